/*
 * Defines a response message with three optional object fields. Each field is paired with a flag
 * that its property setter turns on. The same fields can also be reached by numeric id:
 * getFieldValue and setFieldValue read and write them, and getNameToFieldId maps a field name to
 * its id. getFieldDef, getAllFields, getFieldAttribute and getClassAttribute rebuild at runtime
 * the metadata that the attributes declare. Every id-based method checks this class's ids first
 * and hands any other id or name to ProcessingInfoBase.
 */
namespace AppMsg {
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using System;
    using System.Collections.Generic;

    
    [System.Serializable()]
    [ProtoContract()]
    [ProtoClass(504505809L)]
    [System.Xml.Serialization.XmlRootAttribute("App_CreateSubclientPolicyResp", Namespace="", IsNullable=false)]
    public class CreateSubclientPolicyResp: ProcessingInfoBase {
        
        private SubclientPolicyInfo subclientPolicyField;

        /// <summary>
        /// The subclientPolicy setter sets this to true even when null is assigned, and nothing in
        /// this class clears it again.
        /// </summary>
        private bool subclientPolicyFieldSpecified;

        private GenericResp errorField;
        
        private bool errorFieldSpecified;

        private SubClientPolicy policyField;

        private bool policyFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId=36316662L)]
        [ProtoMember(4890397L)]
        public SubclientPolicyInfo subclientPolicy {
            get { return this.subclientPolicyField; }
            set { this.subclientPolicyField = value; subclientPolicyFieldSpecified = true; }
        }
        
        /// <summary>
        /// Writes to this property are ignored, so the flag changes only when subclientPolicy
        /// itself is assigned.
        /// </summary>
        public bool issubclientPolicySet {  get { return subclientPolicyFieldSpecified; } set {} }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId=36316663L)]
        [ProtoMember(12898824L)]
        public GenericResp error {
            get { return this.errorField; }
            set { this.errorField = value; errorFieldSpecified = true; }
            
        }
        
        /// <summary>
        /// Like the other is...Set properties, this is read-only in effect: the empty setter
        /// discards the value.
        /// </summary>
        public bool iserrorSet {  get { return errorFieldSpecified; } set {} }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId=36316661L)]
        [ProtoMember(7185714L)]
        public SubClientPolicy policy {
            get { return this.policyField; }
            set { this.policyField = value; policyFieldSpecified = true; }
            
        }
        
        public bool ispolicySet {  get { return policyFieldSpecified; } set {} }


		public override Cdef getClassDef () {
			return new Cdef ("CreateSubclientPolicyResp", "AppMsg", 504505809);
		}
		/// <summary>
		/// Dispatches first on the last decimal digit of the id, then compares the full id. 4890397
		/// % 10 is 7, while 12898824 and 7185714 both end in 4 and share a case. A null field
		/// yields a fresh empty instance and false. A non-null field yields the stored object and
		/// its specified flag. Ids that match nothing fall through to the base.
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
		/// Assigns through the public properties, so a match also raises that field's specified
		/// flag. A value of another type makes the cast throw InvalidCastException, while null
		/// casts and is stored.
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
		/// None of these fields is a map, so every call goes straight to the base.
		/// </summary>
		public override void addMapEntryInField (int fieldId, object fieldKeyContent, object fieldValueContent) {
			switch ( fieldId % 10 ) {
			}
			base.addMapEntryInField (fieldId, fieldKeyContent, fieldValueContent);
		}

		/// <summary>
		/// No field here is a list, so null is returned for every id without consulting the base.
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
		/// The ids must stay equal to the ProtoMember values, because every other id-based method
		/// here switches on them. The string match is exact and case-sensitive.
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
		/// Uses the same digit dispatch as getFieldValue. The Fdef values repeat those in
		/// getAllFields, so a change to one must be made in the other.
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
		/// Base fields come first, then these three in declaration order.
		/// </summary>
		public override List<Fdef> getAllFields() {
			List<Fdef> l = base.getAllFields ();
			l.Add (new Fdef ("subclientPolicy", PrimitiveType.class_, 4890397u, false, false));
			l.Add (new Fdef ("error", PrimitiveType.class_, 12898824u, false, false));
			l.Add (new Fdef ("policy", PrimitiveType.class_, 7185714u, false, false));
			return l;
		}
		
		/// <summary>
		/// Rebuilds the attributes declared on each property. For a matched id, any attribute kind
		/// not listed returns null rather than asking the base.
		/// </summary>
		public override Attribute getFieldAttribute (int fieldId, AttributeEnum attributeName) {
			switch ( fieldId % 10 ) {
				case 7:
					if ( fieldId == 4890397 ) {
						switch (attributeName) {
							case AttributeEnum.LocaleMsgAttribute: 
								return new LocaleMsgAttribute () { messageId = 36316662 };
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
								return new LocaleMsgAttribute () { messageId = 36316663 };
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
								return new LocaleMsgAttribute () { messageId = 36316661 };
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
		/// The ProtoClass id equals the one passed to Cdef in getClassDef and declared on the
		/// class. Any other attribute kind gives null.
		/// </summary>
		public override Attribute getClassAttribute (AttributeEnum attributeName) {
			switch (attributeName) {
				case AttributeEnum.ProtoContract: 
					return new ProtoContract ();
				case AttributeEnum.ProtoClass: 
					return new ProtoClass (504505809);
				case AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute();
				case AttributeEnum.XmlRootAttribute: 
					return new System.Xml.Serialization.XmlRootAttribute("App_CreateSubclientPolicyResp") { Namespace = "", IsNullable = false }
				;
				default: 
					return null;
			}
		}
    }
}
