/*
 * Holds one node of a rule tree: several scalar values serialized as XML attributes, plus a rules
 * list of SCGGroupRuleWraper children, each of which wraps a further SCGRuleGroup. Every property
 * setter also raises a private specified flag, and the matching is...Set property only reports it.
 * The override methods let generic code work by numeric field id instead of by property.
 * getNameToFieldId turns a name into an id, getFieldValue and setFieldValue go through the
 * properties, and getElementInstance creates rules elements. getFieldDef, getAllFields and
 * getFieldAttribute describe each field. Ids handled by none of these methods are passed to
 * ProcessingInfoBase.
 */
namespace AppMsg {
    
    using System.Xml.Serialization;  // Requred for XmlSerializer
    using System.Xml.Schema;
    using XmlManagedMsg;
    
    [System.SerializableAttribute()]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass(507466412L)]
    [System.Xml.Serialization.XmlRootAttribute("App_SCGRuleGroup", Namespace="", IsNullable=false)]
    public class SCGRuleGroup : ProcessingInfoBase {
        
        private int filterIDField;
		[XmlManagedMsg.DoNotAudit]
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(251539)]
        public int filterID {
            get {
                return this.filterIDField;
            }
            // As with every setter in this class, assignment also marks the value as specified. A
            // field that holds its type's default is then still distinct from one that was never
            // set.
            set {
                this.filterIDField = value;
                this.filterIDFieldSpecified = true;
            }
        }
            /// <summary>
            /// The setter ignores its value, so the flag can only be raised, through filterID, and
            /// nothing here lowers it. Every other is...Set property follows the same pattern.
            /// </summary>
            public bool isfilterIDSet {
            	get {
            		return this.filterIDFieldSpecified;
            	}
            	set {
            	}
            }
    
        
        private bool filterIDFieldSpecified;
        
        private SCGOperation opField;
        
		[XmlManagedMsg.Text(text="Operation")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.LocaleMsg(messageId=36309738)]
		[XmlManagedMsg.ProtoMember(3553)]
        public SCGOperation op {
            get {
                return this.opField;
            }
            set {
                this.opField = value;
                this.opFieldSpecified = true;
            }
        }
            public bool isopSet {
            	get {
            		return this.opFieldSpecified;
            	}
            	set {
            	}
            }
    
        
        private bool opFieldSpecified;
        
        private int ruleIndexField;
        
		[XmlManagedMsg.DoNotAudit]
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(1417014)]
        public int ruleIndex {
            get {
                return this.ruleIndexField;
            }
            set {
                this.ruleIndexField = value;
                this.ruleIndexFieldSpecified = true;
            }
        }
            public bool isruleIndexSet {
            	get {
            		return this.ruleIndexFieldSpecified;
            	}
            	set {
            	}
            }
    
        
        private bool ruleIndexFieldSpecified;
        
        private string secValueField;
        
		[XmlManagedMsg.DoNotAudit]
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(14020512)]
        public string secValue {
            get {
                return this.secValueField;
            }
            set {
                this.secValueField = value;
                this.secValueFieldSpecified = true;
            }
        }
            public bool issecValueSet {
            	get {
            		return this.secValueFieldSpecified;
            	}
            	set {
            	}
            }
    
        
        private bool secValueFieldSpecified;
        
        private int propIDField;
        
		[XmlManagedMsg.DoNotAudit]
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(10051518)]
        public int propID {
            get {
                return this.propIDField;
            }
            set {
                this.propIDField = value;
                this.propIDFieldSpecified = true;
            }
        }
            public bool ispropIDSet {
            	get {
            		return this.propIDFieldSpecified;
            	}
            	set {
            	}
            }
    
        
        private bool propIDFieldSpecified;
        
        private string ruleStringGeneratedField;
        
		[XmlManagedMsg.Text(text="Filter condition")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(16295394)]
        public string ruleStringGenerated {
            get {
                return this.ruleStringGeneratedField;
            }
            set {
                this.ruleStringGeneratedField = value;
                this.ruleStringGeneratedFieldSpecified = true;
            }
        }
            public bool isruleStringGeneratedSet {
            	get {
            		return this.ruleStringGeneratedFieldSpecified;
            	}
            	set {
            	}
            }
    
        
        private bool ruleStringGeneratedFieldSpecified;
        
        /// <summary>
        /// Children of this group. Each element wraps another SCGRuleGroup, so groups can nest, and
        /// the list stays null until one is assigned.
        /// </summary>
        private System.Collections.Generic.List<AppMsg.SCGGroupRuleWraper> rulesField;
        
		/// <summary>
		/// XmlElement("rules") on a List makes XmlSerializer write each item as its own
		/// &lt;rules&gt; element directly inside this element, with no enclosing collection
		/// element.
		/// </summary>
		[XmlManagedMsg.Text(text="Rule Groups")]
        [System.Xml.Serialization.XmlElement("rules", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.List("AppMsg.SCGGroupRuleWraper")]
		[XmlManagedMsg.LocaleMsg(messageId=36309739)]
		[XmlManagedMsg.ProtoMember(8210679)]
        public System.Collections.Generic.List<AppMsg.SCGGroupRuleWraper> rules {
            get {
                return this.rulesField;
            }
            set {
                // Only replacing the list marks it specified; adding to or clearing an existing
                // list leaves the flag unchanged.
                this.rulesField = value;
                this.rulesFieldSpecified = true;
            }
        }
            public bool isrulesSet {
            	get {
            		return this.rulesFieldSpecified;
            	}
            	set {
            	}
            }
    
        
        private bool rulesFieldSpecified;
        
        private SCGPropType propTypeField;
        
		[XmlManagedMsg.DoNotAudit]
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(12991805)]
        public SCGPropType propType {
            get {
                return this.propTypeField;
            }
            set {
                this.propTypeField = value;
                this.propTypeFieldSpecified = true;
            }
        }
            public bool ispropTypeSet {
            	get {
            		return this.propTypeFieldSpecified;
            	}
            	set {
            	}
            }
    
        
        private bool propTypeFieldSpecified;
        
        private string valueField;
        
		[XmlManagedMsg.DoNotAudit]
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(11309425)]
        public string value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
                this.valueFieldSpecified = true;
            }
        }
            public bool isvalueSet {
            	get {
            		return this.valueFieldSpecified;
            	}
            	set {
            	}
            }
    
        
        private bool valueFieldSpecified;
        
		/// <summary>
		/// The type id 507466412 matches the ProtoClass attribute and getClassAttribute; keep all
		/// three in step.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("SCGRuleGroup", "AppMsg", 507466412);
		}
		
		/// <param name='fieldValue'>Passes back the result in an object reference</param>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			// Ids are bucketed by their last digit: 14020512 → 2, 3553 → 3, 1417014 and 16295394 →
			// 4, 12991805 and 11309425 → 5, 10051518 → 8, 251539 and 8210679 → 9. Digits 0, 1, 6
			// and 7 have no fields here and fall to the base class. A new id must go under its own
			// last digit, or it never matches.
			switch (fieldId % 10) {
				case 2:
					if (fieldId == 14020512) {
						// Each branch hands back the current value, boxed for ints and enums, and
						// returns whether it was ever set. An unset int still yields 0 along with
						// false.
						fieldValue = secValue;
						return secValueFieldSpecified;
					}
					break;
				case 3:
					if (fieldId == 3553) {
						fieldValue = op;
						return opFieldSpecified;
					}
					break;
				case 4:
					if (fieldId == 1417014) {
						fieldValue = ruleIndex;
						return ruleIndexFieldSpecified;
					}
					if (fieldId == 16295394) {
						fieldValue = ruleStringGenerated;
						return ruleStringGeneratedFieldSpecified;
					}
					break;
				case 5:
					if (fieldId == 12991805) {
						fieldValue = propType;
						return propTypeFieldSpecified;
					}
					if (fieldId == 11309425) {
						// Outside a setter, value names the property of that name, not the setter
						// keyword, so this reads the stored string.
						fieldValue = value;
						return valueFieldSpecified;
					}
					break;
				case 8:
					if (fieldId == 10051518) {
						fieldValue = propID;
						return propIDFieldSpecified;
					}
					break;
				case 9:
					if (fieldId == 251539) {
						fieldValue = filterID;
						return filterIDFieldSpecified;
					}
					if (fieldId == 8210679) {
						// A null list yields a new empty list and false, whatever the flag says.
						// The new list is not kept, so items added to it never reach rules.
						if (this.rules == null) {
							fieldValue = new System.Collections.Generic.List<AppMsg.SCGGroupRuleWraper>();
							return false;
						}
						fieldValue = rules;
						return rulesFieldSpecified;
					}
					break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		/// <param name='fieldValue'>Field value to pass. If a primitive, value has to be boxed object.</param>
		public override void setFieldValue(int fieldId, object fieldValue) {
			// Assignments go through the properties so that each one raises its specified flag.
			// Unboxing null into an int or enum throws NullReferenceException, and a value of an
			// unrelated type throws InvalidCastException. The string and list fields accept null.
			switch (fieldId % 10) {
				case 2:
					if (fieldId == 14020512) {
						secValue = ((string)(fieldValue));
						return;
					}
					break;
				case 3:
					if (fieldId == 3553) {
						op = ((AppMsg.SCGOperation)(fieldValue));
						return;
					}
					break;
				case 4:
					if (fieldId == 1417014) {
						ruleIndex = ((int)(fieldValue));
						return;
					}
					if (fieldId == 16295394) {
						ruleStringGenerated = ((string)(fieldValue));
						return;
					}
					break;
				case 5:
					if (fieldId == 12991805) {
						propType = ((AppMsg.SCGPropType)(fieldValue));
						return;
					}
					if (fieldId == 11309425) {
						value = ((string)(fieldValue));
						return;
					}
					break;
				case 8:
					if (fieldId == 10051518) {
						propID = ((int)(fieldValue));
						return;
					}
					break;
				case 9:
					if (fieldId == 251539) {
						filterID = ((int)(fieldValue));
						return;
					}
					if (fieldId == 8210679) {
						// The cast stores the caller's list itself, so later changes the caller
						// makes to it show through here.
						this.rules = ((System.Collections.Generic.List<AppMsg.SCGGroupRuleWraper>)(fieldValue));
						return;
					}
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		
		/// <param name='fieldKeyContent'>field key content to pass. If a primitive, value has to be boxed object.</param>
		/// <param name='fieldValueContent'>field value content to pass. If a primitive, value has to be boxed object.</param>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			// No field here is a map, so every map entry goes to the base class.
			switch (fieldId % 10) {
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		
		/// <summary>
		/// Creates a fresh SCGGroupRuleWraper for an element of rules. Any other id gets null
		/// without consulting the base class.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch (fieldId % 10) {
				case 9:
					if (fieldId == 8210679)
						return new AppMsg.SCGGroupRuleWraper();
					break;
			}
			return null;
		}
		
		/// <summary>
		/// With no map fields, no key or value instance exists for any id.
		/// </summary>
		public override object getMapKeyInstance(int fieldId) {
			switch (fieldId % 10) {
			}
			return null;
		}
		
		public override object getMapValueInstance(int fieldId) {
			switch (fieldId % 10) {
			}
			return null;
		}
		
		/// <summary>
		/// The match is case-sensitive and uses the property names. Each returned id must equal the
		/// one used in getFieldValue, setFieldValue, getFieldDef and the ProtoMember attribute.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case "filterID":
					return 251539;
				case "op":
					return 3553;
				case "ruleIndex":
					return 1417014;
				case "secValue":
					return 14020512;
				case "propID":
					return 10051518;
				case "ruleStringGenerated":
					return 16295394;
				case "rules":
					return 8210679;
				case "propType":
					return 12991805;
				case "value":
					return 11309425;
				default: return base.getNameToFieldId(fieldName);
			}
		}
		
		/// <summary>
		/// Uses the same last-digit dispatch as getFieldValue. The fourth Fdef argument is true
		/// only for rules, the list field. The fifth is true only for op and propType, the enum
		/// fields.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10) {
				case 2:
					if (fieldId == 14020512)
						return new XmlManagedMsg.Fdef("secValue", PrimitiveType.string_, 14020512, false, false);
					break;
				case 3:
					if (fieldId == 3553)
						return new XmlManagedMsg.Fdef("op", PrimitiveType.enum_, 3553, false, true);
					break;
				case 4:
					if (fieldId == 1417014)
						return new XmlManagedMsg.Fdef("ruleIndex", PrimitiveType.int_, 1417014, false, false);
					if (fieldId == 16295394)
						return new XmlManagedMsg.Fdef("ruleStringGenerated", PrimitiveType.string_, 16295394, false, false);
					break;
				case 5:
					if (fieldId == 12991805)
						return new XmlManagedMsg.Fdef("propType", PrimitiveType.enum_, 12991805, false, true);
					if (fieldId == 11309425)
						return new XmlManagedMsg.Fdef("value", PrimitiveType.string_, 11309425, false, false);
					break;
				case 8:
					if (fieldId == 10051518)
						return new XmlManagedMsg.Fdef("propID", PrimitiveType.int_, 10051518, false, false);
					break;
				case 9:
					if (fieldId == 251539)
						return new XmlManagedMsg.Fdef("filterID", PrimitiveType.int_, 251539, false, false);
					if (fieldId == 8210679)
						return new XmlManagedMsg.Fdef("rules", PrimitiveType.class_, 8210679, true, false);
					break;
			}
			return base.getFieldDef(fieldId);
		}
		
		/// <summary>
		/// The base class's fields come first, then these in declaration order, except that
		/// propType and value are placed before rules.
		/// </summary>
		public override System.Collections.Generic.List<Fdef> getAllFields() {
			System.Collections.Generic.List<XmlManagedMsg.Fdef> s = base.getAllFields();
			s.Add(new XmlManagedMsg.Fdef("filterID", PrimitiveType.int_, 251539, false, false));
			s.Add(new XmlManagedMsg.Fdef("op", PrimitiveType.enum_, 3553, false, true));
			s.Add(new XmlManagedMsg.Fdef("ruleIndex", PrimitiveType.int_, 1417014, false, false));
			s.Add(new XmlManagedMsg.Fdef("secValue", PrimitiveType.string_, 14020512, false, false));
			s.Add(new XmlManagedMsg.Fdef("propID", PrimitiveType.int_, 10051518, false, false));
			s.Add(new XmlManagedMsg.Fdef("ruleStringGenerated", PrimitiveType.string_, 16295394, false, false));
			s.Add(new XmlManagedMsg.Fdef("propType", PrimitiveType.enum_, 12991805, false, true));
			s.Add(new XmlManagedMsg.Fdef("value", PrimitiveType.string_, 11309425, false, false));
			s.Add(new XmlManagedMsg.Fdef("rules", PrimitiveType.class_, 8210679, true, false));
			return s;
		}
		
		/// <summary>
		/// Returns a new attribute object matching the declaration on the property for that id. A
		/// matched id asked for a kind it does not carry returns null, not the base result. Fields
		/// declared DoNotAudit answer that kind; op, ruleStringGenerated and rules answer
		/// TextAttribute instead.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch (fieldId % 10) {
				case 2:
					if (fieldId == 14020512) {
						switch (attributeName){
							case XmlManagedMsg.AttributeEnum.DoNotAuditAttribute: {
									return new XmlManagedMsg.DoNotAuditAttribute();
								}
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
									return new System.Xml.Serialization.XmlAttributeAttribute();
								}
							case XmlManagedMsg.AttributeEnum.ProtoMember: {
									return new XmlManagedMsg.ProtoMember(14020512);
								}
							default: {
									return null;
								}
						}
					}
					break;
				case 3:
					if (fieldId == 3553) {
						switch (attributeName){
							case XmlManagedMsg.AttributeEnum.TextAttribute: {
									return new XmlManagedMsg.TextAttribute(){text="Operation"};
								}
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
									return new System.Xml.Serialization.XmlAttributeAttribute();
								}
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: {
									return new XmlManagedMsg.LocaleMsgAttribute(){messageId=36309738};
								}
							case XmlManagedMsg.AttributeEnum.ProtoMember: {
									return new XmlManagedMsg.ProtoMember(3553);
								}
							default: {
									return null;
								}
						}
					}
					break;
				case 4:
					if (fieldId == 1417014) {
						switch (attributeName){
							case XmlManagedMsg.AttributeEnum.DoNotAuditAttribute: {
									return new XmlManagedMsg.DoNotAuditAttribute();
								}
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
									return new System.Xml.Serialization.XmlAttributeAttribute();
								}
							case XmlManagedMsg.AttributeEnum.ProtoMember: {
									return new XmlManagedMsg.ProtoMember(1417014);
								}
							default: {
									return null;
								}
						}
					}
					if (fieldId == 16295394) {
						switch (attributeName){
							case XmlManagedMsg.AttributeEnum.TextAttribute: {
									return new XmlManagedMsg.TextAttribute(){text="Filter condition"};
								}
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
									return new System.Xml.Serialization.XmlAttributeAttribute();
								}
							case XmlManagedMsg.AttributeEnum.ProtoMember: {
									return new XmlManagedMsg.ProtoMember(16295394);
								}
							default: {
									return null;
								}
						}
					}
					break;
				case 5:
					if (fieldId == 12991805) {
						switch (attributeName){
							case XmlManagedMsg.AttributeEnum.DoNotAuditAttribute: {
									return new XmlManagedMsg.DoNotAuditAttribute();
								}
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
									return new System.Xml.Serialization.XmlAttributeAttribute();
								}
							case XmlManagedMsg.AttributeEnum.ProtoMember: {
									return new XmlManagedMsg.ProtoMember(12991805);
								}
							default: {
									return null;
								}
						}
					}
					if (fieldId == 11309425) {
						switch (attributeName){
							case XmlManagedMsg.AttributeEnum.DoNotAuditAttribute: {
									return new XmlManagedMsg.DoNotAuditAttribute();
								}
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
									return new System.Xml.Serialization.XmlAttributeAttribute();
								}
							case XmlManagedMsg.AttributeEnum.ProtoMember: {
									return new XmlManagedMsg.ProtoMember(11309425);
								}
							default: {
									return null;
								}
						}
					}
					break;
				case 8:
					if (fieldId == 10051518) {
						switch (attributeName){
							case XmlManagedMsg.AttributeEnum.DoNotAuditAttribute: {
									return new XmlManagedMsg.DoNotAuditAttribute();
								}
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
									return new System.Xml.Serialization.XmlAttributeAttribute();
								}
							case XmlManagedMsg.AttributeEnum.ProtoMember: {
									return new XmlManagedMsg.ProtoMember(10051518);
								}
							default: {
									return null;
								}
						}
					}
					break;
				case 9:
					if (fieldId == 251539) {
						switch (attributeName){
							case XmlManagedMsg.AttributeEnum.DoNotAuditAttribute: {
									return new XmlManagedMsg.DoNotAuditAttribute();
								}
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
									return new System.Xml.Serialization.XmlAttributeAttribute();
								}
							case XmlManagedMsg.AttributeEnum.ProtoMember: {
									return new XmlManagedMsg.ProtoMember(251539);
								}
							default: {
									return null;
								}
						}
					}
					if (fieldId == 8210679) {
						switch (attributeName){
							case XmlManagedMsg.AttributeEnum.TextAttribute: {
									return new XmlManagedMsg.TextAttribute(){text="Rule Groups"};
								}
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
									return new System.Xml.Serialization.XmlElementAttribute("rules"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
								}
							case XmlManagedMsg.AttributeEnum.ListAttribute: {
									return new XmlManagedMsg.ListAttribute("AppMsg.SCGGroupRuleWraper");
								}
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: {
									return new XmlManagedMsg.LocaleMsgAttribute(){messageId=36309739};
								}
							case XmlManagedMsg.AttributeEnum.ProtoMember: {
									return new XmlManagedMsg.ProtoMember(8210679);
								}
							default: {
									return null;
								}
						}
					}
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		
		/// <summary>
		/// This class declares no DescriptionField or CustomComparer, so unlike SCGGroupRuleWraper
		/// those kinds return null here.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
			switch (attributeName){
				case AttributeEnum.ProtoContract:
					return new XmlManagedMsg.ProtoContract();
				case AttributeEnum.ProtoClass:
					return new XmlManagedMsg.ProtoClass(507466412L);
				case AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute();
				case AttributeEnum.XmlRootAttribute:
					// Uses the same root name, empty namespace and IsNullable=false as the
					// declaration on the class.
					return new System.Xml.Serialization.XmlRootAttribute("App_SCGRuleGroup"){Namespace="", IsNullable=false};
				default:
					break;
			}
			return null;
		}
		
    }
}
