/*
 * Holds a pair of long bounds, lower and upper, as a message used as LMFieldQueryInfo.rangeInfo,
 * exposed both through typed properties and through id-keyed methods overridden from
 * ProcessingInfoBase. Each setter raises a specified flag that islowerSet and isupperSet report,
 * so an assigned 0 differs from an untouched one. Neither setter compares the two bounds, so
 * either may be the larger. The id-keyed methods dispatch on the id's last digit and then the
 * exact id, falling back to the base class.
 */
using System.Collections.Generic;
using System.Xml.Serialization;
using System;
using XmlManagedMsg;

namespace AppMsg
{
	[Serializable()]
	[ProtoContract()]
	[ProtoClass(513565450)]
	[XmlRootAttribute("App_LMRangeInfo", Namespace = "", IsNullable = false)]
	public class LMRangeInfo : ProcessingInfoBase
	{
		/// <summary>
		/// Both bounds start at 0 with their flags false.
		/// </summary>
		private long lowerField;
		private bool lowerFieldSpecified;
		private long upperField;
		private bool upperFieldSpecified;
		[XmlAttributeAttribute()]
		[LocaleMsgAttribute(messageId=36315335)]
		[ProtoMember(2501377)]
		public long lower{
			get{
				return this.lowerField; 
			}
			// Raises lowerFieldSpecified on every assignment, including one that stores 0.
			set{
				this.lowerField = value;
				this.lowerFieldSpecified = true;
			}
		}

		public bool islowerSet
		{
			get
			{
				return lowerFieldSpecified;
			}
			set
			{
				// No need for a setter
			}
		}

		[XmlAttributeAttribute()]
		[LocaleMsgAttribute(messageId=36315336)]
		[ProtoMember(10836130)]
		public long upper{
			get{
				return this.upperField; 
			}
			set{
				this.upperField = value;
				this.upperFieldSpecified = true;
			}
		}

		public bool isupperSet
		{
			get
			{
				return upperFieldSpecified;
			}
			set
			{
				// No need for a setter
			}
		}
		public override Cdef getClassDef() { return new Cdef("LMRangeInfo", "AppMsg", 513565450); }

		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// 10836130 ends in 0 and 2501377 in 7, so each case holds exactly one id; a negative
			// id matches no case and goes to the base class.
			int lastDigit = fieldId % 10;
			switch (lastDigit) {
			case 0:
				if (fieldId == 10836130)
				{
					// The stored value is returned even when unset (0 by default); only the bool
					// result says whether it was assigned.
					fieldValue = this.upper;
					return upperFieldSpecified;
				}
				break;
			case 7:
				if (fieldId == 2501377)
				{
					fieldValue = this.lower;
					return lowerFieldSpecified;
				}
				break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		public override void setFieldValue(int fieldId, object fieldValue)
		{
			int lastDigit = fieldId % 10;
			switch (lastDigit) {
			case 0:
				if (fieldId == 10836130)
				{
					// Unboxing needs a boxed long: a boxed int throws InvalidCastException and a
					// null throws NullReferenceException.
					this.upper = ((long) fieldValue);
					return;
				}
				break;
			case 7:
				if (fieldId == 2501377)
				{
					this.lower = ((long) fieldValue);
					return;
				}
				break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}

		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			int lastDigit = fieldId % 10;
			// No map-valued fields are handled here, so every call goes straight to the base
			// class.
			switch (lastDigit) {
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		public override System.Object getElementInstance(int fieldId)
		{
			int lastDigit = fieldId % 10;
			switch (lastDigit) {
			}
			// Returns null for any id without consulting the base class, as do the two
			// map-instance methods below.
			return null;
		}

		public override System.Object getMapKeyInstance(int fieldId)
		{
			int lastDigit = fieldId % 10;
			switch (lastDigit) {
			}
			return null;
		}

		public override System.Object getMapValueInstance(int fieldId)
		{
			int lastDigit = fieldId % 10;
			switch (lastDigit) {
			}
			return null;
		}

		public override int getNameToFieldId(string fieldName)
		{
			// Names match the property names case-sensitively; unknown names are resolved by the
			// base class.
			switch (fieldName) {
			case "lower":
				return 2501377;
			case "upper":
				return 10836130;
			}
			return base.getNameToFieldId(fieldName);
		}

		/// <summary>Gets the field definition.</summary>
		/// <param name="fieldId">The field to get.</param>
		public override Fdef getFieldDef(int fieldId)
		{
			int lastDigit = fieldId % 10;
			switch (lastDigit) {
			case 0:
				if (fieldId == 10836130)
				{
					return new Fdef("upper", PrimitiveType.long_, 10836130, false, false);
				}
				break;
			case 7:
				if (fieldId == 2501377)
				{
					return new Fdef("lower", PrimitiveType.long_, 2501377, false, false);
				}
				break;
			}
			return base.getFieldDef(fieldId);
		}

		/// <summary>Gets a list of fields in this class.</summary>
		public override List<Fdef> getAllFields()
		{
			// lower and upper are appended after the base class's fields, in that order.
			List<Fdef> list = base.getAllFields();
			list.Add( new Fdef("lower", PrimitiveType.long_, 2501377, false, false));
			list.Add( new Fdef("upper", PrimitiveType.long_, 10836130, false, false));
			return list;
		}

		/// <summary>Gets a specific attribute (eg. Name) for a given field.</summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			int lastDigit = fieldId % 10;
			switch (lastDigit) {
			case 0:
				if (fieldId == 10836130)
				{
					// Both bounds answer only LocaleMsgAttribute, ProtoMember and
					// XmlAttributeAttribute; any other request for a matching id returns null
					// instead of asking the base class.
					switch (attributeName) {
					case AttributeEnum.LocaleMsgAttribute:
						var res = new LocaleMsgAttribute();
						res.messageId = 36315336;
						return res;
					case AttributeEnum.ProtoMember:
						return new ProtoMember(10836130);
					}
					if (attributeName == AttributeEnum.XmlAttributeAttribute)
					{
						return new XmlAttributeAttribute();
					}
					return null;
				}
				break;
			case 7:
				if (fieldId == 2501377)
				{
					switch (attributeName) {
					case AttributeEnum.LocaleMsgAttribute:
						var res = new LocaleMsgAttribute();
						res.messageId = 36315335;
						return res;
					case AttributeEnum.ProtoMember:
						return new ProtoMember(2501377);
					}
					if (attributeName == AttributeEnum.XmlAttributeAttribute)
					{
						return new XmlAttributeAttribute();
					}
					return null;
				}
				break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>Gets a specific attribute (eg. Name) for a given class.</summary>
		/// <param name="attributeName">The attribute to retrieve.</param>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName)
		{
			// Only the class-level attributes declared above are returned; any other request
			// returns null without consulting the base class.
			switch (attributeName) {
			case AttributeEnum.ProtoContract:
				return new ProtoContract();
			case AttributeEnum.ProtoClass:
				return new ProtoClass(513565450);
			case AttributeEnum.SerializableAttribute:
				return new SerializableAttribute();
			case AttributeEnum.XmlRootAttribute:
				var res = new XmlRootAttribute("App_LMRangeInfo");
				res.Namespace = "";
				res.IsNullable = false;
				return res;
			}
			return null;
		}
	}
}
