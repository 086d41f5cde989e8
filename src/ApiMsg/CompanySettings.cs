/*
 * Holds a list of Components under the single field settingDetail and exposes it by numeric id
 * through overrides of ProcessingInfoBase methods, so code that knows only ids can read, write and
 * build elements of the list and look up its XML, protobuf and locale attributes. Each id-driven
 * override first tests the id's last digit (1971905 % 10 = 5), then matches the exact id, and
 * passes unmatched ids to base in most lookups. The property setter and setFieldValue share one
 * path, so the specified flag is raised either way.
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
    [ProtoClass(1980057504)]
    [XmlRoot("Api_CompanySettings", Namespace = "", IsNullable = false)]
    public class CompanySettings : ProcessingInfoBase
    {
        private System.Collections.Generic.List<ApiMsg.Components> settingDetailField;

        /// <summary>
        /// Raised by the settingDetail setter and never cleared here, so any assignment, even of
        /// null, makes the field count as set.
        /// </summary>
        private bool settingDetailFieldSpecified;

        [XmlElement("settingDetail", Form = XmlSchemaForm.Unqualified)]
        [List("ApiMsg.Components")]
        [LocaleMsg(messageId = 39715341)]
        [ProtoMember(1971905)]
        public System.Collections.Generic.List<ApiMsg.Components> settingDetail {
            get {
                return this.settingDetailField;
            }
            set {
                this.settingDetailField = value;
                this.settingDetailFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports the flag above; assigning to this property changes nothing, so the field is
        /// marked set only by assigning settingDetail.
        /// </summary>
        public bool issettingDetailSet {
            get {
                return this.settingDetailFieldSpecified;
            }
            set {
            }
        }

        public override Cdef getClassDef()
        {
            return new Cdef("CompanySettings", "ApiMsg", 1980057504);
        }

        /// <summary>
        /// Hands back the list in fieldValue and whether it was set; a null list becomes a fresh
        /// empty list with false, so fieldValue is never null for this id. An id ending in 5 other
        /// than 1971905 falls through to base.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            if (fieldId % 10 == 5) {
                switch (fieldId) {
                    case 1971905:
                        if (this.settingDetail == null) {
                            fieldValue = new List<ApiMsg.Components>();
                            return false;
                        }
                        fieldValue = this.settingDetail;
                        return this.settingDetailFieldSpecified;
                }
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// The cast throws InvalidCastException if fieldValue is not a List&lt;Components&gt;; null
        /// passes the cast, is stored and still marks the field set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            if (fieldId % 10 == 5) {
                switch (fieldId) {
                    case 1971905:
                        this.settingDetail = ((System.Collections.Generic.List<ApiMsg.Components>)(fieldValue));
                        return;
                }
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No map fields exist here, so every call goes to base.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            _ = fieldId % 10;
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Supplies a blank Components for building one element of the settingDetail list; every
        /// other id returns null without asking base.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            if (fieldId % 10 == 5) {
                switch (fieldId) {
                    case 1971905:
                        return new ApiMsg.Components();
                }
            }
            return null;
        }

        /// <summary>
        /// With no map fields, both map factories return null for every id and never consult base.
        /// </summary>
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
        /// Exact, case-sensitive match on the XML element name; the id must equal the ProtoMember
        /// number used below.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
                case "settingDetail":
                    return 1971905;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// The fourth Fdef argument is true here, unlike the scalar fields of the request and
        /// response classes, alongside the List attribute.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            if (fieldId % 10 == 5) {
                switch (fieldId) {
                    case 1971905:
                        return new Fdef("settingDetail", PrimitiveType.class_, 1971905, true, false);
                }
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// settingDetail is appended after the fields base reports.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> list = base.getAllFields();
            list.Add(new Fdef("settingDetail", PrimitiveType.class_, 1971905, true, false));
            return list;
        }

        /// <summary>
        /// Rebuilds the attributes declared on settingDetail as new instances on each call; an
        /// undeclared kind gives null for this id rather than going to base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            if (fieldId % 10 == 5) {
                switch (fieldId) {
                    case 1971905:
                        switch (attributeName) {
                            case AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute("settingDetail") {Form=XmlSchemaForm.Unqualified};
                            case AttributeEnum.ListAttribute:
                                return new ListAttribute("ApiMsg.Components");
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute {messageId=39715341};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(1971905);
                        }
                        return null;
                }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the class attributes, with the same number as getClassDef; other kinds give null
        /// without consulting base.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(1980057504);
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("Api_CompanySettings") {Namespace="", IsNullable=false};
            }
            return null;
        }
    }
}
