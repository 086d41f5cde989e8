/*
 * Carries an update-client-group message made of a ClientGroupInfo object and an Associations
 * object, each tracked by its own specified flag. The generic accessors route ids 4186567 and
 * 13163649 to these properties. The same ids are used for the same names in the create and get
 * request classes. Every other id or name is handed to ProcessingInfoBase. Attribute lookups
 * rebuild the attributes declared on the class and its two properties.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using XmlManagedMsg;

namespace AppMsg
{
	/// <summary>
	/// The payload for the App_UpdateClientGroup message
	/// </summary>
[Serializable]
[XmlRoot("App_UpdateClientGroupRequest", Namespace="", IsNullable=false)]
[ProtoClass(505798468L)]
[ProtoContract]
public class UpdateClientGroupRequest : ProcessingInfoBase
{
	[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
					[ProtoMember(4186567)]
					[LocaleMsg(messageId=36312852)]
	public ClientGroupInfo clientGroupProperties
	{
	    get
	    {
	        return this.clientGroupPropertiesField;
	    }
	    set
	    {
	        this.clientGroupPropertiesField = value;
	        // Set on every assignment, null included, and never reset by this class.
	        this.clientGroupPropertiesFieldSpecified = true;
	    }
	}
	public bool isclientGroupPropertiesSet
	{
	    get
	    {
	        return this.clientGroupPropertiesFieldSpecified;
	    }
	    // Writes are thrown away, so only the clientGroupProperties setter moves the flag.
	    set
	    {
	        // only used for serialization
	    }
	}
	private ClientGroupInfo clientGroupPropertiesField;
	private bool clientGroupPropertiesFieldSpecified;
	/// <summary>
	/// Uses the same id as association in the get request class but a different LocaleMsg number.
	/// </summary>
	[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
					[ProtoMember(13163649)]
					[LocaleMsg(messageId=36312851)]
	public Associations association
	{
	    get
	    {
	        return this.associationField;
	    }
	    set
	    {
	        this.associationField = value;
	        this.associationFieldSpecified = true;
	    }
	}
	public bool isassociationSet
	{
	    get
	    {
	        return this.associationFieldSpecified;
	    }
	    set
	    {
	        // only used for serialization
	    }
	}
	private Associations associationField;
	private bool associationFieldSpecified;

	/// <summary>
	/// The number matches the ProtoClass value declared on the class.
	/// </summary>
	public override Cdef getClassDef()
		{
			return new Cdef("UpdateClientGroupRequest", "AppMsg", 505798468);
		}

		public override bool getFieldValue(int fieldId, ref Object fieldValue)
		{
			// 4186567 % 10 is 7 and 13163649 % 10 is 9, so each case needs one exact comparison. A
			// mismatched id with either last digit breaks to the base call at the end, and any
			// other digit goes to default.
			switch (fieldId % 10)
			{
				case 7:
					if (fieldId == 4186567)
					{
						if (this.clientGroupProperties == null)
						{
							fieldValue = new ClientGroupInfo();
							return false;
						}
						else
						{
							fieldValue = this.clientGroupProperties;
							return this.clientGroupPropertiesFieldSpecified;
						}
					}
				break;
				case 9:
					if (fieldId == 13163649)
					{
						// A null association yields a new empty Associations and false. An
						// explicit null assignment also reports false even though its flag is
						// true.
						if (this.association == null)
						{
							fieldValue = new Associations();
							return false;
						}
						else
						{
							fieldValue = this.association;
							return this.associationFieldSpecified;
						}
					}
				break;
        default:
          return base.getFieldValue(fieldId, ref fieldValue);
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		public override void setFieldValue(int fieldId, Object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 7:
					if (fieldId == 4186567)
					{
						// Stores through the property, which raises the flag. The cast throws
						// InvalidCastException for other types and lets null through.
						this.clientGroupProperties = (ClientGroupInfo)fieldValue;
						return;
					}
				break;
				case 9:
					if (fieldId == 13163649)
					{
						// Same path for association. Once handled here, the value is never passed
						// on to the base class.
						this.association = (Associations)fieldValue;
						return;
					}
				break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		
		public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
		{
			switch (fieldId % 10)
			{
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		
		/// <summary>
		/// Neither field is a list or map, so this method and the two map methods below return null
		/// for every id without consulting the base class.
		/// </summary>
		public override Object getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
			}
			return null;
		}

		public override Object getMapKeyInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
			}
			return null;
		}
		
		public override Object getMapValueInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
			}
			return null;
		}
		
		public override int getNameToFieldId(String fieldName)
		{
			switch (fieldName)
			{
				// The ids returned here are the ones matched by getFieldValue, setFieldValue and
				// getFieldDef.
				case "clientGroupProperties":
					return 4186567;
				case "association":
					return 13163649;
				default:
					return base.getNameToFieldId(fieldName);
			}
		}

		public override Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 7:
					if (fieldId == 4186567)
						return new Fdef("clientGroupProperties", PrimitiveType.class_, 4186567, false, false); 
				break;
				case 9:
					if (fieldId == 13163649)
						return new Fdef("association", PrimitiveType.class_, 13163649, false, false); 
				break;
			}
			return base.getFieldDef(fieldId);
		}

		public override System.Collections.Generic.List<Fdef> getAllFields()
		{
			System.Collections.Generic.List<Fdef> selfFields = base.getAllFields();
			// Appends both fields after the base class's list, in declaration order.
			selfFields.Add(new Fdef("clientGroupProperties", PrimitiveType.class_, 4186567, false, false));
			selfFields.Add(new Fdef("association", PrimitiveType.class_, 13163649, false, false));
			return selfFields;
		}

		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case 7:
					if (fieldId == 4186567)
					{
						// Rebuilds the attributes on clientGroupProperties. Any other attribute
						// kind for this id yields null instead of the base class's answer.
						switch (attributeName)
						{
							case AttributeEnum.XmlElementAttribute:
								return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified } ;
							case AttributeEnum.ProtoMember:
								return new ProtoMember(4186567);
							case AttributeEnum.LocaleMsgAttribute:
								return new LocaleMsgAttribute {messageId=36312852} ;
							default:
								return null;
						}
					}
				break;
				case 9:
					if (fieldId == 13163649)
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlElementAttribute:
								return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified } ;
							case AttributeEnum.ProtoMember:
								return new ProtoMember(13163649);
							case AttributeEnum.LocaleMsgAttribute:
								return new LocaleMsgAttribute {messageId=36312851} ;
							default:
								return null;
						}
					}
				break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		/// <summary>
		/// Mirrors the class attributes. Unlisted kinds return null and are not forwarded to the
		/// base class.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName)
			{
        case AttributeEnum.ProtoContract:
          return new ProtoContract();
        case AttributeEnum.ProtoClass:
          return new ProtoClass(505798468L);
				case AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute();
				case AttributeEnum.XmlRootAttribute:
					return new System.Xml.Serialization.XmlRootAttribute("App_UpdateClientGroupRequest") { Namespace = "", IsNullable = false };
				default:
					return null;
			}
		}
}
}
