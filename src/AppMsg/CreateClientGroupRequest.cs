/*
 * Carries the single group-properties object of a create-client-group message and exposes it to a
 * generic message layer through id-keyed and name-keyed accessors as well as XML and Proto
 * attributes. Assigning the property also raises a private flag, so readers can tell an assigned
 * value from an untouched one. The overrides handle only field id 4186567. Other ids and names go
 * to ProcessingInfoBase, and the overrides rebuild at run time the same attributes the
 * declarations carry.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using XmlManagedMsg;

namespace AppMsg
{
	/// <summary>
	/// The payload for the App_CreateClientGroup message
	/// </summary>
[Serializable]
[XmlRoot("App_CreateClientGroupRequest", Namespace="", IsNullable=false)]
[ProtoClass(519225527L)]
[ProtoContract]
public class CreateClientGroupRequest : ProcessingInfoBase
{
	[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
					[ProtoMember(4186567)]
					[LocaleMsg(messageId=36312849)]
	public ClientGroupInfo clientGroupProperties
	{
	    get
	    {
	        return this.clientGroupPropertiesField;
	    }
	    set
	    {
	        this.clientGroupPropertiesField = value;
	        // Runs on every assignment, null included, and nothing in the class sets the flag back
	        // to false, so once written the field stays marked as specified.
	        this.clientGroupPropertiesFieldSpecified = true;
	    }
	}
	public bool isclientGroupPropertiesSet
	{
	    get
	    {
	        return this.clientGroupPropertiesFieldSpecified;
	    }
	    // Writes are discarded, so the flag can change only through the clientGroupProperties
	    // setter.
	    set
	    {
	        // only used for serialization
	    }
	}
	private ClientGroupInfo clientGroupPropertiesField;
	private bool clientGroupPropertiesFieldSpecified;

	/// <summary>
	/// The number matches the one given to ProtoClass on the class, so both lookups describe the
	/// same type.
	/// </summary>
	public override Cdef getClassDef()
		{
			return new Cdef("CreateClientGroupRequest", "AppMsg", 519225527);
		}

		public override bool getFieldValue(int fieldId, ref Object fieldValue)
		{
			// Ids are bucketed by their last decimal digit before the exact test: 4186567 % 10 is
			// 7, so it reaches case 7. An id such as 17 also reaches case 7, fails the equality
			// test and breaks to the base call at the end.
			switch (fieldId % 10)
			{
				case 7:
					if (fieldId == 4186567)
					{
						// When unset, the caller still receives a fresh empty ClientGroupInfo,
						// which is not stored back, together with false. An explicit null
						// assignment therefore also reports false even though the flag is true.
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
						// The cast throws InvalidCastException for any other type. A null passes
						// the cast and is stored through the property setter, which marks the
						// field as specified.
						this.clientGroupProperties = (ClientGroupInfo)fieldValue;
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
		/// This class declares no list or map field, so this method and the two map methods below
		/// return null for every id without asking the base class.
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
				// Yields the same id that getFieldValue, setFieldValue and getFieldDef match, so a
				// name lookup can feed straight into them.
				case "clientGroupProperties":
					return 4186567;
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
			}
			return base.getFieldDef(fieldId);
		}

		public override System.Collections.Generic.List<Fdef> getAllFields()
		{
			System.Collections.Generic.List<Fdef> selfFields = base.getAllFields();
			// Base-class fields come first, and this class appends its one field after them.
			selfFields.Add(new Fdef("clientGroupProperties", PrimitiveType.class_, 4186567, false, false));
			return selfFields;
		}

		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case 7:
					if (fieldId == 4186567)
					{
						switch (attributeName)
						{
							// Rebuilds the attributes declared on clientGroupProperties. Any other
							// attribute kind for this id yields null instead of falling through to
							// the base class.
							case AttributeEnum.XmlElementAttribute:
								return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified } ;
							case AttributeEnum.ProtoMember:
								return new ProtoMember(4186567);
							case AttributeEnum.LocaleMsgAttribute:
								return new LocaleMsgAttribute {messageId=36312849} ;
							default:
								return null;
						}
					}
				break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		/// <summary>
		/// Mirrors the class-level attributes. Unlisted kinds return null and, unlike the field
		/// lookup, never reach the base class.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName)
			{
        case AttributeEnum.ProtoContract:
          return new ProtoContract();
        case AttributeEnum.ProtoClass:
          return new ProtoClass(519225527L);
				case AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute();
				case AttributeEnum.XmlRootAttribute:
					return new System.Xml.Serialization.XmlRootAttribute("App_CreateClientGroupRequest") { Namespace = "", IsNullable = false };
				default:
					return null;
			}
		}
}
}
