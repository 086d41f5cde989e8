/*
 * Wraps one optional list of ClientFileInfo entries, written as repeated "binary" XML elements,
 * with a flag raised whenever the list is assigned. Its id-keyed interface knows the single id
 * 3542017: getFieldValue and setFieldValue move the list by that id, and getElementInstance
 * supplies a new ClientFileInfo for its elements. Any other id falls through to
 * ProcessingInfoBase.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace EVGuiMsg
{
    [Serializable]
    [ProtoContract]
    [ProtoClass(225045262L)]
    [XmlRoot("EVGui_GPFiles", Namespace = "", IsNullable = false)]
    public class GPFiles : ProcessingInfoBase
    {
        /// <summary>
        /// Holds whatever list reference was assigned, without copying. Adding items to that list
        /// through the getter does not raise the flag below.
        /// </summary>
        private List<ClientFileInfo> binaryField;

        public bool binaryFieldSpecified;

        [XmlElement("binary", Form = XmlSchemaForm.Unqualified)]
        [List("EVGuiMsg.ClientFileInfo")]
        [LocaleMsg(messageId = 1996493097L)]
        [ProtoMember(3542017L)]
        public List<ClientFileInfo> binary
        {
            get
            {
                return binaryField;
            }
            set
            {
                binaryField = value;
                // Only assigning a whole list, null included, raises the flag.
                binaryFieldSpecified = true;
            }
        }

        public bool isbinarySet
        {
            get
            {
                return binaryFieldSpecified;
            }
            set
            {
            }
        }

        public override Cdef getClassDef()
        {
            return new Cdef("GPFiles", "EVGuiMsg", 225045262);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // For the list's id, 3542017 % 10 = 7, so case 7 runs and the exact compare picks the
            // list.
            switch (fieldId % 10)
            {
                case 7:
                    if (fieldId == 3542017)
                    {
                        // A null list is reported as a new empty list with false, even if the flag
                        // was raised by assigning null. Callers therefore never receive null here,
                        // and the empty list is not stored back.
                        if (binary == null)
                        {
                            fieldValue = new List<ClientFileInfo>();
                            return false;
                        }

                        fieldValue = binary;
                        return binaryFieldSpecified;
                    }
                    break;
            }

            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 7:
                    if (fieldId == 3542017)
                    {
                        // The cast needs exactly List<ClientFileInfo>, and any other list type
                        // throws InvalidCastException. The reference is stored as given.
                        binary = (List<ClientFileInfo>)fieldValue;
                        return;
                    }
                    break;
            }

            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }

            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns a new, empty ClientFileInfo for the list's id so each element can be filled in
        /// on its own. Every other id gets null without consulting the base.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 7:
                    if (fieldId == 3542017)
                    {
                        return new ClientFileInfo();
                    }

                    break;
            }

            return null;
        }

        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }

            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }

            return null;
        }

        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "binary":
                    return 3542017;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 7:
                    if (fieldId == 3542017)
                    {
                        // The first flag is true only for this list field, while the scalar fields
                        // of the other messages pass false. The type is class_ because the
                        // elements are ClientFileInfo objects.
                        return new Fdef("binary", PrimitiveType.class_, 3542017u, true, false);
                    }
                    break;
            }

            return base.getFieldDef(fieldId);
        }

        public override List<Fdef> getAllFields()
        {
            List<Fdef> allFields = base.getAllFields();
            allFields.Add(new Fdef("binary", PrimitiveType.class_, 3542017u, true, false));
            return allFields;
        }

        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 7:
                    if (fieldId == 3542017)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(3542017L);
                            case AttributeEnum.ListAttribute:
                                // The element type name is the full name of ClientFileInfo and
                                // must stay equal to the List attribute on the property.
                                return new ListAttribute("EVGuiMsg.ClientFileInfo");
                            case AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute("binary")
                                {
                                    Form = XmlSchemaForm.Unqualified
                                };
                        }

                        return null;
                    }
                    break;
            }

            return base.getFieldAttribute(fieldId, attributeName);
        }

        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(225045262L);
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("EVGui_GPFiles")
                    {
                        Namespace = "",
                        IsNullable = false
                    };
            }

            return null;
        }
    }
}
