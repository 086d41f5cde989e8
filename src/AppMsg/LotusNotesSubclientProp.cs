/*
 * Describes a message type holding two optional nested objects, of types
 * LotuesNotesDocSubclientProp and LotusNotesDBSubclientProp. Each is written as an unqualified XML
 * element and paired with a flag that records whether it was ever assigned. The overrides expose
 * both fields to the XmlManagedMsg layer by numeric id, for naming, describing, reading, writing
 * and listing. Every id or name they do not own is forwarded to ProcessingInfoBase.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Xml;
using System.Collections.Generic;
using XmlManagedMsg;

namespace AppMsg {
    /// <summary>
    /// The ProtoClass number and root name are repeated by hand in getClassDef and
    /// getClassAttribute, so those methods must be kept in step with these attributes.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_LotusNotesSubclientProp", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(517408444)]
    public class LotusNotesSubclientProp:ProcessingInfoBase {
        
        private LotuesNotesDocSubclientProp lotuesNotesDocSubclientPropField;

        /// <summary>
        /// Set true by the property setter on any assignment, null included, and never cleared by
        /// this class.
        /// </summary>
        private bool lotuesNotesDocSubclientPropFieldSpecified;

        private LotusNotesDBSubclientProp lotusNotesDBSubclientPropField;

        private bool lotusNotesDBSubclientPropFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(1497797)]
        [XmlManagedMsg.LocaleMsg(messageId=36307985)]
        public LotuesNotesDocSubclientProp lotuesNotesDocSubclientProp {
            get {
                return this.lotuesNotesDocSubclientPropField;
            }
            set {
                this.lotuesNotesDocSubclientPropField = value;
                this.lotuesNotesDocSubclientPropFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter discards its value, so this flag follows assignments to
        /// lotuesNotesDocSubclientProp only.
        /// </summary>
        public bool islotuesNotesDocSubclientPropSet
        {
            get {
                return this.lotuesNotesDocSubclientPropFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Uses the same ProtoMember id as the identically typed field in LNDMSubclientProp, but a
        /// different LocaleMsg message id.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(9658270)]
        [XmlManagedMsg.LocaleMsg(messageId=36307984)]
        public LotusNotesDBSubclientProp lotusNotesDBSubclientProp {
            get {
                return this.lotusNotesDBSubclientPropField;
            }
            set {
                this.lotusNotesDBSubclientPropField = value;
                this.lotusNotesDBSubclientPropFieldSpecified = true;
            }
        }
        
        public bool islotusNotesDBSubclientPropSet
        {
            get {
                return this.lotusNotesDBSubclientPropFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Creates a fresh descriptor per call whose class number equals the ProtoClass attribute
        /// value.
        /// </summary>
        public  override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("LotusNotesSubclientProp","AppMsg",517408444);
        }

        /// <summary>
        /// Buckets by fieldId % 10. Here 9658270 ends in 0 and 1497797 ends in 7, so each case
        /// holds one id. A null field yields a new empty instance and false, even if null was
        /// assigned explicitly and the flag is true. Otherwise the stored object and its flag are
        /// returned. Unmatched ids go to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            switch(fieldId%10) {
                case 0:
                    if (fieldId == 9658270) {
                        if(lotusNotesDBSubclientProp==null) {
                            fieldValue = new LotusNotesDBSubclientProp();
                            return false;
                        } else {
                            fieldValue = lotusNotesDBSubclientProp;
                            return lotusNotesDBSubclientPropFieldSpecified;
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 1497797) {
                        if(lotuesNotesDocSubclientProp==null) {
                            fieldValue = new LotuesNotesDocSubclientProp();
                            return false;
                        } else {
                            fieldValue = lotuesNotesDocSubclientProp;
                            return lotuesNotesDocSubclientPropFieldSpecified;
                        }
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Casts to the field's type and assigns through the property, which sets the flag. A value
        /// of the wrong type throws InvalidCastException, and null is stored as is. Unmatched ids
        /// go to the base class.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch(fieldId%10) {
                case 0:
                    if (fieldId == 9658270) {
                        lotusNotesDBSubclientProp=(LotusNotesDBSubclientProp)fieldValue;
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 1497797) {
                        lotuesNotesDocSubclientProp=(LotuesNotesDocSubclientProp)fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// Neither field is a map, so the empty switch matches nothing and every call reaches the
        /// base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
            switch(fieldId%10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id with no base call; the two map-instance methods below behave
        /// the same way.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            switch(fieldId%10) {
            }
            return null;
        }

        public override Object getMapKeyInstance(int fieldId) {
            switch(fieldId%10) {
            }
            return null;
        }

        public override Object getMapValueInstance(int fieldId) {
            switch(fieldId%10) {
            }
            return null;
        }

        /// <summary>
        /// Requires an exact, case-sensitive name match; other names are resolved by the base
        /// class. These ids also appear in the ProtoMember attributes and in each fieldId switch,
        /// so a change must be made in all of those places.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "lotuesNotesDocSubclientProp":
                    return 1497797;
                case "lotusNotesDBSubclientProp":
                    return 9658270;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Both owned fields are described as class_ and built anew per call; unmatched ids go to
        /// the base class.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId%10) {
                case 0:
                    if (fieldId == 9658270) {
                        return new XmlManagedMsg.Fdef("lotusNotesDBSubclientProp", XmlManagedMsg.PrimitiveType.class_, 9658270, false, false);
                    }
                    break;
                case 7:
                    if (fieldId == 1497797) {
                        return new XmlManagedMsg.Fdef("lotuesNotesDocSubclientProp", XmlManagedMsg.PrimitiveType.class_, 1497797, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Base fields come first, followed by this class's two fields, appended in a fixed order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            List<Fdef> l = base.getAllFields();
            l.Add(new XmlManagedMsg.Fdef("lotuesNotesDocSubclientProp", XmlManagedMsg.PrimitiveType.class_, 1497797, false, false));
            l.Add(new XmlManagedMsg.Fdef("lotusNotesDBSubclientProp", XmlManagedMsg.PrimitiveType.class_, 9658270, false, false));
            return l;
        }

        /// <summary>
        /// Each owned field answers XmlElementAttribute with Unqualified form, LocaleMsgAttribute
        /// and ProtoMember. Any other kind returns null without consulting the base; for example,
        /// id 1497797 with XmlAttributeAttribute reaches case 7 and finds no inner case.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId,XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId%10) {
                case 0:
                    if (fieldId == 9658270) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
                                return new System.Xml.Serialization.XmlElementAttribute() {
Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: {
                                return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 36307984 };
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                return new XmlManagedMsg.ProtoMember(9658270);
                            }
                        }
                        return null;
                    }
                    break;
                case 7:
                    if (fieldId == 1497797) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
                                return new System.Xml.Serialization.XmlElementAttribute() {
Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: {
                                return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 36307985 };
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                return new XmlManagedMsg.ProtoMember(1497797);
                            }
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Recreates the four class-level attributes; any other kind yields null, without a base
        /// call.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: {
                    return new System.Xml.Serialization.XmlRootAttribute("App_LotusNotesSubclientProp") {Namespace = "", IsNullable = false
                    };
                }
                case XmlManagedMsg.AttributeEnum.ProtoContract: {
                    return new XmlManagedMsg.ProtoContract();
                }
                case XmlManagedMsg.AttributeEnum.ProtoClass: {
                    return new XmlManagedMsg.ProtoClass(517408444);
                }
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: {
                    return new System.SerializableAttribute();
                }
            }
            return null;
        }
    }

    
}
