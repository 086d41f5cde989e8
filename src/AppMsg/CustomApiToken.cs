/*
 * Holds a name plus a list of endpoint strings, and exposes both members through a numeric-id
 * interface inherited from ProcessingInfoBase as well as through the XML and proto attributes on
 * the properties. Each property setter stores the value and raises a matching Specified flag.
 * getFieldValue returns that flag, so callers can tell an assigned value from a default. Every
 * numeric method narrows the id with fieldId % 10, compares the exact id, and passes any unmatched
 * id to the base class. The ids 3373707 and 784516 must stay identical across the attributes,
 * getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml.Schema;
using XmlManagedMsg;

namespace AppMsg
{
	[Serializable]
	[ProtoContract]
	[ProtoClass(507398832)]
	[XmlRoot("App_CustomApiToken", Namespace="", IsNullable=false)]
	public class CustomApiToken: ProcessingInfoBase
	{
#region Fields
		private String nameField;
		/// <summary>
		/// Raised by the name setter even when the assigned value is null; nothing in this class
		/// lowers it again.
		/// </summary>
		private bool nameFieldSpecified;
		private List<String> apiEndpointsField;
		private bool apiEndpointsFieldSpecified;

		[XmlAttribute()]
		[ProtoMember(3373707)]
		public String name
		{
			get
			{
				return this.nameField;
			}
			set
			{
				this.nameField = value;
				this.nameFieldSpecified = true;
			}
		}

		/// <summary>
		/// The empty setter discards writes, so this flag changes only through assignment to name.
		/// </summary>
		public bool isnameSet
		{
			get
			{
				  return nameFieldSpecified;
			}
			set{}
		}
		
		[XmlElement("apiEndpoints", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(784516)]
		[List("String")]
		public List<String> apiEndpoints
		{
			get
			{
				return this.apiEndpointsField;
			}
			set
			{
				this.apiEndpointsField = value;
				this.apiEndpointsFieldSpecified = true;
			}
		}

		public bool isapiEndpointsSet
		{
			get
			{
				  return apiEndpointsFieldSpecified;
			}
			set{}
		}
		
#endregion

#region Methods

		public override XmlManagedMsg.Cdef getClassDef() 
		{
			return new XmlManagedMsg.Cdef("CustomApiToken", "AppMsg", 507398832);
		}

		/// <summary>
		/// Example: 784516 % 10 is 6 and 3373707 % 10 is 7, so each id reaches its own case before
		/// the exact comparison.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref Object fieldValue)
		{
			switch(fieldId % 10)
			{
				case 6:
				{
					if (fieldId == 784516)
					{
						// A null list comes back as a fresh empty list flagged false, so callers
						// never receive null here. The null check runs before the flag, so a list
						// explicitly set to null also reports false.
						if (this.apiEndpoints == null)
						{
							fieldValue = new List<string>();
							return false;
						}
						else
						{
							fieldValue = this.apiEndpoints;
							return this.apiEndpointsFieldSpecified;
						}
					}
					break;
				}
				case 7:
				{
					if (fieldId == 3373707)
					{
						// Unlike the list, a null name is passed through as null together with its
						// flag.
						fieldValue = this.name;
						return this.nameFieldSpecified;
					}
					break;
				}
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		public override void setFieldValue(int fieldId, Object fieldValue)
		{
			switch(fieldId % 10)
			{
				case 6:
				{
					if (fieldId == 784516)
					{
						// Goes through the property setter, so the flag is raised. Null is
						// accepted, but any object that is not a List<String> throws
						// InvalidCastException.
						this.apiEndpoints = (List<String>)fieldValue;
						return;
					}
					break;
				}
				case 7:
				{
					if (fieldId == 3373707)
					{
						this.name = (String)fieldValue;
						return;
					}
					break;
				}
			}
			base.setFieldValue(fieldId, fieldValue);
		}

		public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
		{
			switch(fieldId % 10)
			{
				default:
				{
					base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
					break;
				}
			}
		}

		/// <summary>
		/// The switch has no cases, so this returns null for every id, including the string list
		/// apiEndpoints.
		/// </summary>
		public override Object getElementInstance(int fieldId)
		{
			switch(fieldId % 10)
			{
			}
			return null;
		}

		public override Object getMapKeyInstance(int fieldId)
		{
			switch(fieldId % 10)
			{
			}
			return null;
		}

		public override Object getMapValueInstance(int fieldId)
		{
			switch(fieldId % 10)
			{
			}
			return null;
		}

		/// <summary>
		/// Matching is case-sensitive, and any name not listed here is resolved by the base class.
		/// </summary>
		public override int getNameToFieldId(String fieldName)
		{
			switch(fieldName) 
			{
				case "name":
				{
					return 3373707;
				}
				case "apiEndpoints":
				{
					return 784516;
				}
				default:
				{
					return base.getNameToFieldId(fieldName);
				}
			}
		}

		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch(fieldId % 10)
			{
				case 6:
				{
					if (fieldId == 784516)
					{
						return new XmlManagedMsg.Fdef("apiEndpoints", XmlManagedMsg.PrimitiveType.string_, 784516, true, false);
					}
					break;
				}
				case 7:
				{
					if (fieldId == 3373707)
					{
						return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.string_, 3373707, false, false);
					}
					break;
				}
			}
			return base.getFieldDef(fieldId);
		}

		/// <summary>
		/// Appends this class's two fields after the base's entries. The fourth argument is true
		/// only for the list field.
		/// </summary>
		public override List<Fdef> getAllFields()
		{
			List<Fdef> lf = base.getAllFields();
			lf.Add(new Fdef("name", PrimitiveType.string_, 3373707, false, false));
			lf.Add(new Fdef("apiEndpoints", PrimitiveType.string_, 784516, true, false));
			return lf;
		}

		/// <summary>
		/// A known field asked for an attribute kind it does not carry returns null without
		/// consulting the base.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch(fieldId % 10)
			{
				case 6:
				{
					if (fieldId == 784516)
					{
						switch(attributeName)
						{
							case AttributeEnum.ListAttribute:
							{
								return new ListAttribute("String");
							}
							case AttributeEnum.ProtoMember:
							{
								return new ProtoMember(784516);
							}
							case AttributeEnum.XmlElementAttribute:
							{
								return new XmlElementAttribute("apiEndpoints") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							}
						}
						return null;
					}
					break;
				}
				case 7:
				{
					if (fieldId == 3373707)
					{
						switch(attributeName)
						{
							case AttributeEnum.ProtoMember:
							{
								return new ProtoMember(3373707);
							}
							case AttributeEnum.XmlAttributeAttribute:
							{
								return new XmlAttributeAttribute();
							}
						}
						return null;
					}
					break;
				}
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// Any other attribute kind returns null. Unlike the field methods, this never falls back
		/// to the base.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch(attributeName)
			{
				case AttributeEnum.ProtoContract:
				{
					return new ProtoContract();
				}
				case AttributeEnum.ProtoClass:
				{
					return new ProtoClass(507398832);
				}
				case AttributeEnum.SerializableAttribute:
				{
					return new SerializableAttribute();
				}
				case AttributeEnum.XmlRootAttribute:
				{
					return new XmlRootAttribute("App_CustomApiToken") { Namespace = "", IsNullable = false };
				}
			}
			return null;
		}

#endregion
	}
}
