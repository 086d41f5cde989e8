/*
 * Defines a message holding one optional list of TeamsSubclientInfo entries, written under the
 * element name subclient. The list property marks itself as set when assigned. The field-by-number
 * overrides use number 14483979 to read the list, replace it, create new TeamsSubclientInfo
 * elements for it and describe it, and leave every other number and name to ProcessingInfoBase.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Web;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppMsg
{
    /// <summary>
    /// Class number 511865505 is repeated in getClassDef and getClassAttribute and has to stay the
    /// same in all three places.
    /// </summary>
    [Serializable()]
    [ProtoContract()]
    [ProtoClass(511865505L)]
    [XmlRoot("App_TeamsSubclientInfoList", Namespace = "", IsNullable = false)]
    public class TeamsSubclientInfoList : ProcessingInfoBase
    {

        /// <summary>
        /// Null until assigned; getFieldValue treats a null list as not set even if the flag is
        /// true.
        /// </summary>
        private List<TeamsSubclientInfo> subclientField;

        /// <summary>
        /// Raised by every assignment to subclient, null included, and never lowered in this class.
        /// </summary>
        private bool subclientFieldSpecified;

        [XmlElement("subclient", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("AppMsg.TeamsSubclientInfo")]
        [ProtoMember(14483979L)]
        public List<TeamsSubclientInfo> subclient
        {
            get
            {
                return this.subclientField;
            }
            set
            {
                this.subclientField = value;
                this.subclientFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter discards its value, so the flag only becomes true through subclient.
        /// </summary>
        public bool issubclientSet
        {
            get
            {
                return this.subclientFieldSpecified;
            }
            set
            {
            }
        }

        public override Cdef getClassDef()
        {
            return new Cdef("TeamsSubclientInfoList", "AppMsg", 511865505);
        }

        /// <summary>
        /// 14483979 % 10 is 9, so case 9 then checks the exact number, and any other number goes to
        /// the base class. A null list puts a new empty list in fieldValue and returns false; that
        /// list is not stored.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 9:
                    if (fieldId == 14483979)
                    {
                        if ((this.subclient == null))
                        {
                            fieldValue = new List<TeamsSubclientInfo>();
                            return false;
                        }
                        fieldValue = this.subclient;
                        return this.subclientFieldSpecified;
                    }

                    break;
            }

            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the property, raising the flag; a value that is not a
        /// List&lt;TeamsSubclientInfo&gt; throws InvalidCastException, while null is stored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 9:
                    if (fieldId == 14483979)
                    {
                        this.subclient = ((List<TeamsSubclientInfo>)(fieldValue));
                        return;
                    }

                    break;
            }

            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No map fields, so every call goes to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }

            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns a new, unset TeamsSubclientInfo for the list's number; any other number gives
        /// null without reaching the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 9:
                    if (fieldId == 14483979)
                    {
                        return new TeamsSubclientInfo();
                    }

                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// No map fields exist, so both map lookups always return null.
        /// </summary>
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

        /// <summary>
        /// Exact, case-sensitive match on the property name; others go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            if ((fieldName == "subclient"))
            {
                return 14483979;
            }

            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// The list field uses PrimitiveType.class_ with true as the fourth argument, and this must
        /// match the entry in getAllFields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 9:
                    if (fieldId == 14483979)
                    {
                        return new Fdef("subclient", PrimitiveType.class_, 14483979U, true, false);
                    }

                    break;
            }

            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Base fields first, then the single list field.
        /// </summary>
        public override List<Fdef> getAllFields()
        {

            // Getting all elements from base class
            List<Fdef> allFields = base.getAllFields();

            allFields.Add(new Fdef("subclient", PrimitiveType.class_, 14483979U, true, false));
            return allFields;
        }

        /// <summary>
        /// Mirrors the List, ProtoMember and XmlElement attributes on subclient. Any other kind
        /// returns null for this field instead of reaching the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 9:
                    if (fieldId == 14483979)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ListAttribute:
                                return new ListAttribute("AppMsg.TeamsSubclientInfo");
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(14483979L);
                        }

                        if ((attributeName == AttributeEnum.XmlElementAttribute))
                        {
                            return new System.Xml.Serialization.XmlElementAttribute("subclient") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }

                        return null;
                    }

                    break;
            }

            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the class attributes; the base class is never consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(511865505L);
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_TeamsSubclientInfoList") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
    }
}
