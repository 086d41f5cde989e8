/*
 * Wraps a list of CustomApiTokenRecord items as one message and exposes it through
 * ProcessingInfoBase's numeric-id interface and the XML and proto attributes on the property. The
 * setter raises a Specified flag that getFieldValue reports together with the list. Lookups take
 * fieldId % 10 (12545088 % 10 = 8), match the exact id, and forward other ids to the base class.
 * getElementInstance supplies new CustomApiTokenRecord objects for this list. The id must stay the
 * same in every method and attribute.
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
	[ProtoClass(503527647)]
	[XmlRoot("App_ListCustomApiTokenRecord", Namespace="", IsNullable=false)]
	public class ListCustomApiTokenRecord: ProcessingInfoBase
	{
#region Fields
		/// <summary>
		/// This spelling is also the XML element name and the key accepted by getNameToFieldId, so
		/// all of them must change together.
		/// </summary>
		private List<CustomApiTokenRecord> customApiTokenRrecordsField;
		private bool customApiTokenRrecordsFieldSpecified;

		[XmlElement("customApiTokenRrecords", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(12545088)]
		[List("AppMsg.CustomApiTokenRecord")]
		public List<CustomApiTokenRecord> customApiTokenRrecords
		{
			get
			{
				return this.customApiTokenRrecordsField;
			}
			set
			{
				this.customApiTokenRrecordsField = value;
				this.customApiTokenRrecordsFieldSpecified = true;
			}
		}

		/// <summary>
		/// Writes are discarded; the flag is raised only by assigning customApiTokenRrecords.
		/// </summary>
		public bool iscustomApiTokenRrecordsSet
		{
			get
			{
				  return customApiTokenRrecordsFieldSpecified;
			}
			set{}
		}
		
#endregion

#region Methods

		public override XmlManagedMsg.Cdef getClassDef() 
		{
			return new XmlManagedMsg.Cdef("ListCustomApiTokenRecord", "AppMsg", 503527647);
		}

		public override bool getFieldValue(int fieldId, ref Object fieldValue)
		{
			switch(fieldId % 10)
			{
				case 8:
				{
					if (fieldId == 12545088)
					{
						// A null list is returned as a fresh empty list flagged false, so callers
						// can iterate the result without a null check.
						if (this.customApiTokenRrecords == null)
						{
							fieldValue = new List<CustomApiTokenRecord>();
							return false;
						}
						else
						{
							fieldValue = this.customApiTokenRrecords;
							return this.customApiTokenRrecordsFieldSpecified;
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
				case 8:
				{
					if (fieldId == 12545088)
					{
						// Goes through the setter so the flag is raised. Null is accepted, and any
						// other list type throws InvalidCastException.
						this.customApiTokenRrecords = (List<CustomApiTokenRecord>)fieldValue;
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
		/// Returns a new CustomApiTokenRecord on each call for id 12545088. Every other id returns
		/// null without consulting the base.
		/// </summary>
		public override Object getElementInstance(int fieldId)
		{
			switch(fieldId % 10)
			{
				case 8: 
				{
					switch(fieldId) 
					{
						case 12545088:
						{
							return new CustomApiTokenRecord();
						}
					}
					break;
				}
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
				case "customApiTokenRrecords":
				{
					return 12545088;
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
				case 8:
				{
					if (fieldId == 12545088)
					{
						// The true argument marks the field as a list, matching getAllFields.
						return new XmlManagedMsg.Fdef("customApiTokenRrecords", XmlManagedMsg.PrimitiveType.class_, 12545088, true, false);
					}
					break;
				}
			}
			return base.getFieldDef(fieldId);
		}

		public override List<Fdef> getAllFields()
		{
			List<Fdef> lf = base.getAllFields();
			lf.Add(new Fdef("customApiTokenRrecords", PrimitiveType.class_, 12545088, true, false));
			return lf;
		}

		/// <summary>
		/// A kind this field does not carry returns null rather than falling through to the base.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch(fieldId % 10)
			{
				case 8:
				{
					if (fieldId == 12545088)
					{
						switch(attributeName)
						{
							case AttributeEnum.ListAttribute:
							{
								return new ListAttribute("AppMsg.CustomApiTokenRecord");
							}
							case AttributeEnum.ProtoMember:
							{
								return new ProtoMember(12545088);
							}
							case AttributeEnum.XmlElementAttribute:
							{
								return new XmlElementAttribute("customApiTokenRrecords") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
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
		/// Kinds other than the four class-level attributes return null.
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
					return new ProtoClass(503527647);
				}
				case AttributeEnum.SerializableAttribute:
				{
					return new SerializableAttribute();
				}
				case AttributeEnum.XmlRootAttribute:
				{
					return new XmlRootAttribute("App_ListCustomApiTokenRecord") { Namespace = "", IsNullable = false };
				}
			}
			return null;
		}

#endregion
	}
}
