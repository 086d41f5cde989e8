/*
 * Carries one optional GenericEntity field, with a specified flag raised by its setter, and
 * exposes it by numeric id for generic readers and writers. The single id falls in case 1 of each
 * modulo-10 switch; anything else goes to ProcessingInfoBase. The descriptor and attribute methods
 * rebuild the declaration's XML, LocaleMsg and ProtoMember settings at run time.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
using CvEntitiesMsg;

namespace AppMsg
{
    /// <summary>
    /// The ProtoClass number also appears in getClassDef and getClassAttribute.
    /// </summary>
    [Serializable, ProtoContract, ProtoClass(505222300L), XmlRoot("App_GetEntityAuditReq", Namespace="", IsNullable=false)]
    public class GetEntityAuditReq : ProcessingInfoBase
    {
        /// <summary>
        /// Stays null until assigned; getFieldValue then hands out a new GenericEntity and returns
        /// false.
        /// </summary>
        private CvEntitiesMsg.GenericEntity entityField;
        /// <summary>
        /// Raised by the entity setter, even when null is assigned, and never lowered here.
        /// </summary>
        private bool entityFieldSpecified;

        /// <summary>
        /// entity has no TextAttribute, and getFieldAttribute returns only the three kinds declared
        /// here.
        /// </summary>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId = 36316733L)]
        [ProtoMember(10347491L)]
        public CvEntitiesMsg.GenericEntity entity
        {
            get { return (this.entityField); }
            set {
                this.entityField = value;
                this.entityFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter ignores assignments.
        /// </summary>
        public bool isentitySet
        {
            get { return (this.entityFieldSpecified); }
            set { }
        }

        public override Cdef getClassDef()
        {
            return new Cdef("GetEntityAuditReq", "AppMsg", 505222300);
        }

        /// <summary>
        /// 10347491 % 10 = 1 selects the only case; any other id goes to ProcessingInfoBase.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10) {
                case 1:
                {
                    if (fieldId == 10347491) {
                        if (this.entity == null) {
                            fieldValue = new CvEntitiesMsg.GenericEntity();
                            return (false);
                        }
                        fieldValue = this.entity;
                        return (this.entityFieldSpecified);
                    }
                    break;
                }
            }

            return(base.getFieldValue(fieldId,  ref fieldValue));
        }

        /// <summary>
        /// A value that is not a GenericEntity throws InvalidCastException; null is stored and
        /// still marks the field as specified.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10) {
                case 1:
                {
                    if (fieldId == 10347491) {
                        this.entity = (CvEntitiesMsg.GenericEntity)fieldValue;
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
        /// No list or map fields, so this and the next two methods return null for every id without
        /// calling the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10) {
            }

            return(null);
        }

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

        /// <summary>
        /// Only entity is resolved here; other names go to the base class.
        /// </summary>
        public override Int32 getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
                case  "entity":
                {
                    return (10347491);
                }
            }

            return(base.getNameToFieldId(fieldName));
        }

        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10) {
                case 1:
                {
                    if (fieldId == 10347491) {
                        return(new Fdef("entity", PrimitiveType.class_ ,10347491, false, false));
                    }
                    break;
                }
            }

            return(base.getFieldDef(fieldId));
        }

        /// <summary>
        /// Base class entries first, then an entity definition identical to the one from
        /// getFieldDef.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> allFields = base.getAllFields();
            allFields.Add((new Fdef("entity", PrimitiveType.class_ , 10347491, false, false)));
            return(allFields);
        }

        /// <summary>
        /// For id 10347491 with an attribute kind outside the three listed, returns null rather
        /// than deferring to the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10) {
                case 1:
                {
                    if (fieldId == 10347491) {
                        switch (attributeName) {
                            case  AttributeEnum.LocaleMsgAttribute:
                            {
                                return(new LocaleMsgAttribute() {messageId = 36316733});
                            }

                            case  AttributeEnum.XmlElementAttribute:
                            {
                                return(new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified});
                            }

                            case  AttributeEnum.ProtoMember:
                            {
                                return(new ProtoMember(10347491));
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
                    return(new System.Xml.Serialization.XmlRootAttribute("App_GetEntityAuditReq") {Namespace="", IsNullable=false});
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
                    return(new ProtoClass(505222300));
                }
            }

            return(null);
        }
    }
}
