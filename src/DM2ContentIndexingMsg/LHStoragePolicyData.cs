/*
 * Describes one storage policy entry with three string fields, LHSPName, LegalHoldSPID and
 * LHDefRetentionDays, each serialized as an XML attribute and addressed by a numeric id in the
 * XmlManagedMsg layer. It is the element type of the lhSPDataList field in LHStoragePolicyResp.
 * That class's getElementInstance creates empty instances of it, which setFieldValue can then
 * fill. The id-based methods route by id modulo 10 and then by exact id, keep the Specified flags
 * in step with the properties, and defer any id or name they don't know to ProcessingInfoBase.
 */
namespace DM2ContentIndexingMsg
{

	[System.Serializable][XmlManagedMsg.ProtoContract][XmlManagedMsg.ProtoClass(248413883)][System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_LHStoragePolicyData", Namespace="", IsNullable=false)]
	public class LHStoragePolicyData : ProcessingInfoBase
	{
		/// <summary>
		/// Null until set; a null or an empty string is stored as given, and the flag records only
		/// that an assignment happened.
		/// </summary>
		private string LHSPNameField;

		[XmlManagedMsg.Text(text="Legal Hold SP Name")][System.Xml.Serialization.XmlAttributeAttribute()][XmlManagedMsg.LocaleMsg(messageId=2013267387)][XmlManagedMsg.ProtoMember(13139716)]
		public string LHSPName
		{
			get
			{
				return this.LHSPNameField;
			}
			set
			{
				this.LHSPNameField = (string)value;
				this.LHSPNameFieldSpecified = true;
			}
		}

		public bool LHSPNameFieldSpecified;

		public bool isLHSPNameSet { get { return LHSPNameFieldSpecified; } set { } }

		private string LegalHoldSPIDField;

		[System.Xml.Serialization.XmlAttributeAttribute()][XmlManagedMsg.LocaleMsg(messageId=2013267386)][XmlManagedMsg.ProtoMember(13540144)]
		public string LegalHoldSPID
		{
			get
			{
				return this.LegalHoldSPIDField;
			}
			set
			{
				this.LegalHoldSPIDField = (string)value;
				this.LegalHoldSPIDFieldSpecified = true;
			}
		}

		public bool LegalHoldSPIDFieldSpecified;

		public bool isLegalHoldSPIDSet { get { return LegalHoldSPIDFieldSpecified; } set { } }

		/// <summary>
		/// The retention days are kept as text rather than as a number; nothing here parses or
		/// checks them.
		/// </summary>
		private string LHDefRetentionDaysField;

		[XmlManagedMsg.Text(text="Legal Hold Retention Days")][System.Xml.Serialization.XmlAttributeAttribute()][XmlManagedMsg.LocaleMsg(messageId=2013267388)][XmlManagedMsg.ProtoMember(14906924)]
		public string LHDefRetentionDays
		{
			get
			{
				return this.LHDefRetentionDaysField;
			}
			set
			{
				this.LHDefRetentionDaysField = (string)value;
				this.LHDefRetentionDaysFieldSpecified = true;
			}
		}

		public bool LHDefRetentionDaysFieldSpecified;

		public bool isLHDefRetentionDaysSet { get { return LHDefRetentionDaysFieldSpecified; } set { } }

		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("LHStoragePolicyData", "DM2ContentIndexingMsg", 248413883);
		}
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch(fieldId % 10)
			{
			// Two fields end in 4 (13540144 and 14906924), so case 4 compares against both, while
			// 13139716 sits alone in case 6.
			case 4:
				if(fieldId == 13540144)
				{
					// String fields are returned as they are, possibly null, together with their
					// Specified flag; unlike class-typed fields, no empty default is built.
					fieldValue = LegalHoldSPID;
					return LegalHoldSPIDFieldSpecified;
				}
				else if(fieldId == 14906924)
				{
					fieldValue = LHDefRetentionDays;
					return LHDefRetentionDaysFieldSpecified;
				}
				break;
			case 6:
				if(fieldId == 13139716)
				{
					fieldValue = LHSPName;
					return LHSPNameFieldSpecified;
				}
				break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch(fieldId % 10)
			{
			case 4:
				if(fieldId == 13540144)
				{
					// Casting a non-string throws InvalidCastException; a null passes the cast and
					// still marks the field as specified.
					LegalHoldSPID = (string)fieldValue;
					return;
				}
				else if(fieldId == 14906924)
				{
					LHDefRetentionDays = (string)fieldValue;
					return;
				}
				break;
			case 6:
				if(fieldId == 13139716)
				{
					LHSPName = (string)fieldValue;
					return;
				}
				break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			switch(fieldId % 10)
			{
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		public override object getElementInstance(int fieldId)
		{
			switch(fieldId % 10)
			{
			}
			// String fields have no element type, so null is returned and the base class isn't
			// asked.
			return null;
		}
		public override object getMapKeyInstance(int fieldId)
		{
			switch(fieldId % 10)
			{
			}
			return null;
		}
		public override object getMapValueInstance(int fieldId)
		{
			switch(fieldId % 10)
			{
			}
			return null;
		}
		public override int getNameToFieldId(string fieldName)
		{
			switch(fieldName)
			{
			case "LHSPName":
				return 13139716;
			case "LegalHoldSPID":
				return 13540144;
			case "LHDefRetentionDays":
				return 14906924;
			}
			return base.getNameToFieldId(fieldName);
		}
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch(fieldId % 10)
			{
			case 4:
				if(fieldId == 13540144)
				{
					// All three string fields use wstring_, with the same two false flags as in
					// getAllFields.
					return new XmlManagedMsg.Fdef("LegalHoldSPID", XmlManagedMsg.PrimitiveType.wstring_, 13540144, false, false);
				}
				else if(fieldId == 14906924)
				{
					return new XmlManagedMsg.Fdef("LHDefRetentionDays", XmlManagedMsg.PrimitiveType.wstring_, 14906924, false, false);
				}
				break;
			case 6:
				if(fieldId == 13139716)
				{
					return new XmlManagedMsg.Fdef("LHSPName", XmlManagedMsg.PrimitiveType.wstring_, 13139716, false, false);
				}
				break;
			}
			return base.getFieldDef(fieldId);
		}
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			System.Collections.Generic.List<XmlManagedMsg.Fdef> retVal = base.getAllFields();
			// Appended after the base fields in declaration order, which differs from the bucket
			// order used by the switches.
			retVal.Add(new XmlManagedMsg.Fdef("LHSPName", XmlManagedMsg.PrimitiveType.wstring_, 13139716, false, false));
			retVal.Add(new XmlManagedMsg.Fdef("LegalHoldSPID", XmlManagedMsg.PrimitiveType.wstring_, 13540144, false, false));
			retVal.Add(new XmlManagedMsg.Fdef("LHDefRetentionDays", XmlManagedMsg.PrimitiveType.wstring_, 14906924, false, false));
			return retVal;
		}
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch(fieldId % 10)
			{
			case 4:
				if(fieldId == 13540144)
				{
					// Only XmlAttributeAttribute and ProtoMember are answered for this field, so
					// Text and LocaleMsg requests give null here.
					switch(attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						{
							return new System.Xml.Serialization.XmlAttributeAttribute();
						}
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						{
							return new XmlManagedMsg.ProtoMember(13540144);
						}
					}
					return null;
				}
				else if(fieldId == 14906924)
				{
					// This field also answers TextAttribute and LocaleMsgAttribute, with the same
					// text and message id as on its property.
					switch(attributeName)
					{
					case XmlManagedMsg.AttributeEnum.TextAttribute:
						{
							return new XmlManagedMsg.TextAttribute { text="Legal Hold Retention Days" };
						}
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						{
							return new System.Xml.Serialization.XmlAttributeAttribute();
						}
					case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
						{
							return new XmlManagedMsg.LocaleMsgAttribute { messageId=2013267388 };
						}
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						{
							return new XmlManagedMsg.ProtoMember(14906924);
						}
					}
					// For a known id, unlisted attribute kinds give null instead of reaching the
					// base class.
					return null;
				}
				break;
			case 6:
				if(fieldId == 13139716)
				{
					switch(attributeName)
					{
					case XmlManagedMsg.AttributeEnum.TextAttribute:
						{
							return new XmlManagedMsg.TextAttribute { text="Legal Hold SP Name" };
						}
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						{
							return new System.Xml.Serialization.XmlAttributeAttribute();
						}
					case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
						{
							return new XmlManagedMsg.LocaleMsgAttribute { messageId=2013267387 };
						}
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						{
							return new XmlManagedMsg.ProtoMember(13139716);
						}
					}
					return null;
				}
				break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			// Class-level attributes are built fresh on each call and match the declaration on the
			// class; other kinds give null.
			switch(attributeName)
			{
			case XmlManagedMsg.AttributeEnum.ProtoContract:
				{
					return new XmlManagedMsg.ProtoContract();
				}
			case XmlManagedMsg.AttributeEnum.ProtoClass:
				{
					return new XmlManagedMsg.ProtoClass(248413883);
				}
			case XmlManagedMsg.AttributeEnum.SerializableAttribute:
				{
					return new System.SerializableAttribute();
				}
			case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
				{
					return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_LHStoragePolicyData") { Namespace="", IsNullable=false };
				}
			}
			return null;
		}
	}
}
