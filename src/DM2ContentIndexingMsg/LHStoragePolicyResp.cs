/*
 * Returns a list of storage policy entries and a list of errors as one response message, mapped to
 * the numeric ids 8803169 and 13136803 for the XmlManagedMsg layer. Both fields are collections
 * written as repeated XML elements. getElementInstance returns a new empty LHStoragePolicyData or
 * Error for the matching id. getFieldDef and getAllFields mark these two fields with a true fourth
 * argument. As in the other messages, an unknown id or name goes to ProcessingInfoBase, and both
 * setters raise the matching Specified flag.
 */
namespace DM2ContentIndexingMsg
{

	[System.Serializable][XmlManagedMsg.ProtoContract][XmlManagedMsg.ProtoClass(248834785)][System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_LHStoragePolicyResp", Namespace="", IsNullable=false)]
	public class LHStoragePolicyResp : ProcessingInfoBase
	{
		/// <summary>
		/// Null until assigned; the property hands out this same list, so changes made through it
		/// affect the message directly.
		/// </summary>
		private System.Collections.Generic.List<LHStoragePolicyData> lhSPDataListField;

		[XmlManagedMsg.Text(text="Legal Hold SP Data List")][System.Xml.Serialization.XmlElementAttribute("lhSPDataList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)][XmlManagedMsg.List("DM2ContentIndexingMsg.LHStoragePolicyData")][XmlManagedMsg.LocaleMsg(messageId=2013267394)][XmlManagedMsg.ProtoMember(8803169)]
		public System.Collections.Generic.List<LHStoragePolicyData> lhSPDataList
		{
			get
			{
				return this.lhSPDataListField;
			}
			set
			{
				this.lhSPDataListField = (System.Collections.Generic.List<LHStoragePolicyData>)value;
				this.lhSPDataListFieldSpecified = true;
			}
		}

		/// <summary>
		/// Raised by any assignment of lhSPDataList, even of null or an empty list.
		/// </summary>
		public bool lhSPDataListFieldSpecified;

		public bool islhSPDataListSet { get { return lhSPDataListFieldSpecified; } set { } }

		private System.Collections.Generic.List<Error> errListField;

		[System.Xml.Serialization.XmlElementAttribute("errList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)][XmlManagedMsg.List("DM2ContentIndexingMsg.Error")][XmlManagedMsg.LocaleMsg(messageId=2013267395)][XmlManagedMsg.ProtoMember(13136803)]
		public System.Collections.Generic.List<Error> errList
		{
			get
			{
				return this.errListField;
			}
			set
			{
				this.errListField = (System.Collections.Generic.List<Error>)value;
				this.errListFieldSpecified = true;
			}
		}

		public bool errListFieldSpecified;

		public bool iserrListSet { get { return errListFieldSpecified; } set { } }

		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("LHStoragePolicyResp", "DM2ContentIndexingMsg", 248834785);
		}
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// 8803169 ends in 9 and 13136803 ends in 3, so each case tests a single id.
			switch(fieldId % 10)
			{
			case 9:
				if(fieldId == 8803169)
				{
					// A null list is reported as a new empty list with false, and the stored field
					// stays null.
					if(lhSPDataList == null)
					{
						fieldValue = new System.Collections.Generic.List<LHStoragePolicyData>();
						return false;
					}
					else
					{
						// A non-null list is returned by reference with its flag, so a caller
						// adding to fieldValue changes lhSPDataList.
						fieldValue = lhSPDataList;
						return lhSPDataListFieldSpecified;
					}
				}
				break;
			case 3:
				if(fieldId == 13136803)
				{
					if(errList == null)
					{
						fieldValue = new System.Collections.Generic.List<Error>();
						return false;
					}
					else
					{
						fieldValue = errList;
						return errListFieldSpecified;
					}
				}
				break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch(fieldId % 10)
			{
			case 9:
				if(fieldId == 8803169)
				{
					// An object that isn't a List<LHStoragePolicyData> throws
					// InvalidCastException; a null is stored and marked as specified.
					lhSPDataList = (System.Collections.Generic.List<LHStoragePolicyData>)fieldValue;
					return;
				}
				break;
			case 3:
				if(fieldId == 13136803)
				{
					errList = (System.Collections.Generic.List<Error>)fieldValue;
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
			// Gives a new, empty element object for the list field with that id; ids of other
			// fields give null here, not the base class answer.
			switch(fieldId % 10)
			{
			case 9:
				if(fieldId == 8803169)
				{
					return new LHStoragePolicyData();
				}
				break;
			case 3:
				if(fieldId == 13136803)
				{
					return new Error();
				}
				break;
			}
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
			case "lhSPDataList":
				return 8803169;
			case "errList":
				return 13136803;
			}
			return base.getNameToFieldId(fieldName);
		}
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch(fieldId % 10)
			{
			case 9:
				if(fieldId == 8803169)
				{
					// The fourth argument is true for both list fields here, while the
					// single-valued fields of the other messages pass false.
					return new XmlManagedMsg.Fdef("lhSPDataList", XmlManagedMsg.PrimitiveType.class_, 8803169, true, false);
				}
				break;
			case 3:
				if(fieldId == 13136803)
				{
					return new XmlManagedMsg.Fdef("errList", XmlManagedMsg.PrimitiveType.class_, 13136803, true, false);
				}
				break;
			}
			return base.getFieldDef(fieldId);
		}
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			System.Collections.Generic.List<XmlManagedMsg.Fdef> retVal = base.getAllFields();
			retVal.Add(new XmlManagedMsg.Fdef("lhSPDataList", XmlManagedMsg.PrimitiveType.class_, 8803169, true, false));
			retVal.Add(new XmlManagedMsg.Fdef("errList", XmlManagedMsg.PrimitiveType.class_, 13136803, true, false));
			return retVal;
		}
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch(fieldId % 10)
			{
			case 9:
				if(fieldId == 8803169)
				{
					// The list field answers five attribute kinds, matching the five attributes on
					// its property; any other kind gives null.
					switch(attributeName)
					{
					case XmlManagedMsg.AttributeEnum.TextAttribute:
						{
							return new XmlManagedMsg.TextAttribute { text="Legal Hold SP Data List" };
						}
					case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
						{
							return new System.Xml.Serialization.XmlElementAttribute("lhSPDataList") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
						}
					case XmlManagedMsg.AttributeEnum.ListAttribute:
						{
							return new XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.LHStoragePolicyData");
						}
					case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
						{
							return new XmlManagedMsg.LocaleMsgAttribute { messageId=2013267394 };
						}
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						{
							return new XmlManagedMsg.ProtoMember(8803169);
						}
					}
					return null;
				}
				break;
			case 3:
				if(fieldId == 13136803)
				{
					// errList has no Text case, so only List, ProtoMember and XmlElement are
					// answered, and LocaleMsg and other kinds give null.
					switch(attributeName)
					{
					case XmlManagedMsg.AttributeEnum.ListAttribute:
						{
							return new XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.Error");
						}
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						{
							return new XmlManagedMsg.ProtoMember(13136803);
						}
					case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
						{
							return new System.Xml.Serialization.XmlElementAttribute("errList") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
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
			// Built fresh on each call from the same values as the class declaration; other kinds
			// give null without asking the base class.
			switch(attributeName)
			{
			case XmlManagedMsg.AttributeEnum.ProtoContract:
				{
					return new XmlManagedMsg.ProtoContract();
				}
			case XmlManagedMsg.AttributeEnum.ProtoClass:
				{
					return new XmlManagedMsg.ProtoClass(248834785);
				}
			case XmlManagedMsg.AttributeEnum.SerializableAttribute:
				{
					return new System.SerializableAttribute();
				}
			case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
				{
					return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_LHStoragePolicyResp") { Namespace="", IsNullable=false };
				}
			}
			return null;
		}
	}
}
