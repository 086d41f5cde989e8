/*
 * Describes one runbook sync item with three optional fields: integers runbookId and action
 * written as XML attributes, and a nested RecoveryEntity written as an element. Each property
 * setter raises its own presence flag. The XmlManagedMsg id methods read and write the same fields
 * by id, picking a branch by fieldId % 10 and confirming the full id before acting.
 * RunbookEntitySyncReq creates instances of this class as the items of its entity list. Id 3112502
 * names an int here, while RecoveryRunbookActionLink uses it for a RecoveryRunbookAction object,
 * so an id means something only together with its class.
 */
namespace EvveTix
{
    using System.Xml.Serialization;

    /// <summary>
    /// The ProtoClass number and XmlRoot name are repeated as literals in getClassDef and
    /// getClassAttribute and must be changed together with these.
    /// </summary>
    [System.Serializable]
    [XmlRoot("RenreNex_RunbookSyncEntity", Namespace = "", IsNullable = false)]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(212122962)]
    public class RunbookSyncEntity : ProcessingInfoBase
    {
        /// <summary>
        /// Reads 0 until assigned; getFieldValue returns that 0 with a false flag, so only the flag
        /// separates unset from a real 0.
        /// </summary>
        private int runbookIdField;
        private bool runbookIdFieldSpecified;
        /// <summary>
        /// An int here, unlike the object-typed action of RecoveryRunbookActionLink that carries
        /// the same ProtoMember id.
        /// </summary>
        private int actionField;
        private bool actionFieldSpecified;
        /// <summary>
        /// Raised even for a null assignment. getFieldValue tests for null first and so still
        /// reports such a field as absent.
        /// </summary>
        private RecoveryEntity recoveryEntityField;
        private bool recoveryEntityFieldSpecified;
        /// <summary>
        /// Last digits of the three ids: 14390319 gives 9, 3112502 gives 2 and 4623320 gives 0. A
        /// field added later whose id ends in 0, 2 or 9 must share that case and compare its full
        /// id there.
        /// </summary>
        [XmlAttribute]
        [XmlManagedMsg.ProtoMember(14390319)]
        public int runbookId
        {
            get
            {
                return runbookIdField;
            }
            set
            {
                runbookIdField = value;
                runbookIdFieldSpecified = true;
            }
        }
        public bool isrunbookIdSet
        {
            get
            {
                return runbookIdFieldSpecified;
            }
            set
            {
            }
        }
        [XmlAttribute]
        [XmlManagedMsg.ProtoMember(3112502)]
        public int action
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
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(4623320)]
        public RecoveryEntity recoveryEntity
        {
            get
            {
                return recoveryEntityField;
            }
            set
            {
                recoveryEntityField = value;
                recoveryEntityFieldSpecified = true;
            }
        }
        public bool isrecoveryEntitySet
        {
            get
            {
                return recoveryEntityFieldSpecified;
            }
            set
            {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("RunbookSyncEntity", "EvveTix", 212122962);
        }
        /// <summary>
        /// Example: fieldId 4623320 gives remainder 0 and matches recoveryEntity. An id such as
        /// 1234560 also lands in case 0, fails the exact comparison and goes to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 0:
                {
                    if ((fieldId == 4623320))
                    {
                        // A null recoveryEntity yields a new empty RecoveryEntity with false. That
                        // placeholder is not stored, so edits made to it never reach this object.
                        if ((recoveryEntity == null))
                        {
                            fieldValue = new RecoveryEntity();
                            return false;
                        }
                        else
                        {
                            fieldValue = recoveryEntity;
                            return recoveryEntityFieldSpecified;
                        }
                    }
                    break;
                }
                case 2:
                {
                    if ((fieldId == 3112502))
                    {
                        // Boxes the int even when unset, giving 0 with false; runbookId below
                        // behaves the same way.
                        fieldValue = this.action;
                        return actionFieldSpecified;
                    }
                    break;
                }
                case 9:
                {
                    if ((fieldId == 14390319))
                    {
                        fieldValue = this.runbookId;
                        return runbookIdFieldSpecified;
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
                case 0:
                {
                    if ((fieldId == 4623320))
                    {
                        // A null value passes the cast and raises the flag, while an object of
                        // another type throws InvalidCastException.
                        this.recoveryEntity = ((RecoveryEntity)(fieldValue));
                        return;
                    }
                    break;
                }
                case 2:
                {
                    if ((fieldId == 3112502))
                    {
                        // Unboxing needs a boxed int exactly: null throws NullReferenceException
                        // and other numeric boxes throw InvalidCastException. The same holds for
                        // runbookId.
                        this.action = ((int)(fieldValue));
                        return;
                    }
                    break;
                }
                case 9:
                {
                    if ((fieldId == 14390319))
                    {
                        this.runbookId = ((int)(fieldValue));
                        return;
                    }
                    break;
                }
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// None of the three fields is a map, so every id is handed to the base class.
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
        /// Null for every id without consulting the base class, since none of the three fields is a
        /// list.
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
        /// Exact, case-sensitive lookup of the three property names to the ids used above. Any
        /// other name is resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "runbookId":
                {
                    return 14390319;
                }
                case "action":
                {
                    return 3112502;
                }
                case "recoveryEntity":
                {
                    return 4623320;
                }
                default:
                {
                    return base.getNameToFieldId(fieldName);
                }
            }
        }
        /// <summary>
        /// The action definition uses PrimitiveType.int_ to match this class's int property, not
        /// the class_ used for the same id in RecoveryRunbookActionLink.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 0:
                {
                    if ((fieldId == 4623320))
                    {
                        return new XmlManagedMsg.Fdef("recoveryEntity", XmlManagedMsg.PrimitiveType.class_, 4623320, false, false);
                    }
                    break;
                }
                case 2:
                {
                    if ((fieldId == 3112502))
                    {
                        return new XmlManagedMsg.Fdef("action", XmlManagedMsg.PrimitiveType.int_, 3112502, false, false);
                    }
                    break;
                }
                case 9:
                {
                    if ((fieldId == 14390319))
                    {
                        return new XmlManagedMsg.Fdef("runbookId", XmlManagedMsg.PrimitiveType.int_, 14390319, false, false);
                    }
                    break;
                }
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Result order is base fields, then runbookId, action and recoveryEntity. Each Fdef here
        /// must stay identical to the one getFieldDef returns.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> V = base.getAllFields();
            V.Add(new XmlManagedMsg.Fdef("runbookId", XmlManagedMsg.PrimitiveType.int_, 14390319, false, false));
            V.Add(new XmlManagedMsg.Fdef("action", XmlManagedMsg.PrimitiveType.int_, 3112502, false, false));
            V.Add(new XmlManagedMsg.Fdef("recoveryEntity", XmlManagedMsg.PrimitiveType.class_, 4623320, false, false));
            return V;
        }
        /// <summary>
        /// Reproduces each property's declared attributes: XmlAttribute for the two ints,
        /// unqualified XmlElement for recoveryEntity and ProtoMember for all three. Other attribute
        /// kinds on a known id return null, and only unknown ids go to the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch ((fieldId % 10))
            {
                case 0:
                {
                    if ((fieldId == 4623320))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                            {
                                return new XmlManagedMsg.ProtoMember(4623320);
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
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                        }
                        return null;
                    }
                    break;
                }
                case 9:
                {
                    if ((fieldId == 14390319))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                            {
                                return new XmlManagedMsg.ProtoMember(14390319);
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
        /// Returns fresh copies of the class-level attributes declared above; unlisted kinds give
        /// null without asking the base class.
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
                    return new XmlManagedMsg.ProtoClass(212122962);
                }
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                {
                    return new System.SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                {
                    return new System.Xml.Serialization.XmlRootAttribute("RenreNex_RunbookSyncEntity") { Namespace = "", IsNullable = false };
                }
                default:
                {
                    return null;
                }
            }
        }
    }
}
