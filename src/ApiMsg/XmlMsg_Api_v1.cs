// Generated from definition Api
#pragma warning disable 0219,1591,1573

namespace ApiMsg
{
	/// <summary>
	/// MFA Authenticator Details
	/// </summary>
	[System.Serializable]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass(1981548343)]
	[System.Xml.Serialization.XmlRoot("Api_MFAAuthenticatorDetails", Namespace="", IsNullable=false)]
	public class MFAAuthenticatorDetails : global::ProcessingInfoBase
	{
		/// <summary>
		/// Each value field is paired with a ...Specified flag. Only the public setter turns that
		/// flag on, so the flag, not the value, tells callers whether a field was supplied. A field
		/// explicitly set to null, 0 or false still counts as set.
		/// </summary>
		private string displayNameField;
		private bool displayNameFieldSpecified;
		private uint registerationDateField;
		private bool registerationDateFieldSpecified;
		private bool residentKeyField;
		private bool residentKeyFieldSpecified;
		private int credIndexField;
		private bool credIndexFieldSpecified;
		private string publicKeyField;
		private bool publicKeyFieldSpecified;
		private string counterField;
		private bool counterFieldSpecified;
		private string credIdField;
		private bool credIdFieldSpecified;
		/// <summary>
		/// Until it is assigned, typeField holds the enum's zero value. istypeSet is the only way
		/// to tell that default apart from an explicit choice of the same value.
		/// </summary>
		private MFAAuthenticatorType typeField;
		private bool typeFieldSpecified;
		private string rpIdField;
		private bool rpIdFieldSpecified;
		
		/// <summary>
		///  Dispaly name used in the RP of choice.
		/// </summary>
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember(2872941)]
		public string displayName
		{
			get {
				return this.displayNameField;
			}
			// Assigning marks the field as supplied. Nothing in this class ever sets the flag back
			// to false, so it stays on for the life of the instance.
			set {
				this.displayNameField = value;
				this.displayNameFieldSpecified = true;
			}
		}
		public bool isdisplayNameSet
		{
			get {
				return this.displayNameFieldSpecified;
			}
			// The setter discards what it is given. Writing false here does not unset displayName,
			// and writing true does not mark it; only assigning displayName changes
			// isdisplayNameSet.
			set {
			}
		}
		/// <summary>
		///  Date when this Authenticator was registered on the client system.
		/// </summary>
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember(12039424)]
		public uint registerationDate
		{
			get {
				return this.registerationDateField;
			}
			set {
				this.registerationDateField = value;
				this.registerationDateFieldSpecified = true;
			}
		}
		public bool isregisterationDateSet
		{
			get {
				return this.registerationDateFieldSpecified;
			}
			// Like the other is...Set setters, this ignores its value, so the flag follows
			// registerationDate assignments alone.
			set {
			}
		}
		/// <summary>
		///  Authenticator is a resident key, that resides on the client system.
		/// </summary>
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember(7804655)]
		public bool residentKey
		{
			get {
				return this.residentKeyField;
			}
			set {
				this.residentKeyField = value;
				this.residentKeyFieldSpecified = true;
			}
		}
		public bool isresidentKeySet
		{
			get {
				return this.residentKeyFieldSpecified;
			}
			set {
			}
		}
		/// <summary>
		///  Index position time-based OTP in T-OTP table.
		/// </summary>
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember(7282724)]
		public int credIndex
		{
			get {
				return this.credIndexField;
			}
			set {
				this.credIndexField = value;
				this.credIndexFieldSpecified = true;
			}
		}
		public bool iscredIndexSet
		{
			get {
				return this.credIndexFieldSpecified;
			}
			set {
			}
		}
		/// <summary>
		///  Public key of the authenticator used for subsequent request authentication.
		/// </summary>
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember(4058934)]
		public string publicKey
		{
			get {
				return this.publicKeyField;
			}
			set {
				this.publicKeyField = value;
				this.publicKeyFieldSpecified = true;
			}
		}
		public bool ispublicKeySet
		{
			get {
				return this.publicKeyFieldSpecified;
			}
			set {
			}
		}
		/// <summary>
		///  Signing counter on authenticator and server.
		/// </summary>
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember(1529340)]
		public string counter
		{
			get {
				return this.counterField;
			}
			set {
				// counter is held as a string, not a number, so setFieldValue expects a boxed
				// string for it.
				this.counterField = value;
				this.counterFieldSpecified = true;
			}
		}
		public bool iscounterSet
		{
			get {
				return this.counterFieldSpecified;
			}
			set {
			}
		}
		/// <summary>
		///  Credential identifier.
		/// </summary>
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.Sensitive]
		[XmlManagedMsg.ProtoMember(6661897)]
		public string credId
		{
			get {
				return this.credIdField;
			}
			set {
				// credId is the only field here marked Sensitive, and getFieldAttribute reports
				// that mark for it as well.
				this.credIdField = value;
				this.credIdFieldSpecified = true;
			}
		}
		public bool iscredIdSet
		{
			get {
				return this.credIdFieldSpecified;
			}
			set {
			}
		}
		/// <summary>
		///  Type of authenticator.
		/// </summary>
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember(3575610)]
		public ApiMsg.MFAAuthenticatorType type
		{
			get {
				return this.typeField;
			}
			set {
				this.typeField = value;
				this.typeFieldSpecified = true;
			}
		}
		public bool istypeSet
		{
			get {
				return this.typeFieldSpecified;
			}
			set {
			}
		}
		/// <summary>
		///  The WebAuthN RP Id which uniquely identifies a specific service.
		/// </summary>
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember(3506169)]
		public string rpId
		{
			get {
				return this.rpIdField;
			}
			set {
				this.rpIdField = value;
				this.rpIdFieldSpecified = true;
			}
		}
		public bool isrpIdSet
		{
			get {
				return this.rpIdFieldSpecified;
			}
			set {
			}
		}
		/// <summary>
		/// Returns the class name, its namespace and the same class ID that appears in the
		/// ProtoClass attribute and in getClassAttribute.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("MFAAuthenticatorDetails", "ApiMsg", 1981548343);
		}
		
		/// <summary>
		/// Looks up a field by numeric ID and writes its current value into fieldValue. The return
		/// value is the field's Specified flag, so callers get both the value and whether it was
		/// supplied.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// IDs are bucketed by their last decimal digit before exact comparison. For example,
			// 12039424 % 10 = 4, so it is checked in case 4 together with 7282724 and 4058934. A
			// new field must go under the case for its ID's last digit. A negative ID gives a
			// negative remainder, matches no case and reaches base.
			switch (fieldId%10)
			{
				case (0):
					if (fieldId == 1529340)
					{
						fieldValue = this.counter;
						// The value is written even when the field was never set. An unset counter
						// therefore comes back as null with false, and an unset credIndex as 0
						// with false.
						return this.counterFieldSpecified;
					}
					if (fieldId == 3575610)
					{
						fieldValue = this.type;
						return this.typeFieldSpecified;
					}
					// An ID that shares a last digit with this class's fields but matches none of
					// them breaks out here and is resolved by the base class.
					break;
				case (1):
					if (fieldId == 2872941)
					{
						fieldValue = this.displayName;
						return this.displayNameFieldSpecified;
					}
					break;
				case (4):
					if (fieldId == 12039424)
					{
						fieldValue = this.registerationDate;
						return this.registerationDateFieldSpecified;
					}
					if (fieldId == 7282724)
					{
						fieldValue = this.credIndex;
						return this.credIndexFieldSpecified;
					}
					if (fieldId == 4058934)
					{
						fieldValue = this.publicKey;
						return this.publicKeyFieldSpecified;
					}
					break;
				case (5):
					if (fieldId == 7804655)
					{
						fieldValue = this.residentKey;
						return this.residentKeyFieldSpecified;
					}
					break;
				case (7):
					if (fieldId == 6661897)
					{
						fieldValue = this.credId;
						return this.credIdFieldSpecified;
					}
					break;
				case (9):
					if (fieldId == 3506169)
					{
						fieldValue = this.rpId;
						return this.rpIdFieldSpecified;
					}
					break;
			}
			// IDs not declared in this class, including any declared by ProcessingInfoBase, are
			// handled by the base implementation.
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		/// <summary>
		/// Assigns through the public properties rather than the backing fields, so every
		/// successful set here also turns the matching Specified flag on.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId%10)
			{
				case (0):
					if (fieldId == 1529340)
					{
						// A non-string object makes this cast throw InvalidCastException. A null
						// value is accepted and still marks counter as set.
						this.counter = (string)fieldValue;
						return;
					}
					if (fieldId == 3575610)
					{
						// Unboxing to the enum needs a boxed value of that enum or of its
						// underlying integer type. Any other boxed type throws
						// InvalidCastException.
						this.type = (ApiMsg.MFAAuthenticatorType)fieldValue;
						return;
					}
					break;
				case (1):
					if (fieldId == 2872941)
					{
						this.displayName = (string)fieldValue;
						return;
					}
					break;
				case (4):
					if (fieldId == 12039424)
					{
						// Unboxing needs exactly a boxed uint. A boxed int such as (object)5
						// throws InvalidCastException, and null throws NullReferenceException,
						// leaving the field and its flag unchanged.
						this.registerationDate = (uint)fieldValue;
						return;
					}
					if (fieldId == 7282724)
					{
						// Same unboxing rule: only a boxed int succeeds, so a boxed long or uint
						// read from elsewhere must be converted before this call.
						this.credIndex = (int)fieldValue;
						return;
					}
					if (fieldId == 4058934)
					{
						this.publicKey = (string)fieldValue;
						return;
					}
					break;
				case (5):
					if (fieldId == 7804655)
					{
						// A boxed bool is required. Passing null throws before
						// residentKeyFieldSpecified can be set.
						this.residentKey = (bool)fieldValue;
						return;
					}
					break;
				case (7):
					if (fieldId == 6661897)
					{
						this.credId = (string)fieldValue;
						return;
					}
					break;
				case (9):
					if (fieldId == 3506169)
					{
						this.rpId = (string)fieldValue;
						return;
					}
					break;
			}
			// Unknown IDs are passed to the base class, which owns any inherited fields.
			base.setFieldValue(fieldId, fieldValue);
		}
		
		/// <summary>
		/// No field of this class is a map, so the empty switch never matches and every call goes
		/// straight to the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			switch (fieldId%10)
			{
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		
		/// <summary>
		/// This class has no list or map fields, so it has no element type to create. It returns
		/// null for every ID without consulting the base class.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch (fieldId%10)
			{
			}
			return null;
		}
		
		/// <summary>
		/// Returns null for every ID, since no field here is a map with keys to instantiate.
		/// </summary>
		public override object getMapKeyInstance(int fieldId)
		{
			switch (fieldId%10)
			{
			}
			return null;
		}
		
		/// <summary>
		/// Returns null for every ID, for the same reason as getMapKeyInstance.
		/// </summary>
		public override object getMapValueInstance(int fieldId)
		{
			switch (fieldId%10)
			{
			}
			return null;
		}
		
		/// <summary>
		/// Maps a property name to its field ID by exact, case-sensitive string match, the reverse
		/// of the name stored in getFieldDef. For example, "credId" gives 6661897, while "CredId"
		/// matches nothing here and is passed to the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case ("displayName"):
					return 2872941;
				case ("registerationDate"):
					return 12039424;
				case ("residentKey"):
					return 7804655;
				case ("credIndex"):
					return 7282724;
				case ("publicKey"):
					return 4058934;
				case ("counter"):
					return 1529340;
				case ("credId"):
					return 6661897;
				case ("type"):
					return 3575610;
				case ("rpId"):
					return 3506169;
			}
			return base.getNameToFieldId(fieldName);
		}
		
		/// <summary>
		/// Builds a field descriptor from the field name, its primitive type, its ID and two flags.
		/// Among this class's fields, only type has the last flag true, and it is also the only
		/// enum_ field.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId%10)
			{
				case (0):
					if (fieldId == 1529340)
						return new XmlManagedMsg.Fdef("counter", XmlManagedMsg.PrimitiveType.string_, 1529340, false, false);
					// type is described as enum_, not as a numeric type, even though setFieldValue
					// accepts it by unboxing.
					if (fieldId == 3575610)
						return new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.enum_, 3575610, false, true);
					break;
				case (1):
					if (fieldId == 2872941)
						return new XmlManagedMsg.Fdef("displayName", XmlManagedMsg.PrimitiveType.string_, 2872941, false, false);
					break;
				case (4):
					if (fieldId == 12039424)
						return new XmlManagedMsg.Fdef("registerationDate", XmlManagedMsg.PrimitiveType.uint_, 12039424, false, false);
					if (fieldId == 7282724)
						return new XmlManagedMsg.Fdef("credIndex", XmlManagedMsg.PrimitiveType.int_, 7282724, false, false);
					if (fieldId == 4058934)
						return new XmlManagedMsg.Fdef("publicKey", XmlManagedMsg.PrimitiveType.string_, 4058934, false, false);
					break;
				case (5):
					if (fieldId == 7804655)
						return new XmlManagedMsg.Fdef("residentKey", XmlManagedMsg.PrimitiveType.boolean_, 7804655, false, false);
					break;
				case (7):
					if (fieldId == 6661897)
						return new XmlManagedMsg.Fdef("credId", XmlManagedMsg.PrimitiveType.string_, 6661897, false, false);
					break;
				case (9):
					if (fieldId == 3506169)
						return new XmlManagedMsg.Fdef("rpId", XmlManagedMsg.PrimitiveType.string_, 3506169, false, false);
					break;
			}
			return base.getFieldDef(fieldId);
		}
		
		/// <summary>
		/// Starts from the base class's field list and appends this class's nine fields in the
		/// order the properties are declared. Each call creates new Fdef objects for them.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			System.Collections.Generic.List<XmlManagedMsg.Fdef> list = base.getAllFields();
			list.Add(new XmlManagedMsg.Fdef("displayName", XmlManagedMsg.PrimitiveType.string_, 2872941, false, false));
			list.Add(new XmlManagedMsg.Fdef("registerationDate", XmlManagedMsg.PrimitiveType.uint_, 12039424, false, false));
			list.Add(new XmlManagedMsg.Fdef("residentKey", XmlManagedMsg.PrimitiveType.boolean_, 7804655, false, false));
			list.Add(new XmlManagedMsg.Fdef("credIndex", XmlManagedMsg.PrimitiveType.int_, 7282724, false, false));
			list.Add(new XmlManagedMsg.Fdef("publicKey", XmlManagedMsg.PrimitiveType.string_, 4058934, false, false));
			list.Add(new XmlManagedMsg.Fdef("counter", XmlManagedMsg.PrimitiveType.string_, 1529340, false, false));
			list.Add(new XmlManagedMsg.Fdef("credId", XmlManagedMsg.PrimitiveType.string_, 6661897, false, false));
			list.Add(new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.enum_, 3575610, false, true));
			list.Add(new XmlManagedMsg.Fdef("rpId", XmlManagedMsg.PrimitiveType.string_, 3506169, false, false));
			return list;
		}
		
		/// <summary>
		/// Rebuilds, as new objects, the attributes declared on each property, selected by field ID
		/// and attribute kind. A known field asked for an attribute it does not carry gets null,
		/// not the base class's answer. Only unknown IDs reach the base class.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId%10)
			{
				case (0):
					if (fieldId == 1529340)
					{
						switch (attributeName)
						{
							case (XmlManagedMsg.AttributeEnum.ProtoMember):
								return new XmlManagedMsg.ProtoMember(1529340);
							case (XmlManagedMsg.AttributeEnum.XmlAttributeAttribute):
								return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						// This null covers any attribute kind other than ProtoMember and
						// XmlAttribute for counter, for example XmlElementAttribute.
						return null;
					}
					if (fieldId == 3575610)
					{
						switch (attributeName)
						{
							case (XmlManagedMsg.AttributeEnum.ProtoMember):
								return new XmlManagedMsg.ProtoMember(3575610);
							case (XmlManagedMsg.AttributeEnum.XmlAttributeAttribute):
								return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					break;
				case (1):
					if (fieldId == 2872941)
					{
						switch (attributeName)
						{
							case (XmlManagedMsg.AttributeEnum.ProtoMember):
								return new XmlManagedMsg.ProtoMember(2872941);
							case (XmlManagedMsg.AttributeEnum.XmlAttributeAttribute):
								return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					break;
				case (4):
					if (fieldId == 12039424)
					{
						switch (attributeName)
						{
							case (XmlManagedMsg.AttributeEnum.ProtoMember):
								return new XmlManagedMsg.ProtoMember(12039424);
							case (XmlManagedMsg.AttributeEnum.XmlAttributeAttribute):
								return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					if (fieldId == 7282724)
					{
						switch (attributeName)
						{
							case (XmlManagedMsg.AttributeEnum.ProtoMember):
								return new XmlManagedMsg.ProtoMember(7282724);
							case (XmlManagedMsg.AttributeEnum.XmlAttributeAttribute):
								return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					if (fieldId == 4058934)
					{
						switch (attributeName)
						{
							case (XmlManagedMsg.AttributeEnum.ProtoMember):
								return new XmlManagedMsg.ProtoMember(4058934);
							case (XmlManagedMsg.AttributeEnum.XmlAttributeAttribute):
								return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					break;
				case (5):
					if (fieldId == 7804655)
					{
						switch (attributeName)
						{
							case (XmlManagedMsg.AttributeEnum.ProtoMember):
								return new XmlManagedMsg.ProtoMember(7804655);
							case (XmlManagedMsg.AttributeEnum.XmlAttributeAttribute):
								return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					break;
				case (7):
					if (fieldId == 6661897)
					{
						switch (attributeName)
						{
							case (XmlManagedMsg.AttributeEnum.ProtoMember):
								return new XmlManagedMsg.ProtoMember(6661897);
							case (XmlManagedMsg.AttributeEnum.XmlAttributeAttribute):
								return new System.Xml.Serialization.XmlAttributeAttribute();
							// Only credId answers SensitiveAttribute, which mirrors the
							// [XmlManagedMsg.Sensitive] mark on its property.
							case (XmlManagedMsg.AttributeEnum.SensitiveAttribute):
								return new XmlManagedMsg.SensitiveAttribute();
						}
						return null;
					}
					break;
				case (9):
					if (fieldId == 3506169)
					{
						switch (attributeName)
						{
							case (XmlManagedMsg.AttributeEnum.ProtoMember):
								return new XmlManagedMsg.ProtoMember(3506169);
							case (XmlManagedMsg.AttributeEnum.XmlAttributeAttribute):
								return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		
		/// <summary>
		/// Mirrors the attributes declared on the class itself. Any other attribute kind returns
		/// null, and the base class is never consulted.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case (XmlManagedMsg.AttributeEnum.ProtoContract):
					return new XmlManagedMsg.ProtoContract();
				case (XmlManagedMsg.AttributeEnum.ProtoClass):
					return new XmlManagedMsg.ProtoClass(1981548343);
				case (XmlManagedMsg.AttributeEnum.SerializableAttribute):
					return new System.SerializableAttribute();
				case (XmlManagedMsg.AttributeEnum.XmlRootAttribute):
					// The empty namespace and IsNullable = false repeat the XmlRoot attribute on
					// the class declaration.
					return new System.Xml.Serialization.XmlRootAttribute("Api_MFAAuthenticatorDetails") { Namespace = "", IsNullable = false };
			}
			return null;
		}
		
	}
}
#pragma warning restore 0219,1591,1573

// Generated from definition Api
#pragma warning disable 0219,1591,1573

namespace ApiMsg
{
	/// <summary>
	/// MFA Authenticator List
	/// </summary>
	[System.Serializable]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass(1991864838)]
	[System.Xml.Serialization.XmlRoot("Api_MFAAuthenticatorsList", Namespace="", IsNullable=false)]
	public class MFAAuthenticatorsList : global::ProcessingInfoBase
	{
		/// <summary>
		/// All three fields here hold reference types, so an unset field is null as well as
		/// unflagged.
		/// </summary>
		private ApiMsg.WebAuthnInfo webAuthnField;
		private bool webAuthnFieldSpecified;
		private ApiMsg.GenericResp errorField;
		private bool errorFieldSpecified;
		/// <summary>
		/// Holds the list of authenticator entries. It stays null until the whole list is assigned,
		/// because nothing in this class creates it.
		/// </summary>
		private System.Collections.Generic.List<MFAAuthenticatorDetails> authenticatorField;
		private bool authenticatorFieldSpecified;
		
		/// <summary>
		///  WebAuthn registration information.
		/// </summary>
		[System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(8851666)]
		public ApiMsg.WebAuthnInfo webAuthn
		{
			get {
				return this.webAuthnField;
			}
			set {
				this.webAuthnField = value;
				this.webAuthnFieldSpecified = true;
			}
		}
		public bool iswebAuthnSet
		{
			get {
				return this.webAuthnFieldSpecified;
			}
			set {
			}
		}
		/// <summary>
		///  Details verification errors that creation of the authenticator.
		/// </summary>
		[System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(12898824)]
		public ApiMsg.GenericResp error
		{
			get {
				return this.errorField;
			}
			set {
				this.errorField = value;
				this.errorFieldSpecified = true;
			}
		}
		public bool iserrorSet
		{
			get {
				return this.errorFieldSpecified;
			}
			set {
			}
		}
		/// <summary>
		///  List of the authenticators.
		/// </summary>
		[System.Xml.Serialization.XmlElement("authenticator", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.List("ApiMsg.MFAAuthenticatorDetails")]
		[XmlManagedMsg.ProtoMember(3061107)]
		public System.Collections.Generic.List<MFAAuthenticatorDetails> authenticator
		{
			get {
				return this.authenticatorField;
			}
			// Assigning replaces the whole list and sets the flag. Adding items to a list obtained
			// from the getter leaves the flag unchanged, so a list that was never assigned still
			// reports isauthenticatorSet as false.
			set {
				this.authenticatorField = value;
				this.authenticatorFieldSpecified = true;
			}
		}
		public bool isauthenticatorSet
		{
			get {
				return this.authenticatorFieldSpecified;
			}
			set {
			}
		}
		/// <summary>
		/// The class ID given here matches the ProtoClass attribute and the one returned by
		/// getClassAttribute.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("MFAAuthenticatorsList", "ApiMsg", 1991864838);
		}
		
		/// <summary>
		/// Unlike the value fields of MFAAuthenticatorDetails, each object field here is checked
		/// for null first. A null field yields a fresh empty instance and false, so fieldValue
		/// never receives null for these IDs.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch (fieldId%10)
			{
				case (4):
					if (fieldId == 12898824)
					{
						// The null check runs before the flag is read. So after error = null,
						// iserrorSet is true, yet getFieldValue(12898824) hands back a new
						// GenericResp and reports false.
						if (this.error == null) {
							fieldValue = new ApiMsg.GenericResp();
							return false;
						}
						fieldValue = this.error;
						return this.errorFieldSpecified;
					}
					break;
				case (6):
					if (fieldId == 8851666)
					{
						if (this.webAuthn == null) {
							fieldValue = new ApiMsg.WebAuthnInfo();
							return false;
						}
						fieldValue = this.webAuthn;
						return this.webAuthnFieldSpecified;
					}
					break;
				case (7):
					if (fieldId == 3061107)
					{
						// Case 7 holds only 3061107 (3061107 % 10 = 7). For a null list, the
						// caller gets a new empty List<MFAAuthenticatorDetails> and false.
						if (this.authenticator == null) {
							fieldValue = new System.Collections.Generic.List<MFAAuthenticatorDetails>();
							return false;
						}
						fieldValue = this.authenticator;
						return this.authenticatorFieldSpecified;
					}
					break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		/// <summary>
		/// The casts accept null for these reference types, so setting a field to null still turns
		/// its Specified flag on.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId%10)
			{
				case (4):
					if (fieldId == 12898824)
					{
						this.error = (ApiMsg.GenericResp)fieldValue;
						return;
					}
					break;
				case (6):
					if (fieldId == 8851666)
					{
						this.webAuthn = (ApiMsg.WebAuthnInfo)fieldValue;
						return;
					}
					break;
				case (7):
					if (fieldId == 3061107)
					{
						// The list object passed in is stored as given and no copy is made, so
						// later changes to it by the caller are visible through authenticator.
						this.authenticator = (System.Collections.Generic.List<MFAAuthenticatorDetails>)fieldValue;
						return;
					}
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		
		/// <summary>
		/// No map field exists here either, so every call falls through the empty switch to the
		/// base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			switch (fieldId%10)
			{
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		
		/// <summary>
		/// Supplies a new, empty element for list fields. Only authenticator is a list, so 3061107
		/// gives one new MFAAuthenticatorDetails per call, and every other ID gives null without
		/// consulting the base class.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch (fieldId%10)
			{
				case (7):
					if (fieldId == 3061107)
						return new MFAAuthenticatorDetails();
					break;
			}
			return null;
		}
		
		public override object getMapKeyInstance(int fieldId)
		{
			switch (fieldId%10)
			{
			}
			return null;
		}
		
		public override object getMapValueInstance(int fieldId)
		{
			switch (fieldId%10)
			{
			}
			return null;
		}
		
		/// <summary>
		/// The names match the property names exactly. Any other name, including a different letter
		/// case, is passed to the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case ("webAuthn"):
					return 8851666;
				case ("error"):
					return 12898824;
				case ("authenticator"):
					return 3061107;
			}
			return base.getNameToFieldId(fieldName);
		}
		
		/// <summary>
		/// All three fields are described as class_. The fourth argument is true only for
		/// authenticator, which is also the only List-typed field.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId%10)
			{
				case (4):
					if (fieldId == 12898824)
						return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.class_, 12898824, false, false);
					break;
				case (6):
					if (fieldId == 8851666)
						return new XmlManagedMsg.Fdef("webAuthn", XmlManagedMsg.PrimitiveType.class_, 8851666, false, false);
					break;
				case (7):
					if (fieldId == 3061107)
						return new XmlManagedMsg.Fdef("authenticator", XmlManagedMsg.PrimitiveType.class_, 3061107, true, false);
					break;
			}
			return base.getFieldDef(fieldId);
		}
		
		/// <summary>
		/// Appends this class's three fields after the base class's fields, in the order the
		/// properties are declared.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			System.Collections.Generic.List<XmlManagedMsg.Fdef> list = base.getAllFields();
			list.Add(new XmlManagedMsg.Fdef("webAuthn", XmlManagedMsg.PrimitiveType.class_, 8851666, false, false));
			list.Add(new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.class_, 12898824, false, false));
			list.Add(new XmlManagedMsg.Fdef("authenticator", XmlManagedMsg.PrimitiveType.class_, 3061107, true, false));
			return list;
		}
		
		/// <summary>
		/// Follows the same scheme as in MFAAuthenticatorDetails, but these fields carry
		/// XmlElementAttribute instead of XmlAttributeAttribute. A known ID asked for an attribute
		/// it lacks gets null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId%10)
			{
				case (4):
					if (fieldId == 12898824)
					{
						switch (attributeName)
						{
							case (XmlManagedMsg.AttributeEnum.ProtoMember):
								return new XmlManagedMsg.ProtoMember(12898824);
							case (XmlManagedMsg.AttributeEnum.XmlElementAttribute):
								return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
						}
						return null;
					}
					break;
				case (6):
					if (fieldId == 8851666)
					{
						switch (attributeName)
						{
							case (XmlManagedMsg.AttributeEnum.ProtoMember):
								return new XmlManagedMsg.ProtoMember(8851666);
							case (XmlManagedMsg.AttributeEnum.XmlElementAttribute):
								return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
						}
						return null;
					}
					break;
				case (7):
					if (fieldId == 3061107)
					{
						switch (attributeName)
						{
							case (XmlManagedMsg.AttributeEnum.ProtoMember):
								return new XmlManagedMsg.ProtoMember(3061107);
							case (XmlManagedMsg.AttributeEnum.ListAttribute):
								// The element type name given here matches the
								// [XmlManagedMsg.List] attribute on the authenticator property.
								return new XmlManagedMsg.ListAttribute("ApiMsg.MFAAuthenticatorDetails");
							case (XmlManagedMsg.AttributeEnum.XmlElementAttribute):
								// Only this field's XmlElementAttribute carries an explicit
								// element name. The other two are built without a name, just as on
								// their properties.
								return new System.Xml.Serialization.XmlElementAttribute("authenticator") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
						}
						return null;
					}
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		
		/// <summary>
		/// Mirrors the class's own attributes. An unmatched kind returns null without asking the
		/// base class.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case (XmlManagedMsg.AttributeEnum.ProtoContract):
					return new XmlManagedMsg.ProtoContract();
				case (XmlManagedMsg.AttributeEnum.ProtoClass):
					return new XmlManagedMsg.ProtoClass(1991864838);
				case (XmlManagedMsg.AttributeEnum.SerializableAttribute):
					return new System.SerializableAttribute();
				case (XmlManagedMsg.AttributeEnum.XmlRootAttribute):
					// The root element name and its settings repeat the XmlRoot attribute on this
					// class's declaration.
					return new System.Xml.Serialization.XmlRootAttribute("Api_MFAAuthenticatorsList") { Namespace = "", IsNullable = false };
			}
			return null;
		}
		
	}
}
#pragma warning restore 0219,1591,1573
