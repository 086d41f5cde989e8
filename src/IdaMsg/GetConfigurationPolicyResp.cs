/*
 * Describes the response carrying a list of configuration policies, exposed as a property and
 * through the id-based reflection methods of the base class. Setting the list raises a public
 * specified flag, which getFieldValue returns alongside the list. Because the field is a list,
 * getElementInstance supplies a new ConfigurationPolicy for its id, so code that works only with
 * ids can get an empty item of the right type. Ids that do not end in 8 or do not equal 10023248
 * go to the base class.
 */
using XmlManagedMsg;
using System.Collections.Generic;
using System;
using System.Xml.Serialization;

namespace IdaMsg
{
    [Serializable()]
    [ProtoContract()]
    [ProtoClass(383296930)]
    [System.Xml.Serialization.XmlRootAttribute("Ida_GetConfigurationPolicyResp", Namespace = "", IsNullable = false)]
    public class GetConfigurationPolicyResp : ProcessingInfoBase
    {
        /// <summary>
        /// List of configuration policies
        /// </summary>
        private List<ConfigurationPolicy> policiesField;

        /// <summary>
        /// Set to true by the policies setter and never reset by this class; because it is public,
        /// outside code can clear it directly.
        /// </summary>
        public bool policiesFieldSpecified = false;

        /// <summary>
        /// With XmlElement on a List, XmlSerializer writes each item as its own policies element
        /// and adds no wrapping element. Because 10023248 % 10 = 8, the id-based methods handle
        /// this field in case 8.
        /// </summary>
        [Text(text = "Configuration Policies")]
        [System.Xml.Serialization.XmlElement("policies", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("IdaMsg.ConfigurationPolicy")]
        [LocaleMsg(messageId = 39977403)]
        [ProtoMember(10023248)]
        public List<ConfigurationPolicy> policies
        {
            get
            {
                return policiesField;
            }
            set
            {
                policiesField = value;
                // The list is stored by reference, not copied, and the flag is raised even when
                // null is assigned.
                policiesFieldSpecified = true;
            }
        }

        public bool ispoliciesSet
        {
            get
            {
                return policiesFieldSpecified;
            }
            // Assignments are discarded; this property only reports the flag.
            set
            {
            }
        }

        public override Cdef getClassDef()
        {
            // The number is the same as the ProtoClass id on the class.
            return new Cdef("GetConfigurationPolicyResp", "IdaMsg", 383296930);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 8:
                    if (fieldId == 10023248)
                    {
                        // An unset list yields a new empty list and false. That list is not
                        // stored, so adding items to it leaves the message unchanged.
                        if (policies == null)
                        {
                            fieldValue = new List<ConfigurationPolicy>();
                            return false;
                        }
                        else
                        {
                            fieldValue = policies;
                            // Returns the flag rather than true, so a list whose flag was cleared
                            // by hand reads as unset.
                            return policiesFieldSpecified;
                        }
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
                    if (fieldId == 10023248)
                    {
                        // The object must be a List<ConfigurationPolicy>, or the cast throws
                        // InvalidCastException; the list is kept by reference and the flag is
                        // raised.
                        policies = (List<IdaMsg.ConfigurationPolicy>)fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            // This class has no map fields, so every id goes to the base class.
            switch (fieldId % 10)
            {
                default:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 8:
                    // Only the list field gets an element: 10023248 returns a new empty
                    // ConfigurationPolicy. Other ids ending in 8, and all remaining ids, return
                    // null without asking the base class.
                    switch (fieldId)
                    {
                        case 10023248:
                            return new IdaMsg.ConfigurationPolicy();
                    }
                    return null;
                default:
                    return null;
            }
        }

        public override object getMapKeyInstance(int fieldId)
        {
            // Returns null for every id; the base class is not consulted.
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }

        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }

        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                // Names are matched exactly and case-sensitively; unknown names go to the base
                // class.
                case "policies":
                    return 10023248;
            }
            return base.getNameToFieldId(fieldName);
        }

        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 8:
                    if (fieldId == 10023248)
                    {
                        // The first flag is true only for this list field, unlike the single-value
                        // fields of the request messages; keep it equal to the getAllFields entry.
                        return new Fdef("policies", PrimitiveType.class_, 10023248, true, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        public override List<Fdef> getAllFields()
        {
            List<Fdef> l = base.getAllFields();
            // The base class's fields come first, followed by policies.
            l.Add(new Fdef("policies", PrimitiveType.class_, 10023248, true, false));
            return l;
        }

        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 8:
                    if (fieldId == 10023248)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.TextAttribute:
                                TextAttribute attr1 = new TextAttribute();
                                attr1.text = "Configuration Policies";
                                return attr1;
                            case AttributeEnum.XmlElementAttribute:
                                // The element name "policies" is passed explicitly, matching the
                                // declaration on the property.
                                System.Xml.Serialization.XmlElementAttribute attr2 = new System.Xml.Serialization.XmlElementAttribute("policies");
                                attr2.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return attr2;
                            case AttributeEnum.ListAttribute:
                                // The item type is named by its full type name, which matches the
                                // type that getElementInstance creates.
                                ListAttribute attr3 = new ListAttribute("IdaMsg.ConfigurationPolicy");
                                return attr3;
                            case AttributeEnum.LocaleMsgAttribute:
                                LocaleMsgAttribute attr4 = new LocaleMsgAttribute();
                                attr4.messageId = 39977403;
                                return attr4;
                            case AttributeEnum.ProtoMember:
                                ProtoMember attr5 = new ProtoMember(10023248);
                                return attr5;
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Mirrors the attributes on the class itself; any other name returns null without
            // asking the base class.
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    ProtoContract attr1 = new ProtoContract();
                    return attr1;
                case AttributeEnum.ProtoClass:
                    ProtoClass attr2 = new ProtoClass(383296930);
                    return attr2;
                case AttributeEnum.SerializableAttribute:
                    System.SerializableAttribute attr3 = new System.SerializableAttribute();
                    return attr3;
                case AttributeEnum.XmlRootAttribute:
                    System.Xml.Serialization.XmlRootAttribute attr4 = new System.Xml.Serialization.XmlRootAttribute("Ida_GetConfigurationPolicyResp");
                    attr4.Namespace = "";
                    attr4.IsNullable = false;
                    return attr4;
            }
            return null;
        }
    }
}
