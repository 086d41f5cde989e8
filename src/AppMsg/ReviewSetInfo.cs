/*
 * Defines a message type that extends ProcessingInfoBase with one optional nested ReviewSetEntity,
 * reviewSet. It can be used through the attributed property or through the numeric field-id
 * methods. Assigning the property marks it specified. getFieldValue substitutes a new empty entity
 * and returns false whenever the stored reference is null. Every id method tests fieldId % 10,
 * which is 4 for 6483434, before comparing the whole id, and hands anything unmatched to the base
 * class.
 */
using System;

namespace AppMsg {
    using System.Xml.Serialization;

    /// <summary>
    /// The class id 516419992 here must match the values in getClassDef and getClassAttribute, and
    /// the root name App_ReviewSetInfo must match getClassAttribute.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(516419992)]
    [System.Xml.Serialization.XmlRootAttribute("App_ReviewSetInfo", Namespace="", IsNullable=false)]
    public class ReviewSetInfo : ProcessingInfoBase {
        
        private CvEntitiesMsg.ReviewSetEntity reviewSetField;
        
        /// <summary>
        /// Any assignment to reviewSet sets this flag, even an assignment of null. No code in this
        /// class resets it.
        /// </summary>
        private bool reviewSetFieldSpecified;

        /// <summary>
        /// The message id 36315118 and field id 6483434 are duplicated in getFieldAttribute. The
        /// field id is also duplicated in the other id-based methods.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId=36315118)]
        [XmlManagedMsg.ProtoMember(6483434)]
        public CvEntitiesMsg.ReviewSetEntity reviewSet {
            get {
                return this.reviewSetField;
            }
            set {
                this.reviewSetField = value;
                this.reviewSetFieldSpecified = true;
            }
        }
        
        public bool isreviewSetSet {
            get {
                return reviewSetFieldSpecified;
            }
            set {
            }
        }
    
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("ReviewSetInfo", "AppMsg", 516419992);
        }
    
        /// <summary>
        /// Checks for null before reading the flag. As a result, after an assignment of null the
        /// caller receives a new empty ReviewSetEntity and false, even though isreviewSetSet is
        /// true.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            switch ((fieldId % 10)) {
                // 6483434 % 10 is 4. Any other id ending in 4 fails the exact compare and reaches
                // the base call.
                case 4:
                    if (fieldId == 6483434) {
                        if ((this.reviewSet == null)) {
                            fieldValue = new CvEntitiesMsg.ReviewSetEntity();
                            return false;
                        }
                        fieldValue = reviewSet;
                        return this.reviewSetFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch ((fieldId % 10)) {
                case 4:
                    if (fieldId == 6483434) {
                        // A null fieldValue passes the cast and marks the field specified. A
                        // non-ReviewSetEntity object throws InvalidCastException.
                        reviewSet = ((CvEntitiesMsg.ReviewSetEntity)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
            return;
        }

        /// <summary>
        /// Every request is forwarded to the base class, since no local case exists.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
            switch ((fieldId % 10)) {
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    return;
            }
        }

        /// <summary>
        /// Null is returned for every id without a base lookup. The two map instance methods below
        /// follow the same pattern.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
                default:
                    return null;
            }
        }
    
        public override Object getMapKeyInstance(int fieldId) {
            switch ((fieldId % 10)) {
                default:
                    return null;
            }
        }
    
        public override Object getMapValueInstance(int fieldId) {
            switch ((fieldId % 10)) {
                default:
                    return null;
            }
        }
    
        /// <summary>
        /// Only the exact string reviewSet resolves locally. Other names go to the base class.
        /// </summary>
        public override int getNameToFieldId(String fieldName) {
            switch (fieldName) {
                case "reviewSet":
                    return 6483434;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
    
        /// <summary>
        /// Reports reviewSet as a class_ field. Unmatched ids are answered by the base class.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 4:
                    if (fieldId == 6483434) {
                        return new XmlManagedMsg.Fdef("reviewSet", XmlManagedMsg.PrimitiveType.class_, 6483434, false, false);
                    }
                    break;
                default:
                    break;
            }
            return base.getFieldDef(fieldId);
        }
    
        /// <summary>
        /// Appends reviewSet after whatever fields the base class lists.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> retVal = base.getAllFields();
            retVal.Add(new XmlManagedMsg.Fdef("reviewSet", XmlManagedMsg.PrimitiveType.class_, 6483434, false, false));
            return retVal;
        }
    
        /// <summary>
        /// New instances of the property's three declared attributes are returned. For this id, an
        /// unlisted attribute kind returns null rather than a base result.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 4:
                    if (fieldId == 6483434) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute(){messageId=36315118};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(6483434);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                    break;
                default:
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
    
        /// <summary>
        /// Any attribute kind beyond the four class attributes returns null. The base class is not
        /// asked.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(516419992);
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_ReviewSetInfo"){Namespace="", IsNullable=false};
                default:
                    return null;
            }
        }
    }
}
