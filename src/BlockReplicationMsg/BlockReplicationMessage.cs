/*
 * Defines three message types that a messaging framework reads and writes by numeric field id
 * rather than by property name. Each property is stored in a backing field paired with a
 * "specified" flag, and the flag turns true whenever the property setter runs. The overrides share
 * one dispatch scheme: they switch on the id's last decimal digit, confirm the exact id, and pass
 * unmatched ids to ProcessingInfoBase. Name-to-id lookup, field definitions, field and class
 * attributes, and the field values all use the same id numbers. Those numbers must stay consistent
 * across every override and with the ProtoMember attributes on the properties.
 */
namespace BlockReplicationMsg
{


    /// <summary>
    /// Recovery options message with three optional nested option objects and a recoveryType enum.
    /// getFieldValue returns each member's flag, so a caller can tell a value that was explicitly
    /// assigned from one that is only a default.
    /// </summary>
    [System.SerializableAttribute()]
    [global::XmlManagedMsg.ProtoContract]
    [global::XmlManagedMsg.ProtoClass(1967708897L)]
    [System.Xml.Serialization.XmlRootAttribute("BlockReplication_BLRRecoveryOptions", Namespace="", IsNullable=false)]
    public class BLRRecoveryOptions : global::ProcessingInfoBase
    {
        
        /// <summary>
        /// Stays null until it is assigned. Its flag below becomes true only through the granularV2
        /// setter, or through setFieldValue, which calls that setter.
        /// </summary>
        private BLRGranularRecoveryOptionsV2 granularV2Field;
        
        private bool granularV2FieldSpecified;
        
        private BLRGranularRecoveryOptions granularField;
        
        private bool granularFieldSpecified;
        
        /// <summary>
        /// Starts as LIVE, the same value named by the DefaultValue attribute on the property and
        /// by getFieldAttribute. The flag still starts false, so getFieldValue reports LIVE
        /// together with false until something assigns recoveryType.
        /// </summary>
        private BLRRecoveryType recoveryTypeField = BLRRecoveryType.LIVE;
        
        private bool recoveryTypeFieldSpecified;
        
        private BLRSnapRecoveryOptions snapField;
        
        private bool snapFieldSpecified;
        
        /// <summary>
        /// The setter marks the field specified even when the value is null. getFieldValue checks
        /// for null before it reads the flag, so a null assignment is still reported as not set.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.ProtoMember(795132L)]
        public BLRGranularRecoveryOptionsV2 granularV2
         {
            get {
                return this.granularV2Field;
            }
            set {
                this.granularV2Field = value;
                this.granularV2FieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether granularV2 was ever assigned. The setter body is empty, so any write,
        /// including one from a serializer, is discarded. Once the flag is true it cannot be
        /// cleared through this class.
        /// </summary>
        public bool isgranularV2Set {
            get
            {
                return this.granularV2FieldSpecified;
            }
            // Kept empty on purpose so the property is writable in form but has no effect, and the
            // specified state can only come from the real property setter.
            set{ }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.ProtoMember(15363936L)]
        public BLRGranularRecoveryOptions granular
         {
            get {
                return this.granularField;
            }
            set {
                this.granularField = value;
                this.granularFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Same pattern as isgranularV2Set: the value can be read, and assignments are ignored.
        /// </summary>
        public bool isgranularSet {
            get
            {
                return this.granularFieldSpecified;
            }
            set{ }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.DefaultValue(defaultValue=BLRRecoveryType.LIVE)]
        [global::XmlManagedMsg.ProtoMember(6467695L)]
        public BLRRecoveryType recoveryType
         {
            get {
                return this.recoveryTypeField;
            }
            set {
                this.recoveryTypeField = value;
                this.recoveryTypeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reads true only after recoveryType has been assigned, even though the field always holds
        /// a value, LIVE at first.
        /// </summary>
        public bool isrecoveryTypeSet {
            get
            {
                return this.recoveryTypeFieldSpecified;
            }
            set{ }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.ProtoMember(3534794L)]
        public BLRSnapRecoveryOptions snap
         {
            get {
                return this.snapField;
            }
            set {
                this.snapField = value;
                this.snapFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Same pattern as isgranularV2Set: the value can be read, and assignments are ignored.
        /// </summary>
        public bool issnapSet {
            get
            {
                return this.snapFieldSpecified;
            }
            set{ }
        }

        /// <summary>
        /// Builds a new descriptor on each call from the class name, the namespace string and the
        /// same number that appears in the ProtoClass attribute.
        /// </summary>
        public override global::XmlManagedMsg.Cdef getClassDef()
        {
            return new global::XmlManagedMsg.Cdef("BLRRecoveryOptions", "BlockReplicationMsg", (uint)(1967708897));
        }
        
        /// <summary>
        /// Looks up a field by id and returns its boxed value through fieldValue, plus whether it
        /// was specified. The switch narrows on the last digit before comparing the full id: for
        /// 795132, 795132 % 10 = 2, so case 2 runs and then the exact id is checked. An id with the
        /// same last digit but a different value breaks out to the base class. A negative id gives
        /// a negative remainder in C#, matches no case and also goes to the base.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch ((int)(fieldId % 10))
            {
                
                case 2:
                    if (fieldId == 795132)
                    {
                        // A missing nested object is not reported as null: the caller receives a
                        // fresh default instance with false. The stored field stays null, so
                        // asking again returns another new instance.
                        if ((this.granularV2 == null))
                        {
                            fieldValue = new BLRGranularRecoveryOptionsV2();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.granularV2;
                            // Reached only when the object is non-null. Because every assignment
                            // goes through the setter, the flag is normally true here.
                            return this.granularV2FieldSpecified;
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 3534794)
                    {
                        // Same null handling as granularV2: a new BLRSnapRecoveryOptions is
                        // returned with false, and the stored field stays null.
                        if ((this.snap == null))
                        {
                            fieldValue = new BLRSnapRecoveryOptions();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.snap;
                            return this.snapFieldSpecified;
                        }
                    }
                    break;
                case 5:
                    if (fieldId == 6467695)
                    {
                        // The enum is boxed. With no assignment this yields LIVE and false.
                        fieldValue = this.recoveryType;
                        return this.recoveryTypeFieldSpecified;
                    }
                    break;
                case 6:
                    if (fieldId == 15363936)
                    {
                        // Same null handling as granularV2, here for BLRGranularRecoveryOptions.
                        if ((this.granular == null))
                        {
                            fieldValue = new BLRGranularRecoveryOptions();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.granular;
                            return this.granularFieldSpecified;
                        }
                    }
                    break;
            }
            // Ids that are not matched above, including ones that share a last digit with a local
            // field, are resolved by ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Writes a field by id by casting the object to the property's type and assigning it
        /// through the property. That marks the field specified. A null object cast to a class type
        /// assigns null and still sets the flag. A value of the wrong type throws
        /// InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ((int)(fieldId % 10))
            {
                
                case 2:
                    if (fieldId == 795132)
                    {
                        this.granularV2 = ((BLRGranularRecoveryOptionsV2)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if (fieldId == 3534794)
                    {
                        this.snap = ((BLRSnapRecoveryOptions)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if (fieldId == 6467695)
                    {
                        // Unboxing to the enum means a null fieldValue throws
                        // NullReferenceException instead of assigning a value.
                        this.recoveryType = ((BLRRecoveryType)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if (fieldId == 15363936)
                    {
                        this.granular = ((BLRGranularRecoveryOptions)(fieldValue));
                        return;
                    }
                    break;
            }
            // Ids this class does not own are written by the base class.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// The class has no map fields, so the switch has no cases and every call goes to the base
        /// class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch ((int)(fieldId % 10))
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns null for every id without consulting the base class, since this class declares
        /// no list fields.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch ((int)(fieldId % 10))
            {
            }
            return null;
        }
        
        /// <summary>
        /// Returns null for every id without consulting the base class, because no map field exists
        /// here.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch ((int)(fieldId % 10))
            {
            }
            return null;
        }
        
        /// <summary>
        /// Returns null for every id without consulting the base class, because no map field exists
        /// here.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch ((int)(fieldId % 10))
            {
            }
            return null;
        }

        /// <summary>
        /// Converts a property name into the numeric id that the other overrides expect. The match
        /// is an exact, case-sensitive string comparison. Unknown names, such as "Snap" with a
        /// capital S, go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "granularV2":
                    return 795132;
                case "granular":
                    return 15363936;
                case "recoveryType":
                    return 6467695;
                case "snap":
                    return 3534794;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// Describes one field using the same last-digit bucketing as getFieldValue. The final
        /// boolean argument is true only for the recoveryType enum here. For the class-typed fields
        /// the type is class_, and for recoveryType it is enum_.
        /// </summary>
        public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch ((int)(fieldId % 10))
            {
                
                case 2:
                    if (fieldId == 795132)
                    {
                        return new global::XmlManagedMsg.Fdef("granularV2", global::XmlManagedMsg.PrimitiveType.class_, 795132u, false, false);
                    }
                    break;
                case 4:
                    if (fieldId == 3534794)
                    {
                        return new global::XmlManagedMsg.Fdef("snap", global::XmlManagedMsg.PrimitiveType.class_, 3534794u, false, false);
                    }
                    break;
                case 5:
                    if (fieldId == 6467695)
                    {
                        // This definition must match the one added in getAllFields, because the
                        // two are built separately.
                        return new global::XmlManagedMsg.Fdef("recoveryType", global::XmlManagedMsg.PrimitiveType.enum_, 6467695u, false, true);
                    }
                    break;
                case 6:
                    if (fieldId == 15363936)
                    {
                        return new global::XmlManagedMsg.Fdef("granular", global::XmlManagedMsg.PrimitiveType.class_, 15363936u, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Starts from the base class's list and appends this class's four fields, with
        /// recoveryType first rather than in declaration order. Any code that relies on the order
        /// of this list sees that sequence.
        /// </summary>
        public override System.Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<global::XmlManagedMsg.Fdef> l = base.getAllFields();
            l.Add(new global::XmlManagedMsg.Fdef("recoveryType", global::XmlManagedMsg.PrimitiveType.enum_, 6467695u, false, true));
            l.Add(new global::XmlManagedMsg.Fdef("granularV2", global::XmlManagedMsg.PrimitiveType.class_, 795132u, false, false));
            l.Add(new global::XmlManagedMsg.Fdef("granular", global::XmlManagedMsg.PrimitiveType.class_, 15363936u, false, false));
            l.Add(new global::XmlManagedMsg.Fdef("snap", global::XmlManagedMsg.PrimitiveType.class_, 3534794u, false, false));
            return l;
        }
        
        /// <summary>
        /// Rebuilds, as new instances, the attributes declared on each property, chosen by field id
        /// and attribute kind. For a field this class owns, asking for an attribute the property
        /// does not carry returns null without consulting the base. Ids this class does not own go
        /// to the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName)
        {
            switch ((int)(fieldId % 10))
            {
                
                case 2:
                    if (fieldId == 795132)
                    {
                        switch (attributeName)
                        {
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(795132L);
                            case global::XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        // granularV2 carries only ProtoMember and XmlElement, so every other kind
                        // returns null.
                        return null;
                    }
                    break;
                case 4:
                    if (fieldId == 3534794)
                    {
                        switch (attributeName)
                        {
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(3534794L);
                            case global::XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    break;
                case 5:
                    if (fieldId == 6467695)
                    {
                        switch (attributeName)
                        {
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(6467695L);
                            // Only recoveryType carries a default. The value must agree with the
                            // field initializer and with the DefaultValue attribute on the
                            // property.
                            case global::XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                                {
                                    var r = new global::XmlManagedMsg.DefaultValueAttribute();
                                    r.defaultValue = BLRRecoveryType.LIVE;
                                    return r;
                                }
                            // recoveryType is an XML attribute rather than an element, matching
                            // its declaration.
                            case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 6:
                    if (fieldId == 15363936)
                    {
                        switch (attributeName)
                        {
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(15363936L);
                            case global::XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Mirrors the attributes declared on the class. Any other kind returns null and is not
        /// passed to the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case global::XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new global::XmlManagedMsg.ProtoContract();
                case global::XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new global::XmlManagedMsg.ProtoClass(1967708897L);
                case global::XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case global::XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // The root name adds a "BlockReplication_" prefix to the class name and uses
                    // an empty namespace.
                    return new System.Xml.Serialization.XmlRootAttribute("BlockReplication_BLRRecoveryOptions") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
    
    /// <summary>
    /// Request message carrying a nested siteInfo object and a localeID number. Its
    /// getClassAttribute reports one more attribute, StoredProcedureAttribute, than the class
    /// declares.
    /// </summary>
    [System.SerializableAttribute()]
    [global::XmlManagedMsg.ProtoContract]
    [global::XmlManagedMsg.ProtoClass(1976255227L)]
    [System.Xml.Serialization.XmlRootAttribute("BlockReplication_GetBlockReplicationInfoReq", Namespace="", IsNullable=false)]
    public class GetBlockReplicationInfoReq : global::ProcessingInfoBase
    {
        
        /// <summary>
        /// Null until assigned. getFieldValue then substitutes a new BlockReplicationInfo.
        /// </summary>
        private BlockReplicationInfo siteInfoField;
        
        private bool siteInfoFieldSpecified;
        
        /// <summary>
        /// Defaults to 0 with its flag false. A localeID that was explicitly set to 0 can be told
        /// apart only through islocaleIDSet.
        /// </summary>
        private uint localeIDField;
        
        private bool localeIDFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.ProtoMember(3783829L)]
        public BlockReplicationInfo siteInfo
         {
            get {
                return this.siteInfoField;
            }
            set {
                this.siteInfoField = value;
                this.siteInfoFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The value can be read, and writes are ignored, the same as the other is...Set
        /// properties.
        /// </summary>
        public bool issiteInfoSet {
            get
            {
                return this.siteInfoFieldSpecified;
            }
            set{ }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(4974837L)]
        public uint localeID
         {
            get {
                return this.localeIDField;
            }
            set {
                this.localeIDField = value;
                this.localeIDFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The value can be read, and writes are ignored. This makes it the only way to tell an
        /// explicit 0 from an unset localeID.
        /// </summary>
        public bool islocaleIDSet {
            get
            {
                return this.localeIDFieldSpecified;
            }
            set{ }
        }

        public override global::XmlManagedMsg.Cdef getClassDef()
        {
            return new global::XmlManagedMsg.Cdef("GetBlockReplicationInfoReq", "BlockReplicationMsg", (uint)(1976255227));
        }
        
        /// <summary>
        /// Dispatches on the last digit: 4974837 % 10 = 7 for localeID and 3783829 % 10 = 9 for
        /// siteInfo. Other ids go to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch ((int)(fieldId % 10))
            {
                
                case 7:
                    if (fieldId == 4974837)
                    {
                        // The uint is boxed. With no assignment this returns 0 and false.
                        fieldValue = this.localeID;
                        return this.localeIDFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 3783829)
                    {
                        // A missing siteInfo yields a fresh default instance with false, and the
                        // stored field stays null.
                        if ((this.siteInfo == null))
                        {
                            fieldValue = new BlockReplicationInfo();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.siteInfo;
                            return this.siteInfoFieldSpecified;
                        }
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Casts and assigns through the properties, so both fields become specified. A null
        /// fieldValue leaves siteInfo null but marks it set. For localeID the unboxing throws.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ((int)(fieldId % 10))
            {
                
                case 7:
                    if (fieldId == 4974837)
                    {
                        this.localeID = ((uint)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if (fieldId == 3783829)
                    {
                        this.siteInfo = ((BlockReplicationInfo)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No map fields, so the call goes straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch ((int)(fieldId % 10))
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns null for every id and does not defer to the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch ((int)(fieldId % 10))
            {
            }
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId)
        {
            switch ((int)(fieldId % 10))
            {
            }
            return null;
        }
        
        public override object getMapValueInstance(int fieldId)
        {
            switch ((int)(fieldId % 10))
            {
            }
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive name match. Unrecognised names are looked up in the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "siteInfo":
                    return 3783829;
                case "localeID":
                    return 4974837;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// localeID is described as uint_ and siteInfo as class_, and neither sets the final flag.
        /// </summary>
        public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch ((int)(fieldId % 10))
            {
                
                case 7:
                    if (fieldId == 4974837)
                    {
                        return new global::XmlManagedMsg.Fdef("localeID", global::XmlManagedMsg.PrimitiveType.uint_, 4974837u, false, false);
                    }
                    break;
                case 9:
                    if (fieldId == 3783829)
                    {
                        return new global::XmlManagedMsg.Fdef("siteInfo", global::XmlManagedMsg.PrimitiveType.class_, 3783829u, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appends localeID and then siteInfo to the base class's list. The entries must match
        /// getFieldDef.
        /// </summary>
        public override System.Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<global::XmlManagedMsg.Fdef> l = base.getAllFields();
            l.Add(new global::XmlManagedMsg.Fdef("localeID", global::XmlManagedMsg.PrimitiveType.uint_, 4974837u, false, false));
            l.Add(new global::XmlManagedMsg.Fdef("siteInfo", global::XmlManagedMsg.PrimitiveType.class_, 3783829u, false, false));
            return l;
        }
        
        /// <summary>
        /// For an owned field, returns new instances of its declared attributes, or null for a kind
        /// it does not carry. Unowned ids go to the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName)
        {
            switch ((int)(fieldId % 10))
            {
                
                case 7:
                    if (fieldId == 4974837)
                    {
                        switch (attributeName)
                        {
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(4974837L);
                            case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 9:
                    if (fieldId == 3783829)
                    {
                        switch (attributeName)
                        {
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(3783829L);
                            case global::XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Returns the declared class attributes, plus the stored procedure name
        /// "GetBlockReplicationInfo". That name exists only here, so code reading C# attributes
        /// through reflection will not find it.
        /// </summary>
        public override System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case global::XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new global::XmlManagedMsg.ProtoContract();
                case global::XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new global::XmlManagedMsg.ProtoClass(1976255227L);
                case global::XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case global::XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("BlockReplication_GetBlockReplicationInfoReq") { Namespace = "", IsNullable = false };
                // This case is the only source of the stored procedure name, which is set through
                // the attribute's name member.
                case global::XmlManagedMsg.AttributeEnum.StoredProcedureAttribute:
                    return new global::XmlManagedMsg.StoredProcedureAttribute() { name = "GetBlockReplicationInfo" };
            }
            return null;
        }
    }
    
    /// <summary>
    /// Summary message holding an integer totalCount and a BlockReplicationStatus. Both are written
    /// as XML attributes and both are tracked by specified flags.
    /// </summary>
    [System.SerializableAttribute()]
    [global::XmlManagedMsg.ProtoContract]
    [global::XmlManagedMsg.ProtoClass(1970068758L)]
    [System.Xml.Serialization.XmlRootAttribute("BlockReplication_BlockLevelReplicationSyncSummary", Namespace="", IsNullable=false)]
    public class BlockLevelReplicationSyncSummary : global::ProcessingInfoBase
    {
        
        /// <summary>
        /// Defaults to 0. As with localeID, only the flag separates a real zero count from an unset
        /// one.
        /// </summary>
        private int totalCountField;
        
        private bool totalCountFieldSpecified;
        
        /// <summary>
        /// Has no initializer, so it starts at the enum's zero value. Unlike recoveryType, it has
        /// no DefaultValue attribute, and getFieldAttribute has no case for one.
        /// </summary>
        private BlockReplicationStatus statusField;
        
        private bool statusFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(6811691L)]
        public int totalCount
         {
            get {
                return this.totalCountField;
            }
            set {
                this.totalCountField = value;
                this.totalCountFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The value can be read, and writes are ignored, following the same flag rule as the other
        /// messages.
        /// </summary>
        public bool istotalCountSet {
            get
            {
                return this.totalCountFieldSpecified;
            }
            set{ }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(13488114L)]
        public BlockReplicationStatus status
         {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
                this.statusFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The value can be read, and writes are ignored.
        /// </summary>
        public bool isstatusSet {
            get
            {
                return this.statusFieldSpecified;
            }
            set{ }
        }

        public override global::XmlManagedMsg.Cdef getClassDef()
        {
            return new global::XmlManagedMsg.Cdef("BlockLevelReplicationSyncSummary", "BlockReplicationMsg", (uint)(1970068758));
        }
        
        /// <summary>
        /// Buckets on the last digit: 6811691 % 10 = 1 for totalCount and 13488114 % 10 = 4 for
        /// status. Both are value types, so no substitute instance is needed, and an unassigned
        /// field returns its default with false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch ((int)(fieldId % 10))
            {
                
                case 1:
                    if (fieldId == 6811691)
                    {
                        fieldValue = this.totalCount;
                        return this.totalCountFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId == 13488114)
                    {
                        fieldValue = this.status;
                        return this.statusFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Unboxes into the declared types through the property setters, which marks each field
        /// specified. A null fieldValue throws for either field, because both are value types.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ((int)(fieldId % 10))
            {
                
                case 1:
                    if (fieldId == 6811691)
                    {
                        this.totalCount = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if (fieldId == 13488114)
                    {
                        this.status = ((BlockReplicationStatus)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// Nothing here is a map, so the call goes to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch ((int)(fieldId % 10))
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns null for every id without consulting the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch ((int)(fieldId % 10))
            {
            }
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId)
        {
            switch ((int)(fieldId % 10))
            {
            }
            return null;
        }
        
        public override object getMapValueInstance(int fieldId)
        {
            switch ((int)(fieldId % 10))
            {
            }
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive name lookup, with the base class as fallback.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "totalCount":
                    return 6811691;
                case "status":
                    return 13488114;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// status is the enum here and the only field with the final flag set, matching the pattern
        /// used for recoveryType.
        /// </summary>
        public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch ((int)(fieldId % 10))
            {
                
                case 1:
                    if (fieldId == 6811691)
                    {
                        return new global::XmlManagedMsg.Fdef("totalCount", global::XmlManagedMsg.PrimitiveType.int_, 6811691u, false, false);
                    }
                    break;
                case 4:
                    if (fieldId == 13488114)
                    {
                        return new global::XmlManagedMsg.Fdef("status", global::XmlManagedMsg.PrimitiveType.enum_, 13488114u, false, true);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appends totalCount and then status to the base class's list, using the same definitions
        /// as getFieldDef.
        /// </summary>
        public override System.Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<global::XmlManagedMsg.Fdef> l = base.getAllFields();
            l.Add(new global::XmlManagedMsg.Fdef("totalCount", global::XmlManagedMsg.PrimitiveType.int_, 6811691u, false, false));
            l.Add(new global::XmlManagedMsg.Fdef("status", global::XmlManagedMsg.PrimitiveType.enum_, 13488114u, false, true));
            return l;
        }
        
        /// <summary>
        /// Both fields carry only ProtoMember and XmlAttribute, so any other kind for an owned id
        /// returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName)
        {
            switch ((int)(fieldId % 10))
            {
                
                case 1:
                    if (fieldId == 6811691)
                    {
                        switch (attributeName)
                        {
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(6811691L);
                            case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 4:
                    if (fieldId == 13488114)
                    {
                        switch (attributeName)
                        {
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(13488114L);
                            case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Mirrors the declared class attributes. Unlisted kinds return null without falling back
        /// to the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case global::XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new global::XmlManagedMsg.ProtoContract();
                case global::XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new global::XmlManagedMsg.ProtoClass(1970068758L);
                case global::XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case global::XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("BlockReplication_BlockLevelReplicationSyncSummary") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
