/*
 * Holds a response made of an error string, a numeric error code and a list of
 * ArchChunkAgedStatusInfo entries. Each is reachable as a property and through integer-keyed
 * accessors. Every property setter stores the value and raises a matching Specified flag, so the
 * flag records that a value was assigned, even a null or zero one. getNameToFieldId turns a name
 * into an id. getFieldValue, setFieldValue, getFieldDef and getFieldAttribute switch on that id
 * and pass unmatched ids to ProcessingInfoBase. The ids equal the ProtoMember numbers, and
 * getClassDef reuses the ProtoClass number.
 */
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace MediaManagerMsg
{
	[System.Serializable]
	[XmlRoot("MediaManager_ArchChunkAgedStatusInfoResp", Namespace = "", IsNullable = false)]
	[ProtoClass(172233292L)]
	[ProtoContract]
	public class ArchChunkAgedStatusInfoResp : ProcessingInfoBase
	{
		private string errorStringField;

		/// <summary>
		/// Raised by the errorString setter; nothing in this class lowers it, so it stays true even
		/// if errorString is later set to null.
		/// </summary>
		public bool errorStringFieldSpecified;

		private ulong errorCodeField;

		public bool errorCodeFieldSpecified;

		private List<ArchChunkAgedStatusInfo> chunkListField;

		public bool chunkListFieldSpecified;

		[XmlAttribute]
		[ProtoMember(13334585L)]
		public string errorString
		{
			get
			{
				return errorStringField;
			}
			set
			{
				errorStringField = value;
				errorStringFieldSpecified = true;
			}
		}

		/// <summary>
		/// Returns the flag; its setter discards the value, so the flag changes only through
		/// errorString or by writing errorStringFieldSpecified directly.
		/// </summary>
		public bool iserrorStringSet
		{
			get
			{
				return errorStringFieldSpecified;
			}
			set
			{
			}
		}

		[XmlAttribute]
		[ProtoMember(10268693L)]
		public ulong errorCode
		{
			get
			{
				return errorCodeField;
			}
			set
			{
				errorCodeField = value;
				errorCodeFieldSpecified = true;
			}
		}

		public bool iserrorCodeSet
		{
			get
			{
				return errorCodeFieldSpecified;
			}
			set
			{
			}
		}

		[XmlElement("chunkList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[List("MediaManagerMsg.ArchChunkAgedStatusInfo")]
		[ProtoMember(15157419L)]
		public List<ArchChunkAgedStatusInfo> chunkList
		{
			get
			{
				return chunkListField;
			}
			set
			{
				chunkListField = value;
				chunkListFieldSpecified = true;
			}
		}

		public bool ischunkListSet
		{
			get
			{
				return chunkListFieldSpecified;
			}
			set
			{
			}
		}

		public override Cdef getClassDef()
		{
			return new Cdef("ArchChunkAgedStatusInfoResp", "MediaManagerMsg", 172233292);
		}

		/// <summary>
		/// Puts the value in fieldValue and returns its flag. Ids are bucketed by last digit, e.g.
		/// 10268693 % 10 = 3, and then compared in full; a non-matching id in a bucket falls
		/// through to the base class.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch (fieldId % 10)
			{
			case 3:
				if (fieldId == 10268693)
				{
					fieldValue = errorCode;
					return errorCodeFieldSpecified;
				}
				break;
			case 5:
				if (fieldId == 13334585)
				{
					fieldValue = errorString;
					return errorStringFieldSpecified;
				}
				break;
			case 9:
				if (fieldId == 15157419)
				{
					// A null list is reported as a new empty list with false even when the flag is
					// true: after chunkList = null the flag is true, yet this returns false.
					if (chunkList == null)
					{
						fieldValue = new List<ArchChunkAgedStatusInfo>();
						return false;
					}
					fieldValue = chunkList;
					return chunkListFieldSpecified;
				}
				break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		/// <summary>
		/// Assigns through the properties so the flags are raised. errorCode must arrive as a boxed
		/// ulong; a boxed int or a null throws. errorString and chunkList accept null.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
			case 3:
				if (fieldId == 10268693)
				{
					errorCode = (ulong)fieldValue;
					return;
				}
				break;
			case 5:
				if (fieldId == 13334585)
				{
					errorString = (string)fieldValue;
					return;
				}
				break;
			case 9:
				if (fieldId == 15157419)
				{
					chunkList = (List<ArchChunkAgedStatusInfo>)fieldValue;
					return;
				}
				break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}

		/// <summary>
		/// None of the fields declared here is a dictionary, so every map entry goes to the base
		/// class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			_ = fieldId % 10;
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		/// <summary>
		/// Supplies one blank ArchChunkAgedStatusInfo for building a chunkList item; any other id
		/// yields null without asking the base class.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			if (fieldId % 10 == 9 && fieldId == 15157419)
			{
				return new ArchChunkAgedStatusInfo();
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
			return fieldName switch
			{
				"errorString" => 13334585, 
				"errorCode" => 10268693, 
				"chunkList" => 15157419, 
				_ => base.getNameToFieldId(fieldName), 
			};
		}

		/// <summary>
		/// chunkList is the only field here whose Fdef gets class_ and true as its fourth argument.
		/// </summary>
		public override Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
			case 3:
				if (fieldId == 10268693)
				{
					return new Fdef("errorCode", PrimitiveType.ulong_, 10268693u, false, false);
				}
				break;
			case 5:
				if (fieldId == 13334585)
				{
					return new Fdef("errorString", PrimitiveType.string_, 13334585u, false, false);
				}
				break;
			case 9:
				if (fieldId == 15157419)
				{
					return new Fdef("chunkList", PrimitiveType.class_, 15157419u, true, false);
				}
				break;
			}
			return base.getFieldDef(fieldId);
		}

		public override List<Fdef> getAllFields()
		{
			List<Fdef> allFields = base.getAllFields();
			allFields.Add(new Fdef("errorString", PrimitiveType.string_, 13334585u, false, false));
			allFields.Add(new Fdef("errorCode", PrimitiveType.ulong_, 10268693u, false, false));
			allFields.Add(new Fdef("chunkList", PrimitiveType.class_, 15157419u, true, false));
			return allFields;
		}

		/// <summary>
		/// Builds a new attribute on each call. For a known id, an unlisted kind returns null
		/// rather than going to the base class; for example, errorCode asked for
		/// XmlElementAttribute gives null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
			case 3:
				if (fieldId == 10268693)
				{
					if (attributeName != AttributeEnum.ProtoMember)
					{
						if (attributeName == AttributeEnum.XmlAttributeAttribute)
						{
							return new System.Xml.Serialization.XmlAttributeAttribute();
						}
					}
					else
					{
						return new ProtoMember(10268693L);
					}
					return null;
				}
				break;
			case 5:
				if (fieldId == 13334585)
				{
					if (attributeName != AttributeEnum.ProtoMember)
					{
						if (attributeName == AttributeEnum.XmlAttributeAttribute)
						{
							return new System.Xml.Serialization.XmlAttributeAttribute();
						}
					}
					else
					{
						return new ProtoMember(13334585L);
					}
					return null;
				}
				break;
			case 9:
				if (fieldId == 15157419)
				{
					switch (attributeName)
					{
					case AttributeEnum.ListAttribute:
						return new ListAttribute("MediaManagerMsg.ArchChunkAgedStatusInfo");
					case AttributeEnum.ProtoMember:
						return new ProtoMember(15157419L);
					default:
						if (attributeName == AttributeEnum.XmlElementAttribute)
						{
							return new System.Xml.Serialization.XmlElementAttribute("chunkList")
							{
								Form = System.Xml.Schema.XmlSchemaForm.Unqualified
							};
						}
						break;
					}
					return null;
				}
				break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// Unlisted kinds return null without a base call.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName)
			{
			case AttributeEnum.ProtoContract:
				return new ProtoContract();
			case AttributeEnum.ProtoClass:
				return new ProtoClass(172233292L);
			case AttributeEnum.SerializableAttribute:
				return new System.SerializableAttribute();
			case AttributeEnum.XmlRootAttribute:
				return new System.Xml.Serialization.XmlRootAttribute("MediaManager_ArchChunkAgedStatusInfoResp")
				{
					Namespace = "",
					IsNullable = false
				};
			default:
				return null;
			}
		}
	}
}
