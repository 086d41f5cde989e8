/*
 * Defines a serializable response message that carries one integer result, retVal. The value is
 * reachable both as a typed property and through the id-keyed accessors inherited from
 * ProcessingInfoBase. Each write, by either path, also raises a companion specified flag, and
 * getFieldValue returns that flag, so callers can tell an explicit 0 from a value never assigned.
 * The id-keyed methods first narrow a field id by its last decimal digit, then match the exact id,
 * and pass anything they do not claim to the base class, so inherited fields stay reachable
 * through the same calls.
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
    /// XmlSerializer writes this class as the root element App_CheckCreateNewIndexAllowedResp with
    /// an empty namespace. The ProtoClass number here must equal the one that getClassDef and
    /// getClassAttribute build.
    /// </summary>
    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass((uint)512098434)]
    [XmlRootAttribute("App_CheckCreateNewIndexAllowedResp", Namespace="", IsNullable=false)]
    public class CheckCreateNewIndexAllowedResp : ProcessingInfoBase {
        
        /// <summary>
        /// Holds 0 until something assigns it, so the value alone cannot show whether a result was
        /// ever supplied.
        /// </summary>
        private int retValField;
        
        /// <summary>
        /// Only the retVal setter writes this, and it only writes true. Nothing in this class
        /// clears it, so once assigned the field counts as set for the life of the object.
        /// </summary>
        private bool retValFieldSpecified;
        
        /// <summary>
        /// Written as an XML attribute. The ProtoMember number 5097152 is the field id that every
        /// id-keyed method below matches on.
        /// </summary>
        [XmlAttributeAttribute()]
        [ProtoMember((uint)5097152)]
        public int retVal {
            get {
                return this.retValField;
            }
            set {
                this.retValField = value;
                // Raised on every assignment, including one that stores 0, so an explicit 0 is
                // reported as present.
                this.retValFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only view of the specified flag. The setter body is empty, so assigning false here
        /// never unsets retVal.
        /// </summary>
        public bool isretValSet {
            get {
                return this.retValFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Builds a new descriptor on each call from the class name, the namespace and the same
        /// number as the ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            XmlManagedMsg.Cdef theClassDef = new XmlManagedMsg.Cdef("CheckCreateNewIndexAllowedResp", "AppMsg", 512098434);
            return theClassDef;
        }
        
        /// <summary>
        /// Always fills fieldValue with the boxed current int, even when it returns false. It
        /// returns true only after retVal has been assigned. Example: id 5097152 gives 5097152 % 10
        /// = 2, so it enters case 2, matches the exact id and returns the flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The last digit only narrows the search. The inner switch still needs the exact id,
            // so another id ending in 2 falls out of it and reaches the base call.
            int msgType = fieldId % 10;
            switch (msgType) {
                case 2:
                    switch (fieldId) {
                        case 5097152:
                            fieldValue = this.retVal;
                            return this.retValFieldSpecified;
                        default:
                            break;
                    }
                    break;
                default:
                    break;
            }
            // Ids not claimed above, such as inherited fields, are resolved by ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Assigns through the property, so this path also marks retVal as specified. The unboxing
        /// cast needs a boxed int; null or a different boxed type throws.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            int msgType = fieldId % 10;
            switch (msgType) {
                case 2:
                    switch (fieldId) {
                        case 5097152:
                            this.retVal = ((int)(fieldValue));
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
        /// The class declares no map fields, so every call goes straight to the base class.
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
        /// Returns null for every id and never asks the base class; the class declares no list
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
        /// Matches the property name exactly and case-sensitively. An unknown name is passed to the
        /// base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "retVal":
                    return 5097152;
                default:
                    break;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Creates a new Fdef on each call. Its arguments must stay identical to the ones
        /// getAllFields uses for the same field.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int msgType = fieldId % 10;
            switch (msgType) {
                case 2:
                    switch (fieldId) {
                        case 5097152:
                            XmlManagedMsg.Fdef retValFdef = new XmlManagedMsg.Fdef("retVal", (XmlManagedMsg.PrimitiveType.int_), ((uint)(5097152)), false, false);
                            return retValFdef;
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
            // Starts from the base list and then appends, so inherited fields come before retVal
            // in the result.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> listOfFields = base.getAllFields();
            XmlManagedMsg.Fdef retValFdef = new XmlManagedMsg.Fdef("retVal", (XmlManagedMsg.PrimitiveType.int_), ((uint)(5097152)), false, false);
            listOfFields.Add(retValFdef);
            return listOfFields;
        }
        
        /// <summary>
        /// For retVal, returns new copies of its two declared attributes. Any other attribute name
        /// returns null here rather than reaching the base class. Ids this class does not own go to
        /// the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int msgType = fieldId % 10;
            switch (msgType) {
                case 2:
                    switch (fieldId) {
                        case 5097152:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    XmlManagedMsg.ProtoMember retValProtoMemberAttribute = new XmlManagedMsg.ProtoMember((uint)5097152);
                                    return retValProtoMemberAttribute;
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    System.Xml.Serialization.XmlAttributeAttribute retValXmlAttributeAttribute = new System.Xml.Serialization.XmlAttributeAttribute();
                                    return retValXmlAttributeAttribute;
                                default:
                                    break;
                            }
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
        /// Returns new copies of the four class-level attributes. Any other name returns null
        /// without consulting the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    XmlManagedMsg.ProtoContract ProtoContract = new XmlManagedMsg.ProtoContract();
                    return ProtoContract;
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    XmlManagedMsg.ProtoClass ProtoClass = new XmlManagedMsg.ProtoClass((uint)512098434);
                    return ProtoClass;
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    System.SerializableAttribute SerializableAttribute = new System.SerializableAttribute();
                    return SerializableAttribute;
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    System.Xml.Serialization.XmlRootAttribute xmlClassAttribute = new System.Xml.Serialization.XmlRootAttribute("App_CheckCreateNewIndexAllowedResp");
                    // An empty namespace and IsNullable false match the XmlRootAttribute on the
                    // class declaration.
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
