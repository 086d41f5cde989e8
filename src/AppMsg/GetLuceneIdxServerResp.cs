/*
 * Describes a response message that holds one optional list of LuceneIdxServer entries. The list
 * can be reached through its property or generically through field id 5170462. Its
 * getElementInstance supplies empty entries for that list, and LuceneIdxServer describes its own
 * fields through the same set of override methods.
 */
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;
using System;

namespace AppMsg {
    [System.Serializable]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(519861688)]
    [System.Xml.Serialization.XmlRootAttribute("App_GetLuceneIdxServerResp", Namespace="", IsNullable=false)]
    public class GetLuceneIdxServerResp : global::ProcessingInfoBase {
        
        /// <summary>
        /// The list reference passed to the setter is stored as it is, so changes the caller later
        /// makes to that list show up in this message.
        /// </summary>
        private System.Collections.Generic.List<LuceneIdxServer> idxServerListField;
        
        /// <summary>
        /// Raised by any assignment, including null, and never lowered within this class.
        /// </summary>
        private bool idxServerListFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute("idxServerList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("AppMsg.LuceneIdxServer")]
        [XmlManagedMsg.ProtoMember(5170462)]
        public System.Collections.Generic.List<LuceneIdxServer> idxServerList {
            get {
                return this.idxServerListField;
            }
            set {
                this.idxServerListField = value;
                this.idxServerListFieldSpecified = true;
            }
        }
        
        public bool isidxServerListSet {
            get {
                return this.idxServerListFieldSpecified;
            }
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef(){
            return new XmlManagedMsg.Cdef("GetLuceneIdxServerResp", "AppMsg", 519861688);
        }
        /// <summary>
        /// The list field is the only id in the last-digit-2 bucket, since 5170462 % 10 = 2. Every
        /// other id is resolved by the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue){
            switch (fieldId % 10) {
                case 2: {
                    switch (fieldId) {
                        case 5170462: {
                            // When the list is null, the caller gets a new empty list it can
                            // iterate and a false result, even if null was assigned explicitly and
                            // the flag is true. That empty list is not stored, so adding to it
                            // does not change this message.
                            if (idxServerList == null) {
                                fieldValue = new System.Collections.Generic.List<LuceneIdxServer>();
                                return false;
                            }
                            // A non-null list is handed out by reference, so the result reflects
                            // whether it was assigned, not whether it has any items.
                            fieldValue = idxServerList;
                            return idxServerListFieldSpecified;
                        }
                    }
                    break;
                }
                default: {
                    break;
                }
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 2: {
                    switch (fieldId) {
                        case 5170462: {
                            // A reference cast, so null clears the list but still marks it
                            // specified. An object that is not a List<LuceneIdxServer> throws
                            // InvalidCastException.
                            idxServerList = ((System.Collections.Generic.List<LuceneIdxServer>)(fieldValue));
                            return;
                        }
                    }
                    break;
                }
                default: {
                    break;
                }
            }
            base.setFieldValue((int)(fieldId), fieldValue);
        }
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
                default: {
                    break;
                }
            }
            base.addMapEntryInField((int)(fieldId), fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Returns a new, blank LuceneIdxServer for the list field, presumably so a generic reader
        /// can fill it before adding it to the list. Any other id returns null without consulting
        /// the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 2: {
                    switch (fieldId) {
                        case 5170462: {
                            return new LuceneIdxServer();
                        }
                    }
                    break;
                }
            }
            return null;
        }
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
                default: {
                    break;
                }
            }
            return null;
        }
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
                default: {
                    break;
                }
            }
            return null;
        }
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "idxServerList": {
                    return 5170462;
                }
                default: {
                    break;
                }
            }
            return base.getNameToFieldId(fieldName);
        }
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 2: {
                    switch (fieldId) {
                        case 5170462: {
                            // The first flag is true here, unlike the scalar fields in the other
                            // response, which marks this descriptor as the list field. The class_
                            // tag reflects that its items are objects.
                            return new XmlManagedMsg.Fdef("idxServerList", (XmlManagedMsg.PrimitiveType.class_), 5170462, true, false);
                        }
                    }
                    break;
                }
                default: {
                    break;
                }
            }
            return base.getFieldDef((int)(fieldId));
        }
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefL = base.getAllFields();
            fdefL.Add(new XmlManagedMsg.Fdef("idxServerList", (XmlManagedMsg.PrimitiveType.class_), 5170462, true, false));
            return fdefL;
        }
        /// <summary>
        /// Answers ProtoMember, XmlElement with unqualified form, and the List attribute naming the
        /// item type. Any other attribute for this field returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 2: {
                    switch (fieldId) {
                        case 5170462: {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                    return new XmlManagedMsg.ProtoMember(5170462);
                                }
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
                                    // The element name and form repeat the XmlElement attribute on
                                    // the property, so the two have to be kept in step.
                                    XmlElementAttribute ret = new XmlElementAttribute("idxServerList");
                                    ret.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return ret;
                                }
                                case XmlManagedMsg.AttributeEnum.ListAttribute: {
                                    return new XmlManagedMsg.ListAttribute("AppMsg.LuceneIdxServer");
                                }
                            }
                            return null;
                        }
                    }
                    break;
                }
                default: {
                    break;
                }
            }
            return base.getFieldAttribute((int)(fieldId), attributeName);
        }
        /// <summary>
        /// Mirrors the class-level attributes using this type's id 519861688. Any other kind
        /// returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract: {
                    return new XmlManagedMsg.ProtoContract();
                }
                case XmlManagedMsg.AttributeEnum.ProtoClass: {
                    return new XmlManagedMsg.ProtoClass(519861688);
                }
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: {
                    return new System.SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: {
                    XmlRootAttribute ret = new XmlRootAttribute("App_GetLuceneIdxServerResp");
                    ret.Namespace = "";
                    ret.IsNullable = false;
                    return ret;
                }
            }
            return null;
        }
    }
}
