/*
 * Holds one message record with eight values: a string id and name, a system-created flag, a
 * single resource entity, an entity reference, and three lists of resource entities, public IP
 * resources and tags. Every property setter stores into a private backing field and raises a
 * matching public flag, so a value that was explicitly assigned, even to null or false, can be
 * told apart from one never touched. The overrides below expose the same eight values to a generic
 * message layer by numeric field id. Each lookup switches on the id's last decimal digit, then
 * compares the full id, and hands ids it does not own to ProcessingInfoBase. Ids, names and
 * attribute objects are repeated across the attributes, getFieldDef, getAllFields,
 * getFieldAttribute and getNameToFieldId, so a field change must be made in every one of them.
 */
#pragma warning disable 1591

namespace IdaMsg
{
    using System;
    using System.Xml.Serialization;
    using System.Xml.Schema;

    /// <summary>
    /// The number in ProtoClass is the same class id that getClassDef and getClassAttribute return,
    /// so the three must stay equal.
    /// </summary>
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(372760799)]
    [System.Xml.Serialization.XmlRootAttribute("Ida_NATGWResource", Namespace="", IsNullable=false)]
    public class NATGWResource : ProcessingInfoBase {
        
        /// <summary>
        /// Private storage for resourceEntity; reading or writing the backing fields directly
        /// bypasses the Specified flags.
        /// </summary>
        private ResourceEntity resourceEntityField;

        /// <summary>
        /// Set to true by the resourceEntity setter and never reset by this class, so only a direct
        /// write to this public field clears it; each other Specified field follows the same rule
        /// for its own property.
        /// </summary>
        public bool resourceEntityFieldSpecified;

        private bool systemCreatedField;

        public bool systemCreatedFieldSpecified;

        private string nameField;

        public bool nameFieldSpecified;

        private System.Collections.Generic.List<ResourceEntity> resourceEntitiesField;

        public bool resourceEntitiesFieldSpecified;

        private string idField;

        public bool idFieldSpecified;

        private IdName entityField;

        public bool entityFieldSpecified;

        private System.Collections.Generic.List<PublicIPResource> publicIPsField;

        public bool publicIPsFieldSpecified;

        private System.Collections.Generic.List<ResourceTag> tagsField;

        public bool tagsFieldSpecified;

        /// <summary>
        /// Assigning null still marks this value as specified, but getFieldValue reports a null
        /// resourceEntity as not set whatever the flag says.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(6476177)]
        public ResourceEntity resourceEntity {
            get {
                return this.resourceEntityField;
            }
            set {
                this.resourceEntityField = value;
                this.resourceEntityFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports the Specified flag, while the setter discards whatever is assigned, so this
        /// property cannot change the flag; every other is...Set property behaves the same way.
        /// </summary>
        public bool isresourceEntitySet {
          get {
            return this.resourceEntityFieldSpecified;
          }
          set {
          }
        }        
        
        /// <summary>
        /// A bool has no null state, so the Specified flag is the only way to tell a default false
        /// from an assigned false.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(4039097)]
        public bool systemCreated {
            get {
                return this.systemCreatedField;
            }
            set {
                this.systemCreatedField = value;
                this.systemCreatedFieldSpecified = true;
            }
        }

        public bool issystemCreatedSet {
          get {
            return this.systemCreatedFieldSpecified;
          }
          set {
          }
        }        
        
        /// <summary>
        /// For string properties getFieldValue returns the flag as it stands, so a name explicitly
        /// set to null is reported as set with a null value.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.ProtoMember(3373707)]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }

        public bool isnameSet {
          get {
            return this.nameFieldSpecified;
          }
          set {
          }
        }        
        
        /// <summary>
        /// The list is held by reference, so adding items to the returned list changes this record
        /// without going through the setter or touching the Specified flag.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("resourceEntities", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("IdaMsg.ResourceEntity")]
        [XmlManagedMsg.ProtoMember(16024047)]
        public System.Collections.Generic.List<ResourceEntity> resourceEntities {
            get {
                return this.resourceEntitiesField;
            }
            set {
                this.resourceEntitiesField = value;
                this.resourceEntitiesFieldSpecified = true;
            }
        }

        public bool isresourceEntitiesSet {
          get {
            return this.resourceEntitiesFieldSpecified;
          }
          set {
          }
        }        
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3355)]
        public string id {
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
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(10347491)]
        public IdName entity {
            get {
                return this.entityField;
            }
            set {
                this.entityField = value;
                this.entityFieldSpecified = true;
            }
        }

        public bool isentitySet {
          get {
            return this.entityFieldSpecified;
          }
          set {
          }
        }        
        
        [System.Xml.Serialization.XmlElementAttribute("publicIPs", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("IdaMsg.PublicIPResource")]
        [XmlManagedMsg.ProtoMember(4056355)]
        public System.Collections.Generic.List<PublicIPResource> publicIPs {
            get {
                return this.publicIPsField;
            }
            set {
                this.publicIPsField = value;
                this.publicIPsFieldSpecified = true;
            }
        }

        public bool ispublicIPsSet {
          get {
            return this.publicIPsFieldSpecified;
          }
          set {
          }
        }        
        
        [System.Xml.Serialization.XmlElementAttribute("tags", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("IdaMsg.ResourceTag")]
        [XmlManagedMsg.ProtoMember(3552281)]
        public System.Collections.Generic.List<ResourceTag> tags {
            get {
                return this.tagsField;
            }
            set {
                this.tagsField = value;
                this.tagsFieldSpecified = true;
            }
        }

        public bool istagsSet {
          get {
            return this.tagsFieldSpecified;
          }
          set {
          }
        }
        /// <summary>
        /// Builds a new descriptor on each call from the class name, namespace and the same class
        /// id as the ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("NATGWResource","IdaMsg", 372760799);
        }
        /// <summary>
        /// Writes the value into fieldValue and returns whether it counts as set. For class and
        /// list fields a null value yields a new empty instance and false, so callers receive a
        /// non-null object; for the string and bool fields the stored value and its Specified flag
        /// are returned as they are.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
			// Example: id 4056355 gives 4056355 % 10 = 5, so only case 5 is tried, where 3355
			// fails and 4056355 matches, returning publicIPs. An id whose remainder is not 1, 5 or
			// 7 skips the switch entirely.
			switch(fieldId%10) {
				case 1:
					if(fieldId == 10347491) {
						 if (entity == null) { fieldValue = new IdName(); return false; }//not set
						 fieldValue = entity; return entityFieldSpecified;
					}else if(fieldId == 3552281) {
						 if (tags == null) { fieldValue = new System.Collections.Generic.List<ResourceTag>(); return false; }//not set
						 fieldValue = tags; return tagsFieldSpecified;
					}
					break;
				case 5:
					if(fieldId == 3355) {
						fieldValue = id; return this.idFieldSpecified;
					}else if(fieldId == 4056355) {
						 if (publicIPs == null) { fieldValue = new System.Collections.Generic.List<PublicIPResource>(); return false; }//not set
						 fieldValue = publicIPs; return publicIPsFieldSpecified;
					}
					break;
				case 7:
					if(fieldId == 6476177) {
						 if (resourceEntity == null) { fieldValue = new ResourceEntity(); return false; }//not set
						 fieldValue = resourceEntity; return resourceEntityFieldSpecified;
					}else if(fieldId == 4039097) {
						// The bool is boxed into fieldValue; a false value with a false flag means
						// it was never assigned.
						fieldValue = systemCreated; return this.systemCreatedFieldSpecified;
					}else if(fieldId == 3373707) {
						fieldValue = name; return this.nameFieldSpecified;
					}else if(fieldId == 16024047) {
						 if (resourceEntities == null) { fieldValue = new System.Collections.Generic.List<ResourceEntity>(); return false; }//not set
						 fieldValue = resourceEntities; return resourceEntitiesFieldSpecified;
					}
					break;
				}
			// Reached by any id not handled above, including one whose last digit matches a case
			// but whose full value does not, such as 11 in case 1.
			return base.getFieldValue(fieldId, ref fieldValue);
		}
        /// <summary>
        /// Assigns through the properties, so each write also raises that field's Specified flag.
        /// The object must already have the field's type: a mismatched type throws
        /// InvalidCastException, and null for systemCreated throws because it cannot be unboxed to
        /// bool.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
			switch(fieldId%10) {
				case 1:
					// Null is accepted for the class, list and string fields and marks them
					// specified, though getFieldValue later reports null class and list fields as
					// not set.
					if(fieldId == 10347491) {entity = (IdName)fieldValue; return;
					}else if(fieldId == 3552281) {tags = (System.Collections.Generic.List<ResourceTag>)fieldValue; return;
					}
					break;
				case 5:
					if(fieldId == 3355) {id = (string)fieldValue; return;
					}else if(fieldId == 4056355) {publicIPs = (System.Collections.Generic.List<PublicIPResource>)fieldValue; return;
					}
					break;
				case 7:
					if(fieldId == 6476177) {resourceEntity = (ResourceEntity)fieldValue; return;
					}else if(fieldId == 4039097) {systemCreated = (bool)fieldValue; return;
					}else if(fieldId == 3373707) {name = (string)fieldValue; return;
					}else if(fieldId == 16024047) {resourceEntities = (System.Collections.Generic.List<ResourceEntity>)fieldValue; return;
					}
					break;
				}
			// Ids not owned here are passed to the base class unchanged.
			base.setFieldValue(fieldId, fieldValue);
		}
        /// <summary>
        /// None of this class's fields is a map, so every case is empty and each call ends in the
        /// base implementation.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			switch(fieldId%10) {
				case 1:
					{/*do nothing*/}
					break;
				case 5:
					{/*do nothing*/}
					break;
				case 7:
					{/*do nothing*/}
					break;
				}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
        /// <summary>
        /// Supplies a blank item for a list field so a reader can fill it before adding it to the
        /// list: ResourceTag for tags, PublicIPResource for publicIPs and ResourceEntity for
        /// resourceEntities. Non-list ids, including resourceEntity whose type is the same, return
        /// null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
			switch(fieldId%10) {
				case 1:
					 if (fieldId == 3552281) { return new ResourceTag(); }
					break;
				case 5:
					 if (fieldId == 4056355) { return new PublicIPResource(); }
					break;
				case 7:
					 if (fieldId == 16024047) { return new ResourceEntity(); }
					break;
				// Unlike the other lookups, unmatched ids return null here instead of being passed
				// to the base class.
				default: return null;
				}
			return null;
		}
        /// <summary>
        /// Returns null for every id, since no field here is a map and the switch cases change
        /// nothing.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
			switch(fieldId%10) {
				case 1:
					{/*do nothing*/}
					break;
				case 5:
					{/*do nothing*/}
					break;
				case 7:
					{/*do nothing*/}
					break;
				}
			return null;
		}
        /// <summary>
        /// Returns null for every id for the same reason as getMapKeyInstance.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
			switch(fieldId%10) {
				case 1:
					{/*do nothing*/}
					break;
				case 5:
					{/*do nothing*/}
					break;
				case 7:
					{/*do nothing*/}
					break;
				}
			return null;
		}
        /// <summary>
        /// Maps a property name to its numeric id. Matching is exact and case-sensitive, so "Name"
        /// is not found here and goes to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
			switch(fieldName) {
				case "resourceEntity": return 6476177;
				case "systemCreated": return 4039097;
				case "name": return 3373707;
				case "resourceEntities": return 16024047;
				case "id": return 3355;
				case "entity": return 10347491;
				case "publicIPs": return 4056355;
				case "tags": return 3552281;
				default:
					return base.getNameToFieldId(fieldName);
				}
		}
        /// <summary>
        /// Describes one field by name, value kind and id; the fourth argument is true exactly for
        /// the three List properties and the fifth is false for all eight. The element type is not
        /// passed, and only the comment above each entry records it.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch(fieldId%10) {
				case 1:
					// IdaMsg.IdName
					if(fieldId == 10347491) {return new XmlManagedMsg.Fdef("entity", XmlManagedMsg.PrimitiveType.class_, 10347491, false, false);
					// IdaMsg.ResourceTag
					}else if(fieldId == 3552281) {return new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.class_, 3552281, true, false);
					}
					break;
				case 5:
					// string
					if(fieldId == 3355) {return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.string_, 3355, false, false);
					// IdaMsg.PublicIPResource
					}else if(fieldId == 4056355) {return new XmlManagedMsg.Fdef("publicIPs", XmlManagedMsg.PrimitiveType.class_, 4056355, true, false);
					}
					break;
				case 7:
					// IdaMsg.ResourceEntity
					if(fieldId == 6476177) {return new XmlManagedMsg.Fdef("resourceEntity", XmlManagedMsg.PrimitiveType.class_, 6476177, false, false);
					// boolean
					}else if(fieldId == 4039097) {return new XmlManagedMsg.Fdef("systemCreated", XmlManagedMsg.PrimitiveType.boolean_, 4039097, false, false);
					// string
					}else if(fieldId == 3373707) {return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.string_, 3373707, false, false);
					// IdaMsg.ResourceEntity
					}else if(fieldId == 16024047) {return new XmlManagedMsg.Fdef("resourceEntities", XmlManagedMsg.PrimitiveType.class_, 16024047, true, false);
					}
					break;
				}
			return base.getFieldDef(fieldId);
		}
        /// <summary>
        /// Starts from the base class's list and appends this class's eight descriptors, so
        /// inherited fields come first. Here the string and bool fields precede the class-typed
        /// ones, which differs from the property order, and callers iterating the list see this
        /// order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
			System.Collections.Generic.List<XmlManagedMsg.Fdef> list = base.getAllFields();
            list.Add(new XmlManagedMsg.Fdef("systemCreated", XmlManagedMsg.PrimitiveType.boolean_, 4039097, false, false));
            list.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.string_, 3373707, false, false));
            list.Add(new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.string_, 3355, false, false));
            list.Add(new XmlManagedMsg.Fdef("resourceEntity", XmlManagedMsg.PrimitiveType.class_, 6476177, false, false));
            list.Add(new XmlManagedMsg.Fdef("resourceEntities", XmlManagedMsg.PrimitiveType.class_, 16024047, true, false));
            list.Add(new XmlManagedMsg.Fdef("entity", XmlManagedMsg.PrimitiveType.class_, 10347491, false, false));
            list.Add(new XmlManagedMsg.Fdef("publicIPs", XmlManagedMsg.PrimitiveType.class_, 4056355, true, false));
            list.Add(new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.class_, 3552281, true, false));
			return list;
		}
        /// <summary>
        /// Rebuilds, on request, the attribute objects declared on each property. A kind that
        /// property does not carry yields null for that id rather than a base lookup; for example,
        /// asking for ListAttribute on id 3355 returns null. Only ids matched by no branch reach
        /// the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch(fieldId%10) {
				case 1:
					// List fields also answer ListAttribute with the element type name and give
					// their element name explicitly to XmlElementAttribute, matching the property
					// declarations.
					if(fieldId == 10347491) {if(attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) {return new XmlManagedMsg.ProtoMember(10347491);}else if(attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute) {return new System.Xml.Serialization.XmlElementAttribute{Form = System.Xml.Schema.XmlSchemaForm.Unqualified};} return null;
						}else if(fieldId == 3552281) {switch(attributeName) {case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(3552281); case XmlManagedMsg.AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute("IdaMsg.ResourceTag"); case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("tags") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified}; } return null; }
					break;
				case 5:
					// id, systemCreated and name are XML attributes, not elements, so they answer
					// XmlAttributeAttribute and return null for XmlElementAttribute.
					if(fieldId == 3355) {if(attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) {return new XmlManagedMsg.ProtoMember(3355);}else if(attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {return new System.Xml.Serialization.XmlAttributeAttribute();} return null;
						}else if(fieldId == 4056355) {switch(attributeName) {case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(4056355); case XmlManagedMsg.AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute("IdaMsg.PublicIPResource"); case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("publicIPs") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified}; } return null; }
					break;
				case 7:
					if(fieldId == 6476177) {if(attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) {return new XmlManagedMsg.ProtoMember(6476177);}else if(attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute) {return new System.Xml.Serialization.XmlElementAttribute{Form = System.Xml.Schema.XmlSchemaForm.Unqualified};} return null;
						}else if(fieldId == 4039097) {if(attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) {return new XmlManagedMsg.ProtoMember(4039097);}else if(attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {return new System.Xml.Serialization.XmlAttributeAttribute();} return null;
						}else if(fieldId == 3373707) {if(attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) {return new XmlManagedMsg.ProtoMember(3373707);}else if(attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {return new System.Xml.Serialization.XmlAttributeAttribute();} return null;
						}else if(fieldId == 16024047) {switch(attributeName) {case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(16024047); case XmlManagedMsg.AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute("IdaMsg.ResourceEntity"); case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("resourceEntities") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified}; } return null; }
					break;
				}
			return base.getFieldAttribute(fieldId, attributeName);
		}
        /// <summary>
        /// Mirrors the four attributes on the class declaration; any other kind returns null and
        /// the base class is not consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch(attributeName) {
				case XmlManagedMsg.AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract();
				case XmlManagedMsg.AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass(372760799);
				case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("Ida_NATGWResource") {Namespace = "", IsNullable = false};
				default: return null;
				}
		}
    }
}
#pragma warning restore 1591
