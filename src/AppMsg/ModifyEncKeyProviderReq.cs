/*
 * Holds a request to change an encryption key provider: the provider itself, an optional new name,
 * the old passphrase as bytes, and two flags that request master-key and passphrase rotation. Each
 * public setter stores its value and marks it specified, and the is...Set properties expose those
 * marks. The field-id methods pick a case from the id's last digit, compare exact ids, and pass
 * unknown ids to ProcessingInfoBase. The same ids appear in the ProtoMember attributes,
 * getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute, and must be changed together.
 */
namespace AppMsg
{
	[global::System.Serializable]
	[global::XmlManagedMsg.ProtoContract]
	[global::XmlManagedMsg.ProtoClass(508299982)]
	[global::System.Xml.Serialization.XmlRootAttribute("App_ModifyEncKeyProviderReq", Namespace="", IsNullable=false)]
	public class ModifyEncKeyProviderReq : ProcessingInfoBase
	{
		/// <summary>
		/// Every value field has a Specified flag. The two booleans depend on it most, because a
		/// bool's default false cannot otherwise be told apart from a false that was assigned.
		/// </summary>
		private EncKeyProvider keyProviderField ;
		private bool keyProviderFieldSpecified ;
		private bool rotateMasterKeysField ;
		private bool rotateMasterKeysFieldSpecified ;
		/// <summary>
		/// The setter keeps the caller's array reference instead of a copy.
		/// </summary>
		private byte[] oldPassphraseField ;
		private bool oldPassphraseFieldSpecified ;
		/// <summary>
		/// This field has no Specified flag and no field id. It is reached only through
		/// oldPassphraseEncryptionType, so the id-based methods never see it.
		/// </summary>
		private int oldPassphraseFieldEncryptionType ;
		private string newKeyProviderNameField ;
		private bool newKeyProviderNameFieldSpecified ;
		private bool rotatePassphraseField ;
		private bool rotatePassphraseFieldSpecified ;
		
		[global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[global::XmlManagedMsg.LocaleMsg(messageId = 36316212)]
		[global::XmlManagedMsg.ProtoMember(15153520)]
		public EncKeyProvider keyProvider
		{
			get { return this.keyProviderField ;}
			set { this.keyProviderField = value ;  this.keyProviderFieldSpecified = true;}
		}
		/// <summary>
		/// Stays true once keyProvider has been assigned, even if the assigned value was null.
		/// </summary>
		public bool iskeyProviderSet
		{
			get { return this.keyProviderFieldSpecified ;}
			set {/* ignore the set object as it's internal, used for serialization only.*/} 
		}
		
		[global::System.Xml.Serialization.XmlAttributeAttribute()]
		[global::XmlManagedMsg.LocaleMsg(messageId = 36316215)]
		[global::XmlManagedMsg.ProtoMember(3723057)]
		public bool rotateMasterKeys
		{
			get { return this.rotateMasterKeysField ;}
			set { this.rotateMasterKeysField = value ;  this.rotateMasterKeysFieldSpecified = true;}
		}
		/// <summary>
		/// Lets a caller tell a rotateMasterKeys of false sent on purpose apart from the default
		/// false of a fresh instance.
		/// </summary>
		public bool isrotateMasterKeysSet
		{
			get { return this.rotateMasterKeysFieldSpecified ;}
			set {/* ignore the set object as it's internal, used for serialization only.*/} 
		}
		
		/// <remarks>
		/// <cv-edf-attr name="Password"/>	
		/// </remarks>
		[global::XmlManagedMsg.Password ()]
		[global::System.Xml.Serialization.XmlAttributeAttribute()]
		[global::XmlManagedMsg.LocaleMsg(messageId = 36316216)]
		[global::XmlManagedMsg.ProtoMember(10106769)]
		public byte[] oldPassphrase
		{
			get { return this.oldPassphraseField ;}
			set { this.oldPassphraseField = value ;  this.oldPassphraseFieldSpecified = true;}
		}
		/// <summary>This property identifies if the original string<br /> was encrypted or was plain text. </summary>
		public int oldPassphraseEncryptionType
		{
			get { return this.oldPassphraseFieldEncryptionType ;}
			// Assigning this value leaves isoldPassphraseSet as it was.
			set { this.oldPassphraseFieldEncryptionType = value ;}
		}
		public bool isoldPassphraseSet
		{
			get { return this.oldPassphraseFieldSpecified ;}
			set {/* ignore the set object as it's internal, used for serialization only.*/} 
		}
		
		[global::System.Xml.Serialization.XmlAttributeAttribute()]
		[global::XmlManagedMsg.LocaleMsg(messageId = 36316213)]
		[global::XmlManagedMsg.ProtoMember(428635)]
		public string newKeyProviderName
		{
			get { return this.newKeyProviderNameField ;}
			set { this.newKeyProviderNameField = value ;  this.newKeyProviderNameFieldSpecified = true;}
		}
		/// <summary>
		/// Any assigned value, null included, counts as set.
		/// </summary>
		public bool isnewKeyProviderNameSet
		{
			get { return this.newKeyProviderNameFieldSpecified ;}
			set {/* ignore the set object as it's internal, used for serialization only.*/} 
		}
		
		[global::System.Xml.Serialization.XmlAttributeAttribute()]
		[global::XmlManagedMsg.LocaleMsg(messageId = 36316214)]
		[global::XmlManagedMsg.ProtoMember(7927237)]
		public bool rotatePassphrase
		{
			get { return this.rotatePassphraseField ;}
			set { this.rotatePassphraseField = value ;  this.rotatePassphraseFieldSpecified = true;}
		}
		public bool isrotatePassphraseSet
		{
			get { return this.rotatePassphraseFieldSpecified ;}
			set {/* ignore the set object as it's internal, used for serialization only.*/} 
		}
		
		/// <summary>
		/// The class id here must match the ProtoClass attribute and the value in
		/// getClassAttribute.
		/// </summary>
		public override global::XmlManagedMsg.Cdef getClassDef()
		{
			return new global::XmlManagedMsg.Cdef("ModifyEncKeyProviderReq", "AppMsg", 508299982);
		}
		
		//-------------------------------processing methods for ModifyEncKeyProviderReq
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// Picks a case by the id's last digit: 15153520 ends in 0, 428635 ends in 5, 3723057
			// and 7927237 both end in 7, and 10106769 ends in 9. An id such as 15153530 also lands
			// in case 0 but matches nothing there, so it goes to the base.
			switch(fieldId%10)
			{
				case 0:
				{
					if (fieldId == 15153520)
					{
						// A null keyProvider yields a new EncKeyProvider and false. Callers
						// therefore never receive null for this field, even after keyProvider was
						// assigned null.
						if (keyProvider == null)
						{
							fieldValue = new EncKeyProvider();
							return false;
						}
						fieldValue = keyProvider;
						return keyProviderFieldSpecified;
					}
				}
				break;
				case 5:
				{
					if (fieldId == 428635)
					{
						fieldValue = newKeyProviderName;
						return newKeyProviderNameFieldSpecified;
					}
				}
				break;
				case 7:
				{
					if (fieldId == 3723057)
					{
						// The bool is boxed into fieldValue whether or not it was set. The return
						// value carries the specified flag.
						fieldValue = rotateMasterKeys;
						return rotateMasterKeysFieldSpecified;
					}
					else if (fieldId == 7927237)
					{
						fieldValue = rotatePassphrase;
						return rotatePassphraseFieldSpecified;
					}
				}
				break;
				case 9:
				{
					if (fieldId == 10106769)
					{
						// The stored array is returned by reference, not copied.
						fieldValue = oldPassphrase;
						return oldPassphraseFieldSpecified;
					}
				}
				break;
				default:
				break;
			}
			// Reached for every id this class does not own.
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			// Must keep the same cases as getFieldValue, or an id readable there would fall to the
			// base here.
			switch(fieldId%10)
			{
				case 0:
				{
					if (fieldId == 15153520)
					{
						// Assigning through the property marks the field specified. An object of
						// another type throws InvalidCastException, while null stores null and
						// still marks the field as set.
						keyProvider =  (EncKeyProvider) fieldValue;
						return;
					}
				}
				break;
				case 5:
				{
					if (fieldId == 428635)
					{
						newKeyProviderName =  (string) fieldValue;
						return;
					}
				}
				break;
				case 7:
				{
					if (fieldId == 3723057)
					{
						// Unboxing to bool throws NullReferenceException on null and
						// InvalidCastException on any other boxed type.
						rotateMasterKeys =  (bool) fieldValue;
						return;
					}
					else if (fieldId == 7927237)
					{
						rotatePassphrase =  (bool) fieldValue;
						return;
					}
				}
				break;
				case 9:
				{
					if (fieldId == 10106769)
					{
						oldPassphrase =  (byte[]) fieldValue;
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
			// This class has no map fields, so every id is forwarded to the base unchanged.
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
			// Returns null for any id and, unlike getFieldValue, never falls back to the base.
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
			// Same behaviour as getElementInstance: null for every id, with no delegation.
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
			// Also returns null for all ids without asking the base class.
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
				// Exact, case-sensitive match. Unlisted names, including differently cased ones,
				// go to the base.
				case "keyProvider":
				return 15153520;
				case "rotateMasterKeys":
				return 3723057;
				case "oldPassphrase":
				return 10106769;
				case "newKeyProviderName":
				return 428635;
				case "rotatePassphrase":
				return 7927237;
				default:
				return base.getNameToFieldId(fieldName);
			}
		}
		//----------------------------------------------------------------------
		
		public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			// The names and ids here must match getNameToFieldId. keyProvider is described as
			// class_, the two rotation flags as boolean_, the new name as wstring_, and the old
			// passphrase as pstring_.
			switch(fieldId%10)
			{
				case 0:
				{
					if (fieldId == 15153520)
						return new global::XmlManagedMsg.Fdef("keyProvider", global::XmlManagedMsg.PrimitiveType.class_, 15153520, false, false);
				}
				break;
				case 5:
				{
					if (fieldId == 428635)
						return new global::XmlManagedMsg.Fdef("newKeyProviderName", global::XmlManagedMsg.PrimitiveType.wstring_, 428635, false, false);
				}
				break;
				case 7:
				{
					if (fieldId == 3723057)
						return new global::XmlManagedMsg.Fdef("rotateMasterKeys", global::XmlManagedMsg.PrimitiveType.boolean_, 3723057, false, false);
					else if (fieldId == 7927237)
						return new global::XmlManagedMsg.Fdef("rotatePassphrase", global::XmlManagedMsg.PrimitiveType.boolean_, 7927237, false, false);
				}
				break;
				case 9:
				{
					if (fieldId == 10106769)
						return new global::XmlManagedMsg.Fdef("oldPassphrase", global::XmlManagedMsg.PrimitiveType.pstring_, 10106769, false, false);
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
			// Base definitions come first, then these five. keyProvider is appended last even
			// though it is declared first.
			global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef> lstFdef = base.getAllFields();
			lstFdef.Add(new global::XmlManagedMsg.Fdef("rotateMasterKeys", global::XmlManagedMsg.PrimitiveType.boolean_, 3723057, false, false));
			lstFdef.Add(new global::XmlManagedMsg.Fdef("oldPassphrase", global::XmlManagedMsg.PrimitiveType.pstring_, 10106769, false, false));
			lstFdef.Add(new global::XmlManagedMsg.Fdef("newKeyProviderName", global::XmlManagedMsg.PrimitiveType.wstring_, 428635, false, false));
			lstFdef.Add(new global::XmlManagedMsg.Fdef("rotatePassphrase", global::XmlManagedMsg.PrimitiveType.boolean_, 7927237, false, false));
			lstFdef.Add(new global::XmlManagedMsg.Fdef("keyProvider", global::XmlManagedMsg.PrimitiveType.class_, 15153520, false, false));
			return lstFdef;
		}
		//----------------------------------------------------------------------
		
		public override global::System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName)
		{
			// An id that matches but is asked for an attribute it does not carry gets null, not
			// the base's answer. For example, keyProvider asked for XmlAttributeAttribute returns
			// null because it is an element. Every field here answers LocaleMsgAttribute with its
			// own message id.
			switch(fieldId%10)
			{
				case 0:
				{
					if (fieldId == 15153520)
				switch(attributeName)
				{
					case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
						return new global::XmlManagedMsg.LocaleMsgAttribute { messageId = 36316212 };
					case global::XmlManagedMsg.AttributeEnum.ProtoMember:
						return new global::XmlManagedMsg.ProtoMember(15153520);
					case global::XmlManagedMsg.AttributeEnum.XmlElementAttribute:
						return new global::System.Xml.Serialization.XmlElementAttribute{ Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified };
					default:
						return null;
				}
				}
				break;
				case 5:
				{
					if (fieldId == 428635)
				switch(attributeName)
				{
					case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
						return new global::XmlManagedMsg.LocaleMsgAttribute { messageId = 36316213 };
					case global::XmlManagedMsg.AttributeEnum.ProtoMember:
						return new global::XmlManagedMsg.ProtoMember(428635);
					case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new global::System.Xml.Serialization.XmlAttributeAttribute();
					default:
						return null;
				}
				}
				break;
				case 7:
				{
					if (fieldId == 3723057)
				switch(attributeName)
				{
					case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
						return new global::XmlManagedMsg.LocaleMsgAttribute { messageId = 36316215 };
					case global::XmlManagedMsg.AttributeEnum.ProtoMember:
						return new global::XmlManagedMsg.ProtoMember(3723057);
					case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new global::System.Xml.Serialization.XmlAttributeAttribute();
					default:
						return null;
				}
					else if (fieldId == 7927237)
				switch(attributeName)
				{
					case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
						return new global::XmlManagedMsg.LocaleMsgAttribute { messageId = 36316214 };
					case global::XmlManagedMsg.AttributeEnum.ProtoMember:
						return new global::XmlManagedMsg.ProtoMember(7927237);
					case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new global::System.Xml.Serialization.XmlAttributeAttribute();
					default:
						return null;
				}
				}
				break;
				case 9:
				{
					if (fieldId == 10106769)
				switch(attributeName)
				{
					// oldPassphrase alone also answers PasswordAttribute, in line with the
					// Password attribute on the property.
					case global::XmlManagedMsg.AttributeEnum.PasswordAttribute:
						return new global::XmlManagedMsg.PasswordAttribute();
					case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new global::System.Xml.Serialization.XmlAttributeAttribute();
					case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
						return new global::XmlManagedMsg.LocaleMsgAttribute { messageId = 36316216 };
					case global::XmlManagedMsg.AttributeEnum.ProtoMember:
						return new global::XmlManagedMsg.ProtoMember(10106769);
					default:
						return null;
				}
				}
				break;
				default:
				break;
			}
			// Reached only by ids that no case above matched.
			return base.getFieldAttribute(fieldId, attributeName);
		}
		//----------------------------------------------------------------------
		
		public override global::System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName)
		{
			// Attribute kinds not listed return null without consulting the base class. The root
			// name and class id must agree with the class attributes.
			switch(attributeName)
			{
				case global::XmlManagedMsg.AttributeEnum.ProtoContract:
					return new global::XmlManagedMsg.ProtoContract();
				case global::XmlManagedMsg.AttributeEnum.ProtoClass:
					return new global::XmlManagedMsg.ProtoClass(508299982);
				case global::XmlManagedMsg.AttributeEnum.SerializableAttribute:
					return new global::System.SerializableAttribute();
				case global::XmlManagedMsg.AttributeEnum.XmlRootAttribute:
					return new global::System.Xml.Serialization.XmlRootAttribute( "App_ModifyEncKeyProviderReq" ) { Namespace = "",  IsNullable = false };
				default:
					return null;
			}
		}
		//----------------------------------------------------------------------
	}
}
