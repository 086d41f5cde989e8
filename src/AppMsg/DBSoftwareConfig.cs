/*
 * Holds an install directory and a version, both strings serialized as XML attributes. Each setter
 * also raises a private specified flag. The ProcessingInfoBase overrides expose the two fields by
 * numeric id. Generic code can map a name to an id with getNameToFieldId, read field metadata
 * through getFieldDef or getAllFields, and then get or set values with getFieldValue and
 * setFieldValue. Ids are narrowed by their last digit and then matched exactly, and unmatched ids
 * go to the base class. No field repeats or is a map, so the element and map instance methods
 * create nothing.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Xml;
using System.Xml.Serialization;
using CvEntitiesMsg;
using XmlManagedMsg;

namespace AppMsg
{
	/// <summary>
	/// Class DBSoftwareConfig 
	/// </summary>
	[ProtoContract]
	[ProtoClass(507697127)]
	[Serializable]
	[XmlRoot("App_DBSoftwareConfig",Namespace="", IsNullable = false)]
	public class DBSoftwareConfig : ProcessingInfoBase
	{
		#region Private Members
		/// <summary>
		/// installDir
		/// </summary>
		private string installDirField;

		/// <summary>
		/// Whether installDirField has been set or not.
		/// </summary>
		private bool installDirFieldSpecified;
		/// <summary>
		/// version
		/// </summary>
		private string versionField;

		/// <summary>
		/// Whether versionField has been set or not.
		/// </summary>
		private bool versionFieldSpecified;
		#endregion // Private Members

		#region Public Properties
		/// <summary>
		/// The installDir
		/// </summary>
		[XmlAttribute]
		[LocaleMsg(messageId=36318221)]
		[ProtoMember(11222258)]
		public string installDir
		{
			get
			{
				return this.installDirField;
			}
			set
			{
				this.installDirField = value;
				// Null counts as an assignment too and still raises the flag. No code in this
				// class lowers it afterwards.
				this.installDirFieldSpecified =  true;
			}
		}
		
		/// <summary>
		/// Returns the flag raised by the installDir setter. Assignments to this property are
		/// discarded, and the same holds for isversionSet below.
		/// </summary>
		public bool isinstallDirSet
		{
			get{
			return this.installDirFieldSpecified;
			}
			set{
			}
		}
		/// <summary>
		/// The version
		/// </summary>
		[XmlAttribute]
		[LocaleMsg(messageId=36318222)]
		[ProtoMember(16063704)]
		public string version
		{
			get
			{
				return this.versionField;
			}
			set
			{
				this.versionField = value;
				this.versionFieldSpecified =  true;
			}
		}
		
		public bool isversionSet
		{
			get{
			return this.versionFieldSpecified;
			}
			set{
			}
		}
		#endregion // Public Properties
		#region Base Overridden Methods
		public override Cdef getClassDef()
		{
			return new Cdef(
				"DBSoftwareConfig", //name 
				"AppMsg", //namespace 
				507697127 );//messageId   
		}

		public override bool getFieldValue( int fieldId, ref object fieldValue)
		{
			// Buckets by last digit: 16063704 % 10 = 4 selects version and 11222258 % 10 = 8
			// selects installDir. Any other id falls through to the base class.
			switch( fieldId % 10)
			{
				case 4:
					switch (fieldId)
					{
						case 16063704:
							// Strings get no empty-value substitution. On a new instance this
							// hands back null and returns false.
							fieldValue = this.version; 
							return this.versionFieldSpecified;
					}
					break;
				case 8:
					switch (fieldId)
					{
						case 11222258:
							fieldValue = this.installDir; 
							return this.installDirFieldSpecified;
					}
					break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		public override void setFieldValue( int  fieldId, object fieldValue)
		{
			// Assigning through the properties raises the specified flags. A non-string value
			// makes the cast throw InvalidCastException, while null is stored and counted as set.
			switch( fieldId % 10)
			{
				case 4:
					switch (fieldId)
					{
						case 16063704:
							this.version= ( string)fieldValue; 
							break;
						default:
							base.setFieldValue(fieldId, fieldValue);
							break;
					}
					break;
				case 8:
					switch (fieldId)
					{
						case 11222258:
							this.installDir= ( string)fieldValue; 
							break;
						default:
							base.setFieldValue(fieldId, fieldValue);
							break;
					}
					break;
				default:
					base.setFieldValue(fieldId, fieldValue);
					break;
			}
		}

		public override void addMapEntryInField( int  fieldId, object fieldKeyContent, object fieldValueContent)
		{
			switch( fieldId % 10)
			{
				default:
					base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent);
					break;
			}
		}

		public override object getElementInstance( int  fieldId)
		{
			// The switch is empty, so null is returned for every id and the base class is never
			// asked.
			switch( fieldId % 10)
			{
			}
			return null;
		}

		public override object getMapKeyInstance(int  fieldId)
		{
			// Neither field is a map, so this method and getMapValueInstance return null for any
			// id.
			switch( fieldId % 10)
			{
			}
			return null;
		}

		public override object getMapValueInstance(int  fieldId)
		{
			switch( fieldId % 10)
			{
			}
			return null;
		}

		public override int getNameToFieldId(string fieldName)
		{
			// Names are compared exactly, case included. Unknown names go to the base class.
			switch( fieldName)
			{
				case "installDir":
					return 11222258;
				case "version":
					return 16063704;
			}
			return base.getNameToFieldId(fieldName);
		}

		public override Fdef getFieldDef( int fieldId)
		{
			switch( fieldId % 10)
			{
				case 4:
					switch (fieldId)
					{
						case 16063704:
							// Both fields are single string_ values, neither repeated nor maps.
							return new Fdef(
								"version",//name
								PrimitiveType.string_, //fieldType
								16063704, //messageId
								false, //repeated
								false //isMap
								);
					}
					break;
				case 8:
					switch (fieldId)
					{
						case 11222258:
							return new Fdef(
								"installDir",//name
								PrimitiveType.string_, //fieldType
								11222258, //messageId
								false, //repeated
								false //isMap
								);
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}

		public override List<Fdef> getAllFields()
		{
			// The base definitions come first, followed by installDir and then version.
			List<Fdef> fieldDefs = base.getAllFields();
			fieldDefs.Add(new Fdef(
					"installDir",
					PrimitiveType.string_,
					11222258,
					false, //repeated
					false //isMap
					));
			fieldDefs.Add(new Fdef(
					"version",
					PrimitiveType.string_,
					16063704,
					false, //repeated
					false //isMap
					));
			return fieldDefs;
		}

		public override System.Attribute getFieldAttribute( int fieldId, AttributeEnum attributeName)
		{
			// Only XmlAttribute, LocaleMsg and ProtoMember are mirrored for these ids. Asking for
			// XmlElementAttribute on either field returns null rather than going to the base
			// class.
			switch( fieldId % 10)
			{
				case 4:
					switch (fieldId)
					{
							case (int)16063704:
							switch (attributeName)
							{
								case AttributeEnum.XmlAttributeAttribute: //"XmlAttribute", //XmlAttribute					
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case AttributeEnum.LocaleMsgAttribute: //"LocaleMsg", //LocaleMsg
									return new LocaleMsgAttribute() {messageId = 36318222};							
								case AttributeEnum.ProtoMember: //"ProtoMember", //ProtoMember
									return new ProtoMember(16063704);
							}
							return null;
				}
				break;
				case 8:
					switch (fieldId)
					{
							case (int)11222258:
							switch (attributeName)
							{
								case AttributeEnum.XmlAttributeAttribute: //"XmlAttribute", //XmlAttribute					
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case AttributeEnum.LocaleMsgAttribute: //"LocaleMsg", //LocaleMsg
									return new LocaleMsgAttribute() {messageId = 36318221};							
								case AttributeEnum.ProtoMember: //"ProtoMember", //ProtoMember
									return new ProtoMember(11222258);
							}
							return null;
				}
				break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		public override System.Attribute getClassAttribute( AttributeEnum attributeName)
		{
			// Attribute kinds not listed return null without consulting the base class.
			switch ( attributeName)
			{
				case AttributeEnum.ProtoContract: //"ProtoContract", //ProtoContract
					return new ProtoContract();
				case AttributeEnum.ProtoClass: //"ProtoClass", //ProtoClass
					return new ProtoClass(507697127);
			   case AttributeEnum.SerializableAttribute: //"Serializable", //Serializable
					return new System.SerializableAttribute();
				case AttributeEnum.XmlRootAttribute: //"XmlRoot", //XmlRoot
					return new System.Xml.Serialization.XmlRootAttribute("App_DBSoftwareConfig") { Namespace="", IsNullable = false };
			}
			return null;
		}
		#endregion // Base Overridden Methods

	}//end of class
}//end of namespace
