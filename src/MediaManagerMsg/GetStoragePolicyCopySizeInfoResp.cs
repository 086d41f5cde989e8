/*
 * Defines the reply to a storage policy copy size request: a list of CopySizeInfo entries plus a
 * QErrorMsg. Each is usable as an attributed XML/protobuf property or through numeric field-id
 * methods. The id methods switch on fieldId % 10 (4 for error, 7 for copyInfo), then compare the
 * exact id and hand unknown ids to ProcessingInfoBase. Property setters raise the matching
 * Specified flags, which getFieldValue returns as its presence result. getElementInstance supplies
 * new CopySizeInfo objects for building the list.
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
	[ProtoClass(177970923L)]
	[XmlRoot("MediaManager_GetStoragePolicyCopySizeInfoResp", Namespace = "", IsNullable = false)]
	public class GetStoragePolicyCopySizeInfoResp : ProcessingInfoBase
	{
		/// <summary>
		/// Null until assigned. An assigned empty list still counts as specified.
		/// </summary>
		private List<CopySizeInfo> copyInfoField;

		[XmlElement("copyInfo", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[List("MediaManagerMsg.CopySizeInfo")]
		[ProtoMember(13813187L)]
		public List<CopySizeInfo> copyInfo
		{
			get { return this.copyInfoField; }
			set
			{
				this.copyInfoField = value;
				// Set even when value is null, so presence means "assigned", not "non-empty".
				this.copyInfoFieldSpecified = true;
			}
		}

		public bool copyInfoFieldSpecified;

		public bool iscopyInfoSet
		{
			get { return this.copyInfoFieldSpecified; }
			// No-op setter. Presence changes only through copyInfo or copyInfoFieldSpecified.
			set { }
		}

		private QErrorMsg errorField;

		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(12898824L)]
		public QErrorMsg error
		{
			get { return this.errorField; }
			set
			{
				this.errorField = value;
				this.errorFieldSpecified = true;
			}
		}

		public bool errorFieldSpecified;

		public bool iserrorSet
		{
			get { return this.errorFieldSpecified; }
			set { }
		}


		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("GetStoragePolicyCopySizeInfoResp", "MediaManagerMsg", 177970923);
		}

		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// Example: 13813187 % 10 is 7 and 12898824 % 10 is 4, so each field has its own
			// bucket. An id ending in 7 that is not 13813187 breaks out and goes to the base.
			switch (fieldId % 10)
			{
				case 4:
					{
						if (fieldId == 12898824)
						{
							if (this.error == null)
							{
								fieldValue = new QErrorMsg();
								return false;
							}
							fieldValue = this.error;
							return this.errorFieldSpecified;
						}
						break;
					}
				case 7:
					{
						if (fieldId == 13813187)
						{
							if (this.copyInfo == null)
							{
								// A fresh empty list comes back with false, so callers can iterate
								// without a null check. Adding to it does not change copyInfo,
								// because the list is never stored.
								fieldValue = new List<CopySizeInfo>();
								return false;
							}
							fieldValue = this.copyInfo;
							return this.copyInfoFieldSpecified;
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
				case 4:
					{
						if (fieldId == 12898824)
						{
							this.error = (QErrorMsg)fieldValue;
							return;
						}
						break;
					}
				case 7:
					{
						if (fieldId == 13813187)
						{
							// The caller's list instance becomes the field itself, and the flag is
							// raised through the property.
							this.copyInfo = (List<CopySizeInfo>)fieldValue;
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
			switch (fieldId % 10)
			{
				case 7:
					{
						if (fieldId == 13813187)
						{
							// Each call returns a new element for the copyInfo list. The error
							// field and unknown ids get null, and the base class is never
							// consulted.
							return new CopySizeInfo();
						}
						break;
					}
			}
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
			if (fieldName == "copyInfo")
			{
				return 13813187;
			}
			if (fieldName == "error")
			{
				return 12898824;
			}
			return base.getNameToFieldId(fieldName);
		}

		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 4:
					{
						if (fieldId == 12898824)
						{
							return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.class_, 12898824u, false, false);
						}
						break;
					}
				case 7:
					{
						if (fieldId == 13813187)
						{
							// The copyInfo definition passes true as its fourth argument, where
							// the error entry passes false.
							return new XmlManagedMsg.Fdef("copyInfo", XmlManagedMsg.PrimitiveType.class_, 13813187u, true, false);
						}
						break;
					}
			}
			return base.getFieldDef(fieldId);
		}

		public override List<XmlManagedMsg.Fdef> getAllFields()
		{
			List<XmlManagedMsg.Fdef> list = base.getAllFields();
			// Appends copyInfo and then error after whatever base.getAllFields() returned.
			list.Add(new XmlManagedMsg.Fdef("copyInfo", XmlManagedMsg.PrimitiveType.class_, 13813187u, true, false));
			list.Add(new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.class_, 12898824u, false, false));
			return list;
		}

		public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case 4:
					{
						if (fieldId == 12898824)
						{
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.ProtoMember:
									return new ProtoMember(12898824L);
								case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
									return new XmlElementAttribute
									{
										Form = System.Xml.Schema.XmlSchemaForm.Unqualified
									};
							}
							return null;
						}
						break;
					}
				case 7:
					{
						if (fieldId == 13813187)
						{
							switch (attributeName)
							{
								// Only copyInfo answers ListAttribute, naming its element type.
								// Unmatched names return null below instead of reaching the base.
								case XmlManagedMsg.AttributeEnum.ListAttribute:
									return new ListAttribute("MediaManagerMsg.CopySizeInfo");
								case XmlManagedMsg.AttributeEnum.ProtoMember:
									return new ProtoMember(13813187L);
								case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
									return new XmlElementAttribute("copyInfo")
									{
										Form = System.Xml.Schema.XmlSchemaForm.Unqualified
									};
							}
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
						return new ProtoClass(177970923L);
					}
				case XmlManagedMsg.AttributeEnum.SerializableAttribute:
					{
						return new SerializableAttribute();
					}
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
					{
						// Root name, empty namespace and IsNullable repeat the XmlRoot attribute
						// declared on the class.
						return new XmlRootAttribute("MediaManager_GetStoragePolicyCopySizeInfoResp")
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
