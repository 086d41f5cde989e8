/*
 * Defines four message classes derived from ProcessingInfoBase: cloud-app backup-set properties, a
 * list of entity responses, a client-properties request, and a share-properties request that nests
 * that client-properties request. Each property setter also sets a companion Specified flag, and
 * the matching is...Set property reads that flag, so callers can tell an assigned value from a
 * default one. Each class also overrides a family of accessors keyed by a numeric field id:
 * getNameToFieldId maps a name to its id, getFieldValue and setFieldValue read and write by id,
 * and getFieldDef, getAllFields, getFieldAttribute and getClassAttribute rebuild metadata that
 * mirrors the declared attributes. Ids a class does not own are passed to ProcessingInfoBase by
 * most of these methods. In every class, each field's id is the same across its ProtoMember
 * attribute, the name map and every switch.
 */
namespace AppMsg {
    
    
    /// <summary>
    /// Holds an optional Salesforce section, an instance type and general cloud properties. The
    /// ProtoClass number 505721847 also appears in getClassDef and getClassAttribute, so changing
    /// it means changing all three places.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(505721847L)]
    [System.Xml.Serialization.XmlRootAttribute("App_CloudAppsBackupsetProps", Namespace="", IsNullable=false)]
    public class CloudAppsBackupsetProps : ProcessingInfoBase {
        
        /// <summary>
        /// Backing field for salesforceBackupSet, null until something is assigned.
        /// </summary>
        private SalesforceBackupsetProps salesforceBackupSetField;
        
        /// <summary>
        /// Set to true by the salesforceBackupSet setter, even when the assigned value is null. No
        /// code here resets it to false, and getFieldValue returns it as the presence result.
        /// </summary>
        private bool salesforceBackupSetFieldSpecified;
        
        /// <summary>
        /// Holds the enum's default value until assigned, so instanceTypeFieldSpecified is the only
        /// way to tell an explicit assignment from that default.
        /// </summary>
        private CloudAppsInstanceType instanceTypeField;
        
        private bool instanceTypeFieldSpecified;
        
        /// <summary>
        /// Backing field for generalCloudProperties. Its Specified flag below is tracked on its
        /// own, apart from the other two flags.
        /// </summary>
        private GeneralCloudProperties generalCloudPropertiesField;
        
        private bool generalCloudPropertiesFieldSpecified;
        
        /// <summary>
        /// The id 8851617 is matched by getNameToFieldId, getFieldValue, setFieldValue,
        /// getFieldDef, getAllFields and getFieldAttribute. 8851617 % 10 is 7, which is the case
        /// label it sits under in those switches.
        /// </summary>
        [XmlManagedMsg.LocaleMsg(messageId=36314847)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(8851617L)]
        public SalesforceBackupsetProps salesforceBackupSet {
            get {
                return this.salesforceBackupSetField;
            }
            set {
                this.salesforceBackupSetField = value;
                // The flag is set with no check on value, so assigning null still reads as present
                // through issalesforceBackupSetSet.
                this.salesforceBackupSetFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only view of the Specified flag. The setter body is empty, so assigning true or
        /// false here has no effect and cannot clear the flag.
        /// </summary>
        public bool issalesforceBackupSetSet {
            get {
                return this.salesforceBackupSetFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Serialized as an XML attribute rather than an element. 542063 % 10 is 3, the case that
        /// handles it in the id switches.
        /// </summary>
        [XmlManagedMsg.LocaleMsg(messageId=36314845)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(542063L)]
        public CloudAppsInstanceType instanceType {
            get {
                return this.instanceTypeField;
            }
            set {
                this.instanceTypeField = value;
                // Set even when the assigned value equals the enum default, so an explicit default
                // still counts as present.
                this.instanceTypeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Same pattern as issalesforceBackupSetSet: the getter returns the flag and the setter
        /// ignores its value.
        /// </summary>
        public bool isinstanceTypeSet {
            get {
                return this.instanceTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// 12225344 % 10 is 4, which selects its case in the id switches.
        /// </summary>
        [XmlManagedMsg.LocaleMsg(messageId=36314846)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(12225344L)]
        public GeneralCloudProperties generalCloudProperties {
            get {
                return this.generalCloudPropertiesField;
            }
            set {
                this.generalCloudPropertiesField = value;
                this.generalCloudPropertiesFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports only whether the setter has run, not whether the stored object is non-null.
        /// </summary>
        public bool isgeneralCloudPropertiesSet {
            get {
                return this.generalCloudPropertiesFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Returns a new descriptor on each call, holding the class name, the namespace and the
        /// ProtoClass number from the class attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("CloudAppsBackupsetProps", "AppMsg", 505721847);
        }

        /// <summary>
        /// Reads a field by id into fieldValue and returns whether that field was specified. The
        /// switch on fieldId % 10 picks a bucket, and the equality test confirms the exact id. For
        /// example, 12225344 gives 4 and then matches generalCloudProperties. An id that lands in a
        /// matching bucket but is not equal, such as 12225354, breaks out to the base class. So
        /// does a negative id, because C# % keeps the sign of the dividend.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId % 10)) {
                case 3:
                    if ((fieldId == 542063)) {
                        // instanceType is a value type, so fieldValue receives a boxed copy even
                        // when the field is unset. The false return is the only sign that it is
                        // absent.
                        fieldValue = this.instanceType;
                        return this.instanceTypeFieldSpecified;
                    }
                    break;
                case 4:
                    if ((fieldId == 12225344)) {
                        // A null object field yields a new empty instance and false. That instance
                        // is not stored back, so any changes the caller makes to it do not reach
                        // this message.
                        if ((this.generalCloudProperties == null)) {
                            fieldValue = new GeneralCloudProperties();
                            return false;
                        }
                        // When the field is non-null, the caller gets the stored reference itself,
                        // so changes made through fieldValue do reach this message.
                        fieldValue = this.generalCloudProperties;
                        return this.generalCloudPropertiesFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 8851617)) {
                        if ((this.salesforceBackupSet == null)) {
                            fieldValue = new SalesforceBackupsetProps();
                            return false;
                        }
                        fieldValue = this.salesforceBackupSet;
                        return this.salesforceBackupSetFieldSpecified;
                    }
                    break;
            }
            // Ids not owned by this class, in any bucket, are resolved by ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes a field by id through the public setters, so the Specified flag is set as a side
        /// effect. The cast throws InvalidCastException if fieldValue has the wrong type, and
        /// unknown ids go to the base class.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 3:
                    if ((fieldId == 542063)) {
                        // Unboxing to the enum type throws if fieldValue is null or is a boxed
                        // value of another type.
                        this.instanceType = ((CloudAppsInstanceType)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 12225344)) {
                        // A null fieldValue casts without error, is stored, and marks
                        // generalCloudProperties as specified.
                        this.generalCloudProperties = ((GeneralCloudProperties)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 8851617)) {
                        this.salesforceBackupSet = ((SalesforceBackupsetProps)(fieldValue));
                        return;
                    }
                    break;
            }
            // Reached only when no case returned, so the base class sees exactly the ids this
            // class does not own.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No field in this class is a map, so the switch has no cases and every call is forwarded
        /// to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10)) {
                default:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// This class declares no list fields and returns null for every id, without consulting the
        /// base class, even for ids the base may own.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// This method and getMapValueInstance also return null for every id and do not forward to
        /// the base class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch ((fieldId % 10)) {
                default:
                    return null;
            }
        }
        
        public override object getMapValueInstance(int fieldId) {
            switch ((fieldId % 10)) {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Maps a property name to its field id by exact, case-sensitive comparison. Any other
        /// name, including null, goes to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "salesforceBackupSet":
                    return 8851617;
                case "instanceType":
                    return 542063;
                case "generalCloudProperties":
                    return 12225344;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Builds a descriptor from the name, the kind and the id. Of the two trailing flags, the
        /// last one is true only for instanceType. getAllFields passes the same arguments, so both
        /// places must stay in step.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 3:
                    if ((fieldId == 542063)) {
                        return new XmlManagedMsg.Fdef(@"instanceType", XmlManagedMsg.PrimitiveType.enum_, 542063, false, true);
                    }
                    break;
                case 4:
                    if ((fieldId == 12225344)) {
                        return new XmlManagedMsg.Fdef(@"generalCloudProperties", XmlManagedMsg.PrimitiveType.class_, 12225344, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 8851617)) {
                        return new XmlManagedMsg.Fdef(@"salesforceBackupSet", XmlManagedMsg.PrimitiveType.class_, 8851617, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Extends the list from the base class instead of replacing it, so inherited descriptors
        /// come first. The entries here are added with instanceType first, which differs from the
        /// order the properties are declared in, and nothing sorts them.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> temp0 = base.getAllFields();
            temp0.Add(new XmlManagedMsg.Fdef(@"instanceType", XmlManagedMsg.PrimitiveType.enum_, 542063, false, true));
            temp0.Add(new XmlManagedMsg.Fdef(@"salesforceBackupSet", XmlManagedMsg.PrimitiveType.class_, 8851617, false, false));
            temp0.Add(new XmlManagedMsg.Fdef(@"generalCloudProperties", XmlManagedMsg.PrimitiveType.class_, 12225344, false, false));
            return temp0;
        }

        /// <summary>
        /// Builds, on each call, a new instance of the attribute named by attributeName as declared
        /// on the property for fieldId. For a known id, an attribute kind that property does not
        /// carry returns null without asking the base class; only unknown ids fall through.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 3:
                    if ((fieldId == 542063)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                // The messageId values 36314845, 36314846 and 36314847 must equal
                                // the LocaleMsg ids on instanceType, generalCloudProperties and
                                // salesforceBackupSet.
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId = 36314845
                                };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(542063);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                // instanceType is the only field here answering
                                // XmlAttributeAttribute; the other two answer XmlElementAttribute
                                // instead.
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if ((fieldId == 12225344)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId = 36314846
                                };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(12225344);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 8851617)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId = 36314847
                                };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(8851617);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns the class-level attribute of the requested kind, or null for any other kind. It
        /// does not consult the base class, so this method does not expose inherited class
        /// attributes.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(505721847);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // The root name and the empty namespace mirror the XmlRootAttribute on the
                    // class declaration.
                    return new System.Xml.Serialization.XmlRootAttribute("App_CloudAppsBackupsetProps") {
                        Namespace = "",
                        IsNullable = false
                    };
                default:
                    return null;
            }
        }
    }
    
    /// <summary>
    /// Holds a list of GenericEntityResponse items under the repeated XML element response. Its
    /// only field id is 11998273, whose bucket is 11998273 % 10 = 3.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(515732248L)]
    [System.Xml.Serialization.XmlRootAttribute("App_GenericResponse", Namespace="", IsNullable=false)]
    public class GenericResponse : ProcessingInfoBase {
        
        /// <summary>
        /// Null until assigned. An empty list assigned through the setter still counts as
        /// specified.
        /// </summary>
        private System.Collections.Generic.List<GenericEntityResponse> responseField;
        
        private bool responseFieldSpecified;
        
        /// <summary>
        /// The List attribute names the element type as a string, and getFieldAttribute repeats
        /// that string; getElementInstance creates that same type. Renaming GenericEntityResponse
        /// means updating all three.
        /// </summary>
        [XmlManagedMsg.LocaleMsg(messageId=36307281)]
        [System.Xml.Serialization.XmlElementAttribute("response", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("AppMsg.GenericEntityResponse")]
        [XmlManagedMsg.ProtoMember(11998273L)]
        public System.Collections.Generic.List<GenericEntityResponse> response {
            get {
                return this.responseField;
            }
            set {
                // The list reference is stored as given, so later changes to the caller's list are
                // visible through response.
                this.responseField = value;
                this.responseFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter ignores its value, so the flag can only become true through response or
        /// setFieldValue.
        /// </summary>
        public bool isresponseSet {
            get {
                return this.responseFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// 515732248 matches the ProtoClass attribute and getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GenericResponse", "AppMsg", 515732248);
        }

        /// <summary>
        /// When response is null, the caller gets a new empty list and false, so it can iterate
        /// without a null check. Items added to that list are not kept in this message.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId % 10)) {
                case 3:
                    if ((fieldId == 11998273)) {
                        if ((this.response == null)) {
                            fieldValue = new System.Collections.Generic.List<GenericEntityResponse>();
                            return false;
                        }
                        fieldValue = this.response;
                        return this.responseFieldSpecified;
                    }
                    break;
            }
            // Any other id, including another id ending in 3, is resolved by the base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 3:
                    if ((fieldId == 11998273)) {
                        // The cast needs exactly List<GenericEntityResponse>, and any other type
                        // throws InvalidCastException. A null casts without error and is stored
                        // with the flag set.
                        this.response = ((System.Collections.Generic.List<GenericEntityResponse>)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10)) {
                default:
                    break;
            }
            // No map fields here either, so every call is forwarded to the base class.
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns a new empty GenericEntityResponse for id 11998273, the element type of the
        /// response list, and null for any other id, without forwarding to the base class. The
        /// inner switch on the exact id does the same job as the equality test used in the other
        /// methods.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
                case 3:
                    switch (fieldId) {
                        case 11998273:
                            return new GenericEntityResponse();
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }
        
        public override object getMapKeyInstance(int fieldId) {
            switch ((fieldId % 10)) {
                default:
                    return null;
            }
        }
        
        public override object getMapValueInstance(int fieldId) {
            switch ((fieldId % 10)) {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Only the exact name response maps to 11998273; the element name and the property name
        /// are the same string here.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "response":
                    return 11998273;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// The fourth argument is true for response, the list field, and false for every
        /// single-valued field in this file. getAllFields passes the same values.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 3:
                    if ((fieldId == 11998273)) {
                        return new XmlManagedMsg.Fdef(@"response", XmlManagedMsg.PrimitiveType.class_, 11998273, true, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Adds the single list descriptor after those returned by the base class.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> temp0 = base.getAllFields();
            temp0.Add(new XmlManagedMsg.Fdef(@"response", XmlManagedMsg.PrimitiveType.class_, 11998273, true, false));
            return temp0;
        }

        /// <summary>
        /// Inside bucket 3, an unknown id reaches default and break, then goes to the base class. A
        /// known id with an unhandled attribute kind returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 3:
                    switch (fieldId) {
                        case 11998273:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    // Passes the element name explicitly, matching the XmlElement
                                    // attribute on the property.
                                    return new System.Xml.Serialization.XmlElementAttribute("response") {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                    };
                                case XmlManagedMsg.AttributeEnum.ListAttribute:
                                    return new XmlManagedMsg.ListAttribute("AppMsg.GenericEntityResponse");
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                    return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId = 36307281
                                    };
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(11998273);
                                default:
                                    return null;
                            }
                        default:
                            break;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Like the other classes, answers only the four class attribute kinds and returns null
        /// otherwise.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(515732248);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_GenericResponse") {
                        Namespace = "",
                        IsNullable = false
                    };
                default:
                    return null;
            }
        }
    }
    
    /// <summary>
    /// Request holding two optional nested objects, client properties and associations. Their ids
    /// are 3693406 (bucket 6) and 13163649 (bucket 9).
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(519516847L)]
    [System.Xml.Serialization.XmlRootAttribute("App_SetClientPropertiesRequest", Namespace="", IsNullable=false)]
    public class SetClientPropertiesRequest : ProcessingInfoBase {
        
        /// <summary>
        /// Null until assigned. The SetHFSSharePropertiesReq class below can embed this whole
        /// request as one of its fields.
        /// </summary>
        private ClientInfo clientPropertiesField;
        
        private bool clientPropertiesFieldSpecified;
        
        /// <summary>
        /// Backing field for association. Its flag is independent of
        /// clientPropertiesFieldSpecified, so either field can be present without the other.
        /// </summary>
        private Associations associationField;
        
        private bool associationFieldSpecified;
        
        [XmlManagedMsg.LocaleMsg(messageId=36309306)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(3693406L)]
        public ClientInfo clientProperties {
            get {
                return this.clientPropertiesField;
            }
            set {
                this.clientPropertiesField = value;
                this.clientPropertiesFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter ignores its value. Only the clientProperties setter, directly or through
        /// setFieldValue, makes this true.
        /// </summary>
        public bool isclientPropertiesSet {
            get {
                return this.clientPropertiesFieldSpecified;
            }
            set {
            }
        }
        
        [XmlManagedMsg.LocaleMsg(messageId=36309305)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(13163649L)]
        public Associations association {
            get {
                return this.associationField;
            }
            set {
                this.associationField = value;
                this.associationFieldSpecified = true;
            }
        }
        
        public bool isassociationSet {
            get {
                return this.associationFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// 519516847 matches the ProtoClass attribute and getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("SetClientPropertiesRequest", "AppMsg", 519516847);
        }

        /// <summary>
        /// Both fields are objects, so an unset or null field yields a new default instance and
        /// false. For example, with only clientProperties assigned, id 3693406 returns that object
        /// and true, while 13163649 returns a new Associations and false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId % 10)) {
                case 6:
                    if ((fieldId == 3693406)) {
                        if ((this.clientProperties == null)) {
                            fieldValue = new ClientInfo();
                            return false;
                        }
                        fieldValue = this.clientProperties;
                        return this.clientPropertiesFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 13163649)) {
                        if ((this.association == null)) {
                            fieldValue = new Associations();
                            return false;
                        }
                        fieldValue = this.association;
                        return this.associationFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Routes 3693406 and 13163649 through their properties so the flags get set. A value of
        /// another type throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 6:
                    if ((fieldId == 3693406)) {
                        this.clientProperties = ((ClientInfo)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 13163649)) {
                        this.association = ((Associations)(fieldValue));
                        return;
                    }
                    break;
            }
            // Unknown ids, including those ending in 6 or 9 that do not match exactly, go to the
            // base class.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No map fields, so the empty switch always falls through to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10)) {
                default:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// This getter and the two map getters below return null for every id without forwarding to
        /// the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
                default:
                    return null;
            }
        }
        
        public override object getMapKeyInstance(int fieldId) {
            switch ((fieldId % 10)) {
                default:
                    return null;
            }
        }
        
        public override object getMapValueInstance(int fieldId) {
            switch ((fieldId % 10)) {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Names must match the property spelling exactly; other names fall to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "clientProperties":
                    return 3693406;
                case "association":
                    return 13163649;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Both fields are described as class_ with both trailing flags false, the same values
        /// getAllFields uses.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 6:
                    if ((fieldId == 3693406)) {
                        return new XmlManagedMsg.Fdef(@"clientProperties", XmlManagedMsg.PrimitiveType.class_, 3693406, false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 13163649)) {
                        return new XmlManagedMsg.Fdef(@"association", XmlManagedMsg.PrimitiveType.class_, 13163649, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends the two descriptors in declaration order after the inherited ones.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> temp0 = base.getAllFields();
            temp0.Add(new XmlManagedMsg.Fdef(@"clientProperties", XmlManagedMsg.PrimitiveType.class_, 3693406, false, false));
            temp0.Add(new XmlManagedMsg.Fdef(@"association", XmlManagedMsg.PrimitiveType.class_, 13163649, false, false));
            return temp0;
        }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 6:
                    if ((fieldId == 3693406)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                // The messageId values here, 36309306 and 36309305, are the ones
                                // on the clientProperties and association properties.
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId = 36309306
                                };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3693406);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 13163649)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId = 36309305
                                };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(13163649);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the four class attributes; XmlRoot uses App_SetClientPropertiesRequest with an
        /// empty namespace.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(519516847);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_SetClientPropertiesRequest") {
                        Namespace = "",
                        IsNullable = false
                    };
                default:
                    return null;
            }
        }
    }
    
    /// <summary>
    /// Request holding client and subclient ids plus two nested requests, an
    /// UpdateSubClientPropertiesRequest and the SetClientPropertiesRequest defined above. Its
    /// properties carry no LocaleMsg attribute, so getFieldAttribute has no case for that kind.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(517674431L)]
    [System.Xml.Serialization.XmlRootAttribute("App_SetHFSSharePropertiesReq", Namespace="", IsNullable=false)]
    public class SetHFSSharePropertiesReq : ProcessingInfoBase {
        
        /// <summary>
        /// An int that starts at 0. clientIdFieldSpecified separates an explicit 0 from an unset
        /// id.
        /// </summary>
        private int clientIdField;
        
        private bool clientIdFieldSpecified;
        
        /// <summary>
        /// Same as clientIdField: a 0 here means unset unless subClientIdFieldSpecified is true.
        /// </summary>
        private int subClientIdField;
        
        private bool subClientIdFieldSpecified;
        
        /// <summary>
        /// Null until assigned; when null, getFieldValue reports it as a fresh instance with false.
        /// </summary>
        private UpdateSubClientPropertiesRequest updateSubClientPropertiesRequestField;
        
        private bool updateSubClientPropertiesRequestFieldSpecified;
        
        private SetClientPropertiesRequest setClientPropertiestRequestField;
        
        private bool setClientPropertiestRequestFieldSpecified;
        
        /// <summary>
        /// Serialized as an XML attribute, like subClientId. 2438726 % 10 is 6.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2438726L)]
        public int clientId {
            get {
                return this.clientIdField;
            }
            set {
                this.clientIdField = value;
                this.clientIdFieldSpecified = true;
            }
        }
        
        public bool isclientIdSet {
            get {
                return this.clientIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// 8329382 % 10 is 2, the only field in this class in bucket 2.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(8329382L)]
        public int subClientId {
            get {
                return this.subClientIdField;
            }
            set {
                this.subClientIdField = value;
                this.subClientIdFieldSpecified = true;
            }
        }
        
        public bool issubClientIdSet {
            get {
                return this.subClientIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// 3167898 % 10 is 8.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(3167898L)]
        public UpdateSubClientPropertiesRequest updateSubClientPropertiesRequest {
            get {
                return this.updateSubClientPropertiesRequestField;
            }
            set {
                this.updateSubClientPropertiesRequestField = value;
                this.updateSubClientPropertiesRequestFieldSpecified = true;
            }
        }
        
        public bool isupdateSubClientPropertiesRequestSet {
            get {
                return this.updateSubClientPropertiesRequestFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(3626843L)]
        public SetClientPropertiesRequest setClientPropertiestRequest {
            get {
                return this.setClientPropertiestRequestField;
            }
            set {
                this.setClientPropertiestRequestField = value;
                this.setClientPropertiestRequestFieldSpecified = true;
            }
        }
        
        public bool issetClientPropertiestRequestSet {
            get {
                return this.setClientPropertiestRequestFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// 517674431 matches the ProtoClass attribute and getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("SetHFSSharePropertiesReq", "AppMsg", 517674431);
        }

        /// <summary>
        /// The four ids fall in buckets 2, 3, 6 and 8: 8329382 gives 2, 3626843 gives 3, 2438726
        /// gives 6 and 3167898 gives 8. The int fields return their boxed value with the flag, so
        /// an unset clientId comes back as 0 and false. The object fields return a new default
        /// instance and false when null.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId % 10)) {
                case 2:
                    if ((fieldId == 8329382)) {
                        fieldValue = this.subClientId;
                        return this.subClientIdFieldSpecified;
                    }
                    break;
                case 3:
                    if ((fieldId == 3626843)) {
                        // A nested SetClientPropertiesRequest returned here has its own
                        // getFieldValue, so a caller can read its fields by id in turn.
                        if ((this.setClientPropertiestRequest == null)) {
                            fieldValue = new SetClientPropertiesRequest();
                            return false;
                        }
                        fieldValue = this.setClientPropertiestRequest;
                        return this.setClientPropertiestRequestFieldSpecified;
                    }
                    break;
                case 6:
                    if ((fieldId == 2438726)) {
                        fieldValue = this.clientId;
                        return this.clientIdFieldSpecified;
                    }
                    break;
                case 8:
                    if ((fieldId == 3167898)) {
                        if ((this.updateSubClientPropertiesRequest == null)) {
                            fieldValue = new UpdateSubClientPropertiesRequest();
                            return false;
                        }
                        fieldValue = this.updateSubClientPropertiesRequest;
                        return this.updateSubClientPropertiesRequestFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 2:
                    if ((fieldId == 8329382)) {
                        // Unboxing needs a boxed int exactly; a boxed long or a null throws.
                        this.subClientId = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if ((fieldId == 3626843)) {
                        this.setClientPropertiestRequest = ((SetClientPropertiesRequest)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == 2438726)) {
                        this.clientId = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId == 3167898)) {
                        this.updateSubClientPropertiesRequest = ((UpdateSubClientPropertiesRequest)(fieldValue));
                        return;
                    }
                    break;
            }
            // Ids not matched by any case are handled by the base class.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No map fields, so every call goes straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10)) {
                default:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// No list fields; this getter and both map getters below return null for every id without
        /// forwarding to the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
                default:
                    return null;
            }
        }
        
        public override object getMapKeyInstance(int fieldId) {
            switch ((fieldId % 10)) {
                default:
                    return null;
            }
        }
        
        public override object getMapValueInstance(int fieldId) {
            switch ((fieldId % 10)) {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Maps the four property names to their ids with exact, case-sensitive matching; anything
        /// else goes to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "clientId":
                    return 2438726;
                case "subClientId":
                    return 8329382;
                case "updateSubClientPropertiesRequest":
                    return 3167898;
                case "setClientPropertiestRequest":
                    return 3626843;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// int fields use PrimitiveType.int_ and object fields use class_. All four pass false for
        /// both trailing flags, unlike instanceType in CloudAppsBackupsetProps.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 2:
                    if ((fieldId == 8329382)) {
                        return new XmlManagedMsg.Fdef(@"subClientId", XmlManagedMsg.PrimitiveType.int_, 8329382, false, false);
                    }
                    break;
                case 3:
                    if ((fieldId == 3626843)) {
                        return new XmlManagedMsg.Fdef(@"setClientPropertiestRequest", XmlManagedMsg.PrimitiveType.class_, 3626843, false, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 2438726)) {
                        return new XmlManagedMsg.Fdef(@"clientId", XmlManagedMsg.PrimitiveType.int_, 2438726, false, false);
                    }
                    break;
                case 8:
                    if ((fieldId == 3167898)) {
                        return new XmlManagedMsg.Fdef(@"updateSubClientPropertiesRequest", XmlManagedMsg.PrimitiveType.class_, 3167898, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends the four descriptors in declaration order after the inherited ones.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> temp0 = base.getAllFields();
            temp0.Add(new XmlManagedMsg.Fdef(@"clientId", XmlManagedMsg.PrimitiveType.int_, 2438726, false, false));
            temp0.Add(new XmlManagedMsg.Fdef(@"subClientId", XmlManagedMsg.PrimitiveType.int_, 8329382, false, false));
            temp0.Add(new XmlManagedMsg.Fdef(@"updateSubClientPropertiesRequest", XmlManagedMsg.PrimitiveType.class_, 3167898, false, false));
            temp0.Add(new XmlManagedMsg.Fdef(@"setClientPropertiestRequest", XmlManagedMsg.PrimitiveType.class_, 3626843, false, false));
            return temp0;
        }

        /// <summary>
        /// Each field answers only ProtoMember plus either XmlAttribute or XmlElement. Asking a
        /// known id for LocaleMsgAttribute or any other kind returns null rather than going to the
        /// base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 2:
                    if ((fieldId == 8329382)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(8329382);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    break;
                case 3:
                    if ((fieldId == 3626843)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3626843);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 2438726)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(2438726);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if ((fieldId == 3167898)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3167898);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the class attributes; the ProtoClass number 517674431 matches getClassDef.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(517674431);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_SetHFSSharePropertiesReq") {
                        Namespace = "",
                        IsNullable = false
                    };
                default:
                    return null;
            }
        }
    }
}
