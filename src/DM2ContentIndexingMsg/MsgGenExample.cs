/*
 * Defines four message types that extend ProcessingInfoBase and let callers read, write and
 * describe each message's fields by a numeric field id instead of by property. Every field-id
 * method first switches on fieldId % 10 to narrow the candidates, then compares the exact id, and
 * passes anything it does not recognise to the base class. Each property setter also sets a public
 * *FieldSpecified flag, and getFieldValue returns that flag, so unset fields can be told apart
 * from fields that merely hold a default. GetComplianceUsersResp carries a list of ComplianceUser
 * objects, and its getElementInstance creates those list elements by id.
 */
using System;
using System.Collections.Generic;

namespace DM2ContentIndexingMsg
{
	/********* LocaleMsg definition *************/
	[Serializable]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass(242542703)]
	[System.Xml.Serialization. XmlRoot("DM2ContentIndexing_AddUserGUIReq",  Namespace="",  IsNullable = false)]
	public class AddUserGUIReq : ProcessingInfoBase
	{
	/// <summary>
	/// Class id 242542703 appears here, in the ProtoClass attribute on the class and in
	/// getClassAttribute, so all three must be changed together.
	/// </summary>
	public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("AddUserGUIReq", "DM2ContentIndexingMsg", 242542703);}
 	/// <summary>
 	/// Copies the field's current value into fieldValue and returns its *FieldSpecified flag rather
 	/// than whether the value is non-null, so an unset string field yields null with false.
 	/// </summary>
 	public override bool getFieldValue(int fieldId, ref object fieldValue) 
	{
	 // Buckets by last digit before the exact compare, e.g. 14205295 % 10 = 5 lands in case 5; a
	 // new field must be added under the case for its own last digit or it silently falls through
	 // to the base.
	 switch(fieldId % 10)
	{
	case 0:
		if (fieldId == 4053460)
		{
	 		// A null groups list is replaced by a fresh empty List<string> in fieldValue and
	 		// reported as unset, so callers never receive null for this list; the new list is not
	 		// stored back into groups.
	 		if (null == groups) {fieldValue = new List<string>(); return false;}else { fieldValue = groups; return groupsFieldSpecified;}
		}
		break;
	case 4:
		if (fieldId == 1768694)
		{
			fieldValue = userName; 		return userNameFieldSpecified;
		}
		break;
	case 5:
		if (fieldId == 14205295)
		{
			fieldValue = domainName; 		return domainNameFieldSpecified;
		}
		break;
	// userLogin (3062366) and userGUID (1547476) both end in 6, so they share one bucket and are
	// told apart by the exact id.
	case 6:
		if (fieldId == 3062366)
		{
			fieldValue = userLogin; 		return userLoginFieldSpecified;
		}
		else
		if (fieldId == 1547476)
		{
			fieldValue = userGUID; 		return userGUIDFieldSpecified;
		}
		break;
	}
		// Ids matched by no case, including a right last digit with a wrong id, reach the base
		// class here.
		return base.getFieldValue(fieldId, ref fieldValue);
	}
	/// <summary>
	/// Writes go through the public properties, so any id handled here also sets that field's
	/// specified flag, even when the value written is null.
	/// </summary>
	public override void setFieldValue(int fieldId, object fieldValue) 
	{
	 switch(fieldId % 10)
	{
	case 0:
		if (fieldId == 4053460)
		{
			// The cast requires a List<string> or null; any other object type throws
			// InvalidCastException before groups changes.
			groups =  (List<string>) fieldValue; return;
		}
		break;
	case 4:
		if (fieldId == 1768694)
		{
			userName =  (string) fieldValue; return; 
		}
		break;
	case 5:
		if (fieldId == 14205295)
		{
			domainName =  (string) fieldValue; return; 
		}
		break;
	case 6:
		if (fieldId == 3062366)
		{
			userLogin =  (string) fieldValue; return; 
		}
		else
		if (fieldId == 1547476)
		{
			userGUID =  (string) fieldValue; return; 
		}
		break;
	}
		base.setFieldValue(fieldId, fieldValue);
	}
	/// <summary>
	/// No field here is a map, so every map entry is handed to the base class.
	/// </summary>
	public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) 
	{
	 switch(fieldId % 10)
	{
	}
		base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
	}
	/// <summary>
	/// Returns null for every id, including groups, and does not consult the base class; only
	/// class-typed list fields need an element instance here.
	/// </summary>
	public override object getElementInstance(int fieldId) 
	{
	 switch(fieldId % 10)
	{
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
	/// <summary>
	/// Maps a field name to its id; the string switch is ordinal and case-sensitive, so "UserLogin"
	/// goes to the base, and a null name also falls through to the base without throwing.
	/// </summary>
	public override int getNameToFieldId(string fieldName) 
	{
	 switch(fieldName)
	{
	case "userLogin":
		return 3062366;
	case "userGUID":
		return 1547476;
	case "domainName":
		return 14205295;
	case "groups":
		return 4053460;
	case "userName":
		return 1768694;
	}
		return base.getNameToFieldId(fieldName);
	}
	/// <summary>
	/// Builds a new Fdef on each call with the field name, primitive type and id; unknown ids defer
	/// to the base.
	/// </summary>
	public override XmlManagedMsg.Fdef getFieldDef(int fieldId) 
	{
	 switch(fieldId % 10)
	{
	case 0:
		if (fieldId == 4053460)
		{
			// The fourth Fdef argument is true here and false for the single-value string fields,
			// matching groups being the only list field in this class.
			return new XmlManagedMsg.Fdef("groups", XmlManagedMsg.PrimitiveType.wstring_, 4053460, true, false);
		}
		break;
	case 4:
		if (fieldId == 1768694)
		{
			return new XmlManagedMsg.Fdef("userName", XmlManagedMsg.PrimitiveType.wstring_, 1768694, false, false);
		}
		break;
	case 5:
		if (fieldId == 14205295)
		{
			return new XmlManagedMsg.Fdef("domainName", XmlManagedMsg.PrimitiveType.wstring_, 14205295, false, false);
		}
		break;
	case 6:
		if (fieldId == 3062366)
		{
			return new XmlManagedMsg.Fdef("userLogin", XmlManagedMsg.PrimitiveType.wstring_, 3062366, false, false);
		}
		else
		if (fieldId == 1547476)
		{
			return new XmlManagedMsg.Fdef("userGUID", XmlManagedMsg.PrimitiveType.wstring_, 1547476, false, false);
		}
		break;
	}
		return base.getFieldDef(fieldId);
	}
	/// <summary>
	/// Takes the base class's list and appends this class's fields in property declaration order;
	/// each entry must match what getFieldDef returns for the same id.
	/// </summary>
	public override System.Collections.Generic.List< XmlManagedMsg.Fdef> getAllFields()
	{
		System.Collections.Generic.List< XmlManagedMsg.Fdef> result = base.getAllFields();
		result.Add(new XmlManagedMsg.Fdef("userLogin", XmlManagedMsg.PrimitiveType.wstring_, 3062366, false, false));
		result.Add(new XmlManagedMsg.Fdef("userGUID", XmlManagedMsg.PrimitiveType.wstring_, 1547476, false, false));
		result.Add(new XmlManagedMsg.Fdef("domainName", XmlManagedMsg.PrimitiveType.wstring_, 14205295, false, false));
		result.Add(new XmlManagedMsg.Fdef("userName", XmlManagedMsg.PrimitiveType.wstring_, 1768694, false, false));
		result.Add(new XmlManagedMsg.Fdef("groups", XmlManagedMsg.PrimitiveType.wstring_, 4053460, true, false));
		return result;
	}
	/// <summary>
	/// For a known field, attribute kinds not listed return null directly rather than asking the
	/// base; only unknown ids reach the base.
	/// </summary>
	public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) 
	{
	 switch(fieldId % 10)
	{
	case 0:
		if (fieldId == 4053460)
		{
			switch(attributeName)
			{
			case XmlManagedMsg.AttributeEnum.ListAttribute:
				return new XmlManagedMsg.ListAttribute("String");
			case XmlManagedMsg.AttributeEnum.ProtoMember:
				return new XmlManagedMsg.ProtoMember(4053460);
			case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
				// Unqualified element form with name groups puts each string in its own groups
				// element, whereas the scalar fields are written as XML attributes.
				return new System.Xml.Serialization.XmlElementAttribute("groups" ){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
			}
			return null;
		}
		break;
	case 4:
		if (fieldId == 1768694)
		{
			switch(attributeName)
			{
			case XmlManagedMsg.AttributeEnum.ProtoMember:
				return new XmlManagedMsg.ProtoMember(1768694);
			case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
				return new System.Xml.Serialization.XmlAttributeAttribute();
			}
			return null;
		}
		break;
	case 5:
		if (fieldId == 14205295)
		{
			switch(attributeName)
			{
			case XmlManagedMsg.AttributeEnum.ProtoMember:
				return new XmlManagedMsg.ProtoMember(14205295);
			case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
				return new System.Xml.Serialization.XmlAttributeAttribute();
			}
			return null;
		}
		break;
	case 6:
		if (fieldId == 3062366)
		{
			switch(attributeName)
			{
			case XmlManagedMsg.AttributeEnum.ProtoMember:
				return new XmlManagedMsg.ProtoMember(3062366);
			case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
				return new System.Xml.Serialization.XmlAttributeAttribute();
			}
			return null;
		}
		else
		if (fieldId == 1547476)
		{
			switch(attributeName)
			{
			case XmlManagedMsg.AttributeEnum.ProtoMember:
				return new XmlManagedMsg.ProtoMember(1547476);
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
	/// Unlisted attribute kinds return null; this method does not fall back to the base class.
	/// </summary>
	public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) 
	{
	switch(attributeName)
	{
	case XmlManagedMsg.AttributeEnum.ProtoContract:
		return new XmlManagedMsg.ProtoContract();
	case XmlManagedMsg.AttributeEnum.ProtoClass:
		return new XmlManagedMsg.ProtoClass(242542703);
	case XmlManagedMsg.AttributeEnum.SerializableAttribute:
		return new SerializableAttribute();
	case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
		return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_AddUserGUIReq" ){Namespace = "",IsNullable=false};
	}
		return null;
	}
		/// <summary>
		/// Assigning this property, even to null, marks userLogin as specified; reading it never
		/// changes the flag.
		/// </summary>
		[System.Xml.Serialization.XmlAttribute]
	[XmlManagedMsg.LocaleMsg(messageId=2013266548)]
	[XmlManagedMsg.ProtoMember(3062366)]
	 public string userLogin
		{
			get
			{
				return this.userLoginField;
			}
			set
			{
				userLoginField = value;
				userLoginFieldSpecified = true;
			}
		}
		string userLoginField;
		/// <summary>
		/// The setter discards its value, so assigning false here does not clear the flag; reset
		/// userLoginFieldSpecified directly instead.
		/// </summary>
		public bool isuserLoginSet
		{
			get
			{
				return userLoginFieldSpecified;
			}
			set
			{
				;
			}
		}
		/// <summary>
		/// Starts false so a freshly built message reports every field as unset until it is
		/// assigned.
		/// </summary>
		public bool userLoginFieldSpecified = false;
		[System.Xml.Serialization.XmlAttribute]
	[XmlManagedMsg.LocaleMsg(messageId=2013266547)]
	[XmlManagedMsg.ProtoMember(1547476)]
	 public string userGUID
		{
			get
			{
				return this.userGUIDField;
			}
			set
			{
				userGUIDField = value;
				userGUIDFieldSpecified = true;
			}
		}
		string userGUIDField;
		public bool isuserGUIDSet
		{
			get
			{
				return userGUIDFieldSpecified;
			}
			set
			{
				;
			}
		}
		public bool userGUIDFieldSpecified = false;
		[System.Xml.Serialization.XmlAttribute]
	[XmlManagedMsg.LocaleMsg(messageId=2013266550)]
	[XmlManagedMsg.ProtoMember(14205295)]
	 public string domainName
		{
			get
			{
				return this.domainNameField;
			}
			set
			{
				domainNameField = value;
				domainNameFieldSpecified = true;
			}
		}
		string domainNameField;
		public bool isdomainNameSet
		{
			get
			{
				return domainNameFieldSpecified;
			}
			set
			{
				;
			}
		}
		public bool domainNameFieldSpecified = false;
		/// <summary>
		/// Mapped as repeated XML elements, unlike the attribute-mapped scalars.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("groups" , Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[XmlManagedMsg.ListAttribute("String")]
	[XmlManagedMsg.LocaleMsg(messageId=2013266551)]
	[XmlManagedMsg.ProtoMember(4053460)]
	 public List<string> groups
		{
			get
			{
				return this.groupsField;
			}
			set
			{
				groupsField = value;
				// Only replacing the list marks it specified; adding items to a list obtained from
				// the getter leaves groupsFieldSpecified unchanged.
				groupsFieldSpecified = true;
			}
		}
		List<string> groupsField;
		public bool isgroupsSet
		{
			get
			{
				return groupsFieldSpecified;
			}
			set
			{
				;
			}
		}
		public bool groupsFieldSpecified = false;
		[System.Xml.Serialization.XmlAttribute]
	[XmlManagedMsg.LocaleMsg(messageId=2013266549)]
	[XmlManagedMsg.ProtoMember(1768694)]
	 public string userName
		{
			get
			{
				return this.userNameField;
			}
			set
			{
				userNameField = value;
				userNameFieldSpecified = true;
			}
		}
		string userNameField;
		public bool isuserNameSet
		{
			get
			{
				return userNameFieldSpecified;
			}
			set
			{
				;
			}
		}
		public bool userNameFieldSpecified = false;
}

	/********* LocaleMsg definition *************/
	[Serializable]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass(243357350)]
	[System.Xml.Serialization. XmlRoot("DM2ContentIndexing_ComplianceUser",  Namespace="",  IsNullable = false)]
	public class ComplianceUser : ProcessingInfoBase
	{
	/// <summary>
	/// Class id 243357350 must match the ProtoClass attribute on the class and the value returned
	/// from getClassAttribute.
	/// </summary>
	public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("ComplianceUser", "DM2ContentIndexingMsg", 243357350);}
 	/// <summary>
 	/// Value-typed fields come back boxed, so an unset capabilities returns 0L with false and an
 	/// unset userId returns 0u with false.
 	/// </summary>
 	public override bool getFieldValue(int fieldId, ref object fieldValue) 
	{
	 switch(fieldId % 10)
	{
	case 2:
		if (fieldId == 5574582)
		{
			fieldValue = capabilities; 		return capabilitiesFieldSpecified;
		}
		break;
	case 4:
		// userName (1768694) and userId (2829894) both end in 4 and are told apart by the exact
		// id.
		if (fieldId == 1768694)
		{
			fieldValue = userName; 		return userNameFieldSpecified;
		}
		else
		if (fieldId == 2829894)
		{
			fieldValue = userId; 		return userIdFieldSpecified;
		}
		break;
	case 6:
		if (fieldId == 3062366)
		{
			fieldValue = userLogin; 		return userLoginFieldSpecified;
		}
		else
		if (fieldId == 1547476)
		{
			fieldValue = userGUID; 		return userGUIDFieldSpecified;
		}
		break;
	}
		return base.getFieldValue(fieldId, ref fieldValue);
	}
	/// <summary>
	/// Value types are unboxed with a cast, which demands the exact boxed type: for capabilities, a
	/// boxed int throws InvalidCastException, and a null throws NullReferenceException.
	/// </summary>
	public override void setFieldValue(int fieldId, object fieldValue) 
	{
	 switch(fieldId % 10)
	{
	case 2:
		if (fieldId == 5574582)
		{
			// Only a boxed long works here; for example, (object)5 must be passed as (object)5L.
			capabilities =  (long) fieldValue; return; 
		}
		break;
	case 4:
		if (fieldId == 1768694)
		{
			userName =  (string) fieldValue; return; 
		}
		else
		if (fieldId == 2829894)
		{
			// Only a boxed uint works; a boxed int such as 7 fails even though the value fits.
			userId =  (uint) fieldValue; return; 
		}
		break;
	case 6:
		if (fieldId == 3062366)
		{
			userLogin =  (string) fieldValue; return; 
		}
		else
		if (fieldId == 1547476)
		{
			userGUID =  (string) fieldValue; return; 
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
	 switch(fieldId % 10)
	{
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
	/// <summary>
	/// Case-sensitive match on field name; names not listed are resolved by the base class.
	/// </summary>
	public override int getNameToFieldId(string fieldName) 
	{
	 switch(fieldName)
	{
	case "userLogin":
		return 3062366;
	case "userGUID":
		return 1547476;
	case "capabilities":
		return 5574582;
	case "userName":
		return 1768694;
	case "userId":
		return 2829894;
	}
		return base.getNameToFieldId(fieldName);
	}
	/// <summary>
	/// Records long_ for capabilities and uint_ for userId, so any change to those property types
	/// must be mirrored here and in getAllFields.
	/// </summary>
	public override XmlManagedMsg.Fdef getFieldDef(int fieldId) 
	{
	 switch(fieldId % 10)
	{
	case 2:
		if (fieldId == 5574582)
		{
			return new XmlManagedMsg.Fdef("capabilities", XmlManagedMsg.PrimitiveType.long_, 5574582, false, false);
		}
		break;
	case 4:
		if (fieldId == 1768694)
		{
			return new XmlManagedMsg.Fdef("userName", XmlManagedMsg.PrimitiveType.wstring_, 1768694, false, false);
		}
		else
		if (fieldId == 2829894)
		{
			return new XmlManagedMsg.Fdef("userId", XmlManagedMsg.PrimitiveType.uint_, 2829894, false, false);
		}
		break;
	case 6:
		if (fieldId == 3062366)
		{
			return new XmlManagedMsg.Fdef("userLogin", XmlManagedMsg.PrimitiveType.wstring_, 3062366, false, false);
		}
		else
		if (fieldId == 1547476)
		{
			return new XmlManagedMsg.Fdef("userGUID", XmlManagedMsg.PrimitiveType.wstring_, 1547476, false, false);
		}
		break;
	}
		return base.getFieldDef(fieldId);
	}
	/// <summary>
	/// Appends the five fields in property declaration order after the base class's fields.
	/// </summary>
	public override System.Collections.Generic.List< XmlManagedMsg.Fdef> getAllFields()
	{
		System.Collections.Generic.List< XmlManagedMsg.Fdef> result = base.getAllFields();
		result.Add(new XmlManagedMsg.Fdef("userLogin", XmlManagedMsg.PrimitiveType.wstring_, 3062366, false, false));
		result.Add(new XmlManagedMsg.Fdef("userGUID", XmlManagedMsg.PrimitiveType.wstring_, 1547476, false, false));
		result.Add(new XmlManagedMsg.Fdef("capabilities", XmlManagedMsg.PrimitiveType.long_, 5574582, false, false));
		result.Add(new XmlManagedMsg.Fdef("userName", XmlManagedMsg.PrimitiveType.wstring_, 1768694, false, false));
		result.Add(new XmlManagedMsg.Fdef("userId", XmlManagedMsg.PrimitiveType.uint_, 2829894, false, false));
		return result;
	}
	/// <summary>
	/// Every field in this class maps to an XML attribute, so no field has an XmlElementAttribute
	/// case; a missing kind returns null.
	/// </summary>
	public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) 
	{
	 switch(fieldId % 10)
	{
	case 2:
		if (fieldId == 5574582)
		{
			switch(attributeName)
			{
			case XmlManagedMsg.AttributeEnum.ProtoMember:
				return new XmlManagedMsg.ProtoMember(5574582);
			case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
				return new System.Xml.Serialization.XmlAttributeAttribute();
			}
			return null;
		}
		break;
	case 4:
		if (fieldId == 1768694)
		{
			switch(attributeName)
			{
			case XmlManagedMsg.AttributeEnum.ProtoMember:
				return new XmlManagedMsg.ProtoMember(1768694);
			case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
				return new System.Xml.Serialization.XmlAttributeAttribute();
			}
			return null;
		}
		else
		if (fieldId == 2829894)
		{
			switch(attributeName)
			{
			case XmlManagedMsg.AttributeEnum.ProtoMember:
				return new XmlManagedMsg.ProtoMember(2829894);
			case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
				return new System.Xml.Serialization.XmlAttributeAttribute();
			}
			return null;
		}
		break;
	case 6:
		if (fieldId == 3062366)
		{
			switch(attributeName)
			{
			case XmlManagedMsg.AttributeEnum.ProtoMember:
				return new XmlManagedMsg.ProtoMember(3062366);
			case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
				return new System.Xml.Serialization.XmlAttributeAttribute();
			}
			return null;
		}
		else
		if (fieldId == 1547476)
		{
			switch(attributeName)
			{
			case XmlManagedMsg.AttributeEnum.ProtoMember:
				return new XmlManagedMsg.ProtoMember(1547476);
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
	/// Other attribute kinds return null without consulting the base.
	/// </summary>
	public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) 
	{
	switch(attributeName)
	{
	case XmlManagedMsg.AttributeEnum.ProtoContract:
		return new XmlManagedMsg.ProtoContract();
	case XmlManagedMsg.AttributeEnum.ProtoClass:
		return new XmlManagedMsg.ProtoClass(243357350);
	case XmlManagedMsg.AttributeEnum.SerializableAttribute:
		return new SerializableAttribute();
	case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
		return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_ComplianceUser" ){Namespace = "",IsNullable=false};
	}
		return null;
	}
		[System.Xml.Serialization.XmlAttribute]
	[XmlManagedMsg.LocaleMsg(messageId=2013266555)]
	[XmlManagedMsg.ProtoMember(3062366)]
	 public string userLogin
		{
			get
			{
				return this.userLoginField;
			}
			set
			{
				userLoginField = value;
				userLoginFieldSpecified = true;
			}
		}
		string userLoginField;
		public bool isuserLoginSet
		{
			get
			{
				return userLoginFieldSpecified;
			}
			set
			{
				;
			}
		}
		public bool userLoginFieldSpecified = false;
		[System.Xml.Serialization.XmlAttribute]
	[XmlManagedMsg.LocaleMsg(messageId=2013266554)]
	[XmlManagedMsg.ProtoMember(1547476)]
	 public string userGUID
		{
			get
			{
				return this.userGUIDField;
			}
			set
			{
				userGUIDField = value;
				userGUIDFieldSpecified = true;
			}
		}
		string userGUIDField;
		public bool isuserGUIDSet
		{
			get
			{
				return userGUIDFieldSpecified;
			}
			set
			{
				;
			}
		}
		public bool userGUIDFieldSpecified = false;
		/// <summary>
		/// Because it is a value type, a default of 0 cannot by itself show whether the field was
		/// sent; capabilitiesFieldSpecified carries that.
		/// </summary>
		[System.Xml.Serialization.XmlAttribute]
	[XmlManagedMsg.LocaleMsg(messageId=2013268046)]
	[XmlManagedMsg.ProtoMember(5574582)]
	 public long capabilities
		{
			get
			{
				return this.capabilitiesField;
			}
			set
			{
				capabilitiesField = value;
				capabilitiesFieldSpecified = true;
			}
		}
		long capabilitiesField = 0;
		/// <summary>
		/// The setter is empty; clearing requires assigning capabilitiesFieldSpecified.
		/// </summary>
		public bool iscapabilitiesSet
		{
			get
			{
				return capabilitiesFieldSpecified;
			}
			set
			{
				;
			}
		}
		public bool capabilitiesFieldSpecified = false;
		[System.Xml.Serialization.XmlAttribute]
	[XmlManagedMsg.LocaleMsg(messageId=2013266556)]
	[XmlManagedMsg.ProtoMember(1768694)]
	 public string userName
		{
			get
			{
				return this.userNameField;
			}
			set
			{
				userNameField = value;
				userNameFieldSpecified = true;
			}
		}
		string userNameField;
		public bool isuserNameSet
		{
			get
			{
				return userNameFieldSpecified;
			}
			set
			{
				;
			}
		}
		public bool userNameFieldSpecified = false;
		/// <summary>
		/// Unsigned, so the 0 default and the unset case need the flag to tell them apart.
		/// </summary>
		[System.Xml.Serialization.XmlAttribute]
	[XmlManagedMsg.LocaleMsg(messageId=2013266553)]
	[XmlManagedMsg.ProtoMember(2829894)]
	 public uint userId
		{
			get
			{
				return this.userIdField;
			}
			set
			{
				userIdField = value;
				userIdFieldSpecified = true;
			}
		}
		uint userIdField = 0;
		public bool isuserIdSet
		{
			get
			{
				return userIdFieldSpecified;
			}
			set
			{
				;
			}
		}
		public bool userIdFieldSpecified = false;
}

	/********* LocaleMsg definition *************/
	[Serializable]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass(247009415)]
	[System.Xml.Serialization. XmlRoot("DM2ContentIndexing_GetComplianceUsersReq",  Namespace="",  IsNullable = false)]
	public class GetComplianceUsersReq : ProcessingInfoBase
	{
	/// <summary>
	/// Declares no fields of its own: every field-id method either delegates to ProcessingInfoBase
	/// or returns null, and only the class identity and class attributes differ.
	/// </summary>
	public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("GetComplianceUsersReq", "DM2ContentIndexingMsg", 247009415);}
 	public override bool getFieldValue(int fieldId, ref object fieldValue) 
	{
	 switch(fieldId % 10)
	{
	}
		return base.getFieldValue(fieldId, ref fieldValue);
	}
	public override void setFieldValue(int fieldId, object fieldValue) 
	{
	 switch(fieldId % 10)
	{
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
	 switch(fieldId % 10)
	{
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
	/// <summary>
	/// With no local fields, every name is resolved by the base class.
	/// </summary>
	public override int getNameToFieldId(string fieldName) 
	{
		return base.getNameToFieldId(fieldName);
	}
	public override XmlManagedMsg.Fdef getFieldDef(int fieldId) 
	{
	 switch(fieldId % 10)
	{
	}
		return base.getFieldDef(fieldId);
	}
	public override System.Collections.Generic.List< XmlManagedMsg.Fdef> getAllFields()
	{
		// The base list is returned unchanged because this class adds no entries.
		return base.getAllFields();
	}
	public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) 
	{
	 switch(fieldId % 10)
	{
	}
		return base.getFieldAttribute(fieldId, attributeName);
	}
	public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) 
	{
	switch(attributeName)
	{
	case XmlManagedMsg.AttributeEnum.ProtoContract:
		return new XmlManagedMsg.ProtoContract();
	case XmlManagedMsg.AttributeEnum.ProtoClass:
		return new XmlManagedMsg.ProtoClass(247009415);
	case XmlManagedMsg.AttributeEnum.SerializableAttribute:
		return new SerializableAttribute();
	case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
		return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_GetComplianceUsersReq" ){Namespace = "",IsNullable=false};
	}
		return null;
	}
}

	/********* LocaleMsg definition *************/
	[Serializable]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass(241762567)]
	[System.Xml.Serialization. XmlRoot("DM2ContentIndexing_GetComplianceUsersResp",  Namespace="",  IsNullable = false)]
	public class GetComplianceUsersResp : ProcessingInfoBase
	{
	/// <summary>
	/// Class id 241762567 must match the ProtoClass attribute and getClassAttribute.
	/// </summary>
	public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("GetComplianceUsersResp", "DM2ContentIndexingMsg", 241762567);}
 	public override bool getFieldValue(int fieldId, ref object fieldValue) 
	{
	 switch(fieldId % 10)
	{
	case 6:
		if (fieldId == 10915336)
		{
	 		// A null users list is returned as a new empty List<ComplianceUser> with false; the
	 		// empty list is not stored in users.
	 		if (null == users) {fieldValue = new List<ComplianceUser>(); return false;}else { fieldValue = users; return usersFieldSpecified;}
		}
		break;
	}
		return base.getFieldValue(fieldId, ref fieldValue);
	}
	public override void setFieldValue(int fieldId, object fieldValue) 
	{
	 switch(fieldId % 10)
	{
	case 6:
		if (fieldId == 10915336)
		{
			// Any object other than a List<ComplianceUser> or null throws InvalidCastException;
			// assigning marks users specified.
			users =  (List<ComplianceUser>) fieldValue; return;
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
	/// <summary>
	/// For users (10915336, bucket 6) this returns a new ComplianceUser whose fields all start
	/// unset; every other id gets null with no base fallback.
	/// </summary>
	public override object getElementInstance(int fieldId) 
	{
	 switch(fieldId % 10)
	{
	case 6:
		if (fieldId == 10915336)
		{
			return new ComplianceUser();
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
	case "users":
		return 10915336;
	}
		return base.getNameToFieldId(fieldName);
	}
	public override XmlManagedMsg.Fdef getFieldDef(int fieldId) 
	{
	 switch(fieldId % 10)
	{
	case 6:
		if (fieldId == 10915336)
		{
			// class_ marks the elements as message objects rather than primitives, and the fourth
			// argument is true as for the list field in AddUserGUIReq.
			return new XmlManagedMsg.Fdef("users", XmlManagedMsg.PrimitiveType.class_, 10915336, true, false);
		}
		break;
	}
		return base.getFieldDef(fieldId);
	}
	public override System.Collections.Generic.List< XmlManagedMsg.Fdef> getAllFields()
	{
		System.Collections.Generic.List< XmlManagedMsg.Fdef> result = base.getAllFields();
		result.Add(new XmlManagedMsg.Fdef("users", XmlManagedMsg.PrimitiveType.class_, 10915336, true, false));
		return result;
	}
	public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) 
	{
	 switch(fieldId % 10)
	{
	case 6:
		if (fieldId == 10915336)
		{
			switch(attributeName)
			{
			case XmlManagedMsg.AttributeEnum.ListAttribute:
				// Names the element type with its full namespace, matching the ListAttribute on
				// the users property.
				return new XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.ComplianceUser");
			case XmlManagedMsg.AttributeEnum.ProtoMember:
				return new XmlManagedMsg.ProtoMember(10915336);
			case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
				return new System.Xml.Serialization.XmlElementAttribute("users" ){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
			}
			return null;
		}
		break;
	}
		return base.getFieldAttribute(fieldId, attributeName);
	}
	public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) 
	{
	switch(attributeName)
	{
	case XmlManagedMsg.AttributeEnum.ProtoContract:
		return new XmlManagedMsg.ProtoContract();
	case XmlManagedMsg.AttributeEnum.ProtoClass:
		return new XmlManagedMsg.ProtoClass(241762567);
	case XmlManagedMsg.AttributeEnum.SerializableAttribute:
		return new SerializableAttribute();
	case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
		return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_GetComplianceUsersResp" ){Namespace = "",IsNullable=false};
	}
		return null;
	}
		/// <summary>
		/// Each ComplianceUser is written as its own users element holding that user's XML
		/// attributes.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("users" , Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.ComplianceUser")]
	[XmlManagedMsg.LocaleMsg(messageId=2013266559)]
	[XmlManagedMsg.ProtoMember(10915336)]
	 public List<ComplianceUser> users
		{
			get
			{
				return this.usersField;
			}
			set
			{
				usersField = value;
				// Replacing the list marks it specified; adding users to the existing list does
				// not.
				usersFieldSpecified = true;
			}
		}
		List<ComplianceUser> usersField;
		/// <summary>
		/// The setter ignores its value; usersFieldSpecified is the only way to reset the flag.
		/// </summary>
		public bool isusersSet
		{
			get
			{
				return usersFieldSpecified;
			}
			set
			{
				;
			}
		}
		public bool usersFieldSpecified = false;
}

}
