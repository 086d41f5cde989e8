/*
 * Holds the reply to a subclient policy info request as four optional members: an integer, two
 * policy objects and an error. Each one is reachable both as a typed property and through the
 * numeric field-id methods inherited from ProcessingInfoBase. Every property setter also raises a
 * private Specified flag, and the id-based reads return that flag, so a caller can tell an
 * assigned value from a default. Id lookups first branch on the id's last decimal digit, then
 * compare the full id, and pass any unmatched id to the base class. The names, ids, field
 * definitions and attributes returned by the metadata methods repeat the declarations on the
 * properties and the class, so a change to one must be made in all of them.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
namespace AppMsg {
	[System.SerializableAttribute()]
	[ProtoClass(509977046L)]
	[ProtoContract]
	[System.Xml.Serialization.XmlRootAttribute("App_GetSubClientPolicyInfoResponse", Namespace="", IsNullable=false)]
	public class GetSubClientPolicyInfoResponse : ProcessingInfoBase {
		
		/// <summary>
		/// Backing value for idatype; it stays 0 until assigned, and getFieldValue still hands out
		/// that 0, paired with false.
		/// </summary>
		private int idatypeField;
		
		/// <summary>
		/// Starts false and becomes true on any assignment through the idatype setter, including an
		/// assignment of 0; nothing in this class clears it.
		/// </summary>
		private bool idatypeFieldSpecified;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[LocaleMsg(messageId = 36316684L)]
		[ProtoMember(10511072L)]
		public int idatype {
			get {
				return this.idatypeField;
			}
			set {
				this.idatypeField = value;
				this.idatypeFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// The setter body is empty, so assigning this property changes nothing; the flag moves
		/// only through the idatype setter or setFieldValue.
		/// </summary>
		public bool isidatypeSet  {
			get {
				return this.idatypeFieldSpecified;
			}
			set {
			}
		}
		
		private SCPolicyInfo subClientPoliciesInfoField;
		
		private bool subClientPoliciesInfoFieldSpecified;
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[LocaleMsg(messageId = 36316683L)]
		[ProtoMember(14482409L)]
		public SCPolicyInfo subClientPoliciesInfo {
			get {
				return this.subClientPoliciesInfoField;
			}
			set {
				this.subClientPoliciesInfoField = value;
				this.subClientPoliciesInfoFieldSpecified = true;
			}
		}
		
		public bool issubClientPoliciesInfoSet  {
			get {
				return this.subClientPoliciesInfoFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// Not to be confused with subClientPoliciesInfoField: this one has a different type and
		/// field id, and the names differ only in letter case and suffix.
		/// </summary>
		private SubclientPolicyInfo subclientPolicyField;
		
		private bool subclientPolicyFieldSpecified;
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[LocaleMsg(messageId = 36316685L)]
		[ProtoMember(4890397L)]
		public SubclientPolicyInfo subclientPolicy {
			get {
				return this.subclientPolicyField;
			}
			set {
				this.subclientPolicyField = value;
				this.subclientPolicyFieldSpecified = true;
			}
		}
		
		public bool issubclientPolicySet  {
			get {
				return this.subclientPolicyFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// Error payload of the reply; like the other object members, it counts as present only
		/// when it is both non-null and flagged as set.
		/// </summary>
		private GenericResp errorField;
		
		private bool errorFieldSpecified;
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[LocaleMsg(messageId = 36316686L)]
		[ProtoMember(12898824L)]
		public GenericResp error {
			get {
				return this.errorField;
			}
			set {
				this.errorField = value;
				this.errorFieldSpecified = true;
			}
		}
		
		public bool iserrorSet  {
			get {
				return this.errorFieldSpecified;
			}
			set {
			}
		}

        public override Cdef getClassDef() {
            return new Cdef("GetSubClientPolicyInfoResponse", "AppMsg", 509977046L);
    }
		
		/// <summary>
		/// Writes the member's value into fieldValue and returns whether that member was explicitly
		/// set. For example, id 12898824 gives 12898824 % 10 = 4 and so matches the error case; if
		/// error is null, a fresh empty GenericResp is returned with false, so callers never get
		/// null for an object member. The idatype case instead returns the stored int with its
		/// flag.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object  fieldValue) {
			switch (fieldId % 10) {
				case 2: 
					if (fieldId == 10511072L) {
						fieldValue = this.idatype;
						return this.idatypeFieldSpecified;
					}
					break;
				case 4: 
					if (fieldId == 12898824L) {
						if (this.error == null) {
							fieldValue = new GenericResp();
							return false;    
						} else {
							fieldValue = this.error;
							return this.errorFieldSpecified;
						}
					}
					break;
				case 7: 
					if (fieldId == 4890397L) {
						if (this.subclientPolicy == null) {
							fieldValue = new SubclientPolicyInfo();
							return false;    
						} else {
							fieldValue = this.subclientPolicy;
							return this.subclientPolicyFieldSpecified;
						}
					}
					break;
				case 9: 
					if (fieldId == 14482409L) {
						if (this.subClientPoliciesInfo == null) {
							fieldValue = new SCPolicyInfo();
							return false;    
						} else {
							fieldValue = this.subClientPoliciesInfo;
							return this.subClientPoliciesInfoFieldSpecified;
						}
					}
					break;
				default:
					break;
			}
            // Reached for every digit bucket with no case here, and also when the bucket matched
            // but the full id did not.
            return base.getFieldValue(fieldId, ref fieldValue);
		}
    
		/// <summary>
		/// Assigns through the public setters, so the Specified flag turns true even when the value
		/// passed is null. A value of the wrong type makes the cast throw InvalidCastException, and
		/// a null at the idatype case throws NullReferenceException on unboxing.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId % 10) {
				case 2: 
					if (fieldId == 10511072L) {
						this.idatype = (int)fieldValue;
						return;
					}
					break;
				case 4: 
					if (fieldId == 12898824L) {
						this.error = (GenericResp)fieldValue;
						return;
					}
					break;
				case 7: 
					if (fieldId == 4890397L) {
						this.subclientPolicy = (SubclientPolicyInfo)fieldValue;
						return;
					}
					break;
				case 9: 
					if (fieldId == 14482409L) {
						this.subClientPoliciesInfo = (SCPolicyInfo)fieldValue;
						return;
					}
					break;
				default:
					break;
			}
            base.setFieldValue(fieldId, fieldValue);
		}
		
		/// <summary>
		/// No member of this class takes map entries, so the switch has no cases and every call
		/// goes straight to the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			switch (fieldId % 10) {
				default:
					break;
			}
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		
		/// <summary>
		/// Returns null for every id without calling the base class; the same holds for the two
		/// map-instance methods below.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch (fieldId % 10) {
				default:
					break;
			}
			return null;
		}
		
		public override object getMapKeyInstance(int fieldId) {
			switch (fieldId % 10) {
				default:
					break;
			}
			return null;
		}
		
		public override object getMapValueInstance(int fieldId) {
			switch (fieldId % 10) {
				default:
					break;
			}
			return null;
		}
		
        /// <summary>
        /// Matching is case-sensitive, so "subClientPoliciesInfo" and "subclientPolicy" resolve to
        /// different ids. Each id equals the ProtoMember number on its property, and unknown names
        /// go to the base class.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
                case "idatype":
                    return 10511072;
                case "subClientPoliciesInfo":
                    return 14482409;
                case "subclientPolicy":
                    return 4890397;
                case "error":
                    return 12898824;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
		
        /// <summary>
        /// Builds the same Fdef as the matching entry in getAllFields, so the two must be edited
        /// together.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
			switch (fieldId % 10) {
				case 2: 
					if (fieldId == 10511072L) {
						return new Fdef("idatype", PrimitiveType.int_, 10511072U, false, false);
					}
					break;
				case 4: 
					if (fieldId == 12898824L) {
						return new Fdef("error", PrimitiveType.class_, 12898824U, false, false);
					}
					break;
				case 7: 
					if (fieldId == 4890397L) {
						return new Fdef("subclientPolicy", PrimitiveType.class_, 4890397U, false, false);
					}
					break;
				case 9: 
					if (fieldId == 14482409L) {
						return new Fdef("subClientPoliciesInfo", PrimitiveType.class_, 14482409U, false, false);
					}
					break;
				default:
					break;
			}
            return base.getFieldDef(fieldId);
    }
    
    /// <summary>
    /// Appends this class's four definitions after those of the base class, in declaration order
    /// rather than field-id order.
    /// </summary>
    public override List<Fdef> getAllFields() {
        List < Fdef > fieldDefList = base.getAllFields();
        fieldDefList.Add(new Fdef("idatype", PrimitiveType.int_, 10511072U, false, false));
        fieldDefList.Add(new Fdef("subClientPoliciesInfo", PrimitiveType.class_, 14482409U, false, false));
        fieldDefList.Add(new Fdef("subclientPolicy", PrimitiveType.class_, 4890397U, false, false));
        fieldDefList.Add(new Fdef("error", PrimitiveType.class_, 12898824U, false, false));
        return fieldDefList;
    }
		
		 /// <summary>
		 /// Rebuilds the attributes declared on each property. For a known field, an attribute kind
		 /// it does not carry returns null at once instead of asking the base class; only unmatched
		 /// ids reach the base. idatype is the only member that answers XmlAttributeAttribute,
		 /// while the others answer XmlElementAttribute with unqualified form.
		 /// </summary>
		 public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
		 	switch (fieldId % 10) {
		 		case 2:
		 			if (fieldId == 10511072L) {
		 				switch (attributeName) {
		 					case AttributeEnum.LocaleMsgAttribute: {
		 						LocaleMsgAttribute locAttr = new LocaleMsgAttribute();
		 						locAttr.messageId = 36316684L;	
		 						return locAttr;
		 					}
		 					case AttributeEnum.ProtoMember: {
		 						return new ProtoMember(10511072L);
		 						
		 					}
		 					case AttributeEnum.XmlAttributeAttribute: {
		 						return	new System.Xml.Serialization.XmlAttributeAttribute();
		 						
		 					}
		 					default:
		 						return null;
		 				}
		 			}
		 			break;
		 		case 4:
		 			if (fieldId == 12898824L) {
		 				switch (attributeName) {
		 					case AttributeEnum.LocaleMsgAttribute: {
		 						LocaleMsgAttribute locAttr = new LocaleMsgAttribute();
		 						locAttr.messageId = 36316686L;	
		 						return locAttr;
		 					}
		 					case AttributeEnum.ProtoMember: {
		 						return new ProtoMember(12898824L);
		 						
		 					}
		 					case AttributeEnum.XmlElementAttribute: {
		 						System.Xml.Serialization.XmlElementAttribute xmlElem = new System.Xml.Serialization.XmlElementAttribute();
		 						xmlElem.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
		 						return	xmlElem;
		 						
		 					}
		 					default:
		 						return null;
		 				}
		 			}
		 			break;
		 		case 7:
		 			if (fieldId == 4890397L) {
		 				switch (attributeName) {
		 					case AttributeEnum.LocaleMsgAttribute: {
		 						LocaleMsgAttribute locAttr = new LocaleMsgAttribute();
		 						locAttr.messageId = 36316685L;	
		 						return locAttr;
		 					}
		 					case AttributeEnum.ProtoMember: {
		 						return new ProtoMember(4890397L);
		 						
		 					}
		 					case AttributeEnum.XmlElementAttribute: {
		 						System.Xml.Serialization.XmlElementAttribute xmlElem = new System.Xml.Serialization.XmlElementAttribute();
		 						xmlElem.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
		 						return	xmlElem;
		 						
		 					}
		 					default:
		 						return null;
		 				}
		 			}
		 			break;
		 		case 9:
		 			if (fieldId == 14482409L) {
		 				switch (attributeName) {
		 					case AttributeEnum.LocaleMsgAttribute: {
		 						LocaleMsgAttribute locAttr = new LocaleMsgAttribute();
		 						locAttr.messageId = 36316683L;	
		 						return locAttr;
		 					}
		 					case AttributeEnum.ProtoMember: {
		 						return new ProtoMember(14482409L);
		 						
		 					}
		 					case AttributeEnum.XmlElementAttribute: {
		 						System.Xml.Serialization.XmlElementAttribute xmlElem = new System.Xml.Serialization.XmlElementAttribute();
		 						xmlElem.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
		 						return	xmlElem;
		 						
		 					}
		 					default:
		 						return null;
		 				}
		 			}
		 			break;
		 	}
		 	return base.getFieldAttribute(fieldId, attributeName);
		 }
		 
		/// <summary>
		/// Mirrors the four attributes on the class declaration; any other kind returns null
		/// without calling the base class.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
			switch (attributeName) {
				case AttributeEnum.XmlRootAttribute: {
                    System.Xml.Serialization.XmlRootAttribute xmlRoot = new System.Xml.Serialization.XmlRootAttribute("App_GetSubClientPolicyInfoResponse");
					xmlRoot.Namespace = "";
					xmlRoot.IsNullable = false;
					return xmlRoot;
				}
				case AttributeEnum.ProtoContract: {
					return new ProtoContract();
				}
				case AttributeEnum.ProtoClass: {
					return new ProtoClass(509977046L);
				}
				case AttributeEnum.SerializableAttribute: {
					return new System.SerializableAttribute();
				}
				default:
					return null;
			}
		}
	}
}
