/*
 * Holds six settings (a name, a flags word, an MMSMDeviceGroupOption value and three switches) in
 * a message object derived from ProcessingInfoBase, exposed both as attributed properties and
 * through an id-driven field interface. Every setter raises a public Specified flag, which
 * getFieldValue returns, so an assigned value can be told from a default. Field ids, equal to the
 * ProtoMember numbers, are routed by their last decimal digit and then by exact match, and
 * unmatched ids go to the base class. isOverridden and flags use the same ids, 11165310 and
 * 13627015, as in MMSMArrayDG.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;

namespace EVGuiMsg
{
    [Serializable]
    [ProtoContract]
    [ProtoClass(219998405L)]
    [XmlRoot("EVGui_MMSMHostDG", Namespace = "", IsNullable = false)]
    public class MMSMHostDG : ProcessingInfoBase
    {
        /// <summary>
        /// The only field with a non-default initial value: it starts true, matching its
        /// DefaultValue attribute, while doNotMoveDevicesFieldSpecified starts false, so a fresh
        /// object reads true but reports the value as unset.
        /// </summary>
        bool doNotMoveDevicesField = true;

        /// <summary>
        /// Public like the other Specified flags; getFieldValue returns it, so clearing it directly
        /// makes doNotMoveDevices read back as unset while its value stays in place.
        /// </summary>
        public bool doNotMoveDevicesFieldSpecified;

        bool isOverriddenField;

        public bool isOverriddenFieldSpecified;

        string hostDGNameField;

        public bool hostDGNameFieldSpecified;

        bool useOnlySpouseDevicesField;

        public bool useOnlySpouseDevicesFieldSpecified;

        ulong flagsField;

        public bool flagsFieldSpecified;

        MMSMDeviceGroupOption deviceGroupOptionField;

        public bool deviceGroupOptionFieldSpecified;

        /// <summary>
        /// Each setter stores the value and raises its Specified flag unconditionally, so assigning
        /// true here, the value the field already holds, still marks doNotMoveDevices as set.
        /// </summary>
        [Text(text = "Do not move Source and Target Device across Group")]
        [XmlAttribute]
        [DefaultValue(defaultValue = true)]
        [LocaleMsg(messageId = 1996492112L)]
        [ProtoMember(3465316L)]
        public bool doNotMoveDevices
        {
            get => this.doNotMoveDevicesField;
            set
            {
                this.doNotMoveDevicesField = value;
                this.doNotMoveDevicesFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setters on these is...Set properties discard writes; to clear a flag, assign
        /// the public ...FieldSpecified field instead.
        /// </summary>
        public bool isdoNotMoveDevicesSet
        {
            get => this.doNotMoveDevicesFieldSpecified;
            set { }
        }

        [Text(text = "Override")]
        [XmlAttribute]
        [DefaultValue(defaultValue = false)]
        [LocaleMsg(messageId = 1996492113L)]
        [ProtoMember(11165310L)]
        public bool isOverridden
        {
            get => this.isOverriddenField;
            set
            {
                this.isOverriddenField = value;
                this.isOverriddenFieldSpecified = true;
            }
        }

        public bool isisOverriddenSet
        {
            get => this.isOverriddenFieldSpecified;
            set { }
        }

        /// <summary>
        /// Declares no Text or DefaultValue attribute; the backing field starts null, and
        /// getFieldAttribute answers only ProtoMember and XmlAttributeAttribute requests for this
        /// id.
        /// </summary>
        [XmlAttribute]
        [LocaleMsg(messageId = 1996492110L)]
        [ProtoMember(1250646L)]
        public string hostDGName
        {
            get => this.hostDGNameField;
            set
            {
                this.hostDGNameField = value;
                this.hostDGNameFieldSpecified = true;
            }
        }

        public bool ishostDGNameSet
        {
            get => this.hostDGNameFieldSpecified;
            set { }
        }

        [Text(text = "Use only Spouse Devices")]
        [XmlAttribute]
        [DefaultValue(defaultValue = false)]
        [LocaleMsg(messageId = 1996492111L)]
        [ProtoMember(4231541L)]
        public bool useOnlySpouseDevices
        {
            get => this.useOnlySpouseDevicesField;
            set
            {
                this.useOnlySpouseDevicesField = value;
                this.useOnlySpouseDevicesFieldSpecified = true;
            }
        }

        public bool isuseOnlySpouseDevicesSet
        {
            get => this.useOnlySpouseDevicesFieldSpecified;
            set { }
        }

        [XmlAttribute]
        [DefaultValue(defaultValue = 0)]
        [LocaleMsg(messageId = 1996492114L)]
        [ProtoMember(13627015L)]
        public ulong flags
        {
            get => this.flagsField;
            set
            {
                this.flagsField = value;
                this.flagsFieldSpecified = true;
            }
        }

        public bool isflagsSet
        {
            get => this.flagsFieldSpecified;
            set { }
        }

        /// <summary>
        /// The only enum-typed setting in this class; before any assignment it holds the enum's
        /// zero value and deviceGroupOptionFieldSpecified is false.
        /// </summary>
        [XmlAttribute]
        [LocaleMsg(messageId = 1996492109L)]
        [ProtoMember(6596510L)]
        public MMSMDeviceGroupOption deviceGroupOption
        {
            get => this.deviceGroupOptionField;
            set
            {
                this.deviceGroupOptionField = value;
                this.deviceGroupOptionFieldSpecified = true;
            }
        }

        public bool isdeviceGroupOptionSet
        {
            get => this.deviceGroupOptionFieldSpecified;
            set { }
        }

        /// <summary>
        /// The number 219998405 is the same one that the ProtoClass attribute and getClassAttribute
        /// carry.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("MMSMHostDG", "EVGuiMsg", 219998405);
        }

        /// <summary>
        /// fieldValue receives the current value and the result is the Specified flag, not whether
        /// the id matched. The buckets used are 0, 1, 5 and 6: 6596510 % 10 = 0 shares bucket 0
        /// with isOverridden's 11165310, and 1250646 % 10 = 6 shares bucket 6 with
        /// doNotMoveDevices' 3465316.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                {
                    if (fieldId == 11165310) {
                        fieldValue = isOverridden;
                        return isOverriddenFieldSpecified;
                    }
                    // fieldValue receives the value boxed as MMSMDeviceGroupOption, not as a plain
                    // integer.
                    if (fieldId != 6596510) break;
                    fieldValue = deviceGroupOption;
                    return deviceGroupOptionFieldSpecified;
                }
                case 1:
                {
                    if (fieldId != 4231541) break;
                    fieldValue = useOnlySpouseDevices;
                    return useOnlySpouseDevicesFieldSpecified;
                }
                case 5:
                {
                    if (fieldId != 13627015) break;
                    fieldValue = flags;
                    return flagsFieldSpecified;
                }
                // Two ids end in 6; doNotMoveDevices is tested first, then hostDGName, and an id
                // such as 16 fails both and breaks to the base call.
                case 6:
                {
                    if (fieldId == 3465316) {
                        fieldValue = doNotMoveDevices;
                        return doNotMoveDevicesFieldSpecified;
                    }
                    if (fieldId != 1250646) break;
                    fieldValue = hostDGName;
                    return hostDGNameFieldSpecified;
                }
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the properties, so each matched id also raises its Specified flag. The
        /// casts unbox, so fieldValue must hold the property's type: null for any field but
        /// hostDGName throws NullReferenceException, and a boxed int for flags throws
        /// InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                {
                    if (fieldId == 11165310) {
                        isOverridden = (bool)fieldValue;
                        return;
                    }
                    if (fieldId != 6596510) break;
                    deviceGroupOption = (MMSMDeviceGroupOption)fieldValue;
                    return;
                }
                case 1:
                {
                    if (fieldId != 4231541) break;
                    useOnlySpouseDevices = (bool)fieldValue;
                    return;
                }
                case 5:
                {
                    if (fieldId != 13627015) break;
                    flags = (ulong)fieldValue;
                    return;
                }
                case 6:
                {
                    if (fieldId == 3465316) {
                        doNotMoveDevices = (bool)fieldValue;
                        return;
                    }
                    if (fieldId != 1250646) break;
                    hostDGName = (string)fieldValue;
                    return;
                }
            }
            // Ids not matched above, including every id whose last digit is 2, 3, 4, 7, 8 or 9, go
            // to ProcessingInfoBase.setFieldValue.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No field here is a map, so every id is forwarded to the base implementation.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
                default:
                {
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    return;
                }
            }
        }

        /// <summary>
        /// Returns null for every id, since all fields here are scalar or enum; the two
        /// map-instance lookups below do the same.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                {
                    return null;
                }
            }
        }

        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                {
                    return null;
                }
            }
        }

        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                {
                    return null;
                }
            }
        }

        /// <summary>
        /// Case-sensitive exact match on the property names; any other name, including null, is
        /// resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "doNotMoveDevices": return 3465316;
                case "isOverridden": return 11165310;
                case "hostDGName": return 1250646;
                case "useOnlySpouseDevices": return 4231541;
                case "flags": return 13627015;
                case "deviceGroupOption": return 6596510;
                default:
                {
                    return base.getNameToFieldId(fieldName);
                }
            }
        }

        /// <summary>
        /// Returns a new descriptor per call using the same bucket dispatch; deviceGroupOption is
        /// typed enum_ and is the only descriptor in this class whose last constructor argument is
        /// true.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                {
                    if (fieldId == 11165310) {
                        return new Fdef("isOverridden", PrimitiveType.boolean_, 11165310U, false, false);
                    }
                    if (fieldId != 6596510) break;
                    return new Fdef("deviceGroupOption", PrimitiveType.enum_, 6596510U, false, true);
                }
                case 1:
                {
                    if (fieldId != 4231541) break;
                    return new Fdef("useOnlySpouseDevices", PrimitiveType.boolean_, 4231541U, false, false);
                }
                case 5:
                {
                    if (fieldId != 13627015) break;
                    return new Fdef("flags", PrimitiveType.ulong_, 13627015U, false, false);
                }
                case 6:
                {
                    if (fieldId == 3465316) {
                        return new Fdef("doNotMoveDevices", PrimitiveType.boolean_, 3465316U, false, false);
                    }
                    if (fieldId != 1250646) break;
                    return new Fdef("hostDGName", PrimitiveType.wstring_, 1250646U, false, false);
                }
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends the six descriptors after the base list in property declaration order; each
        /// repeats what getFieldDef builds for the same id, including the true final argument for
        /// deviceGroupOption.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
           List<Fdef> fdefs = base.getAllFields();
           fdefs.Add(new Fdef("doNotMoveDevices", PrimitiveType.boolean_, 3465316U, false, false));
           fdefs.Add(new Fdef("isOverridden", PrimitiveType.boolean_, 11165310U, false, false));
           fdefs.Add(new Fdef("hostDGName", PrimitiveType.wstring_, 1250646U, false, false));
           fdefs.Add(new Fdef("useOnlySpouseDevices", PrimitiveType.boolean_, 4231541U, false, false));
           fdefs.Add(new Fdef("flags", PrimitiveType.ulong_, 13627015U, false, false));
           fdefs.Add(new Fdef("deviceGroupOption", PrimitiveType.enum_, 6596510U, false, true));
           return fdefs;
        }

        /// <summary>
        /// Builds a new attribute object for a matched field and the requested kind; a kind not
        /// listed for that field returns null, and only ids matching no field reach the base call.
        /// For example, a TextAttribute request for flags (13627015) returns null because its
        /// branch has no Text case.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                {
                    if (fieldId == 11165310) {
                        switch (attributeName)
                        {
                            case AttributeEnum.TextAttribute:
                            {
                                return new TextAttribute
                                {
                                    text = "Override"
                                };
                            }
                            case AttributeEnum.XmlAttributeAttribute:
                            {
                                return new XmlAttributeAttribute();
                            }
                            case AttributeEnum.DefaultValueAttribute:
                            {
                                return new DefaultValueAttribute
                                {
                                    defaultValue = false
                                };
                            }
                            case AttributeEnum.LocaleMsgAttribute:
                            {
                                return new LocaleMsgAttribute
                                {
                                    messageId = 1996492113L
                                };
                            }
                            case AttributeEnum.ProtoMember:
                            {
                                return new ProtoMember(11165310L);
                            }
                            default:
                            {
                                return null;
                            }
                        }
                    }
                    // deviceGroupOption's branch answers only ProtoMember and
                    // XmlAttributeAttribute; every other kind, TextAttribute and
                    // DefaultValueAttribute included, returns null.
                    if (fieldId != 6596510) break;
                    switch (attributeName)
                    {
                        case AttributeEnum.ProtoMember:
                        {
                            return new ProtoMember(6596510L);
                        }
                        default:
                        {
                            if (attributeName == AttributeEnum.XmlAttributeAttribute) {
                                return new XmlAttributeAttribute();
                            }
                            return null;
                        }
                    }
                }
                case 1:
                {
                    if (fieldId != 4231541) break;
                    switch (attributeName)
                    {
                        case AttributeEnum.TextAttribute:
                        {
                            return new TextAttribute
                            {
                                text = "Use only Spouse Devices"
                            };
                        }
                        case AttributeEnum.XmlAttributeAttribute:
                        {
                            return new XmlAttributeAttribute();
                        }
                        case AttributeEnum.DefaultValueAttribute:
                        {
                            return new DefaultValueAttribute
                            {
                                defaultValue = false
                            };
                        }
                        case AttributeEnum.LocaleMsgAttribute:
                        {
                            return new LocaleMsgAttribute
                            {
                                messageId = 1996492111L
                            };
                        }
                        case AttributeEnum.ProtoMember:
                        {
                            return new ProtoMember(4231541L);
                        }
                        default:
                        {
                            return null;
                        }
                    }
                }
                // flags has no Text case here either; its DefaultValue is built from the int 0,
                // and XmlAttributeAttribute is handled inside the default branch.
                case 5:
                {
                    if (fieldId != 13627015) break;
                    switch (attributeName)
                    {
                        case AttributeEnum.DefaultValueAttribute:
                        {
                            return new DefaultValueAttribute
                            {
                                defaultValue = 0
                            };
                        }
                        case AttributeEnum.ProtoMember:
                        {
                            return new ProtoMember(13627015L);
                        }
                        default:
                        {
                            if (attributeName == AttributeEnum.XmlAttributeAttribute) {
                                return new XmlAttributeAttribute();
                            }
                            return null;
                        }
                    }
                }
                case 6:
                {
                    if (fieldId == 3465316) {
                        switch (attributeName)
                        {
                            case AttributeEnum.TextAttribute:
                            {
                                return new TextAttribute
                                {
                                    text = "Do not move Source and Target Device across Group"
                                };
                            }
                            case AttributeEnum.XmlAttributeAttribute:
                            {
                                return new XmlAttributeAttribute();
                            }
                            // The only DefaultValue of true in either class, matching the initial
                            // value of doNotMoveDevicesField.
                            case AttributeEnum.DefaultValueAttribute:
                            {
                                return new DefaultValueAttribute
                                {
                                    defaultValue = true
                                };
                            }
                            case AttributeEnum.LocaleMsgAttribute:
                            {
                                return new LocaleMsgAttribute
                                {
                                    messageId = 1996492112L
                                };
                            }
                            case AttributeEnum.ProtoMember:
                            {
                                return new ProtoMember(3465316L);
                            }
                            default:
                            {
                                return null;
                            }
                        }
                    }
                    // hostDGName's branch has the same shape as deviceGroupOption's: only
                    // ProtoMember and XmlAttributeAttribute return an object.
                    if (fieldId != 1250646) break;
                    switch (attributeName)
                    {
                        case AttributeEnum.ProtoMember:
                        {
                            return new ProtoMember(1250646L);
                        }
                        default:
                        {
                            if (attributeName == AttributeEnum.XmlAttributeAttribute) {
                                return new XmlAttributeAttribute();
                            }
                            return null;
                        }
                    }
                }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns new instances of the four class-level attributes; the XmlRoot result repeats the
        /// declared element name, empty namespace and IsNullable = false, and any other kind
        /// returns null without calling the base class.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                {
                    return new ProtoContract();
                }
                case AttributeEnum.ProtoClass:
                {
                    return new ProtoClass(219998405L);
                }
                case AttributeEnum.SerializableAttribute:
                {
                    return new SerializableAttribute();
                }
                case AttributeEnum.XmlRootAttribute:
                {
                    return new XmlRootAttribute("EVGui_MMSMHostDG")
                    {
                        Namespace = "",
                        IsNullable = false
                    };
                }
                default:
                {
                    return null;
                }
            }
        }
    }
}
