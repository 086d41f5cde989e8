/*
 * Defines a message object with two strings, a name and a tag, each with a flag that records
 * whether it was assigned. Override methods let generic code turn a field name into a numeric id,
 * read or write the field by that id, and get its type description and declared attributes. Ids
 * this class does not handle are passed to ProcessingInfoBase.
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
    [ProtoClass(1686438961L)]
    [XmlRoot("databrowse_ExMiningMailbox", Namespace = "", IsNullable = false)]
    public class ExMiningMailbox : ProcessingInfoBase
    {
        /// <summary>
        /// The property setter raises this flag and nothing here clears it, so assigning null still
        /// marks the name as set.
        /// </summary>
        private string nameField;
        private bool nameFieldSpecified;
        private string tagField;
        private bool tagFieldSpecified;

        /// <summary>
        /// Ids 3373707 and 114586 are the same as those used for name and tag in ExMiningFolder.
        /// Each id is repeated in every dispatch method below and must stay in step with them.
        /// </summary>
        [XmlAttribute()]
        [LocaleMsg(messageId = 36570133L)]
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

        /// <summary>
        /// The empty setter ignores writes, so the flag changes only through the name setter.
        /// </summary>
        public bool isnameSet
        {
            get => this.nameFieldSpecified;
            set {}
        }

        [XmlAttribute()]
        [LocaleMsg(messageId = 36570134L)]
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
        /// The class id must match the ProtoClass attribute value.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("ExMiningMailbox", "databrowseMsg", 1686438961);
        }

        /// <summary>
        /// Returns whether the field was assigned and puts its current value, which may be null,
        /// into fieldValue.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // 114586 % 10 is 6 and 3373707 % 10 is 7. Any other remainder, or an id that fails the
            // exact compare, falls through to the base class.
            switch (fieldId%10)
            {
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

            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes go through the properties and so raise the Specified flags. A value that is not a
        /// string throws InvalidCastException, while null is accepted.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId%10)
            {
                case 6:
                    if (fieldId == 114586)
                    {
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
        /// This class has no map fields, so the empty switch sends every call to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId%10)
            {
            }

            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// This class has no list fields, so null is returned for every id without calling the base
        /// class.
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
        /// The match is case-sensitive. Unknown names are resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
                case "name":
                    return 3373707;
                case "tag":
                    return 114586;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Both fields are described as plain strings, with both boolean arguments false.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId%10)
            {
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
        /// Appends name, then tag, after whatever fields the base class lists.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> list = base.getAllFields();
            list.Add(new Fdef("name", PrimitiveType.string_, 3373707, false, false));
            list.Add(new Fdef("tag", PrimitiveType.string_, 114586, false, false));
            return list;
        }

        /// <summary>
        /// For a matched id, only LocaleMsg, ProtoMember and XmlAttribute return objects; any other
        /// kind returns null without consulting the base class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId%10)
            {
                case 6:
                    if (fieldId == 114586)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute
                                       {
                                           messageId = 36570134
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
                                           messageId = 36570133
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
        /// Mirrors the attributes on the class declaration; any other kind returns null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(1686438961L);
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("databrowse_ExMiningMailbox")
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
