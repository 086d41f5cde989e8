/*
 * Holds two optional scalar members, a text description and an integer autoCreate. Both are
 * written as XML attributes and carry ProtoMember ids, and each setter marks its member as
 * assigned. The id-keyed methods place autoCreate in case 5 and description in case 6 by the id's
 * last digit, and pass other ids to ProcessingInfoBase. Because autoCreate is a value type, only
 * its flag shows whether it was given, since an unassigned value reads as 0.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppMsg
{
    [Serializable]
    [ProtoContract]
    [ProtoClass(517256674)]
    [XmlRootAttribute("App_CVAS_ScaleProfileAdditionalDetails", Namespace="", IsNullable=false)]
    public class CVAS_ScaleProfileAdditionalDetails : ProcessingInfoBase
    {
        /// <summary>
        /// Null until assigned; description can also be assigned null and still count as present.
        /// </summary>
        private System.String descriptionField;
        private bool descriptionFieldSpecified;
        /// <summary>
        /// Reads as 0 until assigned, so a value of 0 alone does not show whether one was given.
        /// </summary>
        private System.Int32 autoCreateField;
        private bool autoCreateFieldSpecified;

        /// <summary>
        /// Written as an XML attribute; ProtoMember id 3507196 is the one the field-id methods use
        /// for this member.
        /// </summary>
        [XmlAttribute]
        [ProtoMember(3507196)]
        public System.String description
        {
            get
            {
                return this.descriptionField;
            }
            set
            {
                this.descriptionField = value;
                // Marks the member present on every assignment, null included.
                this.descriptionFieldSpecified = true;
            }
        }
        public bool isdescriptionSet
        {
            get
            {
                return this.descriptionFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Also an XML attribute; id 12659595 ends in 5, which places it in case 5 of every lookup.
        /// </summary>
        [XmlAttribute]
        [ProtoMember(12659595)]
        public System.Int32 autoCreate
        {
            get
            {
                return this.autoCreateField;
            }
            set
            {
                this.autoCreateField = value;
                // Assigning 0 explicitly still marks the member present, which sets it apart from
                // the unassigned default.
                this.autoCreateFieldSpecified = true;
            }
        }
        /// <summary>
        /// Writes to this property are dropped, so only assigning autoCreate changes the flag.
        /// </summary>
        public bool isautoCreateSet
        {
            get
            {
                return this.autoCreateFieldSpecified;
            }
            set
            {
            }
        }

        override public Cdef getClassDef()
        {
            return new Cdef("CVAS_ScaleProfileAdditionalDetails", "AppMsg", 517256674);
        }

        override public bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Cases follow the id's last digit: 12659595 % 10 is 5 and 3507196 % 10 is 6.
            switch(((System.UInt32)fieldId) % 10)
            {
                case 5:
                    if(fieldId == 12659595)
                    {
                        // The Int32 is boxed even when unset, so in that case fieldValue is 0 and
                        // the return value is false.
                        fieldValue = this.autoCreate;
                        return this.autoCreateFieldSpecified;
                    }
                    break;
                case 6:
                    if(fieldId == 3507196)
                    {
                        // A null description is returned as null along with its flag; no
                        // substitute object is created, unlike the object and list members in the
                        // other messages.
                        fieldValue = this.description;
                        return this.descriptionFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        override public void setFieldValue(int fieldId, object fieldValue)
        {
            switch(((System.UInt32)fieldId) % 10)
            {
                case 5:
                    if(fieldId == 12659595)
                    {
                        // The unboxing cast needs a boxed Int32 exactly: a boxed long or a string
                        // throws InvalidCastException, and null throws too.
                        this.autoCreate = (System.Int32)fieldValue;
                        return;
                    }
                    break;
                case 6:
                    if(fieldId == 3507196)
                    {
                        // A null value passes this cast and marks description present.
                        this.description = (System.String)fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        override public void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch(((System.UInt32)fieldId) % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        override public object getElementInstance(int fieldId)
        {
            switch(((System.UInt32)fieldId) % 10)
            {
                default:
                    return null;
            }
        }

        override public object getMapKeyInstance(int fieldId)
        {
            switch(((System.UInt32)fieldId) % 10)
            {
                default:
                    return null;
            }
        }

        override public object getMapValueInstance(int fieldId)
        {
            switch(((System.UInt32)fieldId) % 10)
            {
                default:
                    return null;
            }
        }

        override public int getNameToFieldId(string fieldName)
        {
            // Names are matched exactly and case-sensitively; unknown names go to the base class.
            switch(fieldName)
            {
                case "description":
                    return 3507196;
                case "autoCreate":
                    return 12659595;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        override public Fdef getFieldDef(int fieldId)
        {
            switch(((System.UInt32)fieldId) % 10)
            {
                case 5:
                    if(fieldId == 12659595)
                    {
                        // autoCreate is described as int_ and description as wstring_, and both
                        // pass false for the two trailing arguments.
                        return new Fdef("autoCreate", PrimitiveType.int_, 12659595, false, false);
                    }
                    break;
                case 6:
                    if(fieldId == 3507196)
                    {
                        return new Fdef("description", PrimitiveType.wstring_, 3507196, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        override public System.Collections.Generic.List<Fdef> getAllFields()
        {
            // Base fields come first, then description and autoCreate in declaration order, which
            // differs from the case order used by the switches.
            System.Collections.Generic.List<Fdef> allFields = base.getAllFields();
            allFields.Add(new Fdef("description", PrimitiveType.wstring_, 3507196, false, false));
            allFields.Add(new Fdef("autoCreate", PrimitiveType.int_, 12659595, false, false));
            return allFields;
        }

        override public System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            // For a matched id, only the ProtoMember and XmlAttribute kinds return an attribute.
            // Both members get an XmlAttributeAttribute with no name, so the XML attribute takes
            // the property name.
            switch(((System.UInt32)fieldId) % 10)
            {
                case 5:
                    if(fieldId == 12659595)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(12659595);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if(fieldId == 3507196)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(3507196);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        override public System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Returns new attribute objects matching the class declaration; unknown kinds return
            // null.
            switch(attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(517256674);
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("App_CVAS_ScaleProfileAdditionalDetails") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
    }
}
