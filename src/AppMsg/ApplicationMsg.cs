/*
 * Defines four serializable message types built on ProcessingInfoBase: a request with three
 * optional object fields, a response with a list of per-entity results, a firewall token option
 * with one boolean, and an audit trail record with four unsigned retention values. Each public
 * property writes its backing field and raises a paired specified flag. The is...Set properties
 * expose that flag and getFieldValue returns it, so callers can tell an unset value from a default
 * one. getFieldValue, setFieldValue, getFieldDef and getFieldAttribute work from numeric field
 * IDs. They first bucket an ID by its last decimal digit, then compare it exactly, and hand any
 * unmatched ID to the base class. getNameToFieldId turns a property name into that ID, and
 * getAllFields appends this class's fields after the base list.
 */
#pragma warning disable 1591

namespace AppMsg {
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using System;
    using System.Xml;
    using System.Xml.Schema;
    using XmlManagedMsg;
    


    /// <summary>
    /// Request message with three optional members. The XmlRoot name carries an App_ prefix that
    /// the class name lacks, so XML readers must match App_SetSQLSubclientContentAssociationReq.
    /// The ProtoClass number 519719223 is repeated in getClassDef and getClassAttribute, so all
    /// three must change together.
    /// </summary>
    [System.Serializable()]
    [ProtoContract()]
    [ProtoClass(519719223)]
    [System.Xml.Serialization.XmlRootAttribute("App_SetSQLSubclientContentAssociationReq", Namespace = "", IsNullable = false)]
    public class SetSQLSubclientContentAssociationReq : ProcessingInfoBase
    {

        /// <summary>
        /// Backing store for contentAssociation; stays null until assigned.
        /// </summary>
        private ContentAssociation contentAssociationField;


        /// <summary>
        /// Raised by the contentAssociation setter and not lowered by any member shown; it records
        /// that an assignment happened, not that the stored value is usable.
        /// </summary>
        private bool contentAssociationFieldSpecified;

        /// <summary>
        /// Serialized as an unqualified child element. The ProtoMember number 11139656 is the same
        /// ID used by the dispatch methods and getNameToFieldId, so changing it here alone would
        /// split the two paths.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId=36317079)]
        [ProtoMember(11139656)]
        public ContentAssociation contentAssociation
        {
            get
            {
                return this.contentAssociationField;
            }
            set
            {
                this.contentAssociationField = value;
                // Marks the field specified on every assignment, whatever the value. getFieldValue
                // tests the value for null before it reads this flag.
                this.contentAssociationFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of the specified flag. The setter body is empty, so writing to this
        /// property is discarded, and the flag changes only through the contentAssociation setter.
        /// </summary>
        public bool iscontentAssociationSet
        {
            get
            {
                return this.contentAssociationFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Backing store for database; null until assigned.
        /// </summary>
        private IdName databaseField;


        /// <summary>
        /// Specified flag for database, raised by its property setter on any assignment.
        /// </summary>
        private bool databaseFieldSpecified;

        /// <summary>
        /// Same element form as contentAssociation. ID 11080059 ends in 9, so the dispatch methods
        /// put it in the same bucket as instance.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId=36317078)]
        [ProtoMember(11080059)]
        public IdName database
        {
            get
            {
                return this.databaseField;
            }
            set
            {
                this.databaseField = value;
                this.databaseFieldSpecified = true;
            }
        }

        /// <summary>
        /// Exposes databaseFieldSpecified; assignments to this property have no effect.
        /// </summary>
        public bool isdatabaseSet
        {
            get
            {
                return this.databaseFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Backing store whose type comes from the CvEntitiesMsg namespace; null until assigned.
        /// </summary>
        private CvEntitiesMsg.InstanceEntity instanceField;


        /// <summary>
        /// Specified flag for instance, raised by its property setter.
        /// </summary>
        private bool instanceFieldSpecified;

        /// <summary>
        /// ID 1479829 also ends in 9 and shares a bucket with database; the exact comparisons in
        /// each switch arm keep the two apart.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId=36317077)]
        [ProtoMember(1479829)]
        public CvEntitiesMsg.InstanceEntity instance
        {
            get
            {
                return this.instanceField;
            }
            set
            {
                this.instanceField = value;
                this.instanceFieldSpecified = true;
            }
        }

        /// <summary>
        /// Exposes instanceFieldSpecified; writes to this property are ignored.
        /// </summary>
        public bool isinstanceSet
        {
            get
            {
                return this.instanceFieldSpecified;
            }
            set
            {
            }
        }


        /// <summary>
        /// Builds a fresh Cdef on each call from the class name, the namespace name and the
        /// ProtoClass number, so no instance is shared between callers.
        /// </summary>
        public override Cdef getClassDef()
        {
            Cdef t = new Cdef("SetSQLSubclientContentAssociationReq", "AppMsg", 519719223);
    				return t;
        }

        /// <summary>
        /// Writes the requested member into fieldValue and returns whether it counts as set. The
        /// switch on fieldId%10 is only a first filter: 11139656 gives 6, while 11080059 and
        /// 1479829 both give 9, so each arm then compares the full ID. An ID that matches nothing
        /// drops through to the base class, even if its last digit hits an arm.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId%10) {
                case 6:
                    if (fieldId == 11139656) {
                        // A null member yields a new empty object and false even if the flag is
                        // raised, so callers always receive a non-null fieldValue for these three
                        // IDs.
                        if (contentAssociation == null) {
                            fieldValue = new ContentAssociation();
                            return false;
                        } else {
                            fieldValue = contentAssociation;
                            // Returns the stored value together with its specified flag; the flag
                            // is true after any property assignment.
                            return contentAssociationFieldSpecified;
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 11080059) {
                        if (database == null) {
                            fieldValue = new IdName();
                            return false;
                        } else {
                            fieldValue = database;
                            return databaseFieldSpecified;
                        }
                    }
                    // Checked after database within the same bucket. For example, 1479829 % 10 =
                    // 9, so the ID first fails the 11080059 test and then matches here.
                    if (fieldId == 1479829) {
                        if (instance == null) {
                            fieldValue = new CvEntitiesMsg.InstanceEntity();
                            return false;
                        } else {
                            fieldValue = instance;
                            return instanceFieldSpecified;
                        }
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the public properties, so the specified flags are raised exactly as for
        /// a direct assignment. An object of the wrong type makes the cast throw
        /// InvalidCastException before anything is stored. IDs not handled here pass to the base
        /// class.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {
                case 6:
                    if (fieldId == 11139656) {
                        this.contentAssociation = (ContentAssociation)fieldValue;
                        return;
                    }
                    break;
                case 9:
                    if (fieldId == 11080059) {
                        this.database = (IdName)fieldValue;
                        return;
                    }
                    if (fieldId == 1479829) {
                        this.instance = (CvEntitiesMsg.InstanceEntity)fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No field of this class is a map. The empty switch matches nothing, so every call goes to
        /// the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId%10) {
            
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// None of the three members is a list, so there is no element type to create. Unlike
        /// addMapEntryInField, this returns null for every ID without asking the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId%10) {
                
            }
            return null;
        }
        
        /// <summary>
        /// No map fields here; returns null for every ID without consulting the base class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId%10) {
            }
            return null;
        }
        
        /// <summary>
        /// Likewise returns null for every ID, because there are no map values to instantiate.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
           switch (fieldId%10) {
                
            }
            return null;
        }

        /// <summary>
        /// Maps a property name to its field ID by exact, case-sensitive match. For example,
        /// "database" gives 11080059, while "Database" falls through to the base class lookup.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "contentAssociation": return 11139656; 
                case "database": return 11080059; 
                case "instance": return 1479829; 
                default: return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Returns field metadata using the same bucket-then-exact-match steps as getFieldValue.
        /// Each of the three fields is described as class_ with both flags false, and unknown IDs
        /// go to the base class.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
                case 6:
                    if (fieldId == 11139656) {
                        return new Fdef("contentAssociation", PrimitiveType.class_, 11139656, false, false);
                    }
                    break;
                case 9:
                    if (fieldId == 11080059) {
                        return new Fdef("database", PrimitiveType.class_, 11080059, false, false);
                    }
                    if (fieldId == 1479829) {
                        return new Fdef("instance", PrimitiveType.class_, 1479829, false, false);
                    }
                    break;
                
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Takes the list returned by the base class and appends the three fields in declaration
        /// order, so base fields always come first. That same list is modified in place and
        /// returned.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> baseFields = base.getAllFields();
            baseFields.Add(new Fdef("contentAssociation", PrimitiveType.class_, 11139656, false, false));
            baseFields.Add(new Fdef("database", PrimitiveType.class_, 11080059, false, false));
            baseFields.Add(new Fdef("instance", PrimitiveType.class_, 1479829, false, false));
            return baseFields;
        }

        /// <summary>
        /// Builds a new copy of the attribute declared on the matching property for the requested
        /// kind: LocaleMsg, ProtoMember or XmlElement. Any other kind yields null for a known ID
        /// instead of going to the base class; only unknown IDs are forwarded.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId%10) {
                case 6:
                    if (fieldId == 11139656) {
                        switch (attributeName) {
                            case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute()
                                                                      {
                                                                        messageId = 36317079
                                                                      };
                            case AttributeEnum.ProtoMember: return new ProtoMember(11139656);
                            case AttributeEnum.XmlElementAttribute: 
                                return new System.Xml.Serialization.XmlElementAttribute()
                                           {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                    };
                            default: return null;
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 11080059) {
                        switch (attributeName) {
                            case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute()
                                                                      {
                                                                        messageId = 36317078
                                                                      };
                            case AttributeEnum.ProtoMember: return new ProtoMember(11080059);
                            case AttributeEnum.XmlElementAttribute: 
                                return new System.Xml.Serialization.XmlElementAttribute()
                                           {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                    };
                            default: return null;
                        }
                    }
                    if (fieldId == 1479829) {
                        switch (attributeName) {
                            case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute()
                                                                      {
                                                                        messageId = 36317077
                                                                      };
                            case AttributeEnum.ProtoMember: return new ProtoMember(1479829);
                            case AttributeEnum.XmlElementAttribute: 
                                return new System.Xml.Serialization.XmlElementAttribute()
                                           {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                    };
                            default: return null;
                        }
                    }
                    break;
                
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Rebuilds the class-level attributes on request. The values must match the declarations
        /// above the class, and kinds not declared there return null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.XmlRootAttribute: 
                    return new System.Xml.Serialization.XmlRootAttribute("App_SetSQLSubclientContentAssociationReq")
                               {
                        Namespace = "", 
                        IsNullable = false
                    };
            
                case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                case AttributeEnum.ProtoContract: return new ProtoContract();
                case AttributeEnum.ProtoClass: return new ProtoClass(519719223);
                default: return null;
            }
        }
    }
    
    /// <summary>
    /// Response message holding a single list of per-entity results. Its ProtoClass number
    /// 508485207 is repeated in getClassDef and getClassAttribute.
    /// </summary>
    [System.Serializable()]
    [ProtoContract()]
    [ProtoClass(508485207)]
    [System.Xml.Serialization.XmlRootAttribute("App_SetSQLSubclientContentAssociationResp", Namespace = "", IsNullable = false)]
    public class SetSQLSubclientContentAssociationResp : ProcessingInfoBase
    {

        /// <summary>
        /// Backing list; null until assigned, and never created by this class except as the
        /// placeholder in getFieldValue.
        /// </summary>
        private List<GenericEntityResponse> responseField;


        /// <summary>
        /// Raised whenever response is assigned, even to null or an empty list.
        /// </summary>
        private bool responseFieldSpecified;

        /// <summary>
        /// With XmlElement on a list property, XmlSerializer writes each entry as its own response
        /// element without a wrapping element. The List attribute names the element type, which
        /// getFieldAttribute and getElementInstance repeat.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("response", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("AppMsg.GenericEntityResponse")]
        [LocaleMsg(messageId=36317080)]
        [ProtoMember(11998273)]
        public List<GenericEntityResponse> response
        {
            get
            {
                return this.responseField;
            }
            set
            {
                this.responseField = value;
                this.responseFieldSpecified = true;
            }
        }

        /// <summary>
        /// Exposes responseFieldSpecified; assignments to this property are discarded.
        /// </summary>
        public bool isresponseSet
        {
            get
            {
                return this.responseFieldSpecified;
            }
            set
            {
            }
        }


        /// <summary>
        /// Fresh Cdef per call carrying the response's class name and ProtoClass number.
        /// </summary>
        public override Cdef getClassDef()
        {
            Cdef t = new Cdef("SetSQLSubclientContentAssociationResp", "AppMsg", 508485207);
    				return t;
        }

        /// <summary>
        /// 11998273 % 10 = 3 selects the only arm. A null list yields a new empty List and false.
        /// Otherwise the live list is returned with its flag, so adding to the returned list
        /// changes this message.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId%10) {
                case 3:
                    if (fieldId == 11998273) {
                        if (response == null) {
                            fieldValue = new List<GenericEntityResponse>();
                            return false;
                        } else {
                            fieldValue = response;
                            return responseFieldSpecified;
                        }
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Casts fieldValue to the exact List type. A list of any other element type throws
        /// InvalidCastException; null is stored and still marks the field set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {
                case 3:
                    if (fieldId == 11998273) {
                        this.response = (List<GenericEntityResponse>)fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No map fields, so every call reaches the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId%10) {
            
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Supplies a blank GenericEntityResponse for the response list, so a reader can fill one
        /// entry at a time. Every other ID, including other IDs ending in 3, returns null without a
        /// base class call.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId%10) {
                case 3:
                    switch (fieldId) {
                        case 11998273: return new GenericEntityResponse();
                        default: return null;
                    }
                default: return null;
            }
        }
        
        /// <summary>
        /// No map keys; always null.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId%10) {
            }
            return null;
        }
        
        /// <summary>
        /// No map values; always null.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
           switch (fieldId%10) {
                
            }
            return null;
        }

        /// <summary>
        /// Exact-match lookup: "response" gives 11998273, and any other name goes to the base
        /// class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "response": return 11998273; 
                default: return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// The fourth Fdef argument is true here and false for every other field in this file; the
        /// only difference this field has from the others is its List type.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
                case 3:
                    if (fieldId == 11998273) {
                        return new Fdef("response", PrimitiveType.class_, 11998273, true, false);
                    }
                    break;
                
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends the one list field after the base class's fields, in the list the base returned.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> baseFields = base.getAllFields();
            baseFields.Add(new Fdef("response", PrimitiveType.class_, 11998273, true, false));
            return baseFields;
        }

        /// <summary>
        /// Returns a fresh copy of the requested attribute declared on response. ListAttribute is
        /// offered only for this field, and the XmlElement copy keeps the explicit element name
        /// response. Kinds not listed give null, and unknown IDs go to the base class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId%10) {
                case 3:
                    if (fieldId == 11998273) {
                        switch (attributeName) {
                            case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute()
                                                                      {
                                                                        messageId = 36317080
                                                                      };
                            case AttributeEnum.ListAttribute: return new ListAttribute("AppMsg.GenericEntityResponse");
                            case AttributeEnum.ProtoMember: return new ProtoMember(11998273);
                            case AttributeEnum.XmlElementAttribute: 
                                return new System.Xml.Serialization.XmlElementAttribute("response")
                                           {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                    };
                            default: return null;
                        }
                    }
                    break;
                
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Class attributes rebuilt on demand; keep them in step with the declarations above the
        /// class.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.XmlRootAttribute: 
                    return new System.Xml.Serialization.XmlRootAttribute("App_SetSQLSubclientContentAssociationResp")
                               {
                        Namespace = "", 
                        IsNullable = false
                    };
            
                case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                case AttributeEnum.ProtoContract: return new ProtoContract();
                case AttributeEnum.ProtoClass: return new ProtoClass(508485207);
                default: return null;
            }
        }
    }
    
    /// <summary>
    /// Holds one boolean option that is serialized as an XML attribute rather than an element.
    /// ProtoClass 508486286 is reused in getClassDef and getClassAttribute.
    /// </summary>
    [System.Serializable()]
    [ProtoContract()]
    [ProtoClass(508486286)]
    [System.Xml.Serialization.XmlRootAttribute("App_FirewallTokenOption", Namespace = "", IsNullable = false)]
    public class FirewallTokenOption : ProcessingInfoBase
    {

        /// <summary>
        /// Boolean value. It defaults to false, which on its own does not show whether it was set.
        /// </summary>
        private bool ignoreCSPushField;


        /// <summary>
        /// Tells an explicit false apart from the default, which the value field alone cannot do.
        /// </summary>
        private bool ignoreCSPushFieldSpecified;

        /// <summary>
        /// Written as an XML attribute on the App_FirewallTokenOption element; ID 4410364 ends in
        /// 4.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=36317081)]
        [ProtoMember(4410364)]
        public bool ignoreCSPush
        {
            get
            {
                return this.ignoreCSPushField;
            }
            set
            {
                this.ignoreCSPushField = value;
                this.ignoreCSPushFieldSpecified = true;
            }
        }

        /// <summary>
        /// Returns the specified flag; the setter ignores its value.
        /// </summary>
        public bool isignoreCSPushSet
        {
            get
            {
                return this.ignoreCSPushFieldSpecified;
            }
            set
            {
            }
        }


        /// <summary>
        /// Fresh Cdef per call with this class's name and ProtoClass number.
        /// </summary>
        public override Cdef getClassDef()
        {
            Cdef t = new Cdef("FirewallTokenOption", "AppMsg", 508486286);
    				return t;
        }

        /// <summary>
        /// The boolean is boxed into fieldValue even when unset, so callers must read the return
        /// value. False with fieldValue false means never assigned; true with false means
        /// explicitly false. Unlike the object fields above, there is no null case.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId%10) {
                case 4:
                    if (fieldId == 4410364) {
                        fieldValue = ignoreCSPush;
                        return ignoreCSPushFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Unboxes to bool, so fieldValue must be a boxed bool. Null or any other boxed type throws
        /// before the property is touched.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {
                case 4:
                    if (fieldId == 4410364) {
                        this.ignoreCSPush = (bool)fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No map fields; the call goes straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId%10) {
            
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// No list fields; returns null for every ID.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId%10) {
                
            }
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId%10) {
            }
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
           switch (fieldId%10) {
                
            }
            return null;
        }

        /// <summary>
        /// "ignoreCSPush" gives 4410364; other names go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "ignoreCSPush": return 4410364; 
                default: return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Describes the field as boolean_ rather than class_, with both flags false.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
                case 4:
                    if (fieldId == 4410364) {
                        return new Fdef("ignoreCSPush", PrimitiveType.boolean_, 4410364, false, false);
                    }
                    break;
                
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends the single boolean field after the base fields.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> baseFields = base.getAllFields();
            baseFields.Add(new Fdef("ignoreCSPush", PrimitiveType.boolean_, 4410364, false, false));
            return baseFields;
        }

        /// <summary>
        /// For ID 4410364, returns new LocaleMsg, ProtoMember or XmlAttribute copies. A request for
        /// XmlElement yields null, because this field is an XML attribute.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId%10) {
                case 4:
                    if (fieldId == 4410364) {
                        switch (attributeName) {
                            case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute()
                                                                      {
                                                                        messageId = 36317081
                                                                      };
                            case AttributeEnum.ProtoMember: return new ProtoMember(4410364);
                            case AttributeEnum.XmlAttributeAttribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default: return null;
                        }
                    }
                    break;
                
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Rebuilds the class-level attributes declared above FirewallTokenOption.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.XmlRootAttribute: 
                    return new System.Xml.Serialization.XmlRootAttribute("App_FirewallTokenOption")
                               {
                        Namespace = "", 
                        IsNullable = false
                    };
            
                case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                case AttributeEnum.ProtoContract: return new ProtoContract();
                case AttributeEnum.ProtoClass: return new ProtoClass(508486286);
                default: return null;
            }
        }
    }
    
    /// <summary>
    /// Four unsigned retention values, one per severity, each written as an XML attribute. The Text
    /// attributes describe them as retention in days. ProtoClass 518245977 recurs in getClassDef
    /// and getClassAttribute.
    /// </summary>
    [System.Serializable()]
    [ProtoContract()]
    [ProtoClass(518245977)]
    [System.Xml.Serialization.XmlRootAttribute("App_AuditTrailInfo", Namespace = "", IsNullable = false)]
    public class AuditTrailInfo : ProcessingInfoBase
    {

        /// <summary>
        /// UInt64 fields default to 0, so only the paired flag tells an unset value from an
        /// explicit 0.
        /// </summary>
        private System.UInt64 retentionForCriticalField;


        /// <summary>
        /// Flag for retentionForCritical, raised by its setter.
        /// </summary>
        private bool retentionForCriticalFieldSpecified;

        private System.UInt64 retentionForLowField;


        private bool retentionForLowFieldSpecified;

        private System.UInt64 retentionForMediumField;


        private bool retentionForMediumFieldSpecified;

        /// <summary>
        /// Declared last although its ID, 27917, is the smallest; dispatch follows each ID's last
        /// digit, not declaration order.
        /// </summary>
        private System.UInt64 retentionForHighField;


        private bool retentionForHighFieldSpecified;

        /// <summary>
        /// ID 11491722 ends in 2. The Text string is repeated in getFieldAttribute, so both copies
        /// must stay identical.
        /// </summary>
        [Text(text = "Retention in days for critical audit trail")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=36317082)]
        [ProtoMember(11491722)]
        public System.UInt64 retentionForCritical
        {
            get
            {
                return this.retentionForCriticalField;
            }
            set
            {
                this.retentionForCriticalField = value;
                this.retentionForCriticalFieldSpecified = true;
            }
        }

        /// <summary>
        /// In effect read-only; the setter discards its value, as it does for the other three
        /// retention flags.
        /// </summary>
        public bool isretentionForCriticalSet
        {
            get
            {
                return this.retentionForCriticalFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// ID 10287753 ends in 3.
        /// </summary>
        [Text(text = "Retention in days for low audit trail")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=36317085)]
        [ProtoMember(10287753)]
        public System.UInt64 retentionForLow
        {
            get
            {
                return this.retentionForLowField;
            }
            set
            {
                this.retentionForLowField = value;
                this.retentionForLowFieldSpecified = true;
            }
        }

        public bool isretentionForLowSet
        {
            get
            {
                return this.retentionForLowFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// ID 15200288 ends in 8.
        /// </summary>
        [Text(text = "Retention in days for medium audit trail")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=36317084)]
        [ProtoMember(15200288)]
        public System.UInt64 retentionForMedium
        {
            get
            {
                return this.retentionForMediumField;
            }
            set
            {
                this.retentionForMediumField = value;
                this.retentionForMediumFieldSpecified = true;
            }
        }

        public bool isretentionForMediumSet
        {
            get
            {
                return this.retentionForMediumFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// ID 27917 ends in 7.
        /// </summary>
        [Text(text = "Retention in days for high audit trail")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=36317083)]
        [ProtoMember(27917)]
        public System.UInt64 retentionForHigh
        {
            get
            {
                return this.retentionForHighField;
            }
            set
            {
                this.retentionForHighField = value;
                this.retentionForHighFieldSpecified = true;
            }
        }

        public bool isretentionForHighSet
        {
            get
            {
                return this.retentionForHighFieldSpecified;
            }
            set
            {
            }
        }


        public override Cdef getClassDef()
        {
            Cdef t = new Cdef("AuditTrailInfo", "AppMsg", 518245977);
    				return t;
        }

        /// <summary>
        /// Each of the four IDs has a distinct last digit, so each arm holds one comparison:
        /// 11491722 gives 2, 10287753 gives 3, 27917 gives 7 and 15200288 gives 8. The value is
        /// boxed as UInt64 whether or not it was set, and the return value carries the specified
        /// flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId%10) {
                case 2:
                    if (fieldId == 11491722) {
                        fieldValue = retentionForCritical;
                        return retentionForCriticalFieldSpecified;
                    }
                    break;
                case 3:
                    if (fieldId == 10287753) {
                        fieldValue = retentionForLow;
                        return retentionForLowFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 27917) {
                        fieldValue = retentionForHigh;
                        return retentionForHighFieldSpecified;
                    }
                    break;
                case 8:
                    if (fieldId == 15200288) {
                        fieldValue = retentionForMedium;
                        return retentionForMediumFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Unboxing to System.UInt64 needs a boxed ulong exactly. A boxed int or long holding the
        /// same number throws InvalidCastException, as does null. For example, a boxed 30UL with ID
        /// 10287753 sets retentionForLow to 30 and marks it set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {
                case 2:
                    if (fieldId == 11491722) {
                        this.retentionForCritical = (System.UInt64)fieldValue;
                        return;
                    }
                    break;
                case 3:
                    if (fieldId == 10287753) {
                        this.retentionForLow = (System.UInt64)fieldValue;
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 27917) {
                        this.retentionForHigh = (System.UInt64)fieldValue;
                        return;
                    }
                    break;
                case 8:
                    if (fieldId == 15200288) {
                        this.retentionForMedium = (System.UInt64)fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No map fields, so every call is forwarded to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId%10) {
            
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// No list fields; always null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId%10) {
                
            }
            return null;
        }
        
        /// <summary>
        /// No map keys; always null.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId%10) {
            }
            return null;
        }
        
        /// <summary>
        /// No map values; always null.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
           switch (fieldId%10) {
                
            }
            return null;
        }

        /// <summary>
        /// Four exact name matches; for example, "retentionForHigh" gives 27917, and any other name
        /// goes to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "retentionForCritical": return 11491722; 
                case "retentionForLow": return 10287753; 
                case "retentionForMedium": return 15200288; 
                case "retentionForHigh": return 27917; 
                default: return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// All four retention fields are described as ulong_ with both flags false; unmatched IDs
        /// fall through to the base class.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
                case 2:
                    if (fieldId == 11491722) {
                        return new Fdef("retentionForCritical", PrimitiveType.ulong_, 11491722, false, false);
                    }
                    break;
                case 3:
                    if (fieldId == 10287753) {
                        return new Fdef("retentionForLow", PrimitiveType.ulong_, 10287753, false, false);
                    }
                    break;
                case 7:
                    if (fieldId == 27917) {
                        return new Fdef("retentionForHigh", PrimitiveType.ulong_, 27917, false, false);
                    }
                    break;
                case 8:
                    if (fieldId == 15200288) {
                        return new Fdef("retentionForMedium", PrimitiveType.ulong_, 15200288, false, false);
                    }
                    break;
                
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends the four fields after the base fields in declaration order: critical, low,
        /// medium, high. This differs from the last-digit order used by the dispatch switches.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> baseFields = base.getAllFields();
            baseFields.Add(new Fdef("retentionForCritical", PrimitiveType.ulong_, 11491722, false, false));
            baseFields.Add(new Fdef("retentionForLow", PrimitiveType.ulong_, 10287753, false, false));
            baseFields.Add(new Fdef("retentionForMedium", PrimitiveType.ulong_, 15200288, false, false));
            baseFields.Add(new Fdef("retentionForHigh", PrimitiveType.ulong_, 27917, false, false));
            return baseFields;
        }

        /// <summary>
        /// For a matching ID, returns new copies of the Text, XmlAttribute, LocaleMsg or
        /// ProtoMember attribute declared on that property; other kinds return null. The Text
        /// strings duplicate those on the properties and must be kept in step.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId%10) {
                case 2:
                    if (fieldId == 11491722) {
                        switch (attributeName) {
                            case AttributeEnum.TextAttribute: return new TextAttribute()
                                                                      {
                                                                        text = "Retention in days for critical audit trail"
                                                                      };
                            case AttributeEnum.XmlAttributeAttribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute()
                                                                      {
                                                                        messageId = 36317082
                                                                      };
                            case AttributeEnum.ProtoMember: return new ProtoMember(11491722);
                            default: return null;
                        }
                    }
                    break;
                case 3:
                    if (fieldId == 10287753) {
                        switch (attributeName) {
                            case AttributeEnum.TextAttribute: return new TextAttribute()
                                                                      {
                                                                        text = "Retention in days for low audit trail"
                                                                      };
                            case AttributeEnum.XmlAttributeAttribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute()
                                                                      {
                                                                        messageId = 36317085
                                                                      };
                            case AttributeEnum.ProtoMember: return new ProtoMember(10287753);
                            default: return null;
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 27917) {
                        switch (attributeName) {
                            case AttributeEnum.TextAttribute: return new TextAttribute()
                                                                      {
                                                                        text = "Retention in days for high audit trail"
                                                                      };
                            case AttributeEnum.XmlAttributeAttribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute()
                                                                      {
                                                                        messageId = 36317083
                                                                      };
                            case AttributeEnum.ProtoMember: return new ProtoMember(27917);
                            default: return null;
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 15200288) {
                        switch (attributeName) {
                            case AttributeEnum.TextAttribute: return new TextAttribute()
                                                                      {
                                                                        text = "Retention in days for medium audit trail"
                                                                      };
                            case AttributeEnum.XmlAttributeAttribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute()
                                                                      {
                                                                        messageId = 36317084
                                                                      };
                            case AttributeEnum.ProtoMember: return new ProtoMember(15200288);
                            default: return null;
                        }
                    }
                    break;
                
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Rebuilds the class-level attributes declared on AuditTrailInfo; the XmlRoot name
        /// App_AuditTrailInfo is the root element XML readers expect for this message.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.XmlRootAttribute: 
                    return new System.Xml.Serialization.XmlRootAttribute("App_AuditTrailInfo")
                               {
                        Namespace = "", 
                        IsNullable = false
                    };
            
                case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                case AttributeEnum.ProtoContract: return new ProtoContract();
                case AttributeEnum.ProtoClass: return new ProtoClass(518245977);
                default: return null;
            }
        }
    }
}
