/*
 * Wraps a single list of cloud environment entries and exposes it both as a property and through
 * numeric-id methods overridden from ProcessingInfoBase. The setter marks the list as supplied,
 * and getFieldValue returns that mark with the list. The only owned id, 4526272, ends in 2, so
 * each dispatch method checks case 2 and then the exact id, passing everything else to the base
 * class. The property's name, id and attributes are repeated inside these methods and must be kept
 * in step.
 */
using System;
using XmlManagedMsg;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Xml.Schema;

namespace AppMsg
{
    /// <summary>
    /// ProtoClass id 507153693 recurs in getClassDef and getClassAttribute.
    /// </summary>
    [Serializable()]
    [ProtoContract()]
    [XmlRootAttribute("App_CloudVendorEnvironments", Namespace = "", IsNullable = false)]
    [ProtoClass(507153693)]
    public class CloudVendorEnvironments : ProcessingInfoBase
    {
        /// <summary>
        /// Null until assigned.
        /// </summary>
        private List<AppMsg.CloudEnvironmentInfo> environmentsField;
        /// <summary>
        /// Turned on only by the environments setter; nothing in this class resets it.
        /// </summary>
        private bool environmentsFieldSpecified;
        /// <summary>
        /// Each entry is written as an unqualified environments element.
        /// </summary>
        [XmlElementAttribute("environments", Form = XmlSchemaForm.Unqualified)]
        [ListAttribute("AppMsg.CloudEnvironmentInfo")]
        [ProtoMember(4526272)]
        public List<AppMsg.CloudEnvironmentInfo> environments
        {
            get
            {
                return this.environmentsField;
            }
            set
            {
                this.environmentsField = value;
                // Set even when null is assigned.
                this.environmentsFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter drops its value, so the flag reflects only assignments to environments.
        /// </summary>
        public bool isenvironmentsSet
        {
            get
            {
                return this.environmentsFieldSpecified;
            }
            set
            {
            }
        }
        public override Cdef getClassDef()
        {
            return new Cdef("CloudVendorEnvironments", "AppMsg", 507153693);
        }
        /// <summary>
        /// For 4526272, 4526272 % 10 = 2, so case 2 matches and the list goes into fieldValue with
        /// its flag; a different id ending in 2, such as 4526282, falls through to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 4526272)
                    {
                        // A null list yields a new empty list and false, even after an explicit
                        // null assignment.
                        if (environments == null)
                        {
                            fieldValue = new List<CloudEnvironmentInfo>();
                            return false;
                        }
                        fieldValue = environments;
                        return environmentsFieldSpecified;
                    }
                    break;
                default:
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Assigns via the property, so the flag becomes true; a value that is not a
        /// List&lt;CloudEnvironmentInfo&gt; throws InvalidCastException, and null is accepted.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 4526272)
                    {
                        environments = (List<CloudEnvironmentInfo>)fieldValue;
                        return;
                    }
                    break;
                default:
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Provides a fresh CloudEnvironmentInfo for filling one list entry; other ids get null and
        /// the base class is not asked.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {

            switch (fieldId % 10)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 4526272:
                            return new AppMsg.CloudEnvironmentInfo();
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }
        /// <summary>
        /// No map fields; returns null for every id.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                    return null;
                default:
                    return null;
            }
        }
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                    return null;
                default:
                    return null;
            }
        }
        /// <summary>
        /// Exact, case-sensitive name match; other names go to the base class.
        /// </summary>
        public override Int32 getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "environments":
                    return 4526272;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        /// <summary>
        /// The fourth Fdef argument is true here, matching the list-typed property.
        /// </summary>
        public override Fdef getFieldDef(Int32 fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 4526272)
                        return new
                        Fdef
                        (
                            "environments",
                            PrimitiveType.class_,
                            4526272,
                            true,
                            false
                        );
                    break;
                default:
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Adds this class's single definition after the base class's list.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fieldDefs = base.getAllFields();
            fieldDefs.Add(new Fdef("environments", PrimitiveType.class_, 4526272, true, false));
            return fieldDefs;
        }
        /// <summary>
        /// For the owned id, attribute kinds not declared on the property give null rather than the
        /// base result.
        /// </summary>
        public override Attribute getFieldAttribute(Int32 fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 4526272)
                        switch (attributeName)
                        {
                            case AttributeEnum.ListAttribute:
                                return new ListAttribute("AppMsg.CloudEnvironmentInfo");
                            case AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute("environments") { Form = XmlSchemaForm.Unqualified };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(4526272);
                            default:
                                return null;
                        }
                    break;
                default:
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Rebuilds the class attributes; unlisted kinds give null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(507153693);
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("App_CloudVendorEnvironments") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }

    }

}
