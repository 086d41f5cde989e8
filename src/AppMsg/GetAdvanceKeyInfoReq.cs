/*
 * Defines a request message with two optional scalar values, adminConsole and relativePath, which
 * are serialized as XML attributes on the root element. Each property setter also raises its own
 * flag. getFieldValue returns that flag, so a caller can tell a default false or null from a value
 * that was actually assigned. Generic code reaches the two values by numeric id through the same
 * get/set, definition and attribute overrides. getNameToFieldId turns a name into an id, and any
 * other id goes to ProcessingInfoBase. The class metadata also includes a stored-procedure name.
 */
using System;
using System.Xml.Serialization;



namespace AppMsg
{
	[Serializable]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass(517430077L)]
	[XmlRoot("App_GetAdvanceKeyInfoReq", Namespace = "", IsNullable = false)]
	public class GetAdvanceKeyInfoReq : ProcessingInfoBase
	{
		/// <summary>
		/// Holds false until assigned. Because bool has no null, only adminConsoleFieldSpecified
		/// tells an explicit false from an unset value.
		/// </summary>
		private bool adminConsoleField;

		/// <summary>
		/// Becomes true on any assignment through adminConsole, including an assignment of false.
		/// </summary>
		private bool adminConsoleFieldSpecified;

		/// <summary>
		/// May be null. Assigning null through relativePath still marks it as set.
		/// </summary>
		private string relativePathField;

		private bool relativePathFieldSpecified;

		[XmlAttribute]
		[XmlManagedMsg.ProtoMember(11334408L)]
		public bool adminConsole
		{
			get
			{
				return this.adminConsoleField;
			}
			set
			{
				this.adminConsoleField = value;
				this.adminConsoleFieldSpecified = true;
			}
		}


		/// <summary>
		/// The setter ignores its value; the flag changes only through the adminConsole setter.
		/// </summary>
		public bool isadminConsoleSet
		{
			get
			{
				return this.adminConsoleFieldSpecified;
			}
			set
			{
			}
		}

		[XmlAttribute]
		[XmlManagedMsg.ProtoMember(13077777L)]
		public string relativePath
		{
			get
			{
				return this.relativePathField;
			}
			set
			{
				this.relativePathField = value;
				this.relativePathFieldSpecified = true;
			}
		}


		/// <summary>
		/// The setter ignores its value; the flag changes only through the relativePath setter.
		/// </summary>
		public bool isrelativePathSet
		{
			get
			{
				return this.relativePathFieldSpecified;
			}
			set
			{
			}
		}



		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("GetAdvanceKeyInfoReq", "AppMsg", 517430077L);
		}

		/// <summary>
		/// Returns the current value together with its set flag. Unlike the list and object fields,
		/// neither value is replaced by a default. An unset adminConsole yields boxed false with
		/// false, and an unset relativePath yields null with false.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// The last digit routes the lookup: 13077777 % 10 is 7 (relativePath) and 11334408 %
			// 10 is 8 (adminConsole). Each case then checks the exact id before answering.
			int fieldKey = fieldId % 10;

			switch (fieldKey)
			{
			case 7:
				{
					int num = fieldId;

					if (num == 13077777)
					{
						fieldValue = this.relativePath;
						return this.relativePathFieldSpecified;
					}

					break;
				}
			case 8:
				{
					int num = fieldId;

					if (num == 11334408)
					{
						fieldValue = this.adminConsole;
						return this.adminConsoleFieldSpecified;
					}

					break;
				}
			}

			return base.getFieldValue(fieldId, ref fieldValue);
		}

		/// <summary>
		/// Assigns through the properties, so the flags are raised. The bool cast unboxes: a null
		/// value throws NullReferenceException, and a value of another type throws
		/// InvalidCastException. For the string, a null value passes the cast and is stored.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			int fieldKey = fieldId % 10;

			switch (fieldKey)
			{
			case 7:
				{
					int num = fieldId;

					if (num == 13077777)
					{
						this.relativePath = (string)fieldValue;
						return;
					}

					break;
				}
			case 8:
				{
					int num = fieldId;

					if (num == 11334408)
					{
						this.adminConsole = (bool)fieldValue;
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
		/// Translates the XML attribute names to their ids. Names not matched here go to the base
		/// class.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
			case "adminConsole": return 11334408;

			case "relativePath": return 13077777;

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
			case 7:
				{
					int num = fieldId;

					if (num == 13077777)
					{
						return new XmlManagedMsg.Fdef("relativePath", XmlManagedMsg.PrimitiveType.string_, 13077777U, false, false);
					}

					break;
				}
			case 8:
				{
					int num = fieldId;

					if (num == 11334408)
					{
						return new XmlManagedMsg.Fdef("adminConsole", XmlManagedMsg.PrimitiveType.boolean_, 11334408U, false, false);
					}

					break;
				}
			}

			return base.getFieldDef(fieldId);
		}

		/// <summary>
		/// Inherited definitions come first; adminConsole and relativePath are appended in that
		/// order.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			System.Collections.Generic.List<XmlManagedMsg.Fdef> returnList = base.getAllFields();	

			returnList.Add(new XmlManagedMsg.Fdef("adminConsole", XmlManagedMsg.PrimitiveType.boolean_, 11334408U, false, false));
			returnList.Add(new XmlManagedMsg.Fdef("relativePath", XmlManagedMsg.PrimitiveType.string_, 13077777U, false, false));

			return returnList;
		}

		/// <summary>
		/// Each known id answers only ProtoMember and XmlAttributeAttribute. The
		/// XmlAttributeAttribute is created without a name, matching the bare [XmlAttribute] on the
		/// properties. Other attribute kinds for these ids return null rather than reaching the
		/// base.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			int fieldKey = fieldId % 10;

			switch (fieldKey)
			{
			case 7:
				{
					int fieldIdCode = fieldId;

					if (fieldIdCode == 13077777)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.ProtoMember:
							{
								return new XmlManagedMsg.ProtoMember(13077777L);
							}
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
							{
								return new XmlAttributeAttribute();
							}
						}

						return null;
					}

					break;
				}
			case 8:
				{
					int fieldIdCode = fieldId;

					if (fieldIdCode == 11334408)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.ProtoMember:
							{
								return new XmlManagedMsg.ProtoMember(11334408L);
							}
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
							{
								return new XmlAttributeAttribute();
							}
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
					return new XmlManagedMsg.ProtoContract();
				}
			case XmlManagedMsg.AttributeEnum.ProtoClass:
				{
					return new XmlManagedMsg.ProtoClass(517430077L);
				}
			case XmlManagedMsg.AttributeEnum.SerializableAttribute:
				{
					return new SerializableAttribute();
				}
			case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
				{
					return new XmlRootAttribute("App_GetAdvanceKeyInfoReq")
					{
						Namespace = "",
						IsNullable = false
					};
				}
			// Of the class-level kinds, only this one has no attribute declared on the class.
			// Callers can obtain the name only through this method.
			case XmlManagedMsg.AttributeEnum.StoredProcedureAttribute:
				{
					return new XmlManagedMsg.StoredProcedureAttribute
					{
						name = "AppGetAdvanceKeyInfo"
					};
				}
			}

			return null;
		}

	}
}
