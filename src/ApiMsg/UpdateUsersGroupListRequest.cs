/*
 * Carries a list of UpdateUsersGroupRequest entries with a flag recording whether the list was
 * assigned. Because its only field is a list, it adds getElementInstance, which returns a new
 * empty UpdateUsersGroupRequest for that field's id. Unmatched ids go to ProcessingInfoBase,
 * except in getElementInstance and the map-instance methods, which return null.
 */
namespace ApiMsg {
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using System;
    using System.Collections.Generic;

    /// <comment>
    /// A processing info to identify the users-group association list update request to be processed by this server process.
    /// </comment>
    [Serializable]
    [ProtoContract]
    [ProtoClass(1995165905)]
    [XmlRoot("Api_UpdateUsersGroupListRequest", Namespace = "", IsNullable = false)]
    public class UpdateUsersGroupListRequest : ProcessingInfoBase {
        private List<UpdateUsersGroupRequest> userGroupAssocListField;
        private Boolean userGroupAssocListFieldSpecified;
        
        /// <summary>
        /// Each entry is written as its own userGroupAssocList XML element. The List attribute
        /// names the element type, and getFieldAttribute must return the same values.
        /// </summary>
        [XmlElement("userGroupAssocList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("ApiMsg.UpdateUsersGroupRequest")]
        [LocaleMsg(messageId = 39716364)]
        [ProtoMember(12304191)]
        public List<UpdateUsersGroupRequest> userGroupAssocList {
            get {
                return this.userGroupAssocListField;
            }
            set {
                // Stores the caller's list reference, not a copy, so entries added to that list
                // later show up here without changing the flag.
                this.userGroupAssocListField = value;
                this.userGroupAssocListFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Writes are ignored, so the flag stays true once any list, even null, has been assigned.
        /// </summary>
        public bool isuserGroupAssocListSet { get { return this.userGroupAssocListFieldSpecified; } set { } }
        
        public override Cdef getClassDef() {
            return new Cdef("UpdateUsersGroupListRequest", "ApiMsg", 1995165905);
        }
        
        /// <summary>
        /// Buckets by fieldId % 10 (12304191 % 10 = 1), then checks the exact id. A null list
        /// yields a new empty list and false, whatever the flag says; that list is not stored, so
        /// adding to it does not change this message.
        /// </summary>
        public override Boolean getFieldValue(Int32 fieldId, ref Object fieldValue) {
            if (fieldId%10 == 1) {
                if (fieldId == 12304191) {
                    if (this.userGroupAssocList == null) {
                        fieldValue = new List<UpdateUsersGroupRequest>();
                        return false;
                    }
                    else {
                        fieldValue = this.userGroupAssocList;
                        return this.userGroupAssocListFieldSpecified;
                    }
                }
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// The cast accepts null, which is stored and marked set; a value that is not a
        /// List&lt;UpdateUsersGroupRequest&gt; throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(Int32 fieldId, Object fieldValue) {
            if (fieldId%10 == 1) {
                if (fieldId == 12304191) {
                    this.userGroupAssocList = ((List<UpdateUsersGroupRequest>)(fieldValue));
                    return;
                }
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
            int remainder = fieldId % 10;
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Gives a new UpdateUsersGroupRequest for the list field, the same type named in the List
        /// attribute; any other id gets null, and the base is never asked.
        /// </summary>
        public override Object getElementInstance(Int32 fieldId) {
            if (fieldId%10 == 1) {
                if (fieldId == 12304191) {
                    return new UpdateUsersGroupRequest();
                }
                return null;
            }
            return null;
        }

        public override Object getMapKeyInstance(int fieldId) {
            int remainder = fieldId % 10;
            return null;
        }

        public override Object getMapValueInstance(int fieldId) {
            int remainder = fieldId % 10;
            return null;
        }
        
        public override Int32 getNameToFieldId(String fieldName) {
            if (fieldName == "userGroupAssocList") {
                return 12304191;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// The fourth Fdef argument is true here; this is the only field among FaceCluster,
        /// GetMQConnectionReq, InitializeMQMatcher and this class with it true.
        /// </summary>
        public override Fdef getFieldDef(Int32 fieldId) {
            if (fieldId%10 == 1) {
                if (fieldId == 12304191) {
                    return new Fdef("userGroupAssocList", PrimitiveType.class_, 12304191, true, false);
                }
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appends the list field's description after the base fields.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> allFields = base.getAllFields();
            allFields.Add(new Fdef("userGroupAssocList", PrimitiveType.class_, 12304191, true, false));
            return allFields;
        }

        /// <summary>
        /// Returns the four attributes declared on the property, including ListAttribute; other
        /// kinds give null, and other ids go to the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(Int32 fieldId, AttributeEnum attributeName) {
            if (fieldId%10 == 1) {
                if (fieldId == 12304191) {
                    switch(attributeName) {
                        case AttributeEnum.XmlElementAttribute: return new XmlElementAttribute("userGroupAssocList"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case AttributeEnum.ListAttribute: return new ListAttribute("ApiMsg.UpdateUsersGroupRequest");
                        case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute{messageId = 39716364};
                        case AttributeEnum.ProtoMember: return new ProtoMember(12304191);
                        default: return null;
                    }
                }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the class attributes; other kinds give null without a base lookup.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName) {
                case AttributeEnum.ProtoContract: return new ProtoContract();
                case AttributeEnum.ProtoClass: return new ProtoClass(1995165905);
                case AttributeEnum.SerializableAttribute: return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute: return new XmlRootAttribute("Api_UpdateUsersGroupListRequest") { Namespace="", IsNullable=false };
                default: return null;
            }
            
        }
    }
}
