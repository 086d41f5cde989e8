/*
 * Defines five message classes in the IndexingMsg namespace, each deriving from
 * ProcessingInfoBase, that expose their data both as ordinary properties and through an integer
 * field-ID interface. Every property setter stores the value and raises a private specified flag,
 * and getFieldValue returns that flag, so a caller can tell an assigned value from a default. The
 * ID-keyed overrides first switch on fieldId % 10 and then on the exact ID, handle only this
 * class's own fields, and pass other IDs to the base class or return null. The same IDs appear in
 * the ProtoMember attributes, getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute,
 * so a field that is added or renumbered must be changed in all of them together.
 */
using System;
using XmlManagedMsg;
using System.Xml.Serialization;
using System.Collections.Generic;

namespace IndexingMsg
{
    /// <summary>
    /// Request carrying a user ID, a source client ID and a list of registryStruct tags. Its class
    /// number 817617722 is repeated in getClassDef and getClassAttribute and must stay identical in
    /// all three places.
    /// </summary>
    [System.SerializableAttribute()]    
    [XmlManagedMsg.ProtoContract()]    
    [XmlManagedMsg.ProtoClass(817617722)]    
    [System.Xml.Serialization.XmlRootAttribute("Indexing_SyncEndUserTagsReq", Namespace="", IsNullable=false)]
    public class SyncEndUserTagsReq: global::ProcessingInfoBase {
    
        /// <summary>
        /// Holds 0 until assigned; the flag below is what separates an assigned 0 from the default.
        /// </summary>
        private ulong userIDField;
        
        /// <summary>
        /// Only the userID setter sets this to true, and nothing in this class clears it, so once
        /// any value is assigned, even 0, the field counts as present.
        /// </summary>
        private bool userIDFieldSpecified;

        /// <summary>
        /// Backing value for srcClientId, with the same default-versus-assigned rule as userID.
        /// </summary>
        private uint srcClientIdField;
        
        private bool srcClientIdFieldSpecified;

        /// <summary>
        /// Null until assigned. getFieldValue substitutes a new empty list while it is null.
        /// </summary>
        private List<registryStruct> tagsField;
        
        /// <summary>
        /// The tags setter raises this even when the list it receives is null or empty.
        /// </summary>
        private bool tagsFieldSpecified;
    
        /// <summary>
        /// ID 2829862 ends in 2, so userID is handled in the case 2 branches of every ID-keyed
        /// method below.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2829862)]
        public ulong userID {
            get {
                return this.userIDField;
            }
            set {
                this.userIDField = value;
                // Raising the flag inside the setter means every write path, including
                // setFieldValue, records presence.
                this.userIDFieldSpecified = true;
            }
        }
        
        # region t-string
        /// <summary>
        /// Exposes the specified flag. The empty setter discards any value assigned to it, so the
        /// flag changes only through the userID setter.
        /// </summary>
        public bool isuserIDSet { get { return userIDFieldSpecified; } set {} }
        #endregion // t-string

        /// <summary>
        /// 15152202 also ends in 2, so srcClientId shares the case 2 branch with userID.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(15152202)]
        public uint srcClientId {
            get {
                return this.srcClientIdField;
            }
            set {
                this.srcClientIdField = value;
                this.srcClientIdFieldSpecified = true;
            }
        }
        
        # region t-string
        /// <summary>
        /// Same pattern as isuserIDSet: assignments to this property are ignored.
        /// </summary>
        public bool issrcClientIdSet { get { return srcClientIdFieldSpecified; } set {} }
        #endregion // t-string

        /// <summary>
        /// Written as repeated unqualified tags elements whose type the List attribute names as
        /// IndexingMsg.registryStruct. ID 3552281 % 10 = 1 places the field in the case 1 branches.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("tags", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("IndexingMsg.registryStruct")]
        [XmlManagedMsg.ProtoMember(3552281)]
        public List<registryStruct> tags {
            get {
                return this.tagsField;
            }
            set {
                // Stores the caller's list itself, not a copy, so later changes the caller makes
                // to that list show through tags.
                this.tagsField = value;
                this.tagsFieldSpecified = true;
            }
        }
        
        # region t-string
        public bool istagsSet { get { return tagsFieldSpecified; } set {} }
        #endregion // t-string

        /// <summary>
        /// Builds a new descriptor on each call from the class name, the namespace name and the
        /// class number 817617722.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("SyncEndUserTagsReq", "IndexingMsg", 817617722);
        }

        /// <summary>
        /// Writes the current value of the field with the given ID into fieldValue and returns
        /// whether that field was specified. IDs this class does not own are answered by
        /// base.getFieldValue.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last decimal digit picks a bucket before the exact ID is matched. For example,
            // 2829862 % 10 = 2 leads to case 2 and then to userID. A negative ID gives a negative
            // remainder in C#, matches no case and reaches the base class.
            int type = fieldId%10;
            switch(type)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 3552281:
                            // While tags is null, the caller gets an empty list and false, so this
                            // field never hands back null. The flag is not read on this path, so a
                            // null that was assigned also reports false.
                            if (tags == null)
                            {
                                fieldValue = new List<registryStruct>();
                                return false;
                            }
                            else { fieldValue = tags; 
                            // Returns the stored list, not a copy, together with the specified
                            // flag.
                            return tagsFieldSpecified; }
                        default:
                            break;
                    }
            
                    break;

                // Value fields are boxed into fieldValue. If the field was never assigned, the
                // result is false and fieldValue holds the default 0.
                case 2:
                    switch (fieldId)
                    {
                        case 2829862:
                                fieldValue = userID; 
                            return userIDFieldSpecified; 

                        case 15152202:
                                fieldValue = srcClientId; 
                            return srcClientIdFieldSpecified; 

                        default:
                            break;
                    }
            
                    break;

                default:
                    break;
            }
            // Reached by every ID not matched above, including one whose digit bucket exists but
            // whose exact value is not listed there.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the public properties, so the specified flag is raised. fieldValue must
        /// be boxed as the exact property type: unboxing a boxed int with (ulong) throws
        /// InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int type = fieldId%10;
            switch(type)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 3552281:
                            // A cast of null to a reference type succeeds, so passing null stores
                            // null yet still marks tags as specified.
                            tags = (List<registryStruct>)fieldValue;
                            return;
                        default:
                            break;
                    }
            
                    break;

                case 2:
                    switch (fieldId)
                    {
                        case 2829862:
                            // Passing null here throws NullReferenceException, because null cannot
                            // be unboxed into ulong.
                            userID = (ulong)fieldValue;
                            return;

                        case 15152202:
                            srcClientId = (uint)fieldValue;
                            return;

                        default:
                            break;
                    }
            
                    break;

                default:
                    break;
            }
            // Unknown IDs are delegated, so base-class fields can also be set by ID on this
            // object.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No field in this class is a map, so the switch holds only a default and every call goes
        /// to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            int type = fieldId%10;
            switch(type)
            {
                default:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Supplies a new, empty element object for a list field, for the caller to fill. Only tags
        /// yields one, a registryStruct.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int type = fieldId%10;
            switch(type)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 3552281:
                            return new registryStruct();
                        default:
                            break;
                    }
            
                    break;

                default:
                    break;
            }
            // Unlike getFieldValue and setFieldValue, this method returns null for unmatched IDs
            // and does not consult the base class.
            return null;
        }

        /// <summary>
        /// Returns null for every ID because this class has no map fields; the base class is not
        /// asked.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            int type = fieldId%10;
            switch(type)
            {
                default:
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Like getMapKeyInstance, this always returns null without a base call.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            int type = fieldId%10;
            switch(type)
            {
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Maps property names to IDs by exact, case-sensitive string match. For example, "tags"
        /// gives 3552281, while "Tags" falls through to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "userID":
                    return 2829862;
                case "srcClientId":
                    return 15152202;
                case "tags":
                    return 3552281;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Returns a new Fdef built from the field's name, primitive type and ID. The fourth
        /// argument is true only for the list-typed fields in this file.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            int type = fieldId%10;
            switch(type)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 3552281:
                            // The type is class_ because the list holds registryStruct objects.
                            // These arguments must match the tags entry in getAllFields.
                            return new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.class_, 3552281, true, false);
                        default:
                            break;
                    }
            
                    break;

                case 2:
                    switch (fieldId)
                    {
                        case 2829862:
                            return new XmlManagedMsg.Fdef("userID", XmlManagedMsg.PrimitiveType.ulong_, 2829862, false, false);

                        case 15152202:
                            return new XmlManagedMsg.Fdef("srcClientId", XmlManagedMsg.PrimitiveType.uint_, 15152202, false, false);

                        default:
                            break;
                    }
            
                    break;

                default:
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base class's list and appends this class's fields in declaration order,
        /// so base fields come first. Each entry must equal what getFieldDef returns for the same
        /// ID.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            fields.Add(new XmlManagedMsg.Fdef("userID", XmlManagedMsg.PrimitiveType.ulong_, 2829862, false, false));
            fields.Add(new XmlManagedMsg.Fdef("srcClientId", XmlManagedMsg.PrimitiveType.uint_, 15152202, false, false));
            fields.Add(new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.class_, 3552281, true, false));
            return fields;
        }

        /// <summary>
        /// Rebuilds, on each call, the attributes declared on each property. A known field asked
        /// for an attribute kind it does not carry returns null without consulting the base; an
        /// unknown ID is delegated.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            int type = fieldId%10;
            switch(type)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 3552281:
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ListAttribute:
                                    return new XmlManagedMsg.ListAttribute("IndexingMsg.registryStruct");
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(3552281);
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    // Form is set to Unqualified to match the XmlElement
                                    // declaration on the tags property.
                                    return new System.Xml.Serialization.XmlElementAttribute("tags"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                default:
                                    return null;
                            }
                        default:
                            break;
                    }
            
                    break;

                case 2:
                    switch (fieldId)
                    {
                        case 2829862:
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(2829862);
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                default:
                                    return null;
                            }

                        case 15152202:
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(15152202);
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                default:
                                    return null;
                            }

                        default:
                            break;
                    }
            
                    break;

                default:
                    break;
            }
            return base.getFieldAttribute(fieldId,attributeName);
        }

        /// <summary>
        /// Returns a new instance of the requested class-level attribute, or null for a kind this
        /// class does not carry.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(817617722);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("Indexing_SyncEndUserTagsReq"){Namespace="", IsNullable=false};
                // This is the only attribute this method returns that is not among the attributes
                // on the class declaration. Its name is the literal given here.
                case XmlManagedMsg.AttributeEnum.StoredProcedureAttribute:
                    return new XmlManagedMsg.StoredProcedureAttribute(){
                    name = "DM2PerformSyncEndUserTags"
                    };
                default:
                    return null;
            }
        }

    }

    /// <summary>
    /// Request carrying one long jobId. Its class number 807697612 appears in the ProtoClass
    /// attribute, getClassDef and getClassAttribute.
    /// </summary>
    [System.SerializableAttribute()]    
    [XmlManagedMsg.ProtoContract()]    
    [XmlManagedMsg.ProtoClass(807697612)]    
    [System.Xml.Serialization.XmlRootAttribute("Indexing_ICJobRequest", Namespace="", IsNullable=false)]    
    public class ICJobRequest: global::ProcessingInfoBase {
    
        /// <summary>
        /// Holds 0 until set; the flag below records whether a value was actually assigned.
        /// </summary>
        private long jobIdField;
        
        private bool jobIdFieldSpecified;

        /// <summary>
        /// 633272 % 10 = 2, so jobId is handled only in the case 2 branches.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(633272)]
        public long jobId {
            get {
                return this.jobIdField;
            }
            set {
                this.jobIdField = value;
                this.jobIdFieldSpecified = true;
            }
        }
        
        # region t-string
        /// <summary>
        /// Exposes the jobId flag; assignments to this property are discarded.
        /// </summary>
        public bool isjobIdSet { get { return jobIdFieldSpecified; } set {} }
        #endregion // t-string

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("ICJobRequest", "IndexingMsg", 807697612);
        }

        /// <summary>
        /// For ID 633272 this returns the boxed jobId and its flag. Every other ID goes to the base
        /// class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            int type = fieldId%10;
            switch(type)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 633272:
                                fieldValue = jobId; 
                            return jobIdFieldSpecified; 

                        default:
                            break;
                    }
            
                    break;

                default:
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// fieldValue must be a boxed long; a boxed int fails the unboxing cast and null throws.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int type = fieldId%10;
            switch(type)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 633272:
                            jobId = (long)fieldValue;
                            return;

                        default:
                            break;
                    }
            
                    break;

                default:
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No map fields exist here, so every call is delegated.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            int type = fieldId%10;
            switch(type)
            {
                default:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// This class has no list fields, so every ID yields null without a base call.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int type = fieldId%10;
            switch(type)
            {
                default:
                    break;
            }
            return null;
        }

        public override object getMapKeyInstance(int fieldId)
        {
            int type = fieldId%10;
            switch(type)
            {
                default:
                    break;
            }
            return null;
        }
        
        public override object getMapValueInstance(int fieldId)
        {
            int type = fieldId%10;
            switch(type)
            {
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Only the exact name "jobId" is recognized here; any other name is passed to the base
        /// class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "jobId":
                    return 633272;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// The descriptor must agree with the jobId entry in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            int type = fieldId%10;
            switch(type)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 633272:
                            return new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.long_, 633272, false, false);
                        default:
                            break;
                    }
            
                    break;

                default:
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            // jobId field
            fields.Add(new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.long_, 633272, false, false));
            return fields;
        }

        /// <summary>
        /// jobId reports only its ProtoMember and XmlAttribute attributes; any other kind returns
        /// null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            int type = fieldId%10;
            switch(type)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 633272:
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(633272);
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                default:
                                    return null;
                            }
                        default:
                            break;
                    }
            
                    break;

                default:
                    break;
            }
            return base.getFieldAttribute(fieldId,attributeName);
        }

        /// <summary>
        /// There is no StoredProcedureAttribute case here, so asking for that kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(807697612);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("Indexing_ICJobRequest"){Namespace="", IsNullable=false};
                default:
                    return null;
            }
        }

    }

    /// <summary>
    /// Response carrying appId, startTime and endTime as long values. Its IDs end in two different
    /// digits, so its fields are split across buckets 3 and 4.
    /// </summary>
    [System.SerializableAttribute()]    
    [XmlManagedMsg.ProtoContract()]    
    [XmlManagedMsg.ProtoClass(814928292)]    
    [System.Xml.Serialization.XmlRootAttribute("Indexing_ICJobResponse", Namespace="", IsNullable=false)]    
    public class ICJobResponse: global::ProcessingInfoBase {
    
        /// <summary>
        /// Each value field is paired with a flag that only its own property setter raises.
        /// </summary>
        private long appIdField;
        
        private bool appIdFieldSpecified;

        private long startTimeField;
        
        private bool startTimeFieldSpecified;

        private long endTimeField;
        
        private bool endTimeFieldSpecified;
    
        /// <summary>
        /// 9142044 % 10 = 4, so appId shares case 4 with endTime (3369544 % 10 = 4).
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(9142044)]
        public long appId {
            get {
                return this.appIdField;
            }
            set {
                this.appIdField = value;
                this.appIdFieldSpecified = true;
            }
        }
        
        # region t-string
        public bool isappIdSet { get { return appIdFieldSpecified; } set {} }
        #endregion // t-string

        /// <summary>
        /// 1411663 % 10 = 3, which makes startTime the only field in case 3.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(1411663)]
        public long startTime {
            get {
                return this.startTimeField;
            }
            set {
                this.startTimeField = value;
                this.startTimeFieldSpecified = true;
            }
        }
        
        # region t-string
        public bool isstartTimeSet { get { return startTimeFieldSpecified; } set {} }
        #endregion // t-string

        /// <summary>
        /// endTime joins appId in bucket 4. Moving either ID to a number with another last digit
        /// means moving its case to that bucket in every method.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3369544)]
        public long endTime {
            get {
                return this.endTimeField;
            }
            set {
                this.endTimeField = value;
                this.endTimeFieldSpecified = true;
            }
        }
        
        # region t-string
        public bool isendTimeSet { get { return endTimeFieldSpecified; } set {} }
        #endregion // t-string

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("ICJobResponse", "IndexingMsg", 814928292);
        }

        /// <summary>
        /// Resolves three IDs across buckets 3 and 4. For example, 3369544 % 10 = 4 leads to
        /// endTime, which returns its boxed value and flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            int type = fieldId%10;
            switch(type)
            {
                case 3:
                    switch (fieldId)
                    {
                        case 1411663:
                                fieldValue = startTime; 
                            return startTimeFieldSpecified; 

                        default:
                            break;
                    }
            
                    break;

                case 4:
                    switch (fieldId)
                    {
                        case 9142044:
                                fieldValue = appId; 
                            return appIdFieldSpecified; 

                        case 3369544:
                                fieldValue = endTime; 
                            return endTimeFieldSpecified; 

                        default:
                            break;
                    }
            
                    break;

                default:
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Each of the three fields requires a boxed long; other boxed types fail the cast.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int type = fieldId%10;
            switch(type)
            {
                case 3:
                    switch (fieldId)
                    {
                        case 1411663:
                            startTime = (long)fieldValue;
                            return;

                        default:
                            break;
                    }
            
                    break;

                case 4:
                    switch (fieldId)
                    {
                        case 9142044:
                            appId = (long)fieldValue;
                            return;

                        case 3369544:
                            endTime = (long)fieldValue;
                            return;

                        default:
                            break;
                    }
            
                    break;

                default:
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            int type = fieldId%10;
            switch(type)
            {
                default:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// No list fields here, so every ID gets null without a base call.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int type = fieldId%10;
            switch(type)
            {
                default:
                    break;
            }
            return null;
        }

        public override object getMapKeyInstance(int fieldId)
        {
            int type = fieldId%10;
            switch(type)
            {
                default:
                    break;
            }
            return null;
        }
        
        public override object getMapValueInstance(int fieldId)
        {
            int type = fieldId%10;
            switch(type)
            {
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Names map to IDs from two different buckets, which getFieldDef and getFieldValue then
        /// split by last digit.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "appId":
                    return 9142044;
                case "startTime":
                    return 1411663;
                case "endTime":
                    return 3369544;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Returns new descriptors with long_ as the type for all three fields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            int type = fieldId%10;
            switch(type)
            {
                case 3:
                    switch (fieldId)
                    {
                        case 1411663:
                            return new XmlManagedMsg.Fdef("startTime", XmlManagedMsg.PrimitiveType.long_, 1411663, false, false);
                        default:
                            break;
                    }
            
                    break;

                case 4:
                    switch (fieldId)
                    {
                        case 9142044:
                            return new XmlManagedMsg.Fdef("appId", XmlManagedMsg.PrimitiveType.long_, 9142044, false, false);

                        case 3369544:
                            return new XmlManagedMsg.Fdef("endTime", XmlManagedMsg.PrimitiveType.long_, 3369544, false, false);

                        default:
                            break;
                    }
            
                    break;

                default:
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Entries are appended as appId, startTime, endTime: the order of declaration, not of ID
        /// or bucket.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            // app id
            fields.Add(new XmlManagedMsg.Fdef("appId", XmlManagedMsg.PrimitiveType.long_, 9142044, false, false));
            fields.Add(new XmlManagedMsg.Fdef("startTime", XmlManagedMsg.PrimitiveType.long_, 1411663, false, false));
            fields.Add(new XmlManagedMsg.Fdef("endTime", XmlManagedMsg.PrimitiveType.long_, 3369544, false, false));
            return fields;
        }

        /// <summary>
        /// Each of the three fields reports only ProtoMember and XmlAttribute; other kinds return
        /// null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            int type = fieldId%10;
            switch(type)
            {
                case 3:
                    switch (fieldId)
                    {
                        case 1411663:
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(1411663);
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                default:
                                    return null;
                            }
                        default:
                            break;
                    }
            
                    break;

                case 4:
                    switch (fieldId)
                    {
                        case 9142044:
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(9142044);
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                default:
                                    return null;
                            }

                        case 3369544:
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(3369544);
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                default:
                                    return null;
                            }

                        default:
                            break;
                    }
            
                    break;

                default:
                    break;
            }
            return base.getFieldAttribute(fieldId,attributeName);
        }

        /// <summary>
        /// The class attributes mirror the class declaration, with number 814928292.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(814928292);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("Indexing_ICJobResponse"){Namespace="", IsNullable=false};
                default:
                    return null;
            }
        }

    }

    /// <summary>
    /// Request carrying a list of unsigned app IDs. IDs are resolved per class, so 9142044 names a
    /// List&lt;ulong&gt; here and a long in ICJobResponse.
    /// </summary>
    [System.SerializableAttribute()]    
    [XmlManagedMsg.ProtoContract()]    
    [XmlManagedMsg.ProtoClass(808054552)]    
    [System.Xml.Serialization.XmlRootAttribute("Indexing_AppIdDetailsReq", Namespace="", IsNullable=false)]    
    public class AppIdDetailsReq: global::ProcessingInfoBase {
    
        /// <summary>
        /// Null until assigned, and stored by reference when set.
        /// </summary>
        private List<ulong> appIdField;
        
        private bool appIdFieldSpecified;
    
        /// <summary>
        /// Written as repeated unqualified appId elements. The List attribute gives ulong as the
        /// element type, and 9142044 % 10 = 4.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("appId", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("ulong")]
        [XmlManagedMsg.ProtoMember(9142044)]
        public List<ulong> appId {
            get {
                return this.appIdField;
            }
            set {
                this.appIdField = value;
                this.appIdFieldSpecified = true;
            }
        }
        
        # region t-string
        /// <summary>
        /// Exposes the appId flag; assignments to this property are ignored.
        /// </summary>
        public bool isappIdSet { get { return appIdFieldSpecified; } set {} }
        #endregion // t-string

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("AppIdDetailsReq", "IndexingMsg", 808054552);
        }

        /// <summary>
        /// For ID 9142044 this returns the stored list and its flag. All other IDs are delegated.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            int type = fieldId%10;
            switch(type)
            {
                case 4:
                    switch (fieldId)
                    {
                        case 9142044:
                            // A null list yields a new empty List<ulong> and false, so callers
                            // never receive null here.
                            if (appId == null)
                            {
                                fieldValue = new List<ulong>();
                                return false;
                            }
                            else { fieldValue = appId; 
                            return appIdFieldSpecified; }
                        default:
                            break;
                    }
            
                    break;

                default:
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int type = fieldId%10;
            switch(type)
            {
                case 4:
                    switch (fieldId)
                    {
                        case 9142044:
                            // fieldValue must be a List<ulong>; a List<long> or an array fails
                            // this cast. Null is accepted and still marks appId as specified.
                            appId = (List<ulong>)fieldValue;
                            return;
                        default:
                            break;
                    }
            
                    break;

                default:
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            int type = fieldId%10;
            switch(type)
            {
                default:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every ID, including the list field appId, whose elements are ulong. In
        /// this file, only tags in SyncEndUserTagsReq gets an element instance.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int type = fieldId%10;
            switch(type)
            {
                default:
                    break;
            }
            return null;
        }

        public override object getMapKeyInstance(int fieldId)
        {
            int type = fieldId%10;
            switch(type)
            {
                default:
                    break;
            }
            return null;
        }
        
        public override object getMapValueInstance(int fieldId)
        {
            int type = fieldId%10;
            switch(type)
            {
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// The name "appId" maps to 9142044 here, just as it does in ICJobResponse.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "appId":
                    return 9142044;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            int type = fieldId%10;
            switch(type)
            {
                case 4:
                    switch (fieldId)
                    {
                        case 9142044:
                            // The fourth argument is true here, as it is for tags, the other list
                            // field; ulong_ gives the element type.
                            return new XmlManagedMsg.Fdef("appId", XmlManagedMsg.PrimitiveType.ulong_, 9142044, true, false);
                        default:
                            break;
                    }
            
                    break;

                default:
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            fields.Add(new XmlManagedMsg.Fdef("appId", XmlManagedMsg.PrimitiveType.ulong_, 9142044, true, false));
            return fields;
        }

        /// <summary>
        /// appId reports its ListAttribute, ProtoMember and XmlElement attributes; other kinds
        /// return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            int type = fieldId%10;
            switch(type)
            {
                case 4:
                    switch (fieldId)
                    {
                        case 9142044:
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ListAttribute:
                                    return new XmlManagedMsg.ListAttribute("ulong");
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(9142044);
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute("appId"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                default:
                                    return null;
                            }
                        default:
                            break;
                    }
            
                    break;

                default:
                    break;
            }
            return base.getFieldAttribute(fieldId,attributeName);
        }

        /// <summary>
        /// The class attributes mirror the declaration, with number 808054552.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(808054552);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("Indexing_AppIdDetailsReq"){Namespace="", IsNullable=false};
                default:
                    return null;
            }
        }

    }

    /// <summary>
    /// Declares no fields of its own. The ID-keyed methods either hand IDs to the base class or
    /// return null; only the class descriptor and class attributes, with number 811689739, are its
    /// own.
    /// </summary>
    [System.SerializableAttribute()]    
    [XmlManagedMsg.ProtoContract()]    
    [XmlManagedMsg.ProtoClass(811689739)]    
    [System.Xml.Serialization.XmlRootAttribute("Indexing_ICBase", Namespace="", IsNullable=false)]    
    public class ICBase: global::ProcessingInfoBase {
    

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("ICBase", "IndexingMsg", 811689739);
        }

        /// <summary>
        /// The switch has only a default, so every call reaches the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            int type = fieldId%10;
            switch(type)
            {
                default:
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Every ID is delegated to the base class.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int type = fieldId%10;
            switch(type)
            {
                default:
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            int type = fieldId%10;
            switch(type)
            {
                default:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every ID without consulting the base class, as do the two map lookups
        /// below.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int type = fieldId%10;
            switch(type)
            {
                default:
                    break;
            }
            return null;
        }

        public override object getMapKeyInstance(int fieldId)
        {
            int type = fieldId%10;
            switch(type)
            {
                default:
                    break;
            }
            return null;
        }
        
        public override object getMapValueInstance(int fieldId)
        {
            int type = fieldId%10;
            switch(type)
            {
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// No names are recognized here; all lookups go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            int type = fieldId%10;
            switch(type)
            {
                default:
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Returns the base list with nothing appended.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            return fields;
        }

        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            int type = fieldId%10;
            switch(type)
            {
                default:
                    break;
            }
            return base.getFieldAttribute(fieldId,attributeName);
        }

        /// <summary>
        /// Returns only the four class-level attributes declared on ICBase; any other kind gives
        /// null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(811689739);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("Indexing_ICBase"){Namespace="", IsNullable=false};
                default:
                    return null;
            }
        }

    }
}
