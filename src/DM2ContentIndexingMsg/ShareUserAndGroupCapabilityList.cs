/*
 * Holds three optional lists describing users, external groups and user groups with their
 * capabilities. They can be read and written through ordinary properties or through the numeric
 * field ids used by the overridden XmlManagedMsg base methods. Each list has a private backing
 * field plus a public flag that the property setter raises, and the id-based getter reports that
 * flag as whether the field was set. Lookups by id branch first on the last decimal digit of the
 * id and then compare the full id. Any id not owned here is passed to ProcessingInfoBase, so
 * inherited fields work through the same calls.
 */
using System;
using System.Xml.Serialization;
using System.Runtime;
using System.Collections.Generic;

namespace DM2ContentIndexingMsg 
{
    using System.Xml.Serialization;
    
    /// <summary>
    /// The ProtoClass id here must equal the id passed to Cdef in getClassDef and returned by
    /// getClassAttribute, because each of the three spells it out separately.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_ShareUserAndGroupCapabilityList", Namespace="", IsNullable=false)]

    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(241059752)]

    public class ShareUserAndGroupCapabilityList : ProcessingInfoBase
    {
        /// <summary>
        /// Stays null until something assigns it; getFieldValue hands out an empty list in that
        /// case instead of null.
        /// </summary>
        private System.Collections.Generic.List<UserDetailsAndCapabilities> userDetailsAndCapabilitiesField;
        
        /// <summary>
        /// Raised by the property setter and never lowered anywhere in this class, so it records
        /// that an assignment happened, even of null, not that the list holds items.
        /// </summary>
        public bool userDetailsAndCapabilitiesFieldSpecified;

        private System.Collections.Generic.List<ExternalGroupDetailsAndCapabilities> externalGroupDetailsAndCapabilitiesField;
        
        public bool externalGroupDetailsAndCapabilitiesFieldSpecified;

        private System.Collections.Generic.List<UserGroupDetailsAndCapabilities> userGroupDetailsAndCapabilitiesField;
        
        public bool userGroupDetailsAndCapabilitiesFieldSpecified;

        /// <summary>
        /// The ProtoMember number doubles as the field id used by getFieldValue, setFieldValue,
        /// getElementInstance, getFieldDef, getAllFields, getFieldAttribute and getNameToFieldId;
        /// changing it means changing every one of those literals.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("userDetailsAndCapabilities", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
  [XmlManagedMsg.List("DM2ContentIndexingMsg.UserDetailsAndCapabilities")]
  [XmlManagedMsg.LocaleMsg(messageId = 2013267189)]

  [XmlManagedMsg.ProtoMember(13855286)]

  public System.Collections.Generic.List<UserDetailsAndCapabilities> userDetailsAndCapabilities {
            get {
                return this.userDetailsAndCapabilitiesField;
            }
            set {
                // Assigning null still raises the flag, but getFieldValue tests for null first, so
                // such a field is still reported as unset.
                this.userDetailsAndCapabilitiesField = value;
                this.userDetailsAndCapabilitiesFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter body is empty, so assignments to this property are discarded and it always
        /// mirrors the flag.
        /// </summary>
        public Boolean isuserDetailsAndCapabilitiesSet {
            get {
                return this.userDetailsAndCapabilitiesFieldSpecified;
            }
            set {
                    
            }
        }

        /// <summary>
        /// Element name, list item type and ProtoMember number are repeated in getFieldAttribute
        /// and must stay in step with it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("externalGroupDetailsAndCapabilities", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
  [XmlManagedMsg.List("DM2ContentIndexingMsg.ExternalGroupDetailsAndCapabilities")]
  [XmlManagedMsg.LocaleMsg(messageId = 2013267191)]

  [XmlManagedMsg.ProtoMember(3748639)]

  public System.Collections.Generic.List<ExternalGroupDetailsAndCapabilities> externalGroupDetailsAndCapabilities {
            get {
                return this.externalGroupDetailsAndCapabilitiesField;
            }
            set {
                this.externalGroupDetailsAndCapabilitiesField = value;
                this.externalGroupDetailsAndCapabilitiesFieldSpecified = true;
            }
        }
        
        public Boolean isexternalGroupDetailsAndCapabilitiesSet {
            get {
                return this.externalGroupDetailsAndCapabilitiesFieldSpecified;
            }
            set {
                    
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("userGroupDetailsAndCapabilities", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
  [XmlManagedMsg.List("DM2ContentIndexingMsg.UserGroupDetailsAndCapabilities")]
  [XmlManagedMsg.LocaleMsg(messageId = 2013267190)]

  [XmlManagedMsg.ProtoMember(4631327)]

  public System.Collections.Generic.List<UserGroupDetailsAndCapabilities> userGroupDetailsAndCapabilities {
            get {
                return this.userGroupDetailsAndCapabilitiesField;
            }
            set {
                this.userGroupDetailsAndCapabilitiesField = value;
                this.userGroupDetailsAndCapabilitiesFieldSpecified = true;
            }
        }
        
        public Boolean isuserGroupDetailsAndCapabilitiesSet {
            get {
                return this.userGroupDetailsAndCapabilitiesFieldSpecified;
            }
            set {
                    
            }
        }
        
    public override XmlManagedMsg.Cdef getClassDef() {
        return new XmlManagedMsg.Cdef("ShareUserAndGroupCapabilityList", "DM2ContentIndexingMsg", 241059752);
    }

    /// <summary>
    /// Writes the field's current value into fieldValue and returns whether it counts as set. The
    /// switch on fieldId % 10 narrows candidates before the exact comparison: 13855286 % 10 is 6,
    /// 4631327 % 10 is 7 and 3748639 % 10 is 9. An id that lands in a case without matching breaks
    /// out to the base call, as does any id in another bucket.
    /// </summary>
    public override Boolean getFieldValue(int fieldId, ref object fieldValue) {
        switch (fieldId % 10) {
          
            case 6:
                if (fieldId == 13855286) {
                    // A null list is never handed out: the caller gets a fresh empty list and
                    // false, whatever the flag says, and that new list is not stored back here.
                    if (this.userDetailsAndCapabilities == null) {
                        fieldValue = new System.Collections.Generic.List<DM2ContentIndexingMsg.UserDetailsAndCapabilities>();
                        return false;
                    } else {
    
                            // The stored list itself is returned, not a copy, so changes the
                            // caller makes to it show up in this object.
                            fieldValue = this.userDetailsAndCapabilities;
                            return this.userDetailsAndCapabilitiesFieldSpecified;
    
                    }
                }
                break;
            case 7:
                if (fieldId == 4631327) {
                    if (this.userGroupDetailsAndCapabilities == null) {
                        fieldValue = new System.Collections.Generic.List<DM2ContentIndexingMsg.UserGroupDetailsAndCapabilities>();
                        return false;
                    } else {
    
                            fieldValue = this.userGroupDetailsAndCapabilities;
                            return this.userGroupDetailsAndCapabilitiesFieldSpecified;
    
                    }
                }
                break;
            case 9:
                if (fieldId == 3748639) {
                    if (this.externalGroupDetailsAndCapabilities == null) {
                        fieldValue = new System.Collections.Generic.List<DM2ContentIndexingMsg.ExternalGroupDetailsAndCapabilities>();
                        return false;
                    } else {
    
                            fieldValue = this.externalGroupDetailsAndCapabilities;
                            return this.externalGroupDetailsAndCapabilitiesFieldSpecified;
    
                    }
                }
                break;
       
        }

        return base.getFieldValue(fieldId, ref fieldValue);
    }

    /// <summary>
    /// Routes through the public properties, so a value written by id also raises the matching
    /// flag. The cast throws InvalidCastException if the object is not a list of the expected item
    /// type; a null value is accepted and stored as null.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
        switch (fieldId % 10) {
                        
            case 6:
                if (fieldId == 13855286) {
                    this.userDetailsAndCapabilities = (System.Collections.Generic.List<DM2ContentIndexingMsg.UserDetailsAndCapabilities>) fieldValue;
                    return;
                }
                break;
            case 7:
                if (fieldId == 4631327) {
                    this.userGroupDetailsAndCapabilities = (System.Collections.Generic.List<DM2ContentIndexingMsg.UserGroupDetailsAndCapabilities>) fieldValue;
                    return;
                }
                break;
            case 9:
                if (fieldId == 3748639) {
                    this.externalGroupDetailsAndCapabilities = (System.Collections.Generic.List<DM2ContentIndexingMsg.ExternalGroupDetailsAndCapabilities>) fieldValue;
                    return;
                }
                break;
        }

            base.setFieldValue(fieldId, fieldValue);
    }

    /// <summary>
    /// No map fields are declared here; the empty switch sends every id straight to the base.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
        switch (fieldId % 10) {
        }

            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    /// <summary>
    /// Returns a new item of the element type for the given list field id. Unlike the other
    /// lookups, an unmatched id returns null here instead of reaching ProcessingInfoBase.
    /// </summary>
    public override object getElementInstance(int fieldId) {
        switch(fieldId % 10) {
                      
            case 6:
                if (fieldId == 13855286) {
                    return new DM2ContentIndexingMsg.UserDetailsAndCapabilities();
                }
                return null;
            case 7:
                if (fieldId == 4631327) {
                    return new DM2ContentIndexingMsg.UserGroupDetailsAndCapabilities();
                }
                return null;
            case 9:
                if (fieldId == 3748639) {
                    return new DM2ContentIndexingMsg.ExternalGroupDetailsAndCapabilities();
                }
                return null;
        
            default:
                return null;
        }
    }

    /// <summary>
    /// Always null with no base call, since this class declares no map fields; getMapValueInstance
    /// behaves the same way.
    /// </summary>
    public override object getMapKeyInstance(int fieldId) {
        switch (fieldId % 10) {
                }

        return null;
    }

    public override object getMapValueInstance(int fieldId) {
        switch(fieldId % 10) {
                }

        return null;
    }

    /// <summary>
    /// Maps property names to field ids with case-sensitive matching; unknown names fall to the
    /// base.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        switch (fieldName) {
            case "userDetailsAndCapabilities":
            return 13855286;
            case "externalGroupDetailsAndCapabilities":
            return 3748639;
            case "userGroupDetailsAndCapabilities":
            return 4631327;
            default:
            return base.getNameToFieldId(fieldName);
        }
    }

    /// <summary>
    /// All three lists use the class_ kind with the same trailing flags; each descriptor must be
    /// identical to the one getAllFields adds for the same id.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
        switch(fieldId % 10) {
            case 6:
            if (fieldId == 13855286) {
                return new XmlManagedMsg.Fdef("userDetailsAndCapabilities", XmlManagedMsg.PrimitiveType.class_, 13855286U, true, false);
            }
            break;
            case 7:
            if (fieldId == 4631327) {
                return new XmlManagedMsg.Fdef("userGroupDetailsAndCapabilities", XmlManagedMsg.PrimitiveType.class_, 4631327U, true, false);
            }
            break;
            case 9:
            if (fieldId == 3748639) {
                return new XmlManagedMsg.Fdef("externalGroupDetailsAndCapabilities", XmlManagedMsg.PrimitiveType.class_, 3748639U, true, false);
            }
            break;
        }

        return base.getFieldDef(fieldId);
    }

    /// <summary>
    /// Starts from the base list so inherited fields come first, then appends one descriptor per
    /// list in property declaration order, which differs from the switch order used elsewhere.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
        System.Collections.Generic.List<XmlManagedMsg.Fdef> list = base.getAllFields();
        list.Add(new XmlManagedMsg.Fdef("userDetailsAndCapabilities", XmlManagedMsg.PrimitiveType.class_, 13855286U, true, false));
        list.Add(new XmlManagedMsg.Fdef("externalGroupDetailsAndCapabilities", XmlManagedMsg.PrimitiveType.class_, 3748639U, true, false));
        list.Add(new XmlManagedMsg.Fdef("userGroupDetailsAndCapabilities", XmlManagedMsg.PrimitiveType.class_, 4631327U, true, false));
        return list;
    }

    /// <summary>
    /// Rebuilds the field's declared attributes on demand as new instances. For these ids only
    /// List, ProtoMember and XmlElement are produced, and any other kind yields null without
    /// consulting the base; unknown ids do go to the base.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
        switch (fieldId % 10) {
                        
            case 6:
                if (fieldId == 13855286) {
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.UserDetailsAndCapabilities");
                        case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(13855286);
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("userDetailsAndCapabilities") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    }
                    return null;
                }
                break;
            case 7:
                if (fieldId == 4631327) {
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.UserGroupDetailsAndCapabilities");
                        case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(4631327);
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("userGroupDetailsAndCapabilities") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    }
                    return null;
                }
                break;
            case 9:
                if (fieldId == 3748639) {
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.ExternalGroupDetailsAndCapabilities");
                        case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(3748639);
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("externalGroupDetailsAndCapabilities") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    }
                    return null;
                }
                break;
             }

        return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// Returns fresh copies of the four class-level attributes; any other kind gives null without
    /// consulting the base.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
        switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract();
            case XmlManagedMsg.AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass(241059752);
            case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_ShareUserAndGroupCapabilityList") {Namespace="", IsNullable=false};
        }
        return null;
    }
    }
}
