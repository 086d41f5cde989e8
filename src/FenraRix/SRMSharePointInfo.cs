namespace FenraRix
{
	using System;
	using System.Xml.Serialization;
	using XmlManagedMsg;

	/// <summary>
	/// SRM SharePoint Server
	/// </summary>
	[Serializable]
	[ProtoContract]
	[ProtoClass( 146599597 )]
	[XmlRoot( "NorviRo_SRMSharePointInfo" , Namespace="", IsNullable=false)]
	public class SRMSharePointInfo:ProcessingInfoBase
	{
		/// <summary>
		/// Each value field is paired with a Specified flag. Only the property setter raises the
		/// flag, and nothing here lowers it again, so "set" means "assigned at least once", even if
		/// the value assigned was null or false.
		/// </summary>
		private  string farmNameField;
		private  bool farmNameFieldSpecified = false;
		private  System.String farmGUIDField;
		private  bool farmGUIDFieldSpecified = false;
		private  string farmCredentialsField;
		private  bool farmCredentialsFieldSpecified = false;
		private  string dumpFilePathField;
		private  bool dumpFilePathFieldSpecified = false;
		private  string webServerNameField;
		private  bool webServerNameFieldSpecified = false;
		private  bool useDBDumpField;
		private  bool useDBDumpFieldSpecified = false;
		private  string webServerCredentialsField;
		private  bool webServerCredentialsFieldSpecified = false;

		[Text(text="Farm Name")]
		[UI(hide=HideType.DO_NOT_HIDE)]
		[XmlAttribute]
		[LocaleMsg( messageId=1828716596)]
		[ProtoMember( 10599393 )]
		public string farmName
		{
			get
			{
				return farmNameField;
			}
			set
			{
				farmNameField = value;
				farmNameFieldSpecified = true;
			}
		}
		/// <summary>
		/// The empty setter discards writes, so callers cannot clear or force the flag through this
		/// property. Assign farmName itself to mark the field as set.
		/// </summary>
		public bool isfarmNameSet { get {return farmNameFieldSpecified; } set{} }

		[XmlAttribute]
		[LocaleMsg( messageId=1828716595)]
		[ProtoMember( 10378175 )]
		public System.String farmGUID
		{
			get
			{
				return farmGUIDField;
			}
			set
			{
				farmGUIDField = value;
				farmGUIDFieldSpecified = true;
			}
		}
		public bool isfarmGUIDSet { get {return farmGUIDFieldSpecified; } set{} }

		[Text(text="Farm Credentials")]
		[UI(hide=HideType.DO_NOT_HIDE)]
		[Sensitive]
		[XmlAttribute]
		[LocaleMsg( messageId=1828716597)]
		[ProtoMember( 1365222 )]
		public string farmCredentials
		{
			get
			{
				return farmCredentialsField;
			}
			set
			{
				farmCredentialsField = value;
				farmCredentialsFieldSpecified = true;
			}
		}
		public bool isfarmCredentialsSet { get {return farmCredentialsFieldSpecified; } set{} }

		[XmlAttribute]
		[LocaleMsg( messageId=1828717153)]
		[ProtoMember( 2169301 )]
		public string dumpFilePath
		{
			get
			{
				return dumpFilePathField;
			}
			set
			{
				dumpFilePathField = value;
				dumpFilePathFieldSpecified = true;
			}
		}
		public bool isdumpFilePathSet { get {return dumpFilePathFieldSpecified; } set{} }

		[XmlAttribute]
		[LocaleMsg( messageId=1828716598)]
		[ProtoMember( 8671970 )]
		public string webServerName
		{
			get
			{
				return webServerNameField;
			}
			set
			{
				webServerNameField = value;
				webServerNameFieldSpecified = true;
			}
		}
		public bool iswebServerNameSet { get {return webServerNameFieldSpecified; } set{} }

		[XmlAttribute]
		[LocaleMsg( messageId=1828717152)]
		[ProtoMember( 1018841 )]
		public bool useDBDump
		{
			get
			{
				return useDBDumpField;
			}
			set
			{
				useDBDumpField = value;
				useDBDumpFieldSpecified = true;
			}
		}
		public bool isuseDBDumpSet { get {return useDBDumpFieldSpecified; } set{} }

		[Sensitive]
		[XmlAttribute]
		[LocaleMsg( messageId=1828716599)]
		[ProtoMember( 4950725 )]
		public string webServerCredentials
		{
			get
			{
				return webServerCredentialsField;
			}
			set
			{
				webServerCredentialsField = value;
				webServerCredentialsFieldSpecified = true;
			}
		}
		public bool iswebServerCredentialsSet { get {return webServerCredentialsFieldSpecified; } set{} }

		public override Cdef getClassDef()
		{
			 return new Cdef("SRMSharePointInfo", "FenraRix", 146599597);
		}

		/// <summary>
		/// Returns the field value and whether it is set
		/// </summary>
		/// <param name="fieldId">FieldID of the field to get</param>
		/// <param name="fieldValue">value of the field on return</param>
		/// <returns>bool - whether the field is set</returns>
		public override bool getFieldValue( int fieldId, ref object fieldValue)
		{
			// Lookups are bucketed by the last decimal digit of the field id. For example, 8671970
			// % 10 = 0 and 10378175 % 10 = 5. A new or renumbered field must sit under the case
			// for its own last digit, or the lookup silently falls through to the base class.
			switch (fieldId % 10)
			{
				case 0:
				if ( fieldId == 8671970 )
				{
					fieldValue = webServerName;
					// The return value is the Specified flag, not a null test. An unset field
					// still hands back its default value here (null, or false for useDBDump),
					// along with false.
					return  webServerNameFieldSpecified;
				}
				// An id that shares a bucket but matches no field here breaks out and is resolved
				// by the base class, as are ids for inherited fields.
				break;

				case 1:
				if ( fieldId == 2169301 )
				{
					fieldValue = dumpFilePath;
					return  dumpFilePathFieldSpecified;
				}
				if ( fieldId == 1018841 )
				{
					fieldValue = useDBDump;
					return  useDBDumpFieldSpecified;
				}
				break;

				case 2:
				if ( fieldId == 1365222 )
				{
					fieldValue = farmCredentials;
					return  farmCredentialsFieldSpecified;
				}
				break;

				case 3:
				if ( fieldId == 10599393 )
				{
					fieldValue = farmName;
					return  farmNameFieldSpecified;
				}
				break;

				case 5:
				if ( fieldId == 10378175 )
				{
					fieldValue = farmGUID;
					return  farmGUIDFieldSpecified;
				}
				if ( fieldId == 4950725 )
				{
					fieldValue = webServerCredentials;
					return  webServerCredentialsFieldSpecified;
				}
				break;

			}
			// Ids not declared in this class are passed to ProcessingInfoBase.
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		/// <summary>
		/// Sets the field value
		/// </summary>
		/// <param name="fieldId">FieldID of the field to set</param>
		/// <param name="fieldValue">new value of the field</param>
		public override void setFieldValue( int fieldId, object fieldValue)
		{
			// The buckets must mirror getFieldValue, so that every id that can be read can also be
			// written.
			switch (fieldId % 10)
			{
				case 0:
				if ( fieldId == 8671970 )
				{
					// The casts throw InvalidCastException when the object has the wrong type. A
					// null string is accepted and still marks the field as set.
					webServerName = (string)fieldValue;
					return;
				}
				break;

				case 1:
				if ( fieldId == 2169301 )
				{
					dumpFilePath = (string)fieldValue;
					return;
				}
				if ( fieldId == 1018841 )
				{
					// Unboxing a null object to bool throws NullReferenceException, so useDBDump
					// cannot be cleared through this path.
					useDBDump = (bool)fieldValue;
					return;
				}
				break;

				case 2:
				if ( fieldId == 1365222 )
				{
					farmCredentials = (string)fieldValue;
					return;
				}
				break;

				case 3:
				if ( fieldId == 10599393 )
				{
					farmName = (string)fieldValue;
					return;
				}
				break;

				case 5:
				if ( fieldId == 10378175 )
				{
					farmGUID = (string)fieldValue;
					return;
				}
				if ( fieldId == 4950725 )
				{
					webServerCredentials = (string)fieldValue;
					return;
				}
				break;

			}
			base.setFieldValue(fieldId,fieldValue);
		}

		/// <summary>
		/// Adds a key/value entry to a map field.
		/// </summary>
		/// <param name="fieldId">FieldID of the field to modify</param>
		/// <param name="fieldKeyContent">key of the entry to add</param>
		/// <param name="fieldValueContent">value of the entry to add</param>
		public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
		{
			// No map fields are declared in this class, so every id is handled by the base class.
			switch (fieldId % 10)
		        {
				default:
				break;

			}
			base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent);
		}

		/// <summary>
		/// Returns an instance of a nameless element within a list
		/// </summary>
		/// <param name="fieldId">FieldID of the list</param>
		/// <returns>Object - Instance of a nameless element</returns>
		public override object getElementInstance( int fieldId )
		{
			// This class has no list fields and answers null for every id without consulting the
			// base class.
			switch (fieldId % 10)
		        {
				default:
				return null;
			}
		}

		/// <summary>
		/// Returns an instance of a key element within a key/value pair
		/// </summary>
		/// <param name="fieldId">FieldID of the list/object</param>
		/// <returns>Object - Instance of a key element</returns>
		public override Object getMapKeyInstance(int fieldId)
		{
			switch (fieldId % 10)
		        {
				default:
				return null;
			}
		}

		/// <summary>
		/// Returns an instance of a value element within a key/value pair
		/// </summary>
		/// <param name="fieldId">FieldID of the list/object</param>
		/// <returns>Object - Instance of a value element</returns>
		public override Object getMapValueInstance(int fieldId)
		{
			switch (fieldId % 10)
		        {
				default:
				return null;
			}
		}

		/// <summary>
		/// Given the name of a field, returns its FieldId within this class
		/// </summary>
		/// <returns>int - FieldId of this field</returns>
		public override int getNameToFieldId(String fieldName)
		{
			// The ids returned here must equal the ProtoMember numbers on the properties and the
			// ids used in every switch below. Unknown names are resolved by the base class.
			switch (fieldName) 
			{
				case "farmName":
				return 10599393;

				case "farmGUID":
				return 10378175;

				case "farmCredentials":
				return 1365222;

				case "dumpFilePath":
				return 2169301;

				case "webServerName":
				return 8671970;

				case "useDBDump":
				return 1018841;

				case "webServerCredentials":
				return 4950725;

				default:
				return base.getNameToFieldId(fieldName);
			}
		}

		/// <summary>
		/// Returns the Fdef (field definition) object for a given fieldID
		/// </summary>
		/// <param name="fieldId">int - FieldId of the field</param>
		/// <returns>Fdef</returns>
		public override Fdef getFieldDef( int fieldId )
		{
			// Each Fdef is built fresh on every call, so callers do not share an instance.
			switch (fieldId % 10)
			{	
				case 0:
				if ( fieldId == 8671970 )
					return new Fdef("webServerName", PrimitiveType.string_, 8671970, false, false);

				break;

				case 1:
				if ( fieldId == 2169301 )
					return new Fdef("dumpFilePath", PrimitiveType.string_, 2169301, false, false);

				if ( fieldId == 1018841 )
					return new Fdef("useDBDump", PrimitiveType.boolean_, 1018841, false, false);

				break;

				case 2:
				if ( fieldId == 1365222 )
					return new Fdef("farmCredentials", PrimitiveType.string_, 1365222, false, false);

				break;
				case 3:
				if ( fieldId == 10599393 )
					return new Fdef("farmName", PrimitiveType.string_, 10599393, false, false);

				break;
				case 5:
				if ( fieldId == 10378175 )
					return new Fdef("farmGUID", PrimitiveType.string_, 10378175, false, false);

				if ( fieldId == 4950725 )
					return new Fdef("webServerCredentials", PrimitiveType.string_, 4950725, false, false);

				break;

			}
			return base.getFieldDef(fieldId);
		}

		/// <summary>
		/// Returns the List of Field Definitions for all the fields in this class
		/// </summary>
		/// <returns>List<Fdef> - Definitions of all the fields</returns>
		public override System.Collections.Generic.List<Fdef> getAllFields()
		{
			// Base-class fields come first, followed by this class's fields in declaration order.
			// Each call returns the list built by the base, extended with these entries.
			var fields = base.getAllFields();
			
			fields.Add(new Fdef("farmName", PrimitiveType.string_, 10599393, false, false));

			fields.Add(new Fdef("farmGUID", PrimitiveType.string_, 10378175, false, false));

			fields.Add(new Fdef("farmCredentials", PrimitiveType.string_, 1365222, false, false));

			fields.Add(new Fdef("dumpFilePath", PrimitiveType.string_, 2169301, false, false));

			fields.Add(new Fdef("webServerName", PrimitiveType.string_, 8671970, false, false));

			fields.Add(new Fdef("useDBDump", PrimitiveType.boolean_, 1018841, false, false));

			fields.Add(new Fdef("webServerCredentials", PrimitiveType.string_, 4950725, false, false));
	
			return fields;
		} 

		/// <summary>
		/// Returns the instance of the attribute for the given field and attribute name
		/// </summary>
		/// <param name="fieldId">FieldId of the field</param>
		/// <param name="attributeName">Name of the attribute</param>
		/// <returns>Instance of the attribute, null if attribute was not found or not applicable for the given field</returns>
		public override Attribute getFieldAttribute( int fieldId, AttributeEnum attributeName)
		{
			// The attribute answers must mirror the attributes declared on the properties. A known
			// field asked for an attribute it lacks returns null directly and does not consult the
			// base class.
			switch (fieldId % 10)
			{	
				case 0:
				if( fieldId == 8671970 )
				{
				    switch(attributeName)
				    {
					    // webServerName declares no Text or UI attribute, so those requests return
					    // null.
					    case AttributeEnum.LocaleMsgAttribute:
					    return new LocaleMsgAttribute(){ messageId=1828716598};

					    case AttributeEnum.ProtoMember:
					    return new ProtoMember(8671970);

					    case AttributeEnum.XmlAttributeAttribute:
					    return new System.Xml.Serialization.XmlAttributeAttribute();
				    }

					return null;
				}
				break;

				case 1:
				if( fieldId == 2169301 )
				{
				    switch(attributeName)
				    {
					    case AttributeEnum.LocaleMsgAttribute:
					    return new LocaleMsgAttribute(){ messageId=1828717153};

					    case AttributeEnum.ProtoMember:
					    return new ProtoMember(2169301);

					    case AttributeEnum.XmlAttributeAttribute:
					    return new System.Xml.Serialization.XmlAttributeAttribute();
				    }

					return null;
				}
				if( fieldId == 1018841 )
				{
				    switch(attributeName)
				    {
					    case AttributeEnum.LocaleMsgAttribute:
					    return new LocaleMsgAttribute(){ messageId=1828717152};

					    case AttributeEnum.ProtoMember:
					    return new ProtoMember(1018841);

					    case AttributeEnum.XmlAttributeAttribute:
					    return new System.Xml.Serialization.XmlAttributeAttribute();
				    }

					return null;
				}
				break;

				case 2:
				if( fieldId == 1365222 )
				{
				    switch(attributeName)
				    {
				    // farmCredentials is both displayed (Text and UI) and marked Sensitive.
				    case AttributeEnum.TextAttribute:
				        return new TextAttribute(){ text="Farm Credentials"};

				    case AttributeEnum.UIAttribute:
				        return new UIAttribute(){ hide=XmlManagedMsg.HideType.DO_NOT_HIDE };

					case AttributeEnum.SensitiveAttribute:
					    return new SensitiveAttribute();

				    case AttributeEnum.XmlAttributeAttribute:
				        return new System.Xml.Serialization.XmlAttributeAttribute();

					case AttributeEnum.LocaleMsgAttribute:
					    return new LocaleMsgAttribute(){ messageId=1828716597};

					case AttributeEnum.ProtoMember:
					    return new ProtoMember(1365222);
				    }

					return null;
				}
				break;

				case 3:
				if( fieldId == 10599393 )
				{
				    switch(attributeName)
				    {
				    case AttributeEnum.TextAttribute:
				        return new TextAttribute(){ text="Farm Name"};

				    case AttributeEnum.UIAttribute:
				        return new UIAttribute(){ hide=XmlManagedMsg.HideType.DO_NOT_HIDE };

				    case AttributeEnum.XmlAttributeAttribute:
				        return new System.Xml.Serialization.XmlAttributeAttribute();

					case AttributeEnum.LocaleMsgAttribute:
					    return new LocaleMsgAttribute(){ messageId=1828716596};

					case AttributeEnum.ProtoMember:
					    return new ProtoMember(10599393);
				    }

					return null;
				}
				break;

				case 5:
				if( fieldId == 10378175 )
				{
				    switch(attributeName)
				    {
					    case AttributeEnum.LocaleMsgAttribute:
					    return new LocaleMsgAttribute(){ messageId=1828716595};

					    case AttributeEnum.ProtoMember:
					    return new ProtoMember(10378175);

					    case AttributeEnum.XmlAttributeAttribute:
					    return new System.Xml.Serialization.XmlAttributeAttribute();
				    }

					return null;
				}
				if( fieldId == 4950725 )
				{
				    switch(attributeName)
				    {
					// webServerCredentials is Sensitive but has no Text or UI entry, unlike
					// farmCredentials.
					case AttributeEnum.SensitiveAttribute:
					    return new SensitiveAttribute();

				    case AttributeEnum.XmlAttributeAttribute:
				        return new System.Xml.Serialization.XmlAttributeAttribute();

					case AttributeEnum.LocaleMsgAttribute:
					    return new LocaleMsgAttribute(){ messageId=1828716599};

					case AttributeEnum.ProtoMember:
					    return new ProtoMember(4950725);
				    }

					return null;
				}
				break;

			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// Returns the instance of the attribute for the class
		/// </summary>
		/// <param name="attributeName">Name of the attribute</param>
		/// <returns>Instance of the attribute, null if attribute was not found or not applicable for the given class</returns>
		public override Attribute getClassAttribute( AttributeEnum attributeName)
		{
		    // The ProtoClass id must equal the id passed to Cdef in getClassDef. Any attribute not
		    // listed here yields null.
		    switch(attributeName)
		    {
			    case AttributeEnum.ProtoContract:
			    return new ProtoContract();

			    case AttributeEnum.ProtoClass:
			    return new ProtoClass(146599597);

			    case AttributeEnum.SerializableAttribute:
			    return new System.SerializableAttribute();

			    case AttributeEnum.XmlRootAttribute:
			    return new System.Xml.Serialization.XmlRootAttribute("NorviRo_SRMSharePointInfo"){ Namespace="", IsNullable=false};

		    }
			return null;
		}

	}
}
