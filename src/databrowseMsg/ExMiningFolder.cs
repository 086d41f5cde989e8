/*
 * Defines a message object with an int message count and two strings, a name and a tag. Each has a
 * flag that records whether it was assigned. Override methods let generic code look up these
 * fields by name or numeric id, read and write them, describe their types and rebuild their
 * declared attributes. Ids this class does not handle are passed to ProcessingInfoBase. This class
 * has no list or map fields, so its element and map factory methods always return null.
 */
using System.Xml.Serialization;
using System.Collections.Generic;
using System;
using System.Runtime.CompilerServices;
using XmlManagedMsg;

namespace databrowseMsg
{
    [Serializable]
    [ProtoContract]
    [ProtoClass(1681112401L)]
    [XmlRoot("databrowse_ExMiningFolder", Namespace = "", IsNullable = false)]
    public class ExMiningFolder : ProcessingInfoBase
    {
        /// <summary>
        /// An int defaults to 0, so only messageCountFieldSpecified can tell an assigned 0 apart
        /// from a value that was never supplied.
        /// </summary>
        private int messageCountField;
        private bool messageCountFieldSpecified;
        /// <summary>
        /// Raised by the property setter and never lowered here, so assigning null still counts as
        /// set.
        /// </summary>
        private string nameField;
        private bool nameFieldSpecified;
        private string tagField;
        private bool tagFieldSpecified;

        /// <summary>
        /// The ProtoMember id 13323592 appears again in getFieldValue, setFieldValue,
        /// getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute, and all of them must
        /// match.
        /// </summary>
        [XmlAttribute()]
        [LocaleMsg(messageId = 36570137L)]
        [ProtoMember(13323592L)]
        public int messageCount
        {
            get => this.messageCountField;
            set
            {
                messageCountField = value;
                this.messageCountFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter discards any write, so the flag can only change through the
        /// messageCount setter.
        /// </summary>
        public bool ismessageCountSet
        {
            get => this.messageCountFieldSpecified;
            set {}
        }

        /// <summary>
        /// Ids 3373707 for name and 114586 for tag are also used by ExMiningMailbox for its fields
        /// of the same names, but the LocaleMsg message ids differ.
        /// </summary>
        [XmlAttribute()]
        [LocaleMsg(messageId = 36570135L)]
        [ProtoMember(3373707L)]
        public string name
        {
            get => this.nameField;
            set
            {
                nameField = value;
                this.nameFieldSpecified = true;
            }
        }

        public bool isnameSet
        {
            get => this.nameFieldSpecified;
            set {}
        }

        [XmlAttribute()]
        [LocaleMsg(messageId = 36570136L)]
        [ProtoMember(114586L)]
        public string tag
        {
            get => this.tagField;
            set
            {
                tagField = value;
                this.tagFieldSpecified = true;
            }
        }

        public bool istagSet
        {
            get => this.tagFieldSpecified;
            set {}
        }

        /// <summary>
        /// The class id here must match the one in the ProtoClass attribute.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("ExMiningFolder", "databrowseMsg", 1681112401);
        }

        /// <summary>
        /// Returns the field's Specified flag and writes its value into fieldValue. For
        /// messageCount the int is boxed.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Dispatching on the last digit first: 13323592 % 10 is 2, 114586 % 10 is 6 and
            // 3373707 % 10 is 7. An id such as 12 reaches case 2, fails the exact compare and goes
            // to the base class.
            switch (fieldId%10)
            {
                case 2:
                    if (fieldId == 13323592)
                    {
                        fieldValue = this.messageCount;
                        return this.messageCountFieldSpecified;
                    }

                    break;
                case 6:
                    if (fieldId == 114586)
                    {
                        fieldValue = this.tag;
                        return this.tagFieldSpecified;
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

            // Ids that match nothing here are handled by ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Each write goes through the property, so it raises the field's Specified flag.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId%10)
            {
                case 2:
                    if (fieldId == 13323592)
                    {
                        // Unboxing needs a boxed int exactly. A boxed long or short throws
                        // InvalidCastException, and null throws NullReferenceException.
                        this.messageCount = (int) fieldValue;
                        return;
                    }

                    break;
                case 6:
                    if (fieldId == 114586)
                    {
                        // A cast to string lets null through, and the tag is then marked as set
                        // with a null value.
                        this.tag = (string) fieldValue;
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
        }

        /// <summary>
        /// There are no map fields here, so every entry goes to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId%10)
            {
            }

            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id and never calls the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId%10)
            {
            }

            return null;
        }

        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId%10)
            {
            }

            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId%10)
            {
            }

            return null;
        }

        /// <summary>
        /// The match is case-sensitive. Any other name goes to the base class.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
                case "messageCount":
                    return 13323592;
                case "name":
                    return 3373707;
                case "tag":
                    return 114586;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Each Fdef repeats the type and id used elsewhere in this class; both booleans are false
        /// for all three scalar fields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId%10)
            {
                case 2:
                    if (fieldId == 13323592)
                    {
                        return new Fdef("messageCount", PrimitiveType.int_, 13323592, false, false);
                    }

                    break;
                case 6:
                    if (fieldId == 114586)
                    {
                        return new Fdef("tag", PrimitiveType.string_, 114586, false, false);
                    }

                    break;
                case 7:
                    if (fieldId == 3373707)
                    {
                        return new Fdef("name", PrimitiveType.string_, 3373707, false, false);
                    }

                    break;
            }

            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// The base class's fields come first, then messageCount, name and tag, in the order the
        /// properties are declared.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> list = base.getAllFields();
            list.Add(new Fdef("messageCount", PrimitiveType.int_, 13323592, false, false));
            list.Add(new Fdef("name", PrimitiveType.string_, 3373707, false, false));
            list.Add(new Fdef("tag", PrimitiveType.string_, 114586, false, false));
            return list;
        }

        /// <summary>
        /// The attribute objects rebuilt here mirror those on the properties. For a matched id, an
        /// attribute kind it does not declare returns null instead of going to the base class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId%10)
            {
                case 2:
                    if (fieldId == 13323592)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute
                                       {
                                           messageId = 36570137
                                           ,
                                       };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(13323592L);
                        }

                        // All three fields are written as XML attributes, so each one answers
                        // XmlAttributeAttribute.
                        if (attributeName == AttributeEnum.XmlAttributeAttribute)
                        {
                            return new XmlAttributeAttribute();
                        }

                        return null;
                    }

                    break;
                case 6:
                    if (fieldId == 114586)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute
                                       {
                                           messageId = 36570136
                                           ,
                                       };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(114586L);
                        }

                        if (attributeName == AttributeEnum.XmlAttributeAttribute)
                        {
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
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute
                                       {
                                           messageId = 36570135
                                           ,
                                       };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(3373707L);
                        }

                        if (attributeName == AttributeEnum.XmlAttributeAttribute)
                        {
                            return new XmlAttributeAttribute();
                        }

                        return null;
                    }

                    break;
            }

            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Only the four attribute kinds declared on the class return a value; any other kind
        /// returns null without asking the base class.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(1681112401L);
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("databrowse_ExMiningFolder")
                           {
                               Namespace = "",
                               IsNullable = false,
                           };
                default:
                    return null;
            }
        }
    }
}
