/*
 * Wraps a list of CMCustodianEntity records as one serializable message, reachable through the
 * same id-based access that its entries use. The only field, custodians, has id 4443205, whose
 * remainder 4443205 % 10 = 5 selects the only case in each id switch; other ids go to
 * ProcessingInfoBase or return null. getElementInstance hands a reader a blank CMCustodianEntity
 * to fill for each list item, and that entity's own id methods then handle its fields.
 */
#pragma warning disable
namespace IdaMsg
{
	using System;
	using System.Collections.Generic;
	using System.Linq.Expressions;
	using XmlManagedMsg;
	using System.Reflection.Emit;
	using CvEntitiesMsg;

	/// <raw_name>Ida_CMCustodians</raw_name>
	[Serializable]
	[System.Xml.Serialization.XmlRoot("Ida_CMCustodians", Namespace = "", IsNullable = false)]
	[ProtoContract]
	[ProtoClass(375239759)]
	public class CMCustodians : ProcessingInfoBase
	{
		private List<CMCustodianEntity> custodiansField;

		/// <summary>
		/// attribute: custodians
		/// </summary>
		[System.Xml.Serialization.XmlElement("custodians", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[List("IdaMsg.CMCustodianEntity")]
		[ProtoMember(4443205)]
		public List<CMCustodianEntity> custodians
		{
			get => this.custodiansField;
			set {
				this.custodiansField = value;
				// Assigning any list, even null or an empty one, marks custodians as set.
				custodiansFieldSpecified = true; }
		}

		/// <summary>
		/// Serializes <see cref="custodians" /> only if not set to its default value.
		/// </summary>
		public bool iscustodiansSet
		{
			get => this.custodiansFieldSpecified;
			set { }
		}

		public bool custodiansFieldSpecified = false;

		public override XmlManagedMsg.Cdef getClassDef()
		{
			Cdef c = new Cdef("CMCustodians", "IdaMsg", 375239759);
			return c;
		}

		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch(fieldId % 10)
			{
			case 5:
				switch(fieldId)
				{
				case 4443205:
					// A null list yields a new empty list and false; the new list is not stored,
					// so items added to it never reach this object.
					if (custodians == null)
					{
						fieldValue = new List<CMCustodianEntity>();
						return false;
					}
					else
					{
						fieldValue = custodians;
						return custodiansFieldSpecified;
					}
				default:
					break;
				}
				break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch(fieldId % 10)
			{
			case 5:
				switch(fieldId)
				{
				case 4443205:
					// The cast requires a List<CMCustodianEntity>, so another list type throws;
					// null is stored and still marks the field as set.
					custodians = (List<CMCustodianEntity>)fieldValue;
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

		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			switch (fieldId % 10)
			{
				default:
					base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
					break;
			}
		}

		/// <summary>
		/// Each call returns a new, separate entity, so a reader gets one blank item per list
		/// element.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 5:
					switch (fieldId)
					{
						case 4443205:
							return new CMCustodianEntity();
						default:
							return null;
					}
				default:
					return null;
			}
		}

		public override object getMapKeyInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
				default:
					return null;
			}
		}

		public override object getMapValueInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
				default:
					return null;
			}
		}

		public override int getNameToFieldId(string fieldName)
		{
			switch(fieldName)
			{
			case nameof(custodians):
				return 4443205;
			}
			return base.getNameToFieldId(fieldName);
		}

		public override Fdef getFieldDef(int fieldId)
		{
			switch(fieldId % 10)
			{
			case 5:
				switch(fieldId)
				{
				case 4443205:
					return new Fdef("custodians", PrimitiveType.class_, 4443205, true);
				default:
					break;
				}
				break;
			}
			return base.getFieldDef(fieldId);
		}

		public override List<Fdef> getAllFields()
		{
			var l = base.getAllFields();
			// The true flag marks custodians as a list, matching getFieldDef.
			l.Add(new Fdef("custodians", PrimitiveType.class_, 4443205, true));
			return l;
		}

		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch(fieldId % 10)
			{
			case 5:
				switch(fieldId)
				{
				// Other attribute kinds for this id return null rather than reaching the base
				// class.
				case 4443205:
					switch (attributeName)
					{
					case AttributeEnum.ListAttribute:
						return new ListAttribute("IdaMsg.CMCustodianEntity");
					case AttributeEnum.ProtoMember:
						return new ProtoMember(4443205);
					case AttributeEnum.XmlElementAttribute:
						return new System.Xml.Serialization.XmlElementAttribute("custodians") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
					default:
						return null;
					}
				default:
					break;
				}
				break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// Unlisted attribute kinds return null without asking the base class.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch(attributeName)
			{
			case AttributeEnum.ProtoClass:
				return new ProtoClass(375239759);
			case AttributeEnum.SerializableAttribute:
				return new System.SerializableAttribute();
			case AttributeEnum.ProtoContract:
				return new ProtoContract();
			case AttributeEnum.XmlRootAttribute:
				return new System.Xml.Serialization.XmlRootAttribute("Ida_CMCustodians") { Namespace = "", IsNullable = false };
			}
			return null;
		}
	}
}
#pragma warning restore
