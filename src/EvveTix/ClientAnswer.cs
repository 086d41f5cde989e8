/*
 * Defines a message carrying an old and a new client name and an old and a new client host name,
 * each a string written as an XML attribute. Each property setter stores the value and raises a
 * matching Specified flag, so a caller can tell an assigned value, even null, from one never
 * assigned. The overrides give a generic, id-driven view of the same four fields: getNameToFieldId
 * turns a name into a numeric field id, and that id selects the value, its definition or its
 * attributes. Ids and names this class does not own are passed to ProcessingInfoBase, so base
 * fields stay reachable through the same calls.
 */
#pragma warning disable CS0162, CS0219, CS8019, CS9193, CS1573, CS3015, CS9064

namespace EvveTix
{
    using System;
    using System.Collections.Generic;
    using System.Xml;
    using System.Xml.Serialization;

    using XmlManagedMsg;
    

    [ProtoContract]
    [ProtoClass(207368073L)]
    [XmlRoot("TMMsg_ClientAnswer", Namespace = "", IsNullable = false)]
    [Serializable]
    public partial class ClientAnswer : ProcessingInfoBase
    {
        /// <summary>
        /// Backing value for oldClientName; only the property writes it, so the flag below stays in
        /// step with it.
        /// </summary>
        private string oldClientNameField;

        /// <summary>
        /// Becomes true on the first assignment through oldClientName and nothing in this class
        /// sets it back to false; getFieldValue returns it as its result.
        /// </summary>
        private bool oldClientNameFieldSpecified;

        /// <summary>
        /// Same value-plus-flag pairing as the old name, here for newClientName.
        /// </summary>
        private string newClientNameField;

        private bool newClientNameFieldSpecified;

        /// <summary>
        /// Value-plus-flag pair for oldClientHostName, kept in step by its property setter.
        /// </summary>
        private string oldClientHostNameField;

        private bool oldClientHostNameFieldSpecified;

        /// <summary>
        /// Value-plus-flag pair for newClientHostName, kept in step by its property setter.
        /// </summary>
        private string newClientHostNameField;

        private bool newClientHostNameFieldSpecified;
        /// <summary>
        /// Written as an XML attribute; the ProtoMember number is the field id that getFieldValue,
        /// setFieldValue, getFieldDef, getFieldAttribute and getNameToFieldId use, so changing it
        /// means changing every one of them.
        /// </summary>
        [Text(text="Old Client Name")]
        [System.Xml.Serialization.XmlAttribute]
        [LocaleMsg(messageId=1744832150L)]
        [ProtoMember(10242685L)]
        public string oldClientName
        {
            get { return oldClientNameField;  }
            set { oldClientNameField = value;
                // Raised even when value is null, so a null assignment still counts as set.
                oldClientNameFieldSpecified = true;
                }
        }

        /// <summary>
        /// Reports the flag; assigning to this property has no effect, so the flag can only be
        /// raised through oldClientName.
        /// </summary>
        public  bool isoldClientNameSet { get { return oldClientNameFieldSpecified; } set { ; } }
        /// <summary>
        /// Same pattern as oldClientName: XML attribute, field id equal to its ProtoMember number,
        /// flag raised on any assignment.
        /// </summary>
        [Text(text="New Client Name")]
        [System.Xml.Serialization.XmlAttribute]
        [LocaleMsg(messageId=1744832152L)]
        [ProtoMember(3605174L)]
        public string newClientName
        {
            get { return newClientNameField;  }
            set { newClientNameField = value;
                newClientNameFieldSpecified = true;
                }
        }

        public  bool isnewClientNameSet { get { return newClientNameFieldSpecified; } set { ; } }
        /// <summary>
        /// Field id 13522757 ends in 7, which is the switch case the id-based methods use to find
        /// this property.
        /// </summary>
        [Text(text="Old Client Host Name")]
        [System.Xml.Serialization.XmlAttribute]
        [LocaleMsg(messageId=1744832151L)]
        [ProtoMember(13522757L)]
        public string oldClientHostName
        {
            get { return oldClientHostNameField;  }
            set { oldClientHostNameField = value;
                oldClientHostNameFieldSpecified = true;
                }
        }

        public  bool isoldClientHostNameSet { get { return oldClientHostNameFieldSpecified; } set { ; } }
        /// <summary>
        /// Field id 7359230 ends in 0, so the id-based methods find this property under case 0.
        /// </summary>
        [Text(text="New Client Host Name")]
        [System.Xml.Serialization.XmlAttribute]
        [LocaleMsg(messageId=1744832153L)]
        [ProtoMember(7359230L)]
        public string newClientHostName
        {
            get { return newClientHostNameField;  }
            set { newClientHostNameField = value;
                newClientHostNameFieldSpecified = true;
                }
        }

        public  bool isnewClientHostNameSet { get { return newClientHostNameFieldSpecified; } set { ; } }


        /// <summary>
        /// Describes the class to the generic layer by name, namespace and the same number given to
        /// ProtoClass in getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new Cdef("ClientAnswer", "EvveTix", 207368073);
        }
        
        /// <summary>
        /// Copies the field's value into fieldValue and returns whether it was ever assigned. The
        /// switch on fieldId % 10 narrows the id to one candidate before the exact compare: 7359230
        /// % 10 is 0, so only newClientHostName is tested. A negative id gives a negative
        /// remainder, matches no case and goes to the base class, as does any id that fails the
        /// exact compare.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 7359230)
                    {
                        // For a field never assigned, this hands back null together with a false
                        // result.
                        fieldValue = this.newClientHostName;
                        return this.newClientHostNameFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId == 3605174)
                    {
                        fieldValue = this.newClientName;
                        return this.newClientNameFieldSpecified;
                    }
                    break;
                case 5:
                    if (fieldId == 10242685)
                    {
                        fieldValue = this.oldClientName;
                        return this.oldClientNameFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 13522757)
                    {
                        fieldValue = this.oldClientHostName;
                        return this.oldClientHostNameFieldSpecified;
                    }
                    break;
            }

            // Reached for every id that is not one of the four above.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the property, so the Specified flag is raised just as with a direct
        /// assignment. A fieldValue that is not a string makes the cast throw InvalidCastException;
        /// null passes the cast and marks the field as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 7359230)
                    {
                        this.newClientHostName = (string)fieldValue;
                        return;
                    }
                    break;
                case 4:
                    if (fieldId == 3605174)
                    {
                        this.newClientName = (string)fieldValue;
                        return;
                    }
                    break;
                case 5:
                    if (fieldId == 10242685)
                    {
                        this.oldClientName = (string)fieldValue;
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 13522757)
                    {
                        this.oldClientHostName = (string)fieldValue;
                        return;
                    }
                    break;
            }

            // Ids outside this class's four are passed on for the base class to handle.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// None of the four string fields is a map, so the empty switch matches nothing and each
        /// call goes straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
                
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id and, unlike getFieldValue or getFieldDef, does not consult the
        /// base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                
            }
            return null;
        }

        /// <summary>
        /// Like getElementInstance: null for every id, base class not consulted.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                
            }
            return null;
        }

        /// <summary>
        /// Like getMapKeyInstance: null for every id, base class not consulted.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                
            }
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive name match; for example "newClientName" gives 3605174. Any other
        /// spelling or casing goes to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "oldClientName":
                    return 10242685;
                case "newClientName":
                    return 3605174;
                case "oldClientHostName":
                    return 13522757;
                case "newClientHostName":
                    return 7359230;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Builds a new Fdef on each call with the field's name, string type and id; the two
        /// trailing false arguments are the same for all four fields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 7359230)
                    {
                        return new Fdef("newClientHostName", PrimitiveType.string_, 7359230, false, false);
                    }
                    break;
                case 4:
                    if (fieldId == 3605174)
                    {
                        return new Fdef("newClientName", PrimitiveType.string_, 3605174, false, false);
                    }
                    break;
                case 5:
                    if (fieldId == 10242685)
                    {
                        return new Fdef("oldClientName", PrimitiveType.string_, 10242685, false, false);
                    }
                    break;
                case 7:
                    if (fieldId == 13522757)
                    {
                        return new Fdef("oldClientHostName", PrimitiveType.string_, 13522757, false, false);
                    }
                    break;
            }

            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base class's list and appends the four fields in declaration order, so
        /// base fields come first.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> ret = base.getAllFields();
            ret.Add(new Fdef("oldClientName", PrimitiveType.string_, 10242685, false, false));
            ret.Add(new Fdef("newClientName", PrimitiveType.string_, 3605174, false, false));
            ret.Add(new Fdef("oldClientHostName", PrimitiveType.string_, 13522757, false, false));
            ret.Add(new Fdef("newClientHostName", PrimitiveType.string_, 7359230, false, false));
            return ret;
        }

        /// <summary>
        /// Rebuilds, per request, the attributes declared on the matching property. For one of this
        /// class's ids, an attribute kind that property does not carry returns null without asking
        /// the base class; only unmatched ids reach the base.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 7359230)
                    {
                        switch (attributeName)
                        {
                                case AttributeEnum.TextAttribute:
                                    // The text and messageId here must match the Text and
                                    // LocaleMsg attributes on newClientHostName, since both places
                                    // describe the same field.
                                    return new TextAttribute()
                                    {
                                        text = "New Client Host Name",
                                    };
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.LocaleMsgAttribute:
                                    return new LocaleMsgAttribute
                                    {
                                        messageId = 1744832153,
                                    };
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(7359230);
                                default:
                                    return null;
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 3605174)
                    {
                        switch (attributeName)
                        {
                                case AttributeEnum.TextAttribute:
                                    return new TextAttribute()
                                    {
                                        text = "New Client Name",
                                    };
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.LocaleMsgAttribute:
                                    return new LocaleMsgAttribute
                                    {
                                        messageId = 1744832152,
                                    };
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(3605174);
                                default:
                                    return null;
                        }
                    }
                    break;
                case 5:
                    if (fieldId == 10242685)
                    {
                        switch (attributeName)
                        {
                                case AttributeEnum.TextAttribute:
                                    return new TextAttribute()
                                    {
                                        text = "Old Client Name",
                                    };
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.LocaleMsgAttribute:
                                    return new LocaleMsgAttribute
                                    {
                                        messageId = 1744832150,
                                    };
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(10242685);
                                default:
                                    return null;
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 13522757)
                    {
                        switch (attributeName)
                        {
                                case AttributeEnum.TextAttribute:
                                    return new TextAttribute()
                                    {
                                        text = "Old Client Host Name",
                                    };
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.LocaleMsgAttribute:
                                    return new LocaleMsgAttribute
                                    {
                                        messageId = 1744832151,
                                    };
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(13522757);
                                default:
                                    return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }


        /// <summary>
        /// Returns new instances of the attributes declared on the class; any other kind yields
        /// null, and the base class is not consulted.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                            case AttributeEnum.ProtoContract:
                                return new ProtoContract();
                            case AttributeEnum.ProtoClass:
                                return new ProtoClass(207368073);
                            case AttributeEnum.SerializableAttribute:
                                return new System.SerializableAttribute();
                            case AttributeEnum.XmlRootAttribute:
                                // The XML root name differs from the class name, so it must be
                                // kept equal to the XmlRoot attribute on the class.
                                return new System.Xml.Serialization.XmlRootAttribute("TMMsg_ClientAnswer")
                                {
                                    Namespace = "",
                                    IsNullable = false,
                                };
                            default:
                                return null;
            }
        }
    }
}
