/*
 * Defines two serializable message types: a discovery rule that can hold nested rules, and a
 * record of a parent discovery instance. Each type carries XML serialization attributes plus
 * numeric ids for an id-keyed serializer. Every data property stores a backing field and sets a
 * matching "specified" flag, and the is...Set properties report that flag so callers can tell an
 * assigned value from a default. Each class overrides the base hooks that look up values,
 * definitions, factories and attributes by numeric field id. The lookup first switches on the id's
 * last decimal digit, then on the exact id. Most unknown ids and names go to the base class, but
 * the element, map-instance and class-attribute hooks return null instead.
 */
#pragma warning disable CS1591 // Missing XML comments.
namespace AppMsg {
    using System;
    using CvEntitiesMsg;

    /// <summary>
    /// Discovery rule message. ruleGroups holds further instances of this same class, so rules can
    /// nest to any depth. The id-keyed hooks below must stay in step with the property attributes:
    /// the ProtoMember ids, the list element types and the XML element versus attribute choice are
    /// repeated in getFieldAttribute, getFieldDef and getAllFields.
    /// </summary>
    [Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [global::XmlManagedMsg.ProtoClass((UInt64)516518959)]
    [System.Xml.Serialization.XmlRootAttribute("App_AzureResourceDiscoveryRule", Namespace="", IsNullable=false)]
    public class AzureResourceDiscoveryRule : global::ProcessingInfoBase {

        /// <summary>
        /// Child rules of the same type; getElementInstance builds a new AzureResourceDiscoveryRule
        /// for each list item under id 7483376.
        /// </summary>
        private System.Collections.Generic.List<AzureResourceDiscoveryRule> ruleGroupsField;

        /// <summary>
        /// Becomes true only through the ruleGroups setter, and nothing in this class resets it to
        /// false, so one assignment marks the field as set for the object's lifetime.
        /// </summary>
        private bool ruleGroupsFieldSpecified;

        private AppMsg.MatchCriteria matchCriteriaField;

        private bool matchCriteriaFieldSpecified;

        private System.Collections.Generic.List<AzureResourceDiscoveryRuleEntity> ruleEntitiesField;

        private bool ruleEntitiesFieldSpecified;

        private AppMsg.CloudResourceDiscoveryTarget discoveryTargetTypeField;

        private bool discoveryTargetTypeFieldSpecified;

        private string descriptionField;

        private bool descriptionFieldSpecified;

        private RegionEntity regionField;

        private bool regionFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute("ruleGroups", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.ListAttribute("AppMsg.AzureResourceDiscoveryRule")]
        [XmlManagedMsg.ProtoMember((UInt64)7483376)]
        public System.Collections.Generic.List<AzureResourceDiscoveryRule> ruleGroups {
            get {
                return this.ruleGroupsField;
            }
            // The flag is raised even when the value assigned is null, so "set" means "assigned",
            // not "non-null".
            set {
                this.ruleGroupsField = value;
                this.ruleGroupsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports the specified flag. The setter discards its value, so the flag can only be
        /// changed through the data property; the other is...Set properties follow the same
        /// pattern.
        /// </summary>
        public bool isruleGroupsSet {
            get { return ruleGroupsFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Serialized as an XML attribute rather than a child element, as is description;
        /// getFieldAttribute returns XmlAttributeAttribute for both.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((UInt64)2263108)]
        public AppMsg.MatchCriteria matchCriteria {
            get {
                return this.matchCriteriaField;
            }
            set {
                this.matchCriteriaField = value;
                this.matchCriteriaFieldSpecified = true;
            }
        }

        public bool ismatchCriteriaSet {
            get { return matchCriteriaFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlElementAttribute("ruleEntities", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.ListAttribute("AppMsg.AzureResourceDiscoveryRuleEntity")]
        [XmlManagedMsg.ProtoMember((UInt64)2852573)]
        public System.Collections.Generic.List<AzureResourceDiscoveryRuleEntity> ruleEntities {
            get {
                return this.ruleEntitiesField;
            }
            set {
                this.ruleEntitiesField = value;
                this.ruleEntitiesFieldSpecified = true;
            }
        }

        public bool isruleEntitiesSet {
            get { return ruleEntitiesFieldSpecified; }
            set { }
        }

        /// <summary>
        /// A single nested object serialized as an unqualified child element named after the
        /// property, since no element name is given.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember((UInt64)3295803)]
        public AppMsg.CloudResourceDiscoveryTarget discoveryTargetType {
            get {
                return this.discoveryTargetTypeField;
            }
            set {
                this.discoveryTargetTypeField = value;
                this.discoveryTargetTypeFieldSpecified = true;
            }
        }

        public bool isdiscoveryTargetTypeSet {
            get { return discoveryTargetTypeFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((UInt64)3507196)]
        public string description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
                this.descriptionFieldSpecified = true;
            }
        }

        public bool isdescriptionSet {
            get { return descriptionFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember((UInt64)4728564)]
        public RegionEntity region {
            get {
                return this.regionField;
            }
            set {
                this.regionField = value;
                this.regionFieldSpecified = true;
            }
        }

        public bool isregionSet {
            get { return regionFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Class name, namespace and the class id 516518959, which matches the ProtoClass attribute
        /// and getClassAttribute.
        /// </summary>
        public override global::XmlManagedMsg.Cdef getClassDef() {
           return new global::XmlManagedMsg.Cdef("AzureResourceDiscoveryRule", "AppMsg", (UInt64)516518959); 
        }

        /// <summary>
        /// Returns the field's current value through fieldValue and its specified flag as the
        /// result. For example, 2852573 % 10 is 3, so that id goes to the case 3 block and then
        /// matches ruleEntities exactly. An id with no match in its digit block, such as 2852579
        /// (digit 9, no block), falls through to base.getFieldValue.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
           switch(fieldId % 10) {
		
		   case 3:
		     switch(fieldId) {
                     case (2852573) : {
                        // A null list yields a fresh empty list and false, even if the setter was
                        // called with null and the flag is true. Callers therefore never receive
                        // null for this field from here.
                        if(this.ruleEntities == null) {
                            fieldValue = new System.Collections.Generic.List<AppMsg.AzureResourceDiscoveryRuleEntity>();
                            return false;
                        }
                        fieldValue = ruleEntities;
                        return ruleEntitiesFieldSpecified;
                     }
                     case (3295803) : {
                        // As with the lists, a null value is replaced by a new default instance
                        // and reported as not set.
                        if(this.discoveryTargetType == null) {
                            fieldValue = new CloudResourceDiscoveryTarget();
                            return false;
                        }
                        fieldValue = discoveryTargetType;
                        return discoveryTargetTypeFieldSpecified;
                     }

		     }
		     break;
		
		   case 4:
		     switch(fieldId) {
                     case (4728564) : {
                        // Same null substitution for region, using a new RegionEntity.
                        if(this.region == null) {
                            fieldValue = new CvEntitiesMsg.RegionEntity();
                            return false;
                        }
                        fieldValue = region;
                        return regionFieldSpecified;
                     }

		     }
		     break;
		
		   case 6:
		     switch(fieldId) {
                     case (7483376) : {
                        if(this.ruleGroups == null) {
                            fieldValue = new System.Collections.Generic.List<AppMsg.AzureResourceDiscoveryRule>();
                            return false;
                        }
                        fieldValue = ruleGroups;
                        return ruleGroupsFieldSpecified;
                     }
                     // There is no null substitution for description, so a null string is returned
                     // as null together with whatever the flag says.
                     case (3507196) : {
                        fieldValue = description;
                        return descriptionFieldSpecified;
                     }

		     }
		     break;
		
		   case 8:
		     switch(fieldId) {
                     // matchCriteria is returned as-is, boxed, together with its flag.
                     case (2263108) : {
                        fieldValue = matchCriteria;
                        return matchCriteriaFieldSpecified;
                     }

		     }
		     break;
		
		 }
		// Reached for any id not handled above, including ids whose digit block exists but whose
		// exact value does not match.
		return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Stores a value by field id through the property setters, so each successful set also
        /// raises that field's specified flag. The same digit-then-id dispatch as getFieldValue is
        /// used, and unknown ids go to base.setFieldValue.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
           switch(fieldId % 10) {
		
		   case 3:
		     switch(fieldId) {
                     case (2852573) : {
                        // A direct cast: a value of another type throws InvalidCastException,
                        // while null casts to null and marks the field as set.
                        this.ruleEntities = (System.Collections.Generic.List<AppMsg.AzureResourceDiscoveryRuleEntity>) fieldValue;
                        return;
                     }
                     case (3295803) : {
                        this.discoveryTargetType = (CloudResourceDiscoveryTarget) fieldValue;
                        return;
                     }

		     }
		     break;
		
		   case 4:
		     switch(fieldId) {
                     case (4728564) : {
                        this.region = (RegionEntity) fieldValue;
                        return;
                     }

		     }
		     break;
		
		   case 6:
		     switch(fieldId) {
                     case (7483376) : {
                        this.ruleGroups = (System.Collections.Generic.List<AppMsg.AzureResourceDiscoveryRule>) fieldValue;
                        return;
                     }
                     case (3507196) : {
                        this.description = (string) fieldValue;
                        return;
                     }

		     }
		     break;
		
		   case 8:
		     switch(fieldId) {
                     case (2263108) : {
                        // Unboxing to the enum type throws if fieldValue is null or a boxed value
                        // of a different type.
                        this.matchCriteria = (AppMsg.MatchCriteria) fieldValue;
                        return;
                     }

		     }
		     break;
		
		 } 
		 base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No field of this class is a map, so the digit switch is empty and every call goes to the
        /// base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
           switch(fieldId % 10) {
		
		 }
		 base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

    /// <summary>
    /// Supplies a new empty item for the two list fields, so a reader can fill it and add it to the
    /// list: 2852573 gives a rule entity and 7483376 gives a nested rule.
    /// </summary>
    public override object getElementInstance(int fieldId) {
           switch(fieldId % 10) {
		   case 3:
		     switch(fieldId) {
                     case (2852573) : {
				return new AppMsg.AzureResourceDiscoveryRuleEntity();
			}

		     }
		     break;
		
		   case 6:
		     switch(fieldId) {
                     case (7483376) : {
				return new AppMsg.AzureResourceDiscoveryRule();
			}

		     }
		     break;
		
		 }
		// Any other id, including the non-list fields, gets null without consulting the base
		// class.
		return null;
	}

        /// <summary>
        /// Always null, since this class has no map fields; the same holds for getMapValueInstance
        /// below.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
           switch(fieldId % 10) {
		
		 }
		return null;
	}

        public override object getMapValueInstance(int fieldId) {
           switch(fieldId % 10) {
		
		 }
		return null;
	}

        /// <summary>
        /// Maps a property name to its field id, case-sensitively as a C# string switch. For
        /// example, "region" gives 4728564. Any other name, including one that differs only in
        /// case, goes to base.getNameToFieldId.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
           switch(fieldName) {
		   case "ruleGroups" : {
                     return 7483376; 
		   }
		   case "matchCriteria" : {
                     return 2263108; 
		   }
		   case "ruleEntities" : {
                     return 2852573; 
		   }
		   case "discoveryTargetType" : {
                     return 3295803; 
		   }
		   case "description" : {
                     return 3507196; 
		   }
		   case "region" : {
                     return 4728564; 
		   }
		 }
		 return base.getNameToFieldId(fieldName);
	}

	/// <summary>
	/// Builds a field definition from name, primitive type, id and two flags. The first flag is
	/// true only for the two list fields, and the second only for the enum field matchCriteria. Ids
	/// are passed as UInt32 here but as UInt64 in ProtoMember.
	/// </summary>
	public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId) {
	     switch(fieldId % 10) {
		
		   case 3:
		     switch(fieldId) {
		        case (2852573) : {
                         return new global::XmlManagedMsg.Fdef("ruleEntities", global::XmlManagedMsg.PrimitiveType.class_, (UInt32)2852573, true, false);
		        }
		        case (3295803) : {
                         return new global::XmlManagedMsg.Fdef("discoveryTargetType", global::XmlManagedMsg.PrimitiveType.class_, (UInt32)3295803, false, false);
		        }
	
		     }
		     break;
		
		   case 4:
		     switch(fieldId) {
		        case (4728564) : {
                         return new global::XmlManagedMsg.Fdef("region", global::XmlManagedMsg.PrimitiveType.class_, (UInt32)4728564, false, false);
		        }
	
		     }
		     break;
		
		   case 6:
		     switch(fieldId) {
		        case (7483376) : {
                         return new global::XmlManagedMsg.Fdef("ruleGroups", global::XmlManagedMsg.PrimitiveType.class_, (UInt32)7483376, true, false);
		        }
		        case (3507196) : {
                         return new global::XmlManagedMsg.Fdef("description", global::XmlManagedMsg.PrimitiveType.string_, (UInt32)3507196, false, false);
		        }
	
		     }
		     break;
		
		   case 8:
		     switch(fieldId) {
		        case (2263108) : {
                         // matchCriteria is the only field here described as enum_ and the only
                         // one whose last flag is true.
                         return new global::XmlManagedMsg.Fdef("matchCriteria", global::XmlManagedMsg.PrimitiveType.enum_, (UInt32)2263108, false, true);
		        }
	
		     }
		     break;
		}
		return base.getFieldDef(fieldId);
	}

    /// <summary>
    /// Starts from the base class's definitions and appends this class's six, which must match
    /// getFieldDef entry for entry. They are appended in a fixed order that differs from the
    /// declaration order, so code relying on list position sees matchCriteria before ruleGroups.
    /// </summary>
    public override System.Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields() {
           System.Collections.Generic.List<global::XmlManagedMsg.Fdef> retVal = base.getAllFields();
            retVal.Add(new global::XmlManagedMsg.Fdef("matchCriteria", global::XmlManagedMsg.PrimitiveType.enum_, (UInt32)2263108, false, true));
   	    retVal.Add(new global::XmlManagedMsg.Fdef("description", global::XmlManagedMsg.PrimitiveType.string_, (UInt32)3507196, false, false));
   	    retVal.Add(new global::XmlManagedMsg.Fdef("ruleGroups", global::XmlManagedMsg.PrimitiveType.class_, (UInt32)7483376, true, false));
   	    retVal.Add(new global::XmlManagedMsg.Fdef("ruleEntities", global::XmlManagedMsg.PrimitiveType.class_, (UInt32)2852573, true, false));
   	    retVal.Add(new global::XmlManagedMsg.Fdef("discoveryTargetType", global::XmlManagedMsg.PrimitiveType.class_, (UInt32)3295803, false, false));
   	    retVal.Add(new global::XmlManagedMsg.Fdef("region", global::XmlManagedMsg.PrimitiveType.class_, (UInt32)4728564, false, false)); 
   	   return retVal;
	}

        /// <summary>
        /// Rebuilds, per field id and attribute kind, the attribute instance declared on the
        /// matching property, so callers can read attributes by id. A kind the property does not
        /// carry returns null. For example, asking for ListAttribute on region (4728564) reaches
        /// the inner switch, matches nothing and returns null without consulting the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName) {
           switch(fieldId % 10) {
		   case 3:
		     switch(fieldId) {
                     case (2852573) : {
                        switch(attributeName) {
		          case global::XmlManagedMsg.AttributeEnum.ListAttribute : {
                             return new global::XmlManagedMsg.ListAttribute("AppMsg.AzureResourceDiscoveryRuleEntity");
                          }
                          case global::XmlManagedMsg.AttributeEnum.ProtoMember : {
			     return new XmlManagedMsg.ProtoMember((UInt64)2852573);
		          }
			  case global::XmlManagedMsg.AttributeEnum.XmlElementAttribute : {
			     // The element name is given explicitly here, matching the property attribute; the
			     // single-object fields below use a parameterless XmlElementAttribute.
			     return new System.Xml.Serialization.XmlElementAttribute("ruleEntities") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
		          }
		       }
		       // Known field, but an attribute kind it does not have, so the result is null rather
		       // than a base lookup.
		       return null;
                     }
                     case (3295803) : {
                        switch(attributeName) {
			  case global::XmlManagedMsg.AttributeEnum.ProtoMember : {
			     return new XmlManagedMsg.ProtoMember((UInt64)3295803);
		          }
			  case global::XmlManagedMsg.AttributeEnum.XmlElementAttribute : {
			     return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
		          }
		       }
		       return null;
                     }
	
		     }
		     break;
		
		   case 4:
		     switch(fieldId) {
                     case (4728564) : {
                        switch(attributeName) {
			  case global::XmlManagedMsg.AttributeEnum.ProtoMember : {
			     return new XmlManagedMsg.ProtoMember((UInt64)4728564);
		          }
			  case global::XmlManagedMsg.AttributeEnum.XmlElementAttribute : {
			     return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
		          }
		       }
		       return null;
                     }
	
		     }
		     break;
		
		   case 6:
		     switch(fieldId) {
                     case (7483376) : {
                        switch(attributeName) {
		          case global::XmlManagedMsg.AttributeEnum.ListAttribute : {
                             return new global::XmlManagedMsg.ListAttribute("AppMsg.AzureResourceDiscoveryRule");
                          }
                          case global::XmlManagedMsg.AttributeEnum.ProtoMember : {
			     return new XmlManagedMsg.ProtoMember((UInt64)7483376);
		          }
			  case global::XmlManagedMsg.AttributeEnum.XmlElementAttribute : {
			     return new System.Xml.Serialization.XmlElementAttribute("ruleGroups") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
		          }
		       }
		       return null;
                     }
                     case (3507196) : {
                        switch(attributeName) {
			  case global::XmlManagedMsg.AttributeEnum.ProtoMember : {
			     return new XmlManagedMsg.ProtoMember((UInt64)3507196);
		          }
			  case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : {
			     return new System.Xml.Serialization.XmlAttributeAttribute();
		          }
		       }
		       return null;
                     }
	
		     }
		     break;
		
		   case 8:
		     switch(fieldId) {
                     case (2263108) : {
                        switch(attributeName) {
			  case global::XmlManagedMsg.AttributeEnum.ProtoMember : {
			     return new XmlManagedMsg.ProtoMember((UInt64)2263108);
		          }
			  case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : {
			     return new System.Xml.Serialization.XmlAttributeAttribute();
		          }
		       }
		       return null;
                     }
	
		     }
		     break;
		}
		// Only ids unknown to this class reach the base.
		return base.getFieldAttribute(fieldId, attributeName);
	}

	/// <summary>
	/// Mirrors the four class-level attributes. It returns null for any other kind and does not
	/// defer to the base class.
	/// </summary>
	public override System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName) {
           switch(attributeName) {
		   case global::XmlManagedMsg.AttributeEnum.ProtoContract : {
                  return new XmlManagedMsg.ProtoContract();
                }
                case global::XmlManagedMsg.AttributeEnum.ProtoClass : {
                  return new XmlManagedMsg.ProtoClass((UInt64)516518959);
                }
                case global::XmlManagedMsg.AttributeEnum.SerializableAttribute : {
                  return new System.SerializableAttribute();
                }
                case global::XmlManagedMsg.AttributeEnum.XmlRootAttribute : {
                  // The XML root element name differs from the class name, so documents use
                  // App_AzureResourceDiscoveryRule.
                  return new System.Xml.Serialization.XmlRootAttribute("App_AzureResourceDiscoveryRule") { Namespace="", IsNullable = false };
                }
		}
		return null; 
	}

    }

    /// <summary>
    /// Parent discovery instance message with four scalar fields, all serialized as XML attributes.
    /// It has no list or map fields, so its element and map factories return only null.
    /// </summary>
    [Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [global::XmlManagedMsg.ProtoClass((UInt64)514197179)]
    [System.Xml.Serialization.XmlRootAttribute("App_ParentDiscoveryInstance", Namespace="", IsNullable=false)]
    public class ParentDiscoveryInstance : global::ProcessingInfoBase {

        /// <summary>
        /// An unset int reads as 0; only discoveryInstanceIdFieldSpecified distinguishes that from
        /// an explicit 0. The same holds for false and 0 on the bool and ulong fields below.
        /// </summary>
        private int discoveryInstanceIdField;

        private bool discoveryInstanceIdFieldSpecified;

        private bool isFirstParentField;

        private bool isFirstParentFieldSpecified;

        private ulong discoveryJobIdField;

        private bool discoveryJobIdFieldSpecified;

        private string discoveryInstanceNameField;

        private bool discoveryInstanceNameFieldSpecified;

        /// <summary>
        /// As with the rule class, the setter flags the field as specified and
        /// isdiscoveryInstanceIdSet reports that flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((UInt64)16044640)]
        public int discoveryInstanceId {
            get {
                return this.discoveryInstanceIdField;
            }
            set {
                this.discoveryInstanceIdField = value;
                this.discoveryInstanceIdFieldSpecified = true;
            }
        }

        public bool isdiscoveryInstanceIdSet {
            get { return discoveryInstanceIdFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((UInt64)3579888)]
        public bool isFirstParent {
            get {
                return this.isFirstParentField;
            }
            set {
                this.isFirstParentField = value;
                this.isFirstParentFieldSpecified = true;
            }
        }

        public bool isisFirstParentSet {
            get { return isFirstParentFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((UInt64)2114024)]
        public ulong discoveryJobId {
            get {
                return this.discoveryJobIdField;
            }
            set {
                this.discoveryJobIdField = value;
                this.discoveryJobIdFieldSpecified = true;
            }
        }

        public bool isdiscoveryJobIdSet {
            get { return discoveryJobIdFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((UInt64)787088)]
        public string discoveryInstanceName {
            get {
                return this.discoveryInstanceNameField;
            }
            set {
                this.discoveryInstanceNameField = value;
                this.discoveryInstanceNameFieldSpecified = true;
            }
        }

        public bool isdiscoveryInstanceNameSet {
            get { return discoveryInstanceNameFieldSpecified; }
            set { }
        }

        public override global::XmlManagedMsg.Cdef getClassDef() {
           return new global::XmlManagedMsg.Cdef("ParentDiscoveryInstance", "AppMsg", (UInt64)514197179); 
        }

        /// <summary>
        /// Value-type fields are boxed into fieldValue with no null substitution; only
        /// discoveryInstanceName can come back null. The result is each field's specified flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
           switch(fieldId % 10) {
		   // 16044640 % 10 is 0, so this id is the only one in the digit-0 block.
		   case 0:
		     switch(fieldId) {
                     case (16044640) : {
                        fieldValue = discoveryInstanceId;
                        return discoveryInstanceIdFieldSpecified;
                     }

		     }
		     break;
		
		   case 4:
		     switch(fieldId) {
                     case (2114024) : {
                        fieldValue = discoveryJobId;
                        return discoveryJobIdFieldSpecified;
                     }

		     }
		     break;
		
		   // Two ids share digit 8 (3579888 and 787088), so the inner switch on the exact id
		   // separates them.
		   case 8:
		     switch(fieldId) {
                     case (3579888) : {
                        fieldValue = isFirstParent;
                        return isFirstParentFieldSpecified;
                     }
                     case (787088) : {
                        fieldValue = discoveryInstanceName;
                        return discoveryInstanceNameFieldSpecified;
                     }

		     }
		     break;
		
		 }
		return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Unboxing casts require the boxed value to have exactly the field's type, and a null
        /// fieldValue throws for the int, ulong and bool fields. A string field accepts null and
        /// still marks the field as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
           switch(fieldId % 10) {
		   case 0:
		     switch(fieldId) {
                     case (16044640) : {
                        this.discoveryInstanceId = (int) fieldValue;
                        return;
                     }

		     }
		     break;
		
		   case 4:
		     switch(fieldId) {
                     case (2114024) : {
                        // A boxed int such as (object)5 will not unbox as ulong and throws
                        // InvalidCastException, so callers must box a ulong.
                        this.discoveryJobId = (ulong) fieldValue;
                        return;
                     }

		     }
		     break;
		
		   case 8:
		     switch(fieldId) {
                     case (3579888) : {
                        this.isFirstParent = (bool) fieldValue;
                        return;
                     }
                     case (787088) : {
                        this.discoveryInstanceName = (string) fieldValue;
                        return;
                     }

		     }
		     break;
		
		 } 
		 base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No map fields, so every call is delegated to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
           switch(fieldId % 10) {
		
		 }
		 base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

    /// <summary>
    /// No list fields here, so every id gets null, without a base call.
    /// </summary>
    public override object getElementInstance(int fieldId) {
           switch(fieldId % 10) {
		
		 }
		return null;
	}

        public override object getMapKeyInstance(int fieldId) {
           switch(fieldId % 10) {
		
		 }
		return null;
	}

        public override object getMapValueInstance(int fieldId) {
           switch(fieldId % 10) {
		
		 }
		return null;
	}

        /// <summary>
        /// Exact, case-sensitive names; unknown ones go to base.getNameToFieldId.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
           switch(fieldName) {
		   case "discoveryInstanceId" : {
                     return 16044640; 
		   }
		   case "isFirstParent" : {
                     return 3579888; 
		   }
		   case "discoveryJobId" : {
                     return 2114024; 
		   }
		   case "discoveryInstanceName" : {
                     return 787088; 
		   }
		 }
		 return base.getNameToFieldId(fieldName);
	}

	/// <summary>
	/// Definitions for the four scalar fields; both flags are false for each, unlike the list and
	/// enum fields of the rule class.
	/// </summary>
	public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId) {
	     switch(fieldId % 10) {
		   case 0:
		     switch(fieldId) {
		        case (16044640) : {
                         return new global::XmlManagedMsg.Fdef("discoveryInstanceId", global::XmlManagedMsg.PrimitiveType.int_, (UInt32)16044640, false, false);
		        }
	
		     }
		     break;
		
		   case 4:
		     switch(fieldId) {
		        case (2114024) : {
                         return new global::XmlManagedMsg.Fdef("discoveryJobId", global::XmlManagedMsg.PrimitiveType.ulong_, (UInt32)2114024, false, false);
		        }
	
		     }
		     break;
		
		   case 8:
		     switch(fieldId) {
		        case (3579888) : {
                         return new global::XmlManagedMsg.Fdef("isFirstParent", global::XmlManagedMsg.PrimitiveType.boolean_, (UInt32)3579888, false, false);
		        }
		        case (787088) : {
                         return new global::XmlManagedMsg.Fdef("discoveryInstanceName", global::XmlManagedMsg.PrimitiveType.string_, (UInt32)787088, false, false);
		        }
	
		     }
		     break;
		}
		return base.getFieldDef(fieldId);
	}

    /// <summary>
    /// Base definitions followed by these four, in declaration order, matching getFieldDef.
    /// </summary>
    public override System.Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields() {
           System.Collections.Generic.List<global::XmlManagedMsg.Fdef> retVal = base.getAllFields();
            retVal.Add(new global::XmlManagedMsg.Fdef("discoveryInstanceId", global::XmlManagedMsg.PrimitiveType.int_, (UInt32)16044640, false, false));
   	    retVal.Add(new global::XmlManagedMsg.Fdef("isFirstParent", global::XmlManagedMsg.PrimitiveType.boolean_, (UInt32)3579888, false, false));
   	    retVal.Add(new global::XmlManagedMsg.Fdef("discoveryJobId", global::XmlManagedMsg.PrimitiveType.ulong_, (UInt32)2114024, false, false));
   	    retVal.Add(new global::XmlManagedMsg.Fdef("discoveryInstanceName", global::XmlManagedMsg.PrimitiveType.string_, (UInt32)787088, false, false)); 
   	   return retVal;
	}

        /// <summary>
        /// Each field here carries only ProtoMember and XmlAttributeAttribute, so any other
        /// attribute kind for a known id returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName) {
           switch(fieldId % 10) {
		   case 0:
		     switch(fieldId) {
                     case (16044640) : {
                        switch(attributeName) {
			  case global::XmlManagedMsg.AttributeEnum.ProtoMember : {
			     return new XmlManagedMsg.ProtoMember((UInt64)16044640);
		          }
			  case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : {
			     return new System.Xml.Serialization.XmlAttributeAttribute();
		          }
		       }
		       return null;
                     }

		     }
		     break;
		
		   case 4:
		     switch(fieldId) {
                     case (2114024) : {
                        switch(attributeName) {
			  case global::XmlManagedMsg.AttributeEnum.ProtoMember : {
			     return new XmlManagedMsg.ProtoMember((UInt64)2114024);
		          }
			  case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : {
			     return new System.Xml.Serialization.XmlAttributeAttribute();
		          }
		       }
		       return null;
                     }

		     }
		     break;
		
		   case 8:
		     switch(fieldId) {
                     case (3579888) : {
                        switch(attributeName) {
			  case global::XmlManagedMsg.AttributeEnum.ProtoMember : {
			     return new XmlManagedMsg.ProtoMember((UInt64)3579888);
		          }
			  case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : {
			     return new System.Xml.Serialization.XmlAttributeAttribute();
		          }
		       }
		       return null;
                     }
                     case (787088) : {
                        switch(attributeName) {
			  case global::XmlManagedMsg.AttributeEnum.ProtoMember : {
			     return new XmlManagedMsg.ProtoMember((UInt64)787088);
		          }
			  case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : {
			     return new System.Xml.Serialization.XmlAttributeAttribute();
		          }
		       }
		       return null;
                     }

		     }
		     break;
		}
		return base.getFieldAttribute(fieldId, attributeName);
	}

	/// <summary>
	/// Class-level attributes for this message. The XML root name is App_ParentDiscoveryInstance
	/// and the class id is 514197179. Other kinds return null.
	/// </summary>
	public override System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName) {
           switch(attributeName) {
		   case global::XmlManagedMsg.AttributeEnum.ProtoContract : {
                  return new XmlManagedMsg.ProtoContract();
                }
                case global::XmlManagedMsg.AttributeEnum.ProtoClass : {
                  return new XmlManagedMsg.ProtoClass((UInt64)514197179);
                }
                case global::XmlManagedMsg.AttributeEnum.SerializableAttribute : {
                  return new System.SerializableAttribute();
                }
                case global::XmlManagedMsg.AttributeEnum.XmlRootAttribute : {
                  return new System.Xml.Serialization.XmlRootAttribute("App_ParentDiscoveryInstance") { Namespace="", IsNullable = false };
                }
		}
		return null; 
	}

    }
}
#pragma warning restore CS1591
