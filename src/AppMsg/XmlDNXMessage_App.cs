/*
 * Declares message classes that derive from ProcessingInfoBase and expose their data two ways: as
 * properties carrying XML and proto attributes, and through id-keyed overrides that read, write,
 * describe and look up fields by numeric id or by name. Every property setter also raises a
 * private Specified flag. getFieldValue returns that flag, so callers can tell an assigned field
 * from one left at its default. Each id-keyed override first switches on fieldId % 10 and then
 * compares the full id; it handles the class's own fields and usually hands any other id to the
 * base class. getFieldAttribute and getClassAttribute rebuild by hand the same attributes declared
 * on the properties and classes, so both copies must change together.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using CvDotNetCoreStub;
using System.Web;
using System.Xml;
using XmlManagedMsg;
using CvEntitiesMsg;
using System.Xml.Schema;
namespace AppMsg
{
	/// <summary>
	/// Response carrying a list of NFSServerEntity items and an optional GenericResp error. Both
	/// field ids, 7753557 and 15230577, end in 7, so every id-keyed method handles them inside one
	/// case 7 branch.
	/// </summary>
	[System.SerializableAttribute()]
	[ProtoContract()]
	[ProtoClass(506796155L)]
	[System.Xml.Serialization.XmlRootAttribute("App_NFSIndexServerResponse", Namespace="", IsNullable=false)]
	public class NFSIndexServerResponse : ProcessingInfoBase 
	{
		/// <summary>
		/// Backing list for nfsServers. It stays null until assigned through the property or
		/// through setFieldValue.
		/// </summary>
		private List<NFSServerEntity> nfsServersField;
		[System.Xml.Serialization.XmlElementAttribute("nfsServers", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("AppMsg.NFSServerEntity")]
		[ProtoMember(7753557L)]
		public List<NFSServerEntity> nfsServers
		{
			get
			{
				return this.nfsServersField;
			}
			set
			{
				this.nfsServersField = value;
				// Raising the flag here is what makes isnfsServersSet and getFieldValue report the
				// field as present. Assigning null also raises it.
				this.nfsServersFieldSpecified = true;
			}
		}
		private bool nfsServersFieldSpecified;
		/// <summary>
		/// Reports whether nfsServers was ever assigned. The setter discards its value, so the flag
		/// is raised only through the nfsServers setter and is never cleared.
		/// </summary>
		public bool isnfsServersSet
		{
			get
			{
				return this.nfsServersFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// Error payload for the response. As with nfsServers, its Specified flag is raised only by
		/// the property setter.
		/// </summary>
		private GenericResp genericErrorField;
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(15230577L)]
		public GenericResp genericError
		{
			get
			{
				return this.genericErrorField;
			}
			set
			{
				this.genericErrorField = value;
				this.genericErrorFieldSpecified = true;
			}
		}
		private bool genericErrorFieldSpecified;
		/// <summary>
		/// Same pattern as isnfsServersSet: it becomes true once genericError has been assigned,
		/// and assigning to it does nothing.
		/// </summary>
		public bool isgenericErrorSet
		{
			get
			{
				return this.genericErrorFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// Builds a descriptor from the class name, the namespace and the same number used in the
		/// ProtoClass attribute. These three values must stay in step with the class-level
		/// attributes.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef()
		{
			XmlManagedMsg.Cdef cdef = new XmlManagedMsg.Cdef("NFSIndexServerResponse", "AppMsg", 506796155);
			return cdef;
		}

		/// <summary>
		/// Writes the field's current value into fieldValue and returns whether it counts as
		/// present. Example: 7753557 % 10 is 7, so the id enters case 7 and matches the first test.
		/// An id ending in 7 that matches neither test breaks out and is resolved by the base
		/// class.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			int key = fieldId % 10;
			switch (key)
			{
				case 7:
				{
					if (fieldId == 7753557)
					{
						// A null list yields a fresh empty list and false. This holds even when
						// null was assigned explicitly and the flag is true, so callers never
						// receive null from this path.
						if (this.nfsServers == null)
						{
							fieldValue = new System.Collections.Generic.List<NFSServerEntity>();
							return false;
						}
						fieldValue = this.nfsServers;
						// The backing field is private and only the setter assigns it. A non-null
						// list here therefore always comes with the flag already true.
						return this.nfsServersFieldSpecified;
					}
					if (fieldId == 15230577)
					{
						// Same null rule as the list: a missing error yields a new, empty
						// GenericResp and false.
						if (this.genericError == null)
						{
							fieldValue = new GenericResp();
							return false;
						}
						fieldValue = this.genericError;
						return this.genericErrorFieldSpecified;
					}
					break;
				}
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		/// <summary>
		/// Stores a value by id through the public property, so the Specified flag is raised just
		/// as with direct assignment. The cast throws InvalidCastException when the object is of
		/// another type. Null passes the cast and is stored, still marking the field as set.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			int key = fieldId % 10;
			switch (key)
			{
				case 7:
				{
					if (fieldId == 7753557)
					{
						this.nfsServers = (System.Collections.Generic.List<NFSServerEntity>)fieldValue;
						return;
					}
					if (fieldId == 15230577)
					{
						this.genericError = (GenericResp)fieldValue;
						return;
					}
					break;
				}
			}
			base.setFieldValue(fieldId, fieldValue);
			return;
		}

		/// <summary>
		/// No field of this class is a map, so the empty switch handles nothing and every call goes
		/// to the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			int key = fieldId % 10;
			switch (key)
			{
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		/// <summary>
		/// Supplies a blank element for filling list fields, and only nfsServers yields one: a new
		/// NFSServerEntity. This method never calls the base class, so any other id, including
		/// genericError's 15230577, yields null.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			int key = fieldId % 10;
			switch (key)
			{
				case 7:
				{
					if (fieldId == 7753557)
					{
						return new AppMsg.NFSServerEntity();
					}
					return null;
				}
				default:
				{
					return null;
				}
			}
		}

		/// <summary>
		/// With no map fields, this returns null for every id and does not consult the base class.
		/// </summary>
		public override object getMapKeyInstance(int fieldId)
		{
			int key = fieldId % 10;
			switch (key)
			{
			}
			return null;
		}

		/// <summary>
		/// Same as getMapKeyInstance: always null, with no call to the base class.
		/// </summary>
		public override object getMapValueInstance(int fieldId)
		{
			int key = fieldId % 10;
			switch (key)
			{
			}
			return null;
		}

		/// <summary>
		/// Maps a property name to its id by exact, case-sensitive match. Unknown names, and null,
		/// which matches no case, go to the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch(fieldName)
			{
				case "nfsServers":
				{
					return 7753557;
				}
				case "genericError":
				{
					return 15230577;
				}
			}
			return base.getNameToFieldId(fieldName);
		}

		/// <summary>
		/// Describes one field. The fourth constructor argument is true only for nfsServers, the
		/// one List field, and false for genericError.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			int key = fieldId % 10;
			switch (key)
			{
				case 7:
				{
					if (fieldId == 7753557)
					{
						return new XmlManagedMsg.Fdef("nfsServers", XmlManagedMsg.PrimitiveType.class_, 7753557, true, false);
					}
					if (fieldId == 15230577)
					{
						return new XmlManagedMsg.Fdef("genericError", XmlManagedMsg.PrimitiveType.class_, 15230577, false, false);
					}
					break;
				}
			}
			return base.getFieldDef(fieldId);
		}

		/// <summary>
		/// Appends this class's two descriptors after whatever the base returns, so base fields
		/// come first. These entries must stay in step with getFieldDef and getNameToFieldId.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			System.Collections.Generic.List<XmlManagedMsg.Fdef> fields;
			fields = base.getAllFields();
			fields.Add(new XmlManagedMsg.Fdef("nfsServers", XmlManagedMsg.PrimitiveType.class_, 7753557, true, false));
			fields.Add(new XmlManagedMsg.Fdef("genericError", XmlManagedMsg.PrimitiveType.class_, 15230577, false, false));
			return fields;
		}

		/// <summary>
		/// Rebuilds the attributes declared on each property. For nfsServers it answers
		/// ListAttribute, ProtoMember and a named XmlElementAttribute. For genericError it answers
		/// only ProtoMember and an unnamed XmlElementAttribute. Any other attribute kind asked for
		/// a known id returns null without asking the base class.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			int key = fieldId % 10;
			switch (key)
			{
				case 7:
				{
					if (fieldId == 7753557)
					{
						switch (attributeName)
						{
							case AttributeEnum.ListAttribute:
								{
									return new ListAttribute("AppMsg.NFSServerEntity");
								}
							case AttributeEnum.ProtoMember:
								{
									return new ProtoMember(7753557L);
								}
							case AttributeEnum.XmlElementAttribute:
								{
									return new System.Xml.Serialization.XmlElementAttribute("nfsServers") {
										Form = System.Xml.Schema.XmlSchemaForm.Unqualified
									};
								}
						}
						return null;
					}
					if (fieldId == 15230577)
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlElementAttribute:
								{
									return new System.Xml.Serialization.XmlElementAttribute() {
										Form = System.Xml.Schema.XmlSchemaForm.Unqualified
									};
								}
							case AttributeEnum.ProtoMember:
								{
									return new ProtoMember(15230577L);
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
		/// Rebuilds the four class-level attributes. Unknown kinds return null, and the base class
		/// is not consulted.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case AttributeEnum.SerializableAttribute:
					{
						return new System.SerializableAttribute();
					}
				case AttributeEnum.ProtoContract:
					{
						return new ProtoContract();
					}
				case AttributeEnum.ProtoClass:
					{
						XmlManagedMsg.ProtoClass pcAttr = new ProtoClass(506796155L);
						return pcAttr;
					}
				case AttributeEnum.XmlRootAttribute:
					{
						return new System.Xml.Serialization.XmlRootAttribute("App_NFSIndexServerResponse") {
							Namespace = "", IsNullable = false
						};
					}
			}
			return null;
		}
	}

	/// <summary>
	/// Request holding a single optional UserEntity named quotaUser. Its id 6529635 ends in 5,
	/// which is the only case the id-keyed overrides handle themselves.
	/// </summary>
	[System.SerializableAttribute()]
	[ProtoContract()]
	[ProtoClass(511771937L)]
	[System.Xml.Serialization.XmlRootAttribute("App_GetQuotaPropsrequest", Namespace="", IsNullable=false)]
	public class GetQuotaPropsrequest : ProcessingInfoBase 
	{
		private CvEntitiesMsg.UserEntity quotaUserField;
		[XmlManagedMsg.LocaleMsgAttribute(messageId = 36313513L)]
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(6529635L)]
		public CvEntitiesMsg.UserEntity quotaUser
		{
			get
			{
				return this.quotaUserField;
			}
			set
			{
				this.quotaUserField = value;
				// Same rule as the other messages: any assignment to quotaUser, including null,
				// marks it as set.
				this.quotaUserFieldSpecified = true;
			}
		}
		private bool quotaUserFieldSpecified;
		/// <summary>
		/// The setter ignores its value, so this flag follows the quotaUser setter alone.
		/// </summary>
		public bool isquotaUserSet
		{
			get
			{
				return this.quotaUserFieldSpecified;
			}
			set
			{
			}
		}

		public override XmlManagedMsg.Cdef getClassDef()
		{
			XmlManagedMsg.Cdef cdef = new XmlManagedMsg.Cdef("GetQuotaPropsrequest", "AppMsg", 511771937);
			return cdef;
		}

		/// <summary>
		/// Example: 6529635 % 10 is 5 and the full id matches, so fieldValue receives quotaUser and
		/// the method returns the flag. A null user yields a new, empty UserEntity and false.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			int key = fieldId % 10;
			switch (key)
			{
				case 5:
				{
					if (fieldId == 6529635)
					{
						if (this.quotaUser == null)
						{
							fieldValue = new CvEntitiesMsg.UserEntity();
							return false;
						}
						fieldValue = this.quotaUser;
						return this.quotaUserFieldSpecified;
					}
					break;
				}
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		/// <summary>
		/// Casts to UserEntity and assigns through the property, which raises the flag. Other ids
		/// go to the base class.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			int key = fieldId % 10;
			switch (key)
			{
				case 5:
				{
					if (fieldId == 6529635)
					{
						this.quotaUser = (CvEntitiesMsg.UserEntity)fieldValue;
						return;
					}
					break;
				}
			}
			base.setFieldValue(fieldId, fieldValue);
			return;
		}

		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			int key = fieldId % 10;
			switch (key)
			{
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		/// <summary>
		/// There are no list fields here, so no element instance is ever produced and every id
		/// yields null.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			int key = fieldId % 10;
			switch (key)
			{
			}
			return null;
		}

		public override object getMapKeyInstance(int fieldId)
		{
			int key = fieldId % 10;
			switch (key)
			{
			}
			return null;
		}

		public override object getMapValueInstance(int fieldId)
		{
			int key = fieldId % 10;
			switch (key)
			{
			}
			return null;
		}

		public override int getNameToFieldId(string fieldName)
		{
			switch(fieldName)
			{
				case "quotaUser":
				{
					return 6529635;
				}
			}
			return base.getNameToFieldId(fieldName);
		}

		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			int key = fieldId % 10;
			switch (key)
			{
				case 5:
				{
					if (fieldId == 6529635)
					{
						return new XmlManagedMsg.Fdef("quotaUser", XmlManagedMsg.PrimitiveType.class_, 6529635, false, false);
					}
					break;
				}
			}
			return base.getFieldDef(fieldId);
		}

		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			System.Collections.Generic.List<XmlManagedMsg.Fdef> fields;
			fields = base.getAllFields();
			fields.Add(new XmlManagedMsg.Fdef("quotaUser", XmlManagedMsg.PrimitiveType.class_, 6529635, false, false));
			return fields;
		}

		/// <summary>
		/// Mirrors the three attributes on quotaUser, including its LocaleMsgAttribute message id.
		/// Keep these values identical to the declaration above the property.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			int key = fieldId % 10;
			switch (key)
			{
				case 5:
				{
					if (fieldId == 6529635)
					{
						switch (attributeName)
						{
							case AttributeEnum.LocaleMsgAttribute:
								{
									return new LocaleMsgAttribute() { messageId = 36313513L };
								}
							case AttributeEnum.ProtoMember:
								{
									return new ProtoMember(6529635L);
								}
							case AttributeEnum.XmlElementAttribute:
								{
									return new System.Xml.Serialization.XmlElementAttribute() {
										Form = System.Xml.Schema.XmlSchemaForm.Unqualified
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
		/// Unlike the other classes, this one also answers StoredProcedureAttribute, named
		/// "GetQuotaUserProps". That attribute is not declared on the class itself and is available
		/// only through this method.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case AttributeEnum.SerializableAttribute:
					{
						return new System.SerializableAttribute();
					}
				case AttributeEnum.ProtoContract:
					{
						return new ProtoContract();
					}
				case AttributeEnum.ProtoClass:
					{
						XmlManagedMsg.ProtoClass pcAttr = new ProtoClass(511771937L);
						return pcAttr;
					}
				case AttributeEnum.XmlRootAttribute:
					{
						return new System.Xml.Serialization.XmlRootAttribute("App_GetQuotaPropsrequest") {
							Namespace = "", IsNullable = false
						};
					}
				case AttributeEnum.StoredProcedureAttribute:
					{
						return new StoredProcedureAttribute() { name = "GetQuotaUserProps"};
					}
			}
			return null;
		}
	}

	/// <summary>
	/// Response with three int fields serialized as XML attributes. Ids 8442551 and 6461081 both
	/// end in 1 and share case 1, while 4858429 ends in 9 and has its own case.
	/// </summary>
	[System.SerializableAttribute()]
	[ProtoContract()]
	[ProtoClass(516379631L)]
	[System.Xml.Serialization.XmlRootAttribute("App_GetQuotaPropsresponse", Namespace="", IsNullable=false)]
	public class GetQuotaPropsresponse : ProcessingInfoBase 
	{
		/// <summary>
		/// Defaults to 0 until assigned. The Specified flag is what tells an assigned 0 apart from
		/// an unassigned one.
		/// </summary>
		private int inheritQuotaField;
		[XmlManagedMsg.LocaleMsgAttribute(messageId = 36313514L)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(4858429L)]
		public int inheritQuota
		{
			get
			{
				return this.inheritQuotaField;
			}
			set
			{
				this.inheritQuotaField = value;
				this.inheritQuotaFieldSpecified = true;
			}
		}
		private bool inheritQuotaFieldSpecified;
		public bool isinheritQuotaSet
		{
			get
			{
				return this.inheritQuotaFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// Stored as an int rather than a bool and described as int_ by getFieldDef, so
		/// setFieldValue needs a boxed int for it.
		/// </summary>
		private int isEnabledField;
		[XmlManagedMsg.LocaleMsgAttribute(messageId = 36313515L)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(8442551L)]
		public int isEnabled
		{
			get
			{
				return this.isEnabledField;
			}
			set
			{
				this.isEnabledField = value;
				this.isEnabledFieldSpecified = true;
			}
		}
		private bool isEnabledFieldSpecified;
		public bool isisEnabledSet
		{
			get
			{
				return this.isEnabledFieldSpecified;
			}
			set
			{
			}
		}

		private int quotaSizeField;
		[XmlManagedMsg.LocaleMsgAttribute(messageId = 36313516L)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(6461081L)]
		public int quotaSize
		{
			get
			{
				return this.quotaSizeField;
			}
			set
			{
				this.quotaSizeField = value;
				this.quotaSizeFieldSpecified = true;
			}
		}
		private bool quotaSizeFieldSpecified;
		public bool isquotaSizeSet
		{
			get
			{
				return this.quotaSizeFieldSpecified;
			}
			set
			{
			}
		}

		public override XmlManagedMsg.Cdef getClassDef()
		{
			XmlManagedMsg.Cdef cdef = new XmlManagedMsg.Cdef("GetQuotaPropsresponse", "AppMsg", 516379631);
			return cdef;
		}

		/// <summary>
		/// Value-type fields need no null substitution: an unassigned int yields a boxed 0 and
		/// false. Example: 6461081 % 10 is 1, so the id fails the 8442551 test, matches the second,
		/// and returns quotaSize.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			int key = fieldId % 10;
			switch (key)
			{
				case 1:
				{
					if (fieldId == 8442551)
					{
						fieldValue = this.isEnabled;
						return this.isEnabledFieldSpecified;
					}
					if (fieldId == 6461081)
					{
						fieldValue = this.quotaSize;
						return this.quotaSizeFieldSpecified;
					}
					break;
				}
				case 9:
				{
					if (fieldId == 4858429)
					{
						fieldValue = this.inheritQuota;
						return this.inheritQuotaFieldSpecified;
					}
					break;
				}
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		/// <summary>
		/// Unboxing to int accepts only a boxed int. A long, short, string or null throws instead
		/// of converting.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			int key = fieldId % 10;
			switch (key)
			{
				case 1:
				{
					if (fieldId == 8442551)
					{
						this.isEnabled = (int)fieldValue;
						return;
					}
					if (fieldId == 6461081)
					{
						this.quotaSize = (int)fieldValue;
						return;
					}
					break;
				}
				case 9:
				{
					if (fieldId == 4858429)
					{
						this.inheritQuota = (int)fieldValue;
						return;
					}
					break;
				}
			}
			base.setFieldValue(fieldId, fieldValue);
			return;
		}

		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			int key = fieldId % 10;
			switch (key)
			{
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		public override object getElementInstance(int fieldId)
		{
			int key = fieldId % 10;
			switch (key)
			{
			}
			return null;
		}

		public override object getMapKeyInstance(int fieldId)
		{
			int key = fieldId % 10;
			switch (key)
			{
			}
			return null;
		}

		public override object getMapValueInstance(int fieldId)
		{
			int key = fieldId % 10;
			switch (key)
			{
			}
			return null;
		}

		public override int getNameToFieldId(string fieldName)
		{
			switch(fieldName)
			{
				case "inheritQuota":
				{
					return 4858429;
				}
				case "isEnabled":
				{
					return 8442551;
				}
				case "quotaSize":
				{
					return 6461081;
				}
			}
			return base.getNameToFieldId(fieldName);
		}

		/// <summary>
		/// All three fields are described as int_ and non-list, each reached through its last digit
		/// as in getFieldValue.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			int key = fieldId % 10;
			switch (key)
			{
				case 1:
				{
					if (fieldId == 8442551)
					{
						return new XmlManagedMsg.Fdef("isEnabled", XmlManagedMsg.PrimitiveType.int_, 8442551, false, false);
					}
					if (fieldId == 6461081)
					{
						return new XmlManagedMsg.Fdef("quotaSize", XmlManagedMsg.PrimitiveType.int_, 6461081, false, false);
					}
					break;
				}
				case 9:
				{
					if (fieldId == 4858429)
					{
						return new XmlManagedMsg.Fdef("inheritQuota", XmlManagedMsg.PrimitiveType.int_, 4858429, false, false);
					}
					break;
				}
			}
			return base.getFieldDef(fieldId);
		}

		/// <summary>
		/// Appends inheritQuota, isEnabled and quotaSize after the base fields, in declaration
		/// order.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			System.Collections.Generic.List<XmlManagedMsg.Fdef> fields;
			fields = base.getAllFields();
			fields.Add(new XmlManagedMsg.Fdef("inheritQuota", XmlManagedMsg.PrimitiveType.int_, 4858429, false, false));
			fields.Add(new XmlManagedMsg.Fdef("isEnabled", XmlManagedMsg.PrimitiveType.int_, 8442551, false, false));
			fields.Add(new XmlManagedMsg.Fdef("quotaSize", XmlManagedMsg.PrimitiveType.int_, 6461081, false, false));
			return fields;
		}

		/// <summary>
		/// Each of the three ids answers LocaleMsgAttribute with its own message id, plus
		/// ProtoMember and XmlAttributeAttribute. The message ids must match those declared on the
		/// properties.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			int key = fieldId % 10;
			switch (key)
			{
				case 1:
				{
					if (fieldId == 8442551)
					{
						switch (attributeName)
						{
							case AttributeEnum.LocaleMsgAttribute:
								{
									return new LocaleMsgAttribute() { messageId = 36313515L };
								}
							case AttributeEnum.ProtoMember:
								{
									return new ProtoMember(8442551L);
								}
							case AttributeEnum.XmlAttributeAttribute:
								{
									return new System.Xml.Serialization.XmlAttributeAttribute();
								}
						}
						return null;
					}
					if (fieldId == 6461081)
					{
						switch (attributeName)
						{
							case AttributeEnum.LocaleMsgAttribute:
								{
									return new LocaleMsgAttribute() { messageId = 36313516L };
								}
							case AttributeEnum.ProtoMember:
								{
									return new ProtoMember(6461081L);
								}
							case AttributeEnum.XmlAttributeAttribute:
								{
									return new System.Xml.Serialization.XmlAttributeAttribute();
								}
						}
						return null;
					}
					break;
				}
				case 9:
				{
					if (fieldId == 4858429)
					{
						switch (attributeName)
						{
							case AttributeEnum.LocaleMsgAttribute:
								{
									return new LocaleMsgAttribute() { messageId = 36313514L };
								}
							case AttributeEnum.ProtoMember:
								{
									return new ProtoMember(4858429L);
								}
							case AttributeEnum.XmlAttributeAttribute:
								{
									return new System.Xml.Serialization.XmlAttributeAttribute();
								}
						}
						return null;
					}
					break;
				}
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		public override System.Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case AttributeEnum.SerializableAttribute:
					{
						return new System.SerializableAttribute();
					}
				case AttributeEnum.ProtoContract:
					{
						return new ProtoContract();
					}
				case AttributeEnum.ProtoClass:
					{
						XmlManagedMsg.ProtoClass pcAttr = new ProtoClass(516379631L);
						return pcAttr;
					}
				case AttributeEnum.XmlRootAttribute:
					{
						return new System.Xml.Serialization.XmlRootAttribute("App_GetQuotaPropsresponse") {
							Namespace = "", IsNullable = false
						};
					}
			}
			return null;
		}
	}

	/// <summary>
	/// Options object with an int services value and a bool enabled switch, both XML attributes.
	/// The id 9652095 ends in 5 and 16039446 ends in 6, so each field has its own case.
	/// </summary>
	[System.SerializableAttribute()]
	[ProtoContract()]
	[ProtoClass(519285807L)]
	[System.Xml.Serialization.XmlRootAttribute("App_CloudConnectorConfigOption", Namespace="", IsNullable=false)]
	public class CloudConnectorConfigOption : ProcessingInfoBase 
	{
		private int cloudConnectorServicesField;
		[XmlManagedMsg.LocaleMsgAttribute(messageId = 36312237L)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(16039446L)]
		public int cloudConnectorServices
		{
			get
			{
				return this.cloudConnectorServicesField;
			}
			set
			{
				this.cloudConnectorServicesField = value;
				this.cloudConnectorServicesFieldSpecified = true;
			}
		}
		private bool cloudConnectorServicesFieldSpecified;
		public bool iscloudConnectorServicesSet
		{
			get
			{
				return this.cloudConnectorServicesFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// Carries a DefaultValueAttribute of false, matching what the unassigned bool field holds.
		/// </summary>
		private bool isCloudConnectorEnabledField;
		[XmlManagedMsg.LocaleMsgAttribute(messageId = 36312236L)]
		[XmlManagedMsg.DefaultValueAttribute(defaultValue = false)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(9652095L)]
		public bool isCloudConnectorEnabled
		{
			get
			{
				return this.isCloudConnectorEnabledField;
			}
			set
			{
				this.isCloudConnectorEnabledField = value;
				this.isCloudConnectorEnabledFieldSpecified = true;
			}
		}
		private bool isCloudConnectorEnabledFieldSpecified;
		public bool isisCloudConnectorEnabledSet
		{
			get
			{
				return this.isCloudConnectorEnabledFieldSpecified;
			}
			set
			{
			}
		}

		public override XmlManagedMsg.Cdef getClassDef()
		{
			XmlManagedMsg.Cdef cdef = new XmlManagedMsg.Cdef("CloudConnectorConfigOption", "AppMsg", 519285807);
			return cdef;
		}

		/// <summary>
		/// A bool field is returned boxed. When it is unassigned, both the value and the returned
		/// flag are false, so only the return value shows whether it was assigned.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			int key = fieldId % 10;
			switch (key)
			{
				case 5:
				{
					if (fieldId == 9652095)
					{
						fieldValue = this.isCloudConnectorEnabled;
						return this.isCloudConnectorEnabledFieldSpecified;
					}
					break;
				}
				case 6:
				{
					if (fieldId == 16039446)
					{
						fieldValue = this.cloudConnectorServices;
						return this.cloudConnectorServicesFieldSpecified;
					}
					break;
				}
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		/// <summary>
		/// The (bool) and (int) unboxing casts throw on null or on any other boxed type.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			int key = fieldId % 10;
			switch (key)
			{
				case 5:
				{
					if (fieldId == 9652095)
					{
						this.isCloudConnectorEnabled = (bool)fieldValue;
						return;
					}
					break;
				}
				case 6:
				{
					if (fieldId == 16039446)
					{
						this.cloudConnectorServices = (int)fieldValue;
						return;
					}
					break;
				}
			}
			base.setFieldValue(fieldId, fieldValue);
			return;
		}

		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			int key = fieldId % 10;
			switch (key)
			{
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		public override object getElementInstance(int fieldId)
		{
			int key = fieldId % 10;
			switch (key)
			{
			}
			return null;
		}

		public override object getMapKeyInstance(int fieldId)
		{
			int key = fieldId % 10;
			switch (key)
			{
			}
			return null;
		}

		public override object getMapValueInstance(int fieldId)
		{
			int key = fieldId % 10;
			switch (key)
			{
			}
			return null;
		}

		public override int getNameToFieldId(string fieldName)
		{
			switch(fieldName)
			{
				case "cloudConnectorServices":
				{
					return 16039446;
				}
				case "isCloudConnectorEnabled":
				{
					return 9652095;
				}
			}
			return base.getNameToFieldId(fieldName);
		}

		/// <summary>
		/// isCloudConnectorEnabled is described as boolean_ and cloudConnectorServices as int_,
		/// both non-list.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			int key = fieldId % 10;
			switch (key)
			{
				case 5:
				{
					if (fieldId == 9652095)
					{
						return new XmlManagedMsg.Fdef("isCloudConnectorEnabled", XmlManagedMsg.PrimitiveType.boolean_, 9652095, false, false);
					}
					break;
				}
				case 6:
				{
					if (fieldId == 16039446)
					{
						return new XmlManagedMsg.Fdef("cloudConnectorServices", XmlManagedMsg.PrimitiveType.int_, 16039446, false, false);
					}
					break;
				}
			}
			return base.getFieldDef(fieldId);
		}

		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			System.Collections.Generic.List<XmlManagedMsg.Fdef> fields;
			fields = base.getAllFields();
			fields.Add(new XmlManagedMsg.Fdef("cloudConnectorServices", XmlManagedMsg.PrimitiveType.int_, 16039446, false, false));
			fields.Add(new XmlManagedMsg.Fdef("isCloudConnectorEnabled", XmlManagedMsg.PrimitiveType.boolean_, 9652095, false, false));
			return fields;
		}

		/// <summary>
		/// Only isCloudConnectorEnabled answers DefaultValueAttribute. Asking for it on
		/// cloudConnectorServices returns null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			int key = fieldId % 10;
			switch (key)
			{
				case 5:
				{
					if (fieldId == 9652095)
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlAttributeAttribute:
								{
									return new System.Xml.Serialization.XmlAttributeAttribute();
								}
							case AttributeEnum.DefaultValueAttribute:
								{
									return new DefaultValueAttribute() { defaultValue = false };
								}
							case AttributeEnum.LocaleMsgAttribute:
								{
									return new LocaleMsgAttribute() { messageId = 36312236L };
								}
							case AttributeEnum.ProtoMember:
								{
									return new ProtoMember(9652095L);
								}
						}
						return null;
					}
					break;
				}
				case 6:
				{
					if (fieldId == 16039446)
					{
						switch (attributeName)
						{
							case AttributeEnum.LocaleMsgAttribute:
								{
									return new LocaleMsgAttribute() { messageId = 36312237L };
								}
							case AttributeEnum.ProtoMember:
								{
									return new ProtoMember(16039446L);
								}
							case AttributeEnum.XmlAttributeAttribute:
								{
									return new System.Xml.Serialization.XmlAttributeAttribute();
								}
						}
						return null;
					}
					break;
				}
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		public override System.Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case AttributeEnum.SerializableAttribute:
					{
						return new System.SerializableAttribute();
					}
				case AttributeEnum.ProtoContract:
					{
						return new ProtoContract();
					}
				case AttributeEnum.ProtoClass:
					{
						XmlManagedMsg.ProtoClass pcAttr = new ProtoClass(519285807L);
						return pcAttr;
					}
				case AttributeEnum.XmlRootAttribute:
					{
						return new System.Xml.Serialization.XmlRootAttribute("App_CloudConnectorConfigOption") {
							Namespace = "", IsNullable = false
						};
					}
			}
			return null;
		}
	}

	/// <summary>
	/// Request with no fields of its own. Every id-keyed override has an empty switch and either
	/// defers to the base class or returns null, so the only fields reachable by id are those of
	/// ProcessingInfoBase.
	/// </summary>
	[System.SerializableAttribute()]
	[ProtoContract()]
	[ProtoClass(504949550L)]
	[System.Xml.Serialization.XmlRootAttribute("App_GetCloudConnectorConfigReq", Namespace="", IsNullable=false)]
	public class GetCloudConnectorConfigReq : ProcessingInfoBase 
	{
		/// <summary>
		/// The descriptor's number matches the ProtoClass attribute value 504949550.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef()
		{
			XmlManagedMsg.Cdef cdef = new XmlManagedMsg.Cdef("GetCloudConnectorConfigReq", "AppMsg", 504949550);
			return cdef;
		}

		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			int key = fieldId % 10;
			switch (key)
			{
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		public override void setFieldValue(int fieldId, object fieldValue)
		{
			int key = fieldId % 10;
			switch (key)
			{
			}
			base.setFieldValue(fieldId, fieldValue);
			return;
		}

		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			int key = fieldId % 10;
			switch (key)
			{
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		public override object getElementInstance(int fieldId)
		{
			int key = fieldId % 10;
			switch (key)
			{
			}
			return null;
		}

		public override object getMapKeyInstance(int fieldId)
		{
			int key = fieldId % 10;
			switch (key)
			{
			}
			return null;
		}

		public override object getMapValueInstance(int fieldId)
		{
			int key = fieldId % 10;
			switch (key)
			{
			}
			return null;
		}

		public override int getNameToFieldId(string fieldName)
		{
			switch(fieldName)
			{
			}
			return base.getNameToFieldId(fieldName);
		}

		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			int key = fieldId % 10;
			switch (key)
			{
			}
			return base.getFieldDef(fieldId);
		}

		/// <summary>
		/// Returns the base list unchanged, since the class adds no fields.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			System.Collections.Generic.List<XmlManagedMsg.Fdef> fields;
			fields = base.getAllFields();
			return fields;
		}

		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			int key = fieldId % 10;
			switch (key)
			{
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// Answers the four class-level attributes and returns null for any other kind, without
		/// consulting the base class.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case AttributeEnum.SerializableAttribute:
					{
						return new System.SerializableAttribute();
					}
				case AttributeEnum.ProtoContract:
					{
						return new ProtoContract();
					}
				case AttributeEnum.ProtoClass:
					{
						XmlManagedMsg.ProtoClass pcAttr = new ProtoClass(504949550L);
						return pcAttr;
					}
				case AttributeEnum.XmlRootAttribute:
					{
						return new System.Xml.Serialization.XmlRootAttribute("App_GetCloudConnectorConfigReq") {
							Namespace = "", IsNullable = false
						};
					}
			}
			return null;
		}
	}
}
