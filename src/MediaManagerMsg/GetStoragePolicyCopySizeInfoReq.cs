/*
 * Defines a request message that carries one storage policy copy entity. The entity is reachable
 * as an XML/protobuf-attributed property and through numeric field-id methods. Each id-based
 * method first switches on fieldId % 10 and then compares the exact id, and ids it does not own go
 * to ProcessingInfoBase. The spCopy setter raises spCopyFieldSpecified, and getFieldValue returns
 * that flag, so a value counts as present whether it came through the property or through
 * setFieldValue.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml.Serialization;
using System.Xml;

namespace MediaManagerMsg
{
	[Serializable]
	[ProtoContract]
	[ProtoClass(176760355L)]
	[XmlRoot("MediaManager_GetStoragePolicyCopySizeInfoReq", Namespace = "", IsNullable = false)]
	public class GetStoragePolicyCopySizeInfoReq : ProcessingInfoBase
	{
		/// <summary>
		/// Backing store for spCopy. It stays null until assigned, and getFieldValue treats null as
		/// absent.
		/// </summary>
		private CvEntitiesMsg.StoragePolicyCopyEntity spCopyField;

		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(8895346L)]
		public CvEntitiesMsg.StoragePolicyCopyEntity spCopy
		{
			get { return this.spCopyField; }
			// Any assignment, null included, sets the specified flag, so the flag records that a
			// value was assigned rather than that it is non-null.
			set
			{
				this.spCopyField = value;
				this.spCopyFieldSpecified = true;
			}
		}

		/// <summary>
		/// Clearing this flag makes getFieldValue return false even while spCopy still holds an
		/// entity.
		/// </summary>
		public bool spCopyFieldSpecified;

		public bool isspCopySet
		{
			get { return this.spCopyFieldSpecified; }
			// The setter discards its value, so presence changes only through spCopy or
			// spCopyFieldSpecified.
			set { }
		}


		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("GetStoragePolicyCopySizeInfoReq", "MediaManagerMsg", 176760355);
		}

		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// Ids are bucketed by their last digit before the exact check: 8895346 % 10 is 6, so
			// only case 6 can reach spCopy.
			switch (fieldId % 10)
			{
				case 6:
					{
						if (fieldId == 8895346)
						{
							// When unset, the caller gets a new empty entity and false, which
							// gives a non-null object while still reporting absence.
							if (this.spCopy == null)
							{
								fieldValue = new CvEntitiesMsg.StoragePolicyCopyEntity();
								return false;
							}
							fieldValue = this.spCopy;
							return this.spCopyFieldSpecified;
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
				case 6:
					{
						if (fieldId == 8895346)
						{
							// A value of another type throws InvalidCastException here. Going
							// through the property also marks the field specified.
							this.spCopy = (CvEntitiesMsg.StoragePolicyCopyEntity)fieldValue;
							return;
						}
						break;
					}
			}
			base.setFieldValue(fieldId, fieldValue);
		}

		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			_ = fieldId % 10;
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		public override object getElementInstance(int fieldId)
		{
			// Returns null for every id, without asking the base class.
			_ = fieldId % 10;
			return null;
		}

		public override object getMapKeyInstance(int fieldId)
		{
			_ = fieldId % 10;
			return null;
		}

		public override object getMapValueInstance(int fieldId)
		{
			_ = fieldId % 10;
			return null;
		}

		public override int getNameToFieldId(string fieldName)
		{
			if (fieldName == "spCopy")
			{
				return 8895346;
			}
			return base.getNameToFieldId(fieldName);
		}

		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 6:
					{
						if (fieldId == 8895346)
						{
							return new XmlManagedMsg.Fdef("spCopy", XmlManagedMsg.PrimitiveType.class_, 8895346u, false, false);
						}
						break;
					}
			}
			return base.getFieldDef(fieldId);
		}

		public override List<XmlManagedMsg.Fdef> getAllFields()
		{
			List<XmlManagedMsg.Fdef> list = base.getAllFields();
			// Base fields come first, and spCopy is appended after them.
			list.Add(new XmlManagedMsg.Fdef("spCopy", XmlManagedMsg.PrimitiveType.class_, 8895346u, false, false));
			return list;
		}

		public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case 6:
					{
						if (fieldId == 8895346)
						{
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.ProtoMember:
									return new ProtoMember(8895346L);
								case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
									return new XmlElementAttribute
									{
										Form = System.Xml.Schema.XmlSchemaForm.Unqualified
									};
							}
							// Attribute names other than the two above yield null for this field
							// rather than falling through to the base.
							return null;
						}
						break;
					}
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case XmlManagedMsg.AttributeEnum.ProtoContract:
					{
						return new ProtoContract();
					}
				case XmlManagedMsg.AttributeEnum.ProtoClass:
					{
						return new ProtoClass(176760355L);
					}
				case XmlManagedMsg.AttributeEnum.SerializableAttribute:
					{
						return new SerializableAttribute();
					}
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
					{
						return new XmlRootAttribute("MediaManager_GetStoragePolicyCopySizeInfoReq")
						{
							Namespace = "",
							IsNullable = false
						};
					}
			}
			return null;
		}
	}
}
