namespace FenraRix
{
	using System;
	using System.Xml.Serialization;
	using XmlManagedMsg;

	/// <summary>
	/// SRM Microsoft Exchange Server
	/// </summary>
	[Serializable]
	[ProtoContract]
	[ProtoClass( 143978079 )]
	[XmlRoot( "NorviRo_SRMExchangeInfo" , Namespace="", IsNullable=false)]
	public class SRMExchangeInfo:ProcessingInfoBase
	{
		/// <summary>
		/// farmCredentials here reuses field id 1365222 from SRMSharePointInfo but uses a different
		/// locale message id (1828716601). Ids only need to be unique within a class and its base.
		/// </summary>
		private  string farmCredentialsField;
		private  bool farmCredentialsFieldSpecified = false;

		[Sensitive]
		[XmlAttribute]
		[LocaleMsg( messageId=1828716601)]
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
		/// <summary>
		/// The empty setter discards writes; only assigning farmCredentials raises the flag.
		/// </summary>
		public bool isfarmCredentialsSet { get {return farmCredentialsFieldSpecified; } set{} }

		public override Cdef getClassDef()
		{
			 return new Cdef("SRMExchangeInfo", "FenraRix", 143978079);
		}

		/// <summary>
		/// Returns the field value and whether it is set
		/// </summary>
		/// <param name="fieldId">FieldID of the field to get</param>
		/// <param name="fieldValue">value of the field on return</param>
		/// <returns>bool - whether the field is set</returns>
		public override bool getFieldValue( int fieldId, ref object fieldValue)
		{
			// The bucket is 1365222 % 10 = 2. Any other id goes to the base class.
			switch (fieldId % 10)
			{
				case 2:
				if ( fieldId == 1365222 )
				{
					fieldValue = farmCredentials;
					return  farmCredentialsFieldSpecified;
				}
				break;

			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		/// <summary>
		/// Sets the field value
		/// </summary>
		/// <param name="fieldId">FieldID of the field to set</param>
		/// <param name="fieldValue">new value of the field</param>
		public override void setFieldValue( int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 2:
				if ( fieldId == 1365222 )
				{
					// A null is accepted and still marks the field as set. Any non-string value
					// throws InvalidCastException.
					farmCredentials = (string)fieldValue;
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
			// This class has no list or map fields, so null is returned for every id.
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
			switch (fieldName) 
			{
				case "farmCredentials":
				return 1365222;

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
			switch (fieldId % 10)
			{	
				case 2:
				if ( fieldId == 1365222 )
					return new Fdef("farmCredentials", PrimitiveType.string_, 1365222, false, false);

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
			var fields = base.getAllFields();
			
			fields.Add(new Fdef("farmCredentials", PrimitiveType.string_, 1365222, false, false));
	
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
			switch (fieldId % 10)
			{	
				case 2:
				if( fieldId == 1365222 )
				{
				    // Only Sensitive, XmlAttribute, LocaleMsg and ProtoMember are defined for this
				    // field. Other attribute requests return null without consulting the base
				    // class.
				    switch(attributeName)
				    {
					case AttributeEnum.SensitiveAttribute:
					    return new SensitiveAttribute();

				    case AttributeEnum.XmlAttributeAttribute:
				        return new System.Xml.Serialization.XmlAttributeAttribute();

					case AttributeEnum.LocaleMsgAttribute:
					    return new LocaleMsgAttribute(){ messageId=1828716601};

					case AttributeEnum.ProtoMember:
					    return new ProtoMember(1365222);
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
		    // The ProtoClass id matches the id in getClassDef (143978079).
		    switch(attributeName)
		    {
			    case AttributeEnum.ProtoContract:
			    return new ProtoContract();

			    case AttributeEnum.ProtoClass:
			    return new ProtoClass(143978079);

			    case AttributeEnum.SerializableAttribute:
			    return new System.SerializableAttribute();

			    case AttributeEnum.XmlRootAttribute:
			    return new System.Xml.Serialization.XmlRootAttribute("NorviRo_SRMExchangeInfo"){ Namespace="", IsNullable=false};

		    }
			return null;
		}

	}
}
