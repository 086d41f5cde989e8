/*
 * Defines a message type that carries two optional lists: workload entities and additional setting
 * details. It can be written as XML and is tagged with ProtoContract, ProtoClass and ProtoMember
 * numbers. Assigning either list also records that it was set, and the isXxxSet properties expose
 * that record. The overrides let a caller work by field number instead of by name:
 * getNameToFieldId turns a name into a number, getFieldValue and setFieldValue read and write by
 * that number, and getElementInstance makes new list elements. getFieldDef, getAllFields and the
 * attribute methods describe the type, and numbers or names not known here go to
 * ProcessingInfoBase.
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
    /// Class number 519428601 is repeated in getClassDef and getClassAttribute, and the XML root
    /// name is repeated in getClassAttribute, so all of these have to change together.
    /// </summary>
    [Serializable()]
    [ProtoContract()]
    [ProtoClass(519428601L)]
    [XmlRoot("App_AdditionalSettingDetails", Namespace = "", IsNullable = false)]
    public class AdditionalSettingDetails : ProcessingInfoBase
    {

        /// <summary>
        /// Stays null until assigned; getFieldValue checks for null before the flag, so a null list
        /// counts as not set even when the flag below is true.
        /// </summary>
        private List<CvEntitiesMsg.WorkloadEntity> workloadsField;

        /// <summary>
        /// Becomes true on any assignment through workloads, including an assignment of null, and
        /// nothing in this class turns it back to false.
        /// </summary>
        private bool workloadsFieldSpecified;

        private List<AdditionalSettingDetail> additionalSettingsField;

        private bool additionalSettingsFieldSpecified;

        /// <summary>
        /// Field number 11850716 also appears in getNameToFieldId, getFieldValue, setFieldValue,
        /// getElementInstance, getFieldDef, getAllFields and getFieldAttribute, and every copy must
        /// change together.
        /// </summary>
        [XmlElement("workloads", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("CvEntitiesMsg.WorkloadEntity")]
        [ProtoMember(11850716L)]
        public List<CvEntitiesMsg.WorkloadEntity> workloads
        {
            get
            {
                return this.workloadsField;
            }
            set
            {
                this.workloadsField = value;
                this.workloadsFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter ignores the value it is given, so this flag can only become true through the
        /// workloads setter.
        /// </summary>
        public bool isworkloadsSet
        {
            get
            {
                return this.workloadsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Number 3342698 ends in 8, which is the case the field-by-number methods below file it
        /// under.
        /// </summary>
        [XmlElement("additionalSettings", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("AppMsg.AdditionalSettingDetail")]
        [ProtoMember(3342698L)]
        public List<AdditionalSettingDetail> additionalSettings
        {
            get
            {
                return this.additionalSettingsField;
            }
            set
            {
                this.additionalSettingsField = value;
                this.additionalSettingsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Same rule as isworkloadsSet, applied to additionalSettings.
        /// </summary>
        public bool isadditionalSettingsSet
        {
            get
            {
                return this.additionalSettingsFieldSpecified;
            }
            set
            {
            }
        }

        public override Cdef getClassDef()
        {
            return new Cdef("AdditionalSettingDetails", "AppMsg", 519428601);
        }

        /// <summary>
        /// Picks a case by the last decimal digit and then checks the exact number: 11850716 % 10 =
        /// 6 reaches workloads and 3342698 % 10 = 8 reaches additionalSettings. A different number
        /// with the same last digit breaks out and goes to the base class. The result tells whether
        /// the field counts as set.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 6:
                    if (fieldId == 11850716)
                    {
                        // The caller still gets a fresh empty list instead of null, together with
                        // false; that list is not stored back in the field.
                        if ((this.workloads == null))
                        {
                            fieldValue = new List<CvEntitiesMsg.WorkloadEntity>();
                            return false;
                        }
                        fieldValue = this.workloads;
                        return this.workloadsFieldSpecified;
                    }

                    break;
                case 8:
                    if (fieldId == 3342698)
                    {
                        if ((this.additionalSettings == null))
                        {
                            fieldValue = new List<AdditionalSettingDetail>();
                            return false;
                        }
                        fieldValue = this.additionalSettings;
                        return this.additionalSettingsFieldSpecified;
                    }

                    break;
            }

            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the property setters, so the matching flag is raised. Null is stored as
        /// is, while a value of another type throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 6:
                    if (fieldId == 11850716)
                    {
                        this.workloads = ((List<CvEntitiesMsg.WorkloadEntity>)(fieldValue));
                        return;
                    }

                    break;
                case 8:
                    if (fieldId == 3342698)
                    {
                        this.additionalSettings = ((List<AdditionalSettingDetail>)(fieldValue));
                        return;
                    }

                    break;
            }

            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No field here is a map, so every call goes straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }

            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns a new empty element of a list's element type, for example a WorkloadEntity for
        /// 11850716. Unlike the other lookups, an unknown number returns null here without asking
        /// the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 6:
                    if (fieldId == 11850716)
                    {
                        return new CvEntitiesMsg.WorkloadEntity();
                    }

                    return null;
                case 8:
                    if (fieldId == 3342698)
                    {
                        return new AdditionalSettingDetail();
                    }

                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// No map fields exist, so this and getMapValueInstance always return null and do not call
        /// the base class.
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
        /// The string switch matches names exactly, including case; anything else goes to the base
        /// class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "workloads":
                    return 11850716;
                case "additionalSettings":
                    return 3342698;
            }

            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Uses the same digit-then-exact dispatch as getFieldValue. Both list fields use
        /// PrimitiveType.class_ with true as the fourth argument, and each entry must match the one
        /// built in getAllFields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 6:
                    if (fieldId == 11850716)
                    {
                        return new Fdef("workloads", PrimitiveType.class_, 11850716U, true, false);
                    }

                    break;
                case 8:
                    if (fieldId == 3342698)
                    {
                        return new Fdef("additionalSettings", PrimitiveType.class_, 3342698U, true, false);
                    }

                    break;
            }

            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Keeps the base class's fields first and appends this class's two fields in declaration
        /// order.
        /// </summary>
        public override List<Fdef> getAllFields()
        {

            // Getting all elements from base class
            List<Fdef> allFields = base.getAllFields();

            allFields.Add(new Fdef("workloads", PrimitiveType.class_, 11850716U, true, false));
            allFields.Add(new Fdef("additionalSettings", PrimitiveType.class_, 3342698U, true, false));
            return allFields;
        }

        /// <summary>
        /// Rebuilds the attributes declared on each list property. For a known field, an attribute
        /// kind it does not carry returns null rather than reaching the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 6:
                    if (fieldId == 11850716)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ListAttribute:
                                return new ListAttribute("CvEntitiesMsg.WorkloadEntity");
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(11850716L);
                        }

                        if ((attributeName == AttributeEnum.XmlElementAttribute))
                        {
                            return new System.Xml.Serialization.XmlElementAttribute("workloads") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }

                        return null;
                    }

                    break;
                case 8:
                    if (fieldId == 3342698)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ListAttribute:
                                return new ListAttribute("AppMsg.AdditionalSettingDetail");
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(3342698L);
                        }

                        if ((attributeName == AttributeEnum.XmlElementAttribute))
                        {
                            return new System.Xml.Serialization.XmlElementAttribute("additionalSettings") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }

                        return null;
                    }

                    break;
            }

            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Rebuilds the four class attributes; any other kind returns null without consulting the
        /// base class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(519428601L);
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_AdditionalSettingDetails") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
    }
}
