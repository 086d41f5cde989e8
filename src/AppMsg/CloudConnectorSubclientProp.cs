/*
 * Holds two optional boolean flags and an optional string as a message type built on
 * ProcessingInfoBase, and records for each whether it has been assigned. Each public setter stores
 * the value and raises a companion Specified flag, which the is...Set properties and getFieldValue
 * report, so an explicit false or null can be told apart from an unset field. Generic code reaches
 * the fields by numeric id. getNameToFieldId turns a name into an id, and getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute dispatch on that id, handing any id they do not
 * own to the base class. The same ids and attributes are repeated in every one of these methods,
 * so a field changed here must be changed in each of them alike.
 */
using System;
using System.Collections.Frozen;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
namespace AppMsg
{
    [Serializable, ProtoContract, ProtoClass(506145078), XmlRoot(ElementName = "App_CloudConnectorSubclientProp", Namespace = "", IsNullable = false)]
    public class CloudConnectorSubclientProp : ProcessingInfoBase
    {
        /// <summary>
        /// Backing value for isAutoDiscoveryEnabled, paired with the Specified flag below. That
        /// flag starts false and is raised only by the property setter, so a default false can be
        /// told apart from an assigned false.
        /// </summary>
        private bool isAutoDiscoveryEnabledField;
        private bool isAutoDiscoveryEnabledFieldSpecified;
        private bool isEnterpriseBSField;
        private bool isEnterpriseBSFieldSpecified;
        /// <summary>
        /// May hold null, and assigning null through regularExp still marks the field as specified.
        /// </summary>
        private string? regularExpField;
        private bool regularExpFieldSpecified;
        /// <summary>
        /// ProtoMember 15516554 is the same field id used by getFieldValue, setFieldValue,
        /// getNameToFieldId, getFieldDef and getFieldAttribute, and changing one without the others
        /// breaks lookup by id.
        /// </summary>
        [DefaultValue(defaultValue = false), LocaleMsg(messageId = 36312181), ProtoMember(15516554), XmlAttribute]
        public bool isAutoDiscoveryEnabled
        {
            get
            {
                return isAutoDiscoveryEnabledField;
            }
            set
            {
                isAutoDiscoveryEnabledField = value;
                // Any assignment raises the flag, even one that stores the current or default
                // value, and nothing in this class lowers it again.
                isAutoDiscoveryEnabledFieldSpecified = true;
            }
        }
        /// <summary>
        /// True once isAutoDiscoveryEnabled has been assigned through its setter or through
        /// setFieldValue.
        /// </summary>
        public bool isisAutoDiscoveryEnabledSet
        {
            get
            {
                return isAutoDiscoveryEnabledFieldSpecified;
            }
            set
            {
            }
        }
        [DefaultValue(defaultValue = false), LocaleMsg(messageId = 36312182), ProtoMember(13031868), XmlAttribute]
        public bool isEnterpriseBS
        {
            get
            {
                return isEnterpriseBSField;
            }
            set
            {
                isEnterpriseBSField = value;
                isEnterpriseBSFieldSpecified = true;
            }
        }
        public bool isisEnterpriseBSSet
        {
            get
            {
                return isEnterpriseBSFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Unlike the two flags, regularExp declares no DefaultValue attribute, and
        /// getFieldAttribute returns null when asked for one for this id.
        /// </summary>
        [LocaleMsg(messageId = 36313267), ProtoMember(6126817), XmlAttribute]
        public string? regularExp
        {
            get
            {
                return regularExpField;
            }
            set
            {
                regularExpField = value;
                regularExpFieldSpecified = true;
            }
        }
        public bool isregularExpSet
        {
            get
            {
                return regularExpFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Class id 506145078 matches the ProtoClass attribute and the value returned by
        /// getClassAttribute.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("CloudConnectorSubclientProp", "AppMsg", 506145078);
        }
        /// <summary>
        /// Writes the current value of the matched field into fieldValue and returns whether it was
        /// assigned, so an unassigned field still yields its default (false or null) with a false
        /// result. Switching on the last decimal digit narrows the candidates first: 15516554 % 10
        /// is 4, so only the exact comparison in case 4 runs.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object? fieldValue)
        {
            switch (fieldId % 10)
            {
            case 4:
                if (fieldId == 15516554)
                {
                    fieldValue = isAutoDiscoveryEnabled;
                    return isAutoDiscoveryEnabledFieldSpecified;
                }
                break;
            case 7:
                if (fieldId == 6126817)
                {
                    fieldValue = regularExp;
                    return regularExpFieldSpecified;
                }
                break;
            case 8:
                if (fieldId == 13031868)
                {
                    fieldValue = isEnterpriseBS;
                    return isEnterpriseBSFieldSpecified;
                }
                break;
            }
            // Ids not owned here go to the base class, including ids whose last digit matched a
            // case but whose full value did not.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Assigns through the public properties, so the matching Specified flag is raised as a
        /// side effect. The two flags need a boxed bool: null throws NullReferenceException on
        /// unboxing and any other boxed type throws InvalidCastException, in both cases before
        /// anything is stored. The string cast accepts null.
        /// </summary>
        public override void setFieldValue(int fieldId, object? fieldValue)
        {
            switch (fieldId % 10)
            {
            case 4:
                if (fieldId == 15516554)
                {
                    isAutoDiscoveryEnabled = (bool)fieldValue;
                    return;
                }
                break;
            case 7:
                if (fieldId == 6126817)
                {
                    regularExp = (string)fieldValue;
                    return;
                }
                break;
            case 8:
                if (fieldId == 13031868)
                {
                    isEnterpriseBS = (bool)fieldValue;
                    return;
                }
                break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// The switch has only a default branch, so every id is passed to the base class unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object? fieldKeyContent, object? fieldValueContent)
        {
            switch (fieldId % 10)
            {
            default:
                base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                break;
            }
        }
        /// <summary>
        /// Returns null for every id and does not call the base class.
        /// </summary>
        public override object? getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            default:
                return null;
            }
        }
        /// <summary>
        /// Same as getElementInstance: null for any id.
        /// </summary>
        public override object? getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            default:
                return null;
            }
        }
        /// <summary>
        /// Same as getElementInstance: null for any id.
        /// </summary>
        public override object? getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            default:
                return null;
            }
        }
        /// <summary>
        /// Maps a property name to the id used by the other lookups, using an exact, case-sensitive
        /// match; for example "regularExp" gives 6126817. Other names, null included, are resolved
        /// by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
            case "isAutoDiscoveryEnabled":
                return 15516554;
            case "isEnterpriseBS":
                return 13031868;
            case "regularExp":
                return 6126817;
            default:
                return base.getNameToFieldId(fieldName);
            }
        }
        /// <summary>
        /// Builds a new Fdef on each call that carries the name, primitive type and id of the
        /// matched field, using the same digit-then-exact-id dispatch as getFieldValue.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
            case 4:
                if (fieldId == 15516554)
                {
                    return new Fdef("isAutoDiscoveryEnabled", PrimitiveType.boolean_, 15516554u, false, false);
                }
                break;
            case 7:
                if (fieldId == 6126817)
                {
                    return new Fdef("regularExp", PrimitiveType.string_, 6126817u, false, false);
                }
                break;
            case 8:
                if (fieldId == 13031868)
                {
                    return new Fdef("isEnterpriseBS", PrimitiveType.boolean_, 13031868u, false, false);
                }
                break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Base-class fields come first, followed by these three in property declaration order.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> allFields = base.getAllFields();
            allFields.Add(new Fdef("isAutoDiscoveryEnabled", PrimitiveType.boolean_, 15516554u, false, false));
            allFields.Add(new Fdef("isEnterpriseBS", PrimitiveType.boolean_, 13031868u, false, false));
            allFields.Add(new Fdef("regularExp", PrimitiveType.string_, 6126817u, false, false));
            return allFields;
        }
        /// <summary>
        /// For an owned id, returns a new instance of the requested attribute as it is declared on
        /// that property. Any attribute kind the property does not declare yields null here instead
        /// of going to the base class.
        /// </summary>
        public override Attribute? getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
            case 4:
                if (fieldId == 15516554)
                {
                    switch (attributeName)
                    {
                    case AttributeEnum.XmlAttributeAttribute:
                        return new XmlAttributeAttribute();
                    case AttributeEnum.DefaultValueAttribute:
                        return new DefaultValueAttribute
                        {
                            defaultValue = false
                        };
                    case AttributeEnum.LocaleMsgAttribute:
                        return new LocaleMsgAttribute
                        {
                            messageId = 36312181L
                        };
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(15516554L);
                    }
                    return null;
                }
                break;
            case 7:
                if (fieldId == 6126817)
                {
                    switch (attributeName)
                    {
                    case AttributeEnum.LocaleMsgAttribute:
                        return new LocaleMsgAttribute
                        {
                            messageId = 36313267L
                        };
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(6126817L);
                    // XmlAttribute is matched in the default branch, which gives the same result
                    // as a separate case. DefaultValueAttribute falls to null because regularExp
                    // declares none.
                    default:
                        if (attributeName == AttributeEnum.XmlAttributeAttribute)
                        {
                            return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                }
                break;
            case 8:
                if (fieldId == 13031868)
                {
                    switch (attributeName)
                    {
                    case AttributeEnum.XmlAttributeAttribute:
                        return new XmlAttributeAttribute();
                    case AttributeEnum.DefaultValueAttribute:
                        return new DefaultValueAttribute
                        {
                            defaultValue = false
                        };
                    case AttributeEnum.LocaleMsgAttribute:
                        return new LocaleMsgAttribute
                        {
                            messageId = 36312182L
                        };
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(13031868L);
                    }
                    return null;
                }
                break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Mirrors the attributes on the class declaration, including the XmlRoot element name
        /// App_CloudConnectorSubclientProp with an empty namespace. Any other kind yields null
        /// without consulting the base class.
        /// </summary>
        public override Attribute? getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
            case AttributeEnum.ProtoContract:
                return new ProtoContract();
            case AttributeEnum.ProtoClass:
                return new ProtoClass(506145078L);
            case AttributeEnum.SerializableAttribute:
                return new SerializableAttribute();
            case AttributeEnum.XmlRootAttribute:
                return new XmlRootAttribute
                {
                    ElementName = "App_CloudConnectorSubclientProp",
                    Namespace = "",
                    IsNullable = false
                };
            default:
                return null;
            }
        }
    }
}
