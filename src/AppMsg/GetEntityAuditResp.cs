/*
 * Carries an optional list of EntityAudit records, with a specified flag raised by its setter, and
 * exposes it by numeric id. The single id falls in case 6 of each modulo-10 switch, and unknown
 * ids go to ProcessingInfoBase. For a generic reader, getElementInstance supplies blank
 * EntityAudit entries, getFieldDef and getAllFields describe the list, and the attribute methods
 * mirror the declaration.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppMsg
{
    /// <summary>
    /// The ProtoClass number also appears in getClassDef and getClassAttribute.
    /// </summary>
    [Serializable, ProtoContract, ProtoClass(512065426L), XmlRoot("App_GetEntityAuditResp", Namespace="", IsNullable=false)]
    public class GetEntityAuditResp : ProcessingInfoBase
    {
        /// <summary>
        /// Null until assigned; getFieldValue then substitutes an empty list and returns false.
        /// </summary>
        private List<AppMsg.EntityAudit> entityAuditListField;
        private bool entityAuditListFieldSpecified;

        /// <summary>
        /// ListAttribute names AppMsg.EntityAudit, the same type getElementInstance builds for this
        /// field.
        /// </summary>
        [XmlElement("entityAuditList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("AppMsg.EntityAudit")]
        [LocaleMsg(messageId = 36316734L)]
        [ProtoMember(6112886L)]
        public List<AppMsg.EntityAudit> entityAuditList
        {
            get { return (this.entityAuditListField); }
            set {
                this.entityAuditListField = value;
                this.entityAuditListFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter ignores assignments; only the list setter raises the flag.
        /// </summary>
        public bool isentityAuditListSet
        {
            get { return (this.entityAuditListFieldSpecified); }
            set { }
        }

        public override Cdef getClassDef()
        {
            return new Cdef("GetEntityAuditResp", "AppMsg", 512065426);
        }

        /// <summary>
        /// 6112886 % 10 = 6 selects the list branch. An assigned empty list comes back as is with
        /// true, while a null list becomes a new empty list with false, so only the result tells
        /// the two apart.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10) {
                case 6:
                {
                    if (fieldId == 6112886) {
                        if (this.entityAuditList == null) {
                            fieldValue = new List<AppMsg.EntityAudit>();
                            return (false);
                        }
                        fieldValue = this.entityAuditList;
                        return (this.entityAuditListFieldSpecified);
                    }
                    break;
                }
            }

            return(base.getFieldValue(fieldId,  ref fieldValue));
        }

        /// <summary>
        /// Stores the caller's list object itself through the setter; a value that is not a List of
        /// EntityAudit, such as an array, throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10) {
                case 6:
                {
                    if (fieldId == 6112886) {
                        this.entityAuditList = (List<AppMsg.EntityAudit>)fieldValue;
                        return;
                    }
                    break;
                }
            }


            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10) {
            }

            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Each call builds a new blank EntityAudit for the list id; other ids get null without
        /// asking the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10) {
                case 6:
                {
                    if (fieldId == 6112886) {
                        return(new AppMsg.EntityAudit());
                    }
                    break;
                }
            }

            return(null);
        }

        /// <summary>
        /// No map fields, so this and getMapValueInstance return null for every id.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10) {
            }

            return(null);
        }

        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10) {
            }

            return(null);
        }

        public override Int32 getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
                case  "entityAuditList":
                {
                    return (6112886);
                }
            }

            return(base.getNameToFieldId(fieldName));
        }

        /// <summary>
        /// The fourth argument is true, as for the list field in ClientGroupWithFWConfiguredList;
        /// this entry must match the one in getAllFields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10) {
                case 6:
                {
                    if (fieldId == 6112886) {
                        return(new Fdef("entityAuditList", PrimitiveType.class_ ,6112886, true, false));
                    }
                    break;
                }
            }

            return(base.getFieldDef(fieldId));
        }

        public override List<Fdef> getAllFields()
        {
            List<Fdef> allFields = base.getAllFields();
            allFields.Add((new Fdef("entityAuditList", PrimitiveType.class_ , 6112886, true, false)));
            return(allFields);
        }

        /// <summary>
        /// Rebuilds the list property's four attributes; for this id any other kind returns null
        /// rather than deferring to the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10) {
                case 6:
                {
                    if (fieldId == 6112886) {
                        switch (attributeName) {
                            case  AttributeEnum.XmlElementAttribute:
                            {
                                return(new System.Xml.Serialization.XmlElementAttribute("entityAuditList") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified});
                            }

                            case  AttributeEnum.ListAttribute:
                            {
                                return(new ListAttribute("AppMsg.EntityAudit"));
                            }

                            case  AttributeEnum.LocaleMsgAttribute:
                            {
                                return(new LocaleMsgAttribute() {messageId = 36316734});
                            }

                            case  AttributeEnum.ProtoMember:
                            {
                                return(new ProtoMember(6112886));
                            }
                        }

                        return(null);
                    }

                    break;
                }
            }

            return(base.getFieldAttribute(fieldId, attributeName));
        }

        /// <summary>
        /// Unlisted kinds give null, and the base class is not consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName) {
                case  AttributeEnum.XmlRootAttribute:
                {
                    return(new System.Xml.Serialization.XmlRootAttribute("App_GetEntityAuditResp") {Namespace="", IsNullable=false});
                }

                case  AttributeEnum.SerializableAttribute:
                {
                    return(new System.SerializableAttribute());
                }

                case  AttributeEnum.ProtoContract:
                {
                    return(new ProtoContract());
                }

                case  AttributeEnum.ProtoClass:
                {
                    return(new ProtoClass(512065426));
                }
            }

            return(null);
        }
    }
}
