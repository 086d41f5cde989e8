/*
 * Wraps a list of GetBriviLorIdNum entries as the single field of a message, together with a flag
 * that only the list setter raises. The framework reaches the field by id 9356348, whose last
 * digit is 8, through the same get/set, definition and attribute accessors that GetBriviLorIdNum
 * uses. getElementInstance supplies new, empty GetBriviLorIdNum objects when the list's entries
 * are built. Reading a null list returns a fresh empty list and reports the field as unset.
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
    /// Message carrying a list of GetBriviLorIdNum entries. Each entry is written as a repeated,
    /// unqualified "brivilorInfo" child element of App_GetBriviLorIdNumList.
    /// </summary>
    [Serializable]
    [ProtoContract]
    [ProtoClass(503797797)]
    [XmlRoot("App_GetBriviLorIdNumList", Namespace = "", IsNullable = false)]
    public class GetBriviLorIdNumList : ProcessingInfoBase
    {
        /// <summary>
        /// Null until assigned; the setter stores the given list reference itself.
        /// </summary>
        private List<GetBriviLorIdNum> brivilorInfoField;

        private bool brivilorInfoFieldSpecified;

        [XmlElement("brivilorInfo", Form = XmlSchemaForm.Unqualified)]
        [List("AppMsg.GetBriviLorIdNum")]
        [LocaleMsg(messageId = 36313344)]
        [ProtoMember(9356348)]
        public List<GetBriviLorIdNum> brivilorInfo
        {
            get
            {
                return this.brivilorInfoField;
            }
            set
            {
                this.brivilorInfoField = value;
                // The flag is raised even when null is assigned, but getFieldValue still reports
                // false for as long as the list is null.
                this.brivilorInfoFieldSpecified = true;
            }
        }

        [XmlIgnore]
        public bool isbrivilorInfoSet
        {
            get
            {
                return this.brivilorInfoFieldSpecified;
            }
            // Assignments to isbrivilorInfoSet are discarded, so the flag follows only the
            // brivilorInfo setter.
            set
            {
            }
        }

        public override Cdef getClassDef()
        {
            // The class id 503797797 matches the ProtoClass attribute on the class and the value
            // getClassAttribute returns.
            return new Cdef("GetBriviLorIdNumList", "AppMsg", 503797797);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                // 9356348 % 10 is 8, so this is the only case that this id can reach.
                case 8:
                    if (fieldId == 9356348)
                    {
                        // A null list gives the caller an empty list and false, even if the setter
                        // was called with null; the empty list is not stored, so brivilorInfo
                        // stays null.
                        if (this.brivilorInfo == null)
                        {
                            fieldValue = new List<GetBriviLorIdNum>();
                            return false;
                        }
                        fieldValue = this.brivilorInfo;
                        // The backing field is written only by the setter, which also raises the
                        // flag, so a non-null list here is reported as set.
                        return this.brivilorInfoFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 8:
                    if (fieldId == 9356348)
                    {
                        // The value must be exactly List<GetBriviLorIdNum>. Any other collection
                        // type throws InvalidCastException. The list is stored as given, not
                        // copied.
                        this.brivilorInfo = (List<GetBriviLorIdNum>)fieldValue;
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

        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                // Creates one new, empty entry for the list field so the caller can fill it and
                // add it; every other id returns null without consulting the base class.
                case 8:
                    if (fieldId == 9356348)
                    {
                        return new GetBriviLorIdNum();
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
            // Exact, case-sensitive match on the property name; any other name goes to the base
            // class.
            if (fieldName == "brivilorInfo")
            {
                return 9356348;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// The true flag marks brivilorInfo as a repeated field of class type. Its element type is
        /// named by the ListAttribute.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 8:
                    if (fieldId == 9356348)
                    {
                        return new Fdef("brivilorInfo", PrimitiveType.class_, 9356348, true, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        public override List<Fdef> getAllFields()
        {
            List<Fdef> allFields = base.getAllFields();
            // Appended after the base-class fields, with the same definition that getFieldDef
            // returns for this id.
            allFields.Add(new Fdef("brivilorInfo", PrimitiveType.class_, 9356348, true, false));
            return allFields;
        }

        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 8:
                    if (fieldId == 9356348)
                    {
                        // Unlike GetBriviLorIdNum, this field carries XmlElement and List
                        // attributes instead of XmlAttribute, and both are rebuilt here with the
                        // same arguments the property declares.
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute("brivilorInfo")
                                {
                                    Form = XmlSchemaForm.Unqualified
                                };
                            case AttributeEnum.ListAttribute:
                                return new ListAttribute("AppMsg.GetBriviLorIdNum");
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute { messageId = 36313344 };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(9356348);
                            default:
                                // Any attribute kind not on the property, XmlAttributeAttribute
                                // included, returns null.
                                return null;
                        }
                    }
                    break;
            }
            // Only ids other than 9356348 reach the base-class lookup.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Returns the same set of class-level attributes as GetBriviLorIdNum, differing only
            // in the class id and the root element name.
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(503797797);
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("App_GetBriviLorIdNumList")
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
