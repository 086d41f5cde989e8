/*
 * Defines a message that holds a name and a value string, plus one reserved string and one
 * reserved long. It follows the same pattern as the other messages: each setter raises a public
 * Specified flag, getFieldValue returns that flag alongside the value, and generic access by
 * numeric id branches on the id's last digit. Ids and names not declared here go to
 * ProcessingInfoBase. Each field's id must match across its ProtoMember attribute and every lookup
 * method.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;

namespace IdaMsg
{
    /// <summary>
    /// Class number 380412235 and the XmlRoot settings are repeated in getClassDef and
    /// getClassAttribute and must be kept equal.
    /// </summary>
    [Serializable]
    [ProtoContract]
    [ProtoClass(380412235u)]
    [XmlRoot("Ida_RegKey", Namespace = "", IsNullable = false)]
    public class RegKey : ProcessingInfoBase
    {
        /// <summary>
        /// Assigning any string, null included, marks reservedStr1 as specified.
        /// </summary>
        [XmlAttribute()] [ProtoMember(12268392)] public string reservedStr1 
        { 
            get { return reservedStr1Field; }
            set { 
                reservedStr1Field = value;
                reservedStr1FieldSpecified = true;
            }
        }
        private string reservedStr1Field;
        /// <summary>
        /// Public flag: setting it to false makes getFieldValue report the field as absent but
        /// keeps reservedStr1Field. XmlIgnore keeps the flag out of XmlSerializer output.
        /// </summary>
        [XmlIgnore()] public bool reservedStr1FieldSpecified;

        /// <summary>
        /// Writes to this property are dropped by the empty setter.
        /// </summary>
        public bool isreservedStr1Set { get { return reservedStr1FieldSpecified; } set { } }

        [XmlAttribute()] [ProtoMember(3373707)] public string name 
        { 
            get { return nameField; }
            set { 
                nameField = value;
                nameFieldSpecified = true;
            }
        }
        private string nameField;
        [XmlIgnore()] public bool nameFieldSpecified;

        public bool isnameSet { get { return nameFieldSpecified; } set { } }

        /// <summary>
        /// An unset reservedNum1 reads 0, the same as an explicit 0; only
        /// reservedNum1FieldSpecified tells them apart.
        /// </summary>
        [XmlAttribute()] [ProtoMember(12120243)] public long reservedNum1 
        { 
            get { return reservedNum1Field; }
            set { 
                reservedNum1Field = value;
                reservedNum1FieldSpecified = true;
            }
        }
        private long reservedNum1Field;
        [XmlIgnore()] public bool reservedNum1FieldSpecified;

        public bool isreservedNum1Set { get { return reservedNum1FieldSpecified; } set { } }

        /// <summary>
        /// Inside this setter, value means the implicit setter parameter rather than this property.
        /// That is why valueField = value stores the incoming string. Elsewhere, the code writes
        /// this.value to reach the property.
        /// </summary>
        [XmlAttribute()] [ProtoMember(11309425)] public string value 
        { 
            get { return valueField; }
            set { 
                valueField = value;
                valueFieldSpecified = true;
            }
        }
        private string valueField;
        [XmlIgnore()] public bool valueFieldSpecified;

        public bool isvalueSet { get { return valueFieldSpecified; } set { } }

        /// <summary>
        /// Builds a new Cdef with the type name, namespace and the ProtoClass number.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("RegKey", "IdaMsg", 380412235u);
        }

        /// <summary>
        /// Places the value in fieldValue and returns the field's Specified flag. The buckets
        /// follow the ids' last digits: 12268392 ends in 2, 12120243 in 3, 11309425 in 5 and
        /// 3373707 in 7. Each bucket holds one id, and an id that misses its compare goes to the
        /// base.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 12268392)
                    {
                         fieldValue = this.reservedStr1;
                        return this.reservedStr1FieldSpecified;
                    }
                    break;
                case 3:
                    if (fieldId == 12120243)
                    {
                         // The long is boxed, so a caller must unbox it as long; unboxing it as
                         // int throws InvalidCastException.
                         fieldValue = this.reservedNum1;
                        return this.reservedNum1FieldSpecified;
                    }
                    break;
                case 5:
                    if (fieldId == 11309425)
                    {
                         fieldValue = this.value;
                        return this.valueFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 3373707)
                    {
                         fieldValue = this.name;
                        return this.nameFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Goes through the setters, so each match raises a Specified flag. reservedNum1 needs a
        /// boxed long exactly: a boxed int throws InvalidCastException, and null throws
        /// NullReferenceException. The three string fields accept null and still mark it as
        /// specified.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 12268392)
                    {
                        this.reservedStr1 = (string) fieldValue;
                        return;
                    }
                    break;
                case 3:
                    if (fieldId == 12120243)
                    {
                        this.reservedNum1 = (long) fieldValue;
                        return;
                    }
                    break;
                case 5:
                    if (fieldId == 11309425)
                    {
                        this.value = (string) fieldValue;
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 3373707)
                    {
                        this.name = (string) fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
            return;
        }

        /// <summary>
        /// With no cases, every call is forwarded to the base implementation unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
                {
                }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Gives null for every id and never asks the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
                {
                }
            return null;
        }

        /// <summary>
        /// Null for any id; no base call.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
                {
                }
            return null;
        }

        /// <summary>
        /// Null for any id, like the two methods above.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
                {
                }
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive name-to-id map that must agree with the ids in getFieldDef; for
        /// example, "value" gives 11309425, which getFieldDef reaches through bucket 5. Unknown
        /// names are passed to the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
                {
                    case "reservedStr1":
                        return 12268392;
                    case "name":
                        return 3373707;
                    case "reservedNum1":
                        return 12120243;
                    case "value":
                        return 11309425;
                    default:
                        return base.getNameToFieldId(fieldName);
                }
        }

        /// <summary>
        /// Returns a new Fdef for a declared id: long_ for reservedNum1 and string_ for the other
        /// three. Other ids are answered by the base.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 12268392)
                    {
                        return new Fdef("reservedStr1", PrimitiveType.string_, 12268392u, false, false);
                    }
                    break;
                case 3:
                    if (fieldId == 12120243)
                    {
                        return new Fdef("reservedNum1", PrimitiveType.long_, 12120243u, false, false);
                    }
                    break;
                case 5:
                    if (fieldId == 11309425)
                    {
                        return new Fdef("value", PrimitiveType.string_, 11309425u, false, false);
                    }
                    break;
                case 7:
                    if (fieldId == 3373707)
                    {
                        return new Fdef("name", PrimitiveType.string_, 3373707u, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends the four fields in declaration order to the list from the base call and returns
        /// that same list.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> allFields = base.getAllFields();

            allFields.Add(new Fdef("reservedStr1", PrimitiveType.string_, 12268392u, false, false));
            allFields.Add(new Fdef("name", PrimitiveType.string_, 3373707u, false, false));
            allFields.Add(new Fdef("reservedNum1", PrimitiveType.long_, 12120243u, false, false));
            allFields.Add(new Fdef("value", PrimitiveType.string_, 11309425u, false, false));

            return allFields;
        }

        /// <summary>
        /// For a declared id, returns a fresh ProtoMember with that id or an XmlAttributeAttribute,
        /// matching the property's attributes. Any other kind gives null without a base call;
        /// undeclared ids go to base.getFieldAttribute.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
                {
                    case 2:
                        if (fieldId == 12268392)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(12268392u);
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                            }
                            return null;
                        }
                        break;
                    case 3:
                        if (fieldId == 12120243)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(12120243u);
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                            }
                            return null;
                        }
                        break;
                    case 5:
                        if (fieldId == 11309425)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(11309425u);
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                            }
                            return null;
                        }
                        break;
                    case 7:
                        if (fieldId == 3373707)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(3373707u);
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                            }
                            return null;
                        }
                        break;
                }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Rebuilds the four class attributes with their declared arguments; every other kind gives
        /// null, and the base class is not asked.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
                switch (attributeName)
                {
                    case AttributeEnum.ProtoContract:
                        return new ProtoContract();
                    case AttributeEnum.ProtoClass:
                        return new ProtoClass(380412235u);
                    case AttributeEnum.SerializableAttribute:
                        return new SerializableAttribute();
                    case AttributeEnum.XmlRootAttribute:
                        return new XmlRootAttribute("Ida_RegKey") {Namespace = "", IsNullable = false};
                }
            return null;
        }

    }
}
