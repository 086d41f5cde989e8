/*
 * Holds a response that carries a key-management server entity, a passphrase as raw bytes, and
 * optional error and warning codes and texts. Each value can be reached through a typed property
 * or through a numeric field id. Every public setter stores its value and raises a matching
 * specified flag, which the is...Set properties and getFieldValue report back. The id-based
 * methods first pick a case from the id's last decimal digit, then compare exact ids, and pass
 * anything they do not own to ProcessingInfoBase. The ids in the ProtoMember attributes,
 * getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute must therefore be changed
 * together.
 */
namespace AppMsg
{
	[global::System.Serializable]
	[global::XmlManagedMsg.ProtoContract]
	[global::XmlManagedMsg.ProtoClass(516186793)]
	[global::System.Xml.Serialization.XmlRootAttribute("App_GenericKeyProviderResp", Namespace="", IsNullable=false)]
	public class GenericKeyProviderResp : ProcessingInfoBase
	{
		/// <summary>
		/// Each value field has a Specified flag that starts false and becomes true only through
		/// the public setter. A field still holding 0, null or false therefore reads as not set
		/// until something assigns it, even if the assigned value is the same default.
		/// </summary>
		private int warningCodeField ;
		private bool warningCodeFieldSpecified ;
		private CvEntitiesMsg.KeyManagementServerEntity providerField ;
		private bool providerFieldSpecified ;
		private string errorMessageField ;
		private bool errorMessageFieldSpecified ;
		private int errorCodeField ;
		private bool errorCodeFieldSpecified ;
		private string warningMessageField ;
		private bool warningMessageFieldSpecified ;
		/// <summary>
		/// The setter stores the array reference it is given, so later changes to that array by the
		/// caller show through this property.
		/// </summary>
		private byte[] passphraseField ;
		private bool passphraseFieldSpecified ;
		/// <summary>
		/// This field has no Specified partner and no field id. It is read and written only through
		/// passphraseEncryptionType, so none of the id-based methods below can reach it.
		/// </summary>
		private int passphraseFieldEncryptionType ;
		
		[global::System.Xml.Serialization.XmlAttributeAttribute()]
		[global::XmlManagedMsg.ProtoMember(5022633)]
		public int warningCode
		{
			get { return this.warningCodeField ;}
			set { this.warningCodeField = value ;  this.warningCodeFieldSpecified = true;}
		}
		/// <summary>
		/// Lets a caller tell a warningCode of 0 that was assigned on purpose apart from the
		/// default 0 of a fresh instance.
		/// </summary>
		public bool iswarningCodeSet
		{
			get { return this.warningCodeFieldSpecified ;}
			set {/* ignore the set object as it's internal, used for serialization only.*/} 
		}
		
		[global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[global::XmlManagedMsg.ProtoMember(2360817)]
		public CvEntitiesMsg.KeyManagementServerEntity provider
		{
			get { return this.providerField ;}
			set { this.providerField = value ;  this.providerFieldSpecified = true;}
		}
		/// <summary>
		/// Becomes true after any assignment to provider, including an assignment of null.
		/// </summary>
		public bool isproviderSet
		{
			get { return this.providerFieldSpecified ;}
			set {/* ignore the set object as it's internal, used for serialization only.*/} 
		}
		
		[global::System.Xml.Serialization.XmlAttributeAttribute()]
		[global::XmlManagedMsg.ProtoMember(12053727)]
		public string errorMessage
		{
			get { return this.errorMessageField ;}
			set { this.errorMessageField = value ;  this.errorMessageFieldSpecified = true;}
		}
		public bool iserrorMessageSet
		{
			get { return this.errorMessageFieldSpecified ;}
			set {/* ignore the set object as it's internal, used for serialization only.*/} 
		}
		
		[global::System.Xml.Serialization.XmlAttributeAttribute()]
		[global::XmlManagedMsg.ProtoMember(10268693)]
		public int errorCode
		{
			get { return this.errorCodeField ;}
			set { this.errorCodeField = value ;  this.errorCodeFieldSpecified = true;}
		}
		public bool iserrorCodeSet
		{
			get { return this.errorCodeFieldSpecified ;}
			set {/* ignore the set object as it's internal, used for serialization only.*/} 
		}
		
		[global::System.Xml.Serialization.XmlAttributeAttribute()]
		[global::XmlManagedMsg.ProtoMember(6447307)]
		public string warningMessage
		{
			get { return this.warningMessageField ;}
			set { this.warningMessageField = value ;  this.warningMessageFieldSpecified = true;}
		}
		public bool iswarningMessageSet
		{
			get { return this.warningMessageFieldSpecified ;}
			set {/* ignore the set object as it's internal, used for serialization only.*/} 
		}
		
		/// <remarks>
		/// <cv-edf-attr name="Password"/>	
		/// </remarks>
		[global::XmlManagedMsg.Password ()]
		[global::System.Xml.Serialization.XmlAttributeAttribute()]
		[global::XmlManagedMsg.LocaleMsg(messageId = 36316217)]
		[global::XmlManagedMsg.ProtoMember(11596298)]
		public byte[] passphrase
		{
			get { return this.passphraseField ;}
			set { this.passphraseField = value ;  this.passphraseFieldSpecified = true;}
		}
		/// <summary>This property identifies if the original string<br /> was encrypted or was plain text. </summary>
		public int passphraseEncryptionType
		{
			get { return this.passphraseFieldEncryptionType ;}
			// Unlike the other setters, this one raises no flag, so assigning it leaves
			// ispassphraseSet unchanged.
			set { this.passphraseFieldEncryptionType = value ;}
		}
		public bool ispassphraseSet
		{
			get { return this.passphraseFieldSpecified ;}
			set {/* ignore the set object as it's internal, used for serialization only.*/} 
		}
		
		/// <summary>
		/// Builds a new descriptor on every call. The class id must equal the one in the ProtoClass
		/// attribute above and the one returned by getClassAttribute.
		/// </summary>
		public override global::XmlManagedMsg.Cdef getClassDef()
		{
			return new global::XmlManagedMsg.Cdef("GenericKeyProviderResp", "AppMsg", 516186793);
		}
		
		//-------------------------------processing methods for GenericKeyProviderResp
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// Narrows the search by the id's last digit before comparing exact ids. For example,
			// 5022633 % 10 is 3 and 2360817 % 10 is 7. An id such as 5022643 also lands in case 3
			// but matches neither id there, so it breaks out and goes to the base class like any
			// other unknown id.
			switch(fieldId%10)
			{
				case 3:
				{
					if (fieldId == 5022633)
					{
						// The boxed int is always written to fieldValue. Only the return value
						// tells the caller whether warningCode was ever set.
						fieldValue = warningCode;
						return warningCodeFieldSpecified;
					}
					else if (fieldId == 10268693)
					{
						fieldValue = errorCode;
						return errorCodeFieldSpecified;
					}
				}
				break;
				case 7:
				{
					if (fieldId == 2360817)
					{
						// A null provider is replaced by a fresh empty KeyManagementServerEntity
						// and reported as not set. This happens even when provider was explicitly
						// assigned null and isproviderSet is true, so callers get an instance
						// instead of null.
						if (provider == null)
						{
							fieldValue = new CvEntitiesMsg.KeyManagementServerEntity();
							return false;
						}
						fieldValue = provider;
						return providerFieldSpecified;
					}
					else if (fieldId == 12053727)
					{
						fieldValue = errorMessage;
						return errorMessageFieldSpecified;
					}
					else if (fieldId == 6447307)
					{
						fieldValue = warningMessage;
						return warningMessageFieldSpecified;
					}
				}
				break;
				case 8:
				{
					if (fieldId == 11596298)
					{
						// Returns the stored array reference as it is, which is null if passphrase
						// was never assigned or was assigned null.
						fieldValue = passphrase;
						return passphraseFieldSpecified;
					}
				}
				break;
				default:
				break;
			}
			// The base class decides both the value and the result for every id this class does
			// not own.
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			// Uses the same last-digit cases as getFieldValue, so a new id must be added to the
			// matching case in both methods.
			switch(fieldId%10)
			{
				case 3:
				{
					if (fieldId == 5022633)
					{
						// Assigning through the property, not the field, is what raises the
						// Specified flag. Unboxing needs an exact boxed int: a null fieldValue
						// throws NullReferenceException, and a boxed long or short throws
						// InvalidCastException.
						warningCode =  (int) fieldValue;
						return;
					}
					else if (fieldId == 10268693)
					{
						errorCode =  (int) fieldValue;
						return;
					}
				}
				break;
				case 7:
				{
					if (fieldId == 2360817)
					{
						// A reference cast accepts null, which stores null and still marks
						// provider as set. An object of any other type throws
						// InvalidCastException.
						provider =  (CvEntitiesMsg.KeyManagementServerEntity) fieldValue;
						return;
					}
					else if (fieldId == 12053727)
					{
						errorMessage =  (string) fieldValue;
						return;
					}
					else if (fieldId == 6447307)
					{
						warningMessage =  (string) fieldValue;
						return;
					}
				}
				break;
				case 8:
				{
					if (fieldId == 11596298)
					{
						// A null fieldValue stores null and still marks passphrase as set.
						passphrase =  (byte[]) fieldValue;
						return;
					}
				}
				break;
				default:
				break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		//----------------------------------------------------------------------
		
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			// No field of this class is a map, so the switch has only a default and every call,
			// whatever its id, reaches the base class.
			switch(fieldId%10)
			{
				default:
				break;
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		//----------------------------------------------------------------------
		
		public override object getElementInstance(int fieldId)
		{
			// Returns null for every id without delegating to the base class, unlike getFieldValue
			// and setFieldValue.
			switch(fieldId%10)
			{
				default:
				break;
			}
			return null;
		}
		//----------------------------------------------------------------------
		
		public override object getMapKeyInstance(int fieldId)
		{
			// Likewise returns null for any id and never consults the base class.
			switch(fieldId%10)
			{
				default:
				break;
			}
			return null;
		}
		//----------------------------------------------------------------------
		
		public override object getMapValueInstance(int fieldId)
		{
			// Same behaviour as the two methods above: null for every id, with no delegation.
			switch(fieldId%10)
			{
				default:
				break;
			}
			return null;
		}
		//----------------------------------------------------------------------
		
		public override int getNameToFieldId(string fieldName)
		{		switch (fieldName)
			{
				// Matching is exact and case-sensitive, so "ErrorCode" misses and falls to the
				// base. Each id returned here must equal the ProtoMember value on the property of
				// the same name.
				case "warningCode":
				return 5022633;
				case "provider":
				return 2360817;
				case "errorMessage":
				return 12053727;
				case "errorCode":
				return 10268693;
				case "warningMessage":
				return 6447307;
				case "passphrase":
				return 11596298;
				default:
				return base.getNameToFieldId(fieldName);
			}
		}
		//----------------------------------------------------------------------
		
		public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			// Uses the same cases as getFieldValue. The provider is described as class_, the two
			// counters as int_, and the passphrase as pstring_. The two message texts are
			// registered as they stand, errorMessage as wstring_ and warningMessage as string_.
			switch(fieldId%10)
			{
				case 3:
				{
					if (fieldId == 5022633)
						return new global::XmlManagedMsg.Fdef("warningCode", global::XmlManagedMsg.PrimitiveType.int_, 5022633, false, false);
					else if (fieldId == 10268693)
						return new global::XmlManagedMsg.Fdef("errorCode", global::XmlManagedMsg.PrimitiveType.int_, 10268693, false, false);
				}
				break;
				case 7:
				{
					if (fieldId == 2360817)
						return new global::XmlManagedMsg.Fdef("provider", global::XmlManagedMsg.PrimitiveType.class_, 2360817, false, false);
					else if (fieldId == 12053727)
						return new global::XmlManagedMsg.Fdef("errorMessage", global::XmlManagedMsg.PrimitiveType.wstring_, 12053727, false, false);
					else if (fieldId == 6447307)
						return new global::XmlManagedMsg.Fdef("warningMessage", global::XmlManagedMsg.PrimitiveType.string_, 6447307, false, false);
				}
				break;
				case 8:
				{
					if (fieldId == 11596298)
						return new global::XmlManagedMsg.Fdef("passphrase", global::XmlManagedMsg.PrimitiveType.pstring_, 11596298, false, false);
				}
				break;
				default:
				break;
			}
			return base.getFieldDef(fieldId);
		}
		//----------------------------------------------------------------------
		
		public override global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields()
		{
			// Starts from the base list and appends this class's six definitions. The order
			// differs from the property order, and each entry must match what getFieldDef returns
			// for the same id.
			global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef> lstFdef = base.getAllFields();
			lstFdef.Add(new global::XmlManagedMsg.Fdef("warningCode", global::XmlManagedMsg.PrimitiveType.int_, 5022633, false, false));
			lstFdef.Add(new global::XmlManagedMsg.Fdef("errorMessage", global::XmlManagedMsg.PrimitiveType.wstring_, 12053727, false, false));
			lstFdef.Add(new global::XmlManagedMsg.Fdef("errorCode", global::XmlManagedMsg.PrimitiveType.int_, 10268693, false, false));
			lstFdef.Add(new global::XmlManagedMsg.Fdef("warningMessage", global::XmlManagedMsg.PrimitiveType.string_, 6447307, false, false));
			lstFdef.Add(new global::XmlManagedMsg.Fdef("passphrase", global::XmlManagedMsg.PrimitiveType.pstring_, 11596298, false, false));
			lstFdef.Add(new global::XmlManagedMsg.Fdef("provider", global::XmlManagedMsg.PrimitiveType.class_, 2360817, false, false));
			return lstFdef;
		}
		//----------------------------------------------------------------------
		
		public override global::System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName)
		{
			// Rebuilds at run time the attributes declared on the properties above. Once an id
			// matches, any attribute kind not declared on that property returns null instead of
			// going to the base. For example, provider asked for XmlAttributeAttribute returns
			// null because it is serialized as an element.
			switch(fieldId%10)
			{
				case 3:
				{
					if (fieldId == 5022633)
				switch(attributeName)
				{
					case global::XmlManagedMsg.AttributeEnum.ProtoMember:
						return new global::XmlManagedMsg.ProtoMember(5022633);
					case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new global::System.Xml.Serialization.XmlAttributeAttribute();
					default:
						return null;
				}
					else if (fieldId == 10268693)
				switch(attributeName)
				{
					case global::XmlManagedMsg.AttributeEnum.ProtoMember:
						return new global::XmlManagedMsg.ProtoMember(10268693);
					case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new global::System.Xml.Serialization.XmlAttributeAttribute();
					default:
						return null;
				}
				}
				break;
				case 7:
				{
					if (fieldId == 2360817)
				switch(attributeName)
				{
					case global::XmlManagedMsg.AttributeEnum.ProtoMember:
						return new global::XmlManagedMsg.ProtoMember(2360817);
					case global::XmlManagedMsg.AttributeEnum.XmlElementAttribute:
						return new global::System.Xml.Serialization.XmlElementAttribute{ Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified };
					default:
						return null;
				}
					else if (fieldId == 12053727)
				switch(attributeName)
				{
					case global::XmlManagedMsg.AttributeEnum.ProtoMember:
						return new global::XmlManagedMsg.ProtoMember(12053727);
					case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new global::System.Xml.Serialization.XmlAttributeAttribute();
					default:
						return null;
				}
					else if (fieldId == 6447307)
				switch(attributeName)
				{
					case global::XmlManagedMsg.AttributeEnum.ProtoMember:
						return new global::XmlManagedMsg.ProtoMember(6447307);
					case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new global::System.Xml.Serialization.XmlAttributeAttribute();
					default:
						return null;
				}
				}
				break;
				case 8:
				{
					if (fieldId == 11596298)
				switch(attributeName)
				{
					// Only the passphrase answers PasswordAttribute and LocaleMsgAttribute, in
					// line with its declaration.
					case global::XmlManagedMsg.AttributeEnum.PasswordAttribute:
						return new global::XmlManagedMsg.PasswordAttribute();
					case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new global::System.Xml.Serialization.XmlAttributeAttribute();
					case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
						return new global::XmlManagedMsg.LocaleMsgAttribute { messageId = 36316217 };
					case global::XmlManagedMsg.AttributeEnum.ProtoMember:
						return new global::XmlManagedMsg.ProtoMember(11596298);
					default:
						return null;
				}
				}
				break;
				default:
				break;
			}
			// Reached only by ids that no case above matched exactly.
			return base.getFieldAttribute(fieldId, attributeName);
		}
		//----------------------------------------------------------------------
		
		public override global::System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName)
		{
			// Answers class-level attributes without consulting the base, and returns null for any
			// kind not listed. The root name and the ProtoClass id here must agree with the
			// attributes on the class.
			switch(attributeName)
			{
				case global::XmlManagedMsg.AttributeEnum.ProtoContract:
					return new global::XmlManagedMsg.ProtoContract();
				case global::XmlManagedMsg.AttributeEnum.ProtoClass:
					return new global::XmlManagedMsg.ProtoClass(516186793);
				case global::XmlManagedMsg.AttributeEnum.SerializableAttribute:
					return new global::System.SerializableAttribute();
				case global::XmlManagedMsg.AttributeEnum.XmlRootAttribute:
					return new global::System.Xml.Serialization.XmlRootAttribute( "App_GenericKeyProviderResp" ) { Namespace = "",  IsNullable = false };
				default:
					return null;
			}
		}
		//----------------------------------------------------------------------
	}
}
