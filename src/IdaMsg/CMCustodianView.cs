/*
 * Holds a custodian view as a serializable message with one string and two int values, each behind
 * a property whose setter raises a public Specified flag. Generic code can reach the values by
 * numeric id. getNameToFieldId maps a name to an id, while getFieldValue, setFieldValue,
 * getFieldDef and getFieldAttribute branch on fieldId % 10 and then on the exact id, handing
 * unmatched ids to ProcessingInfoBase. Example: smtp 3534422 has remainder 2, definitionId 1127886
 * remainder 6 and holdType 4358297 remainder 7. No field here is a list or a map, so the element
 * and map instance methods return null for every id.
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

	/// <raw_name>Ida_CMCustodianView</raw_name>
	[Serializable]
	[System.Xml.Serialization.XmlRoot("Ida_CMCustodianView", Namespace = "", IsNullable = false)]
	[ProtoContract]
	[ProtoClass(376315241)]
	public class CMCustodianView : ProcessingInfoBase
	{
		private string smtpField;

		/// <summary>
		/// attribute: smtp
		/// </summary>
		[System.Xml.Serialization.XmlAttribute]
		[ProtoMember(3534422)]
		public string smtp
		{
			get => this.smtpField;
			set {
				this.smtpField = value;
				smtpFieldSpecified = true; }
		}

		/// <summary>
		/// Serializes <see cref="smtp" /> only if not set to its default value.
		/// </summary>
		public bool issmtpSet
		{
			get => this.smtpFieldSpecified;
			set { }
		}

		public bool smtpFieldSpecified = false;
		/// <summary>
		/// Defaults to 0; because holdTypeFieldSpecified starts false, getFieldValue can tell an
		/// unassigned 0 from an assigned one.
		/// </summary>
		private int holdTypeField;

		/// <summary>
		/// attribute: holdType
		/// </summary>
		[System.Xml.Serialization.XmlAttribute]
		[ProtoMember(4358297)]
		public int holdType
		{
			get => this.holdTypeField;
			set {
				this.holdTypeField = value;
				holdTypeFieldSpecified = true; }
		}

		/// <summary>
		/// Serializes <see cref="holdType" /> only if not set to its default value.
		/// </summary>
		public bool isholdTypeSet
		{
			get => this.holdTypeFieldSpecified;
			// Assignments here are discarded; only the holdType setter or a direct write to the
			// public field changes the flag.
			set { }
		}

		public bool holdTypeFieldSpecified = false;
		private int definitionIdField;

		/// <summary>
		/// attribute: definitionId
		/// </summary>
		[System.Xml.Serialization.XmlAttribute]
		[ProtoMember(1127886)]
		public int definitionId
		{
			get => this.definitionIdField;
			set {
				this.definitionIdField = value;
				definitionIdFieldSpecified = true; }
		}

		/// <summary>
		/// Serializes <see cref="definitionId" /> only if not set to its default value.
		/// </summary>
		public bool isdefinitionIdSet
		{
			get => this.definitionIdFieldSpecified;
			set { }
		}

		public bool definitionIdFieldSpecified = false;

		public override XmlManagedMsg.Cdef getClassDef()
		{
			Cdef c = new Cdef("CMCustodianView", "IdaMsg", 376315241);
			return c;
		}

		/// <summary>
		/// Returns the Specified flag rather than whether the value is nonzero, and for the ids
		/// handled here it sets fieldValue to the current value either way.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch(fieldId % 10)
			{
			case 2:
				switch(fieldId)
				{
				case 3534422:
					fieldValue = smtp;
					return smtpFieldSpecified;
				default:
					break;
				}
				break;
			case 6:
				switch(fieldId)
				{
				case 1127886:
					fieldValue = definitionId;
					return definitionIdFieldSpecified;
				default:
					break;
				}
				break;
			case 7:
				switch(fieldId)
				{
				case 4358297:
					fieldValue = holdType;
					return holdTypeFieldSpecified;
				default:
					break;
				}
				break;
			}
			// Ids with remainder 2, 6 or 7 that are not one of the three above also arrive here.
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		/// <summary>
		/// Casts fieldValue to the field's type before assigning through the property, so
		/// definitionId and holdType need a boxed int and null throws on those casts. A null smtp
		/// is stored and still marks smtp as set.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch(fieldId % 10)
			{
			case 2:
				switch(fieldId)
				{
				case 3534422:
					smtp = (string)fieldValue;
					break;
				default:
					base.setFieldValue(fieldId, fieldValue);
					break;
				}
				break;
			case 6:
				switch(fieldId)
				{
				case 1127886:
					definitionId = (int)fieldValue;
					break;
				default:
					base.setFieldValue(fieldId, fieldValue);
					break;
				}
				break;
			case 7:
				switch(fieldId)
				{
				case 4358297:
					holdType = (int)fieldValue;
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
		/// Returns null for every id and never asks the base class, since no field here is a list.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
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

		/// <summary>
		/// Exact, case-sensitive name match; each returned number must equal the ProtoMember value
		/// on the named property.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch(fieldName)
			{
			case nameof(smtp):
				return 3534422;
			case nameof(holdType):
				return 4358297;
			case nameof(definitionId):
				return 1127886;
			}
			return base.getNameToFieldId(fieldName);
		}

		public override Fdef getFieldDef(int fieldId)
		{
			switch(fieldId % 10)
			{
			case 2:
				switch(fieldId)
				{
				case 3534422:
					return new Fdef("smtp", PrimitiveType.string_, 3534422, false);
				default:
					break;
				}
				break;
			case 6:
				switch(fieldId)
				{
				case 1127886:
					return new Fdef("definitionId", PrimitiveType.int_, 1127886, false);
				default:
					break;
				}
				break;
			case 7:
				switch(fieldId)
				{
				case 4358297:
					return new Fdef("holdType", PrimitiveType.int_, 4358297, false);
				default:
					break;
				}
				break;
			}
			return base.getFieldDef(fieldId);
		}

		/// <summary>
		/// Appends the three fields to the base list in declaration order, each with the list flag
		/// false.
		/// </summary>
		public override List<Fdef> getAllFields()
		{
			var l = base.getAllFields();
			l.Add(new Fdef("smtp", PrimitiveType.string_, 3534422, false));
			l.Add(new Fdef("holdType", PrimitiveType.int_, 4358297, false));
			l.Add(new Fdef("definitionId", PrimitiveType.int_, 1127886, false));
			return l;
		}

		/// <summary>
		/// For an id handled here, only ProtoMember and XmlAttributeAttribute are returned; any
		/// other kind gives null without reaching the base class.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch(fieldId % 10)
			{
			case 2:
				switch(fieldId)
				{
				case 3534422:
					switch (attributeName)
					{
					case AttributeEnum.ProtoMember:
						return new ProtoMember(3534422);
					case AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					default:
						return null;
					}
				default:
					break;
				}
				break;
			case 6:
				switch(fieldId)
				{
				case 1127886:
					switch (attributeName)
					{
					case AttributeEnum.ProtoMember:
						return new ProtoMember(1127886);
					case AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					default:
						return null;
					}
				default:
					break;
				}
				break;
			case 7:
				switch(fieldId)
				{
				case 4358297:
					switch (attributeName)
					{
					case AttributeEnum.ProtoMember:
						return new ProtoMember(4358297);
					case AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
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
		/// Any attribute kind other than the four class attributes returns null.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch(attributeName)
			{
			case AttributeEnum.ProtoClass:
				return new ProtoClass(376315241);
			case AttributeEnum.SerializableAttribute:
				return new System.SerializableAttribute();
			case AttributeEnum.ProtoContract:
				return new ProtoContract();
			case AttributeEnum.XmlRootAttribute:
				return new System.Xml.Serialization.XmlRootAttribute("Ida_CMCustodianView") { Namespace = "", IsNullable = false };
			}
			return null;
		}
	}
}
#pragma warning restore
