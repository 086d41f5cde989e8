/*
 * Holds two optional string attributes of a message, subnetId and name, and pairs each with a flag
 * that records whether it has been assigned. Generic code can read and write these fields by
 * numeric field id instead of by property. Each id-based method takes the id's last decimal digit
 * to pick a switch case, checks the exact id, and otherwise hands the call to ProcessingInfoBase,
 * so fields of the base class stay reachable through the same calls. getNameToFieldId, getFieldDef
 * and getAllFields must list the same two ids that getFieldValue and setFieldValue handle.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml.Serialization;

namespace IdaMsg
{
	[Serializable]
	[ProtoContract]
	[ProtoClass( 378776296L)]
	[XmlRoot( "Ida_AlibabaDestinationInfoNic", Namespace="", IsNullable=false)]
	public class AlibabaDestinationInfoNic : ProcessingInfoBase
	{

		private  string subnetIdField;

		/// <summary>
		/// Public, so other code can change it directly. The subnetId setter raises it on every
		/// assignment, including an assignment of null.
		/// </summary>
		public  bool subnetIdFieldSpecified;

		private  string nameField;

		public  bool nameFieldSpecified;

		[XmlAttribute]
		[ProtoMember( 14215512L)]
		public string subnetId
		{
			get
			{
				return subnetIdField;
			}
			set
			{
				subnetIdField = value;
				// Raising the flag here is what makes getFieldValue return true for id 14215512.
				subnetIdFieldSpecified = true;
			}
		}
		/// <summary>
		/// The setter discards its value, so this flag changes only through assignments to subnetId
		/// or writes to subnetIdFieldSpecified.
		/// </summary>
		public bool issubnetIdSet
		{
			get
			{
				return subnetIdFieldSpecified;
			}
			set
			{
			}
		}

		[XmlAttribute]
		[ProtoMember( 3373707L)]
		public string name
		{
			get
			{
				return nameField;
			}
			set
			{
				nameField = value;
				nameFieldSpecified = true;
			}
		}
		public bool isnameSet
		{
			get
			{
				return nameFieldSpecified;
			}
			set
			{
			}
		}
		public override Cdef getClassDef()
		{
			return new Cdef("AlibabaDestinationInfoNic", "IdaMsg", 378776296);
		}
		public override bool getFieldValue(int fieldId, ref Object fieldValue)
		{
			// Example: 14215512 % 10 is 2 and 3373707 % 10 is 7, the only two cases. An id ending
			// in either digit that is not an exact match goes to the base class, and so does a
			// negative id, whose remainder is negative.
			int varBase = fieldId % 10;
			switch (varBase)
			{
				case 2:
				{
					if (fieldId==14215512)
					{
						fieldValue = subnetId;
						// Returning the flag lets a caller tell an unset field from one set to
						// null, since fieldValue is null in both cases.
						return subnetIdFieldSpecified;
					}
					break;
				}
				case 7:
				{
					if (fieldId==3373707)
					{
						fieldValue = name;
						return nameFieldSpecified;
					}
					break;
				}
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		public override void setFieldValue(int fieldId, Object fieldValue)
		{
			int varBase = fieldId % 10;
			switch (varBase)
			{
				case 2:
				{
					if (fieldId==14215512)
					{
						// The cast throws InvalidCastException for a value that is not a string. A
						// null value passes the cast and still marks the field as specified
						// through the property setter.
						subnetId=(string)fieldValue;
						return ;
					}
					break;
				}
				case 7:
				{
					if (fieldId==3373707)
					{
						name=(string)fieldValue;
						return ;
					}
					break;
				}
			}
			base.setFieldValue(fieldId, fieldValue);
			return ;
		}
		public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
		{
			int varBase = fieldId % 10;
			switch (varBase)
			{
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
			return ;
		}
		public override Object getElementInstance(int fieldId)
		{
			int varBase = fieldId % 10;
			switch (varBase)
			{
			}
			// Unlike the value and definition methods, this returns null for every id and never
			// calls the base class.
			return null;
		}
		public override Object getMapKeyInstance(int fieldId)
		{
			int varBase = fieldId % 10;
			switch (varBase)
			{
			}
			return null;
		}
		public override Object getMapValueInstance(int fieldId)
		{
			int varBase = fieldId % 10;
			switch (varBase)
			{
			}
			return null;
		}
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "subnetId":
					return 14215512;
				case "name":
					return 3373707;
			}
			return base.getNameToFieldId(fieldName);
		}
		public override Fdef getFieldDef(int fieldId)
		{
			int varBase = fieldId % 10;
			switch (varBase)
			{
				case 2:
				{
					if (fieldId==14215512)
					{
						return new Fdef("subnetId", PrimitiveType.string_, 14215512, false, false);
					}
					break;
				}
				case 7:
				{
					if (fieldId==3373707)
					{
						return new Fdef("name", PrimitiveType.string_, 3373707, false, false);
					}
					break;
				}
			}
			return base.getFieldDef(fieldId);
		}
		public override List<Fdef> getAllFields()
		{
			// Base fields come first, followed by subnetId and then name.
			List<Fdef> c = base.getAllFields();
			c.Add(new Fdef("subnetId", PrimitiveType.string_, 14215512, false, false));
			c.Add(new Fdef("name", PrimitiveType.string_, 3373707, false, false));
			return c;
		}
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			int varBase = fieldId % 10;
			switch (varBase)
			{
				case 2:
				{
					if (fieldId==14215512)
					{
						switch (attributeName)
						{
							case AttributeEnum.ProtoMember:
							{
								return new ProtoMember( 14215512L);
							}
							case AttributeEnum.XmlAttributeAttribute:
							{
								return new XmlAttributeAttribute();
							}
						}
						// The id is known but the attribute kind is another one, so this returns
						// null without asking the base class.
						return null;
					}
					break;
				}
				case 7:
				{
					if (fieldId==3373707)
					{
						switch (attributeName)
						{
							case AttributeEnum.ProtoMember:
							{
								return new ProtoMember( 3373707L);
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
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case AttributeEnum.ProtoContract:
				{
					return new ProtoContract();
				}
				case AttributeEnum.ProtoClass:
				{
					return new ProtoClass( 378776296L);
				}
				case AttributeEnum.SerializableAttribute:
				{
					return new SerializableAttribute();
				}
				case AttributeEnum.XmlRootAttribute:
				{
					return new XmlRootAttribute("Ida_AlibabaDestinationInfoNic"){Namespace="", IsNullable=false};
				}
			}
			// Any attribute kind other than these four yields null, and the base class is not
			// consulted.
			return null;
		}
	}
}
