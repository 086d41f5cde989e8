/*
 * Defines a request message that holds a list of SubClientInfo items and two optional policy
 * objects. Each of these fields has a flag that its property setter turns on. The fields can also
 * be reached by numeric id: setFieldValue and getFieldValue write and read them, and
 * getNameToFieldId maps names to ids. getFieldDef, getAllFields and getFieldAttribute return at
 * runtime the metadata that the attributes declare. subClients is the only list field, so it alone
 * gets an element instance from getElementInstance and a true list marker in its Fdef. Ids and
 * names not handled here go to ProcessingInfoBase.
 */
namespace AppMsg {
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using System;
    using System.Collections.Generic;

    
    [System.Serializable()]
    [ProtoContract()]
    [ProtoClass(512117002L)]
    [System.Xml.Serialization.XmlRootAttribute("App_UpdateSubclientPolicyReq", Namespace="", IsNullable=false)]
    public class UpdateSubclientPolicyReq: ProcessingInfoBase {

        /// <summary>
        /// Null until assigned. The getter hands back the stored list itself, and adding items to
        /// it does not touch subClientsFieldSpecified, which only the setter changes.
        /// </summary>
        private System.Collections.Generic.List<SubClientInfo> subClientsField;
        
        private bool subClientsFieldSpecified;

        private SubclientPolicyInfo subclientPolicyField;

        private bool subclientPolicyFieldSpecified;

        private SubClientPolicy policyField;

        private bool policyFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute("subClients", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("AppMsg.SubClientInfo")]
        [LocaleMsg(messageId=36316666L)]
        [ProtoMember(16504744L)]
        public System.Collections.Generic.List<SubClientInfo> subClients {
            get { return this.subClientsField; }
            set { this.subClientsField = value; subClientsFieldSpecified = true; }
        }
        
        /// <summary>
        /// The empty setter discards writes, so the flag follows only assignments to subClients.
        /// </summary>
        public bool issubClientsSet {  get { return subClientsFieldSpecified; } set {} }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId=36316665L)]
        [ProtoMember(4890397L)]
        public SubclientPolicyInfo subclientPolicy {
            get { return this.subclientPolicyField; }
            set { this.subclientPolicyField = value; subclientPolicyFieldSpecified = true; }
        }
        
        public bool issubclientPolicySet {  get { return subclientPolicyFieldSpecified; } set {} }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId=36316664L)]
        [ProtoMember(7185714L)]
        public SubClientPolicy policy {
            get { return this.policyField; }
            set { this.policyField = value; policyFieldSpecified = true; }
            
        }
        
        public bool ispolicySet {  get { return policyFieldSpecified; } set {} }


		public override Cdef getClassDef () {
			return new Cdef ("UpdateSubclientPolicyReq", "AppMsg", 512117002);
		}
		/// <summary>
		/// 16504744 and 7185714 both end in 4 and share the first case, while 4890397 ends in 7.
		/// For every matched id, a null field produces a new empty object, or an empty List for
		/// subClients, and false. A caller therefore never receives null for these ids.
		/// </summary>
		public override bool getFieldValue (int fieldId, ref object fieldValue) {
			switch ( fieldId % 10 ) {
				case 4:
					if ( fieldId == 16504744 ) {
						if (subClients ==null) {
							fieldValue = new System.Collections.Generic.List<AppMsg.SubClientInfo>();
							return false;
						} else {
							fieldValue = subClients;
							return subClientsFieldSpecified;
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
			}
			return base.getFieldValue (fieldId, ref fieldValue);
		}
		
		/// <summary>
		/// Each cast is to the exact property type. subClients needs a List&lt;SubClientInfo&gt;,
		/// so another collection type throws InvalidCastException. Assigning through the properties
		/// also sets the specified flags.
		/// </summary>
		public override void setFieldValue (int fieldId, object fieldValue) {
			switch ( fieldId % 10 ) {
				case 4:
					if ( fieldId == 16504744 ) {
						subClients = (System.Collections.Generic.List<AppMsg.SubClientInfo>)fieldValue;
						return;
					}
					if ( fieldId == 7185714 ) {
						policy = (SubClientPolicy)fieldValue;
						return;
					}
					break;
				case 7:
					if ( fieldId == 4890397 ) {
						subclientPolicy = (SubclientPolicyInfo)fieldValue;
						return;
					}
					break;
			}
			base.setFieldValue (fieldId, (object)fieldValue);
		}
		
		/// <summary>
		/// No map fields exist here, so the empty switch passes every call to the base.
		/// </summary>
		public override void addMapEntryInField (int fieldId, object fieldKeyContent, object fieldValueContent) {
			switch ( fieldId % 10 ) {
			}
			base.addMapEntryInField (fieldId, fieldKeyContent, fieldValueContent);
		}

		/// <summary>
		/// Only id 16504744 gets a new SubClientInfo, which is the item type named in the List
		/// attribute. Every other id gets null, and the base is not asked.
		/// </summary>
		public override object getElementInstance (int fieldId) {
			switch ( fieldId % 10 ) {
				case 4:
					if ( fieldId == 16504744 ) {
						return new AppMsg.SubClientInfo (); 
					}
					break;
			}
			return null; 
		}

		/// <summary>
		/// No map fields here, so null is returned for every id.
		/// </summary>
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
		/// The string switch is an exact, case-sensitive match, so "subclients" would fall through
		/// to the base. The returned ids must match the ProtoMember values.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch ( fieldName ) {
				case "subClients":
					return 16504744;
				case "subclientPolicy":
					return 4890397;
				case "policy":
					return 7185714;
			}
			return base.getNameToFieldId(fieldName);
		}
		
		/// <summary>
		/// The fourth Fdef argument is true only for subClients, the List field. These values must
		/// match the ones added in getAllFields.
		/// </summary>
		public override Fdef getFieldDef(int fieldId) {
			switch ( fieldId % 10 ) {
				case 4:
					if ( fieldId == 16504744 ) {
						return new Fdef ("subClients", PrimitiveType.class_, 16504744u, true, false);
					}
					if ( fieldId == 7185714 ) {
						return new Fdef ("policy", PrimitiveType.class_, 7185714u, false, false);
					}
					break;
				case 7:
					if ( fieldId == 4890397 ) {
						return new Fdef ("subclientPolicy", PrimitiveType.class_, 4890397u, false, false);
					}
					break;
			}
			return base.getFieldDef (fieldId);
		}

		/// <summary>
		/// Appends after the base fields, in declaration order.
		/// </summary>
		public override List<Fdef> getAllFields() {
			List<Fdef> l = base.getAllFields ();
			l.Add (new Fdef ("subClients", PrimitiveType.class_, 16504744u, true, false));
			l.Add (new Fdef ("subclientPolicy", PrimitiveType.class_, 4890397u, false, false));
			l.Add (new Fdef ("policy", PrimitiveType.class_, 7185714u, false, false));
			return l;
		}
		
		/// <summary>
		/// subClients also answers ListAttribute with its item type name, matching the List
		/// attribute on the property. The other two fields return null for that kind, as for any
		/// kind they do not list.
		/// </summary>
		public override Attribute getFieldAttribute (int fieldId, AttributeEnum attributeName) {
			switch ( fieldId % 10 ) {
				case 4:
					if ( fieldId == 16504744 ) {
						switch (attributeName) {
							case AttributeEnum.ListAttribute: 
								return new ListAttribute ("AppMsg.SubClientInfo");
							case AttributeEnum.ProtoMember: 
								return new ProtoMember (16504744);
							 case AttributeEnum.XmlElementAttribute: 
								return new System.Xml.Serialization.XmlElementAttribute ("subClients") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							 case AttributeEnum.LocaleMsgAttribute: 
								return new LocaleMsgAttribute () { messageId = 36316666 };
							default: 
								return null;
						}
					}
					if ( fieldId == 7185714 ) {
						switch (attributeName) {
							case AttributeEnum.LocaleMsgAttribute: 
								return new LocaleMsgAttribute () { messageId = 36316664 };
							case AttributeEnum.ProtoMember: 
								return new ProtoMember (7185714);
							 case AttributeEnum.XmlElementAttribute: 
								return new System.Xml.Serialization.XmlElementAttribute () { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							default: 
								return null;
						}
					}
					break;
				case 7:
					if ( fieldId == 4890397 ) {
						switch (attributeName) {
							case AttributeEnum.LocaleMsgAttribute: 
								return new LocaleMsgAttribute () { messageId = 36316665 };
							case AttributeEnum.ProtoMember: 
								return new ProtoMember (4890397);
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
		/// ProtoClass carries the same id as getClassDef and the class attribute. Unlisted kinds
		/// return null.
		/// </summary>
		public override Attribute getClassAttribute (AttributeEnum attributeName) {
			switch (attributeName) {
				case AttributeEnum.ProtoContract: 
					return new ProtoContract ();
				case AttributeEnum.ProtoClass: 
					return new ProtoClass (512117002);
				case AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute();
				case AttributeEnum.XmlRootAttribute: 
					return new System.Xml.Serialization.XmlRootAttribute("App_UpdateSubclientPolicyReq") { Namespace = "", IsNullable = false }
				;
				default: 
					return null;
			}
		}
    }
}
