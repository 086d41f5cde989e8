/*
 * Defines two message classes, MetallicCredentialInfo and MongoDbSslCredInfo, both derived from
 * ProcessingInfoBase, whose public properties are marked as XML attributes and as numbered proto
 * members. Every property setter stores the value and raises a paired private flag, and an is…Set
 * property reports that flag so callers can tell an assigned value from an untouched default. Each
 * class also offers access by number: getNameToFieldId turns a property name into its id,
 * getFieldValue and setFieldValue read and write by id, and getFieldDef, getAllFields,
 * getFieldAttribute and getClassAttribute describe the fields and attributes. The by-id methods
 * branch on the id's last decimal digit, then compare the full id, and pass any id they do not own
 * to the base class.
 */
#pragma warning disable


namespace AppMsg
{

	/// <summary>
	/// Holds ten optional values: six strings, one int, one bool and two StorageDeviceType values.
	/// The class-level attributes are rebuilt in getClassAttribute, and the ProtoClass number
	/// reappears in getClassDef, so a change here must be made in all three places.
	/// </summary>
	[System.SerializableAttribute()]
	[XmlManagedMsg.ProtoContract()]
	[XmlManagedMsg.ProtoClass(513595844L)]
	[System.Xml.Serialization.XmlRootAttribute("App_MetallicCredentialInfo", Namespace="",IsNullable=false)]
	public class MetallicCredentialInfo : ProcessingInfoBase
	{
		/// <summary>
		/// Every property in this class follows this pattern. The setter stores the value and sets
		/// the matching FieldSpecified flag, even when the value is null or equals the default, so
		/// assigning null still counts as set.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(8473729L)]
		public string container
		{
			get
			{
				return this.containerField;
			}
			set
			{
				this.containerField = value;
				this.containerFieldSpecified = true;
			}
		}
		/// <summary>
		/// Backing value and its presence flag. The flag starts false, and nothing in this class
		/// sets it back to false once the setter has run.
		/// </summary>
		private string containerField;
		private bool containerFieldSpecified;

		/// <summary>
		/// Reports whether container has been assigned. Assigning to this property changes nothing,
		/// so the flag can only be raised through the container setter or through setFieldValue.
		/// </summary>
		public bool iscontainerSet
		{
			get
			{
				return this.containerFieldSpecified;
			}
			set
			{
			}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(13703472L)]
		public string storageEndpoint
		{
			get
			{
				return this.storageEndpointField;
			}
			set
			{
				this.storageEndpointField = value;
				this.storageEndpointFieldSpecified = true;
			}
		}
		private string storageEndpointField;
		private bool storageEndpointFieldSpecified;

		/// <summary>
		/// Reports the storageEndpoint flag only. It returns true after an assignment of null, so
		/// callers cannot use it as a non-null check.
		/// </summary>
		public bool isstorageEndpointSet
		{
			get
			{
				return this.storageEndpointFieldSpecified;
			}
			set
			{
			}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(15715261L)]
		public int storageClass
		{
			get
			{
				return this.storageClassField;
			}
			set
			{
				this.storageClassField = value;
				this.storageClassFieldSpecified = true;
			}
		}
		/// <summary>
		/// An unassigned storageClass reads as 0. Only isstorageClassSet tells that apart from an
		/// explicit 0.
		/// </summary>
		private int storageClassField;
		private bool storageClassFieldSpecified;

		public bool isstorageClassSet
		{
			get
			{
				return this.storageClassFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// The declared default of false matches the C# default of the backing bool, and
		/// getFieldAttribute reports the same default for this id.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.DefaultValueAttribute(defaultValue=false)]
		[XmlManagedMsg.ProtoMember(375649L)]
		public bool isSecondaryCredential
		{
			get
			{
				return this.isSecondaryCredentialField;
			}
			set
			{
				this.isSecondaryCredentialField = value;
				this.isSecondaryCredentialFieldSpecified = true;
			}
		}
		private bool isSecondaryCredentialField;
		private bool isSecondaryCredentialFieldSpecified;

		public bool isisSecondaryCredentialSet
		{
			get
			{
				return this.isSecondaryCredentialFieldSpecified;
			}
			set
			{
			}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.DefaultValueAttribute(defaultValue=StorageDeviceType.MICROSOFT_AZURE)]
		[XmlManagedMsg.ProtoMember(2310853L)]
		public StorageDeviceType cloudDeviceType
		{
			get
			{
				return this.cloudDeviceTypeField;
			}
			set
			{
				this.cloudDeviceTypeField = value;
				this.cloudDeviceTypeFieldSpecified = true;
			}
		}
		/// <summary>
		/// The field starts at MICROSOFT_AZURE, the same value the DefaultValueAttribute declares.
		/// On a new instance cloudDeviceType reads MICROSOFT_AZURE while iscloudDeviceTypeSet stays
		/// false.
		/// </summary>
		private StorageDeviceType cloudDeviceTypeField = StorageDeviceType.MICROSOFT_AZURE;
		private bool cloudDeviceTypeFieldSpecified;

		public bool iscloudDeviceTypeSet
		{
			get
			{
				return this.cloudDeviceTypeFieldSpecified;
			}
			set
			{
			}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(6440330L)]
		public string keyName
		{
			get
			{
				return this.keyNameField;
			}
			set
			{
				this.keyNameField = value;
				this.keyNameFieldSpecified = true;
			}
		}
		private string keyNameField;
		private bool keyNameFieldSpecified;

		public bool iskeyNameSet
		{
			get
			{
				return this.keyNameFieldSpecified;
			}
			set
			{
			}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(12939423L)]
		public string serviceScope
		{
			get
			{
				return this.serviceScopeField;
			}
			set
			{
				this.serviceScopeField = value;
				this.serviceScopeFieldSpecified = true;
			}
		}
		private string serviceScopeField;
		private bool serviceScopeFieldSpecified;

		public bool isserviceScopeSet
		{
			get
			{
				return this.serviceScopeFieldSpecified;
			}
			set
			{
			}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(2212714L)]
		public string serviceEndpoint
		{
			get
			{
				return this.serviceEndpointField;
			}
			set
			{
				this.serviceEndpointField = value;
				this.serviceEndpointFieldSpecified = true;
			}
		}
		private string serviceEndpointField;
		private bool serviceEndpointFieldSpecified;

		public bool isserviceEndpointSet
		{
			get
			{
				return this.serviceEndpointFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// Carries SensitiveAttribute. getFieldAttribute also returns that marker for this field's
		/// id, so the property declaration and that method must be kept in agreement.
		/// </summary>
		[XmlManagedMsg.SensitiveAttribute()]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(6586138L)]
		public string metallicToken
		{
			get
			{
				return this.metallicTokenField;
			}
			set
			{
				this.metallicTokenField = value;
				this.metallicTokenFieldSpecified = true;
			}
		}
		private string metallicTokenField;
		private bool metallicTokenFieldSpecified;

		public bool ismetallicTokenSet
		{
			get
			{
				return this.metallicTokenFieldSpecified;
			}
			set
			{
			}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.DefaultValueAttribute(defaultValue=StorageDeviceType.METALLIC_AZURE_HOT)]
		[XmlManagedMsg.ProtoMember(14836573L)]
		public StorageDeviceType cloudDisplayDeviceType
		{
			get
			{
				return this.cloudDisplayDeviceTypeField;
			}
			set
			{
				this.cloudDisplayDeviceTypeField = value;
				this.cloudDisplayDeviceTypeFieldSpecified = true;
			}
		}
		/// <summary>
		/// Starts at METALLIC_AZURE_HOT, a different default from cloudDeviceType even though both
		/// fields use StorageDeviceType. The initializer and the DefaultValueAttribute name the
		/// same value.
		/// </summary>
		private StorageDeviceType cloudDisplayDeviceTypeField = StorageDeviceType.METALLIC_AZURE_HOT;
		private bool cloudDisplayDeviceTypeFieldSpecified;

		public bool iscloudDisplayDeviceTypeSet
		{
			get
			{
				return this.cloudDisplayDeviceTypeFieldSpecified;
			}
			set
			{
			}
		}

		public override XmlManagedMsg.Cdef getClassDef()
		{
		    // Returns the class name, the namespace and the number used in the ProtoClass
		    // attribute. A new Cdef is built on each call.
		    return new XmlManagedMsg.Cdef("MetallicCredentialInfo", "AppMsg", 513595844);
		}

		/// <summary>
		/// Reads a field by numeric id. fieldValue receives the current value, boxed for the int,
		/// bool and enum fields, and the return value is the field's presence flag. An unassigned
		/// field therefore yields its default together with false, while ids not owned here are
		/// answered by the base implementation.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
		    // Dispatches on the last decimal digit, then compares the full id. For example,
		    // 6440330 % 10 = 0 lands in case 0 and matches keyName. A negative id gives a negative
		    // remainder, matches no case and falls through to the base.
		    switch((fieldId % 10))
		    {
		    case 0:
		        {
		            if(fieldId == 6440330)
		            {
		                fieldValue = this.keyName;
		                return this.keyNameFieldSpecified;
		            }
				    break;
		        }
		    case 1:
		        {
		            if(fieldId == 15715261)
		            {
		                fieldValue = this.storageClass;
		                return this.storageClassFieldSpecified;
		            }
				    break;
		        }
		    case 2:
		        {
		            if(fieldId == 13703472)
		            {
		                fieldValue = this.storageEndpoint;
		                return this.storageEndpointFieldSpecified;
		            }
				    break;
		        }
		    case 3:
		        {
		            // Three ids end in 3 (2310853, 12939423 and 14836573), so this case tests each
		            // in turn before giving up.
		            if(fieldId == 2310853)
		            {
		                fieldValue = this.cloudDeviceType;
		                return this.cloudDeviceTypeFieldSpecified;
		            }
		            else if(fieldId == 12939423)
		            {
		                fieldValue = this.serviceScope;
		                return this.serviceScopeFieldSpecified;
		            }
		            else if(fieldId == 14836573)
		            {
		                fieldValue = this.cloudDisplayDeviceType;
		                return this.cloudDisplayDeviceTypeFieldSpecified;
		            }
				    break;
		        }
		    case 4:
		        {
		            if(fieldId == 2212714)
		            {
		                fieldValue = this.serviceEndpoint;
		                return this.serviceEndpointFieldSpecified;
		            }
				    break;
		        }
		    case 8:
		        {
		            if(fieldId == 6586138)
		            {
		                fieldValue = this.metallicToken;
		                return this.metallicTokenFieldSpecified;
		            }
				    break;
		        }
		    case 9:
		        {
		            // 8473729 and 375649 both end in 9, so container and isSecondaryCredential
		            // share this case.
		            if(fieldId == 8473729)
		            {
		                fieldValue = this.container;
		                return this.containerFieldSpecified;
		            }
		            else if(fieldId == 375649)
		            {
		                fieldValue = this.isSecondaryCredential;
		                return this.isSecondaryCredentialFieldSpecified;
		            }
				    break;
		        }
		    }
		    // Reached when the digit matches no case, or when the digit matched but the full id
		    // did not. For example, 1234569 enters case 9, matches neither id and ends up here.
		    return base.getFieldValue(fieldId, ref fieldValue);
		}

		/// <summary>
		/// Writes a field by numeric id through its property setter, so the presence flag is raised
		/// just as with direct assignment. Ids not owned here go to the base implementation.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
		    switch((fieldId % 10))
		    {
		    case 0:
		        {
		            if(fieldId == 6440330)
		            {
		                // A null fieldValue is accepted for string fields and leaves keyName set
		                // to null with its flag raised. A non-string object throws
		                // InvalidCastException.
		                this.keyName = ((string)(fieldValue));
		                return;
		            }
				    break;
		        }
		    case 1:
		        {
		            if(fieldId == 15715261)
		            {
		                // Unboxing needs a boxed int exactly. A boxed long throws
		                // InvalidCastException and a null fieldValue throws
		                // NullReferenceException, instead of converting.
		                this.storageClass = ((int)(fieldValue));
		                return;
		            }
				    break;
		        }
		    case 2:
		        {
		            if(fieldId == 13703472)
		            {
		                this.storageEndpoint = ((string)(fieldValue));
		                return;
		            }
				    break;
		        }
		    case 3:
		        {
		            if(fieldId == 2310853)
		            {
		                // The boxed value is cast straight to StorageDeviceType, with no check
		                // that it names a defined member.
		                this.cloudDeviceType = ((StorageDeviceType)(fieldValue));
		                return;
		            }
		            else if(fieldId == 12939423)
		            {
		                this.serviceScope = ((string)(fieldValue));
		                return;
		            }
		            else if(fieldId == 14836573)
		            {
		                this.cloudDisplayDeviceType = ((StorageDeviceType)(fieldValue));
		                return;
		            }
				    break;
		        }
		    case 4:
		        {
		            if(fieldId == 2212714)
		            {
		                this.serviceEndpoint = ((string)(fieldValue));
		                return;
		            }
				    break;
		        }
		    case 8:
		        {
		            if(fieldId == 6586138)
		            {
		                this.metallicToken = ((string)(fieldValue));
		                return;
		            }
				    break;
		        }
		    case 9:
		        {
		            if(fieldId == 8473729)
		            {
		                this.container = ((string)(fieldValue));
		                return;
		            }
		            else if(fieldId == 375649)
		            {
		                // A null fieldValue throws here, since a bool cannot be unboxed from null.
		                this.isSecondaryCredential = ((bool)(fieldValue));
		                return;
		            }
				    break;
		        }
		    }
		    // Ids this class does not own are written by the base class. Adding a field means
		    // adding its id here and in every other by-id method, under the case for its last
		    // digit.
		    base.setFieldValue(fieldId, fieldValue);
		}

		/// <summary>
		/// No field of this class is a map, so the switch has no cases and every call goes to the
		/// base implementation.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
		    switch((fieldId % 10))
		    {
		    }
		    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		/// <summary>
		/// No field holds a list of elements, so this method returns null for any id without
		/// consulting the base class.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
		    switch((fieldId % 10))
		    {
		    }
		    return null;
		}

		/// <summary>
		/// As in getElementInstance, this method returns null for any id.
		/// </summary>
		public override object getMapKeyInstance(int fieldId)
		{
		    switch((fieldId % 10))
		    {
		    }
		    return null;
		}

		/// <summary>
		/// Same as getMapKeyInstance: null for any id.
		/// </summary>
		public override object getMapValueInstance(int fieldId)
		{
		    switch((fieldId % 10))
		    {
		    }
		    return null;
		}

		/// <summary>
		/// Maps a property name to its numeric id using an exact, case-sensitive match. These ids
		/// must agree with the ProtoMember numbers on the properties and with the other by-id
		/// methods.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
		    switch(fieldName)
		    {
		        case "container":
		            return 8473729;
		        case "storageEndpoint":
		            return 13703472;
		        case "storageClass":
		            return 15715261;
		        case "isSecondaryCredential":
		            return 375649;
		        case "cloudDeviceType":
		            return 2310853;
		        case "keyName":
		            return 6440330;
		        case "serviceScope":
		            return 12939423;
		        case "serviceEndpoint":
		            return 2212714;
		        case "metallicToken":
		            return 6586138;
		        case "cloudDisplayDeviceType":
		            return 14836573;
			    // Names not listed here, including differently cased ones such as "Container", are
			    // resolved by the base class.
			    default:
		            return base.getNameToFieldId(fieldName);
		    }
		}

		/// <summary>
		/// Builds a new Fdef for one field, giving its name, primitive kind and id, using the same
		/// digit dispatch as getFieldValue.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
		    switch((fieldId % 10))
		    {
		    case 0:
		        {
		            if(fieldId == 6440330)
		            {
		                return new XmlManagedMsg.Fdef("keyName", XmlManagedMsg.PrimitiveType.string_, 6440330u, false, false);
		            }
				    break;
		        }
		    case 1:
		        {
		            if(fieldId == 15715261)
		            {
		                return new XmlManagedMsg.Fdef("storageClass", XmlManagedMsg.PrimitiveType.int_, 15715261u, false, false);
		            }
				    break;
		        }
		    case 2:
		        {
		            if(fieldId == 13703472)
		            {
		                return new XmlManagedMsg.Fdef("storageEndpoint", XmlManagedMsg.PrimitiveType.string_, 13703472u, false, false);
		            }
				    break;
		        }
		    case 3:
		        {
		            if(fieldId == 2310853)
		            {
		                // The fifth Fdef argument is true only for the two enum fields,
		                // cloudDeviceType and cloudDisplayDeviceType, here and in getAllFields.
		                return new XmlManagedMsg.Fdef("cloudDeviceType", XmlManagedMsg.PrimitiveType.enum_, 2310853u, false, true);
		            }
		            else if(fieldId == 12939423)
		            {
		                return new XmlManagedMsg.Fdef("serviceScope", XmlManagedMsg.PrimitiveType.string_, 12939423u, false, false);
		            }
		            else if(fieldId == 14836573)
		            {
		                return new XmlManagedMsg.Fdef("cloudDisplayDeviceType", XmlManagedMsg.PrimitiveType.enum_, 14836573u, false, true);
		            }
				    break;
		        }
		    case 4:
		        {
		            if(fieldId == 2212714)
		            {
		                return new XmlManagedMsg.Fdef("serviceEndpoint", XmlManagedMsg.PrimitiveType.string_, 2212714u, false, false);
		            }
				    break;
		        }
		    case 8:
		        {
		            if(fieldId == 6586138)
		            {
		                return new XmlManagedMsg.Fdef("metallicToken", XmlManagedMsg.PrimitiveType.string_, 6586138u, false, false);
		            }
				    break;
		        }
		    case 9:
		        {
		            if(fieldId == 8473729)
		            {
		                return new XmlManagedMsg.Fdef("container", XmlManagedMsg.PrimitiveType.string_, 8473729u, false, false);
		            }
		            else if(fieldId == 375649)
		            {
		                return new XmlManagedMsg.Fdef("isSecondaryCredential", XmlManagedMsg.PrimitiveType.boolean_, 375649u, false, false);
		            }
				    break;
		        }
		    }
		    // Ids that match no entry above are described by the base class.
		    return base.getFieldDef(fieldId);
		}

		/// <summary>
		/// Lists the base class fields first, then this class's ten fields in declaration order.
		/// Each Fdef here must equal the one getFieldDef returns for the same id.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			// The base list is extended and returned, so the result holds the base count plus ten
			// entries.
			System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldList = base.getAllFields();
		    fieldList.Add(new XmlManagedMsg.Fdef("container", XmlManagedMsg.PrimitiveType.string_, 8473729u, false, false));
		    fieldList.Add(new XmlManagedMsg.Fdef("storageEndpoint", XmlManagedMsg.PrimitiveType.string_, 13703472u, false, false));
		    fieldList.Add(new XmlManagedMsg.Fdef("storageClass", XmlManagedMsg.PrimitiveType.int_, 15715261u, false, false));
		    fieldList.Add(new XmlManagedMsg.Fdef("isSecondaryCredential", XmlManagedMsg.PrimitiveType.boolean_, 375649u, false, false));
		    fieldList.Add(new XmlManagedMsg.Fdef("cloudDeviceType", XmlManagedMsg.PrimitiveType.enum_, 2310853u, false, true));
		    fieldList.Add(new XmlManagedMsg.Fdef("keyName", XmlManagedMsg.PrimitiveType.string_, 6440330u, false, false));
		    fieldList.Add(new XmlManagedMsg.Fdef("serviceScope", XmlManagedMsg.PrimitiveType.string_, 12939423u, false, false));
		    fieldList.Add(new XmlManagedMsg.Fdef("serviceEndpoint", XmlManagedMsg.PrimitiveType.string_, 2212714u, false, false));
		    fieldList.Add(new XmlManagedMsg.Fdef("metallicToken", XmlManagedMsg.PrimitiveType.string_, 6586138u, false, false));
		    fieldList.Add(new XmlManagedMsg.Fdef("cloudDisplayDeviceType", XmlManagedMsg.PrimitiveType.enum_, 14836573u, false, true));
			return fieldList;
		}

		/// <summary>
		/// Returns a fresh attribute instance matching one declared on the property with the given
		/// id, or null if that property does not carry the requested kind. Ids not owned here are
		/// passed to the base.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
		    // Fields
		    switch((fieldId % 10))
		    {
		    case 0:
		        {
		            if(fieldId == 6440330)
		            {
		                switch(attributeName)
		                {
		                    case XmlManagedMsg.AttributeEnum.ProtoMember:
		                        return new XmlManagedMsg.ProtoMember(6440330L);
		                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
		                        return new System.Xml.Serialization.XmlAttributeAttribute();
		                }
		                // For an id this class owns, an unlisted attribute kind yields null
		                // directly, and the base class is not asked.
		                return null;
		            }
				    break;
		        }
		    case 1:
		        {
		            if(fieldId == 15715261)
		            {
		                switch(attributeName)
		                {
		                    case XmlManagedMsg.AttributeEnum.ProtoMember:
		                        return new XmlManagedMsg.ProtoMember(15715261L);
		                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
		                        return new System.Xml.Serialization.XmlAttributeAttribute();
		                }
		                return null;
		            }
				    break;
		        }
		    case 2:
		        {
		            if(fieldId == 13703472)
		            {
		                switch(attributeName)
		                {
		                    case XmlManagedMsg.AttributeEnum.ProtoMember:
		                        return new XmlManagedMsg.ProtoMember(13703472L);
		                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
		                        return new System.Xml.Serialization.XmlAttributeAttribute();
		                }
		                return null;
		            }
				    break;
		        }
		    case 3:
		        {
		            if(fieldId == 2310853)
		            {
		                switch(attributeName)
		                {
		                    case XmlManagedMsg.AttributeEnum.ProtoMember:
		                        return new XmlManagedMsg.ProtoMember(2310853L);
		                    // The DefaultValueAttribute is rebuilt with the same value as the
		                    // backing field initializer, MICROSOFT_AZURE.
		                    case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
		                        {
		                            XmlManagedMsg.DefaultValueAttribute attr = new XmlManagedMsg.DefaultValueAttribute();
		                            attr.defaultValue = StorageDeviceType.MICROSOFT_AZURE;
		                            return attr;
		                        }
		                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
		                        return new System.Xml.Serialization.XmlAttributeAttribute();
		                }
		                return null;
		            }
		            else if(fieldId == 12939423)
		            {
		                switch(attributeName)
		                {
		                    case XmlManagedMsg.AttributeEnum.ProtoMember:
		                        return new XmlManagedMsg.ProtoMember(12939423L);
		                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
		                        return new System.Xml.Serialization.XmlAttributeAttribute();
		                }
		                return null;
		            }
		            else if(fieldId == 14836573)
		            {
		                switch(attributeName)
		                {
		                    case XmlManagedMsg.AttributeEnum.ProtoMember:
		                        return new XmlManagedMsg.ProtoMember(14836573L);
		                    case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
		                        {
		                            XmlManagedMsg.DefaultValueAttribute attr = new XmlManagedMsg.DefaultValueAttribute();
		                            // Rebuilt with METALLIC_AZURE_HOT to match the
		                            // cloudDisplayDeviceType initializer and its declared
		                            // attribute.
		                            attr.defaultValue = StorageDeviceType.METALLIC_AZURE_HOT;
		                            return attr;
		                        }
		                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
		                        return new System.Xml.Serialization.XmlAttributeAttribute();
		                }
		                return null;
		            }
				    break;
		        }
		    case 4:
		        {
		            if(fieldId == 2212714)
		            {
		                switch(attributeName)
		                {
		                    case XmlManagedMsg.AttributeEnum.ProtoMember:
		                        return new XmlManagedMsg.ProtoMember(2212714L);
		                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
		                        return new System.Xml.Serialization.XmlAttributeAttribute();
		                }
		                return null;
		            }
				    break;
		        }
		    case 8:
		        {
		            if(fieldId == 6586138)
		            {
		                switch(attributeName)
		                {
		                    case XmlManagedMsg.AttributeEnum.ProtoMember:
		                        return new XmlManagedMsg.ProtoMember(6586138L);
		                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
		                        return new System.Xml.Serialization.XmlAttributeAttribute();
		                    // metallicToken is the only field of this class that reports
		                    // SensitiveAttribute.
		                    case XmlManagedMsg.AttributeEnum.SensitiveAttribute:
		                        return new XmlManagedMsg.SensitiveAttribute();
		                }
		                return null;
		            }
				    break;
		        }
		    case 9:
		        {
		            if(fieldId == 8473729)
		            {
		                switch(attributeName)
		                {
		                    case XmlManagedMsg.AttributeEnum.ProtoMember:
		                        return new XmlManagedMsg.ProtoMember(8473729L);
		                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
		                        return new System.Xml.Serialization.XmlAttributeAttribute();
		                }
		                return null;
		            }
		            else if(fieldId == 375649)
		            {
		                switch(attributeName)
		                {
		                    case XmlManagedMsg.AttributeEnum.ProtoMember:
		                        return new XmlManagedMsg.ProtoMember(375649L);
		                    case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
		                        {
		                            XmlManagedMsg.DefaultValueAttribute attr = new XmlManagedMsg.DefaultValueAttribute();
		                            // The default false here matches the attribute on
		                            // isSecondaryCredential.
		                            attr.defaultValue = false;
		                            return attr;
		                        }
		                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
		                        return new System.Xml.Serialization.XmlAttributeAttribute();
		                }
		                return null;
		            }
				    break;
		        }
		    }
		    // Unknown ids fall through to the base class, which may describe inherited fields.
		    return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// Returns a fresh copy of one of the four class-level attributes. Any other kind returns
		/// null without consulting the base class.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch(attributeName)
			{
				case XmlManagedMsg.AttributeEnum.ProtoClass:
					return new XmlManagedMsg.ProtoClass(513595844L);
				case XmlManagedMsg.AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.ProtoContract:
					return new XmlManagedMsg.ProtoContract();
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
					// Repeats the element name and the Namespace and IsNullable settings from the
					// XmlRootAttribute on the class.
					return new System.Xml.Serialization.XmlRootAttribute("App_MetallicCredentialInfo") { Namespace = "", IsNullable = false };
				default:
					return null;
			}
		}
	}

	/// <summary>
	/// Holds three optional string values, using the same set-flag pattern and by-id accessors as
	/// MetallicCredentialInfo.
	/// </summary>
	[System.SerializableAttribute()]
	[XmlManagedMsg.ProtoContract()]
	[XmlManagedMsg.ProtoClass(518785398L)]
	[System.Xml.Serialization.XmlRootAttribute("App_MongoDbSslCredInfo", Namespace="",IsNullable=false)]
	public class MongoDbSslCredInfo : ProcessingInfoBase
	{
		/// <summary>
		/// As in the class above, assignment stores the value and marks it present, including when
		/// the value is null.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(14400367L)]
		public string sslPEMKeyFile
		{
			get
			{
				return this.sslPEMKeyFileField;
			}
			set
			{
				this.sslPEMKeyFileField = value;
				this.sslPEMKeyFileFieldSpecified = true;
			}
		}
		private string sslPEMKeyFileField;
		private bool sslPEMKeyFileFieldSpecified;

		public bool issslPEMKeyFileSet
		{
			get
			{
				return this.sslPEMKeyFileFieldSpecified;
			}
			set
			{
			}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(1054726L)]
		public string sslCAFile
		{
			get
			{
				return this.sslCAFileField;
			}
			set
			{
				this.sslCAFileField = value;
				this.sslCAFileFieldSpecified = true;
			}
		}
		private string sslCAFileField;
		private bool sslCAFileFieldSpecified;

		public bool issslCAFileSet
		{
			get
			{
				return this.sslCAFileFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// Marked sensitive. getFieldAttribute reports SensitiveAttribute only for this field's id,
		/// not for sslPEMKeyFile or sslCAFile.
		/// </summary>
		[XmlManagedMsg.SensitiveAttribute()]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(3253207L)]
		public string sslClientCertFile
		{
			get
			{
				return this.sslClientCertFileField;
			}
			set
			{
				this.sslClientCertFileField = value;
				this.sslClientCertFileFieldSpecified = true;
			}
		}
		private string sslClientCertFileField;
		private bool sslClientCertFileFieldSpecified;

		public bool issslClientCertFileSet
		{
			get
			{
				return this.sslClientCertFileFieldSpecified;
			}
			set
			{
			}
		}

		public override XmlManagedMsg.Cdef getClassDef()
		{
		    // Returns the class name, the namespace and the ProtoClass number 518785398, freshly
		    // built on each call.
		    return new XmlManagedMsg.Cdef("MongoDbSslCredInfo", "AppMsg", 518785398);
		}

		/// <summary>
		/// Only the digits 6 and 7 occur here. 1054726 ends in 6, while 14400367 and 3253207 both
		/// end in 7 and are told apart by the full comparison.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
		    switch((fieldId % 10))
		    {
		    case 6:
		        {
		            if(fieldId == 1054726)
		            {
		                fieldValue = this.sslCAFile;
		                return this.sslCAFileFieldSpecified;
		            }
				    break;
		        }
		    case 7:
		        {
		            if(fieldId == 14400367)
		            {
		                fieldValue = this.sslPEMKeyFile;
		                return this.sslPEMKeyFileFieldSpecified;
		            }
		            else if(fieldId == 3253207)
		            {
		                fieldValue = this.sslClientCertFile;
		                return this.sslClientCertFileFieldSpecified;
		            }
				    break;
		        }
		    }
		    // Any other id, including one ending in 7 that matches neither field, is read by the
		    // base class.
		    return base.getFieldValue(fieldId, ref fieldValue);
		}

		public override void setFieldValue(int fieldId, object fieldValue)
		{
		    switch((fieldId % 10))
		    {
		    case 6:
		        {
		            if(fieldId == 1054726)
		            {
		                // All fields here are strings, so a null fieldValue is stored and marked
		                // set, and any non-string object throws InvalidCastException.
		                this.sslCAFile = ((string)(fieldValue));
		                return;
		            }
				    break;
		        }
		    case 7:
		        {
		            if(fieldId == 14400367)
		            {
		                this.sslPEMKeyFile = ((string)(fieldValue));
		                return;
		            }
		            else if(fieldId == 3253207)
		            {
		                this.sslClientCertFile = ((string)(fieldValue));
		                return;
		            }
				    break;
		        }
		    }
		    // Ids this class does not own are written by the base class.
		    base.setFieldValue(fieldId, fieldValue);
		}

		/// <summary>
		/// No map fields, so every call is passed to the base class unchanged.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
		    switch((fieldId % 10))
		    {
		    }
		    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		/// <summary>
		/// No list or map fields, so this method and the two after it return null for any id.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
		    switch((fieldId % 10))
		    {
		    }
		    return null;
		}

		public override object getMapKeyInstance(int fieldId)
		{
		    switch((fieldId % 10))
		    {
		    }
		    return null;
		}

		public override object getMapValueInstance(int fieldId)
		{
		    switch((fieldId % 10))
		    {
		    }
		    return null;
		}

		/// <summary>
		/// Exact, case-sensitive name match. The three ids must agree with the ProtoMember numbers
		/// on the properties.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
		    switch(fieldName)
		    {
		        case "sslPEMKeyFile":
		            return 14400367;
		        case "sslCAFile":
		            return 1054726;
		        case "sslClientCertFile":
		            return 3253207;
			    default:
		            // Unlisted names are resolved by the base class.
		            return base.getNameToFieldId(fieldName);
		    }
		}

		/// <summary>
		/// Builds a new Fdef per call. Each of the three fields is a plain string, so the last two
		/// arguments are false for each.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
		    switch((fieldId % 10))
		    {
		    case 6:
		        {
		            if(fieldId == 1054726)
		            {
		                return new XmlManagedMsg.Fdef("sslCAFile", XmlManagedMsg.PrimitiveType.string_, 1054726u, false, false);
		            }
				    break;
		        }
		    case 7:
		        {
		            if(fieldId == 14400367)
		            {
		                return new XmlManagedMsg.Fdef("sslPEMKeyFile", XmlManagedMsg.PrimitiveType.string_, 14400367u, false, false);
		            }
		            else if(fieldId == 3253207)
		            {
		                return new XmlManagedMsg.Fdef("sslClientCertFile", XmlManagedMsg.PrimitiveType.string_, 3253207u, false, false);
		            }
				    break;
		        }
		    }
		    return base.getFieldDef(fieldId);
		}

		/// <summary>
		/// Base fields first, then the three string fields in declaration order.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldList = base.getAllFields();
		    fieldList.Add(new XmlManagedMsg.Fdef("sslPEMKeyFile", XmlManagedMsg.PrimitiveType.string_, 14400367u, false, false));
		    fieldList.Add(new XmlManagedMsg.Fdef("sslCAFile", XmlManagedMsg.PrimitiveType.string_, 1054726u, false, false));
		    fieldList.Add(new XmlManagedMsg.Fdef("sslClientCertFile", XmlManagedMsg.PrimitiveType.string_, 3253207u, false, false));
			return fieldList;
		}

		/// <summary>
		/// Returns fresh attribute instances for this class's three ids, null for kinds a matched
		/// property lacks, and the base result for any other id.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
		    // Fields
		    switch((fieldId % 10))
		    {
		    case 6:
		        {
		            if(fieldId == 1054726)
		            {
		                switch(attributeName)
		                {
		                    case XmlManagedMsg.AttributeEnum.ProtoMember:
		                        return new XmlManagedMsg.ProtoMember(1054726L);
		                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
		                        return new System.Xml.Serialization.XmlAttributeAttribute();
		                }
		                return null;
		            }
				    break;
		        }
		    case 7:
		        {
		            if(fieldId == 14400367)
		            {
		                switch(attributeName)
		                {
		                    case XmlManagedMsg.AttributeEnum.ProtoMember:
		                        return new XmlManagedMsg.ProtoMember(14400367L);
		                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
		                        return new System.Xml.Serialization.XmlAttributeAttribute();
		                }
		                return null;
		            }
		            else if(fieldId == 3253207)
		            {
		                switch(attributeName)
		                {
		                    case XmlManagedMsg.AttributeEnum.ProtoMember:
		                        return new XmlManagedMsg.ProtoMember(3253207L);
		                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
		                        return new System.Xml.Serialization.XmlAttributeAttribute();
		                    // Only sslClientCertFile reports SensitiveAttribute in this class.
		                    case XmlManagedMsg.AttributeEnum.SensitiveAttribute:
		                        return new XmlManagedMsg.SensitiveAttribute();
		                }
		                return null;
		            }
				    break;
		        }
		    }
		    return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// Returns a fresh copy of a class-level attribute, or null for any other kind, without
		/// calling the base class.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch(attributeName)
			{
				case XmlManagedMsg.AttributeEnum.ProtoClass:
					return new XmlManagedMsg.ProtoClass(518785398L);
				case XmlManagedMsg.AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.ProtoContract:
					return new XmlManagedMsg.ProtoContract();
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
					// Repeats the element name and settings from the XmlRootAttribute declared on
					// MongoDbSslCredInfo.
					return new System.Xml.Serialization.XmlRootAttribute("App_MongoDbSslCredInfo") { Namespace = "", IsNullable = false };
				default:
					return null;
			}
		}
	}

}
#pragma warning restore
