/*
 * Holds five settings (a name, a flags word and three switches) in a message object derived from
 * ProcessingInfoBase, and exposes them both as attributed properties and through an id-driven
 * field interface. Every property setter also raises a public Specified flag, and getFieldValue
 * returns that flag, so callers can tell an assigned value from one left at its default. Numeric
 * field ids, equal to each property's ProtoMember number, route getFieldValue, setFieldValue,
 * getFieldDef and getFieldAttribute first by the id's last decimal digit and then by exact match,
 * and any id not matched here goes to the base class. getNameToFieldId and getAllFields tie the
 * property names to those same ids.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;

namespace EVGuiMsg
{
    [Serializable]
    [ProtoContract]
    [ProtoClass(222111554L)]
    [XmlRoot("EVGui_MMSMArrayDG", Namespace = "", IsNullable = false)]
    public class MMSMArrayDG : ProcessingInfoBase
    {
        /// <summary>
        /// Backing store for isOverridden; it starts false and is changed only through the property
        /// setter or setFieldValue, and both of them also raise isOverriddenFieldSpecified.
        /// </summary>
        bool isOverriddenField;

        /// <summary>
        /// Like the other ...FieldSpecified flags, this is public and writable directly, so code
        /// can clear it without touching the value; getFieldValue returns it as its result, so
        /// clearing it makes a stored value read back as unset.
        /// </summary>
        public bool isOverriddenFieldSpecified;

        string arrayDGNameField;

        public bool arrayDGNameFieldSpecified;

        ulong flagsField;

        public bool flagsFieldSpecified;

        bool disableDGField;

        public bool disableDGFieldSpecified;

        bool useDevicesFromThisDGField;

        public bool useDevicesFromThisDGFieldSpecified;

        /// <summary>
        /// Each property in this class follows one pattern: the getter returns the backing field,
        /// and the setter stores the value and sets the matching Specified flag even when the value
        /// equals the default, so assigning false here still marks isOverridden as set.
        /// </summary>
        [Text(text = "Override")]
        [XmlAttribute]
        [DefaultValue(defaultValue = false)]
        [LocaleMsg(messageId = 1996492107L)]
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

        /// <summary>
        /// A read-only view of the Specified flag: the empty setter discards assignments, so
        /// writing isisOverriddenSet = false leaves the flag as it was; assign
        /// isOverriddenFieldSpecified itself to clear it.
        /// </summary>
        public bool isisOverriddenSet
        {
            get => this.isOverriddenFieldSpecified;
            set { }
        }

        /// <summary>
        /// Has no DefaultValue attribute, so its backing field starts null; assigning null through
        /// the setter still sets arrayDGNameFieldSpecified to true.
        /// </summary>
        [Text(text = "Storage Device Group")]
        [XmlAttribute]
        [LocaleMsg(messageId = 1996492104L)]
        [ProtoMember(1083719L)]
        public string arrayDGName
        {
            get => this.arrayDGNameField;
            set
            {
                this.arrayDGNameField = value;
                this.arrayDGNameFieldSpecified = true;
            }
        }

        public bool isarrayDGNameSet
        {
            get => this.arrayDGNameFieldSpecified;
            set { }
        }

        /// <summary>
        /// The only property here without a Text attribute; its id 13627015 shares the last digit 5
        /// with disableDG's 10555755, which is why the two share one switch bucket in the methods
        /// below.
        /// </summary>
        [XmlAttribute]
        [DefaultValue(defaultValue = 0)]
        [LocaleMsg(messageId = 1996492108L)]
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

        [Text(text = "Disable Device Group")]
        [XmlAttribute]
        [DefaultValue(defaultValue = false)]
        [LocaleMsg(messageId = 1996492106L)]
        [ProtoMember(10555755L)]
        public bool disableDG
        {
            get => this.disableDGField;
            set
            {
                this.disableDGField = value;
                this.disableDGFieldSpecified = true;
            }
        }

        public bool isdisableDGSet
        {
            get => this.disableDGFieldSpecified;
            set { }
        }

        [Text(text = "Use Devices only from this Group")]
        [XmlAttribute]
        [DefaultValue(defaultValue = false)]
        [LocaleMsg(messageId = 1996492105L)]
        [ProtoMember(13465057L)]
        public bool useDevicesFromThisDG
        {
            get => this.useDevicesFromThisDGField;
            set
            {
                this.useDevicesFromThisDGField = value;
                this.useDevicesFromThisDGFieldSpecified = true;
            }
        }

        public bool isuseDevicesFromThisDGSet
        {
            get => this.useDevicesFromThisDGFieldSpecified;
            set { }
        }

        /// <summary>
        /// Returns a new Cdef on each call; the number 222111554 is the same one carried by the
        /// ProtoClass attribute on the class and returned by getClassAttribute.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("MMSMArrayDG", "EVGuiMsg", 222111554);
        }

        /// <summary>
        /// Writes the current value into fieldValue and returns whether that value was assigned,
        /// not whether the id matched. For example, with flags never set, id 13627015 gives
        /// 13627015 % 10 = 5, matches the first test in case 5, stores a boxed 0UL and returns
        /// false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Bucketing by the last digit narrows the exact comparisons; a negative id gives a
            // negative remainder in C#, matches no case and falls through to the base class.
            switch (fieldId % 10)
            {
                case 0:
                {
                    if (fieldId != 11165310) break;
                    fieldValue = isOverridden;
                    return isOverriddenFieldSpecified;
                }
                case 5:
                {
                    // Two ids end in 5, so this bucket tests flags first and then disableDG; an id
                    // such as 15 also lands here, fails both tests and breaks out to the base
                    // call.
                    if (fieldId == 13627015) {
                        fieldValue = flags;
                        return flagsFieldSpecified;
                    } else if (fieldId != 10555755) break;
                    fieldValue = disableDG;
                    return disableDGFieldSpecified;
                }
                case 7:
                {
                    if (fieldId != 13465057) break;
                    fieldValue = useDevicesFromThisDG;
                    return useDevicesFromThisDGFieldSpecified;
                }
                case 9:
                {
                    if (fieldId != 1083719) break;
                    fieldValue = arrayDGName;
                    return arrayDGNameFieldSpecified;
                }
            }
            // Reached on a break or for an unlisted remainder, so every id not matched above is
            // answered by ProcessingInfoBase.getFieldValue.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the properties, so each matched id also raises its Specified flag. The
        /// casts unbox, so fieldValue must hold exactly the property's type: a boxed int for flags
        /// throws InvalidCastException, and null for a bool or ulong field throws
        /// NullReferenceException, while null for arrayDGName is accepted.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                {
                    if (fieldId != 11165310) break;
                    isOverridden = (bool)fieldValue;
                    return;
                }
                case 5:
                {
                    if (fieldId == 13627015) {
                        flags = (ulong)fieldValue;
                        return;
                    }
                    if (fieldId != 10555755) break;
                    disableDG = (bool)fieldValue;
                    return;
                }
                case 7:
                {
                    if (fieldId != 13465057) break;
                    useDevicesFromThisDG = (bool)fieldValue;
                    return;
                }
                case 9:
                {
                    if (fieldId != 1083719) break;
                    arrayDGName = (string)fieldValue;
                    return;
                }
            }
            // Unmatched ids are passed on unchanged; this method does not throw for an id it does
            // not own.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No field here is a map, so every id, whatever its remainder, is forwarded to the base
        /// implementation.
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
        /// Returns null for every id, since all fields here are scalar; the two map-instance
        /// lookups below also return null for every id.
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
        /// Names are matched case-sensitively and must equal the property names exactly; an unknown
        /// name, or null, reaches the default branch and is resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "isOverridden": return 11165310;
                case "arrayDGName": return 1083719;
                case "flags": return 13627015;
                case "disableDG": return 10555755;
                case "useDevicesFromThisDG": return 13465057;
                default:
                {
                    return base.getNameToFieldId(fieldName);
                }
            }
        }

        /// <summary>
        /// Uses the same digit-then-exact dispatch as getFieldValue and returns a new Fdef per
        /// call; arrayDGName is typed wstring_, flags ulong_, and the three switches boolean_.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                {
                    if (fieldId != 11165310) break;
                    return new Fdef("isOverridden", PrimitiveType.boolean_, 11165310U, false, false);
                }
                case 5:
                {
                    if (fieldId == 13627015) {
                        return new Fdef("flags", PrimitiveType.ulong_, 13627015U, false, false);
                    }
                    if (fieldId != 10555755) break;
                    return new Fdef("disableDG", PrimitiveType.boolean_, 10555755U, false, false);
                }
                case 7:
                {
                    if (fieldId != 13465057) break;
                    return new Fdef("useDevicesFromThisDG", PrimitiveType.boolean_, 13465057U, false, false);
                }
                case 9:
                {
                    if (fieldId != 1083719) break;
                    return new Fdef("arrayDGName", PrimitiveType.wstring_, 1083719U, false, false);
                }
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base class's list and appends this class's five descriptors in property
        /// declaration order, so base fields come first; each entry repeats what getFieldDef builds
        /// for the same id.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
           List<Fdef> fdefs = base.getAllFields();
           fdefs.Add(new Fdef("isOverridden", PrimitiveType.boolean_, 11165310U, false, false));
           fdefs.Add(new Fdef("arrayDGName", PrimitiveType.wstring_, 1083719U, false, false));
           fdefs.Add(new Fdef("flags", PrimitiveType.ulong_, 13627015U, false, false));
           fdefs.Add(new Fdef("disableDG", PrimitiveType.boolean_, 10555755U, false, false));
           fdefs.Add(new Fdef("useDevicesFromThisDG", PrimitiveType.boolean_, 13465057U, false, false));
           return fdefs;
        }

        /// <summary>
        /// Builds a new attribute object for one property and the requested kind, using the same
        /// digit-then-exact dispatch as the other lookups. Once an id matches, a kind that its
        /// branch does not list returns null rather than going to the base class; only ids that
        /// match no field reach the base call at the end.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                {
                    if (fieldId != 11165310) break;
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
                                messageId = 1996492107L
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
                case 5:
                {
                    // The test is inverted here: disableDG is handled inside this block and flags
                    // after it, the reverse of the order in getFieldValue, with the same outcome
                    // for each id.
                    if (fieldId != 13627015) {
                        if (fieldId != 10555755) break;
                        switch (attributeName)
                        {
                            case AttributeEnum.TextAttribute:
                            {
                                return new TextAttribute
                                {
                                    text = "Disable Device Group"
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
                                    messageId = 1996492106L
                                };
                            }
                            case AttributeEnum.ProtoMember:
                            {
                                return new ProtoMember(10555755L);
                            }
                            default:
                            {
                                return null;
                            }
                        }
                    }
                    // flags has no Text branch, so a TextAttribute request for id 13627015 returns
                    // null from the default branch; its DefaultValue is built from the int 0.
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
                            // XmlAttributeAttribute is handled inside the default branch rather
                            // than as its own case, and the result is the same new
                            // XmlAttributeAttribute the other fields return.
                            if (attributeName == AttributeEnum.XmlAttributeAttribute) {
                                return new XmlAttributeAttribute();
                            }
                            return null;
                        }
                    }
                }
                case 7:
                {
                    if (fieldId != 13465057) break;
                    switch (attributeName)
                    {
                        case AttributeEnum.TextAttribute:
                        {
                            return new TextAttribute
                            {
                                text = "Use Devices only from this Group"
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
                                messageId = 1996492105L
                            };
                        }
                        case AttributeEnum.ProtoMember:
                        {
                            return new ProtoMember(13465057L);
                        }
                        default:
                        {
                            return null;
                        }
                    }
                }
                case 9:
                {
                    // arrayDGName has no DefaultValueAttribute branch, so a request for that kind
                    // returns null.
                    if (fieldId != 1083719) break;
                    switch (attributeName)
                    {
                        case AttributeEnum.TextAttribute:
                        {
                            return new TextAttribute
                            {
                                text = "Storage Device Group"
                            };
                        }
                        case AttributeEnum.XmlAttributeAttribute:
                        {
                            return new XmlAttributeAttribute();
                        }
                        case AttributeEnum.LocaleMsgAttribute:
                        {
                            return new LocaleMsgAttribute
                            {
                                messageId = 1996492104L
                            };
                        }
                        case AttributeEnum.ProtoMember:
                        {
                            return new ProtoMember(1083719L);
                        }
                        default:
                        {
                            return null;
                        }
                    }
                }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns new instances of the four attributes on the class declaration; the XmlRoot
        /// result repeats its element name, empty namespace and IsNullable = false, and any other
        /// kind returns null without calling the base class.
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
                    return new ProtoClass(222111554L);
                }
                case AttributeEnum.SerializableAttribute:
                {
                    return new SerializableAttribute();
                }
                case AttributeEnum.XmlRootAttribute:
                {
                    return new XmlRootAttribute("EVGui_MMSMArrayDG")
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
