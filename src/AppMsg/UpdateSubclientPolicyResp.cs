/*
 * Defines a response message with three optional object fields, each with a flag that its property
 * setter turns on. The fields are exposed both as properties and by numeric id: getFieldValue and
 * setFieldValue read and write them, and getNameToFieldId converts names to ids. getFieldDef,
 * getAllFields, getFieldAttribute and getClassAttribute rebuild the declared attribute metadata at
 * runtime. Any id or name not handled here is passed on to ProcessingInfoBase.
 */
namespace AppMsg {
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using System;
    using System.Collections.Generic;

    
    [System.Serializable()]
    [ProtoContract()]
    [ProtoClass(507697380L)]
    [System.Xml.Serialization.XmlRootAttribute("App_UpdateSubclientPolicyResp", Namespace="", IsNullable=false)]
    public class UpdateSubclientPolicyResp: ProcessingInfoBase {

        private SubclientPolicyInfo subclientPolicyField;

        /// <summary>
        /// The setter turns this on for any assignment, null included. No code in this class turns
        /// it off.
        /// </summary>
        private bool subclientPolicyFieldSpecified;

        private GenericResp errorField;
        
        private bool errorFieldSpecified;

        private SubClientPolicy policyField;

        private bool policyFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId=36316668L)]
        [ProtoMember(4890397L)]
        public SubclientPolicyInfo subclientPolicy {
            get { return this.subclientPolicyField; }
            set { this.subclientPolicyField = value; subclientPolicyFieldSpecified = true; }
        }
        
        /// <summary>
        /// Writes here are discarded, so only assigning subclientPolicy changes what this reports.
        /// </summary>
        public bool issubclientPolicySet {  get { return subclientPolicyFieldSpecified; } set {} }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId=36316669L)]
        [ProtoMember(12898824L)]
        public GenericResp error {
            get { return this.errorField; }
            set { this.errorField = value; errorFieldSpecified = true; }
            
        }
        
        public bool iserrorSet {  get { return errorFieldSpecified; } set {} }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId=36316667L)]
        [ProtoMember(7185714L)]
        public SubClientPolicy policy {
            get { return this.policyField; }
            set { this.policyField = value; policyFieldSpecified = true; }
            
        }
        
        /// <summary>
        /// Same pattern: the flag reflects only assignments made through policy.
        /// </summary>
        public bool ispolicySet {  get { return policyFieldSpecified; } set {} }


		public override Cdef getClassDef () {
			return new Cdef ("UpdateSubclientPolicyResp", "AppMsg", 507697380);
		}
		/// <summary>
		/// Switches on fieldId % 10 before the exact check. 4890397 gives 7, while 12898824 and
		/// 7185714 both give 4 and are told apart inside that case. If the field is null, the
		/// method hands out a new empty instance and returns false. Otherwise it returns the stored
		/// object and its specified flag. Unmatched ids go to the base.
		/// </summary>
		public override bool getFieldValue (int fieldId, ref object fieldValue) {
			switch ( fieldId % 10 ) {
				case 7:
					if ( fieldId == 4890397 ) {
						if (subclientPolicy ==null) {
							fieldValue = new SubclientPolicyInfo();
							return false;
						} else {
							fieldValue = subclientPolicy;
							return subclientPolicyFieldSpecified;
						}
					}
					break;
				case 4:
					if ( fieldId == 12898824 ) {
						if (error ==null) {
							fieldValue = new GenericResp();
							return false;
						} else {
							fieldValue = error;
							return errorFieldSpecified;
						}
					}
					if ( fieldId == 7185714 ) {
						if (policy ==null) {
							fieldValue = new SubClientPolicy();
							return false;
						} else {
							fieldValue = policy;
							return policyFieldSpecified;
						}
					}
					break;
			}
			return base.getFieldValue (fieldId, ref fieldValue);
		}
		
		/// <summary>
		/// Goes through the properties, so each matched id also sets its specified flag. A value of
		/// the wrong type makes the cast throw InvalidCastException, and null is stored as is.
		/// </summary>
		public override void setFieldValue (int fieldId, object fieldValue) {
			switch ( fieldId % 10 ) {
				case 7:
					if ( fieldId == 4890397 ) {
						subclientPolicy = (SubclientPolicyInfo)fieldValue;
						return;
					}
					break;
				case 4:
					if ( fieldId == 12898824 ) {
						error = (GenericResp)fieldValue;
						return;
					}
					if ( fieldId == 7185714 ) {
						policy = (SubClientPolicy)fieldValue;
						return;
					}
					break;
			}
			base.setFieldValue (fieldId, (object)fieldValue);
		}
		
		/// <summary>
		/// No map fields, so every call goes to the base.
		/// </summary>
		public override void addMapEntryInField (int fieldId, object fieldKeyContent, object fieldValueContent) {
			switch ( fieldId % 10 ) {
			}
			base.addMapEntryInField (fieldId, fieldKeyContent, fieldValueContent);
		}

		/// <summary>
		/// None of the fields is a list, so null comes back for every id and the base is not
		/// consulted.
		/// </summary>
		public override object getElementInstance (int fieldId) {
			switch ( fieldId % 10 ) {
			}
			return null; 
		}

		public override object getMapKeyInstance (int fieldId) {
			switch ( fieldId % 10 ) {
			}
			return null; 
		}

		public override object getMapValueInstance (int fieldId) {
			switch ( fieldId % 10 ) {
			}
			return null; 
		}
		
		/// <summary>
		/// These ids must match the ProtoMember values, because each id-based method keys on them.
		/// Names are matched exactly and case-sensitively.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch ( fieldName ) {
				case "subclientPolicy":
					return 4890397;
				case "error":
					return 12898824;
				case "policy":
					return 7185714;
			}
			return base.getNameToFieldId(fieldName);
		}
		
		/// <summary>
		/// Same dispatch as getFieldValue. Each Fdef here must stay identical to the one added in
		/// getAllFields.
		/// </summary>
		public override Fdef getFieldDef(int fieldId) {
			switch ( fieldId % 10 ) {
				case 7:
					if ( fieldId == 4890397 ) {
						return new Fdef ("subclientPolicy", PrimitiveType.class_, 4890397u, false, false);
					}
					break;
				case 4:
					if ( fieldId == 12898824 ) {
						return new Fdef ("error", PrimitiveType.class_, 12898824u, false, false);
					}
					if ( fieldId == 7185714 ) {
						return new Fdef ("policy", PrimitiveType.class_, 7185714u, false, false);
					}
					break;
			}
			return base.getFieldDef (fieldId);
		}

		/// <summary>
		/// The base list comes first, then these three in declaration order.
		/// </summary>
		public override List<Fdef> getAllFields() {
			List<Fdef> l = base.getAllFields ();
			l.Add (new Fdef ("subclientPolicy", PrimitiveType.class_, 4890397u, false, false));
			l.Add (new Fdef ("error", PrimitiveType.class_, 12898824u, false, false));
			l.Add (new Fdef ("policy", PrimitiveType.class_, 7185714u, false, false));
			return l;
		}
		
		/// <summary>
		/// Returns fresh copies of the attributes on each property. For a known id, an attribute
		/// kind not listed yields null instead of a base lookup.
		/// </summary>
		public override Attribute getFieldAttribute (int fieldId, AttributeEnum attributeName) {
			switch ( fieldId % 10 ) {
				case 7:
					if ( fieldId == 4890397 ) {
						switch (attributeName) {
							case AttributeEnum.LocaleMsgAttribute: 
								return new LocaleMsgAttribute () { messageId = 36316668 };
							case AttributeEnum.ProtoMember: 
								return new ProtoMember (4890397);
							 case AttributeEnum.XmlElementAttribute: 
								return new System.Xml.Serialization.XmlElementAttribute () { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							default: 
								return null;
						}
					}
					break;
				case 4:
					if ( fieldId == 12898824 ) {
						switch (attributeName) {
							case AttributeEnum.LocaleMsgAttribute: 
								return new LocaleMsgAttribute () { messageId = 36316669 };
							case AttributeEnum.ProtoMember: 
								return new ProtoMember (12898824);
							 case AttributeEnum.XmlElementAttribute: 
								return new System.Xml.Serialization.XmlElementAttribute () { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							default: 
								return null;
						}
					}
					if ( fieldId == 7185714 ) {
						switch (attributeName) {
							case AttributeEnum.LocaleMsgAttribute: 
								return new LocaleMsgAttribute () { messageId = 36316667 };
							case AttributeEnum.ProtoMember: 
								return new ProtoMember (7185714);
							 case AttributeEnum.XmlElementAttribute: 
								return new System.Xml.Serialization.XmlElementAttribute () { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							default: 
								return null;
						}
					}
					break;
			}
			return base.getFieldAttribute (fieldId, attributeName);
		}
		
		/// <summary>
		/// The ProtoClass id is the same one used in getClassDef and on the class declaration. Any
		/// other kind yields null.
		/// </summary>
		public override Attribute getClassAttribute (AttributeEnum attributeName) {
			switch (attributeName) {
				case AttributeEnum.ProtoContract: 
					return new ProtoContract ();
				case AttributeEnum.ProtoClass: 
					return new ProtoClass (507697380);
				case AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute();
				case AttributeEnum.XmlRootAttribute: 
					return new System.Xml.Serialization.XmlRootAttribute("App_UpdateSubclientPolicyResp") { Namespace = "", IsNullable = false }
				;
				default: 
					return null;
			}
		}
    }
}
