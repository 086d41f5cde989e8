/*
 * Holds seven optional string values of a project metadata record, each written as an XML
 * attribute and tagged with a numeric ProtoMember id, and keeps a flag per value recording whether
 * it was ever assigned. Generic code in ProcessingInfoBase can reach the values without the typed
 * properties. It first turns a name into an id, then reads, writes or describes the field by that
 * id. Every id-based override switches first on the id's last decimal digit and then on the full
 * id. Any id the class does not recognize goes to the base class.
 */
namespace IdxMetadataMsg
{
    using System.Xml.Serialization;

    /// <summary>
    /// These four class attributes are rebuilt as new instances by getClassAttribute, and the
    /// ProtoClass number also appears in getClassDef, so a change here has to be repeated in both
    /// methods.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(1709945392L)]
    [System.Xml.Serialization.XmlRootAttribute("IdxMetadata_ConfluenceProjectMetadata", Namespace="", IsNullable=false)]
    public class ConfluenceProjectMetadata : ProcessingInfoBase
    {
        /// <summary>
        /// Each value field is paired with a Specified flag that only the matching property setter
        /// sets. getFieldValue reports this flag rather than testing for null.
        /// </summary>
        private string homepageTitleField;
        private bool homepageTitleFieldSpecified;
        private string homepageIdField;
        private bool homepageIdFieldSpecified;
        private string nameField;
        private bool nameFieldSpecified;
        private string descriptionField;
        private bool descriptionFieldSpecified;
        private string aliasField;
        private bool aliasFieldSpecified;
        private string idField;
        private bool idFieldSpecified;
        private string keyField;
        private bool keyFieldSpecified;

        /// <summary>
        /// The ProtoMember number is the field's identity for generic access. The same number must
        /// appear in getNameToFieldId, getFieldDef, getAllFields, getFieldAttribute and both value
        /// switches, or lookups by name and by id will disagree.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11151114L)]
        public string homepageTitle
        {
            get
            {
                return this.homepageTitleField;
            }
            set
            {
                this.homepageTitleField = value;
                // The flag is set on every write, including a write of null or an empty string,
                // and nothing in this class ever clears it again.
                this.homepageTitleFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports the assignment flag for homepageTitle. The setter body is empty, so assigning to
        /// this property changes nothing, and the flag moves only through homepageTitle's setter.
        /// </summary>
        public bool ishomepageTitleSet
        {
            get
            {
                return this.homepageTitleFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// The id 14521769 ends in 9, as does the key id 106079, so these two fields share one
        /// branch of every last-digit switch.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(14521769L)]
        public string homepageId
        {
            get
            {
                return this.homepageIdField;
            }
            set
            {
                this.homepageIdField = value;
                this.homepageIdFieldSpecified = true;
            }
        }

        public bool ishomepageIdSet
        {
            get
            {
                return this.homepageIdFieldSpecified;
            }
            set
            {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3373707L)]
        public string name
        {
            get
            {
                return this.nameField;
            }
            set
            {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }

        public bool isnameSet
        {
            get
            {
                return this.nameFieldSpecified;
            }
            set
            {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3507196L)]
        public string description
        {
            get
            {
                return this.descriptionField;
            }
            set
            {
                this.descriptionField = value;
                this.descriptionFieldSpecified = true;
            }
        }

        public bool isdescriptionSet
        {
            get
            {
                return this.descriptionFieldSpecified;
            }
            set
            {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(9016912L)]
        public string alias
        {
            get
            {
                return this.aliasField;
            }
            set
            {
                this.aliasField = value;
                this.aliasFieldSpecified = true;
            }
        }

        public bool isaliasSet
        {
            get
            {
                return this.aliasFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// The id 3355 ends in 5 and is the only id in that digit group, so its branch of the
        /// switches holds a single case.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3355L)]
        public string id
        {
            get
            {
                return this.idField;
            }
            set
            {
                this.idField = value;
                this.idFieldSpecified = true;
            }
        }

        public bool isidSet
        {
            get
            {
                return this.idFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// The id 106079 shares its last digit 9 with homepageId, so the inner switch on the full
        /// id is what tells the two apart.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(106079L)]
        public string key
        {
            get
            {
                return this.keyField;
            }
            set
            {
                this.keyField = value;
                this.keyFieldSpecified = true;
            }
        }

        public bool iskeySet
        {
            get
            {
                return this.keyFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Describes the class to generic code by name, namespace and the number 1709945392. This
        /// is the same number declared in ProtoClass on the class and returned by
        /// getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("ConfluenceProjectMetadata", "IdxMetadataMsg", 1709945392);
        }
        
        /// <summary>
        /// Copies the property matching fieldId into fieldValue and returns its assignment flag. A
        /// true result with a null fieldValue therefore means null was stored explicitly, while an
        /// unassigned field yields null and false. Ids not matched here are passed, with the same
        /// ref argument, to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last decimal digit narrows the search before the full id is compared. For
            // example, alias 9016912 % 10 gives 2, so only the case-2 branch is examined. A
            // negative id gives a negative remainder, matches no case and reaches the base class.
            int fieldType = (fieldId % 10);
            switch (fieldType)
            {
                case 2:
                {
                    switch (fieldId)
                    {
                        case 9016912:
                        {
                            
                            fieldValue = this.alias;
                            // The flag is returned instead of a null test, so an alias explicitly
                            // set to null still reports true.
                            return this.aliasFieldSpecified;
                        }
                    }
                    // An id with a matching last digit but a different full value breaks out here
                    // and is then handed to the base class.
                    break;
                }
                case 4:
                {
                    switch (fieldId)
                    {
                        case 11151114:
                        {
                            
                            fieldValue = this.homepageTitle;
                            return this.homepageTitleFieldSpecified;
                        }
                    }
                    break;
                }
                case 5:
                {
                    switch (fieldId)
                    {
                        case 3355:
                        {
                            
                            fieldValue = this.id;
                            return this.idFieldSpecified;
                        }
                    }
                    break;
                }
                case 6:
                {
                    switch (fieldId)
                    {
                        case 3507196:
                        {
                            
                            fieldValue = this.description;
                            return this.descriptionFieldSpecified;
                        }
                    }
                    break;
                }
                case 7:
                {
                    switch (fieldId)
                    {
                        case 3373707:
                        {
                            
                            fieldValue = this.name;
                            return this.nameFieldSpecified;
                        }
                    }
                    break;
                }
                case 9:
                {
                    switch (fieldId)
                    {
                        // The two ids ending in 9 make this the only inner switch with two cases.
                        // For example, 106079 % 10 is 9 and lands here, then the full id selects
                        // key.
                        case 14521769:
                        {
                            
                            fieldValue = this.homepageId;
                            return this.homepageIdFieldSpecified;
                        }
                        case 106079:
                        {
                            
                            fieldValue = this.key;
                            return this.keyFieldSpecified;
                        }
                    }
                    break;
                }
            }
            // Only ids that matched none of the cases above get here. The base class decides both
            // the value and the result for them.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
            
        
        /// <summary>
        /// Writes through the typed property setters, so every handled write also sets the matching
        /// assignment flag. The value is cast to string. Null is accepted and stored with the flag
        /// set to true, but a non-string object throws InvalidCastException before the field
        /// changes.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Uses the same last-digit dispatch as getFieldValue, so both switches must list the
            // same ids under the same digits.
            int fieldType = (fieldId % 10);
            switch (fieldType)
            {
                case 2:
                {
                    switch (fieldId)
                    {
                        case 9016912:
                        {
                            this.alias = ((string)(fieldValue));
                            // Returning here keeps the base class from also receiving an id this
                            // class has already handled.
                            return;
                        }
                    }
                    break;
                }
                case 4:
                {
                    switch (fieldId)
                    {
                        case 11151114:
                        {
                            this.homepageTitle = ((string)(fieldValue));
                            return;
                        }
                    }
                    break;
                }
                case 5:
                {
                    switch (fieldId)
                    {
                        case 3355:
                        {
                            this.id = ((string)(fieldValue));
                            return;
                        }
                    }
                    break;
                }
                case 6:
                {
                    switch (fieldId)
                    {
                        case 3507196:
                        {
                            this.description = ((string)(fieldValue));
                            return;
                        }
                    }
                    break;
                }
                case 7:
                {
                    switch (fieldId)
                    {
                        case 3373707:
                        {
                            this.name = ((string)(fieldValue));
                            return;
                        }
                    }
                    break;
                }
                case 9:
                {
                    switch (fieldId)
                    {
                        case 14521769:
                        {
                            this.homepageId = ((string)(fieldValue));
                            return;
                        }
                        case 106079:
                        {
                            this.key = ((string)(fieldValue));
                            return;
                        }
                    }
                    break;
                }
            }
            // Ids not matched above are passed to ProcessingInfoBase unchanged.
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// The switch has no cases because every field of this class is a plain string. Every call
        /// therefore goes straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            int fieldType = (fieldId % 10);
            switch (fieldType)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Returns null for every id without consulting the base class, since none of the seven
        /// fields is a list or map needing element instances.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int fieldType = (fieldId % 10);
            switch (fieldType)
            {
            }
            return null;
        }
        
        /// <summary>
        /// Like getElementInstance, this returns null for any id and does not consult the base
        /// class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            int fieldType = (fieldId % 10);
            switch (fieldType)
            {
            }
            return null;
        }
        
        /// <summary>
        /// Also returns null for every id and does not call the base class.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            int fieldType = (fieldId % 10);
            switch (fieldType)
            {
            }
            return null;
        }
        /// <summary>
        /// Maps a property name to its numeric id using C#'s ordinal, case-sensitive string switch,
        /// so "Name" does not match "name". Unknown names and null fall through to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "homepageTitle": return 11151114;
                case "homepageId": return 14521769;
                case "name": return 3373707;
                case "description": return 3507196;
                case "alias": return 9016912;
                case "id": return 3355;
                case "key": return 106079;
                default:
                    break;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Builds a new Fdef on each call, giving the field's name, its string type and its id. The
        /// two trailing false arguments are the same for all seven fields here.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            
            int fieldType = (fieldId % 10);
            switch (fieldType)
            {
                case 2:
                {
                    switch (fieldId)
                    {
                        case 9016912:
                        {
                            return new XmlManagedMsg.Fdef("alias" ,
                                                          XmlManagedMsg.PrimitiveType.string_ ,
                                                          9016912, false, false);
                        }
                    }
                    break;
                }
                case 4:
                {
                    switch (fieldId)
                    {
                        case 11151114:
                        {
                            return new XmlManagedMsg.Fdef("homepageTitle" ,
                                                          XmlManagedMsg.PrimitiveType.string_ ,
                                                          11151114, false, false);
                        }
                    }
                    break;
                }
                case 5:
                {
                    switch (fieldId)
                    {
                        case 3355:
                        {
                            return new XmlManagedMsg.Fdef("id" ,
                                                          XmlManagedMsg.PrimitiveType.string_ ,
                                                          3355, false, false);
                        }
                    }
                    break;
                }
                case 6:
                {
                    switch (fieldId)
                    {
                        case 3507196:
                        {
                            return new XmlManagedMsg.Fdef("description" ,
                                                          XmlManagedMsg.PrimitiveType.string_ ,
                                                          3507196, false, false);
                        }
                    }
                    break;
                }
                case 7:
                {
                    switch (fieldId)
                    {
                        case 3373707:
                        {
                            return new XmlManagedMsg.Fdef("name" ,
                                                          XmlManagedMsg.PrimitiveType.string_ ,
                                                          3373707, false, false);
                        }
                    }
                    break;
                }
                case 9:
                {
                    switch (fieldId)
                    {
                        case 14521769:
                        {
                            return new XmlManagedMsg.Fdef("homepageId" ,
                                                          XmlManagedMsg.PrimitiveType.string_ ,
                                                          14521769, false, false);
                        }
                        case 106079:
                        {
                            return new XmlManagedMsg.Fdef("key" ,
                                                          XmlManagedMsg.PrimitiveType.string_ ,
                                                          106079, false, false);
                        }
                    }
                    break;
                }
            }





            // Ids this class does not own are described by the base class, including whatever it
            // returns for an id nobody recognizes.
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Starts from the base class's list and appends the seven string fields in property
        /// declaration order, so inherited fields come first. The list returned by
        /// base.getAllFields is added to and returned as is.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldsList = base.getAllFields();




            fieldsList.Add(new XmlManagedMsg.Fdef("homepageTitle" ,
                                                  XmlManagedMsg.PrimitiveType.string_ ,
                                                  11151114, false, false));
            fieldsList.Add(new XmlManagedMsg.Fdef("homepageId" ,
                                                  XmlManagedMsg.PrimitiveType.string_ ,
                                                  14521769, false, false));
            fieldsList.Add(new XmlManagedMsg.Fdef("name" ,
                                                  XmlManagedMsg.PrimitiveType.string_ ,
                                                  3373707, false, false));
            fieldsList.Add(new XmlManagedMsg.Fdef("description" ,
                                                  XmlManagedMsg.PrimitiveType.string_ ,
                                                  3507196, false, false));
            fieldsList.Add(new XmlManagedMsg.Fdef("alias" ,
                                                  XmlManagedMsg.PrimitiveType.string_ ,
                                                  9016912, false, false));
            fieldsList.Add(new XmlManagedMsg.Fdef("id" ,
                                                  XmlManagedMsg.PrimitiveType.string_ ,
                                                  3355, false, false));
            fieldsList.Add(new XmlManagedMsg.Fdef("key" ,
                                                  XmlManagedMsg.PrimitiveType.string_ ,
                                                  106079, false, false));
            return fieldsList;
        }
        /// <summary>
        /// Rebuilds, as new instances, the attributes declared on the property matching fieldId.
        /// These are a ProtoMember carrying the same id, or a plain XmlAttributeAttribute. For an
        /// owned id asked about any other attribute kind, it returns null without asking the base
        /// class. Only unknown ids reach the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            int fieldType = (fieldId % 10);
            switch (fieldType)
            {
                case 2:
                {
                    switch (fieldId)
                    {
                        case 9016912:
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                {
                                    return new XmlManagedMsg.ProtoMember(9016912);
                                }
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            }
                            // For example, asking alias for XmlElementAttribute ends here with
                            // null, because alias is declared as an XML attribute, not an element.
                            return null;
                        }
                    }
                    break;
                }
                case 4:
                {
                    switch (fieldId)
                    {
                        case 11151114:
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                {
                                    return new XmlManagedMsg.ProtoMember(11151114);
                                }
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            }
                            return null;
                        }
                    }
                    break;
                }
                case 5:
                {
                    switch (fieldId)
                    {
                        case 3355:
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                {
                                    return new XmlManagedMsg.ProtoMember(3355);
                                }
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            }
                            return null;
                        }
                    }
                    break;
                }
                case 6:
                {
                    switch (fieldId)
                    {
                        case 3507196:
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                {
                                    return new XmlManagedMsg.ProtoMember(3507196);
                                }
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            }
                            return null;
                        }
                    }
                    break;
                }
                case 7:
                {
                    switch (fieldId)
                    {
                        case 3373707:
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                {
                                    return new XmlManagedMsg.ProtoMember(3373707);
                                }
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            }
                            return null;
                        }
                    }
                    break;
                }
                case 9:
                {
                    switch (fieldId)
                    {
                        case 14521769:
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                {
                                    return new XmlManagedMsg.ProtoMember(14521769);
                                }
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            }
                            return null;
                        }
                        // The key branch mirrors homepageId's, differing only in the id passed to
                        // ProtoMember.
                        case 106079:
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                {
                                    return new XmlManagedMsg.ProtoMember(106079);
                                }
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            }
                            return null;
                        }
                    }
                    break;
                }
            }
            // Only ids outside this class's seven reach the base class's attribute lookup.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Mirrors the four attributes on the class declaration. The ProtoClass number equals
        /// getClassDef's, and the XmlRoot name and empty namespace match the declared
        /// XmlRootAttribute.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                {
                    return new XmlManagedMsg.ProtoContract();
                }
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                {
                    return new XmlManagedMsg.ProtoClass(1709945392);
                }
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                {
                    return new System.SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                {
                    return new System.Xml.Serialization.XmlRootAttribute("IdxMetadata_ConfluenceProjectMetadata") { Namespace="", IsNullable=false };
                }
            }
            // Any other attribute kind returns null, and the base class is not consulted for class
            // attributes.
            return null;
        }
    }
}
