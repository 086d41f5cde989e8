/*
 * Holds a CompanySettings payload, an integer id carried as an XML attribute, and a GenericResp
 * error, each with a flag raised by its setter. Its field ids equal those of
 * GetCompanySettingsResp (13945713, 3355, 12898824), while its class number and locale message ids
 * differ. The id-driven overrides route on fieldId % 10 (3, 5 and 4 respectively), then on the
 * exact id, and return to ProcessingInfoBase for anything unmatched.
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
    [ProtoClass(1980286990)]
    [XmlRoot("Api_SetCompanySettingsResp", Namespace = "", IsNullable = false)]
    public class SetCompanySettingsResp : ProcessingInfoBase
    {
        /// <summary>
        /// Null until assigned; reads by id then yield an empty CompanySettings with false.
        /// </summary>
        private ApiMsg.CompanySettings settingsInfoField;

        private bool settingsInfoFieldSpecified;

        /// <summary>
        /// 0 by default; only idFieldSpecified tells an assigned 0 from an unassigned one.
        /// </summary>
        private int idField;

        private bool idFieldSpecified;

        /// <summary>
        /// Null until assigned; getFieldValue never hands it out as null.
        /// </summary>
        private ApiMsg.GenericResp errorField;

        private bool errorFieldSpecified;

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId = 39715344)]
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
        /// Reflects only the settingsInfo setter; assignments here are discarded.
        /// </summary>
        public bool issettingsInfoSet {
            get {
                return this.settingsInfoFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Written as an XML attribute, the only such field in this class.
        /// </summary>
        [XmlAttribute]
        [LocaleMsg(messageId = 39715343)]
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
        /// False until id is assigned through its setter or setFieldValue.
        /// </summary>
        public bool isidSet {
            get {
                return this.idFieldSpecified;
            }
            set {
            }
        }

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId = 39715345)]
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
        /// Raised by any assignment to error, including null, and never lowered here.
        /// </summary>
        public bool iserrorSet {
            get {
                return this.errorFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Name, namespace and the number also used by the ProtoClass attribute.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("SetCompanySettingsResp", "ApiMsg", 1980286990);
        }

        /// <summary>
        /// Returns the value through the ref argument and the specified flag as the result. Object
        /// fields that are null come back as new empty instances with false; id comes back as its
        /// current int, boxed, with its flag. Example: 12898824 % 10 = 4 selects the second bucket,
        /// where the exact match returns error.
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
                    // A matching last digit with no matching id leaves the inner switch and ends
                    // in base.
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
        /// Assigning through the properties raises the flags. Unboxing id requires exactly a boxed
        /// int, so other numeric types or null throw, and wrong reference types throw
        /// InvalidCastException.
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
        /// Every call defers to base because this class declares no map fields.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            _ = fieldId % 10;
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// No list or map fields, so each of the three factories returns null for every id and base
        /// is not asked.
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
        /// Exact name matching; each id here must equal the field's ProtoMember number and the ids
        /// in the switches, or lookups by name fall to base.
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
        /// A field's id must stay in the bucket named by its last digit; renumbering 3355 to 3356,
        /// for example, would send it to base unless it moved to a case 6 bucket.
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
        /// Appended in the order id, settingsInfo, error after base's fields, not in declaration
        /// order.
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
        /// Each known id yields only the attributes declared on its property, with id reporting
        /// XmlAttributeAttribute and the two object fields XmlElementAttribute; other kinds give
        /// null, and unknown ids go to base.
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
                                    return new LocaleMsgAttribute {messageId=39715344};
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
                                    return new LocaleMsgAttribute {messageId=39715345};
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
                                    return new LocaleMsgAttribute {messageId=39715343};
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
        /// Only these four kinds are recognised; anything else returns null without consulting
        /// base.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(1980286990);
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("Api_SetCompanySettingsResp") {Namespace="", IsNullable=false};
            }
            return null;
        }
    }
}
