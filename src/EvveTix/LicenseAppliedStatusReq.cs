/*
 * Carries a request with two optional members, a boolean isMetallic and an integer bitPosition,
 * each stored with a flag that its property setter sets. Lookups by id dispatch on the id's last
 * digit (9 for 15265129, 2 for 1776982), then compare the full id; unknown ids fall through to
 * ProcessingInfoBase. The ids appear again in the property attributes, getNameToFieldId,
 * getFieldDef, getAllFields and getFieldAttribute and must stay identical across all of them.
 */
using System;
using System.Collections.Generic;
using System.Linq.Expressions;
using System.Xml.Serialization;

using XmlManagedMsg;

namespace EvveTix
{
	[System.Serializable(), XmlManagedMsg.ProtoContract(), ProtoClass((int)209862032), System.Xml.Serialization.XmlRoot("TMMsg_LicenseAppliedStatusReq", Namespace = "",
	IsNullable = false)]
	public class LicenseAppliedStatusReq : global::ProcessingInfoBase
	{

		/// <summary>
		/// The default false cannot be told from an explicit false except through
		/// isMetallicFieldSpecified.
		/// </summary>
		private bool isMetallicField;

		private bool isMetallicFieldSpecified;

		/// <summary>
		/// Stored as given; nothing here checks its range, so a negative value is kept.
		/// </summary>
		private int bitPositionField;

		private bool bitPositionFieldSpecified;

		[System.Xml.Serialization.XmlAttribute(), XmlManagedMsg.ProtoMember((int)15265129)]
		public bool isMetallic
		{
			get
			{
				return this.isMetallicField;
			}
			set
			{
				this.isMetallicField = value;
				// Marks the member present on any assignment, false included.
				isMetallicFieldSpecified = true;
			}
		}

		public bool isisMetallicSet
		{
			get
			{
				return isMetallicFieldSpecified;
			}
			// Assigned values are ignored; the flag only changes through the isMetallic setter.
			set
			{ }
		}
		[System.Xml.Serialization.XmlAttribute(), XmlManagedMsg.ProtoMember((int)1776982)]
		public int bitPosition
		{
			get
			{
				return this.bitPositionField;
			}
			set
			{
				this.bitPositionField = value;
				bitPositionFieldSpecified = true;
			}
		}

		public bool isbitPositionSet
		{
			get
			{
				return bitPositionFieldSpecified;
			}
			set
			{ }
		}
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("LicenseAppliedStatusReq", "EvveTix", 209862032);
		}

		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// For example, 1776982 % 10 = 2 picks case 2 and the exact compare confirms
			// bitPosition. An id such as 12 also reaches case 2 but fails the compare and goes to
			// the base.
			switch (fieldId % 10)
			{
				case 2:
				{
					// this is bitPosition
					if (fieldId == 1776982)
					{
						fieldValue = (object)bitPosition;
						// Reports whether bitPosition was assigned; when it was not, fieldValue
						// still receives 0.
						return bitPositionFieldSpecified;
					}
					break;
				}

				case 9:
				{
					// this is isMetallic
					if (fieldId == 15265129)
					{
						fieldValue = (object)isMetallic;
						return isMetallicFieldSpecified;
					}
					break;
				}

			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 2:
				{
					// this is bitPosition
					if (fieldId == 1776982)
					{
						// Throws InvalidCastException for anything but a boxed int, and
						// NullReferenceException for null, before the setter runs.
						bitPosition = (int)fieldValue;
						return;
					}
					break;
				}

				case 9:
				{
					// this is isMetallic
					if (fieldId == 15265129)
					{
						// The same unboxing rule applies to bool: a string such as "true" is not
						// converted and throws.
						isMetallic = (bool)fieldValue;
						return;
					}
					break;
				}

			}
			base.setFieldValue(fieldId, fieldValue);
		}

		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			// There are no map members, so all map entries go to the base.
			switch (fieldId % 10)
			{
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		public override object getElementInstance(int fieldId)
		{
			// There are no collection members; returns null for every id.
			switch (fieldId % 10)
			{
			}
			return null;
		}

		public override object getMapKeyInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
			}
			return null;
		}

		public override object getMapValueInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
			}
			return null;
		}

		/// <summary>
		/// Names match case-sensitively; an unknown name goes to the base.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "isMetallic":
					return 15265129;
				case "bitPosition":
					return 1776982;
			}
			return base.getNameToFieldId(fieldName);
		}

		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 2:
				{
					// this is bitPosition
					if (fieldId == 1776982)
					{
						return new XmlManagedMsg.Fdef("bitPosition", XmlManagedMsg.PrimitiveType.int_, 1776982, false, false);
					}
					break;
				}

				case 9:
				{
					// this is isMetallic
					if (fieldId == 15265129)
					{
						return new XmlManagedMsg.Fdef("isMetallic", XmlManagedMsg.PrimitiveType.boolean_, 15265129, false, false);
					}
					break;
				}

			}
			return base.getFieldDef(fieldId);
		}

		public override List<Fdef> getAllFields()
		{
			// Base members come first, then isMetallic and bitPosition in declaration order.
			List<XmlManagedMsg.Fdef> outvec = base.getAllFields();
			outvec.Add(new Fdef("isMetallic", XmlManagedMsg.PrimitiveType.boolean_, 15265129, false, false));
			outvec.Add(new Fdef("bitPosition", XmlManagedMsg.PrimitiveType.int_, 1776982, false, false));
			return outvec;
		}

		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case 2:
				{
					// this is bitPosition
					if (fieldId == 1776982)
					{
						// For a known id, attribute names other than ProtoMember and XmlAttribute
						// return null instead of reaching the base.
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.ProtoMember:
							{
								return new XmlManagedMsg.ProtoMember(1776982);
							}

							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
							{
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}

						}
						return null;
					}
					break;
				}

				case 9:
				{
					// this is isMetallic
					if (fieldId == 15265129)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.ProtoMember:
							{
								return new XmlManagedMsg.ProtoMember(15265129);
							}

							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
							{
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}

						}
						return null;
					}
					break;
				}

			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		public override System.Attribute getClassAttribute(AttributeEnum attributeName)
		{
			// Mirrors the class attributes; any other name yields null.
			switch (attributeName)
			{
				case XmlManagedMsg.AttributeEnum.ProtoContract:
				{
					return new XmlManagedMsg.ProtoContract();
				}

				case XmlManagedMsg.AttributeEnum.ProtoClass:
				{
					return new XmlManagedMsg.ProtoClass(209862032);
				}

				case XmlManagedMsg.AttributeEnum.SerializableAttribute:
				{
					return new System.SerializableAttribute();
				}

				case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
				{
					System.Xml.Serialization.XmlRootAttribute rootAtt = new System.Xml.Serialization.XmlRootAttribute("TMMsg_LicenseAppliedStatusReq");
					rootAtt.Namespace = "";
					rootAtt.IsNullable = false;
					return rootAtt;
				}

			}
			return null;
		}

	}

}
