/*
 * Defines two message types that keep each value in a private field paired with a presence flag:
 * one holds long counters and float percentages, the other a bool flag and a list of parameter
 * objects. Each public setter stores the value and marks it present, so an explicit 0 or false can
 * be told apart from a field never assigned. Generic code reaches the same fields by numeric ID
 * through getFieldValue and setFieldValue. Both branch first on the ID's last decimal digit, then
 * on the exact ID, and hand any ID they do not own to ProcessingInfoBase. getNameToFieldId,
 * getFieldDef, getAllFields and the two attribute getters restate the same names, IDs and types,
 * so all of them and the ProtoMember attributes must change together when a field is added or
 * renumbered.
 */
namespace AppMsg
{
    /// <summary>
    /// Carries five long counters and three float percentages, each serialized as an XML attribute
    /// and tagged with its ProtoMember ID. The class ID given to ProtoClass reappears in
    /// getClassDef and getClassAttribute and must match in all three places.
    /// </summary>
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    // Custom attributes
    [XmlManagedMsg.ProtoClass((long)506424703)]
    // System.Xml.Serialization attributes
    [System.Xml.Serialization.XmlRoot("App_Office365ClientSLASummary", Namespace = "", IsNullable = false)]
    public class Office365ClientSLASummary : ProcessingInfoBase
    {
        // Custom attributes
        // System.Xml.Serialization attributes  
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((long)3286066)]
        public long slaNotMetEntities
        {
            get
            {
                return this.slaNotMetEntitiesField;
            }
            // Assigning any value, including 0, marks the field present. Nothing in this class
            // ever clears the flag again, so once written the field stays reported as present.
            set
            {
                this.slaNotMetEntitiesField = value;
                this.slaNotMetEntitiesFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only view of the presence flag. Its empty setter discards assignments, so the flag
        /// changes only through the slaNotMetEntities setter or setFieldValue, which calls that
        /// setter.
        /// </summary>
        public bool isslaNotMetEntitiesSet
        {
            get { return this.slaNotMetEntitiesFieldSpecified; }
            set {}
        }
        /// <summary>
        /// Defaults to 0 until assigned; getFieldValue still hands out this 0 while the field is
        /// unset, paired with a false return.
        /// </summary>
        private long slaNotMetEntitiesField;
        private bool slaNotMetEntitiesFieldSpecified;
        // Custom attributes
        // System.Xml.Serialization attributes  
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((long)3280391)]
        public float neverBackedupPercentage
        {
            get
            {
                return this.neverBackedupPercentageField;
            }
            // Same value-plus-flag pattern as slaNotMetEntities: a stored 0.0f counts as present
            // once written.
            set
            {
                this.neverBackedupPercentageField = value;
                this.neverBackedupPercentageFieldSpecified = true;
            }
        }
        public bool isneverBackedupPercentageSet
        {
            get { return this.neverBackedupPercentageFieldSpecified; }
            set {}
        }
        /// <summary>
        /// Holds a single-precision value; setFieldValue can only fill it from a boxed float, not
        /// from a boxed double or int.
        /// </summary>
        private float neverBackedupPercentageField;
        private bool neverBackedupPercentageFieldSpecified;
        // Custom attributes
        // System.Xml.Serialization attributes  
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((long)1202798)]
        public long neverBackedupEntities
        {
            get
            {
                return this.neverBackedupEntitiesField;
            }
            // Same pattern: writing neverBackedupEntities sets its own flag and leaves the flags
            // of the other counters untouched.
            set
            {
                this.neverBackedupEntitiesField = value;
                this.neverBackedupEntitiesFieldSpecified = true;
            }
        }
        public bool isneverBackedupEntitiesSet
        {
            get { return this.neverBackedupEntitiesFieldSpecified; }
            set {}
        }
        private long neverBackedupEntitiesField;
        private bool neverBackedupEntitiesFieldSpecified;
        // Custom attributes
        // System.Xml.Serialization attributes  
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((long)14162612)]
        public float slaNotMetProcessedAtleastOncePercentage
        {
            get
            {
                return this.slaNotMetProcessedAtleastOncePercentageField;
            }
            set
            {
                this.slaNotMetProcessedAtleastOncePercentageField = value;
                this.slaNotMetProcessedAtleastOncePercentageFieldSpecified = true;
            }
        }
        public bool isslaNotMetProcessedAtleastOncePercentageSet
        {
            get { return this.slaNotMetProcessedAtleastOncePercentageFieldSpecified; }
            set {}
        }
        private float slaNotMetProcessedAtleastOncePercentageField;
        private bool slaNotMetProcessedAtleastOncePercentageFieldSpecified;
        // Custom attributes
        // System.Xml.Serialization attributes  
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((long)4719397)]
        public long totalEntities
        {
            get
            {
                return this.totalEntitiesField;
            }
            // No relation to the other counters is enforced here; each setter stores its value
            // exactly as given, negatives included.
            set
            {
                this.totalEntitiesField = value;
                this.totalEntitiesFieldSpecified = true;
            }
        }
        public bool istotalEntitiesSet
        {
            get { return this.totalEntitiesFieldSpecified; }
            set {}
        }
        private long totalEntitiesField;
        private bool totalEntitiesFieldSpecified;
        // Custom attributes
        // System.Xml.Serialization attributes  
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((long)501338)]
        public long recentlyAddedSLANotMetEntities
        {
            get
            {
                return this.recentlyAddedSLANotMetEntitiesField;
            }
            set
            {
                this.recentlyAddedSLANotMetEntitiesField = value;
                this.recentlyAddedSLANotMetEntitiesFieldSpecified = true;
            }
        }
        public bool isrecentlyAddedSLANotMetEntitiesSet
        {
            get { return this.recentlyAddedSLANotMetEntitiesFieldSpecified; }
            set {}
        }
        private long recentlyAddedSLANotMetEntitiesField;
        private bool recentlyAddedSLANotMetEntitiesFieldSpecified;
        // Custom attributes
        // System.Xml.Serialization attributes  
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((long)2155854)]
        public float slaMetPercentage
        {
            get
            {
                return this.slaMetPercentageField;
            }
            // Percentages are stored as given with no range check, so values outside 0 to 100,
            // negatives or NaN are kept and reported as present.
            set
            {
                this.slaMetPercentageField = value;
                this.slaMetPercentageFieldSpecified = true;
            }
        }
        public bool isslaMetPercentageSet
        {
            get { return this.slaMetPercentageFieldSpecified; }
            set {}
        }
        private float slaMetPercentageField;
        private bool slaMetPercentageFieldSpecified;
        // Custom attributes
        // System.Xml.Serialization attributes  
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((long)2536601)]
        public long recentlyAddedEntities
        {
            get
            {
                return this.recentlyAddedEntitiesField;
            }
            // Setting recentlyAddedEntities does not touch recentlyAddedSLANotMetEntities; each
            // counter has its own independent flag.
            set
            {
                this.recentlyAddedEntitiesField = value;
                this.recentlyAddedEntitiesFieldSpecified = true;
            }
        }
        public bool isrecentlyAddedEntitiesSet
        {
            get { return this.recentlyAddedEntitiesFieldSpecified; }
            set {}
        }
        private long recentlyAddedEntitiesField;
        private bool recentlyAddedEntitiesFieldSpecified;
        /// <summary>
        /// Returns a new descriptor on each call, carrying the class name, the namespace name and
        /// the same ID as the ProtoClass attribute on the class.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("Office365ClientSLASummary", "AppMsg", 506424703);
        }
        /// <summary>
        /// Writes the field's current value into fieldValue and returns its presence flag, so an
        /// unset field yields its default 0 or 0.0f together with false. The switch on fieldId % 10
        /// narrows the candidates before the exact comparison. For example, 3280391 % 10 is 1,
        /// which selects case 1 and then the neverBackedupPercentage branch. IDs matching no branch
        /// reach the base class, including an ID whose last digit hits a case but whose exact value
        /// does not.
        /// </summary>
        public override bool getFieldValue(int fieldId,ref System.Object fieldValue)
        {
            switch (fieldId % 10)
            {
                // Remainder 1 is shared by 3280391 and 2536601, so both candidates are compared in
                // turn.
                case 1:
                    if ((fieldId == 3280391))
                    {
                        fieldValue = this.neverBackedupPercentage;
                        return this.neverBackedupPercentageFieldSpecified;
                    }
                    if ((fieldId == 2536601))
                    {
                        fieldValue = this.recentlyAddedEntities;
                        return this.recentlyAddedEntitiesFieldSpecified;
                    }
                    // break rather than return lets an unknown ID ending in 1 fall through to the
                    // base lookup.
                    break;
                case 2:
                    if ((fieldId == 14162612))
                    {
                        fieldValue = this.slaNotMetProcessedAtleastOncePercentage;
                        return this.slaNotMetProcessedAtleastOncePercentageFieldSpecified;
                    }
                    break;
                case 4:
                    if ((fieldId == 2155854))
                    {
                        fieldValue = this.slaMetPercentage;
                        return this.slaMetPercentageFieldSpecified;
                    }
                    break;
                case 6:
                    if ((fieldId == 3286066))
                    {
                        fieldValue = this.slaNotMetEntities;
                        return this.slaNotMetEntitiesFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 4719397))
                    {
                        fieldValue = this.totalEntities;
                        return this.totalEntitiesFieldSpecified;
                    }
                    break;
                // Both 1202798 and 501338 end in 8, so this case checks two IDs.
                case 8:
                    if ((fieldId == 1202798))
                    {
                        fieldValue = this.neverBackedupEntities;
                        return this.neverBackedupEntitiesFieldSpecified;
                    }
                    if ((fieldId == 501338))
                    {
                        fieldValue = this.recentlyAddedSLANotMetEntities;
                        return this.recentlyAddedSLANotMetEntitiesFieldSpecified;
                    }
                    break;
            }
            // Any ID not owned by this class is looked up by ProcessingInfoBase, which fills
            // fieldValue and supplies the return value.
            return base.getFieldValue(fieldId,ref fieldValue);
        }
        /// <summary>
        /// Routes a boxed value to the matching property setter, so the presence flag is set just
        /// as a direct assignment would set it. The casts unbox, so fieldValue must be a boxed long
        /// or float of exactly that type. For example, a boxed int 5 for totalEntities throws
        /// InvalidCastException, and null throws NullReferenceException for these value-type
        /// fields.
        /// </summary>
        public override void setFieldValue(int fieldId,System.Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if ((fieldId == 3280391))
                    {
                        // Assigns through the property rather than the backing field, which is
                        // what turns neverBackedupPercentageFieldSpecified to true.
                        this.neverBackedupPercentage = ((float)(fieldValue));
                        return ;
                    }
                    if ((fieldId == 2536601))
                    {
                        this.recentlyAddedEntities = ((long)(fieldValue));
                        return ;
                    }
                    break;
                case 2:
                    if ((fieldId == 14162612))
                    {
                        this.slaNotMetProcessedAtleastOncePercentage = ((float)(fieldValue));
                        return ;
                    }
                    break;
                case 4:
                    if ((fieldId == 2155854))
                    {
                        this.slaMetPercentage = ((float)(fieldValue));
                        return ;
                    }
                    break;
                case 6:
                    if ((fieldId == 3286066))
                    {
                        this.slaNotMetEntities = ((long)(fieldValue));
                        return ;
                    }
                    break;
                case 7:
                    if ((fieldId == 4719397))
                    {
                        this.totalEntities = ((long)(fieldValue));
                        return ;
                    }
                    break;
                case 8:
                    if ((fieldId == 1202798))
                    {
                        this.neverBackedupEntities = ((long)(fieldValue));
                        return ;
                    }
                    if ((fieldId == 501338))
                    {
                        this.recentlyAddedSLANotMetEntities = ((long)(fieldValue));
                        return ;
                    }
                    break;
            }
            // IDs not matched above are passed to ProcessingInfoBase unchanged.
            base.setFieldValue(fieldId,fieldValue);
        }
        /// <summary>
        /// No field here is a map, so the empty switch matches nothing and every call goes straight
        /// to the base implementation.
        /// </summary>
        public override void addMapEntryInField(int fieldId,System.Object fieldKeyContent,System.Object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent);
        }
        /// <summary>
        /// No field here is a list, so every ID yields null; unlike the value accessors, this
        /// method never asks the base class.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        /// <summary>
        /// Returns null for every ID because no field here is a map; the base class is not
        /// consulted.
        /// </summary>
        public override System.Object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        /// <summary>
        /// Same as getMapKeyInstance: null for every ID, with no base lookup.
        /// </summary>
        public override System.Object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        /// <summary>
        /// Maps a property name to its ID using exact, case-sensitive string matching, and sends
        /// unknown names to the base. The returned numbers must equal the ProtoMember IDs, because
        /// getFieldValue and setFieldValue recognise only those values.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "slaNotMetEntities":
                    {
                        return 3286066;
                    }
                case "neverBackedupPercentage":
                    {
                        return 3280391;
                    }
                case "neverBackedupEntities":
                    {
                        return 1202798;
                    }
                case "slaNotMetProcessedAtleastOncePercentage":
                    {
                        return 14162612;
                    }
                case "totalEntities":
                    {
                        return 4719397;
                    }
                case "recentlyAddedSLANotMetEntities":
                    {
                        return 501338;
                    }
                case "slaMetPercentage":
                    {
                        return 2155854;
                    }
                case "recentlyAddedEntities":
                    {
                        return 2536601;
                    }
                default:
                    {
                        return base.getNameToFieldId(fieldName);
                    }
            }
        }
        /// <summary>
        /// Builds a fresh Fdef from the field name, its primitive type, the ID as an unsigned value
        /// and two false flags. The long counters use longlong_ and the percentages use float_.
        /// Dispatch is the same remainder-then-exact scheme as getFieldValue.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if ((fieldId == 3280391))
                    {
                        return new XmlManagedMsg.Fdef("neverBackedupPercentage",XmlManagedMsg.PrimitiveType.float_,3280391U,false,false);
                    }
                    if ((fieldId == 2536601))
                    {
                        return new XmlManagedMsg.Fdef("recentlyAddedEntities",XmlManagedMsg.PrimitiveType.longlong_,2536601U,false,false);
                    }
                    break;
                case 2:
                    if ((fieldId == 14162612))
                    {
                        return new XmlManagedMsg.Fdef("slaNotMetProcessedAtleastOncePercentage",XmlManagedMsg.PrimitiveType.float_,14162612U,false,false);
                    }
                    break;
                case 4:
                    if ((fieldId == 2155854))
                    {
                        return new XmlManagedMsg.Fdef("slaMetPercentage",XmlManagedMsg.PrimitiveType.float_,2155854U,false,false);
                    }
                    break;
                case 6:
                    if ((fieldId == 3286066))
                    {
                        return new XmlManagedMsg.Fdef("slaNotMetEntities",XmlManagedMsg.PrimitiveType.longlong_,3286066U,false,false);
                    }
                    break;
                case 7:
                    if ((fieldId == 4719397))
                    {
                        return new XmlManagedMsg.Fdef("totalEntities",XmlManagedMsg.PrimitiveType.longlong_,4719397U,false,false);
                    }
                    break;
                case 8:
                    if ((fieldId == 1202798))
                    {
                        return new XmlManagedMsg.Fdef("neverBackedupEntities",XmlManagedMsg.PrimitiveType.longlong_,1202798U,false,false);
                    }
                    if ((fieldId == 501338))
                    {
                        return new XmlManagedMsg.Fdef("recentlyAddedSLANotMetEntities",XmlManagedMsg.PrimitiveType.longlong_,501338U,false,false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Starts from the base class's list and appends this class's eight fields in declaration
        /// order, so base fields come first. The order differs from the switch order elsewhere.
        /// Each Fdef repeats the one built by getFieldDef and must stay identical to it.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            fields.Add(new XmlManagedMsg.Fdef("slaNotMetEntities",XmlManagedMsg.PrimitiveType.longlong_,3286066U,false,false));
            fields.Add(new XmlManagedMsg.Fdef("neverBackedupPercentage",XmlManagedMsg.PrimitiveType.float_,3280391U,false,false));
            fields.Add(new XmlManagedMsg.Fdef("neverBackedupEntities",XmlManagedMsg.PrimitiveType.longlong_,1202798U,false,false));
            fields.Add(new XmlManagedMsg.Fdef("slaNotMetProcessedAtleastOncePercentage",XmlManagedMsg.PrimitiveType.float_,14162612U,false,false));
            fields.Add(new XmlManagedMsg.Fdef("totalEntities",XmlManagedMsg.PrimitiveType.longlong_,4719397U,false,false));
            fields.Add(new XmlManagedMsg.Fdef("recentlyAddedSLANotMetEntities",XmlManagedMsg.PrimitiveType.longlong_,501338U,false,false));
            fields.Add(new XmlManagedMsg.Fdef("slaMetPercentage",XmlManagedMsg.PrimitiveType.float_,2155854U,false,false));
            fields.Add(new XmlManagedMsg.Fdef("recentlyAddedEntities",XmlManagedMsg.PrimitiveType.longlong_,2536601U,false,false));
            return fields;
        }
        /// <summary>
        /// Rebuilds, as new objects, the attributes declared on each property: a ProtoMember
        /// carrying the field's ID and a bare XmlAttributeAttribute. For a field owned here but an
        /// attribute kind it does not carry, such as XmlElementAttribute, the inner switch falls
        /// out to a null return without asking the base. Only unknown IDs reach the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId,XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if ((fieldId == 3280391))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                {
                                    return new XmlManagedMsg.ProtoMember((long)3280391);
                                }
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                        }
                        // Known field but another attribute kind: the result is null, not the base
                        // lookup.
                        return null;
                    }
                    if ((fieldId == 2536601))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                {
                                    return new XmlManagedMsg.ProtoMember((long)2536601);
                                }
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                        }
                        return null;
                    }
                    break;
                case 2:
                    if ((fieldId == 14162612))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                {
                                    return new XmlManagedMsg.ProtoMember((long)14162612);
                                }
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                        }
                        return null;
                    }
                    break;
                case 4:
                    if ((fieldId == 2155854))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                {
                                    return new XmlManagedMsg.ProtoMember((long)2155854);
                                }
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                        }
                        return null;
                    }
                    break;
                case 6:
                    if ((fieldId == 3286066))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                {
                                    return new XmlManagedMsg.ProtoMember((long)3286066);
                                }
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                        }
                        return null;
                    }
                    break;
                case 7:
                    if ((fieldId == 4719397))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                {
                                    return new XmlManagedMsg.ProtoMember((long)4719397);
                                }
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                        }
                        return null;
                    }
                    break;
                case 8:
                    if ((fieldId == 1202798))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                {
                                    return new XmlManagedMsg.ProtoMember((long)1202798);
                                }
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                        }
                        return null;
                    }
                    if ((fieldId == 501338))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                {
                                    return new XmlManagedMsg.ProtoMember((long)501338);
                                }
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId,attributeName);
        }
        /// <summary>
        /// Mirrors the four attributes on the class declaration; any other kind returns null, and
        /// the base class is not asked. The root name, empty namespace and IsNullable value must
        /// stay equal to the declared XmlRoot.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    {
                        return new XmlManagedMsg.ProtoContract();
                    }
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    {
                        return new XmlManagedMsg.ProtoClass((long)506424703);
                    }
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    {
                        return new System.SerializableAttribute();
                    }
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    {
                        return new System.Xml.Serialization.XmlRootAttribute("App_Office365ClientSLASummary") { Namespace = "", IsNullable = false};
                    }
            }
            return null;
        }
    }
    /// <summary>
    /// Holds an excluded flag, written as an XML attribute, and a list of
    /// ActiveDirectoryRecoveryReadinessParameter items written as repeated unqualified categoryInfo
    /// elements. The list is the only field in this document for which getElementInstance creates
    /// objects.
    /// </summary>
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    // Custom attributes
    [XmlManagedMsg.ProtoClass((long)511421425)]
    // System.Xml.Serialization attributes
    [System.Xml.Serialization.XmlRoot("App_ActiveDirectoryRecoveryReadinessGroup", Namespace = "", IsNullable = false)]
    public class ActiveDirectoryRecoveryReadinessGroup : ProcessingInfoBase
    {
        // Custom attributes
        // System.Xml.Serialization attributes  
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((long)14343626)]
        public bool excluded
        {
            get
            {
                return this.excludedField;
            }
            // Storing false still marks excluded as present, which is how a written false differs
            // from one never set.
            set
            {
                this.excludedField = value;
                this.excludedFieldSpecified = true;
            }
        }
        public bool isexcludedSet
        {
            get { return this.excludedFieldSpecified; }
            set {}
        }
        private bool excludedField;
        private bool excludedFieldSpecified;
        // Custom attributes
        // System.Xml.Serialization attributes
        [System.Xml.Serialization.XmlElement("categoryInfo", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("AppMsg.ActiveDirectoryRecoveryReadinessParameter")]
        [XmlManagedMsg.ProtoMember((long)6481612)]
        public System.Collections.Generic.List<ActiveDirectoryRecoveryReadinessParameter> categoryInfo
        {
            get
            {
                return this.categoryInfoField;
            }
            // Assigning null also marks the list present; getFieldValue nonetheless reports a null
            // list as absent.
            set
            {
                this.categoryInfoField = value;
                this.categoryInfoFieldSpecified = true;
            }
        }
        public bool iscategoryInfoSet
        {
            get { return this.categoryInfoFieldSpecified; }
            set {}
        }
        /// <summary>
        /// Starts as null, and nothing in this class allocates it, so code reading categoryInfo
        /// directly must allow for null.
        /// </summary>
        private System.Collections.Generic.List<AppMsg.ActiveDirectoryRecoveryReadinessParameter> categoryInfoField;
        private bool categoryInfoFieldSpecified;
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("ActiveDirectoryRecoveryReadinessGroup", "AppMsg", 511421425);
        }
        /// <summary>
        /// Same contract as the summary class: the value goes out through fieldValue, the presence
        /// flag comes back, and unknown IDs go to the base. 6481612 % 10 is 2 and 14343626 % 10 is
        /// 6, so each case has exactly one candidate.
        /// </summary>
        public override bool getFieldValue(int fieldId,ref System.Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if ((fieldId == 6481612))
                    {
                        // A null list is reported as a new empty list with false, even when
                        // categoryInfoFieldSpecified is true because null was assigned. Callers
                        // never receive null for this ID, and the empty list they get is not
                        // stored back into the object.
                        if ((this.categoryInfo == null))
                        {
                            fieldValue = new System.Collections.Generic.List<ActiveDirectoryRecoveryReadinessParameter>();
                            return false;
                        }
                        // For a non-null list the stored list itself is returned, so changes a
                        // caller makes to it appear in this object.
                        fieldValue = this.categoryInfo;
                        return this.categoryInfoFieldSpecified;
                    }
                    break;
                case 6:
                    if ((fieldId == 14343626))
                    {
                        fieldValue = this.excluded;
                        return this.excludedFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId,ref fieldValue);
        }
        /// <summary>
        /// The list case is a reference cast, not an unboxing. Null is accepted and stored, which
        /// marks the field present, while an object of another type throws InvalidCastException.
        /// The excluded case needs a boxed bool.
        /// </summary>
        public override void setFieldValue(int fieldId,System.Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if ((fieldId == 6481612))
                    {
                        this.categoryInfo = ((System.Collections.Generic.List<AppMsg.ActiveDirectoryRecoveryReadinessParameter>)(fieldValue));
                        return ;
                    }
                    break;
                case 6:
                    if ((fieldId == 14343626))
                    {
                        this.excluded = ((bool)(fieldValue));
                        return ;
                    }
                    break;
            }
            base.setFieldValue(fieldId,fieldValue);
        }
        /// <summary>
        /// Neither field is a map, so every call is forwarded to the base implementation.
        /// </summary>
        public override void addMapEntryInField(int fieldId,System.Object fieldKeyContent,System.Object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent);
        }
        /// <summary>
        /// Returns a new, empty ActiveDirectoryRecoveryReadinessParameter on each call for the
        /// categoryInfo ID and null for every other ID, without consulting the base class. The new
        /// object is not added to categoryInfo here.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                    {
                        if ((fieldId == 6481612))
                        {
                            return new ActiveDirectoryRecoveryReadinessParameter();
                        }
                        // Another ID ending in 2 returns null at once instead of falling through
                        // to the final return; the result is the same.
                        return null;
                    }
            }
            return null;
        }
        /// <summary>
        /// No map fields, so null for every ID and no base lookup; getMapValueInstance below
        /// behaves the same way.
        /// </summary>
        public override System.Object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        public override System.Object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        /// <summary>
        /// Exact, case-sensitive names; the two IDs must match the ProtoMember values on excluded
        /// and categoryInfo.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "excluded":
                    {
                        return 14343626;
                    }
                case "categoryInfo":
                    {
                        return 6481612;
                    }
                default:
                    {
                        return base.getNameToFieldId(fieldName);
                    }
            }
        }
        /// <summary>
        /// categoryInfo is described with class_ and a true fourth argument, the only Fdef in this
        /// document that passes true there, matching its being the list field. excluded uses
        /// boolean_ and two false flags.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if ((fieldId == 6481612))
                    {
                        return new XmlManagedMsg.Fdef("categoryInfo", XmlManagedMsg.PrimitiveType.class_,6481612U,true,false);
                    }
                    break;
                case 6:
                    if ((fieldId == 14343626))
                    {
                        return new XmlManagedMsg.Fdef("excluded",XmlManagedMsg.PrimitiveType.boolean_,14343626U,false,false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Appends excluded before categoryInfo, in declaration order, after whatever the base
        /// class returned.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            fields.Add(new XmlManagedMsg.Fdef("excluded",XmlManagedMsg.PrimitiveType.boolean_,14343626U,false,false));
            fields.Add(new XmlManagedMsg.Fdef("categoryInfo",XmlManagedMsg.PrimitiveType.class_,6481612U,true,false));
            return fields;
        }
        /// <summary>
        /// categoryInfo yields a ListAttribute with the element type name, a ProtoMember and an
        /// XmlElementAttribute with unqualified form, matching its declaration. excluded yields a
        /// ProtoMember and an XmlAttributeAttribute. Asking categoryInfo for XmlAttributeAttribute
        /// therefore returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId,XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if ((fieldId == 6481612))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                {
                                    return new XmlManagedMsg.ListAttribute("AppMsg.ActiveDirectoryRecoveryReadinessParameter");
                                }
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                {
                                    return new XmlManagedMsg.ProtoMember((long)6481612);
                                }
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                {
                                    return new System.Xml.Serialization.XmlElementAttribute("categoryInfo") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                }
                        }
                        return null;
                    }
                    break;
                case 6:
                    if ((fieldId == 14343626))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                {
                                    return new XmlManagedMsg.ProtoMember((long)14343626);
                                }
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId,attributeName);
        }
        /// <summary>
        /// Returns new copies of the four class-level attributes, with 511421425 matching
        /// getClassDef; any other kind gives null without asking the base.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    {
                        return new XmlManagedMsg.ProtoContract();
                    }
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    {
                        return new XmlManagedMsg.ProtoClass((long)511421425);
                    }
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    {
                        return new System.SerializableAttribute();
                    }
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    {
                        return new System.Xml.Serialization.XmlRootAttribute("App_ActiveDirectoryRecoveryReadinessGroup") { Namespace = "", IsNullable = false};
                    }
            }
            return null;
        }
    }
}
