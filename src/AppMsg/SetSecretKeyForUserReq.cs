namespace AppMsg
{
	using System;
	using System.Xml.Serialization;
	using System.Collections.Generic;
	using XmlManagedMsg;
	
	
	/// <summary>
	/// Represents the request for setting secret key for a user
	/// </summary>
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(513235735)]
	[System.Xml.Serialization.XmlRootAttribute("App_SetSecretKeyForUserReq", Namespace="", IsNullable=false)]
	[System.SerializableAttribute()]
	public class SetSecretKeyForUserReq : ProcessingInfoBase
	{
		/// <summary>
		/// The encryption type is kept beside the key but never changes the set flag, and the
		/// dispatch methods below never expose it.
		/// </summary>
		private byte[] secretKeyField;
        private int secretKeyFieldEncryptionType;
		private bool secretKeyFieldSpecified;
		 
		/// <summary>
		/// As an XmlAttribute, the byte array is written as an attribute on the root element rather
		/// than as a child element.
		/// </summary>
		[XmlManagedMsg.PasswordAttribute()]
		[System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(15407503)]
		public byte[] secretKey
		{
			get
			{
				return this.secretKeyField;
			}
			set
			{
				this.secretKeyField = value;
				this.secretKeyFieldSpecified = true;
			}
		}
		
        /// <summary>
        /// This property is separate from secretKey, so its setter does not mark the key as set.
        /// </summary>
        public int secretKeyEncryptionType
		{
			get
			{
				return this.secretKeyFieldEncryptionType;
			}
			set
			{
				this.secretKeyFieldEncryptionType = value;
			}
		}

        /// <summary>
        /// Writes here are ignored; only assigning secretKey sets this flag.
        /// </summary>
        public bool issecretKeySet
		{
			get
			{
				return this.secretKeyFieldSpecified;
			}
			set
			{
			}
		}
		
		/// <summary>
        /// Dynamic declaration of class SetSecretKeyForUserReq
        /// </summary>
		public override Cdef getClassDef()
		{
			Cdef cdef = new Cdef("SetSecretKeyForUserReq", "AppMsg", 513235735);
									
			return cdef;
		}
		
		/// <summary>
        /// getFieldValue: Gets the value of a field, for reading
        /// </summary>
        /// <param name="fieldId">Represents the unique identifier associated with the field, from which we want to read</param>
        /// <param name="fieldValue">OUT</param>
		public override bool getFieldValue(int fieldId, ref Object fieldValue)
		{
			// 15407503 % 10 = 3 routes to this branch.
			if (((fieldId % 10) == 3))
			{
				switch (fieldId)
				{
				// Unlike class fields, no placeholder is made when the key is null; a null array
				// is returned with the flag as it stands.
				case 15407503:
					
					fieldValue = this.secretKey;
					return this.secretKeyFieldSpecified;
					break;
				}
			}
			
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		/// <summary>
        /// Sets the value for a field, for writing
        /// </summary>
        /// <param name="fieldId">Represents the unique identifier associated with the field, from which we want to write</param>
        /// <param name="fieldValue">IN</param>
		public override void setFieldValue(int fieldId, Object fieldValue)
		{
			if (((fieldId % 10) == 3))
			{
				switch (fieldId)
				{
				case 15407503:
					
					// Casting null gives a null key that still counts as set.
					this.secretKey = ((byte[])(fieldValue));
					return;
					break;
				}
			}
			
			base.setFieldValue(fieldId, fieldValue);
		}
		
		/// <summary>
        /// addMapEntryInField: Adds an element in a Map field
        /// </summary>
        /// <param name="fieldId">Represents the unique identifier associated with the field, from which we want to write</param>
        /// <param name="fieldKeyContent">IN Map key field</param>
        /// <param name="fieldValueContent">IN Map value field</param>
		public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
		{
			switch ((fieldId % 10))
			{
			
			}
			
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		
		/// <summary>
        /// getElementInstance: Create and return an instance of a new element corresponding to a given field id
        /// </summary>
        /// <param name="fieldId">IN</param>
		public override Object getElementInstance(int fieldId)
		{
			switch ((fieldId % 10))
			{
			
			
			}
			
			return null;
		}
		
		/// <summary>
        /// Create and return an instance of a new key corresponding to a given field id
        /// </summary>
        /// <param name="fieldId">IN</param>
		public override Object getMapKeyInstance(int fieldId)
		{
			switch ((fieldId % 10))
			{
			
			}
			
			return null;
		}
		
		/// <summary>
        /// Create and return an instance of a new value corresponding to a given field id
        /// </summary>
        /// <param name="fieldId">IN</param>
		public override Object getMapValueInstance(int fieldId)
		{
			switch ((fieldId % 10))
			{
			
			}
			
			return null;
		}
		
		/// <summary>
        /// getNameToFieldId: Gets the unique identifier of a field from its name
        /// </summary>
        /// <param name="fieldName">IN</param>
		public override int getNameToFieldId(String fieldName)
		{
			if ((fieldName == "secretKey"))
			{
				return 15407503;
			}
			
			return base.getNameToFieldId(fieldName);
		}
		
		/// <summary>
        /// getFieldDef: Gets the declaration of a field
        /// </summary>
        /// <param name="fieldId">IN</param>
		public override Fdef getFieldDef(int fieldId)
		{
			if (((fieldId % 10) == 3))
			{
				switch (fieldId)
				{
				case 15407503:
					// The key is described as pstring_ even though it is stored as a byte array.
					return new Fdef("secretKey", PrimitiveType.pstring_, 15407503, false, false);
					break;
				}
			}
			
			return base.getFieldDef(fieldId);
		}
		
		/// <summary>
        /// getAllFields: Gets all declared fields for the current instantiated object
        /// </summary>
		public override List<Fdef> getAllFields()
		{
			List<Fdef> fields = base.getAllFields();
			
			fields.Add(new Fdef("secretKey", PrimitiveType.pstring_, 15407503, false, false));
			
			return fields;
		}
		
		/// <summary>
        /// getFieldAttribute: Gets declared Attributes for a field and an instantiated object
        /// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			if (((fieldId % 10) == 3))
			{
				switch (fieldId)
				{
				case 15407503:
					// PasswordAttribute is reported here along with the attributes on the
					// property, so lookups see the same marker.
					switch (attributeName)
					{
					case AttributeEnum.PasswordAttribute:
						return new XmlManagedMsg.PasswordAttribute();
						break;
					case AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
						break;
					case AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(15407503);
						break;
					}
					return null;
				}
			}
			
			return base.getFieldAttribute(fieldId, attributeName);
		}
		
		/// <summary>
        /// getClassAttribute: Gets a declared Attribute of the class
        /// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName)
		{
			// ProtoClass 513235735 must match the Cdef id.
			switch (attributeName)
			{
			
			case AttributeEnum.ProtoContract:
				return new XmlManagedMsg.ProtoContract();
				break;
			case AttributeEnum.ProtoClass:
				return new XmlManagedMsg.ProtoClass(513235735);
				break;
			case AttributeEnum.SerializableAttribute:
				return new System.SerializableAttribute();
				break;
			case AttributeEnum.XmlRootAttribute:
				return new System.Xml.Serialization.XmlRootAttribute("App_SetSecretKeyForUserReq") { Namespace = "", IsNullable = false };
				
				break;
			}
			
			return null;
		}
	}
}
