/*
 * Defines a message class with two optional object fields, resp and lab. Each is stored in a
 * private field paired with a public Specified flag that the property setter raises. Serializer
 * attributes on the class and properties give its XML and protobuf shape, and getClassAttribute
 * and getFieldAttribute hand the same facts out at run time. Outside code can also reach the
 * fields by numeric id through getFieldValue, setFieldValue, getFieldDef, getNameToFieldId and
 * getAllFields. Each of these first splits on the last digit of the id, then matches the exact id,
 * and passes any id it does not own to ProcessingInfoBase.
 */
using CvEntitiesMsg;
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;
namespace IdaMsg
{
	[Serializable, ProtoContract, ProtoClass(380565027), XmlRoot("Ida_DeleteLabResponse", Namespace = "", IsNullable = false)]
	public class DeleteLabResponse : ProcessingInfoBase
	{
		private GenericResp respField;
		/// <summary>
		/// Raised by the resp setter and never cleared by this class; getFieldValue returns it as
		/// the answer to whether resp was set.
		/// </summary>
		public bool respFieldSpecified;
		private VirtualLabEntity labField;
		public bool labFieldSpecified;
		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified), ProtoMember(3496912L)]
		public GenericResp resp
		{
			get
			{
				return this.respField;
			}
			set
			{
				this.respField = value;
				// The flag goes up even when value is null, so assigning null still counts as set,
				// though getFieldValue then reports false for a null resp.
				this.respFieldSpecified = true;
			}
		}
		public bool isrespSet
		{
			get
			{
				return this.respFieldSpecified;
			}
			// Writes are ignored; the flag changes only through the resp setter.
			set
			{
			}
		}
		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified), ProtoMember(106893L)]
		public VirtualLabEntity lab
		{
			get
			{
				return this.labField;
			}
			set
			{
				this.labField = value;
				this.labFieldSpecified = true;
			}
		}
		public bool islabSet
		{
			get
			{
				return this.labFieldSpecified;
			}
			// Ignored, as for isrespSet.
			set
			{
			}
		}
		public override Cdef getClassDef()
		{
			// The class id repeats the ProtoClass value on the class declaration and in
			// getClassAttribute, so all three must change together.
			return new Cdef("DeleteLabResponse", "IdaMsg", 380565027);
		}
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// Quick first split on the last digit: lab's id 106893 ends in 3 and resp's 3496912
			// ends in 2, so any other digit goes straight to the base class without an exact
			// comparison.
			int num = fieldId % 10;
			bool result;
			if (num != 2)
			{
				if (num != 3)
				{
					result = base.getFieldValue(fieldId, ref fieldValue);
				}
				else if (fieldId != 106893)
				{
					result = base.getFieldValue(fieldId, ref fieldValue);
				}
				else if (this.lab == null)
				{
					// A null lab yields a fresh empty VirtualLabEntity and false, so the caller
					// gets a usable object but is told nothing was set, even if the flag was
					// raised by assigning null.
					fieldValue = new VirtualLabEntity();
					result = false;
				}
				else
				{
					fieldValue = this.lab;
					result = this.labFieldSpecified;
				}
			}
			else if (fieldId != 3496912)
			{
				result = base.getFieldValue(fieldId, ref fieldValue);
			}
			else if (this.resp == null)
			{
				fieldValue = new GenericResp();
				result = false;
			}
			else
			{
				fieldValue = this.resp;
				result = this.respFieldSpecified;
			}
			return result;
		}
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			int num = fieldId % 10;
			if (num != 2)
			{
				if (num != 3)
				{
					base.setFieldValue(fieldId, fieldValue);
				}
				else if (fieldId != 106893)
				{
					base.setFieldValue(fieldId, fieldValue);
				}
				else
				{
					// Assigns through the property so the Specified flag is raised; a value of
					// another type makes the cast throw InvalidCastException, while null is
					// accepted and still marks lab as set.
					this.lab = (VirtualLabEntity)fieldValue;
				}
			}
			else if (fieldId != 3496912)
			{
				base.setFieldValue(fieldId, fieldValue);
			}
			else
			{
				this.resp = (GenericResp)fieldValue;
			}
		}
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			int num = fieldId % 10;
			// This class declares no map fields, so every call is forwarded to the base.
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		public override object getElementInstance(int fieldId)
		{
			int num = fieldId % 10;
			// Returns null for every id without asking the base class; the two map-instance
			// methods below do the same.
			return null;
		}
		public override object getMapKeyInstance(int fieldId)
		{
			int num = fieldId % 10;
			return null;
		}
		public override object getMapValueInstance(int fieldId)
		{
			int num = fieldId % 10;
			return null;
		}
		public override int getNameToFieldId(string fieldName)
		{
			int result;
			// A null name skips the comparisons and goes to the base; matching is exact and
			// case-sensitive, so "Resp" also falls through to the base.
			if (fieldName != null)
			{
				if (!(fieldName == "resp"))
				{
					if (!(fieldName == "lab"))
					{
						result = base.getNameToFieldId(fieldName);
					}
					else
					{
						result = 106893;
					}
				}
				else
				{
					result = 3496912;
				}
			}
			else
			{
				result = base.getNameToFieldId(fieldName);
			}
			return result;
		}
		public override Fdef getFieldDef(int fieldId)
		{
			int num = fieldId % 10;
			Fdef result;
			if (num != 2)
			{
				if (num != 3)
				{
					result = base.getFieldDef(fieldId);
				}
				else if (fieldId != 106893)
				{
					result = base.getFieldDef(fieldId);
				}
				else
				{
					result = new Fdef("lab", PrimitiveType.class_, 106893u, false, false);
				}
			}
			else if (fieldId != 3496912)
			{
				result = base.getFieldDef(fieldId);
			}
			else
			{
				result = new Fdef("resp", PrimitiveType.class_, 3496912u, false, false);
			}
			return result;
		}
		public override List<Fdef> getAllFields()
		{
			// Base fields come first, then resp and lab; these Fdef values must stay in step with
			// the ones built in getFieldDef.
			List<Fdef> allFields = base.getAllFields();
			allFields.Add(new Fdef("resp", PrimitiveType.class_, 3496912u, false, false));
			allFields.Add(new Fdef("lab", PrimitiveType.class_, 106893u, false, false));
			return allFields;
		}
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			int num = fieldId % 10;
			Attribute result;
			if (num != 2)
			{
				if (num != 3)
				{
					result = base.getFieldAttribute(fieldId, attributeName);
				}
				else if (fieldId != 106893)
				{
					result = base.getFieldAttribute(fieldId, attributeName);
				}
				else if (attributeName != AttributeEnum.ProtoMember)
				{
					if (attributeName != AttributeEnum.XmlElementAttribute)
					{
						// For an owned field, any attribute kind other than ProtoMember or
						// XmlElementAttribute gives null rather than asking the base.
						result = null;
					}
					else
					{
						result = new XmlElementAttribute
						{
							Form = System.Xml.Schema.XmlSchemaForm.Unqualified
						};
					}
				}
				else
				{
					result = new ProtoMember(106893L);
				}
			}
			else if (fieldId != 3496912)
			{
				result = base.getFieldAttribute(fieldId, attributeName);
			}
			else if (attributeName != AttributeEnum.ProtoMember)
			{
				if (attributeName != AttributeEnum.XmlElementAttribute)
				{
					result = null;
				}
				else
				{
					result = new XmlElementAttribute
					{
						Form = System.Xml.Schema.XmlSchemaForm.Unqualified
					};
				}
			}
			else
			{
				result = new ProtoMember(3496912L);
			}
			return result;
		}
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			Attribute result;
			switch (attributeName)
			{
			case AttributeEnum.ProtoContract:
				result = new ProtoContract();
				break;
			case AttributeEnum.ProtoClass:
				result = new ProtoClass(380565027L);
				break;
			case AttributeEnum.SerializableAttribute:
				result = new SerializableAttribute();
				break;
			case AttributeEnum.XmlRootAttribute:
				// Mirrors the XmlRoot attribute on the class declaration; any other attribute kind
				// returns null.
				result = new XmlRootAttribute
				{
					Namespace = "",
					IsNullable = false,
					ElementName = "Ida_DeleteLabResponse"
				};
				break;
			default:
				result = null;
				break;
			}
			return result;
		}
	}
}
