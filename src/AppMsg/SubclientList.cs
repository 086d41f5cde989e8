/*
 * Wraps a list of SubClientInfo items and a CommonMsg operationType under the App_SubclientList
 * XML root. Each list item is written as a repeated subclientInfo element, and the operation type
 * is written as an attribute. Each value has a flag raised by its setter, and numeric-id methods
 * resolve names and read, write and describe the fields, sending unmatched ids to
 * ProcessingInfoBase. Both ids here end in 3, so each lookup tests for that digit once and then
 * compares the full id. getElementInstance supplies a blank SubClientInfo for the list id, which a
 * caller can fill as one item of that list.
 */
#pragma warning disable CS1591
#pragma warning disable CS8618
#pragma warning disable CS8632
#pragma warning disable CA1051

namespace AppMsg
{
    using System.Collections.Generic;
    using System.Xml.Serialization;

    [System.Serializable()]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(518674729)]
    [System.Xml.Serialization.XmlRootAttribute("App_SubclientList", Namespace="", IsNullable=false)]
    public class SubclientList : ProcessingInfoBase
    {
        
        /// <summary>
        /// Null until assigned. The getter hands out this same list object, so items added through
        /// it change this message without raising subclientInfoFieldSpecified.
        /// </summary>
        private List<SubClientInfo> subclientInfoField;
        
        private bool subclientInfoFieldSpecified;
        
        /// <summary>
        /// Defaults to the enum's zero value, which is why operationTypeFieldSpecified is needed to
        /// tell an explicit choice from none.
        /// </summary>
        private CommonMsg.OperationType operationTypeField;
        
        private bool operationTypeFieldSpecified;
        
        /// <summary>
        /// Each item is serialized as its own unqualified subclientInfo element with no wrapping
        /// element. The List attribute names the item type as AppMsg.SubClientInfo.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("subclientInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("AppMsg.SubClientInfo")]
        [XmlManagedMsg.LocaleMsg(messageId=36308134)]
        [XmlManagedMsg.ProtoMember(4840793L)]
        public List<SubClientInfo> subclientInfo {
            get {
                return this.subclientInfoField;
            }
            set {
                this.subclientInfoField = value;
                this.subclientInfoFieldSpecified = true;
            }
        }
        public bool issubclientInfoSet{
            get {
                return this.subclientInfoFieldSpecified;
            }
            set {}
        }
        /// <summary>
        /// Written as an XML attribute under id 8113473.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=36308133)]
        [XmlManagedMsg.ProtoMember(8113473L)]
        public CommonMsg.OperationType operationType {
            get {
                return this.operationTypeField;
            }
            set {
                this.operationTypeField = value;
                this.operationTypeFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter ignores its value, so only assigning operationType raises this flag.
        /// </summary>
        public bool isoperationTypeSet{
            get {
                return this.operationTypeFieldSpecified;
            }
            set {}
        }
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("SubclientList", "AppMsg", 518674729);
        }
        
        /// <summary>
        /// Both ids end in 3 (4840793 % 10 and 8113473 % 10), so one digit test covers them and the
        /// full id picks the field. A null list yields a new empty list and false, so callers can
        /// iterate without a null check. Otherwise the stored list itself is returned along with
        /// its flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            if (fieldId % 10 == 3) {
                if (fieldId == 4840793) {
                    if (this.subclientInfo == null) {
                        fieldValue = new List<SubClientInfo>();
                        return false;
                    }
                    fieldValue = this.subclientInfo;
                    return subclientInfoFieldSpecified;
                }
                if (fieldId == 8113473) {
                    fieldValue = this.operationType;
                    return operationTypeFieldSpecified;
                }
            } 
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Casts and assigns through the properties, which raises the flags. The list branch
        /// accepts null or a List&lt;SubClientInfo&gt; and stores that object itself, not a copy.
        /// The enum branch needs a boxed value that unboxes to OperationType; null throws.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            if (fieldId % 10 == 3) {
                if (fieldId == 4840793) {
                    this.subclientInfo = ((List<SubClientInfo>)(fieldValue));
                    return;
                }
                if (fieldId == 8113473) {
                    this.operationType = ((CommonMsg.OperationType)(fieldValue));
                    return;
                }
            } 
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// This class declares no map fields, so the call goes to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int num = fieldId%10;
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns a new SubClientInfo for the list id, so a reader can fill one item at a time.
        /// Every other id, including operationType and inherited ids, gets null with no base
        /// lookup.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            if (fieldId % 10 == 3) {
                if (fieldId == 4840793) {
                    return new SubClientInfo();
                }
                return null;
            } 
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId) {
            int num = fieldId%10;
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            int num = fieldId%10;
            return null;
        }
        
        /// <summary>
        /// Exact, case-sensitive property names map to their ids; other names go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "subclientInfo":
                    return 4840793;
                case "operationType":
                    return 8113473;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// The two fields differ in the trailing flags: the list passes true then false, and the
        /// enum passes false then true.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            if (fieldId % 10 == 3) {
                if (fieldId == 4840793) {
                    return new XmlManagedMsg.Fdef("subclientInfo", XmlManagedMsg.PrimitiveType.class_, 4840793, true, false);
                }
                if (fieldId == 8113473) {
                    return new XmlManagedMsg.Fdef("operationType", XmlManagedMsg.PrimitiveType.enum_, 8113473, false, true);
                }
            } 
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appends operationType before subclientInfo, after the inherited fields.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> fdefList = base.getAllFields();
            fdefList.Add(new XmlManagedMsg.Fdef("operationType", XmlManagedMsg.PrimitiveType.enum_, 8113473, false, true));
            fdefList.Add(new XmlManagedMsg.Fdef("subclientInfo", XmlManagedMsg.PrimitiveType.class_, 4840793, true, false));
            return fdefList;
        }
        
        /// <summary>
        /// The list field offers XmlElementAttribute with its element name and unqualified form,
        /// ListAttribute with the item type name, LocaleMsgAttribute and ProtoMember. The enum
        /// field offers XmlAttributeAttribute in place of the first two. Other kinds for these ids
        /// return null, and unknown ids go to the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            if (fieldId % 10 == 3) {
                if (fieldId == 4840793) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute("subclientInfo") {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case XmlManagedMsg.AttributeEnum.ListAttribute:
                            return new XmlManagedMsg.ListAttribute("AppMsg.SubClientInfo");
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            return new XmlManagedMsg.LocaleMsgAttribute() {messageId=36308134};
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(4840793);
                        default:
                            return null;
                    }
                }
                if (fieldId == 8113473) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            return new XmlManagedMsg.LocaleMsgAttribute() {messageId=36308133};
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(8113473);
                        default:
                            return null;
                    }
                }
            } 
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Mirrors the class-level attributes. Any other kind returns null without consulting the
        /// base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(518674729);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_SubclientList") { 
                                Namespace="", IsNullable=false};
                default:
                    return null;
            }
        }
    }
}
