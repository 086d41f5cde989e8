/*
 * Pairs an integer id with a nested CustomApiToken and exposes both through ProcessingInfoBase's
 * numeric-id interface and the XML and proto attributes on the properties. Each setter raises a
 * per-field Specified flag, which getFieldValue returns alongside the value. Numeric lookups
 * bucket fieldId by its last decimal digit and then match the exact id, handing any other id to
 * the base class. The ids 3355 and 6942279 must agree across the attributes and every lookup
 * method.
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
	[ProtoClass(517136161)]
	[XmlRoot("App_CustomApiTokenRecord", Namespace="", IsNullable=false)]
	public class CustomApiTokenRecord: ProcessingInfoBase
	{
#region Fields
		private int idField;
		/// <summary>
		/// Because id is an int, an unassigned record reads 0, and only this flag distinguishes
		/// that from an assigned 0.
		/// </summary>
		private bool idFieldSpecified;
		private CustomApiToken tokenInfoField;
		private bool tokenInfoFieldSpecified;

		[XmlAttribute()]
		[ProtoMember(3355)]
		public int id
		{
			get
			{
				return this.idField;
			}
			set
			{
				this.idField = value;
				this.idFieldSpecified = true;
			}
		}

		public bool isidSet
		{
			get
			{
				  return idFieldSpecified;
			}
			// Writes are discarded; the flag changes only through the id setter.
			set{}
		}
		
		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(6942279)]
		public CustomApiToken tokenInfo
		{
			get
			{
				return this.tokenInfoField;
			}
			set
			{
				this.tokenInfoField = value;
				this.tokenInfoFieldSpecified = true;
			}
		}

		public bool istokenInfoSet
		{
			get
			{
				  return tokenInfoFieldSpecified;
			}
			set{}
		}
		
#endregion

#region Methods

		public override XmlManagedMsg.Cdef getClassDef() 
		{
			return new XmlManagedMsg.Cdef("CustomApiTokenRecord", "AppMsg", 517136161);
		}

		/// <summary>
		/// Example: 3355 % 10 is 5 and 6942279 % 10 is 9, which selects their cases.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref Object fieldValue)
		{
			switch(fieldId % 10)
			{
				case 5:
				{
					if (fieldId == 3355)
					{
						// The int is boxed into fieldValue. If id was never set, this yields 0
						// with false.
						fieldValue = this.id;
						return this.idFieldSpecified;
					}
					break;
				}
				case 9:
				{
					if (fieldId == 6942279)
					{
						// A missing token is replaced by a new CustomApiToken whose own flags are
						// all unset, and is reported as false, so callers always get an object.
						if (this.tokenInfo == null)
						{
							fieldValue = new CustomApiToken();
							return false;
						}
						else
						{
							fieldValue = this.tokenInfo;
							return this.tokenInfoFieldSpecified;
						}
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
				case 5:
				{
					if (fieldId == 3355)
					{
						// Unboxing needs exactly a boxed int: null throws NullReferenceException,
						// and a boxed long or any other type throws InvalidCastException.
						this.id = (int)fieldValue;
						return;
					}
					break;
				}
				case 9:
				{
					if (fieldId == 6942279)
					{
						// Null is accepted here and still raises tokenInfoFieldSpecified through
						// the setter.
						this.tokenInfo = (CustomApiToken)fieldValue;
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
		/// The switch has no cases, so this is null for every id; tokenInfo is a single object, not
		/// a list.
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

		public override int getNameToFieldId(String fieldName)
		{
			switch(fieldName) 
			{
				case "id":
				{
					return 3355;
				}
				case "tokenInfo":
				{
					return 6942279;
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
				case 5:
				{
					if (fieldId == 3355)
					{
						return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.int_, 3355, false, false);
					}
					break;
				}
				case 9:
				{
					if (fieldId == 6942279)
					{
						// tokenInfo is described as class_ with the list flag false, matching the
						// entry in getAllFields.
						return new XmlManagedMsg.Fdef("tokenInfo", XmlManagedMsg.PrimitiveType.class_, 6942279, false, false);
					}
					break;
				}
			}
			return base.getFieldDef(fieldId);
		}

		public override List<Fdef> getAllFields()
		{
			List<Fdef> lf = base.getAllFields();
			lf.Add(new Fdef("id", PrimitiveType.int_, 3355, false, false));
			lf.Add(new Fdef("tokenInfo", PrimitiveType.class_, 6942279, false, false));
			return lf;
		}

		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch(fieldId % 10)
			{
				case 5:
				{
					if (fieldId == 3355)
					{
						switch(attributeName)
						{
							case AttributeEnum.ProtoMember:
							{
								return new ProtoMember(3355);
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
				case 9:
				{
					if (fieldId == 6942279)
					{
						switch(attributeName)
						{
							case AttributeEnum.ProtoMember:
							{
								return new ProtoMember(6942279);
							}
							case AttributeEnum.XmlElementAttribute:
							{
								return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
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
		/// Kinds other than the four class-level attributes return null without consulting the
		/// base.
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
					return new ProtoClass(517136161);
				}
				case AttributeEnum.SerializableAttribute:
				{
					return new SerializableAttribute();
				}
				case AttributeEnum.XmlRootAttribute:
				{
					return new XmlRootAttribute("App_CustomApiTokenRecord") { Namespace = "", IsNullable = false };
				}
			}
			return null;
		}

#endregion
	}
}
