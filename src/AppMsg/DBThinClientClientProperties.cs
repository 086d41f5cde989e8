/*
 * Holds three optional sub-objects: instance information, a storage device and a list of proxy
 * client nodes, on top of what ProcessingInfoBase carries. Each one can be reached two ways:
 * through a typed property that the XML serializer uses, or through a generic API keyed by a
 * numeric field id. getNameToFieldId turns a name into an id, and getFieldValue and setFieldValue
 * read and write by id. getFieldDef and getAllFields describe the fields, and getFieldAttribute
 * and getClassAttribute rebuild the declared attributes as objects. Any id or name this class does
 * not match is passed to the base class.
 */
using System.Collections.Generic;
using System.Xml.Serialization;

namespace AppMsg {
    /// <summary>
    /// The class number 504599136 appears here, in getClassDef and in getClassAttribute. All three
    /// must stay equal.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("App_DBThinClientClientProperties", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(504599136)]
    [System.Serializable()]
    public class DBThinClientClientProperties : ProcessingInfoBase {
        
        /// <summary>
        /// Each backing field is paired with a Specified flag. Only the matching property setter
        /// sets that flag, and nothing in this class clears it.
        /// </summary>
        private InstanceInformation instanceInfoField;

        /// <summary>
        /// Records that instanceInfo was assigned. It does not record that the value is non-null.
        /// </summary>
        private bool instanceInfoFieldSpecified;

        private StorageDevice storageDeviceField;

        private bool storageDeviceFieldSpecified;

        private BackupConfigurationNodes proxyClientsField;

        private bool proxyClientsFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(203491)]
        public InstanceInformation instanceInfo {
            get {
                return this.instanceInfoField;
            }
            set {
                this.instanceInfoField = value;
                // Assigning null still sets the flag to true. A field can therefore be marked set
                // while holding null.
                this.instanceInfoFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports the instanceInfo flag. The setter is empty, so assigning this property has no
        /// effect; the flag changes only through instanceInfo's setter.
        /// </summary>
        public bool isinstanceInfoSet {
            get {
                return this.instanceInfoFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(6636721)]
        public StorageDevice storageDevice {
            get {
                return this.storageDeviceField;
            }
            set {
                this.storageDeviceField = value;
                this.storageDeviceFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports the storageDevice flag. Writes to it are ignored, the same as for
        /// isinstanceInfoSet.
        /// </summary>
        public bool isstorageDeviceSet {
            get {
                return this.storageDeviceFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.Text(text = "Backup Hosts")]
        [XmlManagedMsg.LocaleMsg(messageId = 36318548)]
        [XmlManagedMsg.ProtoMember(7232442)]
        public BackupConfigurationNodes proxyClients {
            get {
                return this.proxyClientsField;
            }
            set {
                this.proxyClientsField = value;
                this.proxyClientsFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports the proxyClients flag. Writes to it are ignored.
        /// </summary>
        public bool isproxyClientsSet {
            get {
                return this.proxyClientsFieldSpecified;
            }
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            // Returns the class name, the namespace and the class number used in the ProtoClass
            // attribute.
            return new XmlManagedMsg.Cdef("DBThinClientClientProperties", "AppMsg", 504599136);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Ids are first bucketed by their last digit and then matched exactly. For example,
            // 203491 % 10 = 1 and 6636721 % 10 = 1 both land in case 1, while 7232442 % 10 = 2
            // lands in case 2.
            switch (fieldId%10) {
                case 1:{
                    
                        if (203491 == fieldId) {
                            // When the field is null, the caller gets a fresh empty object and
                            // false. The caller always receives a non-null value, and that new
                            // object is not stored in this instance.
                            if ((this.instanceInfo == null)) {
                                fieldValue = new InstanceInformation();
                                return false;
                            }
                            fieldValue = this.instanceInfo;
                            // When the value is non-null, the return value is the Specified flag
                            // rather than a constant true.
                            return this.instanceInfoFieldSpecified;
                        }
                        if (6636721 == fieldId) {
                            if ((this.storageDevice == null)) {
                                fieldValue = new StorageDevice();
                                return false;
                            }
                            fieldValue = this.storageDevice;
                            return this.storageDeviceFieldSpecified;
                        }
                        // An id that shares the last digit but matches neither field falls through
                        // to the base class.
                        break;
                    }
                case 2:{
                    
                        if (7232442 == fieldId) {
                            if ((this.proxyClients == null)) {
                                fieldValue = new BackupConfigurationNodes();
                                return false;
                            }
                            fieldValue = this.proxyClients;
                            return this.proxyClientsFieldSpecified;
                        }
                        break;
                    }
            }
            // Ids for inherited fields, and any unknown id, are resolved by ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {
                case 1:{
                        
                        if (203491 == fieldId) {
                            // Writing goes through the property setter, so the Specified flag is
                            // set. A null fieldValue passes the cast and marks the field set; a
                            // value of another type throws InvalidCastException.
                            this.instanceInfo = ((InstanceInformation)(fieldValue));
                            return;
                        }
                        if (6636721 == fieldId) {
                            this.storageDevice = ((StorageDevice)(fieldValue));
                            return;
                        }
                        break;
                    }
                case 2:{
                        
                        if (7232442 == fieldId) {
                            this.proxyClients = ((BackupConfigurationNodes)(fieldValue));
                            return;
                        }
                        break;
                    }
            }
            // Ids not matched here are forwarded, so the base class can set its own fields.
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            // The switch has no cases because none of this class's fields is a map. Every call
            // goes on to the base class.
            switch (fieldId%10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id and does not consult the base class, unlike
        /// addMapEntryInField.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId%10) {
            }
            return null;
        }

        /// <summary>
        /// Returns null for every id, with no forwarding to the base class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId%10) {
            }
            return null;
        }

        /// <summary>
        /// Returns null for every id, with no forwarding to the base class.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId%10) {
            }
            return null;
        }

        public override int getNameToFieldId(string fieldName) {
            // The string switch is case-sensitive, so the names must match the property names
            // exactly. Any other name is passed to the base class.
            switch (fieldName) {
                case "instanceInfo":
                    return 203491;
                case "storageDevice":
                    return 6636721;
                case "proxyClients":
                    return 7232442;
                default:
                    break;
            }
            return base.getNameToFieldId(fieldName);
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            // The buckets and ids here must match getFieldValue, or a field could be readable but
            // have no definition.
            switch (fieldId%10) {
                case 1:{
                        
                        if (203491 == fieldId) {
                            // All three fields are described with PrimitiveType.class_ and the
                            // same two false flags.
                            return new XmlManagedMsg.Fdef("instanceInfo", XmlManagedMsg.PrimitiveType.class_, 203491, false, false);
                        }
                        if (6636721 == fieldId) {
                            return new XmlManagedMsg.Fdef("storageDevice", XmlManagedMsg.PrimitiveType.class_, 6636721, false, false);
                        }
                        break;
                    }
                case 2:{
                        
                        if (7232442 == fieldId) {
                            return new XmlManagedMsg.Fdef("proxyClients", XmlManagedMsg.PrimitiveType.class_, 7232442, false, false);
                        }
                        break;
                    }
            }
            return base.getFieldDef(fieldId);
        }

        public override List<XmlManagedMsg.Fdef> getAllFields() {
            // The base fields come first and these three are appended in declaration order.
            // Callers that depend on position see the inherited fields before these.
            List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            fields.Add(new XmlManagedMsg.Fdef("instanceInfo", XmlManagedMsg.PrimitiveType.class_, 203491, false, false));
            fields.Add(new XmlManagedMsg.Fdef("storageDevice", XmlManagedMsg.PrimitiveType.class_, 6636721, false, false));
            fields.Add(new XmlManagedMsg.Fdef("proxyClients", XmlManagedMsg.PrimitiveType.class_, 7232442, false, false));
            return fields;
        }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10) {
                case 1:{
                        
                        if (203491 == fieldId) {
                            // If the id is known but the attribute kind is not, null is returned
                            // directly and the base class is not asked.
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute() {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(203491);
                                default:
                                    return null;
                            }
                        }
                        if (6636721 == fieldId) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute() {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(6636721);
                                default:
                                    return null;
                            }
                        }
                        break;
                    }
                case 2:{
                        
                        if (7232442 == fieldId) {
                            switch (attributeName) {
                                // proxyClients answers four attribute kinds, while the other two
                                // fields answer only XmlElementAttribute and ProtoMember.
                                case XmlManagedMsg.AttributeEnum.TextAttribute:
                                    return new XmlManagedMsg.TextAttribute() {
                                        text = "Backup Hosts"};
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute() {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                    return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId = 36318548};
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(7232442);
                                default:
                                    return null;
                            }
                        }
                        break;
                    }
            }
            // Only ids not handled above reach the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            // Rebuilds the four class-level attributes declared on this class. Any other kind
            // returns null, with no call to the base class.
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(504599136);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // The element name and settings mirror the XmlRoot attribute on the class, so
                    // both must be changed together.
                    return new System.Xml.Serialization.XmlRootAttribute("App_DBThinClientClientProperties") {
                        Namespace = "", IsNullable = false};
                default:
                    return null;
            }
        }
    }
}
