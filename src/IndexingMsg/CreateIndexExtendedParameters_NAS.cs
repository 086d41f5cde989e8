/*
 * Wraps one optional list of CreateIndexExtendedParameters_NAS_mapElement entries, named mapper,
 * in the message pattern used by the sibling classes. A property setter raises an assigned flag,
 * and id-keyed accessors read, write and describe the field. Because the field is a list,
 * getElementInstance returns a new element for its id, and getFieldDef passes true as the fourth
 * argument. Each entry is a separate mapElement object with its own id-based methods.
 */
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml.Serialization;

namespace IndexingMsg
{
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(815320954L)]
    [System.Xml.Serialization.XmlRootAttribute("Indexing_CreateIndexExtendedParameters_NAS", Namespace = "", IsNullable = false)]
    public class CreateIndexExtendedParameters_NAS : ProcessingInfoBase
    {
        /// <summary>
        /// May be null, in which case getFieldValue hands out a new empty list instead.
        /// </summary>
        private System.Collections.Generic.List<CreateIndexExtendedParameters_NAS_mapElement> mapperField;

        /// <summary>
        /// Raised by any assignment to mapper, even of null or an empty list. Adding items to an
        /// existing list does not go through the setter and does not touch this flag.
        /// </summary>
        private bool mapperFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute("mapper", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("IndexingMsg.CreateIndexExtendedParameters_NAS_mapElement")]
        [XmlManagedMsg.ProtoMember(9158209L)]
        public System.Collections.Generic.List<CreateIndexExtendedParameters_NAS_mapElement> mapper
        {
            get
            {
                return this.mapperField;
            }
            set
            {
                this.mapperField = value;
                mapperFieldSpecified = true;
            }
        }
        /// <summary>
        /// Writes to this property are discarded, so the flag only changes through the mapper
        /// setter.
        /// </summary>
        public bool ismapperSet
        {
            get { return this.mapperFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Fresh descriptor per call. Its number 815320954 matches the ProtoClass attribute on the
        /// class.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            XmlManagedMsg.Cdef c = new XmlManagedMsg.Cdef("CreateIndexExtendedParameters_NAS", "IndexingMsg", 815320954);
            return c;
        }

        /// <summary>
        /// 9158209 % 10 is 9, so the id is handled in case 9.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 9:
                    if (fieldId == 9158209L)
                    {
                        // A null list yields a new empty list and false, so the caller always gets
                        // a list object. That list is not stored in mapper, so items added to it
                        // are not kept by this object.
                        if (mapper == null)
                        {
                            fieldValue = new List<CreateIndexExtendedParameters_NAS_mapElement>();
                            return false;
                        }
                        else
                        {
                            fieldValue = mapper;
                            return mapperFieldSpecified;
                        }
                    }
                    goto default;
                default:
                    return base.getFieldValue(fieldId, ref fieldValue);
            }
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 9:
                    if (fieldId == 9158209L)
                    {
                        // Stores the caller's list reference and raises the flag. Null is
                        // accepted, and a value of any other type throws InvalidCastException.
                        mapper = (List<CreateIndexExtendedParameters_NAS_mapElement>)fieldValue;
                        return;
                    }
                    goto default;
                default:
                    base.setFieldValue(fieldId, fieldValue);
                    return;
            }
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    return;
            }
        }

        /// <summary>
        /// For the mapper id, returns a new, unassigned mapElement of the list's element type.
        /// Every other id gets null, including other ids that end in 9.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 9:
                    if (fieldId == 9158209L)
                    {
                        return new CreateIndexExtendedParameters_NAS_mapElement();
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// The class has no map fields, so this method and the one below return null for every id.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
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

        /// <summary>
        /// Maps the single name mapper to 9158209. It must stay equal to the ProtoMember number and
        /// the ids tested above.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "mapper":
                    return 9158209;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// The fourth argument is true here and false in the scalar fields of the sibling classes.
        /// The type kind is class_, and the final argument is false.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 9:
                    if (fieldId == 9158209L)
                    {
                        XmlManagedMsg.Fdef f = new XmlManagedMsg.Fdef("mapper", XmlManagedMsg.PrimitiveType.class_, 9158209u, true, false);
                        return f;
                    }
                    return base.getFieldDef(fieldId);
                default:
                    return base.getFieldDef(fieldId);
            }
        }

        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> result = base.getAllFields();
            result.Add(new XmlManagedMsg.Fdef("mapper", XmlManagedMsg.PrimitiveType.class_, 9158209u, true, false));
            return result;
        }

        /// <summary>
        /// Three attributes are reproduced for mapper: a ListAttribute naming the element type as a
        /// string, an XmlElement named mapper with unqualified form, and a ProtoMember. The
        /// type-name string must be updated if the element class is renamed or moved.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 9:
                    if (fieldId == 9158209L)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                {
                                    XmlManagedMsg.ListAttribute attr = new XmlManagedMsg.ListAttribute("IndexingMsg.CreateIndexExtendedParameters_NAS_mapElement");
                                    return attr;
                                }
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                {
                                    System.Xml.Serialization.XmlElementAttribute attr = new System.Xml.Serialization.XmlElementAttribute("mapper");
                                    attr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return attr;
                                }
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                {
                                    XmlManagedMsg.ProtoMember attr = new XmlManagedMsg.ProtoMember(9158209L);
                                    return attr;
                                }
                            default:
                                return null;
                        }
                    }
                    return base.getFieldAttribute(fieldId, attributeName);
                default:
                    return base.getFieldAttribute(fieldId, attributeName);
            }
        }

        /// <summary>
        /// Rebuilds the class-level attributes. The XmlRoot name and ProtoClass 815320954 must
        /// match the declaration.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    {
                        System.SerializableAttribute attr = new System.SerializableAttribute();
                        return attr;
                    }
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    {
                        System.Xml.Serialization.XmlRootAttribute attr = new System.Xml.Serialization.XmlRootAttribute("Indexing_CreateIndexExtendedParameters_NAS");
                        attr.Namespace = "";
                        attr.IsNullable = false;
                        return attr;
                    }
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    {
                        XmlManagedMsg.ProtoContract attr = new XmlManagedMsg.ProtoContract();
                        return attr;
                    }
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    {
                        XmlManagedMsg.ProtoClass attr = new XmlManagedMsg.ProtoClass(815320954L);
                        return attr;
                    }
                default:
                    return null;
            }
        }
    }
}
