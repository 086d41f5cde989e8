/*
 * Carries the reply for the smart folder property request as a list of SmartFolderProperty items.
 * The list can be read or written through the typed props property or through the id- and
 * name-based overrides of ProcessingInfoBase. Assigning props by either route raises a private
 * flag, and getFieldValue returns that flag so callers can tell a supplied list from an absent
 * one. getElementInstance supplies new SmartFolderProperty objects for this list. Any id other
 * than 6277488 is passed to the base class.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
namespace AppMsg {
    [System.Xml.Serialization.XmlRootAttribute("App_SmartFolderPropListResp", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(504748840L)]
    [System.SerializableAttribute()]
    public class SmartFolderPropListResp : global::ProcessingInfoBase {
        
        /// <summary>
        /// Null until props is assigned; no list is created on construction.
        /// </summary>
        private List<SmartFolderProperty> propsField;
        
        /// <summary>
        /// Raised by any assignment to props, null included, and never cleared by the shown code.
        /// </summary>
        private bool propsFieldSpecified;
        
        /// <summary>
        /// For a List&lt;T&gt; member, XmlSerializer writes each item as its own props element with
        /// no wrapping element around them.
        /// </summary>
        [System.Xml.Serialization.XmlElement("props", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("AppMsg.SmartFolderProperty")]
        [XmlManagedMsg.ProtoMember(6277488L)]
        [XmlManagedMsg.LocaleMsg(messageId= 36313129L)]
        public List<SmartFolderProperty> props {
            get {
                return this.propsField;
            }
            set {
                this.propsField = value;
                this.propsFieldSpecified = true;
            }
        }
        
        public bool ispropsSet {
            get {
                return this.propsFieldSpecified;
            }
            // The setter is empty, so only an assignment to props changes the flag.
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("SmartFolderPropListResp", "AppMsg", 504748840);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId%10) {
                // 6277488 % 10 is 8, so props is tested only in case 8, and other ids ending in 8
                // fall through to the base.
                case 8:
                    if (fieldId==6277488) {
                        // A null list is reported as a new empty List with false. That list is not
                        // stored, so items a caller adds to it never reach the message.
                        if ((this.props == null)) {
                            fieldValue = new List<SmartFolderProperty>();
                            return false;
                        }
                        else {
                            fieldValue = props;
                            return propsFieldSpecified;
                        }
                    }
                    break;
            }
            return base.getFieldValue(fieldId,ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {
                case 8:
                    if (fieldId==6277488) {
                        // The caller's own list object is stored, not a copy, through the setter
                        // that raises the flag; a value of another type throws
                        // InvalidCastException.
                        this.props = (List<SmartFolderProperty>)fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId,fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId%10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// For the props id this returns a new SmartFolderProperty, the element type named in the
        /// List attribute. Any other id gets null, and the base class is not asked.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId%10) {
                case 8:
                    if (fieldId==6277488) {
                        return new SmartFolderProperty();
                    }
                    break;
            }
            return null;
        }

        public override object  getMapKeyInstance(int fieldId) {
            switch (fieldId%10) {
            }
            return null;
        }

        public override object  getMapValueInstance(int fieldId) {
            switch (fieldId%10) {
            }
            return null;
        }

        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "props":
                    return 6277488;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
                case 8:
                    if (fieldId==6277488) {
                        // The fourth argument is true only for this list-valued field; the folder
                        // field of the request passes false in that position.
                        return new XmlManagedMsg.Fdef("props", XmlManagedMsg.PrimitiveType.class_, 6277488u, true, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> allFields = new List<XmlManagedMsg.Fdef>();
            // The list from the previous line is discarded. Inherited descriptors come first and
            // props is appended after them.
            allFields = base.getAllFields();
            allFields.Add(new XmlManagedMsg.Fdef("props", XmlManagedMsg.PrimitiveType.class_, 6277488u, true, false));
            return allFields;
        }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10) {
                case 8:
                    if (fieldId==6277488) {
                        // Builds new objects equal to the four attributes declared on props,
                        // including the List attribute naming the element type; undeclared kinds
                        // return null.
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("props") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("AppMsg.SmartFolderProperty");
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 36313129L};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(6277488L); 
                            default:
                                return null;
                        }
                        
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            // Mirrors the four class-level attributes; any other kind returns null. The ProtoClass
            // number 504748840 also appears in getClassDef, and both must stay equal.
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(504748840L);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_SmartFolderPropListResp") 
                      {Namespace="", IsNullable=false};
            }
            return null;
        }
    }
}
