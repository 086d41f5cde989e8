/*
 * Carries a response holding one list of EnabledEntity items, serialized as repeated unqualified
 * enabledEntities elements. The property setter marks the list as specified, and the id-based
 * methods read that mark back. Field id 4417058 falls in the bucket for last digit 8; each lookup
 * checks the bucket, then the exact id, and hands unknown ids to ProcessingInfoBase.
 * getElementInstance supplies blank EnabledEntity items for that id. The id must stay the same in
 * the ProtoMember attribute and in every switch here.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppMsg
{
    /// <summary>
    /// ProtoClass 509891297 must match the id in getClassDef and getClassAttribute.
    /// </summary>
    [Serializable()]
    [ProtoContract()]
    [ProtoClass(509891297)]
    [XmlRootAttribute("App_ActivityControlEnabledListResp", Namespace="", IsNullable=false)]
    public class ActivityControlEnabledListResp : ProcessingInfoBase
    {
        /// <summary>
        /// Null until assigned; the setter keeps the caller's list reference rather than a copy, so
        /// later changes to that list are visible here.
        /// </summary>
        private System.Collections.Generic.List<EnabledEntity> enabledEntitiesField;

        /// <summary>
        /// Set by any enabledEntities assignment, including null, and never cleared in this class.
        /// </summary>
        private bool enabledEntitiesFieldSpecified;

        [XmlElement("enabledEntities", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("AppMsg.EnabledEntity")]
        [LocaleMsg(messageId=36307204)]
        [ProtoMember(4417058)]
        public System.Collections.Generic.List<EnabledEntity> enabledEntities {
            get {
                return this.enabledEntitiesField;
            }
            set {
                this.enabledEntitiesField = value;
                this.enabledEntitiesFieldSpecified = true;
            }
        }

        public bool isenabledEntitiesSet {
            get {
                return this.enabledEntitiesFieldSpecified;
            }
            // The assigned value is discarded, so the flag moves only through the enabledEntities
            // setter.
            set {
            }
        }

        /// <summary>
        /// Returns the same numeric id as the ProtoClass attribute.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("ActivityControlEnabledListResp", "AppMsg", 509891297);
        }

        /// <summary>
        /// Returns the list through fieldValue and whether it is set as the result; unknown ids go
        /// to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId%10)
            {
                // 4417058 % 10 is 8, so only this bucket needs to look for the field.
                case 8:
                    switch (fieldId)
                    {
                        case 4417058:
                            // A null list yields a fresh empty list and false; that list is not
                            // kept, so adding to it leaves the message unchanged.
                            if ((this.enabledEntities == default(List<EnabledEntity>)))
                            {
                                fieldValue = new List<EnabledEntity>();
                                return false;
                            }
                            // The backing list is written only by the setter, so a non-null value
                            // already has the flag set.
                            fieldValue = this.enabledEntities;
                            return this.enabledEntitiesFieldSpecified;
                        default:
                            break;
                    }
                    break;
                default:
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the property so the specified flag follows; null is stored and still
        /// marks the field, while a value of another type throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId%10)
            {
                case 8:
                    switch (fieldId)
                    {
                        case 4417058:
                            this.enabledEntities = ((System.Collections.Generic.List<EnabledEntity>)(fieldValue));
                            return;
                        default:
                            break;
                    }
                    break;
                default:
                    break;
            }

            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No map fields here, so every call reaches the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId%10)
            {
                default:
                    break;
            }

            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns a new, empty EnabledEntity for the list id; other ids give null without
        /// consulting the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId%10)
            {
                case 8:
                    switch (fieldId) {
                        case 4417058:
                            return new EnabledEntity();
                    }
                    return null;
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Always null, with no base fallback.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId%10)
            {
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Always null, with no base fallback.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId%10)
            {
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive match on "enabledEntities"; other names go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "enabledEntities":
                    return 4417058;
                default:
                    break;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// The fourth Fdef argument is true, as for the other list-typed fields in this document.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId%10)
            {
                case 8:
                    switch (fieldId)
                    {
                        case 4417058:
                            return new Fdef("enabledEntities", PrimitiveType.class_, 4417058, true, false);
                        default:
                            break;
                    }
                    break;
                default:
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends this class's single entry after the base class's fields.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> allFields = base.getAllFields();
            allFields.Add(new Fdef("enabledEntities", PrimitiveType.class_, 4417058, true, false));
            return allFields;
        }

        /// <summary>
        /// Builds new attribute objects equal to those declared on enabledEntities; for the known
        /// id, an undeclared kind gives null without asking the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId%10)
            {
                case 8:
                    switch (fieldId)
                    {
                        case 4417058:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.ListAttribute:
                                    return new ListAttribute("AppMsg.EnabledEntity");
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                    return new LocaleMsgAttribute{messageId=36307204};
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new ProtoMember(4417058);
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute("enabledEntities"){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                            return null;
                        default:
                            break;
                    }
                    break;
                default:
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the four attributes declared on the class; any other kind gives null, with no
        /// base fallback.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new ProtoClass(509891297);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_ActivityControlEnabledListResp"){Namespace="", IsNullable=false};
            }

            return null;
        }
    }
}
