/*
 * Defines LMUploadInfo, a message that extends ProcessingInfoBase with an optional string tag and
 * two optional GenericEntity references. Each property setter stores the value and raises a public
 * flag recording that it was supplied, and the is...Set properties report that flag. The override
 * methods let generic code reach the same three values by numeric field id. getNameToFieldId turns
 * a name into an id, getFieldDef and getAllFields describe the fields, getFieldValue and
 * setFieldValue read and write them, and the attribute methods rebuild the declared attributes.
 * Any id or name this class does not handle is passed on to ProcessingInfoBase.
 */
namespace DM2ContentIndexingMsg {
    using System;
    using System.Collections.Generic;
    using System.Xml;
    using System.Xml.Serialization;
    using XmlManagedMsg;
    
    
    /// <summary>
    /// The ProtoClass number 248952496 is repeated in getClassDef and getClassAttribute, so all
    /// three must stay equal if it ever changes.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(248952496)]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_LMUploadInfo", Namespace="", IsNullable=false)]
    public class LMUploadInfo : ProcessingInfoBase {
        
        private string uploadTagField;

        /// <summary>
        /// The ProtoMember number 14347737 doubles as this field's id in getFieldValue,
        /// setFieldValue, getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute. A
        /// change here has to be made in each of them.
        /// </summary>
        [XmlManagedMsg.LocaleMsg(messageId=2013268707)]
        [XmlManagedMsg.ProtoMember(14347737)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string uploadTag {
            get {
                return this.uploadTagField;
            }
            // Any assignment, null included, marks the value as supplied. The flag is only cleared
            // by writing false to uploadTagFieldSpecified directly.
            set {
                this.uploadTagField = value;
                this.uploadTagFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Starts false, so a new instance reports the tag as unset until the setter or
        /// setFieldValue runs.
        /// </summary>
        public bool uploadTagFieldSpecified = false;
        
        public bool isuploadTagSet {
            get {
                return this.uploadTagFieldSpecified;
            }
            // The setter body is empty, so assigning to isuploadTagSet has no effect. The flag can
            // only change through the uploadTag setter or the public field.
            set {
                ;
            }
        }
        
        private CvEntitiesMsg.GenericEntity monitoringPolicyIdField;

        [XmlManagedMsg.LocaleMsg(messageId=2013268706)]
        [XmlManagedMsg.ProtoMember(3369557)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CvEntitiesMsg.GenericEntity monitoringPolicyId {
            get {
                return this.monitoringPolicyIdField;
            }
            set {
                this.monitoringPolicyIdField = value;
                this.monitoringPolicyIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Same rule as uploadTagFieldSpecified: false on a new instance, true after any assignment
        /// to monitoringPolicyId.
        /// </summary>
        public bool monitoringPolicyIdFieldSpecified = false;
        
        public bool ismonitoringPolicyIdSet {
            get {
                return this.monitoringPolicyIdFieldSpecified;
            }
            set {
                ;
            }
        }
        
        private CvEntitiesMsg.GenericEntity templateIdField;

        [XmlManagedMsg.LocaleMsg(messageId=2013268705)]
        [XmlManagedMsg.ProtoMember(12164917)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CvEntitiesMsg.GenericEntity templateId {
            get {
                return this.templateIdField;
            }
            set {
                this.templateIdField = value;
                this.templateIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Tracks templateId the same way. getFieldValue still reports false for a null templateId
        /// even when this flag is true.
        /// </summary>
        public bool templateIdFieldSpecified = false;
        
        public bool istemplateIdSet {
            get {
                return this.templateIdFieldSpecified;
            }
            set {
                ;
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("LMUploadInfo", "DM2ContentIndexingMsg", 248952496);
        }
        
        /// <summary>
        /// Copies the value with the given id into fieldValue and returns whether it counts as
        /// supplied. All three ids here end in 7, so the remainder test skips the comparisons for
        /// any other id. For example, 3369557 % 10 = 7 enters the block and matches
        /// monitoringPolicyId, while 3369556 goes straight to the base class. A negative id gives a
        /// negative remainder in C# and also goes to the base.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            if ((fieldId % 10) == 7) {
                
                // A string is handed back as stored, null included, and the return value is just
                // the specified flag.
                if (fieldId == 14347737) {
                    fieldValue = uploadTag;
                    return this.uploadTagFieldSpecified;
                }
                
                if (fieldId == 3369557) {
                    // A null entity is replaced by a fresh empty GenericEntity, so the caller gets
                    // an object rather than null. False is returned whatever the flag says.
                    if (monitoringPolicyId == null) {
                        fieldValue = new CvEntitiesMsg.GenericEntity();
                        return false;
                    }
                    fieldValue = monitoringPolicyId;
                    return this.monitoringPolicyIdFieldSpecified;
                }
                
                if (fieldId == 12164917) {
                    if (templateId == null) {
                        fieldValue = new CvEntitiesMsg.GenericEntity();
                        return false;
                    }
                    fieldValue = templateId;
                    return this.templateIdFieldSpecified;
                }
            }
            // Ids not matched above, including ones ending in 7 that belong to no field here, are
            // resolved by ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Writes through the property setters, so every matched call also marks the field as
        /// supplied. The casts throw InvalidCastException if fieldValue has the wrong type, while
        /// null is accepted and stored. Unmatched ids go to the base class.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            if ((fieldId % 10) == 7) {
                
                if (fieldId == 14347737) {
                    this.uploadTag = ((string)(fieldValue));
                    return ;
                }
                
                if (fieldId == 3369557) {
                    this.monitoringPolicyId = ((CvEntitiesMsg.GenericEntity)(fieldValue));
                    return ;
                }
                
                if (fieldId == 12164917) {
                    this.templateId = ((CvEntitiesMsg.GenericEntity)(fieldValue));
                    return ;
                }
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// The remainder is computed and discarded, and every map entry is handled by
        /// ProcessingInfoBase.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            _ = fieldId % 10;
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns null for every id without asking the base class. The same holds for the two
        /// map-instance methods below.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            _ = fieldId % 10;
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId) {
            _ = fieldId % 10;
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            _ = fieldId % 10;
            return null;
        }
        
        /// <summary>
        /// Maps a property name to the same id used by the other lookups. The match is exact and
        /// case-sensitive, and other names go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "uploadTag":
                    return 14347737;
                case "monitoringPolicyId":
                    return 3369557;
                case "templateId":
                    return 12164917;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Builds a fresh Fdef for the field with this id. uploadTag is described as wstring_ and
        /// both entities as class_.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            if ((fieldId % 10) == 7) {
                
                if (fieldId == 14347737) {
                    return new XmlManagedMsg.Fdef("uploadTag", XmlManagedMsg.PrimitiveType.wstring_, 14347737, false, false);
                }
                
                if (fieldId == 3369557) {
                    return new XmlManagedMsg.Fdef("monitoringPolicyId", XmlManagedMsg.PrimitiveType.class_, 3369557, false, false);
                }
                
                if (fieldId == 12164917) {
                    return new XmlManagedMsg.Fdef("templateId", XmlManagedMsg.PrimitiveType.class_, 12164917, false, false);
                }
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Starts from the base class list and appends this class's three definitions, so inherited
        /// fields come first. Each entry must match what getFieldDef returns for the same id.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> fdefArray = base.getAllFields();
            fdefArray.Add(new XmlManagedMsg.Fdef("uploadTag", XmlManagedMsg.PrimitiveType.wstring_, 14347737, false, false));
            fdefArray.Add(new XmlManagedMsg.Fdef("monitoringPolicyId", XmlManagedMsg.PrimitiveType.class_, 3369557, false, false));
            fdefArray.Add(new XmlManagedMsg.Fdef("templateId", XmlManagedMsg.PrimitiveType.class_, 12164917, false, false));
            return fdefArray;
        }
        
        /// <summary>
        /// Rebuilds one attribute declared on the property with this id. Only ProtoMember and the
        /// XML attribute are produced. Asking for LocaleMsg or any other kind returns null for a
        /// known id rather than deferring to the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            if ((fieldId % 10) == 7) {
                
                if (fieldId == 14347737) {
                    switch (attributeName) {
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(14347737);
                        case AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        default:
                            return null;
                    }
                }
                
                if (fieldId == 3369557) {
                    switch (attributeName) {
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(3369557);
                        case AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        default:
                            return null;
                    }
                }
                
                if (fieldId == 12164917) {
                    switch (attributeName) {
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(12164917);
                        case AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        default:
                            return null;
                    }
                }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Mirrors the four class-level attributes declared above. Any other kind returns null, and
        /// the base class is not consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(248952496);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_LMUploadInfo") {Namespace="", IsNullable=false};
                default:
                    return null;
            }
        }
    }
}
