/*
 * Declares a request and a response message that carry an archive operation's settings and its
 * result, each readable through typed properties, XML serialization attributes and a
 * reflection-free field table keyed by integer ids. Every property pairs a private value with a
 * public "Specified" flag that its setter raises, and the generic accessors report that flag
 * alongside the value. getFieldValue, setFieldValue, getNameToFieldId, getFieldDef, getAllFields
 * and getFieldAttribute all switch on the same ids used in the ProtoMember attributes, so a field
 * is reachable by name, id or property only while all of them agree. Ids a class does not declare
 * are passed to ProcessingInfoBase in most of these methods.
 */
namespace DM2ContentIndexingMsg {
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using XmlManagedMsg;

    /// <summary>
    /// Request message with fifteen optional fields: five integers, four strings, three booleans,
    /// the accessNodes list and the nested archiveRequest object. Its ProtoClass value 244604391 is
    /// repeated in getClassDef and getClassAttribute, and each ProtoMember id recurs in every
    /// switch below. Adding or renaming a field means updating the property, the flag, and every
    /// switch plus getAllFields, or lookups by name or id will miss it.
    /// </summary>
    [Serializable]
    [ProtoContract]
    [ProtoClass(244604391L)]
    [XmlRoot("DM2ContentIndexing_EdiscoveryArchiveReq", Namespace="", IsNullable=false)]
    public class EdiscoveryArchiveReq : ProcessingInfoBase {
        /// <summary>
        /// Each private value field is followed by a public bool flag; the value alone cannot tell
        /// "never set" from "set to 0, false or null", so the flag carries that distinction.
        /// </summary>
        private int clientIdField;
        /// <summary>
        /// The flag is a public field, so code can clear it directly, for example to withhold a
        /// value, without touching clientIdField; the property setter is the only code here that
        /// sets it to true.
        /// </summary>
        public bool clientIdFieldSpecified;
        private string clientNameField;
        public bool clientNameFieldSpecified;
        private bool continuousArchiveField;
        public bool continuousArchiveFieldSpecified;
        private string archiveNameField;
        public bool archiveNameFieldSpecified;
        private bool executeJobImmediatelyField;
        public bool executeJobImmediatelyFieldSpecified;
        /// <summary>
        /// Holds the list reference exactly as assigned; no copy is made, so later changes to the
        /// caller's list are visible here.
        /// </summary>
        private List<global::CvEntitiesMsg.GenericEntity> accessNodesField;
        public bool accessNodesFieldSpecified;
        private string planNameField;
        public bool planNameFieldSpecified;
        private string archiveFolderField;
        public bool archiveFolderFieldSpecified;
        /// <summary>
        /// Nested request object; unlike the scalar fields, it may legitimately hold null while its
        /// flag is true if null was assigned through the property.
        /// </summary>
        private global::AppMsg.EDiscoveryActionReq archiveRequestField;
        public bool archiveRequestFieldSpecified;
        private string osNameField;
        public bool osNameFieldSpecified;
        private int dataSourceIdField;
        public bool dataSourceIdFieldSpecified;
        private int planIdField;
        public bool planIdFieldSpecified;
        private int applicationIdField;
        public bool applicationIdFieldSpecified;
        private int projectIdField;
        public bool projectIdFieldSpecified;
        private bool isNasTurboBackupsetField;
        public bool isNasTurboBackupsetFieldSpecified;

        /// <summary>
        /// Assigning any value, including 0, sets clientIdFieldSpecified, so clientId = 0 is
        /// reported as set by getFieldValue while a fresh instance reports 0 as not set.
        /// </summary>
        [ProtoMember(2438726L)]
        [XmlAttribute]
        public int clientId {
            get { 
                return this.clientIdField;
            } set {
                this.clientIdField = value;
                this.clientIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter body is empty, so assigning to isclientIdSet does nothing; the flag changes
        /// only through the clientId setter or by writing clientIdFieldSpecified.
        /// </summary>
        public bool isclientIdSet {
            get { 
                return this.clientIdFieldSpecified;
            } set {
            }
        }

        /// <summary>
        /// Assigning null still marks the field as set; a caller that wants "absent" must reset
        /// clientNameFieldSpecified afterwards.
        /// </summary>
        [ProtoMember(11732214L)]
        [XmlAttribute]
        public string clientName {
            get { 
                return this.clientNameField;
            } set {
                this.clientNameField = value;
                this.clientNameFieldSpecified = true;
            }
        }

        public bool isclientNameSet {
            get { 
                return this.clientNameFieldSpecified;
            } set {
            }
        }

        /// <summary>
        /// Because false is also the default, the flag is what separates an explicit
        /// continuousArchive = false from one never assigned.
        /// </summary>
        [ProtoMember(3598003L)]
        [XmlAttribute]
        public bool continuousArchive {
            get { 
                return this.continuousArchiveField;
            } set {
                this.continuousArchiveField = value;
                this.continuousArchiveFieldSpecified = true;
            }
        }

        public bool iscontinuousArchiveSet {
            get { 
                return this.continuousArchiveFieldSpecified;
            } set {
            }
        }

        [ProtoMember(13344365L)]
        [XmlAttribute]
        public string archiveName {
            get { 
                return this.archiveNameField;
            } set {
                this.archiveNameField = value;
                this.archiveNameFieldSpecified = true;
            }
        }

        public bool isarchiveNameSet {
            get { 
                return this.archiveNameFieldSpecified;
            } set {
            }
        }

        [ProtoMember(3208150L)]
        [XmlAttribute]
        public bool executeJobImmediately {
            get { 
                return this.executeJobImmediatelyField;
            } set {
                this.executeJobImmediatelyField = value;
                this.executeJobImmediatelyFieldSpecified = true;
            }
        }

        public bool isexecuteJobImmediatelySet {
            get { 
                return this.executeJobImmediatelyFieldSpecified;
            } set {
            }
        }

        /// <summary>
        /// XmlElement on a List makes the serializer write each entry as its own accessNodes
        /// element with no wrapping element; the List attribute names the element type, matching
        /// getElementInstance and getFieldAttribute.
        /// </summary>
        [List("CvEntitiesMsg.GenericEntity")]
        [ProtoMember(8727469L)]
        [XmlElement("accessNodes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public List<global::CvEntitiesMsg.GenericEntity> accessNodes {
            get { 
                return this.accessNodesField;
            } set {
                // Stores the reference itself, null included, and marks the field set either way.
                this.accessNodesField = value;
                this.accessNodesFieldSpecified = true;
            }
        }

        public bool isaccessNodesSet {
            get { 
                return this.accessNodesFieldSpecified;
            } set {
            }
        }

        [ProtoMember(6143316L)]
        [XmlAttribute]
        public string planName {
            get { 
                return this.planNameField;
            } set {
                this.planNameField = value;
                this.planNameFieldSpecified = true;
            }
        }

        public bool isplanNameSet {
            get { 
                return this.planNameFieldSpecified;
            } set {
            }
        }

        [ProtoMember(8114128L)]
        [XmlAttribute]
        public string archiveFolder {
            get { 
                return this.archiveFolderField;
            } set {
                this.archiveFolderField = value;
                this.archiveFolderFieldSpecified = true;
            }
        }

        public bool isarchiveFolderSet {
            get { 
                return this.archiveFolderFieldSpecified;
            } set {
            }
        }

        /// <summary>
        /// Serialized as a child element rather than an attribute because it is an object, not a
        /// scalar.
        /// </summary>
        [ProtoMember(437101L)]
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public global::AppMsg.EDiscoveryActionReq archiveRequest {
            get { 
                return this.archiveRequestField;
            } set {
                this.archiveRequestField = value;
                this.archiveRequestFieldSpecified = true;
            }
        }

        public bool isarchiveRequestSet {
            get { 
                return this.archiveRequestFieldSpecified;
            } set {
            }
        }

        [ProtoMember(14903951L)]
        [XmlAttribute]
        public string osName {
            get { 
                return this.osNameField;
            } set {
                this.osNameField = value;
                this.osNameFieldSpecified = true;
            }
        }

        public bool isosNameSet {
            get { 
                return this.osNameFieldSpecified;
            } set {
            }
        }

        [ProtoMember(3334240L)]
        [XmlAttribute]
        public int dataSourceId {
            get { 
                return this.dataSourceIdField;
            } set {
                this.dataSourceIdField = value;
                this.dataSourceIdFieldSpecified = true;
            }
        }

        public bool isdataSourceIdSet {
            get { 
                return this.dataSourceIdFieldSpecified;
            } set {
            }
        }

        [ProtoMember(4091428L)]
        [XmlAttribute]
        public int planId {
            get { 
                return this.planIdField;
            } set {
                this.planIdField = value;
                this.planIdFieldSpecified = true;
            }
        }

        public bool isplanIdSet {
            get { 
                return this.planIdFieldSpecified;
            } set {
            }
        }

        [ProtoMember(12057227L)]
        [XmlAttribute]
        public int applicationId {
            get { 
                return this.applicationIdField;
            } set {
                this.applicationIdField = value;
                this.applicationIdFieldSpecified = true;
            }
        }

        public bool isapplicationIdSet {
            get { 
                return this.applicationIdFieldSpecified;
            } set {
            }
        }

        [ProtoMember(11137556L)]
        [XmlAttribute]
        public int projectId {
            get { 
                return this.projectIdField;
            } set {
                this.projectIdField = value;
                this.projectIdFieldSpecified = true;
            }
        }

        public bool isprojectIdSet {
            get { 
                return this.projectIdFieldSpecified;
            } set {
            }
        }

        /// <summary>
        /// Its flag accessor is isisNasTurboBackupsetSet, built like the others by prefixing "is"
        /// to the property name and appending "Set".
        /// </summary>
        [ProtoMember(6673432L)]
        [XmlAttribute]
        public bool isNasTurboBackupset {
            get { 
                return this.isNasTurboBackupsetField;
            } set {
                this.isNasTurboBackupsetField = value;
                this.isNasTurboBackupsetFieldSpecified = true;
            }
        }

        public bool isisNasTurboBackupsetSet {
            get { 
                return this.isNasTurboBackupsetFieldSpecified;
            } set {
            }
        }

        /// <summary>
        /// Returns the class name, namespace and the same number given in ProtoClass; these must
        /// stay in step if the class is renamed or renumbered.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("EdiscoveryArchiveReq", "DM2ContentIndexingMsg", 244604391);
        }
 
        /// <summary>
        /// Writes the field's current value into fieldValue and returns its Specified flag, so a
        /// caller receives both the value and whether it was ever assigned. Example: on a new
        /// instance with clientId never set, id 2438726 yields fieldValue = 0 and returns false;
        /// after clientId = 5 it yields 5 and true.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) { 
            switch (fieldId) { 
                case 3208150: 
                    fieldValue = executeJobImmediately;
                    return executeJobImmediatelyFieldSpecified;
                case 3334240: 
                    fieldValue = dataSourceId;
                    return dataSourceIdFieldSpecified;
                case 437101: 
                    // A null archiveRequest is replaced by a new empty instance and false is
                    // returned even if the flag is true, so callers never receive null for this
                    // id.
                    if (archiveRequest == null) {
                        fieldValue = new global::AppMsg.EDiscoveryActionReq();
                        return false;
                    }
 
                    fieldValue = archiveRequest;
                    return archiveRequestFieldSpecified;
                case 14903951: 
                    fieldValue = osName;
                    return osNameFieldSpecified;
                case 6673432: 
                    fieldValue = isNasTurboBackupset;
                    return isNasTurboBackupsetFieldSpecified;
                case 3598003: 
                    fieldValue = continuousArchive;
                    return continuousArchiveFieldSpecified;
                case 11732214: 
                    fieldValue = clientName;
                    return clientNameFieldSpecified;
                case 13344365: 
                    fieldValue = archiveName;
                    return archiveNameFieldSpecified;
                case 2438726: 
                    fieldValue = clientId;
                    return clientIdFieldSpecified;
                case 6143316: 
                    fieldValue = planName;
                    return planNameFieldSpecified;
                case 11137556: 
                    fieldValue = projectId;
                    return projectIdFieldSpecified;
                case 12057227: 
                    fieldValue = applicationId;
                    return applicationIdFieldSpecified;
                case 8114128: 
                    fieldValue = archiveFolder;
                    return archiveFolderFieldSpecified;
                case 4091428: 
                    fieldValue = planId;
                    return planIdFieldSpecified;
                case 8727469: 
                    // Same rule for the list: when accessNodes is null the caller gets a new empty
                    // list and false, so it can iterate without a null check.
                    if (accessNodes == null) {
                        fieldValue = new List<global::CvEntitiesMsg.GenericEntity>();
                        return false;
                    }
 
                    fieldValue = accessNodes;
                    return accessNodesFieldSpecified;
                default: 
                    break;
            }
 
            // Unrecognized ids are looked up in ProcessingInfoBase, which is how inherited fields
            // stay reachable.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
 
        /// <summary>
        /// Assigns through the public properties, so each case also raises that field's Specified
        /// flag, exactly as a direct property assignment would.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) { 
            switch (fieldId) { 
                case 3208150: 
                    // The cast unboxes; a boxed value of another type throws InvalidCastException,
                    // and a null fieldValue throws NullReferenceException for the bool and int
                    // fields.
                    executeJobImmediately = ((bool)(fieldValue));
                    break;
                case 3334240: 
                    dataSourceId = ((int)(fieldValue));
                    break;
                case 437101: 
                    // Reference casts accept null, so for archiveRequest, the strings and
                    // accessNodes a null fieldValue is stored and the field is still marked set.
                    archiveRequest = ((global::AppMsg.EDiscoveryActionReq)(fieldValue));
                    break;
                case 14903951: 
                    osName = ((string)(fieldValue));
                    break;
                case 6673432: 
                    isNasTurboBackupset = ((bool)(fieldValue));
                    break;
                case 3598003: 
                    continuousArchive = ((bool)(fieldValue));
                    break;
                case 11732214: 
                    clientName = ((string)(fieldValue));
                    break;
                case 13344365: 
                    archiveName = ((string)(fieldValue));
                    break;
                case 2438726: 
                    clientId = ((int)(fieldValue));
                    break;
                case 6143316: 
                    planName = ((string)(fieldValue));
                    break;
                case 11137556: 
                    projectId = ((int)(fieldValue));
                    break;
                case 12057227: 
                    applicationId = ((int)(fieldValue));
                    break;
                case 8114128: 
                    archiveFolder = ((string)(fieldValue));
                    break;
                case 4091428: 
                    planId = ((int)(fieldValue));
                    break;
                case 8727469: 
                    accessNodes = ((List<global::CvEntitiesMsg.GenericEntity>)(fieldValue));
                    break;
                default: 
                    // Ids not declared here are set on the base class, keeping inherited fields
                    // writable through this method.
                    base.setFieldValue(fieldId, fieldValue);
                    break;
            }
        }
 
        /// <summary>
        /// No field here is a map, so the switch has only a default and every call goes straight to
        /// the base implementation.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) { 
            switch (fieldId) { 
                default: 
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
 
        /// <summary>
        /// Supplies a blank element for list fields so a reader can fill one entry at a time; only
        /// accessNodes (8727469) is a list, producing a new GenericEntity.
        /// </summary>
        public override object getElementInstance(int fieldId) { 
            switch (fieldId) { 
                case 8727469: 
                    return new global::CvEntitiesMsg.GenericEntity();
                default: 
                    // Other ids return null here without consulting the base class, unlike
                    // getFieldValue and getFieldDef.
                    return null;
            }
        }
 
        /// <summary>
        /// No map fields are declared, so no key instance is ever produced for any id.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) { 
            switch (fieldId) { 
                default: 
                    return null;
            }
        }
 
        /// <summary>
        /// Likewise returns null for every id, since there are no map values to create.
        /// </summary>
        public override object getMapValueInstance(int fieldId) { 
            switch (fieldId) { 
                default: 
                    return null;
            }
        }
 
        /// <summary>
        /// Translates a property name to its field id; matching is exact and case-sensitive, so
        /// "ClientId" falls through to the base class instead of returning 2438726.
        /// </summary>
        public override int getNameToFieldId(string fieldName) { 
            switch (fieldName) { 
                case "clientId": 
                    return 2438726;
                case "clientName": 
                    return 11732214;
                case "continuousArchive": 
                    return 3598003;
                case "archiveName": 
                    return 13344365;
                case "executeJobImmediately": 
                    return 3208150;
                case "accessNodes": 
                    return 8727469;
                case "planName": 
                    return 6143316;
                case "archiveFolder": 
                    return 8114128;
                case "archiveRequest": 
                    return 437101;
                case "osName": 
                    return 14903951;
                case "dataSourceId": 
                    return 3334240;
                case "planId": 
                    return 4091428;
                case "applicationId": 
                    return 12057227;
                case "projectId": 
                    return 11137556;
                case "isNasTurboBackupset": 
                    return 6673432;
                default: 
                    return base.getNameToFieldId(fieldName);
            }
        }
 
        /// <summary>
        /// Describes one field by name, primitive kind and id; the kinds follow the property types,
        /// with class_ used for both archiveRequest and the accessNodes list.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) { 
            switch (fieldId) { 
                case 3208150: 
                    return new Fdef("executeJobImmediately", PrimitiveType.boolean_, 3208150, false, false);
                case 3334240: 
                    return new Fdef("dataSourceId", PrimitiveType.int_, 3334240, false, false);
                case 437101: 
                    return new Fdef("archiveRequest", PrimitiveType.class_, 437101, false, false);
                case 14903951: 
                    return new Fdef("osName", PrimitiveType.string_, 14903951, false, false);
                case 6673432: 
                    return new Fdef("isNasTurboBackupset", PrimitiveType.boolean_, 6673432, false, false);
                case 3598003: 
                    return new Fdef("continuousArchive", PrimitiveType.boolean_, 3598003, false, false);
                case 11732214: 
                    return new Fdef("clientName", PrimitiveType.string_, 11732214, false, false);
                case 13344365: 
                    return new Fdef("archiveName", PrimitiveType.string_, 13344365, false, false);
                case 2438726: 
                    return new Fdef("clientId", PrimitiveType.int_, 2438726, false, false);
                case 6143316: 
                    return new Fdef("planName", PrimitiveType.string_, 6143316, false, false);
                case 11137556: 
                    return new Fdef("projectId", PrimitiveType.int_, 11137556, false, false);
                case 12057227: 
                    return new Fdef("applicationId", PrimitiveType.int_, 12057227, false, false);
                case 8114128: 
                    return new Fdef("archiveFolder", PrimitiveType.string_, 8114128, false, false);
                case 4091428: 
                    return new Fdef("planId", PrimitiveType.int_, 4091428, false, false);
                case 8727469: 
                    // The fourth argument is true only for accessNodes, the one List-typed field
                    // in this class; every other definition passes false.
                    return new Fdef("accessNodes", PrimitiveType.class_, 8727469, true, false);
                default: 
                    return base.getFieldDef(fieldId);
            }
        }

        /// <summary>
        /// Builds the full field table for this class; the fifteen entries here must match the
        /// fifteen declared fields and the cases in getFieldDef.
        /// </summary>
        public override List<Fdef> getAllFields() {
            // Starts from the base class list, so inherited fields come first and this class's
            // entries are appended after them.
            List<Fdef> rslt = base.getAllFields();
            rslt.Add(new Fdef("clientId", PrimitiveType.int_, 2438726, false, false));
            rslt.Add(new Fdef("clientName", PrimitiveType.string_, 11732214, false, false));
            rslt.Add(new Fdef("continuousArchive", PrimitiveType.boolean_, 3598003, false, false));
            rslt.Add(new Fdef("archiveName", PrimitiveType.string_, 13344365, false, false));
            rslt.Add(new Fdef("executeJobImmediately", PrimitiveType.boolean_, 3208150, false, false));
            rslt.Add(new Fdef("planName", PrimitiveType.string_, 6143316, false, false));
            rslt.Add(new Fdef("archiveFolder", PrimitiveType.string_, 8114128, false, false));
            rslt.Add(new Fdef("osName", PrimitiveType.string_, 14903951, false, false));
            rslt.Add(new Fdef("dataSourceId", PrimitiveType.int_, 3334240, false, false));
            rslt.Add(new Fdef("planId", PrimitiveType.int_, 4091428, false, false));
            rslt.Add(new Fdef("applicationId", PrimitiveType.int_, 12057227, false, false));
            rslt.Add(new Fdef("projectId", PrimitiveType.int_, 11137556, false, false));
            rslt.Add(new Fdef("isNasTurboBackupset", PrimitiveType.boolean_, 6673432, false, false));
            rslt.Add(new Fdef("accessNodes", PrimitiveType.class_, 8727469, true, false));
            // Scalar fields are added first and the two object-typed fields last, an order that
            // differs from the switch in getFieldDef.
            rslt.Add(new Fdef("archiveRequest", PrimitiveType.class_, 437101, false, false));
            return rslt;
        }
 
        /// <summary>
        /// Rebuilds, for a given field id and attribute kind, the same attribute the property is
        /// declared with, so callers can read serialization settings without reflection. Asking for
        /// a kind the field lacks, such as XmlElementAttribute on clientId, returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) { 
            switch (fieldId) { 
                case 3208150: 
                    switch (attributeName) {
                        case AttributeEnum.XmlAttributeAttribute:
                            return new XmlAttributeAttribute();
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(3208150);
                        default:
                            return null;
                    }
 
                case 3334240: 
                    switch (attributeName) {
                        case AttributeEnum.XmlAttributeAttribute:
                            return new XmlAttributeAttribute();
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(3334240);
                        default:
                            return null;
                    }
 
                // archiveRequest is the one non-list field reported as an XmlElementAttribute
                // rather than an XmlAttributeAttribute, mirroring its declaration.
                case 437101: 
                    switch (attributeName) {
                        case AttributeEnum.XmlElementAttribute:
                            return new XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(437101);
                        default:
                            return null;
                    }
 
                case 14903951: 
                    switch (attributeName) {
                        case AttributeEnum.XmlAttributeAttribute:
                            return new XmlAttributeAttribute();
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(14903951);
                        default:
                            return null;
                    }
 
                case 6673432: 
                    switch (attributeName) {
                        case AttributeEnum.XmlAttributeAttribute:
                            return new XmlAttributeAttribute();
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(6673432);
                        default:
                            return null;
                    }
 
                case 3598003: 
                    switch (attributeName) {
                        case AttributeEnum.XmlAttributeAttribute:
                            return new XmlAttributeAttribute();
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(3598003);
                        default:
                            return null;
                    }
 
                case 11732214: 
                    switch (attributeName) {
                        case AttributeEnum.XmlAttributeAttribute:
                            return new XmlAttributeAttribute();
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(11732214);
                        default:
                            return null;
                    }
 
                case 13344365: 
                    switch (attributeName) {
                        case AttributeEnum.XmlAttributeAttribute:
                            return new XmlAttributeAttribute();
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(13344365);
                        default:
                            return null;
                    }
 
                case 2438726: 
                    switch (attributeName) {
                        case AttributeEnum.XmlAttributeAttribute:
                            return new XmlAttributeAttribute();
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(2438726);
                        default:
                            return null;
                    }
 
                case 6143316: 
                    switch (attributeName) {
                        case AttributeEnum.XmlAttributeAttribute:
                            return new XmlAttributeAttribute();
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(6143316);
                        default:
                            return null;
                    }
 
                case 11137556: 
                    switch (attributeName) {
                        case AttributeEnum.XmlAttributeAttribute:
                            return new XmlAttributeAttribute();
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(11137556);
                        default:
                            return null;
                    }
 
                case 12057227: 
                    switch (attributeName) {
                        case AttributeEnum.XmlAttributeAttribute:
                            return new XmlAttributeAttribute();
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(12057227);
                        default:
                            return null;
                    }
 
                case 8114128: 
                    switch (attributeName) {
                        case AttributeEnum.XmlAttributeAttribute:
                            return new XmlAttributeAttribute();
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(8114128);
                        default:
                            return null;
                    }
 
                case 4091428: 
                    switch (attributeName) {
                        case AttributeEnum.XmlAttributeAttribute:
                            return new XmlAttributeAttribute();
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(4091428);
                        default:
                            return null;
                    }
 
                // accessNodes answers for three kinds: an XmlElementAttribute with the explicit
                // element name, its ProtoMember and the ListAttribute naming GenericEntity.
                case 8727469: 
                    switch (attributeName) {
                        case AttributeEnum.XmlElementAttribute:
                            return new XmlElementAttribute("accessNodes") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(8727469);
                        case AttributeEnum.ListAttribute:
                            return new ListAttribute("CvEntitiesMsg.GenericEntity");
                        default:
                            return null;
                    }
 
                default: 
                    // Only unknown ids defer to the base; a known id with an unsupported attribute
                    // kind returns null above.
                    return base.getFieldAttribute(fieldId, attributeName);
            }
        }
 
        /// <summary>
        /// Mirrors the four class-level attributes; any other kind returns null and the base class
        /// is not asked.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) { 
            switch (attributeName) {
                case AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("DM2ContentIndexing_EdiscoveryArchiveReq"){Namespace="", IsNullable=false};
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(244604391L);
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                default:
                    return null;
            }
        }
 
    }

    /// <summary>
    /// Response message with one field, archiverResp, following the same value, flag and id-table
    /// pattern as the request, under ProtoClass 251092903.
    /// </summary>
    [Serializable]
    [ProtoContract]
    [ProtoClass(251092903L)]
    [XmlRoot("DM2ContentIndexing_EdiscoveryArchiveResp", Namespace="", IsNullable=false)]
    public class EdiscoveryArchiveResp : ProcessingInfoBase {
        /// <summary>
        /// Result object for the operation; its flag records whether it was assigned, including an
        /// assignment of null.
        /// </summary>
        private GenericResp archiverRespField;
        public bool archiverRespFieldSpecified;

        /// <summary>
        /// The setter raises archiverRespFieldSpecified on every assignment, and the field is
        /// written as a child element.
        /// </summary>
        [ProtoMember(10260448L)]
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public GenericResp archiverResp {
            get { 
                return this.archiverRespField;
            } set {
                this.archiverRespField = value;
                this.archiverRespFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter ignores assignments; the flag is changed only through archiverResp or
        /// the public field.
        /// </summary>
        public bool isarchiverRespSet {
            get { 
                return this.archiverRespFieldSpecified;
            } set {
            }
        }

        public override Cdef getClassDef() {
            return new Cdef("EdiscoveryArchiveResp", "DM2ContentIndexingMsg", 251092903);
        }
 
        /// <summary>
        /// A null archiverResp yields a new empty GenericResp and false, so callers always get an
        /// object; otherwise the value and its flag are returned.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) { 
            switch (fieldId) { 
                case 10260448: 
                    if (archiverResp == null) {
                        fieldValue = new GenericResp();
                        return false;
                    }
 
                    fieldValue = archiverResp;
                    return archiverRespFieldSpecified;
                default: 
                    break;
            }
 
            return base.getFieldValue(fieldId, ref fieldValue);
        }
 
        /// <summary>
        /// Goes through the property so the flag is raised; a non-GenericResp value throws
        /// InvalidCastException, while null is stored and marked set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) { 
            switch (fieldId) { 
                case 10260448: 
                    archiverResp = ((GenericResp)(fieldValue));
                    break;
                default: 
                    base.setFieldValue(fieldId, fieldValue);
                    break;
            }
        }
 
        /// <summary>
        /// No map fields here either; every call is handed to the base implementation.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) { 
            switch (fieldId) { 
                default: 
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
 
        /// <summary>
        /// This class has no list fields, so no element instance is produced for any id.
        /// </summary>
        public override object getElementInstance(int fieldId) { 
            switch (fieldId) { 
                default: 
                    return null;
            }
        }
 
        public override object getMapKeyInstance(int fieldId) { 
            switch (fieldId) { 
                default: 
                    return null;
            }
        }
 
        public override object getMapValueInstance(int fieldId) { 
            switch (fieldId) { 
                default: 
                    return null;
            }
        }
 
        /// <summary>
        /// Only "archiverResp" maps to 10260448; every other name, including differently cased
        /// spellings, goes to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) { 
            switch (fieldName) { 
                case "archiverResp": 
                    return 10260448;
                default: 
                    return base.getNameToFieldId(fieldName);
            }
        }
 
        public override Fdef getFieldDef(int fieldId) { 
            switch (fieldId) { 
                case 10260448: 
                    return new Fdef("archiverResp", PrimitiveType.class_, 10260448, false, false);
                default: 
                    return base.getFieldDef(fieldId);
            }
        }

        /// <summary>
        /// Appends the single archiverResp definition after the inherited fields.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> rslt = base.getAllFields();
            rslt.Add(new Fdef("archiverResp", PrimitiveType.class_, 10260448, false, false));
            return rslt;
        }
 
        /// <summary>
        /// The one known field reports an unqualified XmlElementAttribute and its ProtoMember;
        /// other kinds for it return null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) { 
            switch (fieldId) { 
                case 10260448: 
                    switch (attributeName) {
                        case AttributeEnum.XmlElementAttribute:
                            return new XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(10260448);
                        default:
                            return null;
                    }
 
                default: 
                    return base.getFieldAttribute(fieldId, attributeName);
            }
        }
 
        /// <summary>
        /// Returns the response's root element name, ProtoClass 251092903 and the other class
        /// attributes; unlisted kinds give null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) { 
            switch (attributeName) {
                case AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("DM2ContentIndexing_EdiscoveryArchiveResp"){Namespace="", IsNullable=false};
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(251092903L);
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                default:
                    return null;
            }
        }
 
    }
}
