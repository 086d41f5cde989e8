/*
 * Holds two optional string attributes of a customer record and exposes them both as ordinary
 * properties and through the numeric-id lookup methods overridden from ProcessingInfoBase. Each
 * property setter stores the value and raises a matching flag, and getFieldValue returns that flag
 * so a caller can tell an unset field from one set to null. The id-keyed methods first narrow the
 * candidates by fieldId % 10 and then compare the full id, handing any id they do not own to the
 * base class. getClassAttribute and getFieldAttribute build fresh copies of the attributes
 * declared on the class and on its properties.
 */
namespace AppMsg {
    using System;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using XmlManagedMsg;
    
    
    /// <summary>
    /// The class id 509024933 given here is repeated in getClassDef and getClassAttribute, so a
    /// change to it has to be made in all three places.
    /// </summary>
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(509024933)]
    [System.Xml.Serialization.XmlRootAttribute("App_GoogleCustomerInfo", Namespace="", IsNullable=false)]
    public class GoogleCustomerInfo : ProcessingInfoBase {

        /// <summary>
        /// Backing value for customerDomain; it stays null until the setter or setFieldValue
        /// assigns it.
        /// </summary>
        private string customerDomainField;

        /// <summary>
        /// Turns true on the first assignment and never goes back to false, because nothing in this
        /// class clears it.
        /// </summary>
        private bool customerDomainFieldSpecified;

        private string customerIdField;

        private bool customerIdFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(13001282)]
        public string customerDomain {
            get {
                return this.customerDomainField;
            }
            // Assigning null still marks the field as set, so afterwards getFieldValue returns
            // true with a null value.
            set {
                this.customerDomainField = value;
                this.customerDomainFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports the set flag; the setter body is empty, so the flag can only change through the
        /// customerDomain setter.
        /// </summary>
        public bool iscustomerDomainSet {
            get {
                return this.customerDomainFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(12650905)]
        public string customerId {
            get {
                return this.customerIdField;
            }
            set {
                this.customerIdField = value;
                this.customerIdFieldSpecified = true;
            }
        }

        public bool iscustomerIdSet {
            get {
                return this.customerIdFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// The name, namespace and id must match the class declaration and the ProtoClass value
        /// returned by getClassAttribute.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("GoogleCustomerInfo", "AppMsg", 509024933);
        }
        
        /// <summary>
        /// Puts the field's current value in fieldValue and returns whether it was ever assigned.
        /// On a fresh object, asking for 12650905 yields null and false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The last digit picks the branch: 13001282 % 10 = 2 leads to customerDomain and
            // 12650905 % 10 = 5 leads to customerId. A negative id gives a negative remainder,
            // matches neither branch and goes to the base class.
            int i = fieldId % 10;
            if ((i == 2)) {
                if ((fieldId == 13001282)) {
                    fieldValue = this.customerDomain;
                    return this.customerDomainFieldSpecified;
                }
            }
            else {
                if ((i == 5)) {
                    if ((fieldId == 12650905)) {
                        fieldValue = this.customerId;
                        return this.customerIdFieldSpecified;
                    }
                }
            }
            // Reached for any id not owned here, including one whose last digit matches but whose
            // full id differs.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Goes through the property setters, so the set flag is raised here as well. A value that
        /// is not a string throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            int i = fieldId % 10;
            if ((i == 2)) {
                if ((fieldId == 13001282)) {
                    this.customerDomain = ((string)(fieldValue));
                    return;
                }
            }
            else {
                if ((i == 5)) {
                    if ((fieldId == 12650905)) {
                        this.customerId = ((string)(fieldValue));
                        return;
                    }
                }
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// This class declares no map fields, so every call goes straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int i = fieldId % 10;
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns null for every id and, unlike the value methods, does not ask the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int i = fieldId % 10;
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId) {
            int i = fieldId % 10;
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            int i = fieldId % 10;
            return null;
        }
        
        /// <summary>
        /// Compares with ordinary string equality, so it is case-sensitive: "customerid" does not
        /// match and goes to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            if ((fieldName == "customerDomain")) {
                return 13001282;
            }
            if ((fieldName == "customerId")) {
                return 12650905;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// The Fdef arguments here are the same as the ones getAllFields adds for each field.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            int i = fieldId % 10;
            if ((i == 2)) {
                if ((fieldId == 13001282)) {
                    return new Fdef("customerDomain", PrimitiveType.string_, 13001282, false, false);
                }
            }
            else {
                if ((i == 5)) {
                    if ((fieldId == 12650905)) {
                        return new Fdef("customerId", PrimitiveType.string_, 12650905, false, false);
                    }
                }
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Adds this class's fields after the base class's fields, first customerDomain and then
        /// customerId.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> fields = base.getAllFields();
            fields.Add(new Fdef("customerDomain", PrimitiveType.string_, 13001282, false, false));
            fields.Add(new Fdef("customerId", PrimitiveType.string_, 12650905, false, false));
            return fields;
        }
        
        /// <summary>
        /// Returns a new attribute that mirrors the declaration on the matching property, or null
        /// when that property carries no attribute of the requested kind.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            int i = fieldId % 10;
            if ((i == 2)) {
                if ((fieldId == 13001282)) {
                    if ((attributeName == AttributeEnum.ProtoMember)) {
                        return new ProtoMember(13001282);
                    }
                    if ((attributeName == AttributeEnum.XmlAttributeAttribute)) {
                        return new XmlAttributeAttribute();
                    }
                    // Once the id has matched, an attribute kind this field lacks returns null
                    // here without asking the base class.
                    return null;
                }
            }
            else {
                if ((i == 5)) {
                    if ((fieldId == 12650905)) {
                        if ((attributeName == AttributeEnum.ProtoMember)) {
                            return new ProtoMember(12650905);
                        }
                        if ((attributeName == AttributeEnum.XmlAttributeAttribute)) {
                            return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Only the four class-level attribute kinds are answered, each built as a new instance.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            if ((attributeName == AttributeEnum.ProtoContract)) {
                return new XmlManagedMsg.ProtoContract();
            }
            if ((attributeName == AttributeEnum.ProtoClass)) {
                return new XmlManagedMsg.ProtoClass(509024933);
            }
            if ((attributeName == AttributeEnum.SerializableAttribute)) {
                return new System.SerializableAttribute();
            }
            if ((attributeName == AttributeEnum.XmlRootAttribute)) {
                // Matches the declared XmlRoot: the element name App_GoogleCustomerInfo, an empty
                // namespace and IsNullable false.
                return new System.Xml.Serialization.XmlRootAttribute("App_GoogleCustomerInfo") { Namespace = "", IsNullable = false };
            }
            // Any other kind returns null; the base class is not consulted for class attributes.
            return null;
        }
    }
}
