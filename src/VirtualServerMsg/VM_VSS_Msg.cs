/*
 * Defines two message types for volume shadow copies, one for a single copy and one for a set
 * holding a list of copies, both built on ProcessingInfoBase. Each value sits behind a property
 * whose setter also raises a public flag, so a field counts as present once assigned, even when
 * the value is null or zero. Generic code reaches the values by numeric field id: getNameToFieldId
 * turns a name into an id, and getFieldDef, getFieldValue, setFieldValue and getFieldAttribute act
 * on that id. Any id a class does not own is passed to the base class. The same ids appear in the
 * ProtoMember attributes, so every place that lists an id must change together.
 */
namespace VirtualServerMsg {
    using System;
    using XmlManagedMsg;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// Flat message for one shadow copy, with nine string fields and one int, all declared as XML
    /// attributes. The class id 449147398 appears here, in getClassDef and in getClassAttribute,
    /// and the three must agree.
    /// </summary>
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(449147398)]
    [System.Xml.Serialization.XmlRootAttribute("VirtualServer_VM_VSS_ShadowCopy", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    public class VM_VSS_ShadowCopy : ProcessingInfoBase {
        
        /// <summary>
        /// Backing storage only; the property below is the sole writer that also keeps
        /// ServiceMachineFieldSpecified in step.
        /// </summary>
        private string ServiceMachineField;
        
        /// <summary>
        /// The ProtoMember id 16178162 is the key that getFieldValue, setFieldValue, getFieldDef,
        /// getAllFields, getFieldAttribute and getNameToFieldId all use for this property.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(16178162)]
        public string ServiceMachine {
            get {
                return this.ServiceMachineField;
            }
            // Any assignment marks the field present, null included, and no assignment through
            // this property can mark it absent again.
            set {
                this.ServiceMachineField = value;
                this.ServiceMachineFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// getFieldValue returns this flag as its result. It starts false and only the property
        /// setter raises it, so clearing it by hand hides the value from getFieldValue without
        /// erasing the stored string.
        /// </summary>
        public bool ServiceMachineFieldSpecified;

        /// <summary>
        /// In practice this is a read-only view of the flag: the setter below discards the assigned
        /// value, so writing true or false to it changes nothing.
        /// </summary>
        public bool isServiceMachineSet {
            get {
                return ServiceMachineFieldSpecified;
            }
            set {

            }
        }
        
        /// <summary>
        /// Same value-plus-flag scheme as ServiceMachine, under id 10260250.
        /// </summary>
        private string DeviceObjectPathField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10260250)]
        public string DeviceObjectPath {
            get {
                return this.DeviceObjectPathField;
            }
            set {
                this.DeviceObjectPathField = value;
                this.DeviceObjectPathFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Raised only by the DeviceObjectPath setter; setFieldValue goes through that setter and
        /// so raises it too.
        /// </summary>
        public bool DeviceObjectPathFieldSpecified;

        /// <summary>
        /// Writing to this property has no effect; to mark DeviceObjectPath absent, assign false to
        /// DeviceObjectPathFieldSpecified.
        /// </summary>
        public bool isDeviceObjectPathSet {
            get {
                return DeviceObjectPathFieldSpecified;
            }
            set {

            }
        }
        
        /// <summary>
        /// Stored under id 5643104; that id ends in 4, so the id-based methods look for it in their
        /// op == 4 branch.
        /// </summary>
        private string SourceVolumeNameField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(5643104)]
        public string SourceVolumeName {
            get {
                return this.SourceVolumeNameField;
            }
            set {
                this.SourceVolumeNameField = value;
                this.SourceVolumeNameFieldSpecified = true;
            }
        }
        
        public bool SourceVolumeNameFieldSpecified;

        public bool isSourceVolumeNameSet {
            get {
                return SourceVolumeNameFieldSpecified;
            }
            set {

            }
        }
        
        /// <summary>
        /// Stored under id 1076139; that id ends in 9, and this is the only field in the class
        /// handled by the op == 9 branch.
        /// </summary>
        private string ExposedNameField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(1076139)]
        public string ExposedName {
            get {
                return this.ExposedNameField;
            }
            set {
                this.ExposedNameField = value;
                this.ExposedNameFieldSpecified = true;
            }
        }
        
        public bool ExposedNameFieldSpecified;

        public bool isExposedNameSet {
            get {
                return ExposedNameFieldSpecified;
            }
            set {

            }
        }
        
        /// <summary>
        /// Defaults to 0. Because presence is tracked separately, an assigned 0 and a 0 that was
        /// never assigned can be told apart only by ReservedInt1FieldSpecified.
        /// </summary>
        private int ReservedInt1Field;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(8512906)]
        public int ReservedInt1 {
            get {
                return this.ReservedInt1Field;
            }
            // Raises the flag even when the value assigned is 0, the same value the field holds
            // before any assignment.
            set {
                this.ReservedInt1Field = value;
                this.ReservedInt1FieldSpecified = true;
            }
        }
        
        public bool ReservedInt1FieldSpecified;

        public bool isReservedInt1Set {
            get {
                return ReservedInt1FieldSpecified;
            }
            set {

            }
        }
        
        /// <summary>
        /// Uses id 2554747, the same id SSID uses in VM_VSS_ShadowSet. ReservedInt1 and
        /// ReservedStr1 share their ids with that class in the same way, so changing one of these
        /// ids in only one class makes the two classes disagree.
        /// </summary>
        private string SSIDField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2554747)]
        public string SSID {
            get {
                return this.SSIDField;
            }
            set {
                this.SSIDField = value;
                this.SSIDFieldSpecified = true;
            }
        }
        
        public bool SSIDFieldSpecified;

        public bool isSSIDSet {
            get {
                return SSIDFieldSpecified;
            }
            set {

            }
        }
        
        private string SourceVolumePathField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(5702906)]
        public string SourceVolumePath {
            get {
                return this.SourceVolumePathField;
            }
            set {
                this.SourceVolumePathField = value;
                this.SourceVolumePathFieldSpecified = true;
            }
        }
        
        public bool SourceVolumePathFieldSpecified;

        public bool isSourceVolumePathSet {
            get {
                return SourceVolumePathFieldSpecified;
            }
            set {

            }
        }
        
        /// <summary>
        /// Stored under id 6164656, one of three ids ending in 6, so it is tested after
        /// ReservedInt1 and SourceVolumePath in the op == 6 branches.
        /// </summary>
        private string ShadowCopyIDField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(6164656)]
        public string ShadowCopyID {
            get {
                return this.ShadowCopyIDField;
            }
            set {
                this.ShadowCopyIDField = value;
                this.ShadowCopyIDFieldSpecified = true;
            }
        }
        
        public bool ShadowCopyIDFieldSpecified;

        public bool isShadowCopyIDSet {
            get {
                return ShadowCopyIDFieldSpecified;
            }
            set {

            }
        }
        
        private string ReservedStr1Field;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(8816520)]
        public string ReservedStr1 {
            get {
                return this.ReservedStr1Field;
            }
            set {
                this.ReservedStr1Field = value;
                this.ReservedStr1FieldSpecified = true;
            }
        }
        
        public bool ReservedStr1FieldSpecified;

        public bool isReservedStr1Set {
            get {
                return ReservedStr1FieldSpecified;
            }
            set {

            }
        }
        
        /// <summary>
        /// Stored under id 7561100, the last of the three ids ending in 0.
        /// </summary>
        private string SourceMachineField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(7561100)]
        public string SourceMachine {
            get {
                return this.SourceMachineField;
            }
            set {
                this.SourceMachineField = value;
                this.SourceMachineFieldSpecified = true;
            }
        }
        
        public bool SourceMachineFieldSpecified;

        public bool isSourceMachineSet {
            get {
                return SourceMachineFieldSpecified;
            }
            set {

            }
        }

        /// <summary>
        /// Gives the class name, namespace and class id 449147398; the id must match the ProtoClass
        /// attribute on the class and the one returned by getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("VM_VSS_ShadowCopy","VirtualServerMsg", 449147398);
        }

        /// <summary>
        /// Finds a field by id in two steps: fieldId % 10 picks a branch, then an exact compare
        /// picks the field. For 5702906 the last digit is 6, so only the three ids ending in 6 are
        /// tested, and the second one matches. The out value is the current property value and the
        /// result is that field's flag, so a field never set yields its default with false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // A new field must go under the branch for its id's last digit, or it is never
            // reached. A negative id gives a remainder from -9 to 0, so it can only enter the op
            // == 0 branch, where none of the listed ids matches.
            int op = fieldId % 10;
            if (op == 0) {
                if (fieldId == 10260250) {
                    fieldValue = (object) this.DeviceObjectPath;
                    return DeviceObjectPathFieldSpecified;
                }
                if (fieldId == 8816520) {
                    fieldValue = (object) this.ReservedStr1;
                    return ReservedStr1FieldSpecified;
                }
                if (fieldId == 7561100) {
                    fieldValue = (object) this.SourceMachine;
                    return SourceMachineFieldSpecified;
                }
            }
            else if (op == 2) {
                if (fieldId == 16178162) {
                    fieldValue = (object) this.ServiceMachine;
                    return ServiceMachineFieldSpecified;
                }
            }
            else if (op == 4) {
                if (fieldId == 5643104) {
                    fieldValue = (object) this.SourceVolumeName;
                    return SourceVolumeNameFieldSpecified;
                }
            }
            else if (op == 6) {
                // ReservedInt1 comes back as a boxed int, so a caller must unbox it to int, not to
                // long or another numeric type.
                if (fieldId == 8512906) {
                    fieldValue = (object) this.ReservedInt1;
                    return ReservedInt1FieldSpecified;
                }
                if (fieldId == 5702906) {
                    fieldValue = (object) this.SourceVolumePath;
                    return SourceVolumePathFieldSpecified;
                }
                if (fieldId == 6164656) {
                    fieldValue = (object) this.ShadowCopyID;
                    return ShadowCopyIDFieldSpecified;
                }
            }
            else if (op == 7) {
                if (fieldId == 2554747) {
                    fieldValue = (object) this.SSID;
                    return SSIDFieldSpecified;
                }
            }
            else if (op == 9) {
                if (fieldId == 1076139) {
                    fieldValue = (object) this.ExposedName;
                    return ExposedNameFieldSpecified;
                }
            }
            // Reached both by ids whose last digit has no branch and by ids whose digit matches
            // but whose full value does not, such as 10260260.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes through the property setters, so every successful write also raises the field's
        /// flag. Dispatch by last digit mirrors getFieldValue, and unmatched ids go to the base. A
        /// value of the wrong type throws InvalidCastException, and the field is left untouched.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            int op = fieldId % 10;
            if (op == 0) {
                if (fieldId == 10260250) {
                    // Casting null to string succeeds, so passing null stores null and still marks
                    // DeviceObjectPath present.
                    this.DeviceObjectPath = (string) fieldValue;
                    return;
                }
                if (fieldId == 8816520) {
                    this.ReservedStr1 = (string) fieldValue;
                    return;
                }
                if (fieldId == 7561100) {
                    this.SourceMachine = (string) fieldValue;
                    return;
                }
            }
            else if (op == 2) {
                if (fieldId == 16178162) {
                    this.ServiceMachine = (string) fieldValue;
                    return;
                }
            }
            else if (op == 4) {
                if (fieldId == 5643104) {
                    this.SourceVolumeName = (string) fieldValue;
                    return;
                }
            }
            else if (op == 6) {
                if (fieldId == 8512906) {
                    // Unboxing needs exactly a boxed int: a boxed long or short throws
                    // InvalidCastException even when the number fits, and null throws
                    // NullReferenceException.
                    this.ReservedInt1 = (int) fieldValue;
                    return;
                }
                if (fieldId == 5702906) {
                    this.SourceVolumePath = (string) fieldValue;
                    return;
                }
                if (fieldId == 6164656) {
                    this.ShadowCopyID = (string) fieldValue;
                    return;
                }
            }
            else if (op == 7) {
                if (fieldId == 2554747) {
                    this.SSID = (string) fieldValue;
                    return;
                }
            }
            else if (op == 9) {
                if (fieldId == 1076139) {
                    this.ExposedName = (string) fieldValue;
                    return;
                }
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// This class has no map fields, so each call is passed to the base unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// None of this class's fields is a list or map, so all three element and map factories
        /// return null for every id and never ask the base.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            return null;
        }

        public override object getMapKeyInstance(int fieldId) {
            return null;
        }

        public override object getMapValueInstance(int fieldId) {
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive match on the property name, checked in declaration order. For
        /// example, "ssid" matches none of these names and is passed to the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            if (fieldName == "ServiceMachine") {
                return 16178162;
            }
            if (fieldName == "DeviceObjectPath") {
                return 10260250;
            }
            if (fieldName == "SourceVolumeName") {
                return 5643104;
            }
            if (fieldName == "ExposedName") {
                return 1076139;
            }
            if (fieldName == "ReservedInt1") {
                return 8512906;
            }
            if (fieldName == "SSID") {
                return 2554747;
            }
            if (fieldName == "SourceVolumePath") {
                return 5702906;
            }
            if (fieldName == "ShadowCopyID") {
                return 6164656;
            }
            if (fieldName == "ReservedStr1") {
                return 8816520;
            }
            if (fieldName == "SourceMachine") {
                return 7561100;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Builds a new Fdef on each call from the name, primitive type and id. The two trailing
        /// arguments are false for all ten fields here. The branches and ids must stay in step with
        /// getFieldValue and setFieldValue.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int op = fieldId % 10;
            if (op == 0) {
                if (fieldId == 10260250) {
                    return new XmlManagedMsg.Fdef("DeviceObjectPath", PrimitiveType.string_, 10260250, false, false);
                }
                if (fieldId == 8816520) {
                    return new XmlManagedMsg.Fdef("ReservedStr1", PrimitiveType.string_, 8816520, false, false);
                }
                if (fieldId == 7561100) {
                    return new XmlManagedMsg.Fdef("SourceMachine", PrimitiveType.string_, 7561100, false, false);
                }
            }
            else if (op == 2) {
                if (fieldId == 16178162) {
                    return new XmlManagedMsg.Fdef("ServiceMachine", PrimitiveType.string_, 16178162, false, false);
                }
            }
            else if (op == 4) {
                if (fieldId == 5643104) {
                    return new XmlManagedMsg.Fdef("SourceVolumeName", PrimitiveType.string_, 5643104, false, false);
                }
            }
            else if (op == 6) {
                if (fieldId == 8512906) {
                    // ReservedInt1 is the only field in this class described with
                    // PrimitiveType.int_; the other nine use string_.
                    return new XmlManagedMsg.Fdef("ReservedInt1", PrimitiveType.int_, 8512906, false, false);
                }
                if (fieldId == 5702906) {
                    return new XmlManagedMsg.Fdef("SourceVolumePath", PrimitiveType.string_, 5702906, false, false);
                }
                if (fieldId == 6164656) {
                    return new XmlManagedMsg.Fdef("ShadowCopyID", PrimitiveType.string_, 6164656, false, false);
                }
            }
            else if (op == 7) {
                if (fieldId == 2554747) {
                    return new XmlManagedMsg.Fdef("SSID", PrimitiveType.string_, 2554747, false, false);
                }
            }
            else if (op == 9) {
                if (fieldId == 1076139) {
                    return new XmlManagedMsg.Fdef("ExposedName", PrimitiveType.string_, 1076139, false, false);
                }
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Takes the list from the base first and appends this class's ten fields, so inherited
        /// fields come before them. The append order follows the property declarations.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> fieldDefs = base.getAllFields();
            fieldDefs.Add(new XmlManagedMsg.Fdef("ServiceMachine", PrimitiveType.string_, 16178162, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("DeviceObjectPath", PrimitiveType.string_, 10260250, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("SourceVolumeName", PrimitiveType.string_, 5643104, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("ExposedName", PrimitiveType.string_, 1076139, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("ReservedInt1", PrimitiveType.int_, 8512906, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("SSID", PrimitiveType.string_, 2554747, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("SourceVolumePath", PrimitiveType.string_, 5702906, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("ShadowCopyID", PrimitiveType.string_, 6164656, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("ReservedStr1", PrimitiveType.string_, 8816520, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("SourceMachine", PrimitiveType.string_, 7561100, false, false));
            return fieldDefs;
        }

        /// <summary>
        /// Rebuilds each property's attributes in code rather than reading them by reflection. Each
        /// known field offers two kinds: ProtoMember, with the id widened to Int64, and
        /// XmlAttributeAttribute. For a known id, any other attribute kind returns null without
        /// consulting the base; only unknown ids reach the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int op = fieldId % 10;
            if (op == 0) {
                if (fieldId == 10260250) {
                    if (attributeName == AttributeEnum.ProtoMember) {
                        // The id passed here must equal the one in the [ProtoMember] on
                        // DeviceObjectPath, or the two ways of reading the attribute will
                        // disagree.
                        return new ProtoMember((System.Int64) 10260250);
                    }
                    if (attributeName == AttributeEnum.XmlAttributeAttribute) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                if (fieldId == 8816520) {
                    if (attributeName == AttributeEnum.ProtoMember) {
                        return new ProtoMember((System.Int64) 8816520);
                    }
                    if (attributeName == AttributeEnum.XmlAttributeAttribute) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                if (fieldId == 7561100) {
                    if (attributeName == AttributeEnum.ProtoMember) {
                        return new ProtoMember((System.Int64) 7561100);
                    }
                    if (attributeName == AttributeEnum.XmlAttributeAttribute) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
            }
            else if (op == 2) {
                if (fieldId == 16178162) {
                    if (attributeName == AttributeEnum.ProtoMember) {
                        return new ProtoMember((System.Int64) 16178162);
                    }
                    if (attributeName == AttributeEnum.XmlAttributeAttribute) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
            }
            else if (op == 4) {
                if (fieldId == 5643104) {
                    if (attributeName == AttributeEnum.ProtoMember) {
                        return new ProtoMember((System.Int64) 5643104);
                    }
                    if (attributeName == AttributeEnum.XmlAttributeAttribute) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
            }
            else if (op == 6) {
                if (fieldId == 8512906) {
                    if (attributeName == AttributeEnum.ProtoMember) {
                        return new ProtoMember((System.Int64) 8512906);
                    }
                    if (attributeName == AttributeEnum.XmlAttributeAttribute) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                if (fieldId == 5702906) {
                    if (attributeName == AttributeEnum.ProtoMember) {
                        return new ProtoMember((System.Int64) 5702906);
                    }
                    if (attributeName == AttributeEnum.XmlAttributeAttribute) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                if (fieldId == 6164656) {
                    if (attributeName == AttributeEnum.ProtoMember) {
                        return new ProtoMember((System.Int64) 6164656);
                    }
                    if (attributeName == AttributeEnum.XmlAttributeAttribute) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
            }
            else if (op == 7) {
                if (fieldId == 2554747) {
                    if (attributeName == AttributeEnum.ProtoMember) {
                        return new ProtoMember((System.Int64) 2554747);
                    }
                    if (attributeName == AttributeEnum.XmlAttributeAttribute) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
            }
            else if (op == 9) {
                if (fieldId == 1076139) {
                    if (attributeName == AttributeEnum.ProtoMember) {
                        return new ProtoMember((System.Int64) 1076139);
                    }
                    if (attributeName == AttributeEnum.XmlAttributeAttribute) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns new copies of the four class-level attributes declared on VM_VSS_ShadowCopy. Any
        /// other attribute kind gives null, and the base is not asked.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            if (attributeName == AttributeEnum.ProtoContract) {
                return new XmlManagedMsg.ProtoContract();
            }
            if (attributeName == AttributeEnum.ProtoClass) {
                return new XmlManagedMsg.ProtoClass(449147398);
            }
            if (attributeName == AttributeEnum.SerializableAttribute) {
                return new System.SerializableAttribute();
            }
            if (attributeName == AttributeEnum.XmlRootAttribute) {
                // The XML root name is the class name with a VirtualServer_ prefix. It must match
                // the XmlRootAttribute on the class, including the empty namespace and IsNullable
                // set to false.
                return new System.Xml.Serialization.XmlRootAttribute("VirtualServer_VM_VSS_ShadowCopy") {
                    Namespace="",
                    IsNullable=false
                };
            }
            return null;
        }
    }
    
    /// <summary>
    /// Message for a group of shadow copies. It carries ReservedInt1, SSID and ReservedStr1 as XML
    /// attributes, plus ShadowCopies, a list of VM_VSS_ShadowCopy. It follows the same id-and-flag
    /// scheme as VM_VSS_ShadowCopy, extended for the list through getElementInstance and the
    /// ListAttribute. Its class id 439346097 appears in the attribute, in getClassDef and in
    /// getClassAttribute.
    /// </summary>
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(439346097)]
    [System.Xml.Serialization.XmlRootAttribute("VirtualServer_VM_VSS_ShadowSet", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    public class VM_VSS_ShadowSet : ProcessingInfoBase {
        
        /// <summary>
        /// Same id 8512906 and same flag behaviour as ReservedInt1 in VM_VSS_ShadowCopy; an
        /// assigned 0 is told apart from the default only by the flag.
        /// </summary>
        private int ReservedInt1Field;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(8512906)]
        public int ReservedInt1 {
            get {
                return this.ReservedInt1Field;
            }
            set {
                this.ReservedInt1Field = value;
                this.ReservedInt1FieldSpecified = true;
            }
        }
        
        public bool ReservedInt1FieldSpecified;

        public bool isReservedInt1Set {
            get {
                return ReservedInt1FieldSpecified;
            }
            set {

            }
        }
        
        private string SSIDField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2554747)]
        public string SSID {
            get {
                return this.SSIDField;
            }
            set {
                this.SSIDField = value;
                this.SSIDFieldSpecified = true;
            }
        }
        
        public bool SSIDFieldSpecified;

        public bool isSSIDSet {
            get {
                return SSIDFieldSpecified;
            }
            set {

            }
        }
        
        /// <summary>
        /// Starts null, and the class declares no constructor, so a caller must assign a list
        /// before adding copies to it.
        /// </summary>
        private List<VM_VSS_ShadowCopy> ShadowCopiesField;
        
        /// <summary>
        /// With XmlElementAttribute on a list, XmlSerializer writes each copy as its own
        /// ShadowCopies element, with no wrapping element around them.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("ShadowCopies", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("VirtualServerMsg.VM_VSS_ShadowCopy")]
        [XmlManagedMsg.ProtoMember(6150195)]
        public List<VM_VSS_ShadowCopy> ShadowCopies {
            get {
                return this.ShadowCopiesField;
            }
            // Assigning the list marks it present. Later Add or Remove calls on that same list do
            // not touch the flag, and neither does emptying it.
            set {
                this.ShadowCopiesField = value;
                this.ShadowCopiesFieldSpecified = true;
            }
        }
        
        public bool ShadowCopiesFieldSpecified;

        public bool isShadowCopiesSet {
            get {
                return ShadowCopiesFieldSpecified;
            }
            set {

            }
        }
        
        private string ReservedStr1Field;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(8816520)]
        public string ReservedStr1 {
            get {
                return this.ReservedStr1Field;
            }
            set {
                this.ReservedStr1Field = value;
                this.ReservedStr1FieldSpecified = true;
            }
        }
        
        public bool ReservedStr1FieldSpecified;

        public bool isReservedStr1Set {
            get {
                return ReservedStr1FieldSpecified;
            }
            set {

            }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("VM_VSS_ShadowSet","VirtualServerMsg", 439346097);
        }

        /// <summary>
        /// Same last-digit dispatch as VM_VSS_ShadowCopy.getFieldValue, with an extra op == 5
        /// branch for the list id 6150195.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            int op = fieldId % 10;
            if (op == 0) {
                if (fieldId == 8816520) {
                    fieldValue = (object) this.ReservedStr1;
                    return ReservedStr1FieldSpecified;
                }
            }
            else if (op == 5) {
                if (fieldId == 6150195) {
                    // A null list is reported as a new empty list with false, even when the flag
                    // is true, for example after ShadowCopies = null. Callers therefore never
                    // receive null for this id. The empty list is not stored, so anything added to
                    // it never reaches the message.
                    if (this.ShadowCopies == null) {
                        fieldValue = new System.Collections.Generic.List<VM_VSS_ShadowCopy>();
                        return false;
                    }
                    // Hands back the stored list itself, so changes the caller makes to it show up
                    // in this message.
                    fieldValue = this.ShadowCopies;
                    return ShadowCopiesFieldSpecified;
                }
            }
            else if (op == 6) {
                if (fieldId == 8512906) {
                    fieldValue = (object) this.ReservedInt1;
                    return ReservedInt1FieldSpecified;
                }
            }
            else if (op == 7) {
                if (fieldId == 2554747) {
                    fieldValue = (object) this.SSID;
                    return SSIDFieldSpecified;
                }
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Same typed-cast rules as VM_VSS_ShadowCopy.setFieldValue, and every successful write
        /// raises the field's flag through its setter.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            int op = fieldId % 10;
            if (op == 0) {
                if (fieldId == 8816520) {
                    this.ReservedStr1 = (string) fieldValue;
                    return;
                }
            }
            else if (op == 5) {
                if (fieldId == 6150195) {
                    // Keeps the given list by reference and requires a List<VM_VSS_ShadowCopy>.
                    // Another list type, such as List<object>, throws InvalidCastException. Null
                    // is accepted and still raises the flag.
                    this.ShadowCopies = (List<VM_VSS_ShadowCopy>) fieldValue;
                    return;
                }
            }
            else if (op == 6) {
                if (fieldId == 8512906) {
                    this.ReservedInt1 = (int) fieldValue;
                    return;
                }
            }
            else if (op == 7) {
                if (fieldId == 2554747) {
                    this.SSID = (string) fieldValue;
                    return;
                }
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// This class has no map fields either, so each call is passed straight to the base.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Creates a new empty VM_VSS_ShadowCopy for the ShadowCopies id, which ends in 5, giving a
        /// separate object on each call. Every other id gives null, and unlike the other lookups
        /// the base is never asked.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int op = fieldId % 10;
            if (op == 5) {
                if (fieldId == 6150195) {
                    return new VirtualServerMsg.VM_VSS_ShadowCopy();
                }
                return null;
            }
            return null;
        }

        public override object getMapKeyInstance(int fieldId) {
            return null;
        }

        public override object getMapValueInstance(int fieldId) {
            return null;
        }

        public override int getNameToFieldId(string fieldName) {
            if (fieldName == "ReservedInt1") {
                return 8512906;
            }
            if (fieldName == "SSID") {
                return 2554747;
            }
            // The list's name maps to 6150195, the only id in this class ending in 5.
            if (fieldName == "ShadowCopies") {
                return 6150195;
            }
            if (fieldName == "ReservedStr1") {
                return 8816520;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Mirrors the branches of getFieldValue. The three scalar fields get string_ or int_ with
        /// both trailing arguments false.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int op = fieldId % 10;
            if (op == 0) {
                if (fieldId == 8816520) {
                    return new XmlManagedMsg.Fdef("ReservedStr1", PrimitiveType.string_, 8816520, false, false);
                }
            }
            else if (op == 5) {
                if (fieldId == 6150195) {
                    // Only the list field is described with PrimitiveType.class_ and a true fourth
                    // argument. This Fdef names no element type; the element class appears only in
                    // the ListAttribute from getFieldAttribute and in the object that
                    // getElementInstance creates.
                    return new XmlManagedMsg.Fdef("ShadowCopies", PrimitiveType.class_, 6150195, true, false);
                }
            }
            else if (op == 6) {
                if (fieldId == 8512906) {
                    return new XmlManagedMsg.Fdef("ReservedInt1", PrimitiveType.int_, 8512906, false, false);
                }
            }
            else if (op == 7) {
                if (fieldId == 2554747) {
                    return new XmlManagedMsg.Fdef("SSID", PrimitiveType.string_, 2554747, false, false);
                }
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends in a different order from the property declarations: ShadowCopies comes last
        /// here although it is declared third, while the base's fields still come first.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> fieldDefs = base.getAllFields();
            fieldDefs.Add(new XmlManagedMsg.Fdef("ReservedInt1", PrimitiveType.int_, 8512906, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("SSID", PrimitiveType.string_, 2554747, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("ReservedStr1", PrimitiveType.string_, 8816520, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("ShadowCopies", PrimitiveType.class_, 6150195, true, false));
            return fieldDefs;
        }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int op = fieldId % 10;
            if (op == 0) {
                if (fieldId == 8816520) {
                    if (attributeName == AttributeEnum.ProtoMember) {
                        return new ProtoMember((System.Int64) 8816520);
                    }
                    if (attributeName == AttributeEnum.XmlAttributeAttribute) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
            }
            else if (op == 5) {
                if (fieldId == 6150195) {
                    // The element type is given as the full name
                    // "VirtualServerMsg.VM_VSS_ShadowCopy". Renaming or moving that class means
                    // updating this string, the ListAttribute on the property and
                    // getElementInstance together.
                    if (attributeName == AttributeEnum.ListAttribute) {
                        return new ListAttribute("VirtualServerMsg.VM_VSS_ShadowCopy");
                    }
                    if (attributeName == AttributeEnum.ProtoMember) {
                        return new ProtoMember((System.Int64) 6150195);
                    }
                    // Matches the XmlElementAttribute on the property: element name ShadowCopies
                    // with unqualified form. The list field has no XmlAttributeAttribute, so
                    // asking for that kind returns null.
                    if (attributeName == AttributeEnum.XmlElementAttribute) {
                        return new System.Xml.Serialization.XmlElementAttribute("ShadowCopies"){
                            Form=System.Xml.Schema.XmlSchemaForm.Unqualified
                        };
                    }
                    return null;
                }
            }
            else if (op == 6) {
                // ReservedInt1 offers the same two attribute kinds here as in VM_VSS_ShadowCopy,
                // with the same id.
                if (fieldId == 8512906) {
                    if (attributeName == AttributeEnum.ProtoMember) {
                        return new ProtoMember((System.Int64) 8512906);
                    }
                    if (attributeName == AttributeEnum.XmlAttributeAttribute) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
            }
            else if (op == 7) {
                if (fieldId == 2554747) {
                    if (attributeName == AttributeEnum.ProtoMember) {
                        return new ProtoMember((System.Int64) 2554747);
                    }
                    if (attributeName == AttributeEnum.XmlAttributeAttribute) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns the four class-level attributes declared on VM_VSS_ShadowSet, with class id
        /// 439346097. Any other kind gives null without asking the base.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            if (attributeName == AttributeEnum.ProtoContract) {
                return new XmlManagedMsg.ProtoContract();
            }
            if (attributeName == AttributeEnum.ProtoClass) {
                return new XmlManagedMsg.ProtoClass(439346097);
            }
            if (attributeName == AttributeEnum.SerializableAttribute) {
                return new System.SerializableAttribute();
            }
            if (attributeName == AttributeEnum.XmlRootAttribute) {
                // Root name VirtualServer_VM_VSS_ShadowSet with an empty namespace; it must stay
                // equal to the XmlRootAttribute on the class.
                return new System.Xml.Serialization.XmlRootAttribute("VirtualServer_VM_VSS_ShadowSet") {
                    Namespace="",
                    IsNullable=false
                };
            }
            return null;
        }
    }
}
