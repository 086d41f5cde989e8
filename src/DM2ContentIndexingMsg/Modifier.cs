/*
 * Holds one modifier record with four optional attributes, two strings and two enums, and exposes
 * them both as typed properties and through the id-based field interface inherited from
 * ProcessingInfoBase. Each property setter stores the value and raises a public Specified flag, so
 * callers can tell an assigned value from a default one. The overrides map names to numeric ids,
 * and ids to values, definitions and attribute instances, dispatching first on fieldId % 10 and
 * then on the exact id. Ids and names not matched here go to the base class, and the list and map
 * factories return null because there are no list or map fields.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace DM2ContentIndexingMsg
{
    [Serializable, ProtoContract, ProtoClass(237659895L), XmlRootAttribute("DM2ContentIndexing_Modifier", Namespace="", IsNullable = false)]
    public class Modifier : ProcessingInfoBase
    {
        
        /// <summary>
        /// Backing store for the field property; the public flag beside it records whether the
        /// setter has ever run.
        /// </summary>
        private string fieldField;
        
        /// <summary>
        /// Public and writable, so outside code can clear or raise it directly; the property setter
        /// only ever sets it to true.
        /// </summary>
        public bool fieldFieldSpecified;
        
        private RelativeTimeRangeType relativeTimeRangeTypeField;
        
        public bool relativeTimeRangeTypeFieldSpecified;
        
        private string valueField;
        
        public bool valueFieldSpecified;
        
        private ValueDataType valDataTypeField;
        
        public bool valDataTypeFieldSpecified;

        [XmlAttribute, LocaleMsgAttribute(messageId=2013266807), ProtoMember(13541626L)]
        public string field
        {
            get
            {
                return this.fieldField;
            }
            set
            {
                this.fieldField = value;
                // The flag is raised even when value is null, so assigning null still counts as
                // set and getFieldValue reports true for it.
                this.fieldFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter body is empty, so assigning to isfieldSet is silently ignored; the flag
        /// changes only through the field setter or by writing fieldFieldSpecified directly.
        /// </summary>
        public bool isfieldSet
        {
            get
            {
                return this.fieldFieldSpecified;
            }
            set
            {
            }
        }

        [XmlAttribute, LocaleMsgAttribute(messageId=2013268047), ProtoMember(6888030L)]
        public RelativeTimeRangeType relativeTimeRangeType
        {
            get
            {
                return this.relativeTimeRangeTypeField;
            }
            set
            {
                this.relativeTimeRangeTypeField = value;
                // An enum cannot be null, so before any assignment the getter returns the enum's
                // default value; this flag is the only way to tell that apart from an explicitly
                // assigned value.
                this.relativeTimeRangeTypeFieldSpecified = true;
            }
        }

        public bool isrelativeTimeRangeTypeSet
        {
            get
            {
                return this.relativeTimeRangeTypeFieldSpecified;
            }
            set
            {
            }
        }

        [XmlAttribute, LocaleMsgAttribute(messageId=2013266808), ProtoMember(11309425L)]
        public string value
        {
            get
            {
                return this.valueField;
            }
            set
            {
                this.valueField = value;
                this.valueFieldSpecified = true;
            }
        }

        public bool isvalueSet
        {
            get
            {
                return this.valueFieldSpecified;
            }
            set
            {
            }
        }

        [XmlAttribute, LocaleMsgAttribute(messageId=2013266809), ProtoMember(10127429L)]
        public ValueDataType valDataType
        {
            get
            {
                return this.valDataTypeField;
            }
            set
            {
                this.valDataTypeField = value;
                this.valDataTypeFieldSpecified = true;
            }
        }

        public bool isvalDataTypeSet
        {
            get
            {
                return this.valDataTypeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// The number passed here is the same one given to ProtoClass on the class, so the two must
        /// change together.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("Modifier", "DM2ContentIndexingMsg", 237659895);
        }

        /// <summary>
        /// Returns the value through the ref parameter and the Specified flag as the result. The
        /// switch on fieldId % 10 narrows the candidates before the exact comparison. For example,
        /// 6888030 % 10 is 0, so it lands in case 0 and matches relativeTimeRangeType. By contrast,
        /// 6888020 also lands in case 0 but fails the comparison and falls through to the base
        /// class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 0:
                    if ((fieldId == 6888030))
                    {
                        fieldValue = this.relativeTimeRangeType;
                        return this.relativeTimeRangeTypeFieldSpecified;
                    }
                    break;
                case 5:
                    if ((fieldId == 11309425))
                    {
                        fieldValue = this.value;
                        return this.valueFieldSpecified;
                    }
                    break;
                case 6:
                    if ((fieldId == 13541626))
                    {
                        fieldValue = this.field;
                        return this.fieldFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 10127429))
                    {
                        fieldValue = this.valDataType;
                        return this.valDataTypeFieldSpecified;
                    }
                    break;
            }
            // Reached for every id this class does not own, leaving fieldValue to the base
            // implementation.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes through the public properties, so each successful set also raises the Specified
        /// flag. A value of the wrong type throws InvalidCastException. A null passed for either
        /// enum field throws NullReferenceException on unboxing, while null for a string field is
        /// accepted and marks it set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 0:
                    if ((fieldId == 6888030))
                    {
                        this.relativeTimeRangeType = ((DM2ContentIndexingMsg.RelativeTimeRangeType)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 11309425))
                    {
                        this.value = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == 13541626))
                    {
                        this.field = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 10127429))
                    {
                        this.valDataType = ((DM2ContentIndexingMsg.ValueDataType)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// The switch has no cases because Modifier declares no map fields, so every call goes
        /// straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch ((fieldId % 10))
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// There are no list fields, so this always returns null and, unlike getFieldValue, does
        /// not consult the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
            }
            return null;
        }

        /// <summary>
        /// Always returns null without consulting the base class, since no field here is a map.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
            }
            return null;
        }

        /// <summary>
        /// Matches names case-sensitively against the declared property names; a name such as
        /// "Field" misses and goes to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "field":
                    return 13541626;
                case "relativeTimeRangeType":
                    return 6888030;
                case "value":
                    return 11309425;
                case "valDataType":
                    return 10127429;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Uses the same two-step dispatch as getFieldValue; the enum fields are described with
        /// PrimitiveType.enum_ and a true final argument, the strings with PrimitiveType.string_
        /// and false.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 0:
                    if ((fieldId == 6888030))
                    {
                        return new XmlManagedMsg.Fdef("relativeTimeRangeType", PrimitiveType.enum_, 6888030U, false, true);
                    }
                    break;
                case 5:
                    if ((fieldId == 11309425))
                    {
                        return new XmlManagedMsg.Fdef("value", PrimitiveType.string_, 11309425U, false, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 13541626))
                    {
                        return new XmlManagedMsg.Fdef("field", PrimitiveType.string_, 13541626U, false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 10127429))
                    {
                        return new XmlManagedMsg.Fdef("valDataType", PrimitiveType.enum_, 10127429U, false, true);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base class's list and appends this class's four definitions in
        /// declaration order, so inherited definitions come first. The entries repeat those in
        /// getFieldDef, so a change to one must be copied to the other.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> fieldList = base.getAllFields();
            fieldList.Add(new XmlManagedMsg.Fdef("field", PrimitiveType.string_, 13541626U, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("relativeTimeRangeType", PrimitiveType.enum_, 6888030U, false, true));
            fieldList.Add(new XmlManagedMsg.Fdef("value", PrimitiveType.string_, 11309425U, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("valDataType", PrimitiveType.enum_, 10127429U, false, true));
            return fieldList;
        }

        /// <summary>
        /// Builds a fresh attribute instance on each call for the XmlAttribute and ProtoMember
        /// names, matching the property declarations. For a matched field, any other attribute name
        /// yields null without consulting the base class; only unmatched ids fall through.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch ((fieldId % 10))
            {
                case 0:
                    if ((fieldId == 6888030))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(6888030L);
                        }
                        return null;
                    }
                    break;
                case 5:
                    if ((fieldId == 11309425))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(11309425L);
                        }
                        return null;
                    }
                    break;
                case 6:
                    if ((fieldId == 13541626))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(13541626L);
                        }
                        return null;
                    }
                    break;
                case 9:
                    if ((fieldId == 10127429))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(10127429L);
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Rebuilds the class-level attributes with the same arguments as the declaration; any
        /// other attribute name returns null and the base class is not asked.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(237659895L);
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("DM2ContentIndexing_Modifier") {Namespace="", IsNullable=false};
            }
            return null;
        }
    }
}
