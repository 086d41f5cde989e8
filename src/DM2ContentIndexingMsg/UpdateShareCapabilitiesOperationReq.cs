/*
 * Carries a request to update share capabilities for one entity: an entity type, a numeric
 * entityId, a userGuid string and a nested ShareUserAndGroupCapabilityList holding the user and
 * group lists. Like the nested class, it exposes each value both as a property with a companion
 * flag and through numeric field ids. The id-based methods dispatch on the last digit of the id
 * and hand unknown ids to ProcessingInfoBase. The three scalars are serialized as XML attributes
 * and the nested list as a child element.
 */
using System;
using System.Xml.Serialization;
using System.Runtime;
using System.Collections.Generic;

namespace DM2ContentIndexingMsg 
{
    using System.Xml.Serialization;
    
    /// <summary>
    /// ProtoClass 235153187 is repeated in getClassDef and getClassAttribute and must match both.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_UpdateShareCapabilitiesOperationReq", Namespace="", IsNullable=false)]

    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(235153187)]

    public class UpdateShareCapabilitiesOperationReq : ProcessingInfoBase
    {
        /// <summary>
        /// The DefaultValue attribute on the property names DM2EntityType.None, and
        /// getFieldAttribute reports the same value.
        /// </summary>
        private DM2EntityType entityTypeField;
        
        public bool entityTypeFieldSpecified;

        private int entityIdField;
        
        /// <summary>
        /// The flags are the only way to tell an unset scalar from one set to its default, since
        /// entityId reads 0 either way.
        /// </summary>
        public bool entityIdFieldSpecified;

        private string userGuidField;
        
        public bool userGuidFieldSpecified;

        /// <summary>
        /// Null until assigned; getFieldValue then offers a fresh empty instance instead.
        /// </summary>
        private ShareUserAndGroupCapabilityList shareUserAndGroupCapabilityListField;
        
        public bool shareUserAndGroupCapabilityListFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
  [XmlManagedMsg.DefaultValue(defaultValue=DM2EntityType.None)]
  [XmlManagedMsg.LocaleMsg(messageId = 2013267194)]

  [XmlManagedMsg.ProtoMember(10173885)]

  public DM2EntityType entityType {
            get {
                return this.entityTypeField;
            }
            set {
                // Raising the flag here is what makes the value count as set in getFieldValue.
                this.entityTypeField = value;
                this.entityTypeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter is empty, so this reflects the flag only and cannot clear it.
        /// </summary>
        public Boolean isentityTypeSet {
            get {
                return this.entityTypeFieldSpecified;
            }
            set {
                    
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
  [XmlManagedMsg.LocaleMsg(messageId = 2013267195)]

  [XmlManagedMsg.ProtoMember(11829342)]

  public int entityId {
            get {
                return this.entityIdField;
            }
            set {
                this.entityIdField = value;
                this.entityIdFieldSpecified = true;
            }
        }
        
        public Boolean isentityIdSet {
            get {
                return this.entityIdFieldSpecified;
            }
            set {
                    
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
  [XmlManagedMsg.LocaleMsg(messageId = 2013267193)]

  [XmlManagedMsg.ProtoMember(1579252)]

  public string userGuid {
            get {
                return this.userGuidField;
            }
            set {
                this.userGuidField = value;
                this.userGuidFieldSpecified = true;
            }
        }
        
        public Boolean isuserGuidSet {
            get {
                return this.userGuidFieldSpecified;
            }
            set {
                    
            }
        }

        /// <summary>
        /// No element name is given, so XmlSerializer uses the property name; getFieldAttribute
        /// returns the same unnamed XmlElementAttribute.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
  [XmlManagedMsg.LocaleMsg(messageId = 2013267196)]

  [XmlManagedMsg.ProtoMember(7819208)]

  public ShareUserAndGroupCapabilityList shareUserAndGroupCapabilityList {
            get {
                return this.shareUserAndGroupCapabilityListField;
            }
            set {
                this.shareUserAndGroupCapabilityListField = value;
                this.shareUserAndGroupCapabilityListFieldSpecified = true;
            }
        }
        
        public Boolean isshareUserAndGroupCapabilityListSet {
            get {
                return this.shareUserAndGroupCapabilityListFieldSpecified;
            }
            set {
                    
            }
        }
        
    public override XmlManagedMsg.Cdef getClassDef() {
        return new XmlManagedMsg.Cdef("UpdateShareCapabilitiesOperationReq", "DM2ContentIndexingMsg", 235153187);
    }

    /// <summary>
    /// Two ids share case 2, because 11829342 % 10 and 1579252 % 10 are both 2, so both are tested
    /// in turn; 10173885 % 10 is 5 and 7819208 % 10 is 8. For entityId and entityType the boxed
    /// value is returned even when never set, so callers must go by the returned flag.
    /// </summary>
    public override Boolean getFieldValue(int fieldId, ref object fieldValue) {
        switch (fieldId % 10) {
            case 2:
                if (fieldId == 11829342) {
            
                        fieldValue = this.entityId;
                        return this.entityIdFieldSpecified;
                    
                }
                if (fieldId == 1579252) {
            
                        // A null userGuid is passed back as null, not replaced, together with the
                        // flag as it stands.
                        fieldValue = this.userGuid;
                        return this.userGuidFieldSpecified;
                    
                }
                break;
            case 5:
                if (fieldId == 10173885) {
            
                        fieldValue = this.entityType;
                        return this.entityTypeFieldSpecified;
                    
                }
                break;
                        case 8:
                if (fieldId == 7819208) {
                    // An absent nested object is replaced by a new empty one and reported unset;
                    // that instance is not stored here.
                    if (this.shareUserAndGroupCapabilityList == null) {
                        fieldValue = new DM2ContentIndexingMsg.ShareUserAndGroupCapabilityList();
                        return false;
                    } else {
    
                            fieldValue = this.shareUserAndGroupCapabilityList;
                            return this.shareUserAndGroupCapabilityListFieldSpecified;
    
                    }
                }
                break;
       
        }

        return base.getFieldValue(fieldId, ref fieldValue);
    }

    /// <summary>
    /// Writes go through the properties and so raise the flags. The (int) cast unboxes and throws
    /// InvalidCastException unless fieldValue is a boxed int. A null fieldValue throws
    /// NullReferenceException for entityId and entityType but is accepted for userGuid and the
    /// nested object.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
        switch (fieldId % 10) {
            case 2:
                if (fieldId == 11829342) {
                    this.entityId = (int) fieldValue;
                    return;
                }
                if (fieldId == 1579252) {
                    this.userGuid = (string) fieldValue;
                    return;
                }
                break;
            case 5:
                if (fieldId == 10173885) {
                    this.entityType = (DM2ContentIndexingMsg.DM2EntityType) fieldValue;
                    return;
                }
                break;
                        case 8:
                if (fieldId == 7819208) {
                    this.shareUserAndGroupCapabilityList = (DM2ContentIndexingMsg.ShareUserAndGroupCapabilityList) fieldValue;
                    return;
                }
                break;
        }

            base.setFieldValue(fieldId, fieldValue);
    }

    /// <summary>
    /// No map fields are declared, so every id goes to the base.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
        switch (fieldId % 10) {
        }

            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    /// <summary>
    /// No list fields are declared, so every id gets null and no call reaches the base.
    /// </summary>
    public override object getElementInstance(int fieldId) {
        switch(fieldId % 10) {
        
            default:
                return null;
        }
    }

    /// <summary>
    /// No map fields; always null without consulting the base, and getMapValueInstance matches.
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
            case "entityType":
            return 10173885;
            case "entityId":
            return 11829342;
            case "userGuid":
            return 1579252;
            case "shareUserAndGroupCapabilityList":
            return 7819208;
            default:
            return base.getNameToFieldId(fieldName);
        }
    }

    /// <summary>
    /// entityType's descriptor is the only one here whose last argument is true; getAllFields must
    /// build an identical descriptor for each id.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
        switch(fieldId % 10) {
            case 2:
            if (fieldId == 11829342) {
                return new XmlManagedMsg.Fdef("entityId", XmlManagedMsg.PrimitiveType.int_, 11829342U, false, false);
            }
            if (fieldId == 1579252) {
                return new XmlManagedMsg.Fdef("userGuid", XmlManagedMsg.PrimitiveType.string_, 1579252U, false, false);
            }
            break;
            case 5:
            if (fieldId == 10173885) {
                return new XmlManagedMsg.Fdef("entityType", XmlManagedMsg.PrimitiveType.enum_, 10173885U, false, true);
            }
            break;
            case 8:
            if (fieldId == 7819208) {
                return new XmlManagedMsg.Fdef("shareUserAndGroupCapabilityList", XmlManagedMsg.PrimitiveType.class_, 7819208U, false, false);
            }
            break;
        }

        return base.getFieldDef(fieldId);
    }

    /// <summary>
    /// Appends after the inherited fields, in property declaration order.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
        System.Collections.Generic.List<XmlManagedMsg.Fdef> list = base.getAllFields();
        list.Add(new XmlManagedMsg.Fdef("entityType", XmlManagedMsg.PrimitiveType.enum_, 10173885U, false, true));
        list.Add(new XmlManagedMsg.Fdef("entityId", XmlManagedMsg.PrimitiveType.int_, 11829342U, false, false));
        list.Add(new XmlManagedMsg.Fdef("userGuid", XmlManagedMsg.PrimitiveType.string_, 1579252U, false, false));
        list.Add(new XmlManagedMsg.Fdef("shareUserAndGroupCapabilityList", XmlManagedMsg.PrimitiveType.class_, 7819208U, false, false));
        return list;
    }

    /// <summary>
    /// Only entityType gets a DefaultValueAttribute, set to DM2EntityType.None. The scalars report
    /// XmlAttributeAttribute and the nested object an unnamed XmlElementAttribute. Unlisted kinds
    /// for a known id give null without reaching the base.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
        switch (fieldId % 10) {
                        case 2:
                if (fieldId == 11829342) {
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(11829342);
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                if (fieldId == 1579252) {
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(1579252);
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
            case 5:
                if (fieldId == 10173885) {
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.DefaultValueAttribute: return new XmlManagedMsg.DefaultValueAttribute() {defaultValue = DM2ContentIndexingMsg.DM2EntityType.None};
                        case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(10173885);
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
                        case 8:
                if (fieldId == 7819208) {
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(7819208);
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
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
            case XmlManagedMsg.AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass(235153187);
            case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_UpdateShareCapabilitiesOperationReq") {Namespace="", IsNullable=false};
        }
        return null;
    }
    }
}
