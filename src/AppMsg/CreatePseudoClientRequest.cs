/*
 * Holds the fields of a request message for creating a pseudo client and exposes them two ways:
 * through typed properties that the XML serializer and the XmlManagedMsg proto attributes
 * describe, and through override methods that read, write and describe fields by numeric field id.
 * Each value field is paired with a specified flag that the property setter raises, so a value
 * that was sent can be told apart from a default. The id-based methods pick a bucket from the last
 * decimal digit of the id, then compare the full id. Any id or name they do not recognise is
 * handed to ProcessingInfoBase, so base-class fields can be reached through the same calls.
 * getFieldDef, getAllFields, getFieldAttribute and getClassAttribute build new metadata objects on
 * every call that repeat the attribute values declared on the class and its properties.
 */
namespace AppMsg {
    /// <summary>
    /// AppMsg.CreatePseudoClientRequest
    /// 
    /// (Inherits from: global::ProcessingInfoBase.)
    /// </summary><remarks>
    /// Msg Type : 504155242
    /// </remarks>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(504155242)]
    [System.Xml.Serialization.XmlRootAttribute("App_CreatePseudoClientRequest", Namespace="", IsNullable=false)]
    public class CreatePseudoClientRequest : ProcessingInfoBase {
        /// <summary>
        /// Each value field is paired with a ...FieldSpecified flag. The flag starts false and
        /// becomes true on the first assignment through the matching property, so a value that was
        /// deliberately sent, even false, zero or null, can be told apart from one that was never
        /// touched.
        /// </summary>
        private bool overWriteClientHostNameField;
        private bool overWriteClientHostNameFieldSpecified;
        /// <summary>
        /// Holds the enum's default value until it is assigned. Only isclientTypeSet shows whether
        /// that default was deliberately sent.
        /// </summary>
        private ClientType clientTypeField;
        private bool clientTypeFieldSpecified;
        /// <summary>
        /// Reference-typed fields like this one start as null. getFieldValue hands back a new empty
        /// NasPseudoClientProperties instead of null, but it does not store that instance here.
        /// </summary>
        private NasPseudoClientProperties nasClientPropertiesField;
        private bool nasClientPropertiesFieldSpecified;
        private bool overWriteClientNameOnDuplicateField;
        private bool overWriteClientNameOnDuplicateFieldSpecified;
        private PseudoClientsInfo clientInfoField;
        private bool clientInfoFieldSpecified;
        /// <summary>
        /// This is the only string field. Unlike the class-typed fields, a null description is
        /// passed through getFieldValue as null rather than replaced.
        /// </summary>
        private string descriptionField;
        private bool descriptionFieldSpecified;
        private RegisterClientRequest registrationPropertiesField;
        private bool registrationPropertiesFieldSpecified;
        private ClusterClientsInfo clusterClientsInfoField;
        private bool clusterClientsInfoFieldSpecified;
        /// <summary>
        /// The type comes from the CvEntitiesMsg namespace, unlike the other class-typed fields,
        /// which are resolved in AppMsg.
        /// </summary>
        private CvEntitiesMsg.GenericEntity entityField;
        private bool entityFieldSpecified;
        /// <summary>
        /// Like the other bool fields, it defaults to false. registerClientFieldSpecified is what
        /// separates an explicit false from no value.
        /// </summary>
        private bool registerClientField;
        private bool registerClientFieldSpecified;
        /// <summary>
        /// AppMsg.CreatePseudoClientRequest.overWriteClientHostName
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=36308975)]
        [XmlManagedMsg.ProtoMember(11219337)]
        public bool overWriteClientHostName {
            // Returns the stored value whether or not it was ever set. Check
            // isoverWriteClientHostNameSet to tell a default false from a sent false.
            get {
                return this.overWriteClientHostNameField;
            }
            // Any assignment marks the field specified, even one that stores the value already
            // held. For example, setting false on a new object leaves the value false but makes
            // isoverWriteClientHostNameSet true.
            set {
                this.overWriteClientHostNameField = value;
                this.overWriteClientHostNameFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports whether the property has been assigned at least once. No member of this class
        /// resets the flag, so once true it stays true for the life of the object.
        /// </summary>
        public bool isoverWriteClientHostNameSet {
            get {
                return this.overWriteClientHostNameFieldSpecified;
            }
            // The setter is empty, so an assignment such as isoverWriteClientHostNameSet = false
            // compiles but changes nothing.
            set {} /* ignored */
        }
        /// <summary>
        /// AppMsg.CreatePseudoClientRequest.clientType
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=36307731)]
        [XmlManagedMsg.ProtoMember(11934117)]
        public ClientType clientType {
            get {
                return this.clientTypeField;
            }
            // Assigning any enum value, including the default, marks clientType as specified.
            set {
                this.clientTypeField = value;
                this.clientTypeFieldSpecified = true;
            }
        }
        /// <summary>
        /// This flag is returned as the result of getFieldValue for id 11934117, so it decides
        /// whether id-based readers treat clientType as present.
        /// </summary>
        public bool isclientTypeSet {
            get {
                return this.clientTypeFieldSpecified;
            }
            set {} /* ignored */
        }
        /// <summary>
        /// AppMsg.CreatePseudoClientRequest.NasClientProperties
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId=36307734)]
        [XmlManagedMsg.ProtoMember(13109406)]
        public NasPseudoClientProperties nasClientProperties {
            get {
                return this.nasClientPropertiesField;
            }
            // Storing null here still raises the specified flag. getFieldValue checks for null
            // before it reads the flag, so it still reports this field as unset and returns an
            // empty instance.
            set {
                this.nasClientPropertiesField = value;
                this.nasClientPropertiesFieldSpecified = true;
            }
        }
        public bool isnasClientPropertiesSet {
            get {
                return this.nasClientPropertiesFieldSpecified;
            }
            set {} /* ignored */
        }
        /// <summary>
        /// This property carries no LocaleMsg attribute. Because of that, getFieldAttribute for id
        /// 5060715 returns null when asked for a LocaleMsgAttribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(5060715)]
        public bool overWriteClientNameOnDuplicate {
            get {
                return this.overWriteClientNameOnDuplicateField;
            }
            set {
                // As with the other setters, writing false still counts as setting the field.
                this.overWriteClientNameOnDuplicateField = value;
                this.overWriteClientNameOnDuplicateFieldSpecified = true;
            }
        }
        public bool isoverWriteClientNameOnDuplicateSet {
            get {
                return this.overWriteClientNameOnDuplicateFieldSpecified;
            }
            set {} /* ignored */
        }
        /// <summary>
        /// AppMsg.CreatePseudoClientRequest.clientInfo
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId=36308972)]
        [XmlManagedMsg.ProtoMember(11595545)]
        public PseudoClientsInfo clientInfo {
            // Returns the stored reference itself, which may be null. Only getFieldValue
            // substitutes an empty PseudoClientsInfo.
            get {
                return this.clientInfoField;
            }
            set {
                // The reference is stored as given, so changes the caller later makes to that
                // PseudoClientsInfo object are visible through this message.
                this.clientInfoField = value;
                this.clientInfoFieldSpecified = true;
            }
        }
        public bool isclientInfoSet {
            get {
                return this.clientInfoFieldSpecified;
            }
            set {} /* ignored */
        }
        /// <summary>
        /// AppMsg.CreatePseudoClientRequest.description
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=36307732)]
        [XmlManagedMsg.ProtoMember(3507196)]
        public string description {
            get {
                return this.descriptionField;
            }
            // A null assignment is accepted and marks description as specified. getFieldValue then
            // returns null together with true.
            set {
                this.descriptionField = value;
                this.descriptionFieldSpecified = true;
            }
        }
        public bool isdescriptionSet {
            get {
                return this.descriptionFieldSpecified;
            }
            set {} /* ignored */
        }
        /// <summary>
        /// This is the only property with a Text attribute. getFieldAttribute rebuilds it with the
        /// same string when asked for TextAttribute on id 10911436.
        /// </summary>
        [XmlManagedMsg.Text(text="Registration Properties")]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId=36316163)]
        [XmlManagedMsg.ProtoMember(10911436)]
        public RegisterClientRequest registrationProperties {
            get {
                return this.registrationPropertiesField;
            }
            set {
                // Stores the nested request object by reference. Null is accepted and still raises
                // the specified flag.
                this.registrationPropertiesField = value;
                this.registrationPropertiesFieldSpecified = true;
            }
        }
        public bool isregistrationPropertiesSet {
            get {
                return this.registrationPropertiesFieldSpecified;
            }
            set {} /* ignored */
        }
        /// <summary>
        /// AppMsg.CreatePseudoClientRequest.clusterClientsInfo
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(11636860)]
        public ClusterClientsInfo clusterClientsInfo {
            get {
                return this.clusterClientsInfoField;
            }
            // clusterClientsInfo has no LocaleMsg attribute, so getFieldAttribute offers only
            // ProtoMember and XmlElementAttribute for id 11636860.
            set {
                this.clusterClientsInfoField = value;
                this.clusterClientsInfoFieldSpecified = true;
            }
        }
        public bool isclusterClientsInfoSet {
            get {
                return this.clusterClientsInfoFieldSpecified;
            }
            set {} /* ignored */
        }
        /// <summary>
        /// AppMsg.CreatePseudoClientRequest.entity
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId=36307733)]
        [XmlManagedMsg.ProtoMember(10347491)]
        public CvEntitiesMsg.GenericEntity entity {
            get {
                return this.entityField;
            }
            set {
                // Null is accepted here. getFieldValue later turns a null entity into a new empty
                // GenericEntity reported as unset.
                this.entityField = value;
                this.entityFieldSpecified = true;
            }
        }
        public bool isentitySet {
            get {
                return this.entityFieldSpecified;
            }
            set {} /* ignored */
        }
        /// <summary>
        /// AppMsg.CreatePseudoClientRequest.registerClient
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=36308974)]
        [XmlManagedMsg.ProtoMember(9521230)]
        public bool registerClient {
            get {
                return this.registerClientField;
            }
            set {
                // Assigning true or false both mark registerClient as specified.
                this.registerClientField = value;
                this.registerClientFieldSpecified = true;
            }
        }
        public bool isregisterClientSet {
            get {
                return this.registerClientFieldSpecified;
            }
            set {} /* ignored */
        }
        /// <summary>
        /// Builds a new Cdef on each call. Its type id equals the number in the class's ProtoClass
        /// attribute, and its name is the bare class name, not the XML root name
        /// App_CreatePseudoClientRequest.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            XmlManagedMsg.Cdef cdef = new XmlManagedMsg.Cdef(null, null, 0);
            cdef.name = "CreatePseudoClientRequest";
            cdef.packageName = "AppMsg";
            cdef.typeId = 504155242;
            return (cdef);
        }
        /// <summary>
        /// Writes the field's current value into fieldValue and returns whether it counts as set.
        /// Ids that none of the cases match fall through to ProcessingInfoBase.getFieldValue, which
        /// lets one call reach both this class's fields and the inherited ones.
        /// </summary>
        public override bool getFieldValue(
                int                fieldId,
                ref object               fieldValue) {
            // Picks a bucket by the id's last decimal digit, then compares full ids. For example,
            // 11595545 % 10 = 5 goes to case 5, fails the 5060715 test and matches 11595545. A
            // negative id keeps its sign under C# %, so -3 % 10 = -3 matches no case and goes to
            // the base.
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 11636860) {
                        // For a null class-typed field, the caller gets a new empty instance and
                        // false, whatever the specified flag says. fieldValue is therefore never
                        // null for these ids, and changing the instance returned does not alter
                        // this message.
                        if (this.clusterClientsInfo == null) {
                            fieldValue = new ClusterClientsInfo();
                            return false;
                        }
                        fieldValue = this.clusterClientsInfo;
                        // When the field is not null, the result is the specified flag, so an
                        // object placed directly in the field and an assigned one are told apart
                        // only by that flag.
                        return this.clusterClientsInfoFieldSpecified;
                    }
                    if (fieldId == 9521230) {
                        // The bool is boxed into fieldValue, and the specified flag is returned so
                        // an explicit false differs from a default.
                        fieldValue = this.registerClient;
                        return this.registerClientFieldSpecified;
                    }
                    // Reached when the last digit is 0 but neither id matches, so the call
                    // continues to the base class.
                    break;
                case 1:
                    // 10347491 is the only id of this class that ends in 1.
                    if (fieldId == 10347491) {
                        if (this.entity == null) {
                            fieldValue = new CvEntitiesMsg.GenericEntity();
                            return false;
                        }
                        fieldValue = this.entity;
                        return this.entityFieldSpecified;
                    }
                    break;
                case 5:
                    // Two ids end in 5: the bool 5060715 and the class-typed 11595545.
                    if (fieldId == 5060715) {
                        fieldValue = this.overWriteClientNameOnDuplicate;
                        return this.overWriteClientNameOnDuplicateFieldSpecified;
                    }
                    if (fieldId == 11595545) {
                        if (this.clientInfo == null) {
                            fieldValue = new PseudoClientsInfo();
                            return false;
                        }
                        fieldValue = this.clientInfo;
                        return this.clientInfoFieldSpecified;
                    }
                    break;
                case 6:
                    // Three ids end in 6: 13109406, 3507196 and 10911436, tested in that order.
                    // Since each test compares the full id, the order does not change the result.
                    if (fieldId == 13109406) {
                        if (this.nasClientProperties == null) {
                            fieldValue = new NasPseudoClientProperties();
                            return false;
                        }
                        fieldValue = this.nasClientProperties;
                        return this.nasClientPropertiesFieldSpecified;
                    }
                    if (fieldId == 3507196) {
                        // No substitution happens for the string field, so a null description
                        // comes back as null with its specified flag.
                        fieldValue = this.description;
                        return this.descriptionFieldSpecified;
                    }
                    if (fieldId == 10911436) {
                        if (this.registrationProperties == null) {
                            fieldValue = new RegisterClientRequest();
                            return false;
                        }
                        fieldValue = this.registrationProperties;
                        return this.registrationPropertiesFieldSpecified;
                    }
                    break;
                case 7:
                    // Two ids end in 7: the bool 11219337 and the enum 11934117.
                    if (fieldId == 11219337) {
                        fieldValue = this.overWriteClientHostName;
                        return this.overWriteClientHostNameFieldSpecified;
                    }
                    if (fieldId == 11934117) {
                        // The enum value is boxed as ClientType, not as its underlying integer.
                        fieldValue = this.clientType;
                        return this.clientTypeFieldSpecified;
                    }
                    break;
            }
            // Handles base-class fields and any id that matched a bucket but none of its full ids.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Assigns through the public properties, so every successful call raises the matching
        /// specified flag just as direct assignment does. A value of the wrong runtime type throws
        /// InvalidCastException. Null for the bool or ClientType ids fails when unboxing, while
        /// null for the string or class-typed ids is stored and marks the field specified.
        /// </summary>
        public override void setFieldValue(
                int                fieldId,
                object                    fieldValue) {
            // Uses the same last-digit buckets as getFieldValue and getFieldDef. A new field must
            // be added to each of these switches, and to getNameToFieldId and getAllFields, for
            // the id-based methods to stay in step.
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 11636860) {
                        this.clusterClientsInfo = (ClusterClientsInfo)fieldValue;
                        return;
                    }
                    if (fieldId == 9521230) {
                        // Unboxes directly to bool, so a boxed value of another type, such as an
                        // int, is rejected by the cast.
                        this.registerClient = (bool)fieldValue;
                        return;
                    }
                    break;
                case 1:
                    if (fieldId == 10347491) {
                        this.entity = (CvEntitiesMsg.GenericEntity)fieldValue;
                        return;
                    }
                    break;
                case 5:
                    if (fieldId == 5060715) {
                        this.overWriteClientNameOnDuplicate = (bool)fieldValue;
                        return;
                    }
                    if (fieldId == 11595545) {
                        // The given object is stored by reference, not copied.
                        this.clientInfo = (PseudoClientsInfo)fieldValue;
                        return;
                    }
                    break;
                case 6:
                    if (fieldId == 13109406) {
                        this.nasClientProperties = (NasPseudoClientProperties)fieldValue;
                        return;
                    }
                    if (fieldId == 3507196) {
                        // The string cast accepts null, which becomes a specified null
                        // description.
                        this.description = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 10911436) {
                        this.registrationProperties = (RegisterClientRequest)fieldValue;
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 11219337) {
                        this.overWriteClientHostName = (bool)fieldValue;
                        return;
                    }
                    if (fieldId == 11934117) {
                        // The cast to ClientType is the only enum-typed assignment in this class.
                        this.clientType = (ClientType)fieldValue;
                        return;
                    }
                    break;
            }
            // Ids that none of the cases above match are written by
            // ProcessingInfoBase.setFieldValue.
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// The switch has no cases, so every call goes straight to the base implementation. This
        /// class adds no map-entry handling of its own.
        /// </summary>
        public override void addMapEntryInField(
                int                fieldId,
                object                    fieldKeyContent,
                object              fieldValueContent) {
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// The switch is empty, so this returns null for every id. Unlike the getters and setters,
        /// it does not fall back to the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        /// <summary>
        /// As with getElementInstance, every id yields null without consulting the base class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        /// <summary>
        /// Returns null for any id. No field of this class supplies a map value instance here.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        /// <summary>
        /// Maps a property name to its field id by exact, case-sensitive match. For example,
        /// "clientInfo" gives 11595545, while "ClientInfo" matches nothing here and is passed to
        /// the base, which resolves inherited names.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                // Each name here is the C# property name. Because the XML attributes on these
                // properties set no explicit name, it is also the XML name.
                case "overWriteClientHostName":
                    return 11219337;
                case "clientType":
                    return 11934117;
                case "nasClientProperties":
                    return 13109406;
                case "overWriteClientNameOnDuplicate":
                    return 5060715;
                case "clientInfo":
                    return 11595545;
                case "description":
                    return 3507196;
                case "registrationProperties":
                    return 10911436;
                case "clusterClientsInfo":
                    return 11636860;
                case "entity":
                    return 10347491;
                case "registerClient":
                    return 9521230;
            }
            return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// Builds a new Fdef describing one field. The ten ids here split into five class_ fields,
        /// three boolean_ fields, one wstring_ for description and one enum_ for clientType.
        /// Unknown ids fall through to base.getFieldDef.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 11636860) {
                        // The constructor arguments are placeholders that the following
                        // assignments overwrite. elementFlag is false because the field holds a
                        // single object, not a repeated element.
                        XmlManagedMsg.Fdef  fdef = new XmlManagedMsg.Fdef(null, 0, 0);
                        fdef.id = 11636860;
                        fdef.fieldName = "clusterClientsInfo";
                        fdef.primitiveType = XmlManagedMsg.PrimitiveType.class_;
                        fdef.elementFlag = false;
                        fdef.mapFlag = false;
                        return fdef;
                    }
                    if (fieldId == 9521230) {
                        XmlManagedMsg.Fdef  fdef = new XmlManagedMsg.Fdef(null, 0, 0);
                        fdef.id = 9521230;
                        fdef.fieldName = "registerClient";
                        fdef.primitiveType = XmlManagedMsg.PrimitiveType.boolean_;
                        fdef.elementFlag = false;
                        fdef.mapFlag = false;
                        return fdef;
                    }
                    break;
                case 1:
                    if (fieldId == 10347491) {
                        XmlManagedMsg.Fdef  fdef = new XmlManagedMsg.Fdef(null, 0, 0);
                        fdef.id = 10347491;
                        fdef.fieldName = "entity";
                        fdef.primitiveType = XmlManagedMsg.PrimitiveType.class_;
                        fdef.elementFlag = false;
                        fdef.mapFlag = false;
                        return fdef;
                    }
                    break;
                case 5:
                    if (fieldId == 5060715) {
                        XmlManagedMsg.Fdef  fdef = new XmlManagedMsg.Fdef(null, 0, 0);
                        fdef.id = 5060715;
                        fdef.fieldName = "overWriteClientNameOnDuplicate";
                        fdef.primitiveType = XmlManagedMsg.PrimitiveType.boolean_;
                        fdef.elementFlag = false;
                        fdef.mapFlag = false;
                        return fdef;
                    }
                    if (fieldId == 11595545) {
                        XmlManagedMsg.Fdef  fdef = new XmlManagedMsg.Fdef(null, 0, 0);
                        fdef.id = 11595545;
                        fdef.fieldName = "clientInfo";
                        fdef.primitiveType = XmlManagedMsg.PrimitiveType.class_;
                        fdef.elementFlag = false;
                        fdef.mapFlag = false;
                        return fdef;
                    }
                    break;
                case 6:
                    if (fieldId == 13109406) {
                        XmlManagedMsg.Fdef  fdef = new XmlManagedMsg.Fdef(null, 0, 0);
                        fdef.id = 13109406;
                        fdef.fieldName = "nasClientProperties";
                        fdef.primitiveType = XmlManagedMsg.PrimitiveType.class_;
                        fdef.elementFlag = false;
                        fdef.mapFlag = false;
                        return fdef;
                    }
                    if (fieldId == 3507196) {
                        XmlManagedMsg.Fdef  fdef = new XmlManagedMsg.Fdef(null, 0, 0);
                        fdef.id = 3507196;
                        fdef.fieldName = "description";
                        // description is typed wstring_ in the metadata, while the C# property is
                        // a plain string.
                        fdef.primitiveType = XmlManagedMsg.PrimitiveType.wstring_;
                        fdef.elementFlag = false;
                        fdef.mapFlag = false;
                        return fdef;
                    }
                    if (fieldId == 10911436) {
                        XmlManagedMsg.Fdef  fdef = new XmlManagedMsg.Fdef(null, 0, 0);
                        fdef.id = 10911436;
                        fdef.fieldName = "registrationProperties";
                        fdef.primitiveType = XmlManagedMsg.PrimitiveType.class_;
                        fdef.elementFlag = false;
                        fdef.mapFlag = false;
                        return fdef;
                    }
                    break;
                case 7:
                    if (fieldId == 11219337) {
                        XmlManagedMsg.Fdef  fdef = new XmlManagedMsg.Fdef(null, 0, 0);
                        fdef.id = 11219337;
                        fdef.fieldName = "overWriteClientHostName";
                        fdef.primitiveType = XmlManagedMsg.PrimitiveType.boolean_;
                        fdef.elementFlag = false;
                        fdef.mapFlag = false;
                        return fdef;
                    }
                    if (fieldId == 11934117) {
                        XmlManagedMsg.Fdef  fdef = new XmlManagedMsg.Fdef(null, 0, 0);
                        fdef.id = 11934117;
                        fdef.fieldName = "clientType";
                        fdef.primitiveType = XmlManagedMsg.PrimitiveType.enum_;
                        fdef.elementFlag = false;
                        fdef.mapFlag = true;
                        return fdef;
                    }
                    break;
            }
            // Resolves inherited fields, plus ids that matched a digit bucket but no full id.
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Starts from the base class's list and appends this class's ten field definitions after
        /// it. The bool, enum and string fields come first, then the five class-typed ones, which
        /// is not the order in which the properties are declared. Each entry is built separately
        /// from getFieldDef, so a change to one field's metadata must be made in both methods.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> list = base.getAllFields();
            {
                // The values set in this block repeat those that getFieldDef builds for id
                // 11219337.
                XmlManagedMsg.Fdef      fdef = new XmlManagedMsg.Fdef(null, 0, 0);
                fdef.id = 11219337;
                fdef.fieldName = "overWriteClientHostName";
                fdef.primitiveType = XmlManagedMsg.PrimitiveType.boolean_;
                fdef.elementFlag = false;
                fdef.mapFlag = false;
                list.Add(fdef);
            }
            {
                XmlManagedMsg.Fdef      fdef = new XmlManagedMsg.Fdef(null, 0, 0);
                fdef.id = 11934117;
                fdef.fieldName = "clientType";
                fdef.primitiveType = XmlManagedMsg.PrimitiveType.enum_;
                fdef.elementFlag = false;
                fdef.mapFlag = true;
                list.Add(fdef);
            }
            {
                XmlManagedMsg.Fdef      fdef = new XmlManagedMsg.Fdef(null, 0, 0);
                fdef.id = 5060715;
                fdef.fieldName = "overWriteClientNameOnDuplicate";
                fdef.primitiveType = XmlManagedMsg.PrimitiveType.boolean_;
                fdef.elementFlag = false;
                fdef.mapFlag = false;
                list.Add(fdef);
            }
            {
                XmlManagedMsg.Fdef      fdef = new XmlManagedMsg.Fdef(null, 0, 0);
                fdef.id = 3507196;
                fdef.fieldName = "description";
                fdef.primitiveType = XmlManagedMsg.PrimitiveType.wstring_;
                fdef.elementFlag = false;
                fdef.mapFlag = false;
                list.Add(fdef);
            }
            {
                XmlManagedMsg.Fdef      fdef = new XmlManagedMsg.Fdef(null, 0, 0);
                fdef.id = 9521230;
                fdef.fieldName = "registerClient";
                fdef.primitiveType = XmlManagedMsg.PrimitiveType.boolean_;
                fdef.elementFlag = false;
                fdef.mapFlag = false;
                list.Add(fdef);
            }
            {
                // From here on, the remaining entries describe the five class-typed fields.
                XmlManagedMsg.Fdef      fdef = new XmlManagedMsg.Fdef(null, 0, 0);
                fdef.id = 13109406;
                fdef.fieldName = "nasClientProperties";
                fdef.primitiveType = XmlManagedMsg.PrimitiveType.class_;
                fdef.elementFlag = false;
                fdef.mapFlag = false;
                list.Add(fdef);
            }
            {
                XmlManagedMsg.Fdef      fdef = new XmlManagedMsg.Fdef(null, 0, 0);
                fdef.id = 11595545;
                fdef.fieldName = "clientInfo";
                fdef.primitiveType = XmlManagedMsg.PrimitiveType.class_;
                fdef.elementFlag = false;
                fdef.mapFlag = false;
                list.Add(fdef);
            }
            {
                XmlManagedMsg.Fdef      fdef = new XmlManagedMsg.Fdef(null, 0, 0);
                fdef.id = 10911436;
                fdef.fieldName = "registrationProperties";
                fdef.primitiveType = XmlManagedMsg.PrimitiveType.class_;
                fdef.elementFlag = false;
                fdef.mapFlag = false;
                list.Add(fdef);
            }
            {
                XmlManagedMsg.Fdef      fdef = new XmlManagedMsg.Fdef(null, 0, 0);
                fdef.id = 11636860;
                fdef.fieldName = "clusterClientsInfo";
                fdef.primitiveType = XmlManagedMsg.PrimitiveType.class_;
                fdef.elementFlag = false;
                fdef.mapFlag = false;
                list.Add(fdef);
            }
            {
                XmlManagedMsg.Fdef      fdef = new XmlManagedMsg.Fdef(null, 0, 0);
                fdef.id = 10347491;
                fdef.fieldName = "entity";
                fdef.primitiveType = XmlManagedMsg.PrimitiveType.class_;
                fdef.elementFlag = false;
                fdef.mapFlag = false;
                list.Add(fdef);
            }
            // Callers receive the base entries first, so inherited fields come before this class's
            // fields.
            return (list);
        }
        /// <summary>
        /// Rebuilds, on request, the attributes declared on each property of this class. For a
        /// known id, an attribute kind the property does not carry returns null without asking the
        /// base class. Only ids that no case matches reach base.getFieldAttribute.
        /// </summary>
        public override System.Attribute getFieldAttribute(
                int                fieldId,
                XmlManagedMsg.AttributeEnum    attributeName) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 11636860) {
                        // Only ProtoMember and XmlElementAttribute are offered here, matching the
                        // property's own attributes. Asking for LocaleMsgAttribute on this id
                        // returns null.
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return (new XmlManagedMsg.ProtoMember(11636860));
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
                                System.Xml.Serialization.XmlElementAttribute a;
                                a = new System.Xml.Serialization.XmlElementAttribute();
                                // Unqualified form matches the XmlElementAttribute on the
                                // property, so the child element is written without a namespace
                                // prefix.
                                a.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return (a);
                            }
                        }
                        return null;
                    }
                    if (fieldId == 9521230) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: {
                                XmlManagedMsg.LocaleMsgAttribute a;
                                a = new XmlManagedMsg.LocaleMsgAttribute();
                                // The message id is copied unchanged from the LocaleMsg attribute
                                // on registerClient.
                                a.messageId = 36308974;
                                return (a);
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return (new XmlManagedMsg.ProtoMember(9521230));
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                System.Xml.Serialization.XmlAttributeAttribute a;
                                // Built with no name, like the attribute on the property, so the
                                // XML attribute takes the property's name.
                                a = new System.Xml.Serialization.XmlAttributeAttribute();
                                return (a);
                            }
                        }
                        return null;
                    }
                    break;
                case 1:
                    if (fieldId == 10347491) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: {
                                XmlManagedMsg.LocaleMsgAttribute a;
                                a = new XmlManagedMsg.LocaleMsgAttribute();
                                a.messageId = 36307733;
                                return (a);
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return (new XmlManagedMsg.ProtoMember(10347491));
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
                                System.Xml.Serialization.XmlElementAttribute a;
                                a = new System.Xml.Serialization.XmlElementAttribute();
                                a.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return (a);
                            }
                        }
                        return null;
                    }
                    break;
                case 5:
                    // This field carries no LocaleMsg attribute, so only ProtoMember and
                    // XmlAttributeAttribute are served.
                    if (fieldId == 5060715) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return (new XmlManagedMsg.ProtoMember(5060715));
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                System.Xml.Serialization.XmlAttributeAttribute a;
                                a = new System.Xml.Serialization.XmlAttributeAttribute();
                                return (a);
                            }
                        }
                        return null;
                    }
                    // clientInfo is written as an unqualified child element, as the
                    // XmlElementAttribute on its property declares.
                    if (fieldId == 11595545) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: {
                                XmlManagedMsg.LocaleMsgAttribute a;
                                a = new XmlManagedMsg.LocaleMsgAttribute();
                                a.messageId = 36308972;
                                return (a);
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return (new XmlManagedMsg.ProtoMember(11595545));
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
                                System.Xml.Serialization.XmlElementAttribute a;
                                a = new System.Xml.Serialization.XmlElementAttribute();
                                a.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return (a);
                            }
                        }
                        return null;
                    }
                    break;
                case 6:
                    if (fieldId == 13109406) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: {
                                XmlManagedMsg.LocaleMsgAttribute a;
                                a = new XmlManagedMsg.LocaleMsgAttribute();
                                a.messageId = 36307734;
                                return (a);
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return (new XmlManagedMsg.ProtoMember(13109406));
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
                                System.Xml.Serialization.XmlElementAttribute a;
                                a = new System.Xml.Serialization.XmlElementAttribute();
                                a.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return (a);
                            }
                        }
                        return null;
                    }
                    // description is an XML attribute, not an element, so XmlAttributeAttribute is
                    // returned and XmlElementAttribute is not.
                    if (fieldId == 3507196) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: {
                                XmlManagedMsg.LocaleMsgAttribute a;
                                a = new XmlManagedMsg.LocaleMsgAttribute();
                                a.messageId = 36307732;
                                return (a);
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return (new XmlManagedMsg.ProtoMember(3507196));
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                System.Xml.Serialization.XmlAttributeAttribute a;
                                a = new System.Xml.Serialization.XmlAttributeAttribute();
                                return (a);
                            }
                        }
                        return null;
                    }
                    // This is the only field that serves TextAttribute. Its cases are listed in a
                    // different order from the others, which has no effect because the switch
                    // matches by value.
                    if (fieldId == 10911436) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute: {
                                XmlManagedMsg.TextAttribute a;
                                a = new XmlManagedMsg.TextAttribute();
                                // The text must stay equal to the one in the Text attribute on
                                // registrationProperties for the two to agree.
                                a.text = "Registration Properties";
                                return (a);
                            }
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
                                System.Xml.Serialization.XmlElementAttribute a;
                                a = new System.Xml.Serialization.XmlElementAttribute();
                                a.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return (a);
                            }
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: {
                                XmlManagedMsg.LocaleMsgAttribute a;
                                a = new XmlManagedMsg.LocaleMsgAttribute();
                                a.messageId = 36316163;
                                return (a);
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return (new XmlManagedMsg.ProtoMember(10911436));
                        }
                        return null;
                    }
                    break;
                case 7:
                    // Serves the attributes declared on overWriteClientHostName: a LocaleMsg
                    // message id, the proto member id and an unnamed XML attribute.
                    if (fieldId == 11219337) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: {
                                XmlManagedMsg.LocaleMsgAttribute a;
                                a = new XmlManagedMsg.LocaleMsgAttribute();
                                a.messageId = 36308975;
                                return (a);
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return (new XmlManagedMsg.ProtoMember(11219337));
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                System.Xml.Serialization.XmlAttributeAttribute a;
                                a = new System.Xml.Serialization.XmlAttributeAttribute();
                                return (a);
                            }
                        }
                        return null;
                    }
                    // clientType is serialized as an XML attribute, so XmlAttributeAttribute is
                    // served and XmlElementAttribute is not.
                    if (fieldId == 11934117) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: {
                                XmlManagedMsg.LocaleMsgAttribute a;
                                a = new XmlManagedMsg.LocaleMsgAttribute();
                                a.messageId = 36307731;
                                return (a);
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return (new XmlManagedMsg.ProtoMember(11934117));
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                System.Xml.Serialization.XmlAttributeAttribute a;
                                a = new System.Xml.Serialization.XmlAttributeAttribute();
                                return (a);
                            }
                        }
                        return null;
                    }
                    break;
            }
            // Only ids that none of the cases match reach this point.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Rebuilds the four attributes declared on the class. Any other attribute kind returns
        /// null directly, without the base-class fallback that getFieldAttribute uses.
        /// </summary>
        public override System.Attribute getClassAttribute(
                XmlManagedMsg.AttributeEnum    attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return (new XmlManagedMsg.ProtoClass(504155242));
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return (new XmlManagedMsg.ProtoContract());
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: {
                    System.SerializableAttribute a;
                    a = new System.SerializableAttribute();
                    return (a);
                }
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: {
                    System.Xml.Serialization.XmlRootAttribute a;
                    // Repeats the class's XmlRootAttribute: element name
                    // App_CreatePseudoClientRequest, empty namespace and IsNullable false.
                    a = new System.Xml.Serialization.XmlRootAttribute("App_CreatePseudoClientRequest");
                    a.Namespace = "";
                    a.IsNullable = false;
                    return (a);
                }
            }
            // Reached for any attribute kind other than the four handled above.
            return null;
        }
    }
}
