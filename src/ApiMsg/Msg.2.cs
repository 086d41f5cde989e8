/*
 * Two message classes derived from ProcessingInfoBase: GetAllowedIPResp carries allow-list and
 * trusted-proxy IP data plus an optional error response, and AuthRequest carries the credentials
 * and options of an authentication call. Each public property setter stores its value and sets a
 * private "Specified" flag. The flag is what separates an explicitly assigned value, even false or
 * null, from an untouched default. Beside the XML and proto attributes, each class overrides a set
 * of lookup methods that read, write and describe its fields by numeric field id. Each lookup
 * buckets the id by its last digit, then matches the exact id, and passes unmatched ids to
 * ProcessingInfoBase.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
namespace ApiMsg{
	/// <summary>
	/// Response message for the allowed-IP query. The numeric id in ProtoClass is the same number
	/// that getClassDef and getClassAttribute return, so all three must be changed together.
	/// </summary>
	[System.SerializableAttribute()]
    [ProtoContract]
    [ProtoClass(1992561065)]
	[System.Xml.Serialization.XmlRootAttribute("Api_GetAllowedIPResp", Namespace="", IsNullable=false)]
	public class GetAllowedIPResp : ProcessingInfoBase {

		/// <summary>
		/// Each value field is paired with a Specified flag. Only the public setter sets the flag,
		/// and nothing in this class sets it back to false.
		/// </summary>
		private System.Collections.Generic.List<string> trustedProxyIPsField;
		private bool trustedProxyIPsFieldSpecified;
		private System.Collections.Generic.List<string> allowedIPsField;
		private bool allowedIPsFieldSpecified;
		private bool isIPAllowListFeatureEnabledField;
		private bool isIPAllowListFeatureEnabledFieldSpecified;
		private bool hasAllowedIPsAtParentLevelField;
		private bool hasAllowedIPsAtParentLevelFieldSpecified;
		private GenericResp errorResponseField;
		private bool errorResponseFieldSpecified;

		/// <summary>
		/// The list is stored by reference and not copied, so later edits to the caller's list show
		/// up here. Assigning null still marks the field as set.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("trustedProxyIPs", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("String")]
        [ProtoMember(5678357)]
		public System.Collections.Generic.List<string> trustedProxyIPs
        {
            get {return this.trustedProxyIPsField;}
            set
            {
                this.trustedProxyIPsField = value;
                this.trustedProxyIPsFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only in practice: the setter body is empty, so assigning to this property is
        /// silently ignored. The flag changes only through the trustedProxyIPs setter.
        /// </summary>
        public bool istrustedProxyIPsSet{
            get {return this.trustedProxyIPsFieldSpecified;}
			set {}
        }

		[System.Xml.Serialization.XmlElementAttribute("allowedIPs", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("String")]
        [ProtoMember(5495172)]
		public System.Collections.Generic.List<string> allowedIPs
        {
            get {return this.allowedIPsField;}
            set
            {
                this.allowedIPsField = value;
                this.allowedIPsFieldSpecified = true;
            }
        }
        public bool isallowedIPsSet{
            get {return this.allowedIPsFieldSpecified;}
			set {}
        }

		/// <summary>
		/// Serialized as an XML attribute rather than an element. Because a bool defaults to false,
		/// the Specified flag is the only way to tell "false was sent" from "never set".
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(6995905)]
		public bool isIPAllowListFeatureEnabled
        {
            get {return this.isIPAllowListFeatureEnabledField;}
            set
            {
                this.isIPAllowListFeatureEnabledField = value;
                this.isIPAllowListFeatureEnabledFieldSpecified = true;
            }
        }
        public bool isisIPAllowListFeatureEnabledSet{
            get {return this.isIPAllowListFeatureEnabledFieldSpecified;}
			set {}
        }

		[System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(8744873)]
		public bool hasAllowedIPsAtParentLevel
        {
            get {return this.hasAllowedIPsAtParentLevelField;}
            set
            {
                this.hasAllowedIPsAtParentLevelField = value;
                this.hasAllowedIPsAtParentLevelFieldSpecified = true;
            }
        }
        public bool ishasAllowedIPsAtParentLevelSet{
            get {return this.hasAllowedIPsAtParentLevelFieldSpecified;}
			set {}
        }

		/// <summary>
		/// No element name is given, so the XML element takes the property name, errorResponse.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(8897129)]
		public GenericResp errorResponse
        {
            get {return this.errorResponseField;}
            set
            {
                this.errorResponseField = value;
                this.errorResponseFieldSpecified = true;
            }
        }
        public bool iserrorResponseSet{
            get {return this.errorResponseFieldSpecified;}
			set {}
        }
/// <summary>
/// Returns the class name, namespace and class id. The id 1992561065 must match the ProtoClass
/// attribute above.
/// </summary>
public override Cdef getClassDef() 
{
	return new Cdef("GetAllowedIPResp", "ApiMsg", 1992561065);
}

/// <summary>
/// Writes the field's current value into fieldValue and returns whether it counts as set. A bool
/// field still yields false when it was never assigned, so callers must check the returned flag
/// rather than the value.
/// </summary>
public override bool getFieldValue(int fieldId, ref object fieldValue) 
{
	// The last digit of the id picks a bucket: for example 5495172 % 10 = 2 goes to allowedIPs. An
	// id that lands in a bucket without matching, such as 1234562, breaks out and goes to the base
	// class.
	switch (fieldId % 10) 
	{
		case 2:
			if (fieldId == 5495172)
			{
				// A null list yields a fresh empty list and returns false, even if null was
				// assigned through the setter and the flag is true. Callers therefore never
				// receive null for this field.
				if (this.allowedIPs == null)
				{
					fieldValue = new System.Collections.Generic.List<string>();
					return false;
				}
				else
				{
					fieldValue = this.allowedIPs;
					return this.allowedIPsFieldSpecified;
				}
			}
			break;
		case 3:
			if (fieldId == 8744873) 
			{
				// The bool is boxed into fieldValue. The return value is the flag alone, so it is
				// independent of whether the bool is true or false.
				fieldValue =  this.hasAllowedIPsAtParentLevel;
				return this.hasAllowedIPsAtParentLevelFieldSpecified;
			}
			break;
		case 5:
			if (fieldId == 6995905) 
			{
				fieldValue =  this.isIPAllowListFeatureEnabled;
				return this.isIPAllowListFeatureEnabledFieldSpecified;
			}
			break;
		case 7:
			if (fieldId == 5678357)
			{
				if (this.trustedProxyIPs == null)
				{
					fieldValue = new System.Collections.Generic.List<string>();
					return false;
				}
				else
				{
					fieldValue = this.trustedProxyIPs;
					return this.trustedProxyIPsFieldSpecified;
				}
			}
			break;
		case 9:
			if (fieldId == 8897129) 
			{
				if (this.errorResponse == null)
				{
					fieldValue = new GenericResp();
					return false;
				}
				else
				{
					fieldValue =  this.errorResponse;
					return this.errorResponseFieldSpecified;
				}
			}
			break;
	}
	// Ids not owned by this class, including inherited fields, are resolved by ProcessingInfoBase.
	return base.getFieldValue(fieldId, ref fieldValue);
}

/// <summary>
/// Assigns by id through the public properties, so every successful call also sets the matching
/// Specified flag. The incoming object is cast directly, so a value of the wrong type throws
/// InvalidCastException.
/// </summary>
public override void setFieldValue(int fieldId, object fieldValue) 
{
	switch (fieldId % 10) 
	{
		case 2:
			if (fieldId == 5495172) 
			{
				// A null fieldValue casts to a null list and still marks the field as set.
				this.allowedIPs = (System.Collections.Generic.List<string>) fieldValue;
				return ;
			}
			break;
		case 3:
			if (fieldId == 8744873) 
			{
				// Unboxing a null fieldValue to bool throws NullReferenceException, so callers
				// must pass a boxed bool here.
				this.hasAllowedIPsAtParentLevel = (bool) fieldValue;
				return ;
			}
			break;
		case 5:
			if (fieldId == 6995905) 
			{
				this.isIPAllowListFeatureEnabled = (bool) fieldValue;
				return ;
			}
			break;
		case 7:
			if (fieldId == 5678357) 
			{
				this.trustedProxyIPs = (System.Collections.Generic.List<string>) fieldValue;
				return ;
			}
			break;
		case 9:
			if (fieldId == 8897129) 
			{
				this.errorResponse = (GenericResp) fieldValue;
				return ;
			}
			break;
	}
	// Unmatched ids are forwarded so that base-class fields can still be written through this same
	// entry point.
	base.setFieldValue(fieldId, fieldValue);
}

/// <summary>
/// The switch is empty because no field of this class is a map. Every call goes straight to the
/// base class.
/// </summary>
public override void addMapEntryInField(int fieldId, Object fieldKeyContent, 
								Object fieldValueContent)
{
    switch(fieldId % 10)
    {
	}
	base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
}

/// <summary>
/// Returns null for every id without consulting the base class, unlike getFieldValue and
/// setFieldValue. The same holds for the map key and value factories below.
/// </summary>
public override Object getElementInstance(int fieldId)
{
    switch(fieldId % 10)
    {
	}
	return null;
}

public override Object getMapKeyInstance(int fieldId)
{
    switch(fieldId % 10)
    {
	}
	return null;
}

public override Object getMapValueInstance(int fieldId)
{
    switch(fieldId % 10)
    {
	}
	return null;
}

/// <summary>
/// Exact, case-sensitive match on the property name, giving the inverse of the ids used elsewhere.
/// For example "allowedIPs" gives 5495172. Unknown names are passed to the base class.
/// </summary>
public override int getNameToFieldId(string fieldName) 
{
	switch (fieldName) 
	{
		case "trustedProxyIPs":
			return 5678357;
		case "allowedIPs":
			return 5495172;
		case "isIPAllowListFeatureEnabled":
			return 6995905;
		case "hasAllowedIPsAtParentLevel":
			return 8744873;
		case "errorResponse":
			return 8897129;
	}
	return base.getNameToFieldId(fieldName);
}

/// <summary>
/// Builds a new Fdef on every call. The fourth constructor argument is true only for the two
/// List&lt;string&gt; fields, and errorResponse is described as class_.
/// </summary>
public override Fdef getFieldDef(int fieldId) 
{
	switch (fieldId % 10) 
	{
		case 2:
			if (fieldId == 5495172)
			{
				// The type given is string_, the element type, while the list shape is carried by
				// the true flag.
				return new Fdef("allowedIPs", PrimitiveType.string_, 5495172, true, false);
			}
			break;
		case 3:
			if (fieldId == 8744873) 
			{
				return new Fdef("hasAllowedIPsAtParentLevel", PrimitiveType.boolean_, 8744873, false, false);
			}
			break;
		case 5:
			if (fieldId == 6995905) 
			{
				return new Fdef("isIPAllowListFeatureEnabled", PrimitiveType.boolean_, 6995905, false, false);
			}
			break;
		case 7:
			if (fieldId == 5678357)
			{
				return new Fdef("trustedProxyIPs", PrimitiveType.string_, 5678357, true, false);
			}
			break;
		case 9:
			if (fieldId == 8897129) 
			{
				return new Fdef("errorResponse", PrimitiveType.class_, 8897129, false, false);
			}
			break;
	}
	return base.getFieldDef(fieldId);
}

/// <summary>
/// Starts from the base class list and appends this class's five fields, so inherited fields come
/// first. The order of appends here differs from the order of declaration.
/// </summary>
public override List<Fdef> getAllFields()
{
    // The base result is added to in place rather than copied here.
    List<Fdef> vec = base.getAllFields();
		vec.Add(new Fdef("isIPAllowListFeatureEnabled", PrimitiveType.boolean_, 6995905, false, false));
		vec.Add(new Fdef("hasAllowedIPsAtParentLevel", PrimitiveType.boolean_, 8744873, false, false));
		vec.Add(new Fdef("trustedProxyIPs", PrimitiveType.string_, 5678357, true, false));
		vec.Add(new Fdef("allowedIPs", PrimitiveType.string_, 5495172, true, false));
		vec.Add(new Fdef("errorResponse", PrimitiveType.class_, 8897129, false, false));
    return vec;
}

/// <summary>
/// Retrieves an attribute based in the fieldId and attributeName for each message
/// </summary>
public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
{
	// Rebuilds, per field id, the attributes declared on the matching property, so code holding
	// only an id can get XML and proto settings without reflection. The same last-digit bucketing
	// as getFieldValue applies.
	switch (fieldId % 10) 
	{
		case 2:
			if (fieldId == 5495172)
			{
				switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.ListAttribute:
						return new XmlManagedMsg.ListAttribute("String");
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(5495172);
					case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
						return new System.Xml.Serialization.XmlElementAttribute("allowedIPs"){ Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
					// When the id belongs to this class but the attribute kind is not one declared
					// on that property, the result is null and the base class is not asked.
					default:
						return null;
				}
			}
			break;
		case 3:
			if (fieldId == 8744873) 
			{
				switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(8744873);
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					default:
						return null;
				}
			}
			break;
		case 5:
			if (fieldId == 6995905) 
			{
				switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(6995905);
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					default:
						return null;
				}
			}
			break;
		case 7:
			if (fieldId == 5678357)
			{
				switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.ListAttribute:
						return new XmlManagedMsg.ListAttribute("String");
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(5678357);
					case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
						return new System.Xml.Serialization.XmlElementAttribute("trustedProxyIPs"){ Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
					default:
						return null;
				}
			}
			break;
		case 9:
			if (fieldId == 8897129) 
			{
				switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(8897129);
					case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
						// Built with no element name, matching the attribute on errorResponse, so
						// the element name falls back to the member name.
						return new System.Xml.Serialization.XmlElementAttribute(){ Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
					default:
						return null;
				}
			}
			break;
	}
	// Only ids outside this class's fields reach the base class.
	return base.getFieldAttribute(fieldId, attributeName);
}

/// <summary>
/// Retrieves an attribute from the class currently being executed
/// </summary>
public override System.Attribute getClassAttribute(AttributeEnum attributeName)
{
	// Mirrors the four attributes on the class declaration. Any other kind returns null, and the
	// base class is not consulted.
	switch (attributeName) {
		case XmlManagedMsg.AttributeEnum.ProtoContract:
			return new XmlManagedMsg.ProtoContract();
		case XmlManagedMsg.AttributeEnum.ProtoClass:
			return new XmlManagedMsg.ProtoClass(1992561065);
		case XmlManagedMsg.AttributeEnum.SerializableAttribute:
			return new System.SerializableAttribute();
		case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
			// The XML root name Api_GetAllowedIPResp differs from the class name, so this value
			// must match the XmlRoot attribute on the class.
			return new System.Xml.Serialization.XmlRootAttribute("Api_GetAllowedIPResp"){ Namespace="", IsNullable=false};
		default:
			return null;
	}
	}
	
}
	/// <summary>
	/// Request message for authentication. It follows the same flag-and-lookup layout as
	/// GetAllowedIPResp, with class id 1990600615.
	/// </summary>
	[System.SerializableAttribute()]
    [ProtoContract]
    [ProtoClass(1990600615)]
	[System.Xml.Serialization.XmlRootAttribute("Api_AuthRequest", Namespace="", IsNullable=false)]
	public class AuthRequest : ProcessingInfoBase {

		private int serviceTypeField;
		private bool serviceTypeFieldSpecified;
		private bool includeUserInfoField;
		private bool includeUserInfoFieldSpecified;
		private byte[] passwordField;
		private bool passwordFieldSpecified;
		/// <summary>
		/// Holds the encryption type for password. It has no Specified flag and no field id, and
		/// the lookup methods below never include it.
		/// </summary>
		private int passwordFieldEncryptionType;
		private DomainInfo domainInfoField;
		private bool domainInfoFieldSpecified;
		private string domainField;
		private bool domainFieldSpecified;
		private bool useSecureConnectionField;
		private bool useSecureConnectionFieldSpecified;
		private string userField;
		private bool userFieldSpecified;

		[System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(1009551)]
		public int serviceType
        {
            get {return this.serviceTypeField;}
            set
            {
                this.serviceTypeField = value;
                this.serviceTypeFieldSpecified = true;
            }
        }
        public bool isserviceTypeSet{
            get {return this.serviceTypeFieldSpecified;}
			set {}
        }

		[System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(1144801)]
		public bool includeUserInfo
        {
            get {return this.includeUserInfoField;}
            set
            {
                this.includeUserInfoField = value;
                this.includeUserInfoFieldSpecified = true;
            }
        }
        public bool isincludeUserInfoSet{
            get {return this.includeUserInfoFieldSpecified;}
			set {}
        }

		/// <summary>
		/// Raw bytes marked with the Password attribute. getFieldDef describes this field as
		/// pstring_, and getFieldAttribute returns PasswordAttribute only for this id.
		/// </summary>
		[Password]
		[System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(9026203)]
		public byte[] password 
		{
			get {return this.passwordField; }
			set 
			{ 
				this.passwordField = value;
                this.passwordFieldSpecified = true;
			} 
		}
		/// <summary>
		/// A plain property: setting it marks nothing as specified. It is reachable only directly,
		/// never by field id.
		/// </summary>
		public int passwordEncryptionType
		{ 
			get {return this.passwordFieldEncryptionType;}
			set {this.passwordFieldEncryptionType = value;}
		}
        /// <summary>
        /// As with the other flags, the empty setter means only assigning password can make this
        /// true.
        /// </summary>
        public bool ispasswordSet{
            get {return this.passwordFieldSpecified;}
			set {}
        }

		/// <summary>
		/// Nested object serialized as a child element named after the property.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(14068626)]
		public DomainInfo domainInfo
        {
            get {return this.domainInfoField;}
            set
            {
                this.domainInfoField = value;
                this.domainInfoFieldSpecified = true;
            }
        }
        public bool isdomainInfoSet{
            get {return this.domainInfoFieldSpecified;}
			set {}
        }

		[System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(15979716)]
		public string domain
        {
            get {return this.domainField;}
            set
            {
                this.domainField = value;
                this.domainFieldSpecified = true;
            }
        }
        public bool isdomainSet{
            get {return this.domainFieldSpecified;}
			set {}
        }

		[System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(14362972)]
		public bool useSecureConnection
        {
            get {return this.useSecureConnectionField;}
            set
            {
                this.useSecureConnectionField = value;
                this.useSecureConnectionFieldSpecified = true;
            }
        }
        public bool isuseSecureConnectionSet{
            get {return this.useSecureConnectionFieldSpecified;}
			set {}
        }

		[System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(3599307)]
		public string user
        {
            get {return this.userField;}
            set
            {
                this.userField = value;
                this.userFieldSpecified = true;
            }
        }
        public bool isuserSet{
            get {return this.userFieldSpecified;}
			set {}
        }
public override Cdef getClassDef() 
{
	return new Cdef("AuthRequest", "ApiMsg", 1990600615);
}

/// <summary>
/// Same contract as the response class: the value goes into fieldValue, and the return value is the
/// Specified flag.
/// </summary>
public override bool getFieldValue(int fieldId, ref object fieldValue) 
{
	switch (fieldId % 10) 
	{
		// Two ids share this bucket: 1009551 % 10 and 1144801 % 10 are both 1. They are told apart
		// by the exact comparisons that follow.
		case 1:
			if (fieldId == 1009551) 
			{
				fieldValue =  this.serviceType;
				return this.serviceTypeFieldSpecified;
			}
			// Reached only when the id is not 1009551. The sequence of ifs is a linear search
			// within the bucket.
			if (fieldId == 1144801) 
			{
				fieldValue =  this.includeUserInfo;
				return this.includeUserInfoFieldSpecified;
			}
			break;
		case 2:
			if (fieldId == 14362972) 
			{
				fieldValue =  this.useSecureConnection;
				return this.useSecureConnectionFieldSpecified;
			}
			break;
		case 3:
			if (fieldId == 9026203) 
			{
				// Unlike domainInfo, a null password or string is returned as null with the flag,
				// and no empty substitute is made.
				fieldValue =  this.password;
				return this.passwordFieldSpecified;
			}
			break;
		case 6:
			if (fieldId == 14068626) 
			{
				// Only domainInfo gets a substitute for null: a new DomainInfo is created and the
				// result is false.
				if (this.domainInfo == null)
				{
					fieldValue = new DomainInfo();
					return false;
				}
				else
				{
					fieldValue =  this.domainInfo;
					return this.domainInfoFieldSpecified;
				}
			}
			if (fieldId == 15979716) 
			{
				fieldValue =  this.domain;
				return this.domainFieldSpecified;
			}
			break;
		case 7:
			if (fieldId == 3599307) 
			{
				fieldValue =  this.user;
				return this.userFieldSpecified;
			}
			break;
	}
	// Inherited fields from ProcessingInfoBase are resolved here.
	return base.getFieldValue(fieldId, ref fieldValue);
}

public override void setFieldValue(int fieldId, object fieldValue) 
{
	switch (fieldId % 10) 
	{
		case 1:
			if (fieldId == 1009551) 
			{
				// Unboxes directly, so a null or non-int fieldValue throws before any state
				// changes.
				this.serviceType = (int) fieldValue;
				return ;
			}
			if (fieldId == 1144801) 
			{
				this.includeUserInfo = (bool) fieldValue;
				return ;
			}
			break;
		case 2:
			if (fieldId == 14362972) 
			{
				this.useSecureConnection = (bool) fieldValue;
				return ;
			}
			break;
		case 3:
			if (fieldId == 9026203) 
			{
				// Assigning through the property sets passwordFieldSpecified but leaves
				// passwordEncryptionType as it was.
				this.password = (byte[]) fieldValue;
				return ;
			}
			break;
		case 6:
			if (fieldId == 14068626) 
			{
				this.domainInfo = (DomainInfo) fieldValue;
				return ;
			}
			if (fieldId == 15979716) 
			{
				this.domain = (string) fieldValue;
				return ;
			}
			break;
		case 7:
			if (fieldId == 3599307) 
			{
				this.user = (string) fieldValue;
				return ;
			}
			break;
	}
	base.setFieldValue(fieldId, fieldValue);
}

/// <summary>
/// No map fields here either, so the whole call is delegated to the base class.
/// </summary>
public override void addMapEntryInField(int fieldId, Object fieldKeyContent, 
								Object fieldValueContent)
{
    switch(fieldId % 10)
    {
	}
	base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
}

/// <summary>
/// Returns null for any id. This class has no list or map fields whose elements would need
/// creating.
/// </summary>
public override Object getElementInstance(int fieldId)
{
    switch(fieldId % 10)
    {
	}
	return null;
}

public override Object getMapKeyInstance(int fieldId)
{
    switch(fieldId % 10)
    {
	}
	return null;
}

public override Object getMapValueInstance(int fieldId)
{
    switch(fieldId % 10)
    {
	}
	return null;
}

/// <summary>
/// The name-to-id table must stay in step with the ProtoMember attributes and the other switches,
/// because the same numbers appear in each.
/// </summary>
public override int getNameToFieldId(string fieldName) 
{
	switch (fieldName) 
	{
		case "serviceType":
			return 1009551;
		case "includeUserInfo":
			return 1144801;
		case "password":
			return 9026203;
		case "domainInfo":
			return 14068626;
		case "domain":
			return 15979716;
		case "useSecureConnection":
			return 14362972;
		case "user":
			return 3599307;
	}
	return base.getNameToFieldId(fieldName);
}

public override Fdef getFieldDef(int fieldId) 
{
	switch (fieldId % 10) 
	{
		case 1:
			if (fieldId == 1009551) 
			{
				return new Fdef("serviceType", PrimitiveType.int_, 1009551, false, false);
			}
			if (fieldId == 1144801) 
			{
				return new Fdef("includeUserInfo", PrimitiveType.boolean_, 1144801, false, false);
			}
			break;
		case 2:
			if (fieldId == 14362972) 
			{
				return new Fdef("useSecureConnection", PrimitiveType.boolean_, 14362972, false, false);
			}
			break;
		case 3:
			if (fieldId == 9026203) 
			{
				// pstring_ marks the password type. The byte array itself is passed unchanged
				// through getFieldValue and setFieldValue.
				return new Fdef("password", PrimitiveType.pstring_, 9026203, false, false);
			}
			break;
		case 6:
			if (fieldId == 14068626) 
			{
				return new Fdef("domainInfo", PrimitiveType.class_, 14068626, false, false);
			}
			if (fieldId == 15979716) 
			{
				// domain and user are both described as wstring_, unlike the string_ elements of
				// the IP lists.
				return new Fdef("domain", PrimitiveType.wstring_, 15979716, false, false);
			}
			break;
		case 7:
			if (fieldId == 3599307) 
			{
				return new Fdef("user", PrimitiveType.wstring_, 3599307, false, false);
			}
			break;
	}
	return base.getFieldDef(fieldId);
}

/// <summary>
/// Appends seven fields after the base fields. domainInfo is added last, although it is declared in
/// the middle of the class.
/// </summary>
public override List<Fdef> getAllFields()
{
    List<Fdef> vec = base.getAllFields();
		vec.Add(new Fdef("serviceType", PrimitiveType.int_, 1009551, false, false));
		vec.Add(new Fdef("includeUserInfo", PrimitiveType.boolean_, 1144801, false, false));
		vec.Add(new Fdef("password", PrimitiveType.pstring_, 9026203, false, false));
		vec.Add(new Fdef("domain", PrimitiveType.wstring_, 15979716, false, false));
		vec.Add(new Fdef("useSecureConnection", PrimitiveType.boolean_, 14362972, false, false));
		vec.Add(new Fdef("user", PrimitiveType.wstring_, 3599307, false, false));
		vec.Add(new Fdef("domainInfo", PrimitiveType.class_, 14068626, false, false));
    return vec;
}

/// <summary>
/// Retrieves an attribute based in the fieldId and attributeName for each message
/// </summary>
public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
{
	switch (fieldId % 10) 
	{
		case 1:
			if (fieldId == 1009551) 
			{
				switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(1009551);
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					default:
						return null;
				}
			}
			if (fieldId == 1144801) 
			{
				switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(1144801);
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					default:
						return null;
				}
			}
			break;
		case 2:
			if (fieldId == 14362972) 
			{
				switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(14362972);
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					default:
						return null;
				}
			}
			break;
		case 3:
			if (fieldId == 9026203) 
			{
				switch (attributeName) {
					// The password id answers three attribute kinds, including PasswordAttribute.
					// Every other field of this class answers only ProtoMember plus one XML
					// attribute.
					case XmlManagedMsg.AttributeEnum.PasswordAttribute:
						return new XmlManagedMsg.PasswordAttribute();
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(9026203);
					default:
						return null;
				}
			}
			break;
		case 6:
			if (fieldId == 14068626) 
			{
				switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(14068626);
					case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
						return new System.Xml.Serialization.XmlElementAttribute(){ Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
					default:
						return null;
				}
			}
			if (fieldId == 15979716) 
			{
				switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(15979716);
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					default:
						return null;
				}
			}
			break;
		case 7:
			if (fieldId == 3599307) 
			{
				switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(3599307);
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					default:
						return null;
				}
			}
			break;
	}
	return base.getFieldAttribute(fieldId, attributeName);
}

/// <summary>
/// Retrieves an attribute from the class currently being executed
/// </summary>
public override System.Attribute getClassAttribute(AttributeEnum attributeName)
{
	// Returns fresh attribute instances on each call. The XmlRoot name Api_AuthRequest must stay
	// equal to the one declared on the class.
	switch (attributeName) {
		case XmlManagedMsg.AttributeEnum.ProtoContract:
			return new XmlManagedMsg.ProtoContract();
		case XmlManagedMsg.AttributeEnum.ProtoClass:
			return new XmlManagedMsg.ProtoClass(1990600615);
		case XmlManagedMsg.AttributeEnum.SerializableAttribute:
			return new System.SerializableAttribute();
		case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
			return new System.Xml.Serialization.XmlRootAttribute("Api_AuthRequest"){ Namespace="", IsNullable=false};
		default:
			return null;
	}
	}
	
}
}
