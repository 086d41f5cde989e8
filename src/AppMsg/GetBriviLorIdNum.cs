/*
 * Holds a name, an int identifier and a long number, each paired with a flag showing whether it
 * was ever assigned, and exposes them to the XmlManagedMsg framework in two ways: as XML
 * attributes and as accessors keyed by numeric field ids. The id-based accessors first narrow on
 * the last decimal digit of the id, then compare the full id. Any id not declared here falls
 * through to ProcessingInfoBase. Writes through setFieldValue go through the property setters, so
 * they raise the same flags a direct assignment does. The attribute lookups rebuild at run time
 * the attribute values declared on the class and its properties.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Collections.Generic;
using System.Linq.Expressions;
using XmlManagedMsg;

namespace AppMsg
{
    /// <summary>
    /// Message carrying one site's name, identifier and number, serialized as XML attributes of
    /// App_GetBriviLorIdNum. Each field keeps a "specified" flag so the framework can tell an unset
    /// field from one explicitly set to its default.
    /// </summary>
    [Serializable]
    [ProtoContract]
    [ProtoClass(517668583)]
    [XmlRoot("App_GetBriviLorIdNum", Namespace = "", IsNullable = false)]
    public class GetBriviLorIdNum : ProcessingInfoBase
    {
        /// <summary>
        /// Backing store for briviLorName; it stays null until something is assigned.
        /// </summary>
        private string briviLorNameField;

        /// <summary>
        /// Set only by the briviLorName setter and never cleared, so it stays true once any value,
        /// including null, has been assigned.
        /// </summary>
        private bool briviLorNameFieldSpecified;

        /// <summary>
        /// The ProtoMember number here is the same field id that getFieldValue, setFieldValue,
        /// getFieldDef and getNameToFieldId use for this property.
        /// </summary>
        [XmlAttribute]
        [LocaleMsg(messageId = 36313343)]
        [ProtoMember(7028281)]
        public string briviLorName
        {
            get
            {
                return this.briviLorNameField;
            }
            set
            {
                this.briviLorNameField = value;
                // Raising the flag here is what lets getFieldValue report the field as present,
                // even when the assigned value is null.
                this.briviLorNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter ignores its value, so the flag can only change through the briviLorName
        /// setter. The XML serializer cannot alter it.
        /// </summary>
        [XmlIgnore]
        public bool isbriviLorNameSet
        {
            get
            {
                return this.briviLorNameFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Defaults to 0, so briviLorIdFieldSpecified is the only way to tell an unset id from one
        /// explicitly assigned 0.
        /// </summary>
        private int briviLorIdField;

        private bool briviLorIdFieldSpecified;

        [XmlAttribute]
        [LocaleMsg(messageId = 36313341)]
        [ProtoMember(1107017)]
        public int briviLorId
        {
            get
            {
                return this.briviLorIdField;
            }
            set
            {
                this.briviLorIdField = value;
                // Every assignment raises the flag, including an assignment of 0, and nothing in
                // this class lowers it again.
                this.briviLorIdFieldSpecified = true;
            }
        }

        [XmlIgnore]
        public bool isbriviLorIdSet
        {
            get
            {
                return this.briviLorIdFieldSpecified;
            }
            // Empty setter: any value assigned to isbriviLorIdSet is discarded, the same as for
            // isbriviLorNameSet.
            set
            {
            }
        }

        /// <summary>
        /// Defaults to 0L, and the field definitions describe it as PrimitiveType.longlong_.
        /// </summary>
        private long brivilorNumberField;

        private bool brivilorNumberFieldSpecified;

        [XmlAttribute]
        [LocaleMsg(messageId = 36313342)]
        [ProtoMember(14454615)]
        public long brivilorNumber
        {
            get
            {
                return this.brivilorNumberField;
            }
            set
            {
                this.brivilorNumberField = value;
                // As with the other two fields, the flag is raised on every assignment and is
                // never cleared.
                this.brivilorNumberFieldSpecified = true;
            }
        }

        [XmlIgnore]
        public bool isbrivilorNumberSet
        {
            get
            {
                return this.brivilorNumberFieldSpecified;
            }
            // Empty setter: writes to isbrivilorNumberSet are discarded, so only the
            // brivilorNumber setter can change the flag.
            set
            {
            }
        }

        public override Cdef getClassDef()
        {
            // The class id 517668583 matches the ProtoClass attribute on the class and the value
            // getClassAttribute returns.
            return new Cdef("GetBriviLorIdNum", "AppMsg", 517668583);
        }

        /// <summary>
        /// Writes the field's current value into fieldValue and returns its flag, so the caller
        /// gets both the value and whether it was ever set; for example, an unassigned briviLorId
        /// yields 0 and false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Dispatches on the last digit before the exact check: 7028281 % 10 is 1, 14454615 %
            // 10 is 5 and 1107017 % 10 is 7, so each field has its own case, and an id that shares
            // a digit but not the full value breaks out to the base class.
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 7028281)
                    {
                        fieldValue = this.briviLorName;
                        return this.briviLorNameFieldSpecified;
                    }
                    break;
                case 5:
                    if (fieldId == 14454615)
                    {
                        fieldValue = this.brivilorNumber;
                        return this.brivilorNumberFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 1107017)
                    {
                        fieldValue = this.briviLorId;
                        return this.briviLorIdFieldSpecified;
                    }
                    break;
            }
            // Ids ending in any other digit, and unmatched ids within a matching case, are
            // resolved by ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// fieldValue is cast to the field's exact type, so a value of any other type throws
        /// InvalidCastException. For example, an int passed for brivilorNumber fails because a
        /// boxed int does not unbox to long. Each setter also marks its field as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Uses the same last-digit dispatch as getFieldValue, so the case numbers and full ids
            // here must stay in step with it.
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 7028281)
                    {
                        // Assigning through the property rather than the backing field also raises
                        // briviLorNameFieldSpecified; a null fieldValue is stored as null and
                        // still marks the field as set.
                        this.briviLorName = (string)fieldValue;
                        return;
                    }
                    break;
                case 5:
                    if (fieldId == 14454615)
                    {
                        this.brivilorNumber = (long)fieldValue;
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 1107017)
                    {
                        this.briviLorId = (int)fieldValue;
                        return;
                    }
                    break;
            }
            // Ids not handled above are passed unchanged to the base class, which decides what to
            // do with them.
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            // This class declares no map fields, so the empty switch always falls through to the
            // base class.
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            // No field here holds a list, so every id returns null without consulting the base
            // class.
            return null;
        }

        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            // Returns null for every id, because this class has no map field.
            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            // Returns null for every id, because this class has no map field.
            return null;
        }

        /// <summary>
        /// The names are case-sensitive and must match the property names exactly. brivilorNumber
        /// uses a lower-case "c" in "cell", unlike the other two fields.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            // Maps each property name back to the id used in its ProtoMember attribute, so a name
            // can be turned into an id here and then read through getFieldValue.
            switch (fieldName)
            {
                case "briviLorName":
                    return 7028281;
                case "briviLorId":
                    return 1107017;
                case "brivilorNumber":
                    return 14454615;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        public override Fdef getFieldDef(int fieldId)
        {
            // Each call builds a new Fdef holding the property name, primitive type and id;
            // unknown ids go to ProcessingInfoBase.
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 7028281)
                    {
                        return new Fdef("briviLorName", PrimitiveType.string_, 7028281, false, false);
                    }
                    break;
                case 5:
                    if (fieldId == 14454615)
                    {
                        return new Fdef("brivilorNumber", PrimitiveType.longlong_, 14454615, false, false);
                    }
                    break;
                case 7:
                    if (fieldId == 1107017)
                    {
                        return new Fdef("briviLorId", PrimitiveType.int_, 1107017, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        public override List<Fdef> getAllFields()
        {
            // The base-class fields come first, and these three are appended in declaration order
            // rather than in id order.
            List<Fdef> allFields = base.getAllFields();
            allFields.Add(new Fdef("briviLorName", PrimitiveType.string_, 7028281, false, false));
            allFields.Add(new Fdef("briviLorId", PrimitiveType.int_, 1107017, false, false));
            allFields.Add(new Fdef("brivilorNumber", PrimitiveType.longlong_, 14454615, false, false));
            return allFields;
        }

        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            // For a declared field, returns a fresh attribute matching the one on its property;
            // any other attribute kind yields null there instead of asking the base class.
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 7028281)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute { messageId = 36313343 };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(7028281);
                            default:
                                // XmlAttributeAttribute is tested inside the default branch, but
                                // the result is the same as a separate case would give.
                                if (attributeName == AttributeEnum.XmlAttributeAttribute)
                                {
                                    return new XmlAttributeAttribute();
                                }
                                return null;
                        }
                    }
                    break;
                case 5:
                    if (fieldId == 14454615)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute { messageId = 36313342 };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(14454615);
                            default:
                                if (attributeName == AttributeEnum.XmlAttributeAttribute)
                                {
                                    return new XmlAttributeAttribute();
                                }
                                return null;
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 1107017)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute { messageId = 36313341 };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(1107017);
                            default:
                                if (attributeName == AttributeEnum.XmlAttributeAttribute)
                                {
                                    return new XmlAttributeAttribute();
                                }
                                return null;
                        }
                    }
                    break;
            }
            // Only ids not declared in this class reach the base-class lookup.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Any attribute kind the class does not carry returns null, without deferring to the
            // base class.
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(517668583);
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("App_GetBriviLorIdNum")
                    {
                        Namespace = "",
                        IsNullable = false
                    };
                default:
                    return null;
            }
        }
    }
}
