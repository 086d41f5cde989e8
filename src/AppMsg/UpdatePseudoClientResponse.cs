/*
 * Wraps a single GenericEntityResponse as a message, exposed by numeric id through the
 * XmlManagedMsg accessors and serialized by System.Xml as an unqualified response element under an
 * App_UpdatePseudoClientResponse root. The setter records that the field was supplied.
 * getFieldValue reports that record, except that it returns a new empty GenericEntityResponse and
 * false when the stored reference is null. Any id other than 11998273 is passed to
 * ProcessingInfoBase.
 */
namespace AppMsg 
{
    
    
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(513418515L)]
    [System.Xml.Serialization.XmlRootAttribute("App_UpdatePseudoClientResponse", Namespace="", IsNullable=false)]
    public class UpdatePseudoClientResponse : ProcessingInfoBase {
        
        private GenericEntityResponse responseField;
        
        private bool responseFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(11998273L)]
        public GenericEntityResponse response {
            get {
                return this.responseField;
            }
            // Assigning null still marks the field as specified.
            set {
                this.responseField = value;
                this.responseFieldSpecified = true;
            }
        }
        
        public bool isresponseSet {
            get {
                return this.responseFieldSpecified;
            }
            // Empty setter: writes to isresponseSet are ignored.
            set {
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("UpdatePseudoClientResponse", "AppMsg", 513418515);
        }
        
        /// <summary>
        /// 11998273 % 10 = 3 selects the only bucket. A null response yields a new
        /// GenericEntityResponse, which is not stored, and false, even if isresponseSet is true.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            int tempVar1 = fieldId % 10;
            if ((tempVar1 == 3)) {
                if ((fieldId == 11998273L)) {
                    if ((this.response == null)) {
                        fieldValue = new GenericEntityResponse();
                        return false;
                    }
                    fieldValue = this.response;
                    return this.responseFieldSpecified;
                }
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Assigns through the property, so the Specified flag gets set. A value that is not a
        /// GenericEntityResponse throws at the cast, while a null is stored as null.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            int tempVar3 = fieldId % 10;
            if ((tempVar3 == 3)) {
                if ((fieldId == 11998273L)) {
                    this.response = ((GenericEntityResponse)(fieldValue));
                    return;
                }
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int tempVar5 = fieldId % 10;
            _ = tempVar5;
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns null for every id, because the class has no list field; the base class is not
        /// asked.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int tempVar7 = fieldId % 10;
            _ = tempVar7;
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId) {
            int tempVar9 = fieldId % 10;
            _ = tempVar9;
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            int tempVar11 = fieldId % 10;
            _ = tempVar11;
            return null;
        }
        
        /// <summary>
        /// Looks up the single field by exact, case-sensitive name; any other name goes to the base
        /// class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            if ((fieldName == "response")) {
                return 11998273;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int tempVar13 = fieldId % 10;
            if ((tempVar13 == 3)) {
                if ((fieldId == 11998273L)) {
                    return new XmlManagedMsg.Fdef("response", XmlManagedMsg.PrimitiveType.class_, 11998273u, false, false);
                }
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Inherited field definitions come first, followed by this class's single field.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> temp_list = base.getAllFields();
            temp_list.Add(new XmlManagedMsg.Fdef("response", XmlManagedMsg.PrimitiveType.class_, 11998273u, false, false));
            return temp_list;
        }
        
        /// <summary>
        /// For the known id, any attribute kind other than ProtoMember or XmlElementAttribute
        /// returns null instead of deferring to the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int tempVar15 = fieldId % 10;
            if ((tempVar15 == 3)) {
                if ((fieldId == 11998273L)) {
                    if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                        XmlManagedMsg.ProtoMember attr;
                        attr = new XmlManagedMsg.ProtoMember(11998273L);
                        return attr;
                    }
                    else if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)) {
                        System.Xml.Serialization.XmlElementAttribute attr;
                        attr = new System.Xml.Serialization.XmlElementAttribute();
                        attr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                        return attr;
                    }
                    return null;
                }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Kinds other than these four return null without a base class lookup.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoContract)) {
                XmlManagedMsg.ProtoContract attr;
                attr = new XmlManagedMsg.ProtoContract();
                return attr;
            }
            else if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoClass)) {
                XmlManagedMsg.ProtoClass attr;
                attr = new XmlManagedMsg.ProtoClass(513418515L);
                return attr;
            }
            else if ((attributeName == XmlManagedMsg.AttributeEnum.SerializableAttribute)) {
                System.SerializableAttribute attr;
                attr = new System.SerializableAttribute();
                return attr;
            }
            else if ((attributeName == XmlManagedMsg.AttributeEnum.XmlRootAttribute)) {
                System.Xml.Serialization.XmlRootAttribute attr;
                attr = new System.Xml.Serialization.XmlRootAttribute("App_UpdatePseudoClientResponse");
                attr.Namespace = "";
                attr.IsNullable = false;
                return attr;
            }
            return null;
        }
    }
}
