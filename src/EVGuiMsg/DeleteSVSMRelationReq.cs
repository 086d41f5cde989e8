/*
 * Request that carries a list of SMSnapToSnapRelation items, exposed by field id to the
 * XmlManagedMsg layer and by attributes to XML serialization. The list property's setter raises
 * smRelationListFieldSpecified, and getFieldValue reports that flag alongside the value.
 * getNameToFieldId, getFieldDef and getAllFields describe the single field, and getElementInstance
 * supplies a new SMSnapToSnapRelation for each list element a reader must fill. The attribute
 * methods recreate the declared attributes. Ids not handled here go to ProcessingInfoBase, apart
 * from the instance factories and getClassAttribute, which return null.
 */
using System;
using System.Xml.Serialization;




namespace EVGuiMsg
{
    
    [Serializable()]
    [global::XmlManagedMsg.ProtoContract()]
    [global::XmlManagedMsg.ProtoClass(221856666)]
    [XmlRoot("EVGui_DeleteSVSMRelationReq", Namespace="", IsNullable=false)]
    public partial class DeleteSVSMRelationReq : ProcessingInfoBase    {
        
        /// <summary>
        /// Null until assigned. The class does not create the list itself, so code that adds items
        /// must first assign one.
        /// </summary>
        private System.Collections.Generic.List<SMSnapToSnapRelation> smRelationListField;

        /// <summary>
        /// True after any assignment through smRelationList, including null or an empty list.
        /// </summary>
        public bool smRelationListFieldSpecified;

        [XmlElement("smRelationList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.ListAttribute("EVGuiMsg.SMSnapToSnapRelation")]
        [global::XmlManagedMsg.LocaleMsg(messageId = 1996491366)]
        [global::XmlManagedMsg.ProtoMember(9006132)]
        public System.Collections.Generic.List<SMSnapToSnapRelation> smRelationList {
            get {
                return this.smRelationListField;
            }
            set {
                this.smRelationListField = value;
                this.smRelationListFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only mirror of the Specified flag; the setter ignores its value.
        /// </summary>
        public bool issmRelationListSet {
            get {
                return this.smRelationListFieldSpecified;
            }
            set {
            }
        }
        
        
        public override global::XmlManagedMsg.Cdef getClassDef() {
            global::XmlManagedMsg.Cdef cdef = new global::XmlManagedMsg.Cdef(
                "DeleteSVSMRelationReq",
                "EVGuiMsg",
                221856666);
            return cdef;
        }
        
        /// <summary>
        /// Returns the list through fieldValue and the Specified flag as the result. On a new
        /// object the list is null, so the caller receives a new empty list and false. That list is
        /// not attached to this object, so adding to it changes nothing here.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId) {
                case 9006132:
                    if ((this.smRelationList == null)) {
                        fieldValue = new System.Collections.Generic.List<SMSnapToSnapRelation>();
                        return false;
                    }
                    fieldValue = this.smRelationList;
                    return this.smRelationListFieldSpecified;
                default:
                    return base.getFieldValue(fieldId, ref fieldValue);
            }
        }
        
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId) {
                case 9006132:
                    // The value must be a List<SMSnapToSnapRelation>; other collection types such
                    // as arrays make the cast throw InvalidCastException. A null value is accepted
                    // and still sets the Specified flag.
                    this.smRelationList = ((System.Collections.Generic.List<SMSnapToSnapRelation>)(fieldValue));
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
        /// Factory for list elements. For the list id it returns a new, empty SMSnapToSnapRelation;
        /// any other id, including inherited ones, returns null without asking the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId) {
                case 9006132:
                    return new SMSnapToSnapRelation();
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
        /// Case-sensitive match. Only smRelationList is known here; other names go to the base
        /// class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "smRelationList":
                    return 9006132;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId) {
                case 9006132:
                    {
                        // The fourth argument is true for this list field, whereas the
                        // single-valued fields in the sibling classes pass false.
                        global::XmlManagedMsg.Fdef fdef = new global::XmlManagedMsg.Fdef(
                            "smRelationList",
                            global::XmlManagedMsg.PrimitiveType.class_,
                            9006132,
                            true,
                            false);
                        return fdef;
                    }
                default:
                    return base.getFieldDef(fieldId);
            }
        }
        
        /// <summary>
        /// Appends the one field after those reported by the base class, so inherited fields come
        /// first.
        /// </summary>
        public override System.Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<global::XmlManagedMsg.Fdef> value = base.getAllFields();
            global::XmlManagedMsg.Fdef fdef;
            fdef = new global::XmlManagedMsg.Fdef(
                "smRelationList",
                global::XmlManagedMsg.PrimitiveType.class_,
                9006132,
                true,
                false);
            value.Add(fdef);
            return value;
        }
        
        /// <summary>
        /// ListAttribute carries the element type name as text. Together with ProtoMember and
        /// XmlElementAttribute, these are the three kinds answered for the list id. Any other kind,
        /// including the declared LocaleMsg, returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId) {
                case 9006132:
                    switch (attributeName) {
                        case global::XmlManagedMsg.AttributeEnum.ListAttribute:
                            return new global::XmlManagedMsg.ListAttribute(
                                "EVGuiMsg.SMSnapToSnapRelation");
                        case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new global::XmlManagedMsg.ProtoMember(
                                9006132);
                        case global::XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            {
                                System.Xml.Serialization.XmlElementAttribute attribute = new System.Xml.Serialization.XmlElementAttribute();
                                attribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                // Setting ElementName mirrors the declared attribute. With
                                // XmlElement on a list property, XmlSerializer writes each item as
                                // its own smRelationList element, with no wrapper element.
                                attribute.ElementName = "smRelationList";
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
        /// Unknown kinds return null here rather than consulting the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case global::XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new global::XmlManagedMsg.ProtoContract();
                case global::XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new global::XmlManagedMsg.ProtoClass(
                        221856666);
                case global::XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case global::XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    {
                        System.Xml.Serialization.XmlRootAttribute attribute = new System.Xml.Serialization.XmlRootAttribute();
                        attribute.Namespace = "";
                        attribute.IsNullable = false;
                        attribute.ElementName = "EVGui_DeleteSVSMRelationReq";
                        return attribute;
                    }
                default:
                    return null;
            }
        }
    }
}
