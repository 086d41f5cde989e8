/*
 * Carries a request for a tree view tied to a subclient policy: an enumerated type, a root entity
 * and a subclient policy entity. Each is optional and tracked by a Specified flag that its setter
 * raises. Besides the typed properties, the class implements the id-based accessors and metadata
 * methods of ProcessingInfoBase. These branch on the last decimal digit of a field id before
 * comparing the whole id, and they pass unmatched ids to the base class. The class-level metadata
 * also names a stored procedure that is not declared as an attribute on the class itself, so it
 * can be seen only through getClassAttribute.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
namespace AppMsg {
	[System.SerializableAttribute()]
	[ProtoClass(512682446L)]
	[ProtoContract]
	[System.Xml.Serialization.XmlRootAttribute("App_GetTreeViewForSCPReq", Namespace="", IsNullable=false)]
	public class GetTreeViewForSCPReq : ProcessingInfoBase {
		
		/// <summary>
		/// Holds an enum value, so it can never be null; before any assignment it holds the enum's
		/// default value.
		/// </summary>
		private SCPIdaType idaTypeField;
		
		/// <summary>
		/// Raised by the idaType setter and read back by isidaTypeSet and getFieldValue; nothing
		/// here lowers it again.
		/// </summary>
		private bool idaTypeFieldSpecified;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[LocaleMsg(messageId = 36316688L)]
		[ProtoMember(9557760L)]
		public SCPIdaType idaType {
			get {
				return this.idaTypeField;
			}
			set {
				this.idaTypeField = value;
				this.idaTypeFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// The empty setter discards writes, so this flag reflects only real assignments to
		/// idaType.
		/// </summary>
		public bool isidaTypeSet  {
			get {
				return this.idaTypeFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// Root of the requested tree, typed from CvEntitiesMsg; like the policy entity below, it
		/// is sent as an unqualified XML element.
		/// </summary>
		private CvEntitiesMsg.GenericEntity rootEntityField;
		
		private bool rootEntityFieldSpecified;
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[LocaleMsg(messageId = 36316689L)]
		[ProtoMember(5807973L)]
		public CvEntitiesMsg.GenericEntity rootEntity {
			get {
				return this.rootEntityField;
			}
			set {
				this.rootEntityField = value;
				this.rootEntityFieldSpecified = true;
			}
		}
		
		public bool isrootEntitySet  {
			get {
				return this.rootEntityFieldSpecified;
			}
			set {
			}
		}
		
		private CvEntitiesMsg.SubclientPolicyEntity subclientPolicyEntityField;
		
		private bool subclientPolicyEntityFieldSpecified;
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[LocaleMsg(messageId = 36316687L)]
		[ProtoMember(11461984L)]
		public CvEntitiesMsg.SubclientPolicyEntity subclientPolicyEntity {
			get {
				return this.subclientPolicyEntityField;
			}
			set {
				this.subclientPolicyEntityField = value;
				this.subclientPolicyEntityFieldSpecified = true;
			}
		}
		
		public bool issubclientPolicyEntitySet  {
			get {
				return this.subclientPolicyEntityFieldSpecified;
			}
			set {
			}
		}

        public override Cdef getClassDef() {
            return new Cdef("GetTreeViewForSCPReq", "AppMsg", 512682446L);
    }
		
		/// <summary>
		/// Buckets by the last digit of the id: 9557760 % 10 = 0, 5807973 % 10 = 3 and 11461984 %
		/// 10 = 4. A null entity member yields a new empty instance of its type with false; idaType
		/// always yields its current value together with its flag.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object  fieldValue) {
			switch (fieldId % 10) {
				case 0: 
					if (fieldId == 9557760L) {
						fieldValue = this.idaType;
						return this.idaTypeFieldSpecified;
					}
					break;
				case 3: 
					if (fieldId == 5807973L) {
						if (this.rootEntity == null) {
							fieldValue = new CvEntitiesMsg.GenericEntity();
							return false;    
						} else {
							fieldValue = this.rootEntity;
							return this.rootEntityFieldSpecified;
						}
					}
					break;
				case 4: 
					if (fieldId == 11461984L) {
						if (this.subclientPolicyEntity == null) {
							fieldValue = new CvEntitiesMsg.SubclientPolicyEntity();
							return false;    
						} else {
							fieldValue = this.subclientPolicyEntity;
							return this.subclientPolicyEntityFieldSpecified;
						}
					}
					break;
				default:
					break;
			}
            return base.getFieldValue(fieldId, ref fieldValue);
		}
    
		/// <summary>
		/// Uses the public setters, so each matched id marks its member as set, even for a null
		/// entity. A null at the idaType case fails on unboxing with NullReferenceException, and an
		/// object of the wrong type throws InvalidCastException.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId % 10) {
				case 0: 
					if (fieldId == 9557760L) {
						this.idaType = (SCPIdaType)fieldValue;
						return;
					}
					break;
				case 3: 
					if (fieldId == 5807973L) {
						this.rootEntity = (CvEntitiesMsg.GenericEntity)fieldValue;
						return;
					}
					break;
				case 4: 
					if (fieldId == 11461984L) {
						this.subclientPolicyEntity = (CvEntitiesMsg.SubclientPolicyEntity)fieldValue;
						return;
					}
					break;
				default:
					break;
			}
            base.setFieldValue(fieldId, fieldValue);
		}
		
		/// <summary>
		/// No member here takes map entries, so every call is forwarded to the base class
		/// unchanged.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			switch (fieldId % 10) {
				default:
					break;
			}
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		
		/// <summary>
		/// Returns null for any id, and so do the two map-instance methods that follow, without
		/// consulting the base class.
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
        /// The names are the exact property names, matched case-sensitively; any other name is
        /// resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
                case "idaType":
                    return 9557760;
                case "rootEntity":
                    return 5807973;
                case "subclientPolicyEntity":
                    return 11461984;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
		
        /// <summary>
        /// idaType is the only member described as enum_ and the only one whose last flag is true;
        /// this method and getAllFields must stay in step.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
			switch (fieldId % 10) {
				case 0: 
					if (fieldId == 9557760L) {
						return new Fdef("idaType", PrimitiveType.enum_, 9557760U, false, true);
					}
					break;
				case 3: 
					if (fieldId == 5807973L) {
						return new Fdef("rootEntity", PrimitiveType.class_, 5807973U, false, false);
					}
					break;
				case 4: 
					if (fieldId == 11461984L) {
						return new Fdef("subclientPolicyEntity", PrimitiveType.class_, 11461984U, false, false);
					}
					break;
				default:
					break;
			}
            return base.getFieldDef(fieldId);
    }
    
    /// <summary>
    /// Base definitions come first, followed by this class's three in declaration order.
    /// </summary>
    public override List<Fdef> getAllFields() {
        List < Fdef > fieldDefList = base.getAllFields();
        fieldDefList.Add(new Fdef("idaType", PrimitiveType.enum_, 9557760U, false, true));
        fieldDefList.Add(new Fdef("rootEntity", PrimitiveType.class_, 5807973U, false, false));
        fieldDefList.Add(new Fdef("subclientPolicyEntity", PrimitiveType.class_, 11461984U, false, false));
        return fieldDefList;
    }
		
		 /// <summary>
		 /// Returns freshly built copies of each property's declared attributes. A known field
		 /// asked for a kind it lacks gets null rather than the base class's answer; only idaType
		 /// answers XmlAttributeAttribute.
		 /// </summary>
		 public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
		 	switch (fieldId % 10) {
		 		case 0:
		 			if (fieldId == 9557760L) {
		 				switch (attributeName) {
		 					case AttributeEnum.LocaleMsgAttribute: {
		 						LocaleMsgAttribute locAttr = new LocaleMsgAttribute();
		 						locAttr.messageId = 36316688L;	
		 						return locAttr;
		 					}
		 					case AttributeEnum.ProtoMember: {
		 						return new ProtoMember(9557760L);
		 						
		 					}
		 					case AttributeEnum.XmlAttributeAttribute: {
		 						return	new System.Xml.Serialization.XmlAttributeAttribute();
		 						
		 					}
		 					default:
		 						return null;
		 				}
		 			}
		 			break;
		 		case 3:
		 			if (fieldId == 5807973L) {
		 				switch (attributeName) {
		 					case AttributeEnum.LocaleMsgAttribute: {
		 						LocaleMsgAttribute locAttr = new LocaleMsgAttribute();
		 						locAttr.messageId = 36316689L;	
		 						return locAttr;
		 					}
		 					case AttributeEnum.ProtoMember: {
		 						return new ProtoMember(5807973L);
		 						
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
		 		case 4:
		 			if (fieldId == 11461984L) {
		 				switch (attributeName) {
		 					case AttributeEnum.LocaleMsgAttribute: {
		 						LocaleMsgAttribute locAttr = new LocaleMsgAttribute();
		 						locAttr.messageId = 36316687L;	
		 						return locAttr;
		 					}
		 					case AttributeEnum.ProtoMember: {
		 						return new ProtoMember(11461984L);
		 						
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
		/// Answers the four kinds declared on the class plus StoredProcedureAttribute; any other
		/// kind returns null without calling the base class.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
			switch (attributeName) {
				case AttributeEnum.XmlRootAttribute: {
                    System.Xml.Serialization.XmlRootAttribute xmlRoot = new System.Xml.Serialization.XmlRootAttribute("App_GetTreeViewForSCPReq");
					xmlRoot.Namespace = "";
					xmlRoot.IsNullable = false;
					return xmlRoot;
				}
				// This stored procedure name exists only here and not among the class's declared
				// attributes, so code reading attributes by reflection will not see it.
				case AttributeEnum.StoredProcedureAttribute: {
					StoredProcedureAttribute storedProc = new StoredProcedureAttribute();
					storedProc.name = "AppGetTreeViewForSCPAssociation";
					return storedProc;
				}
				case AttributeEnum.ProtoContract: {
					return new ProtoContract();
				}
				case AttributeEnum.ProtoClass: {
					return new ProtoClass(512682446L);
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
