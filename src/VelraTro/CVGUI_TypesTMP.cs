/*
 * Defines two message types, AlertAvailCriteria and Entity, whose properties record whether each
 * value was ever assigned and which expose those values both by name and by numeric field id. A
 * generic layer inherited from ProcessingInfoBase can use getNameToFieldId to turn a name into an
 * id, getFieldDef or getAllFields to describe it, getFieldValue to read it and setFieldValue to
 * write it. Each of these first narrows on fieldId % 10 and then compares the full id. Ids not
 * matched here fall through to the base class in the value, name, definition and field-attribute
 * lookups. The attribute methods rebuild in code the attributes declared on each class and
 * property.
 */
namespace VelraTro {
	using CrossVideoGenericConfigGenerated;
	using System;
	using System.Collections.Generic;
	using System.Xml;
	using System.Xml.Serialization;
	using XmlManagedMsg;
	
	
	/// <summary>
	/// Holds five uint values written as XML attributes and a list of AlertNotifToken written as
	/// repeated tokenList child elements, under a CVGui_AlertAvailCriteria root. The class id
	/// 16777224 appears here, in getClassDef and in getClassAttribute, so change all three together
	/// to keep them in agreement.
	/// </summary>
	[Serializable()]
	[ProtoContract()]
	[ProtoClass(16777224)]
	[System.Xml.Serialization.XmlRootAttribute("CVGui_AlertAvailCriteria", Namespace="", IsNullable=false)]
	public class AlertAvailCriteria : ProcessingInfoBase {
		
		/// <summary>
		/// Starts at 0, and only criteriaIdFieldSpecified tells an unassigned 0 from an explicit
		/// one.
		/// </summary>
		private uint criteriaIdField;
		
		/// <summary>
		/// Only the criteriaId setter sets this to true, and this class never resets it; it is
		/// public, so outside code can clear or set it directly. getFieldValue returns it as its
		/// result, so a value of 0 with this flag false reads as unset rather than as zero.
		/// </summary>
		public bool criteriaIdFieldSpecified;
		
		private uint reportOptionField;
		
		public bool reportOptionFieldSpecified;
		
		private uint defaultSelectionField;
		
		public bool defaultSelectionFieldSpecified;
		
		private uint escReportOptionField;
		
		public bool escReportOptionFieldSpecified;
		
		/// <summary>
		/// Starts null; getFieldValue hands out an empty list instead of null.
		/// </summary>
		private System.Collections.Generic.List<AlertNotifToken> tokenListField;
		
		public bool tokenListFieldSpecified;
		
		private uint criteriaNameIdField;
		
		public bool criteriaNameIdFieldSpecified;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[LocaleMsg(messageId=1962934471)]
		[ProtoMember(f6261978.def)]
		public uint criteriaId {
			get {
				return this.criteriaIdField;
			}
			// Any assignment marks the field as specified, even of 0 or of the value it already
			// holds; the property offers no way to unmark it.
			set {
				this.criteriaIdField = value;
				this.criteriaIdFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// The setter discards its value, so assigning false leaves criteriaIdFieldSpecified
		/// unchanged; to clear the flag, write the public field itself.
		/// </summary>
		public bool iscriteriaIdSet {
			get {
				return this.criteriaIdFieldSpecified;
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[LocaleMsg(messageId=1962934472)]
		[ProtoMember(f15471305.def)]
		public uint reportOption {
			get {
				return this.reportOptionField;
			}
			set {
				this.reportOptionField = value;
				this.reportOptionFieldSpecified = true;
			}
		}
		
		public bool isreportOptionSet {
			get {
				return this.reportOptionFieldSpecified;
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[LocaleMsg(messageId=1962934474)]
		[ProtoMember(f11351115.def)]
		public uint defaultSelection {
			get {
				return this.defaultSelectionField;
			}
			set {
				this.defaultSelectionField = value;
				this.defaultSelectionFieldSpecified = true;
			}
		}
		
		public bool isdefaultSelectionSet {
			get {
				return this.defaultSelectionFieldSpecified;
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[LocaleMsg(messageId=1962934473)]
		[ProtoMember(f9791710.def)]
		public uint escReportOption {
			get {
				return this.escReportOptionField;
			}
			set {
				this.escReportOptionField = value;
				this.escReportOptionFieldSpecified = true;
			}
		}
		
		public bool isescReportOptionSet {
			get {
				return this.escReportOptionFieldSpecified;
			}
			set {
			}
		}

        /// <summary>
        /// This is the only field written as child elements rather than an XML attribute; the
        /// ListAttribute string names the element type that getElementInstance creates for this id.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("tokenList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("VelraTro.AlertNotifToken")]
        [LocaleMsg(messageId = 1962934475)]
        [ProtoMember(f7027255.def)]
        public System.Collections.Generic.List<AlertNotifToken> tokenList {
			get {
				return this.tokenListField;
			}
			// Assigning null still marks the list as specified, but getFieldValue checks for null
			// first and reports such a list as unset.
			set {
				this.tokenListField = value;
				this.tokenListFieldSpecified = true;
			}
		}
		
		public bool istokenListSet {
			get {
				return this.tokenListFieldSpecified;
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[LocaleMsg(messageId=1962935295)]
		[ProtoMember(f4887877.def)]
		public uint criteriaNameId {
			get {
				return this.criteriaNameIdField;
			}
			set {
				this.criteriaNameIdField = value;
				this.criteriaNameIdFieldSpecified = true;
			}
		}
		
		public bool iscriteriaNameIdSet {
			get {
				return this.criteriaNameIdFieldSpecified;
			}
			set {
			}
		}

        /// <summary>
        /// Returns a fresh descriptor on each call, built from the class name, the namespace and
        /// the same id as the ProtoClass attribute.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("AlertAvailCriteria", "VelraTro", 16777224);
        }

        /// <summary>
        /// Boxes the current value into fieldValue and returns whether the field was ever assigned.
        /// The switch narrows by the remainder first and then compares the full id, so several ids
        /// can be tested under one case, as reportOption, defaultSelection and tokenList are here.
        /// For example, if criteriaId was never set, a request for its id yields a boxed 0 and
        /// returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The C# remainder keeps the sign of the dividend, so a negative id gives a result
            // from 0 to -9 and reaches a case only if some pos10 equals it.
            switch (fieldId % 10) {
                case (int)f9791710.pos10: {
                    if (fieldId == f9791710.def) { 
                        fieldValue = this.escReportOption; 
                        return escReportOptionFieldSpecified;
                    }
                    break;
                }
                case (int)f15471305.pos10: {
                    // Each test under this case is an exact match on the full id, so the order of
                    // the three tests does not change the result.
                    if (fieldId == f15471305.def) { 
                        fieldValue = this.reportOption; 
                        return reportOptionFieldSpecified;
                    }
                    if (fieldId == f11351115.def) { 
                        fieldValue = this.defaultSelection; 
                        return defaultSelectionFieldSpecified;
                    }
                    if (fieldId == f7027255.def) {
                        // A null list comes back as a new empty list with false, even when
                        // tokenListFieldSpecified is true, so callers can iterate the result
                        // without a null check.
                        if (this.tokenList == null) { 
                            fieldValue = new System.Collections.Generic.List<AlertNotifToken>(); 
                            return false;
                        }
                        // Returns the live list rather than a copy, so changes the caller makes to
                        // it show up in this object.
                        fieldValue = this.tokenList; 
                        return tokenListFieldSpecified;
                    }
                    break;
                }
                case (int)f4887877.pos10: {
                    if (fieldId == f4887877.def) { 
                        fieldValue = this.criteriaNameId; 
                        return criteriaNameIdFieldSpecified;
                    }
                    break;
                }
                case (int)f6261978.pos10: {
                    if (fieldId == f6261978.def) { 
                        fieldValue = this.criteriaId; 
                        return criteriaIdFieldSpecified;
                    }
                    break;
                }
            }
            // Reached for any id whose remainder or full value matched no branch above.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the properties, so the matching specified flag becomes true. The uint
        /// casts unbox, which needs a boxed uint exactly: a boxed int or long throws
        /// InvalidCastException and null throws NullReferenceException. For tokenList, null is
        /// accepted and any type other than List&lt;AlertNotifToken&gt; throws. Ids not matched
        /// here go to the base class.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case (int)f9791710.pos10: {
                    if (fieldId == f9791710.def) { 
                        this.escReportOption = (uint)fieldValue; 
                        return;
                    }
                    break;
                }
                case (int)f15471305.pos10: {
                    if (fieldId == f15471305.def) { 
                        this.reportOption = (uint)fieldValue; 
                        return;
                    }
                    if (fieldId == f11351115.def) { 
                        this.defaultSelection = (uint)fieldValue; 
                        return;
                    }
                    if (fieldId == f7027255.def) { 
                        // Stores the caller's list itself rather than a copy, so later changes to
                        // that list are seen here.
                        this.tokenList = (System.Collections.Generic.List<AlertNotifToken>)fieldValue; 
                        return;
                    }
                    break;
                }
                case (int)f4887877.pos10: {
                    if (fieldId == f4887877.def) { 
                        this.criteriaNameId = (uint)fieldValue; 
                        return;
                    }
                    break;
                }
                case (int)f6261978.pos10: {
                    if (fieldId == f6261978.def) { 
                        this.criteriaId = (uint)fieldValue; 
                        return;
                    }
                    break;
                }
            }
            base.setFieldValue(fieldId, fieldValue); 
        }

        /// <summary>
        /// None of these fields is a map, so both cases only break and every call is forwarded to
        /// the base class, whatever the id.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
                case (int)f15471305.pos10: {
                    break;
                }
                case (int)f4887877.pos10: {
                    break;
                }
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent); 
        }

        /// <summary>
        /// Returns a new, empty AlertNotifToken for the tokenList id and null for any other id;
        /// unlike getFieldValue, it never consults the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case (int)f15471305.pos10: {
                    if (fieldId == f7027255.def) { 
                        return new AlertNotifToken(); 
                    }
                    break;
                }
                case (int)f4887877.pos10: {
                    break;
                }
            }
            return null; 
        }

        /// <summary>
        /// No field of this class is a map, so the switch only breaks and the result is null for
        /// every id.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
                case (int)f15471305.pos10: {
                    break;
                }
                case (int)f4887877.pos10: {
                    break;
                }
            }
            return null; 
        }

        /// <summary>
        /// Like getMapKeyInstance, this returns null for every id.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
                case (int)f15471305.pos10: {
                    break;
                }
                case (int)f4887877.pos10: {
                    break;
                }
            }
            return null;
        }

        /// <summary>
        /// Matches the exact, case-sensitive property name. Any name not listed, null included, is
        /// passed to the base class, because a string switch on null falls through without
        /// throwing.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "criteriaId": { return f6261978.def; }
                case "reportOption": { return f15471305.def; }
                case "defaultSelection": { return f11351115.def; }
                case "escReportOption": { return f9791710.def; }
                case "tokenList": { return f7027255.def; }
                case "criteriaNameId": { return f4887877.def; }
            }
            return base.getNameToFieldId(fieldName); 
        }

        /// <summary>
        /// Builds a new Fdef from the name, the PrimitiveType, the id and two flags. Only tokenList
        /// uses PrimitiveType.class_ and true in the first flag. The same entries appear in
        /// getAllFields and in the properties' ProtoMember attributes, so a change to one field's
        /// type or id has to be made in all three places.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case (int)f9791710.pos10: {
                    if (fieldId == f9791710.def) { return new Fdef("escReportOption", PrimitiveType.uint_, f9791710.def, false, false); }
                    break;
                }
                case (int)f15471305.pos10: {
                    if (fieldId == f15471305.def) { return new Fdef("reportOption", PrimitiveType.uint_, f15471305.def, false, false); }
                    if (fieldId == f11351115.def) { return new Fdef("defaultSelection", PrimitiveType.uint_, f11351115.def, false, false); }
                    if (fieldId == f7027255.def) { return new Fdef("tokenList", PrimitiveType.class_, f7027255.def, true, false); }
                    break;
                }
                case (int)f4887877.pos10: {
                    if (fieldId == f4887877.def) { return new Fdef("criteriaNameId", PrimitiveType.uint_, f4887877.def, false, false); }
                    break;
                }
                case (int)f6261978.pos10: {
                    if (fieldId == f6261978.def) { return new Fdef("criteriaId", PrimitiveType.uint_, f6261978.def, false, false); }
                    break;
                }
            }
            return base.getFieldDef(fieldId); 
        }

        /// <summary>
        /// Adds to the list the base class returns, so base entries come first and this class's six
        /// follow.
        /// </summary>
        public override List<Fdef> getAllFields() {
            var localFlist = base.getAllFields();
            localFlist.Add(new Fdef("criteriaId", PrimitiveType.uint_, f6261978.def, false, false));
            localFlist.Add(new Fdef("reportOption", PrimitiveType.uint_, f15471305.def, false, false));
            localFlist.Add(new Fdef("defaultSelection", PrimitiveType.uint_, f11351115.def, false, false));
            localFlist.Add(new Fdef("escReportOption", PrimitiveType.uint_, f9791710.def, false, false));
            localFlist.Add(new Fdef("criteriaNameId", PrimitiveType.uint_, f4887877.def, false, false));
            // Here tokenList is appended after criteriaNameId, which is not declaration order, so
            // code that reads entries by position should use the ids instead.
            localFlist.Add(new Fdef("tokenList", PrimitiveType.class_, f7027255.def, true, false));
            return localFlist; 
        }

        /// <summary>
        /// For a known id, builds new instances of the attributes declared on that property, chosen
        /// by attributeName. A kind not declared there yields null without asking the base class:
        /// for example, XmlElementAttribute for criteriaId or XmlAttributeAttribute for tokenList.
        /// LocaleMsg is not among the kinds returned. Ids not matched here go to the base class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case (int)f9791710.pos10: {
                    if (fieldId == f9791710.def) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: { return new ProtoMember(f9791710.def); } 
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute(); } 
                        }
                        // A known id with an unlisted attribute kind stops here with null, rather
                        // than going on to the base class.
                        return null;
                    }
                    break;
                }
                case (int)f15471305.pos10: {
                    if (fieldId == f15471305.def) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: { return new ProtoMember(f15471305.def); } 
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute(); } 
                        }
                        return null;
                    }
                    if (fieldId == f11351115.def) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: { return new ProtoMember(f11351115.def); } 
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute(); } 
                        }
                        return null;
                    }
                    if (fieldId == f7027255.def) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ListAttribute: { return new ListAttribute("VelraTro.AlertNotifToken"); } 
                            case XmlManagedMsg.AttributeEnum.ProtoMember: { return new ProtoMember(f7027255.def); } 
                            // Matches the declared element: named tokenList, with unqualified
                            // form, so each list item is written without a namespace.
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:  { return new System.Xml.Serialization.XmlElementAttribute(elementName: "tokenList") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified}; } 
                        }
                        return null;
                    }
                    break;
                }
                case (int)f4887877.pos10: {
                    if (fieldId == f4887877.def) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: { return new ProtoMember(f4887877.def); } 
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute(); } 
                        }
                        return null;
                    }
                    break;
                }
                case (int)f6261978.pos10: {
                    if (fieldId == f6261978.def) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: { return new ProtoMember(f6261978.def); } 
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute(); } 
                        }
                        return null;
                    }
                    break;
                }
            }
            return base.getFieldAttribute(fieldId, attributeName); 
        }

        /// <summary>
        /// Mirrors the four attributes on the class declaration; any other kind gives null and the
        /// base class is not consulted. The root name and the ProtoClass id here must match the
        /// declaration, or the two descriptions of the class disagree.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract: { return new ProtoContract();  }
                case XmlManagedMsg.AttributeEnum.ProtoClass: { return new ProtoClass(16777224); }
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: { return new System.SerializableAttribute(); }
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: { return new System.Xml.Serialization.XmlRootAttribute(elementName: "CVGui_AlertAvailCriteria") {Namespace = "", IsNullable = false}; }
            }
            return null;
        }

    }

    
    /// <summary>
    /// Holds three string fields, described as wstring_, and three int fields, all written as XML
    /// attributes under a CVGui_Entity root. It uses the same specified flags and field-id dispatch
    /// as AlertAvailCriteria, with class id 16777225, which also appears in getClassDef and
    /// getClassAttribute.
    /// </summary>
    [Serializable()]
    [ProtoContract()]
    [ProtoClass(16777225)]
    [System.Xml.Serialization.XmlRootAttribute("CVGui_Entity", Namespace="", IsNullable=false)]
    public class Entity : ProcessingInfoBase {
		
		/// <summary>
		/// Starts null, and getFieldValue returns null as it is, with no substitute value of the
		/// kind tokenList gets.
		/// </summary>
		private string nodeNameField;
		
		public bool nodeNameFieldSpecified;
		
		private string nodeNameDefField;
		
		public bool nodeNameDefFieldSpecified;
		
		/// <summary>
		/// Starts at 0, and only flagFieldSpecified tells that from an explicit 0.
		/// </summary>
		private int flagField;
		
		public bool flagFieldSpecified;
		
		private int parentNodeTypeField;
		
		public bool parentNodeTypeFieldSpecified;
		
		private int nodeTypeField;
		
		public bool nodeTypeFieldSpecified;
		
		private string idNameDefField;
		
		public bool idNameDefFieldSpecified;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[LocaleMsg(messageId=1962934479)]
		[ProtoMember(f15584173.def)]
		public string nodeName {
			get {
				return this.nodeNameField;
			}
			// Null is stored and still counts as specified, so a was-set result of true does not
			// promise a non-null string.
			set {
				this.nodeNameField = value;
				this.nodeNameFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// As with the other flag getters, writes to this property are ignored.
		/// </summary>
		public bool isnodeNameSet {
			get {
				return this.nodeNameFieldSpecified;
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[LocaleMsg(messageId=1962934481)]
		[ProtoMember(f9045272.def)]
		public string nodeNameDef {
			get {
				return this.nodeNameDefField;
			}
			set {
				this.nodeNameDefField = value;
				this.nodeNameDefFieldSpecified = true;
			}
		}
		
		public bool isnodeNameDefSet {
			get {
				return this.nodeNameDefFieldSpecified;
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[LocaleMsg(messageId=1962934478)]
		[ProtoMember(f3145580.def)]
		public int flag {
			get {
				return this.flagField;
			}
			set {
				this.flagField = value;
				this.flagFieldSpecified = true;
			}
		}
		
		public bool isflagSet {
			get {
				return this.flagFieldSpecified;
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[LocaleMsg(messageId=1962934477)]
		[ProtoMember(f6292262.def)]
		public int parentNodeType {
			get {
				return this.parentNodeTypeField;
			}
			set {
				this.parentNodeTypeField = value;
				this.parentNodeTypeFieldSpecified = true;
			}
		}
		
		public bool isparentNodeTypeSet {
			get {
				return this.parentNodeTypeFieldSpecified;
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[LocaleMsg(messageId=1962934476)]
		[ProtoMember(f15786076.def)]
		public int nodeType {
			get {
				return this.nodeTypeField;
			}
			set {
				this.nodeTypeField = value;
				this.nodeTypeFieldSpecified = true;
			}
		}
		
		public bool isnodeTypeSet {
			get {
				return this.nodeTypeFieldSpecified;
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[LocaleMsg(messageId=1962934480)]
		[ProtoMember(f14821343.def)]
		public string idNameDef {
			get {
				return this.idNameDefField;
			}
			set {
				this.idNameDefField = value;
				this.idNameDefFieldSpecified = true;
			}
		}
		
		public bool isidNameDefSet {
			get {
				return this.idNameDefFieldSpecified;
			}
			set {
			}
		}

        /// <summary>
        /// Returns a fresh descriptor whose id matches the ProtoClass attribute on this class.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("Entity", "VelraTro", 16777225);
        }

        /// <summary>
        /// Uses the same two-step dispatch as AlertAvailCriteria; here nodeNameDef and
        /// parentNodeType are tested under one case, and nodeName and idNameDef under another. An
        /// unset string yields null and false, and an unset int yields a boxed 0 and false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case (int)f3145580.pos10: {
                    if (fieldId == f3145580.def) { 
                        fieldValue = this.flag; 
                        return flagFieldSpecified;
                    }
                    break;
                }
                case (int)f9045272.pos10: {
                    if (fieldId == f9045272.def) { 
                        fieldValue = this.nodeNameDef; 
                        return nodeNameDefFieldSpecified;
                    }
                    if (fieldId == f6292262.def) { 
                        fieldValue = this.parentNodeType; 
                        return parentNodeTypeFieldSpecified;
                    }
                    break;
                }
                case (int)f15584173.pos10: {
                    if (fieldId == f15584173.def) { 
                        fieldValue = this.nodeName; 
                        return nodeNameFieldSpecified;
                    }
                    if (fieldId == f14821343.def) { 
                        fieldValue = this.idNameDef; 
                        return idNameDefFieldSpecified;
                    }
                    break;
                }
                case (int)f15786076.pos10: {
                    if (fieldId == f15786076.def) { 
                        fieldValue = this.nodeType; 
                        return nodeTypeFieldSpecified;
                    }
                    break;
                }
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// The (int) casts unbox, so they need a boxed int exactly: a boxed uint, short or long
        /// throws InvalidCastException, and null throws NullReferenceException. The (string) casts
        /// accept null and throw for any other type. Every matched assignment goes through a
        /// property and so sets the specified flag.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case (int)f3145580.pos10: {
                    if (fieldId == f3145580.def) { 
                        this.flag = (int)fieldValue; 
                        return;
                    }
                    break;
                }
                case (int)f9045272.pos10: {
                    if (fieldId == f9045272.def) { 
                        this.nodeNameDef = (string)fieldValue; 
                        return;
                    }
                    if (fieldId == f6292262.def) { 
                        this.parentNodeType = (int)fieldValue; 
                        return;
                    }
                    break;
                }
                case (int)f15584173.pos10: {
                    if (fieldId == f15584173.def) { 
                        this.nodeName = (string)fieldValue; 
                        return;
                    }
                    if (fieldId == f14821343.def) { 
                        this.idNameDef = (string)fieldValue; 
                        return;
                    }
                    break;
                }
                case (int)f15786076.pos10: {
                    if (fieldId == f15786076.def) { 
                        this.nodeType = (int)fieldValue; 
                        return;
                    }
                    break;
                }
            }
            base.setFieldValue(fieldId, fieldValue); 
        }

        /// <summary>
        /// No field here is a map, so every call reaches the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
                case (int)f3145580.pos10: {
                    break;
                }
                case (int)f9045272.pos10: {
                    break;
                }
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent); 
        }

        /// <summary>
        /// Entity has no list or map fields, so this method and the two map-instance methods return
        /// null for every id, without consulting the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case (int)f3145580.pos10: {
                    break;
                }
                case (int)f9045272.pos10: {
                    break;
                }
            }
            return null; 
        }

        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
                case (int)f3145580.pos10: {
                    break;
                }
                case (int)f9045272.pos10: {
                    break;
                }
            }
            return null; 
        }

        public override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
                case (int)f3145580.pos10: {
                    break;
                }
                case (int)f9045272.pos10: {
                    break;
                }
            }
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive names; anything else, null included, is resolved by the base
        /// class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "nodeName": { return f15584173.def; }
                case "nodeNameDef": { return f9045272.def; }
                case "flag": { return f3145580.def; }
                case "parentNodeType": { return f6292262.def; }
                case "nodeType": { return f15786076.def; }
                case "idNameDef": { return f14821343.def; }
            }
            return base.getNameToFieldId(fieldName); 
        }

        /// <summary>
        /// Strings are described as PrimitiveType.wstring_ and ints as int_, and both flags are
        /// false for all six fields, matching the entries in getAllFields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case (int)f3145580.pos10: {
                    if (fieldId == f3145580.def) { return new Fdef("flag", PrimitiveType.int_, f3145580.def, false, false); }
                    break;
                }
                case (int)f9045272.pos10: {
                    if (fieldId == f9045272.def) { return new Fdef("nodeNameDef", PrimitiveType.wstring_, f9045272.def, false, false); }
                    if (fieldId == f6292262.def) { return new Fdef("parentNodeType", PrimitiveType.int_, f6292262.def, false, false); }
                    break;
                }
                case (int)f15584173.pos10: {
                    if (fieldId == f15584173.def) { return new Fdef("nodeName", PrimitiveType.wstring_, f15584173.def, false, false); }
                    if (fieldId == f14821343.def) { return new Fdef("idNameDef", PrimitiveType.wstring_, f14821343.def, false, false); }
                    break;
                }
                case (int)f15786076.pos10: {
                    if (fieldId == f15786076.def) { return new Fdef("nodeType", PrimitiveType.int_, f15786076.def, false, false); }
                    break;
                }
            }
            return base.getFieldDef(fieldId); 
        }

        /// <summary>
        /// Appends after the base entries, in the same order the properties are declared.
        /// </summary>
        public override List<Fdef> getAllFields() {
            var localFlist = base.getAllFields();
            localFlist.Add(new Fdef("nodeName", PrimitiveType.wstring_, f15584173.def, false, false));
            localFlist.Add(new Fdef("nodeNameDef", PrimitiveType.wstring_, f9045272.def, false, false));
            localFlist.Add(new Fdef("flag", PrimitiveType.int_, f3145580.def, false, false));
            localFlist.Add(new Fdef("parentNodeType", PrimitiveType.int_, f6292262.def, false, false));
            localFlist.Add(new Fdef("nodeType", PrimitiveType.int_, f15786076.def, false, false));
            localFlist.Add(new Fdef("idNameDef", PrimitiveType.wstring_, f14821343.def, false, false));
            return localFlist; 
        }

        /// <summary>
        /// Every field here is an XML attribute, so for a known id only ProtoMember and
        /// XmlAttributeAttribute give a result, and any other kind gives null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case (int)f3145580.pos10: {
                    if (fieldId == f3145580.def) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: { return new ProtoMember(f3145580.def); } 
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute(); } 
                        }
                        return null;
                    }
                    break;
                }
                case (int)f9045272.pos10: {
                    if (fieldId == f9045272.def) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: { return new ProtoMember(f9045272.def); } 
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute(); } 
                        }
                        return null;
                    }
                    if (fieldId == f6292262.def) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: { return new ProtoMember(f6292262.def); } 
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute(); } 
                        }
                        return null;
                    }
                    break;
                }
                case (int)f15584173.pos10: {
                    if (fieldId == f15584173.def) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: { return new ProtoMember(f15584173.def); } 
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute(); } 
                        }
                        return null;
                    }
                    if (fieldId == f14821343.def) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: { return new ProtoMember(f14821343.def); } 
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute(); } 
                        }
                        return null;
                    }
                    break;
                }
                case (int)f15786076.pos10: {
                    if (fieldId == f15786076.def) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: { return new ProtoMember(f15786076.def); } 
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute(); } 
                        }
                        return null;
                    }
                    break;
                }
            }
            return base.getFieldAttribute(fieldId, attributeName); 
        }

        /// <summary>
        /// Same as in AlertAvailCriteria, but with root element CVGui_Entity and class id 16777225;
        /// any unlisted kind gives null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract: { return new ProtoContract();  }
                case XmlManagedMsg.AttributeEnum.ProtoClass: { return new ProtoClass(16777225); }
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: { return new System.SerializableAttribute(); }
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: { return new System.Xml.Serialization.XmlRootAttribute(elementName: "CVGui_Entity") {Namespace = "", IsNullable = false}; }
            }
            return null;
        }

    }
}
