/*
 * Defines a serializable row of eight optional values, six `ulong` and two `string`, each stored
 * in a private field with a public flag that records whether it was ever assigned. Generic code
 * can work with the row without reflection: it resolves a property name to an integer field id,
 * then reads, writes, describes or asks for attributes by that id. Each id lookup branches first
 * on the id's last decimal digit and then on the exact id, and hands any id it does not own to the
 * base class. The same id numbers appear in the `ProtoMember` attributes and in every override, so
 * they must stay identical everywhere.
 */
namespace TBLMsg {
    /// <summary>
    /// The class id in `ProtoClass` is repeated in `getClassDef` and `getClassAttribute`, and the
    /// XML root name is repeated in `getClassAttribute`, so a change here must be copied to both.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(-1819841734L)]
    [System.Xml.Serialization.XmlRootAttribute("TBL_ClientPropTableRow", Namespace="", IsNullable=false)]
    public class ClientPropTableRow : ProcessingInfoBase {
        
        /// <summary>
        /// Each backing field has a companion `...FieldSpecified` flag beside it, so a default 0 or
        /// null can be told apart from a value that was really assigned.
        /// </summary>
        private ulong componentNameIdField;
        
        /// <summary>
        /// The flag is public and can be written directly, but in this class only the property
        /// setter raises it, and nothing here lowers it again.
        /// </summary>
        public bool componentNameIdFieldSpecified;
        
        private string attrValField;
        
        public bool attrValFieldSpecified;
        
        private ulong createdField;
        
        public bool createdFieldSpecified;
        
        private ulong modifiedField;
        
        public bool modifiedFieldSpecified;
        
        private ulong ccpIdField;
        
        public bool ccpIdFieldSpecified;
        
        private ulong idField;
        
        public bool idFieldSpecified;
        
        private string attrNameField;
        
        public bool attrNameFieldSpecified;
        
        private ulong attrTypeField;
        
        public bool attrTypeFieldSpecified;

        /// <summary>
        /// The property is written as an XML attribute, and its `ProtoMember` number is the field
        /// id that `getNameToFieldId` returns for "componentNameId".
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(16163939L)]
        public ulong componentNameId {
            get {
                return this.componentNameIdField;
            }
            set {
                // Any assignment marks the field as set, including 0 or a value equal to the
                // current one.
                this.componentNameIdField = value;
                this.componentNameIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter below discards its value, so the flag changes only through the property
        /// setter or by writing the public field.
        /// </summary>
        public bool iscomponentNameIdSet {
            get {
                return this.componentNameIdFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(13001584L)]
        public string attrVal {
            get {
                return this.attrValField;
            }
            set {
                // Assigning null still raises the flag, so `isattrValSet` can be true while
                // `attrVal` is null.
                this.attrValField = value;
                this.attrValFieldSpecified = true;
            }
        }

        public bool isattrValSet {
            get {
                return this.attrValFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(5144296L)]
        public ulong created {
            get {
                return this.createdField;
            }
            set {
                this.createdField = value;
                this.createdFieldSpecified = true;
            }
        }

        public bool iscreatedSet {
            get {
                return this.createdFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(5243593L)]
        public ulong modified {
            get {
                return this.modifiedField;
            }
            set {
                this.modifiedField = value;
                this.modifiedFieldSpecified = true;
            }
        }

        public bool ismodifiedSet {
            get {
                return this.modifiedFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10601803L)]
        public ulong ccpId {
            get {
                return this.ccpIdField;
            }
            set {
                this.ccpIdField = value;
                this.ccpIdFieldSpecified = true;
            }
        }

        public bool isccpIdSet {
            get {
                return this.ccpIdFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3355L)]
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
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(157724L)]
        public string attrName {
            get {
                return this.attrNameField;
            }
            set {
                this.attrNameField = value;
                this.attrNameFieldSpecified = true;
            }
        }

        public bool isattrNameSet {
            get {
                return this.attrNameFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(359627L)]
        public ulong attrType {
            get {
                return this.attrTypeField;
            }
            set {
                this.attrTypeField = value;
                this.attrTypeFieldSpecified = true;
            }
        }

        public bool isattrTypeSet {
            get {
                return this.attrTypeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Returns the class name, namespace and class id; the id must equal the `ProtoClass`
        /// number on the class.
        /// </summary>
        public override global::XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("ClientPropTableRow","TBLMsg",-1819841734);
        }

        /// <summary>
        /// Boxes the field's value into `fieldValue` and returns its Specified flag, so callers can
        /// tell an unset 0 from a set 0. For example, 5243593 % 10 is 3, which selects the inner
        /// switch that holds `modified`.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)  {
			// The outer switch on the last digit only narrows the search; the inner switch must
			// still match the exact id. For example, 3356 lands in case 6, matches nothing, breaks
			// out and goes to the base. In C# a negative id gives a negative remainder, so it
			// matches no case and also goes to the base.
			switch (fieldId % 10) { 
				case (3): {
						switch (fieldId) { 
								case (5243593): { fieldValue = this.modified; return this.modifiedFieldSpecified; }
								case (10601803): { fieldValue = this.ccpId; return this.ccpIdFieldSpecified; }
		} break; }
				case (4): {
						switch (fieldId) { 
								case (13001584): { fieldValue = this.attrVal; return this.attrValFieldSpecified; }
								case (157724): { fieldValue = this.attrName; return this.attrNameFieldSpecified; }
		} break; }
				case (5): {
						switch (fieldId) { 
								case (3355): { fieldValue = this.id; return this.idFieldSpecified; }
		} break; }
				case (6): {
						switch (fieldId) { 
								case (5144296): { fieldValue = this.created; return this.createdFieldSpecified; }
		} break; }
				case (7): {
						switch (fieldId) { 
								case (359627): { fieldValue = this.attrType; return this.attrTypeFieldSpecified; }
		} break; }
				case (9): {
						switch (fieldId) { 
								case (16163939): { fieldValue = this.componentNameId; return this.componentNameIdFieldSpecified; }
		} break; }
			}
				// Ids that belong to inherited fields, or to no field, are answered by the base
				// class.
				return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes go through the properties, so every successful write also raises the field's
        /// Specified flag.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId % 10) { 
				case (3): {
						switch (fieldId) { 
								// Unboxing needs the exact type: a boxed `int` or `long` throws
								// `InvalidCastException` here, and a null throws
								// `NullReferenceException`. The `string` cases below accept null.
								case (5243593): { this.modified = ((ulong)(fieldValue)); return ; }
								case (10601803): { this.ccpId = ((ulong)(fieldValue)); return ; }
		} break; }
				case (4): {
						switch (fieldId) { 
								case (13001584): { this.attrVal = ((string)(fieldValue)); return ; }
								case (157724): { this.attrName = ((string)(fieldValue)); return ; }
		} break; }
				case (5): {
						switch (fieldId) { 
								case (3355): { this.id = ((ulong)(fieldValue)); return ; }
		} break; }
				case (6): {
						switch (fieldId) { 
								case (5144296): { this.created = ((ulong)(fieldValue)); return ; }
		} break; }
				case (7): {
						switch (fieldId) { 
								case (359627): { this.attrType = ((ulong)(fieldValue)); return ; }
		} break; }
				case (9): {
						switch (fieldId) { 
								case (16163939): { this.componentNameId = ((ulong)(fieldValue)); return ; }
		} break; }
			}
			// Ids not owned by this row, including negative ones, are passed on to the base class.
			base.setFieldValue(fieldId, fieldValue); return ;
        }

        /// <summary>
        /// This row has no map-typed fields, so the switch is empty and every id goes straight to
        /// the base.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			switch (fieldId % 10) { 
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent); return ;
        }

        /// <summary>
        /// No field here holds list or map elements, so this returns null for every id and does not
        /// ask the base.
        /// </summary>
        public override object getElementInstance(int fieldId) {
			switch (fieldId % 10) { 
			}
			return null;
        }

        /// <summary>
        /// Same as `getElementInstance`: no map field exists, so every id gives null.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
			switch (fieldId % 10) { 
			}
			return null;
        }

        /// <summary>
        /// Returns null for every id, for the same reason as the two methods above.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
			switch (fieldId % 10) { 
			}
			return null;
        }

		/// <summary>
		/// Matches property names exactly and case-sensitively; each result equals that property's
		/// `ProtoMember` number. Names that do not match go to the base.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) { 
					case ("componentNameId"): return 16163939;
					case ("attrVal"): return 13001584;
					case ("created"): return 5144296;
					case ("modified"): return 5243593;
					case ("ccpId"): return 10601803;
					case ("id"): return 3355;
					case ("attrName"): return 157724;
					case ("attrType"): return 359627;
			}
			return base.getNameToFieldId(fieldName);
		}

		/// <summary>
		/// Builds a new `Fdef` on each call with the field's name, primitive type and id. The type
		/// must agree with the property type and with the cast in `setFieldValue`, for example
		/// `ulong_` for `modified`.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
			switch (fieldId % 10) { 
				case (3): {
						switch (fieldId) { 
								case (5243593): {return new XmlManagedMsg.Fdef("modified", XmlManagedMsg.PrimitiveType.ulong_, 5243593); }
								case (10601803): {return new XmlManagedMsg.Fdef("ccpId", XmlManagedMsg.PrimitiveType.ulong_, 10601803); }
		} break; }
				case (4): {
						switch (fieldId) { 
								case (13001584): {return new XmlManagedMsg.Fdef("attrVal", XmlManagedMsg.PrimitiveType.string_, 13001584); }
								case (157724): {return new XmlManagedMsg.Fdef("attrName", XmlManagedMsg.PrimitiveType.string_, 157724); }
		} break; }
				case (5): {
						switch (fieldId) { 
								case (3355): {return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.ulong_, 3355); }
		} break; }
				case (6): {
						switch (fieldId) { 
								case (5144296): {return new XmlManagedMsg.Fdef("created", XmlManagedMsg.PrimitiveType.ulong_, 5144296); }
		} break; }
				case (7): {
						switch (fieldId) { 
								case (359627): {return new XmlManagedMsg.Fdef("attrType", XmlManagedMsg.PrimitiveType.ulong_, 359627); }
		} break; }
				case (9): {
						switch (fieldId) { 
								case (16163939): {return new XmlManagedMsg.Fdef("componentNameId", XmlManagedMsg.PrimitiveType.ulong_, 16163939); }
		} break; }
			}
			// Unknown ids go to the base, as in the other lookups.
			return base.getFieldDef(fieldId);
		}

		/// <summary>
		/// Adds this row's eight fields after whatever the base list already holds, in declaration
		/// order, so inherited fields come first.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
			System.Collections.Generic.List<XmlManagedMsg.Fdef> L = base.getAllFields();
			L.Add(new XmlManagedMsg.Fdef("componentNameId", XmlManagedMsg.PrimitiveType.ulong_, 16163939));
			L.Add(new XmlManagedMsg.Fdef("attrVal", XmlManagedMsg.PrimitiveType.string_, 13001584));
			L.Add(new XmlManagedMsg.Fdef("created", XmlManagedMsg.PrimitiveType.ulong_, 5144296));
			L.Add(new XmlManagedMsg.Fdef("modified", XmlManagedMsg.PrimitiveType.ulong_, 5243593));
			L.Add(new XmlManagedMsg.Fdef("ccpId", XmlManagedMsg.PrimitiveType.ulong_, 10601803));
			L.Add(new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.ulong_, 3355));
			L.Add(new XmlManagedMsg.Fdef("attrName", XmlManagedMsg.PrimitiveType.string_, 157724));
			L.Add(new XmlManagedMsg.Fdef("attrType", XmlManagedMsg.PrimitiveType.ulong_, 359627));
			return L;
		}

		/// <summary>
		/// For each field it owns, this answers only `ProtoMember` and `XmlAttributeAttribute`,
		/// matching the attributes on the property. Any other attribute name for one of these ids
		/// returns null without asking the base.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
			switch (fieldId % 10) { 
				case (3): {
						switch (fieldId) { 
								case (5243593): { 
									switch (attributeName) {
										case (XmlManagedMsg.AttributeEnum.ProtoMember): return new XmlManagedMsg.ProtoMember(5243593);
										// The `XmlAttributeAttribute` is created without
										// arguments, as on the property, so the XML attribute name
										// is the property name.
										case (XmlManagedMsg.AttributeEnum.XmlAttributeAttribute): return new System.Xml.Serialization.XmlAttributeAttribute(); }; return null; }
								case (10601803): { 
									switch (attributeName) {
										case (XmlManagedMsg.AttributeEnum.ProtoMember): return new XmlManagedMsg.ProtoMember(10601803);
										case (XmlManagedMsg.AttributeEnum.XmlAttributeAttribute): return new System.Xml.Serialization.XmlAttributeAttribute(); }; return null; }
		} break; }
				case (4): {
						switch (fieldId) { 
								case (13001584): { 
									switch (attributeName) {
										case (XmlManagedMsg.AttributeEnum.ProtoMember): return new XmlManagedMsg.ProtoMember(13001584);
										case (XmlManagedMsg.AttributeEnum.XmlAttributeAttribute): return new System.Xml.Serialization.XmlAttributeAttribute(); }; return null; }
								case (157724): { 
									switch (attributeName) {
										case (XmlManagedMsg.AttributeEnum.ProtoMember): return new XmlManagedMsg.ProtoMember(157724);
										case (XmlManagedMsg.AttributeEnum.XmlAttributeAttribute): return new System.Xml.Serialization.XmlAttributeAttribute(); }; return null; }
		} break; }
				case (5): {
						switch (fieldId) { 
								case (3355): { 
									switch (attributeName) {
										case (XmlManagedMsg.AttributeEnum.ProtoMember): return new XmlManagedMsg.ProtoMember(3355);
										case (XmlManagedMsg.AttributeEnum.XmlAttributeAttribute): return new System.Xml.Serialization.XmlAttributeAttribute(); }; return null; }
		} break; }
				case (6): {
						switch (fieldId) { 
								case (5144296): { 
									switch (attributeName) {
										case (XmlManagedMsg.AttributeEnum.ProtoMember): return new XmlManagedMsg.ProtoMember(5144296);
										case (XmlManagedMsg.AttributeEnum.XmlAttributeAttribute): return new System.Xml.Serialization.XmlAttributeAttribute(); }; return null; }
		} break; }
				case (7): {
						switch (fieldId) { 
								case (359627): { 
									switch (attributeName) {
										case (XmlManagedMsg.AttributeEnum.ProtoMember): return new XmlManagedMsg.ProtoMember(359627);
										case (XmlManagedMsg.AttributeEnum.XmlAttributeAttribute): return new System.Xml.Serialization.XmlAttributeAttribute(); }; return null; }
		} break; }
				case (9): {
						switch (fieldId) { 
								case (16163939): { 
									switch (attributeName) {
										case (XmlManagedMsg.AttributeEnum.ProtoMember): return new XmlManagedMsg.ProtoMember(16163939);
										case (XmlManagedMsg.AttributeEnum.XmlAttributeAttribute): return new System.Xml.Serialization.XmlAttributeAttribute(); }; return null; }
		} break; }
			}
			// Only ids that match none of this row's fields reach the base.
			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// Mirrors the four attributes on the class declaration; any other attribute name gives
		/// null, and the base is not consulted.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
			switch (attributeName) {
				case (XmlManagedMsg.AttributeEnum.ProtoContract): return new XmlManagedMsg.ProtoContract();
				case (XmlManagedMsg.AttributeEnum.ProtoClass): return new XmlManagedMsg.ProtoClass(-1819841734);
				case (XmlManagedMsg.AttributeEnum.SerializableAttribute): return new System.SerializableAttribute();
				// The root name, empty namespace and `IsNullable=false` must match the
				// `XmlRootAttribute` on the class.
				case (XmlManagedMsg.AttributeEnum.XmlRootAttribute): return new System.Xml.Serialization.XmlRootAttribute("TBL_ClientPropTableRow") { Namespace="", IsNullable=false };
			}
			return null;
		}
    }
}
