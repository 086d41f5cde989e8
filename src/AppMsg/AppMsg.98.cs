/*
 * Defines four message payloads on top of ProcessingInfoBase: a token response, a request for the
 * AFile details of a store and forward job, a record for one AFile, and the response that carries
 * a list of those records. Each field keeps a backing value and a flag that only its property
 * setter raises, so callers can tell an unset 0 or null from one that was assigned. Generic code
 * reads and writes fields by numeric id through getFieldValue and setFieldValue, and finds ids by
 * name with getNameToFieldId. It learns types and attributes from getFieldDef, getAllFields,
 * getFieldAttribute and getClassAttribute. The id-based methods branch first on the id's last
 * decimal digit and then on the exact id, and most pass unmatched ids to the base class. Each id
 * is repeated in the ProtoMember attribute, the switch cases, the Fdef entries and the name map,
 * so changing one means changing all of them.
 */
using System;
using System.Linq.Expressions;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;



/// <summary>
/// Various messages requests and responses and common payload structures.
/// </summary>
namespace AppMsg {
	/// <summary>
	/// U3s; App message response to GetManagedIdentityTokenReq
	/// </summary>
	[System.Serializable()]
	[ProtoContract()]
	[ProtoClass(514517653)]
	[System.Xml.Serialization.XmlRootAttribute("App_GetManagedIdentityToknResp", Namespace="", IsNullable=false)]
	public class GetManagedIdentityToknResp : ProcessingInfoBase {
		
		/// <summary>
		/// Each of the five id-mapped fields pairs a value with a Specified flag. The flag starts
		/// false and the property setter sets it to true, even when the assigned value is 0 or
		/// null.
		/// </summary>
		private int warningCodeField;
		
		private bool warningCodeFieldSpecified;
		
		private string errorMessageField;
		
		private bool errorMessageFieldSpecified;
		
		private int errorCodeField;
		
		private bool errorCodeFieldSpecified;
		
		private string warningMessageField;
		
		private bool warningMessageFieldSpecified;
		
		private byte[] managedIdentityTokenField;
		
		private bool managedIdentityTokenFieldSpecified;
		
		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(5022633)]
		public int warningCode {
			get {
				return this.warningCodeField;
			}
			// The flag becomes true only through this setter. Nothing in the class sets it back to
			// false, so once assigned, the field stays reported as present.
			set {
				this.warningCodeField = value;
				this.warningCodeFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// Exposes the Specified flag. The setter body is empty, so an assignment such as
		/// iswarningCodeSet = false is silently ignored and the flag keeps its value.
		/// </summary>
		public bool iswarningCodeSet {
			get {
				return this.warningCodeFieldSpecified;
			}
			set {
				;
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
				this.errorMessageField = value;
				this.errorMessageFieldSpecified = true;
			}
		}
		
		public bool iserrorMessageSet {
			get {
				return this.errorMessageFieldSpecified;
			}
			set {
				;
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
				;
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
				;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(15784572)]
		[Password]
		public byte[] managedIdentityToken {
			get {
				return this.managedIdentityTokenField;
			}
			// Stores the caller's array reference rather than a copy, and getFieldValue hands out
			// that same reference. Changes made to the array after assignment therefore show up in
			// the message.
			set {
				this.managedIdentityTokenField = value;
				this.managedIdentityTokenFieldSpecified = true;
			}
		}
		
		public bool ismanagedIdentityTokenSet {
			get {
				return this.managedIdentityTokenFieldSpecified;
			}
			set {
				;
			}
		}
		
		/// <summary>
		/// Lies outside the id-based scheme. It has no Specified flag and no field id, and
		/// getFieldValue, setFieldValue, getNameToFieldId and getAllFields all leave it out, so
		/// code that walks fields by id never sees it.
		/// </summary>
		private int managedIdentityTokenFieldEncryptionType;
		
		public int managedIdentityTokenEncryptionType {
			get {
				return this.managedIdentityTokenFieldEncryptionType;
			}
			set {
				this.managedIdentityTokenFieldEncryptionType = value;
			}
		}
		/// <summary>
		/// Returns a new Cdef on each call, carrying the class name, the AppMsg namespace and the
		/// class id. That id matches the ProtoClass value on the class and the one in
		/// getClassAttribute.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef()
		{
            return new XmlManagedMsg.Cdef("GetManagedIdentityToknResp", "AppMsg", 514517653);
		}

		/// <summary>
		/// Boxes the current value into fieldValue and returns the Specified flag, so an unset
		/// errorCode still yields 0 with a false result. For 10268693 the remainder is 3, which
		/// selects the branch shared with 5022633, and the exact id then picks errorCode. Unmatched
		/// ids go to the base class, including negative ids, whose remainder is negative.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch (fieldId % 10) {
				case 2:
					switch (fieldId) {
						case 15784572:
							fieldValue = this.managedIdentityToken;
							return this.managedIdentityTokenFieldSpecified;
					}
					break;
				case 3:
					switch (fieldId) {
						case 5022633:
							fieldValue = this.warningCode;
							return this.warningCodeFieldSpecified;
						case 10268693:
							fieldValue = this.errorCode;
							return this.errorCodeFieldSpecified;
					}
					break;
				case 7:
					switch (fieldId) {
						case 12053727:
							fieldValue = this.errorMessage;
							return this.errorMessageFieldSpecified;
						case 6447307:
							fieldValue = this.warningMessage;
							return this.warningMessageFieldSpecified;
					}
					break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		/// <summary>
		/// Assigns through the properties, so every successful call also raises the field's
		/// Specified flag. The casts unbox exactly. An int field given a boxed long throws
		/// InvalidCastException, and one given null throws NullReferenceException. String and
		/// byte[] fields accept null and still become marked as set.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10) {
				case 2:
					switch (fieldId) {
						case 15784572:
							this.managedIdentityToken = ((byte[])(fieldValue));
							return;
					}
					break;
				case 3:
					switch (fieldId) {
						case 5022633:
							this.warningCode = ((int)(fieldValue));
							return;
						case 10268693:
							this.errorCode = ((int)(fieldValue));
							return;
					}
					break;
				case 7:
					switch (fieldId) {
						case 12053727:
							this.errorMessage = ((string)(fieldValue));
							return;
						case 6447307:
							this.warningMessage = ((string)(fieldValue));
							return;
					}
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		
		/// <summary>
		/// The switch has no cases because the class has no map fields, so every call is forwarded
		/// unchanged to the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			var idx = fieldId % 10;
			switch (idx) {
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		
		/// <summary>
		/// There are no list fields here, so this returns null for every id without asking the base
		/// class. getMapKeyInstance and getMapValueInstance below behave the same way.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			var idx = fieldId % 10;
			switch (idx) {
			}
			return null;
		}
		public override object getMapKeyInstance(int fieldId)
		{
			var idx = fieldId % 10;
			switch (idx) {
			}
			return null;
		}
		public override object getMapValueInstance(int fieldId)
		{
			var idx = fieldId % 10;
			switch (idx) {
			}
			return null;
		}

        /// <summary>
        /// Maps a property name to the id used by the other methods, using case-sensitive string
        /// matching. Names not listed here go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
		{
            switch (fieldName) {
                case "warningCode":
                    return 5022633;
                case "errorMessage":
                    return 12053727;
                case "errorCode":
                    return 10268693;
                case "warningMessage":
                    return 6447307;
                case "managedIdentityToken":
                    return 15784572;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Builds a fresh Fdef on each call from a name, a type, the id and two flags, and both
        /// flags are false for every field in this class. The types are not always the CLR types:
        /// managedIdentityToken, a byte array, is described as pstring_. errorMessage is wstring_
        /// while warningMessage is string_.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
			switch (fieldId % 10) {
				case 2:
					switch (fieldId) {
						case 15784572:
							return new Fdef("managedIdentityToken", PrimitiveType.pstring_, 15784572, false, false);
					}
					break;
				case 3:
					switch (fieldId) {
						case 5022633:
							return new Fdef("warningCode", PrimitiveType.int_, 5022633, false, false);
						case 10268693:
							return new Fdef("errorCode", PrimitiveType.int_, 10268693, false, false);
					}
					break;
				case 7:
					switch (fieldId) {
						case 12053727:
							return new Fdef("errorMessage", PrimitiveType.wstring_, 12053727, false, false);
						case 6447307:
							return new Fdef("warningMessage", PrimitiveType.string_, 6447307, false, false);
					}
					break;
			}
			return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Appends this class's five definitions to the list returned by base.getAllFields, so base
        /// fields come first. The entries must stay consistent with getFieldDef and
        /// getNameToFieldId.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> all = base.getAllFields();
			all.Add(new Fdef("warningCode", PrimitiveType.int_, 5022633, false, false));
			all.Add(new Fdef("errorMessage", PrimitiveType.wstring_, 12053727, false, false));
			all.Add(new Fdef("errorCode", PrimitiveType.int_, 10268693, false, false));
			all.Add(new Fdef("warningMessage", PrimitiveType.string_, 6447307, false, false));
			all.Add(new Fdef("managedIdentityToken", PrimitiveType.pstring_, 15784572, false, false));
			return all;
        }

        /// <summary>
        /// Recreates on demand the attributes declared on each property. For a known id, any
        /// attribute kind the property does not carry returns null rather than reaching the base.
        /// Only unknown ids fall through to base.getFieldAttribute. managedIdentityToken is the one
        /// field that also answers PasswordAttribute.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) 
        {
			var idx = fieldId % 10;
			switch (idx) {
				case 2:
					if (fieldId == 15784572) {
						switch (attributeName) {
							case AttributeEnum.PasswordAttribute:
								return new PasswordAttribute();
							case AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.ProtoMember:
								return new ProtoMember(15784572);
						}
						return null;
					}
					break;
				case 3:
					if (fieldId == 5022633) {
						switch (attributeName) {
							case AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.ProtoMember:
								return new ProtoMember(5022633);
						}
						return null;
					}
					if (fieldId == 10268693) {
						switch (attributeName) {
							case AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.ProtoMember:
								return new ProtoMember(10268693);
						}
						return null;
					}
					break;
				case 7:
					if (fieldId == 12053727) {
						switch (attributeName) {
							case AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.ProtoMember:
								return new ProtoMember(12053727);
						}
						return null;
					}
					if (fieldId == 6447307) {
						switch (attributeName) {
							case AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.ProtoMember:
								return new ProtoMember(6447307);
						}
						return null;
					}
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Mirrors the four attributes on the class declaration. Any other kind returns null, and
        /// the base class is not consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
			switch (attributeName) {
				case AttributeEnum.ProtoContract:
					return new ProtoContract();
				case AttributeEnum.ProtoClass:
					return new ProtoClass(514517653);
				case AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute();
				case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_GetManagedIdentityToknResp") {
						Namespace = "",
						IsNullable = false,
					};
			}
			return null;
        }
    }
	
	/// <summary>
	/// Message request for the AFile details of a store and forward job.
	/// </summary>
	[System.Serializable()]
	[ProtoContract()]
	[ProtoClass(512886818)]
	[System.Xml.Serialization.XmlRootAttribute("App_GetAfileDetailsForSFJobReq", Namespace="", IsNullable=false)]
	public class GetAfileDetailsForSFJobReq : ProcessingInfoBase {
		
		/// <summary>
		/// jobId is a signed 64-bit value and is described as longlong_. briviLorId is unsigned
		/// 32-bit and is described as uint_. The casts in setFieldValue expect exactly these boxed
		/// types.
		/// </summary>
		private long jobIdField;
		
		/// <summary>
		/// Raised only by the jobId setter. Until then getFieldValue reports jobId as 0 with a
		/// false result.
		/// </summary>
		private bool jobIdFieldSpecified;
		
		private uint briviLorIdField;
		
		private bool briviLorIdFieldSpecified;
		
		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(633272)]
		public long jobId {
			get {
				return this.jobIdField;
			}
			set {
				this.jobIdField = value;
				this.jobIdFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// The setter is a no-op, so the flag can only be raised by assigning jobId.
		/// </summary>
		public bool isjobIdSet {
			get {
				return this.jobIdFieldSpecified;
			}
			set {
				;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(1107017)]
		public uint briviLorId {
			get {
				return this.briviLorIdField;
			}
			set {
				this.briviLorIdField = value;
				this.briviLorIdFieldSpecified = true;
			}
		}
		
		public bool isbriviLorIdSet {
			get {
				return this.briviLorIdFieldSpecified;
			}
			set {
				;
			}
		}
		/// <summary>
		/// The class id 512886818 here must match the ProtoClass attribute and getClassAttribute.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef()
		{
            return new XmlManagedMsg.Cdef("GetAfileDetailsForSFJobReq", "AppMsg", 512886818);
		}

		/// <summary>
		/// 633272 % 10 is 2 and 1107017 % 10 is 7, so each remainder branch holds a single field.
		/// The boxed value is a long or a uint, the same types setFieldValue expects back.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch (fieldId % 10) {
				case 2:
					switch (fieldId) {
						case 633272:
							fieldValue = this.jobId;
							return this.jobIdFieldSpecified;
					}
					break;
				case 7:
					switch (fieldId) {
						case 1107017:
							fieldValue = this.briviLorId;
							return this.briviLorIdFieldSpecified;
					}
					break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		/// <summary>
		/// Callers must box the exact type. A jobId passed as a boxed int, or a briviLorId passed
		/// as a boxed int or long, throws InvalidCastException on unboxing, and null throws
		/// NullReferenceException.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10) {
				case 2:
					switch (fieldId) {
						case 633272:
							this.jobId = ((long)(fieldValue));
							return;
					}
					break;
				case 7:
					switch (fieldId) {
						case 1107017:
							this.briviLorId = ((uint)(fieldValue));
							return;
					}
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		
		/// <summary>
		/// There are no map fields, so every call goes to the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			var idx = fieldId % 10;
			switch (idx) {
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		
		/// <summary>
		/// Neither field is a list, so every id gets null here.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			var idx = fieldId % 10;
			switch (idx) {
			}
			return null;
		}
		public override object getMapKeyInstance(int fieldId)
		{
			var idx = fieldId % 10;
			switch (idx) {
			}
			return null;
		}
		public override object getMapValueInstance(int fieldId)
		{
			var idx = fieldId % 10;
			switch (idx) {
			}
			return null;
		}

        /// <summary>
        /// Names are matched case-sensitively; anything else is resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
		{
            switch (fieldName) {
                case "jobId":
                    return 633272;
                case "briviLorId":
                    return 1107017;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// The fourth Fdef argument is true only for afileDetails, the list field in
        /// GetAfileDetailsForSFJobResp; here it is false for both fields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
			switch (fieldId % 10) {
				case 2:
					switch (fieldId) {
						case 633272:
							return new Fdef("jobId", PrimitiveType.longlong_, 633272, false, false);
					}
					break;
				case 7:
					switch (fieldId) {
						case 1107017:
							return new Fdef("briviLorId", PrimitiveType.uint_, 1107017, false, false);
					}
					break;
			}
			return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Base fields come first, then jobId and briviLorId in declaration order.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> all = base.getAllFields();
			all.Add(new Fdef("jobId", PrimitiveType.longlong_, 633272, false, false));
			all.Add(new Fdef("briviLorId", PrimitiveType.uint_, 1107017, false, false));
			return all;
        }

        /// <summary>
        /// A known id asked for an attribute kind it lacks returns null instead of reaching the
        /// base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) 
        {
			var idx = fieldId % 10;
			switch (idx) {
				case 2:
					if (fieldId == 633272) {
						switch (attributeName) {
							case AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.ProtoMember:
								return new ProtoMember(633272);
						}
						return null;
					}
					break;
				case 7:
					if (fieldId == 1107017) {
						switch (attributeName) {
							case AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.ProtoMember:
								return new ProtoMember(1107017);
						}
						return null;
					}
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Any attribute kind beyond the four class-level ones returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
			switch (attributeName) {
				case AttributeEnum.ProtoContract:
					return new ProtoContract();
				case AttributeEnum.ProtoClass:
					return new ProtoClass(512886818);
				case AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute();
				case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_GetAfileDetailsForSFJobReq") {
						Namespace = "",
						IsNullable = false,
					};
			}
			return null;
        }
    }
	
	/// <summary>
	/// Represents AFile info for a store and forward job.
	/// </summary>
	[System.Serializable()]
	[ProtoContract()]
	[ProtoClass(512382501)]
	[System.Xml.Serialization.XmlRootAttribute("App_AFileDetails", Namespace="", IsNullable=false)]
	public class AFileDetails : ProcessingInfoBase {
		
		/// <summary>
		/// Describes one AFile. name, briviLorId and id each carry their own Specified flag, so a
		/// record may arrive with any of them absent.
		/// </summary>
		private string nameField;
		
		private bool nameFieldSpecified;
		
		/// <summary>
		/// briviLorId uses the same field id, 1107017, as in GetAfileDetailsForSFJobReq, so both
		/// messages map the same name to the same id.
		/// </summary>
		private uint briviLorIdField;
		
		private bool briviLorIdFieldSpecified;
		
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
				;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(1107017)]
		public uint briviLorId {
			get {
				return this.briviLorIdField;
			}
			set {
				this.briviLorIdField = value;
				this.briviLorIdFieldSpecified = true;
			}
		}
		
		public bool isbriviLorIdSet {
			get {
				return this.briviLorIdFieldSpecified;
			}
			set {
				;
			}
		}
		
		/// <summary>
		/// A ulong, so setFieldValue needs a boxed ulong here. Its id 3355 ends in 5, the only
		/// field in this class with that remainder.
		/// </summary>
		private ulong idField;
		
		private bool idFieldSpecified;
		
		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(3355)]
		public ulong id {
			get {
				return this.idField;
			}
			set {
				this.idField = value;
				this.idFieldSpecified = true;
			}
		}
		
		public bool isidSet {
			get {
				return this.idFieldSpecified;
			}
			set {
				;
			}
		}
		public override XmlManagedMsg.Cdef getClassDef()
		{
            return new XmlManagedMsg.Cdef("AFileDetails", "AppMsg", 512382501);
		}

		/// <summary>
		/// name (3373707) and briviLorId (1107017) both end in 7 and share a branch, where the
		/// exact id decides between them. id alone ends in 5. The Specified flag returned lets
		/// callers skip fields a record never had.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch (fieldId % 10) {
				case 5:
					switch (fieldId) {
						case 3355:
							fieldValue = this.id;
							return this.idFieldSpecified;
					}
					break;
				case 7:
					switch (fieldId) {
						case 3373707:
							fieldValue = this.name;
							return this.nameFieldSpecified;
						case 1107017:
							fieldValue = this.briviLorId;
							return this.briviLorIdFieldSpecified;
					}
					break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		/// <summary>
		/// Each branch unboxes to the field's own type: ulong for id and uint for briviLorId. A
		/// string cast accepts null for name and still marks it set.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10) {
				case 5:
					switch (fieldId) {
						case 3355:
							this.id = ((ulong)(fieldValue));
							return;
					}
					break;
				case 7:
					switch (fieldId) {
						case 3373707:
							this.name = ((string)(fieldValue));
							return;
						case 1107017:
							this.briviLorId = ((uint)(fieldValue));
							return;
					}
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		
		/// <summary>
		/// There are no map fields, so the call is forwarded to the base.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			var idx = fieldId % 10;
			switch (idx) {
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		
		/// <summary>
		/// Returns null for every id; the class has no list fields.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			var idx = fieldId % 10;
			switch (idx) {
			}
			return null;
		}
		public override object getMapKeyInstance(int fieldId)
		{
			var idx = fieldId % 10;
			switch (idx) {
			}
			return null;
		}
		public override object getMapValueInstance(int fieldId)
		{
			var idx = fieldId % 10;
			switch (idx) {
			}
			return null;
		}

        /// <summary>
        /// Names are matched case-sensitively; unknown names fall back to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
		{
            switch (fieldName) {
                case "name":
                    return 3373707;
                case "briviLorId":
                    return 1107017;
                case "id":
                    return 3355;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// name is described as string_, briviLorId as uint_ and id as ulong_, matching the
        /// property types.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
			switch (fieldId % 10) {
				case 5:
					switch (fieldId) {
						case 3355:
							return new Fdef("id", PrimitiveType.ulong_, 3355, false, false);
					}
					break;
				case 7:
					switch (fieldId) {
						case 3373707:
							return new Fdef("name", PrimitiveType.string_, 3373707, false, false);
						case 1107017:
							return new Fdef("briviLorId", PrimitiveType.uint_, 1107017, false, false);
					}
					break;
			}
			return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Appends name, briviLorId and id, in that order, after the base fields.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> all = base.getAllFields();
			all.Add(new Fdef("name", PrimitiveType.string_, 3373707, false, false));
			all.Add(new Fdef("briviLorId", PrimitiveType.uint_, 1107017, false, false));
			all.Add(new Fdef("id", PrimitiveType.ulong_, 3355, false, false));
			return all;
        }

        /// <summary>
        /// All three fields answer only XmlAttributeAttribute and ProtoMember. Other kinds return
        /// null for these ids.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) 
        {
			var idx = fieldId % 10;
			switch (idx) {
				case 5:
					if (fieldId == 3355) {
						switch (attributeName) {
							case AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.ProtoMember:
								return new ProtoMember(3355);
						}
						return null;
					}
					break;
				case 7:
					if (fieldId == 3373707) {
						switch (attributeName) {
							case AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.ProtoMember:
								return new ProtoMember(3373707);
						}
						return null;
					}
					if (fieldId == 1107017) {
						switch (attributeName) {
							case AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.ProtoMember:
								return new ProtoMember(1107017);
						}
						return null;
					}
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Returns the XmlRootAttribute named App_AFileDetails with an empty namespace, matching
        /// the class declaration.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
			switch (attributeName) {
				case AttributeEnum.ProtoContract:
					return new ProtoContract();
				case AttributeEnum.ProtoClass:
					return new ProtoClass(512382501);
				case AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute();
				case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_AFileDetails") {
						Namespace = "",
						IsNullable = false,
					};
			}
			return null;
        }
    }
	
	/// <summary>
	/// Message response carrying the AFile details of a store and forward job.
	/// </summary>
	[System.Serializable()]
	[ProtoContract()]
	[ProtoClass(514784460)]
	[System.Xml.Serialization.XmlRootAttribute("App_GetAfileDetailsForSFJobResp", Namespace="", IsNullable=false)]
	public class GetAfileDetailsForSFJobResp : ProcessingInfoBase {
		
		/// <summary>
		/// Holds the assigned list reference as is. Assigning marks the field present even if the
		/// list is empty or null.
		/// </summary>
		private System.Collections.Generic.List<AFileDetails> afileDetailsField;
		
		private bool afileDetailsFieldSpecified;
		
		/// <summary>
		/// A nested message serialized as an XML element rather than an attribute, like
		/// afileDetails and unlike every field in the other three classes.
		/// </summary>
		private GenericResp errorField;
		
		private bool errorFieldSpecified;
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("afileDetails", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(5593637)]
		[List("AppMsg.AFileDetails")]
		public System.Collections.Generic.List<AFileDetails> afileDetails {
			get {
				return this.afileDetailsField;
			}
			set {
				this.afileDetailsField = value;
				this.afileDetailsFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// Can be true while afileDetails is null, if null was assigned. getFieldValue still
		/// reports false in that case.
		/// </summary>
		public bool isafileDetailsSet {
			get {
				return this.afileDetailsFieldSpecified;
			}
			set {
				;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(12898824)]
		public GenericResp error {
			get {
				return this.errorField;
			}
			set {
				this.errorField = value;
				this.errorFieldSpecified = true;
			}
		}
		
		public bool iserrorSet {
			get {
				return this.errorFieldSpecified;
			}
			set {
				;
			}
		}
		/// <summary>
		/// The class id 514784460 must match the ProtoClass attribute and getClassAttribute.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef()
		{
            return new XmlManagedMsg.Cdef("GetAfileDetailsForSFJobResp", "AppMsg", 514784460);
		}

		/// <summary>
		/// For a null error or afileDetails, this hands back a new empty GenericResp or List and
		/// returns false, even if null was explicitly assigned. The placeholder is not stored, so
		/// anything added to it must be assigned back through setFieldValue or the property to take
		/// effect. 12898824 % 10 is 4, a remainder only error uses.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch (fieldId % 10) {
				case 4:
					switch (fieldId) {
						case 12898824:
							if ((this.error == null)) {
								fieldValue = new GenericResp();
								return false;
							}
							fieldValue = this.error;
							return this.errorFieldSpecified;
					}
					break;
				case 7:
					switch (fieldId) {
						case 5593637:
							if ((this.afileDetails == null)) {
								fieldValue = new System.Collections.Generic.List<AFileDetails>();
								return false;
							}
							fieldValue = this.afileDetails;
							return this.afileDetailsFieldSpecified;
					}
					break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		/// <summary>
		/// Stores the GenericResp or List reference directly, and null is accepted and still marks
		/// the field set. Any other runtime type, including a list of another element type, throws
		/// on the cast.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10) {
				case 4:
					switch (fieldId) {
						case 12898824:
							this.error = ((GenericResp)(fieldValue));
							return;
					}
					break;
				case 7:
					switch (fieldId) {
						case 5593637:
							this.afileDetails = ((System.Collections.Generic.List<AFileDetails>)(fieldValue));
							return;
					}
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		
		/// <summary>
		/// Neither field is a map, so every call goes to the base.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			var idx = fieldId % 10;
			switch (idx) {
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		
		/// <summary>
		/// Only afileDetails is a list, so id 5593637 (remainder 7) yields a fresh AFileDetails for
		/// each element to be filled. Every other id, known or not, gets null without a base-class
		/// call.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			var idx = fieldId % 10;
			switch (idx) {
				case 7:
					switch (fieldId) {
						case 5593637:
							return new AFileDetails();
					}
					break;
			}
			return null;
		}
		public override object getMapKeyInstance(int fieldId)
		{
			var idx = fieldId % 10;
			switch (idx) {
			}
			return null;
		}
		public override object getMapValueInstance(int fieldId)
		{
			var idx = fieldId % 10;
			switch (idx) {
			}
			return null;
		}

        /// <summary>
        /// Names are matched case-sensitively, with the base class resolving any others.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
		{
            switch (fieldName) {
                case "afileDetails":
                    return 5593637;
                case "error":
                    return 12898824;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Both fields are class_. The fourth argument is true for afileDetails, the list, and
        /// false for the single error message.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
			switch (fieldId % 10) {
				case 4:
					switch (fieldId) {
						case 12898824:
							return new Fdef("error", PrimitiveType.class_, 12898824, false, false);
					}
					break;
				case 7:
					switch (fieldId) {
						case 5593637:
							return new Fdef("afileDetails", PrimitiveType.class_, 5593637, true, false);
					}
					break;
			}
			return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// afileDetails is added with its list flag set, then error, after the base fields.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> all = base.getAllFields();
			all.Add(new Fdef("afileDetails", PrimitiveType.class_, 5593637, true, false));
			all.Add(new Fdef("error", PrimitiveType.class_, 12898824, false, false));
			return all;
        }

        /// <summary>
        /// These two fields answer XmlElementAttribute instead of XmlAttributeAttribute.
        /// afileDetails also carries its element name and a ListAttribute naming
        /// AppMsg.AFileDetails as its element type. error's element attribute gives no explicit
        /// name.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) 
        {
			var idx = fieldId % 10;
			switch (idx) {
				case 4:
					if (fieldId == 12898824) {
						switch (attributeName) {
							case AttributeEnum.XmlElementAttribute:
								return new System.Xml.Serialization.XmlElementAttribute() {
									Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
								};
							case AttributeEnum.ProtoMember:
								return new ProtoMember(12898824);
						}
						return null;
					}
					break;
				case 7:
					if (fieldId == 5593637) {
						switch (attributeName) {
							case AttributeEnum.XmlElementAttribute:
								return new System.Xml.Serialization.XmlElementAttribute("afileDetails") {
									Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
								};
							case AttributeEnum.ProtoMember:
								return new ProtoMember(5593637);
							case AttributeEnum.ListAttribute:
								return new ListAttribute("AppMsg.AFileDetails");
						}
						return null;
					}
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Mirrors the class declaration's attributes, including the
        /// App_GetAfileDetailsForSFJobResp root name; other kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
			switch (attributeName) {
				case AttributeEnum.ProtoContract:
					return new ProtoContract();
				case AttributeEnum.ProtoClass:
					return new ProtoClass(514784460);
				case AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute();
				case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_GetAfileDetailsForSFJobResp") {
						Namespace = "",
						IsNullable = false,
					};
			}
			return null;
        }
    }
}
