/*
 * Holds a response about one user's self-service settings, storage quota and usage, identity
 * strings, and error and warning codes and messages. It can be handled through XML serialization
 * attributes, protobuf-style attributes and a set of methods keyed by numeric field id. Each
 * property setter stores the value and also sets a paired "specified" flag, and that flag decides
 * whether getFieldValue reports the field as present. getFieldValue and setFieldValue pick a
 * branch by the last decimal digit of the id, then compare the exact id, and pass any unknown id
 * to ProcessingInfoBase. getNameToFieldId, getFieldDef, getAllFields, getFieldAttribute and
 * getClassAttribute describe the same ids, types and attributes, so a field only round-trips when
 * every one of these lists agrees.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

using XmlManagedMsg;

namespace AppMsg {
	/// <summary>
	/// A response message class whose fields are all optional. Presence is tracked apart from the
	/// value, so an int field that is 0 can still be told apart from an int field that was never
	/// set.
	/// </summary>
	[Serializable()]
	[System.Xml.Serialization.XmlRootAttribute("App_Office365UserSelfServiceInfoResp", Namespace="", IsNullable=false)]
	[ProtoContract]
	[ProtoClass(518323718)]
	public class Office365UserSelfServiceInfoResp : ProcessingInfoBase {
		/// <summary>
		/// Each value field has a bool partner right after it. The partner starts false, becomes
		/// true when the matching property setter runs, and nothing in this class resets it to
		/// false.
		/// </summary>
		private bool selfServiceEnabledField;
		private bool selfServiceEnabledFieldSpecified;
		private SelfService selfServiceField;
		private bool selfServiceFieldSpecified;
		private bool showAdminViewField;
		private bool showAdminViewFieldSpecified;
		/// <summary>
		/// warningCode and errorCode default to 0. Only their Specified flags show whether a code
		/// was actually assigned.
		/// </summary>
		private int warningCodeField;
		private bool warningCodeFieldSpecified;
		private string errorMessageField;
		private bool errorMessageFieldSpecified;
		private string azureGuidField;
		private bool azureGuidFieldSpecified;
		private int errorCodeField;
		private bool errorCodeFieldSpecified;
		private string warningMessageField;
		private bool warningMessageFieldSpecified;
		/// <summary>
		/// spaceConsumed and quotaLimit are 64-bit, so getFieldValue boxes them as long and
		/// setFieldValue needs a boxed Int64.
		/// </summary>
		private long spaceConsumedField;
		private bool spaceConsumedFieldSpecified;
		private string loginField;
		private bool loginFieldSpecified;
		private string userGuidField;
		private bool userGuidFieldSpecified;
		private int userIdField;
		private bool userIdFieldSpecified;
		private long quotaLimitField;
		private bool quotaLimitFieldSpecified;
		private string nameField;
		private bool nameFieldSpecified;
		private string emailField;
		private bool emailFieldSpecified;

		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(5782840)]
		public bool selfServiceEnabled {
			get {
				return this.selfServiceEnabledField;
			}
			// Any assignment marks the field as specified, even false. After `selfServiceEnabled =
			// false`, getFieldValue returns false as the value and true as "present".
			set {
				this.selfServiceEnabledField = value;
				this.selfServiceEnabledFieldSpecified = true;
			}
		}

		/// <summary>
		/// Reports only the presence flag. Its setter throws the value away, so writing to this
		/// property neither sets nor clears the flag.
		/// </summary>
		public bool isselfServiceEnabledSet {
			get {
				return this.selfServiceEnabledFieldSpecified;
			}
			set {
			}
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(13173193)]
		public SelfService selfService {
			get {
				return this.selfServiceField;
			}
			// A null assignment still sets selfServiceFieldSpecified. getFieldValue then handles
			// the null case separately rather than returning null.
			set {
				this.selfServiceField = value;
				this.selfServiceFieldSpecified = true;
			}
		}

		/// <summary>
		/// The setter is empty, so the only way to change presence is through the selfService
		/// setter.
		/// </summary>
		public bool isselfServiceSet {
			get {
				return this.selfServiceFieldSpecified;
			}
			set {
			}
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(1360919)]
		public bool showAdminView {
			get {
				return this.showAdminViewField;
			}
			set {
				this.showAdminViewField = value;
				this.showAdminViewFieldSpecified = true;
			}
		}

		public bool isshowAdminViewSet {
			get {
				return this.showAdminViewFieldSpecified;
			}
			set {
			}
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(5022633)]
		public int warningCode {
			get {
				return this.warningCodeField;
			}
			set {
				this.warningCodeField = value;
				this.warningCodeFieldSpecified = true;
			}
		}

		public bool iswarningCodeSet {
			get {
				return this.warningCodeFieldSpecified;
			}
			set {
			}
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(12053727)]
		public string errorMessage {
			get {
				return this.errorMessageField;
			}
			set {
				// As with every string field here, assigning null still counts as specified.
				// Presence and non-null are separate conditions.
				this.errorMessageField = value;
				this.errorMessageFieldSpecified = true;
			}
		}

		public bool iserrorMessageSet {
			get {
				return this.errorMessageFieldSpecified;
			}
			set {
			}
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(11554232)]
		public string azureGuid {
			get {
				return this.azureGuidField;
			}
			set {
				this.azureGuidField = value;
				this.azureGuidFieldSpecified = true;
			}
		}

		public bool isazureGuidSet {
			get {
				return this.azureGuidFieldSpecified;
			}
			set {
			}
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(10268693)]
		public int errorCode {
			get {
				return this.errorCodeField;
			}
			set {
				this.errorCodeField = value;
				this.errorCodeFieldSpecified = true;
			}
		}

		public bool iserrorCodeSet {
			get {
				return this.errorCodeFieldSpecified;
			}
			set {
			}
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(6447307)]
		public string warningMessage {
			get {
				return this.warningMessageField;
			}
			set {
				this.warningMessageField = value;
				this.warningMessageFieldSpecified = true;
			}
		}

		public bool iswarningMessageSet {
			get {
				return this.warningMessageFieldSpecified;
			}
			set {
			}
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(10842894)]
		public long spaceConsumed {
			get {
				return this.spaceConsumedField;
			}
			set {
				// The type is long, so values above Int32.MaxValue are kept. A caller reading the
				// value through getFieldValue has to unbox it as long, not int.
				this.spaceConsumedField = value;
				this.spaceConsumedFieldSpecified = true;
			}
		}

		public bool isspaceConsumedSet {
			get {
				return this.spaceConsumedFieldSpecified;
			}
			set {
			}
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(2486121)]
		public string login {
			get {
				return this.loginField;
			}
			set {
				this.loginField = value;
				this.loginFieldSpecified = true;
			}
		}

		public bool isloginSet {
			get {
				return this.loginFieldSpecified;
			}
			set {
			}
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(1579252)]
		public string userGuid {
			get {
				return this.userGuidField;
			}
			set {
				this.userGuidField = value;
				this.userGuidFieldSpecified = true;
			}
		}

		public bool isuserGuidSet {
			get {
				return this.userGuidFieldSpecified;
			}
			set {
			}
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(2829894)]
		public int userId {
			get {
				return this.userIdField;
			}
			set {
				this.userIdField = value;
				this.userIdFieldSpecified = true;
			}
		}

		public bool isuserIdSet {
			get {
				return this.userIdFieldSpecified;
			}
			set {
			}
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(9267235)]
		public long quotaLimit {
			get {
				return this.quotaLimitField;
			}
			set {
				// The setter is the same as spaceConsumed's. Nothing here checks quotaLimit
				// against spaceConsumed or rejects negative values.
				this.quotaLimitField = value;
				this.quotaLimitFieldSpecified = true;
			}
		}

		public bool isquotaLimitSet {
			get {
				return this.quotaLimitFieldSpecified;
			}
			set {
			}
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(3373707)]
		public string name {
			get {
				return this.nameField;
			}
			set {
				this.nameField = value;
				this.nameFieldSpecified = true;
			}
		}

		public bool isnameSet {
			get {
				return this.nameFieldSpecified;
			}
			set {
			}
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(12733340)]
		public string email {
			get {
				return this.emailField;
			}
			set {
				this.emailField = value;
				this.emailFieldSpecified = true;
			}
		}

		public bool isemailSet {
			get {
				return this.emailFieldSpecified;
			}
			set {
			}
		}

		/// <summary>
		/// Builds a fresh descriptor on each call. The id 518323718 is the same one used in the
		/// ProtoClass attribute and in getClassAttribute, so these three must change together.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef(){ return new XmlManagedMsg.Cdef("Office365UserSelfServiceInfoResp", "AppMsg", 518323718); } // returns the class definition

		/// <summary>
		/// Writes the boxed field value into fieldValue and returns the field's Specified flag. The
		/// switch on fieldId % 10 narrows the search before the exact comparison. For example,
		/// 2486121 % 10 = 1 leads to case 1, which matches login. An id whose last digit has no
		/// case here, such as 6 or 8, goes straight to the base class.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
		switch(fieldId % 10)
		{
		case 0:
			// Even when the flag is false, fieldValue is still overwritten with the default value
			// (false, 0 or null). Callers must therefore check the return value, not the content
			// of fieldValue.
			if (fieldId == 5782840) { fieldValue = this.selfServiceEnabled; return selfServiceEnabledFieldSpecified; } // leaf
			if (fieldId == 12733340) { fieldValue = this.email; return emailFieldSpecified; } // leaf
			break;
		case 1:
			if (fieldId == 2486121) { fieldValue = this.login; return loginFieldSpecified; } // leaf
			break;
		case 2:
			if (fieldId == 11554232) { fieldValue = this.azureGuid; return azureGuidFieldSpecified; } // leaf
			if (fieldId == 1579252) { fieldValue = this.userGuid; return userGuidFieldSpecified; } // leaf
			break;
		// 13173193 % 10 = 3, so selfService shares this branch with warningCode and errorCode.
		// When selfService is null, the caller gets a new empty SelfService and false, so
		// fieldValue is never null for this id.
		case 3:
			// node
			if (fieldId == 13173193) { if(this.selfService == null) { fieldValue = new AppMsg.SelfService(); return false;} else { fieldValue = this.selfService; return selfServiceFieldSpecified; } } // element:object
			if (fieldId == 5022633) { fieldValue = this.warningCode; return warningCodeFieldSpecified; } // leaf
			if (fieldId == 10268693) { fieldValue = this.errorCode; return errorCodeFieldSpecified; } // leaf
			break;
		case 4:
			if (fieldId == 10842894) { fieldValue = this.spaceConsumed; return spaceConsumedFieldSpecified; } // leaf
			if (fieldId == 2829894) { fieldValue = this.userId; return userIdFieldSpecified; } // leaf
			break;
		case 5:
			if (fieldId == 9267235) { fieldValue = this.quotaLimit; return quotaLimitFieldSpecified; } // leaf
			break;
		case 7:
			if (fieldId == 12053727) { fieldValue = this.errorMessage; return errorMessageFieldSpecified; } // leaf
			if (fieldId == 6447307) { fieldValue = this.warningMessage; return warningMessageFieldSpecified; } // leaf
			if (fieldId == 3373707) { fieldValue = this.name; return nameFieldSpecified; } // leaf
			break;
		case 9:
			if (fieldId == 1360919) { fieldValue = this.showAdminView; return showAdminViewFieldSpecified; } // leaf
			break;
		}
			// Reached for ids that belong to the base class or to no class at all. What comes back
			// for an unknown id is decided there.
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		/// <summary>
		/// Assigns through the public setters, so each successful call also marks the field as
		/// specified. The casts are unboxing conversions, which need the exact boxed type. A boxed
		/// int passed for spaceConsumed throws InvalidCastException, and null passed for a bool,
		/// int or long field throws NullReferenceException.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
		switch(fieldId % 10)
		{
		case 0:
			// If the cast fails, the exception is thrown before the setter runs, so neither the
			// value nor the Specified flag changes.
			if (fieldId == 5782840) {selfServiceEnabled = (System.Boolean)fieldValue; return;} // leaf - primitive
			if (fieldId == 12733340) {email = (System.String)fieldValue; return;} // leaf - primitive
			break;
		case 1:
			if (fieldId == 2486121) {login = (System.String)fieldValue; return;} // leaf - primitive
			break;
		case 2:
			if (fieldId == 11554232) {azureGuid = (System.String)fieldValue; return;} // leaf - primitive
			if (fieldId == 1579252) {userGuid = (System.String)fieldValue; return;} // leaf - primitive
			break;
		case 3:
			// Null is accepted here and marks selfService as specified with no object attached. A
			// value of any other class type throws InvalidCastException.
			if (fieldId == 13173193) {selfService = (AppMsg.SelfService)fieldValue; return;} // element:object
			if (fieldId == 5022633) {warningCode = (System.Int32)fieldValue; return;} // leaf - primitive
			if (fieldId == 10268693) {errorCode = (System.Int32)fieldValue; return;} // leaf - primitive
			break;
		case 4:
			// The two fields in this branch need different boxed types. spaceConsumed needs Int64
			// and userId needs Int32, so a caller cannot use one numeric type for both.
			if (fieldId == 10842894) {spaceConsumed = (System.Int64)fieldValue; return;} // leaf - primitive
			if (fieldId == 2829894) {userId = (System.Int32)fieldValue; return;} // leaf - primitive
			break;
		case 5:
			if (fieldId == 9267235) {quotaLimit = (System.Int64)fieldValue; return;} // leaf - primitive
			break;
		case 7:
			if (fieldId == 12053727) {errorMessage = (System.String)fieldValue; return;} // leaf - primitive
			if (fieldId == 6447307) {warningMessage = (System.String)fieldValue; return;} // leaf - primitive
			if (fieldId == 3373707) {name = (System.String)fieldValue; return;} // leaf - primitive
			break;
		case 9:
			if (fieldId == 1360919) {showAdminView = (System.Boolean)fieldValue; return;} // leaf - primitive
			break;
		}
			// An id that is not matched in any branch is passed on unchanged, so base fields can
			// be set through this override.
			base.setFieldValue(fieldId, fieldValue);
		}

		/// <summary>
		/// No field in this class is a map, and every case only breaks. Every call therefore ends
		/// at the base implementation, whatever the id is.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
		switch(fieldId % 10)
		{
		case 0:
			break;
		case 1:
			break;
		case 2:
			break;
		case 3:
			break;
		case 4:
			break;
		case 5:
			break;
		case 7:
			break;
		case 9:
			break;
		}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		/// <summary>
		/// Returns null for every id and, unlike getFieldValue, never asks the base class. This
		/// means no collection element type is reported for base fields through this override
		/// either.
		/// </summary>
		public override System.Object getElementInstance(int fieldId){
		switch(fieldId % 10)
		{
		case 0:
			break;
		case 1:
			break;
		case 2:
			break;
		case 3:
			break;
		case 4:
			break;
		case 5:
			break;
		case 7:
			break;
		case 9:
			break;
		}
			return null;
		}

		/// <summary>
		/// Like getElementInstance, this returns null for every id without calling the base class.
		/// </summary>
		public override System.Object getMapKeyInstance(int fieldId){
		switch(fieldId % 10)
		{
		case 0:
			break;
		case 1:
			break;
		case 2:
			break;
		case 3:
			break;
		case 4:
			break;
		case 5:
			break;
		case 7:
			break;
		case 9:
			break;
		}
			return null;
		}

		/// <summary>
		/// Returns null for every id and never reaches the base class. No map value type is ever
		/// reported from here.
		/// </summary>
		public override System.Object getMapValueInstance(int fieldId){
		switch(fieldId % 10)
		{
		case 0:
			break;
		case 1:
			break;
		case 2:
			break;
		case 3:
			break;
		case 4:
			break;
		case 5:
			break;
		case 7:
			break;
		case 9:
			break;
		}
			return null;
		}

		/// <summary>
		/// Matches the exact, case-sensitive property name, so "Email" does not resolve to
		/// 12733340. Any unmatched name goes to the base class. Each id returned here must equal
		/// the ProtoMember id on the property with that name.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
		switch(fieldName)
		{
			case "selfServiceEnabled": return 5782840;
			case "selfService": return 13173193;
			case "showAdminView": return 1360919;
			case "warningCode": return 5022633;
			case "errorMessage": return 12053727;
			case "azureGuid": return 11554232;
			case "errorCode": return 10268693;
			case "warningMessage": return 6447307;
			case "spaceConsumed": return 10842894;
			case "login": return 2486121;
			case "userGuid": return 1579252;
			case "userId": return 2829894;
			case "quotaLimit": return 9267235;
			case "name": return 3373707;
			case "email": return 12733340;
		}
			return base.getNameToFieldId(fieldName);
		}

		/// <summary>
		/// Uses the same dispatch by last digit as getFieldValue and returns a new Fdef on each
		/// call. The type tags follow the C# types: bool gives boolean_, int gives int_, long gives
		/// longlong_, and SelfService gives class_. errorMessage is tagged wstring_, while every
		/// other string field is tagged string_. Both trailing flags are false for all fifteen
		/// fields.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId){
		switch(fieldId % 10)
		{
		case 0:
			if (fieldId == 5782840) { return new XmlManagedMsg.Fdef("selfServiceEnabled", XmlManagedMsg.PrimitiveType.boolean_, 5782840, false, false); } // leaf bool - attribute
			if (fieldId == 12733340) { return new XmlManagedMsg.Fdef("email", XmlManagedMsg.PrimitiveType.string_, 12733340, false, false); } // leaf string - attribute
			break;
		case 1:
			if (fieldId == 2486121) { return new XmlManagedMsg.Fdef("login", XmlManagedMsg.PrimitiveType.string_, 2486121, false, false); } // leaf string - attribute
			break;
		case 2:
			if (fieldId == 11554232) { return new XmlManagedMsg.Fdef("azureGuid", XmlManagedMsg.PrimitiveType.string_, 11554232, false, false); } // leaf string - attribute
			if (fieldId == 1579252) { return new XmlManagedMsg.Fdef("userGuid", XmlManagedMsg.PrimitiveType.string_, 1579252, false, false); } // leaf string - attribute
			break;
		case 3:
			// node
			if (fieldId == 13173193) { return new XmlManagedMsg.Fdef("selfService", XmlManagedMsg.PrimitiveType.class_, 13173193, false, false); } // element:object
			if (fieldId == 5022633) { return new XmlManagedMsg.Fdef("warningCode", XmlManagedMsg.PrimitiveType.int_, 5022633, false, false); } // leaf int - attribute
			if (fieldId == 10268693) { return new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.int_, 10268693, false, false); } // leaf int - attribute
			break;
		case 4:
			if (fieldId == 10842894) { return new XmlManagedMsg.Fdef("spaceConsumed", XmlManagedMsg.PrimitiveType.longlong_, 10842894, false, false); } // leaf long - attribute
			if (fieldId == 2829894) { return new XmlManagedMsg.Fdef("userId", XmlManagedMsg.PrimitiveType.int_, 2829894, false, false); } // leaf int - attribute
			break;
		case 5:
			if (fieldId == 9267235) { return new XmlManagedMsg.Fdef("quotaLimit", XmlManagedMsg.PrimitiveType.longlong_, 9267235, false, false); } // leaf long - attribute
			break;
		case 7:
			if (fieldId == 12053727) { return new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.wstring_, 12053727, false, false); } // leaf string - attribute
			if (fieldId == 6447307) { return new XmlManagedMsg.Fdef("warningMessage", XmlManagedMsg.PrimitiveType.string_, 6447307, false, false); } // leaf string - attribute
			if (fieldId == 3373707) { return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.string_, 3373707, false, false); } // leaf string - attribute
			break;
		case 9:
			if (fieldId == 1360919) { return new XmlManagedMsg.Fdef("showAdminView", XmlManagedMsg.PrimitiveType.boolean_, 1360919, false, false); } // leaf bool - attribute
			break;
		}
			// Fallback for ids of base-class fields and for unknown ids.
			return base.getFieldDef(fieldId);
		}

		/// <summary>
		/// Takes the base class's list and appends fifteen definitions, one for each field declared
		/// here, with selfService last. The result is base fields first, then these. Each entry
		/// must match what getFieldDef returns for the same id.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
			System.Collections.Generic.List<XmlManagedMsg.Fdef> collection = base.getAllFields();
			collection.Add(new XmlManagedMsg.Fdef("selfServiceEnabled", XmlManagedMsg.PrimitiveType.boolean_, 5782840, false, false));
			collection.Add(new XmlManagedMsg.Fdef("showAdminView", XmlManagedMsg.PrimitiveType.boolean_, 1360919, false, false));
			collection.Add(new XmlManagedMsg.Fdef("warningCode", XmlManagedMsg.PrimitiveType.int_, 5022633, false, false));
			collection.Add(new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.wstring_, 12053727, false, false));
			collection.Add(new XmlManagedMsg.Fdef("azureGuid", XmlManagedMsg.PrimitiveType.string_, 11554232, false, false));
			collection.Add(new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.int_, 10268693, false, false));
			collection.Add(new XmlManagedMsg.Fdef("warningMessage", XmlManagedMsg.PrimitiveType.string_, 6447307, false, false));
			collection.Add(new XmlManagedMsg.Fdef("spaceConsumed", XmlManagedMsg.PrimitiveType.longlong_, 10842894, false, false));
			collection.Add(new XmlManagedMsg.Fdef("login", XmlManagedMsg.PrimitiveType.string_, 2486121, false, false));
			collection.Add(new XmlManagedMsg.Fdef("userGuid", XmlManagedMsg.PrimitiveType.string_, 1579252, false, false));
			collection.Add(new XmlManagedMsg.Fdef("userId", XmlManagedMsg.PrimitiveType.int_, 2829894, false, false));
			collection.Add(new XmlManagedMsg.Fdef("quotaLimit", XmlManagedMsg.PrimitiveType.longlong_, 9267235, false, false));
			collection.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.string_, 3373707, false, false));
			collection.Add(new XmlManagedMsg.Fdef("email", XmlManagedMsg.PrimitiveType.string_, 12733340, false, false));
			collection.Add(new XmlManagedMsg.Fdef("selfService", XmlManagedMsg.PrimitiveType.class_, 13173193, false, false));
			return collection;
		} // returns all the field definition (types)
		
		/// <summary>
		/// For each known id it rebuilds the attribute declared on that property. A ProtoMember
		/// request gets the same id, and an XML request gets the matching XmlAttribute or
		/// XmlElement attribute. For a known id, any other attribute kind returns null right away,
		/// without asking the base class. Unknown ids fall through to the base implementation.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
		switch(fieldId % 10)
		{
		case 0:
			if (fieldId == 5782840) {
				if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) {
					return new ProtoMember(5782840); }
				
				else if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {
					return new System.Xml.Serialization.XmlAttributeAttribute(); }
				
				return null;
			}
			
			if (fieldId == 12733340) {
				if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) {
					return new ProtoMember(12733340); }
				
				else if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {
					return new System.Xml.Serialization.XmlAttributeAttribute(); }
				
				return null;
			}
			
			break;
		case 1:
			if (fieldId == 2486121) {
				if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) {
					return new ProtoMember(2486121); }
				
				else if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {
					return new System.Xml.Serialization.XmlAttributeAttribute(); }
				
				return null;
			}
			
			break;
		case 2:
			if (fieldId == 11554232) {
				if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) {
					return new ProtoMember(11554232); }
				
				else if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {
					return new System.Xml.Serialization.XmlAttributeAttribute(); }
				
				return null;
			}
			
			if (fieldId == 1579252) {
				if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) {
					return new ProtoMember(1579252); }
				
				else if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {
					return new System.Xml.Serialization.XmlAttributeAttribute(); }
				
				return null;
			}
			
			break;
		// For selfService only XmlElementAttribute is answered. A request for
		// XmlAttributeAttribute on this id returns null, because the property is declared as an
		// element.
		case 3:
			// node
			if (fieldId == 13173193) {
				if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) {
					return new ProtoMember(13173193); }
				
				else if (attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute) {
					// The Form value has to be set as well, so the rebuilt attribute matches the
					// Unqualified form declared on the selfService property.
					XmlElementAttribute xmlElementAttribute = new System.Xml.Serialization.XmlElementAttribute();
					xmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
					return xmlElementAttribute;
				}
				
				return null;
			}
			
			if (fieldId == 5022633) {
				if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) {
					return new ProtoMember(5022633); }
				
				else if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {
					return new System.Xml.Serialization.XmlAttributeAttribute(); }
				
				return null;
			}
			
			if (fieldId == 10268693) {
				if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) {
					return new ProtoMember(10268693); }
				
				else if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {
					return new System.Xml.Serialization.XmlAttributeAttribute(); }
				
				return null;
			}
			
			break;
		case 4:
			if (fieldId == 10842894) {
				if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) {
					return new ProtoMember(10842894); }
				
				else if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {
					return new System.Xml.Serialization.XmlAttributeAttribute(); }
				
				return null;
			}
			
			if (fieldId == 2829894) {
				if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) {
					return new ProtoMember(2829894); }
				
				else if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {
					return new System.Xml.Serialization.XmlAttributeAttribute(); }
				
				return null;
			}
			
			break;
		case 5:
			if (fieldId == 9267235) {
				if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) {
					return new ProtoMember(9267235); }
				
				else if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {
					return new System.Xml.Serialization.XmlAttributeAttribute(); }
				
				return null;
			}
			
			break;
		case 7:
			if (fieldId == 12053727) {
				if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) {
					return new ProtoMember(12053727); }
				
				else if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {
					return new System.Xml.Serialization.XmlAttributeAttribute(); }
				
				return null;
			}
			
			if (fieldId == 6447307) {
				if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) {
					return new ProtoMember(6447307); }
				
				else if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {
					return new System.Xml.Serialization.XmlAttributeAttribute(); }
				
				return null;
			}
			
			if (fieldId == 3373707) {
				if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) {
					return new ProtoMember(3373707); }
				
				else if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {
					return new System.Xml.Serialization.XmlAttributeAttribute(); }
				
				return null;
			}
			
			break;
		case 9:
			if (fieldId == 1360919) {
				if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) {
					return new ProtoMember(1360919); }
				
				else if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {
					return new System.Xml.Serialization.XmlAttributeAttribute(); }
				
				return null;
			}
			
			break;
		}
			// Only reached when the id matched no branch. Known ids always return inside their own
			// if block.
			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// Answers four attribute kinds: ProtoContract, ProtoClass, Serializable and XmlRoot.
		/// Anything else returns null, and the base class is never asked.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			if (attributeName == XmlManagedMsg.AttributeEnum.ProtoContract) {
				return new ProtoContract(); }
			
			else if (attributeName == XmlManagedMsg.AttributeEnum.ProtoClass) {
				return new ProtoClass(518323718); }
				
			else if (attributeName == XmlManagedMsg.AttributeEnum.SerializableAttribute) {
				return new System.SerializableAttribute(); }
			
			else if (attributeName == XmlManagedMsg.AttributeEnum.XmlRootAttribute) {
				// The root element name, the empty Namespace and IsNullable = false repeat the
				// XmlRootAttribute on the class declaration. Changing one without the other would
				// make the described attribute differ from the real one.
				return new System.Xml.Serialization.XmlRootAttribute("App_Office365UserSelfServiceInfoResp") {
					Namespace = "",
					IsNullable = false}; }
			
			else
				return null;
		}

	}
}
