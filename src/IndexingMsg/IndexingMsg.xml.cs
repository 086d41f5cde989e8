/*
 * Defines three indexing message types that keep their data in ordinary properties and also expose
 * it by numeric field id to the XmlManagedMsg framework. Every property pairs a backing field with
 * a Specified flag that its setter turns on, and a matching is...Set property reports that flag.
 * The override methods translate between field ids, names, field definitions, values and attribute
 * objects. Most of them switch on the id's last digit, compare the full id, and hand ids they do
 * not own to the ProcessingInfoBase version. Each field's id also appears as its ProtoMember
 * number, in getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute, so all these
 * places must change together.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;
using IndexingMsg;
namespace IndexingMsg
{
	//--------------------------------
	// message CreateIndexExtendedParameters
	//--------------------------------
	[System.Serializable]
	[ProtoClass(814806969)]
	[System.Xml.Serialization.XmlRootAttribute("Indexing_CreateIndexExtendedParameters", Namespace="", IsNullable=false)]
	[ProtoContract]
	public class CreateIndexExtendedParameters : ProcessingInfoBase {
		/// <summary>
		/// Each message field is stored in a private backing field with a bool Specified flag
		/// beside it. The flag starts false and the public property's setter sets it to true even
		/// when the value assigned is null or the type's default, so it records that an assignment
		/// happened, not what the content is.
		/// </summary>
		private IndexingMsg.CreateIndexExtendedParameters_NAS nasParamsField;
		/// <summary>
		/// No code in this class sets any flag back to false, so once a field is assigned it stays
		/// reported as set.
		/// </summary>
		private bool nasParamsFieldSpecified;
		private long jobIdField;
		private bool jobIdFieldSpecified;
		private String reservedField;
		private bool reservedFieldSpecified;
		private int delimiterField;
		private bool delimiterFieldSpecified;
		private databrowseMsg.BrowseRequest dirchangeFromBrowseRequestField;
		private bool dirchangeFromBrowseRequestFieldSpecified;
		private IndexingMsg.CreateIndexExtendedOptions optionsField;
		private bool optionsFieldSpecified;
		private String maMangledNameField;
		private bool maMangledNameFieldSpecified;
		private long snapJobIdField;
		private bool snapJobIdFieldSpecified;
		/// <summary>
		/// Nested messages like this one are serialized as unqualified child elements, while the
		/// scalar fields below use XmlAttribute. The ProtoMember number is the same value used as
		/// this field's id in the override methods further down.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(3552966)]
		public IndexingMsg.CreateIndexExtendedParameters_NAS nasParams {
			get {
				return this.nasParamsField;
			} 
			set {
				// Assigning null still marks the field as specified; getFieldValue then reports it
				// as unset, because it checks for null before it looks at the flag.
				this.nasParamsField = value;
				nasParamsFieldSpecified = true;
			}
		}
		
		
		/// <summary>
		/// Effectively read-only: the setter body is empty, so any value assigned is discarded and
		/// the flag changes only through nasParams.
		/// </summary>
		public bool isnasParamsSet{
			get {
				return this.nasParamsFieldSpecified;
			} 
			set {
			}
		}
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(633272)]
		public long jobId {
			get {
				return this.jobIdField;
			} 
			set {
				this.jobIdField = value;
				jobIdFieldSpecified = true;
			}
		}
		
		
		public bool isjobIdSet{
			get {
				return this.jobIdFieldSpecified;
			} 
			set {
			}
		}
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(1936168)]
		public String reserved {
			get {
				return this.reservedField;
			} 
			set {
				this.reservedField = value;
				reservedFieldSpecified = true;
			}
		}
		
		
		public bool isreservedSet{
			get {
				return this.reservedFieldSpecified;
			} 
			set {
			}
		}
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(1140231)]
		public int delimiter {
			get {
				return this.delimiterField;
			} 
			set {
				this.delimiterField = value;
				delimiterFieldSpecified = true;
			}
		}
		
		
		public bool isdelimiterSet{
			get {
				return this.delimiterFieldSpecified;
			} 
			set {
			}
		}
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(13131806)]
		public databrowseMsg.BrowseRequest dirchangeFromBrowseRequest {
			get {
				return this.dirchangeFromBrowseRequestField;
			} 
			set {
				this.dirchangeFromBrowseRequestField = value;
				dirchangeFromBrowseRequestFieldSpecified = true;
			}
		}
		
		
		public bool isdirchangeFromBrowseRequestSet{
			get {
				return this.dirchangeFromBrowseRequestFieldSpecified;
			} 
			set {
			}
		}
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(8816286)]
		public IndexingMsg.CreateIndexExtendedOptions options {
			get {
				return this.optionsField;
			} 
			set {
				this.optionsField = value;
				optionsFieldSpecified = true;
			}
		}
		
		
		public bool isoptionsSet{
			get {
				return this.optionsFieldSpecified;
			} 
			set {
			}
		}
		/// <summary>
		/// This is the only field in the class with LocaleMsg and Text attributes;
		/// getFieldAttribute rebuilds them from the same literals, so the two places must stay in
		/// sync.
		/// </summary>
		[XmlManagedMsg.LocaleMsgAttribute(messageId=39985985)]
		[XmlManagedMsg.TextAttribute(text="MediaAgent Mangled Name")]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(14180885)]
		public String maMangledName {
			get {
				return this.maMangledNameField;
			} 
			set {
				this.maMangledNameField = value;
				maMangledNameFieldSpecified = true;
			}
		}
		
		
		public bool ismaMangledNameSet{
			get {
				return this.maMangledNameFieldSpecified;
			} 
			set {
			}
		}
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(2168846)]
		public long snapJobId {
			get {
				return this.snapJobIdField;
			} 
			set {
				this.snapJobIdField = value;
				snapJobIdFieldSpecified = true;
			}
		}
		
		
		public bool issnapJobIdSet{
			get {
				return this.snapJobIdFieldSpecified;
			} 
			set {
			}
		}

		/// <summary>
		/// Identifies the message by name, namespace and class id 814806969, the same number as the
		/// ProtoClass attribute and the one getClassAttribute returns.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("CreateIndexExtendedParameters", "IndexingMsg", 814806969);
		}

		/// <summary>
		/// Writes the field's current value into fieldValue and returns whether it was assigned.
		/// The switch on fieldId%10 narrows the candidates by last digit before the full
		/// comparison. For example, 3552966 % 10 is 6, so nasParams is tested in case 6 together
		/// with 13131806, 8816286 and 2168846, which also end in 6. Ids that match nothing fall
		/// through to the base class.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch( fieldId%10 ) {
			case 1: // message fields (10 for future extn)
				if (fieldId==1140231) {
					// Value types are boxed into fieldValue; an int that was never assigned yields
					// 0 together with a false return.
					fieldValue = delimiter;
					return delimiterFieldSpecified;
				}
				break;
			case 2: // message fields (20 for future extn)
				if (fieldId==633272) {
					fieldValue = jobId;
					return jobIdFieldSpecified;
				}
				break;
			case 5: // message fields (50 for future extn)
				if (fieldId==14180885) {
					fieldValue = maMangledName;
					return maMangledNameFieldSpecified;
				}
				break;
			case 6: // message fields (60 for future extn)
				if (fieldId==3552966) {
					// For a null class-typed field the caller gets a fresh empty instance instead
					// of null, with false returned. So fieldValue is never null for these ids, and
					// that placeholder is not stored back into the message.
					if (nasParams == null) {
						fieldValue = new IndexingMsg.CreateIndexExtendedParameters_NAS();
						return false;
					}
					fieldValue = nasParams;
					return nasParamsFieldSpecified;
				}
				if (fieldId==13131806) {
					if (dirchangeFromBrowseRequest == null) {
						fieldValue = new databrowseMsg.BrowseRequest();
						return false;
					}
					fieldValue = dirchangeFromBrowseRequest;
					return dirchangeFromBrowseRequestFieldSpecified;
				}
				if (fieldId==8816286) {
					if (options == null) {
						fieldValue = new IndexingMsg.CreateIndexExtendedOptions();
						return false;
					}
					fieldValue = options;
					return optionsFieldSpecified;
				}
				if (fieldId==2168846) {
					fieldValue = snapJobId;
					return snapJobIdFieldSpecified;
				}
				break;
			case 8: // message fields (80 for future extn)
				if (fieldId==1936168) {
					fieldValue = reserved;
					return reservedFieldSpecified;
				}
				break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		/// <summary>
		/// Assigns through the public properties, so each write by id also turns on that field's
		/// Specified flag. The casts are direct unboxing casts. Passing a boxed value of another
		/// type, such as an int for jobId, throws InvalidCastException, and passing null for
		/// delimiter, jobId or snapJobId throws NullReferenceException.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch( fieldId%10 ) {
			case 1: // message fields (10 for future extn)
				if (fieldId==1140231) {
					this.delimiter = (int)fieldValue;
					return;
				}
				break;
			case 2: // message fields (20 for future extn)
				if (fieldId==633272) {
					this.jobId = (long)fieldValue;
					return;
				}
				break;
			case 5: // message fields (50 for future extn)
				if (fieldId==14180885) {
					this.maMangledName = (String)fieldValue;
					return;
				}
				break;
			case 6: // message fields (60 for future extn)
				if (fieldId==3552966) {
						// Null is accepted for class-typed fields here and still marks the field
						// as specified.
						this.nasParams = (IndexingMsg.CreateIndexExtendedParameters_NAS)fieldValue;
					return;
				}
				if (fieldId==13131806) {
						this.dirchangeFromBrowseRequest = (databrowseMsg.BrowseRequest)fieldValue;
					return;
				}
				if (fieldId==8816286) {
						this.options = (IndexingMsg.CreateIndexExtendedOptions)fieldValue;
					return;
				}
				if (fieldId==2168846) {
					this.snapJobId = (long)fieldValue;
					return;
				}
				break;
			case 8: // message fields (80 for future extn)
				if (fieldId==1936168) {
					this.reserved = (String)fieldValue;
					return;
				}
				break;
			}
			// Ids not handled above go to ProcessingInfoBase, so inherited fields can also be set
			// by id through this object.
			base.setFieldValue(fieldId, fieldValue);
		}

		/// <summary>
		/// No field of this message is a map, so every case leaves the switch without doing
		/// anything and each call reaches the base implementation.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			switch( fieldId%10 ) {
			case 1: // message fields (10 for future extn)
				break;
			case 2: // message fields (20 for future extn)
				break;
			case 5: // message fields (50 for future extn)
				break;
			case 6: // message fields (60 for future extn)
				break;
			case 8: // message fields (80 for future extn)
				break;
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		/// <summary>
		/// This message has no list fields, so the method returns null for every id and never
		/// consults the base class.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch( fieldId%10 ) {
			case 1: // message fields (10 for future extn)
				break;
			case 2: // message fields (20 for future extn)
				break;
			case 3: // list (30 for future extn)
				break;
			}
			return null;
		}

		/// <summary>
		/// Always returns null, because there are no map fields here; there is no fallback to the
		/// base class.
		/// </summary>
		public override object getMapKeyInstance(int fieldId)
		{
			switch( fieldId%10 ) {
			case 1: // message fields (10 for future extn)
				break;
			case 2: // message fields (20 for future extn)
				break;
			case 5: // message fields (50 for future extn)
				break;
			case 6: // message fields (60 for future extn)
				break;
			case 8: // message fields (80 for future extn)
				break;
			}
			return null;
		}

		/// <summary>
		/// Same as getMapKeyInstance: null for every id, with no base lookup.
		/// </summary>
		public override object getMapValueInstance(int fieldId)
		{
			switch( fieldId%10 ) {
			case 1: // message fields (10 for future extn)
				break;
			case 2: // message fields (20 for future extn)
				break;
			case 5: // message fields (50 for future extn)
				break;
			case 6: // message fields (60 for future extn)
				break;
			case 8: // message fields (80 for future extn)
				break;
			}
			return null;
		}
		/// <summary>
		/// Maps a property name to its id by exact, case-sensitive string match. Names not listed
		/// here, including ones that differ only in letter case, are resolved by the base class.
		/// </summary>
		public override int getNameToFieldId(String fieldName)
		{
			switch (fieldName) {
			case "nasParams":
				return 3552966;
			case "jobId":
				return 633272;
			case "reserved":
				return 1936168;
			case "delimiter":
				return 1140231;
			case "dirchangeFromBrowseRequest":
				return 13131806;
			case "options":
				return 8816286;
			case "maMangledName":
				return 14180885;
			case "snapJobId":
				return 2168846;
			}
			return base.getNameToFieldId(fieldName);
		}
		/// <summary>
		/// Builds a new Fdef on each call giving the field's name, primitive kind and id. Nested
		/// messages use class_ and long fields use longlong_. Both trailing flags are false for
		/// every field of this message.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch( fieldId%10 ) {
			case 1: // message fields (10 for future extn)
				if (fieldId==1140231) {
					return new XmlManagedMsg.Fdef("delimiter", XmlManagedMsg.PrimitiveType.int_, 1140231, false, false);
				}
				break;
			case 2: // message fields (20 for future extn)
				if (fieldId==633272) {
					return new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.longlong_, 633272, false, false);
				}
				break;
			case 5: // message fields (50 for future extn)
				if (fieldId==14180885) {
					return new XmlManagedMsg.Fdef("maMangledName", XmlManagedMsg.PrimitiveType.string_, 14180885, false, false);
				}
				break;
			case 6: // message fields (60 for future extn)
				if (fieldId==3552966) {
					return new XmlManagedMsg.Fdef("nasParams", XmlManagedMsg.PrimitiveType.class_, 3552966, false, false);
				}
				if (fieldId==13131806) {
					return new XmlManagedMsg.Fdef("dirchangeFromBrowseRequest", XmlManagedMsg.PrimitiveType.class_, 13131806, false, false);
				}
				if (fieldId==8816286) {
					return new XmlManagedMsg.Fdef("options", XmlManagedMsg.PrimitiveType.class_, 8816286, false, false);
				}
				if (fieldId==2168846) {
					return new XmlManagedMsg.Fdef("snapJobId", XmlManagedMsg.PrimitiveType.longlong_, 2168846, false, false);
				}
				break;
			case 8: // message fields (80 for future extn)
				if (fieldId==1936168) {
					return new XmlManagedMsg.Fdef("reserved", XmlManagedMsg.PrimitiveType.string_, 1936168, false, false);
				}
				break;
			}
			return base.getFieldDef(fieldId);
		}

		/// <summary>
		/// Starts from the base list and appends this class's fields. The five XML-attribute fields
		/// come first and the three element-typed fields after them, which is not the declaration
		/// order. The list returned is the one the base call produced, extended in place.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			System.Collections.Generic.List<XmlManagedMsg.Fdef> l = base.getAllFields();

			l.Add( new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.longlong_, 633272, false, false));
			l.Add( new XmlManagedMsg.Fdef("reserved", XmlManagedMsg.PrimitiveType.string_, 1936168, false, false));
			l.Add( new XmlManagedMsg.Fdef("delimiter", XmlManagedMsg.PrimitiveType.int_, 1140231, false, false));
			l.Add( new XmlManagedMsg.Fdef("maMangledName", XmlManagedMsg.PrimitiveType.string_, 14180885, false, false));
			l.Add( new XmlManagedMsg.Fdef("snapJobId", XmlManagedMsg.PrimitiveType.longlong_, 2168846, false, false));
			l.Add( new XmlManagedMsg.Fdef("nasParams", XmlManagedMsg.PrimitiveType.class_, 3552966, false, false));
			l.Add( new XmlManagedMsg.Fdef("dirchangeFromBrowseRequest", XmlManagedMsg.PrimitiveType.class_, 13131806, false, false));
			l.Add( new XmlManagedMsg.Fdef("options", XmlManagedMsg.PrimitiveType.class_, 8816286, false, false));
			return l;
		}

		/// <summary>
		/// Rebuilds the attributes declared on each property so callers can query them by id. For a
		/// known field, an attribute kind it does not carry yields null instead of a base lookup.
		/// For example, asking delimiter for XmlElementAttribute returns null, because that field
		/// is mapped as an XML attribute.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch( fieldId%10 ) {
			case 1: // message fields (10 for future extn)
				if (fieldId==1140231) {
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.ProtoMember: return new ProtoMember(1140231);
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
					}
					return null;
				}
				break;
			case 2: // message fields (20 for future extn)
				if (fieldId==633272) {
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.ProtoMember: return new ProtoMember(633272);
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
					}
					return null;
				}
				break;
			case 5: // message fields (50 for future extn)
				if (fieldId==14180885) {
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.ProtoMember: return new ProtoMember(14180885);
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
					// Text and message id are the same literals as on the maMangledName property.
					case XmlManagedMsg.AttributeEnum.TextAttribute: return new TextAttribute { text = "MediaAgent Mangled Name"}; 
					case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute { messageId = 39985985 }; 
					}
					return null;
				}
				break;
			case 6: // message fields (60 for future extn)
				if (fieldId==3552966) {
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.ProtoMember: return new ProtoMember(3552966);
					case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute { Form = XmlSchemaForm.Unqualified };
					}
					return null;
				}
				if (fieldId==13131806) {
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.ProtoMember: return new ProtoMember(13131806);
					case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute { Form = XmlSchemaForm.Unqualified };
					}
					return null;
				}
				if (fieldId==8816286) {
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.ProtoMember: return new ProtoMember(8816286);
					case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute { Form = XmlSchemaForm.Unqualified };
					}
					return null;
				}
				if (fieldId==2168846) {
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.ProtoMember: return new ProtoMember(2168846);
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
					}
					return null;
				}
				break;
			case 8: // message fields (80 for future extn)
				if (fieldId==1936168) {
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.ProtoMember: return new ProtoMember(1936168);
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
					}
					return null;
				}
				break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		/// <summary>
		/// Returns new copies of the class-level attributes on each call. Any other attribute kind
		/// yields null, and the base class is not consulted.
		/// </summary>
		public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName) {
			case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute { ElementName = "Indexing_CreateIndexExtendedParameters", Namespace = "", IsNullable = false };
			case XmlManagedMsg.AttributeEnum.ProtoContract: return new ProtoContract();
			case XmlManagedMsg.AttributeEnum.ProtoClass: return new ProtoClass(814806969);
			case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
			}
			return null;
		}
 

	}
	//--------------------------------
	// message SnooperError
	//--------------------------------
	[System.Serializable]
	[ProtoClass(809825670)]
	[System.Xml.Serialization.XmlRootAttribute("Indexing_SnooperError", Namespace="", IsNullable=false)]
	[ProtoContract]
	public class SnooperError : ProcessingInfoBase {
		/// <summary>
		/// Three scalar fields, all mapped to XML attributes, follow the same Specified-flag
		/// pattern: each flag turns true on the first assignment and never goes back.
		/// </summary>
		private long jobIdField;
		private bool jobIdFieldSpecified;
		private String serviceNameField;
		private bool serviceNameFieldSpecified;
		private String errorMsgField;
		private bool errorMsgFieldSpecified;
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(633272)]
		public long jobId {
			get {
				return this.jobIdField;
			} 
			set {
				this.jobIdField = value;
				jobIdFieldSpecified = true;
			}
		}
		
		
		/// <summary>
		/// The setter discards its value; only assigning jobId changes this flag.
		/// </summary>
		public bool isjobIdSet{
			get {
				return this.jobIdFieldSpecified;
			} 
			set {
			}
		}
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(807648)]
		public String serviceName {
			get {
				return this.serviceNameField;
			} 
			set {
				this.serviceNameField = value;
				serviceNameFieldSpecified = true;
			}
		}
		
		
		public bool isserviceNameSet{
			get {
				return this.serviceNameFieldSpecified;
			} 
			set {
			}
		}
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(3588185)]
		public String errorMsg {
			get {
				return this.errorMsgField;
			} 
			set {
				this.errorMsgField = value;
				errorMsgFieldSpecified = true;
			}
		}
		
		
		public bool iserrorMsgSet{
			get {
				return this.errorMsgFieldSpecified;
			} 
			set {
			}
		}

		/// <summary>
		/// Class id 809825670 matches the ProtoClass attribute and the value getClassAttribute
		/// returns.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("SnooperError", "IndexingMsg", 809825670);
		}

		/// <summary>
		/// Ids 633272, 3588185 and 807648 end in 2, 5 and 8, which picks the case. All three fields
		/// are scalars, so an unset field comes back as 0 or null with false returned, and no
		/// placeholder instance is created.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch( fieldId%10 ) {
			case 2: // message fields (20 for future extn)
				if (fieldId==633272) {
					fieldValue = jobId;
					return jobIdFieldSpecified;
				}
				break;
			case 5: // message fields (50 for future extn)
				if (fieldId==3588185) {
					fieldValue = errorMsg;
					return errorMsgFieldSpecified;
				}
				break;
			case 8: // message fields (80 for future extn)
				if (fieldId==807648) {
					fieldValue = serviceName;
					return serviceNameFieldSpecified;
				}
				break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		/// <summary>
		/// Unboxing casts work as in the other messages. A null or wrongly typed value for jobId
		/// throws, while the two string fields accept null and still become set.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch( fieldId%10 ) {
			case 2: // message fields (20 for future extn)
				if (fieldId==633272) {
					this.jobId = (long)fieldValue;
					return;
				}
				break;
			case 5: // message fields (50 for future extn)
				if (fieldId==3588185) {
					this.errorMsg = (String)fieldValue;
					return;
				}
				break;
			case 8: // message fields (80 for future extn)
				if (fieldId==807648) {
					this.serviceName = (String)fieldValue;
					return;
				}
				break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}

		/// <summary>
		/// There are no maps here, so every call passes straight to the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			switch( fieldId%10 ) {
			case 2: // message fields (20 for future extn)
				break;
			case 5: // message fields (50 for future extn)
				break;
			case 8: // message fields (80 for future extn)
				break;
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		/// <summary>
		/// Nothing in this message is a list, so every id yields null.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch( fieldId%10 ) {
			case 2: // message fields (20 for future extn)
				break;
			case 5: // message fields (50 for future extn)
				break;
			case 8: // message fields (80 for future extn)
				break;
			}
			return null;
		}

		public override object getMapKeyInstance(int fieldId)
		{
			switch( fieldId%10 ) {
			case 2: // message fields (20 for future extn)
				break;
			case 5: // message fields (50 for future extn)
				break;
			case 8: // message fields (80 for future extn)
				break;
			}
			return null;
		}

		public override object getMapValueInstance(int fieldId)
		{
			switch( fieldId%10 ) {
			case 2: // message fields (20 for future extn)
				break;
			case 5: // message fields (50 for future extn)
				break;
			case 8: // message fields (80 for future extn)
				break;
			}
			return null;
		}
		/// <summary>
		/// Exact-match lookup; names not listed go to the base class.
		/// </summary>
		public override int getNameToFieldId(String fieldName)
		{
			switch (fieldName) {
			case "jobId":
				return 633272;
			case "serviceName":
				return 807648;
			case "errorMsg":
				return 3588185;
			}
			return base.getNameToFieldId(fieldName);
		}
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch( fieldId%10 ) {
			case 2: // message fields (20 for future extn)
				if (fieldId==633272) {
					return new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.longlong_, 633272, false, false);
				}
				break;
			case 5: // message fields (50 for future extn)
				if (fieldId==3588185) {
					return new XmlManagedMsg.Fdef("errorMsg", XmlManagedMsg.PrimitiveType.string_, 3588185, false, false);
				}
				break;
			case 8: // message fields (80 for future extn)
				if (fieldId==807648) {
					return new XmlManagedMsg.Fdef("serviceName", XmlManagedMsg.PrimitiveType.string_, 807648, false, false);
				}
				break;
			}
			return base.getFieldDef(fieldId);
		}

		/// <summary>
		/// Appends the three fields in declaration order after the inherited ones.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			System.Collections.Generic.List<XmlManagedMsg.Fdef> l = base.getAllFields();

			l.Add( new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.longlong_, 633272, false, false));
			l.Add( new XmlManagedMsg.Fdef("serviceName", XmlManagedMsg.PrimitiveType.string_, 807648, false, false));
			l.Add( new XmlManagedMsg.Fdef("errorMsg", XmlManagedMsg.PrimitiveType.string_, 3588185, false, false));
			return l;
		}

		/// <summary>
		/// Each field carries only ProtoMember and XmlAttribute; any other attribute kind asked for
		/// a known field yields null.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch( fieldId%10 ) {
			case 2: // message fields (20 for future extn)
				if (fieldId==633272) {
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.ProtoMember: return new ProtoMember(633272);
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
					}
					return null;
				}
				break;
			case 5: // message fields (50 for future extn)
				if (fieldId==3588185) {
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.ProtoMember: return new ProtoMember(3588185);
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
					}
					return null;
				}
				break;
			case 8: // message fields (80 for future extn)
				if (fieldId==807648) {
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.ProtoMember: return new ProtoMember(807648);
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
					}
					return null;
				}
				break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName) {
			case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute { ElementName = "Indexing_SnooperError", Namespace = "", IsNullable = false };
			case XmlManagedMsg.AttributeEnum.ProtoContract: return new ProtoContract();
			case XmlManagedMsg.AttributeEnum.ProtoClass: return new ProtoClass(809825670);
			case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
			}
			return null;
		}
 

	}
	//--------------------------------
	// message PredictionConversionReq
	//--------------------------------
	[System.Serializable]
	[ProtoClass(818248505)]
	[System.Xml.Serialization.XmlRootAttribute("Indexing_PredictionConversionReq", Namespace="", IsNullable=false)]
	[ProtoContract]
	public class PredictionConversionReq : ProcessingInfoBase {
		/// <summary>
		/// The list is held by reference: the property neither copies it nor creates one, so it
		/// stays null until a list is assigned.
		/// </summary>
		private List<databrowseMsg.LogicalMedia> logicalMediaField;
		private bool logicalMediaFieldSpecified;
		private int reqOffsetField;
		private bool reqOffsetFieldSpecified;
		/// <summary>
		/// With XmlElement on a List, each item is written as its own logicalMedia element with no
		/// wrapper element; ListAttribute names the item type.
		/// </summary>
		[ListAttribute("databrowseMsg.LogicalMedia")]
		[System.Xml.Serialization.XmlElementAttribute("logicalMedia", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(12714331)]
		public List<databrowseMsg.LogicalMedia> logicalMedia {
			get {
				return this.logicalMediaField;
			} 
			set {
				// Adding items to a list obtained from the getter does not set the flag; only
				// assigning a list does.
				this.logicalMediaField = value;
				logicalMediaFieldSpecified = true;
			}
		}
		
		
		public bool islogicalMediaSet{
			get {
				return this.logicalMediaFieldSpecified;
			} 
			set {
			}
		}
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(9214673)]
		public int reqOffset {
			get {
				return this.reqOffsetField;
			} 
			set {
				this.reqOffsetField = value;
				reqOffsetFieldSpecified = true;
			}
		}
		
		
		public bool isreqOffsetSet{
			get {
				return this.reqOffsetFieldSpecified;
			} 
			set {
			}
		}

		/// <summary>
		/// Class id 818248505 is the same number as the ProtoClass attribute.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("PredictionConversionReq", "IndexingMsg", 818248505);
		}

		/// <summary>
		/// 12714331 % 10 is 1 and 9214673 % 10 is 3, which selects the cases. For a null list the
		/// caller receives a new empty list and false. That list is not stored, so items added to
		/// it never reach this message.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch( fieldId%10 ) {
			case 1: // message fields (10 for future extn)
				if (fieldId==12714331) {
					if (logicalMedia == null) {
						fieldValue = new List<databrowseMsg.LogicalMedia>();
						return false;
					}
					fieldValue = logicalMedia;
					return logicalMediaFieldSpecified;
				}
				break;
			case 3: // message fields (30 for future extn)
				if (fieldId==9214673) {
					fieldValue = reqOffset;
					return reqOffsetFieldSpecified;
				}
				break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch( fieldId%10 ) {
			case 1: // message fields (10 for future extn)
				if (fieldId==12714331) {
					// Assigning the list by id stores the caller's own list reference, so later
					// changes the caller makes to it are visible here.
					this.logicalMedia = (List<databrowseMsg.LogicalMedia>)fieldValue;
					return;
				}
				break;
			case 3: // message fields (30 for future extn)
				if (fieldId==9214673) {
					this.reqOffset = (int)fieldValue;
					return;
				}
				break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}

		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			switch( fieldId%10 ) {
			case 1: // message fields (10 for future extn)
				break;
			case 3: // message fields (30 for future extn)
				break;
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		/// <summary>
		/// For the logicalMedia id this returns a fresh, empty LogicalMedia element instance. This
		/// is the only non-null path among the instance factory methods in this document. Every
		/// other id yields null, with no base lookup.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch( fieldId%10 ) {
			case 1: // list (10 for future extn)
				if (fieldId==12714331)
					return new databrowseMsg.LogicalMedia();
				break;
			}
			return null;
		}

		public override object getMapKeyInstance(int fieldId)
		{
			switch( fieldId%10 ) {
			case 1: // message fields (10 for future extn)
				break;
			case 3: // message fields (30 for future extn)
				break;
			}
			return null;
		}

		public override object getMapValueInstance(int fieldId)
		{
			switch( fieldId%10 ) {
			case 1: // message fields (10 for future extn)
				break;
			case 3: // message fields (30 for future extn)
				break;
			}
			return null;
		}
		/// <summary>
		/// Exact-match lookup of the two names; other names go to the base class.
		/// </summary>
		public override int getNameToFieldId(String fieldName)
		{
			switch (fieldName) {
			case "logicalMedia":
				return 12714331;
			case "reqOffset":
				return 9214673;
			}
			return base.getNameToFieldId(fieldName);
		}
		/// <summary>
		/// The fourth Fdef argument is true only for logicalMedia, the one List-typed field in this
		/// document; reqOffset keeps it false.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch( fieldId%10 ) {
			case 1: // message fields (10 for future extn)
				if (fieldId==12714331) {
					return new XmlManagedMsg.Fdef("logicalMedia", XmlManagedMsg.PrimitiveType.class_, 12714331, true, false);
				}
				break;
			case 3: // message fields (30 for future extn)
				if (fieldId==9214673) {
					return new XmlManagedMsg.Fdef("reqOffset", XmlManagedMsg.PrimitiveType.int_, 9214673, false, false);
				}
				break;
			}
			return base.getFieldDef(fieldId);
		}

		/// <summary>
		/// Adds reqOffset before logicalMedia, putting the attribute field ahead of the element
		/// field, as in CreateIndexExtendedParameters.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			System.Collections.Generic.List<XmlManagedMsg.Fdef> l = base.getAllFields();

			l.Add( new XmlManagedMsg.Fdef("reqOffset", XmlManagedMsg.PrimitiveType.int_, 9214673, false, false));
			l.Add( new XmlManagedMsg.Fdef("logicalMedia", XmlManagedMsg.PrimitiveType.class_, 12714331, true, false));
			return l;
		}

		/// <summary>
		/// logicalMedia also answers ListAttribute with its item type name, and its
		/// XmlElementAttribute carries the element name logicalMedia. reqOffset answers only
		/// ProtoMember and XmlAttribute.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch( fieldId%10 ) {
			case 1: // message fields (10 for future extn)
				if (fieldId==12714331) {
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.ProtoMember: return new ProtoMember(12714331);
					case XmlManagedMsg.AttributeEnum.ListAttribute: return new ListAttribute("databrowseMsg.LogicalMedia");
					case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute { ElementName = "logicalMedia", Form = XmlSchemaForm.Unqualified };
					}
					return null;
				}
				break;
			case 3: // message fields (30 for future extn)
				if (fieldId==9214673) {
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.ProtoMember: return new ProtoMember(9214673);
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
					}
					return null;
				}
				break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		/// <summary>
		/// Returns new copies of the four class attributes. Any other attribute kind yields null
		/// without a base lookup.
		/// </summary>
		public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName) {
			case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute { ElementName = "Indexing_PredictionConversionReq", Namespace = "", IsNullable = false };
			case XmlManagedMsg.AttributeEnum.ProtoContract: return new ProtoContract();
			case XmlManagedMsg.AttributeEnum.ProtoClass: return new ProtoClass(818248505);
			case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
			}
			return null;
		}
 

	}
}
