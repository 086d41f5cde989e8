/*
 * Defines a message class whose only field is a list of strings, kept with a public flag that the
 * property setter raises on assignment. Generic code reaches the list by numeric id through
 * getNameToFieldId, getFieldValue and setFieldValue. It reads the list's metadata through
 * getFieldDef, getAllFields and the attribute getters, which also report the List attribute naming
 * the element type. Unlike the scalar message classes, reading this field by id never hands back
 * null.
 */
namespace MediaManagerMsg
{
    using System;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using XmlManagedMsg;
    
    
    [System.Serializable()]
    [XmlManagedMsg.ProtoClass(174572450)]
    [XmlManagedMsg.ProtoContract()]
    [System.Xml.Serialization.XmlRoot("MediaManager_MMConfigsParamReq", Namespace="", IsNullable=false)]
    public class MMConfigsParamReq : ProcessingInfoBase
    {
        
        /// <summary>
        /// Stored by reference, not copied: the setter keeps the caller's instance, so later
        /// changes to that list show up in the message.
        /// </summary>
        System.Collections.Generic.List<string> paramReqListField;
        public bool paramReqListFieldSpecified = false;
        
        [System.Xml.Serialization.XmlElement("paramReqList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("String")]
        [XmlManagedMsg.ProtoMember(5739791)]
        public System.Collections.Generic.List<string> paramReqList {
            get {
                return this.paramReqListField;
            }
            // Assigning null still raises the flag; getFieldValue then reports the field as unset
            // anyway.
            set {
                this.paramReqListField = value;
                this.paramReqListFieldSpecified = true;
            }
        }
        public bool isparamReqListSet {
            get { return this.paramReqListFieldSpecified; }
            set{ }
        }
        
        public override Cdef getClassDef() {
            return new Cdef("MMConfigsParamReq", "MediaManagerMsg", 174572450);
        }
        
        /// <summary>
        /// 5739791 % 10 is 1. When the list is null, the caller gets a new empty list and false,
        /// even if the flag is true, as after paramReqList = null. That empty list is not attached
        /// to the message, so adding to it changes nothing here. Otherwise the stored instance
        /// itself is returned with the flag, so adding to the returned list changes this message.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 5739791)) {
                        if (paramReqList == null) {
                            fieldValue = new System.Collections.Generic.List<string>();
                            return false;
                        }
                        fieldValue = paramReqList;
                        return this.paramReqListFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 5739791)) {
                        // The cast accepts a List<string> or null; any other type throws
                        // InvalidCastException.
                        this.paramReqList = ((System.Collections.Generic.List<string>)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// The switch has no cases, so null is returned for every id, the list's own id included.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "paramReqList":
                    return 5739791;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// Compared with the scalar fields of the other message classes, this Fdef passes true as
        /// its fourth argument, and it gives string_, the list's element type, as the primitive
        /// type.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 5739791)) {
                        return new XmlManagedMsg.Fdef("paramReqList", XmlManagedMsg.PrimitiveType.string_, 5739791, true, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Base fields first, then the list entry. It must match what getFieldDef returns for
        /// 5739791.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> fdefs = base.getAllFields();
            fdefs.Add(new XmlManagedMsg.Fdef("paramReqList", XmlManagedMsg.PrimitiveType.string_, 5739791, true, false));
            return fdefs;
        }
        
        /// <summary>
        /// Reports three attributes for the list: ListAttribute with the element type name,
        /// ProtoMember with the id, and XmlElement with unqualified form. Other kinds on this id
        /// return null, and other ids go to the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 5739791)) {
                        switch (attributeName) {
                            case AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("String");
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(5739791);
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("paramReqList"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Rebuilds the four class attributes from the declaration, and returns null for any other
        /// kind without consulting the base.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(174572450);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("MediaManager_MMConfigsParamReq"){Namespace = "", IsNullable = false};
            }
            return null;
        }
    }
}
