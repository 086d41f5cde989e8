/*
 * Defines a smart folder message with a numeric flag, owner name, description, folder type and
 * status, plus a nested SmartFolderEntity. Each value has a companion flag set by its property
 * setter, so code can tell assigned fields from ones still holding defaults. The
 * ProcessingInfoBase overrides let generic code reach every field by numeric id or by name: the id
 * is first bucketed by its last decimal digit, then matched exactly, and unmatched ids go to the
 * base class. The attribute methods hand back fresh copies of the attributes declared on the class
 * and its properties, and SmartFoldersResp uses this class as the element type of its folder list.
 */
namespace AppMsg {
    using XmlManagedMsg;
    using System.Xml.Serialization;
    using System;
    using System.Collections.Generic;
    using CvEntitiesMsg;
    
    
    /// <summary>
    /// The XmlRoot name and ProtoClass id 515115895 are repeated in getClassAttribute and
    /// getClassDef, and all of them must agree.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("App_SmartFolder", Namespace="", IsNullable=false)]
    [ProtoClass(515115895)]
    [ProtoContract()]
    public class SmartFolder : ProcessingInfoBase {
        /// <summary>
        /// Each value field below is paired with a Specified flag that only its property setter
        /// turns on; nothing in this class turns one off.
        /// </summary>
        private int flagField;
        private bool flagFieldSpecified;
        private string ownerNameField;
        private bool ownerNameFieldSpecified;
        /// <summary>
        /// Starts null; getFieldValue substitutes an empty instance for it while it is still null.
        /// </summary>
        private SmartFolderEntity folderEntityField;
        private bool folderEntityFieldSpecified;
        private string descriptionField;
        private bool descriptionFieldSpecified;
        /// <summary>
        /// folderType and status read 0 until assigned and their flags stay false, which is the
        /// only way an unset value differs from an explicit 0.
        /// </summary>
        private int folderTypeField;
        private bool folderTypeFieldSpecified;
        private int statusField;
        private bool statusFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=36313147)]
        [ProtoMember(3145580)]
        public int flag {
            get {
                return this.flagField;
            }
            // Every setter stores the value and marks it set even when it equals the default, so
            // flag = 0 still makes isflagSet true.
            set {
                this.flagField = value;
                this.flagFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reads the flag only; its setter is empty, so assigning to this property leaves the flag
        /// as it was.
        /// </summary>
        public bool isflagSet {
            get {
                return this.flagFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=36316569)]
        [ProtoMember(675806)]
        public string ownerName {
            get {
                return this.ownerNameField;
            }
            set {
                this.ownerNameField = value;
                this.ownerNameFieldSpecified = true;
            }
        }
        
        public bool isownerNameSet {
            get {
                return this.ownerNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Serialized as a child element, unlike the attribute-form fields around it;
        /// getFieldAttribute returns an XmlElementAttribute for this id and never an
        /// XmlAttributeAttribute.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId=36313144)]
        [ProtoMember(549361)]
        public SmartFolderEntity folderEntity {
            get {
                return this.folderEntityField;
            }
            set {
                this.folderEntityField = value;
                this.folderEntityFieldSpecified = true;
            }
        }
        
        public bool isfolderEntitySet {
            get {
                return this.folderEntityFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=36313145)]
        [ProtoMember(3507196)]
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
            get {
                return this.descriptionFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// ProtoMember id 10827976 is also the folderType id in SmartFoldersReq, so both messages
        /// use the same id for this field name.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=36313146)]
        [ProtoMember(10827976)]
        public int folderType {
            get {
                return this.folderTypeField;
            }
            set {
                this.folderTypeField = value;
                this.folderTypeFieldSpecified = true;
            }
        }
        
        public bool isfolderTypeSet {
            get {
                return this.folderTypeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=36313148)]
        [ProtoMember(13488114)]
        public int status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
                this.statusFieldSpecified = true;
            }
        }
        
        public bool isstatusSet {
            get {
                return this.statusFieldSpecified;
            }
            set {
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("SmartFolder", "AppMsg", 515115895);
        }
        
        /// <summary>
        /// Branches on fieldId % 10 before the exact id, so each case holds only ids ending in that
        /// digit: 3145580 goes to 0, 549361 to 1, 13488114 to 4, and 675806, 3507196 and 10827976
        /// to 6. A new field's id has to be placed under the case for its last digit, or lookups
        /// will fall through to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {
            switch(fieldId % 10) {
            case 0:
                switch (fieldId) {
                    case 3145580: 
                        // The value is boxed into fieldValue even when unset, so the returned
                        // bool, not the value, says whether it was assigned.
                        fieldValue = this.flag; return this.flagFieldSpecified;
                    default: //must be unknown, pass it on
                        return base.getFieldValue(fieldId, ref fieldValue);
                    }
            case 1:
                switch (fieldId) {
                    case 549361: 
                        // A null folderEntity yields a new empty SmartFolderEntity and false, even
                        // if null was explicitly assigned and the set flag is true; callers never
                        // receive null for this id.
                        if(folderEntity == null) {
                            fieldValue = new CvEntitiesMsg.SmartFolderEntity();
                            return false;
                        } else {
                            // A non-null entity can only have come through the setter, so the flag
                            // returned here is true.
                            fieldValue = this.folderEntity; return this.folderEntityFieldSpecified;
                            }
                    default: //must be unknown, pass it on
                        return base.getFieldValue(fieldId, ref fieldValue);
                    }
            case 4:
                switch (fieldId) {
                    case 13488114: 
                        fieldValue = this.status; return this.statusFieldSpecified;
                    default: //must be unknown, pass it on
                        return base.getFieldValue(fieldId, ref fieldValue);
                    }
            case 6:
                switch (fieldId) {
                    case 675806: 
                        fieldValue = this.ownerName; return this.ownerNameFieldSpecified;
                    case 3507196: 
                        fieldValue = this.description; return this.descriptionFieldSpecified;
                    case 10827976: 
                        fieldValue = this.folderType; return this.folderTypeFieldSpecified;
                    default: //must be unknown, pass it on
                        return base.getFieldValue(fieldId, ref fieldValue);
                    }
            default: //must be unknown, pass it on
                    return base.getFieldValue(fieldId, ref fieldValue);
                }
            }
        
        /// <summary>
        /// Casts and assigns through the setters, marking the field set. A wrongly typed value
        /// throws on the cast, and a null value for flag, status or folderType throws when unboxed
        /// to int, while null is accepted for the strings and for folderEntity.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue) {
            switch(fieldId % 10) {
            case 0:
                switch (fieldId) {
                    case 3145580: 
                        // Unboxing needs an exact boxed int; a boxed long or short, for example,
                        // throws here instead of converting.
                        this.flag = (int) fieldValue; return;
                    default: //must be unknown, pass it on
                        base.setFieldValue(fieldId, fieldValue); return;
                    }
            case 1:
                switch (fieldId) {
                    case 549361: 
                        this.folderEntity = (CvEntitiesMsg.SmartFolderEntity) fieldValue; return;
                    default: //must be unknown, pass it on
                        base.setFieldValue(fieldId, fieldValue); return;
                    }
            case 4:
                switch (fieldId) {
                    case 13488114: 
                        this.status = (int) fieldValue; return;
                    default: //must be unknown, pass it on
                        base.setFieldValue(fieldId, fieldValue); return;
                    }
            // All three ids in this bucket end in 6; a new id ending in 6 must be added here to be
            // reachable.
            case 6:
                switch (fieldId) {
                    case 675806: 
                        this.ownerName = (string) fieldValue; return;
                    case 3507196: 
                        this.description = (string) fieldValue; return;
                    case 10827976: 
                        this.folderType = (int) fieldValue; return;
                    default: //must be unknown, pass it on
                        base.setFieldValue(fieldId, fieldValue); return;
                    }
            default: //must be unknown, pass it on
                    base.setFieldValue(fieldId, fieldValue); return;
                }
            }
        
        //for map field
        public override void addMapEntryInField(int fieldId, System.Object fieldKeyContent, System.Object fieldValueContent) {
            // No map fields here, so every map entry is handed to the base class.
            switch (fieldId % 10) {
                default: 
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent); return;
                }
            }
        
        //for list field
        public override System.Object getElementInstance(int fieldId) {
            // No list fields here; null is returned for every id without calling the base class.
            switch (fieldId % 10) {
                default: 
                    return null;
                }
            }
        
        //for map field map key
        public override System.Object getMapKeyInstance(int fieldId) {
            // No map keys or values exist, so this and getMapValueInstance return null for every
            // id.
            switch (fieldId % 10) {
                default: 
                    return null;
                }
            }
        
        //for map field map value
        public override System.Object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
                default: 
                    return null;
                }
            }
        
        /// <summary>
        /// Exact, case-sensitive name-to-id lookup; the ids must match those used in getFieldValue,
        /// setFieldValue and getFieldDef, and unknown names go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "flag": return 3145580;
                case "ownerName": return 675806;
                case "folderEntity": return 549361;
                case "description": return 3507196;
                case "folderType": return 10827976;
                case "status": return 13488114;
                default: break;
                }
            
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Builds the descriptor for one id using the same last-digit bucketing as getFieldValue;
        /// folderEntity is typed class_, the others int_ or wstring_, and every descriptor here
        /// passes false for both trailing flags.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
            case 0:
                switch (fieldId) {
                    case 3145580: 
                        return new XmlManagedMsg.Fdef("flag", XmlManagedMsg.PrimitiveType.int_, 3145580, false, false);
                    default: //must be unknown, pass it on
                        return base.getFieldDef(fieldId);
                    }
            case 1:
                switch (fieldId) {
                    case 549361: 
                        return new XmlManagedMsg.Fdef("folderEntity", XmlManagedMsg.PrimitiveType.class_, 549361, false, false);
                    default: //must be unknown, pass it on
                        return base.getFieldDef(fieldId);
                    }
            case 4:
                switch (fieldId) {
                    case 13488114: 
                        return new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.int_, 13488114, false, false);
                    default: //must be unknown, pass it on
                        return base.getFieldDef(fieldId);
                    }
            case 6:
                switch (fieldId) {
                    case 675806: 
                        return new XmlManagedMsg.Fdef("ownerName", XmlManagedMsg.PrimitiveType.wstring_, 675806, false, false);
                    case 3507196: 
                        return new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.wstring_, 3507196, false, false);
                    case 10827976: 
                        return new XmlManagedMsg.Fdef("folderType", XmlManagedMsg.PrimitiveType.int_, 10827976, false, false);
                    default: //must be unknown, pass it on
                        return base.getFieldDef(fieldId);
                    }
            default: //must be unknown, pass it on
                    return base.getFieldDef(fieldId);
                }
            }
        
        /// <summary>
        /// Appends this class's six descriptors after the base class's; their order does not follow
        /// the property order, with folderEntity last, so look fields up by id rather than by
        /// position.
        /// </summary>
        public override List<Fdef> getAllFields() {
            var allFldef = base.getAllFields();
            allFldef.Add(new XmlManagedMsg.Fdef("flag", XmlManagedMsg.PrimitiveType.int_, 3145580, false, false));
            allFldef.Add(new XmlManagedMsg.Fdef("ownerName", XmlManagedMsg.PrimitiveType.wstring_, 675806, false, false));
            allFldef.Add(new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.wstring_, 3507196, false, false));
            allFldef.Add(new XmlManagedMsg.Fdef("folderType", XmlManagedMsg.PrimitiveType.int_, 10827976, false, false));
            allFldef.Add(new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.int_, 13488114, false, false));
            allFldef.Add(new XmlManagedMsg.Fdef("folderEntity", XmlManagedMsg.PrimitiveType.class_, 549361, false, false));
            return allFldef;
            }
        
        /// <summary>
        /// Recreates, per id and attribute kind, the attributes declared on each property. For a
        /// known id, a kind its property does not carry yields null instead of the base class's
        /// answer; for example ListAttribute on 3145580 gives null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch(fieldId % 10) {
                case 0: //fidtype == 0
                switch (fieldId) {
                    case 3145580:
                        switch (attributeName) {
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute{
                                    messageId = 36313147
                                    };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(3145580);
                            // Attribute-form fields answer XmlAttributeAttribute with a fresh
                            // empty instance, matching the bare XmlAttribute on the property;
                            // every other kind falls through to null.
                            default:
                                //nothing yet, pass on to xml
                                        if (attributeName == AttributeEnum.XmlAttributeAttribute) {
                                    var aa = new XmlAttributeAttribute();
                                    return aa;
                                }
                                return null;
                                }
                        default:
                            //nothing defined, return from base class if any
                            return base.getFieldAttribute(fieldId, attributeName);
                        }
                case 1: //fidtype == 1
                switch (fieldId) {
                    case 549361:
                        switch (attributeName) {
                            // Mirrors the element attribute on folderEntity: Unqualified form and
                            // no explicit element name, so the XML element takes the property's
                            // name.
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute {
                                    Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute{
                                    messageId = 36313144
                                    };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(549361);
                            // folderEntity has no XmlAttributeAttribute, so every kind not listed
                            // above yields null.
                            default:
                                return null;
                            }
                    default:
                        //nothing defined, return from base class if any
                        return base.getFieldAttribute(fieldId, attributeName);
                    }
                case 4: //fidtype == 4
                switch (fieldId) {
                    case 13488114:
                        switch (attributeName) {
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute{
                                    messageId = 36313148
                                    };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(13488114);
                            default:
                                //nothing yet, pass on to xml
                                        if (attributeName == AttributeEnum.XmlAttributeAttribute) {
                                    var aa = new XmlAttributeAttribute();
                                    return aa;
                                }
                                return null;
                                }
                        default:
                            //nothing defined, return from base class if any
                            return base.getFieldAttribute(fieldId, attributeName);
                        }
                // Three ids share this bucket, and each returns its own LocaleMsg messageId copied
                // from the attribute on its property.
                case 6: //fidtype == 6
                switch (fieldId) {
                    case 675806:
                        switch (attributeName) {
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute{
                                    messageId = 36316569
                                    };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(675806);
                            default:
                                //nothing yet, pass on to xml
                                        if (attributeName == AttributeEnum.XmlAttributeAttribute) {
                                    var aa = new XmlAttributeAttribute();
                                    return aa;
                                }
                                return null;
                                }
                    case 3507196:
                        switch (attributeName) {
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute{
                                    messageId = 36313145
                                    };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(3507196);
                            default:
                                //nothing yet, pass on to xml
                                        if (attributeName == AttributeEnum.XmlAttributeAttribute) {
                                    var aa = new XmlAttributeAttribute();
                                    return aa;
                                }
                                return null;
                                }
                    case 10827976:
                        switch (attributeName) {
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute{
                                    messageId = 36313146
                                    };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(10827976);
                            default:
                                //nothing yet, pass on to xml
                                        if (attributeName == AttributeEnum.XmlAttributeAttribute) {
                                    var aa = new XmlAttributeAttribute();
                                    return aa;
                                }
                                return null;
                                }
                        default:
                            //nothing defined, return from base class if any
                            return base.getFieldAttribute(fieldId, attributeName);
                        }
                // Ids whose last digit has no case here, such as 2, 3, 5, 7, 8 or 9, go straight
                // to the base class.
                default:
                    //nothing defined, return from base class if any
                    return base.getFieldAttribute(fieldId, attributeName);
                }
            }
        
        /// <summary>
        /// Returns a fresh copy of a class-level attribute; XmlRoot carries element name
        /// App_SmartFolder, an empty namespace and IsNullable false, and unknown kinds give null
        /// without consulting the base class.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            System.Xml.Serialization.XmlRootAttribute a1;
            
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(515115895);
                case AttributeEnum.SerializableAttribute:
                        return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    a1 = new System.Xml.Serialization.XmlRootAttribute();
                    a1.ElementName="App_SmartFolder";
                    a1.Namespace="";
                    a1.IsNullable=false;
                    return a1;
                default:
                    return null;
                    }
            }
        }
    }
