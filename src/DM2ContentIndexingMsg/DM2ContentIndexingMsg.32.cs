#pragma warning disable CS1591
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
using CvEntitiesMsg;

namespace DM2ContentIndexingMsg {
	[System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(242391343)]
    [XmlRootAttribute("DM2ContentIndexing_EntityDetailsResp", Namespace="", IsNullable=false)]
	public class EntityDetailsResp : ProcessingInfoBase {
		/// <summary>
		/// Holds the value of enableSemanticSearch. It stays false until something assigns it, and
		/// the paired Specified flag is what tells an unset false apart from one that was set.
		/// </summary>
		private bool enableSemanticSearchField;
		/// <summary>
		/// Becomes true on the first assignment through the property and is never cleared by that
		/// setter. It is public, so serializers or callers can also clear it or force it on
		/// directly.
		/// </summary>
		public bool enableSemanticSearchFieldSpecified;
		private CvEntitiesMsg.InstanceEntity instanceField;
		public bool instanceFieldSpecified;
		private Error errField;
		public bool errFieldSpecified;
		private System.Collections.Generic.List<EntityDetails> entityDetailsField;
		public bool entityDetailsFieldSpecified;
		private bool enableImageExtractionField;
		public bool enableImageExtractionFieldSpecified;
		private SemanticModelDetail semanticModelDetailField;
		public bool semanticModelDetailFieldSpecified;
		private NameValueMaps planPropertiesField;
		public bool planPropertiesFieldSpecified;
		
		/// <summary>
		/// Stored as an XML attribute, not an element. The setter marks the field as specified even
		/// when the value is false.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(11625329)]
		public bool enableSemanticSearch {
			get {
				return this.enableSemanticSearchField;
			}
			set {
				this.enableSemanticSearchField = value;
				this.enableSemanticSearchFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// Reports whether enableSemanticSearch was assigned. Its setter throws away the value it
		/// is given, so the flag can only change through the main property or the public field. The
		/// other is…Set properties below follow the same pattern.
		/// </summary>
		public bool isenableSemanticSearchSet {
			get {
				return this.enableSemanticSearchFieldSpecified;
			}
            set {
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[LocaleMsgAttribute(messageId=2013270062)]
		[ProtoMember(1479829)]
		public CvEntitiesMsg.InstanceEntity instance {
			get {
				return this.instanceField;
			}
			// Assigning null still sets instanceFieldSpecified to true. Even so, getFieldValue
			// treats a null instance as unset.
			set {
				this.instanceField = value;
				this.instanceFieldSpecified = true;
			}
		}
		
		public bool isinstanceSet {
			get {
				return this.instanceFieldSpecified;
			}
            set {
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[LocaleMsgAttribute(messageId=2013270064)]
		[ProtoMember(100709)]
		public Error err {
			get {
				return this.errField;
			}
			set {
				this.errField = value;
				this.errFieldSpecified = true;
			}
		}
		
		public bool iserrSet {
			get {
				return this.errFieldSpecified;
			}
            set {
			}
		}
		
		/// <summary>
		/// Serialized as repeated entityDetails elements with no wrapper element. ListAttribute
		/// names the element type, which getElementInstance also supplies.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("entityDetails", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("DM2ContentIndexingMsg.EntityDetails")]
		[LocaleMsgAttribute(messageId=2013270063)]
		[ProtoMember(4788447)]
		public System.Collections.Generic.List<EntityDetails> entityDetails {
			get {
				return this.entityDetailsField;
			}
			set {
				this.entityDetailsField = value;
				this.entityDetailsFieldSpecified = true;
			}
		}
		
		public bool isentityDetailsSet {
			get {
				return this.entityDetailsFieldSpecified;
			}
            set {
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(7875487)]
		public bool enableImageExtraction {
			get {
				return this.enableImageExtractionField;
			}
			set {
				this.enableImageExtractionField = value;
				this.enableImageExtractionFieldSpecified = true;
			}
		}
		
		public bool isenableImageExtractionSet {
			get {
				return this.enableImageExtractionFieldSpecified;
			}
            set {
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(802612)]
		public SemanticModelDetail semanticModelDetail {
			get {
				return this.semanticModelDetailField;
			}
			set {
				this.semanticModelDetailField = value;
				this.semanticModelDetailFieldSpecified = true;
			}
		}
		
		public bool issemanticModelDetailSet {
			get {
				return this.semanticModelDetailFieldSpecified;
			}
            set {
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(8574268)]
		public NameValueMaps planProperties {
			get {
				return this.planPropertiesField;
			}
			set {
				this.planPropertiesField = value;
				this.planPropertiesFieldSpecified = true;
			}
		}
		
		public bool isplanPropertiesSet {
			get {
				return this.planPropertiesFieldSpecified;
			}
            set {
			}
		}
	    /// <summary>
	    /// Returns the class name, namespace and ProtoClass id (242391343) used to identify this
	    /// message type. The id must match the one returned by getClassAttribute.
	    /// </summary>
	    public override Cdef getClassDef() { 
        	return new Cdef("EntityDetailsResp", "DM2ContentIndexingMsg", 242391343);
		}
		 
		/// <summary>
		/// Reads a field by id into fieldValue and returns whether that field counts as set. Ids
		/// are first grouped by their last digit, then compared exactly. For example, 4788447 % 10
		/// is 7, so it is compared against 4788447 and 7875487. Ids that are not matched fall
		/// through to the base class.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref Object fieldValue) {
     		switch (fieldId % 10) {
				case 2:
					if (fieldId == 802612) {
						// For a class-typed field that is null, a fresh empty object is handed
						// back with false. Callers therefore always receive an object they can
						// use, and they learn from the return value that nothing was set.
						if (this.semanticModelDetail == null) {
							fieldValue = new SemanticModelDetail();
							return false;
						}
						fieldValue = this.semanticModelDetail;
						return this.semanticModelDetailFieldSpecified;
					}
					break;
				case 7:
					if (fieldId == 4788447) {
						if (this.entityDetails == null) {
							fieldValue = new List<EntityDetails>();
							return false;
						}
						fieldValue = this.entityDetails;
						return this.entityDetailsFieldSpecified;
					}
					if (fieldId == 7875487) {
						// Bool fields have no null case. The current value, false by default, is
						// returned together with its Specified flag.
						fieldValue = this.enableImageExtraction;
						return this.enableImageExtractionFieldSpecified;
					}
					break;
				case 8:
					if (fieldId == 8574268) {
						if (this.planProperties == null) {
							fieldValue = new NameValueMaps();
							return false;
						}
						fieldValue = this.planProperties;
						return this.planPropertiesFieldSpecified;
					}
					break;
				// Three ids end in 9 here: 11625329, 1479829 and 100709. All three are checked in
				// turn within this one case.
				case 9:
					if (fieldId == 11625329) {
						fieldValue = this.enableSemanticSearch;
						return this.enableSemanticSearchFieldSpecified;
					}
					if (fieldId == 1479829) {
						if (this.instance == null) {
							fieldValue = new CvEntitiesMsg.InstanceEntity();
							return false;
						}
						fieldValue = this.instance;
						return this.instanceFieldSpecified;
					}
					if (fieldId == 100709) {
						if (this.err == null) {
							fieldValue = new Error();
							return false;
						}
						fieldValue = this.err;
						return this.errFieldSpecified;
					}
					break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		/// <summary>
		/// Writes a field by id through the public property, so the Specified flag is raised just
		/// as a direct assignment would raise it. The value is cast to the field's type. A value of
		/// the wrong type throws InvalidCastException, and a null value for a bool field throws
		/// NullReferenceException when it is unboxed.
		/// </summary>
		public override void setFieldValue(int fieldId, Object fieldValue) {
     		switch (fieldId % 10) {
				case 2:
					if (fieldId == 802612) {
						this.semanticModelDetail = (SemanticModelDetail)fieldValue;
						return;
					}
					break;
				case 7:
					if (fieldId == 4788447) {
						// The list is stored by reference, not copied, so later changes made by
						// the caller to that list are seen here.
						this.entityDetails = (List<EntityDetails>)fieldValue;
						return;
					}
					if (fieldId == 7875487) {
						this.enableImageExtraction = (bool)fieldValue;
						return;
					}
					break;
				case 8:
					if (fieldId == 8574268) {
						this.planProperties = (NameValueMaps)fieldValue;
						return;
					}
					break;
				case 9:
					if (fieldId == 11625329) {
						this.enableSemanticSearch = (bool)fieldValue;
						return;
					}
					if (fieldId == 1479829) {
						this.instance = (CvEntitiesMsg.InstanceEntity)fieldValue;
						return;
					}
					if (fieldId == 100709) {
						this.err = (Error)fieldValue;
						return;
					}
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		
		/// <summary>
		/// No field of this class is a map, so every map entry is handed on to the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
     		switch (fieldId % 10) {
				default:
					base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
					break;
			}
		}
		
		/// <summary>
		/// Supplies an empty element for a list field while it is being filled in. Only
		/// entityDetails (4788447) gets one, a new EntityDetails. Unlike the methods above, any
		/// other id returns null without asking the base class.
		/// </summary>
		public override object getElementInstance(int fieldId) {
     		switch (fieldId % 10) {
				case 7:
					if (fieldId == 4788447) {
						return new EntityDetails();
					}
					return null;
				default:
					return null;
			}
		}
		
		/// <summary>
		/// No map fields are declared in this class, so no key or value instance is ever produced.
		/// </summary>
		public override object getMapKeyInstance(int fieldId) {
     		switch (fieldId % 10) {
				default:
					return null;
			}
		}
		
		public override object getMapValueInstance(int fieldId) {
     		switch (fieldId % 10) {
				default:
					return null;
			}
		}

		/// <summary>
		/// Turns a property name into its field id, using exact, case-sensitive string matches. An
		/// unknown name is resolved by the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName)  {
			if (fieldName == "enableSemanticSearch") {
				return 11625329;
			}
			if (fieldName == "instance") {
				return 1479829;
			}
			if (fieldName == "err") {
				return 100709;
			}
			if (fieldName == "entityDetails") {
				return 4788447;
			}
			if (fieldName == "enableImageExtraction") {
				return 7875487;
			}
			if (fieldName == "semanticModelDetail") {
				return 802612;
			}
			if (fieldName == "planProperties") {
				return 8574268;
			}
			return base.getNameToFieldId(fieldName);
		}

		/// <summary>
		/// Describes one field by id: its name, its primitive kind (class_ or boolean_), and its
		/// id. entityDetails is the only field given true as the fourth argument, and it is also
		/// the one List-typed field.
		/// </summary>
		public override Fdef getFieldDef(int fieldId) {
     		switch (fieldId % 10) {
				case 2:
					if (fieldId == 802612) {
						return new Fdef("semanticModelDetail", PrimitiveType.class_, 802612, false, false);
					}
					break;
				case 7:
					if (fieldId == 4788447) {
						return new Fdef("entityDetails", PrimitiveType.class_, 4788447, true, false);
					}
					if (fieldId == 7875487) {
						return new Fdef("enableImageExtraction", PrimitiveType.boolean_, 7875487, false, false);
					}
					break;
				case 8:
					if (fieldId == 8574268) {
						return new Fdef("planProperties", PrimitiveType.class_, 8574268, false, false);
					}
					break;
				case 9:
					if (fieldId == 11625329) {
						return new Fdef("enableSemanticSearch", PrimitiveType.boolean_, 11625329, false, false);
					}
					if (fieldId == 1479829) {
						return new Fdef("instance", PrimitiveType.class_, 1479829, false, false);
					}
					if (fieldId == 100709) {
						return new Fdef("err", PrimitiveType.class_, 100709, false, false);
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}

		/// <summary>
		/// Starts from the base class's field list and appends this class's seven fields. The two
		/// bools come first, so the order does not follow the property order.
		/// </summary>
		public override List<Fdef> getAllFields() {
			List<Fdef> allFields = base.getAllFields();
			allFields.Add(new Fdef("enableSemanticSearch", PrimitiveType.boolean_, 11625329, false, false));
			allFields.Add(new Fdef("enableImageExtraction", PrimitiveType.boolean_, 7875487, false, false));
			allFields.Add(new Fdef("instance", PrimitiveType.class_, 1479829, false, false));
			allFields.Add(new Fdef("err", PrimitiveType.class_, 100709, false, false));
			allFields.Add(new Fdef("entityDetails", PrimitiveType.class_, 4788447, true, false));
			allFields.Add(new Fdef("semanticModelDetail", PrimitiveType.class_, 802612, false, false));
			allFields.Add(new Fdef("planProperties", PrimitiveType.class_, 8574268, false, false));
			return allFields;
		}

		/// <summary>
		/// Rebuilds the serialization attribute of the requested kind for one field. A kind the
		/// field does not carry returns null for that field, not a result from the base class. Only
		/// ids not listed here are passed to the base class.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch (fieldId % 10) {
				case 2:
					if (fieldId == 802612) {
						switch (attributeName) {
							case AttributeEnum.ProtoMember:
								return new ProtoMember(802612);
							case AttributeEnum.XmlElementAttribute:
								return new XmlElementAttribute {
									Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
								};
							default:
								return null;
						}
					}
					break;
				case 7:
					if (fieldId == 4788447) {
						switch (attributeName) {
							case AttributeEnum.ListAttribute:
								return new ListAttribute("DM2ContentIndexingMsg.EntityDetails");
							case AttributeEnum.ProtoMember:
								return new ProtoMember(4788447);
							case AttributeEnum.XmlElementAttribute:
								// ElementName is set only for entityDetails, matching the explicit
								// name given in the property's XmlElement attribute.
								return new XmlElementAttribute {
									Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
									ElementName = "entityDetails",
								};
							default:
								return null;
						}
					}
					if (fieldId == 7875487) {
						switch (attributeName) {
							case AttributeEnum.ProtoMember:
								return new ProtoMember(7875487);
							// Both bool fields answer to XmlAttributeAttribute instead of
							// XmlElementAttribute, matching the way they are declared.
							case AttributeEnum.XmlAttributeAttribute:
								return new XmlAttributeAttribute ();
							default:
								return null;
						}
					}
					break;
				case 8:
					if (fieldId == 8574268) {
						switch (attributeName) {
							case AttributeEnum.ProtoMember:
								return new ProtoMember(8574268);
							case AttributeEnum.XmlElementAttribute:
								return new XmlElementAttribute {
									Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
								};
							default:
								return null;
						}
					}
					break;
				case 9:
					if (fieldId == 11625329) {
						switch (attributeName) {
							case AttributeEnum.ProtoMember:
								return new ProtoMember(11625329);
							case AttributeEnum.XmlAttributeAttribute:
								return new XmlAttributeAttribute();
							default:
								return null;
						}
					}
					if (fieldId == 1479829) {
						switch (attributeName) {
							case AttributeEnum.ProtoMember:
								return new ProtoMember(1479829);
							case AttributeEnum.XmlElementAttribute:
								return new XmlElementAttribute {
									Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
								};
							default:
								return null;
						}
					}
					if (fieldId == 100709) {
						switch (attributeName) {
							case AttributeEnum.ProtoMember:
								return new ProtoMember(100709);
							case AttributeEnum.XmlElementAttribute:
								return new XmlElementAttribute {
									Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
								};
							default:
								return null;
						}
					}
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// Returns the class-level attributes named in the declaration. The ProtoClass id and the
		/// XML root name must stay in step with those attributes and with getClassDef.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName) {
			switch (attributeName) {
				case AttributeEnum.ProtoContract:
					return new ProtoContract();
				case AttributeEnum.ProtoClass:
					return new ProtoClass(242391343);
				case AttributeEnum.SerializableAttribute:
					return new SerializableAttribute();
				case AttributeEnum.XmlRootAttribute:
					return new XmlRootAttribute("DM2ContentIndexing_EntityDetailsResp") {
						Namespace = "",
						IsNullable = false,
					};
				default:
					return null;
			}
		}
    }
}

namespace DM2ContentIndexingMsg {
	[System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(247465748)]
    [XmlRootAttribute("DM2ContentIndexing_SemanticModelDetail", Namespace="", IsNullable=false)]
	public class SemanticModelDetail : ProcessingInfoBase {
		/// <summary>
		/// Backing field for inferenceModelDetail. Its Specified flag becomes true once any value,
		/// including null, is assigned through the property.
		/// </summary>
		private InferenceModelDetail inferenceModelDetailField;
		public bool inferenceModelDetailFieldSpecified;
		private EmbeddingModelDetail embeddingModelDetailField;
		public bool embeddingModelDetailFieldSpecified;
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(7577345)]
		public InferenceModelDetail inferenceModelDetail {
			get {
				return this.inferenceModelDetailField;
			}
			set {
				this.inferenceModelDetailField = value;
				this.inferenceModelDetailFieldSpecified = true;
			}
		}
		
		public bool isinferenceModelDetailSet {
			get {
				return this.inferenceModelDetailFieldSpecified;
			}
            set {
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(13922563)]
		public EmbeddingModelDetail embeddingModelDetail {
			get {
				return this.embeddingModelDetailField;
			}
			set {
				this.embeddingModelDetailField = value;
				this.embeddingModelDetailFieldSpecified = true;
			}
		}
		
		public bool isembeddingModelDetailSet {
			get {
				return this.embeddingModelDetailFieldSpecified;
			}
            set {
			}
		}
	    public override Cdef getClassDef() { 
        	return new Cdef("SemanticModelDetail", "DM2ContentIndexingMsg", 247465748);
		}
		 
		/// <summary>
		/// 13922563 % 10 is 3 and 7577345 % 10 is 5, so each case holds a single id. A null field
		/// is reported as a new empty object together with false.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref Object fieldValue) {
     		switch (fieldId % 10) {
				case 3:
					if (fieldId == 13922563) {
						if (this.embeddingModelDetail == null) {
							fieldValue = new EmbeddingModelDetail();
							return false;
						}
						fieldValue = this.embeddingModelDetail;
						return this.embeddingModelDetailFieldSpecified;
					}
					break;
				case 5:
					if (fieldId == 7577345) {
						if (this.inferenceModelDetail == null) {
							fieldValue = new InferenceModelDetail();
							return false;
						}
						fieldValue = this.inferenceModelDetail;
						return this.inferenceModelDetailFieldSpecified;
					}
					break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		/// <summary>
		/// Both fields are assigned through their properties, which raises the matching Specified
		/// flags. A value of the wrong type throws InvalidCastException at the cast.
		/// </summary>
		public override void setFieldValue(int fieldId, Object fieldValue) {
     		switch (fieldId % 10) {
				case 3:
					if (fieldId == 13922563) {
						this.embeddingModelDetail = (EmbeddingModelDetail)fieldValue;
						return;
					}
					break;
				case 5:
					if (fieldId == 7577345) {
						this.inferenceModelDetail = (InferenceModelDetail)fieldValue;
						return;
					}
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		
		/// <summary>
		/// This class has no map fields, so every map entry goes to the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
     		switch (fieldId % 10) {
				default:
					base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
					break;
			}
		}
		
		/// <summary>
		/// Neither field is a list or a map, so all three instance factories here return null for
		/// every id.
		/// </summary>
		public override object getElementInstance(int fieldId) {
     		switch (fieldId % 10) {
				default:
					return null;
			}
		}
		
		public override object getMapKeyInstance(int fieldId) {
     		switch (fieldId % 10) {
				default:
					return null;
			}
		}
		
		public override object getMapValueInstance(int fieldId) {
     		switch (fieldId % 10) {
				default:
					return null;
			}
		}

		/// <summary>
		/// Maps the two property names to their ProtoMember numbers. Any other name is passed to
		/// the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName)  {
			if (fieldName == "inferenceModelDetail") {
				return 7577345;
			}
			if (fieldName == "embeddingModelDetail") {
				return 13922563;
			}
			return base.getNameToFieldId(fieldName);
		}

		/// <summary>
		/// Both fields are described as class_ and non-list, with ids equal to their ProtoMember
		/// tags.
		/// </summary>
		public override Fdef getFieldDef(int fieldId) {
     		switch (fieldId % 10) {
				case 3:
					if (fieldId == 13922563) {
						return new Fdef("embeddingModelDetail", PrimitiveType.class_, 13922563, false, false);
					}
					break;
				case 5:
					if (fieldId == 7577345) {
						return new Fdef("inferenceModelDetail", PrimitiveType.class_, 7577345, false, false);
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}

		/// <summary>
		/// Adds the two fields after the inherited ones, in the same order as the properties are
		/// declared.
		/// </summary>
		public override List<Fdef> getAllFields() {
			List<Fdef> allFields = base.getAllFields();
			allFields.Add(new Fdef("inferenceModelDetail", PrimitiveType.class_, 7577345, false, false));
			allFields.Add(new Fdef("embeddingModelDetail", PrimitiveType.class_, 13922563, false, false));
			return allFields;
		}

		/// <summary>
		/// Each field answers only for ProtoMember and an unqualified XmlElementAttribute. Any
		/// other attribute kind returns null for these ids.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch (fieldId % 10) {
				case 3:
					if (fieldId == 13922563) {
						switch (attributeName) {
							case AttributeEnum.ProtoMember:
								return new ProtoMember(13922563);
							case AttributeEnum.XmlElementAttribute:
								return new XmlElementAttribute {
									Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
								};
							default:
								return null;
						}
					}
					break;
				case 5:
					if (fieldId == 7577345) {
						switch (attributeName) {
							case AttributeEnum.ProtoMember:
								return new ProtoMember(7577345);
							case AttributeEnum.XmlElementAttribute:
								return new XmlElementAttribute {
									Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
								};
							default:
								return null;
						}
					}
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// The ProtoClass id 247465748 here must match the one in getClassDef and in the class
		/// attribute.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName) {
			switch (attributeName) {
				case AttributeEnum.ProtoContract:
					return new ProtoContract();
				case AttributeEnum.ProtoClass:
					return new ProtoClass(247465748);
				case AttributeEnum.SerializableAttribute:
					return new SerializableAttribute();
				case AttributeEnum.XmlRootAttribute:
					return new XmlRootAttribute("DM2ContentIndexing_SemanticModelDetail") {
						Namespace = "",
						IsNullable = false,
					};
				default:
					return null;
			}
		}
    }
}
#pragma warning restore CS1591
