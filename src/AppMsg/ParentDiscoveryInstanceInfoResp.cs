/*
 * Describes the reply to ParentDiscoveryInstanceInfoReq: a list of
 * CloudResourceAutoDiscoveredInstanceToParentMap records plus a GenericResp error object. It
 * reuses the request's list field ID 2907901. Setters raise Specified flags, which the is...Set
 * getters and getFieldValue report. Numbered access runs through getNameToFieldId, then through
 * getFieldDef, getFieldValue, setFieldValue and getFieldAttribute, which dispatch on fieldId % 10
 * and leave unknown IDs to the base class.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppMsg
{
    /// <summary>
    /// 514960761 appears again in getClassDef and getClassAttribute, and all three must match.
    /// </summary>
    [Serializable()]
    [ProtoContract()]
    [ProtoClass(514960761L)]
    [XmlRoot("App_ParentDiscoveryInstanceInfoResp", Namespace="", IsNullable=false)]
    public class ParentDiscoveryInstanceInfoResp : ProcessingInfoBase
    {

        /// <summary>
        /// Shares ID 2907901 and element name discoveredInstance with the request's list, so both
        /// messages serialize this list in the same form.
        /// </summary>
        private List<CloudResourceAutoDiscoveredInstanceToParentMap> discoveredInstanceField;

        private bool discoveredInstanceFieldSpecified;

        /// <summary>
        /// A single nested object, not a list. When it is null, getFieldValue substitutes a new
        /// GenericResp and reports false.
        /// </summary>
        private GenericResp errorField;

        private bool errorFieldSpecified;

        [XmlElement("discoveredInstance", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("AppMsg.CloudResourceAutoDiscoveredInstanceToParentMap")]
        [ProtoMember(2907901L)]
        public List<CloudResourceAutoDiscoveredInstanceToParentMap> discoveredInstance
        {
            get
            {
                return this.discoveredInstanceField;
            }

            set
            {
                this.discoveredInstanceField = value;
                this.discoveredInstanceFieldSpecified = true;
            }
        }

        public bool isdiscoveredInstanceSet
        {
            get
            {
                return this.discoveredInstanceFieldSpecified;
            }

            set
            {
            }
        }

        /// <summary>
        /// XmlElement names no element here, so XmlSerializer uses the property name and writes the
        /// value as an unqualified error element.
        /// </summary>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(12898824L)]
        public GenericResp error
        {
            get
            {
                return this.errorField;
            }

            set
            {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }

        public bool iserrorSet
        {
            get
            {
                return this.errorFieldSpecified;
            }

            // Writes are discarded; only assigning error raises this flag, and nothing lowers it
            // again.
            set
            {
            }
        }

        /// <summary>
        /// The ID returned here must match the ProtoClass number for class lookups to agree.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("ParentDiscoveryInstanceInfoResp", "AppMsg", 514960761);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // 2907901 ends in 1 and 12898824 ends in 4, so each case holds exactly one candidate
            // that the exact comparison confirms.
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 2907901)
                    {
                        if ((this.discoveredInstance == null))
                        {
                            fieldValue = new List<CloudResourceAutoDiscoveredInstanceToParentMap>();
                            return false;
                        }
                        fieldValue = this.discoveredInstance;
                        return this.discoveredInstanceFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId == 12898824)
                    {
                        // Both object-typed fields follow the same rule: when null, a new empty
                        // instance is handed out with false, so the caller never receives null.
                        if ((this.error == null))
                        {
                            fieldValue = new GenericResp();
                            return false;
                        }
                        fieldValue = this.error;
                        return this.errorFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Casts and assigns through the properties so the Specified flags are raised. Passing an
        /// object that is not a GenericResp for error, or a list of another type for
        /// discoveredInstance, throws on the cast.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 2907901)
                    {
                        this.discoveredInstance = ((List<CloudResourceAutoDiscoveredInstanceToParentMap>)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if (fieldId == 12898824)
                    {
                        this.error = ((GenericResp)(fieldValue));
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
        /// Only the list field has an item type, so only 2907901 yields a new element. error is a
        /// single object and, like unknown IDs, gets null here.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 1:
                    if ((fieldId == 2907901))
                    {
                        return new CloudResourceAutoDiscoveredInstanceToParentMap();
                    }
                    break;
            }
            return null;
        }

        public override object getMapKeyInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
            }
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive names; anything else is resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "discoveredInstance":
                    return 2907901;
                case "error":
                    return 12898824;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// error is class_ like the list but passes false as the fourth argument, since it carries
        /// no List attribute.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 1:
                    if ((fieldId == 2907901))
                    {
                        return new Fdef("discoveredInstance", PrimitiveType.class_, 2907901, true, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 12898824))
                    {
                        return new Fdef("error", PrimitiveType.class_, 12898824, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends the list and then error after the base class's fields, in declaration order.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> res = base.getAllFields();
            res.Add(new Fdef("discoveredInstance", PrimitiveType.class_, 2907901, true, false));
            res.Add(new Fdef("error", PrimitiveType.class_, 12898824, false, false));
            return res;
        }

        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 2907901)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ListAttribute:
                                return new ListAttribute("AppMsg.CloudResourceAutoDiscoveredInstanceToParentMap");
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(2907901);
                            case AttributeEnum.XmlElementAttribute:
                                {
                                    XmlElementAttribute at0 = new XmlElementAttribute("discoveredInstance");
                                    at0.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return at0;
                                }
                        }
                        return null;
                    }
                    break;
                case 4:
                    if (fieldId == 12898824)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(12898824);
                            // Created without an element name, mirroring the property's own
                            // XmlElement, so serialization still uses the name error.
                            case AttributeEnum.XmlElementAttribute:
                                {
                                    XmlElementAttribute at1 = new XmlElementAttribute();
                                    at1.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return at1;
                                }
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the class declaration's four attributes; any other kind returns null without a
        /// base lookup.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(514960761);
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    {
                        XmlRootAttribute at2 = new XmlRootAttribute("App_ParentDiscoveryInstanceInfoResp");
                        at2.Namespace = "";
                        at2.IsNullable = false;
                        return at2;
                    }
            }
            return null;
        }
    }
}
