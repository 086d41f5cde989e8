/*
 * Wraps a list of RunbookSyncEntity items, serialized as repeated unqualified entity elements, and
 * exposes that single list field to the XmlManagedMsg layer by numeric id 10347491 as well as by
 * property. Assigning the list through the property raises a presence flag that getFieldValue
 * reports. Three parts differ from the non-list classes beside it: getElementInstance creates a
 * new RunbookSyncEntity for this id, and getFieldDef and getAllFields pass true as the fourth Fdef
 * argument.
 */
namespace EvveTix
{
    using System.Xml.Serialization;

    [System.Serializable]
    [XmlRoot("RenreNex_RunbookEntitySyncReq", Namespace = "", IsNullable = false)]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(213103404)]
    public class RunbookEntitySyncReq : ProcessingInfoBase
    {
        /// <summary>
        /// Holds the caller's list object itself, because the setter and setFieldValue store the
        /// reference. Later changes made through either side show in both.
        /// </summary>
        private System.Collections.Generic.List<RunbookSyncEntity> entityField;
        /// <summary>
        /// Raised by any assignment, null included, and never lowered in this class.
        /// </summary>
        private bool entityFieldSpecified;
        /// <summary>
        /// XmlElement on a list drops the wrapper element, so each item becomes its own entity
        /// element directly under the root.
        /// </summary>
        [XmlElement("entity", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("EvveTix.RunbookSyncEntity")]
        [XmlManagedMsg.ProtoMember(10347491)]
        public System.Collections.Generic.List<RunbookSyncEntity> entity
        {
            get
            {
                return entityField;
            }
            set
            {
                entityField = value;
                entityFieldSpecified = true;
            }
        }
        public bool isentitySet
        {
            get
            {
                return entityFieldSpecified;
            }
            set
            {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("RunbookEntitySyncReq", "EvveTix", 213103404);
        }
        /// <summary>
        /// 10347491 % 10 = 1, so only case 1 can match; every other id goes to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 1:
                {
                    if ((fieldId == 10347491))
                    {
                        // A null list comes back as a new empty list with false. Items added to it
                        // are not kept, because the field stays null.
                        if ((entity == null))
                        {
                            fieldValue = new System.Collections.Generic.List<RunbookSyncEntity>();
                            return false;
                        }
                        else
                        {
                            fieldValue = entity;
                            return entityFieldSpecified;
                        }
                    }
                    break;
                }
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 1:
                {
                    if ((fieldId == 10347491))
                    {
                        // A null value passes the cast and raises the flag, while any object that
                        // is not a List<RunbookSyncEntity>, an array for example, throws
                        // InvalidCastException.
                        this.entity = ((System.Collections.Generic.List<RunbookSyncEntity>)(fieldValue));
                        return;
                    }
                    break;
                }
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch ((fieldId % 10))
            {
                default:
                {
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    break;
                }
            }
        }
        /// <summary>
        /// Creates a blank item for the entity list. Every other id, base ones included, yields
        /// null, since this method never calls the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 1:
                {
                    if ((fieldId == 10347491))
                    {
                        return new RunbookSyncEntity();
                    }
                    break;
                }
            }
            return null;
        }
        public override object getMapKeyInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
                default:
                {
                    return null;
                }
            }
        }
        public override object getMapValueInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
                default:
                {
                    return null;
                }
            }
        }
        /// <summary>
        /// Only the exact, case-sensitive name entity maps here; other names are resolved by the
        /// base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "entity":
                {
                    return 10347491;
                }
                default:
                {
                    return base.getNameToFieldId(fieldName);
                }
            }
        }
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 1:
                {
                    if ((fieldId == 10347491))
                    {
                        return new XmlManagedMsg.Fdef("entity", XmlManagedMsg.PrimitiveType.class_, 10347491, true, false);
                    }
                    break;
                }
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// The entity definition follows the base class's fields and must stay identical to the one
        /// getFieldDef returns.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> V = base.getAllFields();
            V.Add(new XmlManagedMsg.Fdef("entity", XmlManagedMsg.PrimitiveType.class_, 10347491, true, false));
            return V;
        }
        /// <summary>
        /// Rebuilds the ProtoMember, ListAttribute and XmlElement declared on entity, with the
        /// element name and item type written as literals. Other attribute kinds on this id return
        /// null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch ((fieldId % 10))
            {
                case 1:
                {
                    if ((fieldId == 10347491))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                            {
                                return new XmlManagedMsg.ProtoMember(10347491);
                            }
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                            {
                                return new XmlManagedMsg.ListAttribute("EvveTix.RunbookSyncEntity");
                            }
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            {
                                return new System.Xml.Serialization.XmlElementAttribute("entity") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                        }
                        return null;
                    }
                    break;
                }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// The ProtoClass number and XmlRoot name are literals that must agree with the class
        /// declaration and with getClassDef. Unlisted kinds give null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                {
                    return new XmlManagedMsg.ProtoContract();
                }
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                {
                    return new XmlManagedMsg.ProtoClass(213103404);
                }
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                {
                    return new System.SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                {
                    return new System.Xml.Serialization.XmlRootAttribute("RenreNex_RunbookEntitySyncReq") { Namespace = "", IsNullable = false };
                }
                default:
                {
                    return null;
                }
            }
        }
    }
}
