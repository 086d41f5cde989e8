/*
 * Describes one entry of the mapper list: a nested Archive object, a volumePath string and an
 * operation value of CreateIndexExtendedParametersOperation. Each property setter raises a
 * per-field assigned flag. The id-based methods read, write and describe fields by ProtoMember
 * number and delegate unknown ids to ProcessingInfoBase. Two ids, 7578207 and 1758567, end in the
 * same digit, so those methods test both in turn within case 7. The operation property also
 * carries a DefaultValueAttribute of KeepInImage, which getFieldAttribute reproduces.
 */
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml.Serialization;

namespace IndexingMsg
{
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(813271013L)]
    [System.Xml.Serialization.XmlRootAttribute("Indexing_CreateIndexExtendedParameters_NAS_mapElement", Namespace = "", IsNullable = false)]
    public class CreateIndexExtendedParameters_NAS_mapElement : ProcessingInfoBase
    {
        /// <summary>
        /// Nested object that may be null. getFieldValue replaces null with a fresh Archive.
        /// </summary>
        private Archive archiveField;

        private bool archiveFieldSpecified;

        /// <summary>
        /// Plain string value. Assigning null still raises its flag.
        /// </summary>
        private string volumePathField;

        private bool volumePathFieldSpecified;

        /// <summary>
        /// Holds the enum's zero value until assigned. The KeepInImage default in the attribute is
        /// only metadata here and is never written into this field.
        /// </summary>
        private CreateIndexExtendedParametersOperation operationField;

        private bool operationFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(6873282L)]
        public Archive archive
        {
            get
            {
                return this.archiveField;
            }
            set
            {
                this.archiveField = value;
                archiveFieldSpecified = true;
            }
        }
        /// <summary>
        /// Writes to this property and to the other is...Set properties below are discarded.
        /// </summary>
        public bool isarchiveSet
        {
            get { return this.archiveFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(7578207L)]
        public string volumePath
        {
            get
            {
                return this.volumePathField;
            }
            set
            {
                this.volumePathField = value;
                volumePathFieldSpecified = true;
            }
        }
        public bool isvolumePathSet
        {
            get { return this.volumePathFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue = CreateIndexExtendedParametersOperation.KeepInImage)]
        [XmlManagedMsg.ProtoMember(1758567L)]
        public CreateIndexExtendedParametersOperation operation
        {
            get
            {
                return this.operationField;
            }
            set
            {
                this.operationField = value;
                operationFieldSpecified = true;
            }
        }
        public bool isoperationSet
        {
            get { return this.operationFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Fresh descriptor per call. Its number 813271013 matches the ProtoClass attribute on the
        /// class.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            XmlManagedMsg.Cdef c = new XmlManagedMsg.Cdef("CreateIndexExtendedParameters_NAS_mapElement", "IndexingMsg", 813271013);
            return c;
        }

        /// <summary>
        /// Buckets by last digit: 6873282 goes to 2, while 7578207 and 1758567 both go to 7. In
        /// case 7 the two full ids are compared one after the other, and control reaches the base
        /// class only if neither matches. The result reports whether the field was assigned.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 6873282L)
                    {
                        // A null archive gives the caller a new, unstored Archive and false, even
                        // if null was assigned explicitly.
                        if (archive == null)
                        {
                            fieldValue = new Archive();
                            return false;
                        }
                        else
                        {
                            fieldValue = archive;
                            return archiveFieldSpecified;
                        }
                    }
                    goto default;
                case 7:
                    if (fieldId == 7578207L)
                    {
                        fieldValue = volumePath;
                        return volumePathFieldSpecified;
                    }
                    if (fieldId == 1758567L)
                    {
                        fieldValue = operation;
                        return operationFieldSpecified;
                    }
                    goto default;
                default:
                    return base.getFieldValue(fieldId, ref fieldValue);
            }
        }

        /// <summary>
        /// Uses the same buckets as getFieldValue, testing both ids in case 7. Each branch assigns
        /// through the property, so that field's flag rises. Null is accepted for archive and
        /// volumePath but throws on unboxing for operation.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 6873282L)
                    {
                        archive = (Archive)fieldValue;
                        return;
                    }
                    goto default;
                case 7:
                    if (fieldId == 7578207L)
                    {
                        volumePath = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 1758567L)
                    {
                        operation = (CreateIndexExtendedParametersOperation)fieldValue;
                        return;
                    }
                    goto default;
                default:
                    base.setFieldValue(fieldId, fieldValue);
                    return;
            }
        }

        /// <summary>
        /// The class has no map fields, so every id is handed to the base class.
        /// </summary>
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
        /// This method and the two below return null for every id, because the class has no list or
        /// map fields.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }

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
        /// Name-to-id table for the three fields. The entries must stay equal to the ProtoMember
        /// numbers.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "archive":
                    return 6873282;
                case "volumePath":
                    return 7578207;
                case "operation":
                    return 1758567;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// The descriptors differ by type kind: operation is enum_ with a true last argument,
        /// archive is class_, and volumePath is string_.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 6873282L)
                    {
                        XmlManagedMsg.Fdef f = new XmlManagedMsg.Fdef("archive", XmlManagedMsg.PrimitiveType.class_, 6873282u, false, false);
                        return f;
                    }
                    return base.getFieldDef(fieldId);
                case 7:
                    if (fieldId == 7578207L)
                    {
                        XmlManagedMsg.Fdef f = new XmlManagedMsg.Fdef("volumePath", XmlManagedMsg.PrimitiveType.string_, 7578207u, false, false);
                        return f;
                    }
                    if (fieldId == 1758567L)
                    {
                        XmlManagedMsg.Fdef f = new XmlManagedMsg.Fdef("operation", XmlManagedMsg.PrimitiveType.enum_, 1758567u, false, true);
                        return f;
                    }
                    return base.getFieldDef(fieldId);
                default:
                    return base.getFieldDef(fieldId);
            }
        }

        /// <summary>
        /// Base fields come first, then volumePath, operation and archive. This is not the order in
        /// which the properties are declared.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> result = base.getAllFields();
            result.Add(new XmlManagedMsg.Fdef("volumePath", XmlManagedMsg.PrimitiveType.string_, 7578207u, false, false));
            result.Add(new XmlManagedMsg.Fdef("operation", XmlManagedMsg.PrimitiveType.enum_, 1758567u, false, true));
            result.Add(new XmlManagedMsg.Fdef("archive", XmlManagedMsg.PrimitiveType.class_, 6873282u, false, false));
            return result;
        }

        /// <summary>
        /// Rebuilds each field's attributes. archive gets an unqualified XmlElement, volumePath and
        /// operation get XmlAttribute, and all three get a ProtoMember with their own id. For a
        /// known id, an unlisted attribute kind returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 6873282L)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                {
                                    System.Xml.Serialization.XmlElementAttribute attr = new System.Xml.Serialization.XmlElementAttribute();
                                    attr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return attr;
                                }
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                {
                                    XmlManagedMsg.ProtoMember attr = new XmlManagedMsg.ProtoMember(6873282L);
                                    return attr;
                                }
                            default:
                                return null;
                        }
                    }
                    return base.getFieldAttribute(fieldId, attributeName);
                case 7:
                    if (fieldId == 7578207L)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                {
                                    System.Xml.Serialization.XmlAttributeAttribute attr = new System.Xml.Serialization.XmlAttributeAttribute();
                                    return attr;
                                }
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                {
                                    XmlManagedMsg.ProtoMember attr = new XmlManagedMsg.ProtoMember(7578207L);
                                    return attr;
                                }
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 1758567L)
                    {
                        switch (attributeName)
                        {
                            // Only operation carries a default-value attribute. Its KeepInImage
                            // value must match the attribute on the property declaration.
                            case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                                {
                                    XmlManagedMsg.DefaultValueAttribute attr = new XmlManagedMsg.DefaultValueAttribute();
                                    attr.defaultValue = CreateIndexExtendedParametersOperation.KeepInImage;
                                    return attr;
                                }
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                {
                                    System.Xml.Serialization.XmlAttributeAttribute attr = new System.Xml.Serialization.XmlAttributeAttribute();
                                    return attr;
                                }
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                {
                                    XmlManagedMsg.ProtoMember attr = new XmlManagedMsg.ProtoMember(1758567L);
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
        /// Rebuilds the four class-level attributes. The XmlRoot name and ProtoClass 813271013 must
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
                        System.Xml.Serialization.XmlRootAttribute attr = new System.Xml.Serialization.XmlRootAttribute("Indexing_CreateIndexExtendedParameters_NAS_mapElement");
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
                        XmlManagedMsg.ProtoClass attr = new XmlManagedMsg.ProtoClass(813271013L);
                        return attr;
                    }
                default:
                    return null;
            }
        }
    }
}
