/*
 * Holds one snapshot record as a message object with sixteen own fields. Each field has a
 * companion flag that turns true the first time a value is assigned through its property. Besides
 * normal property access, a field-id interface inherited from ProcessingInfoBase lets callers
 * read, write, describe and list fields by number, and most of these lookups pass ids that match
 * nothing here to the base class. The same numeric field ids appear in the ProtoMember attributes,
 * getFieldValue, setFieldValue, getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute,
 * so a field added or renumbered must be changed in all of them together.
 */
namespace IdaMsg
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using XmlManagedMsg;
    
    
    /// <summary>
    /// Message type for snapshot data, identified by the class id in ProtoClass and written to XML
    /// as the root element Ida_SnapInfo with no namespace. Each of the sixteen value properties
    /// carries XmlAttribute, so in XML every value is an attribute of that root element rather than
    /// a child element. getClassAttribute and getFieldAttribute rebuild these same attributes as
    /// objects for code that asks through the field-id interface.
    /// </summary>
    [Serializable]
    [ProtoContract()]
    [ProtoClass(381827000L)]
    [XmlRoot("Ida_SnapInfo", Namespace="", IsNullable=false)]
    public class SnapInfo : ProcessingInfoBase
    {
        
        /// <summary>
        /// Backing store for SMSnapId. It starts at 0, and an assigned 0 looks the same here, so
        /// only SMSnapIdFieldSpecified tells the two apart.
        /// </summary>
        private int SMSnapIdField;
        
        /// <summary>
        /// Field id 2062719 is the key for this value in getFieldValue, setFieldValue, getFieldDef
        /// and getFieldAttribute. Because 2062719 % 10 = 9, those methods look for it in their case
        /// 9 branch.
        /// </summary>
        [XmlAttribute()]
        [ProtoMember(2062719L)]
        public int SMSnapId
        {
            get
            {
                return this.SMSnapIdField;
            }
            set
            {
                this.SMSnapIdField = value;
                // Every assignment marks the field as present, including an assignment of 0, so
                // readers can tell a value that was sent from one that was never set.
                this.SMSnapIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Public, so it can be written directly. No code in this class ever sets it back to false,
        /// so after SMSnapId has been assigned, the only way to mark it absent again is to write
        /// false here.
        /// </summary>
        public bool SMSnapIdFieldSpecified;
        
        /// <summary>
        /// Reports the same flag that getFieldValue returns as its result for id 2062719.
        /// </summary>
        public bool isSMSnapIdSet
        {
            get
            {
                return this.SMSnapIdFieldSpecified;
            }
            // Assigned values are discarded. The flag changes only through the SMSnapId setter or
            // the public field above.
            set
            {
            }
        }
        
        /// <summary>
        /// Plain int backing store. No range such as 0 to 100 is enforced on it anywhere in this
        /// class.
        /// </summary>
        private int CummulativePercentageofTotalBlocksField;

        /// <summary>
        /// Id 12370429 ends in 9, so this field shares the case 9 branch with SMSnapId, reservefld1
        /// and ISSnapBusy, and is found there by exact comparison.
        /// </summary>
        [XmlAttribute()]
        [ProtoMember(12370429L)]
        public int CummulativePercentageofTotalBlocks
        {
            get
            {
                return this.CummulativePercentageofTotalBlocksField;
            }
            set
            {
                this.CummulativePercentageofTotalBlocksField = value;
                // Same presence rule as SMSnapId: any write, even 0, makes getFieldValue return
                // true for id 12370429.
                this.CummulativePercentageofTotalBlocksFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Cleared only by writing false here directly. The setter above can only raise it.
        /// </summary>
        public bool CummulativePercentageofTotalBlocksFieldSpecified;

        /// <summary>
        /// Read-only presence view for id 12370429. Writing to it does nothing.
        /// </summary>
        public bool isCummulativePercentageofTotalBlocksSet
        {
            get
            {
                return this.CummulativePercentageofTotalBlocksFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// The setter, not this field, records presence. Code in this class that wrote this field
        /// directly would leave PercentageofTotalBlocksFieldSpecified false.
        /// </summary>
        private int PercentageofTotalBlocksField;
        
        /// <summary>
        /// Id 10018585 % 10 = 5, which places it in case 5 next to the id property, whose field id
        /// 3355 also ends in 5.
        /// </summary>
        [XmlAttribute()]
        [ProtoMember(10018585L)]
        public int PercentageofTotalBlocks
        {
            get
            {
                return this.PercentageofTotalBlocksField;
            }
            set
            {
                this.PercentageofTotalBlocksField = value;
                this.PercentageofTotalBlocksFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// False until the first write through PercentageofTotalBlocks or setFieldValue(10018585,
        /// ...).
        /// </summary>
        public bool PercentageofTotalBlocksFieldSpecified;

        public bool isPercentageofTotalBlocksSet
        {
            get
            {
                return this.PercentageofTotalBlocksFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// String backing store. Its default is null, yet presence is tracked by the flag rather
        /// than by null, so assigning null through the setter still counts as set.
        /// </summary>
        private string reservefldstrField;
        
        /// <summary>
        /// Id 7208143 % 10 = 3. It is the only own field in case 3, and getFieldDef reports it as
        /// PrimitiveType.string_.
        /// </summary>
        [XmlAttribute()]
        [ProtoMember(7208143L)]
        public string reservefldstr
        {
            get
            {
                return this.reservefldstrField;
            }
            set
            {
                this.reservefldstrField = value;
                this.reservefldstrFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// For this string field the flag and a null check can disagree: a never-set field is null
        /// with false here, while an explicitly set null is null with true.
        /// </summary>
        public bool reservefldstrFieldSpecified;

        public bool isreservefldstrSet
        {
            get
            {
                return this.reservefldstrFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Backing store for reservefld1, default 0.
        /// </summary>
        private int reservefld1Field;

        /// <summary>
        /// reservefld1 to reservefld4 use the consecutive ids 478799 to 478802, which land in
        /// different buckets: 478799 in case 9, 478800 in case 0, 478801 in case 1 and 478802 in
        /// case 2.
        /// </summary>
        [XmlAttribute()]
        [ProtoMember(478799L)]
        public int reservefld1
        {
            get
            {
                return this.reservefld1Field;
            }
            set
            {
                this.reservefld1Field = value;
                this.reservefld1FieldSpecified = true;
            }
        }
        
        public bool reservefld1FieldSpecified;

        public bool isreservefld1Set
        {
            get
            {
                return this.reservefld1FieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Plain int backing store with no range enforced, like the other percentage fields.
        /// </summary>
        private int PercentageofUsedBlocksField;
        
        /// <summary>
        /// Id 10450068 % 10 = 8. It is the only own field in case 8.
        /// </summary>
        [XmlAttribute()]
        [ProtoMember(10450068L)]
        public int PercentageofUsedBlocks
        {
            get
            {
                return this.PercentageofUsedBlocksField;
            }
            set
            {
                this.PercentageofUsedBlocksField = value;
                this.PercentageofUsedBlocksFieldSpecified = true;
            }
        }
        
        public bool PercentageofUsedBlocksFieldSpecified;

        public bool isPercentageofUsedBlocksSet
        {
            get
            {
                return this.PercentageofUsedBlocksFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Free-form string. No format or content is checked in this class.
        /// </summary>
        private string DependencyField;
        
        /// <summary>
        /// Id 4239211 ends in 1, so it is checked in case 1 after reservefld3 (478801).
        /// </summary>
        [XmlAttribute()]
        [ProtoMember(4239211L)]
        public string Dependency
        {
            get
            {
                return this.DependencyField;
            }
            set
            {
                this.DependencyField = value;
                this.DependencyFieldSpecified = true;
            }
        }
        
        public bool DependencyFieldSpecified;

        public bool isDependencySet
        {
            get
            {
                return this.DependencyFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Boolean backing store. A default false and a sent false are distinguished only by
        /// ISSnapBusyFieldSpecified.
        /// </summary>
        private bool ISSnapBusyField;
        
        /// <summary>
        /// Id 14705709 is the last of four checks in case 9, so a lookup for it makes three failed
        /// comparisons first.
        /// </summary>
        [XmlAttribute()]
        [ProtoMember(14705709L)]
        public bool ISSnapBusy
        {
            get
            {
                return this.ISSnapBusyField;
            }
            set
            {
                this.ISSnapBusyField = value;
                this.ISSnapBusyFieldSpecified = true;
            }
        }
        
        public bool ISSnapBusyFieldSpecified;

        /// <summary>
        /// Reports whether ISSnapBusy was assigned, not whether the snapshot is busy. Read
        /// ISSnapBusy for that.
        /// </summary>
        public bool isISSnapBusySet
        {
            get
            {
                return this.ISSnapBusyFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Backing store for SMArrayVolumeId, default 0.
        /// </summary>
        private int SMArrayVolumeIdField;

        /// <summary>
        /// Id 10831636 % 10 = 6. It shares case 6 with CummulativePercentageofUsedBlocks (12690736)
        /// and is tested first there.
        /// </summary>
        [XmlAttribute()]
        [ProtoMember(10831636L)]
        public int SMArrayVolumeId
        {
            get
            {
                return this.SMArrayVolumeIdField;
            }
            set
            {
                this.SMArrayVolumeIdField = value;
                this.SMArrayVolumeIdFieldSpecified = true;
            }
        }
        
        public bool SMArrayVolumeIdFieldSpecified;

        public bool isSMArrayVolumeIdSet
        {
            get
            {
                return this.SMArrayVolumeIdFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// String backing store, null until set.
        /// </summary>
        private string SnapNameField;

        /// <summary>
        /// Id 12864917 % 10 = 7. It is the only own field in case 7.
        /// </summary>
        [XmlAttribute()]
        [ProtoMember(12864917L)]
        public string SnapName
        {
            get
            {
                return this.SnapNameField;
            }
            set
            {
                this.SnapNameField = value;
                this.SnapNameFieldSpecified = true;
            }
        }
        
        public bool SnapNameFieldSpecified;

        public bool isSnapNameSet
        {
            get
            {
                return this.SnapNameFieldSpecified;
            }
            set
            {
            }
        }
        
        private int CummulativePercentageofUsedBlocksField;
        
        /// <summary>
        /// Id 12690736 % 10 = 6. It is the second candidate in case 6, after SMArrayVolumeId.
        /// </summary>
        [XmlAttribute()]
        [ProtoMember(12690736L)]
        public int CummulativePercentageofUsedBlocks
        {
            get
            {
                return this.CummulativePercentageofUsedBlocksField;
            }
            set
            {
                this.CummulativePercentageofUsedBlocksField = value;
                this.CummulativePercentageofUsedBlocksFieldSpecified = true;
            }
        }
        
        public bool CummulativePercentageofUsedBlocksFieldSpecified;

        public bool isCummulativePercentageofUsedBlocksSet
        {
            get
            {
                return this.CummulativePercentageofUsedBlocksFieldSpecified;
            }
            set
            {
            }
        }
        
        private int reservefld4Field;

        /// <summary>
        /// Id 478802 % 10 = 2. It is the only own field in case 2.
        /// </summary>
        [XmlAttribute()]
        [ProtoMember(478802L)]
        public int reservefld4
        {
            get
            {
                return this.reservefld4Field;
            }
            set
            {
                this.reservefld4Field = value;
                this.reservefld4FieldSpecified = true;
            }
        }
        
        public bool reservefld4FieldSpecified;

        public bool isreservefld4Set
        {
            get
            {
                return this.reservefld4FieldSpecified;
            }
            set
            {
            }
        }
        
        private int reservefld3Field;
        
        /// <summary>
        /// Id 478801 % 10 = 1. It is tested before Dependency in case 1.
        /// </summary>
        [XmlAttribute()]
        [ProtoMember(478801L)]
        public int reservefld3
        {
            get
            {
                return this.reservefld3Field;
            }
            set
            {
                this.reservefld3Field = value;
                this.reservefld3FieldSpecified = true;
            }
        }
        
        public bool reservefld3FieldSpecified;

        public bool isreservefld3Set
        {
            get
            {
                return this.reservefld3FieldSpecified;
            }
            set
            {
            }
        }
        
        private int reservefld2Field;

        /// <summary>
        /// Id 478800 % 10 = 0. It is the only own field in case 0.
        /// </summary>
        [XmlAttribute()]
        [ProtoMember(478800L)]
        public int reservefld2
        {
            get
            {
                return this.reservefld2Field;
            }
            set
            {
                this.reservefld2Field = value;
                this.reservefld2FieldSpecified = true;
            }
        }
        
        public bool reservefld2FieldSpecified;

        public bool isreservefld2Set
        {
            get
            {
                return this.reservefld2FieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// A field of the message itself. Its stored value has nothing to do with the numeric field
        /// ids the lookup methods use.
        /// </summary>
        private int idField;
        
        /// <summary>
        /// Field id 3355 % 10 = 5. It is the second candidate in case 5, after
        /// PercentageofTotalBlocks.
        /// </summary>
        [XmlAttribute()]
        [ProtoMember(3355L)]
        public int id
        {
            get
            {
                return this.idField;
            }
            set
            {
                this.idField = value;
                this.idFieldSpecified = true;
            }
        }
        
        public bool idFieldSpecified;

        public bool isidSet
        {
            get
            {
                return this.idFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Boolean backing store. Like ISSnapBusy, its default false is indistinguishable from an
        /// assigned false without the flag.
        /// </summary>
        private bool ContainsLunClonesField;
        
        /// <summary>
        /// Id 14869404 % 10 = 4. It is the only own field in case 4.
        /// </summary>
        [XmlAttribute()]
        [ProtoMember(14869404L)]
        public bool ContainsLunClones
        {
            get
            {
                return this.ContainsLunClonesField;
            }
            set
            {
                this.ContainsLunClonesField = value;
                this.ContainsLunClonesFieldSpecified = true;
            }
        }
        
        public bool ContainsLunClonesFieldSpecified;

        public bool isContainsLunClonesSet
        {
            get
            {
                return this.ContainsLunClonesFieldSpecified;
            }
            set
            {
            }
        }
    
        /// <summary>
        /// Describes the class by name, namespace and the class id 381827000, the same number given
        /// to the ProtoClass attribute. A new Cdef is built on each call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() { return new Cdef("SnapInfo", "IdaMsg", 381827000); }

        /// <summary>
        /// Looks a field up by id. The switch on fieldId % 10 narrows the candidates to at most
        /// four, then exact comparisons pick the field. On a match the current value is boxed into
        /// fieldValue and the presence flag is returned. A field never assigned therefore yields
        /// its default (0, false or null) together with false. Ids matching nothing here, including
        /// ones whose remainder hits a case but no listed id, fall through to base.getFieldValue.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // For a negative id the C# remainder is negative (for example -3 % 10 = -3), so no
            // case matches and the id goes straight to the base class.
            switch (fieldId % 10) {
            case 0: 
                {
                    if ((fieldId == 478800))
                    {
                        fieldValue = this.reservefld2;
                        return this.reservefld2FieldSpecified;
                    }
                    
                    break;
                }

            case 1: 
                {
                    if ((fieldId == 478801))
                    {
                        fieldValue = this.reservefld3;
                        return this.reservefld3FieldSpecified;
                    }
                    
                    // Example: 4239211 % 10 = 1, so the test for 478801 fails and this one
                    // matches. fieldValue becomes the Dependency string and the result is
                    // DependencyFieldSpecified.
                    if ((fieldId == 4239211))
                    {
                        fieldValue = this.Dependency;
                        return this.DependencyFieldSpecified;
                    }
                    
                    break;
                }

            case 2: 
                {
                    if ((fieldId == 478802))
                    {
                        fieldValue = this.reservefld4;
                        return this.reservefld4FieldSpecified;
                    }
                    
                    break;
                }

            case 3: 
                {
                    if ((fieldId == 7208143))
                    {
                        fieldValue = this.reservefldstr;
                        return this.reservefldstrFieldSpecified;
                    }
                    
                    break;
                }

            case 4: 
                {
                    if ((fieldId == 14869404))
                    {
                        // The bool is boxed into the object reference, so the caller must unbox it
                        // as bool, not int.
                        fieldValue = this.ContainsLunClones;                        
                        return this.ContainsLunClonesFieldSpecified;
                    }
                    
                    break;
                }

            case 5: 
                {
                    if ((fieldId == 10018585))
                    {
                        fieldValue = this.PercentageofTotalBlocks;
                        return this.PercentageofTotalBlocksFieldSpecified;
                    }
                    
                    // Example: id 3355 reaches case 5, misses 10018585, and returns the id
                    // property with idFieldSpecified.
                    if ((fieldId == 3355))
                    {
                        fieldValue = this.id;
                        return this.idFieldSpecified;
                    }
                    
                    break;
                }

            case 6: 
                {
                    if ((fieldId == 10831636))
                    {
                        fieldValue = this.SMArrayVolumeId;
                        return this.SMArrayVolumeIdFieldSpecified;
                    }
                    
                    if ((fieldId == 12690736))
                    {
                        fieldValue = this.CummulativePercentageofUsedBlocks;
                        return this.CummulativePercentageofUsedBlocksFieldSpecified;
                    }
                    
                    break;
                }

            case 7: 
                {
                    if ((fieldId == 12864917))
                    {
                        fieldValue = this.SnapName;
                        return this.SnapNameFieldSpecified;
                    }
                    
                    break;
                }

            case 8: 
                {
                    if ((fieldId == 10450068))
                    {
                        fieldValue = this.PercentageofUsedBlocks;
                        return this.PercentageofUsedBlocksFieldSpecified;
                    }
                    
                    break;
                }

            case 9: 
                {
                    if ((fieldId == 2062719))
                    {
                        fieldValue = this.SMSnapId;
                        return this.SMSnapIdFieldSpecified;
                    }
                    
                    if ((fieldId == 12370429))
                    {
                        fieldValue = this.CummulativePercentageofTotalBlocks;
                        return this.CummulativePercentageofTotalBlocksFieldSpecified;
                    }
                    
                    if ((fieldId == 478799))
                    {
                        fieldValue = this.reservefld1;
                        return this.reservefld1FieldSpecified;
                    }
                    
                    // Last candidate in this bucket. A case 9 id matching none of the four, such
                    // as 19 (19 % 10 = 9), breaks out to the base lookup after four failed
                    // comparisons.
                    if ((fieldId == 14705709))
                    {
                        fieldValue = this.ISSnapBusy;
                        return this.ISSnapBusyFieldSpecified;
                    }
                    
                    break;
                }
            }
            // Fields declared by ProcessingInfoBase, and any unknown id, are resolved by the base
            // class, which also decides what an unknown id returns.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes a field by id through its public setter, so each write also sets that field's
        /// presence flag. The value is cast to the field's own type: int fields need a boxed int
        /// and bool fields a boxed bool. A boxed long or a string for an int field raises
        /// InvalidCastException, and null for an int or bool field raises NullReferenceException.
        /// Null for a string field is accepted and still marks the field as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10) {
            case 0: 
                {
                    if ((fieldId == 478800))
                    {
                        // Going through reservefld2 rather than reservefld2Field is what sets
                        // reservefld2FieldSpecified.
                        this.reservefld2 = ((int)(fieldValue));
                        return;
                    }
                    
                    break;
                }

            case 1: 
                {
                    if ((fieldId == 478801))
                    {
                        this.reservefld3 = ((int)(fieldValue));
                        return;
                    }
                    
                    if ((fieldId == 4239211))
                    {
                        // A non-string object raises InvalidCastException before anything is
                        // assigned, leaving Dependency and its flag unchanged.
                        this.Dependency = ((string)(fieldValue));
                        return;
                    }
                    
                    break;
                }

            case 2: 
                {
                    if ((fieldId == 478802))
                    {
                        this.reservefld4 = ((int)(fieldValue));
                        return;
                    }
                    
                    break;
                }

            case 3: 
                {
                    if ((fieldId == 7208143))
                    {
                        this.reservefldstr = ((string)(fieldValue));
                        return;
                    }
                    
                    break;
                }

            case 4: 
                {
                    if ((fieldId == 14869404))
                    {
                        // Needs a boxed bool. A boxed int such as 1 does not convert and throws.
                        this.ContainsLunClones = ((bool)(fieldValue));
                        return;
                    }
                    
                    break;
                }

            case 5: 
                {
                    if ((fieldId == 10018585))
                    {
                        this.PercentageofTotalBlocks = ((int)(fieldValue));
                        return;
                    }
                    
                    if ((fieldId == 3355))
                    {
                        // Example: setFieldValue(3355, 42) lands in case 5, misses 10018585,
                        // matches 3355, and stores 42 with idFieldSpecified true.
                        this.id = ((int)(fieldValue));
                        return;
                    }
                    
                    break;
                }

            case 6: 
                {
                    if ((fieldId == 10831636))
                    {
                        this.SMArrayVolumeId = ((int)(fieldValue));
                        return;
                    }
                    
                    if ((fieldId == 12690736))
                    {
                        this.CummulativePercentageofUsedBlocks = ((int)(fieldValue));
                        return;
                    }
                    
                    break;
                }

            case 7: 
                {
                    if ((fieldId == 12864917))
                    {
                        this.SnapName = ((string)(fieldValue));
                        return;
                    }
                    
                    break;
                }

            case 8: 
                {
                    if ((fieldId == 10450068))
                    {
                        this.PercentageofUsedBlocks = ((int)(fieldValue));
                        return;
                    }
                    
                    break;
                }

            case 9: 
                {
                    if ((fieldId == 2062719))
                    {
                        this.SMSnapId = ((int)(fieldValue));
                        return;
                    }
                    
                    if ((fieldId == 12370429))
                    {
                        this.CummulativePercentageofTotalBlocks = ((int)(fieldValue));
                        return;
                    }
                    
                    if ((fieldId == 478799))
                    {
                        this.reservefld1 = ((int)(fieldValue));
                        return;
                    }
                    
                    if ((fieldId == 14705709))
                    {
                        // Same bucket as SMSnapId, CummulativePercentageofTotalBlocks and
                        // reservefld1, so the order of these four tests only affects how many
                        // comparisons are made, not the outcome.
                        this.ISSnapBusy = ((bool)(fieldValue));
                        return;
                    }
                    
                    break;
                }
            }
            // Unmatched ids are passed on unchanged. What happens for an id the base class does
            // not know either is decided by ProcessingInfoBase.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No field of this class is a map, so the switch has no cases and every call goes to the
        /// base class with its key and value.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// No own field holds a list, so every id yields null, including ids of base-class fields.
        /// The base implementation is not consulted.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10) {
            }
            return null;
        }
        
        /// <summary>
        /// Returns null for every id because no map fields are declared here, and the base class is
        /// not called.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10) {
            }
            return null;
        }
        
        /// <summary>
        /// Same outcome as getMapKeyInstance, for the value side of a map entry.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Maps a property name to its field id, the reverse of the names given in getFieldDef.
        /// Matching is exact and case-sensitive, so "snapname" is not found. Unmatched names,
        /// including null, which a C# string switch matches to no case, go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {

            case "SMSnapId": 
                {
                    return 2062719;
                }

            case "CummulativePercentageofTotalBlocks": 
                {
                    return 12370429;
                }

            case "PercentageofTotalBlocks": 
                {
                    return 10018585;
                }

            case "reservefldstr": 
                {
                    return 7208143;
                }

            case "reservefld1": 
                {
                    return 478799;
                }

            case "PercentageofUsedBlocks": 
                {
                    return 10450068;
                }

            case "Dependency": 
                {
                    return 4239211;
                }

            case "ISSnapBusy": 
                {
                    return 14705709;
                }

            case "SMArrayVolumeId": 
                {
                    return 10831636;
                }

            case "SnapName": 
                {
                    return 12864917;
                }

            case "CummulativePercentageofUsedBlocks": 
                {
                    return 12690736;
                }

            case "reservefld4": 
                {
                    return 478802;
                }

            case "reservefld3": 
                {
                    return 478801;
                }

            case "reservefld2": 
                {
                    return 478800;
                }

            // The property named id maps to field id 3355, whatever value it holds.
            case "id": 
                {
                    return 3355;
                }

            case "ContainsLunClones": 
                {
                    return 14869404;
                }
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Builds a new Fdef describing one own field: its name, its PrimitiveType (int_, string_
        /// or boolean_, as declared) and its id. Both trailing flags are false for every field
        /// here. Lookup uses the same id % 10 bucketing as getFieldValue, and unmatched ids go to
        /// base.getFieldDef.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
            case 0: 
                {
                    if ((fieldId == 478800))
                    {
                        return new XmlManagedMsg.Fdef("reservefld2", PrimitiveType.int_, 478800, false, false);           
                    }
                    
                    break;
                }

            case 1: 
                {
                    if ((fieldId == 478801))
                    {
                        return new XmlManagedMsg.Fdef("reservefld3", PrimitiveType.int_, 478801, false, false);           
                    }
                    
                    if ((fieldId == 4239211))
                    {
                        // Dependency, reservefldstr and SnapName are the three fields described as
                        // string_.
                        return new XmlManagedMsg.Fdef("Dependency", PrimitiveType.string_, 4239211, false, false);           
                    }
                    
                    break;
                }

            case 2: 
                {
                    if ((fieldId == 478802))
                    {
                        return new XmlManagedMsg.Fdef("reservefld4", PrimitiveType.int_, 478802, false, false);           
                    }
                    
                    break;
                }

            case 3: 
                {
                    if ((fieldId == 7208143))
                    {
                        return new XmlManagedMsg.Fdef("reservefldstr", PrimitiveType.string_, 7208143, false, false);           
                    }
                    
                    break;
                }

            case 4: 
                {
                    if ((fieldId == 14869404))
                    {
                        // ContainsLunClones and ISSnapBusy are the only own fields described as
                        // boolean_.
                        return new XmlManagedMsg.Fdef("ContainsLunClones", PrimitiveType.boolean_, 14869404, false, false);                
                    }
                    
                    break;
                }

            case 5: 
                {
                    if ((fieldId == 10018585))
                    {
                        return new XmlManagedMsg.Fdef("PercentageofTotalBlocks", PrimitiveType.int_, 10018585, false, false);        
                    }
                    
                    if ((fieldId == 3355))
                    {
                        return new XmlManagedMsg.Fdef("id", PrimitiveType.int_, 3355, false, false);
                    }
                    
                    break;
                }

            case 6: 
                {
                    if ((fieldId == 10831636))
                    {
                        return new XmlManagedMsg.Fdef("SMArrayVolumeId", PrimitiveType.int_, 10831636, false, false);
                    }
                    
                    if ((fieldId == 12690736))
                    {
                        return new XmlManagedMsg.Fdef("CummulativePercentageofUsedBlocks", PrimitiveType.int_, 12690736, false, false);          
                    }
                    
                    break;
                }

            case 7: 
                {
                    if ((fieldId == 12864917))
                    {
                        return new XmlManagedMsg.Fdef("SnapName", PrimitiveType.string_, 12864917, false, false);            
                    }
                    
                    break;
                }

            case 8: 
                {
                    if ((fieldId == 10450068))
                    {
                        return new XmlManagedMsg.Fdef("PercentageofUsedBlocks", PrimitiveType.int_, 10450068, false, false);        
                    }
                    
                    break;
                }

            case 9: 
                {
                    if ((fieldId == 2062719))
                    {
                        return new XmlManagedMsg.Fdef("SMSnapId", PrimitiveType.int_, 2062719, false, false);
                    }
                    
                    if ((fieldId == 12370429))
                    {
                        return new XmlManagedMsg.Fdef("CummulativePercentageofTotalBlocks", PrimitiveType.int_, 12370429, false, false);         
                    }
                    
                    if ((fieldId == 478799))
                    {
                        return new XmlManagedMsg.Fdef("reservefld1", PrimitiveType.int_, 478799, false, false);
                    }
                    
                    if ((fieldId == 14705709))
                    {
                        return new XmlManagedMsg.Fdef("ISSnapBusy", PrimitiveType.boolean_, 14705709, false, false);
                    }
                    
                    break;
                }
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the list the base class returns and appends one Fdef per own field, sixteen
        /// in all, in the order used by getNameToFieldId, so base fields come first. Each call
        /// creates new Fdef objects. The entries must agree with getFieldDef, since both describe
        /// the same fields.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // The list returned by the base is appended to and then returned.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> aNSWER = base.getAllFields();
            aNSWER.Add(new XmlManagedMsg.Fdef("SMSnapId", PrimitiveType.int_, 2062719, false, false));           
            aNSWER.Add(new XmlManagedMsg.Fdef("CummulativePercentageofTotalBlocks", PrimitiveType.int_, 12370429, false, false));            
            aNSWER.Add(new XmlManagedMsg.Fdef("PercentageofTotalBlocks", PrimitiveType.int_, 10018585, false, false));          
            aNSWER.Add(new XmlManagedMsg.Fdef("reservefldstr", PrimitiveType.string_, 7208143, false, false));             
            aNSWER.Add(new XmlManagedMsg.Fdef("reservefld1", PrimitiveType.int_, 478799, false, false));            
            aNSWER.Add(new XmlManagedMsg.Fdef("PercentageofUsedBlocks", PrimitiveType.int_, 10450068, false, false));           
            aNSWER.Add(new XmlManagedMsg.Fdef("Dependency", PrimitiveType.string_, 4239211, false, false));             
            aNSWER.Add(new XmlManagedMsg.Fdef("ISSnapBusy", PrimitiveType.boolean_, 14705709, false, false));             
            aNSWER.Add(new XmlManagedMsg.Fdef("SMArrayVolumeId", PrimitiveType.int_, 10831636, false, false));             
            aNSWER.Add(new XmlManagedMsg.Fdef("SnapName", PrimitiveType.string_, 12864917, false, false));            
            aNSWER.Add(new XmlManagedMsg.Fdef("CummulativePercentageofUsedBlocks", PrimitiveType.int_, 12690736, false, false));           
            aNSWER.Add(new XmlManagedMsg.Fdef("reservefld4", PrimitiveType.int_, 478802, false, false));            
            aNSWER.Add(new XmlManagedMsg.Fdef("reservefld3", PrimitiveType.int_, 478801, false, false));            
            aNSWER.Add(new XmlManagedMsg.Fdef("reservefld2", PrimitiveType.int_, 478800, false, false));            
            aNSWER.Add(new XmlManagedMsg.Fdef("id", PrimitiveType.int_, 3355, false, false));             
            aNSWER.Add(new XmlManagedMsg.Fdef("ContainsLunClones", PrimitiveType.boolean_, 14869404, false, false));             
            return aNSWER;
        }

        /// <summary>
        /// Rebuilds the attributes declared on each own property: a ProtoMember carrying the same
        /// id, or a new XmlAttributeAttribute. For an own field, any other attribute kind returns
        /// null without asking the base class. Only ids not handled here reach
        /// base.getFieldAttribute.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
            case 0: 
                {
                    if ((fieldId == 478800))
                    {
                        switch (attributeName)
                        {

                        case AttributeEnum.ProtoMember: 
                            {
                                return new XmlManagedMsg.ProtoMember(478800);
                            }

                        case AttributeEnum.XmlAttributeAttribute: 
                            {
                                return new XmlAttributeAttribute();
                            }
                        }
                        // Reached for attribute kinds other than the two above, such as
                        // XmlRootAttribute asked of a field. The base class is not consulted for
                        // this id.
                        return null;
                    }
                    
                    break;
                }

            case 1: 
                {
                    if ((fieldId == 478801))
                    {
                        switch (attributeName)
                        {

                        case AttributeEnum.ProtoMember: 
                            {
                                return new XmlManagedMsg.ProtoMember(478801);
                            }

                        case AttributeEnum.XmlAttributeAttribute: 
                            {
                                return new XmlAttributeAttribute();
                            }
                        }
                        return null;
                    }
                    
                    if ((fieldId == 4239211))
                    {
                        switch (attributeName)
                        {

                        case AttributeEnum.ProtoMember: 
                            {
                                return new XmlManagedMsg.ProtoMember(4239211);
                            }

                        case AttributeEnum.XmlAttributeAttribute: 
                            {
                                return new XmlAttributeAttribute();
                            }
                        }
                        return null;
                    }
                    
                    break;
                }

            case 2: 
                {
                    if ((fieldId == 478802))
                    {
                        switch (attributeName)
                        {

                        case AttributeEnum.ProtoMember: 
                            {
                                return new XmlManagedMsg.ProtoMember(478802);
                            }

                        case AttributeEnum.XmlAttributeAttribute: 
                            {
                                return new XmlAttributeAttribute();
                            }
                        }
                        return null;
                    }
                    
                    break;
                }

            case 3: 
                {
                    if ((fieldId == 7208143))
                    {
                        switch (attributeName)
                        {

                        case AttributeEnum.ProtoMember: 
                            {
                                return new XmlManagedMsg.ProtoMember(7208143);
                            }

                        case AttributeEnum.XmlAttributeAttribute: 
                            {
                                return new XmlAttributeAttribute();
                            }
                        }
                        return null;
                    }
                    
                    break;
                }

            case 4: 
                {
                    if ((fieldId == 14869404))
                    {
                        switch (attributeName)
                        {

                        case AttributeEnum.ProtoMember: 
                            {
                                return new XmlManagedMsg.ProtoMember(14869404);
                            }

                        case AttributeEnum.XmlAttributeAttribute: 
                            {
                                return new XmlAttributeAttribute();
                            }
                        }
                        return null;
                    }
                    
                    break;
                }

            case 5: 
                {
                    if ((fieldId == 10018585))
                    {
                        switch (attributeName)
                        {

                        case AttributeEnum.ProtoMember: 
                            {
                                return new XmlManagedMsg.ProtoMember(10018585);
                            }

                        case AttributeEnum.XmlAttributeAttribute: 
                            {
                                return new XmlAttributeAttribute();
                            }
                        }
                        return null;
                    }
                    
                    if ((fieldId == 3355))
                    {
                        switch (attributeName)
                        {

                        case AttributeEnum.ProtoMember: 
                            {
                                // Carries 3355, matching the ProtoMember on the id property. It
                                // has nothing to do with the property's value.
                                return new XmlManagedMsg.ProtoMember(3355);
                            }

                        case AttributeEnum.XmlAttributeAttribute: 
                            {
                                return new XmlAttributeAttribute();
                            }
                        }
                        return null;
                    }
                    
                    break;
                }

            case 6: 
                {
                    if ((fieldId == 10831636))
                    {
                        switch (attributeName)
                        {

                        case AttributeEnum.ProtoMember: 
                            {
                                return new XmlManagedMsg.ProtoMember(10831636);
                            }

                        case AttributeEnum.XmlAttributeAttribute: 
                            {
                                return new XmlAttributeAttribute();
                            }
                        }
                        return null;
                    }
                    
                    if ((fieldId == 12690736))
                    {
                        switch (attributeName)
                        {

                        case AttributeEnum.ProtoMember: 
                            {
                                return new XmlManagedMsg.ProtoMember(12690736);
                            }

                        case AttributeEnum.XmlAttributeAttribute: 
                            {
                                return new XmlAttributeAttribute();
                            }
                        }
                        return null;
                    }
                    
                    break;
                }

            case 7: 
                {
                    if ((fieldId == 12864917))
                    {
                        switch (attributeName)
                        {

                        case AttributeEnum.ProtoMember: 
                            {
                                return new XmlManagedMsg.ProtoMember(12864917);
                            }

                        case AttributeEnum.XmlAttributeAttribute: 
                            {
                                return new XmlAttributeAttribute();
                            }
                        }
                        return null;
                    }
                    
                    break;
                }

            case 8: 
                {
                    if ((fieldId == 10450068))
                    {
                        switch (attributeName)
                        {

                        case AttributeEnum.ProtoMember: 
                            {
                                return new XmlManagedMsg.ProtoMember(10450068);
                            }

                        case AttributeEnum.XmlAttributeAttribute: 
                            {
                                return new XmlAttributeAttribute();
                            }
                        }
                        return null;
                    }
                    
                    break;
                }

            case 9: 
                {
                    if ((fieldId == 2062719))
                    {
                        switch (attributeName)
                        {

                        case AttributeEnum.ProtoMember: 
                            {
                                return new XmlManagedMsg.ProtoMember(2062719);
                            }

                        case AttributeEnum.XmlAttributeAttribute: 
                            {
                                return new XmlAttributeAttribute();
                            }
                        }
                        return null;
                    }
                    
                    if ((fieldId == 12370429))
                    {
                        switch (attributeName)
                        {

                        case AttributeEnum.ProtoMember: 
                            {
                                return new XmlManagedMsg.ProtoMember(12370429);
                            }

                        case AttributeEnum.XmlAttributeAttribute: 
                            {
                                return new XmlAttributeAttribute();
                            }
                        }
                        return null;
                    }
                    
                    if ((fieldId == 478799))
                    {
                        switch (attributeName)
                        {

                        case AttributeEnum.ProtoMember: 
                            {
                                return new XmlManagedMsg.ProtoMember(478799);
                            }

                        case AttributeEnum.XmlAttributeAttribute: 
                            {
                                return new XmlAttributeAttribute();
                            }
                        }
                        return null;
                    }
                    
                    if ((fieldId == 14705709))
                    {
                        switch (attributeName)
                        {

                        case AttributeEnum.ProtoMember: 
                            {
                                return new XmlManagedMsg.ProtoMember(14705709);
                            }

                        case AttributeEnum.XmlAttributeAttribute: 
                            {
                                return new XmlAttributeAttribute();
                            }
                        }
                        return null;
                    }
                    
                    break;
                }
            }
            // Ids of base-class fields, or unknown ids, get their attributes from
            // ProcessingInfoBase.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Rebuilds the four attributes declared on the class, with ProtoClass given the same class
        /// id as getClassDef. Any other attribute kind returns null, and the base class is not
        /// asked.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName)
            {

            case AttributeEnum.ProtoContract: 
                {
                    return new XmlManagedMsg.ProtoContract();
                }

            case AttributeEnum.ProtoClass: 
                {
                    return new XmlManagedMsg.ProtoClass(381827000);
                }

            case AttributeEnum.SerializableAttribute: 
                {
                    return new SerializableAttribute();
                }

            case AttributeEnum.XmlRootAttribute: 
                {
                    // Element name Ida_SnapInfo, empty namespace and IsNullable false, matching
                    // the XmlRoot attribute on the class.
                    return new XmlRootAttribute("Ida_SnapInfo") { Namespace="", IsNullable=false };
                }
            }
            return null;
        }
    }
}
