using System;

namespace AppMsg
{
	using System.Xml.Serialization;

	/// <summary>
	/// Message describing one smart folder filter by ID, label and property type. Every field is an
	/// XML attribute, and each has a presence flag set on assignment.
	/// </summary>
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass(515050959L)]
	[Serializable]
	[XmlRoot("App_SmartFolderFilter", Namespace = "", IsNullable = false)]
	public class SmartFolderFilter : ProcessingInfoBase
	{
		private int filterIDField;

		/// <summary>
		/// Needed because 0 is both the default and a possible filter ID. The flag records whether
		/// an ID was actually assigned.
		/// </summary>
		private bool filterIDFieldSpecified;

		/// <summary>
		/// An enum stored as an XML attribute. Its unset default is the enum's zero value, so rely
		/// on labelFieldSpecified for presence.
		/// </summary>
		private SmartFolderFilterLabel labelField;

		private bool labelFieldSpecified;

		private SmartFolderPropType typeField;

		private bool typeFieldSpecified;

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.LocaleMsg(messageId = 36313107L)]
		[XmlManagedMsg.ProtoMember(251539L)]
		public int filterID
		{
			get
			{
				return this.filterIDField;
			}
			set
			{
				this.filterIDField = value;
				this.filterIDFieldSpecified = true;
			}
		}

		/// <summary>
		/// The setter discards its value. Presence is set only by assigning filterID.
		/// </summary>
		public bool isfilterIDSet
		{
			get
			{
				return this.filterIDFieldSpecified;
			}
			set
			{
			}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.LocaleMsg(messageId = 36313108L)]
		[XmlManagedMsg.ProtoMember(2064116L)]
		public SmartFolderFilterLabel label
		{
			get
			{
				return this.labelField;
			}
			set
			{
				this.labelField = value;
				this.labelFieldSpecified = true;
			}
		}

		public bool islabelSet
		{
			get
			{
				return this.labelFieldSpecified;
			}
			set
			{
			}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.LocaleMsg(messageId = 36313109L)]
		[XmlManagedMsg.ProtoMember(3575610L)]
		public SmartFolderPropType type
		{
			get
			{
				return this.typeField;
			}
			set
			{
				this.typeField = value;
				this.typeFieldSpecified = true;
			}
		}

		public bool istypeSet
		{
			get
			{
				return this.typeFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>Return class-level metadata.
		/// </summary>
		/// <returns>Class-level metadata.
		///</returns>
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("SmartFolderFilter", "AppMsg", 515050959);
		}

		/// <summary>Retrieve the value of a given message member (i.e field).
		/// </summary>
		/// <param name="fieldId">The field's ID.
		///</param>
		/// <param name="fieldValue">(out) The field's value as polymorphic Object.
		///</param>
		/// <returns>Indicate whether or not the field is present in this message.
		///</returns>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// Last-digit dispatch: 3575610 goes to case 0, 2064116 to case 6, 251539 to case 9.
			switch (fieldId % 10)
			{
			case 0:
				if (fieldId == 3575610)
				{
					// Enum and int fields always return their stored value, even when the flag is
					// false.
					fieldValue = this.type;
					return this.typeFieldSpecified;
				}
				break;
			case 6:
				if (fieldId == 2064116)
				{
					fieldValue = this.label;
					return this.labelFieldSpecified;
				}
				break;
			case 9:
				if (fieldId == 251539)
				{
					fieldValue = this.filterID;
					return this.filterIDFieldSpecified;
				}
				break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		/// <summary>Set the value of a given primitive message member (i.e field).
		/// </summary>
		/// <param name="fieldId">The field's ID.
		///</param>
		/// <param name="fieldValue">The primitive&apos;s value as polymorphic Object.
		///</param>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
			case 0:
				if (fieldId == 3575610)
				{
					// The unboxing cast requires a boxed SmartFolderPropType (or its underlying
					// type). A null throws.
					this.type = (SmartFolderPropType)fieldValue;
					break;
				}
				base.setFieldValue(fieldId, fieldValue);
				break;
			case 6:
				if (fieldId == 2064116)
				{
					this.label = (SmartFolderFilterLabel)fieldValue;
					break;
				}
				base.setFieldValue(fieldId, fieldValue);
				break;
			case 9:
				if (fieldId == 251539)
				{
					// Requires a boxed int. A boxed long or other numeric type throws
					// InvalidCastException.
					this.filterID = (int)fieldValue;
					break;
				}
				base.setFieldValue(fieldId, fieldValue);
				break;
			default:
				base.setFieldValue(fieldId, fieldValue);
				break;
			}
		}

		/// <summary>Add an entry to a given map field.
		/// </summary>
		/// <param name="fieldId">The field&apos;s ID.
		///</param>
		/// <param name="fieldKeyContent">The map key value as polymorphic Object.
		///</param>
		/// <param name="fieldValueContent">The map value as polymorphic Object.
		///</param>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			_ = fieldId % 10;
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		/// <summary>Return a polymorphic instance of an instance of the list
		/// element type, if it exist.
		/// </summary>
		/// <param name="fieldId">The field&apos;s ID.
		///</param>
		/// <returns>The polymorphic instance.
		///</returns>
		public override object getElementInstance(int fieldId)
		{
			// There are no list or map fields, so no element instance is ever returned, not even
			// from the base class.
			_ = fieldId % 10;
			return null;
		}

		/// <summary>Return a polymorphic instance of a map field&apos;s key
		/// type, if it exist.
		/// </summary>
		/// <param name="fieldId">The field&apos;s ID.
		///</param>
		/// <returns>The polymorphic instance.
		///</returns>
		public override object getMapKeyInstance(int fieldId)
		{
			_ = fieldId % 10;
			return null;
		}

		/// <summary>Return a polymorphic instance of a map field&apos;s
		/// value type, if it exist.
		/// </summary>
		/// <param name="fieldId">The field&apos;s ID.
		///</param>
		/// <returns>The polymorphic instance.
		///</returns>
		public override object getMapValueInstance(int fieldId)
		{
			_ = fieldId % 10;
			return null;
		}

		/// <summary>Convert a field&apos;s name into its matching field ID. Does not search recursively.
		/// </summary>
		/// <param name="fieldName">The name to look up.
		///</param>
		/// <returns>The matching field ID, or 0 if unidentified.
		///</returns>
		public override int getNameToFieldId(string fieldName)
		{
			// Unknown names defer to the base class, which returns 0 when unidentified.
			return fieldName switch
			{
				"filterID" => 251539, 
				"label" => 2064116, 
				"type" => 3575610, 
				_ => base.getNameToFieldId(fieldName), 
			};
		}

		/// <summary>Return the metadata for a given message member (i.e field), if it exists.
		/// </summary>
		/// <param name="fieldId">The field&apos;s ID.
		///</param>
		/// <returns>The field&apos;s metadata,  or null if it does not exist.
		///</returns>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
			case 0:
				if (fieldId == 3575610)
				{
					// isEnum must be true for both enum fields, matching PrimitiveType.enum_.
					return new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.enum_, 3575610u, false, true);
				}
				break;
			case 6:
				if (fieldId == 2064116)
				{
					return new XmlManagedMsg.Fdef("label", XmlManagedMsg.PrimitiveType.enum_, 2064116u, false, true);
				}
				break;
			case 9:
				if (fieldId == 251539)
				{
					return new XmlManagedMsg.Fdef("filterID", XmlManagedMsg.PrimitiveType.int_, 251539u, false, false);
				}
				break;
			}
			return base.getFieldDef(fieldId);
		}

		/// <summary>Return the metadata for all the message fields,
		/// the inherited ones first.
		/// </summary>
		/// <returns>The list of metadata for all message fields.
		///</returns>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			// Inherited fields first, then filterID, label and type in declaration order.
			System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields();
			allFields.Add(new XmlManagedMsg.Fdef("filterID", XmlManagedMsg.PrimitiveType.int_, 251539u, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("label", XmlManagedMsg.PrimitiveType.enum_, 2064116u, false, true));
			allFields.Add(new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.enum_, 3575610u, false, true));
			return allFields;
		}

		/// <summary>Retrieve a field&apos;s attribute.
		/// </summary>
		/// <param name="fieldId">The field&apos;s ID.
		///</param>
		/// <param name="attributeName">The attribute&apos;s name as an {AttributeEnum}.
		///</param>
		/// <returns>The attribute instance, or null if not declared on the field.
		///</returns>
		public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			// Each owned ID returns only LocaleMsg, ProtoMember or XmlAttribute, and null for
			// anything else.
			switch (fieldId % 10)
			{
			case 0:
				if (fieldId == 3575610)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
						return new XmlManagedMsg.LocaleMsgAttribute
						{
							messageId = 36313109L
						};
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(3575610L);
					}
					if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
					{
						return new System.Xml.Serialization.XmlAttributeAttribute();
					}
					return null;
				}
				break;
			case 6:
				if (fieldId == 2064116)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
						return new XmlManagedMsg.LocaleMsgAttribute
						{
							messageId = 36313108L
						};
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(2064116L);
					}
					if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
					{
						return new System.Xml.Serialization.XmlAttributeAttribute();
					}
					return null;
				}
				break;
			case 9:
				if (fieldId == 251539)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
						return new XmlManagedMsg.LocaleMsgAttribute
						{
							messageId = 36313107L
						};
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(251539L);
					}
					if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
					{
						return new System.Xml.Serialization.XmlAttributeAttribute();
					}
					return null;
				}
				break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>Retrieve the class&apos;s attribute.
		/// </summary>
		/// <param name="attributeName">The attribute&apos;s name as an {AttributeEnum}.
		///</param>
		/// <returns>The attribute instance, or null if not declared on the class.
		///</returns>
		public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			// Must mirror the class declaration's attributes and the ID 515050959 used in
			// getClassDef.
			return attributeName switch
			{
				XmlManagedMsg.AttributeEnum.ProtoContract => new XmlManagedMsg.ProtoContract(), 
				XmlManagedMsg.AttributeEnum.ProtoClass => new XmlManagedMsg.ProtoClass(515050959L), 
				XmlManagedMsg.AttributeEnum.SerializableAttribute => new SerializableAttribute(), 
				XmlManagedMsg.AttributeEnum.XmlRootAttribute => new System.Xml.Serialization.XmlRootAttribute("App_SmartFolderFilter")
				{
					Namespace = "",
					IsNullable = false
				}, 
				_ => null, 
			};
		}
	}
}
