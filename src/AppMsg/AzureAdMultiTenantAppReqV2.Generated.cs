/*
 * Defines a request message with four optional values: an operation type, a client entity, an
 * Office365AzureAdApp and a cloud region. It can be serialized both by XmlSerializer and through
 * the ProtoContract, ProtoClass and ProtoMember attributes. Each property setter also raises a
 * private Specified flag, so a field counts as set once it has been assigned, even to its default.
 * The id-based methods find fields by the same numbers the ProtoMember attributes carry, so
 * callers can read, write and describe fields by id. Ids that this class does not own go to
 * ProcessingInfoBase. getNameToFieldId turns a property name into the id the other methods expect.
 */
using CvEntitiesMsg;
using XmlManagedMsg;
using System.Xml.Serialization;
using SecurityMsg;
#pragma warning disable 1591

namespace AppMsg {
    /// <summary>
    /// The number in ProtoClass is repeated in getClassDef and getClassAttribute, and the XmlRoot
    /// name in getClassAttribute. Change all of them together, or the id-based path will disagree
    /// with the attributes.
    /// </summary>
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(507131434L)]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_AzureAdMultiTenantAppReqV2", Namespace="", IsNullable=false)]
    public class AzureAdMultiTenantAppReqV2 : ProcessingInfoBase {
        /// <summary>
        /// No initializer, so until something assigns it this holds the enum's zero value and
        /// appTypeFieldSpecified stays false.
        /// </summary>
        private AzureAdOperationType appTypeField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11371771L)]
        public AzureAdOperationType appType {
            get {
                return this.appTypeField;
            }
            set {
                this.appTypeField = value;
                // The flag is raised on every assignment, including assigning the zero value. That
                // lets getFieldValue tell "assigned zero" apart from "never touched".
                this.appTypeFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter is empty, so assigning false does not clear the flag. Once appType has been
        /// set, it stays reported as set for the life of the object.
        /// </summary>
        public bool isappTypeSet {
            get {
                return this.appTypeFieldSpecified;
            }
            set {
            }
        }
        private bool appTypeFieldSpecified;

        private CvEntitiesMsg.ClientEntity clientField;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(1242059L)]
        public CvEntitiesMsg.ClientEntity client {
            get {
                return this.clientField;
            }
            set {
                this.clientField = value;
                // Assigning null still marks client as specified. getFieldValue checks for null
                // before it looks at this flag.
                this.clientFieldSpecified = true;
            }
        }

        public bool isclientSet {
            get {
                return this.clientFieldSpecified;
            }
            set {
            }
        }
        private bool clientFieldSpecified;

        private Office365AzureAdApp multiTenantAppField;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(359390L)]
        public Office365AzureAdApp multiTenantApp {
            get {
                return this.multiTenantAppField;
            }
            set {
                this.multiTenantAppField = value;
                this.multiTenantAppFieldSpecified = true;
            }
        }

        public bool ismultiTenantAppSet {
            get {
                return this.multiTenantAppFieldSpecified;
            }
            set {
            }
        }
        private bool multiTenantAppFieldSpecified;

        /// <summary>
        /// This starts at DEFAULT rather than the enum's zero value, matching the DefaultValue
        /// attribute below. regionFieldSpecified still starts false, so an untouched region reads
        /// as DEFAULT but reports as not set.
        /// </summary>
        private MSCloudRegion regionField = MSCloudRegion.DEFAULT;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue=MSCloudRegion.DEFAULT)]
        [XmlManagedMsg.ProtoMember(4728564L)]
        public MSCloudRegion region {
            get {
                return this.regionField;
            }
            set {
                this.regionField = value;
                this.regionFieldSpecified = true;
            }
        }

        public bool isregionSet {
            get {
                return this.regionFieldSpecified;
            }
            set {
            }
        }
        private bool regionFieldSpecified;

        /// <summary>
        /// The name, namespace and id here must match the class name, namespace and the ProtoClass
        /// number above.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("AzureAdMultiTenantAppReqV2", "AppMsg", 507131434);
        }

        public override  bool getFieldValue(int fieldId, ref object fieldValue) {
            // fieldId % 10 only narrows the search; each case still compares the full id. For
            // example, 11371771 % 10 is 1, 1242059 % 10 is 9, 359390 % 10 is 0 and 4728564 % 10 is
            // 4. Each field lands in a case by its last digit, and an unknown id with a matching
            // last digit falls through to the base class.
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 11371771)) {
                        fieldValue = this.appType;
                        // The return value is the Specified flag, not whether a value exists. An
                        // untouched appType comes back as the zero enum value with false.
                        return this.appTypeFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 1242059)) {
                        // For a null object field, the caller gets a fresh empty ClientEntity
                        // rather than null and false. This holds even if client was explicitly
                        // assigned null, which had raised the flag.
                        if ((this.client == null)) {
                            fieldValue = new CvEntitiesMsg.ClientEntity();
                            return false;
                        }
                        else {
                            fieldValue = this.client;
                            return this.clientFieldSpecified;
                        }
                    }
                    break;
                case 0:
                    if ((fieldId == 359390)) {
                        // Same substitution as client: a null multiTenantApp yields a new empty
                        // Office365AzureAdApp and false.
                        if ((this.multiTenantApp == null)) {
                            fieldValue = new Office365AzureAdApp();
                            return false;
                        }
                        else {
                            fieldValue = this.multiTenantApp;
                            return this.multiTenantAppFieldSpecified;
                        }
                    }
                    break;
                case 4:
                    if ((fieldId == 4728564)) {
                        fieldValue = this.region;
                        return this.regionFieldSpecified;
                    }
                    break;
            }
            // Reached for any id this class does not own, so inherited fields are answered by
            // ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes go through the public setters, so every successful write also raises the matching
        /// Specified flag. A value of the wrong runtime type makes the cast throw. A null for one
        /// of the two enum fields throws when it is unboxed, while a null for client or
        /// multiTenantApp is stored and marked as set.
        /// </summary>
        public override  void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 11371771)) {
                        this.appType = ((AzureAdOperationType)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 1242059)) {
                        this.client = ((CvEntitiesMsg.ClientEntity)(fieldValue));
                        return;
                    }
                    break;
                case 0:
                    if ((fieldId == 359390)) {
                        this.multiTenantApp = ((Office365AzureAdApp)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 4728564)) {
                        this.region = ((MSCloudRegion)(fieldValue));
                        return;
                    }
                    break;
            }
            // Ids not matched above are handed to the base class, mirroring getFieldValue.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No field of this class is a map, so the switch has no cases and every call is passed on
        /// to the base.
        /// </summary>
        public override  void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10)) {
                default:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// With no list fields, this returns null for every id without consulting the base class.
        /// The two map methods below behave the same way.
        /// </summary>
        public override  object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
                default:
                    break;
            }
            return null;
        }

        public override  object getMapKeyInstance(int fieldId) {
            switch ((fieldId % 10)) {
                default:
                    break;
            }
            return null;
        }

        public override  object getMapValueInstance(int fieldId) {
            switch ((fieldId % 10)) {
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns the same ids used by the ProtoMember attributes and by the switches in the other
        /// methods. Names are matched exactly, so "AppType" is not found here and goes to the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "appType":
                    return 11371771;
                case "client":
                    return 1242059;
                case "multiTenantApp":
                    return 359390;
                case "region":
                    return 4728564;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// The two enum fields are described with true as the last argument and the two class
        /// fields with false. Ids not recognised here are resolved by the base class.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 11371771)) {
                        return new Fdef("appType", PrimitiveType.enum_, 11371771u, false, true);
                    }
                    break;
                case 9:
                    if ((fieldId == 1242059)) {
                        return new Fdef("client", PrimitiveType.class_, 1242059u, false, false);
                    }
                    break;
                case 0:
                    if ((fieldId == 359390)) {
                        return new Fdef("multiTenantApp", PrimitiveType.class_, 359390u, false, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 4728564)) {
                        return new Fdef("region", PrimitiveType.enum_, 4728564u, false, true);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Base fields come first, then this class's four, with region listed second even though it
        /// is declared last. A caller that depends on position gets this order.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> allFields = base.getAllFields();
            allFields.Add(new Fdef("appType", PrimitiveType.enum_, 11371771u, false, true));
            allFields.Add(new Fdef("region", PrimitiveType.enum_, 4728564u, false, true));
            allFields.Add(new Fdef("client", PrimitiveType.class_, 1242059u, false, false));
            allFields.Add(new Fdef("multiTenantApp", PrimitiveType.class_, 359390u, false, false));
            return allFields;
        }

        /// <summary>
        /// Builds a new attribute object on each call, mirroring what is declared on the property.
        /// If the field lacks the requested attribute kind, the result is null without asking the
        /// base. Only unknown ids reach the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 11371771)) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(11371771L);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 9:
                    if ((fieldId == 1242059)) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(1242059L);
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified, };
                        }
                        return null;
                    }
                    break;
                case 0:
                    if ((fieldId == 359390)) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(359390L);
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified, };
                        }
                        return null;
                    }
                    break;
                case 4:
                    if ((fieldId == 4728564)) {
                        switch (attributeName) {
                            // Only region has a DefaultValue attribute, and it carries the same
                            // DEFAULT used to initialise regionField.
                            case AttributeEnum.DefaultValueAttribute:
                                return new DefaultValueAttribute() {defaultValue = MSCloudRegion.DEFAULT, };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(4728564L);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Unlike the field methods, this never consults the base class. Any attribute kind besides
        /// these four gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(507131434L);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_AzureAdMultiTenantAppReqV2") {Namespace = "", IsNullable = false, };
            }
            return null;
        }
    }
}
#pragma warning restore 1591
