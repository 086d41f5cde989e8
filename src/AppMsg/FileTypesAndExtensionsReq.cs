/*
 * Defines a request message that carries one optional list of strings, filetypeList, on top of
 * whatever ProcessingInfoBase holds. The class can be read in two ways: through the XML
 * serialization attributes on the class and property, or through overrides that return the same
 * metadata and value by numeric field id. Generic code can call getNameToFieldId to turn
 * "filetypeList" into 4014196, then use that id with getFieldValue, setFieldValue, getFieldDef or
 * getFieldAttribute. Any id this class does not own is passed to the base class. Assigning the
 * property also raises a flag, and getFieldValue returns that flag.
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
	[XmlManagedMsg.ProtoClass(510517680L)]
	[XmlRoot("App_FileTypesAndExtensionsReq", Namespace = "", IsNullable = false)]
	public class FileTypesAndExtensionsReq : ProcessingInfoBase
	{
		/// <summary>
		/// Backing list for filetypeList; stays null until something assigns it.
		/// </summary>
		private List<string> filetypeListField;

		/// <summary>
		/// Becomes true on the first assignment through filetypeList, including an assignment of
		/// null. Nothing in this class resets it to false.
		/// </summary>
		private bool filetypeListFieldSpecified;

		[XmlElement("filetypeList", Form = XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.List("String")]
		[XmlManagedMsg.LocaleMsg(messageId = 36310024L)]
		[XmlManagedMsg.ProtoMember(4014196L)]
		public List<string> filetypeList
		{
			get
			{
				return this.filetypeListField;
			}
			set
			{
				this.filetypeListField = value;
				this.filetypeListFieldSpecified = true;
			}
		}


		/// <summary>
		/// Reports whether filetypeList has been assigned. The setter discards its value, so the
		/// flag can change only through the filetypeList setter.
		/// </summary>
		public bool isfiletypeListSet
		{
			get
			{
				return this.filetypeListFieldSpecified;
			}
			set
			{
			}
		}



		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("FileTypesAndExtensionsReq", "AppMsg", 510517680L);
		}

		/// <summary>
		/// Puts the list into the ref argument and returns whether it was assigned. A null list is
		/// replaced by a new empty list with false, so a caller never receives null for this id.
		/// For example, after filetypeList = null the stored flag is true, but this call still
		/// yields an empty list and false.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// The last decimal digit selects the case before the exact comparison: 4014196 % 10 is
			// 6. An id that shares that digit but has another value leaves the switch and goes to
			// the base call.
			int fieldKey = fieldId % 10;

			switch (fieldKey)
			{
			case 6:
				{
					int num = fieldId;

					if (num == 4014196)
					{
						if (this.filetypeList == null)
						{
							fieldValue = new List<string>();
							return false;
						}

						fieldValue = this.filetypeList;
						return this.filetypeListFieldSpecified;
					}

					break;
				}
			}

			return base.getFieldValue(fieldId, ref fieldValue);
		}

		/// <summary>
		/// Casts the value to List&lt;string&gt; and assigns it through the property, which raises
		/// the set flag. A null value is stored and still counts as set; a value of any other type
		/// throws InvalidCastException.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			int fieldKey = fieldId % 10;

			switch (fieldKey)
			{
			case 6:
				{
					int num = fieldId;

					if (num == 4014196)
					{
						this.filetypeList = (List<string>)fieldValue;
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
		/// Returns null for every id, including the id of the string list, so no element object is
		/// ever supplied for filetypeList.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			int fieldKey = fieldId % 10;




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
		/// Maps the name used in the XmlElement attribute to its numeric id. Unknown names go to
		/// the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
			case "filetypeList": return 4014196;

			default:
				{
					return base.getNameToFieldId(fieldName);
				}
			}
		}

		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			int fieldKey = fieldId % 10;



			switch (fieldKey)
			{
			case 6:
				{
					int num = fieldId;

					if (num == 4014196)
					{
						return new XmlManagedMsg.Fdef("filetypeList", XmlManagedMsg.PrimitiveType.string_, 4014196U, true, false);
					}

					break;
				}
			}

			return base.getFieldDef(fieldId);
		}

		/// <summary>
		/// The inherited definitions come first, and this class's one entry is appended after them.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			System.Collections.Generic.List<XmlManagedMsg.Fdef> returnList = base.getAllFields();	

			returnList.Add(new XmlManagedMsg.Fdef("filetypeList", XmlManagedMsg.PrimitiveType.string_, 4014196U, true, false));

			return returnList;
		}

		/// <summary>
		/// For the filetypeList id, builds a fresh copy of the matching attribute declared on the
		/// property. It returns null for an attribute kind the property does not carry, without
		/// asking the base. Other ids go to the base.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			int fieldKey = fieldId % 10;

			switch (fieldKey)
			{
			case 6:
				{
					int fieldIdCode = fieldId;

					if (fieldIdCode == 4014196)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
							{
								return new XmlManagedMsg.LocaleMsgAttribute
								{
									messageId = 36310024L
								};
							}
							case XmlManagedMsg.AttributeEnum.ProtoMember:
							{
								return new XmlManagedMsg.ProtoMember(4014196L);
							}
							case XmlManagedMsg.AttributeEnum.ListAttribute:
							{
								return new XmlManagedMsg.ListAttribute("String");
							}
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
							{
								return new XmlElementAttribute("filetypeList")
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
		/// Rebuilds the class-level attributes on each call. A kind not listed returns null, and
		/// the base class is not consulted.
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
					return new XmlManagedMsg.ProtoClass(510517680L);
				}
			case XmlManagedMsg.AttributeEnum.SerializableAttribute:
				{
					return new SerializableAttribute();
				}
			case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
				{
					return new XmlRootAttribute("App_FileTypesAndExtensionsReq")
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
