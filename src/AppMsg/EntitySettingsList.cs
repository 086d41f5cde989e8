/*
 * Defines a message that wraps one optional list of AdditionalSettingDetail entries, written under
 * the element name entitySettings. Assigning the list marks it as set, and isentitySettingsSet
 * reports that mark. The overrides read, write, create elements for and describe the list by field
 * number 1470758, and pass every other number or name to ProcessingInfoBase.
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
    /// Class number 511004420 is repeated in getClassDef and getClassAttribute and has to stay the
    /// same in all three places.
    /// </summary>
    [Serializable()]
    [ProtoContract()]
    [ProtoClass(511004420L)]
    [XmlRoot("App_EntitySettingsList", Namespace = "", IsNullable = false)]
    public class EntitySettingsList : ProcessingInfoBase
    {

        /// <summary>
        /// Null until assigned; getFieldValue reports a null list as not set whatever the flag
        /// says.
        /// </summary>
        private List<AdditionalSettingDetail> entitySettingsField;

        /// <summary>
        /// Raised by every assignment to entitySettings, null included, and never lowered in this
        /// class.
        /// </summary>
        private bool entitySettingsFieldSpecified;

        [XmlElement("entitySettings", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("AppMsg.AdditionalSettingDetail")]
        [ProtoMember(1470758L)]
        public List<AdditionalSettingDetail> entitySettings
        {
            get
            {
                return this.entitySettingsField;
            }
            set
            {
                this.entitySettingsField = value;
                this.entitySettingsFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter discards its value, so the flag only turns true through entitySettings.
        /// </summary>
        public bool isentitySettingsSet
        {
            get
            {
                return this.entitySettingsFieldSpecified;
            }
            set
            {
            }
        }

        public override Cdef getClassDef()
        {
            return new Cdef("EntitySettingsList", "AppMsg", 511004420);
        }

        /// <summary>
        /// 1470758 % 10 is 8, so case 8 then checks the exact number, and any other number goes to
        /// the base class. A null list puts a new empty list in fieldValue and returns false; that
        /// empty list is not kept.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 8:
                    if (fieldId == 1470758)
                    {
                        if ((this.entitySettings == null))
                        {
                            fieldValue = new List<AdditionalSettingDetail>();
                            return false;
                        }
                        fieldValue = this.entitySettings;
                        return this.entitySettingsFieldSpecified;
                    }

                    break;
            }

            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the property, which raises the flag; a value that is not a
        /// List&lt;AdditionalSettingDetail&gt; throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 8:
                    if (fieldId == 1470758)
                    {
                        this.entitySettings = ((List<AdditionalSettingDetail>)(fieldValue));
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
        /// Hands out a new AdditionalSettingDetail for the list's number. Every other number
        /// returns null without reaching the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 8:
                    if (fieldId == 1470758)
                    {
                        return new AdditionalSettingDetail();
                    }

                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// There are no map fields here, so the map key and value lookups always return null.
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
        /// Exact, case-sensitive match on the property name; any other name goes to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            if ((fieldName == "entitySettings"))
            {
                return 1470758;
            }

            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// The Fdef built here, including the true fourth argument used for the list field, must
        /// match the entry appended in getAllFields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 8:
                    if (fieldId == 1470758)
                    {
                        return new Fdef("entitySettings", PrimitiveType.class_, 1470758U, true, false);
                    }

                    break;
            }

            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Base fields come first, then the single list field.
        /// </summary>
        public override List<Fdef> getAllFields()
        {

            // Getting all elements from base class
            List<Fdef> allFields = base.getAllFields();

            allFields.Add(new Fdef("entitySettings", PrimitiveType.class_, 1470758U, true, false));
            return allFields;
        }

        /// <summary>
        /// Mirrors the List, ProtoMember and XmlElement attributes on the property. Any other kind
        /// gives null for this field instead of reaching the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 8:
                    if (fieldId == 1470758)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ListAttribute:
                                return new ListAttribute("AppMsg.AdditionalSettingDetail");
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(1470758L);
                        }

                        if ((attributeName == AttributeEnum.XmlElementAttribute))
                        {
                            return new System.Xml.Serialization.XmlElementAttribute("entitySettings") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }

                        return null;
                    }

                    break;
            }

            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the class attributes; the base class is never asked.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(511004420L);
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_EntitySettingsList") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
    }
}
