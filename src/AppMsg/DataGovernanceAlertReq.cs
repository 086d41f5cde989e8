/*
 * Defines a serializable request message with three optional fields. An AlertAppType enum and a
 * bool are written as XML attributes, and a NameValueMaps object is written as a child element.
 * Each field has a companion specified flag that its property setter raises, and the id-keyed
 * overrides read and write the fields only through those properties and flags. An id is sorted by
 * its last decimal digit before the exact match: 2921471 falls in bucket 1, 10830584 in bucket 4
 * and 15558005 in bucket 5. An id that matches nothing here is handled by ProcessingInfoBase.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Text.Json.Serialization;

#pragma warning disable 109, 114, 219, 429, 168, 162
namespace AppMsg {
    /// <summary>
    /// The root element name App_DataGovernanceAlertReq and the ProtoClass number are built again
    /// in getClassAttribute and getClassDef, so changing one means changing all three.
    /// </summary>
    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass((uint)511169294)]
    [XmlRootAttribute("App_DataGovernanceAlertReq", Namespace="", IsNullable=false)]
    public class DataGovernanceAlertReq : ProcessingInfoBase {
        
        /// <summary>
        /// Holds the enum's zero value until assigned, and the flag below says whether that value
        /// was chosen on purpose.
        /// </summary>
        private AlertAppType alertAppTypeField;
        
        private bool alertAppTypeFieldSpecified;
        
        /// <summary>
        /// Null until assigned. getFieldValue substitutes a new empty object when this is null.
        /// </summary>
        private NameValueMaps additionalInfoField;
        
        private bool additionalInfoFieldSpecified;
        
        /// <summary>
        /// False until assigned, so only the companion flag can separate an explicit false from an
        /// unset field.
        /// </summary>
        private bool verifyCriteriaField;
        
        private bool verifyCriteriaFieldSpecified;
        
        /// <summary>
        /// Written as an XML attribute. Its ProtoMember number 2921471 is the id matched in bucket
        /// 1 below.
        /// </summary>
        [XmlAttributeAttribute()]
        [ProtoMember((uint)2921471)]
        public AlertAppType alertAppType {
            get {
                return this.alertAppTypeField;
            }
            set {
                this.alertAppTypeField = value;
                // Raised on every assignment, including one that stores the enum's zero value.
                this.alertAppTypeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only view of the flag. The empty setter discards any assignment, so the field
        /// cannot be unset through this property.
        /// </summary>
        public bool isalertAppTypeSet {
            get {
                return this.alertAppTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Written as an unqualified child element; XmlSerializer can only write simple types as
        /// attributes. The ProtoMember number 15558005 is the bucket 5 id.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember((uint)15558005)]
        public NameValueMaps additionalInfo {
            get {
                return this.additionalInfoField;
            }
            set {
                this.additionalInfoField = value;
                // Raised even when value is null, so the flag alone does not prove an object is
                // present. getFieldValue checks for null before it consults the flag.
                this.additionalInfoFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only view of the flag, with an empty setter.
        /// </summary>
        public bool isadditionalInfoSet {
            get {
                return this.additionalInfoFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Written as an XML attribute under id 10830584, which is matched in bucket 4.
        /// </summary>
        [XmlAttributeAttribute()]
        [ProtoMember((uint)10830584)]
        public bool verifyCriteria {
            get {
                return this.verifyCriteriaField;
            }
            set {
                this.verifyCriteriaField = value;
                // Raised on every assignment, including false, so an explicit false is reported as
                // set.
                this.verifyCriteriaFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only view of the flag, with an empty setter.
        /// </summary>
        public bool isverifyCriteriaSet {
            get {
                return this.verifyCriteriaFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Builds a new descriptor on each call, using the same number as the ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            XmlManagedMsg.Cdef theClassDef = new XmlManagedMsg.Cdef("DataGovernanceAlertReq", "AppMsg", 511169294);
            return theClassDef;
        }
        
        /// <summary>
        /// Fills fieldValue and returns whether that field was explicitly assigned. Example: id
        /// 10830584 gives remainder 4 and returns verifyCriteria with its flag. Id 15558005 gives
        /// remainder 5 and reaches the null check below. Id 2921471 gives remainder 1 and returns
        /// the boxed enum.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            int msgType = fieldId % 10;
            switch (msgType) {
                case 1:
                    switch (fieldId) {
                        case 2921471:
                            fieldValue = this.alertAppType;
                            return this.alertAppTypeFieldSpecified;
                        default:
                            break;
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        case 10830584:
                            fieldValue = this.verifyCriteria;
                            return this.verifyCriteriaFieldSpecified;
                        default:
                            break;
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case 15558005:
                            // A null object yields a new empty NameValueMaps and false, so callers
                            // never receive null for this id. That new object is not stored, so
                            // filling it in leaves this message unchanged.
                            if ((this.additionalInfo == null)) {
                                fieldValue = new NameValueMaps();
                                return false;
                            }
                            else {
                                fieldValue = this.additionalInfo;
                                // A non-null object returns its flag, which is true whenever it
                                // was assigned through the property.
                                return this.additionalInfoFieldSpecified;
                            }
                        default:
                            break;
                    }
                    break;
                default:
                    break;
            }
            // Ids not claimed in any bucket above go to ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Every branch assigns through a property, so each write also raises that field's flag.
        /// The enum and bool casts unbox and throw on null or on an incompatible boxed value. The
        /// NameValueMaps cast accepts null, which leaves the object null but marks it as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            int msgType = fieldId % 10;
            switch (msgType) {
                case 1:
                    switch (fieldId) {
                        case 2921471:
                            this.alertAppType = ((AlertAppType)(fieldValue));
                            return;
                        default:
                            break;
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        case 10830584:
                            this.verifyCriteria = ((bool)(fieldValue));
                            return;
                        default:
                            break;
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case 15558005:
                            this.additionalInfo = ((NameValueMaps)(fieldValue));
                            return;
                        default:
                            break;
                    }
                    break;
                default:
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No field here is a map, so every call is passed to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int msgType = fieldId % 10;
            switch (msgType) {
                default:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns null for every id without asking the base class; the class declares no list
        /// fields.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int msgType = fieldId % 10;
            switch (msgType) {
                default:
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Returns null for every id, with no call to the base class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            int msgType = fieldId % 10;
            switch (msgType) {
                default:
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Returns null for every id, with no call to the base class.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            int msgType = fieldId % 10;
            switch (msgType) {
                default:
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Case-sensitive match from property name to ProtoMember id. An unknown name goes to the
        /// base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "alertAppType":
                    return 2921471;
                case "additionalInfo":
                    return 15558005;
                case "verifyCriteria":
                    return 10830584;
                default:
                    break;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Creates a new Fdef on each call. alertAppType is described as enum_ and gets true as its
        /// last argument, while the bool and the object get false. getAllFields repeats these exact
        /// arguments, so the two methods must stay in step.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int msgType = fieldId % 10;
            switch (msgType) {
                case 1:
                    switch (fieldId) {
                        case 2921471:
                            XmlManagedMsg.Fdef alertAppTypeFdef = new XmlManagedMsg.Fdef("alertAppType", (XmlManagedMsg.PrimitiveType.enum_), ((uint)(2921471)), false, true);
                            return alertAppTypeFdef;
                        default:
                            break;
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        case 10830584:
                            XmlManagedMsg.Fdef verifyCriteriaFdef = new XmlManagedMsg.Fdef("verifyCriteria", (XmlManagedMsg.PrimitiveType.boolean_), ((uint)(10830584)), false, false);
                            return verifyCriteriaFdef;
                        default:
                            break;
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case 15558005:
                            XmlManagedMsg.Fdef additionalInfoFdef = new XmlManagedMsg.Fdef("additionalInfo", (XmlManagedMsg.PrimitiveType.class_), ((uint)(15558005)), false, false);
                            return additionalInfoFdef;
                        default:
                            break;
                    }
                    break;
                default:
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appends after the inherited entries in bucket order 1, 4, 5: alertAppType,
        /// verifyCriteria, then additionalInfo. This is not the order the properties are declared
        /// in.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> listOfFields = base.getAllFields();
            XmlManagedMsg.Fdef alertAppTypeFdef = new XmlManagedMsg.Fdef("alertAppType", (XmlManagedMsg.PrimitiveType.enum_), ((uint)(2921471)), false, true);
            listOfFields.Add(alertAppTypeFdef);
            XmlManagedMsg.Fdef verifyCriteriaFdef = new XmlManagedMsg.Fdef("verifyCriteria", (XmlManagedMsg.PrimitiveType.boolean_), ((uint)(10830584)), false, false);
            listOfFields.Add(verifyCriteriaFdef);
            XmlManagedMsg.Fdef additionalInfoFdef = new XmlManagedMsg.Fdef("additionalInfo", (XmlManagedMsg.PrimitiveType.class_), ((uint)(15558005)), false, false);
            listOfFields.Add(additionalInfoFdef);
            return listOfFields;
        }
        
        /// <summary>
        /// For each owned field, returns new copies of the attributes declared on its property. The
        /// two scalars answer XmlAttributeAttribute and additionalInfo answers XmlElementAttribute.
        /// Ids that are not owned here go to the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int msgType = fieldId % 10;
            switch (msgType) {
                case 1:
                    switch (fieldId) {
                        case 2921471:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    XmlManagedMsg.ProtoMember alertAppTypeProtoMemberAttribute = new XmlManagedMsg.ProtoMember((uint)2921471);
                                    return alertAppTypeProtoMemberAttribute;
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    System.Xml.Serialization.XmlAttributeAttribute alertAppTypeXmlAttributeAttribute = new System.Xml.Serialization.XmlAttributeAttribute();
                                    return alertAppTypeXmlAttributeAttribute;
                                default:
                                    break;
                            }
                            // For an owned field, an attribute name the property does not carry
                            // returns null instead of reaching the base class.
                            return null;
                        default:
                            break;
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        case 10830584:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    XmlManagedMsg.ProtoMember verifyCriteriaProtoMemberAttribute = new XmlManagedMsg.ProtoMember((uint)10830584);
                                    return verifyCriteriaProtoMemberAttribute;
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    System.Xml.Serialization.XmlAttributeAttribute verifyCriteriaXmlAttributeAttribute = new System.Xml.Serialization.XmlAttributeAttribute();
                                    return verifyCriteriaXmlAttributeAttribute;
                                default:
                                    break;
                            }
                            // Same rule for verifyCriteria: an undeclared attribute name gives
                            // null.
                            return null;
                        default:
                            break;
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case 15558005:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    XmlManagedMsg.ProtoMember additionalInfoProtoMemberAttribute = new XmlManagedMsg.ProtoMember((uint)15558005);
                                    return additionalInfoProtoMemberAttribute;
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    System.Xml.Serialization.XmlElementAttribute additionalInfoXmlElementAttribute = new System.Xml.Serialization.XmlElementAttribute();
                                    // Unqualified matches the Form on the property's declared
                                    // XmlElementAttribute.
                                    additionalInfoXmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return additionalInfoXmlElementAttribute;
                                default:
                                    break;
                            }
                            // additionalInfo has no XmlAttributeAttribute, so asking for one lands
                            // here and returns null.
                            return null;
                        default:
                            break;
                    }
                    break;
                default:
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Returns new copies of the four class-level attributes, and null for any other name,
        /// without consulting the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    XmlManagedMsg.ProtoContract ProtoContract = new XmlManagedMsg.ProtoContract();
                    return ProtoContract;
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    XmlManagedMsg.ProtoClass ProtoClass = new XmlManagedMsg.ProtoClass((uint)511169294);
                    return ProtoClass;
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    System.SerializableAttribute SerializableAttribute = new System.SerializableAttribute();
                    return SerializableAttribute;
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    System.Xml.Serialization.XmlRootAttribute xmlClassAttribute = new System.Xml.Serialization.XmlRootAttribute("App_DataGovernanceAlertReq");
                    xmlClassAttribute.Namespace = "";
                    xmlClassAttribute.IsNullable = false;
                    return xmlClassAttribute;
                default:
                    break;
            }
            return null;
        }
    }
}
