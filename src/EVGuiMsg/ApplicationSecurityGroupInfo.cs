/*
 * Holds four optional string attributes (name, associatedVnetId, location, id) of one message
 * object and exposes them in two ways: as typed properties carrying XML and proto serialization
 * attributes, and by numeric field id for generic code that reads, writes and describes fields
 * without knowing the class. Each property setter stores the value and raises a matching Specified
 * flag, and getFieldValue returns that flag so callers can tell an assigned value from an
 * untouched default. The id-based methods pick a case by the last decimal digit of the id, then
 * confirm the full id. Any id not claimed here goes to ProcessingInfoBase, so inherited fields
 * resolve through the same calls. The metadata methods (getFieldDef, getAllFields,
 * getFieldAttribute, getClassAttribute, getClassDef) rebuild at run time the names, types, ids and
 * attributes written on the declarations, so a change to one must be copied to the other.
 */
using System;
using System.Collections.Generic;
using System.Runtime;
using System.Xml;
using System.Xml.Serialization;

namespace EVGuiMsg {
    /// <summary>
    /// The ProtoClass number is repeated in getClassDef and getClassAttribute, and the root element
    /// name is repeated in getClassAttribute; these copies must stay equal to the attributes here.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(((long)(220782877)))]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_ApplicationSecurityGroupInfo", Namespace="", IsNullable=false)]
    public class ApplicationSecurityGroupInfo : ProcessingInfoBase {
        
        /// <summary>
        /// Backing store for name; it is read and written only through the name property, which
        /// also maintains nameFieldSpecified.
        /// </summary>
        private string nameField;
        
        #pragma warning disable 169
        /// <summary>
        /// False until the name setter runs, then true even if the assigned value is null; nothing
        /// in this class sets it back to false. getFieldValue returns it as the answer to whether
        /// name was set.
        /// </summary>
        public  bool nameFieldSpecified;
        
        private string associatedVnetIdField;
        
        #pragma warning disable 169
        /// <summary>
        /// Plays the same role as nameFieldSpecified for associatedVnetId; as a public field it can
        /// also be written directly, bypassing the property.
        /// </summary>
        public  bool associatedVnetIdFieldSpecified;
        
        private string locationField;
        
        #pragma warning disable 169
        public  bool locationFieldSpecified;
        
        private string idField;
        
        #pragma warning disable 169
        public  bool idFieldSpecified;
        
        /// <summary>
        /// Serialized as an XML attribute and as proto member 3373707; getNameToFieldId,
        /// getFieldValue, setFieldValue, getFieldDef and getFieldAttribute use the same id for this
        /// property.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(((long)(3373707)))]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                // Any assignment, including null or a value equal to the current one, marks the
                // field as specified.
                this.nameFieldSpecified = true;
            }
        }
        
        /// <summary>name is set is a special property that indicates whether name was set. Useful for non-required elements when serializing xml.</summary>
        public bool isnameSet {
            get {
                return nameFieldSpecified;
            }
            // Assigning to isnameSet has no effect; the flag changes only through the name setter
            // or by writing nameFieldSpecified directly.
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(((long)(6421896)))]
        public string associatedVnetId {
            get {
                return this.associatedVnetIdField;
            }
            set {
                this.associatedVnetIdField = value;
                this.associatedVnetIdFieldSpecified = true;
            }
        }
        
        /// <summary>associatedVnetId is set is a special property that indicates whether associatedVnetId was set. Useful for non-required elements when serializing xml.</summary>
        public bool isassociatedVnetIdSet {
            get {
                return associatedVnetIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(((long)(5218229)))]
        public string location {
            get {
                return this.locationField;
            }
            set {
                this.locationField = value;
                this.locationFieldSpecified = true;
            }
        }
        
        /// <summary>location is set is a special property that indicates whether location was set. Useful for non-required elements when serializing xml.</summary>
        public bool islocationSet {
            get {
                return locationFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(((long)(3355)))]
        public string id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
                this.idFieldSpecified = true;
            }
        }
        
        /// <summary>id is set is a special property that indicates whether id was set. Useful for non-required elements when serializing xml.</summary>
        public bool isidSet {
            get {
                return idFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Builds a new Cdef on every call from the class name, the namespace and the same number
        /// passed to ProtoClass on the class.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("ApplicationSecurityGroupInfo", "EVGuiMsg", 220782877);
        }

        /// <summary>Get the value of the specified field. If found, the field's value is set with proper type and the method returns whether the field was set; otherwise the base class is asked.</summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            // Dispatches on the last decimal digit. For example, 3355 % 10 = 5 selects case 5,
            // where the exact compare confirms the id. An id such as 15 also lands in case 5,
            // fails the compare, breaks out and is passed to the base class. Negative ids give a
            // negative remainder, match no case and also go to the base.
            switch ((fieldId % 10)) {
                case 5:
                    if ((fieldId == 3355)) {
                        fieldValue = this.id;
                        // fieldValue is assigned even when the flag is false, so an unset field
                        // yields null with a false return instead of leaving the caller's value
                        // untouched.
                        return this.idFieldSpecified;
                    }
                    break;
                case 6:
                    if ((fieldId == 6421896)) {
                        fieldValue = this.associatedVnetId;
                        return this.associatedVnetIdFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 3373707)) {
                        fieldValue = this.name;
                        return this.nameFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 5218229)) {
                        fieldValue = this.location;
                        return this.locationFieldSpecified;
                    }
                    break;
            }
            // Ids this class does not own, including inherited ones, are resolved by
            // ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>Set field to a specific value.</summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue) {
            // Uses the same digit-then-exact-id dispatch as getFieldValue, so each field id must
            // map to the same case in every method of this class.
            switch ((fieldId % 10)) {
                case 5:
                    if ((fieldId == 3355)) {
                        // Assigns through the property setter, so idFieldSpecified becomes true. A
                        // null fieldValue casts to a null string and still marks the field set,
                        // while a non-string object throws InvalidCastException.
                        this.id = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == 6421896)) {
                        this.associatedVnetId = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 3373707)) {
                        this.name = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 5218229)) {
                        this.location = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
            // Unknown ids reach the base class's setFieldValue; this class itself neither throws
            // on them nor ignores them.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// None of this class's fields is a map, so the empty switch matches nothing and every call
        /// is passed to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, System.Object fieldKeyContent, System.Object fieldValueContent) {
            switch ((fieldId % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns null for every id without consulting the base class.
        /// </summary>
        public override System.Object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        /// <summary>
        /// Like getElementInstance, this answers null for any id and does not defer to the base
        /// class; getMapValueInstance below behaves the same way.
        /// </summary>
        public override System.Object getMapKeyInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        public override System.Object getMapValueInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }

        /// <summary>
        /// Maps a property name to its id for name-based lookup. The match is exact and
        /// case-sensitive, so "Name" does not match and falls to the base class. The ids returned
        /// must equal those in the ProtoMember attributes.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "name":
                    return 3373707;
                case "associatedVnetId":
                    return 6421896;
                case "location":
                    return 5218229;
                case "id":
                    return 3355;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Returns a freshly built Fdef holding the field's name, primitive type and id, using the
        /// same constructor arguments as getAllFields; the two methods must agree.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            XmlManagedMsg.Fdef def;
            switch ((fieldId % 10)) {
                case 5:
                    if ((fieldId == 3355)) {
                        def = new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.string_, ((uint)(3355)), false, false);
                        return def;
                    }
                    break;
                case 6:
                    if ((fieldId == 6421896)) {
                        def = new XmlManagedMsg.Fdef("associatedVnetId", XmlManagedMsg.PrimitiveType.string_, ((uint)(6421896)), false, false);
                        return def;
                    }
                    break;
                case 7:
                    if ((fieldId == 3373707)) {
                        def = new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.string_, ((uint)(3373707)), false, false);
                        return def;
                    }
                    break;
                case 9:
                    if ((fieldId == 5218229)) {
                        def = new XmlManagedMsg.Fdef("location", XmlManagedMsg.PrimitiveType.string_, ((uint)(5218229)), false, false);
                        return def;
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            // Starts from the list returned by the base class and appends this class's four fields
            // to it in declaration order, so inherited fields come first.
            List<XmlManagedMsg.Fdef> fdefL = base.getAllFields();
            fdefL.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.string_, ((uint)(3373707)), false, false));
            fdefL.Add(new XmlManagedMsg.Fdef("associatedVnetId", XmlManagedMsg.PrimitiveType.string_, ((uint)(6421896)), false, false));
            fdefL.Add(new XmlManagedMsg.Fdef("location", XmlManagedMsg.PrimitiveType.string_, ((uint)(5218229)), false, false));
            fdefL.Add(new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.string_, ((uint)(3355)), false, false));
            return fdefL;
        }

        // Attribute Methods
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // For a field owned here, only ProtoMember (carrying the field id) and
            // XmlAttributeAttribute are answered. Ids not owned here go to the base class.
            switch ((fieldId % 10)) {
                case 5:
                    if ((fieldId == 3355)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(3355);
                        }
                        else {
                            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                        }
                        // Reached when the id matched but the attribute kind is neither
                        // ProtoMember nor XmlAttributeAttribute; the base class is not asked.
                        return null;
                    }
                    break;
                case 6:
                    if ((fieldId == 6421896)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(6421896);
                        }
                        else {
                            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                        }
                        return null;
                    }
                    break;
                case 7:
                    if ((fieldId == 3373707)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(3373707);
                        }
                        else {
                            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                        }
                        return null;
                    }
                    break;
                case 9:
                    if ((fieldId == 5218229)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(5218229);
                        }
                        else {
                            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Recreates the class-level attributes as new objects on each call; the ProtoClass number
        /// and the XmlRootAttribute values mirror the class declaration.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoContract)) {
                return new XmlManagedMsg.ProtoContract();
            }
            else {
                if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoClass)) {
                    return new XmlManagedMsg.ProtoClass(220782877);
                }
                else {
                    if ((attributeName == XmlManagedMsg.AttributeEnum.SerializableAttribute)) {
                        return new System.SerializableAttribute();
                    }
                    else {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlRootAttribute)) {
                            return new System.Xml.Serialization.XmlRootAttribute("EVGui_ApplicationSecurityGroupInfo") {
                                    Namespace = "",
                                    IsNullable = false};
                        }
                        else {
                            // Any other attribute kind returns null, and the base class is not
                            // consulted for class attributes.
                            return null;
                        }
                    }
                }
            }
        }
    }
}
