/*
 * Holds the settings of one Salesforce instance as a message object that can be written as XML and
 * through the Proto attributes. Each setting has a backing field and a matching Specified flag.
 * The public setter stores the value and raises the flag, and an "is…Set" property reports it. The
 * overrides after the properties expose the same fields by numeric ID: get and set a value, map a
 * name to an ID, and describe a field and its attributes. This lets generic code walk the object
 * field by field, and any ID or name not listed here is passed to ProcessingInfoBase. The numeric
 * IDs appear in the ProtoMember attributes and in every switch below, so adding or renaming a
 * field means updating all of those tables together.
 */
using System;
using System.Collections.Generic;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppMsg {

    /// <summary>
    /// The class ID 516943668 given to ProtoClass here is repeated in getClassDef and
    /// getClassAttribute, and all three must carry the same number.
    /// </summary>
    [Serializable()]
    [XmlRootAttribute("App_SalesforceInstance", Namespace = "", IsNullable = false)]
    [ProtoContract]
    [ProtoClass(516943668L)]
    public class SalesforceInstance : ProcessingInfoBase {

        /// <summary>
        /// Each setting pairs a value field with a Specified flag. Flags start false and are raised
        /// only by the property setters, and nothing in this class lowers them again. The
        /// initializers below (enableREST true, filesPerBackup 50) do not raise a flag, so a fresh
        /// instance returns those defaults while reporting them as not set.
        /// </summary>
        private bool isArchivingInstanceField;
        private bool isArchivingInstanceFieldSpecified;
        private bool enableRESTField = true;
        private bool enableRESTFieldSpecified;
        private int filesPerBackupField = 50;
        private bool filesPerBackupFieldSpecified;
        private string sfOrgIDField;
        private bool sfOrgIDFieldSpecified;
        private string consumerIdField;
        private bool consumerIdFieldSpecified;
        private bool infrastructurePoolEnabledField;
        private bool infrastructurePoolEnabledFieldSpecified;
        private int bulkAPIThresholdField;
        private bool bulkAPIThresholdFieldSpecified;
        private byte[] consumerSecretField;
        private bool consumerSecretFieldSpecified;
        /// <summary>
        /// The encryption type has no Specified flag and no field ID. It therefore never appears in
        /// getFieldValue, setFieldValue, getFieldDef or getAllFields, and it starts at 0 until
        /// consumerSecretEncryptionType is assigned.
        /// </summary>
        private int consumerSecretFieldEncryptionType = 0;
        private string endpointField;
        private bool endpointFieldSpecified;
        private CommonMsg.SalesforceOrganizationType sfOrgTypeField;
        private bool sfOrgTypeFieldSpecified;
        private int numberOfUsersField;
        private bool numberOfUsersFieldSpecified;
        /// <summary>
        /// The list stays null until something assigns it. getFieldValue covers that case by
        /// handing out an empty list.
        /// </summary>
        private List<DBDMPolicy> dmPolicyListField;
        private bool dmPolicyListFieldSpecified;
        private bool enableAlertsField;
        private bool enableAlertsFieldSpecified;
        private SalesforceBackupsetProps defaultBackupsetPropField;
        private bool defaultBackupsetPropFieldSpecified;

        /// <summary>
        /// The setter raises the flag on every assignment, even one that repeats the current value.
        /// Assigning false to a fresh instance leaves the value unchanged but makes
        /// isisArchivingInstanceSet true.
        /// </summary>
        [XmlAttributeAttribute]
        [ProtoMember(15354538L)]
        public bool isArchivingInstance {
            get {
                return this.isArchivingInstanceField;
            }
            set {
                this.isArchivingInstanceField = value;
                this.isArchivingInstanceFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter discards any write. The flag can change only by assigning
        /// isArchivingInstance itself, and the same holds for every other "is…Set" property in this
        /// class.
        /// </summary>
        public bool isisArchivingInstanceSet {
            get {
                return this.isArchivingInstanceFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// The DefaultValue of true matches the field initializer and the DefaultValueAttribute
        /// built in getFieldAttribute. Changing the default means changing all three places.
        /// </summary>
        [XmlAttributeAttribute]
        [DefaultValue(defaultValue = true)]
        [LocaleMsg(messageId = 36315547L)]
        [ProtoMember(14090199L)]
        public bool enableREST {
            get {
                return this.enableRESTField;
            }
            set {
                this.enableRESTField = value;
                this.enableRESTFieldSpecified = true;
            }
        }

        public bool isenableRESTSet {
            get {
                return this.enableRESTFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// The default of 50 comes from the field initializer and is repeated in DefaultValue and
        /// getFieldAttribute. The setter does no range check, so zero or negative counts are stored
        /// as given.
        /// </summary>
        [XmlAttributeAttribute]
        [DefaultValue(defaultValue = 50)]
        [ProtoMember(2835592L)]
        public int filesPerBackup {
            get {
                return this.filesPerBackupField;
            }
            set {
                this.filesPerBackupField = value;
                this.filesPerBackupFieldSpecified = true;
            }
        }

        public bool isfilesPerBackupSet {
            get {
                return this.filesPerBackupFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// A null assignment is stored and still raises the flag, so issfOrgIDSet can be true while
        /// the value is null.
        /// </summary>
        [XmlAttributeAttribute]
        [LocaleMsg(messageId = 36315544L)]
        [ProtoMember(625772L)]
        public string sfOrgID {
            get {
                return this.sfOrgIDField;
            }
            set {
                this.sfOrgIDField = value;
                this.sfOrgIDFieldSpecified = true;
            }
        }

        public bool issfOrgIDSet {
            get {
                return this.sfOrgIDFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// The Text label "Consumer Key" differs from the property name, and getFieldAttribute
        /// returns the same label for field 1533873.
        /// </summary>
        [Text(text = "Consumer Key")]
        [XmlAttributeAttribute]
        [LocaleMsg(messageId = 36315548L)]
        [ProtoMember(1533873L)]
        public string consumerId {
            get {
                return this.consumerIdField;
            }
            set {
                this.consumerIdField = value;
                this.consumerIdFieldSpecified = true;
            }
        }

        public bool isconsumerIdSet {
            get {
                return this.consumerIdFieldSpecified;
            }
            set { }
        }

        [XmlAttributeAttribute]
        [ProtoMember(2441698L)]
        public bool infrastructurePoolEnabled {
            get {
                return this.infrastructurePoolEnabledField;
            }
            set {
                this.infrastructurePoolEnabledField = value;
                this.infrastructurePoolEnabledFieldSpecified = true;
            }
        }

        public bool isinfrastructurePoolEnabledSet {
            get {
                return this.infrastructurePoolEnabledFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// With no initializer the threshold reads 0 until assigned, and any int is accepted.
        /// </summary>
        [XmlAttributeAttribute]
        [ProtoMember(4941219L)]
        public int bulkAPIThreshold {
            get {
                return this.bulkAPIThresholdField;
            }
            set {
                this.bulkAPIThresholdField = value;
                this.bulkAPIThresholdFieldSpecified = true;
            }
        }

        public bool isbulkAPIThresholdSet {
            get {
                return this.bulkAPIThresholdFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// The array is stored by reference, so later changes to the caller's array show through
        /// this property. getFieldDef and getAllFields describe this field as pstring_ rather than
        /// string_, and it carries the Password attribute.
        /// </summary>
        [Password()]
        [Text(text = "Consumer Secret")]
        [XmlAttributeAttribute]
        [LocaleMsg(messageId = 36315549L)]
        [ProtoMember(1535558L)]
        public byte[] consumerSecret {
            get {
                return this.consumerSecretField;
            }
            set {
                this.consumerSecretField = value;
                this.consumerSecretFieldSpecified = true;
            }
        }

        /// <summary>
        /// Setting the encryption type does not touch consumerSecretFieldSpecified, so the two can
        /// be assigned independently and in either order.
        /// </summary>
        public int consumerSecretEncryptionType {
            get {
                return this.consumerSecretFieldEncryptionType;
            }
            set {
                this.consumerSecretFieldEncryptionType = value;
            }
        }

        public bool isconsumerSecretSet {
            get {
                return this.consumerSecretFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// The endpoint is stored as given, with no URL check, and a null assignment still counts
        /// as set.
        /// </summary>
        [Text(text = "Salesforce login URL")]
        [XmlAttributeAttribute]
        [LocaleMsg(messageId = 36315546L)]
        [ProtoMember(13049237L)]
        public string endpoint {
            get {
                return this.endpointField;
            }
            set {
                this.endpointField = value;
                this.endpointFieldSpecified = true;
            }
        }

        public bool isendpointSet {
            get {
                return this.endpointFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Until assigned, the value is the enum's zero value. getFieldDef reports this field as
        /// enum_ with isEnum true.
        /// </summary>
        [XmlAttributeAttribute]
        [LocaleMsg(messageId = 36315545L)]
        [ProtoMember(14546539L)]
        public CommonMsg.SalesforceOrganizationType sfOrgType {
            get {
                return this.sfOrgTypeField;
            }
            set {
                this.sfOrgTypeField = value;
                this.sfOrgTypeFieldSpecified = true;
            }
        }

        public bool issfOrgTypeSet {
            get {
                return this.sfOrgTypeFieldSpecified;
            }
            set { }
        }

        [XmlAttributeAttribute]
        [ProtoMember(4114152L)]
        public int numberOfUsers {
            get {
                return this.numberOfUsersField;
            }
            set {
                this.numberOfUsersField = value;
                this.numberOfUsersFieldSpecified = true;
            }
        }

        public bool isnumberOfUsersSet {
            get {
                return this.numberOfUsersFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Written as repeated dmPolicyList elements rather than an attribute. The List attribute
        /// names the element type, and getElementInstance supplies a blank DBDMPolicy for this same
        /// field ID. The list object is stored by reference, not copied.
        /// </summary>
        [XmlElement("dmPolicyList", Form = XmlSchemaForm.Unqualified)]
        [List("AppMsg.DBDMPolicy")]
        [ProtoMember(9335385L)]
        public List<DBDMPolicy> dmPolicyList {
            get {
                return this.dmPolicyListField;
            }
            set {
                this.dmPolicyListField = value;
                this.dmPolicyListFieldSpecified = true;
            }
        }

        public bool isdmPolicyListSet {
            get {
                return this.dmPolicyListFieldSpecified;
            }
            set { }
        }

        [XmlAttributeAttribute]
        [ProtoMember(4343290L)]
        public bool enableAlerts {
            get {
                return this.enableAlertsField;
            }
            set {
                this.enableAlertsField = value;
                this.enableAlertsFieldSpecified = true;
            }
        }

        public bool isenableAlertsSet {
            get {
                return this.enableAlertsFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// A nested complex value, so it is written as an unqualified child element. A null here is
        /// replaced by a new SalesforceBackupsetProps in getFieldValue.
        /// </summary>
        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId = 36315550L)]
        [ProtoMember(16517666L)]
        public SalesforceBackupsetProps defaultBackupsetProp {
            get {
                return this.defaultBackupsetPropField;
            }
            set {
                this.defaultBackupsetPropField = value;
                this.defaultBackupsetPropFieldSpecified = true;
            }
        }

        public bool isdefaultBackupsetPropSet {
            get {
                return this.defaultBackupsetPropFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Builds a new Cdef on each call, using the same class ID as the ProtoClass attribute.
        /// </summary>
        public override Cdef getClassDef() { return new Cdef("SalesforceInstance", "AppMsg", 516943668); }
        /// <summary>
        /// Writes the field's current value into fieldValue and returns whether it was explicitly
        /// set. For a fresh instance, ID 2835592 yields 50 and false, and ID 14090199 yields true
        /// and false. Value-type fields come back boxed.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId) {
                case 4343290: { fieldValue = enableAlerts; return enableAlertsFieldSpecified; }
                case 2835592: { fieldValue = filesPerBackup; return filesPerBackupFieldSpecified; }
                case 625772: { fieldValue = sfOrgID; return sfOrgIDFieldSpecified; }
                case 4114152: { fieldValue = numberOfUsers; return numberOfUsersFieldSpecified; }
                case 1533873: { fieldValue = consumerId; return consumerIdFieldSpecified; }
                // A null list is reported as a new empty list and false, even when the flag is
                // raised, for example after dmPolicyList was assigned null. Callers therefore
                // always receive a non-null list.
                case 9335385: {
                    if (dmPolicyList == null) {
                        fieldValue = new List<DBDMPolicy>();
                        return false;
                    } else {
                        fieldValue = dmPolicyList;
                        return dmPolicyListFieldSpecified;
                    }
                }
                // This follows the same rule as the list. A null value yields a fresh
                // SalesforceBackupsetProps and false, whatever the flag says.
                case 16517666: {
                    if (defaultBackupsetProp == null) {
                        fieldValue = new SalesforceBackupsetProps();
                        return false;
                    } else {
                        fieldValue = defaultBackupsetProp;
                        return defaultBackupsetPropFieldSpecified;
                    }
                }
                case 13049237: { fieldValue = endpoint; return endpointFieldSpecified; }
                case 15354538: { fieldValue = isArchivingInstance; return isArchivingInstanceFieldSpecified; }
                case 2441698: { fieldValue = infrastructurePoolEnabled; return infrastructurePoolEnabledFieldSpecified; }
                case 1535558: { fieldValue = consumerSecret; return consumerSecretFieldSpecified; }
                case 14090199: { fieldValue = enableREST; return enableRESTFieldSpecified; }
                case 4941219: { fieldValue = bulkAPIThreshold; return bulkAPIThresholdFieldSpecified; }
                case 14546539: { fieldValue = sfOrgType; return sfOrgTypeFieldSpecified; }
            }
            // Every case above returns, so only IDs this class does not own reach the base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the property setters, so each successful call raises that field's
        /// Specified flag. A value of the wrong type throws InvalidCastException, and null for a
        /// bool, int or enum field fails on unboxing. Null for a string, list, array or class field
        /// is stored and counts as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId) {
                case 4343290: { enableAlerts = (bool)fieldValue; break; }
                case 2835592: { filesPerBackup = (int)fieldValue; break; }
                case 625772: { sfOrgID = (string)fieldValue; break; }
                case 4114152: { numberOfUsers = (int)fieldValue; break; }
                case 1533873: { consumerId = (string)fieldValue; break; }
                case 9335385: { dmPolicyList = (List<DBDMPolicy>)fieldValue; break; }
                case 16517666: { defaultBackupsetProp = (SalesforceBackupsetProps)fieldValue; break; }
                case 13049237: { endpoint = (string)fieldValue; break; }
                case 15354538: { isArchivingInstance = (bool)fieldValue; break; }
                case 2441698: { infrastructurePoolEnabled = (bool)fieldValue; break; }
                case 1535558: { consumerSecret = (byte[])fieldValue; break; }
                case 14090199: { enableREST = (bool)fieldValue; break; }
                case 4941219: { bulkAPIThreshold = (int)fieldValue; break; }
                case 14546539: { sfOrgType = (CommonMsg.SalesforceOrganizationType)fieldValue; break; }
                // IDs not handled here are passed on to the base class unchanged.
                default: base.setFieldValue(fieldId, fieldValue); break;
            }
        }

        /// <summary>
        /// No field in this class is a map, so every ID is passed to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId) {
                default: base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent); break;
            }
        }

        /// <summary>
        /// Only the policy list has an element type. Its ID returns a blank DBDMPolicy for the
        /// caller to fill. Every other ID returns null here without consulting the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId) {
                case 9335385: return new DBDMPolicy { };
                default: return null;
            }
        }

        /// <summary>
        /// With no map fields, this returns null for every ID and does not defer to the base class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId) {
                default: return null;
            }
        }

        /// <summary>
        /// Like getMapKeyInstance, this returns null for every ID and does not defer to the base
        /// class.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId) {
                default: return null;
            }
        }

        /// <summary>
        /// Matches exact, case-sensitive property names. The ID returned is the ProtoMember number,
        /// for example "filesPerBackup" gives 2835592. Names not listed here are resolved by the
        /// base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "isArchivingInstance": return 15354538;
                case "enableREST": return 14090199;
                case "filesPerBackup": return 2835592;
                case "sfOrgID": return 625772;
                case "consumerId": return 1533873;
                case "infrastructurePoolEnabled": return 2441698;
                case "bulkAPIThreshold": return 4941219;
                case "consumerSecret": return 1535558;
                case "endpoint": return 13049237;
                case "sfOrgType": return 14546539;
                case "numberOfUsers": return 4114152;
                case "dmPolicyList": return 9335385;
                case "enableAlerts": return 4343290;
                case "defaultBackupsetProp": return 16517666;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Each Fdef repeats the field's name, type kind and ID. dmPolicyList is the only entry
        /// with isArray true, sfOrgType the only one with isEnum true, and consumerSecret is typed
        /// pstring_.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {

            switch (fieldId) {
                case 4343290: return new Fdef("enableAlerts", PrimitiveType.boolean_, 4343290u, false /* isArray */, false /* isEnum */);
                case 2835592: return new Fdef("filesPerBackup", PrimitiveType.int_, 2835592u, false /* isArray */, false /* isEnum */);
                case 625772: return new Fdef("sfOrgID", PrimitiveType.string_, 625772u, false /* isArray */, false /* isEnum */);
                case 4114152: return new Fdef("numberOfUsers", PrimitiveType.int_, 4114152u, false /* isArray */, false /* isEnum */);
                case 1533873: return new Fdef("consumerId", PrimitiveType.string_, 1533873u, false /* isArray */, false /* isEnum */);
                case 9335385: return new Fdef("dmPolicyList", PrimitiveType.class_, 9335385u, true /* isArray */, false /* isEnum */);
                case 16517666: return new Fdef("defaultBackupsetProp", PrimitiveType.class_, 16517666u, false /* isArray */, false /* isEnum */);
                case 13049237: return new Fdef("endpoint", PrimitiveType.string_, 13049237u, false /* isArray */, false /* isEnum */);
                case 15354538: return new Fdef("isArchivingInstance", PrimitiveType.boolean_, 15354538u, false /* isArray */, false /* isEnum */);
                case 2441698: return new Fdef("infrastructurePoolEnabled", PrimitiveType.boolean_, 2441698u, false /* isArray */, false /* isEnum */);
                case 1535558: return new Fdef("consumerSecret", PrimitiveType.pstring_, 1535558u, false /* isArray */, false /* isEnum */);
                case 14090199: return new Fdef("enableREST", PrimitiveType.boolean_, 14090199u, false /* isArray */, false /* isEnum */);
                case 4941219: return new Fdef("bulkAPIThreshold", PrimitiveType.int_, 4941219u, false /* isArray */, false /* isEnum */);
                case 14546539: return new Fdef("sfOrgType", PrimitiveType.enum_, 14546539u, false /* isArray */, true /* isEnum */);
                default: return base.getFieldDef(fieldId);
            }
        }

        /// <summary>
        /// Starts from the base class list and appends this class's 14 fields in declaration order,
        /// so inherited fields come first. These entries must match getFieldDef one for one.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> fields = base.getAllFields();
            fields.Add(new Fdef("isArchivingInstance", PrimitiveType.boolean_, 15354538u, false /* isArray */, false /* isEnum */));
            fields.Add(new Fdef("enableREST", PrimitiveType.boolean_, 14090199u, false /* isArray */, false /* isEnum */));
            fields.Add(new Fdef("filesPerBackup", PrimitiveType.int_, 2835592u, false /* isArray */, false /* isEnum */));
            fields.Add(new Fdef("sfOrgID", PrimitiveType.string_, 625772u, false /* isArray */, false /* isEnum */));
            fields.Add(new Fdef("consumerId", PrimitiveType.string_, 1533873u, false /* isArray */, false /* isEnum */));
            fields.Add(new Fdef("infrastructurePoolEnabled", PrimitiveType.boolean_, 2441698u, false /* isArray */, false /* isEnum */));
            fields.Add(new Fdef("bulkAPIThreshold", PrimitiveType.int_, 4941219u, false /* isArray */, false /* isEnum */));
            fields.Add(new Fdef("consumerSecret", PrimitiveType.pstring_, 1535558u, false /* isArray */, false /* isEnum */));
            fields.Add(new Fdef("endpoint", PrimitiveType.string_, 13049237u, false /* isArray */, false /* isEnum */));
            fields.Add(new Fdef("sfOrgType", PrimitiveType.enum_, 14546539u, false /* isArray */, true /* isEnum */));
            fields.Add(new Fdef("numberOfUsers", PrimitiveType.int_, 4114152u, false /* isArray */, false /* isEnum */));
            fields.Add(new Fdef("enableAlerts", PrimitiveType.boolean_, 4343290u, false /* isArray */, false /* isEnum */));
            fields.Add(new Fdef("dmPolicyList", PrimitiveType.class_, 9335385u, true /* isArray */, false /* isEnum */));
            fields.Add(new Fdef("defaultBackupsetProp", PrimitiveType.class_, 16517666u, false /* isArray */, false /* isEnum */));
            return fields;
        }

        /// <summary>
        /// Rebuilds on request the attributes declared on each property, as a new object per call.
        /// It returns null when that field lacks the requested attribute. For example, (2835592,
        /// DefaultValueAttribute) gives defaultValue 50, while (4343290, DefaultValueAttribute)
        /// gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {

            switch (fieldId) {
                case 4343290: {
                    switch (attributeName) {
                        case AttributeEnum.ProtoMember: return new ProtoMember(4343290L);
                        case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                        default: return null;
                    }
                }
                case 2835592: {
                    switch (attributeName) {
                        case AttributeEnum.DefaultValueAttribute: return new DefaultValueAttribute() { defaultValue = 50 };
                        case AttributeEnum.ProtoMember: return new ProtoMember(2835592L);
                        case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                        default: return null;
                    }
                }
                case 625772: {
                    switch (attributeName) {
                        case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() { messageId = 36315544L };
                        case AttributeEnum.ProtoMember: return new ProtoMember(625772L);
                        case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                        default: return null;
                    }
                }
                case 4114152: {
                    switch (attributeName) {
                        case AttributeEnum.ProtoMember: return new ProtoMember(4114152L);
                        case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                        default: return null;
                    }
                }
                case 1533873: {
                    switch (attributeName) {
                        case AttributeEnum.TextAttribute: return new TextAttribute() { text = "Consumer Key" };
                        case AttributeEnum.ProtoMember: return new ProtoMember(1533873L);
                        case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                        case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() { messageId = 36315548L };
                        default: return null;
                    }
                }
                // The list field answers XmlElementAttribute with the element name dmPolicyList
                // and asks for XmlAttributeAttribute return null, matching how the property is
                // declared.
                case 9335385: {
                    switch (attributeName) {
                        case AttributeEnum.ListAttribute: return new ListAttribute("AppMsg.DBDMPolicy");
                        case AttributeEnum.ProtoMember: return new ProtoMember(9335385L);
                        case AttributeEnum.XmlElementAttribute: return new XmlElementAttribute("dmPolicyList") { Form = XmlSchemaForm.Unqualified };
                        default: return null;
                    }
                }
                // Here the XmlElementAttribute has no explicit name, unlike the list case, which
                // mirrors the attribute on defaultBackupsetProp.
                case 16517666: {
                    switch (attributeName) {
                        case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() { messageId = 36315550L };
                        case AttributeEnum.ProtoMember: return new ProtoMember(16517666L);
                        case AttributeEnum.XmlElementAttribute: return new XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };
                        default: return null;
                    }
                }
                case 13049237: {
                    switch (attributeName) {
                        case AttributeEnum.TextAttribute: return new TextAttribute() { text = "Salesforce login URL" };
                        case AttributeEnum.ProtoMember: return new ProtoMember(13049237L);
                        case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                        case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() { messageId = 36315546L };
                        default: return null;
                    }
                }
                case 15354538: {
                    switch (attributeName) {
                        case AttributeEnum.ProtoMember: return new ProtoMember(15354538L);
                        case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                        default: return null;
                    }
                }
                case 2441698: {
                    switch (attributeName) {
                        case AttributeEnum.ProtoMember: return new ProtoMember(2441698L);
                        case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                        default: return null;
                    }
                }
                // The secret carries the most attributes of any field: Password, Text,
                // ProtoMember, XmlAttribute and LocaleMsg.
                case 1535558: {
                    switch (attributeName) {
                        case AttributeEnum.PasswordAttribute: return new PasswordAttribute();
                        case AttributeEnum.TextAttribute: return new TextAttribute() { text = "Consumer Secret" };
                        case AttributeEnum.ProtoMember: return new ProtoMember(1535558L);
                        case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                        case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() { messageId = 36315549L };
                        default: return null;
                    }
                }
                // These are the same four attributes declared on enableREST, with the default of
                // true that matches its field initializer.
                case 14090199: {
                    switch (attributeName) {
                        case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                        case AttributeEnum.DefaultValueAttribute: return new DefaultValueAttribute() { defaultValue = true };
                        case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() { messageId = 36315547L };
                        case AttributeEnum.ProtoMember: return new ProtoMember(14090199L);
                        default: return null;
                    }
                }
                case 4941219: {
                    switch (attributeName) {
                        case AttributeEnum.ProtoMember: return new ProtoMember(4941219L);
                        case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                        default: return null;
                    }
                }
                case 14546539: {
                    switch (attributeName) {
                        case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() { messageId = 36315545L };
                        case AttributeEnum.ProtoMember: return new ProtoMember(14546539L);
                        case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                        default: return null;
                    }
                }
                // Field IDs not owned by this class get their attributes from the base class.
                default: return base.getFieldAttribute(fieldId, attributeName);
            }
        }

        /// <summary>
        /// Reports only the four attributes declared on the class. Any other attribute name returns
        /// null without asking the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract: return new ProtoContract();
                case AttributeEnum.ProtoClass: return new ProtoClass(516943668L);
                case AttributeEnum.SerializableAttribute: return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute: return new XmlRootAttribute("App_SalesforceInstance") { Namespace = "", IsNullable = false };
                default: return null;
            }
        }
    }
}
