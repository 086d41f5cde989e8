/*
 * Defines a response message whose single optional value is an OwnerCapabilities object named
 * capabilities. Assigning the property raises a flag that getFieldValue returns together with the
 * value. Generic code can look up the field by name, read or write it by id 5574582, and rebuild
 * its definition and attributes. Ids and names this class does not own go to ProcessingInfoBase.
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
	[XmlManagedMsg.ProtoClass(512576576L)]
	[XmlRoot("App_GetEntityOwnerCapabilitiesResp", Namespace = "", IsNullable = false)]
	public class GetEntityOwnerCapabilitiesResp : ProcessingInfoBase
	{
		/// <summary>
		/// Null until assigned.
		/// </summary>
		private OwnerCapabilities capabilitiesField;

		/// <summary>
		/// True after any assignment through capabilities, including null.
		/// </summary>
		private bool capabilitiesFieldSpecified;

		[XmlElement(Form = XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.LocaleMsg(messageId = 36310028L)]
		[XmlManagedMsg.ProtoMember(5574582L)]
		public OwnerCapabilities capabilities
		{
			get
			{
				return this.capabilitiesField;
			}
			set
			{
				this.capabilitiesField = value;
				this.capabilitiesFieldSpecified = true;
			}
		}


		/// <summary>
		/// The setter ignores its value; the flag moves only through the capabilities setter.
		/// </summary>
		public bool iscapabilitiesSet
		{
			get
			{
				return this.capabilitiesFieldSpecified;
			}
			set
			{
			}
		}



		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("GetEntityOwnerCapabilitiesResp", "AppMsg", 512576576L);
		}

		/// <summary>
		/// A null capabilities value is reported as a fresh OwnerCapabilities with false, so
		/// callers never receive null. Otherwise the stored object and its flag are returned.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// 5574582 % 10 is 2, which routes to case 2 before the exact id check.
			int fieldKey = fieldId % 10;

			switch (fieldKey)
			{
			case 2:
				{
					int num = fieldId;

					if (num == 5574582)
					{
						if (this.capabilities == null)
						{
							fieldValue = new AppMsg.OwnerCapabilities();
							return false;
						}

						fieldValue = this.capabilities;
						return this.capabilitiesFieldSpecified;
					}

					break;
				}
			}

			return base.getFieldValue(fieldId, ref fieldValue);
		}

		/// <summary>
		/// Assigns through the property, so the flag is raised. A non-OwnerCapabilities value
		/// throws InvalidCastException; null is stored and counts as set.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			int fieldKey = fieldId % 10;

			switch (fieldKey)
			{
			case 2:
				{
					int num = fieldId;

					if (num == 5574582)
					{
						this.capabilities = (AppMsg.OwnerCapabilities)fieldValue;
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
		/// Always returns null, because the one field here is a single object, not a list.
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
		/// The name equals the property name, which is also the XML element name because XmlElement
		/// gives no explicit name.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
			case "capabilities": return 5574582;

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
			case 2:
				{
					int num = fieldId;

					if (num == 5574582)
					{
						return new XmlManagedMsg.Fdef("capabilities", XmlManagedMsg.PrimitiveType.class_, 5574582U, false, false);
					}

					break;
				}
			}

			return base.getFieldDef(fieldId);
		}

		/// <summary>
		/// Inherited definitions first, then capabilities.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			System.Collections.Generic.List<XmlManagedMsg.Fdef> returnList = base.getAllFields();	

			returnList.Add(new XmlManagedMsg.Fdef("capabilities", XmlManagedMsg.PrimitiveType.class_, 5574582U, false, false));

			return returnList;
		}

		/// <summary>
		/// Mirrors the attributes on the capabilities property. Unsupported kinds for this id
		/// return null, and other ids defer to the base.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			int fieldKey = fieldId % 10;

			switch (fieldKey)
			{
			case 2:
				{
					int fieldIdCode = fieldId;

					if (fieldIdCode == 5574582)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
							{
								return new XmlManagedMsg.LocaleMsgAttribute
								{
									messageId = 36310028L
								};
							}
							case XmlManagedMsg.AttributeEnum.ProtoMember:
							{
								return new XmlManagedMsg.ProtoMember(5574582L);
							}
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
							{
								return new XmlElementAttribute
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
		/// Builds class attributes on demand; other kinds yield null, not the base result.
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
					return new XmlManagedMsg.ProtoClass(512576576L);
				}
			case XmlManagedMsg.AttributeEnum.SerializableAttribute:
				{
					return new SerializableAttribute();
				}
			case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
				{
					return new XmlRootAttribute("App_GetEntityOwnerCapabilitiesResp")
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
