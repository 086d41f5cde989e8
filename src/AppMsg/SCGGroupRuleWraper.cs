/*
 * Wraps a single SCGRuleGroup in the "rule" element and lets generic code reach it by numeric
 * field id. getNameToFieldId maps the name to id 3512060. getFieldValue and setFieldValue read and
 * write the field through that id. getFieldDef, getFieldAttribute and getClassAttribute rebuild in
 * code the metadata that the declaration attributes carry. An SCGRuleGroup keeps a list of these
 * wrappers in its rules field, so the two classes describe a nested tree of groups. Ids these
 * methods do not handle are passed to ProcessingInfoBase.
 */
namespace AppMsg {
    
    using System.Xml.Serialization;  // Requred for XmlSerializer
    using System.Xml.Schema;
	using XmlManagedMsg;
    
    [System.SerializableAttribute()]
	[XmlManagedMsg.DescriptionField(functionName="GetIdForSCGGroupRuleWraper")]
	[XmlManagedMsg.CustomComparer(functionName="SCGGroupRuleCustomComparer")]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass(510522235L)]
    [System.Xml.Serialization.XmlRootAttribute("App_SCGGroupRuleWraper", Namespace="", IsNullable=false)]
    public class SCGGroupRuleWraper : ProcessingInfoBase {
        
        /// <summary>
        /// Null until assigned, either through the property or through setFieldValue.
        /// </summary>
        private AppMsg.SCGRuleGroup ruleField;
        
		[XmlManagedMsg.Text(text="Group")]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.LocaleMsg(messageId=36309740)]
		[XmlManagedMsg.ProtoMember(3512060)]
        public AppMsg.SCGRuleGroup rule {
            get {
                return this.ruleField;
            }
            // Every assignment, null included, marks the field as specified, and nothing in this
            // class clears that flag again.
            set {
                this.ruleField = value;
                this.ruleFieldSpecified = true;
            }
        }
            /// <summary>
            /// The setter discards its value, so this property only reports the flag that the rule
            /// setter raises.
            /// </summary>
            public bool isruleSet {
            	get {
            		return this.ruleFieldSpecified;
            	}
            	set {
            	}
            }
    
        
        private bool ruleFieldSpecified;
        
		/// <summary>
		/// The type id 510522235 matches the ProtoClass attribute and the value returned by
		/// getClassAttribute; keep all three in step.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("SCGGroupRuleWraper", "AppMsg", 510522235);
		}
		
		/// <param name='fieldValue'>Passes back the result in an object reference</param>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			// Ids are first bucketed by their last decimal digit and then compared exactly.
			// 3512060 % 10 is 0, so rule sits in case 0. A new field id must go under the case for
			// its own last digit.
			switch (fieldId % 10) {
				case 0:
					if (fieldId == 3512060) {
						// A null rule yields a new empty SCGRuleGroup and false, whatever the flag
						// says. That object is not stored in the field.
						if (this.rule == null) {
							fieldValue = new AppMsg.SCGRuleGroup();
							return false;
						}
						fieldValue = rule;
						return ruleFieldSpecified;
					}
					break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		/// <param name='fieldValue'>Field value to pass. If a primitive, value has to be boxed object.</param>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId % 10) {
				case 0:
					if (fieldId == 3512060) {
						// Goes through the property so the specified flag is raised. A value of
						// another type throws InvalidCastException, while null is accepted.
						this.rule = ((AppMsg.SCGRuleGroup)(fieldValue));
						return;
					}
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		
		/// <param name='fieldKeyContent'>field key content to pass. If a primitive, value has to be boxed object.</param>
		/// <param name='fieldValueContent'>field value content to pass. If a primitive, value has to be boxed object.</param>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			switch (fieldId % 10) {
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		
		/// <summary>
		/// No field here is a list or a map, so this and the two factories below return null for
		/// every id without asking the base class.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch (fieldId % 10) {
			}
			return null;
		}
		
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
		/// The match is case-sensitive: only the exact name "rule" gives 3512060.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case "rule":
					return 3512060;
				default: return base.getNameToFieldId(fieldName);
			}
		}
		
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10) {
				case 0:
					if (fieldId == 3512060)
						return new XmlManagedMsg.Fdef("rule", PrimitiveType.class_, 3512060, false, false);
					break;
			}
			return base.getFieldDef(fieldId);
		}
		
		public override System.Collections.Generic.List<Fdef> getAllFields() {
			System.Collections.Generic.List<XmlManagedMsg.Fdef> s = base.getAllFields();
			// This class's field is appended after the fields the base class reports.
			s.Add(new XmlManagedMsg.Fdef("rule", PrimitiveType.class_, 3512060, false, false));
			return s;
		}
		
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch (fieldId % 10) {
				case 0:
					if (fieldId == 3512060) {
						// Mirrors the attributes on the rule property. An attribute kind not
						// listed gives null here rather than the base class's answer.
						switch (attributeName){
							case XmlManagedMsg.AttributeEnum.TextAttribute: {
									return new XmlManagedMsg.TextAttribute(){text="Group"};
								}
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
									return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
								}
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: {
									return new XmlManagedMsg.LocaleMsgAttribute(){messageId=36309740};
								}
							case XmlManagedMsg.AttributeEnum.ProtoMember: {
									return new XmlManagedMsg.ProtoMember(3512060);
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
		/// Rebuilds the class attributes with the same arguments as the declaration; any other kind
		/// yields null without consulting the base class.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
			switch (attributeName){
				case AttributeEnum.ProtoContract:
					return new XmlManagedMsg.ProtoContract();
				case AttributeEnum.ProtoClass:
					return new XmlManagedMsg.ProtoClass(510522235L);
				case AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute();
				case AttributeEnum.XmlRootAttribute:
					return new System.Xml.Serialization.XmlRootAttribute("App_SCGGroupRuleWraper"){Namespace="", IsNullable=false};
				case AttributeEnum.DescriptionFieldAttribute:
					return new XmlManagedMsg.DescriptionFieldAttribute(){functionName="GetIdForSCGGroupRuleWraper"};
				case AttributeEnum.CustomComparerAttribute:
					return new XmlManagedMsg.CustomComparerAttribute(){functionName="SCGGroupRuleCustomComparer"};
				default:
					break;
			}
			return null;
		}
		
    }
}
