/*
 * Carries a request with two optional members, an operation type and a scale profile
 * configuration. Both are exposed as properties with XML and ProtoMember attributes and also
 * through an id-keyed lookup API. Each property setter records that its member was assigned, and
 * getFieldValue returns that flag so a caller can tell an assigned value from a default one. The
 * id-keyed methods pick a case by the id's last decimal digit, confirm the exact id, and pass
 * every unmatched id to ProcessingInfoBase. getNameToFieldId, getFieldDef, getAllFields and the
 * attribute lookups all describe the same two ids, so renaming or renumbering a member means
 * changing each of them together.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppMsg
{
    [Serializable]
    [ProtoContract]
    [ProtoClass(503962259)]
    [XmlRootAttribute("App_CVAS_ConfigureScaleProfileReq", Namespace="", IsNullable=false)]
    public class CVAS_ConfigureScaleProfileReq : ProcessingInfoBase
    {
        /// <summary>
        /// Holds the enum value, which reads as the enum's default until opType is assigned; only
        /// the paired flag tells those two states apart.
        /// </summary>
        private CVAS_OperationType opTypeField;
        /// <summary>
        /// Set to true by the opType setter and never reset anywhere in this class, so once
        /// assigned the member stays reported as present.
        /// </summary>
        private bool opTypeFieldSpecified;
        private CVAS_ScaleProfileConfig profileConfigField;
        private bool profileConfigFieldSpecified;

        /// <summary>
        /// Written as an XML attribute; the ProtoMember number is the same id that getFieldValue,
        /// setFieldValue and the other lookups below test for.
        /// </summary>
        [XmlAttribute]
        [ProtoMember(12335291)]
        public CVAS_OperationType opType
        {
            get
            {
                return this.opTypeField;
            }
            set
            {
                this.opTypeField = value;
                // Any assignment marks the member present, even one that stores the enum's default
                // value.
                this.opTypeFieldSpecified = true;
            }
        }
        /// <summary>
        /// Assignments to this property are discarded by the empty setter, so the flag changes only
        /// through the opType setter.
        /// </summary>
        public bool isopTypeSet
        {
            get
            {
                return this.opTypeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Written as an unqualified child XML element rather than an attribute.
        /// </summary>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(6641227)]
        public CVAS_ScaleProfileConfig profileConfig
        {
            get
            {
                return this.profileConfigField;
            }
            set
            {
                this.profileConfigField = value;
                // Assigning null still sets this flag, but getFieldValue checks for null first and
                // reports the member as absent in that case.
                this.profileConfigFieldSpecified = true;
            }
        }
        public bool isprofileConfigSet
        {
            get
            {
                return this.profileConfigFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Builds a new descriptor on each call from the class name, its namespace and the same
        /// number given in ProtoClass.
        /// </summary>
        override public Cdef getClassDef()
        {
            return new Cdef("CVAS_ConfigureScaleProfileReq", "AppMsg", 503962259);
        }

        override public bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The id's last decimal digit selects the case, and the exact comparison inside
            // confirms it: 12335291 % 10 is 1 and 6641227 % 10 is 7. The UInt32 cast keeps a
            // negative id from giving a negative remainder; -1 becomes 4294967295, remainder 5,
            // which matches no case and goes to the base class.
            switch(((System.UInt32)fieldId) % 10)
            {
                case 1:
                    if(fieldId == 12335291)
                    {
                        // The enum is boxed into fieldValue even when unset, so only the return
                        // value shows whether it was assigned.
                        fieldValue = this.opType;
                        return this.opTypeFieldSpecified;
                    }
                    break;
                case 7:
                    if(fieldId == 6641227)
                    {
                        // A null configuration yields a new empty instance and false, so callers
                        // always receive a non-null object; that instance is not stored on this
                        // message.
                        if(this.profileConfig == null)
                        {
                            fieldValue = new CVAS_ScaleProfileConfig();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.profileConfig;
                            return this.profileConfigFieldSpecified;
                        }
                    }
                    break;
            }
            // Ids that land in a case but fail the exact check, and all other ids, are resolved by
            // ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        override public void setFieldValue(int fieldId, object fieldValue)
        {
            switch(((System.UInt32)fieldId) % 10)
            {
                case 1:
                    if(fieldId == 12335291)
                    {
                        // Goes through the property, so the member is marked present. A value of
                        // another type throws InvalidCastException, and null also throws because
                        // an enum cannot be unboxed from null.
                        this.opType = (CVAS_OperationType)fieldValue;
                        return;
                    }
                    break;
                case 7:
                    if(fieldId == 6641227)
                    {
                        // A null value passes this cast and also marks the member present.
                        this.profileConfig = (CVAS_ScaleProfileConfig)fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        override public void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            // The switch has no cases because neither member is a map, so every id goes to the
            // base class.
            switch(((System.UInt32)fieldId) % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        override public object getElementInstance(int fieldId)
        {
            // Returns null for every id and never asks the base class; neither member of this
            // class is a list.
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
            // Names are matched exactly and case-sensitively; any other name is looked up by the
            // base class.
            switch(fieldName)
            {
                case "opType":
                    return 12335291;
                case "profileConfig":
                    return 6641227;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Each descriptor repeats the name, kind and id used elsewhere in this class; opType is
        /// the only one that passes true as the last argument.
        /// </summary>
        override public Fdef getFieldDef(int fieldId)
        {
            switch(((System.UInt32)fieldId) % 10)
            {
                case 1:
                    if(fieldId == 12335291)
                    {
                        return new Fdef("opType", PrimitiveType.enum_, 12335291, false, true);
                    }
                    break;
                case 7:
                    if(fieldId == 6641227)
                    {
                        return new Fdef("profileConfig", PrimitiveType.class_, 6641227, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        override public System.Collections.Generic.List<Fdef> getAllFields()
        {
            // The base class's fields come first, and this class's two members are appended in
            // declaration order.
            System.Collections.Generic.List<Fdef> allFields = base.getAllFields();
            allFields.Add(new Fdef("opType", PrimitiveType.enum_, 12335291, false, true));
            allFields.Add(new Fdef("profileConfig", PrimitiveType.class_, 6641227, false, false));
            return allFields;
        }

        override public System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch(((System.UInt32)fieldId) % 10)
            {
                case 1:
                    if(fieldId == 12335291)
                    {
                        // Once the id matches, an attribute kind that the member does not declare
                        // returns null and does not fall back to the base class.
                        switch(attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(12335291);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if(fieldId == 6641227)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(6641227);
                            case AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Rebuilds the four attributes on the class declaration; any other kind returns null
        /// without asking the base class.
        /// </summary>
        override public System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(503962259);
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("App_CVAS_ConfigureScaleProfileReq") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
    }
}
