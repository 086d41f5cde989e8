/*
 * Holds four optional integer identifiers of a response message and exposes them two ways: as
 * ordinary properties, and by numeric field id for the XmlManagedMsg layer. Each value has a
 * private backing field and a public Specified flag, and every property setter writes both, so the
 * flag records whether a value was ever assigned. The override methods map ids such as 2438726
 * (clientId) to the matching value, definition and attributes. Any id or name they do not
 * recognise goes to ProcessingInfoBase. The ids in getNameToFieldId, getFieldDef, getAllFields and
 * getFieldAttribute repeat the ProtoMember numbers on the properties, so changing one without the
 * others makes the lookups disagree.
 */
namespace EVGuiMsg {
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// The class id 218105416 appears here in ProtoClass and again in getClassDef and
    /// getClassAttribute; all three copies must stay equal.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(218105416L)]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_AppTypeInfoForArchiveIdResp", Namespace="", IsNullable=false)]
    public class AppTypeInfoForArchiveIdResp : ProcessingInfoBase {
        
        /// <summary>
        /// Backing value for subclientId. It starts at 0 with its Specified flag false, so a
        /// freshly built message reports every field as absent.
        /// </summary>
        private int subclientIdField;

        /// <summary>
        /// Public, so code can set or clear presence directly without touching the value;
        /// getFieldValue returns this flag as its result for id 10794118.
        /// </summary>
        public bool subclientIdFieldSpecified;
        
        private int clientIdField;

        public bool clientIdFieldSpecified;
        
        private int instanceIdField;

        public bool instanceIdFieldSpecified;
        
        private int backupsetIdField;

        public bool backupsetIdFieldSpecified;
        
        /// <summary>
        /// Serialized as an XML attribute; ProtoMember 10794118 is the id that getFieldValue,
        /// setFieldValue, getFieldDef and getNameToFieldId use for this property.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1996489959L)]
        [XmlManagedMsg.ProtoMember(10794118L)]
        public int subclientId {
            get {
                return this.subclientIdField;
            }
            set {
                // Every assignment, including 0, is followed by marking the field present; nothing
                // in this class sets the flag back to false.
                this.subclientIdField = value;
                this.subclientIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only view of the Specified flag: the setter body is empty, so assigning true or
        /// false to issubclientIdSet has no effect.
        /// </summary>
        public bool issubclientIdSet {
            get {
                return this.subclientIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Same pattern as subclientId, under id 2438726.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1996489956L)]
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
        /// Same pattern as subclientId, under id 12831888.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1996489957L)]
        [XmlManagedMsg.ProtoMember(12831888L)]
        public int instanceId {
            get {
                return this.instanceIdField;
            }
            set {
                this.instanceIdField = value;
                this.instanceIdFieldSpecified = true;
            }
        }
        
        public bool isinstanceIdSet {
            get {
                return this.instanceIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Same pattern as subclientId, under id 13699227.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1996489958L)]
        [XmlManagedMsg.ProtoMember(13699227L)]
        public int backupsetId {
            get {
                return this.backupsetIdField;
            }
            set {
                this.backupsetIdField = value;
                this.backupsetIdFieldSpecified = true;
            }
        }
        
        public bool isbackupsetIdSet {
            get {
                return this.backupsetIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Builds a new descriptor on each call from the class name, the namespace and the class id
        /// 218105416.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("AppTypeInfoForArchiveIdResp","EVGuiMsg", (int)218105416); 
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Selects a bucket by the last decimal digit of the id, then compares the exact id.
            // For example, 2438726 % 10 is 6, so it reaches case 6 and matches clientId. A
            // negative id gives a negative remainder and lands in default.
            switch (fieldId%10) {
                case 6:
                    if((fieldId==2438726)) {
                        fieldValue = clientId;
                        // fieldValue receives the current value even when it was never assigned
                        // (then 0). The return value, not fieldValue, tells the caller whether the
                        // field counts as present.
                        return this.clientIdFieldSpecified;
                    }
                    goto default;
                case 7:
                    if((fieldId==13699227)) {
                        fieldValue = backupsetId;
                        return this.backupsetIdFieldSpecified;
                    }
                    goto default;
                // subclientId (10794118) and instanceId (12831888) both end in 8, so this bucket
                // tests both ids in turn.
                case 8:
                    if((fieldId==10794118)) {
                        fieldValue = subclientId;
                        return this.subclientIdFieldSpecified;
                    }
                    if((fieldId==12831888)) {
                        fieldValue = instanceId;
                        return this.instanceIdFieldSpecified;
                    }
                    // An id that ends in a matching digit but equals none of these, such as 18,
                    // falls through to the base class.
                    goto default;
                default:
                    return base.getFieldValue(fieldId, ref fieldValue);
            }
        }
        
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Uses the same bucketing as getFieldValue. Assigning through the property also sets
            // the field's Specified flag.
            switch (fieldId%10) {
                case 6:
                    if((fieldId==2438726)) {
                        // This is an unboxing cast, so fieldValue must be a boxed int. A boxed
                        // long or any other type throws InvalidCastException, and null throws
                        // NullReferenceException.
                        clientId = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if((fieldId==13699227)) {
                        backupsetId = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if((fieldId==10794118)) {
                        subclientId = ((int)(fieldValue));
                        return;
                    }
                    if((fieldId==12831888)) {
                        instanceId = ((int)(fieldValue));
                        return;
                    }
                    break;
            }
            // Reached by break, either for an unknown id in a matching bucket or for any other
            // last digit.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            // The class declares no map fields, so every id is handed to the base class.
            switch (fieldId%10) {
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    return;
            }
        }
        
        // used in case of PROTO file
        public override object getElementInstance(int fieldId) {
            // No field here is a list or a map, so this returns null for every id and does not
            // consult the base class.
            switch (fieldId%10) {
                default:
                    return null;
            }
        }

        // used in case of PROTO file
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId%10) {
                default:
                    return null;
            }
        }

        // used in case of PROTO file
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId%10) {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Matches the property name exactly, case included; unknown names are resolved by the base
        /// class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "subclientId":
                    return 10794118;
                case "clientId":
                    return 2438726;
                case "instanceId":
                    return 12831888;
                case "backupsetId":
                    return 13699227;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// Describes each field as an int_ primitive carrying its id, with both trailing flags
        /// false for these scalar fields; it uses the same digit bucketing as getFieldValue.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
                case 6:
                    if((fieldId==2438726)) {
                        return new XmlManagedMsg.Fdef("clientId",XmlManagedMsg.PrimitiveType.int_ , (uint)2438726, false, false);
                    }
                    goto default;
                case 7:
                    if((fieldId==13699227)) {
                        return new XmlManagedMsg.Fdef("backupsetId",XmlManagedMsg.PrimitiveType.int_ , (uint)13699227, false, false);
                    }
                    goto default;
                case 8:
                    if((fieldId==10794118)) {
                        return new XmlManagedMsg.Fdef("subclientId",XmlManagedMsg.PrimitiveType.int_ , (uint)10794118, false, false);
                    }
                    if((fieldId==12831888)) {
                        return new XmlManagedMsg.Fdef("instanceId",XmlManagedMsg.PrimitiveType.int_ , (uint)12831888, false, false);
                    }
                    goto default;
                default:
                    return base.getFieldDef(fieldId);
            }
        }
        
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // The base class's fields come first, then these four in property declaration order,
            // which differs from the bucket order used by the lookups.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> retVal = base.getAllFields();
            retVal.Add(new XmlManagedMsg.Fdef("subclientId",XmlManagedMsg.PrimitiveType.int_ , (uint)10794118, false, false));
            retVal.Add(new XmlManagedMsg.Fdef("clientId",XmlManagedMsg.PrimitiveType.int_ , (uint)2438726, false, false));
            retVal.Add(new XmlManagedMsg.Fdef("instanceId",XmlManagedMsg.PrimitiveType.int_ , (uint)12831888, false, false));
            retVal.Add(new XmlManagedMsg.Fdef("backupsetId",XmlManagedMsg.PrimitiveType.int_ , (uint)13699227, false, false));
            return retVal;
        }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // For a known id, rebuilds the attributes declared on that property. An attribute kind
            // the field does not carry, LocaleMsgAttribute included, yields null instead of going
            // to the base class.
            switch (fieldId%10) {
                case 6:
                    if((fieldId==2438726)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(2438726L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        };
                    }
                    goto default;
                case 7:
                    if((fieldId==13699227)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(13699227L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        };
                    }
                    goto default;
                case 8:
                    if((fieldId==10794118)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(10794118L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        };
                    }
                    if((fieldId==12831888)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(12831888L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        };
                    }
                    goto default;
                default:
                    return base.getFieldAttribute(fieldId, attributeName);
            }
        }
        
        /// <summary>
        /// Returns a fresh copy of one of the class-level attributes; a kind the class does not
        /// declare returns null without consulting the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(218105416);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("EVGui_AppTypeInfoForArchiveIdResp") { Namespace = "", IsNullable = false };
                default:
                    return null;
            };
        }
    }
}
