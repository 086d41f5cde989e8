/*
 * Holds the statistics of one data copy: bytes transferred, data left to copy, media usage time,
 * combined stream and mux counts, a failure text, and the source and destination
 * StoragePolicyCopyEntity. Callers can read and write these through typed properties or through
 * numeric field ids. Every property setter also raises a matching Specified flag, and the id-based
 * getter returns that flag so a caller can tell an assigned value from a default. getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute first pick a case by the id's last decimal
 * digit, then compare the exact id, and pass any id they do not match to ProcessingInfoBase. The
 * ids in the ProtoMember attributes are repeated as literals in every lookup method, so adding or
 * renumbering a field means editing all of those places.
 */
using System;
using System.Xml.Serialization;
namespace JobManagerMsg{
    /// <summary>
    /// The ProtoClass id 356172398 and the XmlRoot name also appear as literals in getClassDef and
    /// getClassAttribute, and all of them must stay equal.
    /// </summary>
    [Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(356172398L)]
    [XmlRoot("JobManager_JMDataCopiedStats", Namespace = "", IsNullable = false)]
    public class JMDataCopiedStats : ProcessingInfoBase
    {
        /// <summary>
        /// Each value field has a Specified flag that starts false. Only the matching property
        /// setter sets it to true, and nothing in this class clears it, so once a flag is set it
        /// stays set for the life of the object.
        /// </summary>
        long BytesXferredField;
        bool BytesXferredFieldSpecified;
        /// <summary>
        /// The two StoragePolicyCopyEntity fields are references and can hold null. getFieldValue
        /// checks for null before it checks the flag.
        /// </summary>
        CvEntitiesMsg.StoragePolicyCopyEntity srcCopyField;
        bool srcCopyFieldSpecified;
        int mediaUsageTimeField;
        bool mediaUsageTimeFieldSpecified;
        string failureReasonField;
        bool failureReasonFieldSpecified;
        int destCombinedStreamsField;
        bool destCombinedStreamsFieldSpecified;
        long dataToCopyField;
        bool dataToCopyFieldSpecified;
        CvEntitiesMsg.StoragePolicyCopyEntity destCopyField;
        bool destCopyFieldSpecified;
        int muxFactorField;
        bool muxFactorFieldSpecified;
        /// <summary>
        /// Scalar fields are written as XML attributes on the root element. The ProtoMember number
        /// is the same id that the switch statements below test.
        /// </summary>
        [XmlAttribute]
        [XmlManagedMsg.ProtoMember(4903883L)]
        public long BytesXferred
        {
            get { return this.BytesXferredField; }
            // Any assignment marks the field as set, including 0. This is how getFieldValue tells
            // an explicit zero apart from a field that was never assigned.
            set { this.BytesXferredField = value; this.BytesXferredFieldSpecified = true; }
        }
        public bool isBytesXferredSet
        {
            get { return this.BytesXferredFieldSpecified; }
            // This setter throws its value away, so assigning true or false here changes nothing.
            // The flag follows only the BytesXferred setter.
            set { }
        }
        /// <summary>
        /// Class-typed fields are written as unqualified child elements, because XmlSerializer can
        /// only write simple types as attributes.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(8933241L)]
        public CvEntitiesMsg.StoragePolicyCopyEntity srcCopy
        {
            get { return this.srcCopyField; }
            // Assigning null still sets srcCopyFieldSpecified to true.
            set { this.srcCopyField = value; this.srcCopyFieldSpecified = true; }
        }
        public bool issrcCopySet
        {
            get { return this.srcCopyFieldSpecified; }
            set { }
        }
        [XmlAttribute]
        [XmlManagedMsg.ProtoMember(12377226L)]
        public int mediaUsageTime
        {
            get { return this.mediaUsageTimeField; }
            set { this.mediaUsageTimeField = value; this.mediaUsageTimeFieldSpecified = true; }
        }
        public bool ismediaUsageTimeSet
        {
            get { return this.mediaUsageTimeFieldSpecified; }
            set { }
        }
        [XmlAttribute]
        [XmlManagedMsg.ProtoMember(5890158L)]
        public string failureReason
        {
            get { return this.failureReasonField; }
            set { this.failureReasonField = value; this.failureReasonFieldSpecified = true; }
        }
        public bool isfailureReasonSet
        {
            get { return this.failureReasonFieldSpecified; }
            set { }
        }
        [XmlAttribute]
        [XmlManagedMsg.ProtoMember(4484908L)]
        public int destCombinedStreams
        {
            get { return this.destCombinedStreamsField; }
            set { this.destCombinedStreamsField = value; this.destCombinedStreamsFieldSpecified = true; }
        }
        public bool isdestCombinedStreamsSet
        {
            get { return this.destCombinedStreamsFieldSpecified; }
            set { }
        }
        [XmlAttribute]
        [XmlManagedMsg.ProtoMember(7762138L)]
        public long dataToCopy
        {
            get { return this.dataToCopyField; }
            set { this.dataToCopyField = value; this.dataToCopyFieldSpecified = true; }
        }
        public bool isdataToCopySet
        {
            get { return this.dataToCopyFieldSpecified; }
            set { }
        }
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(9109815L)]
        public CvEntitiesMsg.StoragePolicyCopyEntity destCopy
        {
            get { return this.destCopyField; }
            // Works the same as srcCopy: a null assignment counts as set here, but getFieldValue
            // reports it as absent.
            set { this.destCopyField = value; this.destCopyFieldSpecified = true; }
        }
        public bool isdestCopySet
        {
            get { return this.destCopyFieldSpecified; }
            set { }
        }
        [XmlAttribute]
        [XmlManagedMsg.ProtoMember(15823167L)]
        public int muxFactor
        {
            get { return this.muxFactorField; }
            set { this.muxFactorField = value; this.muxFactorFieldSpecified = true; }
        }
        public bool ismuxFactorSet
        {
            get { return this.muxFactorFieldSpecified; }
            set { }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            // The id passed here must equal the ProtoClass attribute value, 356172398.
            return new XmlManagedMsg.Cdef("JMDataCopiedStats", "JobManagerMsg", 356172398);
        }

        /// <summary>
        /// Writes the field's current value into fieldValue and returns whether the field was
        /// assigned. The switch on fieldId % 10 narrows the search to ids that end in that digit,
        /// and an exact comparison then chooses the field. For example, 7762138 % 10 = 8; the tests
        /// for 5890158 and 4484908 fail, and dataToCopy is returned. In C# a negative id gives a
        /// negative remainder, which lands in default and goes to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case /* srcCopy */ 1:
                    if (fieldId == 8933241)
                    {
                        // When srcCopy is null, the caller gets a new empty entity instead of
                        // null, and the method returns false. This happens even when null was
                        // assigned explicitly and the flag is true.
                        if (this.srcCopy == null)
                        {
                            fieldValue = new CvEntitiesMsg.StoragePolicyCopyEntity();
                            return false;
                        }
                        else
                        {
                            fieldValue = srcCopy;
                            return this.srcCopyFieldSpecified;
                        }
                    }
                    break;
                case /* BytesXferred */ 3:
                    if (fieldId == 4903883)
                    {
                        // Value fields are boxed into fieldValue. An unassigned field yields 0
                        // together with a false result.
                        fieldValue = BytesXferred;
                        return this.BytesXferredFieldSpecified;
                    }
                    break;
                case /* destCopy */ 5:
                    if (fieldId == 9109815)
                    {
                        if (this.destCopy == null)
                        {
                            fieldValue = new CvEntitiesMsg.StoragePolicyCopyEntity();
                            return false;
                        }
                        else
                        {
                            fieldValue = destCopy;
                            return this.destCopyFieldSpecified;
                        }
                    }
                    break;
                case /* mediaUsageTime */ 6:
                    if (fieldId == 12377226)
                    {
                        fieldValue = mediaUsageTime;
                        return this.mediaUsageTimeFieldSpecified;
                    }
                    break;
                case /* muxFactor */ 7:
                    if (fieldId == 15823167)
                    {
                        fieldValue = muxFactor;
                        return this.muxFactorFieldSpecified;
                    }
                    break;
                // Three ids end in 8: 5890158, 4484908 and 7762138. This case tests them in that
                // order, although the label names only failureReason.
                case /* failureReason */ 8:
                    if (fieldId == 5890158)
                    {
                        fieldValue = failureReason;
                        return this.failureReasonFieldSpecified;
                    }
                        
                    if (fieldId == 4484908)
                    {
                        fieldValue = destCombinedStreams;
                        return this.destCombinedStreamsFieldSpecified;
                    }
                        
                    if (fieldId == 7762138)
                    {
                        fieldValue = dataToCopy;
                        return this.dataToCopyFieldSpecified;
                    }

                    // Reached when the last digit matched a case but no exact id did. An example
                    // is 1000008, which ends in 8 but equals none of the three ids; the base class
                    // then decides.
                    break;
                default:
                    return base.getFieldValue(fieldId, ref fieldValue);
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Stores the value through the typed properties, so the Specified flag is raised just as a
        /// direct property assignment would raise it. The object must hold the field's exact type.
        /// Unboxing requires a boxed long for BytesXferred and dataToCopy and a boxed int for
        /// mediaUsageTime, destCombinedStreams and muxFactor. A boxed int passed for a long field,
        /// or null passed for any value field, throws InvalidCastException or
        /// NullReferenceException. Ids that match nothing here go to the base class.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case /* srcCopy */ 1:
                    if (fieldId == 8933241)
                    {
                        // A null fieldValue passes this reference cast. It stores null and marks
                        // srcCopy as set.
                        this.srcCopy = (CvEntitiesMsg.StoragePolicyCopyEntity)fieldValue;
                        return;
                    }
                    break;
                case /* BytesXferred */ 3:
                    if (fieldId == 4903883)
                    {
                        // A boxed int such as 5 fails here; the caller must pass 5L.
                        this.BytesXferred = (long)fieldValue;
                        return;
                    }
                    break;
                case /* destCopy */ 5:
                    if (fieldId == 9109815)
                    {
                        this.destCopy = (CvEntitiesMsg.StoragePolicyCopyEntity)fieldValue;
                        return;
                    }
                    break;
                case /* mediaUsageTime */ 6:
                    if (fieldId == 12377226)
                    {
                        this.mediaUsageTime = (int)fieldValue;
                        return;
                    }
                    break;
                case /* muxFactor */ 7:
                    if (fieldId == 15823167)
                    {
                        this.muxFactor = (int)fieldValue;
                        return;
                    }
                    break;
                // Uses the same three-id test as getFieldValue for ids that end in 8.
                case /* failureReason */ 8:
                    if (fieldId == 5890158)
                    {
                        this.failureReason = (string)fieldValue;
                        return;
                    }
                        
                    if (fieldId == 4484908)
                    {
                        this.destCombinedStreams = (int)fieldValue;
                        return;
                    }
                        
                    if (fieldId == 7762138)
                    {
                        this.dataToCopy = (long)fieldValue;
                        return;
                    }

                    break;
                default:
                    // The default case and the fall-through after the switch both end in the base
                    // class. An id from ProcessingInfoBase is never handled by this class.
                    base.setFieldValue(fieldId, fieldValue);
                    return;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No field of this class is a map, so every id, known or not, is passed to the base class
        /// unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    break;
            }
        }

        /// <summary>
        /// Returns null for every id, including ids that belong to the base class. This override
        /// never calls base.getElementInstance.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Returns null for every id without consulting the base class, the same as
        /// getElementInstance.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Returns null for every id without consulting the base class.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Turns a property name into its id by an exact, case-sensitive string match. "muxFactor"
        /// gives 15823167, while "MuxFactor" matches nothing here and goes to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "BytesXferred":
                    return 4903883;
                case "srcCopy":
                    return 8933241;
                case "mediaUsageTime":
                    return 12377226;
                case "failureReason":
                    return 5890158;
                case "destCombinedStreams":
                    return 4484908;
                case "dataToCopy":
                    return 7762138;
                case "destCopy":
                    return 9109815;
                case "muxFactor":
                    return 15823167;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Builds a new Fdef on each call, holding the field's name, type tag and id as uint. The
        /// type tag follows the C# type: long is longlong_, int is int_, string is string_, and
        /// StoragePolicyCopyEntity is class_. The routing is the same digit-then-exact-id scheme as
        /// getFieldValue.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case /* srcCopy */ 1:
                    if (fieldId == 8933241)
                    {
                        return new XmlManagedMsg.Fdef("srcCopy", XmlManagedMsg.PrimitiveType.class_, (uint)8933241L, false, false);
                    }
                    break;
                case /* BytesXferred */ 3:
                    if (fieldId == 4903883)
                    {
                        return new XmlManagedMsg.Fdef("BytesXferred", XmlManagedMsg.PrimitiveType.longlong_, (uint)4903883L, false, false);
                    }
                    break;
                case /* destCopy */ 5:
                    if (fieldId == 9109815)
                    {
                        return new XmlManagedMsg.Fdef("destCopy", XmlManagedMsg.PrimitiveType.class_, (uint)9109815L, false, false);
                    }
                    break;
                case /* mediaUsageTime */ 6:
                    if (fieldId == 12377226)
                    {
                        return new XmlManagedMsg.Fdef("mediaUsageTime", XmlManagedMsg.PrimitiveType.int_, (uint)12377226L, false, false);
                    }
                    break;
                case /* muxFactor */ 7:
                    if (fieldId == 15823167)
                    {
                        return new XmlManagedMsg.Fdef("muxFactor", XmlManagedMsg.PrimitiveType.int_, (uint)15823167L, false, false);
                    }
                    break;
                // The three fields whose ids end in 8 are tested in the same order here as in
                // getFieldValue and setFieldValue.
                case /* failureReason */ 8:
                    if (fieldId == 5890158)
                    {
                        return new XmlManagedMsg.Fdef("failureReason", XmlManagedMsg.PrimitiveType.string_, (uint)5890158L, false, false);
                    }
                        
                    if (fieldId == 4484908)
                    {
                        return new XmlManagedMsg.Fdef("destCombinedStreams", XmlManagedMsg.PrimitiveType.int_, (uint)4484908L, false, false);
                    }
                        
                    if (fieldId == 7762138)
                    {
                        return new XmlManagedMsg.Fdef("dataToCopy", XmlManagedMsg.PrimitiveType.longlong_, (uint)7762138L, false, false);
                    }

                    break;
                default:
                    return base.getFieldDef(fieldId);
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends this class's eight fields after the list returned by the base class, so
        /// inherited fields come first. The order here is not the declaration order: srcCopy and
        /// destCopy come last, and any caller that indexes the list by position sees this order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            var fieldlist = base.getAllFields();
            fieldlist.Add(new XmlManagedMsg.Fdef("BytesXferred", XmlManagedMsg.PrimitiveType.longlong_, (uint)4903883L, false, false));
            fieldlist.Add(new XmlManagedMsg.Fdef("mediaUsageTime", XmlManagedMsg.PrimitiveType.int_, (uint)12377226L, false, false));
            fieldlist.Add(new XmlManagedMsg.Fdef("failureReason", XmlManagedMsg.PrimitiveType.string_, (uint)5890158L, false, false));
            fieldlist.Add(new XmlManagedMsg.Fdef("destCombinedStreams", XmlManagedMsg.PrimitiveType.int_, (uint)4484908L, false, false));
            fieldlist.Add(new XmlManagedMsg.Fdef("dataToCopy", XmlManagedMsg.PrimitiveType.longlong_, (uint)7762138L, false, false));
            fieldlist.Add(new XmlManagedMsg.Fdef("muxFactor", XmlManagedMsg.PrimitiveType.int_, (uint)15823167L, false, false));
            fieldlist.Add(new XmlManagedMsg.Fdef("srcCopy", XmlManagedMsg.PrimitiveType.class_, (uint)8933241L, false, false));
            fieldlist.Add(new XmlManagedMsg.Fdef("destCopy", XmlManagedMsg.PrimitiveType.class_, (uint)9109815L, false, false));
            return fieldlist;
        }

        /// <summary>
        /// Rebuilds, from an id, the attributes declared on a property. Every field gets a
        /// ProtoMember with its own id. Scalar fields get an XmlAttributeAttribute, and srcCopy and
        /// destCopy get an XmlElementAttribute with unqualified form. For a known id, any other
        /// attribute kind returns null rather than the base result; only unknown ids reach the base
        /// class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case /* srcCopy */ 1:
                    if (fieldId == 8933241)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(8933241L);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute()
                                {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                        }
                        // Any attribute kind other than ProtoMember or XmlElementAttribute ends
                        // here. This includes XmlAttributeAttribute, which srcCopy does not carry.
                        return null;
                    }
                    break;
                case /* BytesXferred */ 3:
                    if (fieldId == 4903883)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(4903883L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case /* destCopy */ 5:
                    if (fieldId == 9109815)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(9109815L);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute()
                                {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                        }
                        return null;
                    }
                    break;
                case /* mediaUsageTime */ 6:
                    if (fieldId == 12377226)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(12377226L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case /* muxFactor */ 7:
                    if (fieldId == 15823167)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(15823167L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case /* failureReason */ 8:
                    if (fieldId == 5890158)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(5890158L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                        
                    if (fieldId == 4484908)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(4484908L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                        
                    if (fieldId == 7762138)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(7762138L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }

                    break;
                default:
                    return base.getFieldAttribute(fieldId, attributeName);
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns new copies of the four attributes on the class declaration, chosen by kind. Any
        /// other kind returns null without asking the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(356172398L);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // IsNullable = false and the empty namespace match the XmlRoot attribute on
                    // the class.
                    return new System.Xml.Serialization.XmlRootAttribute("JobManager_JMDataCopiedStats")
                    {
                        Namespace = "",
                        IsNullable = false
                    };
            }
            return null;
        }
    }

}
