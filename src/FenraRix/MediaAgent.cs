namespace FenraRix
{
	using System;
	using System.Xml.Serialization;
	using XmlManagedMsg;
	using AppMsg;

	/// <summary>
	/// Media agent install message
	/// </summary>
	[Serializable]
	[ProtoContract]
	[ProtoClass( 147131809 )]
	[XmlRoot( "NorviRo_MediaAgent" , Namespace="", IsNullable=false)]
	public class MediaAgent:ProcessingInfoBase
	{
		/// <summary>
		/// indexCacheDirectory is a nested FilePath object serialized as an XML element, whereas
		/// DDBDirectory is a plain string attribute.
		/// </summary>
		private  AppMsg.FilePath indexCacheDirectoryField;
		private  bool indexCacheDirectoryFieldSpecified = false;
		private  System.String DDBDirectoryField;
		private  bool DDBDirectoryFieldSpecified = false;

		/// <summary>
		/// Directory where backup indexes of Index Server hosted by Media Agent will be dumped
		/// </summary>
		[Text(text="Index Cache Directory")]
		[UI( compType=ComponentType.LOCAL_PATH, group="OptionalSettings")]
		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[LocaleMsg( messageId=1828716603)]
		[ProtoMember( 11206269 )]
		public AppMsg.FilePath indexCacheDirectory
		{
			get
			{
				return indexCacheDirectoryField;
			}
			set
			{
				indexCacheDirectoryField = value;
				indexCacheDirectoryFieldSpecified = true;
			}
		}
		/// <summary>
		/// The empty setter discards writes; only assigning indexCacheDirectory raises the flag.
		/// </summary>
		public bool isindexCacheDirectorySet { get {return indexCacheDirectoryFieldSpecified; } set{} }

		/// <summary>
		/// DDBDirectory carries no LocaleMsg, Text or UI attribute, so getFieldAttribute answers
		/// only Suppress, XmlAttribute and ProtoMember for it.
		/// </summary>
		[Suppress]
		[XmlAttribute]
		[ProtoMember( 15782091 )]
		public System.String DDBDirectory
		{
			get
			{
				return DDBDirectoryField;
			}
			set
			{
				DDBDirectoryField = value;
				DDBDirectoryFieldSpecified = true;
			}
		}
		public bool isDDBDirectorySet { get {return DDBDirectoryFieldSpecified; } set{} }

		public override Cdef getClassDef()
		{
			 return new Cdef("MediaAgent", "FenraRix", 147131809);
		}

		/// <summary>
		/// Returns the field value and whether it is set
		/// </summary>
		/// <param name="fieldId">FieldID of the field to get</param>
		/// <param name="fieldValue">value of the field on return</param>
		/// <returns>bool - whether the field is set</returns>
		public override bool getFieldValue( int fieldId, ref object fieldValue)
		{
			// Buckets: 15782091 % 10 = 1 and 11206269 % 10 = 9. A new field must go under the case
			// for its last digit.
			switch (fieldId % 10)
			{
				case 1:
				if ( fieldId == 15782091 )
				{
					fieldValue = DDBDirectory;
					return  DDBDirectoryFieldSpecified;
				}
				break;

				case 9:
				if ( fieldId == 11206269 )
				{
					// When the directory is null, callers receive an empty FilePath and false.
					// This holds even if null was explicitly assigned and the Specified flag is
					// true, so callers never get a null object for this class-typed field.
					if ( indexCacheDirectory == null ) 
					{
						fieldValue = new AppMsg.FilePath();
						return false;
					}
					fieldValue = indexCacheDirectory;
					return indexCacheDirectoryFieldSpecified;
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
				case 1:
				if ( fieldId == 15782091 )
				{
					DDBDirectory = (string)fieldValue;
					return;
				}
				break;

				case 9:
				if ( fieldId == 11206269 )
				{
					// Casting null to FilePath succeeds and marks the field as set. Reading it
					// back afterwards yields an empty FilePath and false.
					indexCacheDirectory = (AppMsg.FilePath)fieldValue;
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
			// This class has no list or map fields, so null is returned for every id without
			// consulting the base class.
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
			// These ids must equal the ProtoMember numbers on the properties.
			switch (fieldName) 
			{
				case "indexCacheDirectory":
				return 11206269;

				case "DDBDirectory":
				return 15782091;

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
				case 1:
				if ( fieldId == 15782091 )
					return new Fdef("DDBDirectory", PrimitiveType.string_, 15782091, false, false);

				break;

				case 9:
				// class_ marks this field as a nested message rather than a primitive. Generic
				// code relies on this to recurse into FilePath.
				if ( fieldId == 11206269 )
					return new Fdef("indexCacheDirectory", PrimitiveType.class_, 11206269, false, false);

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
			
			// This order (DDBDirectory first) differs from the property declaration order. Callers
			// that depend on list position see base fields first, then these two fields.
			fields.Add(new Fdef("DDBDirectory", PrimitiveType.string_, 15782091, false, false));

			fields.Add(new Fdef("indexCacheDirectory", PrimitiveType.class_, 11206269, false, false));
	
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
				case 1:
				if( fieldId == 15782091 )
				{
				    switch(attributeName)
				    {
					// The Suppress attribute is reported alongside the XML and proto mapping; this
					// field has no locale message.
					case AttributeEnum.SuppressAttribute:
					    return new SuppressAttribute();

				    case AttributeEnum.XmlAttributeAttribute:
				        return new System.Xml.Serialization.XmlAttributeAttribute();

					case AttributeEnum.ProtoMember:
					    return new ProtoMember(15782091);
				    }

					return null;
				}
				break;

				case 9:
				if( fieldId == 11206269 )
				{
				    switch(attributeName)
				    {
				    case AttributeEnum.TextAttribute:
				        return new TextAttribute(){ text="Index Cache Directory"};

				    case AttributeEnum.UIAttribute:
				        return new UIAttribute(){ compType=XmlManagedMsg.ComponentType.LOCAL_PATH, group="OptionalSettings"};

				    case AttributeEnum.XmlElementAttribute:
				        return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};

					case AttributeEnum.LocaleMsgAttribute:
					    return new LocaleMsgAttribute(){ messageId=1828716603};

					case AttributeEnum.ProtoMember:
					    return new ProtoMember(11206269);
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
		    // The ProtoClass id matches the id in getClassDef (147131809). Any attribute not
		    // listed here yields null.
		    switch(attributeName)
		    {
			    case AttributeEnum.ProtoContract:
			    return new ProtoContract();

			    case AttributeEnum.ProtoClass:
			    return new ProtoClass(147131809);

			    case AttributeEnum.SerializableAttribute:
			    return new System.SerializableAttribute();

			    case AttributeEnum.XmlRootAttribute:
			    return new System.Xml.Serialization.XmlRootAttribute("NorviRo_MediaAgent"){ Namespace="", IsNullable=false};

		    }
			return null;
		}

	}
}
