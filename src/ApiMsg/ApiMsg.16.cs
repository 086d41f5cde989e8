/*
 * Defines two response messages for share details. The first describes one share with a browse
 * URL, a sync path and a share entity; the second lists those shares together with an
 * administrator email. Each property setter also raises a private "specified" flag. The
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute overrides let generic code read
 * and write fields by numeric id: they pick a case by fieldId modulo 10, compare the full id, and
 * hand anything unmatched to ProcessingInfoBase. getNameToFieldId maps names to those ids, and
 * getAllFields and the attribute getters rebuild the declared attributes as runtime objects.
 */
namespace ApiMsg
{
	using System;
	using System.Xml.Serialization;
	using System.Collections.Generic;
	using XmlManagedMsg;
	using ApiMsg;
	using CvEntitiesMsg;

	/// <summary>
	/// Describes a single share; the outer reply collects these in its shareResp list and, through
	/// getElementInstance, creates blank instances of this class when that list is filled.
	/// </summary>
	[Serializable()]
	[ProtoContract()]
	[ProtoClass(1994629722)]
	[XmlRoot("Api_NTShareDetailResp", Namespace="", IsNullable=false)]
	public class NTShareDetailResp : ProcessingInfoBase
	{
		/// <summary>
		/// Serialized as an XML attribute; the ProtoMember number 14721669 is the same id the
		/// switch-based accessors below test, so changing it in one place without the others breaks
		/// lookup by id.
		/// </summary>
		[XmlAttribute()]
		[LocaleMsg(messageId=39716420)]
		[ProtoMember(14721669)]
		public string browseUrl
		{
			get
			{
				return this.browseUrlField;
			}
			set
			{
				this.browseUrlField = value;
				// Assigning any value, null included, marks the field as specified; nothing in
				// this class ever clears the flag again.
				this.browseUrlFieldSpecified = true;
			}
		}

//C# NOTE: Unused setter to enable isPropertySpecified operation, generated for serialization.
		public bool isbrowseUrlSet
		{
			set
			{
			}
			// Reports whether browseUrl has been assigned since construction, not whether it
			// currently holds a non-null value.
			get
			{
				return this.browseUrlFieldSpecified;
			}
		}

		/// <summary>
		/// Same pattern as browseUrl; its id 4664672 ends in 2, so the accessors below find it
		/// under case 2.
		/// </summary>
		[XmlAttribute()]
		[LocaleMsg(messageId=39716419)]
		[ProtoMember(4664672)]
		public string syncPath
		{
			get
			{
				return this.syncPathField;
			}
			set
			{
				this.syncPathField = value;
				this.syncPathFieldSpecified = true;
			}
		}

//C# NOTE: Unused setter to enable isPropertySpecified operation, generated for serialization.
		public bool issyncPathSet
		{
			set
			{
			}
			get
			{
				return this.syncPathFieldSpecified;
			}
		}

		/// <summary>
		/// Unlike the two strings this is written as an unqualified child element; its id 10386594
		/// ends in 4, which selects case 4 in the accessors.
		/// </summary>
		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[LocaleMsg(messageId=39716418)]
		[ProtoMember(10386594)]
		public CvEntitiesMsg.GenericEntity shareEntity
		{
			get
			{
				return this.shareEntityField;
			}
			set
			{
				this.shareEntityField = value;
				this.shareEntityFieldSpecified = true;
			}
		}

//C# NOTE: Unused setter to enable isPropertySpecified operation, generated for serialization.
		public bool isshareEntitySet
		{
			set
			{
			}
			get
			{
				return this.shareEntityFieldSpecified;
			}
		}

		/// <summary>
		/// Returns the class name, namespace and the same number used in the ProtoClass attribute.
		/// </summary>
		public override Cdef getClassDef()
		{
			return new Cdef("NTShareDetailResp","ApiMsg",((long)(1994629722)));
		}

		/// <summary>
		/// Writes the field's value into fieldValue and returns whether it has been set. The switch
		/// key is fieldId % 10, since the +1 and -1 cancel, so 14721669 lands in case 9 and is then
		/// checked exactly. A negative id gives a negative remainder and matches no case; it goes
		/// to the base class, as does any id that matches the remainder but fails the exact test.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch (((((long)(fieldId)) % 10  + 1) - 1))
			{
				case 4:
				{
					if ((((long)(fieldId))) == 10386594)
					{
						// A missing entity is reported as a fresh empty GenericEntity together
						// with false, so callers get a non-null object but can tell the field was
						// not set.
						if (shareEntity == null)
						{
							fieldValue = new CvEntitiesMsg.GenericEntity();
							return false;
						}
						fieldValue = this.shareEntity;
						return this.shareEntityFieldSpecified;
					}
					break;
				}
				case 2:
				{
					if ((((long)(fieldId))) == 4664672)
					{
						// Strings are returned as stored, possibly null, alongside their flag.
						fieldValue = this.syncPath;
						return this.syncPathFieldSpecified;
					}
					break;
				}
				case 9:
				{
					if ((((long)(fieldId))) == 14721669)
					{
						fieldValue = this.browseUrl;
						return this.browseUrlFieldSpecified;
					}
					break;
				}
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		/// <summary>
		/// Assigns through the public properties so the specified flags are raised. The direct
		/// casts throw InvalidCastException when fieldValue has the wrong type, and unknown ids
		/// fall through to the base class.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (((((long)(fieldId)) % 10 + 1) - 1))
			{
				case 4:
				{
					if ((((long)(fieldId))) == 10386594)
					{
						this.shareEntity = ((CvEntitiesMsg.GenericEntity)fieldValue);
						return;
					}
					break;
				}
				case 2:
				{
					if ((((long)(fieldId))) == 4664672)
					{
						this.syncPath = ((string)fieldValue);
						return;
					}
					break;
				}
				case 9:
				{
					if ((((long)(fieldId))) == 14721669)
					{
						this.browseUrl = ((string)fieldValue);
						return;
					}
					break;
				}
			}
			base.setFieldValue(fieldId, fieldValue);
		}

		/// <summary>
		/// No field in this class is a map, so the empty switch never acts and every call reaches
		/// the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			switch (((((long)(fieldId)) % 10 + 1) - 1))
			{
				default:
				{
					break;
				}
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		/// <summary>
		/// Returns null for every id, inherited ones included, because this class has no list field
		/// to create elements for.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch (((((long)(fieldId)) % 10 + 1) - 1))
			{
				default:
				{
					break;
				}
			}
			return null;
		}

		/// <summary>
		/// Always null; this class declares no map fields.
		/// </summary>
		public override object getMapKeyInstance(int fieldId)
		{
			switch (((((long)(fieldId)) % 10 + 1) - 1))
			{
				default:
				{
					break;
				}
			}
				return null;
		}

		/// <summary>
		/// Always null, for the same reason as getMapKeyInstance.
		/// </summary>
		public override object getMapValueInstance(int fieldId)
		{
			switch (((((long)(fieldId)) % 10 + 1) - 1))
			{
				default:
				{
					break;
				}
			}
				return null;
		}

		/// <summary>
		/// Case-sensitive match of a property name to the id the other accessors use; names not
		/// listed go to the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "browseUrl":
				{
					return 14721669;
				}
				case "syncPath":
				{
					return 4664672;
				}
				case "shareEntity":
				{
					return 10386594;
				}
			}
			return base.getNameToFieldId(fieldName);
		}

		/// <summary>
		/// Describes a field by id: its name, primitive type, id and two flags, both false for
		/// these three fields. It uses the same modulo dispatch as getFieldValue.
		/// </summary>
		public override Fdef getFieldDef(int fieldId)
		{
			switch (((((long)(fieldId)) % 10 + 1) - 1))
			{
				case 4:
				{
					if ((((long)(fieldId))) == 10386594)
					{
						return new Fdef("shareEntity",PrimitiveType.class_,((uint)(10386594)), false, false);
					}
					break;
				}
				case 2:
				{
					if ((((long)(fieldId))) == 4664672)
					{
						return new Fdef("syncPath",PrimitiveType.string_,((uint)(4664672)), false, false);
					}
					break;
				}
				case 9:
				{
					if ((((long)(fieldId))) == 14721669)
					{
						return new Fdef("browseUrl",PrimitiveType.string_,((uint)(14721669)), false, false);
					}
					break;
				}
			}
			return base.getFieldDef(fieldId);
		}

		/// <summary>
		/// Appends this class's three fields after the entries inherited from the base class.
		/// </summary>
		public override System.Collections.Generic.List<Fdef> getAllFields()
		{
			List<Fdef> fdeflist = base.getAllFields();
			fdeflist.Add(new Fdef("browseUrl",PrimitiveType.string_,((uint)(14721669)), false, false));
			fdeflist.Add(new Fdef("syncPath",PrimitiveType.string_,((uint)(4664672)), false, false));
			fdeflist.Add(new Fdef("shareEntity",PrimitiveType.class_,((uint)(10386594)), false, false));
			return fdeflist;
		}

		/// <summary>
		/// Rebuilds the attribute declared on the property for the requested kind. For a recognised
		/// id, a kind the property does not carry returns null instead of consulting the base
		/// class; only unrecognised ids reach the base. Example: fieldId 4664672 asked for
		/// XmlElementAttribute returns null because syncPath is an XML attribute.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch (((((long)(fieldId)) % 10 + 1) - 1))
			{
				case 4:
				{
					if ((((long)(fieldId))) == 10386594)
					{
						if (attributeName == AttributeEnum.LocaleMsgAttribute)
						{
							return new LocaleMsgAttribute(){messageId = 39716418};
						}
						else if (attributeName == AttributeEnum.ProtoMember)
						{
							return new ProtoMember(10386594);
						}
						else if (attributeName == AttributeEnum.XmlElementAttribute)
						{
							return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
						}
						else
						{
							return null;
						}
					}
					break;
				}
				case 2:
				{
					if ((((long)(fieldId))) == 4664672)
					{
						if (attributeName == AttributeEnum.LocaleMsgAttribute)
						{
							return new LocaleMsgAttribute(){messageId = 39716419};
						}
						else if (attributeName == AttributeEnum.ProtoMember)
						{
							return new ProtoMember(4664672);
						}
						else if (attributeName == AttributeEnum.XmlAttributeAttribute)
						{
							return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						else
						{
							return null;
						}
					}
					break;
				}
				case 9:
				{
					if ((((long)(fieldId))) == 14721669)
					{
						if (attributeName == AttributeEnum.LocaleMsgAttribute)
						{
							return new LocaleMsgAttribute(){messageId = 39716420};
						}
						else if (attributeName == AttributeEnum.ProtoMember)
						{
							return new ProtoMember(14721669);
						}
						else if (attributeName == AttributeEnum.XmlAttributeAttribute)
						{
							return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						else
						{
							return null;
						}
					}
					break;
				}
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// Returns new instances of the four class-level attributes; any other kind returns null
		/// without asking the base class.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			if (attributeName == AttributeEnum.ProtoContract)
			{
				return new ProtoContract();
			}
			else if (attributeName == AttributeEnum.ProtoClass)
			{
				return new ProtoClass(1994629722);
			}
			else if (attributeName == AttributeEnum.SerializableAttribute)
			{
				return new System.SerializableAttribute();
			}
			else if (attributeName == AttributeEnum.XmlRootAttribute)
			{
				return new System.Xml.Serialization.XmlRootAttribute("Api_NTShareDetailResp"){Namespace = "", IsNullable = false};
			}
			else
			{
				return null;
			}
		}

		/// <summary>
		/// Backing fields; each value has a paired flag that only its property setter raises, read
		/// by getFieldValue and the is...Set getters.
		/// </summary>
		private string browseUrlField;

		private bool browseUrlFieldSpecified;

		private string syncPathField;

		private bool syncPathFieldSpecified;

		private CvEntitiesMsg.GenericEntity shareEntityField;

		private bool shareEntityFieldSpecified;
	}

	/// <summary>
	/// Top-level reply that groups several share details with one administrator email.
	/// </summary>
	[Serializable()]
	[ProtoContract()]
	[ProtoClass(1992945550)]
	[XmlRoot("Api_NTGetAlertNotifDetailsResp", Namespace="", IsNullable=false)]
	public class NTGetAlertNotifDetailsResp : ProcessingInfoBase
	{
		/// <summary>
		/// With XmlElement on a list, each item is written as its own repeated shareResp element
		/// with no wrapper. Assigning a list marks it specified even when empty, while adding items
		/// to the existing list leaves the flag unchanged.
		/// </summary>
		[XmlElement("shareResp", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[List("ApiMsg.NTShareDetailResp")]
		[LocaleMsg(messageId=39716422)]
		[ProtoMember(11737167)]
		public System.Collections.Generic.List<ApiMsg.NTShareDetailResp> shareResp
		{
			get
			{
				return this.shareRespField;
			}
			set
			{
				this.shareRespField = value;
				this.shareRespFieldSpecified = true;
			}
		}

//C# NOTE: Unused setter to enable isPropertySpecified operation, generated for serialization.
		public bool isshareRespSet
		{
			set
			{
			}
			get
			{
				return this.shareRespFieldSpecified;
			}
		}

		/// <summary>
		/// Its id 9572749 ends in 9, the same case digit as browseUrl in the other class; each
		/// class has its own switches, so the two do not clash.
		/// </summary>
		[XmlAttribute()]
		[LocaleMsg(messageId=39716421)]
		[ProtoMember(9572749)]
		public string adminEmail
		{
			get
			{
				return this.adminEmailField;
			}
			set
			{
				this.adminEmailField = value;
				this.adminEmailFieldSpecified = true;
			}
		}

//C# NOTE: Unused setter to enable isPropertySpecified operation, generated for serialization.
		public bool isadminEmailSet
		{
			set
			{
			}
			get
			{
				return this.adminEmailFieldSpecified;
			}
		}

		public override Cdef getClassDef()
		{
			return new Cdef("NTGetAlertNotifDetailsResp","ApiMsg",((long)(1992945550)));
		}

		/// <summary>
		/// Same modulo dispatch: 11737167 % 10 = 7 and 9572749 % 10 = 9, then an exact comparison.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch (((((long)(fieldId)) % 10 + 1) - 1))
			{
				case 7:
				{
					if ((((long)(fieldId))) == 11737167)
					{
						// An unset list comes back as a new empty list with false, so callers can
						// iterate without a null check.
						if (shareResp == null)
						{
							fieldValue = new System.Collections.Generic.List<ApiMsg.NTShareDetailResp>();
							return false;
						}
						fieldValue = this.shareResp;
						return this.shareRespFieldSpecified;
					}
					break;
				}
				case 9:
				{
					if ((((long)(fieldId))) == 9572749)
					{
						fieldValue = this.adminEmail;
						return this.adminEmailFieldSpecified;
					}
					break;
				}
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (((((long)(fieldId)) % 10 + 1) - 1))
			{
				case 7:
				{
					if ((((long)(fieldId))) == 11737167)
					{
						this.shareResp = ((System.Collections.Generic.List<ApiMsg.NTShareDetailResp>)fieldValue);
						return;
					}
					break;
				}
				case 9:
				{
					if ((((long)(fieldId))) == 9572749)
					{
						this.adminEmail = ((string)fieldValue);
						return;
					}
					break;
				}
			}
			base.setFieldValue(fieldId, fieldValue);
		}

		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			switch (((((long)(fieldId)) % 10 + 1) - 1))
			{
				default:
				{
					break;
				}
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		/// <summary>
		/// For shareResp, creates a blank NTShareDetailResp to be filled and added to the list; any
		/// other id yields null without consulting the base class.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch (((((long)(fieldId)) % 10 + 1) - 1))
			{
				case 7:
				{
					if ((((long)(fieldId))) == 11737167)
					{
						return new ApiMsg.NTShareDetailResp();
					}
					break;
				}
			}
			return null;
		}

		public override object getMapKeyInstance(int fieldId)
		{
			switch (((((long)(fieldId)) % 10 + 1) - 1))
			{
				default:
				{
					break;
				}
			}
				return null;
		}

		public override object getMapValueInstance(int fieldId)
		{
			switch (((((long)(fieldId)) % 10 + 1) - 1))
			{
				default:
				{
					break;
				}
			}
				return null;
		}

		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "shareResp":
				{
					return 11737167;
				}
				case "adminEmail":
				{
					return 9572749;
				}
			}
			return base.getNameToFieldId(fieldName);
		}

		/// <summary>
		/// shareResp is the only field here whose first flag is true, and it is also the only list
		/// field.
		/// </summary>
		public override Fdef getFieldDef(int fieldId)
		{
			switch (((((long)(fieldId)) % 10 + 1) - 1))
			{
				case 7:
				{
					if ((((long)(fieldId))) == 11737167)
					{
						return new Fdef("shareResp",PrimitiveType.class_,((uint)(11737167)), true, false);
					}
					break;
				}
				case 9:
				{
					if ((((long)(fieldId))) == 9572749)
					{
						return new Fdef("adminEmail",PrimitiveType.string_,((uint)(9572749)), false, false);
					}
					break;
				}
			}
			return base.getFieldDef(fieldId);
		}

		/// <summary>
		/// Appends adminEmail before shareResp, which differs from declaration order; callers that
		/// match by position see this order.
		/// </summary>
		public override System.Collections.Generic.List<Fdef> getAllFields()
		{
			List<Fdef> fdeflist = base.getAllFields();
			fdeflist.Add(new Fdef("adminEmail",PrimitiveType.string_,((uint)(9572749)), false, false));
			fdeflist.Add(new Fdef("shareResp",PrimitiveType.class_,((uint)(11737167)), true, false));
			return fdeflist;
		}

		/// <summary>
		/// As in the other class, a known id asked for an attribute kind it lacks returns null.
		/// shareResp answers XmlElementAttribute with its element name and ListAttribute with the
		/// item type name.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch (((((long)(fieldId)) % 10 + 1) - 1))
			{
				case 7:
				{
					if ((((long)(fieldId))) == 11737167)
					{
						if (attributeName == AttributeEnum.XmlElementAttribute)
						{
							return new System.Xml.Serialization.XmlElementAttribute("shareResp"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
						}
						else if (attributeName == AttributeEnum.ListAttribute)
						{
							return new ListAttribute("ApiMsg.NTShareDetailResp");
						}
						else if (attributeName == AttributeEnum.LocaleMsgAttribute)
						{
							return new LocaleMsgAttribute(){messageId = 39716422};
						}
						else if (attributeName == AttributeEnum.ProtoMember)
						{
							return new ProtoMember(11737167);
						}
						else
						{
							return null;
						}
					}
					break;
				}
				case 9:
				{
					if ((((long)(fieldId))) == 9572749)
					{
						if (attributeName == AttributeEnum.LocaleMsgAttribute)
						{
							return new LocaleMsgAttribute(){messageId = 39716421};
						}
						else if (attributeName == AttributeEnum.ProtoMember)
						{
							return new ProtoMember(9572749);
						}
						else if (attributeName == AttributeEnum.XmlAttributeAttribute)
						{
							return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						else
						{
							return null;
						}
					}
					break;
				}
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			if (attributeName == AttributeEnum.ProtoContract)
			{
				return new ProtoContract();
			}
			else if (attributeName == AttributeEnum.ProtoClass)
			{
				return new ProtoClass(1992945550);
			}
			else if (attributeName == AttributeEnum.SerializableAttribute)
			{
				return new System.SerializableAttribute();
			}
			else if (attributeName == AttributeEnum.XmlRootAttribute)
			{
				return new System.Xml.Serialization.XmlRootAttribute("Api_NTGetAlertNotifDetailsResp"){Namespace = "", IsNullable = false};
			}
			else
			{
				return null;
			}
		}

		/// <summary>
		/// Null until assigned; getFieldValue substitutes an empty list while it is.
		/// </summary>
		private System.Collections.Generic.List<ApiMsg.NTShareDetailResp> shareRespField;

		private bool shareRespFieldSpecified;

		private string adminEmailField;

		private bool adminEmailFieldSpecified;
	}
}
