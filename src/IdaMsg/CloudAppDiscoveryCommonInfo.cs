/*
 * Holds eight values as a message class derived from ProcessingInfoBase: a long count, two flags,
 * an int, a string, an enum and two nested objects. Each property setter raises a matching
 * Specified flag. getFieldValue returns that flag alongside the value, so callers can tell an
 * explicit zero or false from a field that was never set. The overrides route each numeric id
 * through a switch on its last decimal digit and then an exact comparison. Name-to-id and
 * id-to-Fdef lookups describe the fields, and attribute getters rebuild the XML and ProtoMember
 * attributes on demand. Ids and names not owned here go to the base class.
 */
namespace IdaMsg
{
#pragma warning disable CS0162

    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(370505629)]
    [System.Xml.Serialization.XmlRootAttribute("Ida_CloudAppDiscoveryCommonInfo", Namespace = "", IsNullable = false)]
    public class CloudAppDiscoveryCommonInfo : ProcessingInfoBase
    {
        /// <summary>
        /// The value-type backing fields start at 0 or false, so their Specified flags, not their
        /// values, tell whether anything was assigned.
        /// </summary>
        private long mailboxCountField;
        /// <summary>
        /// Every Specified field is public. Writing false directly is the only way to mark a field
        /// unset, because each matching is...Set setter discards its value.
        /// </summary>
        public bool mailboxCountFieldSpecified = false;
        private bool discoveryInProgressField;
        public bool discoveryInProgressFieldSpecified = false;
        private int categoryNumberField;
        public bool categoryNumberFieldSpecified = false;
        private string associationNameField;
        public bool associationNameFieldSpecified = false;
        private bool associatedField;
        public bool associatedFieldSpecified = false;
        /// <summary>
        /// categoryQuery and categoryUpdateTime are references that stay null until assigned.
        /// getFieldValue hands out new empty objects in their place when they are null.
        /// </summary>
        private CloudAppCategoryQuery categoryQueryField;
        public bool categoryQueryFieldSpecified = false;
        private CloudAppDiscoverByType associationTypeField;
        public bool associationTypeFieldSpecified = false;
        private CvEntitiesMsg.CVDate categoryUpdateTimeField;
        public bool categoryUpdateTimeFieldSpecified = false;

        /// <summary>
        /// Serialized as an XML attribute named after the property. The ProtoMember id 16394427 is
        /// also the field id that every override below uses for mailboxCount.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(16394427)]
        public long mailboxCount
        {
            get
            {
                return this.mailboxCountField;
            }
            // The field is marked specified even when the value assigned is 0.
            set
            {
                this.mailboxCountField = value;
                this.mailboxCountFieldSpecified = true;
            }
        }
        public bool ismailboxCountSet
        {
            get
            {
                return (this.mailboxCountFieldSpecified);
            }
            // Assignments are ignored here, and every is...Set property below behaves the same
            // way.
            set
            {;
            }
        }

        /// <summary>
        /// The id 15156290 ends in 0, which places it in case 0 of every id switch below.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(15156290)]
        public bool discoveryInProgress
        {
            get
            {
                return this.discoveryInProgressField;
            }
            set
            {
                this.discoveryInProgressField = value;
                this.discoveryInProgressFieldSpecified = true;
            }
        }
        public bool isdiscoveryInProgressSet
        {
            get
            {
                return (this.discoveryInProgressFieldSpecified);
            }
            set
            {;
            }
        }

        /// <summary>
        /// The id 3296743 ends in 3. setFieldValue requires a boxed int for this field.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3296743)]
        public int categoryNumber
        {
            get
            {
                return this.categoryNumberField;
            }
            set
            {
                this.categoryNumberField = value;
                this.categoryNumberFieldSpecified = true;
            }
        }
        public bool iscategoryNumberSet
        {
            get
            {
                return (this.categoryNumberFieldSpecified);
            }
            set
            {;
            }
        }

        /// <summary>
        /// A null string assignment also marks the field specified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3777196)]
        public string associationName
        {
            get
            {
                return this.associationNameField;
            }
            set
            {
                this.associationNameField = value;
                this.associationNameFieldSpecified = true;
            }
        }
        public bool isassociationNameSet
        {
            get
            {
                return (this.associationNameFieldSpecified);
            }
            set
            {;
            }
        }

        /// <summary>
        /// The id 7460102 shares its last digit, 2, with categoryUpdateTime's 14640852, so both are
        /// tested in turn within the same case.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(7460102)]
        public bool associated
        {
            get
            {
                return this.associatedField;
            }
            set
            {
                this.associatedField = value;
                this.associatedFieldSpecified = true;
            }
        }
        public bool isassociatedSet
        {
            get
            {
                return (this.associatedFieldSpecified);
            }
            set
            {;
            }
        }

        /// <summary>
        /// Written as a child element rather than an XML attribute. No element name is given, so
        /// XmlSerializer uses the member name.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(7199338)]
        public CloudAppCategoryQuery categoryQuery
        {
            get
            {
                return this.categoryQueryField;
            }
            set
            {
                this.categoryQueryField = value;
                this.categoryQueryFieldSpecified = true;
            }
        }
        public bool iscategoryQuerySet
        {
            get
            {
                return (this.categoryQueryFieldSpecified);
            }
            set
            {;
            }
        }

        /// <summary>
        /// The only enum field in this class; its Fdef is the only one here whose fifth argument is
        /// true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3979099)]
        public CloudAppDiscoverByType associationType
        {
            get
            {
                return this.associationTypeField;
            }
            set
            {
                this.associationTypeField = value;
                this.associationTypeFieldSpecified = true;
            }
        }
        public bool isassociationTypeSet
        {
            get
            {
                return (this.associationTypeFieldSpecified);
            }
            set
            {;
            }
        }

        /// <summary>
        /// A nested CVDate written as an unqualified child element under the member name.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(14640852)]
        public CvEntitiesMsg.CVDate categoryUpdateTime
        {
            get
            {
                return this.categoryUpdateTimeField;
            }
            set
            {
                this.categoryUpdateTimeField = value;
                this.categoryUpdateTimeFieldSpecified = true;
            }
        }
        public bool iscategoryUpdateTimeSet
        {
            get
            {
                return (this.categoryUpdateTimeFieldSpecified);
            }
            set
            {;
            }
        }

        /// <summary>
        /// Returns a new Cdef each call, carrying the same id as ProtoClass.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("CloudAppDiscoveryCommonInfo", "IdaMsg", 370505629);
        }
        /// <summary>
        /// Worked cases: 3296743 % 10 is 3, so the id reaches case 3 and categoryNumber is returned
        /// boxed as int. 16394427 % 10 is 7, so mailboxCount is returned boxed as long. A
        /// value-type field is boxed into fieldValue, so changing that object later does not change
        /// the property.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case (int)0:
                    if ((fieldId == 15156290))
                    {
                        fieldValue = this.discoveryInProgress;
                        return (this.discoveryInProgressFieldSpecified);
                    }
                    break;
                // Two ids end in 2, so this case compares against both before breaking out to the
                // base class.
                case (int)2:
                    if ((fieldId == 7460102))
                    {
                        fieldValue = this.associated;
                        return (this.associatedFieldSpecified);
                    }
                    if (fieldId == 14640852) 
                    {
                        // A null CVDate yields a new CVDate and false, whatever the flag says.
                        if (categoryUpdateTime == null)
                        {
                            fieldValue = new CvEntitiesMsg.CVDate();
                            return (false);
                        }
                        else
                        {
                            fieldValue = categoryUpdateTime;
                            return (this.categoryUpdateTimeFieldSpecified);
                        }
                    }
                    break;
                case (int)3:
                    if ((fieldId == 3296743))
                    {
                        fieldValue = this.categoryNumber;
                        return (this.categoryNumberFieldSpecified);
                    }
                    break;
                case (int)6:
                    if ((fieldId == 3777196))
                    {
                        // No placeholder is made for a null string: fieldValue becomes null, and
                        // the result is the flag, which is true after a null assignment.
                        fieldValue = this.associationName;
                        return (this.associationNameFieldSpecified);
                    }
                    break;
                case (int)7:
                    if ((fieldId == 16394427))
                    {
                        fieldValue = this.mailboxCount;
                        return (this.mailboxCountFieldSpecified);
                    }
                    break;
                case (int)8:
                    if (fieldId == 7199338) 
                    {
                        // A null categoryQuery yields a new CloudAppCategoryQuery and false.
                        if (categoryQuery == null)
                        {
                            fieldValue = new CloudAppCategoryQuery();
                            return (false);
                        }
                        else
                        {
                            fieldValue = categoryQuery;
                            return (this.categoryQueryFieldSpecified);
                        }
                    }
                    break;
                case (int)9:
                    if ((fieldId == 3979099))
                    {
                        // The enum value is boxed as CloudAppDiscoverByType.
                        fieldValue = this.associationType;
                        return (this.associationTypeFieldSpecified);
                    }
                    break;
            }
            // Ids with no matching last digit, or with a matching digit but a different value, are
            // resolved by the base class.
            return (base.getFieldValue(fieldId, ref fieldValue));
        }
            /// <summary>
            /// Each cast unboxes or converts fieldValue to the exact property type. mailboxCount
            /// needs a boxed long, so a boxed int such as 5 throws InvalidCastException. Null for
            /// any value-type field throws NullReferenceException, while null is accepted for the
            /// string and the two nested objects.
            /// </summary>
            public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case (int)0:
                    if ((fieldId == 15156290))
                    {
                            // Assigning through the property raises the Specified flag even when
                            // the value is false.
                            this.discoveryInProgress = (bool)(fieldValue);
                        return;
                    }
                    break;
                case (int)2:
                    if ((fieldId == 7460102))
                    {
                            this.associated = (bool)(fieldValue);
                        return;
                    }
                    if (fieldId == 14640852) 
                    {
                            // A null CVDate is accepted and marks categoryUpdateTime specified.
                            this.categoryUpdateTime = (CvEntitiesMsg.CVDate)(fieldValue);
                        return;
                    }
                    break;
                case (int)3:
                    if ((fieldId == 3296743))
                    {
                            this.categoryNumber = (int)(fieldValue);
                        return;
                    }
                    break;
                case (int)6:
                    if ((fieldId == 3777196))
                    {
                            this.associationName = (string)(fieldValue);
                        return;
                    }
                    break;
                case (int)7:
                    if ((fieldId == 16394427))
                    {
                            // The unbox to long fails for any boxed type other than long.
                            this.mailboxCount = (long)(fieldValue);
                        return;
                    }
                    break;
                case (int)8:
                    if (fieldId == 7199338) 
                    {
                            this.categoryQuery = (CloudAppCategoryQuery)(fieldValue);
                        return;
                    }
                    break;
                case (int)9:
                    if ((fieldId == 3979099))
                    {
                            // Assigning through the property raises associationTypeFieldSpecified.
                            this.associationType = (CloudAppDiscoverByType)(fieldValue);
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// The switch has no cases, so every call goes to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Returns null for every id without asking the base class; the map-instance methods below
        /// do the same.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return (null);
        }
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return (null);
        }
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return (null);
        }
        /// <summary>
        /// Maps each exact, case-sensitive property name to its ProtoMember id; any other name is
        /// passed to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "mailboxCount":
                    return (16394427);
                case "discoveryInProgress":
                    return (15156290);
                case "categoryNumber":
                    return (3296743);
                case "associationName":
                    return (3777196);
                case "associated":
                    return (7460102);
                case "categoryQuery":
                    return (7199338);
                case "associationType":
                    return (3979099);
                case "categoryUpdateTime":
                    return (14640852);
            }
            return (base.getNameToFieldId(fieldName));
        }
        /// <summary>
        /// The PrimitiveType follows the property type: longlong_ for long, int_, boolean_,
        /// string_, class_ for the two nested objects and enum_ for associationType. The fourth
        /// argument is false for all eight fields, and only the enum sets the fifth to true.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case (int)0:
                    if ((fieldId == 15156290))
                    {
                        return new XmlManagedMsg.Fdef("discoveryInProgress", XmlManagedMsg.PrimitiveType.boolean_, 15156290u, false, false);
                    }
                    break;
                case (int)2:
                    if ((fieldId == 7460102))
                    {
                        return new XmlManagedMsg.Fdef("associated", XmlManagedMsg.PrimitiveType.boolean_, 7460102u, false, false);
                    }
                    if ((fieldId == 14640852))
                    {
                        return new XmlManagedMsg.Fdef("categoryUpdateTime", XmlManagedMsg.PrimitiveType.class_, 14640852u, false, false);
                    }
                    break;
                case (int)3:
                    if ((fieldId == 3296743))
                    {
                        return new XmlManagedMsg.Fdef("categoryNumber", XmlManagedMsg.PrimitiveType.int_, 3296743u, false, false);
                    }
                    break;
                case (int)6:
                    if ((fieldId == 3777196))
                    {
                        return new XmlManagedMsg.Fdef("associationName", XmlManagedMsg.PrimitiveType.string_, 3777196u, false, false);
                    }
                    break;
                case (int)7:
                    if ((fieldId == 16394427))
                    {
                        return new XmlManagedMsg.Fdef("mailboxCount", XmlManagedMsg.PrimitiveType.longlong_, 16394427u, false, false);
                    }
                    break;
                case (int)8:
                    if (fieldId == 7199338) 
                    {
                        return new XmlManagedMsg.Fdef("categoryQuery", XmlManagedMsg.PrimitiveType.class_, 7199338u, false, false);
                    }
                    break;
                case (int)9:
                    if ((fieldId == 3979099))
                    {
                        return new XmlManagedMsg.Fdef("associationType", XmlManagedMsg.PrimitiveType.enum_, 3979099u, false, true);
                    }
                    break;
            }
            return (base.getFieldDef(fieldId));
        }
        /// <summary>
        /// Appends all eight fields after the base class's entries. The order here puts
        /// associationType before categoryQuery, which differs from the declaration order, and the
        /// arguments must stay equal to those in getFieldDef.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields();
            allFields.Add(new XmlManagedMsg.Fdef("mailboxCount", XmlManagedMsg.PrimitiveType.longlong_, 16394427u, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("discoveryInProgress", XmlManagedMsg.PrimitiveType.boolean_, 15156290u, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("categoryNumber", XmlManagedMsg.PrimitiveType.int_, 3296743u, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("associationName", XmlManagedMsg.PrimitiveType.string_, 3777196u, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("associated", XmlManagedMsg.PrimitiveType.boolean_, 7460102u, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("associationType", XmlManagedMsg.PrimitiveType.enum_, 3979099u, false, true));
            allFields.Add(new XmlManagedMsg.Fdef("categoryQuery", XmlManagedMsg.PrimitiveType.class_, 7199338u, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("categoryUpdateTime", XmlManagedMsg.PrimitiveType.class_, 14640852u, false, false));
            return (allFields);
        }

        /// <summary>
        /// Fields declared as XML attributes return XmlAttributeAttribute, and the two element
        /// fields return an unnamed XmlElementAttribute with Unqualified form. None of these fields
        /// carries Text, LocaleMsg or List attributes, so requests for those return null for a
        /// known id.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case (int)0:
                    if ((fieldId == 15156290)) 
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(15156290);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return (null);
                        }
                    }
                    break;
                case (int)2:
                    if ((fieldId == 7460102))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(7460102);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return (null);
                        }
                    }
                    // categoryUpdateTime is one of the two element fields, so it answers
                    // XmlElementAttribute rather than XmlAttributeAttribute.
                    if (fieldId == 14640852) 
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(14640852);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            default:
                                return (null);
                        }
                    }
                    break;
                case (int)3:
                    if ((fieldId == 3296743))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3296743);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return (null);
                        }
                    }
                    break;
                case (int)6:
                    if ((fieldId == 3777196))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3777196);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return (null);
                        }
                    }
                    break;
                case (int)7:
                    if ((fieldId == 16394427))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(16394427);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return (null);
                        }
                    }
                    break;
                case (int)8:
                    // categoryQuery is likewise an element field, answering with an unnamed,
                    // unqualified XmlElementAttribute.
                    if (fieldId == 7199338) 
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(7199338);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            default:
                                return (null);
                        }
                    }
                    break;
                case (int)9:
                    if ((fieldId == 3979099))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3979099);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return (null);
                        }
                    }
                    break;
            }
            // Only ids this class does not match reach the base class.
            return (base.getFieldAttribute(fieldId, attributeName));
        }
        /// <summary>
        /// Returns new instances of the four class-level attributes, and null for any other kind,
        /// without consulting the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(370505629);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("Ida_CloudAppDiscoveryCommonInfo") { Namespace = "", IsNullable = (false) };
            }
            return (null);
        }
    }
#pragma warning restore CS0162
}
