/*
 * Defines a request message and a response message, both derived from ProcessingInfoBase and both
 * serializable as XML and through the XmlManagedMsg protocol layer. Every field has a private
 * backing value and a public Specified flag. The property setter raises that flag, so callers can
 * tell a value that was set on purpose from a default. Besides the typed properties, each class
 * answers generic calls by numeric id. A field name maps to an id, and that id selects the value
 * getter, setter, element factory, field definition or attribute. Each lookup switches on the id's
 * last decimal digit, checks the full id, and passes anything unmatched to the base class.
 */
namespace DM2ContentIndexingMsg {
	/// <summary>
	/// Request message carrying a list of credential attributes, a list of ETCOAssessment items,
	/// three int ids, an operation type and an assessment id string. The class id 235560481 appears
	/// in the ProtoClass attribute, in getClassDef and in getClassAttribute, so all three must
	/// change together.
	/// </summary>
	[System.Serializable]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass(235560481L)]
	[System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_ManageTCOAssessmentReq", Namespace="", IsNullable=false)]
	public class ManageTCOAssessmentReq : ProcessingInfoBase {
		/// <summary>
		/// Every backing field is paired with a public Specified flag that starts false. The flag
		/// changes only through the property setter or by writing the public flag field directly.
		/// </summary>
		private System.Collections.Generic.List<AppMsg.AttributeInfo> credentialConfigField;
		public bool credentialConfigFieldSpecified = false;
		private System.Collections.Generic.List<ETCOAssessment> inputAssessmentsField;
		public bool inputAssessmentsFieldSpecified = false;
		/// <summary>
		/// Ints default to 0, so a zero here cannot be told apart from an unset value without
		/// checking datasourceIdFieldSpecified.
		/// </summary>
		private int datasourceIdField;
		public bool datasourceIdFieldSpecified = false;
		private int cloudConnectionIdField;
		public bool cloudConnectionIdFieldSpecified = false;
		/// <summary>
		/// Unlike the int fields, this enum is described as enum_ in the field definitions.
		/// </summary>
		private EGenericOpType operationTypeField;
		public bool operationTypeFieldSpecified = false;
		private int userIdField;
		public bool userIdFieldSpecified = false;
		/// <summary>
		/// A null string is a legal value. Setting it still marks the field as specified.
		/// </summary>
		private string assessmentIdField;
		public bool assessmentIdFieldSpecified = false;
		
		[System.Xml.Serialization.XmlElementAttribute("credentialConfig", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("AppMsg.AttributeInfo")]
		[XmlManagedMsg.ProtoMember(9992825L)]
		public System.Collections.Generic.List<AppMsg.AttributeInfo> credentialConfig {
			get {
				return this.credentialConfigField;
			}
			// Any assignment, including null, raises the flag. No member of this class clears it
			// again.
			set {
				this.credentialConfigField = value;
				this.credentialConfigFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// The empty setter means assigning to iscredentialConfigSet is silently ignored. The same
		/// holds for every is...Set property in both classes, so only the property setter or the
		/// public flag field changes the state.
		/// </summary>
		public bool iscredentialConfigSet {
			get {
				return this.credentialConfigFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// Serialized as repeated unqualified inputAssessments elements. ListAttribute names the
		/// element type by its full type name.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("inputAssessments", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.ETCOAssessment")]
		[XmlManagedMsg.ProtoMember(135111L)]
		public System.Collections.Generic.List<ETCOAssessment> inputAssessments {
			get {
				return this.inputAssessmentsField;
			}
			set {
				this.inputAssessmentsField = value;
				this.inputAssessmentsFieldSpecified = true;
			}
		}
		
		public bool isinputAssessmentsSet {
			get {
				return this.inputAssessmentsFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// Written as an XML attribute rather than a child element. The other ints, operationType
		/// and assessmentId are written the same way.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(5798976L)]
		public int datasourceId {
			get {
				return this.datasourceIdField;
			}
			set {
				this.datasourceIdField = value;
				this.datasourceIdFieldSpecified = true;
			}
		}
		
		public bool isdatasourceIdSet {
			get {
				return this.datasourceIdFieldSpecified;
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(5559150L)]
		public int cloudConnectionId {
			get {
				return this.cloudConnectionIdField;
			}
			set {
				this.cloudConnectionIdField = value;
				this.cloudConnectionIdFieldSpecified = true;
			}
		}
		
		public bool iscloudConnectionIdSet {
			get {
				return this.cloudConnectionIdFieldSpecified;
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(8113473L)]
		public EGenericOpType operationType {
			get {
				return this.operationTypeField;
			}
			set {
				this.operationTypeField = value;
				this.operationTypeFieldSpecified = true;
			}
		}
		
		public bool isoperationTypeSet {
			get {
				return this.operationTypeFieldSpecified;
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(2829894L)]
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
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(6330237L)]
		public string assessmentId {
			get {
				return this.assessmentIdField;
			}
			set {
				this.assessmentIdField = value;
				this.assessmentIdFieldSpecified = true;
			}
		}
		
		public bool isassessmentIdSet {
			get {
				return this.assessmentIdFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// The class name, namespace and id passed here must match the ProtoClass attribute on the
		/// class.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("ManageTCOAssessmentReq", "DM2ContentIndexingMsg", 235560481);
		}
		
		/// <summary>
		/// Writes the field's current value into fieldValue and returns its Specified flag, so true
		/// means the value was set. For example, 8113473 % 10 = 3 selects case 3; the exact check
		/// then matches, and the method returns operationType with operationTypeFieldSpecified. Ids
		/// that match no case or no exact value fall through to base.getFieldValue.
		/// </summary>
		public override System.Boolean getFieldValue(int fieldId, ref System.Object fieldValue) {
			switch (fieldId%10) {
				case 0:
					if ((fieldId==5559150)) {
						// For an unset int the value is still written out, normally 0, and the
						// method returns false.
						fieldValue = this.cloudConnectionId;
						return this.cloudConnectionIdFieldSpecified;
					}
					break;
				case 1:
					if ((fieldId==135111)) {
						// A null list comes back as a fresh empty list with false, so this method
						// never hands out null for this field. The new list is not stored in the
						// object.
						if ((this.inputAssessments == null)) {
							fieldValue = new System.Collections.Generic.List< ETCOAssessment >();
							return false;
						}
						else {
							fieldValue = this.inputAssessments;
							return this.inputAssessmentsFieldSpecified;
						}
					}
					break;
				case 3:
					if ((fieldId==8113473)) {
						fieldValue = this.operationType;
						return this.operationTypeFieldSpecified;
					}
					break;
				case 4:
					if ((fieldId==2829894)) {
						fieldValue = this.userId;
						return this.userIdFieldSpecified;
					}
					break;
				case 5:
					if ((fieldId==9992825)) {
						if ((this.credentialConfig == null)) {
							fieldValue = new System.Collections.Generic.List< AppMsg.AttributeInfo >();
							return false;
						}
						else {
							fieldValue = this.credentialConfig;
							return this.credentialConfigFieldSpecified;
						}
					}
					break;
				case 6:
					if ((fieldId==5798976)) {
						fieldValue = this.datasourceId;
						return this.datasourceIdFieldSpecified;
					}
					break;
				case 7:
					if ((fieldId==6330237)) {
						// Unlike the lists, a null string is passed through as null.
						fieldValue = this.assessmentId;
						return this.assessmentIdFieldSpecified;
					}
					break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		/// <summary>
		/// Assigns through the public properties, so each successful call also raises the matching
		/// Specified flag. The object is cast directly: a value of the wrong type throws
		/// InvalidCastException, and null for an int or enum field throws NullReferenceException on
		/// unboxing. Unmatched ids go to the base class.
		/// </summary>
		public override void setFieldValue(int fieldId, System.Object fieldValue) {
			switch (fieldId%10) {
				case 0:
					if ((fieldId==5559150)) {
						this.cloudConnectionId = (int)fieldValue;
						return;
					}
					break;
				case 1:
					if ((fieldId==135111)) {
						// The caller's list reference is stored as is. Later changes to that list
						// show up in this message.
						this.inputAssessments = (System.Collections.Generic.List< ETCOAssessment >)fieldValue;
						return;
					}
					break;
				case 3:
					if ((fieldId==8113473)) {
						this.operationType = (EGenericOpType)fieldValue;
						return;
					}
					break;
				case 4:
					if ((fieldId==2829894)) {
						this.userId = (int)fieldValue;
						return;
					}
					break;
				case 5:
					if ((fieldId==9992825)) {
						this.credentialConfig = (System.Collections.Generic.List< AppMsg.AttributeInfo >)fieldValue;
						return;
					}
					break;
				case 6:
					if ((fieldId==5798976)) {
						this.datasourceId = (int)fieldValue;
						return;
					}
					break;
				case 7:
					if ((fieldId==6330237)) {
						this.assessmentId = (string)fieldValue;
						return;
					}
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		
		/// <summary>
		/// No field of this class is a map, so the empty switch handles nothing and every call goes
		/// to the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, System.Object fieldKeyContent, System.Object fieldValueContent) {
			switch (fieldId%10) {
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		
		/// <summary>
		/// Returns a new empty element for the two list fields: ETCOAssessment for 135111, whose
		/// last digit is 1, and AttributeInfo for 9992825, whose last digit is 5. Any other id
		/// returns null; the base class is not called here.
		/// </summary>
		public override System.Object getElementInstance(int fieldId) {
			switch (fieldId%10) {
				case 1:
					if ((fieldId==135111)) {
						return new ETCOAssessment();
					}
					break;
				case 5:
					if ((fieldId==9992825)) {
						return new AppMsg.AttributeInfo();
					}
					break;
			}
			return null;
		}
		
		/// <summary>
		/// No map fields exist, so both map factories return null for every id.
		/// </summary>
		public override System.Object getMapKeyInstance(int fieldId) {
			switch (fieldId%10) {
			}
			return null;
		}
		
		public override System.Object getMapValueInstance(int fieldId) {
			switch (fieldId%10) {
			}
			return null;
		}
		
		/// <summary>
		/// Inverse of the id switches. Each name here must map to the same id used in the other
		/// lookups, or a by-name access reaches the wrong case or falls through to the base.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case "credentialConfig":
				return 9992825;
				case "inputAssessments":
				return 135111;
				case "datasourceId":
				return 5798976;
				case "cloudConnectionId":
				return 5559150;
				case "operationType":
				return 8113473;
				case "userId":
				return 2829894;
				case "assessmentId":
				return 6330237;
			}
			return base.getNameToFieldId(fieldName);
		}
		
		/// <summary>
		/// Builds a new Fdef on each call from name, primitive type and id. The fourth argument is
		/// true only for the two list fields, and the fifth only for the enum operationType.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch (fieldId%10) {
				case 0:
					if ((fieldId==5559150L)) {
						return new XmlManagedMsg.Fdef("cloudConnectionId", XmlManagedMsg.PrimitiveType.int_, 5559150u, false, false);
					}
					break;
				case 1:
					if ((fieldId==135111L)) {
						return new XmlManagedMsg.Fdef("inputAssessments", XmlManagedMsg.PrimitiveType.class_, 135111u, true, false);
					}
					break;
				case 3:
					if ((fieldId==8113473L)) {
						return new XmlManagedMsg.Fdef("operationType", XmlManagedMsg.PrimitiveType.enum_, 8113473u, false, true);
					}
					break;
				case 4:
					if ((fieldId==2829894L)) {
						return new XmlManagedMsg.Fdef("userId", XmlManagedMsg.PrimitiveType.int_, 2829894u, false, false);
					}
					break;
				case 5:
					if ((fieldId==9992825L)) {
						return new XmlManagedMsg.Fdef("credentialConfig", XmlManagedMsg.PrimitiveType.class_, 9992825u, true, false);
					}
					break;
				case 6:
					if ((fieldId==5798976L)) {
						return new XmlManagedMsg.Fdef("datasourceId", XmlManagedMsg.PrimitiveType.int_, 5798976u, false, false);
					}
					break;
				case 7:
					if ((fieldId==6330237L)) {
						return new XmlManagedMsg.Fdef("assessmentId", XmlManagedMsg.PrimitiveType.string_, 6330237u, false, false);
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}
		
		/// <summary>
		/// Starts from the base class's list and appends this class's seven fields: the five
		/// XML-attribute fields first, then the two list elements. This differs from the
		/// declaration order. Each Fdef here must match the one getFieldDef returns for the same
		/// id.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
			System.Collections.Generic.List< XmlManagedMsg.Fdef > retVal = base.getAllFields();
			retVal.Add(new XmlManagedMsg.Fdef("datasourceId", XmlManagedMsg.PrimitiveType.int_, 5798976u, false, false));
			retVal.Add(new XmlManagedMsg.Fdef("cloudConnectionId", XmlManagedMsg.PrimitiveType.int_, 5559150u, false, false));
			retVal.Add(new XmlManagedMsg.Fdef("operationType", XmlManagedMsg.PrimitiveType.enum_, 8113473u, false, true));
			retVal.Add(new XmlManagedMsg.Fdef("userId", XmlManagedMsg.PrimitiveType.int_, 2829894u, false, false));
			retVal.Add(new XmlManagedMsg.Fdef("assessmentId", XmlManagedMsg.PrimitiveType.string_, 6330237u, false, false));
			retVal.Add(new XmlManagedMsg.Fdef("credentialConfig", XmlManagedMsg.PrimitiveType.class_, 9992825u, true, false));
			retVal.Add(new XmlManagedMsg.Fdef("inputAssessments", XmlManagedMsg.PrimitiveType.class_, 135111u, true, false));
			return retVal;
		}
		
		/// <summary>
		/// Rebuilds the attribute that decorates the property, for the requested kind. For example,
		/// 9992825 with ListAttribute returns a ListAttribute naming AppMsg.AttributeInfo. For a
		/// known id, a kind the property does not carry returns null here; only unknown ids reach
		/// base.getFieldAttribute.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch (fieldId%10) {
				case 0:
					if ((fieldId==5559150L)) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.ProtoMember:
							return new XmlManagedMsg.ProtoMember(5559150L);
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					break;
				case 1:
					if ((fieldId==135111L)) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.ListAttribute:
							return new XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.ETCOAssessment");
							case XmlManagedMsg.AttributeEnum.ProtoMember:
							return new XmlManagedMsg.ProtoMember(135111L);
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
							return new System.Xml.Serialization.XmlElementAttribute("inputAssessments") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
						}
						return null;
					}
					break;
				case 3:
					if ((fieldId==8113473L)) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.ProtoMember:
							return new XmlManagedMsg.ProtoMember(8113473L);
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					break;
				case 4:
					if ((fieldId==2829894L)) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.ProtoMember:
							return new XmlManagedMsg.ProtoMember(2829894L);
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					break;
				case 5:
					if ((fieldId==9992825L)) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.ListAttribute:
							return new XmlManagedMsg.ListAttribute("AppMsg.AttributeInfo");
							case XmlManagedMsg.AttributeEnum.ProtoMember:
							return new XmlManagedMsg.ProtoMember(9992825L);
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
							return new System.Xml.Serialization.XmlElementAttribute("credentialConfig") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
						}
						return null;
					}
					break;
				case 6:
					if ((fieldId==5798976L)) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.ProtoMember:
							return new XmlManagedMsg.ProtoMember(5798976L);
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					break;
				case 7:
					if ((fieldId==6330237L)) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.ProtoMember:
							return new XmlManagedMsg.ProtoMember(6330237L);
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
		/// Recreates the four class-level attributes declared on the class. Any other kind returns
		/// null without calling the base class.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.ProtoContract:
				return new XmlManagedMsg.ProtoContract();
				case XmlManagedMsg.AttributeEnum.ProtoClass:
				return new XmlManagedMsg.ProtoClass(235560481L);
				case XmlManagedMsg.AttributeEnum.SerializableAttribute:
				return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
				return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_ManageTCOAssessmentReq") { Namespace="", IsNullable=false };
			}
			return null;
		}
	}
}
namespace DM2ContentIndexingMsg {
	/// <summary>
	/// Response message returning a list of ETCOAssessment items and an Error. It uses the same
	/// Specified-flag and id-dispatch scheme as the request, with field ids 1286641 and 12898824
	/// and class id 239167149.
	/// </summary>
	[System.Serializable]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass(239167149L)]
	[System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_ManageTCOAssessmentResp", Namespace="", IsNullable=false)]
	public class ManageTCOAssessmentResp : ProcessingInfoBase {
		private System.Collections.Generic.List<ETCOAssessment> assessmentsField;
		public bool assessmentsFieldSpecified = false;
		/// <summary>
		/// Unlike the request's fields, this is a single nested object rather than a list or a
		/// scalar.
		/// </summary>
		private Error errorField;
		public bool errorFieldSpecified = false;
		
		[System.Xml.Serialization.XmlElementAttribute("assessments", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.ETCOAssessment")]
		[XmlManagedMsg.ProtoMember(1286641L)]
		public System.Collections.Generic.List<ETCOAssessment> assessments {
			get {
				return this.assessmentsField;
			}
			set {
				this.assessmentsField = value;
				this.assessmentsFieldSpecified = true;
			}
		}
		
		public bool isassessmentsSet {
			get {
				return this.assessmentsFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// No element name is given, so the XML element takes the member name, error.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(12898824L)]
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
				return this.errorFieldSpecified;
			}
			set {
			}
		}
		
		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("ManageTCOAssessmentResp", "DM2ContentIndexingMsg", 239167149);
		}
		
		/// <summary>
		/// 1286641 % 10 = 1 selects assessments, and 12898824 % 10 = 4 selects error. Other ids go
		/// to the base class.
		/// </summary>
		public override System.Boolean getFieldValue(int fieldId, ref System.Object fieldValue) {
			switch (fieldId%10) {
				case 1:
					if ((fieldId==1286641)) {
						if ((this.assessments == null)) {
							fieldValue = new System.Collections.Generic.List< ETCOAssessment >();
							return false;
						}
						else {
							fieldValue = this.assessments;
							return this.assessmentsFieldSpecified;
						}
					}
					break;
				case 4:
					if ((fieldId==12898824)) {
						// A null error comes back as a new Error with false, the same way null
						// lists are handled. The new object is not stored.
						if ((this.error == null)) {
							fieldValue = new Error();
							return false;
						}
						else {
							fieldValue = this.error;
							return this.errorFieldSpecified;
						}
					}
					break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		/// <summary>
		/// The same direct casts as in the request apply: a value of the wrong type throws
		/// InvalidCastException, and assigning through the properties raises the Specified flags.
		/// </summary>
		public override void setFieldValue(int fieldId, System.Object fieldValue) {
			switch (fieldId%10) {
				case 1:
					if ((fieldId==1286641)) {
						this.assessments = (System.Collections.Generic.List< ETCOAssessment >)fieldValue;
						return;
					}
					break;
				case 4:
					if ((fieldId==12898824)) {
						this.error = (Error)fieldValue;
						return;
					}
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		
		public override void addMapEntryInField(int fieldId, System.Object fieldKeyContent, System.Object fieldValueContent) {
			switch (fieldId%10) {
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		
		/// <summary>
		/// Only assessments is a list, so only 1286641 produces an element instance. error and
		/// every other id return null.
		/// </summary>
		public override System.Object getElementInstance(int fieldId) {
			switch (fieldId%10) {
				case 1:
					if ((fieldId==1286641)) {
						return new ETCOAssessment();
					}
					break;
			}
			return null;
		}
		
		public override System.Object getMapKeyInstance(int fieldId) {
			switch (fieldId%10) {
			}
			return null;
		}
		
		public override System.Object getMapValueInstance(int fieldId) {
			switch (fieldId%10) {
			}
			return null;
		}
		
		/// <summary>
		/// These two names must stay in step with the ids used in the switches below and above.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case "assessments":
				return 1286641;
				case "error":
				return 12898824;
			}
			return base.getNameToFieldId(fieldName);
		}
		
		/// <summary>
		/// error is described as class_ with both flags false, which separates a single nested
		/// object from the list field assessments.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch (fieldId%10) {
				case 1:
					if ((fieldId==1286641L)) {
						return new XmlManagedMsg.Fdef("assessments", XmlManagedMsg.PrimitiveType.class_, 1286641u, true, false);
					}
					break;
				case 4:
					if ((fieldId==12898824L)) {
						return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.class_, 12898824u, false, false);
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}
		
		/// <summary>
		/// Appends assessments and then error after the base class's fields. The arguments repeat
		/// those in getFieldDef.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
			System.Collections.Generic.List< XmlManagedMsg.Fdef > retVal = base.getAllFields();
			retVal.Add(new XmlManagedMsg.Fdef("assessments", XmlManagedMsg.PrimitiveType.class_, 1286641u, true, false));
			retVal.Add(new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.class_, 12898824u, false, false));
			return retVal;
		}
		
		/// <summary>
		/// For error, the XmlElementAttribute is rebuilt without a name, matching its declaration.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch (fieldId%10) {
				case 1:
					if ((fieldId==1286641L)) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.ListAttribute:
							return new XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.ETCOAssessment");
							case XmlManagedMsg.AttributeEnum.ProtoMember:
							return new XmlManagedMsg.ProtoMember(1286641L);
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
							return new System.Xml.Serialization.XmlElementAttribute("assessments") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
						}
						return null;
					}
					break;
				case 4:
					if ((fieldId==12898824L)) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.ProtoMember:
							return new XmlManagedMsg.ProtoMember(12898824L);
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
							return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
						}
						return null;
					}
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		
		/// <summary>
		/// Mirrors the four attributes on the response class, including the root element name. Any
		/// other kind returns null.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.ProtoContract:
				return new XmlManagedMsg.ProtoContract();
				case XmlManagedMsg.AttributeEnum.ProtoClass:
				return new XmlManagedMsg.ProtoClass(239167149L);
				case XmlManagedMsg.AttributeEnum.SerializableAttribute:
				return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
				return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_ManageTCOAssessmentResp") { Namespace="", IsNullable=false };
			}
			return null;
		}
	}
}
