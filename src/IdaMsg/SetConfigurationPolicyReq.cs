/*
 * Describes the request message that carries one configuration policy to set. The policy is
 * exposed as a property and through the id-based reflection methods of the base class. Assigning
 * the property raises a public specified flag, which getFieldValue returns with the value. Each
 * id-based method selects case 4 from the id's last digit, confirms the full id, and passes any
 * other id to the base class.
 */
using XmlManagedMsg;
using System.Collections.Generic;
using System;
using System.Xml.Serialization;

namespace IdaMsg
{
    /// <summary>
    /// Set configuration policy request message
    /// </summary>
    [Serializable()]
    [ProtoContract()]
    [ProtoClass(369658008)]
    [System.Xml.Serialization.XmlRootAttribute("Ida_SetConfigurationPolicyReq", Namespace = "", IsNullable = false)]
    public class SetConfigurationPolicyReq : ProcessingInfoBase
    {
        /// <summary>
        /// Backing store for policy; it stays null until a value is assigned.
        /// </summary>
        private ConfigurationPolicy policyField;

        /// <summary>
        /// Set to true by the policy setter and never reset by this class; because it is public,
        /// outside code can clear it directly.
        /// </summary>
        public bool policyFieldSpecified = false;

        /// <summary>
        /// Member id 7185714 matches the policy field of GetConfigurationPolicyReq, while the
        /// message id here is 39977404. Because 7185714 % 10 = 4, the id-based methods handle it in
        /// case 4.
        /// </summary>
        [Text(text = "Configuration Policy")]
        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId = 39977404)]
        [ProtoMember(7185714)]
        public ConfigurationPolicy policy
        {
            get
            {
                return policyField;
            }
            set
            {
                policyField = value;
                // The flag is raised whatever the value, so assigning null still marks the field
                // as set.
                policyFieldSpecified = true;
            }
        }

        public bool ispolicySet
        {
            get
            {
                return policyFieldSpecified;
            }
            // Assignments are discarded; this property only reports the flag.
            set
            {
            }
        }

        public override Cdef getClassDef()
        {
            // The number is the same as the ProtoClass id on the class.
            return new Cdef("SetConfigurationPolicyReq", "IdaMsg", 369658008);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                //  fields from depth 0
                case 4:
                    if (fieldId == 7185714)
                    {
                        // An unset policy yields a fresh empty ConfigurationPolicy and false, so
                        // callers never receive null and must use the return value.
                        if (policy == null)
                        {
                            fieldValue = new IdaMsg.ConfigurationPolicy();
                            return false;
                        }
                        else
                        {
                            fieldValue = policy;
                            // Returns the flag rather than true, so a policy whose flag was
                            // cleared by hand reads as unset.
                            return policyFieldSpecified;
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
                // fields from depth 0
                case 4:
                    if (fieldId == 7185714)
                    {
                        // Assigning through the property raises the flag, even for null; an object
                        // of another type throws InvalidCastException.
                        policy = (IdaMsg.ConfigurationPolicy)fieldValue;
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
                // fields from depth 0
                default:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        public override object getElementInstance(int fieldId)
        {
            // This class has no list field: it returns null for every id without asking the base
            // class.
            switch (fieldId % 10)
            {
                // fields from depth 0
                default:
                    return null;
            }
        }

        public override object getMapKeyInstance(int fieldId)
        {
            // Returns null for every id; the base class is not consulted.
            switch (fieldId % 10)
            {
                // fields from depth 0
                default:
                    return null;
            }
        }

        public override object getMapValueInstance(int fieldId)
        {
            // Same rule as getMapKeyInstance: null for every id.
            switch (fieldId % 10)
            {
                // fields from depth 0
                default:
                    return null;
            }
        }

        public override int getNameToFieldId(string fieldName)
        {
            // Names are matched exactly and case-sensitively; unknown names go to the base class.
            switch (fieldName)
            {
                // fields from depth 0
                case "policy":
                    return 7185714;
            }
            return base.getNameToFieldId(fieldName);
        }

        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                // fields from depth 0
                case 4:
                    if (fieldId == 7185714)
                    {
                        // The name, type, id and both flags must stay identical to the entry that
                        // getAllFields adds.
                        return new Fdef("policy", PrimitiveType.class_, 7185714, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        public override List<Fdef> getAllFields()
        {
            // fields from depth 0
            List<Fdef> l = base.getAllFields();
            // The base class's fields come first, followed by policy.
            l.Add(new Fdef("policy", PrimitiveType.class_, 7185714, false, false));
            return l;
        }

        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                // fields from depth 0
                case 4:
                    if (fieldId == 7185714)
                    {
                        // Rebuilds the attributes declared on policy, so any edit to those
                        // declarations must be repeated here; an attribute not listed returns null
                        // without reaching the base class.
                        switch (attributeName)
                        {
                            case AttributeEnum.TextAttribute:
                                TextAttribute attr1 = new TextAttribute();
                                attr1.text = "Configuration Policy";
                                return attr1;
                            case AttributeEnum.XmlElementAttribute:
                                System.Xml.Serialization.XmlElementAttribute attr2 = new System.Xml.Serialization.XmlElementAttribute();
                                attr2.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return attr2;
                            case AttributeEnum.LocaleMsgAttribute:
                                LocaleMsgAttribute attr3 = new LocaleMsgAttribute();
                                attr3.messageId = 39977404;
                                return attr3;
                            case AttributeEnum.ProtoMember:
                                ProtoMember attr4 = new ProtoMember(7185714);
                                return attr4;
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
                    ProtoClass attr2 = new ProtoClass(369658008);
                    return attr2;
                case AttributeEnum.SerializableAttribute:
                    System.SerializableAttribute attr3 = new System.SerializableAttribute();
                    return attr3;
                case AttributeEnum.XmlRootAttribute:
                    // The root name, empty namespace and IsNullable=false copy the XmlRoot
                    // declaration on the class.
                    System.Xml.Serialization.XmlRootAttribute attr4 = new System.Xml.Serialization.XmlRootAttribute("Ida_SetConfigurationPolicyReq");
                    attr4.Namespace = "";
                    attr4.IsNullable = false;
                    return attr4;
            }
            return null;
        }
    }
}
