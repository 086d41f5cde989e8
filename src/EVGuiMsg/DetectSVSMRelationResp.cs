/*
 * Response that carries a list of host name strings, exposed by field id to the XmlManagedMsg
 * layer and by attributes to XML serialization. Assigning the list raises
 * srcCtrlHostNameListFieldSpecified, and getFieldValue returns that flag with the value.
 * getNameToFieldId, getFieldDef and getAllFields describe the one field, while the attribute
 * methods rebuild what is declared on the property and class. Unhandled ids go to
 * ProcessingInfoBase, except in the instance factories and getClassAttribute, which answer null
 * themselves.
 */
using System;
using System.Xml.Serialization;




namespace EVGuiMsg
{
    
    [Serializable()]
    [global::XmlManagedMsg.ProtoContract()]
    [global::XmlManagedMsg.ProtoClass(222421324)]
    [XmlRoot("EVGui_DetectSVSMRelationResp", Namespace="", IsNullable=false)]
    public partial class DetectSVSMRelationResp : ProcessingInfoBase    {
        
        /// <summary>
        /// Null until assigned; nothing here creates the list, so callers must assign one before
        /// adding names.
        /// </summary>
        private System.Collections.Generic.List<string> srcCtrlHostNameListField;

        /// <summary>
        /// Raised by any assignment through the property, null included. As a public field it can
        /// also be written directly.
        /// </summary>
        public bool srcCtrlHostNameListFieldSpecified;

        [XmlElement("srcCtrlHostNameList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.ListAttribute("String")]
        [global::XmlManagedMsg.LocaleMsg(messageId = 1996491365)]
        [global::XmlManagedMsg.ProtoMember(8461216)]
        public System.Collections.Generic.List<string> srcCtrlHostNameList {
            get {
                return this.srcCtrlHostNameListField;
            }
            set {
                this.srcCtrlHostNameListField = value;
                this.srcCtrlHostNameListFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports the Specified flag; writes to this property are discarded.
        /// </summary>
        public bool issrcCtrlHostNameListSet {
            get {
                return this.srcCtrlHostNameListFieldSpecified;
            }
            set {
            }
        }
        
        
        public override global::XmlManagedMsg.Cdef getClassDef() {
            global::XmlManagedMsg.Cdef cdef = new global::XmlManagedMsg.Cdef(
                "DetectSVSMRelationResp",
                "EVGuiMsg",
                222421324);
            return cdef;
        }
        
        /// <summary>
        /// For a new object the list is null, so this hands back a fresh empty list and returns
        /// false. Once a list is assigned, even an empty one, it returns that same list and true.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId) {
                case 8461216:
                    if ((this.srcCtrlHostNameList == null)) {
                        // The empty list is not kept, so filling it leaves this object unchanged.
                        fieldValue = new System.Collections.Generic.List<string>();
                        return false;
                    }
                    fieldValue = this.srcCtrlHostNameList;
                    return this.srcCtrlHostNameListFieldSpecified;
                default:
                    return base.getFieldValue(fieldId, ref fieldValue);
            }
        }
        
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId) {
                case 8461216:
                    // Needs a List<string>; a string array, for example, makes the cast throw
                    // InvalidCastException. Assigning null still sets the Specified flag, but
                    // getFieldValue then returns false through its null check.
                    this.srcCtrlHostNameList = ((System.Collections.Generic.List<string>)(fieldValue));
                    break;
                default:
                    base.setFieldValue(fieldId, fieldValue);
                    break;
            }
        }
        
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId) {
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    break;
            }
        }
        
        /// <summary>
        /// Strings need no element factory, so even the list id has no case and gets null. The base
        /// class is not consulted.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId) {
                default:
                    return null;
            }
        }
        
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId) {
                default:
                    return null;
            }
        }
        
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId) {
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Case-sensitive name lookup; names other than srcCtrlHostNameList go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "srcCtrlHostNameList":
                    return 8461216;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// Uses the string_ value kind instead of class_, and true as the fourth argument, as the
        /// list fields in the sibling classes do.
        /// </summary>
        public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId) {
                case 8461216:
                    {
                        global::XmlManagedMsg.Fdef fdef = new global::XmlManagedMsg.Fdef(
                            "srcCtrlHostNameList",
                            global::XmlManagedMsg.PrimitiveType.string_,
                            8461216,
                            true,
                            false);
                        return fdef;
                    }
                default:
                    return base.getFieldDef(fieldId);
            }
        }
        
        /// <summary>
        /// The base class fields come first, followed by this class's single field.
        /// </summary>
        public override System.Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<global::XmlManagedMsg.Fdef> value = base.getAllFields();
            global::XmlManagedMsg.Fdef fdef;
            fdef = new global::XmlManagedMsg.Fdef(
                "srcCtrlHostNameList",
                global::XmlManagedMsg.PrimitiveType.string_,
                8461216,
                true,
                false);
            value.Add(fdef);
            return value;
        }
        
        /// <summary>
        /// The ListAttribute element type is given as the text String, matching the declaration.
        /// Kinds other than the three handled, LocaleMsg included, return null for this id.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId) {
                case 8461216:
                    switch (attributeName) {
                        case global::XmlManagedMsg.AttributeEnum.ListAttribute:
                            return new global::XmlManagedMsg.ListAttribute(
                                "String");
                        case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new global::XmlManagedMsg.ProtoMember(
                                8461216);
                        case global::XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            {
                                System.Xml.Serialization.XmlElementAttribute attribute = new System.Xml.Serialization.XmlElementAttribute();
                                attribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                // XmlSerializer writes each string as its own srcCtrlHostNameList
                                // element, because XmlElement on a list property suppresses a
                                // wrapper element.
                                attribute.ElementName = "srcCtrlHostNameList";
                                return attribute;
                            }
                        default:
                            return null;
                    }
                default:
                    return base.getFieldAttribute(fieldId, attributeName);
            }
        }
        
        /// <summary>
        /// Rebuilds the class attributes with the declared values. An unknown kind returns null
        /// rather than going to the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case global::XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new global::XmlManagedMsg.ProtoContract();
                case global::XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new global::XmlManagedMsg.ProtoClass(
                        222421324);
                case global::XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case global::XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    {
                        System.Xml.Serialization.XmlRootAttribute attribute = new System.Xml.Serialization.XmlRootAttribute();
                        attribute.Namespace = "";
                        attribute.IsNullable = false;
                        attribute.ElementName = "EVGui_DetectSVSMRelationResp";
                        return attribute;
                    }
                default:
                    return null;
            }
        }
    }
}
