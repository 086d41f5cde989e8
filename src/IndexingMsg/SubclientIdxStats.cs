/*
 * Carries six optional Stats values and pairs each with a presence flag that its property setter
 * raises. A set of generic accessors reaches the same six values by numeric field id. Each
 * accessor first switches on the id's last decimal digit and then compares the exact id. Any id or
 * name this class does not own is passed to ProcessingInfoBase, except in the element and
 * map-instance hooks, which return null. The ids in the ProtoMember attributes, getNameToFieldId,
 * getFieldDef, getAllFields and getFieldAttribute must stay identical for lookups by name and by
 * id to agree.
 */
#pragma warning disable 1591

namespace IndexingMsg {
    
    
    /// <summary>
    /// The class id 807556845 on ProtoClass is also returned by getClassDef and getClassAttribute,
    /// so all three must change together; the XmlRoot element name is likewise repeated in
    /// getClassAttribute.
    /// </summary>
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(807556845L)]
    [System.Xml.Serialization.XmlRootAttribute("Indexing_SubclientIdxStats", Namespace="", IsNullable=false)]
    public class SubclientIdxStats : ProcessingInfoBase {
        
        /// <summary>
        /// Holds the value behind stat; it starts null and is written only by the stat setter,
        /// including when setFieldValue assigns it.
        /// </summary>
        private Stats statField;
        
        /// <summary>
        /// Becomes true the first time the stat setter runs, even when the assigned value is null;
        /// nothing in this class sets it back to false.
        /// </summary>
        private bool statFieldSpecified;
        
        private Stats expiredItemsStatsField;
        
        private bool expiredItemsStatsFieldSpecified;
        
        private Stats inactiveItemsStatsField;
        
        private bool inactiveItemsStatsFieldSpecified;
        
        private Stats expiredItemsAllVersionsStatsField;
        
        private bool expiredItemsAllVersionsStatsFieldSpecified;
        
        private Stats activeItemsAllVersionsStatsField;
        
        private bool activeItemsAllVersionsStatsFieldSpecified;
        
        private Stats inactiveItemsAllVersionsStatsField;
        
        private bool inactiveItemsAllVersionsStatsFieldSpecified;
        
        /// <summary>
        /// Id 3540564 ends in 4, so the generic accessors find this field under case 4 of their
        /// switch on fieldId % 10.
        /// </summary>
        [XmlManagedMsg.ProtoMember(3540564L)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Stats stat {
            get {
                return this.statField;
            }
            // Assigning through the property is what marks the field present; writing statField
            // directly would leave isstatSet false.
            set {
                this.statField = value;
                this.statFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether stat has ever been assigned; the setter body is empty, so assigning to
        /// this property leaves the flag unchanged.
        /// </summary>
        public bool isstatSet {
            get {
                return this.statFieldSpecified;
            }
            set {
                    }
        }
        
        /// <summary>
        /// Id 16145860 ends in 0 and is the only id in this class handled by case 0 of the field-id
        /// switches.
        /// </summary>
        [XmlManagedMsg.ProtoMember(16145860L)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Stats expiredItemsStats {
            get {
                return this.expiredItemsStatsField;
            }
            set {
                // As with stat, any assignment, null included, turns the presence flag on.
                this.expiredItemsStatsField = value;
                this.expiredItemsStatsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reads the presence flag for expiredItemsStats; writes through this property have no
        /// effect.
        /// </summary>
        public bool isexpiredItemsStatsSet {
            get {
                return this.expiredItemsStatsFieldSpecified;
            }
            set {
                    }
        }
        
        /// <summary>
        /// Id 2274186 ends in 6, a digit it shares with inactiveItemsAllVersionsStats (14123736),
        /// so case 6 must test both exact ids.
        /// </summary>
        [XmlManagedMsg.ProtoMember(2274186L)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Stats inactiveItemsStats {
            get {
                return this.inactiveItemsStatsField;
            }
            set {
                this.inactiveItemsStatsField = value;
                this.inactiveItemsStatsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// True once inactiveItemsStats has been assigned; the empty setter ignores writes.
        /// </summary>
        public bool isinactiveItemsStatsSet {
            get {
                return this.inactiveItemsStatsFieldSpecified;
            }
            set {
                    }
        }
        
        /// <summary>
        /// Id 3477598 ends in 8 and is the only id handled by case 8.
        /// </summary>
        [XmlManagedMsg.ProtoMember(3477598L)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Stats expiredItemsAllVersionsStats {
            get {
                return this.expiredItemsAllVersionsStatsField;
            }
            set {
                this.expiredItemsAllVersionsStatsField = value;
                this.expiredItemsAllVersionsStatsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// True once expiredItemsAllVersionsStats has been assigned; writes here are ignored.
        /// </summary>
        public bool isexpiredItemsAllVersionsStatsSet {
            get {
                return this.expiredItemsAllVersionsStatsFieldSpecified;
            }
            set {
                    }
        }
        
        /// <summary>
        /// Id 4300573 ends in 3 and is the only id handled by case 3.
        /// </summary>
        [XmlManagedMsg.ProtoMember(4300573L)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Stats activeItemsAllVersionsStats {
            get {
                return this.activeItemsAllVersionsStatsField;
            }
            set {
                this.activeItemsAllVersionsStatsField = value;
                this.activeItemsAllVersionsStatsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// True once activeItemsAllVersionsStats has been assigned; writes here are ignored.
        /// </summary>
        public bool isactiveItemsAllVersionsStatsSet {
            get {
                return this.activeItemsAllVersionsStatsFieldSpecified;
            }
            set {
                    }
        }
        
        /// <summary>
        /// Id 14123736 ends in 6, so it is found in case 6 only after the check for 2274186 fails.
        /// </summary>
        [XmlManagedMsg.ProtoMember(14123736L)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Stats inactiveItemsAllVersionsStats {
            get {
                return this.inactiveItemsAllVersionsStatsField;
            }
            set {
                this.inactiveItemsAllVersionsStatsField = value;
                this.inactiveItemsAllVersionsStatsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// True once inactiveItemsAllVersionsStats has been assigned; writes here are ignored.
        /// </summary>
        public bool isinactiveItemsAllVersionsStatsSet {
            get {
                return this.inactiveItemsAllVersionsStatsFieldSpecified;
            }
            set {
                    }
        }
        
        /// <summary>
        /// Describes the class by name, namespace and the same class id used in the ProtoClass
        /// attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("SubclientIdxStats", "IndexingMsg", 807556845);
        }
        
        /// <summary>
        /// Buckets fieldId by its last digit, then matches the exact id, so an id such as 3540560
        /// enters case 0 but fails the 16145860 test and falls through to the base class. A match
        /// always writes a Stats object into fieldValue, and the return value tells the caller
        /// whether that object is a real field value.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if ((fieldId == 16145860))
                    {
                        // A null field yields a new empty Stats and false, so callers never
                        // receive null for these ids. This also covers a field that was explicitly
                        // set to null, whose presence flag is true.
                        if ((this.expiredItemsStats == null))
                        {
                            fieldValue = new Stats();
                            return false;
                        }
                        // A non-null field can only have come through the setter, so the flag
                        // returned here is true in practice.
                        fieldValue = this.expiredItemsStats;
                        return this.expiredItemsStatsFieldSpecified;
                    }
                    break;
                case 3:
                    if ((fieldId == 4300573))
                    {
                        if ((this.activeItemsAllVersionsStats == null))
                        {
                            fieldValue = new Stats();
                            return false;
                        }
                        fieldValue = this.activeItemsAllVersionsStats;
                        return this.activeItemsAllVersionsStatsFieldSpecified;
                    }
                    break;
                case 4:
                    if ((fieldId == 3540564))
                    {
                        if ((this.stat == null))
                        {
                            fieldValue = new Stats();
                            return false;
                        }
                        fieldValue = this.stat;
                        return this.statFieldSpecified;
                    }
                    break;
                case 6:
                    if ((fieldId == 2274186))
                    {
                        if ((this.inactiveItemsStats == null))
                        {
                            fieldValue = new Stats();
                            return false;
                        }
                        fieldValue = this.inactiveItemsStats;
                        return this.inactiveItemsStatsFieldSpecified;
                    }
                    // Second id in the digit-6 bucket. If neither 2274186 nor 14123736 matches,
                    // the break leads to the base lookup.
                    if ((fieldId == 14123736))
                    {
                        if ((this.inactiveItemsAllVersionsStats == null))
                        {
                            fieldValue = new Stats();
                            return false;
                        }
                        fieldValue = this.inactiveItemsAllVersionsStats;
                        return this.inactiveItemsAllVersionsStatsFieldSpecified;
                    }
                    break;
                case 8:
                    if ((fieldId == 3477598))
                    {
                        if ((this.expiredItemsAllVersionsStats == null))
                        {
                            fieldValue = new Stats();
                            return false;
                        }
                        fieldValue = this.expiredItemsAllVersionsStats;
                        return this.expiredItemsAllVersionsStatsFieldSpecified;
                    }
                    break;
            }
            // Ids not owned by this class, including every id whose last digit is 1, 2, 5, 7 or 9,
            // are resolved by ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Routes the value through the property setters, so every successful set also raises the
        /// matching presence flag. The cast to Stats throws if fieldValue is some other type, while
        /// null passes the cast and is stored with the flag set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if ((fieldId == 16145860))
                    {
                        this.expiredItemsStats = ((Stats)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if ((fieldId == 4300573))
                    {
                        this.activeItemsAllVersionsStats = ((Stats)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 3540564))
                    {
                        this.stat = ((Stats)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    // Same two-id check as in getFieldValue: 2274186 is tested before 14123736,
                    // and both end in 6.
                    if ((fieldId == 2274186))
                    {
                        this.inactiveItemsStats = ((Stats)(fieldValue));
                        return;
                    }
                    if ((fieldId == 14123736))
                    {
                        this.inactiveItemsAllVersionsStats = ((Stats)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId == 3477598))
                    {
                        this.expiredItemsAllVersionsStats = ((Stats)(fieldValue));
                        return;
                    }
                    break;
            }
            // Unmatched ids are stored by the base class, which may hold fields this class does
            // not declare.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// The switch has no cases because none of the six fields is a map, so every call goes to
        /// the base class unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
    switch (fieldId % 10)  
    {
    } 
    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// No field here is a repeated element, so this returns null for every id, with no fallback
        /// to the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
    switch (fieldId % 10)  
    {
    } 
    return null;
        }
        
        /// <summary>
        /// Returns null for every id, since this class declares no map fields and does not consult
        /// the base.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
    switch (fieldId % 10)  
    {
    } 
    return null;
        }
        
        /// <summary>
        /// Returns null for every id, for the same reason as getMapKeyInstance.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
    switch (fieldId % 10)  
    {
    } 
    return null;
        }
 
        /// <summary>
        /// Maps a property name to its field id with an exact, case-sensitive match, so "Stat" or
        /// "stat " falls through to the base lookup. A name added here needs the same id in the
        /// attribute and in the id-keyed methods.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "stat":
                    return 3540564;
                case "expiredItemsStats":
                    return 16145860;
                case "inactiveItemsStats":
                    return 2274186;
                case "expiredItemsAllVersionsStats":
                    return 3477598;
                case "activeItemsAllVersionsStats":
                    return 4300573;
                case "inactiveItemsAllVersionsStats":
                    return 14123736;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Builds the field's metadata on each call: its name, PrimitiveType.class_ because every
        /// field is a Stats object, the id as an unsigned value, and two false flags. The flags
        /// match the ones used in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if ((fieldId == 16145860))
                    {
                        return new XmlManagedMsg.Fdef("expiredItemsStats", XmlManagedMsg.PrimitiveType.class_, 16145860U, false, false);
                    }
                    break;
                case 3:
                    if ((fieldId == 4300573))
                    {
                        return new XmlManagedMsg.Fdef("activeItemsAllVersionsStats", XmlManagedMsg.PrimitiveType.class_, 4300573U, false, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 3540564))
                    {
                        return new XmlManagedMsg.Fdef("stat", XmlManagedMsg.PrimitiveType.class_, 3540564U, false, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 2274186))
                    {
                        return new XmlManagedMsg.Fdef("inactiveItemsStats", XmlManagedMsg.PrimitiveType.class_, 2274186U, false, false);
                    }
                    if ((fieldId == 14123736))
                    {
                        return new XmlManagedMsg.Fdef("inactiveItemsAllVersionsStats", XmlManagedMsg.PrimitiveType.class_, 14123736U, false, false);
                    }
                    break;
                case 8:
                    if ((fieldId == 3477598))
                    {
                        return new XmlManagedMsg.Fdef("expiredItemsAllVersionsStats", XmlManagedMsg.PrimitiveType.class_, 3477598U, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from whatever list the base class returns and appends this class's six fields in
        /// declaration order, so inherited fields come first in the result.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> result = base.getAllFields();
            result.Add(new XmlManagedMsg.Fdef("stat", XmlManagedMsg.PrimitiveType.class_, 3540564U, false, false));
            result.Add(new XmlManagedMsg.Fdef("expiredItemsStats", XmlManagedMsg.PrimitiveType.class_, 16145860U, false, false));
            result.Add(new XmlManagedMsg.Fdef("inactiveItemsStats", XmlManagedMsg.PrimitiveType.class_, 2274186U, false, false));
            result.Add(new XmlManagedMsg.Fdef("expiredItemsAllVersionsStats", XmlManagedMsg.PrimitiveType.class_, 3477598U, false, false));
            result.Add(new XmlManagedMsg.Fdef("activeItemsAllVersionsStats", XmlManagedMsg.PrimitiveType.class_, 4300573U, false, false));
            result.Add(new XmlManagedMsg.Fdef("inactiveItemsAllVersionsStats", XmlManagedMsg.PrimitiveType.class_, 14123736U, false, false));
            return result;
        }

        /// <summary>
        /// For an owned id, recreates the attributes declared on the property: a ProtoMember with
        /// the same id, or an XmlElementAttribute with unqualified form. Ids not owned here go to
        /// the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if ((fieldId == 16145860))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(16145860L);
                            case XmlManagedMsg.AttributeEnum.GeneratedCodeAttribute:
                                // GeneratedCodeAttribute is not declared on these properties, so
                                // the answer is null rather than a constructed attribute.
                                return null;
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        // Attribute kinds not listed for a field owned here return null directly;
                        // they are not passed to the base class.
                        return null;
                    }
                    break;
                case 3:
                    if ((fieldId == 4300573))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(4300573L);
                            case XmlManagedMsg.AttributeEnum.GeneratedCodeAttribute:
                                return null;
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    break;
                case 4:
                    if ((fieldId == 3540564))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3540564L);
                            case XmlManagedMsg.AttributeEnum.GeneratedCodeAttribute:
                                return null;
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    break;
                case 6:
                    if ((fieldId == 2274186))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(2274186L);
                            case XmlManagedMsg.AttributeEnum.GeneratedCodeAttribute:
                                return null;
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    if ((fieldId == 14123736))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(14123736L);
                            case XmlManagedMsg.AttributeEnum.GeneratedCodeAttribute:
                                return null;
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    break;
                case 8:
                    if ((fieldId == 3477598))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3477598L);
                            case XmlManagedMsg.AttributeEnum.GeneratedCodeAttribute:
                                return null;
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Recreates the class-level attributes from their declared values. Unlike the field
        /// version, an unlisted attribute kind returns null without consulting ProcessingInfoBase.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(807556845L);
                case XmlManagedMsg.AttributeEnum.GeneratedCodeAttribute:
                    return null;
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.DesignerCategoryAttribute:
                    return null;
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // Repeats the XmlRoot element name with an empty namespace and IsNullable
                    // false, matching the attribute on the class.
                    return new System.Xml.Serialization.XmlRootAttribute("Indexing_SubclientIdxStats") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
#pragma warning restore 1591
