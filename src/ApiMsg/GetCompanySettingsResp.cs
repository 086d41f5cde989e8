/*
 * Carries a CompanySettings payload, an integer id written as an XML attribute, and a GenericResp
 * error, each paired with a flag that its setter raises. Overrides of ProcessingInfoBase methods
 * expose the three fields by numeric id: they bucket the id by its last digit (13945713 gives 3,
 * 12898824 gives 4, 3355 gives 5), match the exact id inside the bucket, and hand anything
 * unmatched to base. Name lookup, field definitions and attribute lookup must all agree on the
 * same three ids and buckets.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml.Serialization;
using System.Xml;
using System.Xml.Schema;

namespace ApiMsg
{
    [Serializable]
    [ProtoContract]
    [ProtoClass(1992558746)]
    [XmlRoot("Api_GetCompanySettingsResp", Namespace = "", IsNullable = false)]
    public class GetCompanySettingsResp : ProcessingInfoBase
    {
        /// <summary>
        /// Null until assigned; getFieldValue substitutes an empty CompanySettings rather than
        /// exposing null.
        /// </summary>
        private ApiMsg.CompanySettings settingsInfoField;

        private bool settingsInfoFieldSpecified;

        /// <summary>
        /// Defaults to 0, which only idFieldSpecified tells apart from an assigned 0.
        /// </summary>
        private int idField;

        private bool idFieldSpecified;

        private ApiMsg.GenericResp errorField;

        private bool errorFieldSpecified;

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId = 39715347)]
        [ProtoMember(13945713)]
        public ApiMsg.CompanySettings settingsInfo {
            get {
                return this.settingsInfoField;
            }
            set {
                this.settingsInfoField = value;
                this.settingsInfoFieldSpecified = true;
            }
        }

        /// <summary>
        /// True once the settingsInfo setter has run, even with null; assigning to this property
        /// has no effect.
        /// </summary>
        public bool issettingsInfoSet {
            get {
                return this.settingsInfoFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Serialized as an XML attribute rather than an element, which getFieldAttribute
        /// reproduces for id 3355.
        /// </summary>
        [XmlAttribute]
        [LocaleMsg(messageId = 39715346)]
        [ProtoMember(3355)]
        public int id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
                this.idFieldSpecified = true;
            }
        }

        /// <summary>
        /// Only the id setter raises this flag, so it is false on a freshly constructed response.
        /// </summary>
        public bool isidSet {
            get {
                return this.idFieldSpecified;
            }
            set {
            }
        }

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId = 39715348)]
        [ProtoMember(12898824)]
        public ApiMsg.GenericResp error {
            get {
                return this.errorField;
            }
            set {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }

        /// <summary>
        /// True once error has been assigned, including an assignment of null.
        /// </summary>
        public bool iserrorSet {
            get {
                return this.errorFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Pairs the class name and namespace with the same number as the ProtoClass attribute.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("GetCompanySettingsResp", "ApiMsg", 1992558746);
        }

        /// <summary>
        /// Returns each field's value through fieldValue and its specified flag as the result. For
        /// the two object fields a null value is replaced by a new empty instance and false is
        /// returned, so fieldValue is never null for those ids; the int id returns its current
        /// value, 0 if never assigned, with its flag. Example: 3355 % 10 = 5, so it reaches the
        /// case 5 bucket and returns idField.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10) {
                case 3:
                    switch (fieldId) {
                        case 13945713:
                            if (this.settingsInfo == null) {
                                fieldValue = new ApiMsg.CompanySettings();
                                return false;
                            }
                            fieldValue = this.settingsInfo;
                            return this.settingsInfoFieldSpecified;
                    }
                    // An id with a matching last digit but no matching field breaks out here and
                    // ends in base.
                    break;
                case 4:
                    switch (fieldId) {
                        case 12898824:
                            if (this.error == null) {
                                fieldValue = new ApiMsg.GenericResp();
                                return false;
                            }
                            fieldValue = this.error;
                            return this.errorFieldSpecified;
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case 3355:
                            fieldValue = this.id;
                            return this.idFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes go through the properties, so each flag is raised. Unboxing id needs an exact
        /// boxed int: a boxed long or null throws instead of converting, and a wrong object type
        /// for the other fields throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10) {
                case 3:
                    switch (fieldId) {
                        case 13945713:
                            this.settingsInfo = ((ApiMsg.CompanySettings)(fieldValue));
                            return;
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        case 12898824:
                            this.error = ((ApiMsg.GenericResp)(fieldValue));
                            return;
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case 3355:
                            this.id = ((int)(fieldValue));
                            return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No map fields: every call passes to base.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            _ = fieldId % 10;
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// No list or map fields here, so the element, map key and map value factories return null
        /// for every id without consulting base.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            _ = fieldId % 10;
            return null;
        }

        public override object getMapKeyInstance(int fieldId)
        {
            _ = fieldId % 10;
            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            _ = fieldId % 10;
            return null;
        }

        /// <summary>
        /// Names match exactly; the returned ids must equal the ProtoMember numbers and the cases
        /// below, or name-based access reaches base or the wrong field.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
                case "settingsInfo":
                    return 13945713;
                case "id":
                    return 3355;
                case "error":
                    return 12898824;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Only id is typed int_; the object fields are class_, and both trailing flags are false
        /// for all three, unlike the list field in CompanySettings.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10) {
                case 3:
                    switch (fieldId) {
                        case 13945713:
                            return new Fdef("settingsInfo", PrimitiveType.class_, 13945713, false, false);
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        case 12898824:
                            return new Fdef("error", PrimitiveType.class_, 12898824, false, false);
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case 3355:
                            return new Fdef("id", PrimitiveType.int_, 3355, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends after base's fields in the order id, settingsInfo, error, which differs from
        /// declaration order; code walking this list sees that order.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> list = base.getAllFields();
            list.Add(new Fdef("id", PrimitiveType.int_, 3355, false, false));
            list.Add(new Fdef("settingsInfo", PrimitiveType.class_, 13945713, false, false));
            list.Add(new Fdef("error", PrimitiveType.class_, 12898824, false, false));
            return list;
        }

        /// <summary>
        /// Recreates the attributes declared on each property; for 3355 the XML kind is
        /// XmlAttributeAttribute, so asking it for XmlElementAttribute returns null, as does any
        /// undeclared kind for a known id. Unknown ids go to base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10) {
                case 3:
                    switch (fieldId) {
                        case 13945713:
                            switch (attributeName) {
                                case AttributeEnum.XmlElementAttribute:
                                    return new XmlElementAttribute {Form=XmlSchemaForm.Unqualified};
                                case AttributeEnum.LocaleMsgAttribute:
                                    return new LocaleMsgAttribute {messageId=39715347};
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(13945713);
                            }
                            return null;
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        case 12898824:
                            switch (attributeName) {
                                case AttributeEnum.XmlElementAttribute:
                                    return new XmlElementAttribute {Form=XmlSchemaForm.Unqualified};
                                case AttributeEnum.LocaleMsgAttribute:
                                    return new LocaleMsgAttribute {messageId=39715348};
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(12898824);
                            }
                            return null;
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case 3355:
                            switch (attributeName) {
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.LocaleMsgAttribute:
                                    return new LocaleMsgAttribute {messageId=39715346};
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(3355);
                            }
                            return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Class-level attributes mirror the declaration; other kinds return null without
        /// consulting base.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(1992558746);
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("Api_GetCompanySettingsResp") {Namespace="", IsNullable=false};
            }
            return null;
        }
    }
}
