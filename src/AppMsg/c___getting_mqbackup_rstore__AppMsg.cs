/*
 * Four message classes, each derived from ProcessingInfoBase, carry values that serialize either
 * as XML or through the XmlManagedMsg proto attributes. Every public value property stores its
 * value in a backing field and records in a matching flag that it was assigned. The overridden
 * methods let generic code work with a message by numeric field id: look up an id by name, read or
 * write a value, list field definitions, or rebuild the attributes declared on a field or class.
 * Ids not handled by a class go to the base class. SybaseDatabaseDevice nests a SybaseDevice list
 * and a SybaseDB. SybaseClientInstance nests InstanceEntity items and a ClientEntity.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;
using CvEntitiesMsg;

namespace AppMsg {
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(512359240L)]
    [System.Xml.Serialization.XmlRootAttribute("App_SybaseLogID", Namespace="", IsNullable=false)]
    public partial class SybaseLogID : global::ProcessingInfoBase {
        
        /// <summary>
        /// Backing store for unixTime. Its numeric id is 13016181, used by the proto attribute and
        /// by every id switch below.
        /// </summary>
        private ulong unixTimeField;
        
        /// <summary>
        /// Becomes true the first time unixTime is assigned, even when the value is 0. No member in
        /// this class resets it to false.
        /// </summary>
        private bool unixTimeFieldSpecified;
        
        private string nameField;
        
        private bool nameFieldSpecified;
        
        private ulong IDField;
        
        private bool IDFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(13016181L)]
        public ulong unixTime {
            get {
                return this.unixTimeField;
            }
            // Assigning marks the field as present, so writing the default value still counts as
            // set.
            set {
                this.unixTimeField = value;
                this.unixTimeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether unixTime was ever assigned. This tells an explicit 0 apart from a field
        /// that was never given a value.
        /// </summary>
        public bool isunixTimeSet {
            get {
                return this.unixTimeFieldSpecified;
            }
            // The setter body is empty, so assigning to isunixTimeSet has no effect. The flag
            // changes only through the unixTime setter.
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3373707L)]
        public string name {
            get {
                return this.nameField;
            }
            set {
                // A null name is stored as given and still marks the field as set.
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
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2331L)]
        public ulong ID {
            get {
                return this.IDField;
            }
            // Like unixTime, ID is an unsigned 64-bit value, and its id 2331 also ends in 1.
            set {
                this.IDField = value;
                this.IDFieldSpecified = true;
            }
        }

        public bool isIDSet {
            get {
                return this.IDFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The third argument repeats the ProtoClass number declared on the class, 512359240.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("SybaseLogID", "AppMsg", 512359240);
        }

        /// <summary>
        /// Copies the value into fieldValue and returns whether it was explicitly set. Both ulong
        /// fields are boxed into the object reference. An unknown id leaves fieldValue to the base
        /// class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Cases are chosen by the last decimal digit of the id, and the exact id is then
            // compared. For example, 13016181 % 10 = 1 and 2331 % 10 = 1, so both share case 1,
            // while 3373707 % 10 = 7. A negative id gives a negative remainder, matches no case
            // and falls through to the base.
            switch (fieldId%10)
            {
            case 1:
                if (fieldId == 13016181)
                {
                    fieldValue = unixTime;
                    // For a ulong field the returned value is always a number, even when the flag
                    // is false. Callers must check the return value to know whether that number
                    // was actually assigned.
                    return unixTimeFieldSpecified;
                }
                if (fieldId == 2331)
                {
                    fieldValue = ID;
                    return IDFieldSpecified;
                }
                break;
            case 7:
                if (fieldId == 3373707)
                {
                    fieldValue = name;
                    return nameFieldSpecified;
                }
                break;
            }

            // Ids that are not declared here, or that share a digit with a declared id without
            // equalling it, are resolved by ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes through the public property setters, so every write here also sets the matching
        /// flag.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10)
            {
            case 1:
                if (fieldId == 13016181)
                {
                    // This is an unboxing cast. fieldValue must be a boxed UInt64: a boxed int
                    // throws InvalidCastException, and null throws NullReferenceException.
                    unixTime = (System.UInt64)fieldValue;
                    return;
                }
                if (fieldId == 2331)
                {
                    ID = (System.UInt64)fieldValue;
                    return;
                }
                break;
            case 7:
                if (fieldId == 3373707)
                {
                    // A string cast accepts null, which stores null and marks name as set.
                    name = (string)fieldValue;
                    return;
                }
                break;
            }

            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// The switch has no cases because this class has no map fields, so every call goes
        /// straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId%10)
            {
            }
            
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id and does not consult the base class, because no field here is
        /// a list.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId%10)
            {
            }
            return null;
        }

        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId%10)
            {
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId) {
            switch (fieldId%10)
            {
            }
            return null;
        }

        /// <summary>
        /// Matching is exact and case-sensitive against the property names. For example, "ID" gives
        /// 2331 but "id" goes to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName)
            {
            case "unixTime":
                return 13016181;
            case "name":
                return 3373707;
            case "ID":
                return 2331;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Builds a new Fdef on each call. The primitive kind follows the property type: ulong_ for
        /// the two numeric fields and string_ for name.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10)
            {
            case 1:
                if (fieldId == 13016181)
                {
                    return new XmlManagedMsg.Fdef("unixTime", XmlManagedMsg.PrimitiveType.ulong_, 13016181, false, false);
                }
                if (fieldId == 2331)
                {
                    return new XmlManagedMsg.Fdef("ID", XmlManagedMsg.PrimitiveType.ulong_, 2331, false, false);
                }
                break;
            case 7:
                if (fieldId == 3373707)
                {
                    return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.string_, 3373707, false, false);
                }
                break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base class's fields and appends this class's three fields in declaration
        /// order. Each call creates fresh Fdef instances.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> allFields = base.getAllFields();
            allFields.Add(new XmlManagedMsg.Fdef("unixTime", XmlManagedMsg.PrimitiveType.ulong_, 13016181, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.string_, 3373707, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("ID", XmlManagedMsg.PrimitiveType.ulong_, 2331, false, false));
            return allFields;
        }

        /// <summary>
        /// Rebuilds at runtime the attributes placed on each property. Only ProtoMember and
        /// XmlAttributeAttribute are answered for a known id; any other kind returns null without
        /// asking the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId%10)
            {
            case 1:
                if (fieldId == 13016181)
                {
                    switch (attributeName) {
                        case AttributeEnum.ProtoMember:
                            // The number given to ProtoMember is the same as the field id, which
                            // keeps id dispatch and the declared attribute in step.
                            return new XmlManagedMsg.ProtoMember(13016181L);
                        case AttributeEnum.XmlAttributeAttribute:
                            return new XmlAttributeAttribute();
                        default:
                            return null;
                    }
                }
                if (fieldId == 2331)
                {
                    switch (attributeName) {
                        case AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(2331L);
                        case AttributeEnum.XmlAttributeAttribute:
                            return new XmlAttributeAttribute();
                        default:
                            return null;
                    }
                }
                break;
            case 7:
                if (fieldId == 3373707)
                {
                    switch (attributeName) {
                        case AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(3373707L);
                        case AttributeEnum.XmlAttributeAttribute:
                            return new XmlAttributeAttribute();
                        default:
                            return null;
                    }
                }
                break;
            }

            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the four attributes on the class declaration. Any other AttributeEnum value
        /// returns null, and the base class is not consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(512359240L);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    // The XML root element name carries an App_ prefix, so it differs from the
                    // class name.
                    return new XmlRootAttribute("App_SybaseLogID"){
                        Namespace="",
                        IsNullable=false
                    };
                default:
                    return null;
            }
        }
}
    
    
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(512297869L)]
    [System.Xml.Serialization.XmlRootAttribute("App_SybaseDevice", Namespace="", IsNullable=false)]
    public partial class SybaseDevice : global::ProcessingInfoBase {
        
        /// <summary>
        /// Device message with five attribute-serialized fields. Their ids end in 2, 3, 3, 4 and 9,
        /// so vSize and size share one dispatch case.
        /// </summary>
        private ulong devIdField;
        
        private bool devIdFieldSpecified;
        
        /// <summary>
        /// Signed 64-bit, unlike devId, which is unsigned. Casts in setFieldValue must match this
        /// distinction.
        /// </summary>
        private long vSizeField;
        
        private bool vSizeFieldSpecified;
        
        private string phyNameField;
        
        private bool phyNameFieldSpecified;
        
        private string logNameField;
        
        private bool logNameFieldSpecified;
        
        private long sizeField;
        
        private bool sizeFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11590672L)]
        public ulong devId {
            get {
                return this.devIdField;
            }
            set {
                // As in every property here, the setter records presence along with the value.
                this.devIdField = value;
                this.devIdFieldSpecified = true;
            }
        }

        public bool isdevIdSet {
            get {
                return this.devIdFieldSpecified;
            }
            // Assignments to isdevIdSet are discarded, so presence can only become true through
            // devId.
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10889623L)]
        public long vSize {
            get {
                return this.vSizeField;
            }
            set {
                this.vSizeField = value;
                this.vSizeFieldSpecified = true;
            }
        }

        public bool isvSizeSet {
            get {
                return this.vSizeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// phyName and logName are both strings but land in different cases, because 16775084 ends
        /// in 4 and 5984239 ends in 9.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(16775084L)]
        public string phyName {
            get {
                return this.phyNameField;
            }
            set {
                this.phyNameField = value;
                this.phyNameFieldSpecified = true;
            }
        }

        public bool isphyNameSet {
            get {
                return this.phyNameFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(5984239L)]
        public string logName {
            get {
                return this.logNameField;
            }
            set {
                this.logNameField = value;
                this.logNameFieldSpecified = true;
            }
        }

        public bool islogNameSet {
            get {
                return this.logNameFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3530753L)]
        public long size {
            get {
                return this.sizeField;
            }
            set {
                this.sizeField = value;
                this.sizeFieldSpecified = true;
            }
        }

        public bool issizeSet {
            get {
                return this.sizeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The class id 512297869 repeats the ProtoClass value on the declaration.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("SybaseDevice", "AppMsg", 512297869);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Case 3 needs a second comparison: 10889623 % 10 = 3 and 3530753 % 10 = 3, so vSize
            // is tested first and size second.
            switch (fieldId%10)
            {
            case 2:
                if (fieldId == 11590672)
                {
                    fieldValue = devId;
                    // Returns the presence flag, not whether devId is nonzero.
                    return devIdFieldSpecified;
                }
                break;
            case 3:
                if (fieldId == 10889623)
                {
                    fieldValue = vSize;
                    return vSizeFieldSpecified;
                }
                if (fieldId == 3530753)
                {
                    fieldValue = size;
                    return sizeFieldSpecified;
                }
                break;
            case 4:
                if (fieldId == 16775084)
                {
                    fieldValue = phyName;
                    return phyNameFieldSpecified;
                }
                break;
            case 9:
                if (fieldId == 5984239)
                {
                    fieldValue = logName;
                    return logNameFieldSpecified;
                }
                break;
            }

            // Any id that does not exactly match one of the five is passed to the base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10)
            {
            case 2:
                if (fieldId == 11590672)
                {
                    devId = (System.UInt64)fieldValue;
                    return;
                }
                break;
            case 3:
                if (fieldId == 10889623)
                {
                    // Requires a boxed Int64. A boxed int or ulong throws InvalidCastException,
                    // because unboxing does not convert between numeric types.
                    vSize = (System.Int64)fieldValue;
                    return;
                }
                if (fieldId == 3530753)
                {
                    // Goes through the size setter, so sizeFieldSpecified becomes true.
                    size = (System.Int64)fieldValue;
                    return;
                }
                break;
            case 4:
                if (fieldId == 16775084)
                {
                    phyName = (string)fieldValue;
                    return;
                }
                break;
            case 9:
                if (fieldId == 5984239)
                {
                    logName = (string)fieldValue;
                    return;
                }
                break;
            }

            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// There are no map fields here, so every entry is forwarded to ProcessingInfoBase.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId%10)
            {
            }
            
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// No list fields, so no element type is ever returned.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId%10)
            {
            }
            return null;
        }

        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId%10)
            {
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId) {
            switch (fieldId%10)
            {
            }
            return null;
        }

        /// <summary>
        /// The names match the property names exactly, so they can be paired with the ids from
        /// getAllFields.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName)
            {
            case "devId":
                return 11590672;
            case "vSize":
                return 10889623;
            case "phyName":
                return 16775084;
            case "logName":
                return 5984239;
            case "size":
                return 3530753;
            }
            return base.getNameToFieldId(fieldName);
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10)
            {
            case 2:
                if (fieldId == 11590672)
                {
                    return new XmlManagedMsg.Fdef("devId", XmlManagedMsg.PrimitiveType.ulong_, 11590672, false, false);
                }
                break;
            case 3:
                if (fieldId == 10889623)
                {
                    // The signed long fields are described as longlong_, and the unsigned devId as
                    // ulong_.
                    return new XmlManagedMsg.Fdef("vSize", XmlManagedMsg.PrimitiveType.longlong_, 10889623, false, false);
                }
                if (fieldId == 3530753)
                {
                    return new XmlManagedMsg.Fdef("size", XmlManagedMsg.PrimitiveType.longlong_, 3530753, false, false);
                }
                break;
            case 4:
                if (fieldId == 16775084)
                {
                    return new XmlManagedMsg.Fdef("phyName", XmlManagedMsg.PrimitiveType.string_, 16775084, false, false);
                }
                break;
            case 9:
                if (fieldId == 5984239)
                {
                    return new XmlManagedMsg.Fdef("logName", XmlManagedMsg.PrimitiveType.string_, 5984239, false, false);
                }
                break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends the five fields after the base fields, in declaration order rather than id
        /// order.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> allFields = base.getAllFields();
            allFields.Add(new XmlManagedMsg.Fdef("devId", XmlManagedMsg.PrimitiveType.ulong_, 11590672, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("vSize", XmlManagedMsg.PrimitiveType.longlong_, 10889623, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("phyName", XmlManagedMsg.PrimitiveType.string_, 16775084, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("logName", XmlManagedMsg.PrimitiveType.string_, 5984239, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("size", XmlManagedMsg.PrimitiveType.longlong_, 3530753, false, false));
            return allFields;
        }

        /// <summary>
        /// For each known id only ProtoMember and XmlAttributeAttribute are reported, matching the
        /// two attributes on every property here.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId%10)
            {
            case 2:
                if (fieldId == 11590672)
                {
                    switch (attributeName) {
                        case AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(11590672L);
                        case AttributeEnum.XmlAttributeAttribute:
                            return new XmlAttributeAttribute();
                        default:
                            return null;
                    }
                }
                break;
            case 3:
                if (fieldId == 10889623)
                {
                    switch (attributeName) {
                        case AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(10889623L);
                        case AttributeEnum.XmlAttributeAttribute:
                            return new XmlAttributeAttribute();
                        default:
                            return null;
                    }
                }
                if (fieldId == 3530753)
                {
                    switch (attributeName) {
                        case AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(3530753L);
                        case AttributeEnum.XmlAttributeAttribute:
                            return new XmlAttributeAttribute();
                        default:
                            return null;
                    }
                }
                break;
            case 4:
                if (fieldId == 16775084)
                {
                    switch (attributeName) {
                        case AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(16775084L);
                        case AttributeEnum.XmlAttributeAttribute:
                            return new XmlAttributeAttribute();
                        default:
                            return null;
                    }
                }
                break;
            case 9:
                if (fieldId == 5984239)
                {
                    switch (attributeName) {
                        case AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(5984239L);
                        case AttributeEnum.XmlAttributeAttribute:
                            return new XmlAttributeAttribute();
                        default:
                            return null;
                    }
                }
                break;
            }

            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Same pattern as the other classes, with ProtoClass 512297869 and the root element name
        /// App_SybaseDevice.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(512297869L);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("App_SybaseDevice"){
                        Namespace="",
                        IsNullable=false
                    };
                default:
                    return null;
            }
        }
}
    
    
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(517708264L)]
    [System.Xml.Serialization.XmlRootAttribute("App_SybaseDatabaseDevice", Namespace="", IsNullable=false)]
    public partial class SybaseDatabaseDevice : global::ProcessingInfoBase {
        
        /// <summary>
        /// Holds the device list. The reference is stored as given, so the caller and this object
        /// share the same list.
        /// </summary>
        private List<SybaseDevice> sybDevicesField;
        
        /// <summary>
        /// Set only when the sybDevices property itself is assigned. Adding items to an existing
        /// list does not go through the setter and does not change this flag.
        /// </summary>
        private bool sybDevicesFieldSpecified;
        
        /// <summary>
        /// Single nested database item. Its id 2919601 also ends in 1, like the list's id 12237441.
        /// </summary>
        private SybaseDB dbItemField;
        
        private bool dbItemFieldSpecified;

        /// <summary>
        /// With XmlElementAttribute on a List, XmlSerializer writes each item as its own sybDevices
        /// element, with no wrapping element. ListAttribute names the item type by its full name.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("sybDevices", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("AppMsg.SybaseDevice")]
        [XmlManagedMsg.ProtoMember(12237441L)]
        public List<SybaseDevice> sybDevices {
            get {
                return this.sybDevicesField;
            }
            set {
                // Assigning null still marks the list as specified.
                this.sybDevicesField = value;
                this.sybDevicesFieldSpecified = true;
            }
        }

        public bool issybDevicesSet {
            get {
                return this.sybDevicesFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Without an explicit name, the element takes the property name dbItem.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(2919601L)]
        public SybaseDB dbItem {
            get {
                return this.dbItemField;
            }
            set {
                this.dbItemField = value;
                this.dbItemFieldSpecified = true;
            }
        }

        public bool isdbItemSet {
            get {
                return this.dbItemFieldSpecified;
            }
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("SybaseDatabaseDevice", "AppMsg", 517708264);
        }

        /// <summary>
        /// For object-typed fields a null value is never handed out. An empty placeholder is
        /// returned instead.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId%10)
            {
            case 1:
                if (fieldId == 12237441)
                {
                    // A null list yields a new empty list and false. The new list is not stored,
                    // so sybDevices stays null and each call gives a different instance. This
                    // returns false even if null was explicitly assigned and the flag is true.
                    if ((sybDevices == null)) {
                        fieldValue = new List<SybaseDevice>();
                        return false;
                    }
                    else {
                        fieldValue = sybDevices;
                        return sybDevicesFieldSpecified;
                    }
                }
                // Case 1 holds both fields: 12237441 % 10 = 1 and 2919601 % 10 = 1, so the exact
                // comparison decides between them.
                if (fieldId == 2919601)
                {
                    if ((dbItem == null)) {
                        // A fresh SybaseDB stands in for a missing item. Changes made to it are
                        // lost, because it is not stored in dbItem.
                        fieldValue = new SybaseDB();
                        return false;
                    }
                    else {
                        fieldValue = dbItem;
                        return dbItemFieldSpecified;
                    }
                }
                break;
            }

            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Reference casts here accept null and throw InvalidCastException for objects of another
        /// type.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10)
            {
            case 1:
                if (fieldId == 12237441)
                {
                    // The list is stored by reference, not copied.
                    sybDevices = (List<SybaseDevice>)fieldValue;
                    return;
                }
                if (fieldId == 2919601)
                {
                    dbItem = (SybaseDB)fieldValue;
                    return;
                }
                break;
            }

            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId%10)
            {
            }
            
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Supplies a new SybaseDevice for the list field so that callers can fill in one element.
        /// Every other id returns null without consulting the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId%10)
            {
            case 1:
                if (fieldId == 12237441)
                {
                    return new SybaseDevice();
                }
                break;
            }
            return null;
        }

        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId%10)
            {
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId) {
            switch (fieldId%10)
            {
            }
            return null;
        }

        /// <summary>
        /// Both names map to ids ending in 1. Unknown names go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName)
            {
            case "sybDevices":
                return 12237441;
            case "dbItem":
                return 2919601;
            }
            return base.getNameToFieldId(fieldName);
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10)
            {
            case 1:
                if (fieldId == 12237441)
                {
                    // The fourth Fdef argument is true only for this List field and false for the
                    // single dbItem.
                    return new XmlManagedMsg.Fdef("sybDevices", XmlManagedMsg.PrimitiveType.class_, 12237441, true, false);
                }
                if (fieldId == 2919601)
                {
                    return new XmlManagedMsg.Fdef("dbItem", XmlManagedMsg.PrimitiveType.class_, 2919601, false, false);
                }
                break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Lists the list field first and dbItem second, after whatever the base class returns.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> allFields = base.getAllFields();
            allFields.Add(new XmlManagedMsg.Fdef("sybDevices", XmlManagedMsg.PrimitiveType.class_, 12237441, true, false));
            allFields.Add(new XmlManagedMsg.Fdef("dbItem", XmlManagedMsg.PrimitiveType.class_, 2919601, false, false));
            return allFields;
        }

        /// <summary>
        /// Object-typed fields report XmlElementAttribute instead of XmlAttributeAttribute. The
        /// list field additionally answers ListAttribute.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId%10)
            {
            case 1:
                if (fieldId == 12237441)
                {
                    switch (attributeName) {
                        case AttributeEnum.ListAttribute:
                            // The type name string matches the one in the List attribute on the
                            // property.
                            return new XmlManagedMsg.ListAttribute("AppMsg.SybaseDevice");
                        case AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(12237441L);
                        case AttributeEnum.XmlElementAttribute:
                            return new XmlElementAttribute("sybDevices"){
                                Form=System.Xml.Schema.XmlSchemaForm.Unqualified
                            };
                        default:
                            return null;
                    }
                }
                if (fieldId == 2919601)
                {
                    switch (attributeName) {
                        case AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(2919601L);
                        case AttributeEnum.XmlElementAttribute:
                            // No element name is passed, matching the property's declaration, so
                            // the property name is used.
                            return new XmlElementAttribute(){
                                Form=System.Xml.Schema.XmlSchemaForm.Unqualified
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
        /// Mirrors the class declaration, with ProtoClass 517708264 and root element
        /// App_SybaseDatabaseDevice.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(517708264L);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("App_SybaseDatabaseDevice"){
                        Namespace="",
                        IsNullable=false
                    };
                default:
                    return null;
            }
        }
}
    
    
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(507099063L)]
    [System.Xml.Serialization.XmlRootAttribute("App_SybaseClientInstance", Namespace="", IsNullable=false)]
    public partial class SybaseClientInstance : global::ProcessingInfoBase {
        
        /// <summary>
        /// List of InstanceEntity items, stored by reference like sybDevices.
        /// </summary>
        private List<InstanceEntity> instancesField;
        
        private bool instancesFieldSpecified;
        
        /// <summary>
        /// Single ClientEntity reference. It shares no dispatch case with instances, because
        /// 1242059 ends in 9 and 12320382 ends in 2.
        /// </summary>
        private ClientEntity clientField;
        
        private bool clientFieldSpecified;

        /// <summary>
        /// Each list item serializes as a separate instances element. The item type is recorded as
        /// the full name CvEntitiesMsg.InstanceEntity.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("instances", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("CvEntitiesMsg.InstanceEntity")]
        [XmlManagedMsg.ProtoMember(12320382L)]
        public List<InstanceEntity> instances {
            get {
                return this.instancesField;
            }
            set {
                // Assigning the list, null included, marks it as specified. Changing the list's
                // contents afterwards does not.
                this.instancesField = value;
                this.instancesFieldSpecified = true;
            }
        }

        public bool isinstancesSet {
            get {
                return this.instancesFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The element name defaults to client because no name is given.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(1242059L)]
        public ClientEntity client {
            get {
                return this.clientField;
            }
            set {
                // As with dbItem, the object is stored by reference.
                this.clientField = value;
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

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("SybaseClientInstance", "AppMsg", 507099063);
        }

        /// <summary>
        /// Returns the stored reference and its flag, or an empty placeholder with false when the
        /// field is null.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId%10)
            {
            case 2:
                if (fieldId == 12320382)
                {
                    // A null instances list returns a new empty list that is not kept. Writing
                    // into it does not change this object.
                    if ((instances == null)) {
                        fieldValue = new List<InstanceEntity>();
                        return false;
                    }
                    else {
                        fieldValue = instances;
                        return instancesFieldSpecified;
                    }
                }
                break;
            case 9:
                if (fieldId == 1242059)
                {
                    // A new ClientEntity is built on every call while client is null. The flag is
                    // ignored in that case and false is returned.
                    if ((client == null)) {
                        fieldValue = new ClientEntity();
                        return false;
                    }
                    else {
                        fieldValue = client;
                        return clientFieldSpecified;
                    }
                }
                break;
            }

            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Accepts only List&lt;InstanceEntity&gt; for instances and ClientEntity for client. Any
        /// other type throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10)
            {
            case 2:
                if (fieldId == 12320382)
                {
                    instances = (List<InstanceEntity>)fieldValue;
                    return;
                }
                break;
            case 9:
                if (fieldId == 1242059)
                {
                    client = (ClientEntity)fieldValue;
                    return;
                }
                break;
            }

            // Ids outside this class's two fields are set by the base class.
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId%10)
            {
            }
            
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Only instances has an element type. All other ids give null, and the base class is not
        /// consulted.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId%10)
            {
            case 2:
                if (fieldId == 12320382)
                {
                    // Each call creates a new, unassigned InstanceEntity, so every element starts
                    // with its flags unset.
                    return new InstanceEntity();
                }
                break;
            }
            return null;
        }

        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId%10)
            {
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId) {
            switch (fieldId%10)
            {
            }
            return null;
        }

        /// <summary>
        /// Exact names only. For example, "Client" is not matched here and goes to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName)
            {
            case "instances":
                return 12320382;
            case "client":
                return 1242059;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Both fields are class_ kinds. Only the instances definition has its fourth argument set
        /// to true.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10)
            {
            case 2:
                if (fieldId == 12320382)
                {
                    return new XmlManagedMsg.Fdef("instances", XmlManagedMsg.PrimitiveType.class_, 12320382, true, false);
                }
                break;
            case 9:
                if (fieldId == 1242059)
                {
                    return new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.class_, 1242059, false, false);
                }
                break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends instances and then client to the base field list, creating new Fdef objects on
        /// each call.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> allFields = base.getAllFields();
            allFields.Add(new XmlManagedMsg.Fdef("instances", XmlManagedMsg.PrimitiveType.class_, 12320382, true, false));
            allFields.Add(new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.class_, 1242059, false, false));
            return allFields;
        }

        /// <summary>
        /// For instances, three attribute kinds are answered: ListAttribute, ProtoMember and
        /// XmlElementAttribute. For client, only the last two are answered. Other kinds return
        /// null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId%10)
            {
            case 2:
                if (fieldId == 12320382)
                {
                    switch (attributeName) {
                        case AttributeEnum.ListAttribute:
                            return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.InstanceEntity");
                        case AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(12320382L);
                        case AttributeEnum.XmlElementAttribute:
                            return new XmlElementAttribute("instances"){
                                Form=System.Xml.Schema.XmlSchemaForm.Unqualified
                            };
                        default:
                            return null;
                    }
                }
                break;
            case 9:
                if (fieldId == 1242059)
                {
                    switch (attributeName) {
                        case AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(1242059L);
                        case AttributeEnum.XmlElementAttribute:
                            return new XmlElementAttribute(){
                                Form=System.Xml.Schema.XmlSchemaForm.Unqualified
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
        /// Returns ProtoClass 507099063 and root element App_SybaseClientInstance. Any unlisted
        /// attribute kind yields null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(507099063L);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("App_SybaseClientInstance"){
                        Namespace="",
                        IsNullable=false
                    };
                default:
                    return null;
            }
        }
}
}
