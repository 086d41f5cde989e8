/*
 * Carries the two inputs of a get-client-group-properties query, an Associations object and a
 * ListOptions object, for the generic message layer. Each property has its own specified flag,
 * raised only by its setter and read back through getFieldValue. The overrides dispatch field ids
 * by their last digit and then by exact value, and names map to the same ids. Unmatched ids and
 * names go to ProcessingInfoBase. The attribute lookups return fresh copies of the attributes
 * declared on the class and its two properties.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using XmlManagedMsg;

namespace AppMsg
{
	/// <summary>
	/// The payload for the App_GetClientGroupProperties message
	/// </summary>
[Serializable]
[XmlRoot("App_GetClientGroupPropertiesRequest", Namespace="", IsNullable=false)]
[ProtoClass(514083102L)]
[ProtoContract]
public class GetClientGroupPropertiesRequest : ProcessingInfoBase
{
	[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
					[ProtoMember(13163649)]
					[LocaleMsg(messageId=36312845)]
	public Associations association
	{
	    get
	    {
	        return this.associationField;
	    }
	    set
	    {
	        this.associationField = value;
	        // Any assignment, null included, raises the flag, and the class never lowers it again.
	        this.associationFieldSpecified = true;
	    }
	}
	public bool isassociationSet
	{
	    get
	    {
	        return this.associationFieldSpecified;
	    }
	    // Writes are ignored, so isassociationSet mirrors only what the association setter did.
	    set
	    {
	        // only used for serialization
	    }
	}
	private Associations associationField;
	private bool associationFieldSpecified;
	[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
					[ProtoMember(14220294)]
					[LocaleMsg(messageId=36312846)]
	public ListOptions filterOptions
	{
	    get
	    {
	        return this.filterOptionsField;
	    }
	    set
	    {
	        this.filterOptionsField = value;
	        // Same rule as for association: every write, even null, leaves the flag true from then
	        // on.
	        this.filterOptionsFieldSpecified = true;
	    }
	}
	public bool isfilterOptionsSet
	{
	    get
	    {
	        return this.filterOptionsFieldSpecified;
	    }
	    set
	    {
	        // only used for serialization
	    }
	}
	private ListOptions filterOptionsField;
	private bool filterOptionsFieldSpecified;

	/// <summary>
	/// The number matches the ProtoClass value on the class.
	/// </summary>
	public override Cdef getClassDef()
		{
			return new Cdef("GetClientGroupPropertiesRequest", "AppMsg", 514083102);
		}

		public override bool getFieldValue(int fieldId, ref Object fieldValue)
		{
			// Each field has its own last digit: 13163649 % 10 is 9 and 14220294 % 10 is 4, so no
			// bucket needs more than one comparison. The order of the cases has no effect. An id
			// such as 24 reaches case 4, fails the test and falls to the base call at the end.
			switch (fieldId % 10)
			{
				case 9:
					if (fieldId == 13163649)
					{
						// Unset or null fields come back as a new empty Associations and false.
						// The new object is not kept, so a later read builds another one.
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
				case 4:
					if (fieldId == 14220294)
					{
						// Same handling as association: an empty ListOptions and false when null,
						// otherwise the stored value and its flag.
						if (this.filterOptions == null)
						{
							fieldValue = new ListOptions();
							return false;
						}
						else
						{
							fieldValue = this.filterOptions;
							return this.filterOptionsFieldSpecified;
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
				case 9:
					if (fieldId == 13163649)
					{
						// Writing through the property raises the flag. A wrong type makes the
						// cast throw InvalidCastException, and null is stored as is.
						this.association = (Associations)fieldValue;
						return;
					}
				break;
				case 4:
					if (fieldId == 14220294)
					{
						// Same path for filterOptions: cast, store through the property, return
						// without consulting the base class.
						this.filterOptions = (ListOptions)fieldValue;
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
		/// for every id and skip the base class.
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
				// Returns the same ids the other overrides match, so name lookups and id lookups
				// agree.
				case "association":
					return 13163649;
				case "filterOptions":
					return 14220294;
				default:
					return base.getNameToFieldId(fieldName);
			}
		}

		public override Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 9:
					if (fieldId == 13163649)
						return new Fdef("association", PrimitiveType.class_, 13163649, false, false); 
				break;
				case 4:
					if (fieldId == 14220294)
						return new Fdef("filterOptions", PrimitiveType.class_, 14220294, false, false); 
				break;
			}
			return base.getFieldDef(fieldId);
		}

		public override System.Collections.Generic.List<Fdef> getAllFields()
		{
			System.Collections.Generic.List<Fdef> selfFields = base.getAllFields();
			// Base fields first, then association and filterOptions in declaration order.
			selfFields.Add(new Fdef("association", PrimitiveType.class_, 13163649, false, false));
			selfFields.Add(new Fdef("filterOptions", PrimitiveType.class_, 14220294, false, false));
			return selfFields;
		}

		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case 9:
					if (fieldId == 13163649)
					{
						// Rebuilds the attributes on association. Kinds not declared on it give
						// null instead of the base class's answer.
						switch (attributeName)
						{
							case AttributeEnum.XmlElementAttribute:
								return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified } ;
							case AttributeEnum.ProtoMember:
								return new ProtoMember(13163649);
							case AttributeEnum.LocaleMsgAttribute:
								return new LocaleMsgAttribute {messageId=36312845} ;
							default:
								return null;
						}
					}
				break;
				case 4:
					if (fieldId == 14220294)
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlElementAttribute:
								return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified } ;
							case AttributeEnum.ProtoMember:
								return new ProtoMember(14220294);
							case AttributeEnum.LocaleMsgAttribute:
								return new LocaleMsgAttribute {messageId=36312846} ;
							default:
								return null;
						}
					}
				break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		/// <summary>
		/// Mirrors the class attributes. Unlisted kinds yield null and are not passed to the base
		/// class.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName)
			{
        case AttributeEnum.ProtoContract:
          return new ProtoContract();
        case AttributeEnum.ProtoClass:
          return new ProtoClass(514083102L);
				case AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute();
				case AttributeEnum.XmlRootAttribute:
					return new System.Xml.Serialization.XmlRootAttribute("App_GetClientGroupPropertiesRequest") { Namespace = "", IsNullable = false };
				default:
					return null;
			}
		}
}
}
