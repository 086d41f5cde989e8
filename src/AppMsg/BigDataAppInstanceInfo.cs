/*
 * Defines five message types that extend ProcessingInfoBase and expose their fields two ways: as
 * ordinary properties, and through overrides keyed by a numeric field id that generic code can use
 * to read, write, describe and create field values. Every value property's setter also raises a
 * companion Specified flag, and getFieldValue returns that flag, so callers can tell an assigned
 * field from one left at its default. Id lookups narrow first on fieldId % 10 and then match the
 * exact id. Any id or name a class does not own falls through to the ProcessingInfoBase
 * implementation. getFieldAttribute and getClassAttribute rebuild at run time the same attributes
 * that decorate the declarations, so the two must be kept in step whenever a field is added,
 * renamed or renumbered.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppMsg
{
	/// <summary>
	/// Carries one list of BigDataAppsInstanceDetails under field id 288467. The number in
	/// ProtoClass is repeated in getClassDef and getClassAttribute, and all three must change
	/// together.
	/// </summary>
	[Serializable]
	[ProtoContract()]
	[ProtoClass(508759095)]
	[XmlRoot("App_BigDataAppInstanceDetailsResponse",Namespace = "",IsNullable = false)]
	public class BigDataAppInstanceDetailsResponse: ProcessingInfoBase
	{
		/// <summary>
		/// Backing list that stays null until the instanceList setter runs; getFieldValue treats
		/// null as not set, whatever the flag says.
		/// </summary>
		private List<BigDataAppsInstanceDetails> instanceListField;
		/// <summary>
		/// Becomes true on any assignment through instanceList, including an assignment of null,
		/// and no code in this class clears it again.
		/// </summary>
		private Boolean instanceListFieldSpecified;
		[XmlElement("instanceList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[List("AppMsg.BigDataAppsInstanceDetails")]
		[LocaleMsg(messageId = 36318243L)]
		[ProtoMember(288467L)]
		public List<BigDataAppsInstanceDetails> instanceList {
			get{ return instanceListField;}
			set{
				instanceListField = value;
				instanceListFieldSpecified = true;
			}
		}
        /// <summary>
        /// Read-only view of the Specified flag. The setter body is empty, so assigning here leaves
        /// the flag unchanged; it moves only through the instanceList setter.
        /// </summary>
        public bool isinstanceListSet {
			get{ return instanceListFieldSpecified;}
			set{ }
		}
		public override Cdef getClassDef() {
			return new Cdef("BigDataAppInstanceDetailsResponse", "AppMsg", 508759095);
		}
		/// <summary>
		/// Writes the field's value into fieldValue and returns whether it counts as set. For
		/// 288467 with a null list it hands back a new empty list and false, so the caller always
		/// receives a non-null list. For example, after instanceList = null the flag is true but
		/// the result is still false.
		/// </summary>
		public override Boolean getFieldValue(int fieldId, ref object fieldValue) {
			// 288467 % 10 is 7, so the last digit picks the outer case before the exact id is
			// compared. An id ending in 7 that is not 288467 breaks out and reaches the base
			// class.
			switch( fieldId % 10 )
			{
			case 7:
				switch (fieldId) {
				case 288467:
				{
					if (instanceList == null) { fieldValue = new List<BigDataAppsInstanceDetails>(); return false;}
					fieldValue = instanceList;
					return instanceListFieldSpecified;
				}
				}
				break;
			}
			return base.getFieldValue(fieldId,ref fieldValue);
		}
		/// <summary>
		/// Assigns through the instanceList property so the Specified flag is raised. A value that
		/// is not a List&lt;BigDataAppsInstanceDetails&gt; throws InvalidCastException, while null
		/// is stored as null and still marks the field set.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch( fieldId % 10 )
			{
			case 7:
				switch (fieldId) {
				case 288467:
				{
					instanceList = (List<BigDataAppsInstanceDetails>)fieldValue;
					return;
				}
                }
				break;
			}
			base.setFieldValue(fieldId,fieldValue);
		}
		/// <summary>
		/// No field in this class is a map, so every id goes to the base implementation.
		/// </summary>
		public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
			switch( fieldId % 10 )
			{
			default:
				base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
				break;
			}
		}
		/// <summary>
		/// Gives back a blank BigDataAppsInstanceDetails for the list field so a caller can build
		/// one element at a time. Any other id gets null, and the base class is not consulted.
		/// </summary>
		public override Object getElementInstance(int fieldId) {
			switch( fieldId % 10 )
			{
			case 7:
				switch (fieldId) {
				case 288467:
				{
					return new BigDataAppsInstanceDetails();
				}
				}
				break;
			}
			return null;
		}
		/// <summary>
		/// The switch has no cases, so null is returned for every id; getMapValueInstance behaves
		/// the same way.
		/// </summary>
		public override object getMapKeyInstance(int fieldId) {
			switch( fieldId % 10 )
			{
			}
			return null;
		}
		public override object getMapValueInstance(int fieldId) {
			switch( fieldId % 10 )
			{
			}
			return null;
		}
		/// <summary>
		/// Switching on the name's length first means at most one string comparison is made here;
		/// "instanceList" has 12 characters. Any other name goes to the base lookup.
		/// </summary>
		public override int getNameToFieldId(String fieldName) {
			int id;
			switch( fieldName.Length )
			{
			case 12:
				if ("instanceList" == fieldName) {return 288467;}
				break;
			}
			id = base.getNameToFieldId(fieldName);
			return id;
		}
		/// <summary>
		/// Builds a new Fdef on each call. Across this file the first boolean is true only for the
		/// list fields, and the second only for the enum fields.
		/// </summary>
		public override Fdef getFieldDef(int fieldId) {
			switch( fieldId )
			{
			case 288467:
				return new Fdef ("instanceList", PrimitiveType.class_, 288467, true, false);
			}
			return (base.getFieldDef(fieldId));
		}
		/// <summary>
		/// Starts from the base class's list so inherited fields come first, then appends this
		/// class's one field.
		/// </summary>
		public  override List<Fdef> getAllFields() {
			List<Fdef> spec = base.getAllFields();
			spec.Add(new Fdef ("instanceList", PrimitiveType.class_, 288467, true, false));
			return spec;
		}
		/// <summary>
		/// Recreates the four attributes on the instanceList declaration on demand. For 288467, an
		/// attribute kind not handled here yields null without falling back to the base class; ids
		/// this class does not own are passed on.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch( fieldId % 10 )
			{
			case 7:
				switch (fieldId) {
				case 288467:
				{
					switch(attributeName)
                    {
                        case (AttributeEnum.XmlElementAttribute):
						return  new System.Xml.Serialization.XmlElementAttribute("instanceList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case (AttributeEnum.ListAttribute):
						return  new XmlManagedMsg.ListAttribute("AppMsg.BigDataAppsInstanceDetails");
                        case (AttributeEnum.LocaleMsgAttribute):
                        return new XmlManagedMsg.LocaleMsgAttribute { messageId = 36318243 };
                        case (AttributeEnum.ProtoMember):
                        return  new XmlManagedMsg.ProtoMember(288467);
                    }
					return null;
				}
				}
				break;
		}
			return (base.getFieldAttribute(fieldId, attributeName));
		}

		/// <summary>
		/// Mirrors the four attributes on the class declaration. Any other kind returns null
		/// without calling the base class.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName) {
			switch(attributeName)
			{
            case (AttributeEnum.ProtoContract):
                return new XmlManagedMsg.ProtoContract();
            case (AttributeEnum.ProtoClass):
                return new XmlManagedMsg.ProtoClass(508759095);
            case (AttributeEnum.SerializableAttribute):
                return new System.SerializableAttribute();
            case (AttributeEnum.XmlRootAttribute):
                return new System.Xml.Serialization.XmlRootAttribute("App_BigDataAppInstanceDetailsResponse") { Namespace = "", IsNullable = false};
            
            }
			return null;
		}
	}

/// <summary>
/// Request message holding a list of DBProxyClient under id 3706809. FetchDbSoftwareConfigResp uses
/// the same id and element name for its list field.
/// </summary>
[Serializable]
[ProtoContract()]
[ProtoClass(509439549)]
[XmlRoot("App_FetchDbSoftwareConfigReq",Namespace = "",IsNullable = false)]
public class FetchDbSoftwareConfigReq: ProcessingInfoBase
{
        private List<DBProxyClient> dbProxyClientListField;
	/// <summary>
	/// Raised by the dbProxyClientList setter on every assignment, null included.
	/// </summary>
	private Boolean dbProxyClientListFieldSpecified;
	[XmlElement("dbProxyClientList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[List("AppMsg.DBProxyClient")]
	[LocaleMsg(messageId = 36318244L)]
	[ProtoMember(3706809L)]
	public List<DBProxyClient> dbProxyClientList {
		get{ return dbProxyClientListField;}
		set{
			dbProxyClientListField = value;
			dbProxyClientListFieldSpecified = true;
		}
	}
        /// <summary>
        /// Reports the flag only; assignments to this property are ignored.
        /// </summary>
        public bool isdbProxyClientListSet {
		get{ return dbProxyClientListFieldSpecified;}
		set{ }
	}
	public override Cdef getClassDef() {
		return new Cdef("FetchDbSoftwareConfigReq", "AppMsg", 509439549);
	}
	/// <summary>
	/// 3706809 ends in 9. A null list yields a new empty List&lt;DBProxyClient&gt; and false;
	/// otherwise the stored list and its flag are returned.
	/// </summary>
	public override Boolean getFieldValue(int fieldId, ref object fieldValue) {
		switch( fieldId % 10 )
		{
		case 9:
			switch (fieldId) {
			case 3706809:
			{
				if (dbProxyClientList == null) { fieldValue = new List<DBProxyClient>(); return false;}
				fieldValue = dbProxyClientList;
				return dbProxyClientListFieldSpecified;
			}
			}
			break;
		}
		return base.getFieldValue(fieldId,ref fieldValue);
	}
	/// <summary>
	/// Goes through the property setter, so the Specified flag is raised. A value of the wrong type
	/// throws InvalidCastException.
	/// </summary>
	public override void setFieldValue(int fieldId, object fieldValue) {
		switch( fieldId % 10 )
		{
		case 9:
			switch (fieldId) {
			case 3706809:
			{
				dbProxyClientList = (List<DBProxyClient>)fieldValue;
				return;
			}
			}
			break;
		}
		base.setFieldValue(fieldId,fieldValue);
	}
	public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
		switch( fieldId % 10 )
		{
		default:
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
			break;
		}
	}
	/// <summary>
	/// Returns a new DBProxyClient for the list field and null for every other id.
	/// </summary>
	public override Object getElementInstance(int fieldId) {
		switch( fieldId % 10 )
		{
		case 9:
			switch (fieldId) {
			case 3706809:
			{
				return new DBProxyClient();
			}
			}
			break;
		}
		return null;
	}
	public override object getMapKeyInstance(int fieldId) {
		switch( fieldId % 10 )
		{
		}
		return null;
	}
	public override object getMapValueInstance(int fieldId) {
		switch( fieldId % 10 )
		{
		}
		return null;
	}
	/// <summary>
	/// "dbProxyClientList" is 17 characters long, which is the length case that guards its
	/// comparison.
	/// </summary>
	public override int getNameToFieldId(String fieldName) {
		int id;
		switch( fieldName.Length )
		{
		case 17:
			if ("dbProxyClientList" == fieldName) {return 3706809;}
			break;
		}
		id = base.getNameToFieldId(fieldName);
		return id;
	}
	/// <summary>
	/// Matches the exact id directly; unknown ids are described by the base class.
	/// </summary>
	public override Fdef getFieldDef(int fieldId) {
		switch( fieldId )
		{
		case 3706809:
			return new Fdef ("dbProxyClientList", PrimitiveType.class_, 3706809, true, false);
		}
		return (base.getFieldDef(fieldId));
	}
	public  override List<Fdef> getAllFields() {
		List<Fdef> spec = base.getAllFields();
		spec.Add(new Fdef ("dbProxyClientList", PrimitiveType.class_, 3706809, true, false));
		return spec;
	}
	/// <summary>
	/// Uses locale id 36318244 from the declaration. The response class uses 36318245 for its field
	/// of the same name, so the two must not be copied blindly between classes.
	/// </summary>
	public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
		switch( fieldId % 10 )
		{
		case 9:
			switch (fieldId) {
			case 3706809:
			{
				switch(attributeName)
                {
                    case (AttributeEnum.XmlElementAttribute):
					return  new System.Xml.Serialization.XmlElementAttribute("dbProxyClientList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case (AttributeEnum.ListAttribute):
					return  new XmlManagedMsg.ListAttribute("AppMsg.DBProxyClient");
                    case (AttributeEnum.LocaleMsgAttribute):
                    return new XmlManagedMsg.LocaleMsgAttribute { messageId = 36318244 };
                    case (AttributeEnum.ProtoMember):
                    return  new XmlManagedMsg.ProtoMember(3706809);
                }
				return null;
			}
			}
			break;
	}
		return (base.getFieldAttribute(fieldId, attributeName));
	}

	/// <summary>
	/// Class-level attributes mirror the declaration; other kinds yield null.
	/// </summary>
	public override Attribute getClassAttribute(AttributeEnum attributeName) {
		switch(attributeName)
		{
        case (AttributeEnum.ProtoContract):
            return new XmlManagedMsg.ProtoContract();
        case (AttributeEnum.ProtoClass):
            return new XmlManagedMsg.ProtoClass(509439549);
        case (AttributeEnum.SerializableAttribute):
            return new System.SerializableAttribute();
        case (AttributeEnum.XmlRootAttribute):
            return new System.Xml.Serialization.XmlRootAttribute("App_FetchDbSoftwareConfigReq") { Namespace = "", IsNullable = false};
        
        }
		return null;
	}
}


/// <summary>
/// Response message pairing the DBProxyClient list with a GenericResp object. Each field has its
/// own Specified flag, so either may be set without the other.
/// </summary>
[Serializable]
[ProtoContract()]
[ProtoClass(508582417)]
[XmlRoot("App_FetchDbSoftwareConfigResp",Namespace = "",IsNullable = false)]
public class FetchDbSoftwareConfigResp: ProcessingInfoBase
{
        private List<DBProxyClient> dbProxyClientListField;

	private Boolean dbProxyClientListFieldSpecified;

	/// <summary>
	/// A single object rather than a list, so getElementInstance has no case for it.
	/// </summary>
	private GenericResp responseField;

	private Boolean responseFieldSpecified;

	[XmlElement("dbProxyClientList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[List("AppMsg.DBProxyClient")]
	[LocaleMsg(messageId = 36318245L)]
	[ProtoMember(3706809L)]
	public List<DBProxyClient> dbProxyClientList {
		get{ return dbProxyClientListField;}
		set{
			dbProxyClientListField = value;
			dbProxyClientListFieldSpecified = true;
		}
	}

        public bool isdbProxyClientListSet {
		get{ return dbProxyClientListFieldSpecified;}
		set{ }
	}

	[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[LocaleMsg(messageId = 36318246L)]
	[ProtoMember(11998273L)]
	public GenericResp response {
		get{ return responseField;}
		set{
			responseField = value;
			responseFieldSpecified = true;
		}
	}
    public bool isresponseSet {
		get{ return responseFieldSpecified;}
		set{ }
	}

	public override Cdef getClassDef() {
		return new Cdef("FetchDbSoftwareConfigResp", "AppMsg", 508582417);
	}
	/// <summary>
	/// Handles two ids: 11998273 ends in 3 and 3706809 ends in 9, so each lands in its own outer
	/// case. A null response is reported as a new GenericResp with false, just as a null list is
	/// reported as an empty list with false.
	/// </summary>
	public override Boolean getFieldValue(int fieldId, ref object fieldValue) {
		switch( fieldId % 10 )
		{
		case 3:
			switch (fieldId) {
			case 11998273:
			{
				if (response == null) { fieldValue = new GenericResp(); return false;}
				fieldValue = response;
				return responseFieldSpecified;
			}
			}
			break;
		case 9:
			switch (fieldId) {
			case 3706809:
			{
				if (dbProxyClientList == null) { fieldValue = new List<DBProxyClient>(); return false;}
				fieldValue = dbProxyClientList;
				return dbProxyClientListFieldSpecified;
			}
			}
			break;
		}
		return base.getFieldValue(fieldId,ref fieldValue);
	}
	/// <summary>
	/// Each id is assigned through its property setter, so the matching Specified flag is set even
	/// when fieldValue is null.
	/// </summary>
	public override void setFieldValue(int fieldId, object fieldValue) {
		switch( fieldId % 10 )
		{
		case 3:
			switch (fieldId) {
			case 11998273:
			{
				response = (GenericResp)fieldValue;
				return;
			}
			}
			break;
		case 9:
			switch (fieldId) {
			case 3706809:
			{
				dbProxyClientList = (List<DBProxyClient>)fieldValue;
				return;
			}
			}
			break;
		}
		base.setFieldValue(fieldId,fieldValue);
	}
	public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
		switch( fieldId % 10 )
		{
		default:
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
			break;
		}
	}
	/// <summary>
	/// Only the list field has an element type. Asking with response's id 11998273 returns null.
	/// </summary>
	public override Object getElementInstance(int fieldId) {
		switch( fieldId % 10 )
		{
		case 9:
			switch (fieldId) {
			case 3706809:
			{
				return new DBProxyClient();
			}
			}
			break;
		}
		return null;
	}
	public override object getMapKeyInstance(int fieldId) {
		switch( fieldId % 10 )
		{
		}
		return null;
	}
	public override object getMapValueInstance(int fieldId) {
		switch( fieldId % 10 )
		{
		}
		return null;
	}
	/// <summary>
	/// Lengths 17 and 8 select which name is compared. A name of either length that does not match
	/// falls through to the base lookup.
	/// </summary>
	public override int getNameToFieldId(String fieldName) {
		switch( fieldName.Length )
		{
		case 17:
			if ("dbProxyClientList" == fieldName) {return 3706809;}
			break;
		case 8:
			if ("response" == fieldName) {return 11998273;}
			break;
		}
		return base.getNameToFieldId(fieldName);
	}
	/// <summary>
	/// Narrows by last digit before checking the exact id. The Fdef for response has a false first
	/// flag, because it is not a list.
	/// </summary>
	public override Fdef getFieldDef(int fieldId) {
		switch( fieldId % 10 )
		{
		case 3:
			switch (fieldId) {
			case 11998273:
				return new Fdef ("response", PrimitiveType.class_, 11998273, false, false);
			}
			break;
		case 9:
			switch (fieldId) {
			case 3706809:
				return new Fdef ("dbProxyClientList", PrimitiveType.class_, 3706809, true, false);
			}
			break;
		}
		return (base.getFieldDef(fieldId));
	}
	/// <summary>
	/// Appends dbProxyClientList before response, after all base-class fields.
	/// </summary>
	public  override List<Fdef> getAllFields() {
		List<Fdef> spec = base.getAllFields();
		spec.Add(new Fdef ("dbProxyClientList", PrimitiveType.class_, 3706809, true, false));
		spec.Add(new Fdef ("response", PrimitiveType.class_, 11998273, false, false));
		return spec;
	}
	public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
		switch( fieldId % 10 )
		{
		case 3:
			switch (fieldId) {
			case 11998273:
			{
				switch(attributeName)
                {
                    case (AttributeEnum.XmlElementAttribute):
					// Built without an element name, matching the declaration, so XmlSerializer
					// takes the element name from the member name.
					return  new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case (AttributeEnum.LocaleMsgAttribute):
                    return new XmlManagedMsg.LocaleMsgAttribute { messageId = 36318246 };
                    case (AttributeEnum.ProtoMember):
                    return  new XmlManagedMsg.ProtoMember(11998273);
                }
				// response declares no List attribute, so a ListAttribute request for it returns
				// null.
				return null;
			}
			}
			break;
		case 9:
			switch (fieldId) {
			case 3706809:
			{
				switch(attributeName)
                {
                    case (AttributeEnum.XmlElementAttribute):
					return  new System.Xml.Serialization.XmlElementAttribute("dbProxyClientList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case (AttributeEnum.ListAttribute):
					return  new XmlManagedMsg.ListAttribute("AppMsg.DBProxyClient");
                    case (AttributeEnum.LocaleMsgAttribute):
                    return new XmlManagedMsg.LocaleMsgAttribute { messageId = 36318245 };
                    case (AttributeEnum.ProtoMember):
                    return  new XmlManagedMsg.ProtoMember(3706809);
                }
				return null;
			}
			}
			break;
		}
		return (base.getFieldAttribute(fieldId, attributeName));
	}

	public override Attribute getClassAttribute(AttributeEnum attributeName) {
		switch(attributeName)
		{
        case (AttributeEnum.ProtoContract):
            return new XmlManagedMsg.ProtoContract();
        case (AttributeEnum.ProtoClass):
            return new XmlManagedMsg.ProtoClass(508582417);
        case (AttributeEnum.SerializableAttribute):
            return new System.SerializableAttribute();
        case (AttributeEnum.XmlRootAttribute):
            return new System.Xml.Serialization.XmlRootAttribute("App_FetchDbSoftwareConfigResp") { Namespace = "", IsNullable = false};
        
        }
		return null;
	}
}

/// <summary>
/// Holds one enum value, clientType, which the declaration maps to an XML attribute rather than an
/// element.
/// </summary>
[Serializable]
[ProtoContract()]
[ProtoClass(506643347)]
[XmlRoot("App_CloudClientProperties",Namespace = "",IsNullable = false)]
    public class CloudClientProperties: ProcessingInfoBase
    {
        /// <summary>
        /// Value-type field: before any assignment it holds the enum's default value, and only the
        /// Specified flag tells that apart from an explicit assignment of that same value.
        /// </summary>
        private CommonMsg.VSVendor clientTypeField;

        private Boolean clientTypeFieldSpecified;

        [XmlAttribute]
        [LocaleMsg(messageId = 36318247L)]
        [ProtoMember(11934117L)]
        public CommonMsg.VSVendor clientType {
            get{ return clientTypeField;}
            set{
                clientTypeField = value;
                clientTypeFieldSpecified = true;
            }
        }
        public bool isclientTypeSet {
            get{ return clientTypeFieldSpecified;}
            set{ }
        }

        public override Cdef getClassDef()
        {
            return new Cdef("CloudClientProperties", "AppMsg", 506643347);
        }
        /// <summary>
        /// No null branch is needed because clientType is an enum. An unset field returns the
        /// default enum value together with false.
        /// </summary>
        public override Boolean getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 7:
                    switch (fieldId)
                    {
                        case 11934117:
                            {
                                fieldValue = clientType;
                                return clientTypeFieldSpecified;
                            }
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Unboxes into CommonMsg.VSVendor, so passing null as fieldValue throws
        /// NullReferenceException instead of storing anything.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 7:
                    switch (fieldId)
                    {
                        case 11934117:
                            {
                                clientType = (CommonMsg.VSVendor)fieldValue;
                                return;
                            }
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            switch (fieldId % 10)
            {
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    break;
            }
        }
        /// <summary>
        /// No list fields, so null is returned for every id.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        /// <summary>
        /// "clientType" has 10 characters; other names go to the base class.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
            int id;
            switch (fieldName.Length)
            {
                case 10:
                    if ("clientType" == fieldName) { return 11934117; }
                    break;
            }
            id = base.getNameToFieldId(fieldName);
            return id;
        }
        /// <summary>
        /// The enum field is described with PrimitiveType.enum_ and a true second flag, and a false
        /// first flag since it is not a list.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId)
            {
                case 11934117:
                    return new Fdef("clientType", PrimitiveType.enum_, 11934117, false, true);
            }
            return (base.getFieldDef(fieldId));
        }
        public override List<Fdef> getAllFields()
        {
            List<Fdef> spec = base.getAllFields();
            spec.Add(new Fdef("clientType", PrimitiveType.enum_, 11934117, false, true));
            return spec;
        }
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 7:
                    switch (fieldId)
                    {
                        case 11934117:
                            {
                                switch (attributeName)
                                {
                                    // Returns XmlAttributeAttribute, matching the declaration. A
                                    // request for XmlElementAttribute or ListAttribute on this
                                    // field returns null.
                                    case (AttributeEnum.XmlAttributeAttribute):
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case (AttributeEnum.LocaleMsgAttribute):
                                        return new XmlManagedMsg.LocaleMsgAttribute { messageId = 36318247 };
                                    case (AttributeEnum.ProtoMember):
                                        return new XmlManagedMsg.ProtoMember(11934117);

                                }
                                return null;
                            }
                    }
                    break;
            }
            return (base.getFieldAttribute(fieldId, attributeName));
        }

        /// <summary>
        /// Same four class attributes as the declaration, with its own ProtoClass id.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case (AttributeEnum.ProtoContract):
                    return new XmlManagedMsg.ProtoContract();
                case (AttributeEnum.ProtoClass):
                    return new XmlManagedMsg.ProtoClass(506643347);
                case (AttributeEnum.SerializableAttribute):
                    return new System.SerializableAttribute();
                case (AttributeEnum.XmlRootAttribute):
                    return new System.Xml.Serialization.XmlRootAttribute("App_CloudClientProperties") { Namespace = "", IsNullable = false };

            }
            return null;
        }
    }

	/// <summary>
	/// Pairs a CloudAppsInstanceType enum, written as an XML attribute, with a
	/// CvEntitiesMsg.InstanceEntity element. Neither field declares a LocaleMsg attribute, unlike
	/// the other classes in this file.
	/// </summary>
	[Serializable]
[ProtoContract()]
[ProtoClass(511321281)]
[XmlRoot("App_CloudAppAccount",Namespace = "",IsNullable = false)]
public class CloudAppAccount: ProcessingInfoBase
{
        /// <summary>
        /// Enum field. It reads as the default value until set, so vendorTypeFieldSpecified is what
        /// marks a real assignment.
        /// </summary>
        private CloudAppsInstanceType vendorTypeField;
        private Boolean vendorTypeFieldSpecified;
        /// <summary>
        /// Object field, null until assigned; its flag is raised by the instance setter.
        /// </summary>
        private CvEntitiesMsg.InstanceEntity instanceField;
	private Boolean instanceFieldSpecified;

    [XmlAttribute]
	[ProtoMember(6472866L)]
    public CloudAppsInstanceType vendorType
    {
        get { return vendorTypeField; }
        set
        {
            vendorTypeField = value;
            vendorTypeFieldSpecified = true;
        }
    }

    public bool isvendorTypeSet
    {
        get { return vendorTypeFieldSpecified; }
        set { }
    }

	[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[ProtoMember(1479829L)]
	public CvEntitiesMsg.InstanceEntity instance {
		get{ return instanceField;}
		set{
			instanceField = value;
			instanceFieldSpecified = true;
		}
	}
        public bool isinstanceSet {
		get{ return instanceFieldSpecified;}
		set{ }
	}

public override Cdef getClassDef() {
		return new Cdef("CloudAppAccount", "AppMsg", 511321281);
	}
	/// <summary>
	/// 6472866 ends in 6 and 1479829 ends in 9. vendorType is returned as it is with its flag. A
	/// null instance is reported as a new InstanceEntity with false.
	/// </summary>
	public override Boolean getFieldValue(int fieldId, ref object fieldValue) {
		switch( fieldId % 10 )
		{
		case 6:
			switch (fieldId) {
			case 6472866:
            {
                fieldValue = vendorType; return vendorTypeFieldSpecified;
            }
			}
			break;
		case 9:
			switch (fieldId) {
			case 1479829:
			{
				if (instance == null) { fieldValue = new CvEntitiesMsg.InstanceEntity(); return false;}
				fieldValue = instance;
				return instanceFieldSpecified;
			}
			}
			break;
		}
		return base.getFieldValue(fieldId,ref fieldValue);
	}
	/// <summary>
	/// For id 6472866 a null fieldValue throws when unboxed. For 1479829 null is stored and still
	/// marks instance as specified.
	/// </summary>
	public override void setFieldValue(int fieldId, object fieldValue) {
		switch( fieldId % 10 )
		{
		case 6:
			switch (fieldId) {
			case 6472866:
			{
				vendorType = (CloudAppsInstanceType)fieldValue;
				return;
			}
			}
			break;
		case 9:
			switch (fieldId) {
			case 1479829:
			{
				instance = (CvEntitiesMsg.InstanceEntity)fieldValue;
				return;
			}
			}
			break;
		}
		base.setFieldValue(fieldId,fieldValue);
	}
	public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
		switch( fieldId % 10 )
		{
		default:
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
			break;
		}
	}
	/// <summary>
	/// Neither field is a list, so no element instance is ever produced.
	/// </summary>
	public override Object getElementInstance(int fieldId) {
		switch( fieldId % 10 )
		{
		}
		return null;
	}
	public override object getMapKeyInstance(int fieldId) {
		switch( fieldId % 10 )
		{
		}
		return null;
	}
	public override object getMapValueInstance(int fieldId) {
		switch( fieldId % 10 )
		{
		}
		return null;
	}
	/// <summary>
	/// "vendorType" has 10 characters and "instance" has 8, which is why each name sits under its
	/// own length case.
	/// </summary>
	public override int getNameToFieldId(String fieldName) {
		switch( fieldName.Length )
		{
		case 10:
			if ("vendorType" == fieldName) {return 6472866;}
			break;
		case 8:
			if ("instance" == fieldName) {return 1479829;}
			break;
		}
		return base.getNameToFieldId(fieldName);
	}
	/// <summary>
	/// vendorType is described as an enum with a true second flag; instance is described as a class
	/// with both flags false.
	/// </summary>
	public override Fdef getFieldDef(int fieldId) {
		switch( fieldId % 10 )
		{
		case 6:
			switch (fieldId) {
			case 6472866:
				return new Fdef ("vendorType", PrimitiveType.enum_, 6472866, false, true);
			}
			break;
		case 9:
			switch (fieldId) {
			case 1479829:
				return new Fdef ("instance", PrimitiveType.class_, 1479829, false, false);
			}
			break;
		}
		return (base.getFieldDef(fieldId));
	}
	public  override List<Fdef> getAllFields() {
		List<Fdef> spec = base.getAllFields();
		spec.Add(new Fdef ("vendorType", PrimitiveType.enum_, 6472866, false, true));
		spec.Add(new Fdef ("instance", PrimitiveType.class_, 1479829, false, false));
		return spec;
	}
	/// <summary>
	/// Only the XML mapping attribute and ProtoMember are rebuilt for each field, so a
	/// LocaleMsgAttribute or ListAttribute request for either one returns null.
	/// </summary>
	public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
		switch( fieldId % 10 )
		{
		case 6:
			switch (fieldId) {
			case 6472866:
			{
				switch(attributeName)
                {
		                    case (AttributeEnum.XmlAttributeAttribute):
			                  return  new System.Xml.Serialization.XmlAttributeAttribute();
                            case (AttributeEnum.ProtoMember):
                            return  new XmlManagedMsg.ProtoMember(6472866);
		}
				return null;
			}
			}
			break;
		case 9:
			switch (fieldId) {
			case 1479829:
			{
				switch(attributeName)
                {
                    case (AttributeEnum.XmlElementAttribute):
					return  new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case (AttributeEnum.ProtoMember):
                    return  new XmlManagedMsg.ProtoMember(1479829);
                }
				return null;
			}
			}
			break;
		}
		return (base.getFieldAttribute(fieldId, attributeName));
	}

	/// <summary>
	/// Class attributes mirror the declaration; other kinds yield null without calling the base
	/// class.
	/// </summary>
	public override Attribute getClassAttribute(AttributeEnum attributeName) {
		switch(attributeName)
		{
        case (AttributeEnum.ProtoContract):
            return new XmlManagedMsg.ProtoContract();
        case (AttributeEnum.ProtoClass):
            return new XmlManagedMsg.ProtoClass(511321281);
        case (AttributeEnum.SerializableAttribute):
            return new System.SerializableAttribute();
        case (AttributeEnum.XmlRootAttribute):
            return new System.Xml.Serialization.XmlRootAttribute("App_CloudAppAccount") { Namespace = "", IsNullable = false};
        
        }
		return null;
	}
}

}
