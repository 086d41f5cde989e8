/*
 * Carries the single GenericEntityResponse returned for a create-client-group call and exposes it
 * to the generic message layer by field id, by name and through rebuilt XML and Proto attributes.
 * Setting the property raises a private flag that getFieldValue reports back. Only id 11998273 is
 * handled here, and every other id or name is passed on to ProcessingInfoBase.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using XmlManagedMsg;

namespace AppMsg
{
	/// <summary>
	/// The payload for the App_CreateClientGroup response.
	/// Contains a single entry.
	/// </summary>
[Serializable]
[XmlRoot("App_CreateClientGroupResponse", Namespace="", IsNullable=false)]
[ProtoClass(512559897L)]
[ProtoContract]
public class CreateClientGroupResponse : ProcessingInfoBase
{
	[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
					[ProtoMember(11998273)]
					[LocaleMsg(messageId=36312850)]
	public GenericEntityResponse response
	{
	    get
	    {
	        return this.responseField;
	    }
	    set
	    {
	        this.responseField = value;
	        // Set on every assignment, including null, and never cleared by this class, so the
	        // flag records that a write happened rather than that a value is present.
	        this.responseFieldSpecified = true;
	    }
	}
	public bool isresponseSet
	{
	    get
	    {
	        return this.responseFieldSpecified;
	    }
	    // Discards writes, leaving the response setter as the only way to change the flag.
	    set
	    {
	        // only used for serialization
	    }
	}
	private GenericEntityResponse responseField;
	private bool responseFieldSpecified;

	/// <summary>
	/// Pairs the class name and namespace with the same number used in the ProtoClass attribute.
	/// </summary>
	public override Cdef getClassDef()
		{
			return new Cdef("CreateClientGroupResponse", "AppMsg", 512559897);
		}

		public override bool getFieldValue(int fieldId, ref Object fieldValue)
		{
			// 11998273 % 10 is 3, so only case 3 needs the exact comparison. Other remainders go
			// to the default branch, and a mismatched id ending in 3 breaks out to the trailing
			// base call, so both routes end in the base class.
			switch (fieldId % 10)
			{
				case 3:
					if (fieldId == 11998273)
					{
						// A null response yields a new empty GenericEntityResponse and false. The
						// new object is handed to the caller only and is never assigned to the
						// field.
						if (this.response == null)
						{
							fieldValue = new GenericEntityResponse();
							return false;
						}
						else
						{
							fieldValue = this.response;
							return this.responseFieldSpecified;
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
				case 3:
					if (fieldId == 11998273)
					{
						// Goes through the property, so the flag turns true even for a null value.
						// A value of another type makes the cast throw InvalidCastException.
						this.response = (GenericEntityResponse)fieldValue;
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
		/// No list or map field exists here. This method and the two map methods below return null
		/// for any id and do not consult the base class.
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
				// The returned id is the one matched in getFieldValue, setFieldValue and
				// getFieldDef.
				case "response":
					return 11998273;
				default:
					return base.getNameToFieldId(fieldName);
			}
		}

		public override Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 3:
					if (fieldId == 11998273)
						return new Fdef("response", PrimitiveType.class_, 11998273, false, false); 
				break;
			}
			return base.getFieldDef(fieldId);
		}

		public override System.Collections.Generic.List<Fdef> getAllFields()
		{
			System.Collections.Generic.List<Fdef> selfFields = base.getAllFields();
			// Appends this class's field after whatever the base class lists.
			selfFields.Add(new Fdef("response", PrimitiveType.class_, 11998273, false, false));
			return selfFields;
		}

		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case 3:
					if (fieldId == 11998273)
					{
						switch (attributeName)
						{
							// Recreates the three attributes declared on response. Other attribute
							// kinds for this id return null rather than reaching the base class.
							case AttributeEnum.XmlElementAttribute:
								return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified } ;
							case AttributeEnum.ProtoMember:
								return new ProtoMember(11998273);
							case AttributeEnum.LocaleMsgAttribute:
								return new LocaleMsgAttribute {messageId=36312850} ;
							default:
								return null;
						}
					}
				break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		/// <summary>
		/// Returns copies of the class attributes. Unknown kinds give null, with no fallback to the
		/// base class.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName)
			{
        case AttributeEnum.ProtoContract:
          return new ProtoContract();
        case AttributeEnum.ProtoClass:
          return new ProtoClass(512559897L);
				case AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute();
				case AttributeEnum.XmlRootAttribute:
					return new System.Xml.Serialization.XmlRootAttribute("App_CreateClientGroupResponse") { Namespace = "", IsNullable = false };
				default:
					return null;
			}
		}
}
}
