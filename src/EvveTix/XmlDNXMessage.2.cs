/*
 * Defines four message types on ProcessingInfoBase: ReportsEndUserSecurityReq holds a list of
 * ReportsUserorGroupsReq, each of those holds a list of ReportUserInfo, and
 * RptBooleanListSelection pairs a list of IdName with a flag. Each data property has a private
 * "Specified" flag that its setter raises, so a field that was assigned can be told apart from one
 * left at its default. Each class also overrides a lookup API keyed by integer field ids. The
 * field value, definition and attribute lookups first switch on fieldId % 10, then compare the
 * full id, and hand unknown ids to the base class. The ids are the same numbers used in the
 * ProtoMember attributes.
 */
#pragma warning disable
namespace EvveTix
{
	using System.Collections.Generic;
	using System.Xml.Serialization;
	using System.Xml.Schema;
	using XmlManagedMsg;
	using System;
	/// <summary>
	/// One user entry. Its five scalar values serialize as XML attributes on a TMMsg_ReportUserInfo
	/// root element, and each value has its own assigned flag.
	/// </summary>
	[System.Serializable]
	[ProtoContract()]
	[ProtoClass(206043277L)]
	[XmlRoot("TMMsg_ReportUserInfo", Namespace="", IsNullable=false)]
	public class ReportUserInfo : ProcessingInfoBase
	{
		/// <summary>
		/// Defaults to 0. Because of that, isshadowIdSet is the only way to tell an explicit 0 from
		/// a value that was never assigned.
		/// </summary>
		private int shadowIdField;
		[XmlAttribute]
		[ProtoMember(15383131L)]
		public int shadowId
		{
			get
			{
				return this.shadowIdField;
			}
			// Every setter in this file follows this pattern. It stores the value and then raises
			// the flag, so even assigning 0, false or null marks the field as present.
			set
			{
				this.shadowIdField = value;
				this.shadowIdFieldSpecified = true;
			}
		}
		private bool shadowIdFieldSpecified;
		/// <summary>
		/// The flag rises only through the shadowId setter. This property's setter discards its
		/// value, so the flag can be neither cleared nor forced from here.
		/// </summary>
		public bool isshadowIdSet
		{
			get
			{
				return this.shadowIdFieldSpecified;
			}
			set
			{}
		}
		private CvEntitiesMsg.EntityType _type_Field;
		[XmlAttribute]
		[ProtoMember(12041062L)]
		public CvEntitiesMsg.EntityType _type_
		{
			get
			{
				return this._type_Field;
			}
			set
			{
				this._type_Field = value;
				this._type_FieldSpecified = true;
			}
		}
		private bool _type_FieldSpecified;
		public bool is_type_Set
		{
			get
			{
				return this._type_FieldSpecified;
			}
			set
			{}
		}
		private string userGUIDField;
		[XmlAttribute]
		[ProtoMember(1547476L)]
		public string userGUID
		{
			get
			{
				return this.userGUIDField;
			}
			set
			{
				this.userGUIDField = value;
				this.userGUIDFieldSpecified = true;
			}
		}
		private bool userGUIDFieldSpecified;
		public bool isuserGUIDSet
		{
			get
			{
				return this.userGUIDFieldSpecified;
			}
			set
			{}
		}
		/// <summary>
		/// Both text fields are CLR strings, but the Fdef entries below describe userName as
		/// wstring_ and userGUID as string_.
		/// </summary>
		private string userNameField;
		[XmlAttribute]
		[ProtoMember(1768694L)]
		public string userName
		{
			get
			{
				return this.userNameField;
			}
			set
			{
				this.userNameField = value;
				this.userNameFieldSpecified = true;
			}
		}
		private bool userNameFieldSpecified;
		public bool isuserNameSet
		{
			get
			{
				return this.userNameFieldSpecified;
			}
			set
			{}
		}
		private int userIdField;
		[XmlAttribute]
		[ProtoMember(2829894L)]
		public int userId
		{
			get
			{
				return this.userIdField;
			}
			set
			{
				this.userIdField = value;
				this.userIdFieldSpecified = true;
			}
		}
		private bool userIdFieldSpecified;
		public bool isuserIdSet
		{
			get
			{
				return this.userIdFieldSpecified;
			}
			set
			{}
		}
		/// <summary>
		/// Returns the class name, the namespace string and the same numeric id as the ProtoClass
		/// attribute. If one of these changes, the others have to change with it.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new Cdef("ReportUserInfo", "EvveTix", 206043277);
		}
		/// <summary>
		/// Writes the field's current value into fieldValue and returns that field's assigned flag,
		/// not a found/not-found result. An unassigned shadowId still writes 0 and returns false.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// For example, 2829894 % 10 = 4, so the id reaches case 4. There the 1768694 test
			// fails and the 2829894 test returns userId. In C# a negative id gives a negative
			// remainder, which matches no case and goes to the base class.
			switch (fieldId % 10)
			{
				case 1:
					if ((fieldId == 15383131))
					{
						fieldValue = this.shadowId;
						return this.shadowIdFieldSpecified;
					}
					break;
				case 2:
					if ((fieldId == 12041062))
					{
						fieldValue = this._type_;
						return this._type_FieldSpecified;
					}
					break;
				// The ids for userName and userId both end in 4, so this bucket tests them one
				// after the other. A new id ending in a digit that is already in use must be added
				// as another test inside the existing case.
				case 4:
					if ((fieldId == 1768694))
					{
						fieldValue = this.userName;
						return this.userNameFieldSpecified;
					}
					if ((fieldId == 2829894))
					{
						fieldValue = this.userId;
						return this.userIdFieldSpecified;
					}
					break;
				case 6:
					if ((fieldId == 1547476))
					{
						fieldValue = this.userGUID;
						return this.userGUIDFieldSpecified;
					}
					break;
			}
			// Any id not matched above goes to the base class, so inherited fields stay reachable.
			// This includes an id whose remainder matches a case but whose full value does not.
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		/// <summary>
		/// Assigns through the property setters, so each successful call also raises that field's
		/// flag. The casts are unboxing conversions. A null value for an int throws
		/// NullReferenceException, and a boxed long or short throws InvalidCastException.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 1:
					if ((fieldId == 15383131))
					{
						this.shadowId = ((int)(fieldValue));
						return;
					}
					break;
				case 2:
					if ((fieldId == 12041062))
					{
						// Unboxing to an enum accepts a boxed EntityType or a boxed value of the
						// enum's underlying type. Any other type throws.
						this._type_ = ((CvEntitiesMsg.EntityType)(fieldValue));
						return;
					}
					break;
				case 4:
					if ((fieldId == 1768694))
					{
						// A null value is accepted here and still marks userName as assigned.
						this.userName = ((string)(fieldValue));
						return;
					}
					if ((fieldId == 2829894))
					{
						this.userId = ((int)(fieldValue));
						return;
					}
					break;
				case 6:
					if ((fieldId == 1547476))
					{
						this.userGUID = ((string)(fieldValue));
						return;
					}
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			int fieldIdRemainder = fieldId % 10;
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		/// <summary>
		/// ReportUserInfo has no list fields, so this returns null for every id without asking the
		/// base class. The map key and map value lookups below do the same.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			int fieldIdRemainder = fieldId % 10;
			return null;
		}
		public override object getMapKeyInstance(int fieldId)
		{
			int fieldIdRemainder = fieldId % 10;
			return null;
		}
		public override object getMapValueInstance(int fieldId)
		{
			int fieldIdRemainder = fieldId % 10;
			return null;
		}
		/// <summary>
		/// Maps an exact, case-sensitive property name to its id. It is the inverse of the ids used
		/// by the other lookups, and names it does not know go to the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "shadowId":
					return 15383131;
				case "_type_":
					return 12041062;
				case "userGUID":
					return 1547476;
				case "userName":
					return 1768694;
				case "userId":
					return 2829894;
			}
			return base.getNameToFieldId(fieldName);
		}
		/// <summary>
		/// Uses the same dispatch as getFieldValue. The last constructor argument is true only for
		/// the enum field _type_. The fourth argument is false for all five scalars.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 1:
					if ((fieldId == 15383131))
					{
						return new Fdef("shadowId", PrimitiveType.int_, 15383131u, false, false);
					}
					break;
				case 2:
					if ((fieldId == 12041062))
					{
						return new Fdef("_type_", PrimitiveType.enum_, 12041062u, false, true);
					}
					break;
				case 4:
					if ((fieldId == 1768694))
					{
						return new Fdef("userName", PrimitiveType.wstring_, 1768694u, false, false);
					}
					if ((fieldId == 2829894))
					{
						return new Fdef("userId", PrimitiveType.int_, 2829894u, false, false);
					}
					break;
				case 6:
					if ((fieldId == 1547476))
					{
						return new Fdef("userGUID", PrimitiveType.string_, 1547476u, false, false);
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}
		/// <summary>
		/// Starts from the base list and appends the five entries in declaration order. These Fdef
		/// values duplicate the ones in getFieldDef, so editing one requires editing the other.
		/// </summary>
		public override List<Fdef> getAllFields()
		{
			List<Fdef> c = base.getAllFields();
			c.Add(new Fdef("shadowId", PrimitiveType.int_, 15383131u, false, false));
			c.Add(new Fdef("_type_", PrimitiveType.enum_, 12041062u, false, true));
			c.Add(new Fdef("userGUID", PrimitiveType.string_, 1547476u, false, false));
			c.Add(new Fdef("userName", PrimitiveType.wstring_, 1768694u, false, false));
			c.Add(new Fdef("userId", PrimitiveType.int_, 2829894u, false, false));
			return c;
		}
		/// <summary>
		/// Rebuilds the attributes declared on the matching property. For a known field, any kind
		/// that property lacks returns null directly rather than going to the base class.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case 1:
					if ((fieldId == 15383131))
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new ProtoMember(15383131L);
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					break;
				case 2:
					if ((fieldId == 12041062))
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new ProtoMember(12041062L);
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					break;
				case 4:
					if ((fieldId == 1768694))
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new ProtoMember(1768694L);
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					if ((fieldId == 2829894))
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new ProtoMember(2829894L);
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					break;
				case 6:
					if ((fieldId == 1547476))
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new ProtoMember(1547476L);
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		/// <summary>
		/// Unlike the field lookups, this has no base-class fallback: any kind not listed returns
		/// null. The XmlRoot copy repeats the declared empty Namespace and IsNullable=false.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case XmlManagedMsg.AttributeEnum.ProtoContract:
					return new ProtoContract();
				case XmlManagedMsg.AttributeEnum.ProtoClass:
					return new ProtoClass(206043277L);
				case XmlManagedMsg.AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
					return new System.Xml.Serialization.XmlRootAttribute("TMMsg_ReportUserInfo"){Namespace="", IsNullable=false};
			}
			return null;
		}
	}
	/// <summary>
	/// Carries one repeated field of ReportUserInfo entries. Because XmlElement is applied to a
	/// list, XmlSerializer writes each entry as its own unqualified &lt;users&gt; element directly
	/// under the root, with no wrapper element.
	/// </summary>
	[System.Serializable]
	[ProtoContract()]
	[ProtoClass(211090237L)]
	[XmlRoot("TMMsg_ReportsUserorGroupsReq", Namespace="", IsNullable=false)]
	public class ReportsUserorGroupsReq : ProcessingInfoBase
	{
		/// <summary>
		/// Stays null until assigned, since no constructor creates the list.
		/// </summary>
		private System.Collections.Generic.List<EvveTix.ReportUserInfo> usersField;
		[XmlElement("users", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[List("EvveTix.ReportUserInfo")]
		[ProtoMember(10915336L)]
		public System.Collections.Generic.List<EvveTix.ReportUserInfo> users
		{
			get
			{
				return this.usersField;
			}
			set
			{
				this.usersField = value;
				this.usersFieldSpecified = true;
			}
		}
		private bool usersFieldSpecified;
		public bool isusersSet
		{
			get
			{
				return this.usersFieldSpecified;
			}
			set
			{}
		}
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new Cdef("ReportsUserorGroupsReq", "EvveTix", 211090237);
		}
		/// <summary>
		/// The id 10915336 ends in 6. A null list yields a new empty list and false, even when the
		/// flag was raised by assigning null. Callers therefore never receive null, but adding to
		/// that list does not change the message, because it is not stored.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 6:
					if ((fieldId == 10915336))
					{
						if (this.users == null)
						{
							fieldValue = new System.Collections.Generic.List<EvveTix.ReportUserInfo>();
							return false;
						}
						else
						{
							// Returns the stored list instance itself, so changes a caller makes
							// to it are visible in this message.
							fieldValue = this.users;
							return this.usersFieldSpecified;
						}
					}
					break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 6:
					if ((fieldId == 10915336))
					{
						// The value must be exactly a List of ReportUserInfo; a list with any
						// other element type throws InvalidCastException. A null value is stored
						// and still raises the flag.
						this.users = ((System.Collections.Generic.List<EvveTix.ReportUserInfo>)(fieldValue));
						return;
					}
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			int fieldIdRemainder = fieldId % 10;
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		/// <summary>
		/// Supplies a blank ReportUserInfo for the users id, so a reader can fill in list elements
		/// one at a time. Every flag on the new entry starts false. All other ids get null.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 6:
					if ((fieldId == 10915336))
					{
						return new EvveTix.ReportUserInfo();
					}
					break;
			}
			return null;
		}
		public override object getMapKeyInstance(int fieldId)
		{
			int fieldIdRemainder = fieldId % 10;
			return null;
		}
		public override object getMapValueInstance(int fieldId)
		{
			int fieldIdRemainder = fieldId % 10;
			return null;
		}
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "users":
					return 10915336;
			}
			return base.getNameToFieldId(fieldName);
		}
		/// <summary>
		/// The type is class_ and the fourth argument is true, as for every list-typed field in
		/// this file.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 6:
					if ((fieldId == 10915336))
					{
						return new Fdef("users", PrimitiveType.class_, 10915336u, true, false);
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}
		public override List<Fdef> getAllFields()
		{
			List<Fdef> c = base.getAllFields();
			c.Add(new Fdef("users", PrimitiveType.class_, 10915336u, true, false));
			return c;
		}
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case 6:
					if ((fieldId == 10915336))
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new ProtoMember(10915336L);
							case XmlManagedMsg.AttributeEnum.ListAttribute:
								return new ListAttribute("EvveTix.ReportUserInfo");
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
								return new System.Xml.Serialization.XmlElementAttribute("users"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
						}
						return null;
					}
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case XmlManagedMsg.AttributeEnum.ProtoContract:
					return new ProtoContract();
				case XmlManagedMsg.AttributeEnum.ProtoClass:
					return new ProtoClass(211090237L);
				case XmlManagedMsg.AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
					return new System.Xml.Serialization.XmlRootAttribute("TMMsg_ReportsUserorGroupsReq"){Namespace="", IsNullable=false};
			}
			return null;
		}
	}
	/// <summary>
	/// Top of the nesting. It holds a list of ReportsUserorGroupsReq, each with its own users list,
	/// and follows the same null-list handling under id 8457901.
	/// </summary>
	[System.Serializable]
	[ProtoContract()]
	[ProtoClass(203594263L)]
	[XmlRoot("TMMsg_ReportsEndUserSecurityReq", Namespace="", IsNullable=false)]
	public class ReportsEndUserSecurityReq : ProcessingInfoBase
	{
		private System.Collections.Generic.List<EvveTix.ReportsUserorGroupsReq> userorGroupReqField;
		[XmlElement("userorGroupReq", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[List("EvveTix.ReportsUserorGroupsReq")]
		[ProtoMember(8457901L)]
		public System.Collections.Generic.List<EvveTix.ReportsUserorGroupsReq> userorGroupReq
		{
			get
			{
				return this.userorGroupReqField;
			}
			set
			{
				this.userorGroupReqField = value;
				this.userorGroupReqFieldSpecified = true;
			}
		}
		private bool userorGroupReqFieldSpecified;
		public bool isuserorGroupReqSet
		{
			get
			{
				return this.userorGroupReqFieldSpecified;
			}
			set
			{}
		}
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new Cdef("ReportsEndUserSecurityReq", "EvveTix", 203594263);
		}
		/// <summary>
		/// 8457901 % 10 = 1, so the single list field lives in bucket 1. A null list again yields a
		/// new empty list and false.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 1:
					if ((fieldId == 8457901))
					{
						if (this.userorGroupReq == null)
						{
							fieldValue = new System.Collections.Generic.List<EvveTix.ReportsUserorGroupsReq>();
							return false;
						}
						else
						{
							fieldValue = this.userorGroupReq;
							return this.userorGroupReqFieldSpecified;
						}
					}
					break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 1:
					if ((fieldId == 8457901))
					{
						this.userorGroupReq = ((System.Collections.Generic.List<EvveTix.ReportsUserorGroupsReq>)(fieldValue));
						return;
					}
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			int fieldIdRemainder = fieldId % 10;
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		/// <summary>
		/// The new ReportsUserorGroupsReq starts with users null and isusersSet false until its own
		/// fields are filled.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 1:
					if ((fieldId == 8457901))
					{
						return new EvveTix.ReportsUserorGroupsReq();
					}
					break;
			}
			return null;
		}
		public override object getMapKeyInstance(int fieldId)
		{
			int fieldIdRemainder = fieldId % 10;
			return null;
		}
		public override object getMapValueInstance(int fieldId)
		{
			int fieldIdRemainder = fieldId % 10;
			return null;
		}
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "userorGroupReq":
					return 8457901;
			}
			return base.getNameToFieldId(fieldName);
		}
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 1:
					if ((fieldId == 8457901))
					{
						return new Fdef("userorGroupReq", PrimitiveType.class_, 8457901u, true, false);
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}
		public override List<Fdef> getAllFields()
		{
			List<Fdef> c = base.getAllFields();
			c.Add(new Fdef("userorGroupReq", PrimitiveType.class_, 8457901u, true, false));
			return c;
		}
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case 1:
					if ((fieldId == 8457901))
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new ProtoMember(8457901L);
							case XmlManagedMsg.AttributeEnum.ListAttribute:
								return new ListAttribute("EvveTix.ReportsUserorGroupsReq");
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
								return new System.Xml.Serialization.XmlElementAttribute("userorGroupReq"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
						}
						return null;
					}
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case XmlManagedMsg.AttributeEnum.ProtoContract:
					return new ProtoContract();
				case XmlManagedMsg.AttributeEnum.ProtoClass:
					return new ProtoClass(203594263L);
				case XmlManagedMsg.AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
					return new System.Xml.Serialization.XmlRootAttribute("TMMsg_ReportsEndUserSecurityReq"){Namespace="", IsNullable=false};
			}
			return null;
		}
	}
	/// <summary>
	/// Holds a list of IdName options and an includeAll flag. Both properties carry LocaleMsg
	/// message ids, which getFieldAttribute reports alongside the serialization attributes.
	/// </summary>
	[System.Serializable]
	[ProtoContract()]
	[ProtoClass(203793980L)]
	[XmlRoot("TMMsg_RptBooleanListSelection", Namespace="", IsNullable=false)]
	public class RptBooleanListSelection : ProcessingInfoBase
	{
		private System.Collections.Generic.List<EvveTix.IdName> listOptionField;
		[XmlElement("listOption", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[List("EvveTix.IdName")]
		[LocaleMsg(messageId=1744831735L)]
		[ProtoMember(11974323L)]
		public System.Collections.Generic.List<EvveTix.IdName> listOption
		{
			get
			{
				return this.listOptionField;
			}
			set
			{
				this.listOptionField = value;
				this.listOptionFieldSpecified = true;
			}
		}
		private bool listOptionFieldSpecified;
		public bool islistOptionSet
		{
			get
			{
				return this.listOptionFieldSpecified;
			}
			set
			{}
		}
		/// <summary>
		/// A bool defaults to false, so isincludeAllSet separates an explicit false from an absent
		/// value.
		/// </summary>
		private bool includeAllField;
		[XmlAttribute]
		[LocaleMsg(messageId=1744831734L)]
		[ProtoMember(1280985L)]
		public bool includeAll
		{
			get
			{
				return this.includeAllField;
			}
			set
			{
				this.includeAllField = value;
				this.includeAllFieldSpecified = true;
			}
		}
		private bool includeAllFieldSpecified;
		public bool isincludeAllSet
		{
			get
			{
				return this.includeAllFieldSpecified;
			}
			set
			{}
		}
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new Cdef("RptBooleanListSelection", "EvveTix", 203793980);
		}
		/// <summary>
		/// The list id 11974323 ends in 3 and the flag id 1280985 ends in 5, so each field has a
		/// bucket to itself.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 3:
					if ((fieldId == 11974323))
					{
						if (this.listOption == null)
						{
							fieldValue = new System.Collections.Generic.List<EvveTix.IdName>();
							return false;
						}
						else
						{
							fieldValue = this.listOption;
							return this.listOptionFieldSpecified;
						}
					}
					break;
				case 5:
					if ((fieldId == 1280985))
					{
						fieldValue = this.includeAll;
						return this.includeAllFieldSpecified;
					}
					break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 3:
					if ((fieldId == 11974323))
					{
						this.listOption = ((System.Collections.Generic.List<EvveTix.IdName>)(fieldValue));
						return;
					}
					break;
				case 5:
					if ((fieldId == 1280985))
					{
						// Unboxing to bool throws NullReferenceException for null and
						// InvalidCastException for any other boxed type.
						this.includeAll = ((bool)(fieldValue));
						return;
					}
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			int fieldIdRemainder = fieldId % 10;
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		public override object getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 3:
					if ((fieldId == 11974323))
					{
						return new EvveTix.IdName();
					}
					break;
			}
			return null;
		}
		public override object getMapKeyInstance(int fieldId)
		{
			int fieldIdRemainder = fieldId % 10;
			return null;
		}
		public override object getMapValueInstance(int fieldId)
		{
			int fieldIdRemainder = fieldId % 10;
			return null;
		}
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "listOption":
					return 11974323;
				case "includeAll":
					return 1280985;
			}
			return base.getNameToFieldId(fieldName);
		}
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 3:
					if ((fieldId == 11974323))
					{
						return new Fdef("listOption", PrimitiveType.class_, 11974323u, true, false);
					}
					break;
				case 5:
					if ((fieldId == 1280985))
					{
						return new Fdef("includeAll", PrimitiveType.boolean_, 1280985u, false, false);
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}
		/// <summary>
		/// Appends includeAll before listOption, which is the reverse of declaration order and of
		/// getNameToFieldId. Code that relies on position in this list sees this order.
		/// </summary>
		public override List<Fdef> getAllFields()
		{
			List<Fdef> c = base.getAllFields();
			c.Add(new Fdef("includeAll", PrimitiveType.boolean_, 1280985u, false, false));
			c.Add(new Fdef("listOption", PrimitiveType.class_, 11974323u, true, false));
			return c;
		}
		/// <summary>
		/// For listOption, asking for XmlAttributeAttribute returns null. For includeAll, asking
		/// for XmlElementAttribute or ListAttribute returns null. In both cases the base class is
		/// not consulted. The two LocaleMsg answers carry different message ids, copied from the
		/// property declarations.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case 3:
					if ((fieldId == 11974323))
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
								return new System.Xml.Serialization.XmlElementAttribute("listOption"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
							case XmlManagedMsg.AttributeEnum.ListAttribute:
								return new ListAttribute("EvveTix.IdName");
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
								return new LocaleMsgAttribute(){messageId=1744831735L};
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new ProtoMember(11974323L);
						}
						return null;
					}
					break;
				case 5:
					if ((fieldId == 1280985))
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
								return new LocaleMsgAttribute(){messageId=1744831734L};
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new ProtoMember(1280985L);
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		/// <summary>
		/// Covers the same four class-level kinds as the other messages. A LocaleMsgAttribute
		/// request at class level returns null.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case XmlManagedMsg.AttributeEnum.ProtoContract:
					return new ProtoContract();
				case XmlManagedMsg.AttributeEnum.ProtoClass:
					return new ProtoClass(203793980L);
				case XmlManagedMsg.AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
					return new System.Xml.Serialization.XmlRootAttribute("TMMsg_RptBooleanListSelection"){Namespace="", IsNullable=false};
			}
			return null;
		}
	}
}
#pragma warning restore
