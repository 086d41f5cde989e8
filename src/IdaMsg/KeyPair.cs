/*
 * Carries a named key pair record made of four strings, privateKey, publicKey, path and name,
 * readable through typed properties or through generic methods keyed by numeric field ids. Each
 * setter stores the string and raises a public Specified flag, which getFieldValue returns beside
 * the value, so the null strings of a fresh instance are reported as unset. The generic methods
 * choose a case by fieldId % 10, then match the exact id, and give unknown ids to
 * ProcessingInfoBase. privateKey is the only member marked Sensitive, and getFieldAttribute
 * reports a SensitiveAttribute for it when asked.
 */
namespace IdaMsg {
    using System;
    using System.Collections.Generic;
    using System.Xml;
    using System.Xml.Serialization;
    using System.ComponentModel;
    using XmlManagedMsg;
    
    
    /// <summary>
    /// The ProtoClass id and the XmlRoot name are repeated as literals in getClassDef and
    /// getClassAttribute and must stay in step with them.
    /// </summary>
    [Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(379307449)]
    [System.Xml.Serialization.XmlRoot("Ida_KeyPair", Namespace="", IsNullable=false)]
    public class KeyPair : ProcessingInfoBase {
        
        /// <summary>
        /// Held as an ordinary string; apart from getFieldAttribute reporting the Sensitive marker,
        /// nothing in this class handles it differently from the other three strings.
        /// </summary>
        private string privateKeyField;
        
        /// <summary>
        /// Raised by the privateKey setter and returned by getFieldValue as that field's result.
        /// </summary>
        public bool privateKeyFieldSpecified;
        
        /// <summary>
        /// Like the other strings here, starts null with its flag false.
        /// </summary>
        private string pathField;
        
        public bool pathFieldSpecified;
        
        private string nameField;
        
        public bool nameFieldSpecified;
        
        private string publicKeyField;
        
        public bool publicKeyFieldSpecified;
        
        /// <summary>
        /// Written as an XML attribute. The Sensitive marker on this property can also be read at
        /// runtime through getFieldAttribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2977244)]
        [XmlManagedMsg.Sensitive]
        public string privateKey {
            get {
                return this.privateKeyField;
            }
            set {
                // Null and empty strings are both stored as given, and both mark the field as
                // specified.
                this.privateKeyField = value;
                this.privateKeyFieldSpecified = true;
            }
        }
        /// <summary>
        /// The empty setter discards assignments; the flag moves only through privateKey or a
        /// direct write.
        /// </summary>
        public bool isprivateKeySet {
            get {
                return this.privateKeyFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3433509)]
        public string path {
            get {
                return this.pathField;
            }
            set {
                // Stores the path text unchanged; this class does no checking or normalizing of
                // it.
                this.pathField = value;
                this.pathFieldSpecified = true;
            }
        }
        public bool ispathSet {
            get {
                return this.pathFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3373707)]
        public string name {
            get {
                return this.nameField;
            }
            set {
                // A name of null still raises nameFieldSpecified.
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
        [XmlManagedMsg.ProtoMember(4058934)]
        public string publicKey {
            get {
                return this.publicKeyField;
            }
            set {
                // Raises the flag on every assignment, as the other setters do.
                this.publicKeyField = value;
                this.publicKeyFieldSpecified = true;
            }
        }
        public bool ispublicKeySet {
            get {
                return this.publicKeyFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        ///Gets the class definition
        ///</summary>
        public override XmlManagedMsg.Cdef getClassDef(){
            // The numeric id matches the one in the class's ProtoClass attribute.
            return new XmlManagedMsg.Cdef("KeyPair", "IdaMsg", 379307449);
        }
        /// <summary>
        ///Generic Getter to get the value of a field (primitive, composite or list)
        ///</summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue){
            // Last-digit groups: 2977244 and 4058934 both end in 4, 3373707 in 7, and 3433509 in
            // 9. Within a group the exact id picks the field.
            switch (fieldId%10){
                case 4:{
                    if ((fieldId == 2977244)) {
                        // Returns the stored text as it is; on a fresh instance that is null
                        // paired with false.
                        fieldValue = this.privateKey;
                        return this.privateKeyFieldSpecified;
                    }
                    if ((fieldId == 4058934)) {
                        fieldValue = this.publicKey;
                        return this.publicKeyFieldSpecified;
                    }
                    break;
                }
                case 7:{
                    if ((fieldId == 3373707)) {
                        fieldValue = this.name;
                        return this.nameFieldSpecified;
                    }
                    break;
                }
                case 9:{
                    if ((fieldId == 3433509)) {
                        fieldValue = this.path;
                        return this.pathFieldSpecified;
                    }
                    break;
                }
            }
            // Ids not matched exactly, even those ending in 4, 7 or 9, go to the base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        ///Generic Setter to set the value of a field (primitive, composite or list)
        ///</summary>
        public override void setFieldValue(int fieldId, object fieldValue){
            // Uses the same grouping as getFieldValue and assigns through the properties, so the
            // Specified flags rise as they would on direct assignment.
            switch (fieldId%10){
                case 4:{
                    if ((fieldId == 2977244)) {
                        // The string cast accepts null and throws InvalidCastException for any
                        // non-string object.
                        this.privateKey = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 4058934)) {
                        this.publicKey = ((string)(fieldValue));
                        return;
                    }
                    break;
                }
                case 7:{
                    if ((fieldId == 3373707)) {
                        this.name = ((string)(fieldValue));
                        return;
                    }
                    break;
                }
                case 9:{
                    if ((fieldId == 3433509)) {
                        this.path = ((string)(fieldValue));
                        return;
                    }
                    break;
                }
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// No map fields exist, so every call is passed to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent){
            switch (fieldId%10){
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// All four fields are plain strings, so there is no element object to create for any id.
        /// </summary>
        public override object getElementInstance(int fieldId){
            switch (fieldId%10){
            }
            return null;
        }
        /// <summary>
        /// No map key type exists here; always null.
        /// </summary>
        public override object getMapKeyInstance(int fieldId){
            switch (fieldId%10){
            }
            return null;
        }
        /// <summary>
        /// No map value type exists here; always null.
        /// </summary>
        public override object getMapValueInstance(int fieldId){
            switch (fieldId%10){
            }
            return null;
        }
        /// <summary>
        /// Matching is exact and case-sensitive; a name not listed falls through to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName){
            switch (fieldName) {
                case "privateKey":
                    return 2977244;
                case "path":
                    return 3433509;
                case "name":
                    return 3373707;
                case "publicKey":
                    return 4058934;
            }
            return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        ///Gets the field definition of the specified field
        ///</summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            // All four are scalar strings, so each Fdef is string_ with false for both trailing
            // arguments.
            switch (fieldId%10) {
                case 4:{
                    if ((fieldId == 2977244)) {
                        return new XmlManagedMsg.Fdef("privateKey", XmlManagedMsg.PrimitiveType.string_, 2977244, false, false);
                    }
                    if ((fieldId == 4058934)) {
                        return new XmlManagedMsg.Fdef("publicKey", XmlManagedMsg.PrimitiveType.string_, 4058934, false, false);
                    }
                    break;
                }
                case 7:{
                    if ((fieldId == 3373707)) {
                        return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.string_, 3373707, false, false);
                    }
                    break;
                }
                case 9:{
                    if ((fieldId == 3433509)) {
                        return new XmlManagedMsg.Fdef("path", XmlManagedMsg.PrimitiveType.string_, 3433509, false, false);
                    }
                    break;
                }
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        ///Gets the definition of all the fields of the class
        ///</summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // Appends the four fields after the base class's list, in declaration order.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> retVal = base.getAllFields();
            retVal.Add(new XmlManagedMsg.Fdef("privateKey", XmlManagedMsg.PrimitiveType.string_, 2977244, false, false));
            retVal.Add(new XmlManagedMsg.Fdef("path", XmlManagedMsg.PrimitiveType.string_, 3433509, false, false));
            retVal.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.string_, 3373707, false, false));
            retVal.Add(new XmlManagedMsg.Fdef("publicKey", XmlManagedMsg.PrimitiveType.string_, 4058934, false, false));
            return retVal;
        }
        /// <summary>
        ///Gets the specified attribute value of the field specified by the fieldId 
        ///Valid values of attributeName are ProtoMember, RequiredAttribute, OptionalAttribute, ListAttribute,
        ///ExcludeAttribute, DefaultValueAttribute, MapAttribute, XmlElementAttribute, XmlArrayAttribute, XmlAttributeAttribute
        ///</summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // Each owned id answers only for the attributes declared on its property; ids not
            // owned here go to the base class.
            switch (fieldId%10) {
                case 4:{
                    if ((fieldId == 2977244)) {
                        if ((attributeName == AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(2977244);
                        }
                        if ((attributeName == AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        // Only privateKey answers a SensitiveAttribute request; for the other
                        // three fields that request reaches their final return null.
                        if ((attributeName == AttributeEnum.SensitiveAttribute)) {
                            return new XmlManagedMsg.SensitiveAttribute();
                        }
                        // Any other request returns null without asking the base class.
                        return null;
                    }
                    if ((fieldId == 4058934)) {
                        if ((attributeName == AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(4058934);
                        }
                        if ((attributeName == AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                }
                case 7:{
                    if ((fieldId == 3373707)) {
                        if ((attributeName == AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(3373707);
                        }
                        if ((attributeName == AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                }
                case 9:{
                    if ((fieldId == 3433509)) {
                        if ((attributeName == AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(3433509);
                        }
                        if ((attributeName == AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                }
            }
            // Ids not matched exactly inside any case are resolved by ProcessingInfoBase.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        ///Gets the specified attribute value of the class
        ///Valid values of attributeName are ClassDef, ProtoContract, ProtoClass, SerializableAttribute, XmlRootAttribute
        ///</summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            // Each call builds new attribute instances; any attribute name not listed returns null
            // without a base-class call.
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(379307449);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("Ida_KeyPair") {
                            Namespace = "",
                            IsNullable = false,
                        };
            }
            return null;
        }
    }
 }
