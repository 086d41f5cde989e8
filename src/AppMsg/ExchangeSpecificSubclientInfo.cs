/*
 * Holds six optional values (five strings and one bool) for a processing-info message, each stored
 * next to a private flag that records whether it was ever assigned. Generic code reaches the
 * fields by numeric id. getNameToFieldId turns a name into an id, getFieldDef and getAllFields
 * describe the fields, and getFieldValue and setFieldValue read and write them. getFieldAttribute
 * and getClassAttribute rebuild the attributes declared on the members. Each id-based method first
 * branches on fieldId % 10 and then compares the exact id, passing unmatched ids to
 * ProcessingInfoBase. Writes through setFieldValue go through the property setters, so they raise
 * the same flags.
 */
using System;
using System.ComponentModel;
using XmlManagedMsg;
using System.Xml.Serialization;
using System.Collections.Generic;
namespace AppMsg {
    /// <summary>
    /// The class id 508992196 in ProtoClass must match the literal in getClassDef and in
    /// getClassAttribute, so all three change together.
    /// </summary>
    [Serializable]
    [ProtoContract]
    [ProtoClass(508992196L)]
    [XmlRoot("App_ExchangeSpecificSubclientInfo", Namespace="", IsNullable=false)]
    public class ExchangeSpecificSubclientInfo : ProcessingInfoBase {
        /// <summary>
        /// Each value field is paired with a Specified flag; only the matching public setter sets
        /// the flag, and no shown code ever clears it.
        /// </summary>
        private string storageGroupNameField;
        private bool storageGroupNameFieldSpecified;
        private string displayNameField;
        private bool displayNameFieldSpecified;
        private string storeNameField;
        private bool storeNameFieldSpecified;
        private bool isAutoDiscoveredField;
        private bool isAutoDiscoveredFieldSpecified;
        private string contianerMameField;
        private bool contianerMameFieldSpecified;
        private string directoryNameField;
        private bool directoryNameFieldSpecified;
        /// <summary>
        /// The ProtoMember id 13501807 is the field id that every dispatch method below compares
        /// against literally, so changing it here means changing each of those literals too.
        /// </summary>
        [XmlAttribute()]
        [LocaleMsg(messageId=36308180L)]
        [ProtoMember(13501807L)]
        public string storageGroupName {
            get {
                return this.storageGroupNameField;
            }
            set {
                this.storageGroupNameField = value;
                // The flag is raised for any assigned value, null included, so assigning null
                // still counts as set.
                this.storageGroupNameFieldSpecified = true;
            }
        }
        /// <summary>
        /// The empty setter discards whatever is assigned; only assigning storageGroupName changes
        /// the reported state.
        /// </summary>
        public bool isstorageGroupNameSet {
            get {
                return this.storageGroupNameFieldSpecified;
            }
            // Assignment is accepted and ignored, leaving the flag untouched.
            set {
            }
        }
        [XmlAttribute()]
        [LocaleMsg(messageId=36308179L)]
        [ProtoMember(2872941L)]
        public string displayName {
            get {
                return this.displayNameField;
            }
            set {
                this.displayNameField = value;
                this.displayNameFieldSpecified = true;
            }
        }
        public bool isdisplayNameSet {
            get {
                return this.displayNameFieldSpecified;
            }
            // Discards the assigned value, as do the other is…Set setters.
            set {
            }
        }
        [XmlAttribute()]
        [LocaleMsg(messageId=36308176L)]
        [ProtoMember(14061324L)]
        public string storeName {
            get {
                return this.storeNameField;
            }
            set {
                this.storeNameField = value;
                this.storeNameFieldSpecified = true;
            }
        }
        public bool isstoreNameSet {
            get {
                return this.storeNameFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// A bool defaults to false, so the companion flag is the only way to tell an explicit
        /// false from a value never given.
        /// </summary>
        [XmlAttribute()]
        [LocaleMsg(messageId=36308181L)]
        [ProtoMember(1794337L)]
        public bool isAutoDiscovered {
            get {
                return this.isAutoDiscoveredField;
            }
            set {
                this.isAutoDiscoveredField = value;
                this.isAutoDiscoveredFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports isAutoDiscoveredFieldSpecified; the empty setter below ignores assignment.
        /// </summary>
        public bool isisAutoDiscoveredSet {
            get {
                return this.isAutoDiscoveredFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Only this field carries a TextAttribute, and getFieldAttribute returns the same
        /// "Container Name" text for id 5484381.
        /// </summary>
        [Text(text="Container Name")]
        [XmlAttribute()]
        [LocaleMsg(messageId=36308177L)]
        [ProtoMember(5484381L)]
        public string contianerMame {
            get {
                return this.contianerMameField;
            }
            set {
                this.contianerMameField = value;
                this.contianerMameFieldSpecified = true;
            }
        }
        public bool iscontianerMameSet {
            get {
                return this.contianerMameFieldSpecified;
            }
            set {
            }
        }
        [XmlAttribute()]
        [LocaleMsg(messageId=36308178L)]
        [ProtoMember(8785560L)]
        public string directoryName {
            get {
                return this.directoryNameField;
            }
            set {
                this.directoryNameField = value;
                this.directoryNameFieldSpecified = true;
            }
        }
        public bool isdirectoryNameSet {
            get {
                return this.directoryNameFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Builds a new Cdef on every call from the class name, namespace and the same class id
        /// used in ProtoClass.
        /// </summary>
        public override Cdef getClassDef() {
            Cdef c = new Cdef("ExchangeSpecificSubclientInfo", "AppMsg", 508992196);
            return c;
        }
        // This function returns false if the field was not set to anything. If the object is
        // returned then the field is returned even if it was not set.
 
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Ids are grouped by last digit before the exact compare: 13501807 and 1794337 both
            // end in 7, 2872941 and 5484381 end in 1, 14061324 ends in 4, 8785560 ends in 0. A
            // negative id gives a negative remainder in C#, matches no case and goes to the base
            // class.
            switch (((int)(fieldId % 10))) {
                case 7:
                    if ((fieldId == 13501807)) {
                        // fieldValue is always filled for a matched id, even when unset (null for
                        // strings, false for the bool); the returned flag tells the caller whether
                        // it counts.
                        fieldValue = this.storageGroupName;
                        return this.storageGroupNameFieldSpecified;
                    }
                    if ((fieldId == 1794337)) {
                        fieldValue = this.isAutoDiscovered;
                        return this.isAutoDiscoveredFieldSpecified;
                    }
                    break;
                case 1:
                    if ((fieldId == 2872941)) {
                        fieldValue = this.displayName;
                        return this.displayNameFieldSpecified;
                    }
                    if ((fieldId == 5484381)) {
                        fieldValue = this.contianerMame;
                        return this.contianerMameFieldSpecified;
                    }
                    break;
                case 4:
                    if ((fieldId == 14061324)) {
                        fieldValue = this.storeName;
                        return this.storeNameFieldSpecified;
                    }
                    break;
                case 0:
                    if ((fieldId == 8785560)) {
                        fieldValue = this.directoryName;
                        return this.directoryNameFieldSpecified;
                    }
                    break;
            }
            // Ids that are not this class's fall through here, so base-class fields can be read
            // through this object too.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Casts the object to the field's type. A value of the wrong type throws
        /// InvalidCastException, and null for the bool field throws when unboxed, while null is
        /// accepted for the string fields.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (((int)(fieldId % 10))) {
                case 7:
                    if ((fieldId == 13501807)) {
                        // Assigning through the property rather than the private field is what
                        // marks the field as set.
                        this.storageGroupName = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 1794337)) {
                        // Unboxing needs a boxed bool exactly; any other boxed type throws.
                        this.isAutoDiscovered = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 1:
                    if ((fieldId == 2872941)) {
                        this.displayName = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 5484381)) {
                        this.contianerMame = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 14061324)) {
                        this.storeName = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 0:
                    if ((fieldId == 8785560)) {
                        this.directoryName = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
            // Unknown ids are handed to the base class, which decides what to do with them.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// None of this class's fields is a map, so every call is passed straight to the base
        /// class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// None of this class's fields is a list, so this returns null for every id without asking
        /// the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            return null;
        }

        /// <summary>
        /// Returns null for every id without consulting the base class, as does getMapValueInstance
        /// below.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            return null;
        }

        public override object getMapValueInstance(int fieldId) {
            return null;
        }
        // Return the fieldId of a field name.
 
        public override int getNameToFieldId(string fieldName) {
            // Matching is exact and case-sensitive against the property names as spelled,
            // including contianerMame. Any other name, including null, falls to the base class.
            switch (fieldName) {
                case "storageGroupName":
                    return 13501807;
                case "displayName":
                    return 2872941;
                case "storeName":
                    return 14061324;
                case "isAutoDiscovered":
                    return 1794337;
                case "contianerMame":
                    return 5484381;
                case "directoryName":
                    return 8785560;
                default:
                    
                    // Names not declared here are resolved by the base class.
                    return base.getNameToFieldId(fieldName);
            }
        }
        // Get the field definition based on the field id.
 
        public override Fdef getFieldDef(int fieldId) {
            // Returns a new Fdef on each call, using the same last-digit grouping as
            // getFieldValue. Each entry must agree with the matching entry in getAllFields; the
            // bool fields use boolean_ and the rest wstring_.
            switch (((int)(fieldId % 10))) {
                case 7:
                    if ((fieldId == 13501807)) {
                        return new Fdef("storageGroupName", XmlManagedMsg.PrimitiveType.wstring_, 13501807, false, false);
                    }
                    if ((fieldId == 1794337)) {
                        return new Fdef("isAutoDiscovered", XmlManagedMsg.PrimitiveType.boolean_, 1794337, false, false);
                    }
                    break;
                case 1:
                    if ((fieldId == 2872941)) {
                        return new Fdef("displayName", XmlManagedMsg.PrimitiveType.wstring_, 2872941, false, false);
                    }
                    if ((fieldId == 5484381)) {
                        return new Fdef("contianerMame", XmlManagedMsg.PrimitiveType.wstring_, 5484381, false, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 14061324)) {
                        return new Fdef("storeName", XmlManagedMsg.PrimitiveType.wstring_, 14061324, false, false);
                    }
                    break;
                case 0:
                    if ((fieldId == 8785560)) {
                        return new Fdef("directoryName", XmlManagedMsg.PrimitiveType.wstring_, 8785560, false, false);
                    }
                    break;
            }
            // Ids not declared here are described by the base class.
            return base.getFieldDef(fieldId);
        }
        // Returns the fields of the base class followed by the fields of this class.
 
        public override List<Fdef> getAllFields() {
            // Starts from the list the base class returns, adds this class's six fields in
            // declaration order, and returns that same list.
            List<Fdef> classFields = base.getAllFields();
            classFields.Add(new Fdef("storageGroupName", XmlManagedMsg.PrimitiveType.wstring_, 13501807, false, false));
            classFields.Add(new Fdef("displayName", XmlManagedMsg.PrimitiveType.wstring_, 2872941, false, false));
            classFields.Add(new Fdef("storeName", XmlManagedMsg.PrimitiveType.wstring_, 14061324, false, false));
            classFields.Add(new Fdef("isAutoDiscovered", XmlManagedMsg.PrimitiveType.boolean_, 1794337, false, false));
            classFields.Add(new Fdef("contianerMame", XmlManagedMsg.PrimitiveType.wstring_, 5484381, false, false));
            classFields.Add(new Fdef("directoryName", XmlManagedMsg.PrimitiveType.wstring_, 8785560, false, false));
            return classFields;
        }
        // get the specified attribute on the specified field
 
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            // Re-creates, on demand, the attributes declared on each property. For a matched id,
            // an attribute kind the field does not carry returns null instead of asking the base
            // class. Unknown ids go to the base class.
            switch (((int)(fieldId % 10))) {
                case 7:
                    if ((fieldId == 13501807)) {
                        switch (attributeName) {
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() { messageId=36308180 };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(13501807);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 1794337)) {
                        switch (attributeName) {
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() { messageId=36308181 };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(1794337);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    break;
                case 1:
                    if ((fieldId == 2872941)) {
                        switch (attributeName) {
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() { messageId=36308179 };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(2872941);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 5484381)) {
                        switch (attributeName) {
                            // This case order differs from the other fields only in listing
                            // TextAttribute first; each case still returns for its own kind alone.
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute() { text="Container Name" };
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() { messageId=36308177 };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(5484381);
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if ((fieldId == 14061324)) {
                        switch (attributeName) {
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() { messageId=36308176 };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(14061324);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    break;
                case 0:
                    if ((fieldId == 8785560)) {
                        switch (attributeName) {
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() { messageId=36308178 };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(8785560);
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
        // get the specified attribute on this class
 
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            // Covers the four attributes declared on the class. Any other kind returns null, and
            // the base class is never consulted.
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(508992196);
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    // The root name, empty namespace and IsNullable=false repeat the XmlRoot
                    // declared on the class, so keep both in step.
                    return new XmlRootAttribute("App_ExchangeSpecificSubclientInfo") { Namespace="", IsNullable=false };
                default:
                    break;
            }
            return null;
        }
    }
}
