/*
 * Holds five optional fields that describe one cloud configuration resource: four strings and one
 * list of strings. It exposes them both as ordinary properties and through an integer-id field
 * interface inherited from ProcessingInfoBase. Each property setter stores the value and raises a
 * matching Specified flag, so callers can tell a field that was never set from one set to null.
 * The is...Set properties report that flag, and getFieldValue returns it. The id-keyed methods
 * pick a branch by the id's last decimal digit, confirm the exact id, and in most cases pass any
 * id they don't own to the base class, where inherited fields are resolved.
 */
namespace IdxMetadataMsg
{
    using System.Xml.Serialization;


    /// <summary>
    /// The ProtoClass number here also appears in getClassDef and in getClassAttribute. Those
    /// methods build their results by hand rather than reading these attributes, so all three
    /// places must change together. The XmlRoot name is the element name used when an instance is
    /// the document root.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(1695376692UL)]
    [System.Xml.Serialization.XmlRootAttribute("IdxMetadata_CloudConfigResourceMetadata", Namespace = "", IsNullable = false)]
    public class CloudConfigResourceMetadata : ProcessingInfoBase
    {

        /// <summary>
        /// Backing value for cloudResourceId. It starts as null, and only the property setter or
        /// setFieldValue writes it.
        /// </summary>
        private string cloudResourceIdField;

        /// <summary>
        /// Starts false and becomes true on the first assignment through cloudResourceId, even when
        /// the assigned value is null. Nothing in this class ever sets it back to false.
        /// </summary>
        private bool cloudResourceIdFieldSpecified;

        private string crsIdField;

        private bool crsIdFieldSpecified;

        /// <summary>
        /// Stays null until it is assigned. The getter hands out this same list object, so a caller
        /// that calls Add on it changes this instance without going through the setter, and
        /// associatedCRSIdsFieldSpecified stays as it was.
        /// </summary>
        private System.Collections.Generic.List<string> associatedCRSIdsField;

        private bool associatedCRSIdsFieldSpecified;

        private string resourceNameField;

        private bool resourceNameFieldSpecified;

        private string resourceTypeField;

        private bool resourceTypeFieldSpecified;

        /// <summary>
        /// XmlAttribute writes the value as an attribute of the root element. The ProtoMember id
        /// must match the literal 6176222 used in every dispatch method below.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(6176222UL)]
        public string cloudResourceId
        {
            get
            {
                return this.cloudResourceIdField;
            }
            set
            {
                this.cloudResourceIdField = value;
                // This flag is what getFieldValue returns for this field. A value placed in the
                // backing field any other way would read as absent.
                this.cloudResourceIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only in effect: the setter body is empty, so any assignment is discarded. The flag
        /// changes only through the cloudResourceId setter.
        /// </summary>
        public bool iscloudResourceIdSet
        {
            get
            {
                return this.cloudResourceIdFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11051551UL)]
        public string crsId
        {
            get
            {
                return this.crsIdField;
            }
            set
            {
                this.crsIdField = value;
                // Raised before any check of the value, so crsId = null still counts as set.
                this.crsIdFieldSpecified = true;
            }
        }
        public bool iscrsIdSet
        {
            get
            {
                return this.crsIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// XmlElement on a list makes each string a repeated, unwrapped element named
        /// associatedCRSIds. ListAttribute records the element type name "String" for the id-based
        /// interface.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("associatedCRSIds", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [XmlManagedMsg.ProtoMember(6458074UL)]
        public System.Collections.Generic.List<string> associatedCRSIds
        {
            get
            {
                return this.associatedCRSIdsField;
            }
            set
            {
                this.associatedCRSIdsField = value;
                // Raised when the whole list is replaced. Adding items to the existing list does
                // not pass through here.
                this.associatedCRSIdsFieldSpecified = true;
            }
        }
        public bool isassociatedCRSIdsSet
        {
            get
            {
                return this.associatedCRSIdsFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(1309625UL)]
        public string resourceName
        {
            get
            {
                return this.resourceNameField;
            }
            set
            {
                this.resourceNameField = value;
                // Same rule as the other setters: any assignment, null included, marks
                // resourceName as present.
                this.resourceNameFieldSpecified = true;
            }
        }
        public bool isresourceNameSet
        {
            get
            {
                return this.resourceNameFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(1511528UL)]
        public string resourceType
        {
            get
            {
                return this.resourceTypeField;
            }
            set
            {
                this.resourceTypeField = value;
                // Marks resourceType as present on every assignment, null included.
                this.resourceTypeFieldSpecified = true;
            }
        }
        public bool isresourceTypeSet
        {
            get
            {
                return this.resourceTypeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Content is: ClassDefinition.
        /// </summary>

        override public XmlManagedMsg.Cdef getClassDef()
        {
            // Builds a new descriptor on each call from the class name, its namespace and the same
            // id as the ProtoClass attribute.
            return new XmlManagedMsg.Cdef("CloudConfigResourceMetadata", "IdxMetadataMsg", 1695376692L);
        }


        /// <summary>
        /// Content is: General method for accessing the field value.
        /// </summary>

        override public bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last decimal digit picks the branch, and the exact comparison inside confirms
            // the id. For example, 11051551 % 10 = 1 leads to case 1 and matches crsId. An id such
            // as 6176221 also ends in 1, so it reaches case 1, fails the comparison and breaks out
            // to the base call. A negative id gives a negative remainder in C#, so it lands in
            // default.
            long fid = fieldId % 10;
            switch (fid)
            {
                case 1:
                    if (fieldId == 11051551L)
                    {
                        {
                            fieldValue = crsId;
                            // The return value is the Specified flag, not a null test. If crsId
                            // was set to null, fieldValue becomes null and the method still
                            // returns true.
                            return crsIdFieldSpecified;
                        }
                    }
                    break;
                case 2:
                    if (fieldId == 6176222L)
                    {
                        {
                            fieldValue = cloudResourceId;
                            return cloudResourceIdFieldSpecified;
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 6458074L)
                    {
                        {
                            // A null list is never handed out for this field. The caller gets a
                            // fresh empty list and false, even when the flag was raised by
                            // assigning null, because this check runs before the flag is read.
                            if (this.associatedCRSIds == null)
                            {
                                fieldValue = new System.Collections.Generic.List<string>();
                                return false;
                            }
                            fieldValue = associatedCRSIds;
                            return associatedCRSIdsFieldSpecified;
                        }
                    }
                    break;
                case 5:
                    if (fieldId == 1309625L)
                    {
                        {
                            fieldValue = resourceName;
                            return resourceNameFieldSpecified;
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 1511528L)
                    {
                        {
                            fieldValue = resourceType;
                            return resourceTypeFieldSpecified;
                        }
                    }
                    break;
                default:
                    {
                        break;
                    }
            }
            // Every id not owned by this class ends here, including those of fields declared in
            // ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Content is: Setting value of the field.
        /// </summary>

        override public void setFieldValue(int fieldId, object fieldValue)
        {
            // Same digit-then-exact-id dispatch as getFieldValue, so the two methods always agree
            // on which ids this class owns.
            long fid = fieldId % 10;
            switch (fid)
            {
                case 1:
                    if (fieldId == 11051551L)
                    {
                        {
                            // Assigns through the property so the Specified flag is raised. A null
                            // value is accepted and marks the field set. A value that is not a
                            // string throws InvalidCastException.
                            crsId = (string)fieldValue;
                            return;
                        }
                    }
                    break;
                case 2:
                    if (fieldId == 6176222L)
                    {
                        {
                            cloudResourceId = (string)fieldValue;
                            return;
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 6458074L)
                    {
                        {
                            // Stores the caller's list object itself. Later changes the caller
                            // makes to that list show through associatedCRSIds.
                            associatedCRSIds = (System.Collections.Generic.List<string>)fieldValue;
                            return;
                        }
                    }
                    break;
                case 5:
                    if (fieldId == 1309625L)
                    {
                        {
                            resourceName = (string)fieldValue;
                            return;
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 1511528L)
                    {
                        {
                            resourceType = (string)fieldValue;
                            return;
                        }
                    }
                    break;
                default:
                    {
                        break;
                    }
            }
            // Ids that none of the cases matched are written by the base class.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// Content is: Append to map entry in the map field.
        /// </summary>

        override public void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            // This class declares no map fields, so the switch has only a default branch and every
            // call is forwarded unchanged.
            long fid = fieldId % 10;
            switch (fid)
            {
                default:
                    {
                        break;
                    }
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Content is: constructor to create element instance in List.
        /// </summary>

        override public object getElementInstance(int fieldId)
        {
            // Returns null for every id, associatedCRSIds included, and does not consult the base
            // class.
            long fid = fieldId % 10;
            switch (fid)
            {
                default:
                    {
                        break;
                    }
            }
            return null;
        }

        /// <summary>
        /// Content is: constructor to create key instance in List.
        /// </summary>

        override public object getMapKeyInstance(int fieldId)
        {
            // No map fields exist here, so every id yields null.
            long fid = fieldId % 10;
            switch (fid)
            {
                default:
                    {
                        break;
                    }
            }
            return null;
        }

        /// <summary>
        /// Content is: constructor to create value instance in List.
        /// </summary>

        override public object getMapValueInstance(int fieldId)
        {
            // Returns null for every id, because this class has no map values to create.
            long fid = fieldId % 10;
            switch (fid)
            {
                default:
                    {
                        break;
                    }
            }
            return null;
        }

        /// <summary>
        /// Content is: Content is: Map name to int ID.
        /// </summary>

        override public int getNameToFieldId(string fieldName)
        {
            // Matches exact, case-sensitive property names and returns the same numbers used in
            // the ProtoMember attributes. Any other name is resolved by the base class.
            switch (fieldName)
            {
                case "cloudResourceId":
                    {
                        return 6176222;
                    }
                case "crsId":
                    {
                        return 11051551;
                    }
                case "associatedCRSIds":
                    {
                        return 6458074;
                    }
                case "resourceName":
                    {
                        return 1309625;
                    }
                case "resourceType":
                    {
                        return 1511528;
                    }
                default:
                    {
                        break;
                    }
            }
            // Names not declared in this class, including inherited ones, are looked up by
            // ProcessingInfoBase.
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Content is: Content is: Gets field definition.
        /// </summary>

        override public XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // Returns a new descriptor for each owned id. The fourth constructor argument is true
            // only for associatedCRSIds, the single list field here, and false for the four scalar
            // strings.
            long fid = fieldId % 10;
            switch (fid)
            {
                case 1:
                    if (fieldId == 11051551L)
                    {
                        {
                            return new XmlManagedMsg.Fdef("crsId", XmlManagedMsg.PrimitiveType.string_, 11051551U, false, false);
                        }
                    }
                    break;
                case 2:
                    if (fieldId == 6176222L)
                    {
                        {
                            return new XmlManagedMsg.Fdef("cloudResourceId", XmlManagedMsg.PrimitiveType.string_, 6176222U, false, false);
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 6458074L)
                    {
                        {
                            // Typed string_ like the scalars, because the type given is that of
                            // each element. The list shape is carried by the true flag.
                            return new XmlManagedMsg.Fdef("associatedCRSIds", XmlManagedMsg.PrimitiveType.string_, 6458074U, true, false);
                        }
                    }
                    break;
                case 5:
                    if (fieldId == 1309625L)
                    {
                        {
                            return new XmlManagedMsg.Fdef("resourceName", XmlManagedMsg.PrimitiveType.string_, 1309625U, false, false);
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 1511528L)
                    {
                        {
                            return new XmlManagedMsg.Fdef("resourceType", XmlManagedMsg.PrimitiveType.string_, 1511528U, false, false);
                        }
                    }
                    break;
                default:
                    {
                        break;
                    }
            }
            // Unmatched ids get their descriptor from the base class.
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Content is: Content is: Construct list of field definition.
        /// </summary>

        override public System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Starts from the base class's list and appends this class's five fields after it, so
            // inherited fields come first. The appended order puts the four scalars first and the
            // list last, not declaration order. The descriptors must match getFieldDef one for
            // one.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldList = base.getAllFields();
            fieldList.Add(new XmlManagedMsg.Fdef("cloudResourceId", XmlManagedMsg.PrimitiveType.string_, 6176222U, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("crsId", XmlManagedMsg.PrimitiveType.string_, 11051551U, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("resourceName", XmlManagedMsg.PrimitiveType.string_, 1309625U, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("resourceType", XmlManagedMsg.PrimitiveType.string_, 1511528U, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("associatedCRSIds", XmlManagedMsg.PrimitiveType.string_, 6458074U, true, false));
            return fieldList;
        }

        /// <summary>
        /// Content is: Content is: Gets field attribute.
        /// </summary>

        override public System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Rebuilds, as new objects, the attributes that decorate each property, selected by
            // field id and attribute kind.
            long fid = fieldId % 10;
            switch (fid)
            {
                case 1:
                    if (fieldId == 11051551L)
                    {
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    {
                                        return new XmlManagedMsg.ProtoMember(11051551UL);
                                    }
                                default:
                                    {
                                        // The id is recognised but the attribute kind is not
                                        // declared on crsId. The method returns null here instead
                                        // of asking the base class.
                                        return null;
                                    }
                            }
                        }
                    }
                    break;
                case 2:
                    if (fieldId == 6176222L)
                    {
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    {
                                        return new XmlManagedMsg.ProtoMember(6176222UL);
                                    }
                                default:
                                    {
                                        return null;
                                    }
                            }
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 6458074L)
                    {
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ListAttribute:
                                    {
                                        return new XmlManagedMsg.ListAttribute("String");
                                    }
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    {
                                        // Mirrors the property's declaration, including the
                                        // unqualified form, so code reading it sees the same
                                        // element name the XML serializer uses.
                                        return new System.Xml.Serialization.XmlElementAttribute("associatedCRSIds") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                    }
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    {
                                        return new XmlManagedMsg.ProtoMember(6458074UL);
                                    }
                                default:
                                    {
                                        // Any attribute kind other than the three declared on
                                        // associatedCRSIds yields null.
                                        return null;
                                    }
                            }
                        }
                    }
                    break;
                case 5:
                    if (fieldId == 1309625L)
                    {
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    {
                                        return new XmlManagedMsg.ProtoMember(1309625UL);
                                    }
                                default:
                                    {
                                        return null;
                                    }
                            }
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 1511528L)
                    {
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    {
                                        return new XmlManagedMsg.ProtoMember(1511528UL);
                                    }
                                default:
                                    {
                                        return null;
                                    }
                            }
                        }
                    }
                    break;
                default:
                    {
                        break;
                    }
            }
            // Ids this class does not own get their attributes from the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Content is: Content is: Gets class attribute.
        /// </summary>

        override public System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Returns new copies of the four class-level attributes. Any other kind gives null,
            // and the base class is not consulted.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    {
                        return new XmlManagedMsg.ProtoContract();
                    }
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    {
                        // Must equal the ProtoClass attribute on the class and the id in
                        // getClassDef.
                        return new XmlManagedMsg.ProtoClass(1695376692UL);
                    }
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    {
                        return new System.SerializableAttribute();
                    }
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    {
                        return new System.Xml.Serialization.XmlRootAttribute("IdxMetadata_CloudConfigResourceMetadata") { Namespace = "", IsNullable = false };
                    }
                default:
                    {
                        return null;
                    }
            }
        }
    }
}
