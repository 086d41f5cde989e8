/*
 * Holds one optional list of CvEntitiesMsg.GenericEntity, written as repeated entityList elements,
 * with a flag that its setter raises. The XmlManagedMsg framework reaches it by id 9920289. Its
 * id-driven methods check that fieldId % 10 is 9, which holds for 9920289, before matching the
 * exact id. Every other id goes to ProcessingInfoBase, except in the element, map and
 * class-attribute lookups, which return null.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

#pragma warning disable 1591 // Ignore "Missing XML Comment" warning

namespace AppMsg
{
    /// <summary>
    /// The ProtoClass number 505383083 and the root name are repeated in getClassDef and
    /// getClassAttribute and must change together.
    /// </summary>
    [Serializable]
    [ProtoContract]
    [ProtoClass(505383083)]
    [XmlRoot("App_GetEntitiesWithBackupDisabledResp", Namespace = "", IsNullable = false)]
    public class GetEntitiesWithBackupDisabledResp : ProcessingInfoBase
    {
        /// <summary>
        /// Null until entityList is assigned. Only the setter writes it, and the setter also raises
        /// entityListFieldSpecified.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesMsg.GenericEntity> entityListField = null;
        private bool entityListFieldSpecified;
        [ProtoMember(9920289)]
        [XmlElement("entityList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("CvEntitiesMsg.GenericEntity")]
        public System.Collections.Generic.List<CvEntitiesMsg.GenericEntity> entityList
        {
            get
            {
                return this.entityListField;
            }
            set
            {
                this.entityListField = value;
                this.entityListFieldSpecified = true;
            }
        }
        /// <summary>
        /// Writes are discarded. It turns true on the first assignment, even an assignment of null,
        /// and stays true.
        /// </summary>
        public bool isentityListSet
        {
            get
            {
                return this.entityListFieldSpecified;
            }
            set { }
        }
        public override Cdef getClassDef()
        {
            return new Cdef("GetEntitiesWithBackupDisabledResp", "AppMsg", 505383083);
        }
        /// <summary>
        /// For a null list, writes a new empty list that is not stored and returns false. Otherwise
        /// it returns the list with its flag. The inner switch has no default, so another id ending
        /// in 9, such as 19, falls out of the if and reaches the base class.
        /// </summary>
        public override bool getFieldValue(Int32 fieldId, ref object fieldValue)
        {
            if ((fieldId % 10) == 9)
            {
                switch (fieldId)
                {
                    case 9920289:
                        {
                            if (this.entityList == null)
                            {
                                fieldValue = new System.Collections.Generic.List<CvEntitiesMsg.GenericEntity>();
                                return false;
                            }
                            else
                            {
                                fieldValue = this.entityList;
                                return this.entityListFieldSpecified;
                            }
                        }
                }
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// A null fieldValue passes the cast, stores null and still marks entityList as set. An
        /// object of another type throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(Int32 fieldId, object fieldValue)
        {
            if ((fieldId % 10) == 9)
            {
                switch (fieldId)
                {
                    case 9920289:
                        this.entityList = (System.Collections.Generic.List<CvEntitiesMsg.GenericEntity>)fieldValue;
                        return;
                    default:
                        break;
                }
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        public override void addMapEntryInField(Int32 fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    break;
            }
        }
        /// <summary>
        /// Supplies a new GenericEntity for each element of entityList. Every other id gets null
        /// and the base class is not asked.
        /// </summary>
        public override object getElementInstance(Int32 fieldId)
        {
            if ((fieldId % 10) == 9)
            {
                switch (fieldId)
                {
                    case 9920289:
                        return new CvEntitiesMsg.GenericEntity();
                    default:
                        break;
                }
            }
            return null;
        }
        public override object getMapKeyInstance(Int32 fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
            }
            return null;
        }
        public override object getMapValueInstance(Int32 fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive match on entityList. Any other name goes to the base lookup.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "entityList":
                    return 9920289; /*entityList*/
            }
            return base.getNameToFieldId(fieldName);
        }
        public override Fdef getFieldDef(Int32 fieldId)
        {
            if ((fieldId % 10) == 9)
            {
                switch (fieldId)
                {
                    case 9920289:
                        // The fourth argument true marks entityList as a list, and the same Fdef
                        // is built in getAllFields.
                        return new Fdef("entityList", PrimitiveType.class_, 9920289, true, false);
                    default:
                        break;
                }
            }
            return base.getFieldDef(fieldId);
        }

        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> lst = base.getAllFields();
            lst.Add(new Fdef("entityList", PrimitiveType.class_, 9920289, true, false));
            return lst;
        }


        /// <summary>
        /// Returns a new ListAttribute, ProtoMember or named XmlElementAttribute for 9920289 and
        /// null for other kinds. Only other ids reach the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(Int32 fieldId, AttributeEnum attributeName)
        {
            if ((fieldId % 10) == 9)
            {
                switch (fieldId)
                {
                    case 9920289:
                        switch (attributeName)
                        {
                            case AttributeEnum.ListAttribute:
                                return new ListAttribute("CvEntitiesMsg.GenericEntity");
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(9920289);
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("entityList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            default:
                                return null;
                        }
                        
                    default:
                        break;
                }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Handles four class-level attribute kinds and returns null for any other kind without
        /// asking the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(505383083);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("App_GetEntitiesWithBackupDisabledResp") { Namespace = "", IsNullable = false };
                default:
                    break;
            }
            return null;
        }

    }
}
#pragma warning restore 1591
