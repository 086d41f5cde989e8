/*
 * Describes one discovered virtual machine as a message of eleven optional attributes. Each
 * attribute has a private backing field, a public property whose setter also raises a companion
 * Specified flag, and a read-only isXSet view of that flag. A group of overrides exposes the same
 * attributes to generic code by numeric id: getNameToFieldId turns a name into an id,
 * getFieldValue and setFieldValue read and write through the properties, and getFieldDef,
 * getAllFields and getFieldAttribute describe each attribute. Every id appears in the property's
 * ProtoMember attribute and again in each of these methods, so all of these tables must change
 * together. Ids not handled here fall through to ProcessingInfoBase.
 */
namespace VirtualServerMsg {
    using System.Xml.Serialization;

    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(447928279L)]
    [System.Xml.Serialization.XmlRootAttribute("VirtualServer_VMDiscClient", Namespace="", IsNullable=false)]
    public class VMDiscClient : ProcessingInfoBase {
        
        /// <summary>
        /// Backing store for hostName. It is reached through the property, including from
        /// getFieldValue and setFieldValue, so the Specified flag stays in step with writes.
        /// </summary>
        private string hostNameField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(1232979)]
        public string hostName {
            get {
                return this.hostNameField;
            }
            // Any assignment marks the field as present, including an assignment of null or an
            // empty string. Nothing in this class ever sets the flag back to false.
            set {
                this.hostNameField = value;
                this.hostNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only mirror of hostNameFieldSpecified. The empty setter discards whatever is
        /// assigned, so writing false here leaves the field marked as set. To clear it, write the
        /// public flag field directly.
        /// </summary>
        public bool ishostNameSet {
            get {
                return this.hostNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Public so that code outside the property can reset presence. getFieldValue returns this
        /// flag as its result, so it decides whether hostName counts as present.
        /// </summary>
        public bool hostNameFieldSpecified;
        
        /// <summary>
        /// Enum value type. Until something is assigned it holds the enum's zero value, so only
        /// installedOSFieldSpecified, not the value itself, tells an unset field from one that was
        /// set to that value.
        /// </summary>
        private VMInstalledOSType installedOSField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(13322974)]
        public VMInstalledOSType installedOS {
            get {
                return this.installedOSField;
            }
            set {
                this.installedOSField = value;
                this.installedOSFieldSpecified = true;
            }
        }
        
        public bool isinstalledOSSet {
            get {
                return this.installedOSFieldSpecified;
            }
            set {
            }
        }
        
        public bool installedOSFieldSpecified;
        
        /// <summary>
        /// Same unset rule as installedOS: before assignment it reads as the enum's zero value with
        /// its flag false.
        /// </summary>
        private VMBkpStatus bkpStatusField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3991577)]
        public VMBkpStatus bkpStatus {
            get {
                return this.bkpStatusField;
            }
            set {
                this.bkpStatusField = value;
                this.bkpStatusFieldSpecified = true;
            }
        }
        
        public bool isbkpStatusSet {
            get {
                return this.bkpStatusFieldSpecified;
            }
            set {
            }
        }
        
        public bool bkpStatusFieldSpecified;
        
        private string nameField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3373707)]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }
        
        public bool isnameSet {
            get {
                return this.nameFieldSpecified;
            }
            set {
            }
        }
        
        public bool nameFieldSpecified;
        
        /// <summary>
        /// Stored as a plain string. Nothing here checks its format, so any text, null included, is
        /// accepted and marked as set.
        /// </summary>
        private string ipAddressField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(6642893)]
        public string ipAddress {
            get {
                return this.ipAddressField;
            }
            set {
                this.ipAddressField = value;
                this.ipAddressFieldSpecified = true;
            }
        }
        
        public bool isipAddressSet {
            get {
                return this.ipAddressFieldSpecified;
            }
            set {
            }
        }
        
        public bool ipAddressFieldSpecified;
        
        private string osTypeField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(15105854)]
        public string osType {
            get {
                return this.osTypeField;
            }
            set {
                this.osTypeField = value;
                this.osTypeFieldSpecified = true;
            }
        }
        
        public bool isosTypeSet {
            get {
                return this.osTypeFieldSpecified;
            }
            set {
            }
        }
        
        public bool osTypeFieldSpecified;
        
        private string serverNameField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2606190)]
        public string serverName {
            get {
                return this.serverNameField;
            }
            set {
                this.serverNameField = value;
                this.serverNameFieldSpecified = true;
            }
        }
        
        public bool isserverNameSet {
            get {
                return this.serverNameFieldSpecified;
            }
            set {
            }
        }
        
        public bool serverNameFieldSpecified;
        
        private string guidField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3184265)]
        public string guid {
            get {
                return this.guidField;
            }
            set {
                this.guidField = value;
                this.guidFieldSpecified = true;
            }
        }
        
        public bool isguidSet {
            get {
                return this.guidFieldSpecified;
            }
            set {
            }
        }
        
        public bool guidFieldSpecified;
        
        private string cpuArchField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(12038686)]
        public string cpuArch {
            get {
                return this.cpuArchField;
            }
            set {
                this.cpuArchField = value;
                this.cpuArchFieldSpecified = true;
            }
        }
        
        public bool iscpuArchSet {
            get {
                return this.cpuArchFieldSpecified;
            }
            set {
            }
        }
        
        public bool cpuArchFieldSpecified;
        
        private string osEditionField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(8640314)]
        public string osEdition {
            get {
                return this.osEditionField;
            }
            set {
                this.osEditionField = value;
                this.osEditionFieldSpecified = true;
            }
        }
        
        public bool isosEditionSet {
            get {
                return this.osEditionFieldSpecified;
            }
            set {
            }
        }
        
        public bool osEditionFieldSpecified;
        
        private string osNameField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(14903951)]
        public string osName {
            get {
                return this.osNameField;
            }
            set {
                this.osNameField = value;
                this.osNameFieldSpecified = true;
            }
        }
        
        public bool isosNameSet {
            get {
                return this.osNameFieldSpecified;
            }
            set {
            }
        }
        
        public bool osNameFieldSpecified;
        
        /// <summary>
        /// The class id here must match the number in ProtoClass (447928279), or lookups
        /// by class id and by attribute will disagree.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("VMDiscClient", "VirtualServerMsg", 447928279);
        }
        
        /// <summary>
        /// Copies the property value into fieldValue and returns the Specified flag, so callers
        /// learn presence from the result rather than from the value. fieldValue is filled even
        /// when the flag is false: for a fresh object, asking for 13322974 yields the boxed zero
        /// value of the enum and returns false. Ids are tested in ascending order. Only ids not
        /// listed here are passed to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            if ((fieldId == 1232979)) {
                fieldValue = this.hostName;
                return this.hostNameFieldSpecified;
            }
            if ((fieldId == 2606190)) {
                fieldValue = this.serverName;
                return this.serverNameFieldSpecified;
            }
            if ((fieldId == 3184265)) {
                fieldValue = this.guid;
                return this.guidFieldSpecified;
            }
            if ((fieldId == 3373707)) {
                fieldValue = this.name;
                return this.nameFieldSpecified;
            }
            if ((fieldId == 3991577)) {
                // The enum is boxed into fieldValue. A caller must unbox it as VMBkpStatus.
                fieldValue = this.bkpStatus;
                return this.bkpStatusFieldSpecified;
            }
            if ((fieldId == 6642893)) {
                fieldValue = this.ipAddress;
                return this.ipAddressFieldSpecified;
            }
            if ((fieldId == 8640314)) {
                fieldValue = this.osEdition;
                return this.osEditionFieldSpecified;
            }
            if ((fieldId == 12038686)) {
                fieldValue = this.cpuArch;
                return this.cpuArchFieldSpecified;
            }
            if ((fieldId == 13322974)) {
                fieldValue = this.installedOS;
                return this.installedOSFieldSpecified;
            }
            if ((fieldId == 14903951)) {
                fieldValue = this.osName;
                return this.osNameFieldSpecified;
            }
            if ((fieldId == 15105854)) {
                fieldValue = this.osType;
                return this.osTypeFieldSpecified;
            }
            // Ids this class does not own, including any that belong to ProcessingInfoBase, are
            // resolved there, along with their presence result.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Writes through the properties, so every handled id ends with its Specified flag set to
        /// true. Passing null for a string id stores null and marks it present; a later
        /// getFieldValue for that id then gives null and true. A non-string object for a string id
        /// throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            if ((fieldId == 1232979)) {
                this.hostName = ((string)(fieldValue));
                return;
            }
            if ((fieldId == 2606190)) {
                this.serverName = ((string)(fieldValue));
                return;
            }
            if ((fieldId == 3184265)) {
                this.guid = ((string)(fieldValue));
                return;
            }
            if ((fieldId == 3373707)) {
                this.name = ((string)(fieldValue));
                return;
            }
            if ((fieldId == 3991577)) {
                // Unboxing: null throws NullReferenceException here, and a boxed value of an
                // unrelated type throws InvalidCastException, before the property is touched.
                this.bkpStatus = ((VMBkpStatus)(fieldValue));
                return;
            }
            if ((fieldId == 6642893)) {
                this.ipAddress = ((string)(fieldValue));
                return;
            }
            if ((fieldId == 8640314)) {
                this.osEdition = ((string)(fieldValue));
                return;
            }
            if ((fieldId == 12038686)) {
                this.cpuArch = ((string)(fieldValue));
                return;
            }
            if ((fieldId == 13322974)) {
                this.installedOS = ((VMInstalledOSType)(fieldValue));
                return;
            }
            if ((fieldId == 14903951)) {
                this.osName = ((string)(fieldValue));
                return;
            }
            if ((fieldId == 15105854)) {
                this.osType = ((string)(fieldValue));
                return;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// This class declares no map fields, so every call is passed straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// None of this class's fields holds a list, so there is no element type to create. The
        /// base class is not consulted.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            return null;
        }

        /// <summary>
        /// No map fields, so there is no key instance to supply, for any id.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            return null;
        }

        /// <summary>
        /// Uses exact, case-sensitive string comparison. "HostName" does not match and is passed on
        /// to the base class. Checks follow declaration order, and each returned id must equal the
        /// one used in getFieldValue, setFieldValue and getFieldDef.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            if ((fieldName == "hostName")) {
                return 1232979;
            }
            if ((fieldName == "installedOS")) {
                return 13322974;
            }
            if ((fieldName == "bkpStatus")) {
                return 3991577;
            }
            if ((fieldName == "name")) {
                return 3373707;
            }
            if ((fieldName == "ipAddress")) {
                return 6642893;
            }
            if ((fieldName == "osType")) {
                return 15105854;
            }
            if ((fieldName == "serverName")) {
                return 2606190;
            }
            if ((fieldName == "guid")) {
                return 3184265;
            }
            if ((fieldName == "cpuArch")) {
                return 12038686;
            }
            if ((fieldName == "osEdition")) {
                return 8640314;
            }
            if ((fieldName == "osName")) {
                return 14903951;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Builds a new Fdef on each call. The nine string fields use string_ with both trailing
        /// flags false. The two enum fields use enum_ with the last flag true. The int id is cast
        /// to uint; every id here is positive, so the value is kept.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            if ((fieldId == 1232979)) {
                return new XmlManagedMsg.Fdef("hostName", XmlManagedMsg.PrimitiveType.string_, ((uint)(fieldId)), false, false);
            }
            if ((fieldId == 2606190)) {
                return new XmlManagedMsg.Fdef("serverName", XmlManagedMsg.PrimitiveType.string_, ((uint)(fieldId)), false, false);
            }
            if ((fieldId == 3184265)) {
                return new XmlManagedMsg.Fdef("guid", XmlManagedMsg.PrimitiveType.string_, ((uint)(fieldId)), false, false);
            }
            if ((fieldId == 3373707)) {
                return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.string_, ((uint)(fieldId)), false, false);
            }
            if ((fieldId == 3991577)) {
                // The enum's type is not carried in the Fdef. It appears only in the property's
                // declared type and in the cast in setFieldValue.
                return new XmlManagedMsg.Fdef("bkpStatus", XmlManagedMsg.PrimitiveType.enum_, ((uint)(fieldId)), false, true);
            }
            if ((fieldId == 6642893)) {
                return new XmlManagedMsg.Fdef("ipAddress", XmlManagedMsg.PrimitiveType.string_, ((uint)(fieldId)), false, false);
            }
            if ((fieldId == 8640314)) {
                return new XmlManagedMsg.Fdef("osEdition", XmlManagedMsg.PrimitiveType.string_, ((uint)(fieldId)), false, false);
            }
            if ((fieldId == 12038686)) {
                return new XmlManagedMsg.Fdef("cpuArch", XmlManagedMsg.PrimitiveType.string_, ((uint)(fieldId)), false, false);
            }
            if ((fieldId == 13322974)) {
                return new XmlManagedMsg.Fdef("installedOS", XmlManagedMsg.PrimitiveType.enum_, ((uint)(fieldId)), false, true);
            }
            if ((fieldId == 14903951)) {
                return new XmlManagedMsg.Fdef("osName", XmlManagedMsg.PrimitiveType.string_, ((uint)(fieldId)), false, false);
            }
            if ((fieldId == 15105854)) {
                return new XmlManagedMsg.Fdef("osType", XmlManagedMsg.PrimitiveType.string_, ((uint)(fieldId)), false, false);
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Starts from the list the base class returns and appends this class's eleven definitions
        /// in declaration order, so base fields come first.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldsList = base.getAllFields();
            // Each entry must match, argument for argument, what getFieldDef returns for the same
            // id, or enumeration and lookup by id will describe the field differently.
            fieldsList.Add(new XmlManagedMsg.Fdef("hostName", XmlManagedMsg.PrimitiveType.string_, 1232979, false, false));
            fieldsList.Add(new XmlManagedMsg.Fdef("installedOS", XmlManagedMsg.PrimitiveType.enum_, 13322974, false, true));
            fieldsList.Add(new XmlManagedMsg.Fdef("bkpStatus", XmlManagedMsg.PrimitiveType.enum_, 3991577, false, true));
            fieldsList.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.string_, 3373707, false, false));
            fieldsList.Add(new XmlManagedMsg.Fdef("ipAddress", XmlManagedMsg.PrimitiveType.string_, 6642893, false, false));
            fieldsList.Add(new XmlManagedMsg.Fdef("osType", XmlManagedMsg.PrimitiveType.string_, 15105854, false, false));
            fieldsList.Add(new XmlManagedMsg.Fdef("serverName", XmlManagedMsg.PrimitiveType.string_, 2606190, false, false));
            fieldsList.Add(new XmlManagedMsg.Fdef("guid", XmlManagedMsg.PrimitiveType.string_, 3184265, false, false));
            fieldsList.Add(new XmlManagedMsg.Fdef("cpuArch", XmlManagedMsg.PrimitiveType.string_, 12038686, false, false));
            fieldsList.Add(new XmlManagedMsg.Fdef("osEdition", XmlManagedMsg.PrimitiveType.string_, 8640314, false, false));
            fieldsList.Add(new XmlManagedMsg.Fdef("osName", XmlManagedMsg.PrimitiveType.string_, 14903951, false, false));
            return fieldsList;
        }
        
        /// <summary>
        /// Rebuilds the attributes declared on each property. Every field here carries exactly
        /// ProtoMember and XmlAttributeAttribute. For a known id, any other attribute kind returns
        /// null without asking the base class; only unknown ids reach it. Example: (1232979,
        /// ProtoMember) gives a new ProtoMember(1232979L), and (1232979, XmlElementAttribute) gives
        /// null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            if ((fieldId == 1232979)) {
                if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                    // The long argument is the same id as the ProtoMember on the hostName
                    // property; the two must stay equal.
                    return new XmlManagedMsg.ProtoMember(1232979L);
                }
                if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                }
                return null;
            }
            if ((fieldId == 2606190)) {
                if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                    return new XmlManagedMsg.ProtoMember(2606190L);
                }
                if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                }
                return null;
            }
            if ((fieldId == 3184265)) {
                if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                    return new XmlManagedMsg.ProtoMember(3184265L);
                }
                if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                }
                return null;
            }
            if ((fieldId == 3373707)) {
                if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                    return new XmlManagedMsg.ProtoMember(3373707L);
                }
                if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                }
                return null;
            }
            if ((fieldId == 3991577)) {
                if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                    return new XmlManagedMsg.ProtoMember(3991577L);
                }
                if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                }
                return null;
            }
            if ((fieldId == 6642893)) {
                if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                    return new XmlManagedMsg.ProtoMember(6642893L);
                }
                if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                }
                return null;
            }
            if ((fieldId == 8640314)) {
                if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                    return new XmlManagedMsg.ProtoMember(8640314L);
                }
                if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                }
                return null;
            }
            if ((fieldId == 12038686)) {
                if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                    return new XmlManagedMsg.ProtoMember(12038686L);
                }
                if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                }
                return null;
            }
            if ((fieldId == 13322974)) {
                if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                    return new XmlManagedMsg.ProtoMember(13322974L);
                }
                if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                }
                return null;
            }
            if ((fieldId == 14903951)) {
                if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                    return new XmlManagedMsg.ProtoMember(14903951L);
                }
                if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                }
                return null;
            }
            if ((fieldId == 15105854)) {
                if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                    return new XmlManagedMsg.ProtoMember(15105854L);
                }
                if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                }
                return null;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Recreates the four class-level attributes declared above. Any other kind returns null,
        /// and the base class is never consulted for class attributes.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoContract)) {
                return new XmlManagedMsg.ProtoContract();
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoClass)) {
                return new XmlManagedMsg.ProtoClass(447928279L);
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.SerializableAttribute)) {
                return new System.SerializableAttribute();
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlRootAttribute)) {
                // Root name and settings repeat the XmlRootAttribute on the class; changing one
                // without the other makes the two disagree.
                return new System.Xml.Serialization.XmlRootAttribute("VirtualServer_VMDiscClient") {
                        Namespace = "",
                        IsNullable = false
                    };
            }
            return null;
        }
    }
}
