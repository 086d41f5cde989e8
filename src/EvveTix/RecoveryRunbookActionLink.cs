/*
 * Carries a link to a recovery runbook action as two optional fields: an integer actionId written
 * as an XML attribute and a nested RecoveryRunbookAction written as an element. Both fields are
 * also exposed to the XmlManagedMsg layer by numeric field id. Each property setter raises a
 * presence flag, and getFieldValue returns that flag so callers can tell an assigned value from a
 * default. The id-based methods switch on fieldId % 10 and then compare the full id. The value,
 * definition and attribute lookups pass ids they do not recognise to ProcessingInfoBase, so this
 * class's fields are layered on top of whatever the base declares.
 */
namespace EvveTix
{
    using System.Xml.Serialization;

    /// <summary>
    /// The ProtoClass number and XmlRoot arguments here are repeated as literals in getClassDef and
    /// getClassAttribute, which return fresh copies instead of reading these attributes. A change
    /// here must be made in both places.
    /// </summary>
    [System.Serializable]
    [XmlRoot("RenreNex_RecoveryRunbookActionLink", Namespace = "", IsNullable = false)]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(206399279)]
    public class RecoveryRunbookActionLink : ProcessingInfoBase
    {
        /// <summary>
        /// Reads 0 until assigned, and getFieldValue still hands that 0 out, so the companion flag
        /// is the only way to tell an unset id from a real 0.
        /// </summary>
        private int actionIdField;
        /// <summary>
        /// Turns true on the first assignment through actionId and nothing in this class sets it
        /// back to false, so a later assignment of 0 still counts as present.
        /// </summary>
        private bool actionIdFieldSpecified;
        private RecoveryRunbookAction actionField;
        /// <summary>
        /// Raised by the action setter even when null is assigned. getFieldValue tests for null
        /// first, so a null assignment is still reported as absent.
        /// </summary>
        private bool actionFieldSpecified;
        /// <summary>
        /// Its ProtoMember id 4772337 is repeated as a literal in getNameToFieldId, getFieldDef,
        /// getAllFields and getFieldAttribute. The switches reach it through its last digit, 7.
        /// </summary>
        [XmlAttribute]
        [XmlManagedMsg.ProtoMember(4772337)]
        public int actionId
        {
            get
            {
                return actionIdField;
            }
            set
            {
                actionIdField = value;
                actionIdFieldSpecified = true;
            }
        }
        public bool isactionIdSet
        {
            get
            {
                return actionIdFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Serialized as an unqualified child element under id 3112502, whose last digit, 2, routes
        /// it to the case 2 branches.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(3112502)]
        public RecoveryRunbookAction action
        {
            get
            {
                return actionField;
            }
            set
            {
                actionField = value;
                actionFieldSpecified = true;
            }
        }
        public bool isactionSet
        {
            get
            {
                return actionFieldSpecified;
            }
            set
            {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("RecoveryRunbookActionLink", "EvveTix", 206399279);
        }
        /// <summary>
        /// Example: fieldId 3112502 gives 3112502 % 10 = 2, so case 2 compares the full id, and
        /// 4772337 gives 7. An id whose last digit matches but whose value differs breaks out of
        /// the switch and is looked up in the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 2:
                {
                    if ((fieldId == 3112502))
                    {
                        // A null action yields a fresh empty RecoveryRunbookAction with false, so
                        // callers never receive null. That placeholder is not stored in the field,
                        // so changes made to it are lost.
                        if ((action == null))
                        {
                            fieldValue = new RecoveryRunbookAction();
                            return false;
                        }
                        else
                        {
                            fieldValue = action;
                            return actionFieldSpecified;
                        }
                    }
                    break;
                }
                case 7:
                {
                    if ((fieldId == 4772337))
                    {
                        // The int is boxed and returned even when never assigned; in that case it
                        // is 0 and the result is false.
                        fieldValue = this.actionId;
                        return actionIdFieldSpecified;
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
                case 2:
                {
                    if ((fieldId == 3112502))
                    {
                        // A null value passes the cast and is stored with the flag raised, while
                        // an object of another type throws InvalidCastException.
                        this.action = ((RecoveryRunbookAction)(fieldValue));
                        return;
                    }
                    break;
                }
                case 7:
                {
                    if ((fieldId == 4772337))
                    {
                        // Unboxing needs a boxed int exactly: a boxed long or short throws
                        // InvalidCastException and null throws NullReferenceException.
                        this.actionId = ((int)(fieldValue));
                        return;
                    }
                    break;
                }
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// Neither field of this class is a map, so every id is handed to the base class.
        /// </summary>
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
        /// Returns null for every id, this class's own included, without consulting the base class.
        /// Neither field here is a list, unlike RunbookEntitySyncReq, which returns an item for its
        /// list field.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
                default:
                {
                    return null;
                }
            }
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
        /// Maps the exact, case-sensitive property names to the same ids the id-based methods use.
        /// Any other name goes to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "actionId":
                {
                    return 4772337;
                }
                case "action":
                {
                    return 3112502;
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
                case 2:
                {
                    if ((fieldId == 3112502))
                    {
                        return new XmlManagedMsg.Fdef("action", XmlManagedMsg.PrimitiveType.class_, 3112502, false, false);
                    }
                    break;
                }
                case 7:
                {
                    if ((fieldId == 4772337))
                    {
                        return new XmlManagedMsg.Fdef("actionId", XmlManagedMsg.PrimitiveType.int_, 4772337, false, false);
                    }
                    break;
                }
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Appends this class's definitions after the base class's list, so the order is base
        /// fields, then actionId, then action. Each Fdef must stay identical to the one getFieldDef
        /// returns.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> V = base.getAllFields();
            V.Add(new XmlManagedMsg.Fdef("actionId", XmlManagedMsg.PrimitiveType.int_, 4772337, false, false));
            V.Add(new XmlManagedMsg.Fdef("action", XmlManagedMsg.PrimitiveType.class_, 3112502, false, false));
            return V;
        }
        /// <summary>
        /// Rebuilds the attributes declared on each property: ProtoMember and unqualified
        /// XmlElement for action, ProtoMember and XmlAttribute for actionId. Any other attribute
        /// kind on a known id returns null instead of falling back to the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch ((fieldId % 10))
            {
                case 2:
                {
                    if ((fieldId == 3112502))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                            {
                                return new XmlManagedMsg.ProtoMember(3112502);
                            }
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            {
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                        }
                        return null;
                    }
                    break;
                }
                case 7:
                {
                    if ((fieldId == 4772337))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                            {
                                return new XmlManagedMsg.ProtoMember(4772337);
                            }
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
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
        /// Unlisted attribute kinds give null without asking the base class.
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
                    return new XmlManagedMsg.ProtoClass(206399279);
                }
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                {
                    return new System.SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                {
                    return new System.Xml.Serialization.XmlRootAttribute("RenreNex_RecoveryRunbookActionLink") { Namespace = "", IsNullable = false };
                }
                default:
                {
                    return null;
                }
            }
        }
    }
}
