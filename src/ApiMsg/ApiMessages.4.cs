/*
 * Five message classes that carry data as public properties, each value paired with a private flag
 * recording whether the property was ever assigned. Besides the attributes read by XmlSerializer
 * and the ProtoContract/ProtoMember markers, each class exposes the same data through a numeric-id
 * interface inherited from ProcessingInfoBase. getNameToFieldId turns a name into an id,
 * getFieldDef and getAllFields describe fields, getFieldValue and setFieldValue read and write by
 * id, and getFieldAttribute and getClassAttribute return attribute objects equal to the ones
 * declared on the members. Any id or name a class does not own is passed to the base class, so
 * inherited fields stay reachable through the same calls.
 */
namespace ApiMsg
{
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using System;
    using System.Collections.Generic;
    
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(1984661996)]
    [System.Xml.Serialization.XmlRootAttribute("Api_GenericMQMessage", Namespace="", IsNullable=false)]
    public class GenericMQMessage : ProcessingInfoBase
    {
        
        /// <summary>
        /// Backing store for traceId. It is null until assigned, and only the flag below tells an
        /// unassigned value apart from an assigned null.
        /// </summary>
        private string traceIdField;
        
        /// <summary>
        /// Raised by the traceId setter and never cleared in this class. Once any value, including
        /// null, is assigned, istraceIdSet and getFieldValue report the field as present.
        /// </summary>
        private bool traceIdFieldSpecified;
        
        /// <summary>
        /// Before assignment this is default(MQMessageType), the value 0, which cannot be told
        /// apart from an explicit 0 without the flag below.
        /// </summary>
        private MQMessageType messageTypeField;
        
        private bool messageTypeFieldSpecified;
        
        /// <summary>
        /// Null until assigned; payloadFieldSpecified separates an unassigned payload from one
        /// explicitly set to null or empty.
        /// </summary>
        private string payloadField;
        
        private bool payloadFieldSpecified;
        
        /// <summary>
        /// Null until assigned; producerNameFieldSpecified records whether a name was ever given.
        /// </summary>
        private string producerNameField;
        
        private bool producerNameFieldSpecified;
        
        /// <summary>
        /// Holds 0 both before assignment and after an explicit assignment of 0, so
        /// userIdFieldSpecified is the only record of which case applies.
        /// </summary>
        private int userIdField;
        
        private bool userIdFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(6339904)]
        public string traceId
        {
            get
            {
                return this.traceIdField;
            }
            set
            {
                this.traceIdField = value;
                // Raising the flag inside the setter means every write path records presence:
                // direct assignment, setFieldValue, or a deserializer calling the setter.
                this.traceIdFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool istraceIdSet
        {
            // Read-only view of the presence flag for traceId. It stays false for a freshly
            // constructed message.
            get
            {
                return this.traceIdFieldSpecified;
            }
            // The body is empty, so assigning istraceIdSet leaves the flag unchanged. The flag can
            // only be raised by assigning traceId.
            set
            {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(16099297)]
        public MQMessageType messageType
        {
            get
            {
                return this.messageTypeField;
            }
            set
            {
                this.messageTypeField = value;
                // Assigning any enum value, including 0, marks messageType as present.
                this.messageTypeFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool ismessageTypeSet
        {
            get
            {
                return this.messageTypeFieldSpecified;
            }
            // Assignments here are discarded; the flag follows assignments to messageType only.
            set
            {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(1827214)]
        public string payload
        {
            get
            {
                return this.payloadField;
            }
            set
            {
                this.payloadField = value;
                // Flag is raised even when the assigned payload is null.
                this.payloadFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool ispayloadSet
        {
            get
            {
                return this.payloadFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(14329149)]
        public string producerName
        {
            get
            {
                return this.producerNameField;
            }
            set
            {
                this.producerNameField = value;
                // Flag is raised even when the assigned producerName is null.
                this.producerNameFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isproducerNameSet
        {
            get
            {
                return this.producerNameFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2829894)]
        public int userId
        {
            get
            {
                return this.userIdField;
            }
            set
            {
                this.userIdField = value;
                // Assigning 0 still marks userId as present, which is how an explicit 0 is
                // distinguished from an unset value.
                this.userIdFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isuserIdSet
        {
            get
            {
                return this.userIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Returns the class descriptor built from the class name, the namespace string and the
        /// same number given to ProtoClass. This descriptor and the attribute returned by
        /// getClassAttribute therefore agree.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("GenericMQMessage", "ApiMsg", 1984661996);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Ids are bucketed by their last decimal digit before the exact comparison. For
            // example, 6339904 % 10 = 4, so traceId shares case 4 with payload (1827214) and
            // userId (2829894), and the if chain tells them apart. messageType (16099297) lands in
            // case 7 and producerName (14329149) in case 9. A negative id gives a negative
            // remainder in C#, matches no case and goes to the base class.
            switch(fieldId % 10)
            {
                case 4:
                    if(fieldId == 6339904)
                    {
                        // The value is boxed into fieldValue even when unset. Callers must rely on
                        // the returned flag, not the value, to know whether traceId was assigned.
                        fieldValue = (object)traceId;
                        return traceIdFieldSpecified;
                    }
                    if(fieldId == 1827214)
                    {
                        fieldValue = (object)payload;
                        return payloadFieldSpecified;
                    }
                    if(fieldId == 2829894)
                    {
                        fieldValue = (object)userId;
                        // userId is boxed as int. An unset userId comes back as 0 together with
                        // false.
                        return userIdFieldSpecified;
                    }
                    break;
                case 7:
                    if(fieldId == 16099297)
                    {
                        // Boxed as MQMessageType rather than as its underlying integer.
                        fieldValue = (object)messageType;
                        return messageTypeFieldSpecified;
                    }
                    break;
                case 9:
                    if(fieldId == 14329149)
                    {
                        fieldValue = (object)producerName;
                        return producerNameFieldSpecified;
                    }
                    break;
            }
            // Reached for any id not listed above, including one whose last digit matches a case
            // but whose full value does not, such as 1234564.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes go through the property setters, so each successful call also raises the matching
        /// flag. A null fieldValue is accepted for the string fields and still marks them set. For
        /// userId or messageType, a null throws NullReferenceException when unboxed, and a value of
        /// the wrong boxed type throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 4:
                    if(fieldId == 6339904)
                    {
                        this.traceId = (string)fieldValue;
                        return;
                    }
                    if(fieldId == 1827214)
                    {
                        this.payload = (string)fieldValue;
                        return;
                    }
                    if(fieldId == 2829894)
                    {
                        // Unboxing needs a boxed int exactly. A boxed short or long throws here
                        // instead of being converted.
                        this.userId = (int)fieldValue;
                        return;
                    }
                    break;
                case 7:
                    if(fieldId == 16099297)
                    {
                        this.messageType = (MQMessageType)fieldValue;
                        return;
                    }
                    break;
                case 9:
                    if(fieldId == 14329149)
                    {
                        this.producerName = (string)fieldValue;
                        return;
                    }
                    break;
            }
            // Ids not handled above are forwarded, so the base class decides what happens to them.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No field in this class is a map, so the empty switch never matches and every call is
        /// forwarded to the base class unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch(fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// No field here is a list, so this returns null for every id. Unlike most other lookups in
        /// this class, it does not consult the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Returns null for every id without calling the base class, since this class declares no
        /// map fields.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Like getMapKeyInstance, this returns null for every id and never reaches the base class.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Inverse of the ids used in getFieldDef. Matching is exact and case-sensitive, so
        /// "TraceId" is not found here and is passed to the base class, as is a null fieldName,
        /// which matches no case in a C# string switch.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "traceId":
                    return 6339904;
                case "messageType":
                    return 16099297;
                case "payload":
                    return 1827214;
                case "producerName":
                    return 14329149;
                case "userId":
                    return 2829894;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Builds a new Fdef on each call from the name, primitive kind and id, using the same
        /// last-digit bucketing as getFieldValue. The fifth constructor argument is true only for
        /// messageType, the one enum field in this class.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10)
            {
                case 4:
                    if(fieldId == 6339904)
                    {
                        return new Fdef("traceId", PrimitiveType.string_, 6339904, false, false);
                    }
                    if(fieldId == 1827214)
                    {
                        return new Fdef("payload", PrimitiveType.string_, 1827214, false, false);
                    }
                    if(fieldId == 2829894)
                    {
                        return new Fdef("userId", PrimitiveType.int_, 2829894, false, false);
                    }
                    break;
                case 7:
                    if(fieldId == 16099297)
                    {
                        return new Fdef("messageType", PrimitiveType.enum_, 16099297, false, true);
                    }
                    break;
                case 9:
                    if(fieldId == 14329149)
                    {
                        return new Fdef("producerName", PrimitiveType.string_, 14329149, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base class list and appends this class's five fields in declaration
        /// order, so inherited fields come first. New Fdef objects are created on every call. The
        /// entries repeat the arguments used in getFieldDef and must match them for the two views
        /// to agree.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> result = base.getAllFields();
            result.Add(new Fdef("traceId", PrimitiveType.string_, 6339904, false, false));
            result.Add(new Fdef("messageType", PrimitiveType.enum_, 16099297, false, true));
            result.Add(new Fdef("payload", PrimitiveType.string_, 1827214, false, false));
            result.Add(new Fdef("producerName", PrimitiveType.string_, 14329149, false, false));
            result.Add(new Fdef("userId", PrimitiveType.int_, 2829894, false, false));
            return result;
        }

        /// <summary>
        /// Returns a new attribute object matching the one declared on the property for the
        /// requested kind. Every field of this class is declared as an XML attribute, so only
        /// ProtoMember and XmlAttributeAttribute are answered. Unknown ids are forwarded to the
        /// base class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch(fieldId % 10)
            {
                case 4:
                    if(fieldId == 6339904)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(6339904);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        // A known field asked for any other attribute kind stops here with null,
                        // without consulting the base class.
                        return null;
                    }
                    if(fieldId == 1827214)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(1827214);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if(fieldId == 2829894)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(2829894);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 7:
                    if(fieldId == 16099297)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(16099297);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 9:
                    if(fieldId == 14329149)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(14329149);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the four attributes on the class declaration, with the XmlRootAttribute name,
        /// empty namespace and IsNullable=false copied from it. Any other attribute kind returns
        /// null; the base class is not consulted at class level.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(1984661996);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("Api_GenericMQMessage") {
                        Namespace="",
                        IsNullable=false,
                    };
            }
            return null;
        }
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(1995690637)]
    [System.Xml.Serialization.XmlRootAttribute("Api_MongoDBReplicationMessage", Namespace="", IsNullable=false)]
    public class MongoDBReplicationMessage : ProcessingInfoBase
    {
        
        /// <summary>
        /// Holds the operation code as a plain int. It is 0 both before assignment and after an
        /// explicit 0, so only opTypeFieldSpecified separates those cases.
        /// </summary>
        private int opTypeField;
        
        private bool opTypeFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(12335291)]
        public int opType
        {
            get
            {
                return this.opTypeField;
            }
            set
            {
                this.opTypeField = value;
                // Any assignment, including 0, marks opType as present.
                this.opTypeFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isopTypeSet
        {
            get
            {
                return this.opTypeFieldSpecified;
            }
            // Empty setter: the flag can be neither cleared nor forced through this property.
            set
            {
            }
        }

        public override Cdef getClassDef()
        {
            // Name, namespace string and ProtoClass number for this type; the number matches the
            // one returned by getClassAttribute.
            return new Cdef("MongoDBReplicationMessage", "ApiMsg", 1995690637);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // 12335291 % 10 = 1, so opType is the only id in case 1 here. Any other id, including
            // others ending in 1, falls through to the base class.
            switch(fieldId % 10)
            {
                case 1:
                    if(fieldId == 12335291)
                    {
                        fieldValue = (object)opType;
                        // An unset opType is returned as a boxed 0 together with false.
                        return opTypeFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 1:
                    if(fieldId == 12335291)
                    {
                        // Requires a boxed int. A null throws NullReferenceException, and any
                        // other boxed type throws InvalidCastException.
                        this.opType = (int)fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No map fields in this class, so the call always reaches the base class unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch(fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id without asking the base class, since opType is a single int.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
            }
            return null;
        }

        public override object getMapKeyInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Only the exact, case-sensitive name "opType" is resolved here; everything else goes to
        /// the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "opType":
                    return 12335291;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Describes opType as an int_ field; other ids, including ones ending in 1, are looked up
        /// in the base class.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10)
            {
                case 1:
                    if(fieldId == 12335291)
                    {
                        return new Fdef("opType", PrimitiveType.int_, 12335291, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        public override List<Fdef> getAllFields()
        {
            List<Fdef> result = base.getAllFields();
            // Base fields come first, then opType, in a list built anew on each call.
            result.Add(new Fdef("opType", PrimitiveType.int_, 12335291, false, false));
            return result;
        }

        /// <summary>
        /// opType is declared as an XML attribute, so only ProtoMember and XmlAttributeAttribute
        /// give a result for its id; other kinds return null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch(fieldId % 10)
            {
                case 1:
                    if(fieldId == 12335291)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(12335291);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the class-level attributes. The root element name here is
        /// Api_MongoDBReplicationMessage, and unlisted kinds return null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(1995690637);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("Api_MongoDBReplicationMessage") {
                        Namespace="",
                        IsNullable=false,
                    };
            }
            return null;
        }
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(1994520922)]
    [System.Xml.Serialization.XmlRootAttribute("Api_MongoDBReinitializeRequest", Namespace="", IsNullable=false)]
    public class MongoDBReinitializeRequest : ProcessingInfoBase
    {
        
        /// <summary>
        /// Free-text string, null until assigned; requestReasonFieldSpecified records whether it
        /// was given.
        /// </summary>
        private string requestReasonField;
        
        private bool requestReasonFieldSpecified;
        
        /// <summary>
        /// Client entity carried by the request. It is serialized as a child element rather than an
        /// attribute, as the XmlElementAttribute on its property shows.
        /// </summary>
        private CvEntitiesMsg.ClientEntity mongoClientField;
        
        /// <summary>
        /// Can be true while mongoClient is null, if null was assigned. getFieldValue still reports
        /// such a field as absent.
        /// </summary>
        private bool mongoClientFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(1509811)]
        public string requestReason
        {
            get
            {
                return this.requestReasonField;
            }
            set
            {
                this.requestReasonField = value;
                // An assigned null or empty string still counts as set.
                this.requestReasonFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isrequestReasonSet
        {
            get
            {
                return this.requestReasonFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(8681951)]
        public CvEntitiesMsg.ClientEntity mongoClient
        {
            get
            {
                return this.mongoClientField;
            }
            set
            {
                this.mongoClientField = value;
                // Assigning null also raises the flag, but getFieldValue checks for null before
                // looking at it.
                this.mongoClientFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool ismongoClientSet
        {
            get
            {
                return this.mongoClientFieldSpecified;
            }
            // Assignments are ignored; the flag follows mongoClient's setter only.
            set
            {
            }
        }

        public override Cdef getClassDef()
        {
            return new Cdef("MongoDBReinitializeRequest", "ApiMsg", 1994520922);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // 1509811 % 10 = 1 and 8681951 % 10 = 1, so both fields share case 1 and are separated
            // by the exact comparisons in turn.
            switch(fieldId % 10)
            {
                case 1:
                    if(fieldId == 1509811)
                    {
                        fieldValue = (object)requestReason;
                        return requestReasonFieldSpecified;
                    }
                    if(fieldId == 8681951)
                    {
                        // A null client is reported as absent even if the flag is set. The caller
                        // receives a newly created empty ClientEntity instead of null, so code
                        // reading fieldValue need not handle null. The empty instance is not
                        // stored back into the message, so a later read creates another one.
                        if(mongoClient == null)
                        {
                            fieldValue = new CvEntitiesMsg.ClientEntity();
                            return false;
                        }
                        fieldValue = (object)mongoClient;
                        // For a non-null client, the result is the flag, so a client set through
                        // the property is reported as present.
                        return mongoClientFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 1:
                    if(fieldId == 1509811)
                    {
                        this.requestReason = (string)fieldValue;
                        return;
                    }
                    if(fieldId == 8681951)
                    {
                        // The cast accepts null, which sets the field to null and marks it set; an
                        // object of another type throws InvalidCastException.
                        this.mongoClient = (CvEntitiesMsg.ClientEntity)fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// Neither field is a map; every call is passed to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch(fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id and does not consult the base class; neither field is a list.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
            }
            return null;
        }

        public override object getMapKeyInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive lookup of the two names; anything else is resolved by the base
        /// class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "requestReason":
                    return 1509811;
                case "mongoClient":
                    return 8681951;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// mongoClient is described as class_, the kind for which getFieldValue substitutes an
        /// empty instance for null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10)
            {
                case 1:
                    if(fieldId == 1509811)
                    {
                        return new Fdef("requestReason", PrimitiveType.string_, 1509811, false, false);
                    }
                    if(fieldId == 8681951)
                    {
                        return new Fdef("mongoClient", PrimitiveType.class_, 8681951, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        public override List<Fdef> getAllFields()
        {
            List<Fdef> result = base.getAllFields();
            // Base fields first, then requestReason and mongoClient in declaration order.
            result.Add(new Fdef("requestReason", PrimitiveType.string_, 1509811, false, false));
            result.Add(new Fdef("mongoClient", PrimitiveType.class_, 8681951, false, false));
            return result;
        }

        /// <summary>
        /// requestReason answers ProtoMember and XmlAttributeAttribute. mongoClient is an element,
        /// so it answers ProtoMember and an XmlElementAttribute with Form set to Unqualified, and
        /// returns null when asked for XmlAttributeAttribute.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch(fieldId % 10)
            {
                case 1:
                    if(fieldId == 1509811)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(1509811);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if(fieldId == 8681951)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(8681951);
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form=System.Xml.Schema.XmlSchemaForm.Unqualified,
                                };
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the class-level attributes, with root name Api_MongoDBReinitializeRequest;
        /// unlisted kinds return null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(1994520922);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("Api_MongoDBReinitializeRequest") {
                        Namespace="",
                        IsNullable=false,
                    };
            }
            return null;
        }
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(1986841988)]
    [System.Xml.Serialization.XmlRootAttribute("Api_MongoDBElectionRequest", Namespace="", IsNullable=false)]
    public class MongoDBElectionRequest : ProcessingInfoBase
    {
        
        /// <summary>
        /// Same ClientEntity field name and id 8681951 as in MongoDBReinitializeRequest, so
        /// name-to-id lookups give the same answer for both classes.
        /// </summary>
        private CvEntitiesMsg.ClientEntity mongoClientField;
        
        private bool mongoClientFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(8681951)]
        public CvEntitiesMsg.ClientEntity mongoClient
        {
            get
            {
                return this.mongoClientField;
            }
            set
            {
                this.mongoClientField = value;
                // Raised even when null is assigned; getFieldValue still treats a null client as
                // absent.
                this.mongoClientFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool ismongoClientSet
        {
            get
            {
                return this.mongoClientFieldSpecified;
            }
            set
            {
            }
        }

        public override Cdef getClassDef()
        {
            return new Cdef("MongoDBElectionRequest", "ApiMsg", 1986841988);
        }

        /// <summary>
        /// 8681951 % 10 = 1 selects case 1, the only case; every other id goes to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 1:
                    if(fieldId == 8681951)
                    {
                        // A null client yields a new empty ClientEntity and false, whatever the
                        // flag says; the empty object is not kept in the message.
                        if(mongoClient == null)
                        {
                            fieldValue = new CvEntitiesMsg.ClientEntity();
                            return false;
                        }
                        fieldValue = (object)mongoClient;
                        return mongoClientFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 1:
                    if(fieldId == 8681951)
                    {
                        // Accepts null, which stores null and marks the field set; another object
                        // type throws InvalidCastException.
                        this.mongoClient = (CvEntitiesMsg.ClientEntity)fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No map fields; the empty switch lets every call reach the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch(fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id without calling the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
            }
            return null;
        }

        public override object getMapKeyInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Only "mongoClient" is resolved here, matched exactly and case-sensitively.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "mongoClient":
                    return 8681951;
            }
            return base.getNameToFieldId(fieldName);
        }

        public override Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10)
            {
                case 1:
                    if(fieldId == 8681951)
                    {
                        return new Fdef("mongoClient", PrimitiveType.class_, 8681951, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        public override List<Fdef> getAllFields()
        {
            // Base fields first, then the single mongoClient entry.
            List<Fdef> result = base.getAllFields();
            result.Add(new Fdef("mongoClient", PrimitiveType.class_, 8681951, false, false));
            return result;
        }

        /// <summary>
        /// mongoClient is an element, so only ProtoMember and the unqualified XmlElementAttribute
        /// are returned for its id; other kinds give null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch(fieldId % 10)
            {
                case 1:
                    if(fieldId == 8681951)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(8681951);
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form=System.Xml.Schema.XmlSchemaForm.Unqualified,
                                };
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the class-level attributes, with root name Api_MongoDBElectionRequest; unlisted
        /// kinds return null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(1986841988);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("Api_MongoDBElectionRequest") {
                        Namespace="",
                        IsNullable=false,
                    };
            }
            return null;
        }
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(1983999875)]
    [System.Xml.Serialization.XmlRootAttribute("Api_IsSAMLUserResponse", Namespace="", IsNullable=false)]
    public class IsSAMLUserResponse : ProcessingInfoBase
    {
        
        /// <summary>
        /// Defaults to false. Only isSAMLUserFieldSpecified tells an unanswered check apart from an
        /// explicit false.
        /// </summary>
        private bool isSAMLUserField;
        
        private bool isSAMLUserFieldSpecified;
        
        /// <summary>
        /// Error detail object, null until assigned and serialized as a child element.
        /// </summary>
        private GenericResp errorField;
        
        private bool errorFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(1072386)]
        public bool isSAMLUser
        {
            get
            {
                return this.isSAMLUserField;
            }
            set
            {
                this.isSAMLUserField = value;
                // Assigning false still marks the answer as present.
                this.isSAMLUserFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isisSAMLUserSet
        {
            get
            {
                return this.isSAMLUserFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(12898824)]
        public GenericResp error
        {
            get
            {
                return this.errorField;
            }
            set
            {
                this.errorField = value;
                // Assigning null also raises the flag; getFieldValue still reports a null error as
                // absent.
                this.errorFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool iserrorSet
        {
            get
            {
                return this.errorFieldSpecified;
            }
            set
            {
            }
        }

        public override Cdef getClassDef()
        {
            return new Cdef("IsSAMLUserResponse", "ApiMsg", 1983999875);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // 12898824 % 10 = 4 puts error in case 4, and 1072386 % 10 = 6 puts isSAMLUser in case
            // 6, so each case holds one id.
            switch(fieldId % 10)
            {
                case 4:
                    if(fieldId == 12898824)
                    {
                        // A null error is reported as absent, with a newly created empty
                        // GenericResp in fieldValue. The empty object is not stored in the
                        // message.
                        if(error == null)
                        {
                            fieldValue = new GenericResp();
                            return false;
                        }
                        fieldValue = (object)error;
                        return errorFieldSpecified;
                    }
                    break;
                case 6:
                    if(fieldId == 1072386)
                    {
                        // Boxed as bool. An unset value comes back as false with a false return,
                        // so the return value, not the boxed bool, tells whether an answer was
                        // recorded.
                        fieldValue = (object)isSAMLUser;
                        return isSAMLUserFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 4:
                    if(fieldId == 12898824)
                    {
                        // The cast accepts null, which stores null and marks error set; another
                        // object type throws InvalidCastException.
                        this.error = (GenericResp)fieldValue;
                        return;
                    }
                    break;
                case 6:
                    if(fieldId == 1072386)
                    {
                        // Requires a boxed bool. A null throws NullReferenceException, and another
                        // boxed type throws InvalidCastException.
                        this.isSAMLUser = (bool)fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// Neither field is a map, so every call is forwarded to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch(fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id without consulting the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
            }
            return null;
        }

        public override object getMapKeyInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive lookup of "isSAMLUser" and "error"; other names go to the base
        /// class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "isSAMLUser":
                    return 1072386;
                case "error":
                    return 12898824;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// isSAMLUser is described as boolean_ and error as class_, the kind that getFieldValue
        /// handles by substituting an empty instance for null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10)
            {
                case 4:
                    if(fieldId == 12898824)
                    {
                        return new Fdef("error", PrimitiveType.class_, 12898824, false, false);
                    }
                    break;
                case 6:
                    if(fieldId == 1072386)
                    {
                        return new Fdef("isSAMLUser", PrimitiveType.boolean_, 1072386, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        public override List<Fdef> getAllFields()
        {
            // Base fields first, then isSAMLUser and error in declaration order, each as a new
            // Fdef.
            List<Fdef> result = base.getAllFields();
            result.Add(new Fdef("isSAMLUser", PrimitiveType.boolean_, 1072386, false, false));
            result.Add(new Fdef("error", PrimitiveType.class_, 12898824, false, false));
            return result;
        }

        /// <summary>
        /// error is an element and answers ProtoMember and the unqualified XmlElementAttribute;
        /// isSAMLUser is an attribute and answers ProtoMember and XmlAttributeAttribute. Asking
        /// either for the other XML kind returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch(fieldId % 10)
            {
                case 4:
                    if(fieldId == 12898824)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(12898824);
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form=System.Xml.Schema.XmlSchemaForm.Unqualified,
                                };
                        }
                        return null;
                    }
                    break;
                case 6:
                    if(fieldId == 1072386)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(1072386);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the class-level attributes, with root name Api_IsSAMLUserResponse; unlisted
        /// kinds return null without consulting the base class.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(1983999875);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("Api_IsSAMLUserResponse") {
                        Namespace="",
                        IsNullable=false,
                    };
            }
            return null;
        }
    }
}
