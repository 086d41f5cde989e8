/*
 * Declares three message types that carry resource paths, lists of resources and lists of numeric
 * job IDs, each usable through XML, protobuf-style attributes or a numeric field-id interface
 * inherited from ProcessingInfoBase. Every field has a public flag that its property setter
 * raises, and the id-based methods return that flag along with the value, so callers can tell an
 * assigned field from one left at its default. Each id-based method first tests `fieldId % 10` and
 * then compares the exact id, and sends any id it does not own to the base class. Nothing is lost
 * when a message is built through properties and read back through ids, or the other way round.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace IdaMsg
{
    /// <summary>
    /// Holds three optional string attributes: a reserved field, a source path and a shadow path.
    /// Its XML root name, Ida_ResourceInfo, differs from the class name, so documents must use the
    /// root name.
    /// </summary>
    [Serializable()]
    [ProtoContract()]
    [ProtoClass(383597052L)]
    [XmlRoot("Ida_ResourceInfo", Namespace = "", IsNullable = false)]
    public class ResourceInfo : ProcessingInfoBase
    {
        /// <summary>
        /// Backing store for sReserveField1; read and written only through the property or the
        /// id-based methods below.
        /// </summary>
        private string sReserveField1Field;

        /// <summary>
        /// Raised by any assignment to sReserveField1, including null, and never cleared by this
        /// class; as a public field it can also be changed directly.
        /// </summary>
        public bool sReserveField1FieldSpecified;

        private string sSrcPathField;

        public bool sSrcPathFieldSpecified;

        private string sShadowPathField;

        public bool sShadowPathFieldSpecified;

        /// <summary>
        /// The number in ProtoMember must match the id used in getFieldValue, setFieldValue,
        /// getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute, or id-based access
        /// will miss this field.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(15318176L)]
        public string sReserveField1
        {
            get
            {
                return this.sReserveField1Field;
            }
            set
            {
                this.sReserveField1Field = value;
                this.sReserveField1FieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports only whether sReserveField1 was ever assigned; the empty setter discards
        /// anything written to it.
        /// </summary>
        public bool issReserveField1Set
        {
            get
            {
                return this.sReserveField1FieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(15582262L)]
        public string sSrcPath
        {
            get
            {
                return this.sSrcPathField;
            }
            set
            {
                this.sSrcPathField = value;
                this.sSrcPathFieldSpecified = true;
            }
        }

        public bool issSrcPathSet
        {
            get
            {
                return this.sSrcPathFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(11987512L)]
        public string sShadowPath
        {
            get
            {
                return this.sShadowPathField;
            }
            set
            {
                this.sShadowPathField = value;
                this.sShadowPathFieldSpecified = true;
            }
        }

        public bool issShadowPathSet
        {
            get
            {
                return this.sShadowPathFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// The numeric id passed to Cdef is the same value given in the ProtoClass attribute on the
        /// class.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("ResourceInfo", "IdaMsg", 383597052);
        }

        /// <summary>
        /// Copies the field's current value into fieldValue and returns its Specified flag, so an
        /// unassigned field still yields its value (null) but reports false. For example, id
        /// 15582262 has remainder 2, matches the first test and returns sSrcPath with
        /// sSrcPathFieldSpecified.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The remainder is only a first filter; two ids can share a remainder, as 15582262 and
            // 11987512 both give 2, so each case still compares the full id.
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 15582262)
                    {
                        fieldValue = sSrcPath;
                        return sSrcPathFieldSpecified;
                    }
                    if (fieldId == 11987512)
                    {
                        fieldValue = sShadowPath;
                        return sShadowPathFieldSpecified;
                    }
                    // An id whose remainder matches but whose full value is not listed leaves the
                    // switch here and is resolved by the base class.
                    break;
                case 6:
                    if (fieldId == 15318176)
                    {
                        fieldValue = sReserveField1;
                        return sReserveField1FieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes through the public properties so the matching Specified flag is raised; a value
        /// of another type makes the string cast throw InvalidCastException, while null is stored
        /// and still marks the field as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 15582262)
                    {
                        sSrcPath = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 11987512)
                    {
                        sShadowPath = (string)fieldValue;
                        return;
                    }
                    break;
                case 6:
                    if (fieldId == 15318176)
                    {
                        sReserveField1 = (string)fieldValue;
                        return;
                    }
                    break;
            }
            // Ids not declared here, such as those of fields inherited from ProcessingInfoBase,
            // are handled by the base implementation.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// This class has no map fields, so every map entry is handed to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// None of these three fields is a list or map, so no element, key or value instance is
        /// created for any id.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            return null;
        }

        public override object getMapKeyInstance(int fieldId)
        {
            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            return null;
        }

        /// <summary>
        /// Maps a property name to its numeric id; names are matched exactly and case-sensitively,
        /// and unknown names go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "sReserveField1":
                    return 15318176;
                case "sSrcPath":
                    return 15582262;
                case "sShadowPath":
                    return 11987512;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Builds a fresh field description on each call, with the name, string type and id
        /// matching the attributes on the property; the fourth argument is false for all three
        /// scalar fields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 15582262)
                    {
                        return new Fdef("sSrcPath", PrimitiveType.string_, 15582262u, false, false);
                    }
                    if (fieldId == 11987512)
                    {
                        return new Fdef("sShadowPath", PrimitiveType.string_, 11987512u, false, false);
                    }
                    break;
                case 6:
                    if (fieldId == 15318176)
                    {
                        return new Fdef("sReserveField1", PrimitiveType.string_, 15318176u, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends this class's three fields after whatever the base returns, in declaration order.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> allFields = base.getAllFields();
            allFields.Add(new Fdef("sReserveField1", PrimitiveType.string_, 15318176u, false, false));
            allFields.Add(new Fdef("sSrcPath", PrimitiveType.string_, 15582262u, false, false));
            allFields.Add(new Fdef("sShadowPath", PrimitiveType.string_, 11987512u, false, false));
            return allFields;
        }

        /// <summary>
        /// Rebuilds the attribute objects declared on a property, returning null when that property
        /// lacks the requested attribute kind; unknown ids fall through to the base.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 15582262)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(15582262L);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 11987512)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(11987512L);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 15318176)
                    {
                        // Returns the same answers as the two switch statements above, written as
                        // a switch expression.
                        return attributeName switch
                        {
                            AttributeEnum.ProtoMember => new ProtoMember(15318176L),
                            AttributeEnum.XmlAttributeAttribute => new XmlAttributeAttribute(),
                            _ => null,
                        };
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the four attributes on the class declaration as new objects on every call, and
        /// returns null for any other attribute kind.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            return attributeName switch
            {
                AttributeEnum.ProtoContract => new ProtoContract(),
                AttributeEnum.ProtoClass => new ProtoClass(383597052L),
                AttributeEnum.SerializableAttribute => new SerializableAttribute(),
                AttributeEnum.XmlRootAttribute => new XmlRootAttribute("Ida_ResourceInfo")
                {
                    Namespace = "",
                    IsNullable = false,
                },
                _ => null,
            };
        }
    }

    /// <summary>
    /// Wraps a repeated collection of ResourceInfo entries under the XML root Ida_ResourceList.
    /// </summary>
    [Serializable()]
    [ProtoContract()]
    [ProtoClass(383682028L)]
    [XmlRoot("Ida_ResourceList", Namespace = "", IsNullable = false)]
    public class ResourceList : ProcessingInfoBase
    {
        /// <summary>
        /// May remain null until assigned; getFieldValue hides that by returning an empty list.
        /// </summary>
        private List<ResourceInfo> infoResourcesField;

        public bool infoResourcesFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute("infoResources", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("IdaMsg.ResourceInfo")]
        [ProtoMember(4775191L)]
        public List<ResourceInfo> infoResources
        {
            get
            {
                return this.infoResourcesField;
            }
            // Replaces the list reference, not its contents, and marks the field as set even when
            // value is null; adding items to the existing list does not raise the flag.
            set
            {
                this.infoResourcesField = value;
                this.infoResourcesFieldSpecified = true;
            }
        }

        public bool isinfoResourcesSet
        {
            get
            {
                return this.infoResourcesFieldSpecified;
            }
            set
            {
            }
        }

        public override Cdef getClassDef()
        {
            return new Cdef("ResourceList", "IdaMsg", 383682028);
        }

        /// <summary>
        /// Id 4775191 has remainder 1, so both tests must pass before this field is used.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            if (fieldId % 10 == 1 && fieldId == 4775191)
            {
                // A null list is reported as a new empty list with false, so callers can iterate
                // without a null check; the new list is not stored back into the field.
                if (infoResources == null)
                {
                    fieldValue = new List<ResourceInfo>();
                    return false;
                }
                fieldValue = infoResources;
                return infoResourcesFieldSpecified;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// The value must be a List&lt;ResourceInfo&gt; or the cast throws; any other id is
        /// delegated to the base.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            if (fieldId % 10 == 1 && fieldId == 4775191)
            {
                infoResources = (List<ResourceInfo>)fieldValue;
            }
            else
            {
                base.setFieldValue(fieldId, fieldValue);
            }
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Supplies the object type for one entry of a repeated field: a new empty ResourceInfo for
        /// infoResources, and null for any other id.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            if (fieldId % 10 == 1)
            {
                if (fieldId == 4775191)
                {
                    return new ResourceInfo();
                }
                return null;
            }
            return null;
        }

        public override object getMapKeyInstance(int fieldId)
        {
            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            return null;
        }

        /// <summary>
        /// The string here must equal the property name and the name used in the Fdef entries.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            if (fieldName == "infoResources")
            {
                return 4775191;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// The fourth Fdef argument is true here, where the field is a List, and false for the
        /// scalar fields of ResourceInfo.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            if (fieldId % 10 == 1 && fieldId == 4775191)
            {
                return new Fdef("infoResources", PrimitiveType.class_, 4775191u, true, false);
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Adds the single list field after the base fields, with the same arguments as
        /// getFieldDef.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> allFields = base.getAllFields();
            allFields.Add(new Fdef("infoResources", PrimitiveType.class_, 4775191u, true, false));
            return allFields;
        }

        /// <summary>
        /// Besides ProtoMember and XmlElement, this list field also reports the ListAttribute
        /// naming its element type, IdaMsg.ResourceInfo.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            if (fieldId % 10 == 1 && fieldId == 4775191)
            {
                return attributeName switch
                {
                    AttributeEnum.ListAttribute => new ListAttribute("IdaMsg.ResourceInfo"),
                    AttributeEnum.ProtoMember => new ProtoMember(4775191L),
                    AttributeEnum.XmlElementAttribute => new XmlElementAttribute("infoResources")
                    {
                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                    },
                    _ => null,
                };
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns the same four class attributes as ResourceInfo, with this class's ProtoClass id
        /// and XML root name.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            return attributeName switch
            {
                AttributeEnum.ProtoContract => new ProtoContract(),
                AttributeEnum.ProtoClass => new ProtoClass(383682028L),
                AttributeEnum.SerializableAttribute => new SerializableAttribute(),
                AttributeEnum.XmlRootAttribute => new XmlRootAttribute("Ida_ResourceList")
                {
                    Namespace = "",
                    IsNullable = false,
                },
                _ => null,
            };
        }
    }

    /// <summary>
    /// Carries a repeated list of unsigned 64-bit job IDs under the XML root Ida_MiningJobIDList.
    /// </summary>
    [Serializable()]
    [ProtoContract()]
    [ProtoClass(385022918L)]
    [XmlRoot("Ida_MiningJobIDList", Namespace = "", IsNullable = false)]
    public class MiningJobIDList : ProcessingInfoBase
    {
        /// <summary>
        /// Stays null until assigned; each element is written as its own MiningJobID XML element,
        /// per the XmlElement attribute on the property.
        /// </summary>
        private List<ulong> MiningJobIDField;

        public bool MiningJobIDFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute("MiningJobID", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("ulong")]
        [ProtoMember(10722056L)]
        public List<ulong> MiningJobID
        {
            get
            {
                return this.MiningJobIDField;
            }
            set
            {
                this.MiningJobIDField = value;
                this.MiningJobIDFieldSpecified = true;
            }
        }

        public bool isMiningJobIDSet
        {
            get
            {
                return this.MiningJobIDFieldSpecified;
            }
            set
            {
            }
        }

        public override Cdef getClassDef()
        {
            return new Cdef("MiningJobIDList", "IdaMsg", 385022918);
        }

        /// <summary>
        /// Id 10722056 has remainder 6; a null list is returned as a new empty List&lt;ulong&gt;
        /// with false, and is not stored.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            if (fieldId % 10 == 6 && fieldId == 10722056)
            {
                if (MiningJobID == null)
                {
                    fieldValue = new List<ulong>();
                    return false;
                }
                fieldValue = MiningJobID;
                return MiningJobIDFieldSpecified;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// The cast requires exactly List&lt;ulong&gt;; another list type throws
        /// InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            if (fieldId % 10 == 6 && fieldId == 10722056)
            {
                MiningJobID = (List<ulong>)fieldValue;
            }
            else
            {
                base.setFieldValue(fieldId, fieldValue);
            }
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id, including MiningJobID, whose element type in getFieldDef is
        /// the primitive ulong rather than a class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            return null;
        }

        public override object getMapKeyInstance(int fieldId)
        {
            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            return null;
        }

        public override int getNameToFieldId(string fieldName)
        {
            if (fieldName == "MiningJobID")
            {
                return 10722056;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Uses PrimitiveType.ulong_ for the element type, with the fourth argument true as for the
        /// other list field.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            if (fieldId % 10 == 6 && fieldId == 10722056)
            {
                return new Fdef("MiningJobID", PrimitiveType.ulong_, 10722056u, true, false);
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Adds the one list field after the base fields, with the same arguments as getFieldDef.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> allFields = base.getAllFields();
            allFields.Add(new Fdef("MiningJobID", PrimitiveType.ulong_, 10722056u, true, false));
            return allFields;
        }

        /// <summary>
        /// The ListAttribute names "ulong" as the element type, matching the List attribute on the
        /// property.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            if (fieldId % 10 == 6 && fieldId == 10722056)
            {
                return attributeName switch
                {
                    AttributeEnum.ListAttribute => new ListAttribute("ulong"),
                    AttributeEnum.ProtoMember => new ProtoMember(10722056L),
                    AttributeEnum.XmlElementAttribute => new XmlElementAttribute("MiningJobID")
                    {
                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                    },
                    _ => null,
                };
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Rebuilds the class attributes with this type's ProtoClass id, 385022918, which matches
        /// getClassDef.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            return attributeName switch
            {
                AttributeEnum.ProtoContract => new ProtoContract(),
                AttributeEnum.ProtoClass => new ProtoClass(385022918L),
                AttributeEnum.SerializableAttribute => new SerializableAttribute(),
                AttributeEnum.XmlRootAttribute => new XmlRootAttribute("Ida_MiningJobIDList")
                {
                    Namespace = "",
                    IsNullable = false,
                },
                _ => null,
            };
        }
    }
}
