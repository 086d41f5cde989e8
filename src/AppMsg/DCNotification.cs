/*
 * Holds one notification's seven scalar values (two long dates, an int id and four strings), each
 * with a private flag that its property setter raises, so a value that was assigned can be told
 * apart from one that never was. Besides the typed properties, the class exposes the same fields
 * through a numeric-id interface. getNameToFieldId turns a property name into an id, getFieldValue
 * and setFieldValue read and write by that id, getFieldDef and getAllFields describe the fields,
 * and getFieldAttribute and getClassAttribute rebuild the declared attributes as new objects. Ids
 * this class does not handle are passed to ProcessingInfoBase by most of these methods. Every id
 * constant is repeated in a ProtoMember attribute, in each switch and in each Fdef, so all copies
 * must be changed together.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;

namespace AppMsg
{
    /// <summary>
    /// The class-level attributes declared here are rebuilt case by case in getClassAttribute, and
    /// each property's three attributes are rebuilt in getFieldAttribute, so editing a declaration
    /// without its copy makes the runtime lookups disagree with the declarations.
    /// </summary>
    [Serializable]
    [ProtoContract]
    [ProtoClass(511319818L)]
    [System.Xml.Serialization.XmlRootAttribute("App_DCNotification", Namespace="", IsNullable=false)]
    public class DCNotification : ProcessingInfoBase
    {
        /// <summary>
        /// Backing store for endDate. The paired bool records whether the setter has ever run, so a
        /// stored 0 can be told apart from a date that was never supplied.
        /// </summary>
        private long endDateField;
        
        private bool endDateFieldSpecified;
        
        private string imagePathField;
        
        private bool imagePathFieldSpecified;
        
        private string descriptionField;
        
        private bool descriptionFieldSpecified;
        
        /// <summary>
        /// The only int-typed field. getFieldDef reports it as int_, while the two dates are long_.
        /// </summary>
        private int idField;
        
        private bool idFieldSpecified;
        
        private string titleField;
        
        private bool titleFieldSpecified;
        
        private long startDateField;
        
        private bool startDateFieldSpecified;
        
        /// <summary>
        /// status is kept as a free string rather than an enum, and getFieldDef reports it as
        /// string_ like title and description.
        /// </summary>
        private string statusField;
        
        private bool statusFieldSpecified;

        /// <summary>
        /// The number in ProtoMember is the key used by every id switch below. Renumbering it means
        /// updating getFieldValue, setFieldValue, getNameToFieldId, getFieldDef, getAllFields and
        /// getFieldAttribute as well.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=36310644L)]
        [ProtoMember(2885417L)]
        public long endDate
        {
            get
            {
                return endDateField;
            }
            set
            {
                endDateField = value;
                // Marks the field as supplied even when the value is the default 0. Nothing in
                // this class ever sets the flag back to false.
                endDateFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only view of the supplied flag. The empty setter discards assignments, so the flag
        /// changes only through endDate's setter.
        /// </summary>
        public bool isendDateSet { get { return endDateFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=36310646L)]
        [ProtoMember(10902560L)]
        public string imagePath
        {
            get
            {
                return imagePathField;
            }
            set
            {
                imagePathField = value;
                // A null string also counts as supplied, so isimagePathSet is true after imagePath
                // = null.
                imagePathFieldSpecified = true;
            }
        }
        public bool isimagePathSet { get { return imagePathFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=36310642L)]
        [ProtoMember(3507196L)]
        public string description
        {
            get
            {
                return descriptionField;
            }
            set
            {
                descriptionField = value;
                descriptionFieldSpecified = true;
            }
        }
        public bool isdescriptionSet { get { return descriptionFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=36310640L)]
        [ProtoMember(3355L)]
        public int id
        {
            get
            {
                return idField;
            }
            set
            {
                idField = value;
                idFieldSpecified = true;
            }
        }
        public bool isidSet { get { return idFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=36310641L)]
        [ProtoMember(9708120L)]
        public string title
        {
            get
            {
                return titleField;
            }
            set
            {
                titleField = value;
                titleFieldSpecified = true;
            }
        }
        public bool istitleSet { get { return titleFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=36310643L)]
        [ProtoMember(927536L)]
        public long startDate
        {
            get
            {
                return startDateField;
            }
            set
            {
                startDateField = value;
                startDateFieldSpecified = true;
            }
        }
        public bool isstartDateSet { get { return startDateFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=36310645L)]
        [ProtoMember(13488114L)]
        public string status
        {
            get
            {
                return statusField;
            }
            set
            {
                statusField = value;
                statusFieldSpecified = true;
            }
        }
        public bool isstatusSet { get { return statusFieldSpecified; } set { } }

        /// <summary>
        /// Identifies this type by name, namespace and the same number given to ProtoClass on the
        /// class. A new Cdef is built on each call.
        /// </summary>
        public override Cdef getClassDef() { return new Cdef("DCNotification", "AppMsg", 511319818); }
        /// <summary>
        /// Reads a field by id by writing its current value into fieldValue and returning whether
        /// that field was ever set. For an unset field the caller still receives the default, 0 for
        /// numbers and null for strings, along with false. For example, a fresh instance asked for
        /// 3355 leaves fieldValue as boxed 0 and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId)
            {
                case 2885417:
                    {
                        // The stored number is handed out even when the flag is false, so callers
                        // must check the return value rather than treat 0 as missing.
                        fieldValue = this.endDate;
                        return endDateFieldSpecified;
                    }
                case 10902560:
                    {
                        fieldValue = this.imagePath;
                        return imagePathFieldSpecified;
                    }
                case 3507196:
                    {
                        fieldValue = this.description;
                        return descriptionFieldSpecified;
                    }
                case 3355:
                    {
                        fieldValue = this.id;
                        return idFieldSpecified;
                    }
                case 9708120:
                    {
                        fieldValue = this.title;
                        return titleFieldSpecified;
                    }
                case 927536:
                    {
                        fieldValue = this.startDate;
                        return startDateFieldSpecified;
                    }
                case 13488114:
                    {
                        fieldValue = this.status;
                        return statusFieldSpecified;
                    }
                // Ids not declared in this class are resolved by the base implementation, which
                // then owns the result.
                default:
                    {
                        return base.getFieldValue(fieldId, ref fieldValue);
                    }
            }
        }
        /// <summary>
        /// Writes a field by id through the public property, so the matching specified flag becomes
        /// true just as with a direct assignment.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId)
            {
                case 2885417:
                    {
                        // This is an unboxing conversion, so the object must be a boxed Int64. A
                        // boxed Int32 such as (object)5, or null, throws instead of converting.
                        this.endDate = ((System.Int64)(fieldValue));
                        break;
                    }
                case 10902560:
                    {
                        // String ids accept null, which stores null and still marks the field as
                        // supplied.
                        this.imagePath = ((System.String)(fieldValue));
                        break;
                    }
                case 3507196:
                    {
                        this.description = ((System.String)(fieldValue));
                        break;
                    }
                case 3355:
                    {
                        // id needs exactly a boxed Int32. A boxed long for 3355 fails the cast
                        // even when its value would fit.
                        this.id = ((System.Int32)(fieldValue));
                        break;
                    }
                case 9708120:
                    {
                        this.title = ((System.String)(fieldValue));
                        break;
                    }
                case 927536:
                    {
                        this.startDate = ((System.Int64)(fieldValue));
                        break;
                    }
                case 13488114:
                    {
                        this.status = ((System.String)(fieldValue));
                        break;
                    }
                default:
                    {
                        base.setFieldValue(fieldId, fieldValue);
                        break;
                    }
            }
        }
        /// <summary>
        /// No field in this class is a map, so every id goes straight to the base implementation.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId)
            {
                default:
                    {
                        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                        break;
                    }
            }
        }
        /// <summary>
        /// None of the fields here is a list, so no element instance is ever built. This returns
        /// null for every id and, unlike getFieldValue, does not consult the base class.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {
            switch (fieldId)
            {
                default:
                    {
                        return null;
                    }
            }
        }
        /// <summary>
        /// With no map fields, every id yields null and the base is not asked.
        /// </summary>
        public override System.Object getMapKeyInstance(int fieldId)
        {
            switch (fieldId)
            {
                default:
                    {
                        return null;
                    }
            }
        }
        public override System.Object getMapValueInstance(int fieldId)
        {
            switch (fieldId)
            {
                default:
                    {
                        return null;
                    }
            }
        }
        /// <summary>
        /// Maps a property name to its numeric id with an exact, case-sensitive string switch. For
        /// example, "startDate" gives 927536, while "StartDate" falls through to the base lookup.
        /// Name-based access through getFieldValue and setFieldValue therefore works only for names
        /// spelled exactly like the properties.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "endDate":
                    return 2885417;
                case "imagePath":
                    return 10902560;
                case "description":
                    return 3507196;
                case "id":
                    return 3355;
                case "title":
                    return 9708120;
                case "startDate":
                    return 927536;
                case "status":
                    return 13488114;
                // Names not listed above are decided by the base class, including what it returns
                // for a name no class defines.
                default:
                    {
                        return base.getNameToFieldId(fieldName);
                    }
            }
        }
        /// <summary>
        /// Describes one field by id: its name, PrimitiveType, the id itself and two booleans that
        /// are false for all seven fields here. A new Fdef is created on each call, and its values
        /// must stay identical to the matching entry in getAllFields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId)
            {
                case 2885417:
                    {
                        return new Fdef("endDate", PrimitiveType.long_, 2885417, false, false);
                    }
                case 10902560:
                    {
                        return new Fdef("imagePath", PrimitiveType.string_, 10902560, false, false);
                    }
                case 3507196:
                    {
                        return new Fdef("description", PrimitiveType.string_, 3507196, false, false);
                    }
                case 3355:
                    {
                        return new Fdef("id", PrimitiveType.int_, 3355, false, false);
                    }
                case 9708120:
                    {
                        return new Fdef("title", PrimitiveType.string_, 9708120, false, false);
                    }
                case 927536:
                    {
                        return new Fdef("startDate", PrimitiveType.long_, 927536, false, false);
                    }
                case 13488114:
                    {
                        return new Fdef("status", PrimitiveType.string_, 13488114, false, false);
                    }
                // Ids outside these seven are described by the base class.
                default:
                    {
                        return base.getFieldDef(fieldId);
                    }
            }
        }
        /// <summary>
        /// Starts from the base class's field list and appends this class's seven definitions.
        /// Inherited fields therefore come first, and these follow in declaration order from
        /// endDate to status.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> x = base.getAllFields();
            x.Add(new Fdef("endDate", PrimitiveType.long_, 2885417, false, false));
            x.Add(new Fdef("imagePath", PrimitiveType.string_, 10902560, false, false));
            x.Add(new Fdef("description", PrimitiveType.string_, 3507196, false, false));
            x.Add(new Fdef("id", PrimitiveType.int_, 3355, false, false));
            x.Add(new Fdef("title", PrimitiveType.string_, 9708120, false, false));
            x.Add(new Fdef("startDate", PrimitiveType.long_, 927536, false, false));
            x.Add(new Fdef("status", PrimitiveType.string_, 13488114, false, false));
            return x;
        }
        /// <summary>
        /// Returns a new attribute object equal to the one declared on the property for the given
        /// id and attribute kind. Within a known id, any kind not declared on that property, such
        /// as XmlElementAttribute, yields null instead of a base lookup. Only unknown ids reach the
        /// base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId)
            {
                case 2885417:
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.LocaleMsgAttribute:
                                {
                                    return new LocaleMsgAttribute { messageId = (System.Int64)36310644L };
                                }
                            case AttributeEnum.ProtoMember:
                                {
                                    return new ProtoMember(2885417L);
                                }
                            // The declared XmlAttributeAttribute takes no arguments, so the copy
                            // is created with an empty initializer.
                            case AttributeEnum.XmlAttributeAttribute:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute
                                    {
                                    };
                                }
                            default:
                                {
                                    return null;
                                }
                        }
                    }
                case 10902560:
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.LocaleMsgAttribute:
                                {
                                    return new LocaleMsgAttribute { messageId = (System.Int64)36310646L };
                                }
                            case AttributeEnum.ProtoMember:
                                {
                                    return new ProtoMember(10902560L);
                                }
                            case AttributeEnum.XmlAttributeAttribute:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute
                                    {
                                    };
                                }
                            default:
                                {
                                    return null;
                                }
                        }
                    }
                case 3507196:
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.LocaleMsgAttribute:
                                {
                                    return new LocaleMsgAttribute { messageId = (System.Int64)36310642L };
                                }
                            case AttributeEnum.ProtoMember:
                                {
                                    return new ProtoMember(3507196L);
                                }
                            case AttributeEnum.XmlAttributeAttribute:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute
                                    {
                                    };
                                }
                            default:
                                {
                                    return null;
                                }
                        }
                    }
                case 3355:
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.LocaleMsgAttribute:
                                {
                                    return new LocaleMsgAttribute { messageId = (System.Int64)36310640L };
                                }
                            case AttributeEnum.ProtoMember:
                                {
                                    return new ProtoMember(3355L);
                                }
                            case AttributeEnum.XmlAttributeAttribute:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute
                                    {
                                    };
                                }
                            default:
                                {
                                    return null;
                                }
                        }
                    }
                case 9708120:
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.LocaleMsgAttribute:
                                {
                                    return new LocaleMsgAttribute { messageId = (System.Int64)36310641L };
                                }
                            case AttributeEnum.ProtoMember:
                                {
                                    return new ProtoMember(9708120L);
                                }
                            case AttributeEnum.XmlAttributeAttribute:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute
                                    {
                                    };
                                }
                            default:
                                {
                                    return null;
                                }
                        }
                    }
                case 927536:
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.LocaleMsgAttribute:
                                {
                                    return new LocaleMsgAttribute { messageId = (System.Int64)36310643L };
                                }
                            case AttributeEnum.ProtoMember:
                                {
                                    return new ProtoMember(927536L);
                                }
                            case AttributeEnum.XmlAttributeAttribute:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute
                                    {
                                    };
                                }
                            default:
                                {
                                    return null;
                                }
                        }
                    }
                case 13488114:
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.LocaleMsgAttribute:
                                {
                                    return new LocaleMsgAttribute { messageId = (System.Int64)36310645L };
                                }
                            case AttributeEnum.ProtoMember:
                                {
                                    return new ProtoMember(13488114L);
                                }
                            case AttributeEnum.XmlAttributeAttribute:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute
                                    {
                                    };
                                }
                            default:
                                {
                                    return null;
                                }
                        }
                    }
                default:
                    {
                        return base.getFieldAttribute(fieldId, attributeName);
                    }
            }
        }
        /// <summary>
        /// Class-level counterpart of getFieldAttribute. It rebuilds the four attributes declared
        /// on DCNotification, and any other kind returns null without consulting the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    {
                        return new ProtoContract();
                    }
                case AttributeEnum.ProtoClass:
                    {
                        return new ProtoClass(511319818L);
                    }
                case AttributeEnum.SerializableAttribute:
                    {
                        return new System.SerializableAttribute();
                    }
                case AttributeEnum.XmlRootAttribute:
                    {
                        // The root element name, empty namespace and IsNullable = false repeat the
                        // XmlRootAttribute on the class declaration.
                        return new System.Xml.Serialization.XmlRootAttribute("App_DCNotification")
                        {
                            Namespace = "",
                            IsNullable = false,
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
