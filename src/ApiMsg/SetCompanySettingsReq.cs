/*
 * Wraps a single CompanySettings value, settingsInfo, for XML and protobuf serialization and
 * exposes it by numeric id through overrides of ProcessingInfoBase methods. The id 13945713 ends
 * in 3, so each id-driven override checks fieldId % 10 == 3 before matching it and passes other
 * ids to base where it delegates; the setter and setFieldValue both raise the specified flag.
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
    [ProtoClass(1980812448)]
    [XmlRoot("Api_SetCompanySettingsReq", Namespace = "", IsNullable = false)]
    public class SetCompanySettingsReq : ProcessingInfoBase
    {
        /// <summary>
        /// Null until assigned; getFieldValue hands out an empty CompanySettings in that case.
        /// </summary>
        private ApiMsg.CompanySettings settingsInfoField;

        private bool settingsInfoFieldSpecified;

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId = 39715342)]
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
        /// True once settingsInfo has been assigned, even with null; writes to this property are
        /// ignored.
        /// </summary>
        public bool issettingsInfoSet {
            get {
                return this.settingsInfoFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Uses the same number as the ProtoClass attribute on the class.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("SetCompanySettingsReq", "ApiMsg", 1980812448);
        }

        /// <summary>
        /// When settingsInfo is null the caller receives a new empty CompanySettings and false, so
        /// the returned bool, not the value, tells whether the field was supplied.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            if (fieldId % 10 == 3) {
                switch (fieldId) {
                    case 13945713:
                        if (this.settingsInfo == null) {
                            fieldValue = new ApiMsg.CompanySettings();
                            return false;
                        }
                        fieldValue = this.settingsInfo;
                        return this.settingsInfoFieldSpecified;
                }
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// A value that is not a CompanySettings throws InvalidCastException; null is stored and
        /// still marks the field set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            if (fieldId % 10 == 3) {
                switch (fieldId) {
                    case 13945713:
                        this.settingsInfo = ((ApiMsg.CompanySettings)(fieldValue));
                        return;
                }
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No map fields, so the call passes straight to base.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            _ = fieldId % 10;
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Without list or map fields, the three factories return null for every id and do not
        /// consult base.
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
        /// The returned id must match the ProtoMember number and the switches below.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
                case "settingsInfo":
                    return 13945713;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        public override Fdef getFieldDef(int fieldId)
        {
            if (fieldId % 10 == 3) {
                switch (fieldId) {
                    case 13945713:
                        return new Fdef("settingsInfo", PrimitiveType.class_, 13945713, false, false);
                }
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// settingsInfo is appended after whatever fields base reports.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> list = base.getAllFields();
            list.Add(new Fdef("settingsInfo", PrimitiveType.class_, 13945713, false, false));
            return list;
        }

        /// <summary>
        /// Rebuilds the attributes declared on settingsInfo; undeclared kinds return null for this
        /// id, while other ids go to base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            if (fieldId % 10 == 3) {
                switch (fieldId) {
                    case 13945713:
                        switch (attributeName) {
                            case AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute {Form=XmlSchemaForm.Unqualified};
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute {messageId=39715342};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(13945713);
                        }
                        return null;
                }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Other attribute kinds yield null without asking base.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(1980812448);
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("Api_SetCompanySettingsReq") {Namespace="", IsNullable=false};
            }
            return null;
        }
    }
}
