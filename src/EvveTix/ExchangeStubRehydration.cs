namespace EvveTix {
	using System;
	using System.Collections.Generic;
	using System.ComponentModel;
	using System.Xml;
	using System.Xml.Serialization;
	using System.Linq;



	/// <remarks/>
	[System.Serializable()]
	[System.Xml.Serialization.XmlRootAttribute("TMMsg_ExchangeStubRehydration", Namespace="", IsNullable=false)]
	[XmlManagedMsg.ProtoClass(202898898L)]
	[XmlManagedMsg.ProtoContract()]
	public class ExchangeStubRehydration : global::ProcessingInfoBase {
		
		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(8708644L)]
		public string stubOldRecallLink {
			get {
				return this.stubOldRecallLinkField;
			}
			set {
				this.stubOldRecallLinkField = value;
				this.stubOldRecallLinkFieldSpecified = true;
			}
		}

		/// <summary>
		/// stubOldRecallLink field is specified
		/// stubOldRecallLink can be carried as null in object
		/// </summary>
		public bool isstubOldRecallLinkSet {
			get {
				return this.stubOldRecallLinkFieldSpecified;
			}
			set {
				/* ProtoBuff.NET code generator requirement */
			}
		}

		private string stubOldRecallLinkField;
        private bool stubOldRecallLinkFieldSpecified;

		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(4718799L)]
		public bool exchangeStubRehydrate {
			get {
				return this.exchangeStubRehydrateField;
			}
			set {
				this.exchangeStubRehydrateField = value;
				this.exchangeStubRehydrateFieldSpecified = true;
			}
		}

		/// <summary>
		/// exchangeStubRehydrate field is specified
		/// exchangeStubRehydrate can be carried as null in object
		/// </summary>
		public bool isexchangeStubRehydrateSet {
			get {
				return this.exchangeStubRehydrateFieldSpecified;
			}
			set {
				/* ProtoBuff.NET code generator requirement */
			}
		}

		private bool exchangeStubRehydrateField;
        private bool exchangeStubRehydrateFieldSpecified;

		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(3136151L)]
		public ExchangeStubReportOption stubReportOption {
			get {
				return this.stubReportOptionField;
			}
			set {
				this.stubReportOptionField = value;
				this.stubReportOptionFieldSpecified = true;
			}
		}

		/// <summary>
		/// stubReportOption field is specified
		/// stubReportOption can be carried as null in object
		/// </summary>
		public bool isstubReportOptionSet {
			get {
				return this.stubReportOptionFieldSpecified;
			}
			set {
				/* ProtoBuff.NET code generator requirement */
			}
		}

		private ExchangeStubReportOption stubReportOptionField;
        private bool stubReportOptionFieldSpecified;

		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(7265543L)]
		[XmlManagedMsg.DefaultValue(defaultValue = ExchangeStubRehydrationOption.RESTORE_ONLY_STUBS)]
		public ExchangeStubRehydrationOption exchangeStubRehydrationOption {
			get {
				return this.exchangeStubRehydrationOptionField;
			}
			set {
				this.exchangeStubRehydrationOptionField = value;
				this.exchangeStubRehydrationOptionFieldSpecified = true;
			}
		}

		/// <summary>
		/// exchangeStubRehydrationOption field is specified
		/// exchangeStubRehydrationOption can be carried as null in object
		/// </summary>
		public bool isexchangeStubRehydrationOptionSet {
			get {
				return this.exchangeStubRehydrationOptionFieldSpecified;
			}
			set {
				/* ProtoBuff.NET code generator requirement */
			}
		}

		/// <summary>
		/// Starts at the enum's zero value, which need not match the RESTORE_ONLY_STUBS default
		/// declared in the attribute.
		/// </summary>
		private ExchangeStubRehydrationOption exchangeStubRehydrationOptionField;
        private bool exchangeStubRehydrationOptionFieldSpecified;

		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(16109049L)]
		public string stubRecallLink {
			get {
				return this.stubRecallLinkField;
			}
			set {
				this.stubRecallLinkField = value;
				this.stubRecallLinkFieldSpecified = true;
			}
		}

		/// <summary>
		/// stubRecallLink field is specified
		/// stubRecallLink can be carried as null in object
		/// </summary>
		public bool isstubRecallLinkSet {
			get {
				return this.stubRecallLinkFieldSpecified;
			}
			set {
				/* ProtoBuff.NET code generator requirement */
			}
		}

		private string stubRecallLinkField;
        private bool stubRecallLinkFieldSpecified;

		#region Message Methods

		/// <summary>
		/// Get class definition.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("ExchangeStubRehydration", "EvveTix",  202898898);    
		}

		/// <summary>
		/// Get a field value by <c>fieldId</c> for element fields and content objects for element class fields.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch (fieldId % 10) {
				case 1: // stubReportOption
					if (fieldId == 3136151) {
						// A null report option yields a fresh empty instance with false, so
						// callers always receive an object but can tell it was not supplied. A
						// caller that explicitly set null also gets false.
						if (stubReportOption == null) {
							fieldValue = new ExchangeStubReportOption();
							return false;
						} 
						fieldValue = stubReportOption;
						// Reports the flag rather than true, though with a non-null value the flag
						// is set unless the field was only initialised directly.
						return stubReportOptionFieldSpecified;
					}
					break;
				case 3 : // exchangeStubRehydrationOption
					if (fieldId == 7265543)
					{
						fieldValue = exchangeStubRehydrationOption;
						return this.exchangeStubRehydrationOptionFieldSpecified;
					}
					break;
				case 4 : // stubOldRecallLink
					if (fieldId == 8708644)
					{
						fieldValue = stubOldRecallLink;
						return this.stubOldRecallLinkFieldSpecified;
					}
					break;
				// Two fields share last digit 9 (4718799 and 16109049), so both full ids are
				// tested before falling through to the base class.
				case 9 : // exchangeStubRehydrate, stubRecallLink
					if (fieldId == 4718799)
					{
						fieldValue = exchangeStubRehydrate;
						return this.exchangeStubRehydrateFieldSpecified;
					}
					if (fieldId == 16109049)
					{
						fieldValue = stubRecallLink;
						return this.stubRecallLinkFieldSpecified;
					}
					break;
            }

			// Not found in myself; let base class set value.
			return base.getFieldValue(fieldId, ref fieldValue);
        }

		/// <summary>
		/// Set a field value by <c>fieldId</c> for element fields and content objects for element class fields.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch(fieldId % 10) {
				case 1 : // stubReportOption
					if (fieldId == 3136151)
					{
						// Assigning null through this path still marks the field specified;
						// getFieldValue then reports it as unset because of the null check.
						stubReportOption  = (ExchangeStubReportOption)fieldValue ;
						return;
					}
					break;
				case 3 : // exchangeStubRehydrationOption
					if (fieldId == 7265543)
					{
						// The value must be a boxed ExchangeStubRehydrationOption (or its
						// underlying type); a null value throws.
						exchangeStubRehydrationOption = (ExchangeStubRehydrationOption)fieldValue;
						return;
					}
					break;
				case 4 : // stubOldRecallLink
					if (fieldId == 8708644)
					{
						// A null cast to string is allowed and still marks the link as specified.
						stubOldRecallLink = (string)fieldValue;
						return;
					}
					break;
				case 9 : // exchangeStubRehydrate, stubRecallLink
					if (fieldId == 4718799)
					{
						exchangeStubRehydrate = (bool)fieldValue;
						return;
					}
					if (fieldId == 16109049)
					{
						stubRecallLink = (string)fieldValue;
						return;
					}
					break;
            }

			// Not found in myself; let base class set value.
			base.setFieldValue(fieldId, fieldValue);
		}

		/// <summary>
		/// Add entries for map fields.
		/// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			// No map fields here; every id goes to the base class.
			switch(fieldId % 10) {
			}

			// Not found in myself; let base class set value.
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		/// <summary>
		/// Get an element instance by <c>fieldId</c>.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			// No element fields are created here; the report option is filled by getFieldValue and
			// setFieldValue instead.
			switch(fieldId % 10) {
			}
			return null;
		}

		/// <summary>
		/// Get map key instance by <c>fieldId</c>.
		/// </summary>
		public override object getMapKeyInstance(int fieldId) {
			switch(fieldId % 10) {
			}
			return null;
		}

		/// <summary>
		/// Get map value instance by <c>fieldId</c>.
		/// </summary>
		public override object getMapValueInstance(int fieldId) {
			switch(fieldId % 10) {
			}
			return null;
		}

		/// <summary>
		/// Get fieldId from field name.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case "stubOldRecallLink":
					return 8708644;
				case "exchangeStubRehydrate":
					return 4718799;
				case "stubReportOption":
					return 3136151;
				case "exchangeStubRehydrationOption":
					return 7265543;
				case "stubRecallLink":
					return 16109049;
			}
			return base.getNameToFieldId(fieldName);
		}

		/// <summary>
		/// Get a clone of the field definition object by <c>fieldId</c>.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch(fieldId % 10) {
				case 1 : // stubReportOption
					if (fieldId == 3136151)
						return new XmlManagedMsg.Fdef("stubReportOption", XmlManagedMsg.PrimitiveType.class_, 3136151U, false, false);
					break;
				case 3 : // exchangeStubRehydrationOption
					if (fieldId == 7265543)
						return new XmlManagedMsg.Fdef("exchangeStubRehydrationOption", XmlManagedMsg.PrimitiveType.enum_, 7265543U, false, true);
					break;
				case 4 : // stubOldRecallLink
					if (fieldId == 8708644)
						return new XmlManagedMsg.Fdef("stubOldRecallLink", XmlManagedMsg.PrimitiveType.wstring_, 8708644U, false, false);
					break;
				case 9 : // exchangeStubRehydrate, stubRecallLink
					if (fieldId == 4718799)
						return new XmlManagedMsg.Fdef("exchangeStubRehydrate", XmlManagedMsg.PrimitiveType.boolean_, 4718799U, false, false);
					if (fieldId == 16109049)
						return new XmlManagedMsg.Fdef("stubRecallLink", XmlManagedMsg.PrimitiveType.wstring_, 16109049U, false, false);
					break;
			}
			return base.getFieldDef(fieldId);
		}

		/// <summary>
		/// Get a clone of the field definition objects in this message.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields() {
			List<XmlManagedMsg.Fdef> xs = base.getAllFields();
			xs.Add(new XmlManagedMsg.Fdef("stubOldRecallLink", XmlManagedMsg.PrimitiveType.wstring_, 8708644U, false, false));
			xs.Add(new XmlManagedMsg.Fdef("exchangeStubRehydrate", XmlManagedMsg.PrimitiveType.boolean_, 4718799U, false, false));
			xs.Add(new XmlManagedMsg.Fdef("exchangeStubRehydrationOption", XmlManagedMsg.PrimitiveType.enum_, 7265543U, false, true));
			xs.Add(new XmlManagedMsg.Fdef("stubRecallLink", XmlManagedMsg.PrimitiveType.wstring_, 16109049U, false, false));
			// The order here differs from getNameToFieldId; callers that rely on the list order
			// see base fields first, then these five in this sequence.
			xs.Add(new XmlManagedMsg.Fdef("stubReportOption", XmlManagedMsg.PrimitiveType.class_, 3136151U, false, false));
			return xs;
		}

        /// <summary>
        /// Returns an attribute object
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch (fieldId % 10) {
				case 1:  // stubReportOption
					if (fieldId == 3136151) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
								return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(3136151L);
						}
						// Known fields return null for attributes they lack instead of deferring
						// to the base class.
						return null;
					}
					break;
				case 3: // exchangeStubRehydrationOption
					if (fieldId == 7265543) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
								// Must match the DefaultValue attribute on the
								// exchangeStubRehydrationOption property.
								return new XmlManagedMsg.DefaultValueAttribute() { defaultValue = (object) ExchangeStubRehydrationOption.RESTORE_ONLY_STUBS };
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(7265543L);
						}
						return null;
					}
					break;
				case 4: // stubOldRecallLink
					if (fieldId == 8708644) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(8708644L);
						}
						return null;
					}
					break;
				case 9: // exchangeStubRehydrate, stubRecallLink
					if (fieldId == 4718799) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(4718799L);
						}
						return null;
					}
					if (fieldId == 16109049) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(16109049L);
						}
						return null;
					}
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns an attribute object
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
			switch (attributeName)
			{
				case XmlManagedMsg.AttributeEnum.ProtoContract:
					return new XmlManagedMsg.ProtoContract();
				case XmlManagedMsg.AttributeEnum.ProtoClass:
					return new XmlManagedMsg.ProtoClass(202898898L);
				case XmlManagedMsg.AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
					return new System.Xml.Serialization.XmlRootAttribute("TMMsg_ExchangeStubRehydration") {Namespace = "", IsNullable = false};
			}
			// Unlisted class attributes give null.
			return null;
        }
		#endregion

		#region Constructors

		/// <remarks/>
		public ExchangeStubRehydration() {
		}

		#endregion
	}
}
