/*
 * Wraps a list of ClientGroupAssociation items as one XML and proto message, with the same
 * field-by-number access as the item class. The single field, association, is held as a List plus
 * a flag that its setter raises. Generic code reads it with getFieldValue, writes it with
 * setFieldValue and gets fresh objects of the element type from getElementInstance; ids other than
 * 13163649 are passed to ProcessingInfoBase. Under XmlSerializer, each item is written as its own
 * association element directly inside Api_ClientGroupAssociationList, with no wrapper element.
 */
namespace ApiMsg {
    
    
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(1987960011)]
    [System.Xml.Serialization.XmlRootAttribute("Api_ClientGroupAssociationList", Namespace="", IsNullable=false)]
    public class ClientGroupAssociationList : ProcessingInfoBase {
        
        /// <summary>
        /// Null until assigned; nothing here creates a list, so code that adds items must assign
        /// one first.
        /// </summary>
        private System.Collections.Generic.List<ClientGroupAssociation> associationField;
        
        /// <summary>
        /// Raised by the association setter even when the value is null; nothing here clears it.
        /// </summary>
        private bool associationFieldSpecified;
        
        /// <summary>
        /// XmlElement on a List makes each item a repeated association element. The List attribute
        /// names the element type by its full name, which must follow the ClientGroupAssociation
        /// class if it moves or is renamed.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("association", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("ApiMsg.ClientGroupAssociation")]
        [XmlManagedMsg.LocaleMsg(messageId=39715375)]
        [XmlManagedMsg.ProtoMember(13163649)]
        public System.Collections.Generic.List<ClientGroupAssociation> association {
            get {
                return this.associationField;
            }
            set {
                this.associationField = value;
                this.associationFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports the flag, which changes only through the association setter.
        /// </summary>
        public bool isassociationSet {
            get {
                return this.associationFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The id 1987960011 matches the ProtoClass attribute and getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("ClientGroupAssociationList", "ApiMsg", 1987960011);
        }
        
        /// <summary>
        /// 13163649 % 10 is 9, which picks the single case. When the list is null, the caller gets
        /// a new empty list and false, even if null was assigned and the flag is true; that list is
        /// not stored, so adding to it leaves this object unchanged. Otherwise the stored list
        /// itself is returned along with the flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId % 10)) {
                case 9:
                    if ((fieldId == 13163649)) {
                        if ((this.association == null)) {
                            fieldValue = new System.Collections.Generic.List<ClientGroupAssociation>();
                            return false;
                        }
                        fieldValue = this.association;
                        return this.associationFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// A null fieldValue is accepted and stored, which still raises the flag; a value of any
        /// other type throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 9:
                    if ((fieldId == 13163649)) {
                        this.association = ((System.Collections.Generic.List<ClientGroupAssociation>)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// Delegates entirely to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Gives a new, empty ClientGroupAssociation for the association field, the element type a
        /// list reader needs; every other id returns null without asking the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
                case 9:
                    if ((fieldId == 13163649)) {
                        return new ClientGroupAssociation();
                    }
                    break;
                default:
                    return null;
            }
            return null;
        }
        
        /// <summary>
        /// There are no map fields, so this and getMapValueInstance return null for every id.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch ((fieldId % 10)) {
                default:
                    return null;
            }
        }
        
        public override object getMapValueInstance(int fieldId) {
            switch ((fieldId % 10)) {
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Exact, case-sensitive match; other names go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            string fieldNameCase0 = fieldName;
            if ((fieldNameCase0 == "association")) {
                return 13163649;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// The true argument is where this list field differs from the int fields of
        /// ClientGroupAssociation; getAllFields passes the same arguments.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 9:
                    if ((fieldId == 13163649)) {
                        return new XmlManagedMsg.Fdef("association", XmlManagedMsg.PrimitiveType.class_, 13163649U, true, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> result = base.getAllFields();
            result.Add(new XmlManagedMsg.Fdef("association", XmlManagedMsg.PrimitiveType.class_, 13163649U, true, false));
            return result;
        }
        
        /// <summary>
        /// Rebuilds the property's attributes as new objects; other kinds for this id give null,
        /// and only unknown ids reach the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 9:
                    if ((fieldId == 13163649)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                {
                                    System.Xml.Serialization.XmlElementAttribute result = new System.Xml.Serialization.XmlElementAttribute();
                                    result.ElementName = "association";
                                    result.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return result;
                                }
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                {
                                    return new XmlManagedMsg.ListAttribute("ApiMsg.ClientGroupAssociation");
                                }
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                {
                                    XmlManagedMsg.LocaleMsgAttribute result = new XmlManagedMsg.LocaleMsgAttribute();
                                    result.messageId = 39715375;
                                    return result;
                                }
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                {
                                    return new XmlManagedMsg.ProtoMember(13163649);
                                }
                            default:
                                {
                                    return null;
                                }
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Mirrors the class attributes, with root name Api_ClientGroupAssociationList; other kinds
        /// give null without asking the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    {
                        return new XmlManagedMsg.ProtoContract();
                    }
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    {
                        return new XmlManagedMsg.ProtoClass(1987960011);
                    }
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    {
                        return new System.SerializableAttribute();
                    }
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    {
                        System.Xml.Serialization.XmlRootAttribute result = new System.Xml.Serialization.XmlRootAttribute();
                        result.Namespace = "";
                        result.IsNullable = false;
                        result.ElementName = "Api_ClientGroupAssociationList";
                        return result;
                    }
                default:
                    {
                        return null;
                    }
            }
        }
    }
}
