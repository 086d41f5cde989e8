/*
 * Carries the result of a get-client-group-properties query: a list of ClientGroupInfo items and a
 * list of GenericEntityResponse errors, each with its own specified flag. Beyond the id-keyed get
 * and set accessors, this class also supplies blank list elements through getElementInstance and
 * marks both fields as lists in getFieldDef and getAllFields. Field ids 4186567 and 13987691 are
 * handled here, and other ids and names go to ProcessingInfoBase. The attribute lookups rebuild
 * the declared attributes, including the List attribute that names each element type.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using XmlManagedMsg;

namespace AppMsg
{
	/// <summary>
	/// The payload for the App_GetClientGroupProperties response
	/// </summary>
[Serializable]
[XmlRoot("App_GetClientGroupPropertiesResponse", Namespace="", IsNullable=false)]
[ProtoClass(504139666L)]
[ProtoContract]
public class GetClientGroupPropertiesResponse : ProcessingInfoBase
{
	/// <summary>
	/// The element name is spelled out, and the List attribute records the element type by its full
	/// name. getFieldAttribute returns the same strings, so the two must be kept in step.
	/// </summary>
	[XmlElement("clientGroupProperties", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
					[ProtoMember(4186567)]
					[List("AppMsg.ClientGroupInfo")]
					[LocaleMsg(messageId=36312847)]
	public System.Collections.Generic.List<ClientGroupInfo> clientGroupProperties
	{
	    get
	    {
	        return this.clientGroupPropertiesField;
	    }
	    set
	    {
	        this.clientGroupPropertiesField = value;
	        // Assigning any list, empty or null, raises the flag, and the class never lowers it.
	        this.clientGroupPropertiesFieldSpecified = true;
	    }
	}
	public bool isclientGroupPropertiesSet
	{
	    get
	    {
	        return this.clientGroupPropertiesFieldSpecified;
	    }
	    // Writes are dropped, so the flag moves only when the list itself is assigned.
	    set
	    {
	        // only used for serialization
	    }
	}
	private System.Collections.Generic.List<ClientGroupInfo> clientGroupPropertiesField;
	private bool clientGroupPropertiesFieldSpecified;
	[XmlElement("errors", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
					[ProtoMember(13987691)]
					[List("AppMsg.GenericEntityResponse")]
					[LocaleMsg(messageId=36312848)]
	public System.Collections.Generic.List<GenericEntityResponse> errors
	{
	    get
	    {
	        return this.errorsField;
	    }
	    set
	    {
	        this.errorsField = value;
	        this.errorsFieldSpecified = true;
	    }
	}
	public bool iserrorsSet
	{
	    get
	    {
	        return this.errorsFieldSpecified;
	    }
	    set
	    {
	        // only used for serialization
	    }
	}
	private System.Collections.Generic.List<GenericEntityResponse> errorsField;
	private bool errorsFieldSpecified;

	public override Cdef getClassDef()
		{
			return new Cdef("GetClientGroupPropertiesResponse", "AppMsg", 504139666);
		}

		public override bool getFieldValue(int fieldId, ref Object fieldValue)
		{
			// 13987691 % 10 is 1 and 4186567 % 10 is 7, so the two fields fall into separate
			// cases. 4186567 is also the id used for the single clientGroupProperties object in
			// the request classes.
			switch (fieldId % 10)
			{
				case 1:
					if (fieldId == 13987691)
					{
						// A null errors list yields a new empty list and false. The new list is
						// not stored, so items added to it do not reach this message.
						if (this.errors == null)
						{
							fieldValue = new System.Collections.Generic.List<GenericEntityResponse>();
							return false;
						}
						else
						{
							fieldValue = this.errors;
							return this.errorsFieldSpecified;
						}
					}
				break;
				case 7:
					if (fieldId == 4186567)
					{
						// Same rule for clientGroupProperties: an empty list and false when null,
						// otherwise the stored list and its flag.
						if (this.clientGroupProperties == null)
						{
							fieldValue = new System.Collections.Generic.List<ClientGroupInfo>();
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
				case 1:
					if (fieldId == 13987691)
					{
						// The value must be exactly this List type or null, or the cast throws
						// InvalidCastException. The list is stored through the property, which
						// raises the flag.
						this.errors = (System.Collections.Generic.List<GenericEntityResponse>)fieldValue;
						return;
					}
				break;
				case 7:
					if (fieldId == 4186567)
					{
						this.clientGroupProperties = (System.Collections.Generic.List<ClientGroupInfo>)fieldValue;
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
		/// Returns a fresh, empty item of the list's element type for either list id. Any other id
		/// gets null, and the base class is not consulted.
		/// </summary>
		public override Object getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 1:
					if (fieldId == 13987691)
						return new GenericEntityResponse();
				break;
				case 7:
					if (fieldId == 4186567)
						return new ClientGroupInfo();
				break;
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
				// The same name and id that the request classes use for a single object map here
				// to a list.
				case "clientGroupProperties":
					return 4186567;
				case "errors":
					return 13987691;
				default:
					return base.getNameToFieldId(fieldName);
			}
		}

		public override Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 1:
					// Unlike the single-object fields in the request classes, both list fields
					// pass true as the fourth Fdef argument. The same value appears again in
					// getAllFields.
					if (fieldId == 13987691)
						return new Fdef("errors", PrimitiveType.class_, 13987691, true, false); 
				break;
				case 7:
					if (fieldId == 4186567)
						return new Fdef("clientGroupProperties", PrimitiveType.class_, 4186567, true, false); 
				break;
			}
			return base.getFieldDef(fieldId);
		}

		public override System.Collections.Generic.List<Fdef> getAllFields()
		{
			System.Collections.Generic.List<Fdef> selfFields = base.getAllFields();
			// Base fields first, then clientGroupProperties and errors in declaration order.
			selfFields.Add(new Fdef("clientGroupProperties", PrimitiveType.class_, 4186567, true, false));
			selfFields.Add(new Fdef("errors", PrimitiveType.class_, 13987691, true, false));
			return selfFields;
		}

		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case 1:
					if (fieldId == 13987691)
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlElementAttribute:
								return new System.Xml.Serialization.XmlElementAttribute("errors") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified } ;
							case AttributeEnum.ProtoMember:
								return new ProtoMember(13987691);
							// Only these two list fields answer the ListAttribute kind, each
							// naming the same element type as its declaration.
							case AttributeEnum.ListAttribute:
								return new ListAttribute("AppMsg.GenericEntityResponse");
							case AttributeEnum.LocaleMsgAttribute:
								return new LocaleMsgAttribute {messageId=36312848} ;
							default:
								return null;
						}
					}
				break;
				case 7:
					if (fieldId == 4186567)
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlElementAttribute:
								return new System.Xml.Serialization.XmlElementAttribute("clientGroupProperties") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified } ;
							case AttributeEnum.ProtoMember:
								return new ProtoMember(4186567);
							case AttributeEnum.ListAttribute:
								return new ListAttribute("AppMsg.ClientGroupInfo");
							case AttributeEnum.LocaleMsgAttribute:
								return new LocaleMsgAttribute {messageId=36312847} ;
							default:
								return null;
						}
					}
				break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		/// <summary>
		/// Returns copies of the class attributes. Unknown kinds give null without reaching the
		/// base class.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName)
			{
        case AttributeEnum.ProtoContract:
          return new ProtoContract();
        case AttributeEnum.ProtoClass:
          return new ProtoClass(504139666L);
				case AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute();
				case AttributeEnum.XmlRootAttribute:
					return new System.Xml.Serialization.XmlRootAttribute("App_GetClientGroupPropertiesResponse") { Namespace = "", IsNullable = false };
				default:
					return null;
			}
		}
}
}
