#pragma warning disable 1591

namespace EVGuiMsg
{
    using System.Collections.Generic;
    using XmlManagedMsg;
    

    /// <summary>
    /// The class is a single service entry and is stored as the elements of
    /// CloudConfiguration.serviceList. The ProtoClass id here is the same number that getClassDef
    /// returns. The XmlRoot element name and settings are the same values that getClassAttribute
    /// rebuilds.
    /// </summary>
    [System.Serializable]
    [ProtoContract()]
    [ProtoClass(230784403L)]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_CloudServices", Namespace="", IsNullable=false)]
    public class CloudServices : ProcessingInfoBase
    {
        
        /// <summary>
        /// Each private backing field is paired with a public Specified flag. The flag starts false
        /// and turns true the first time the property setter runs, even when the value assigned
        /// equals the default. Because the flags are public fields, outside code can also set or
        /// clear them without touching the value.
        /// </summary>
        private IdName serviceField;
        public bool serviceFieldSpecified;
		private int flagsField;
		public bool flagsFieldSpecified;
		private string descriptionField;
		public bool descriptionFieldSpecified;
		private bool enabledField;
		public bool enabledFieldSpecified;
		/// <summary>
		/// The ProtoMember number is the field id used by getFieldValue, setFieldValue, getFieldDef
		/// and getFieldAttribute. Changing it here without changing those switches would break id
		/// lookups for this property.
		/// </summary>
		[LocaleMsg(messageId=1996492325L)]
		[ProtoMember(4441781L)]
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public IdName service {
            get {
                return this.serviceField;
            }
            set {
                this.serviceField = value;
                // The flag is set on every assignment, including assignment of null. Only a direct
                // write to the public field can clear it again.
                this.serviceFieldSpecified = true;
            }
		}
		/// <summary>
		/// This read-only view of the Specified flag ignores assignments, so writing isserviceSet =
		/// false has no effect. The same pattern is used by every is…Set property in the file.
		/// </summary>
		public bool isserviceSet {
            get {
                return this.serviceFieldSpecified;
			}
			set {
			}
		}
        
		[LocaleMsg(messageId=1996492328L)]
		[ProtoMember(13627015L)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
        public int flags {
            get {
                return this.flagsField;
            }
            set {
                this.flagsField = value;
                this.flagsFieldSpecified = true;
            }
		}
		public bool isflagsSet {
            get {
                return this.flagsFieldSpecified;
			}
			set {
			}
		}
        
		[LocaleMsg(messageId=1996492327L)]
		[ProtoMember(3507196L)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
        public string description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
                this.descriptionFieldSpecified = true;
            }
		}
		public bool isdescriptionSet {
            get {
                return this.descriptionFieldSpecified;
			}
			set {
			}
		}
        
		[LocaleMsg(messageId=1996492326L)]
		[ProtoMember(1018689L)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
        public bool enabled {
            get {
                return this.enabledField;
            }
            set {
                this.enabledField = value;
                this.enabledFieldSpecified = true;
            }
		}
		public bool isenabledSet {
            get {
                return this.enabledFieldSpecified;
			}
			set {
			}
		}
		/// <summary>
		/// Reports the class name, its namespace and the class id, which matches the ProtoClass
		/// attribute above.
		/// </summary>
		public override Cdef getClassDef()
        {
            return new Cdef("CloudServices", "EVGuiMsg", 230784403);
        }
        /// <summary>
        /// Looks up a field by id and writes its current value into fieldValue. The return value
        /// tells whether the field counts as specified. The switch on fieldId % 10 narrows the
        /// search to one bucket before the full id is compared. For example, 13627015 % 10 = 5
        /// selects the flags case. An id that reaches a case but does not match falls out through
        /// break to the base class. A negative id gives a negative remainder, matches no case and
        /// also goes to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 4441781L)
                    {
                        // When service is null, the caller still receives a usable empty IdName,
                        // but the method returns false. This happens even if the flag is true
                        // because null was assigned on purpose. The placeholder is not stored in
                        // the object.
                        if (this.service == null)
                        {
                            fieldValue = new IdName();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.service;
                            // A non-null service returns its own reference, so changes the caller
                            // makes to it show up in this object.
                            return this.serviceFieldSpecified;
                        }
                    }
                    break;
                case 5:
                    if (fieldId == 13627015L)
                    {
                        fieldValue = this.flags;
                        return this.flagsFieldSpecified;
                    }
                    break;
                case 6:
                    if (fieldId == 3507196L)
                    {
                        // Unlike service, a null description is returned as null, and the result
                        // is whatever the flag holds.
                        fieldValue = this.description;
                        return this.descriptionFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 1018689L)
                    {
                        fieldValue = this.enabled;
                        return this.enabledFieldSpecified;
                    }
                    break;
            }
            // Reached for ids that are not declared here, so fields inherited from
            // ProcessingInfoBase are resolved by the base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Assigns a field by id through its property setter, so the matching Specified flag is set
        /// as a side effect. The same remainder bucketing as getFieldValue is used. Within a
        /// matched bucket, an id that does not match is forwarded to the base class by the else
        /// branch.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 4441781L)
                    {
                        // The cast accepts null and stores it. A value of another type throws
                        // InvalidCastException before anything is assigned.
                        this.service = (IdName)fieldValue;
                        break;
                    }
                    else base.setFieldValue(fieldId, fieldValue);
                    break;
                case 5:
                    if (fieldId == 13627015L)
                    {
                        // Unboxing requires a boxed int. A null value throws
                        // NullReferenceException and a boxed long throws InvalidCastException, and
                        // in both cases flags and its flag stay unchanged.
                        this.flags = (int)fieldValue;
                        break;
                    }
                    else base.setFieldValue(fieldId, fieldValue);
                    break;
                case 6:
                    if (fieldId == 3507196L)
                    {
                        this.description = (string)fieldValue;
                        break;
                    }
                    else base.setFieldValue(fieldId, fieldValue);
                    break;
                case 9:
                    if (fieldId == 1018689L)
                    {
                        this.enabled = (bool)fieldValue;
                        break;
                    }
                    else base.setFieldValue(fieldId, fieldValue);
                    break;
                // Buckets 0, 2, 3, 4, 7 and 8 hold no field of this class, so any id landing there
                // goes straight to the base class.
                default:
                    base.setFieldValue(fieldId, fieldValue);
                    break;
            }
        }
        /// <summary>
        /// This class has no map-typed fields, so every map entry request is handled by the base
        /// class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    break;
            }
        }

        /// <summary>
        /// No list fields are declared here, so no element object is ever produced. This returns
        /// null for any id and, unlike most lookups, does not consult the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }
        /// <summary>
        /// Likewise returns null for every id without asking the base class, because the class has
        /// no map fields. getMapValueInstance below behaves the same way.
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
        /// Translates a property name into its field id; the comparison is case-sensitive. Unknown
        /// names, including base-class field names, are resolved by the base implementation.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
            
                case "service":
                    return 4441781;
                case "flags":
                    return 13627015;
                case "description":
                    return 3507196;
                case "enabled":
                    return 1018689;
            }
            return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// Builds a new field descriptor each call, carrying the name, primitive kind and id. The
        /// two boolean arguments are false for every field of this class.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 4441781L)
                        return new Fdef("service", PrimitiveType.class_, 4441781, false, false);
                    break;
                case 5:
                    if (fieldId == 13627015L)
                        return new Fdef("flags", PrimitiveType.int_, 13627015, false, false);
                    break;
                case 6:
                    if (fieldId == 3507196L)
                        return new Fdef("description", PrimitiveType.string_, 3507196, false, false);
                    break;
                case 9:
                    if (fieldId == 1018689L)
                        return new Fdef("enabled", PrimitiveType.boolean_, 1018689, false, false);
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base class's list and appends this class's four descriptors. Inherited
        /// fields therefore come first. The appended order is flags, description, enabled, service,
        /// which is not the declaration order.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> r = base.getAllFields();
            r.Add(new Fdef("flags", PrimitiveType.int_, 13627015, false, false));
            r.Add(new Fdef("description", PrimitiveType.string_, 3507196, false, false));
            r.Add(new Fdef("enabled", PrimitiveType.boolean_, 1018689, false, false));
            r.Add(new Fdef("service", PrimitiveType.class_, 4441781, false, false));
            return r;
        }
        /// <summary>
        /// Returns a fresh attribute object describing how a field is serialized. For this class
        /// these are the XmlElement or XmlAttribute form and the ProtoMember number.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 4441781L)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(4441781L);
                            // Once the id is matched, an attribute kind not listed returns null
                            // here and is never looked up in the base class.
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if (fieldId == 13627015L)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(13627015L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 3507196L)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(3507196L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 1018689L)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(1018689L);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            // Only ids that matched no case reach the base lookup.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Recreates the four class-level attributes on demand. The ProtoClass number and the
        /// XmlRoot settings repeat those on the class declaration.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(230784403L);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("EVGui_CloudServices") { Namespace = "", IsNullable = false };
            }
            // Any other attribute kind yields null; the base class is not asked.
            return null;
        }
    }

        /// <summary>
        /// The class is the cloud settings message. Its ProtoClass id equals the number returned by
        /// getClassDef, and the XmlRoot name matches the one rebuilt in getClassAttribute.
        /// </summary>
        [System.Serializable]
        [ProtoContract()]
        [ProtoClass(231997665L)]
        [System.Xml.Serialization.XmlRootAttribute("EVGui_CloudConfiguration", Namespace="", IsNullable=false)]
        public class CloudConfiguration : ProcessingInfoBase
        {
        
            /// <summary>
            /// Each of the seven fields has a public Specified flag beside it. The flag is set by
            /// the property setter and read back through the matching is…Set property.
            /// </summary>
            private string threatwisePreferredRegionField;
			public bool threatwisePreferredRegionFieldSpecified;
			private string uploadURLField;
			public bool uploadURLFieldSpecified;
			/// <summary>
			/// The list is not created by the class, so it is null until assigned. Reading it
			/// before assignment through the property returns null.
			/// </summary>
			private List<CloudServices> serviceListField;
			public bool serviceListFieldSpecified;
			private string downloadURLField;
			public bool downloadURLFieldSpecified;
			private bool useUploadUrlForLinksField;
			public bool useUploadUrlForLinksFieldSpecified;
			/// <summary>
			/// The credentials object is held by reference.
			/// </summary>
			private CommonMsg.UserPassword uploadUserField;
			public bool uploadUserFieldSpecified;
			private int uploadSurveyResultsByDirectDIPField;
			public bool uploadSurveyResultsByDirectDIPFieldSpecified;
			[Text(text="Threatwise Preferred Region")]
			[LocaleMsg(messageId=1996493380L)]
			[ProtoMember(3546423L)]
			[System.Xml.Serialization.XmlAttributeAttribute()]
            public string threatwisePreferredRegion {
                get {
                    return this.threatwisePreferredRegionField;
                }
                set {
                    this.threatwisePreferredRegionField = value;
                    this.threatwisePreferredRegionFieldSpecified = true;
                }
			}
			public bool isthreatwisePreferredRegionSet {
                get {
                    return this.threatwisePreferredRegionFieldSpecified;
				}
				set {
				}
			}
            
			[Text(text="Upload URL")]
			[LocaleMsg(messageId=1996492331L)]
			[ProtoMember(14348206L)]
			[System.Xml.Serialization.XmlAttributeAttribute()]
            public string uploadURL {
                get {
                    return this.uploadURLField;
                }
                set {
                    this.uploadURLField = value;
                    this.uploadURLFieldSpecified = true;
                }
			}
			public bool isuploadURLSet {
                get {
                    return this.uploadURLFieldSpecified;
				}
				set {
				}
			}
            
			/// <summary>
			/// The List attribute names the element type of the list. Under XmlSerializer, an
			/// XmlElement attribute on a list property writes each CloudServices as its own
			/// repeated serviceList element with no wrapping element.
			/// </summary>
			[List("EVGuiMsg.CloudServices")]
			[LocaleMsg(messageId=1996492329L)]
			[ProtoMember(755955L)]
			[System.Xml.Serialization.XmlElementAttribute("serviceList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
            public List<CloudServices> serviceList {
                get {
                    return this.serviceListField;
                }
                set {
                    this.serviceListField = value;
                    // Assigning the property replaces the whole list reference. Adding items to
                    // the existing list does not go through this setter and so does not set the
                    // flag.
                    this.serviceListFieldSpecified = true;
                }
			}
			public bool isserviceListSet {
                get {
                    return this.serviceListFieldSpecified;
				}
				set {
				}
			}
            
			[Text(text="Download URL")]
			[LocaleMsg(messageId=1996492330L)]
			[ProtoMember(13587399L)]
			[System.Xml.Serialization.XmlAttributeAttribute()]
            public string downloadURL {
                get {
                    return this.downloadURLField;
                }
                set {
                    this.downloadURLField = value;
                    this.downloadURLFieldSpecified = true;
                }
			}
			public bool isdownloadURLSet {
                get {
                    return this.downloadURLFieldSpecified;
				}
				set {
				}
			}
            
			[Text(text="Use Remote Private Metrics Server to open Home tab reports")]
			[LocaleMsg(messageId=1996493378L)]
			[ProtoMember(14519159L)]
			[System.Xml.Serialization.XmlAttributeAttribute()]
            public bool useUploadUrlForLinks {
                get {
                    return this.useUploadUrlForLinksField;
                }
                set {
                    this.useUploadUrlForLinksField = value;
                    this.useUploadUrlForLinksFieldSpecified = true;
                }
			}
			public bool isuseUploadUrlForLinksSet {
                get {
                    return this.useUploadUrlForLinksFieldSpecified;
				}
				set {
				}
			}
            
			[Text(text="User details for upload")]
			[LocaleMsg(messageId=1996492332L)]
			[ProtoMember(8619372L)]
			[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
            public CommonMsg.UserPassword uploadUser {
                get {
                    return this.uploadUserField;
                }
                set {
                    this.uploadUserField = value;
                    this.uploadUserFieldSpecified = true;
                }
			}
			public bool isuploadUserSet {
                get {
                    return this.uploadUserFieldSpecified;
				}
				set {
				}
			}
            
			[Text(text="Enable Trending report")]
			[LocaleMsg(messageId=1996493379L)]
			[ProtoMember(1012624L)]
			[System.Xml.Serialization.XmlAttributeAttribute()]
            public int uploadSurveyResultsByDirectDIP {
                get {
                    return this.uploadSurveyResultsByDirectDIPField;
                }
                set {
                    this.uploadSurveyResultsByDirectDIPField = value;
                    this.uploadSurveyResultsByDirectDIPFieldSpecified = true;
                }
			}
			public bool isuploadSurveyResultsByDirectDIPSet {
                get {
                    return this.uploadSurveyResultsByDirectDIPFieldSpecified;
				}
				set {
				}
			}
			/// <summary>
			/// Reports the class name, its namespace and the id, which matches the ProtoClass
			/// attribute.
			/// </summary>
			public override Cdef getClassDef()
            {
                return new Cdef("CloudConfiguration", "EVGuiMsg", 231997665);
            }
            /// <summary>
            /// Uses the same bucketed lookup as CloudServices. Here bucket 9 holds two fields:
            /// 13587399 % 10 = 9 for downloadURL and 14519159 % 10 = 9 for useUploadUrlForLinks.
            /// That case therefore checks both ids before falling out to the base class.
            /// </summary>
            public override bool getFieldValue(int fieldId, ref object fieldValue)
            {
                switch (fieldId % 10)
                {
                    case 2:
                        if (fieldId == 8619372L)
                        {
                            // When uploadUser is null, the caller gets a throwaway empty
                            // UserPassword and false. The new object is not stored, so changes to
                            // it do not reach this configuration.
                            if (this.uploadUser == null)
                            {
                                fieldValue = new CommonMsg.UserPassword();
                                return false;
                            }
                            else
                            {
                                fieldValue = this.uploadUser;
                                return this.uploadUserFieldSpecified;
                            }
                        }
                        break;
                    case 3:
                        if (fieldId == 3546423L)
                        {
                            fieldValue = this.threatwisePreferredRegion;
                            return this.threatwisePreferredRegionFieldSpecified;
                        }
                        break;
                    case 4:
                        if (fieldId == 1012624L)
                        {
                            fieldValue = this.uploadSurveyResultsByDirectDIP;
                            return this.uploadSurveyResultsByDirectDIPFieldSpecified;
                        }
                        break;
                    case 5:
                        if (fieldId == 755955L)
                        {
                            // When serviceList is null, the caller gets a new empty list and
                            // false. Items added to that list are lost, because the list is never
                            // attached to serviceList.
                            if (this.serviceList == null)
                            {
                                fieldValue = new List<CloudServices>();
                                return false;
                            }
                            else
                            {
                                // A non-null list is returned by reference, so the caller shares
                                // it with this object.
                                fieldValue = this.serviceList;
                                return this.serviceListFieldSpecified;
                            }
                        }
                        break;
                    case 6:
                        if (fieldId == 14348206L)
                        {
                            fieldValue = this.uploadURL;
                            return this.uploadURLFieldSpecified;
                        }
                        break;
                    case 9:
                        if (fieldId == 13587399L)
                        {
                            fieldValue = this.downloadURL;
                            return this.downloadURLFieldSpecified;
                        }
                        // The second id in bucket 9 is checked only after the downloadURL test
                        // fails.
                        if (fieldId == 14519159L)
                        {
                            fieldValue = this.useUploadUrlForLinks;
                            return this.useUploadUrlForLinksFieldSpecified;
                        }
                        break;
                }
                // Ids that are not declared here, or that matched a bucket but no id, are resolved
                // by ProcessingInfoBase.
                return base.getFieldValue(fieldId, ref fieldValue);
            }
            /// <summary>
            /// Writes a field by id through its property setter, which also sets the Specified
            /// flag. A value of the wrong runtime type throws InvalidCastException. A null value
            /// for the int or bool fields throws NullReferenceException.
            /// </summary>
            public override void setFieldValue(int fieldId, object fieldValue)
            {
                switch (fieldId % 10)
                {
                    case 2:
                        if (fieldId == 8619372L)
                        {
                            this.uploadUser = (CommonMsg.UserPassword)fieldValue;
                            break;
                        }
                        else base.setFieldValue(fieldId, fieldValue);
                        break;
                    case 3:
                        if (fieldId == 3546423L)
                        {
                            this.threatwisePreferredRegion = (string)fieldValue;
                            break;
                        }
                        else base.setFieldValue(fieldId, fieldValue);
                        break;
                    case 4:
                        if (fieldId == 1012624L)
                        {
                            // The value must be a boxed int. For example, a boxed long 5 is
                            // rejected by the unboxing cast rather than converted.
                            this.uploadSurveyResultsByDirectDIP = (int)fieldValue;
                            break;
                        }
                        else base.setFieldValue(fieldId, fieldValue);
                        break;
                    case 5:
                        if (fieldId == 755955L)
                        {
                            // The list passed in is stored as is, not copied. Later changes by the
                            // caller to that list appear in this object.
                            this.serviceList = (List<CloudServices>)fieldValue;
                            break;
                        }
                        else base.setFieldValue(fieldId, fieldValue);
                        break;
                    case 6:
                        if (fieldId == 14348206L)
                        {
                            this.uploadURL = (string)fieldValue;
                            break;
                        }
                        else base.setFieldValue(fieldId, fieldValue);
                        break;
                    case 9:
                        if (fieldId == 13587399L)
                        {
                            this.downloadURL = (string)fieldValue;
                            break;
                        }
                        else if (fieldId == 14519159L)
                        {
                            this.useUploadUrlForLinks = (bool)fieldValue;
                            break;
                        }
                        else base.setFieldValue(fieldId, fieldValue);
                        break;
                    // Buckets 0, 1, 7 and 8 contain no field of this class.
                    default:
                        base.setFieldValue(fieldId, fieldValue);
                        break;
                }
            }
            /// <summary>
            /// No map fields are declared, so every map entry request goes to the base class.
            /// </summary>
            public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
            {
                switch (fieldId % 10)
                {
                    default:
                        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                        break;
                }
            }

            /// <summary>
            /// For the serviceList id this returns a new, empty CloudServices, the list's element
            /// type. Every other id returns null without consulting the base class.
            /// </summary>
            public override object getElementInstance(int fieldId)
            {
                switch (fieldId % 10)
                {
                    case 5:
                        if (fieldId == 755955L)
                            return new CloudServices();
                        else
                        	return null;
                    default:
                        return null;
                }
            }
            /// <summary>
            /// Returns null for every id because the class has no map fields. getMapValueInstance
            /// below does the same.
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
            /// Maps each of the seven property names to its id using an exact, case-sensitive
            /// match. Other names are handed to the base class.
            /// </summary>
            public override int getNameToFieldId(string fieldName)
            {
                switch(fieldName)
                {
                
                    case "threatwisePreferredRegion":
                        return 3546423;
                    case "uploadURL":
                        return 14348206;
                    case "serviceList":
                        return 755955;
                    case "downloadURL":
                        return 13587399;
                    case "useUploadUrlForLinks":
                        return 14519159;
                    case "uploadUser":
                        return 8619372;
                    case "uploadSurveyResultsByDirectDIP":
                        return 1012624;
                }
                return base.getNameToFieldId(fieldName);
            }
            /// <summary>
            /// Builds a new descriptor for the matched id with its name, primitive kind and id.
            /// serviceList and uploadUser are both reported as class_.
            /// </summary>
            public override Fdef getFieldDef(int fieldId)
            {
                switch (fieldId % 10)
                {
                    case 2:
                        if (fieldId == 8619372L)
                            return new Fdef("uploadUser", PrimitiveType.class_, 8619372, false, false);
                        break;
                    case 3:
                        if (fieldId == 3546423L)
                            return new Fdef("threatwisePreferredRegion", PrimitiveType.string_, 3546423, false, false);
                        break;
                    case 4:
                        if (fieldId == 1012624L)
                            return new Fdef("uploadSurveyResultsByDirectDIP", PrimitiveType.int_, 1012624, false, false);
                        break;
                    case 5:
                        // serviceList is the only descriptor in the file whose first boolean
                        // argument is true; it is also the only list-typed field.
                        if (fieldId == 755955L)
                            return new Fdef("serviceList", PrimitiveType.class_, 755955, true, false);
                        break;
                    case 6:
                        if (fieldId == 14348206L)
                            return new Fdef("uploadURL", PrimitiveType.string_, 14348206, false, false);
                        break;
                    case 9:
                        if (fieldId == 13587399L)
                            return new Fdef("downloadURL", PrimitiveType.string_, 13587399, false, false);
                        if (fieldId == 14519159L)
                            return new Fdef("useUploadUrlForLinks", PrimitiveType.boolean_, 14519159, false, false);
                        break;
                }
                return base.getFieldDef(fieldId);
            }

            /// <summary>
            /// Inherited descriptors come first, then this class's seven in the order below. This
            /// order differs from both the declaration order and the id order.
            /// </summary>
            public override List<Fdef> getAllFields()
            {
                List<Fdef> r = base.getAllFields();
                r.Add(new Fdef("threatwisePreferredRegion", PrimitiveType.string_, 3546423, false, false));
                r.Add(new Fdef("uploadURL", PrimitiveType.string_, 14348206, false, false));
                r.Add(new Fdef("downloadURL", PrimitiveType.string_, 13587399, false, false));
                r.Add(new Fdef("useUploadUrlForLinks", PrimitiveType.boolean_, 14519159, false, false));
                r.Add(new Fdef("uploadSurveyResultsByDirectDIP", PrimitiveType.int_, 1012624, false, false));
                r.Add(new Fdef("serviceList", PrimitiveType.class_, 755955, true, false));
                r.Add(new Fdef("uploadUser", PrimitiveType.class_, 8619372, false, false));
                return r;
            }
            /// <summary>
            /// Rebuilds per-field attributes on request. For most fields these are the Text label,
            /// the XML form, the LocaleMsg id and the ProtoMember number, and each value repeats
            /// what is declared on the matching property.
            /// </summary>
            public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
            {
                switch (fieldId % 10)
                {
                    case 2:
                        if (fieldId == 8619372L)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.TextAttribute:
                                    return new TextAttribute() { text = "User details for upload" };
                                case AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.LocaleMsgAttribute:
                                    return new LocaleMsgAttribute() { messageId = 1996492332L };
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(8619372L);
                                default:
                                    return null;
                            }
                        }
                        break;
                    case 3:
                        if (fieldId == 3546423L)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.TextAttribute:
                                    return new TextAttribute() { text = "Threatwise Preferred Region" };
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.LocaleMsgAttribute:
                                    return new LocaleMsgAttribute() { messageId = 1996493380L };
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(3546423L);
                                default:
                                    return null;
                            }
                        }
                        break;
                    case 4:
                        if (fieldId == 1012624L)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.TextAttribute:
                                    return new TextAttribute() { text = "Enable Trending report" };
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.LocaleMsgAttribute:
                                    return new LocaleMsgAttribute() { messageId = 1996493379L };
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(1012624L);
                                default:
                                    return null;
                            }
                        }
                        break;
                    case 5:
                        if (fieldId == 755955L)
                        {
                            switch (attributeName)
                            {
                                // serviceList answers only the List, ProtoMember and XmlElement
                                // kinds. Any other kind falls to the null default.
                                case AttributeEnum.ListAttribute:
                                    return new ListAttribute("EVGuiMsg.CloudServices");
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(755955L);
                                case AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute("serviceList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                default:
                                    return null;
                            }
                        }
                        break;
                    case 6:
                        if (fieldId == 14348206L)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.TextAttribute:
                                    return new TextAttribute() { text = "Upload URL" };
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.LocaleMsgAttribute:
                                    return new LocaleMsgAttribute() { messageId = 1996492331L };
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(14348206L);
                                default:
                                    return null;
                            }
                        }
                        break;
                    case 9:
                        if (fieldId == 13587399L)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.TextAttribute:
                                    return new TextAttribute() { text = "Download URL" };
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.LocaleMsgAttribute:
                                    return new LocaleMsgAttribute() { messageId = 1996492330L };
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(13587399L);
                                default:
                                    return null;
                            }
                        }
                        // Reached only when the id is not downloadURL. Both fields share remainder
                        // 9.
                        if (fieldId == 14519159L)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.TextAttribute:
                                    return new TextAttribute() { text = "Use Remote Private Metrics Server to open Home tab reports" };
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.LocaleMsgAttribute:
                                    return new LocaleMsgAttribute() { messageId = 1996493378L };
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(14519159L);
                                default:
                                    return null;
                            }
                        }
                        break;
                }
                // Only ids that matched no case reach the base lookup. A matched id with an
                // unlisted attribute kind has already returned null.
                return base.getFieldAttribute(fieldId, attributeName);
            }
            /// <summary>
            /// Returns the same four class-level attributes as declared on the class. Any other
            /// kind returns null without asking the base class.
            /// </summary>
            public override System.Attribute getClassAttribute(AttributeEnum attributeName)
            {
                switch (attributeName)
                {
                    case AttributeEnum.ProtoContract:
                        return new ProtoContract();
                    case AttributeEnum.ProtoClass:
                        return new ProtoClass(231997665L);
                    case AttributeEnum.SerializableAttribute:
                        return new System.SerializableAttribute();
                    case AttributeEnum.XmlRootAttribute:
                        return new System.Xml.Serialization.XmlRootAttribute("EVGui_CloudConfiguration") { Namespace = "", IsNullable = false };
                }
                return null;
            }
	}
}
