/*
 * Holds a three-field request: an int brivilorId and two strings, pelvevelIdGuid and
 * localUserGuid. Setters record a flag for each field, and getFieldValue returns that flag beside
 * the value, so an assigned 0 stays distinct from an untouched brivilorId. Id-based methods
 * dispatch on fieldId % 10, where the three ids end in 4, 5 and 9. They then check the full id and
 * pass anything else to ProcessingInfoBase. getNameToFieldId, getFieldDef, getAllFields and
 * getFieldAttribute all use the same three ids.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml.Serialization;

namespace AppMsg
{
    /// <summary>
    /// Request to unlink a local user from an online account. It identifies the account by
    /// pelvevelIdGuid, whereas LinkPelvevelIdReq uses pelvevelId.
    /// </summary>
    [Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [ProtoClass(505905072L)]
    [XmlRoot("App_UnLinkPelvevelIdReq", Namespace = "", IsNullable = false)]
    public class UnLinkPelvevelIdReq : ProcessingInfoBase
    {

        /// <summary>
        /// brivilorId keeps the same field id, 11270185, as in LinkPelvevelIdReq, but has a
        /// different LocaleMsg id.
        /// </summary>
        private int brivilorIdField;

        /// <summary>
        /// Raised only by the brivilorId setter, so a 0 counts as supplied once assigned and as
        /// absent before. Nothing in the class clears it.
        /// </summary>
        private bool brivilorIdFieldSpecified;

        private string pelvevelIdGuidField;

        /// <summary>
        /// Raised for any assigned string, null included, so a set flag does not promise a usable
        /// value.
        /// </summary>
        private bool pelvevelIdGuidFieldSpecified;

        private string localUserGuidField;

        private bool localUserGuidFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId = 36316786L)]
        [ProtoMember(11270185)]
        public int brivilorId
        {
            get
            {
                return this.brivilorIdField;
            }
            set
            {
                this.brivilorIdField = value;
                // Setting the flag together with the value is what lets getFieldValue return true
                // for an explicit 0.
                this.brivilorIdFieldSpecified = true;
            }
        }
        public bool isbrivilorIdSet
        {
            get
            {
                return this.brivilorIdFieldSpecified;
            }
            set
            {
                // Do nothing
            }
        }

        /// <summary>
        /// Field id 8221834 is also used for pelvevelIdGuid in LinkPelvevelIdResp.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId = 36316784L)]
        [ProtoMember(8221834)]
        public string pelvevelIdGuid
        {
            get
            {
                return this.pelvevelIdGuidField;
            }
            set
            {
                this.pelvevelIdGuidField = value;
                this.pelvevelIdGuidFieldSpecified = true;
            }
        }
        public bool ispelvevelIdGuidSet
        {
            get
            {
                return this.pelvevelIdGuidFieldSpecified;
            }
            set
            {
                // Do nothing
            }
        }

        /// <summary>
        /// Field id 6537599 is shared with LinkPelvevelIdReq.localUserGuid.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId = 36316785L)]
        [ProtoMember(6537599)]
        public string localUserGuid
        {
            get
            {
                return this.localUserGuidField;
            }
            set
            {
                this.localUserGuidField = value;
                this.localUserGuidFieldSpecified = true;
            }
        }
        public bool islocalUserGuidSet
        {
            get
            {
                return this.localUserGuidFieldSpecified;
            }
            set
            {
                // Do nothing
            }
        }

        /// <summary>
        /// 505905072 matches the ProtoClass attribute on the class and the number getClassAttribute
        /// returns.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("UnLinkPelvevelIdReq", "AppMsg", 505905072);
        }

        /// <summary>
        /// fieldId 8221834 gives remainder 4, matches, sets fieldValue to pelvevelIdGuid and
        /// returns its flag. fieldId 9798241, which the link messages use for pelvevelId, ends in
        /// 1, matches no case here and goes to the base.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
        {
            switch ((fieldId % 10)) {
                case 4:
                    if ((fieldId == 8221834)) {
                        fieldValue = this.pelvevelIdGuid;
                        return this.pelvevelIdGuidFieldSpecified;
                    }
                    break;
                case 5:
                    if ((fieldId == 11270185)) {
                        fieldValue = this.brivilorId;
                        return this.brivilorIdFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 6537599)) {
                        fieldValue = this.localUserGuid;
                        return this.localUserGuidFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// The casts throw on a mismatched type, and unboxing null into brivilorId throws. Any
        /// accepted assignment marks the field as set.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue)
        {
            switch ((fieldId % 10)) {
                case 4:
                    if ((fieldId == 8221834)) {
                        // Assigning through the property, not the field, is what raises
                        // pelvevelIdGuidFieldSpecified.
                        this.pelvevelIdGuid = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 11270185)) {
                        this.brivilorId = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 6537599)) {
                        this.localUserGuid = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
            // Reached for every id these three branches do not own.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// The switch has no cases, so every call goes straight to the base.
        /// </summary>
        public override void addMapEntryInField(int fieldId, System.Object fieldKeyContent, System.Object fieldValueContent)
        {
            switch ((fieldId % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id without consulting the base.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {
            switch ((fieldId % 10)) {
            }
            return null;
        }

        /// <summary>
        /// Returns null for every id without consulting the base.
        /// </summary>
        public override System.Object getMapKeyInstance(int fieldId)
        {
            switch ((fieldId % 10)) {
            }
            return null;
        }

        /// <summary>
        /// Returns null for every id without consulting the base.
        /// </summary>
        public override System.Object getMapValueInstance(int fieldId)
        {
            switch ((fieldId % 10)) {
            }
            return null;
        }

        /// <summary>
        /// Only these three names resolve here. pelvevelId and localUser, which LinkPelvevelIdReq
        /// resolves, go to the base along with null and any differently cased name.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
                case "brivilorId":
                    return 11270185;
                case "pelvevelIdGuid":
                    return 8221834;
                case "localUserGuid":
                    return 6537599;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// brivilorId is described as int_ and the two strings as wstring_. A fresh Fdef is built
        /// on each call.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10)) {
                case 4:
                    if ((fieldId == 8221834)) {
                        return new XmlManagedMsg.Fdef("pelvevelIdGuid", XmlManagedMsg.PrimitiveType.wstring_, 8221834, false, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 11270185)) {
                        return new XmlManagedMsg.Fdef("brivilorId", XmlManagedMsg.PrimitiveType.int_, 11270185, false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 6537599)) {
                        return new XmlManagedMsg.Fdef("localUserGuid", XmlManagedMsg.PrimitiveType.wstring_, 6537599, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Inherited fields come first, then brivilorId, pelvevelIdGuid and localUserGuid in
        /// declaration order. It calls Add on the list the base returns.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> l = base.getAllFields();
            l.Add(new XmlManagedMsg.Fdef("brivilorId", XmlManagedMsg.PrimitiveType.int_, 11270185, false, false));
            l.Add(new XmlManagedMsg.Fdef("pelvevelIdGuid", XmlManagedMsg.PrimitiveType.wstring_, 8221834, false, false));
            l.Add(new XmlManagedMsg.Fdef("localUserGuid", XmlManagedMsg.PrimitiveType.wstring_, 6537599, false, false));
            return l;
        }

        /// <summary>
        /// For fieldId 11270185 and LocaleMsgAttribute, the remainder 5 leads to messageId
        /// 36316786. For these three ids, kinds other than LocaleMsg, ProtoMember and XmlAttribute
        /// return null rather than asking the base.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch ((fieldId % 10))
            {
                case 4:
                    if ((fieldId == 8221834))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute { messageId = 36316784 };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(8221834);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute(); 
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 11270185))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute { messageId = 36316786 };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(11270185);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute(); 
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 6537599))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute { messageId = 36316785 };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(6537599);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute(); 
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns fresh copies of the four class-level attributes, with 505905072 as the
        /// ProtoClass number. Any other kind yields null without asking the base.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(505905072);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute { ElementName = "App_UnLinkPelvevelIdReq", Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
    }
}
