/*
 * Defines two backup message classes, SapHanaBkp and PGSQLBkp, both derived from
 * ProcessingInfoBase, whose fields can be written to XML and read through the XmlManagedMsg
 * id-based interface. Each property keeps its value in a private field and, on every assignment,
 * raises a matching Specified flag, which the is...Set properties expose and getFieldValue
 * returns, so a caller can tell an unset field from one sent with its default value.
 * getNameToFieldId turns a field name into a numeric id, and getFieldValue, setFieldValue,
 * getFieldDef and getFieldAttribute dispatch on that id, first by fieldId % 10 and then by exact
 * compare. An id matched by no case is passed to the ProcessingInfoBase version of the same
 * method, so inherited fields are reached through the same calls.
 */
namespace JobManagerMsg
{

    /// <summary>
    /// The class id 365122329 given here also appears in getClassDef and in the ProtoClass case of
    /// getClassAttribute, and the root element name appears again in getClassAttribute, so changing
    /// either one means changing every copy together.
    /// </summary>
    [System.Serializable]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(365122329L)]
    [System.Xml.Serialization.XmlRootAttribute("JobManager_SapHanaBkp", Namespace="", IsNullable=false)]
    public class SapHanaBkp : ProcessingInfoBase
    {
        
        /// <summary>
        /// Snapshot metadata list, null until assigned; getFieldValue reports a null list as unset
        /// even when the flag below is true.
        /// </summary>
        private System.Collections.Generic.List<SapHanaSnapMetadata> sapHanaSnapMetadataField;
        
        /// <summary>
        /// Each Specified flag in this class starts false, becomes true on any assignment through
        /// its property, including null or a default value, and is never set back to false by code
        /// in this class.
        /// </summary>
        private bool sapHanaSnapMetadataFieldSpecified;
        
        /// <summary>
        /// Starts as default(HanaBackupMode); the FULL default named in the property's attributes
        /// is metadata returned by getFieldAttribute and is not assigned to this field by any code
        /// in this class.
        /// </summary>
        private HanaBackupMode backupModeField;
        
        private bool backupModeFieldSpecified;
        
        private string externalBackupIdField;
        
        private bool externalBackupIdFieldSpecified;
        
        private string catalogMessageField;
        
        private bool catalogMessageFieldSpecified;
        
        private string internalBackupIdField;
        
        private bool internalBackupIdFieldSpecified;
        
        private string tenantDbNameField;
        
        private bool tenantDbNameFieldSpecified;
        
        /// <summary>
        /// Zero until set; the declared default of 0 equals the int default, so a status of 0 alone
        /// cannot show whether it was sent, and isstatusSet has to be checked.
        /// </summary>
        private int statusField;
        
        private bool statusFieldSpecified;
        
        /// <summary>
        /// The one field of this class written as repeated child elements named sapHanaSnapMetadata
        /// rather than as an XML attribute; ListAttribute names the element type, and
        /// getElementInstance supplies new items for this id.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("sapHanaSnapMetadata", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("JobManagerMsg.SapHanaSnapMetadata")]
        [XmlManagedMsg.ProtoMember(15152039L)]
        public System.Collections.Generic.List<SapHanaSnapMetadata> sapHanaSnapMetadata {
            get {
                return this.sapHanaSnapMetadataField;
            }
            // Assigning, even null, marks the field as set; the list reference is stored as given,
            // so later changes to the caller's list show through this message.
            set {
                this.sapHanaSnapMetadataField = value;
                this.sapHanaSnapMetadataFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether sapHanaSnapMetadata was ever assigned; the setter body is empty, so
        /// writing to this property leaves the flag as it was and only assigning the list property
        /// can raise it.
        /// </summary>
        public bool issapHanaSnapMetadataSet {
            get {
                return this.sapHanaSnapMetadataFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Written as an XML attribute; the DefaultValueAttribute here carries FULL, which
        /// getFieldAttribute also returns for this field's id.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue=HanaBackupMode.FULL)]
        [XmlManagedMsg.ProtoMember(5272197L)]
        public HanaBackupMode backupMode {
            get {
                return this.backupModeField;
            }
            set {
                this.backupModeField = value;
                this.backupModeFieldSpecified = true;
            }
        }

        /// <summary>
        /// True only after backupMode has been assigned; writing to this property has no effect.
        /// </summary>
        public bool isbackupModeSet {
            get {
                return this.backupModeFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Strings in this class are stored as given; an empty or null string still counts as set
        /// once it has been assigned.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(16704360L)]
        public string externalBackupId {
            get {
                return this.externalBackupIdField;
            }
            set {
                this.externalBackupIdField = value;
                this.externalBackupIdFieldSpecified = true;
            }
        }

        public bool isexternalBackupIdSet {
            get {
                return this.externalBackupIdFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Written as an XML attribute like the other scalar fields; its id 16095662 shares the
        /// last digit 2 with internalBackupId, so both are handled in the same switch case by the
        /// lookup methods.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(16095662L)]
        public string catalogMessage {
            get {
                return this.catalogMessageField;
            }
            set {
                this.catalogMessageField = value;
                this.catalogMessageFieldSpecified = true;
            }
        }

        public bool iscatalogMessageSet {
            get {
                return this.catalogMessageFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11809882L)]
        public string internalBackupId {
            get {
                return this.internalBackupIdField;
            }
            set {
                this.internalBackupIdField = value;
                this.internalBackupIdFieldSpecified = true;
            }
        }

        public bool isinternalBackupIdSet {
            get {
                return this.internalBackupIdFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(14530931L)]
        public string tenantDbName {
            get {
                return this.tenantDbNameField;
            }
            set {
                this.tenantDbNameField = value;
                this.tenantDbNameFieldSpecified = true;
            }
        }

        public bool istenantDbNameSet {
            get {
                return this.tenantDbNameFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// The only field of this class besides backupMode that declares a default value;
        /// getFieldAttribute rebuilds that default of 0 on request.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue=0)]
        [XmlManagedMsg.ProtoMember(13488114L)]
        public int status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
                this.statusFieldSpecified = true;
            }
        }

        public bool isstatusSet {
            get {
                return this.statusFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Builds a new Cdef on every call from the class name, namespace and class id; the id must
        /// stay equal to the ProtoClass value on the class declaration.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("SapHanaBkp", "JobManagerMsg", 365122329);
        }
        
        /// <summary>
        /// Looks up one field by id, writes its current value into fieldValue and returns whether
        /// that field was explicitly set, so a false result with a value of 0 or null means the
        /// field was never assigned. For example 16704360 % 10 is 0, so it lands in case 0 and
        /// matches externalBackupId; an id that matches no exact compare falls through break to the
        /// base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // A new field id must be placed under the case for its last digit; put under any other
            // case it would never match and would be sent to the base class.
            switch (fieldId % 10)
            {
                case 0:
                    if ((fieldId == 16704360))
                    {
                        fieldValue = this.externalBackupId;
                        return this.externalBackupIdFieldSpecified;
                    }
                    break;
                case 1:
                    if ((fieldId == 14530931))
                    {
                        fieldValue = this.tenantDbName;
                        return this.tenantDbNameFieldSpecified;
                    }
                    break;
                // Both 16095662 and 11809882 end in 2, so this case compares against each in turn.
                case 2:
                    if ((fieldId == 16095662))
                    {
                        fieldValue = this.catalogMessage;
                        return this.catalogMessageFieldSpecified;
                    }
                    if ((fieldId == 11809882))
                    {
                        fieldValue = this.internalBackupId;
                        return this.internalBackupIdFieldSpecified;
                    }
                    break;
                // 13488114 % 10 is 4, so status is the only field found in this case.
                case 4:
                    if ((fieldId == 13488114))
                    {
                        fieldValue = this.status;
                        return this.statusFieldSpecified;
                    }
                    break;
                case 7:
                    // 5272197 % 10 is 7, which routes backupMode to this case.
                    if ((fieldId == 5272197))
                    {
                        // The enum is boxed as a HanaBackupMode object, so a caller unboxing it
                        // must cast to HanaBackupMode or its underlying type.
                        fieldValue = ((System.Object)(this.backupMode));
                        return this.backupModeFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 15152039))
                    {
                        // A null list is replaced by a new empty list and reported as unset, so
                        // callers never receive null for this field, and the result is false even
                        // if the property was explicitly assigned null.
                        if ((this.sapHanaSnapMetadata == null))
                        {
                            fieldValue = new System.Collections.Generic.List<SapHanaSnapMetadata>();
                            return false;
                        }
                        else
                        {
                            // The stored list itself is handed out, not a copy, so a caller that
                            // adds to it changes this message.
                            fieldValue = this.sapHanaSnapMetadata;
                            return this.sapHanaSnapMetadataFieldSpecified;
                        }
                    }
                    break;
               
            }
            // Ids not found above, including ids whose last digit has a case here, are resolved by
            // the base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Assigns one field by id through its public property, so the Specified flag is raised
        /// exactly as with a direct assignment. The object is cast to the field's type; unboxing a
        /// null or a value that is not a boxed int for status throws NullReferenceException or
        /// InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if ((fieldId == 16704360))
                    {
                        // A null fieldValue is accepted for string fields; it stores null and
                        // still marks the field as set.
                        this.externalBackupId = ((string)(fieldValue));
                        return ;
                    }
                    break;
                case 1:
                    if ((fieldId == 14530931))
                    {
                        this.tenantDbName = ((string)(fieldValue));
                        return ;
                    }
                    break;
                case 2:
                    if ((fieldId == 16095662))
                    {
                        this.catalogMessage = ((string)(fieldValue));
                        return ;
                    }
                    if ((fieldId == 11809882))
                    {
                        this.internalBackupId = ((string)(fieldValue));
                        return ;
                    }
                    break;
                case 4:
                    if ((fieldId == 13488114))
                    {
                        // Requires a boxed int; a boxed long or a string for this id throws
                        // InvalidCastException.
                        this.status = ((int)(fieldValue));
                        return ;
                    }
                    break;
                case 7:
                    if ((fieldId == 5272197))
                    {
                        this.backupMode = ((HanaBackupMode)(fieldValue));
                        return ;
                    }
                    break;
                case 9:
                    if ((fieldId == 15152039))
                    {
                        // Any object that is not a List<SapHanaSnapMetadata> throws
                        // InvalidCastException; a matching list is stored by reference without
                        // copying.
                        this.sapHanaSnapMetadata = ((System.Collections.Generic.List<SapHanaSnapMetadata>)(fieldValue));
                        return ;
                    }
                    break;
            }
            // Ids not handled above are passed to the base class, which owns the inherited fields.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No field in this class is a map, so the case 9 branch only breaks and every call,
        /// including one with the list field's id, is passed to the base implementation unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
                case 9:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns a new, empty SapHanaSnapMetadata for the list field's id so that a reader can
        /// fill one element and add it to the list; any other id gets null, and unlike the value
        /// methods this one never asks the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 9:
                    if ((fieldId == 15152039))
                    {
                        return new SapHanaSnapMetadata();
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Always returns null because this class has no map field; the empty case 9 changes
        /// nothing, and the base class is not consulted.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 9:
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Like getMapKeyInstance, returns null for every id without calling the base class.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 9:
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Maps a property name to the id used by every other lookup method; the match is exact and
        /// case-sensitive, and an unknown name is passed to the base class. Each id returned here
        /// must equal the ProtoMember value on the property of the same name, or lookups by name
        /// and by attribute would disagree.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "sapHanaSnapMetadata":
                    return 15152039;
                case "backupMode":
                    return 5272197;
                case "externalBackupId":
                    return 16704360;
                case "catalogMessage":
                    return 16095662;
                case "internalBackupId":
                    return 11809882;
                case "tenantDbName":
                    return 14530931;
                case "status":
                    return 13488114;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// Returns a new Fdef for one field, giving its name, primitive type, id and two flags. In
        /// this class the first flag is true only for the list field and the second only for the
        /// enum field backupMode; an unmatched id is passed to the base class.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if ((fieldId == 16704360))
                    {
                        return new XmlManagedMsg.Fdef("externalBackupId", XmlManagedMsg.PrimitiveType.string_, 16704360U, false, false);
                    }
                    break;
                case 1:
                    if ((fieldId == 14530931))
                    {
                        return new XmlManagedMsg.Fdef("tenantDbName", XmlManagedMsg.PrimitiveType.string_, 14530931U, false, false);
                    }
                    break;
                case 2:
                    if ((fieldId == 16095662))
                    {
                        return new XmlManagedMsg.Fdef("catalogMessage", XmlManagedMsg.PrimitiveType.string_, 16095662U, false, false);
                    }
                    if ((fieldId == 11809882))
                    {
                        return new XmlManagedMsg.Fdef("internalBackupId", XmlManagedMsg.PrimitiveType.string_, 11809882U, false, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 13488114))
                    {
                        return new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.int_, 13488114U, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 5272197))
                    {
                        return new XmlManagedMsg.Fdef("backupMode", XmlManagedMsg.PrimitiveType.enum_, 5272197U, false, true);
                    }
                    break;
                case 9:
                    if ((fieldId == 15152039))
                    {
                        return new XmlManagedMsg.Fdef("sapHanaSnapMetadata", XmlManagedMsg.PrimitiveType.class_, 15152039U, true, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Starts from the base class's list and appends this class's seven fields, so inherited
        /// fields come first. Each Fdef must stay identical to the one getFieldDef returns for the
        /// same id; the list field is appended last even though it is declared first.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            fields.Add(new XmlManagedMsg.Fdef("backupMode", XmlManagedMsg.PrimitiveType.enum_, 5272197U, false, true));
            fields.Add(new XmlManagedMsg.Fdef("externalBackupId", XmlManagedMsg.PrimitiveType.string_, 16704360U, false, false));
            fields.Add(new XmlManagedMsg.Fdef("catalogMessage", XmlManagedMsg.PrimitiveType.string_, 16095662U, false, false));
            fields.Add(new XmlManagedMsg.Fdef("internalBackupId", XmlManagedMsg.PrimitiveType.string_, 11809882U, false, false));
            fields.Add(new XmlManagedMsg.Fdef("tenantDbName", XmlManagedMsg.PrimitiveType.string_, 14530931U, false, false));
            fields.Add(new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.int_, 13488114U, false, false));
            fields.Add(new XmlManagedMsg.Fdef("sapHanaSnapMetadata", XmlManagedMsg.PrimitiveType.class_, 15152039U, true, false));
            return fields;
        }
        
        /// <summary>
        /// Rebuilds on request the attribute that the matching property carries, so callers can
        /// read field metadata by id and kind. For a known id, asking for an attribute kind the
        /// property does not carry returns null without asking the base class; only ids unknown
        /// here reach base.getFieldAttribute.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if ((fieldId == 16704360))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(16704360L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    break;
                case 1:
                    if ((fieldId == 14530931))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(14530931L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    break;
                case 2:
                    if ((fieldId == 16095662))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(16095662L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 11809882))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(11809882L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if ((fieldId == 13488114))
                    {
                        switch (attributeName)
                        {
                            // Returns a new DefaultValueAttribute holding 0, the same default the
                            // status property declares.
                            case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                                XmlManagedMsg.DefaultValueAttribute attr = new XmlManagedMsg.DefaultValueAttribute();
                                attr.defaultValue = 0;
                                return attr;
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(13488114L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 5272197))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                                // The default is HanaBackupMode.FULL, stored boxed in
                                // defaultValue, matching the attribute on backupMode.
                                XmlManagedMsg.DefaultValueAttribute attr = new XmlManagedMsg.DefaultValueAttribute();
                                attr.defaultValue = HanaBackupMode.FULL;
                                return attr;
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(5272197L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 15152039))
                    {
                        switch (attributeName)
                        {
                            // The list field answers ListAttribute and XmlElementAttribute instead
                            // of XmlAttributeAttribute, matching its element form on the property;
                            // asking it for XmlAttributeAttribute gives null.
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("JobManagerMsg.SapHanaSnapMetadata");
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(15152039L);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("sapHanaSnapMetadata") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            default:
                                return null;
                        }
                    }
                    break;
           }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Returns a new instance of the attribute of the requested kind that sits on the class
        /// declaration; any kind not listed gives null and the base class is not asked.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(365122329L);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // Root name, empty namespace and IsNullable=false must match the
                    // XmlRootAttribute on the class declaration.
                    return new System.Xml.Serialization.XmlRootAttribute("JobManager_SapHanaBkp") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
    }
}
namespace JobManagerMsg
{

    /// <summary>
    /// The class id 359903600 appears here, in getClassDef and in the ProtoClass case of
    /// getClassAttribute, and the root element name is repeated in getClassAttribute; all copies
    /// must agree.
    /// </summary>
    [System.Serializable]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(359903600L)]
    [System.Xml.Serialization.XmlRootAttribute("JobManager_PGSQLBkp", Namespace="", IsNullable=false)]
    public class PGSQLBkp : ProcessingInfoBase
    {
        
        /// <summary>
        /// List of strings written as repeated logPhaseCollectFiles child elements, the only
        /// element-form field of this class; null until assigned.
        /// </summary>
        private System.Collections.Generic.List<string> logPhaseCollectFilesField;
        
        private bool logPhaseCollectFilesFieldSpecified;
        
        /// <summary>
        /// Zero until set and declares no default value, so an explicit 0 can only be told from an
        /// unset field through issnapClientIdSet; nextPhaseClientId below behaves the same way.
        /// </summary>
        private int snapClientIdField;
        
        private bool snapClientIdFieldSpecified;
        
        private string timelineIdField;
        
        private bool timelineIdFieldSpecified;
        
        private string bkpLabelContentField;
        
        private bool bkpLabelContentFieldSpecified;
        
        /// <summary>
        /// The declared default of false equals the bool default, so only isuploadedToRFCSet shows
        /// whether false was sent on purpose.
        /// </summary>
        private bool uploadedToRFCField;
        
        private bool uploadedToRFCFieldSpecified;
        
        /// <summary>
        /// Kept as a string, not a number: getFieldDef reports it with type string_, and
        /// setFieldValue casts the incoming object to string.
        /// </summary>
        private string lastLogNumberField;
        
        private bool lastLogNumberFieldSpecified;
        
        private int nextPhaseClientIdField;
        
        private bool nextPhaseClientIdFieldSpecified;
        
        private string tblspcContentField;
        
        private bool tblspcContentFieldSpecified;
        
        /// <summary>
        /// ListAttribute names String as the element type; getElementInstance returns null for this
        /// id, so no element instance is built through that method.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("logPhaseCollectFiles", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [XmlManagedMsg.ProtoMember(433572L)]
        public System.Collections.Generic.List<string> logPhaseCollectFiles {
            get {
                return this.logPhaseCollectFilesField;
            }
            // Assigning, even null, marks the list as set; the reference is stored without
            // copying.
            set {
                this.logPhaseCollectFilesField = value;
                this.logPhaseCollectFilesFieldSpecified = true;
            }
        }

        /// <summary>
        /// True only after logPhaseCollectFiles has been assigned; the empty setter means writing
        /// here never changes the flag.
        /// </summary>
        public bool islogPhaseCollectFilesSet {
            get {
                return this.logPhaseCollectFilesFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(14032944L)]
        public int snapClientId {
            get {
                return this.snapClientIdField;
            }
            set {
                this.snapClientIdField = value;
                this.snapClientIdFieldSpecified = true;
            }
        }

        public bool issnapClientIdSet {
            get {
                return this.snapClientIdFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(5558588L)]
        public string timelineId {
            get {
                return this.timelineIdField;
            }
            set {
                this.timelineIdField = value;
                this.timelineIdFieldSpecified = true;
            }
        }

        public bool istimelineIdSet {
            get {
                return this.timelineIdFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(7696844L)]
        public string bkpLabelContent {
            get {
                return this.bkpLabelContentField;
            }
            set {
                this.bkpLabelContentField = value;
                this.bkpLabelContentFieldSpecified = true;
            }
        }

        public bool isbkpLabelContentSet {
            get {
                return this.bkpLabelContentFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Written as an XML attribute with a declared default of false, which getFieldAttribute
        /// returns for this id as a DefaultValueAttribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue=false)]
        [XmlManagedMsg.ProtoMember(2016692L)]
        public bool uploadedToRFC {
            get {
                return this.uploadedToRFCField;
            }
            set {
                this.uploadedToRFCField = value;
                this.uploadedToRFCFieldSpecified = true;
            }
        }

        public bool isuploadedToRFCSet {
            get {
                return this.uploadedToRFCFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(15531447L)]
        public string lastLogNumber {
            get {
                return this.lastLogNumberField;
            }
            set {
                this.lastLogNumberField = value;
                this.lastLogNumberFieldSpecified = true;
            }
        }

        public bool islastLogNumberSet {
            get {
                return this.lastLogNumberFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10829998L)]
        public int nextPhaseClientId {
            get {
                return this.nextPhaseClientIdField;
            }
            set {
                this.nextPhaseClientIdField = value;
                this.nextPhaseClientIdFieldSpecified = true;
            }
        }

        public bool isnextPhaseClientIdSet {
            get {
                return this.nextPhaseClientIdFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(13513265L)]
        public string tblspcContent {
            get {
                return this.tblspcContentField;
            }
            set {
                this.tblspcContentField = value;
                this.tblspcContentFieldSpecified = true;
            }
        }

        public bool istblspcContentSet {
            get {
                return this.tblspcContentFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Builds a new Cdef from the class name, namespace and the same class id as the ProtoClass
        /// attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("PGSQLBkp", "JobManagerMsg", 359903600);
        }
        
        /// <summary>
        /// Reads one field by id into fieldValue and returns its Specified flag. Four cases hold
        /// two fields each or one: 433572 % 10 and 2016692 % 10 are both 2, 14032944 and 7696844
        /// both end in 4, and 5558588 and 10829998 both end in 8, so each pair is told apart by
        /// exact compare; unmatched ids go to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if ((fieldId == 433572))
                    {
                        // A null list yields a new empty list and false, even if the property was
                        // explicitly assigned null, so callers never receive null for this field.
                        if ((this.logPhaseCollectFiles == null))
                        {
                            fieldValue = new System.Collections.Generic.List<string>();
                            return false;
                        }
                        else
                        {
                            // Otherwise the stored list itself is returned, so changes made by the
                            // caller affect this message.
                            fieldValue = this.logPhaseCollectFiles;
                            return this.logPhaseCollectFilesFieldSpecified;
                        }
                    }
                    if ((fieldId == 2016692))
                    {
                        // The bool is boxed into fieldValue; an unset uploadedToRFC still yields
                        // false, together with a false return value.
                        fieldValue = this.uploadedToRFC;
                        return this.uploadedToRFCFieldSpecified;
                    }
                    break;
                case 4:
                    if ((fieldId == 14032944))
                    {
                        // The int is boxed, so a caller must unbox it as int.
                        fieldValue = this.snapClientId;
                        return this.snapClientIdFieldSpecified;
                    }
                    if ((fieldId == 7696844))
                    {
                        fieldValue = this.bkpLabelContent;
                        return this.bkpLabelContentFieldSpecified;
                    }
                    break;
                case 5:
                    if ((fieldId == 13513265))
                    {
                        fieldValue = this.tblspcContent;
                        return this.tblspcContentFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 15531447))
                    {
                        fieldValue = this.lastLogNumber;
                        return this.lastLogNumberFieldSpecified;
                    }
                    break;
                case 8:
                    if ((fieldId == 5558588))
                    {
                        fieldValue = this.timelineId;
                        return this.timelineIdFieldSpecified;
                    }
                    if ((fieldId == 10829998))
                    {
                        fieldValue = this.nextPhaseClientId;
                        return this.nextPhaseClientIdFieldSpecified;
                    }
                    break;
               
            }
            // Inherited fields and unknown ids are handled by the base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Assigns one field by id through its property, which raises the matching Specified flag.
        /// The value types here, uploadedToRFC, snapClientId and nextPhaseClientId, need a boxed
        /// value of exactly that type; null or another type throws, while the string and list
        /// fields accept null.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if ((fieldId == 433572))
                    {
                        // Any object that is not a List<string> throws InvalidCastException; a
                        // matching list is stored by reference.
                        this.logPhaseCollectFiles = ((System.Collections.Generic.List<string>)(fieldValue));
                        return ;
                    }
                    if ((fieldId == 2016692))
                    {
                        // Unboxing requires a boxed bool; a null value throws
                        // NullReferenceException and any other type throws InvalidCastException.
                        this.uploadedToRFC = ((bool)(fieldValue));
                        return ;
                    }
                    break;
                case 4:
                    if ((fieldId == 14032944))
                    {
                        this.snapClientId = ((int)(fieldValue));
                        return ;
                    }
                    if ((fieldId == 7696844))
                    {
                        this.bkpLabelContent = ((string)(fieldValue));
                        return ;
                    }
                    break;
                case 5:
                    if ((fieldId == 13513265))
                    {
                        this.tblspcContent = ((string)(fieldValue));
                        return ;
                    }
                    break;
                case 7:
                    if ((fieldId == 15531447))
                    {
                        this.lastLogNumber = ((string)(fieldValue));
                        return ;
                    }
                    break;
                case 8:
                    if ((fieldId == 5558588))
                    {
                        this.timelineId = ((string)(fieldValue));
                        return ;
                    }
                    if ((fieldId == 10829998))
                    {
                        this.nextPhaseClientId = ((int)(fieldValue));
                        return ;
                    }
                    break;
            }
            // Ids not matched above go to the base class.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No field here is a map; the empty case 2 changes nothing, so every call is passed to the
        /// base implementation.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
                case 2:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns null for every id, including the string list's id 433572, and does not call the
        /// base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Always null, since this class has no map field; the base class is not consulted.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Same as getMapKeyInstance: null for every id, without a base call.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Exact, case-sensitive match from property name to id; each id must equal the ProtoMember
        /// value on the property of that name, and unknown names go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "logPhaseCollectFiles":
                    return 433572;
                case "snapClientId":
                    return 14032944;
                case "timelineId":
                    return 5558588;
                case "bkpLabelContent":
                    return 7696844;
                case "uploadedToRFC":
                    return 2016692;
                case "lastLogNumber":
                    return 15531447;
                case "nextPhaseClientId":
                    return 10829998;
                case "tblspcContent":
                    return 13513265;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// Returns a new Fdef for one field. logPhaseCollectFiles is described with element type
        /// string_ and the first flag true, the only field here with that flag; no field in this
        /// class sets the second flag.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if ((fieldId == 433572))
                    {
                        return new XmlManagedMsg.Fdef("logPhaseCollectFiles", XmlManagedMsg.PrimitiveType.string_, 433572U, true, false);
                    }
                    if ((fieldId == 2016692))
                    {
                        return new XmlManagedMsg.Fdef("uploadedToRFC", XmlManagedMsg.PrimitiveType.boolean_, 2016692U, false, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 14032944))
                    {
                        return new XmlManagedMsg.Fdef("snapClientId", XmlManagedMsg.PrimitiveType.int_, 14032944U, false, false);
                    }
                    if ((fieldId == 7696844))
                    {
                        return new XmlManagedMsg.Fdef("bkpLabelContent", XmlManagedMsg.PrimitiveType.string_, 7696844U, false, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 13513265))
                    {
                        return new XmlManagedMsg.Fdef("tblspcContent", XmlManagedMsg.PrimitiveType.string_, 13513265U, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 15531447))
                    {
                        return new XmlManagedMsg.Fdef("lastLogNumber", XmlManagedMsg.PrimitiveType.string_, 15531447U, false, false);
                    }
                    break;
                case 8:
                    if ((fieldId == 5558588))
                    {
                        return new XmlManagedMsg.Fdef("timelineId", XmlManagedMsg.PrimitiveType.string_, 5558588U, false, false);
                    }
                    if ((fieldId == 10829998))
                    {
                        return new XmlManagedMsg.Fdef("nextPhaseClientId", XmlManagedMsg.PrimitiveType.int_, 10829998U, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Base fields come first, then this class's eight fields, with the list field last; every
        /// entry must match what getFieldDef returns for its id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            fields.Add(new XmlManagedMsg.Fdef("snapClientId", XmlManagedMsg.PrimitiveType.int_, 14032944U, false, false));
            fields.Add(new XmlManagedMsg.Fdef("timelineId", XmlManagedMsg.PrimitiveType.string_, 5558588U, false, false));
            fields.Add(new XmlManagedMsg.Fdef("bkpLabelContent", XmlManagedMsg.PrimitiveType.string_, 7696844U, false, false));
            fields.Add(new XmlManagedMsg.Fdef("uploadedToRFC", XmlManagedMsg.PrimitiveType.boolean_, 2016692U, false, false));
            fields.Add(new XmlManagedMsg.Fdef("lastLogNumber", XmlManagedMsg.PrimitiveType.string_, 15531447U, false, false));
            fields.Add(new XmlManagedMsg.Fdef("nextPhaseClientId", XmlManagedMsg.PrimitiveType.int_, 10829998U, false, false));
            fields.Add(new XmlManagedMsg.Fdef("tblspcContent", XmlManagedMsg.PrimitiveType.string_, 13513265U, false, false));
            fields.Add(new XmlManagedMsg.Fdef("logPhaseCollectFiles", XmlManagedMsg.PrimitiveType.string_, 433572U, true, false));
            return fields;
        }
        
        /// <summary>
        /// Returns a new copy of the attribute the matching property carries; for a known id an
        /// attribute kind the property lacks gives null without a base call, and only unknown ids
        /// reach the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if ((fieldId == 433572))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("String");
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(433572L);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("logPhaseCollectFiles") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 2016692))
                    {
                        switch (attributeName)
                        {
                            // Returns a new DefaultValueAttribute holding false, matching the
                            // uploadedToRFC property.
                            case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                                XmlManagedMsg.DefaultValueAttribute attr = new XmlManagedMsg.DefaultValueAttribute();
                                attr.defaultValue = false;
                                return attr;
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(2016692L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if ((fieldId == 14032944))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(14032944L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 7696844))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(7696844L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 13513265))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(13513265L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 15531447))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(15531447L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if ((fieldId == 5558588))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(5558588L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 10829998))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(10829998L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Returns a new instance of the requested class-level attribute; kinds not listed give
        /// null and the base class is not asked.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(359903600L);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // Root name, empty namespace and IsNullable=false must match the
                    // XmlRootAttribute on the class declaration.
                    return new System.Xml.Serialization.XmlRootAttribute("JobManager_PGSQLBkp") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
    }
}
