/*
 * Defines four messages, each a subclass of ProcessingInfoBase that holds a few scalar values,
 * each paired with a public flag that its property setter raises. Besides the typed properties,
 * each class supports generic access by field id. A caller maps a field name to a numeric id with
 * getNameToFieldId, then reads or writes through getFieldValue and setFieldValue, and can describe
 * the message with getFieldDef, getAllFields and the attribute lookups. The id-based methods
 * switch on the id's last decimal digit, then compare the full id, and pass ids they do not own to
 * the base class. The exceptions are the element and map instance factories, which return null.
 * The flags are the only record of whether a value was supplied, since an unset number still reads
 * as zero.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using b2 = XmlManagedMsg;
using XmlManagedMsg;


namespace DM2ContentIndexingMsg
{
    /// <summary>
    /// Response for IndexServerIGAppMgrService::SetClientGroupProperty
    /// </summary>
    [Serializable]
    [ProtoContract]
    [ProtoClass(242173676)]
    [XmlRootAttribute("DM2ContentIndexing_IGAppMgrSetClientGroupPropertyResp", Namespace = "", IsNullable = false)]
    public class IGAppMgrSetClientGroupPropertyResp : ProcessingInfoBase
    {
        /// <summary>
        /// Backing value for errorString; it stays null until the property setter runs.
        /// </summary>
        private string errorStringField;
        /// <summary>
        /// Raised by the errorString setter and never lowered by this class; because it is public,
        /// a caller can clear it directly, but the stored string is kept.
        /// </summary>
        public bool errorStringFieldSpecified;
        private uint errorCodeField;
        public bool errorCodeFieldSpecified;
    
        /// <summary>
        /// The setter raises the flag on every assignment, including null, so assigning null still
        /// makes getFieldValue report the field as present.
        /// </summary>
        [XmlAttributeAttribute()]
        [ProtoMember(13334585)]
        //---Error String property
        public string errorString
        {
            get
            {
                return this.errorStringField;
            }
            set
            {
                this.errorStringField = value;
                // Setting the flag here is the only path that marks the field as supplied;
                // getFieldValue and iserrorStringSet both read it back.
                this.errorStringFieldSpecified = true;
            }
        }
    
        // for informing Xml serializer and To SOAP serializer if the Error String property is set
        public bool iserrorStringSet
        {
            // Exposes the flag read-only in effect: the empty setter below discards whatever is
            // assigned.
            get { return this.errorStringFieldSpecified; }
            // Assignments are ignored, so this property cannot be used to clear or raise the flag.
            set { }
        }
    
        [XmlAttributeAttribute()]
        [ProtoMember(10268693)]
        //---Error Code property
        public uint errorCode
        {
            get
            {
                // Returns 0 when never set; use iserrorCodeSet or the flag to tell a real zero
                // from a missing one.
                return this.errorCodeField;
            }
            set
            {
                this.errorCodeField = value;
                this.errorCodeFieldSpecified = true;
            }
        }
    
        // for informing Xml serializer and To SOAP serializer if the Error Code property is set
        public bool iserrorCodeSet
        {
            get { return this.errorCodeFieldSpecified; }
            set { }
        }
    
    
        /// <summary>
        /// The id 242173676 here must match the ProtoClass attribute on the class and the one
        /// returned by getClassAttribute.
        /// </summary>
        public override Cdef getClassDef()
        {
            return (new Cdef("IGAppMgrSetClientGroupPropertyResp", "DM2ContentIndexingMsg", 242173676));
        }
    
    
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // Buckets ids by their last digit before the exact compare; for example 10268693 % 10
            // is 3 and 13334585 % 10 is 5, so each lands in its own case.
            switch (fieldId % 10)
            {
                case 3: 
                // The exact compare is still needed because any other id ending in 3 also reaches
                // this case and must fall through to the base class.
                if (fieldId == 10268693)
                {
                    // fieldValue is written even when the flag is false, so the caller must trust
                    // the returned bool, not whether fieldValue changed.
                    fieldValue = errorCode;
                    return errorCodeFieldSpecified;
                }
                break;
            
                case 5: 
                if (fieldId == 13334585)
                {
                    fieldValue = errorString;
                    return errorStringFieldSpecified;
                }
                break;
            
            }
    
            // Ids that match neither field, including negative ids whose remainder is negative,
            // are resolved by ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
    
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3: 
                if (fieldId == 10268693)
                {
                    // Unboxes to uint, so a boxed int or a null value throws rather than
                    // converting; on success the property setter raises errorCodeFieldSpecified.
                    errorCode = ((uint) fieldValue);
                    return;
                }
                break;
            
                case 5: 
                if (fieldId == 13334585)
                {
                    // A value that is not a string throws InvalidCastException; null passes the
                    // cast and still marks the field as set.
                    errorString = ((string) fieldValue);
                    return;
                }
                break;
            
            }
    
            // Unknown ids go to the base class, so an id that neither class owns is handled, or
            // rejected, there.
            base.setFieldValue(fieldId, fieldValue);
        }
    
    
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }
    
            // This message has no map fields, so every map entry is forwarded to the base class
            // unchanged.
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
    
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
    
            // Returns null for every id without consulting the base class, since this message has
            // no repeated element fields.
            return null;
        }
    
        public override Object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
    
            // Same as getElementInstance: no id yields a key instance here, and the base class is
            // not asked.
            return null;
        }
    
        public override Object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
    
            // No id yields a map value instance, and the base class is not asked.
            return null;
        }
    
    
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                // Names are matched case-sensitively against the property names; "ErrorString"
                // would fall through to the base lookup.
                case "errorString": return 13334585;
                case "errorCode": return 10268693;
            }    
    
            return base.getNameToFieldId(fieldName);
        }
    
    
        public override Fdef getFieldDef(int fieldId)
        {
            // Uses the same remainder buckets as getFieldValue, so a new field must be added to
            // both switches under the same last digit.
            switch (fieldId % 10)
            {
                case 3: 
                    if (fieldId == 10268693)
                        return (new Fdef("errorCode", b2.PrimitiveType.uint_,  10268693));
                    break;
                
                case 5: 
                    if (fieldId == 13334585)
                        return (new Fdef("errorString", b2.PrimitiveType.wstring_, 13334585));
                    break;
                
            }    
    
            return base.getFieldDef(fieldId);
        }
    
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            // Starts from the base class's list, so inherited fields come first and this class's
            // two fields are appended in declaration order.
            System.Collections.Generic.List<Fdef> l =  base.getAllFields();
    
            l.Add(new Fdef("errorString", b2.PrimitiveType.wstring_,  13334585));
             
            l.Add(new Fdef("errorCode", b2.PrimitiveType.uint_,  10268693));
             
            return (l);
        }
    
        /// <summary>
        /// Returns only the two attributes each field carries; the attribute objects are created
        /// anew on each call.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 3: 
                    if (fieldId == 10268693)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember : return  new ProtoMember(10268693);
                            case AttributeEnum.XmlAttributeAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
                        }    
    
                        // For an owned field, any attribute other than ProtoMember or
                        // XmlAttributeAttribute gives null here and is not looked up in the base
                        // class.
                        return null;
                    }
                    break;
                
                case 5: 
                    if (fieldId == 13334585)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember : return  new ProtoMember(13334585);
                            case AttributeEnum.XmlAttributeAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
                        }    
    
                        return null;
                    }
                    break;
                
            }    
    
            // Only ids this class does not own reach the base attribute lookup.
            return base.getFieldAttribute(fieldId, attributeName);
        }
    
    
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                // These four cases mirror the attributes on the class declaration; a change there
                // must be repeated here to keep both views consistent.
                case AttributeEnum.ProtoContract : return new ProtoContract();
                case AttributeEnum.ProtoClass : return new ProtoClass(242173676);
                case AttributeEnum.SerializableAttribute : return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute : return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_IGAppMgrSetClientGroupPropertyResp") {Namespace = "", IsNullable = false};
            }
    
            // Attribute kinds the class does not carry give null, and unlike the field lookups
            // this does not fall back to the base class.
            return null;
        }
    }
    
    
    /// <summary>
    /// IndexServerIGAppMgrService::EDiscoveryAuditOperation Request Message
    /// </summary>
    [Serializable]
    [ProtoContract]
    [ProtoClass(245941132)]
    [XmlRootAttribute("DM2ContentIndexing_IGAppMgrEDiscoveryAuditOperation", Namespace = "", IsNullable = false)]
    public class IGAppMgrEDiscoveryAuditOperation : ProcessingInfoBase
    {
        /// <summary>
        /// Backing value for entityType; 0 until set, which getFieldValue reports together with a
        /// false flag.
        /// </summary>
        private int entityTypeField;
        /// <summary>
        /// Each of the three public flags is raised only by its property's setter; nothing in the
        /// class lowers them.
        /// </summary>
        public bool entityTypeFieldSpecified;
        private int entityIdField;
        public bool entityIdFieldSpecified;
        /// <summary>
        /// Carries the audit XML as an opaque string; nothing in this class parses or checks it.
        /// </summary>
        private string inputAuditXMLField;
        public bool inputAuditXMLFieldSpecified;
    
        [XmlAttributeAttribute()]
        [ProtoMember(10173885)]
        //---Entity type
        public int entityType
        {
            get
            {
                return this.entityTypeField;
            }
            set
            {
                // Raising the flag on every write means even an explicit 0 counts as supplied.
                this.entityTypeField = value;
                this.entityTypeFieldSpecified = true;
            }
        }
    
        // for informing Xml serializer and To SOAP serializer if the Entity type is set
        public bool isentityTypeSet
        {
            // Mirrors entityTypeFieldSpecified; its setter discards assignments like the other
            // is...Set properties.
            get { return this.entityTypeFieldSpecified; }
            set { }
        }
    
        [XmlAttributeAttribute()]
        [ProtoMember(11829342)]
        //---Entity id
        public int entityId
        {
            get
            {
                return this.entityIdField;
            }
            set
            {
                this.entityIdField = value;
                // Marks entityId as supplied, which lets a serializer emit an explicit 0 instead
                // of treating it as absent.
                this.entityIdFieldSpecified = true;
            }
        }
    
        // for informing Xml serializer and To SOAP serializer if the Entity id is set
        public bool isentityIdSet
        {
            get { return this.entityIdFieldSpecified; }
            set { }
        }
    
        [XmlAttributeAttribute()]
        [ProtoMember(12302374)]
        //---Input Audit XML
        public string inputAuditXML
        {
            get
            {
                return this.inputAuditXMLField;
            }
            set
            {
                this.inputAuditXMLField = value;
                // Assigning null or an empty string still raises the flag, so presence and content
                // must be checked separately.
                this.inputAuditXMLFieldSpecified = true;
            }
        }
    
        // for informing Xml serializer and To SOAP serializer if the Input Audit XML is set
        public bool isinputAuditXMLSet
        {
            // Read-only in effect; writing to this property has no effect on
            // inputAuditXMLFieldSpecified.
            get { return this.inputAuditXMLFieldSpecified; }
            set { }
        }
    
    
        public override Cdef getClassDef()
        {
            // Class id 245941132 must agree with the ProtoClass attribute and getClassAttribute.
            return (new Cdef("IGAppMgrEDiscoveryAuditOperation", "DM2ContentIndexingMsg", 245941132));
        }
    
    
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // Three fields occupy three buckets: 11829342 ends in 2, 12302374 in 4 and 10173885 in
            // 5.
            switch (fieldId % 10)
            {
                case 2: 
                if (fieldId == 11829342)
                {
                    fieldValue = entityId;
                    // Returns whether entityId was ever assigned; fieldValue holds the boxed int
                    // either way.
                    return entityIdFieldSpecified;
                }
                break;
            
                case 4: 
                if (fieldId == 12302374)
                {
                    fieldValue = inputAuditXML;
                    return inputAuditXMLFieldSpecified;
                }
                break;
            
                // Remainder 5 is shared with no other field in this class, but the full compare
                // still keeps foreign ids ending in 5 out.
                case 5: 
                if (fieldId == 10173885)
                {
                    fieldValue = entityType;
                    return entityTypeFieldSpecified;
                }
                break;
            
            }
    
            // Falls back to ProcessingInfoBase for inherited or unknown ids.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
    
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2: 
                if (fieldId == 11829342)
                {
                    // Requires a boxed int; a boxed long or short throws InvalidCastException
                    // instead of converting.
                    entityId = ((int) fieldValue);
                    return;
                }
                break;
            
                case 4: 
                if (fieldId == 12302374)
                {
                    // Uses the property setter, so the flag is raised as a side effect of the
                    // generic write.
                    inputAuditXML = ((string) fieldValue);
                    return;
                }
                break;
            
                case 5: 
                if (fieldId == 10173885)
                {
                    // As with entityId, unboxing null throws NullReferenceException before any
                    // state changes.
                    entityType = ((int) fieldValue);
                    return;
                }
                break;
            
            }
    
            // Only ids not owned by this class reach the base setter.
            base.setFieldValue(fieldId, fieldValue);
        }
    
    
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }
    
            // With no map fields here, map entries are always handed to the base class.
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
    
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
    
            // No element type exists for any id, and the base class is not consulted.
            return null;
        }
    
        public override Object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
    
            // No map key instance is produced for any id, and the base class is not asked.
            return null;
        }
    
        public override Object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
    
            // No map value instance is produced for any id, and the base class is not asked.
            return null;
        }
    
    
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                // Each name returns the same id used in its ProtoMember attribute; the three must
                // stay in sync.
                case "entityType": return 10173885;
                case "entityId": return 11829342;
                case "inputAuditXML": return 12302374;
            }    
    
            return base.getNameToFieldId(fieldName);
        }
    
    
        public override Fdef getFieldDef(int fieldId)
        {
            // Buckets match getFieldValue: 2 for entityId, 4 for inputAuditXML and 5 for
            // entityType.
            switch (fieldId % 10)
            {
                case 2: 
                    if (fieldId == 11829342)
                        return (new Fdef("entityId", b2.PrimitiveType.int_,    11829342));
                    break;
                
                case 4: 
                    if (fieldId == 12302374)
                        return (new Fdef("inputAuditXML", b2.PrimitiveType.string_, 12302374));
                    break;
                
                case 5: 
                    if (fieldId == 10173885)
                        return (new Fdef("entityType", b2.PrimitiveType.int_,    10173885));
                    break;
                
            }    
    
            return base.getFieldDef(fieldId);
        }
    
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            // Inherited definitions come first, then entityType, entityId and inputAuditXML in
            // declaration order.
            System.Collections.Generic.List<Fdef> l =  base.getAllFields();
    
            l.Add(new Fdef("entityType", b2.PrimitiveType.int_,    10173885));
             
            l.Add(new Fdef("entityId", b2.PrimitiveType.int_,    11829342));
             
            l.Add(new Fdef("inputAuditXML", b2.PrimitiveType.string_, 12302374));
             
            return (l);
        }
    
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 2: 
                    if (fieldId == 11829342)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember : return  new ProtoMember(11829342);
                            case AttributeEnum.XmlAttributeAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
                        }    
    
                        // An owned field asked for any other attribute kind returns null without
                        // trying the base class.
                        return null;
                    }
                    break;
                
                case 4: 
                    if (fieldId == 12302374)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember : return  new ProtoMember(12302374);
                            case AttributeEnum.XmlAttributeAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
                        }    
    
                        return null;
                    }
                    break;
                
                case 5: 
                    if (fieldId == 10173885)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember : return  new ProtoMember(10173885);
                            case AttributeEnum.XmlAttributeAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
                        }    
    
                        return null;
                    }
                    break;
                
            }    
    
            // Ids outside the three owned ones resolve through the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }
    
    
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract : return new ProtoContract();
                case AttributeEnum.ProtoClass : return new ProtoClass(245941132);
                case AttributeEnum.SerializableAttribute : return new System.SerializableAttribute();
                // Root element name and settings repeat the class-level XmlRootAttribute exactly.
                case AttributeEnum.XmlRootAttribute : return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_IGAppMgrEDiscoveryAuditOperation") {Namespace = "", IsNullable = false};
            }
    
            // Any other attribute kind gives null with no base-class fallback.
            return null;
        }
    }
    
    
    /// <summary>
    /// IndexServerIGAppMgrService::SEUpdateDSProperties message
    /// </summary>
    [Serializable]
    [ProtoContract]
    [ProtoClass(240501458)]
    [XmlRootAttribute("DM2ContentIndexing_IGAppMgrSEUpdateDSProperties", Namespace = "", IsNullable = false)]
    public class IGAppMgrSEUpdateDSProperties : ProcessingInfoBase
    {
        /// <summary>
        /// Backing string for inputDSXML; not parsed or checked by this class.
        /// </summary>
        private string inputDSXMLField;
        public bool inputDSXMLFieldSpecified;
        private int userIdField;
        /// <summary>
        /// Public flag for userId, raised only by the userId setter.
        /// </summary>
        public bool userIdFieldSpecified;
    
        [XmlAttributeAttribute()]
        [ProtoMember(1786750)]
        //---input XML
        public string inputDSXML
        {
            get
            {
                return this.inputDSXMLField;
            }
            set
            {
                this.inputDSXMLField = value;
                // Raised even when value is null, so a null XML string still counts as supplied.
                this.inputDSXMLFieldSpecified = true;
            }
        }
    
        // for informing Xml serializer and To SOAP serializer if the input XML is set
        public bool isinputDSXMLSet
        {
            // Returns the flag; the empty setter ignores assignments.
            get { return this.inputDSXMLFieldSpecified; }
            set { }
        }
    
        [XmlAttributeAttribute()]
        [ProtoMember(2829894)]
        //---User Id
        public int userId
        {
            get
            {
                return this.userIdField;
            }
            set
            {
                this.userIdField = value;
                // Lets a userId of 0 be told apart from one that was never provided.
                this.userIdFieldSpecified = true;
            }
        }
    
        // for informing Xml serializer and To SOAP serializer if the User Id is set
        public bool isuserIdSet
        {
            get { return this.userIdFieldSpecified; }
            set { }
        }
    
    
        public override Cdef getClassDef()
        {
            // Class id 240501458 must match the ProtoClass attribute and getClassAttribute.
            return (new Cdef("IGAppMgrSEUpdateDSProperties", "DM2ContentIndexingMsg", 240501458));
        }
    
    
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch (fieldId % 10)
            {
                // 1786750 % 10 is 0, so inputDSXML is the only field in bucket 0; 2829894 % 10 is
                // 4 and goes to the next case.
                case 0: 
                if (fieldId == 1786750)
                {
                    fieldValue = inputDSXML;
                    return inputDSXMLFieldSpecified;
                }
                break;
            
                case 4: 
                if (fieldId == 2829894)
                {
                    // fieldValue receives the boxed userId, 0 if never set, while the return value
                    // reports whether it was.
                    fieldValue = userId;
                    return userIdFieldSpecified;
                }
                break;
            
            }
    
            // Anything unmatched, including inherited fields, is resolved by ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
    
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0: 
                if (fieldId == 1786750)
                {
                    // A non-string value throws InvalidCastException; a string goes through the
                    // setter and raises the flag.
                    inputDSXML = ((string) fieldValue);
                    return;
                }
                break;
            
                case 4: 
                if (fieldId == 2829894)
                {
                    // Unboxing needs an exact boxed int; a boxed uint or null throws.
                    userId = ((int) fieldValue);
                    return;
                }
                break;
            
            }
    
            // Ids not owned here are forwarded to the base setter.
            base.setFieldValue(fieldId, fieldValue);
        }
    
    
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }
    
            // No map fields exist here, so entries are always passed to the base class.
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
    
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
    
            // Returns null for every id; the base class is not consulted.
            return null;
        }
    
        public override Object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
    
            // Returns null for every id; the base class is not consulted.
            return null;
        }
    
        public override Object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
    
            // Returns null for every id; the base class is not consulted.
            return null;
        }
    
    
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                // Names map to the same ids as the ProtoMember attributes above.
                case "inputDSXML": return 1786750;
                case "userId": return 2829894;
            }    
    
            return base.getNameToFieldId(fieldName);
        }
    
    
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                // The same buckets as getFieldValue and setFieldValue: 0 for inputDSXML, 4 for
                // userId.
                case 0: 
                    if (fieldId == 1786750)
                        return (new Fdef("inputDSXML", b2.PrimitiveType.string_, 1786750));
                    break;
                
                case 4: 
                    if (fieldId == 2829894)
                        return (new Fdef("userId", b2.PrimitiveType.int_,    2829894));
                    break;
                
            }    
    
            return base.getFieldDef(fieldId);
        }
    
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            // Base fields first, then inputDSXML and userId appended.
            System.Collections.Generic.List<Fdef> l =  base.getAllFields();
    
            l.Add(new Fdef("inputDSXML", b2.PrimitiveType.string_, 1786750));
             
            l.Add(new Fdef("userId", b2.PrimitiveType.int_,    2829894));
             
            return (l);
        }
    
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0: 
                    if (fieldId == 1786750)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember : return  new ProtoMember(1786750);
                            case AttributeEnum.XmlAttributeAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
                        }    
    
                        // For an owned id, attribute kinds other than the two listed give null.
                        return null;
                    }
                    break;
                
                case 4: 
                    if (fieldId == 2829894)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember : return  new ProtoMember(2829894);
                            case AttributeEnum.XmlAttributeAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
                        }    
    
                        return null;
                    }
                    break;
                
            }    
    
            // Unowned ids use the base attribute lookup.
            return base.getFieldAttribute(fieldId, attributeName);
        }
    
    
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract : return new ProtoContract();
                // Must repeat the class's ProtoClass id, 240501458.
                case AttributeEnum.ProtoClass : return new ProtoClass(240501458);
                case AttributeEnum.SerializableAttribute : return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute : return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_IGAppMgrSEUpdateDSProperties") {Namespace = "", IsNullable = false};
            }
    
            // Attribute kinds the class lacks return null without asking the base class.
            return null;
        }
    }
    
    
    /// <summary>
    /// IndexServerIGAppMgrService::SEAGetCloudStorageInstanceInfo Request Message
    /// </summary>
    [Serializable]
    [ProtoContract]
    [ProtoClass(248492165)]
    [XmlRootAttribute("DM2ContentIndexing_IGAppMgrSEAGetCloudStorageInstanceInfo", Namespace = "", IsNullable = false)]
    public class IGAppMgrSEAGetCloudStorageInstanceInfo : ProcessingInfoBase
    {
        /// <summary>
        /// Backing value for the only field of this message; 0 until assigned.
        /// </summary>
        private int subclientIdField;
        /// <summary>
        /// Raised by the subclientId setter; public, so callers may clear it without touching the
        /// value.
        /// </summary>
        public bool subclientIdFieldSpecified;
    
        [XmlAttributeAttribute()]
        [ProtoMember(10794118)]
        //---Sub Client Id
        public int subclientId
        {
            get
            {
                return this.subclientIdField;
            }
            set
            {
                this.subclientIdField = value;
                // Marks the id as supplied even for 0 or negative values; no range check is made.
                this.subclientIdFieldSpecified = true;
            }
        }
    
        // for informing Xml serializer and To SOAP serializer if the Sub Client Id is set
        public bool issubclientIdSet
        {
            // Read-only in effect; assignments to issubclientIdSet are discarded.
            get { return this.subclientIdFieldSpecified; }
            set { }
        }
    
    
        public override Cdef getClassDef()
        {
            // Class id 248492165 must match the ProtoClass attribute and getClassAttribute.
            return (new Cdef("IGAppMgrSEAGetCloudStorageInstanceInfo", "DM2ContentIndexingMsg", 248492165));
        }
    
    
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // 10794118 % 10 is 8, so only bucket 8 is populated; every other id goes straight to
            // the base class.
            switch (fieldId % 10)
            {
                case 8: 
                if (fieldId == 10794118)
                {
                    // Reports the stored value and whether it was ever assigned.
                    fieldValue = subclientId;
                    return subclientIdFieldSpecified;
                }
                break;
            
            }
    
            return base.getFieldValue(fieldId, ref fieldValue);
        }
    
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 8: 
                if (fieldId == 10794118)
                {
                    // Needs a boxed int; other boxed numeric types or null throw before the flag
                    // is raised.
                    subclientId = ((int) fieldValue);
                    return;
                }
                break;
            
            }
    
            // Unknown or inherited ids are set by the base class.
            base.setFieldValue(fieldId, fieldValue);
        }
    
    
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }
    
            // No map fields exist here, so entries go to the base class.
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
    
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
    
            // No element instance for any id, and the base class is not consulted.
            return null;
        }
    
        public override Object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
    
            // No map key instance for any id, and the base class is not consulted.
            return null;
        }
    
        public override Object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
    
            // No map value instance for any id, and the base class is not consulted.
            return null;
        }
    
    
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                // Case-sensitive match; other names go to the base lookup.
                case "subclientId": return 10794118;
            }    
    
            return base.getNameToFieldId(fieldName);
        }
    
    
        public override Fdef getFieldDef(int fieldId)
        {
            // Shares bucket 8 with getFieldValue; a field added later must use its own last digit
            // consistently across all the switches.
            switch (fieldId % 10)
            {
                case 8: 
                    if (fieldId == 10794118)
                        return (new Fdef("subclientId", b2.PrimitiveType.int_, 10794118));
                    break;
                
            }    
    
            return base.getFieldDef(fieldId);
        }
    
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> l =  base.getAllFields();
    
            // Appends the single field after the inherited definitions.
            l.Add(new Fdef("subclientId", b2.PrimitiveType.int_, 10794118));
             
            return (l);
        }
    
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 8: 
                    if (fieldId == 10794118)
                    {
                        switch (attributeName)
                        {
                            // Recreates the property's ProtoMember with the same id on each call.
                            case AttributeEnum.ProtoMember : return  new ProtoMember(10794118);
                            case AttributeEnum.XmlAttributeAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
                        }    
    
                        return null;
                    }
                    break;
                
            }    
    
            // Ids other than 10794118 use the base attribute lookup.
            return base.getFieldAttribute(fieldId, attributeName);
        }
    
    
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract : return new ProtoContract();
                case AttributeEnum.ProtoClass : return new ProtoClass(248492165);
                case AttributeEnum.SerializableAttribute : return new System.SerializableAttribute();
                // Root element name and settings mirror the class-level XmlRootAttribute.
                case AttributeEnum.XmlRootAttribute : return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_IGAppMgrSEAGetCloudStorageInstanceInfo") {Namespace = "", IsNullable = false};
            }
    
            // Other attribute kinds give null with no fallback to the base class.
            return null;
        }
    }
}
