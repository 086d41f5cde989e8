/*
 * Defines a serializable response message holding an integer portNo, written as an XML attribute,
 * and a GenericResp errorResp, written as a child element. Each setter stores its value and raises
 * a specified flag, and getFieldValue returns that flag so an explicit 0 differs from an unset
 * port. The id-keyed overrides bucket ids by their last decimal digit, 7374370 into bucket 0 and
 * 10706424 into bucket 4, and then match the exact id. Anything unmatched falls through to
 * ProcessingInfoBase.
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
    /// The root element App_SetupTPPMForServiceResponse and the ProtoClass number are built again
    /// in getClassAttribute and getClassDef and must stay equal to these.
    /// </summary>
    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass((uint)519513603)]
    [XmlRootAttribute("App_SetupTPPMForServiceResponse", Namespace="", IsNullable=false)]
    public class SetupTPPMForServiceResponse : ProcessingInfoBase {
        
        /// <summary>
        /// Holds 0 until assigned, so the value alone cannot show whether a port was ever supplied.
        /// </summary>
        private int portNoField;
        
        private bool portNoFieldSpecified;
        
        /// <summary>
        /// Null until assigned. getFieldValue returns a new empty GenericResp in its place.
        /// </summary>
        private GenericResp errorRespField;
        
        private bool errorRespFieldSpecified;
        
        /// <summary>
        /// Written as an XML attribute under id 7374370. Since 7374370 % 10 = 0, it is handled in
        /// bucket 0.
        /// </summary>
        [XmlAttributeAttribute()]
        [ProtoMember((uint)7374370)]
        public int portNo {
            get {
                return this.portNoField;
            }
            set {
                this.portNoField = value;
                // Raised even when 0 is assigned, so an explicit 0 is reported as present.
                this.portNoFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only view of the flag. The empty setter discards any assignment.
        /// </summary>
        public bool isportNoSet {
            get {
                return this.portNoFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Written as an unqualified child element under id 10706424, which falls in bucket 4.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember((uint)10706424)]
        public GenericResp errorResp {
            get {
                return this.errorRespField;
            }
            set {
                this.errorRespField = value;
                // Raised even for a null value, so getFieldValue checks for null before it returns
                // this flag.
                this.errorRespFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only view of the flag, with an empty setter.
        /// </summary>
        public bool iserrorRespSet {
            get {
                return this.errorRespFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Builds a new descriptor on each call, with the same number as the ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            XmlManagedMsg.Cdef theClassDef = new XmlManagedMsg.Cdef("SetupTPPMForServiceResponse", "AppMsg", 519513603);
            return theClassDef;
        }
        
        /// <summary>
        /// Fills fieldValue and returns whether the field was assigned. Example: id 7374370 gives
        /// remainder 0, so it returns the boxed port and its flag. Id 10706424 gives remainder 4
        /// and reaches the null check below.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            int msgType = fieldId % 10;
            switch (msgType) {
                case 0:
                    switch (fieldId) {
                        case 7374370:
                            fieldValue = this.portNo;
                            return this.portNoFieldSpecified;
                        default:
                            break;
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        case 10706424:
                            // A null errorResp yields a new empty GenericResp and false. That
                            // object is not stored, so changing it leaves this message unchanged.
                            if ((this.errorResp == null)) {
                                fieldValue = new GenericResp();
                                return false;
                            }
                            else {
                                fieldValue = this.errorResp;
                                // A non-null errorResp is returned with its flag, which is true
                                // after any assignment through the property.
                                return this.errorRespFieldSpecified;
                            }
                        default:
                            break;
                    }
                    break;
                default:
                    break;
            }
            // Unclaimed ids go to the base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Assigns through the properties, so this path raises the flags too. The int cast needs a
        /// boxed int and throws on null. The GenericResp cast accepts null and still marks
        /// errorResp as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            int msgType = fieldId % 10;
            switch (msgType) {
                case 0:
                    switch (fieldId) {
                        case 7374370:
                            this.portNo = ((int)(fieldValue));
                            return;
                        default:
                            break;
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        case 10706424:
                            this.errorResp = ((GenericResp)(fieldValue));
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
        /// No map fields are declared, so every call goes to the base class.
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
        /// Case-sensitive mapping from property name to id. An unknown name goes to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "portNo":
                    return 7374370;
                case "errorResp":
                    return 10706424;
                default:
                    break;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Creates a new Fdef on each call: portNo as int_ and errorResp as class_, both with false
        /// for the two flag arguments. getAllFields repeats these arguments and must stay in step.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int msgType = fieldId % 10;
            switch (msgType) {
                case 0:
                    switch (fieldId) {
                        case 7374370:
                            XmlManagedMsg.Fdef portNoFdef = new XmlManagedMsg.Fdef("portNo", (XmlManagedMsg.PrimitiveType.int_), ((uint)(7374370)), false, false);
                            return portNoFdef;
                        default:
                            break;
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        case 10706424:
                            XmlManagedMsg.Fdef errorRespFdef = new XmlManagedMsg.Fdef("errorResp", (XmlManagedMsg.PrimitiveType.class_), ((uint)(10706424)), false, false);
                            return errorRespFdef;
                        default:
                            break;
                    }
                    break;
                default:
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // Inherited entries come first, then portNo and errorResp in bucket order 0 then 4.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> listOfFields = base.getAllFields();
            XmlManagedMsg.Fdef portNoFdef = new XmlManagedMsg.Fdef("portNo", (XmlManagedMsg.PrimitiveType.int_), ((uint)(7374370)), false, false);
            listOfFields.Add(portNoFdef);
            XmlManagedMsg.Fdef errorRespFdef = new XmlManagedMsg.Fdef("errorResp", (XmlManagedMsg.PrimitiveType.class_), ((uint)(10706424)), false, false);
            listOfFields.Add(errorRespFdef);
            return listOfFields;
        }
        
        /// <summary>
        /// Returns new copies of each owned property's declared attributes. portNo answers
        /// XmlAttributeAttribute and errorResp answers XmlElementAttribute. Ids that are not owned
        /// here go to the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int msgType = fieldId % 10;
            switch (msgType) {
                case 0:
                    switch (fieldId) {
                        case 7374370:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    XmlManagedMsg.ProtoMember portNoProtoMemberAttribute = new XmlManagedMsg.ProtoMember((uint)7374370);
                                    return portNoProtoMemberAttribute;
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    System.Xml.Serialization.XmlAttributeAttribute portNoXmlAttributeAttribute = new System.Xml.Serialization.XmlAttributeAttribute();
                                    return portNoXmlAttributeAttribute;
                                default:
                                    break;
                            }
                            // For portNo, any attribute name other than the two declared ones
                            // returns null instead of reaching the base.
                            return null;
                        default:
                            break;
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        case 10706424:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    XmlManagedMsg.ProtoMember errorRespProtoMemberAttribute = new XmlManagedMsg.ProtoMember((uint)10706424);
                                    return errorRespProtoMemberAttribute;
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    System.Xml.Serialization.XmlElementAttribute errorRespXmlElementAttribute = new System.Xml.Serialization.XmlElementAttribute();
                                    // Unqualified matches the Form on the property's declared
                                    // element attribute.
                                    errorRespXmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return errorRespXmlElementAttribute;
                                default:
                                    break;
                            }
                            // For errorResp, any attribute name other than the two declared ones
                            // returns null.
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
        /// Returns new copies of the four class-level attributes. Any other name gives null without
        /// consulting the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    XmlManagedMsg.ProtoContract ProtoContract = new XmlManagedMsg.ProtoContract();
                    return ProtoContract;
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    XmlManagedMsg.ProtoClass ProtoClass = new XmlManagedMsg.ProtoClass((uint)519513603);
                    return ProtoClass;
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    System.SerializableAttribute SerializableAttribute = new System.SerializableAttribute();
                    return SerializableAttribute;
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    System.Xml.Serialization.XmlRootAttribute xmlClassAttribute = new System.Xml.Serialization.XmlRootAttribute("App_SetupTPPMForServiceResponse");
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
