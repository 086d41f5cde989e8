/*
 * Carries a request holding two CN2BrivilorInfo values, newBrivilor and oldBrivilor. Each property
 * setter stores its value and raises a public Specified flag, and getFieldValue returns that flag
 * so callers can tell an unset field from a set one. Access by numeric id works in two steps:
 * fieldId % 10 picks a case, then an exact comparison confirms the id, and any id not matched here
 * goes to ProcessingInfoBase. A field's id appears in getNameToFieldId, getFieldDef, getAllFields,
 * getFieldAttribute and its ProtoMember attribute, so changing it means changing all of these
 * together.
 */
using EVGuiMsg;
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;

namespace EVGuiMsg {
    /// <summary>
    /// The class id 233921451 is repeated in getClassDef and in the ProtoClass built by
    /// getClassAttribute, so change all three together.
    /// </summary>
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(233921451)]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_CN2ModifyCCRegReq", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    public class CN2ModifyCCRegReq : ProcessingInfoBase {
        
        /// <summary>
        /// Backing store for newBrivilor; it stays null until the property or setFieldValue with id
        /// 16728110 assigns it.
        /// </summary>
        private CN2BrivilorInfo newBrivilorField;

        /// <summary>
        /// Turned on only by the newBrivilor setter. Assigning null through the setter still marks
        /// the field as set.
        /// </summary>
        public bool newBrivilorFieldSpecified = false;
        
        /// <summary>
        /// Backing store for oldBrivilor; it stays null until the property or setFieldValue with id
        /// 13749685 assigns it.
        /// </summary>
        private CN2BrivilorInfo oldBrivilorField;

        /// <summary>
        /// The oldBrivilor setter raises this flag even when it assigns null. getFieldValue returns
        /// the flag only when oldBrivilor is non-null.
        /// </summary>
        public bool oldBrivilorFieldSpecified = false;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId=1996491389)]
        [XmlManagedMsg.ProtoMember(16728110)]
        public CN2BrivilorInfo newBrivilor {
            get {
                return this.newBrivilorField;
            }
            set {
                this.newBrivilorField = value;
                // getFieldValue can return true only because this flag is raised on each
                // assignment. Writing newBrivilorField directly would leave the flag false.
                this.newBrivilorFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reads newBrivilorFieldSpecified. Assigning to this property changes nothing, so the flag
        /// is raised by the newBrivilor setter or by writing the public field itself.
        /// </summary>
        public bool isnewBrivilorSet {
            get {
                return this.newBrivilorFieldSpecified;
            }
            set {
                ; // To make the interface complete.
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId=1996491388)]
        [XmlManagedMsg.ProtoMember(13749685)]
        public CN2BrivilorInfo oldBrivilor {
            get {
                return this.oldBrivilorField;
            }
            set {
                this.oldBrivilorField = value;
                // The flag is raised even for a null value, so isoldBrivilorSet can be true while
                // oldBrivilor is null.
                this.oldBrivilorFieldSpecified = true;
            }
        }
        public bool isoldBrivilorSet {
            get {
                return this.oldBrivilorFieldSpecified;
            }
            set {
                ; // To make the interface complete.
            }
        }
        public override XmlManagedMsg.Cdef getClassDef()  {
            return new XmlManagedMsg.Cdef("CN2ModifyCCRegReq", "EVGuiMsg", 233921451);
        }
        public override bool getFieldValue(int fieldId, ref object fieldValue)  {
            // Dispatches on the id's last decimal digit before the exact check: 13749685 % 10 is 5
            // and 16728110 % 10 is 0. Any other id, including one that ends in the same digit,
            // leaves the switch and goes to the base class.
            switch ((fieldId % 10)) {
                case 5:
                if ((fieldId == 13749685)) {
                    // If the field is null, the caller still gets an empty CN2BrivilorInfo instead
                    // of null, and false means "not set". This happens even when the Specified
                    // flag is true because null was assigned.
                    if ((this.oldBrivilor == null)) {
                        fieldValue = new CN2BrivilorInfo();
                        return false;
                    }
                    else {
                        fieldValue = this.oldBrivilor;
                        // A non-null value assigned through the property always has its flag
                        // raised, so in that case this returns true.
                        return this.oldBrivilorFieldSpecified;
                    }
                }
                break;
                case 0:
                if ((fieldId == 16728110)) {
                    if ((this.newBrivilor == null)) {
                        fieldValue = new CN2BrivilorInfo();
                        return false;
                    }
                    else {
                        fieldValue = this.newBrivilor;
                        return this.newBrivilorFieldSpecified;
                    }
                }
                break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Routes ids with the same digit-then-exact test as getFieldValue and assigns through the
        /// properties, so the Specified flags are raised. A value that is not a CN2BrivilorInfo
        /// throws InvalidCastException; null is accepted.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)  {
            switch ((fieldId % 10)) {
                case 5:
                if ((fieldId == 13749685)) {
                    this.oldBrivilor = ((CN2BrivilorInfo)(fieldValue));
                    return;
                }
                break;
                case 0:
                if ((fieldId == 16728110)) {
                    this.newBrivilor = ((CN2BrivilorInfo)(fieldValue));
                    return;
                }
                break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// Neither field is a map, so the empty switch matches nothing and every call goes to the
        /// base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)  {
            switch ((fieldId % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// No field here is a list or map, so this returns null for every id without asking the
        /// base class. getMapKeyInstance and getMapValueInstance below behave the same way.
        /// </summary>
        public override object getElementInstance(int fieldId)  {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        public override object getMapKeyInstance(int fieldId)  {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        public override object getMapValueInstance(int fieldId)  {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        /// <summary>
        /// Names must match the property names exactly, including case; any other name is resolved
        /// by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)  {
            switch (fieldName) {
                case "newBrivilor":
                return 16728110;
                case "oldBrivilor":
                return 13749685;
                default:
                return base.getNameToFieldId(fieldName);
            }
        }
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)  {
            switch ((fieldId % 10)) {
                case 5:
                if ((fieldId == 13749685)) {
                    return new XmlManagedMsg.Fdef("oldBrivilor", XmlManagedMsg.PrimitiveType.class_, 13749685U, false, false);
                }
                break;
                case 0:
                if ((fieldId == 16728110)) {
                    return new XmlManagedMsg.Fdef("newBrivilor", XmlManagedMsg.PrimitiveType.class_, 16728110U, false, false);
                }
                break;
            }
            return base.getFieldDef(fieldId);
        }
        public override List<XmlManagedMsg.Fdef> getAllFields()  {
            // The base class's fields come first, then newBrivilor and oldBrivilor in that order.
            List<XmlManagedMsg.Fdef> fieldInfos = base.getAllFields();
            fieldInfos.Add(new XmlManagedMsg.Fdef("newBrivilor", XmlManagedMsg.PrimitiveType.class_, 16728110U, false, false));
            fieldInfos.Add(new XmlManagedMsg.Fdef("oldBrivilor", XmlManagedMsg.PrimitiveType.class_, 13749685U, false, false));
            return fieldInfos;
        }
        /// <summary>
        /// Each of the two fields answers only XmlElementAttribute, with unqualified form, and
        /// ProtoMember; any other attribute kind returns null. The base class is reached only for
        /// ids not matched here.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)  {
            switch ((fieldId % 10)) {
                case 5:
                if ((fieldId == 13749685)) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute() {
                                Form=System.Xml.Schema.XmlSchemaForm.Unqualified,
                            };
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(13749685);
                    }
                    return null;
                }
                break;
                case 0:
                if ((fieldId == 16728110)) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute() {
                                Form=System.Xml.Schema.XmlSchemaForm.Unqualified,
                            };
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(16728110);
                    }
                    return null;
                }
                break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Rebuilds the four attributes declared on the class. Any other kind returns null, and
        /// unlike the field methods nothing is passed to the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)  {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("EVGui_CN2ModifyCCRegReq") {
                        Namespace="",
                        IsNullable=false};
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                return new XmlManagedMsg.ProtoContract() {
                        };
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                return new XmlManagedMsg.ProtoClass(233921451);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute() {
                        };
                default:
                return null;
            }
        }
    }
}
