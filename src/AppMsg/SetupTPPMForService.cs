/*
 * Defines a serializable request message with two optional fields: a CVServiceType enum written as
 * an XML attribute and a CvEntitiesMsg.ClientEntity written as a child element. Each property
 * setter stores its value and raises a specified flag. The id-keyed overrides go through those
 * properties, so the typed path and the id path always agree on both values and flags. An id is
 * bucketed by its last decimal digit, 1009551 to bucket 1 and 6586254 to bucket 4, and then
 * matched exactly. Anything unmatched falls back to ProcessingInfoBase.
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
    /// The root element App_SetupTPPMForService and the ProtoClass number are rebuilt in
    /// getClassAttribute and getClassDef and must match these values.
    /// </summary>
    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass((uint)519466914)]
    [XmlRootAttribute("App_SetupTPPMForService", Namespace="", IsNullable=false)]
    public class SetupTPPMForService : ProcessingInfoBase {
        
        /// <summary>
        /// Holds the enum's zero value until assigned, and the flag below shows whether that value
        /// was set on purpose.
        /// </summary>
        private CVServiceType serviceTypeField;
        
        private bool serviceTypeFieldSpecified;
        
        /// <summary>
        /// Null until assigned. getFieldValue hands out a new empty ClientEntity in place of null.
        /// </summary>
        private CvEntitiesMsg.ClientEntity clientEntityField;
        
        private bool clientEntityFieldSpecified;
        
        /// <summary>
        /// Written as an XML attribute under id 1009551, which is matched in bucket 1.
        /// </summary>
        [XmlAttributeAttribute()]
        [ProtoMember((uint)1009551)]
        public CVServiceType serviceType {
            get {
                return this.serviceTypeField;
            }
            set {
                this.serviceTypeField = value;
                // Raised on every assignment, including one that stores the zero value.
                this.serviceTypeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only view of the flag. The empty setter ignores assignments, so the field cannot be
        /// unset through here.
        /// </summary>
        public bool isserviceTypeSet {
            get {
                return this.serviceTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Written as an unqualified child element under id 6586254, which is matched in bucket 4.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember((uint)6586254)]
        public CvEntitiesMsg.ClientEntity clientEntity {
            get {
                return this.clientEntityField;
            }
            set {
                this.clientEntityField = value;
                // Raised even for a null value, which is why getFieldValue tests for null before
                // returning this flag.
                this.clientEntityFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only view of the flag, with an empty setter.
        /// </summary>
        public bool isclientEntitySet {
            get {
                return this.clientEntityFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Builds a new descriptor on each call, holding the same number as the ProtoClass
        /// attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            XmlManagedMsg.Cdef theClassDef = new XmlManagedMsg.Cdef("SetupTPPMForService", "AppMsg", 519466914);
            return theClassDef;
        }
        
        /// <summary>
        /// Fills fieldValue and returns the matching flag. Example: 1009551 % 10 = 1 leads to the
        /// serviceType branch. 6586254 % 10 = 4 leads to the clientEntity branch. An id such as
        /// 1009561, also in bucket 1, fails the inner match and goes to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            int msgType = fieldId % 10;
            switch (msgType) {
                case 1:
                    switch (fieldId) {
                        case 1009551:
                            fieldValue = this.serviceType;
                            return this.serviceTypeFieldSpecified;
                        default:
                            break;
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        case 6586254:
                            // A null clientEntity yields a new empty ClientEntity and false, so
                            // callers never receive null. The new object is not stored in this
                            // message.
                            if ((this.clientEntity == null)) {
                                fieldValue = new CvEntitiesMsg.ClientEntity();
                                return false;
                            }
                            else {
                                fieldValue = this.clientEntity;
                                // Returns the assigned object along with its flag, which is true
                                // after any assignment through the property.
                                return this.clientEntityFieldSpecified;
                            }
                        default:
                            break;
                    }
                    break;
                default:
                    break;
            }
            // Unclaimed ids, including inherited ones, are resolved by the base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Assigns through the properties, so this path raises the flags too. The enum cast throws
        /// on null or on an incompatible boxed value. The ClientEntity cast accepts null and still
        /// marks the field as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            int msgType = fieldId % 10;
            switch (msgType) {
                case 1:
                    switch (fieldId) {
                        case 1009551:
                            this.serviceType = ((CVServiceType)(fieldValue));
                            return;
                        default:
                            break;
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        case 6586254:
                            this.clientEntity = ((CvEntitiesMsg.ClientEntity)(fieldValue));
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
        /// The class has no map fields, so every call goes to the base class.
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
        /// Exact, case-sensitive name lookup. An unknown name goes to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "serviceType":
                    return 1009551;
                case "clientEntity":
                    return 6586254;
                default:
                    break;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Creates a new Fdef on each call. serviceType is described as enum_ with true as the last
        /// argument, and clientEntity as class_ with false. getAllFields repeats the same
        /// arguments.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int msgType = fieldId % 10;
            switch (msgType) {
                case 1:
                    switch (fieldId) {
                        case 1009551:
                            XmlManagedMsg.Fdef serviceTypeFdef = new XmlManagedMsg.Fdef("serviceType", (XmlManagedMsg.PrimitiveType.enum_), ((uint)(1009551)), false, true);
                            return serviceTypeFdef;
                        default:
                            break;
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        case 6586254:
                            XmlManagedMsg.Fdef clientEntityFdef = new XmlManagedMsg.Fdef("clientEntity", (XmlManagedMsg.PrimitiveType.class_), ((uint)(6586254)), false, false);
                            return clientEntityFdef;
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
        /// Inherited entries come first, then serviceType and clientEntity in bucket order 1 then
        /// 4.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> listOfFields = base.getAllFields();
            XmlManagedMsg.Fdef serviceTypeFdef = new XmlManagedMsg.Fdef("serviceType", (XmlManagedMsg.PrimitiveType.enum_), ((uint)(1009551)), false, true);
            listOfFields.Add(serviceTypeFdef);
            XmlManagedMsg.Fdef clientEntityFdef = new XmlManagedMsg.Fdef("clientEntity", (XmlManagedMsg.PrimitiveType.class_), ((uint)(6586254)), false, false);
            listOfFields.Add(clientEntityFdef);
            return listOfFields;
        }
        
        /// <summary>
        /// Returns new copies of the attributes declared on the owned properties. serviceType
        /// answers XmlAttributeAttribute and clientEntity answers XmlElementAttribute.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int msgType = fieldId % 10;
            switch (msgType) {
                case 1:
                    switch (fieldId) {
                        case 1009551:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    XmlManagedMsg.ProtoMember serviceTypeProtoMemberAttribute = new XmlManagedMsg.ProtoMember((uint)1009551);
                                    return serviceTypeProtoMemberAttribute;
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    System.Xml.Serialization.XmlAttributeAttribute serviceTypeXmlAttributeAttribute = new System.Xml.Serialization.XmlAttributeAttribute();
                                    return serviceTypeXmlAttributeAttribute;
                                default:
                                    break;
                            }
                            // For serviceType, any attribute name other than the two declared ones
                            // returns null rather than reaching the base.
                            return null;
                        default:
                            break;
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        case 6586254:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    XmlManagedMsg.ProtoMember clientEntityProtoMemberAttribute = new XmlManagedMsg.ProtoMember((uint)6586254);
                                    return clientEntityProtoMemberAttribute;
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    System.Xml.Serialization.XmlElementAttribute clientEntityXmlElementAttribute = new System.Xml.Serialization.XmlElementAttribute();
                                    // Unqualified matches the Form on the property's declared
                                    // element attribute.
                                    clientEntityXmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return clientEntityXmlElementAttribute;
                                default:
                                    break;
                            }
                            // For clientEntity, any attribute name other than the two declared
                            // ones returns null.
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
        /// without asking the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    XmlManagedMsg.ProtoContract ProtoContract = new XmlManagedMsg.ProtoContract();
                    return ProtoContract;
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    XmlManagedMsg.ProtoClass ProtoClass = new XmlManagedMsg.ProtoClass((uint)519466914);
                    return ProtoClass;
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    System.SerializableAttribute SerializableAttribute = new System.SerializableAttribute();
                    return SerializableAttribute;
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    System.Xml.Serialization.XmlRootAttribute xmlClassAttribute = new System.Xml.Serialization.XmlRootAttribute("App_SetupTPPMForService");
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
