using System;
using System.Linq;
using XmlManagedMsg;
using System.Collections.Generic;

namespace AppMsg
{
	#region Using directives


	using System.Xml.Serialization;
	
	

	#endregion

	/// <summary>
	/// Message type for data-encryption settings. Each field has a companion *FieldSpecified flag.
	/// That flag is set to true only by the property setter and is never cleared anywhere in this
	/// class, so "set" means "assigned at least once", not "differs from the default".
	/// </summary>
	[System.Serializable]
	[XmlManagedMsg.ProtoContract]
	
	
	
	[System.Xml.Serialization.XmlRootAttribute("App_DataEncryption", Namespace="", IsNullable=false)]
	[XmlManagedMsg.ProtoClass(509516525)]
	
	public class DataEncryption : ProcessingInfoBase
	{
		#region Member Declaration

		/// <summary>
		///  Rotate the master encryption key.
		/// </summary>
		private bool rotateMasterKeyField;

		/// <summary>
		///  Is rotateMasterKeyField set?
		/// </summary>
		private bool rotateMasterKeyFieldSpecified;

		/// <summary>
		///  Controls access to the data:
		///			REGULAR - (default) Only the Salad Client software can read the encrypted data. The data cannot be decrypted manually.
		///			DECRYPT_ONLY - The Salad Client software can read the encrypted data, and can also decrypt it for single file restore.
		///			ALWAYS - The Salad Client software can fully read the encrypted data,
		///				and can also decrypt it for single file restore. This key type must be used for data replication to another Salad server.
		/// </summary>
		private CopyRestoreAccess restoreAccessField;

		/// <summary>
		///  Is restoreAccessField set?
		/// </summary>
		private bool restoreAccessFieldSpecified;

		/// <summary>
		///  Encryption length in bits. Valid values are 128, 192 and 256.
		/// </summary>
		private int encryptionKeyLengthField;

		/// <summary>
		///  Is encryptionKeyLengthField set?
		/// </summary>
		private bool encryptionKeyLengthFieldSpecified;

		/// <summary>
		///  Flag to indicate whether or not data needs to be encrypted.
		/// </summary>
		private FlagEnum encryptDataField = FlagEnum.DO_NOT_CHANGE;

		/// <summary>
		///  Is encryptDataField set?
		/// </summary>
		private bool encryptDataFieldSpecified;

		/// <summary>
		///  The Key Management Server used to encrypt/decrypt the key for key based encryption
		/// </summary>
		private CvEntitiesMsg.KeyManagementServerEntity keyProviderField;

		/// <summary>
		///  Is keyProviderField set?
		/// </summary>
		private bool keyProviderFieldSpecified;

		/// <summary>
		///  The algorithm to use for data encryption.
		/// </summary>
		private CipherTypeDef encryptionTypeField;

		/// <summary>
		///  Is encryptionTypeField set?
		/// </summary>
		private bool encryptionTypeFieldSpecified;

		/// <summary>
		///  Indicates whether to rotate SafenNet encryption keys or not.
		/// </summary>
		private bool rotateSafeNetKeyField;

		/// <summary>
		///  Is rotateSafeNetKeyField set?
		/// </summary>
		private bool rotateSafeNetKeyFieldSpecified;

		/// <summary>
		///  The Key Management Server name used to encrypt/decrypt
		///			the key for key based encryption.
		/// </summary>
		private string keyProviderNameField;

		/// <summary>
		///  Is keyProviderNameField set?
		/// </summary>
		private bool keyProviderNameFieldSpecified;

		#endregion
	
		#region Public Properties

		/// <summary>
		///  Rotate the master encryption key.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		
		[LocaleMsg(messageId=36314871)]
		[ProtoMember(3367298)]
		public bool rotateMasterKey
		{
			get
			{
			return this.rotateMasterKeyField;
			}
			set
			{
			this.rotateMasterKeyField = value;
			// The flag is raised even when the value assigned equals the default, so assigning
			// false still counts as set.
			this.rotateMasterKeyFieldSpecified = true;
			}
		}

		/// <summary>
		///  Returns true if a value has been assigned.
		/// </summary>
		public bool isrotateMasterKeySet
		{
			get
			{
			return this.rotateMasterKeyFieldSpecified;
			}
			// This setter is empty on purpose. Assigning to the is...Set property has no effect,
			// so the flag can only change through the value setter.
			set
			{
			}
		}

		/// <summary>
		///  Controls access to the data:
		///			REGULAR - (default) Only the Salad Client software can read the encrypted data. The data cannot be decrypted manually.
		///			DECRYPT_ONLY - The Salad Client software can read the encrypted data, and can also decrypt it for single file restore.
		///			ALWAYS - The Salad Client software can fully read the encrypted data,
		///				and can also decrypt it for single file restore. This key type must be used for data replication to another Salad server.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		
			[DefaultValue(defaultValue=CopyRestoreAccess.REGULAR)]
		[LocaleMsg(messageId=36313479)]
		[ProtoMember(13029778)]
		public CopyRestoreAccess restoreAccess
		{
			get
			{
			return this.restoreAccessField;
			}
			set
			{
			this.restoreAccessField = value;
			this.restoreAccessFieldSpecified = true;
			}
		}

		/// <summary>
		///  Returns true if a value has been assigned.
		/// </summary>
		public bool isrestoreAccessSet
		{
			get
			{
			return this.restoreAccessFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		///  Encryption length in bits. Valid values are 128, 192 and 256.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		
		[LocaleMsg(messageId=36311370)]
		[ProtoMember(6755810)]
		public int encryptionKeyLength
		{
			get
			{
			return this.encryptionKeyLengthField;
			}
			set
			{
			this.encryptionKeyLengthField = value;
			this.encryptionKeyLengthFieldSpecified = true;
			}
		}

		/// <summary>
		///  Returns true if a value has been assigned.
		/// </summary>
		public bool isencryptionKeyLengthSet
		{
			get
			{
			return this.encryptionKeyLengthFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		///  Flag to indicate whether or not data needs to be encrypted.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		
			[DefaultValue(defaultValue=FlagEnum.DO_NOT_CHANGE)]
		[LocaleMsg(messageId=36311368)]
		[ProtoMember(16374703)]
		public FlagEnum encryptData
		{
			get
			{
			return this.encryptDataField;
			}
			set
			{
			this.encryptDataField = value;
			this.encryptDataFieldSpecified = true;
			}
		}

		/// <summary>
		///  Returns true if a value has been assigned.
		/// </summary>
		public bool isencryptDataSet
		{
			get
			{
			return this.encryptDataFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		///  The Key Management Server used to encrypt/decrypt the key for key based encryption
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		
				[LocaleMsg(messageId=36314873)]
		[ProtoMember(15153520)]
		public CvEntitiesMsg.KeyManagementServerEntity keyProvider
		{
			get
			{
			return this.keyProviderField;
			}
			set
			{
			this.keyProviderField = value;
			this.keyProviderFieldSpecified = true;
			}
		}

		/// <summary>
		///  Returns true if a value has been assigned.
		/// </summary>
		public bool iskeyProviderSet
		{
			get
			{
			return this.keyProviderFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		///  The algorithm to use for data encryption.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		
		[LocaleMsg(messageId=36311369)]
		[ProtoMember(1415517)]
		public CipherTypeDef encryptionType
		{
			get
			{
			return this.encryptionTypeField;
			}
			set
			{
			this.encryptionTypeField = value;
			this.encryptionTypeFieldSpecified = true;
			}
		}

		/// <summary>
		///  Returns true if a value has been assigned.
		/// </summary>
		public bool isencryptionTypeSet
		{
			get
			{
			return this.encryptionTypeFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		///  Indicates whether to rotate SafenNet encryption keys or not.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		
		[LocaleMsg(messageId=36314870)]
		[ProtoMember(2116906)]
		public bool rotateSafeNetKey
		{
			get
			{
			return this.rotateSafeNetKeyField;
			}
			set
			{
			this.rotateSafeNetKeyField = value;
			this.rotateSafeNetKeyFieldSpecified = true;
			}
		}

		/// <summary>
		///  Returns true if a value has been assigned.
		/// </summary>
		public bool isrotateSafeNetKeySet
		{
			get
			{
			return this.rotateSafeNetKeyFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		///  The Key Management Server name used to encrypt/decrypt
		///			the key for key based encryption.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		
		[LocaleMsg(messageId=36314872)]
		[ProtoMember(15855643)]
		public string keyProviderName
		{
			get
			{
			return this.keyProviderNameField;
			}
			set
			{
			this.keyProviderNameField = value;
			this.keyProviderNameFieldSpecified = true;
			}
		}

		/// <summary>
		///  Returns true if a value has been assigned.
		/// </summary>
		public bool iskeyProviderNameSet
		{
			get
			{
			return this.keyProviderNameFieldSpecified;
			}
			set
			{
			}
		}

	
		#endregion
	
		#region Public Methods
		
		/// <summary>
		///  Inherited method from XmlManagedMsg library 
		/// </summary>
		/// <returns>
		///  Returns Cdef definition for this class
		/// </returns>
		public override XmlManagedMsg.Cdef getClassDef()
		{
			// The type id passed here must stay the same as the one in ProtoClass(509516525).
			return new XmlManagedMsg.Cdef("DataEncryption", "AppMsg", 509516525);
		}
		
		/// <summary>
		///  Getter method for the given field id
		/// </summary>
		/// <param name="fieldId">
		///  field id for which to get the value
		/// </param>
		/// <param name="fieldValue">
		///  field value if its set for the caller to inspect, else Default value
		/// </param>
		/// <returns>
		///  Returns a bool indicating if the field value is set or not
		/// </returns>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// Field ids are bucketed by their last decimal digit before exact matching, so a new
			// field must go under the case for its id % 10, or the lookup will silently fall
			// through to the base class. Example: 6755810 % 10 is 0 and 13029778 % 10 is 8.
			switch (fieldId % 10)
			{
			case 0: 
				if (fieldId == 6755810)
				{
					fieldValue = this.encryptionKeyLength;
					return this.encryptionKeyLengthFieldSpecified;
				}
				if (fieldId == 15153520)
				{
					// A null keyProvider yields a fresh empty KeyManagementServerEntity and false,
					// so the caller never receives null even if the field was explicitly set to
					// null.
					if (this.keyProvider == null)
					{
					fieldValue = new CvEntitiesMsg.KeyManagementServerEntity();
					return false;
					}
							// When keyProvider is not null, the result follows the specified flag,
							// which the property setter sets together with the value.
							fieldValue = this.keyProvider;
					return this.keyProviderFieldSpecified;
				}
				break;
			case 3: 
				if (fieldId == 16374703)
				{
					fieldValue = this.encryptData;
					return this.encryptDataFieldSpecified;
				}
				if (fieldId == 15855643)
				{
					fieldValue = this.keyProviderName;
					return this.keyProviderNameFieldSpecified;
				}
				break;
			case 6: 
				if (fieldId == 2116906)
				{
					fieldValue = this.rotateSafeNetKey;
					return this.rotateSafeNetKeyFieldSpecified;
				}
				break;
			case 7: 
				if (fieldId == 1415517)
				{
					fieldValue = this.encryptionType;
					return this.encryptionTypeFieldSpecified;
				}
				break;
			case 8: 
				if (fieldId == 3367298)
				{
					fieldValue = this.rotateMasterKey;
					return this.rotateMasterKeyFieldSpecified;
				}
				if (fieldId == 13029778)
				{
					fieldValue = this.restoreAccess;
					return this.restoreAccessFieldSpecified;
				}
				break;
			}
			// Ids not declared here are resolved by ProcessingInfoBase, so this class's ids must
			// not collide with any id the base class handles.
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		/// <summary>
		///  Setter method for the given field id
		/// </summary>
		/// <param name="fieldId">
		///  field id for which to set the value
		/// </param>
		/// <param name="fieldValue">
		///  field value containing new value for the field
		/// </param>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			// Uses the same id % 10 buckets as getFieldValue. Each id must sit in the matching
			// case in both methods, or a value that can be read cannot be written, or the reverse.
			switch (fieldId % 10)
			{
			case 0: 
				if (fieldId == 6755810)
				{
					// These are direct unboxing casts, so fieldValue must be exactly the field's
					// type. A null or a boxed value of a different type throws
					// InvalidCastException or NullReferenceException here, and nothing is
					// assigned.
					this.encryptionKeyLength = (int)fieldValue;
					return;
				}
				if (fieldId == 15153520)
				{
					// Assigning through the property marks the field as specified even when
					// fieldValue is null.
					this.keyProvider = (CvEntitiesMsg.KeyManagementServerEntity)fieldValue;
					return;
				}
				break;
			case 3: 
				if (fieldId == 16374703)
				{
					this.encryptData = (FlagEnum)fieldValue;
					return;
				}
				if (fieldId == 15855643)
				{
					// A null string passes the cast and is stored, and the field is still marked
					// as set.
					this.keyProviderName = (string)fieldValue;
					return;
				}
				break;
			case 6: 
				if (fieldId == 2116906)
				{
					this.rotateSafeNetKey = (bool)fieldValue;
					return;
				}
				break;
			case 7: 
				if (fieldId == 1415517)
				{
					this.encryptionType = (CipherTypeDef)fieldValue;
					return;
				}
				break;
			case 8: 
				if (fieldId == 3367298)
				{
					this.rotateMasterKey = (bool)fieldValue;
					return;
				}
				if (fieldId == 13029778)
				{
					this.restoreAccess = (CopyRestoreAccess)fieldValue;
					return;
				}
				break;
			}
			// Unknown ids are passed to the base class. This class has no field of its own that
			// this method ignores.
			base.setFieldValue(fieldId, fieldValue);
		}
		
		/// <summary>
		///  Add the given entry into the hash map for the given field id, if the field is a hash map
		/// </summary>
		/// <param name="fieldId">
		///  field id for which to add the given key and value pair to the hash map
		/// </param>
		/// <param name="fieldKeyContent">
		///  The key to be added
		/// </param>
		/// <param name="fieldValueContent">
		///  The value to be added
		/// </param>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			// This class declares no map fields, so the empty switch leaves every call to the base
			// class.
			switch (fieldId % 10)
			{
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
			
		/// <summary>
		///  Gets the object instance for the given field
		/// </summary>
		/// <param name="fieldId">
		///  field id for which to get the object instance
		/// </param>
		/// <returns>
		///  Returns object instance of this field if its a reference type or message type
		/// </returns>
		public override object getElementInstance(int fieldId)
		{
			// No field here needs an element instance, so this method always returns null and does
			// not consult the base class.
			switch (fieldId % 10)
			{
			}
			return null;
		}
		
		/// <summary>
		///  Gets the object instance for the given map's key field
		/// </summary>
		/// <param name="fieldId">
		///  field id for which to get the object instance
		/// </param>
		/// <returns>
		///  Returns object instance of map's key field if its a reference type or message type and if this field is a map
		/// </returns>
		public override object getMapKeyInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
			}
			return null;
		}
		
		/// <summary>
		///  Gets the object instance for the given map's value field
		/// </summary>
		/// <param name="fieldId">
		///  field id for which to get the object instance
		/// </param>
		/// <returns>
		///  Returns object instance of map's value field if its a reference type or message type and if this field is a map
		/// </returns>
		public override object getMapValueInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
			}
			return null;
		}
		
		/// <summary>
		///  Gets the field id for the field with the given name
		/// </summary>
		/// <param name="fieldName">
		///  field name for which to get the field id
		/// </param>
		/// <returns>
		///  Returns the field Id for the given field name
		/// </returns>
		public override int getNameToFieldId(string fieldName)
		{
			// The names must match the property names exactly, including case. Any other name goes
			// to the base class. The ids returned here must agree with the ProtoMember values and
			// the ids used in getFieldValue, setFieldValue and getFieldDef.
			switch (fieldName)
			{
			case "rotateMasterKey": 
				return 3367298;
			case "restoreAccess": 
				return 13029778;
			case "encryptionKeyLength": 
				return 6755810;
			case "encryptData": 
				return 16374703;
			case "keyProvider": 
				return 15153520;
			case "encryptionType": 
				return 1415517;
			case "rotateSafeNetKey": 
				return 2116906;
			case "keyProviderName": 
				return 15855643;}
			return base.getNameToFieldId(fieldName);
		}
		
		/// <summary>
		///  Gets the field definition for the given field id 
		/// </summary>
		/// <param name="fieldId">
		///  field id for which to get the field definition
		/// </param>
		/// <returns>
		///  Returns field definition
		/// </returns>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
			case 0: 
				if (fieldId == 6755810)
				{
					// The fourth and fifth Fdef arguments are false for every field here except
					// the enum fields, which pass true as the fifth argument.
					return new XmlManagedMsg.Fdef("encryptionKeyLength", XmlManagedMsg.PrimitiveType.int_, 6755810, false, false);
				}
				if (fieldId == 15153520)
				{
					return new XmlManagedMsg.Fdef("keyProvider", XmlManagedMsg.PrimitiveType.class_, 15153520, false, false);
				}
				break;
			case 3: 
				if (fieldId == 16374703)
				{
					return new XmlManagedMsg.Fdef("encryptData", XmlManagedMsg.PrimitiveType.enum_, 16374703, false, true);
				}
				if (fieldId == 15855643)
				{
					return new XmlManagedMsg.Fdef("keyProviderName", XmlManagedMsg.PrimitiveType.wstring_, 15855643, false, false);
				}
				break;
			case 6: 
				if (fieldId == 2116906)
				{
					return new XmlManagedMsg.Fdef("rotateSafeNetKey", XmlManagedMsg.PrimitiveType.boolean_, 2116906, false, false);
				}
				break;
			case 7: 
				if (fieldId == 1415517)
				{
					return new XmlManagedMsg.Fdef("encryptionType", XmlManagedMsg.PrimitiveType.enum_, 1415517, false, true);
				}
				break;
			case 8: 
				if (fieldId == 3367298)
				{
					return new XmlManagedMsg.Fdef("rotateMasterKey", XmlManagedMsg.PrimitiveType.boolean_, 3367298, false, false);
				}
				if (fieldId == 13029778)
				{
					return new XmlManagedMsg.Fdef("restoreAccess", XmlManagedMsg.PrimitiveType.enum_, 13029778, false, true);
				}
				break;
			}
			return base.getFieldDef(fieldId);
		}
		
		/// <summary>
		///  Gets the field definitions of the base class followed by those of this class
		/// </summary>
		/// <returns>
		///  List of Field Definitions
		/// </returns>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			// The base list comes first and this class's fields are appended after it. The append
			// order here is not the same as the order in which the properties are declared.
			System.Collections.Generic.List<XmlManagedMsg.Fdef> r = base.getAllFields();
			r.Add(new XmlManagedMsg.Fdef("rotateMasterKey", XmlManagedMsg.PrimitiveType.boolean_, 3367298, false, false));
			r.Add(new XmlManagedMsg.Fdef("restoreAccess", XmlManagedMsg.PrimitiveType.enum_, 13029778, false, true));
			r.Add(new XmlManagedMsg.Fdef("encryptionKeyLength", XmlManagedMsg.PrimitiveType.int_, 6755810, false, false));
			r.Add(new XmlManagedMsg.Fdef("encryptData", XmlManagedMsg.PrimitiveType.enum_, 16374703, false, true));
			r.Add(new XmlManagedMsg.Fdef("encryptionType", XmlManagedMsg.PrimitiveType.enum_, 1415517, false, true));
			r.Add(new XmlManagedMsg.Fdef("rotateSafeNetKey", XmlManagedMsg.PrimitiveType.boolean_, 2116906, false, false));
			r.Add(new XmlManagedMsg.Fdef("keyProviderName", XmlManagedMsg.PrimitiveType.wstring_, 15855643, false, false));
			r.Add(new XmlManagedMsg.Fdef("keyProvider", XmlManagedMsg.PrimitiveType.class_, 15153520, false, false));
			return r;
		}
		
		/// <summary>
		///  Gets the attribute of type enum AttributeEnum, for the field with given field id 
		/// </summary>
		/// <param name="fieldId">
		///  field id for which to get the attribute
		/// </param>
		/// <param name="attributeName">
		///  attribute for which to get, from the enum AttributeEnum
		/// </param>
		/// <returns>
		///  Returns the given field's attribute object if it exists and if its set, else returns null
		/// </returns>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
			case 0: 
				if (fieldId == 6755810)
				{
					// Each attribute returned here must mirror the attribute declared on the
					// matching property. An attribute name that is not listed gets null, and the
					// call does not fall back to the base class.
					switch (attributeName)
					{
						case AttributeEnum.LocaleMsgAttribute:
						{
							return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 36311370};
						}
						case AttributeEnum.ProtoMember:
						{
							return new XmlManagedMsg.ProtoMember(6755810);
						}
						case AttributeEnum.XmlAttributeAttribute:
						{
							return new System.Xml.Serialization.XmlAttributeAttribute();
						}
					}
					return null;
				}
				else if (fieldId == 15153520)
				{
					switch (attributeName)
					{
						case AttributeEnum.LocaleMsgAttribute:
						{
							return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 36314873};
						}
						case AttributeEnum.ProtoMember:
						{
							return new XmlManagedMsg.ProtoMember(15153520);
						}
						case AttributeEnum.XmlElementAttribute:
						{
							// Form is Unqualified, matching the XmlElement declared on
							// keyProvider. This is the only field serialized as an XML element
							// instead of an attribute.
							return (System.Xml.Serialization.XmlElementAttribute) new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
						}
					}
					return null;
				}
				break;
			case 3: 
				if (fieldId == 16374703)
				{
					switch (attributeName)
					{
						case AttributeEnum.XmlAttributeAttribute:
						{
							return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						case AttributeEnum.DefaultValueAttribute:
						{
							// The default must stay the same as the field initializer and the
							// property's DefaultValue attribute.
							return new XmlManagedMsg.DefaultValueAttribute() {defaultValue = FlagEnum.DO_NOT_CHANGE};
						}
						case AttributeEnum.LocaleMsgAttribute:
						{
							return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 36311368};
						}
						case AttributeEnum.ProtoMember:
						{
							return new XmlManagedMsg.ProtoMember(16374703);
						}
					}
					return null;
				}
				else if (fieldId == 15855643)
				{
					switch (attributeName)
					{
						case AttributeEnum.LocaleMsgAttribute:
						{
							return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 36314872};
						}
						case AttributeEnum.ProtoMember:
						{
							return new XmlManagedMsg.ProtoMember(15855643);
						}
						case AttributeEnum.XmlAttributeAttribute:
						{
							return new System.Xml.Serialization.XmlAttributeAttribute();
						}
					}
					return null;
				}
				break;
			case 6: 
				if (fieldId == 2116906)
				{
					switch (attributeName)
					{
						case AttributeEnum.LocaleMsgAttribute:
						{
							return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 36314870};
						}
						case AttributeEnum.ProtoMember:
						{
							return new XmlManagedMsg.ProtoMember(2116906);
						}
						case AttributeEnum.XmlAttributeAttribute:
						{
							return new System.Xml.Serialization.XmlAttributeAttribute();
						}
					}
					return null;
				}
				break;
			case 7: 
				if (fieldId == 1415517)
				{
					switch (attributeName)
					{
						case AttributeEnum.LocaleMsgAttribute:
						{
							return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 36311369};
						}
						case AttributeEnum.ProtoMember:
						{
							return new XmlManagedMsg.ProtoMember(1415517);
						}
						case AttributeEnum.XmlAttributeAttribute:
						{
							return new System.Xml.Serialization.XmlAttributeAttribute();
						}
					}
					return null;
				}
				break;
			case 8: 
				if (fieldId == 3367298)
				{
					switch (attributeName)
					{
						case AttributeEnum.LocaleMsgAttribute:
						{
							return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 36314871};
						}
						case AttributeEnum.ProtoMember:
						{
							return new XmlManagedMsg.ProtoMember(3367298);
						}
						case AttributeEnum.XmlAttributeAttribute:
						{
							return new System.Xml.Serialization.XmlAttributeAttribute();
						}
					}
					return null;
				}
				else if (fieldId == 13029778)
				{
					switch (attributeName)
					{
						case AttributeEnum.XmlAttributeAttribute:
						{
							return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						case AttributeEnum.DefaultValueAttribute:
						{
							// The restoreAccessField is not initialized here, so it starts as the
							// enum's zero value. That equals REGULAR only if REGULAR is zero in
							// CopyRestoreAccess.
							return new XmlManagedMsg.DefaultValueAttribute() {defaultValue = CopyRestoreAccess.REGULAR};
						}
						case AttributeEnum.LocaleMsgAttribute:
						{
							return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 36313479};
						}
						case AttributeEnum.ProtoMember:
						{
							return new XmlManagedMsg.ProtoMember(13029778);
						}
					}
					return null;
				}
				break;
			}
			// Ids from the base class get their attributes from ProcessingInfoBase.
			return base.getFieldAttribute(fieldId, attributeName);
		}
		
		/// <summary>
		///  Gets the attribute of type enum AttributeEnum, for the current class
		/// </summary>
		/// <param name="attributeName">
		///  attribute for which to get, from the enum AttributeEnum
		/// </param>
		/// <returns>
		///  Returns the given class's attribute object if it exists and if its set, else returns null
		/// </returns>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName)
		{
			// Returns new attribute instances that mirror the ones declared on the class. The
			// ProtoClass id must match the one passed to getClassDef.
			switch (attributeName)
			{
				case AttributeEnum.ProtoContract:
				{
					return new XmlManagedMsg.ProtoContract();
				}
				case AttributeEnum.ProtoClass:
				{
					return new XmlManagedMsg.ProtoClass(509516525);
				}
				case AttributeEnum.SerializableAttribute:
				{
					return new System.SerializableAttribute();
				}
				case AttributeEnum.XmlRootAttribute:
				{
					// An empty Namespace and IsNullable=false match the XmlRoot attribute declared
					// on the class.
					return new System.Xml.Serialization.XmlRootAttribute("App_DataEncryption") { Namespace="", IsNullable=false };
				}
			}
			return null;
		}
		
		#endregion
	}
}
