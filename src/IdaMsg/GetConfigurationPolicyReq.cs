/*
 * Describes the request for configuration policies, holding a property level and a policy. Each
 * field is exposed as a property and through the id-based reflection methods of the base class.
 * Each property setter raises its own public specified flag, and getFieldValue returns that flag
 * with the value. The id-based methods choose a case from the id's last digit (4 for policy, 5 for
 * propertyLevel), confirm the full id, and pass every other id to the base class. The attribute
 * methods rebuild, as objects, the attributes declared on the class and its two properties, so
 * both places must be changed together.
 */
using XmlManagedMsg;
using System.Collections.Generic;
using System;
using System.Xml.Serialization;

namespace IdaMsg
{
    /// <summary>
    /// Get configuration policy for all or given list property levels
    /// </summary>
    [Serializable()]
    [ProtoContract()]
    [ProtoClass(382004364)]
    [System.Xml.Serialization.XmlRootAttribute("Ida_GetConfigurationPolicyReq", Namespace = "", IsNullable = false)]
    public class GetConfigurationPolicyReq : ProcessingInfoBase
    {
        /// <summary>
        /// The property level to get policy from
        /// </summary>
        private ListPropertyLevels propertyLevelField;

        /// <summary>
        /// getFieldValue returns the stored level even when it was never assigned, so this flag is
        /// what separates an unset level from an assigned one.
        /// </summary>
        public bool propertyLevelFieldSpecified = false;

        /// <summary>
        /// Backing store for policy; it stays null until a value is assigned.
        /// </summary>
        private ConfigurationPolicy policyField;

        public bool policyFieldSpecified = false;

        /// <summary>
        /// Written as an XML attribute rather than an element, under member id 2828975; because
        /// 2828975 % 10 = 5, the id-based methods handle it in case 5.
        /// </summary>
        [Text(text = "List Property Level")]
        [System.Xml.Serialization.XmlAttribute()]
        [LocaleMsg(messageId = 39977402)]
        [ProtoMember(2828975)]
        public ListPropertyLevels propertyLevel
        {
            get
            {
                return propertyLevelField;
            }
            set
            {
                propertyLevelField = value;
                // The flag is raised on every assignment, including one that stores the same value
                // the field already held.
                propertyLevelFieldSpecified = true;
            }
        }

        public bool ispropertyLevelSet
        {
            get
            {
                return propertyLevelFieldSpecified;
            }
            // Assignments are discarded; this property only reports the flag.
            set
            {
            }
        }

        /// <summary>
        /// Member id 7185714 is the one the policy field of SetConfigurationPolicyReq also uses;
        /// because 7185714 % 10 = 4, it is handled in case 4.
        /// </summary>
        [Text(text = "Configuration Policy")]
        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId = 39977401)]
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
                // The flag is raised even when null is assigned.
                policyFieldSpecified = true;
            }
        }

        public bool ispolicySet
        {
            get
            {
                return policyFieldSpecified;
            }
            set
            {
            }
        }

        public override Cdef getClassDef()
        {
            // The number is the same as the ProtoClass id on the class.
            return new Cdef("GetConfigurationPolicyReq", "IdaMsg", 382004364);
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
                        // callers get a non-null object and must rely on the return value.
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
                case 5:
                    if (fieldId == 2828975)
                    {
                        // Unlike policy, the level has no null check: the stored value is returned
                        // even if it was never set, and the flag says whether it counts.
                        fieldValue = propertyLevel;
                        return propertyLevelFieldSpecified;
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
                        // Assigning through the property raises policyFieldSpecified, even for
                        // null; an object of another type throws InvalidCastException.
                        policy = (IdaMsg.ConfigurationPolicy)fieldValue;
                        return;
                    }
                    break;
                case 5:
                    if (fieldId == 2828975)
                    {
                        // Going through the property raises propertyLevelFieldSpecified; an object
                        // of an unrelated type makes the cast throw.
                        propertyLevel = (ListPropertyLevels)fieldValue;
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
            // Neither field is a list, so this returns null for every id without asking the base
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
                case "propertyLevel":
                    return 2828975;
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
                        return new Fdef("policy", PrimitiveType.class_, 7185714, false, false);
                    }
                    break;
                case 5:
                    if (fieldId == 2828975)
                    {
                        // propertyLevel is described as enum_ with its last flag true, and policy
                        // as class_ with both flags false; these entries must match getAllFields.
                        return new Fdef("propertyLevel", PrimitiveType.enum_, 2828975, false, true);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        public override List<Fdef> getAllFields()
        {
            // fields from depth 0
            List<Fdef> l = base.getAllFields();
            // The base class's fields come first, then propertyLevel, then policy.
            l.Add(new Fdef("propertyLevel", PrimitiveType.enum_, 2828975, false, true));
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
                        // The text and message id built here must match the declarations on
                        // policy; an attribute not listed returns null rather than reaching the
                        // base class.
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
                                attr3.messageId = 39977401;
                                return attr3;
                            case AttributeEnum.ProtoMember:
                                ProtoMember attr4 = new ProtoMember(7185714);
                                return attr4;
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if (fieldId == 2828975)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.TextAttribute:
                                TextAttribute attr1 = new TextAttribute();
                                attr1.text = "List Property Level";
                                return attr1;
                            // propertyLevel is written as an attribute, so it answers
                            // XmlAttributeAttribute; asking it for XmlElementAttribute falls to
                            // the default and returns null.
                            case AttributeEnum.XmlAttributeAttribute:
                                System.Xml.Serialization.XmlAttributeAttribute attr2 = new System.Xml.Serialization.XmlAttributeAttribute();
                                return attr2;
                            case AttributeEnum.LocaleMsgAttribute:
                                LocaleMsgAttribute attr3 = new LocaleMsgAttribute();
                                // 39977402 belongs to propertyLevel; policy uses 39977401, as
                                // declared on each property.
                                attr3.messageId = 39977402;
                                return attr3;
                            case AttributeEnum.ProtoMember:
                                ProtoMember attr4 = new ProtoMember(2828975);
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
                    ProtoClass attr2 = new ProtoClass(382004364);
                    return attr2;
                case AttributeEnum.SerializableAttribute:
                    System.SerializableAttribute attr3 = new System.SerializableAttribute();
                    return attr3;
                case AttributeEnum.XmlRootAttribute:
                    // The root name, empty namespace and IsNullable=false copy the XmlRoot
                    // declaration on the class.
                    System.Xml.Serialization.XmlRootAttribute attr4 = new System.Xml.Serialization.XmlRootAttribute("Ida_GetConfigurationPolicyReq");
                    attr4.Namespace = "";
                    attr4.IsNullable = false;
                    return attr4;
            }
            return null;
        }
    }
}
