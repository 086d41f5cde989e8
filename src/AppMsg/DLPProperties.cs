/*
 * Holds ten settings values, each paired with a flag recording whether it was ever assigned, and
 * exposes them both as ordinary properties for XML serialization and through a numeric-id
 * reflection layer. Each property setter stores the value and raises its flag, and the is...Set
 * getters let callers tell an explicit false or zero apart from an absent value. The overrides map
 * a numeric field id to its property by first bucketing on the id's last decimal digit and then
 * comparing the exact id, and hand any id or name they do not own to the base class. getFieldDef,
 * getAllFields, getFieldAttribute and getClassAttribute rebuild from constants the same names,
 * types and attributes declared on the members, so both descriptions must change together.
 */
namespace AppMsg {
    /// <summary>
    /// The ProtoClass number here must match the id passed to Cdef in getClassDef and to ProtoClass
    /// in getClassAttribute, and the XmlRoot name and settings are repeated in getClassAttribute
    /// too.
    /// </summary>
    [System.Serializable]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(513939483L)]
    [System.Xml.Serialization.XmlRootAttribute("App_DLPProperties", Namespace="", IsNullable=false)]
    public class DLPProperties : ProcessingInfoBase {
        
        /// <summary>
        /// Backing value for dlpScanIntervalMins; it reads as 0 until assigned, and the flag below
        /// is what tells an assigned 0 from an unassigned one.
        /// </summary>
        private int dlpScanIntervalMinsField;
        
        /// <summary>
        /// Like every Specified flag in this class, it starts false and is only ever set to true by
        /// its property setter; nothing here resets it, so once assigned a field stays marked.
        /// </summary>
        private bool dlpScanIntervalMinsFieldSpecified;
        
        private bool dlpStolenField;
        
        private bool dlpStolenFieldSpecified;
        
        private bool dlpEnableAutomaticDecryptionField;
        
        private bool dlpEnableAutomaticDecryptionFieldSpecified;
        
        /// <summary>
        /// Holds the enum's zero value until assigned, and getFieldValue returns that value,
        /// together with false, for an unassigned field.
        /// </summary>
        private DLPUnlockMethod dlpUnlockMethodField;
        
        private bool dlpUnlockMethodFieldSpecified;
        
        /// <summary>
        /// Stays null until assigned; getFieldValue substitutes a fresh empty list for null instead
        /// of returning it.
        /// </summary>
        private System.Collections.Generic.List<string> dlpFiltersField;
        
        private bool dlpFiltersFieldSpecified;
        
        private System.Collections.Generic.List<string> dlpContentsField;
        
        private bool dlpContentsFieldSpecified;
        
        private bool enableDLPField;
        
        private bool enableDLPFieldSpecified;
        
        private bool dlpEnableClientKeysField;
        
        private bool dlpEnableClientKeysFieldSpecified;
        
        private int dlpMinFileAgeMinsField;
        
        private bool dlpMinFileAgeMinsFieldSpecified;
        
        /// <summary>
        /// Null until assigned; getFieldValue substitutes a new empty DLPRMProperties for null.
        /// </summary>
        private DLPRMProperties dlpRMPropertiesField;
        
        private bool dlpRMPropertiesFieldSpecified;
        
        /// <summary>
        /// The ProtoMember number on each property is the field id used by every override below;
        /// here it is 1823467, whose last digit 7 places it under case 7 alongside 16504397.
        /// </summary>
        [XmlManagedMsg.Text(text="DLP Scan Interval Minutes")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=36310512)]
        [XmlManagedMsg.ProtoMember(1823467)]
        public int dlpScanIntervalMins {
            get {
                return this.dlpScanIntervalMinsField;
            }
            set {
                // Assigning any value, including the default 0, marks the field as specified, so a
                // later read through getFieldValue returns true.
                this.dlpScanIntervalMinsField = value;
                this.dlpScanIntervalMinsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Its setter is empty, so writing to this property has no effect; the flag can change only
        /// through the dlpScanIntervalMins setter.
        /// </summary>
        public bool isdlpScanIntervalMinsSet {
            get {
                return this.dlpScanIntervalMinsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Field id 11350063 ends in 3 and is the only id under case 3 in the switch-based
        /// overrides.
        /// </summary>
        [XmlManagedMsg.Text(text="DLP Stolen")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=36310452)]
        [XmlManagedMsg.ProtoMember(11350063)]
        public bool dlpStolen {
            get {
                return this.dlpStolenField;
            }
            set {
                // Setting false still raises the flag, which is how an explicit false differs from
                // the unassigned default.
                this.dlpStolenField = value;
                this.dlpStolenFieldSpecified = true;
            }
        }
        
        public bool isdlpStolenSet {
            get {
                return this.dlpStolenFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Field id 4010331 ends in 1, so it is the sole entry under case 1.
        /// </summary>
        [XmlManagedMsg.Text(text="Enable automatic decryption")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=36312008)]
        [XmlManagedMsg.ProtoMember(4010331)]
        public bool dlpEnableAutomaticDecryption {
            get {
                return this.dlpEnableAutomaticDecryptionField;
            }
            set {
                this.dlpEnableAutomaticDecryptionField = value;
                this.dlpEnableAutomaticDecryptionFieldSpecified = true;
            }
        }
        
        public bool isdlpEnableAutomaticDecryptionSet {
            get {
                return this.dlpEnableAutomaticDecryptionFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The enum field is the only one whose Fdef gets true as its last argument, in both
        /// getFieldDef and getAllFields.
        /// </summary>
        [XmlManagedMsg.Text(text="Current unlock method")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=36312009)]
        [XmlManagedMsg.ProtoMember(16504397)]
        public DLPUnlockMethod dlpUnlockMethod {
            get {
                return this.dlpUnlockMethodField;
            }
            set {
                this.dlpUnlockMethodField = value;
                this.dlpUnlockMethodFieldSpecified = true;
            }
        }
        
        public bool isdlpUnlockMethodSet {
            get {
                return this.dlpUnlockMethodFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// XmlElement on a List makes XmlSerializer write each string as its own repeated
        /// dlpFilters element rather than wrapping them in one container element.
        /// </summary>
        [XmlManagedMsg.Text(text="DLP Filters")]
        [System.Xml.Serialization.XmlElementAttribute("dlpFilters", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("String")]
        [XmlManagedMsg.LocaleMsg(messageId=36310454)]
        [XmlManagedMsg.ProtoMember(6021619)]
        public System.Collections.Generic.List<string> dlpFilters {
            get {
                return this.dlpFiltersField;
            }
            set {
                // Assigning null still sets the flag; getFieldValue then returns false anyway
                // because it tests for null before reading the flag.
                this.dlpFiltersField = value;
                this.dlpFiltersFieldSpecified = true;
            }
        }
        
        public bool isdlpFiltersSet {
            get {
                return this.dlpFiltersFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 4971554 ends in 4; this and dlpFilters are the two fields whose Fdef gets true as its
        /// fourth argument.
        /// </summary>
        [XmlManagedMsg.Text(text="DLP Contents")]
        [System.Xml.Serialization.XmlElementAttribute("dlpContents", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("String")]
        [XmlManagedMsg.LocaleMsg(messageId=36310453)]
        [XmlManagedMsg.ProtoMember(4971554)]
        public System.Collections.Generic.List<string> dlpContents {
            get {
                return this.dlpContentsField;
            }
            set {
                this.dlpContentsField = value;
                this.dlpContentsFieldSpecified = true;
            }
        }
        
        public bool isdlpContentsSet {
            get {
                return this.dlpContentsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// This property carries no Text attribute, so getFieldAttribute returns null when asked
        /// for TextAttribute on id 5853285.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=36310450)]
        [XmlManagedMsg.ProtoMember(5853285)]
        public bool enableDLP {
            get {
                return this.enableDLPField;
            }
            set {
                this.enableDLPField = value;
                this.enableDLPFieldSpecified = true;
            }
        }
        
        public bool isenableDLPSet {
            get {
                return this.enableDLPFieldSpecified;
            }
            set {
            }
        }
        
        [XmlManagedMsg.Text(text="DLP Enable Client Keys")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=36310451)]
        [XmlManagedMsg.ProtoMember(15002442)]
        public bool dlpEnableClientKeys {
            get {
                return this.dlpEnableClientKeysField;
            }
            set {
                this.dlpEnableClientKeysField = value;
                this.dlpEnableClientKeysFieldSpecified = true;
            }
        }
        
        public bool isdlpEnableClientKeysSet {
            get {
                return this.dlpEnableClientKeysFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// There is no range check: any int, including zero or a negative number, is stored and
        /// flagged as set.
        /// </summary>
        [XmlManagedMsg.Text(text="DLP Auto-protect documents that are more than minutes old")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=36310513)]
        [XmlManagedMsg.ProtoMember(16059962)]
        public int dlpMinFileAgeMins {
            get {
                return this.dlpMinFileAgeMinsField;
            }
            set {
                this.dlpMinFileAgeMinsField = value;
                this.dlpMinFileAgeMinsFieldSpecified = true;
            }
        }
        
        public bool isdlpMinFileAgeMinsSet {
            get {
                return this.dlpMinFileAgeMinsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Serialized as a child element with the property name, since the XmlElement attribute
        /// gives no explicit name.
        /// </summary>
        [XmlManagedMsg.Text(text="DLP RM Properties")]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId=36310908)]
        [XmlManagedMsg.ProtoMember(15306422)]
        public DLPRMProperties dlpRMProperties {
            get {
                return this.dlpRMPropertiesField;
            }
            set {
                // A null assignment marks the field set, but getFieldValue still reports it unset
                // while the reference is null.
                this.dlpRMPropertiesField = value;
                this.dlpRMPropertiesFieldSpecified = true;
            }
        }
        
        public bool isdlpRMPropertiesSet {
            get {
                return this.dlpRMPropertiesFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Supplies the class name, namespace and the same class id as the ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("DLPProperties", "AppMsg", 513939483);
        }
        /// <summary>
        /// Looks up a field by id, writes its current value into fieldValue and returns the
        /// Specified flag. For 16059962: 16059962 % 10 is 2, case 2 skips 15002442, matches
        /// 16059962, and yields the boxed dlpMinFileAgeMins with its flag. Value-type fields are
        /// returned even when unassigned, as their default 0, false or enum zero, paired with
        /// false.
        /// </summary>
        public override bool getFieldValue(int fieldId,ref object fieldValue) {			
			// The remainder only narrows the comparisons; the exact id check inside each case
			// decides the match. No id here ends in 0, 6 or 8.
			switch (fieldId % 10) 			
			{
				case 1:
					if (fieldId == 4010331) {
						fieldValue = dlpEnableAutomaticDecryption;
						return this.dlpEnableAutomaticDecryptionFieldSpecified;
					}
					break;
				case 2:
					if (fieldId == 15002442) {
						fieldValue = dlpEnableClientKeys;
						return this.dlpEnableClientKeysFieldSpecified;
					}
					if (fieldId == 16059962) {
						fieldValue = dlpMinFileAgeMins;
						return this.dlpMinFileAgeMinsFieldSpecified;
					}
					if (fieldId == 15306422) {
						// For a null reference the caller gets a new empty instance and false,
						// never null, whatever the flag says.
						if (this.dlpRMProperties == null) { fieldValue = new DLPRMProperties();  return false; } 
						fieldValue = dlpRMProperties;
						return this.dlpRMPropertiesFieldSpecified;
					}
					break;
				case 3:
					if (fieldId == 11350063) {
						fieldValue = dlpStolen;
						return this.dlpStolenFieldSpecified;
					}
					break;
				case 4:
					if (fieldId == 4971554) {
						// Same null handling as the list below: an empty list comes back with
						// false.
						if (this.dlpContents == null) { fieldValue = new System.Collections.Generic.List<string>();  return false; } 
						fieldValue = dlpContents;
						return this.dlpContentsFieldSpecified;
					}
					break;
				case 5:
					if (fieldId == 5853285) {
						fieldValue = enableDLP;
						return this.enableDLPFieldSpecified;
					}
					break;
				case 7:
					if (fieldId == 1823467) {
						fieldValue = dlpScanIntervalMins;
						return this.dlpScanIntervalMinsFieldSpecified;
					}
					if (fieldId == 16504397) {
						fieldValue = dlpUnlockMethod;
						return this.dlpUnlockMethodFieldSpecified;
					}
					break;
				case 9:
					if (fieldId == 6021619) {
						if (this.dlpFilters == null) { fieldValue = new System.Collections.Generic.List<string>();  return false; } 
						fieldValue = dlpFilters;
						return this.dlpFiltersFieldSpecified;
					}
					break;
			}			
			// Reached for ids owned by the base class and for unknown ones, including negative
			// ids, whose C# remainder is negative and matches no case.
			return base.getFieldValue(fieldId, ref fieldValue);			
		}
		/// <summary>
		/// Assigns through the public setters, so every successful call here also marks the field
		/// as specified.
		/// </summary>
		public override void setFieldValue(int fieldId,object fieldValue) 	
		{			
			switch (fieldId % 10) 			
			{
				case 1:
					if (fieldId == 4010331) {
						// The unboxing cast requires a boxed bool exactly; another type throws
						// InvalidCastException and null throws NullReferenceException, leaving the
						// field and its flag unchanged.
						dlpEnableAutomaticDecryption = (bool) fieldValue;
						return;
					}
					break;
				case 2:
					if (fieldId == 15002442) {
						dlpEnableClientKeys = (bool) fieldValue;
						return;
					}
					if (fieldId == 16059962) {
						// An int cast from a boxed long or short also throws, because unboxing
						// needs the exact type.
						dlpMinFileAgeMins = (int) fieldValue;
						return;
					}
					if (fieldId == 15306422) {
						// Reference casts accept null, so this stores null and still raises the
						// flag.
						dlpRMProperties = (DLPRMProperties) fieldValue;
						return;
					}
					break;
				case 3:
					if (fieldId == 11350063) {
						dlpStolen = (bool) fieldValue;
						return;
					}
					break;
				case 4:
					if (fieldId == 4971554) {
						dlpContents = (System.Collections.Generic.List<string>) fieldValue;
						return;
					}
					break;
				case 5:
					if (fieldId == 5853285) {
						enableDLP = (bool) fieldValue;
						return;
					}
					break;
				case 7:
					if (fieldId == 1823467) {
						dlpScanIntervalMins = (int) fieldValue;
						return;
					}
					if (fieldId == 16504397) {
						// The cast needs a boxed DLPUnlockMethod or a boxed value of its
						// underlying integer type.
						dlpUnlockMethod = (DLPUnlockMethod) fieldValue;
						return;
					}
					break;
				case 9:
					if (fieldId == 6021619) {
						dlpFilters = (System.Collections.Generic.List<string>) fieldValue;
						return;
					}
					break;
			}			
			// Ids not matched above go to the base class unchanged.
			base.setFieldValue(fieldId,  fieldValue);			
		}
		/// <summary>
		/// No field here is a map, so the empty switch falls straight through and every call is
		/// passed to the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			switch (fieldId % 10)
			{
			}			
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		/// <summary>
		/// No case exists for any field, so this returns null for every id, including the two list
		/// fields, and does not consult the base class.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{			
			switch (fieldId % 10)
			{			
			}
			return null;
		}
		/// <summary>
		/// Returns null for every id without calling the base class, as no field here has map keys.
		/// </summary>
		public override object getMapKeyInstance(int fieldId)
		{			
			switch (fieldId % 10)
			{			
			}			
			return null;
		}
		/// <summary>
		/// Same as getMapKeyInstance: null for every id, with no base call.
		/// </summary>
		public override object getMapValueInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
			}
			return null;
		}		
		/// <summary>
		/// Names must match the property names exactly, case included, since switch on string is
		/// ordinal; any other name, including null, is resolved by the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch(fieldName) 
			{
				case "dlpScanIntervalMins": return 1823467;
				case "dlpStolen": return 11350063;
				case "dlpEnableAutomaticDecryption": return 4010331;
				case "dlpUnlockMethod": return 16504397;
				case "dlpFilters": return 6021619;
				case "dlpContents": return 4971554;
				case "enableDLP": return 5853285;
				case "dlpEnableClientKeys": return 15002442;
				case "dlpMinFileAgeMins": return 16059962;
				case "dlpRMProperties": return 15306422;
			}			
			return base.getNameToFieldId(fieldName);
		}
		/// <summary>
		/// Builds the field's name, primitive type and id; only the list fields pass true in the
		/// fourth position and only the enum passes true in the fifth. Unknown ids go to the base
		/// class.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) 
		{			
			switch(fieldId % 10) 
			{
				case 1:
					if (fieldId == 4010331) return new XmlManagedMsg.Fdef("dlpEnableAutomaticDecryption", XmlManagedMsg.PrimitiveType.boolean_, 4010331, false, false);
					break;
				case 2:
					if (fieldId == 15002442) return new XmlManagedMsg.Fdef("dlpEnableClientKeys", XmlManagedMsg.PrimitiveType.boolean_, 15002442, false, false);
					if (fieldId == 16059962) return new XmlManagedMsg.Fdef("dlpMinFileAgeMins", XmlManagedMsg.PrimitiveType.int_, 16059962, false, false);
					// The class-typed field is described only as class_; its concrete type
					// DLPRMProperties is not part of the Fdef built here.
					if (fieldId == 15306422) return new XmlManagedMsg.Fdef("dlpRMProperties", XmlManagedMsg.PrimitiveType.class_, 15306422, false, false);
					break;
				case 3:
					if (fieldId == 11350063) return new XmlManagedMsg.Fdef("dlpStolen", XmlManagedMsg.PrimitiveType.boolean_, 11350063, false, false);
					break;
				case 4:
					if (fieldId == 4971554) return new XmlManagedMsg.Fdef("dlpContents", XmlManagedMsg.PrimitiveType.string_, 4971554, true, false);
					break;
				case 5:
					if (fieldId == 5853285) return new XmlManagedMsg.Fdef("enableDLP", XmlManagedMsg.PrimitiveType.boolean_, 5853285, false, false);
					break;
				case 7:
					if (fieldId == 1823467) return new XmlManagedMsg.Fdef("dlpScanIntervalMins", XmlManagedMsg.PrimitiveType.int_, 1823467, false, false);
					if (fieldId == 16504397) return new XmlManagedMsg.Fdef("dlpUnlockMethod", XmlManagedMsg.PrimitiveType.enum_, 16504397, false, true);
					break;
				case 9:
					if (fieldId == 6021619) return new XmlManagedMsg.Fdef("dlpFilters", XmlManagedMsg.PrimitiveType.string_, 6021619, true, false);
					break;
			}			
			return base.getFieldDef(fieldId);
		}
		/// <summary>
		/// Starts from the base class's field list and appends this class's ten fields, so base
		/// fields come first. The order differs from declaration order: the two lists follow the
		/// scalar fields.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() 
		{			
			// Entries are added to the list object returned by the base call rather than to a copy
			// made here.
			System.Collections.Generic.List<XmlManagedMsg.Fdef> temp = base.getAllFields();	
			temp.Add(new XmlManagedMsg.Fdef("dlpScanIntervalMins", XmlManagedMsg.PrimitiveType.int_, 1823467u, false, false));
			temp.Add(new XmlManagedMsg.Fdef("dlpStolen", XmlManagedMsg.PrimitiveType.boolean_, 11350063u, false, false));
			temp.Add(new XmlManagedMsg.Fdef("dlpEnableAutomaticDecryption", XmlManagedMsg.PrimitiveType.boolean_, 4010331u, false, false));
			temp.Add(new XmlManagedMsg.Fdef("dlpUnlockMethod", XmlManagedMsg.PrimitiveType.enum_, 16504397u, false, true));
			temp.Add(new XmlManagedMsg.Fdef("enableDLP", XmlManagedMsg.PrimitiveType.boolean_, 5853285u, false, false));
			temp.Add(new XmlManagedMsg.Fdef("dlpEnableClientKeys", XmlManagedMsg.PrimitiveType.boolean_, 15002442u, false, false));
			temp.Add(new XmlManagedMsg.Fdef("dlpMinFileAgeMins", XmlManagedMsg.PrimitiveType.int_, 16059962u, false, false));
			temp.Add(new XmlManagedMsg.Fdef("dlpFilters", XmlManagedMsg.PrimitiveType.string_, 6021619u, true, false));
			temp.Add(new XmlManagedMsg.Fdef("dlpContents", XmlManagedMsg.PrimitiveType.string_, 4971554u, true, false));
			temp.Add(new XmlManagedMsg.Fdef("dlpRMProperties", XmlManagedMsg.PrimitiveType.class_, 15306422u, false, false));			
			return temp;			
		}
		/// <summary>
		/// Rebuilds, per field id, the attributes declared on that property, and must stay in step
		/// with them. For a known id, any attribute kind not listed returns null without asking the
		/// base class.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) 
		{			
			switch (fieldId % 10) {			
				case 1:
					if (fieldId == 4010331) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.TextAttribute: return new XmlManagedMsg.TextAttribute(){ text = "Enable automatic decryption"}; 
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute(); 
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute(){ messageId = 36312008}; 
							case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(4010331);
							// For this field, a request for XmlElementAttribute or ListAttribute
							// lands here and yields null.
							default: return null;
						} 						
					}
					break;				
				case 2:
					if (fieldId == 15002442) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.TextAttribute: return new XmlManagedMsg.TextAttribute(){ text = "DLP Enable Client Keys"}; 
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute(); 
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute(){ messageId = 36310451}; 
							case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(15002442);
							default: return null;
						} 						
					}
					if (fieldId == 16059962) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.TextAttribute: return new XmlManagedMsg.TextAttribute(){ text = "DLP Auto-protect documents that are more than minutes old"}; 
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute(); 
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute(){ messageId = 36310513}; 
							case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(16059962);
							default: return null;
						} 						
					}
					if (fieldId == 15306422) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.TextAttribute: return new XmlManagedMsg.TextAttribute(){ text = "DLP RM Properties"}; 
							// Unlike the list fields, this element attribute is built without an
							// explicit name, matching the declaration on dlpRMProperties.
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute(){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified}; 
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute(){ messageId = 36310908}; 
							case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(15306422);
							default: return null;
						} 						
					}
					break;				
				case 3:
					if (fieldId == 11350063) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.TextAttribute: return new XmlManagedMsg.TextAttribute(){ text = "DLP Stolen"}; 
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute(); 
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute(){ messageId = 36310452}; 
							case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(11350063);
							default: return null;
						} 						
					}
					break;				
				case 4:
					if (fieldId == 4971554) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.TextAttribute: return new XmlManagedMsg.TextAttribute(){ text = "DLP Contents"}; 
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("dlpContents"){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified}; 
							// Returns a fresh ListAttribute carrying the same "String" argument as
							// the one declared on the property.
							case XmlManagedMsg.AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute("String"); 
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute(){ messageId = 36310453}; 
							case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(4971554);
							default: return null;
						} 						
					}
					break;				
				case 5:
					if (fieldId == 5853285) {
						switch (attributeName) {
							// No TextAttribute case here, matching the missing Text attribute on
							// enableDLP.
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute(); 
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute(){ messageId = 36310450}; 
							case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(5853285);
							default: return null;
						} 						
					}
					break;				
				case 7:
					if (fieldId == 1823467) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.TextAttribute: return new XmlManagedMsg.TextAttribute(){ text = "DLP Scan Interval Minutes"}; 
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute(); 
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute(){ messageId = 36310512}; 
							case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(1823467);
							default: return null;
						} 						
					}
					if (fieldId == 16504397) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.TextAttribute: return new XmlManagedMsg.TextAttribute(){ text = "Current unlock method"}; 
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute(); 
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute(){ messageId = 36312009}; 
							case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(16504397);
							default: return null;
						} 						
					}
					break;				
				case 9:
					if (fieldId == 6021619) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.TextAttribute: return new XmlManagedMsg.TextAttribute(){ text = "DLP Filters"}; 
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("dlpFilters"){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified}; 
							case XmlManagedMsg.AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute("String"); 
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute(){ messageId = 36310454}; 
							case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(6021619);
							default: return null;
						} 						
					}
					break;				
			}			
			// Only ids outside this class's ten fields reach the base class.
			return base.getFieldAttribute(fieldId, attributeName);			
		}
		/// <summary>
		/// Recreates the four class-level attributes declared on DLPProperties, each as a new
		/// instance per call.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName) 
			{
				case XmlManagedMsg.AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract();
				case XmlManagedMsg.AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass(513939483);
				case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("App_DLPProperties"){ Namespace="", IsNullable=false};
			}
			// Any other attribute kind yields null here; the base class is not consulted for class
			// attributes.
			return null;
		}
    }
}
