/*
 * Defines a request message holding an optional list of ExtensionListForFileType entries under the
 * XML element contentGroupsList. As in the sibling message classes, the setter raises a flag, and
 * getFieldValue returns that flag together with the list. Generic code addresses the list by id
 * 11108843. To build the list one entry at a time, it can obtain each new entry from
 * getElementInstance. Ids and names not handled here are passed to ProcessingInfoBase.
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
	[XmlManagedMsg.ProtoClass(511561235L)]
	[XmlRoot("App_SetContentGroupsReq", Namespace = "", IsNullable = false)]
	public class SetContentGroupsReq : ProcessingInfoBase
	{
		/// <summary>
		/// Backing list; null until assigned.
		/// </summary>
		private List<ExtensionListForFileType> contentGroupsListField;

		/// <summary>
		/// Raised by any assignment through contentGroupsList, null included.
		/// </summary>
		private bool contentGroupsListFieldSpecified;

		[XmlElement("contentGroupsList", Form = XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.List("AppMsg.ExtensionListForFileType")]
		[XmlManagedMsg.LocaleMsg(messageId = 36310026L)]
		[XmlManagedMsg.ProtoMember(11108843L)]
		public List<ExtensionListForFileType> contentGroupsList
		{
			get
			{
				return this.contentGroupsListField;
			}
			set
			{
				this.contentGroupsListField = value;
				this.contentGroupsListFieldSpecified = true;
			}
		}


		/// <summary>
		/// The setter ignores its value, so this only reflects the contentGroupsList setter.
		/// </summary>
		public bool iscontentGroupsListSet
		{
			get
			{
				return this.contentGroupsListFieldSpecified;
			}
			set
			{
			}
		}



		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("SetContentGroupsReq", "AppMsg", 511561235L);
		}

		/// <summary>
		/// A null list comes back as a new empty List&lt;ExtensionListForFileType&gt; with false,
		/// so callers never receive null. A non-null list is returned as the stored instance with
		/// its flag.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// 11108843 % 10 is 3, so case 3 handles it once the full id matches. Any other id with
			// last digit 3 falls to the base.
			int fieldKey = fieldId % 10;

			switch (fieldKey)
			{
			case 3:
				{
					int num = fieldId;

					if (num == 11108843)
					{
						if (this.contentGroupsList == null)
						{
							fieldValue = new List<AppMsg.ExtensionListForFileType>();
							return false;
						}

						fieldValue = this.contentGroupsList;
						return this.contentGroupsListFieldSpecified;
					}

					break;
				}
			}

			return base.getFieldValue(fieldId, ref fieldValue);
		}

		/// <summary>
		/// The cast accepts only List&lt;ExtensionListForFileType&gt;; other types throw
		/// InvalidCastException. The property setter raises the flag even for null.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			int fieldKey = fieldId % 10;

			switch (fieldKey)
			{
			case 3:
				{
					int num = fieldId;

					if (num == 11108843)
					{
						this.contentGroupsList = (List<AppMsg.ExtensionListForFileType>)fieldValue;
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
		/// For the list id, returns a new ExtensionListForFileType to be filled and added as one
		/// list entry. Any other id gets null, with no base call.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			int fieldKey = fieldId % 10;

			switch (fieldKey)
			{
			case 3:
				{
					int num = fieldId;

					if (num == 11108843)
					{
						return new AppMsg.ExtensionListForFileType();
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
		/// <summary>
		/// Maps the XML element name to the list id; other names go to the base.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
			case "contentGroupsList": return 11108843;

			default:
				{
					return base.getNameToFieldId(fieldName);
				}
			}
		}

		/// <summary>
		/// Same definition as the one getAllFields appends; class_ reflects that the entries are
		/// objects rather than a primitive type.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			int fieldKey = fieldId % 10;



			switch (fieldKey)
			{
			case 3:
				{
					int num = fieldId;

					if (num == 11108843)
					{
						return new XmlManagedMsg.Fdef("contentGroupsList", XmlManagedMsg.PrimitiveType.class_, 11108843U, true, false);
					}

					break;
				}
			}

			return base.getFieldDef(fieldId);
		}

		/// <summary>
		/// Inherited definitions come first, then the contentGroupsList entry.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			System.Collections.Generic.List<XmlManagedMsg.Fdef> returnList = base.getAllFields();	

			returnList.Add(new XmlManagedMsg.Fdef("contentGroupsList", XmlManagedMsg.PrimitiveType.class_, 11108843U, true, false));

			return returnList;
		}

		/// <summary>
		/// For the list id, rebuilds each attribute declared on contentGroupsList. Any other kind
		/// returns null there, and unknown ids go to the base.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			int fieldKey = fieldId % 10;

			switch (fieldKey)
			{
			case 3:
				{
					int fieldIdCode = fieldId;

					if (fieldIdCode == 11108843)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
							{
								return new XmlManagedMsg.LocaleMsgAttribute
								{
									messageId = 36310026L
								};
							}
							case XmlManagedMsg.AttributeEnum.ProtoMember:
							{
								return new XmlManagedMsg.ProtoMember(11108843L);
							}
							case XmlManagedMsg.AttributeEnum.ListAttribute:
							{
								return new XmlManagedMsg.ListAttribute("AppMsg.ExtensionListForFileType");
							}
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
							{
								return new XmlElementAttribute("contentGroupsList")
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
		/// Creates class attributes on demand. Unlisted kinds return null without asking the base.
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
					return new XmlManagedMsg.ProtoClass(511561235L);
				}
			case XmlManagedMsg.AttributeEnum.SerializableAttribute:
				{
					return new SerializableAttribute();
				}
			case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
				{
					return new XmlRootAttribute("App_SetContentGroupsReq")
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
