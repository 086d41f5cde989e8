/*
 * Defines a response message holding an optional list of AdvanceKeyInfo objects under the XML
 * element KeyInfoList. Assigning the list raises a flag, and getFieldValue returns that flag
 * together with the list. Generic code can read and write the list by the numeric id 12869067.
 * When it fills the list element by element, it can ask getElementInstance for a new
 * AdvanceKeyInfo. Other ids and names are passed to ProcessingInfoBase, and the XML and class
 * attributes can be rebuilt on request.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;



namespace AppMsg
{
	[Serializable]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass(504630545L)]
	[XmlRoot("App_GetAdvanceKeyInfoResp", Namespace = "", IsNullable = false)]
	public class GetAdvanceKeyInfoResp : ProcessingInfoBase
	{
		/// <summary>
		/// Backing list; null until assigned.
		/// </summary>
		private List<AdvanceKeyInfo> KeyInfoListField;

		/// <summary>
		/// True after any assignment through KeyInfoList, null included.
		/// </summary>
		private bool KeyInfoListFieldSpecified;

		[XmlElement("KeyInfoList", Form = XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.List("AppMsg.AdvanceKeyInfo")]
		[XmlManagedMsg.LocaleMsg(messageId = 36310018L)]
		[XmlManagedMsg.ProtoMember(12869067L)]
		public List<AdvanceKeyInfo> KeyInfoList
		{
			get
			{
				return this.KeyInfoListField;
			}
			set
			{
				this.KeyInfoListField = value;
				this.KeyInfoListFieldSpecified = true;
			}
		}


		/// <summary>
		/// The setter ignores its value; the flag follows only the KeyInfoList setter.
		/// </summary>
		public bool isKeyInfoListSet
		{
			get
			{
				return this.KeyInfoListFieldSpecified;
			}
			set
			{
			}
		}



		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("GetAdvanceKeyInfoResp", "AppMsg", 504630545L);
		}

		/// <summary>
		/// A null list is reported as a new empty List&lt;AdvanceKeyInfo&gt; and false, so callers
		/// always get a non-null list. Otherwise the stored list itself is returned, along with its
		/// flag.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// 12869067 % 10 is 7, so case 7 then checks the full id. Any other id falls through to
			// the base class.
			int fieldKey = fieldId % 10;

			switch (fieldKey)
			{
			case 7:
				{
					int num = fieldId;

					if (num == 12869067)
					{
						if (this.KeyInfoList == null)
						{
							fieldValue = new List<AppMsg.AdvanceKeyInfo>();
							return false;
						}

						fieldValue = this.KeyInfoList;
						return this.KeyInfoListFieldSpecified;
					}

					break;
				}
			}

			return base.getFieldValue(fieldId, ref fieldValue);
		}

		/// <summary>
		/// The cast requires exactly a List&lt;AdvanceKeyInfo&gt;; any other type throws
		/// InvalidCastException. The assignment goes through the property and raises the flag, even
		/// when the value is null.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			int fieldKey = fieldId % 10;

			switch (fieldKey)
			{
			case 7:
				{
					int num = fieldId;

					if (num == 12869067)
					{
						this.KeyInfoList = (List<AppMsg.AdvanceKeyInfo>)fieldValue;
						return;
					}

					break;
				}
			}

			base.setFieldValue(fieldId, fieldValue);
		}

		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			int fieldKey = fieldId % 10;



			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		/// <summary>
		/// For the list id, returns a new, empty AdvanceKeyInfo that a caller can fill and add as
		/// one list entry. Every other id returns null, and the base is not consulted.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			int fieldKey = fieldId % 10;

			switch (fieldKey)
			{
			case 7:
				{
					int num = fieldId;

					if (num == 12869067)
					{
						return new AppMsg.AdvanceKeyInfo();
					}

					break;
				}
			}

			return null;
		}

		public override object getMapKeyInstance(int fieldId)
		{
			int fieldKey = fieldId % 10;




			return null;
		}
		public override object getMapValueInstance(int fieldId)
		{
			int fieldKey = fieldId % 10;




			return null;
		}
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
			case "KeyInfoList": return 12869067;

			default:
				{
					return base.getNameToFieldId(fieldName);
				}
			}
		}

		/// <summary>
		/// Builds the same definition that getAllFields appends, marked class_ because the entries
		/// are AdvanceKeyInfo objects rather than a primitive type.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			int fieldKey = fieldId % 10;



			switch (fieldKey)
			{
			case 7:
				{
					int num = fieldId;

					if (num == 12869067)
					{
						return new XmlManagedMsg.Fdef("KeyInfoList", XmlManagedMsg.PrimitiveType.class_, 12869067U, true, false);
					}

					break;
				}
			}

			return base.getFieldDef(fieldId);
		}

		/// <summary>
		/// Inherited definitions first, then the single KeyInfoList entry.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			System.Collections.Generic.List<XmlManagedMsg.Fdef> returnList = base.getAllFields();	

			returnList.Add(new XmlManagedMsg.Fdef("KeyInfoList", XmlManagedMsg.PrimitiveType.class_, 12869067U, true, false));

			return returnList;
		}

		/// <summary>
		/// Rebuilds the attributes declared on KeyInfoList. An attribute kind the property lacks
		/// returns null, while ids not owned here go to the base.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			int fieldKey = fieldId % 10;

			switch (fieldKey)
			{
			case 7:
				{
					int fieldIdCode = fieldId;

					if (fieldIdCode == 12869067)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
							{
								return new XmlManagedMsg.LocaleMsgAttribute
								{
									messageId = 36310018L
								};
							}
							case XmlManagedMsg.AttributeEnum.ProtoMember:
							{
								return new XmlManagedMsg.ProtoMember(12869067L);
							}
							case XmlManagedMsg.AttributeEnum.ListAttribute:
							{
								return new XmlManagedMsg.ListAttribute("AppMsg.AdvanceKeyInfo");
							}
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
							{
								return new XmlElementAttribute("KeyInfoList")
								{
									Form = XmlSchemaForm.Unqualified
								};
							}
						}

						return null;
					}

					break;
				}
			}

			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// Creates class-level attributes on demand. Kinds not listed return null without
		/// consulting the base.
		/// </summary>
		public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName)
			{
			case XmlManagedMsg.AttributeEnum.ProtoContract:
				{
					return new XmlManagedMsg.ProtoContract();
				}
			case XmlManagedMsg.AttributeEnum.ProtoClass:
				{
					return new XmlManagedMsg.ProtoClass(504630545L);
				}
			case XmlManagedMsg.AttributeEnum.SerializableAttribute:
				{
					return new SerializableAttribute();
				}
			case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
				{
					return new XmlRootAttribute("App_GetAdvanceKeyInfoResp")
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
