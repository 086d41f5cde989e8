/*
 * Holds the parameters of a request that getClassAttribute ties to the stored procedure named
 * GetDBCloudNativeBackups: instance and database ids, fromTime and toTime as ints, a CVTimeZone
 * object and a getDateListResponse flag. Each value sits in a private field paired with a flag
 * that its public setter raises, so callers can tell an explicit false or 0 from a value never
 * assigned. The overrides expose the same six fields by numeric id to callers that don't use the
 * properties. getNameToFieldId turns a name into an id. getFieldValue, setFieldValue, getFieldDef
 * and getFieldAttribute then dispatch on the id's last decimal digit and then on the exact id,
 * handing any id they don't own to ProcessingInfoBase.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Collections.Generic;
namespace JobManagerMsg {
    /// <summary>
    /// Class corresponding to JobManager_GetDBCloudNativeBackupsReq
    /// </summary>
    [System.Serializable()]
    [ProtoContract()]
    [ProtoClass(352841189)]
    [XmlRootAttribute("JobManager_GetDBCloudNativeBackupsReq", Namespace="", IsNullable=false)]
    public class GetDBCloudNativeBackupsReq : global::ProcessingInfoBase {
        
        /// <summary>
        /// Backing value for getDateListResponse, false until assigned. Every value field in this
        /// class is paired with a ...Specified flag that starts false and is raised only by the
        /// matching property setter.
        /// </summary>
        private bool getDateListResponseField;
        
        /// <summary>
        /// Raised by the getDateListResponse setter and never lowered by any code in this class.
        /// getFieldValue returns it as the "was set" result for id 4407619.
        /// </summary>
        private bool getDateListResponseFieldSpecified;
        
        /// <summary>
        /// Backing int for instanceId, 0 until assigned. The flag below is the only way to tell an
        /// assigned 0 from the default.
        /// </summary>
        private int instanceIdField;
        
        private bool instanceIdFieldSpecified;
        
        /// <summary>
        /// fromTime and toTime are plain ints. Nothing in this class checks that fromTime is not
        /// after toTime, or relates either of them to timeZone.
        /// </summary>
        private int fromTimeField;
        
        private bool fromTimeFieldSpecified;
        
        /// <summary>
        /// Reference field, so it starts null. getFieldValue substitutes a new CVTimeZone whenever
        /// it is null.
        /// </summary>
        private CvEntitiesMsg.CVTimeZone timeZoneField;
        
        private bool timeZoneFieldSpecified;
        
        /// <summary>
        /// Backing int for databaseId, 0 until assigned, with its own Specified flag below.
        /// </summary>
        private int databaseIdField;
        
        private bool databaseIdFieldSpecified;
        
        private int toTimeField;
        
        private bool toTimeFieldSpecified;

        /// <summary>
        /// Serialized as an XML attribute and tagged ProtoMember 4407619. The same number is this
        /// field's id in every dispatch method below and in getNameToFieldId, so all of these must
        /// change together.
        /// </summary>
        [XmlAttribute]
        [ProtoMember(4407619)]
        public bool getDateListResponse {
            get {
                return this.getDateListResponseField;
            }
            set {
                this.getDateListResponseField = value;
                // The flag is raised on every assignment, including false, so writing the default
                // value still counts as set.
                this.getDateListResponseFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether getDateListResponse was ever assigned. The setter discards its value, so
        /// the flag cannot be changed through this property.
        /// </summary>
        public bool isgetDateListResponseSet {
            get {
                return this.getDateListResponseFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Tagged XML attribute and ProtoMember 12831888. 12831888 % 10 = 8, so this field shares
        /// bucket 8 with databaseId in the dispatch methods.
        /// </summary>
        [XmlAttribute]
        [ProtoMember(12831888)]
        public int instanceId {
            get {
                return this.instanceIdField;
            }
            set {
                this.instanceIdField = value;
                this.instanceIdFieldSpecified = true;
            }
        }

        public bool isinstanceIdSet {
            get {
                return this.instanceIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The id 13629847 ends in 7, so the dispatch methods look for fromTime under case 7, where
        /// it is the only id.
        /// </summary>
        [XmlAttribute]
        [ProtoMember(13629847)]
        public int fromTime {
            get {
                return this.fromTimeField;
            }
            set {
                this.fromTimeField = value;
                this.fromTimeFieldSpecified = true;
            }
        }

        public bool isfromTimeSet {
            get {
                return this.fromTimeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Because timeZone is an object rather than a scalar, it is written as an unqualified XML
        /// child element, not as an attribute like the other five fields.
        /// </summary>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(3193881)]
        public CvEntitiesMsg.CVTimeZone timeZone {
            get {
                return this.timeZoneField;
            }
            set {
                this.timeZoneField = value;
                // Assigning null also raises the flag, so istimeZoneSet can be true while timeZone
                // is null.
                this.timeZoneFieldSpecified = true;
            }
        }

        public bool istimeZoneSet {
            get {
                return this.timeZoneFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// 11184118 % 10 = 8, so databaseId is matched in the same inner switch as instanceId.
        /// </summary>
        [XmlAttribute]
        [ProtoMember(11184118)]
        public int databaseId {
            get {
                return this.databaseIdField;
            }
            set {
                this.databaseIdField = value;
                this.databaseIdFieldSpecified = true;
            }
        }

        public bool isdatabaseIdSet {
            get {
                return this.databaseIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// toTime's id 3547112 ends in 2, making it the only id in bucket 2.
        /// </summary>
        [XmlAttribute]
        [ProtoMember(3547112)]
        public int toTime {
            get {
                return this.toTimeField;
            }
            set {
                this.toTimeField = value;
                this.toTimeFieldSpecified = true;
            }
        }

        public bool istoTimeSet {
            get {
                return this.toTimeFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Returns a new descriptor on each call, pairing the short class name and namespace with
        /// 352841189. That number is also given to ProtoClass on the declaration and in
        /// getClassAttribute, and all three must stay equal.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GetDBCloudNativeBackupsReq", "JobManagerMsg", 352841189);
        }
        /// <summary>
        /// Copies the field with the given id into fieldValue and returns whether that field was
        /// assigned. Example: 3547112 % 10 = 2, so case 2 is taken and matches 3547112. fieldValue
        /// becomes toTime boxed as an int, and the result is false unless toTime was set. An id
        /// whose last digit fits a case but whose exact value doesn't match breaks out to the base
        /// call.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // C# keeps the sign of the remainder, so a negative id gives a negative result,
            // matches no case here and goes to the base.
            switch(fieldId % 10)
            {
                case 1:
                {
                    switch(fieldId)
                    {
                        case 3193881:
                        {
                            // A null timeZone is never handed out. The caller gets a fresh
                            // CVTimeZone and false, even when null was assigned explicitly and the
                            // flag is true.
                            if (this.timeZone == null)
                            {
                                fieldValue = new CvEntitiesMsg.CVTimeZone();
                                return false;
                            }
                            fieldValue = this.timeZone;
                            return this.timeZoneFieldSpecified;
                        }

                        default:break;
                    }

                    break;
                }

                case 2:
                {
                    switch(fieldId)
                    {
                        case 3547112:  // toTime
                        {
                            fieldValue = this.toTime;
                            return this.toTimeFieldSpecified;
                        }

                        default:break;
                    }

                    break;
                }

                case 7:
                {
                    switch(fieldId)
                    {
                        case 13629847:  // fromTime
                        {
                            fieldValue = this.fromTime;
                            return this.fromTimeFieldSpecified;
                        }

                        default:break;
                    }

                    break;
                }

                case 8:
                {
                    switch(fieldId)
                    {
                        // Both int fields whose ids end in 8 are matched here.
                        case 12831888:  // instanceId
                        {
                            fieldValue = this.instanceId;
                            return this.instanceIdFieldSpecified;
                        }

                        case 11184118:  // databaseId
                        {
                            fieldValue = this.databaseId;
                            return this.databaseIdFieldSpecified;
                        }

                        default:break;
                    }

                    break;
                }

                case 9:
                {
                    switch(fieldId)
                    {
                        case 4407619:  // getDateListResponse
                        {
                            fieldValue = this.getDateListResponse;
                            return this.getDateListResponseFieldSpecified;
                        }

                        default:break;
                    }

                    break;
                }

                default:break;
            }

            // Ids this class doesn't own, including inherited fields, are resolved by
            // ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Stores a boxed value into the field with the given id. It assigns through the public
        /// property, so the matching Specified flag is raised exactly as a direct assignment would
        /// raise it. Ids are bucketed by their last digit as in getFieldValue, and unknown ids go
        /// to the base.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 1:
                {
                    switch(fieldId)
                    {
                        case 3193881:
                        {
                            // A reference cast, so null is accepted and stored (and istimeZoneSet
                            // becomes true). An object of any other type throws
                            // InvalidCastException.
                            this.timeZone = (CvEntitiesMsg.CVTimeZone)fieldValue;
                            return;
                        }

                        default:break;
                    }

                    break;
                }

                case 2:
                {
                    switch(fieldId)
                    {
                        case 3547112:  // toTime
                        {
                            // Unboxing needs exactly a boxed int. A boxed long or short throws
                            // InvalidCastException and null throws NullReferenceException, and in
                            // both cases the field and its flag stay unchanged.
                            this.toTime = (int)fieldValue;
                            return;
                        }

                        default:break;
                    }

                    break;
                }

                case 7:
                {
                    switch(fieldId)
                    {
                        case 13629847:  // fromTime
                        {
                            this.fromTime = (int)fieldValue;
                            return;
                        }

                        default:break;
                    }

                    break;
                }

                case 8:
                {
                    switch(fieldId)
                    {
                        case 12831888:  // instanceId
                        {
                            this.instanceId = (int)fieldValue;
                            return;
                        }

                        case 11184118:  // databaseId
                        {
                            this.databaseId = (int)fieldValue;
                            return;
                        }

                        default:break;
                    }

                    break;
                }

                case 9:
                {
                    switch(fieldId)
                    {
                        case 4407619:  // getDateListResponse
                        {
                            // The same unboxing rule applies to bool: only a boxed bool is
                            // accepted.
                            this.getDateListResponse = (bool)fieldValue;
                            return;
                        }

                        default:break;
                    }

                    break;
                }

                default:break;
            }

            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// No field in this class is a map, so the empty switch matches nothing and every call is
        /// passed to the base.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch(fieldId % 10)
            {
                default:break;
            }

            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// No field here holds a list, so this returns null for every id, including inherited ones,
        /// without asking the base.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
                default:break;
            }

            return null;
        }
        /// <summary>
        /// Returns null for every id and never consults the base, since this class declares no map
        /// field.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
                default:break;
            }

            return null;
        }
        /// <summary>
        /// Like getMapKeyInstance, this returns null for every id without calling the base.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
                default:break;
            }

            return null;
        }
        /// <summary>
        /// Maps a property name to its id using an exact, case-sensitive match, so "TimeZone" falls
        /// through to the base. Every id returned here must equal the ProtoMember number and the
        /// case labels used in the other dispatch methods.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "getDateListResponse":
                {
                    return 4407619;
                }

                case "instanceId":
                {
                    return 12831888;
                }

                case "fromTime":
                {
                    return 13629847;
                }

                case "timeZone":
                {
                    return 3193881;
                }

                case "databaseId":
                {
                    return 11184118;
                }

                case "toTime":
                {
                    return 3547112;
                }

                default:break;
            }

            // Names not declared in this class, including inherited ones, are looked up by the
            // base.
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Builds a new Fdef for the given id, carrying the field's name, its type kind (class_ for
        /// timeZone, int_ or boolean_ for the rest) and the id itself. It uses the same last-digit
        /// bucketing as getFieldValue, and unknown ids go to the base.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10)
            {
                case 1:
                {
                    switch(fieldId)
                    {
                        case 3193881:  // timeZone
                        {
                            return new Fdef("timeZone", PrimitiveType.class_, 3193881, false, false);
                        }

                        default:break;
                    }

                    break;
                }

                case 2:
                {
                    switch(fieldId)
                    {
                        case 3547112:  // toTime
                        {
                            return new Fdef("toTime", PrimitiveType.int_, 3547112, false, false);
                        }

                        default:break;
                    }

                    break;
                }

                case 7:
                {
                    switch(fieldId)
                    {
                        case 13629847:  // fromTime
                        {
                            return new Fdef("fromTime", PrimitiveType.int_, 13629847, false, false);
                        }

                        default:break;
                    }

                    break;
                }

                case 8:
                {
                    switch(fieldId)
                    {
                        case 12831888:  // instanceId
                        {
                            return new Fdef("instanceId", PrimitiveType.int_, 12831888, false, false);
                        }

                        case 11184118:  // databaseId
                        {
                            return new Fdef("databaseId", PrimitiveType.int_, 11184118, false, false);
                        }

                        default:break;
                    }

                    break;
                }

                case 9:
                {
                    switch(fieldId)
                    {
                        case 4407619:  // getDateListResponse
                        {
                            return new Fdef("getDateListResponse", PrimitiveType.boolean_, 4407619, false, false);
                        }

                        default:break;
                    }

                    break;
                }

                default:break;
            }

            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Appends this class's six field descriptors to the list the base returns, so inherited
        /// fields come first. The order here differs from the declaration order, with timeZone
        /// added last.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> c = base.getAllFields();
            c.Add(new Fdef("getDateListResponse", PrimitiveType.boolean_, 4407619, false, false));
            c.Add(new Fdef("instanceId", PrimitiveType.int_, 12831888, false, false));
            c.Add(new Fdef("fromTime", PrimitiveType.int_, 13629847, false, false));
            c.Add(new Fdef("databaseId", PrimitiveType.int_, 11184118, false, false));
            c.Add(new Fdef("toTime", PrimitiveType.int_, 3547112, false, false));
            c.Add(new Fdef("timeZone", PrimitiveType.class_, 3193881, false, false));
            return c;
        }
        /// <summary>
        /// Rebuilds the attributes declared on each property, chosen by id and attribute kind.
        /// Every field gets a ProtoMember carrying its id. The five scalar fields also get an
        /// XmlAttributeAttribute, and timeZone gets an unqualified XmlElementAttribute. Example: id
        /// 13629847 asked for XmlAttributeAttribute returns a new XmlAttributeAttribute, while the
        /// same id asked for XmlElementAttribute returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch(fieldId % 10)
            {
                case 1:
                {
                    switch(fieldId)
                    {
                        case 3193881:
                        {
                            switch(attributeName)
                            {
                                case AttributeEnum.ProtoMember: return new ProtoMember(3193881);
                                case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute()
                                {
                                    Form=System.Xml.Schema.XmlSchemaForm.Unqualified
                                };

                                default:break;
                            }

                            // For an id this class owns, any attribute kind not listed yields null
                            // here instead of being passed to the base.
                            return null;
                        }

                        default:break;
                    }

                    break;
                }

                case 2:
                {
                    switch(fieldId)
                    {
                        case 3547112:  // toTime
                        {
                            switch(attributeName)
                            {
                                case AttributeEnum.ProtoMember: return new ProtoMember(3547112);
                                case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                default:break;
                            }

                            return null;
                        }

                        default:break;
                    }

                    break;
                }

                case 7:
                {
                    switch(fieldId)
                    {
                        case 13629847:  // fromTime
                        {
                            switch(attributeName)
                            {
                                case AttributeEnum.ProtoMember: return new ProtoMember(13629847);
                                case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                default:break;
                            }

                            return null;
                        }

                        default:break;
                    }

                    break;
                }

                case 8:
                {
                    switch(fieldId)
                    {
                        case 12831888:  // instanceId
                        {
                            switch(attributeName)
                            {
                                case AttributeEnum.ProtoMember: return new ProtoMember(12831888);
                                case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                default:break;
                            }

                            return null;
                        }

                        case 11184118:  // databaseId
                        {
                            switch(attributeName)
                            {
                                case AttributeEnum.ProtoMember: return new ProtoMember(11184118);
                                case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                default:break;
                            }

                            return null;
                        }

                        default:break;
                    }

                    break;
                }

                case 9:
                {
                    switch(fieldId)
                    {
                        case 4407619:  // getDateListResponse
                        {
                            switch(attributeName)
                            {
                                case AttributeEnum.ProtoMember: return new ProtoMember(4407619);
                                case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                default:break;
                            }

                            return null;
                        }

                        default:break;
                    }

                    break;
                }

                default:break;
            }

            // Only ids outside this class reach the base.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Returns the class-level attribute of the requested kind. The ProtoContract, ProtoClass,
        /// Serializable and XmlRoot results mirror the attributes on the class declaration.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case AttributeEnum.ProtoContract: return new ProtoContract();
                case AttributeEnum.ProtoClass: return new ProtoClass(352841189);
                case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("JobManager_GetDBCloudNativeBackupsReq")
                {
                    Namespace="",IsNullable=false
                };

                // Names GetDBCloudNativeBackups as the stored procedure for this message. The
                // attribute is not applied to the class itself, so reading attributes by
                // reflection will not find it; it is reachable only through this method.
                case AttributeEnum.StoredProcedureAttribute:
                {
                    return new StoredProcedureAttribute()
                    {
                        name="GetDBCloudNativeBackups"
                    };
                }

                default:break;
            }

            // Any other attribute kind returns null, and the base is not consulted.
            return null;
        }
    }
}
