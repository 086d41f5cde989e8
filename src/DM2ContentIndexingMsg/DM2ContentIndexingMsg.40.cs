using System;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Collections.Generic;

namespace DM2ContentIndexingMsg {
	[System.SerializableAttribute()]
	[ProtoContract()]
	[ProtoClass(249717417)]
	[System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_EdiscoveryExportActionReq", Namespace="", IsNullable=false)]
	public partial class EdiscoveryExportActionReq : ProcessingInfoBase {
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(13039559)]
		public DataCubeSearchRequest searchRequest {
			get {
				return this.searchRequestField;
			}
			set {
				this.searchRequestField = value;
				this.searchRequestFieldSpecified = true;
			}
		}
		/// <summary>
		/// The setter ignores its value on purpose, so the set-state changes only through the
		/// property setter or the public Specified field.
		/// </summary>
		public bool issearchRequestSet {
			get {
				return searchRequestFieldSpecified;
			}
			set {
			}
		}
		
		private DataCubeSearchRequest searchRequestField;
		/// <summary>
		/// This is public, so serializers can read and write it and callers can clear it without
		/// touching the value.
		/// </summary>
		public bool searchRequestFieldSpecified = false;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DefaultValue(defaultValue=AppMsg.EDiscoveryExportDest.None)]
		[ProtoMember(3079842)]
		public AppMsg.EDiscoveryExportDest dest {
			get {
				return this.destField;
			}
			set {
				this.destField = value;
				this.destFieldSpecified = true;
			}
		}
		public bool isdestSet {
			get {
				return destFieldSpecified;
			}
			set {
			}
		}
		
		private AppMsg.EDiscoveryExportDest destField;
		/// <summary>
		/// Starts false, so a dest left at its default reads as unset even though its value is
		/// None.
		/// </summary>
		public bool destFieldSpecified = false;
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(9287280)]
		public DestinationInfo destInfo {
			get {
				return this.destInfoField;
			}
			set {
				this.destInfoField = value;
				this.destInfoFieldSpecified = true;
			}
		}
		public bool isdestInfoSet {
			get {
				return destInfoFieldSpecified;
			}
			set {
			}
		}
		
		private DestinationInfo destInfoField;
		public bool destInfoFieldSpecified = false;
		
		/// <summary>
		/// Returns the class definition
		/// </summary> 
		override public Cdef getClassDef() { 
			return new Cdef("EdiscoveryExportActionReq", "DM2ContentIndexingMsg", 249717417); 
		}
		
		/// <summary>
		/// Gets object value
		/// </summary>
		/// <param name="fieldId">unique id of field in object</param>
		/// <param name="fieldValue">object to store the value in</param>
		/// <returns>returns a boolean value indicating if the field was set.</returns>
		override public bool getFieldValue(int fieldId, ref object fieldValue) { 
			// Dispatch first on the last decimal digit of the id, then compare the full id, so
			// each id lands in exactly one case. For example, 9287280 % 10 = 0 and 3079842 % 10 =
			// 2. A new field must be added under the case matching its own last digit, or it
			// silently falls through to the base class.
			switch(fieldId % 10) {
			case 0:
				// A null class field yields a fresh empty DestinationInfo and returns false.
				// Callers therefore always get a non-null object, and must use the return value to
				// tell "unset" from "set".
				if (fieldId==9287280) { /* field: destInfo, PrimitiveType: class_ */
					if (this.destInfo == null) {
						fieldValue = new DestinationInfo();
						return false;
					}
					fieldValue = this.destInfo;
					// When the field is non-null, the Specified flag is returned rather than true.
					// A value that was assigned through the property always reports true, because
					// the setter raises the flag even for null.
					return destInfoFieldSpecified;
				}
				break;
			case 2:
				if (fieldId==3079842) { /* field: dest, PrimitiveType: enum_ */
					// An enum is boxed and returned whether or not it was ever set, so callers
					// must check the return value. An unset dest reads as the enum's zero value.
					fieldValue = this.dest;
					return destFieldSpecified;
				}
				break;
			case 9:
				if (fieldId==13039559) { /* field: searchRequest, PrimitiveType: class_ */
					if (this.searchRequest == null) {
						fieldValue = new DataCubeSearchRequest();
						return false;
					}
					fieldValue = this.searchRequest;
					return searchRequestFieldSpecified;
				}
				break;
			}
			// Ids not matched here go to ProcessingInfoBase, so inherited fields stay reachable by
			// the same id scheme.
			return base.getFieldValue(fieldId, ref fieldValue); 
		}
		
		/// <summary>
		/// Sets object value
		/// </summary>
		/// <param name="fieldId">unique id of field in object</param>
		/// <param name="fieldValue">value to be set to the field.</param>
		override public void setFieldValue(int fieldId, object fieldValue) { 
			switch(fieldId % 10) {
			case 0:
				if (fieldId==9287280) { /* field: destInfo, PrimitiveType: class_ */
					// The cast throws InvalidCastException if the value is of another type. A null
					// passes the cast and still marks the field as specified through the setter.
					this.destInfo = (DestinationInfo)fieldValue;
					return;
				}
				break;
			case 2:
				if (fieldId==3079842) { /* field: dest, PrimitiveType: enum_ */
					// Unboxing requires a boxed AppMsg.EDiscoveryExportDest, or a value of its
					// exact underlying type. Any other numeric type throws InvalidCastException.
					this.dest = (AppMsg.EDiscoveryExportDest)fieldValue;
					return;
				}
				break;
			case 9:
				if (fieldId==13039559) { /* field: searchRequest, PrimitiveType: class_ */
					this.searchRequest = (DataCubeSearchRequest)fieldValue;
					return;
				}
				break;
			}
			base.setFieldValue(fieldId, fieldValue); 
		}
		
		/// <summary>
		/// Adds a key/element pair to a map field in an object
		/// </summary>
		/// <param name="fieldId">unique id of field in object</param>
		/// <param name="fieldKeyContent">content of key field object to add to the map field in the object</param>
		/// <param name="fieldValueContent">content of value field object to add to the map field in the object</param>
		override public void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) { 
			// The switch is empty because this class has no map fields, so every map entry goes to
			// the base class.
			switch(fieldId % 10) {
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent); 
		}
		
		/// <summary>
		/// Gets an instance of the same type that's referenced by a field which is a repeated or map field (array type)
		/// </summary>
		/// <param name="fieldId">unique id of field in object</param>
		/// <returns>returns an instance object.</returns>
		override public object getElementInstance(int fieldId) { 
			switch(fieldId % 10) {
			}
			// No repeated or map fields are declared here, so every id yields null and the base
			// class is not consulted.
			return null; 
		}
		
		/// <summary>
		/// Gets an instance of key field the type that's referenced by a field which is a map field (array type)
		/// </summary>
		/// <param name="fieldId">unique id of field in object</param>
		/// <returns>returns an instance object.</returns>
		override public object getMapKeyInstance(int fieldId) { 
			switch(fieldId % 10) {
			}
			return null; 
		}
		
		/// <summary>
		/// Gets an instance of value field the type that's referenced by a field which is a map field (array type)
		/// </summary>
		/// <param name="fieldId">unique id of field in object</param>
		/// <returns>returns an instance object.</returns>
		override public object getMapValueInstance(int fieldId) { 
			switch(fieldId % 10) {
			}
			return null; 
		}
		
		/// <summary>
		/// Returns a fieldId based on the field name
		/// </summary>
		/// <param name="fieldName">name of the field</param>
		/// <returns>returns the unique id of the field.</returns>
		override public int getNameToFieldId(string fieldName) { 
			// Names are matched case-sensitively against the property names. Each id returned here
			// must equal the ProtoMember id on the property and the id used in getFieldValue,
			// setFieldValue and getFieldDef.
			switch(fieldName) {
			case "searchRequest" : return 13039559;
			case "dest" : return 3079842;
			case "destInfo" : return 9287280;
			default: return base.getNameToFieldId(fieldName);
			}
		}
		
		/// <summary>
		/// Returns a fields definition
		/// </summary>
		/// <param name="fieldId">unique id of field in object</param>
		/// <returns>returns the field definition.</returns>
		override public Fdef getFieldDef(int fieldId) { 
			// This uses the same last-digit dispatch as getFieldValue. The two switches must be
			// kept in step when fields change.
			switch(fieldId % 10) {
			case 0:
				if (fieldId==9287280)
					return new Fdef("destInfo", PrimitiveType.class_, 9287280, false, false);
				break;
			case 2:
				if (fieldId==3079842)
					return new Fdef("dest", PrimitiveType.enum_, 3079842, false, true);
				break;
			case 9:
				if (fieldId==13039559)
					return new Fdef("searchRequest", PrimitiveType.class_, 13039559, false, false);
				break;
			}
			return base.getFieldDef(fieldId);
		}
		
		/// <summary>
		/// Gets all fields for a class
		/// </summary>
		/// <returns>returns a field definition.</returns>
		public override List<Fdef> getAllFields() {
			// Entries are appended after the base fields. XML attribute fields are listed before
			// element fields, which is not the declaration order.
			List<Fdef> allFields = base.getAllFields();
			allFields.Add(new Fdef("dest", PrimitiveType.enum_, 3079842, false, true)); /* attribute field */
			allFields.Add(new Fdef("searchRequest", PrimitiveType.class_, 13039559, false, false)); /* regular field */
			allFields.Add(new Fdef("destInfo", PrimitiveType.class_, 9287280, false, false)); /* regular field */
			return allFields; 
		}
		
		/// <summary>
		/// Returns a fields attribute
		/// </summary>
		/// <param name="fieldId">unique id of field in object</param>
		/// <param name="attributeName">name of the field attribute</param>
		/// <returns>returns a field attribute.</returns>
		override public Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			// Each field answers only for the attributes it actually carries. Asking for any other
			// attribute returns null rather than falling through to the base class.
			switch(fieldId % 10) {
			case 0:
				if (fieldId==9287280) { /* field: destInfo, PrimitiveType: class_ */
					switch(attributeName) {
					case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute{Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
					case AttributeEnum.ProtoMember: return new ProtoMember(9287280);
					}
					return null;
				}
				break;
			case 2:
				if (fieldId==3079842) { /* field: dest, PrimitiveType: enum_ */
					switch(attributeName) {
					case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.ProtoMember: return new ProtoMember(3079842);
					// This must match the DefaultValue on the dest property. XmlSerializer omits
					// an attribute whose value equals the declared default, so a dest of None may
					// not appear in the XML.
					case AttributeEnum.DefaultValueAttribute: return new DefaultValueAttribute{defaultValue=AppMsg.EDiscoveryExportDest.None};
					}
					return null;
				}
				break;
			case 9:
				if (fieldId==13039559) { /* field: searchRequest, PrimitiveType: class_ */
					switch(attributeName) {
					case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute{Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
					case AttributeEnum.ProtoMember: return new ProtoMember(13039559);
					}
					return null;
				}
				break;
			}
			return base.getFieldAttribute(fieldId, attributeName); 
		}
		
		/// <summary>
		/// Returns a class attribute
		/// </summary>
		/// <param name="attributeName">name of the class attribute</param>
		/// <returns>returns an instance a class attribute.</returns>
		override public Attribute getClassAttribute(AttributeEnum attributeName) {
			switch(attributeName) {
			// This must match the XmlRoot on the class. The empty namespace and IsNullable=false
			// are part of the wire format.
			case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_EdiscoveryExportActionReq"){Namespace="", IsNullable=false};
			case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
			case AttributeEnum.ProtoClass: return new ProtoClass(249717417);
			case AttributeEnum.ProtoContract: return new ProtoContract();
			}
			// Unlisted class attributes return null and do not defer to the base class.
			return null;
		}
	}
	
	/// <summary>
	/// Constructor that takes no arguments.
	/// </summary>
	public partial class EdiscoveryExportActionReq {
		/// <summary>
		/// A parameterless constructor is required for XmlSerializer and for reflective creation.
		/// All fields start unset.
		/// </summary>
		public EdiscoveryExportActionReq() {
		}
	}
	
	[System.SerializableAttribute()]
	[ProtoContract()]
	[ProtoClass(239041069)]
	[System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_SaveTagResp", Namespace="", IsNullable=false)]
	public partial class SaveTagResp : ProcessingInfoBase {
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
		public bool isjobIdSet {
			get {
				return jobIdFieldSpecified;
			}
			set {
			}
		}
		
		private long jobIdField;
		public bool jobIdFieldSpecified = false;
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(12898824)]
		public Error error {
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
				return errorFieldSpecified;
			}
			set {
			}
		}
		
		private Error errorField;
		public bool errorFieldSpecified = false;
		
		/// <summary>
		/// Returns the class definition
		/// </summary> 
		override public Cdef getClassDef() { 
			return new Cdef("SaveTagResp", "DM2ContentIndexingMsg", 239041069); 
		}
		
		/// <summary>
		/// Gets object value
		/// </summary>
		/// <param name="fieldId">unique id of field in object</param>
		/// <param name="fieldValue">object to store the value in</param>
		/// <returns>returns a boolean value indicating if the field was set.</returns>
		override public bool getFieldValue(int fieldId, ref object fieldValue) { 
			// Here jobId lands under case 2 (633272 % 10 = 2) and error under case 4 (12898824 %
			// 10 = 4).
			switch(fieldId % 10) {
			case 2:
				if (fieldId==633272) { /* field: jobId, PrimitiveType: longlong_ */
					fieldValue = this.jobId;
					return jobIdFieldSpecified;
				}
				break;
			case 4:
				if (fieldId==12898824) { /* field: error, PrimitiveType: class_ */
					if (this.error == null) {
						// A missing error comes back as an empty Error with false. Callers should
						// test the return value, not null, to see whether an error was sent.
						fieldValue = new Error();
						return false;
					}
					fieldValue = this.error;
					return errorFieldSpecified;
				}
				break;
			}
			return base.getFieldValue(fieldId, ref fieldValue); 
		}
		
		/// <summary>
		/// Sets object value
		/// </summary>
		/// <param name="fieldId">unique id of field in object</param>
		/// <param name="fieldValue">value to be set to the field.</param>
		override public void setFieldValue(int fieldId, object fieldValue) { 
			switch(fieldId % 10) {
			case 2:
				if (fieldId==633272) { /* field: jobId, PrimitiveType: longlong_ */
					// The value must be a boxed long. A boxed int throws InvalidCastException on
					// unboxing.
					this.jobId = (long)fieldValue;
					return;
				}
				break;
			case 4:
				if (fieldId==12898824) { /* field: error, PrimitiveType: class_ */
					this.error = (Error)fieldValue;
					return;
				}
				break;
			}
			base.setFieldValue(fieldId, fieldValue); 
		}
		
		/// <summary>
		/// Adds a key/element pair to a map field in an object
		/// </summary>
		/// <param name="fieldId">unique id of field in object</param>
		/// <param name="fieldKeyContent">content of key field object to add to the map field in the object</param>
		/// <param name="fieldValueContent">content of value field object to add to the map field in the object</param>
		override public void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) { 
			switch(fieldId % 10) {
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent); 
		}
		
		/// <summary>
		/// Gets an instance of the same type that's referenced by a field which is a repeated or map field (array type)
		/// </summary>
		/// <param name="fieldId">unique id of field in object</param>
		/// <returns>returns an instance object.</returns>
		override public object getElementInstance(int fieldId) { 
			switch(fieldId % 10) {
			}
			return null; 
		}
		
		/// <summary>
		/// Gets an instance of key field the type that's referenced by a field which is a map field (array type)
		/// </summary>
		/// <param name="fieldId">unique id of field in object</param>
		/// <returns>returns an instance object.</returns>
		override public object getMapKeyInstance(int fieldId) { 
			switch(fieldId % 10) {
			}
			return null; 
		}
		
		/// <summary>
		/// Gets an instance of value field the type that's referenced by a field which is a map field (array type)
		/// </summary>
		/// <param name="fieldId">unique id of field in object</param>
		/// <returns>returns an instance object.</returns>
		override public object getMapValueInstance(int fieldId) { 
			switch(fieldId % 10) {
			}
			return null; 
		}
		
		/// <summary>
		/// Returns a fieldId based on the field name
		/// </summary>
		/// <param name="fieldName">name of the field</param>
		/// <returns>returns the unique id of the field.</returns>
		override public int getNameToFieldId(string fieldName) { 
			switch(fieldName) {
			case "jobId" : return 633272;
			case "error" : return 12898824;
			default: return base.getNameToFieldId(fieldName);
			}
		}
		
		/// <summary>
		/// Returns a fields definition
		/// </summary>
		/// <param name="fieldId">unique id of field in object</param>
		/// <returns>returns the field definition.</returns>
		override public Fdef getFieldDef(int fieldId) { 
			switch(fieldId % 10) {
			case 2:
				if (fieldId==633272)
					return new Fdef("jobId", PrimitiveType.longlong_, 633272, false, false);
				break;
			case 4:
				if (fieldId==12898824)
					return new Fdef("error", PrimitiveType.class_, 12898824, false, false);
				break;
			}
			return base.getFieldDef(fieldId);
		}
		
		/// <summary>
		/// Gets all fields for a class
		/// </summary>
		/// <returns>returns a field definition.</returns>
		public override List<Fdef> getAllFields() {
			List<Fdef> allFields = base.getAllFields();
			// This is listed as an attribute field to match the XmlAttribute on jobId.
			allFields.Add(new Fdef("jobId", PrimitiveType.longlong_, 633272, false, false)); /* attribute field */
			allFields.Add(new Fdef("error", PrimitiveType.class_, 12898824, false, false)); /* regular field */
			return allFields; 
		}
		
		/// <summary>
		/// Returns a fields attribute
		/// </summary>
		/// <param name="fieldId">unique id of field in object</param>
		/// <param name="attributeName">name of the field attribute</param>
		/// <returns>returns a field attribute.</returns>
		override public Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch(fieldId % 10) {
			case 2:
				if (fieldId==633272) { /* field: jobId, PrimitiveType: longlong_ */
					switch(attributeName) {
					case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.ProtoMember: return new ProtoMember(633272);
					}
					return null;
				}
				break;
			case 4:
				if (fieldId==12898824) { /* field: error, PrimitiveType: class_ */
					switch(attributeName) {
					case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute{Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
					case AttributeEnum.ProtoMember: return new ProtoMember(12898824);
					}
					return null;
				}
				break;
			}
			return base.getFieldAttribute(fieldId, attributeName); 
		}
		
		/// <summary>
		/// Returns a class attribute
		/// </summary>
		/// <param name="attributeName">name of the class attribute</param>
		/// <returns>returns an instance a class attribute.</returns>
		override public Attribute getClassAttribute(AttributeEnum attributeName) {
			switch(attributeName) {
			case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_SaveTagResp"){Namespace="", IsNullable=false};
			case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
			case AttributeEnum.ProtoClass: return new ProtoClass(239041069);
			case AttributeEnum.ProtoContract: return new ProtoContract();
			}
			return null;
		}
	}
	
	/// <summary>
	/// Constructor that takes no arguments.
	/// </summary>
	public partial class SaveTagResp {
		/// <summary>
		/// A parameterless constructor is required for XmlSerializer. Both jobId and error start
		/// unset.
		/// </summary>
		public SaveTagResp() {
		}
	}
	
	[System.SerializableAttribute()]
	[ProtoContract()]
	[ProtoClass(248573872)]
	[System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_CVSearchExReq", Namespace="", IsNullable=false)]
	public partial class CVSearchExReq : ProcessingInfoBase {
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(10966274)]
		public SearchType searchType {
			get {
				return this.searchTypeField;
			}
			set {
				this.searchTypeField = value;
				this.searchTypeFieldSpecified = true;
			}
		}
		public bool issearchTypeSet {
			get {
				return searchTypeFieldSpecified;
			}
			set {
			}
		}
		
		private SearchType searchTypeField;
		public bool searchTypeFieldSpecified = false;
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(16587222)]
		public CVSearchReq searchReq {
			get {
				return this.searchReqField;
			}
			set {
				this.searchReqField = value;
				this.searchReqFieldSpecified = true;
			}
		}
		public bool issearchReqSet {
			get {
				return searchReqFieldSpecified;
			}
			set {
			}
		}
		
		private CVSearchReq searchReqField;
		public bool searchReqFieldSpecified = false;
		
		/// <summary>
		/// Returns the class definition
		/// </summary> 
		override public Cdef getClassDef() { 
			return new Cdef("CVSearchExReq", "DM2ContentIndexingMsg", 248573872); 
		}
		
		/// <summary>
		/// Gets object value
		/// </summary>
		/// <param name="fieldId">unique id of field in object</param>
		/// <param name="fieldValue">object to store the value in</param>
		/// <returns>returns a boolean value indicating if the field was set.</returns>
		override public bool getFieldValue(int fieldId, ref object fieldValue) { 
			// Here searchReq and searchType share neither a case nor a digit pattern with the
			// property order. searchReq is under 2 (16587222 % 10 = 2) and searchType under 4
			// (10966274 % 10 = 4).
			switch(fieldId % 10) {
			case 2:
				if (fieldId==16587222) { /* field: searchReq, PrimitiveType: class_ */
					if (this.searchReq == null) {
						// An unset searchReq yields an empty CVSearchReq and false, following the
						// same rule as the other class fields.
						fieldValue = new CVSearchReq();
						return false;
					}
					fieldValue = this.searchReq;
					return searchReqFieldSpecified;
				}
				break;
			case 4:
				if (fieldId==10966274) { /* field: searchType, PrimitiveType: enum_ */
					fieldValue = this.searchType;
					return searchTypeFieldSpecified;
				}
				break;
			}
			return base.getFieldValue(fieldId, ref fieldValue); 
		}
		
		/// <summary>
		/// Sets object value
		/// </summary>
		/// <param name="fieldId">unique id of field in object</param>
		/// <param name="fieldValue">value to be set to the field.</param>
		override public void setFieldValue(int fieldId, object fieldValue) { 
			switch(fieldId % 10) {
			case 2:
				if (fieldId==16587222) { /* field: searchReq, PrimitiveType: class_ */
					this.searchReq = (CVSearchReq)fieldValue;
					return;
				}
				break;
			case 4:
				if (fieldId==10966274) { /* field: searchType, PrimitiveType: enum_ */
					// The value must be a boxed SearchType, or its exact underlying type. Any
					// other type throws InvalidCastException.
					this.searchType = (SearchType)fieldValue;
					return;
				}
				break;
			}
			base.setFieldValue(fieldId, fieldValue); 
		}
		
		/// <summary>
		/// Adds a key/element pair to a map field in an object
		/// </summary>
		/// <param name="fieldId">unique id of field in object</param>
		/// <param name="fieldKeyContent">content of key field object to add to the map field in the object</param>
		/// <param name="fieldValueContent">content of value field object to add to the map field in the object</param>
		override public void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) { 
			switch(fieldId % 10) {
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent); 
		}
		
		/// <summary>
		/// Gets an instance of the same type that's referenced by a field which is a repeated or map field (array type)
		/// </summary>
		/// <param name="fieldId">unique id of field in object</param>
		/// <returns>returns an instance object.</returns>
		override public object getElementInstance(int fieldId) { 
			switch(fieldId % 10) {
			}
			return null; 
		}
		
		/// <summary>
		/// Gets an instance of key field the type that's referenced by a field which is a map field (array type)
		/// </summary>
		/// <param name="fieldId">unique id of field in object</param>
		/// <returns>returns an instance object.</returns>
		override public object getMapKeyInstance(int fieldId) { 
			switch(fieldId % 10) {
			}
			return null; 
		}
		
		/// <summary>
		/// Gets an instance of value field the type that's referenced by a field which is a map field (array type)
		/// </summary>
		/// <param name="fieldId">unique id of field in object</param>
		/// <returns>returns an instance object.</returns>
		override public object getMapValueInstance(int fieldId) { 
			switch(fieldId % 10) {
			}
			return null; 
		}
		
		/// <summary>
		/// Returns a fieldId based on the field name
		/// </summary>
		/// <param name="fieldName">name of the field</param>
		/// <returns>returns the unique id of the field.</returns>
		override public int getNameToFieldId(string fieldName) { 
			switch(fieldName) {
			case "searchType" : return 10966274;
			case "searchReq" : return 16587222;
			default: return base.getNameToFieldId(fieldName);
			}
		}
		
		/// <summary>
		/// Returns a fields definition
		/// </summary>
		/// <param name="fieldId">unique id of field in object</param>
		/// <returns>returns the field definition.</returns>
		override public Fdef getFieldDef(int fieldId) { 
			switch(fieldId % 10) {
			case 2:
				if (fieldId==16587222)
					return new Fdef("searchReq", PrimitiveType.class_, 16587222, false, false);
				break;
			case 4:
				if (fieldId==10966274)
					return new Fdef("searchType", PrimitiveType.enum_, 10966274, false, true);
				break;
			}
			return base.getFieldDef(fieldId);
		}
		
		/// <summary>
		/// Gets all fields for a class
		/// </summary>
		/// <returns>returns a field definition.</returns>
		public override List<Fdef> getAllFields() {
			List<Fdef> allFields = base.getAllFields();
			allFields.Add(new Fdef("searchType", PrimitiveType.enum_, 10966274, false, true)); /* attribute field */
			allFields.Add(new Fdef("searchReq", PrimitiveType.class_, 16587222, false, false)); /* regular field */
			return allFields; 
		}
		
		/// <summary>
		/// Returns a fields attribute
		/// </summary>
		/// <param name="fieldId">unique id of field in object</param>
		/// <param name="attributeName">name of the field attribute</param>
		/// <returns>returns a field attribute.</returns>
		override public Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch(fieldId % 10) {
			case 2:
				if (fieldId==16587222) { /* field: searchReq, PrimitiveType: class_ */
					switch(attributeName) {
					case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute{Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
					case AttributeEnum.ProtoMember: return new ProtoMember(16587222);
					}
					return null;
				}
				break;
			case 4:
				if (fieldId==10966274) { /* field: searchType, PrimitiveType: enum_ */
					switch(attributeName) {
					case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.ProtoMember: return new ProtoMember(10966274);
					}
					return null;
				}
				break;
			}
			return base.getFieldAttribute(fieldId, attributeName); 
		}
		
		/// <summary>
		/// Returns a class attribute
		/// </summary>
		/// <param name="attributeName">name of the class attribute</param>
		/// <returns>returns an instance a class attribute.</returns>
		override public Attribute getClassAttribute(AttributeEnum attributeName) {
			switch(attributeName) {
			case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_CVSearchExReq"){Namespace="", IsNullable=false};
			case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
			case AttributeEnum.ProtoClass: return new ProtoClass(248573872);
			case AttributeEnum.ProtoContract: return new ProtoContract();
			}
			return null;
		}
	}
	
	/// <summary>
	/// Constructor that takes no arguments.
	/// </summary>
	public partial class CVSearchExReq {
		/// <summary>
		/// A parameterless constructor is required for XmlSerializer. Both fields start unset.
		/// </summary>
		public CVSearchExReq() {
		}
	}
}

#pragma warning restore 1591
