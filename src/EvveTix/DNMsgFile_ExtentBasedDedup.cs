/*
 * Defines four message classes that expose their data in two ways: through attributed properties
 * read by XML and protobuf serializers, and through an integer field-id reflection layer inherited
 * from ProcessingInfoBase. Each property setter stores the value and raises a matching Specified
 * flag, and the is...Set properties read those flags back. getFieldValue, setFieldValue,
 * getFieldDef and getFieldAttribute map a numeric field id onto the same properties: each first
 * switches on the id's last decimal digit, then compares the full id, and passes any id it does
 * not own to the base class. getNameToFieldId turns a field name into that id, so access by name
 * goes name, then id, then value. The field ids, locale message ids and class ids repeated across
 * these methods must stay equal to the attribute values on the properties and classes.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;

namespace EvveTix
{
    /// <summary>
    /// Request carrying a job id, integer flags, a Header and a TaskInfo. Its field ids 444544,
    /// 13627015, 3465869 and 8963027 end in 4, 5, 9 and 7, and those last digits are the case
    /// labels used by every id switch in this class.
    /// </summary>
    [Serializable()]
    [ProtoContract()]
    [ProtoClass(209543456L)]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_DedupSyncTaskReq", Namespace="", IsNullable=false)]
    public class DedupSyncTaskReq : ProcessingInfoBase
    {
        
        /// <summary>
        /// Backing value for submitJobId; it stays 0 until assigned.
        /// </summary>
        private uint submitJobIdField;
        
        /// <summary>
        /// Set to true by the submitJobId setter and never cleared in this class. getFieldValue
        /// returns it, so a caller can tell an assigned 0 from a default 0.
        /// </summary>
        private bool submitJobIdFieldSpecified;
        
        private int flagsField;
        
        /// <summary>
        /// Raised by the flags setter, which lets an explicit 0 be reported as present.
        /// </summary>
        private bool flagsFieldSpecified;
        
        private Header headerField;

        /// <summary>
        /// Becomes true even when null is assigned to header. getFieldValue tests for null first,
        /// so a null header still reports as unset there, while isheaderSet reports true.
        /// </summary>
        private bool headerFieldSpecified;

        private TaskInfo taskInfoField;

        /// <summary>
        /// Like headerFieldSpecified, this is raised on any assignment, including null.
        /// </summary>
        private bool taskInfoFieldSpecified;

        /// <summary>
        /// Serialized as an XML attribute and as protobuf member 444544. The same number is the
        /// field id checked in getFieldValue, setFieldValue, getFieldDef, getFieldAttribute and
        /// getNameToFieldId, so changing it means changing all of them.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=1744833939L)]
        [ProtoMember(444544L)]
        public uint submitJobId
        {
            get
            {
                return this.submitJobIdField;
            }
            set
            {
                this.submitJobIdField = value;
                // The field is marked as specified on every assignment, an assignment of 0
                // included. This is what makes issubmitJobIdSet and getFieldValue treat it as
                // present.
                this.submitJobIdFieldSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=1744833940L)]
        [ProtoMember(13627015L)]
        public int flags
        {
            get
            {
                return this.flagsField;
            }
            set
            {
                this.flagsField = value;
                this.flagsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Written as a child XML element with unqualified form, which is why getFieldAttribute
        /// answers XmlElementAttribute and not XmlAttributeAttribute for this id.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsgAttribute(messageId=1744833937L)]
        [ProtoMember(3465869L)]
        public Header header
        {
            get
            {
                return this.headerField;
            }
            set
            {
                this.headerField = value;
                // The flag is raised even for a null assignment, so setFieldValue with a null
                // Header still marks the field.
                this.headerFieldSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsgAttribute(messageId=1744833938L)]
        [ProtoMember(8963027L)]
        public TaskInfo taskInfo
        {
            get
            {
                return this.taskInfoField;
            }
            set
            {
                this.taskInfoField = value;
                this.taskInfoFieldSpecified = true;
            }
        }

        #region IManagedMessage Members

        /// <summary>
        /// Read-only in effect, because the setter discards its value. The flag can only be raised
        /// by assigning submitJobId.
        /// </summary>
        public bool issubmitJobIdSet
        {
            get { return submitJobIdFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Same pattern: only assigning flags raises this, and assignments here are ignored.
        /// </summary>
        public bool isflagsSet
        {
            get { return flagsFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Reports true after any assignment to header, including null.
        /// </summary>
        public bool isheaderSet
        {
            get { return headerFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Reports true after any assignment to taskInfo, including null.
        /// </summary>
        public bool istaskInfoSet
        {
            get { return taskInfoFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Returns a new Cdef on every call, holding the class name, the namespace and class id
        /// 209543456. That id must match the ProtoClass attribute on the class and the value
        /// returned by getClassAttribute.
        /// </summary>
        public override Cdef getClassDef()
        {
            Cdef c = new Cdef( 
                "DedupSyncTaskReq", 
                "EvveTix", 
                209543456);
                
            return c;
        }

        /// <summary>
        /// Writes the field's value into fieldValue and returns whether it was assigned. The switch
        /// on fieldId % 10 narrows the choice before the exact comparison. For id 8963027, 8963027
        /// % 10 is 7, so only the taskInfo branch is tested. If an id has a matching last digit but
        /// a different full value, the method breaks out to the base class, as it does for any
        /// other id.
        /// </summary>
        public override Boolean getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch (fieldId%10)
            {
                case 4:
                    if( fieldId == 444544)
                    {
                        // The uint is boxed into fieldValue, and the return value is the Specified
                        // flag. A never-assigned submitJobId therefore yields 0 and false.
                        fieldValue = submitJobId;
                        return submitJobIdFieldSpecified;
                    }
                    break;
                case 5:
                    if( fieldId == 13627015)
                    {
                        fieldValue = flags;
                        return flagsFieldSpecified;
                    }
                    break;
                case 7:
                    if( fieldId == 8963027)
                    {
                        // A null taskInfo yields a new, empty TaskInfo and false, so the caller
                        // always receives a non-null object. That instance is not stored in
                        // taskInfoField, so each such call creates another one.
                        if(taskInfo == null) { fieldValue = new TaskInfo(); return false; }

                        fieldValue = taskInfo;
                        return taskInfoFieldSpecified;
                    }
                    break;
                case 9:
                    if( fieldId == 3465869)
                    {
                        // Same null rule as taskInfo: a fresh Header and false, with the field
                        // left null.
                        if(header == null) { fieldValue = new Header(); return false; }

                        fieldValue = header;
                        return headerFieldSpecified;
                    }
                    break;
            }
            // Ids not owned here go to ProcessingInfoBase. This includes ids that share a last
            // digit with an owned id, such as 444534.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the public properties rather than the backing fields, so each write also
        /// raises the matching Specified flag. The casts are unboxing or reference casts, so the
        /// runtime type must match exactly: a boxed int passed for submitJobId throws
        /// InvalidCastException. A null for header or taskInfo is accepted and stored.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId%10)
            {
                case 4:
                    if( fieldId == 444544)
                    {
                        submitJobId = (uint)fieldValue;
                        return;
                    }
                    break;
                case 5:
                    if( fieldId == 13627015)
                    {
                        // fieldValue must be a boxed int here. A boxed long or uint throws instead
                        // of converting.
                        flags = (int)fieldValue;
                        return;
                    }
                    break;
                case 7:
                    if( fieldId == 8963027)
                    {
                        // A null or a TaskInfo passes the cast, and the setter raises the
                        // Specified flag in both cases.
                        taskInfo = (TaskInfo)fieldValue;
                        return;
                    }
                    break;
                case 9:
                    if( fieldId == 3465869)
                    {
                        header = (Header)fieldValue;
                        return;
                    }
                    break;
            }
            // Unknown ids go to the base class, which handles any inherited fields.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No field of this class is a map, so the empty switch matches nothing and every call
        /// passes straight to the base class.
        /// </summary>
        public override void addMapEntryInField(Int32 fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// No field here needs an element instance, so every id, owned or not, returns null without
        /// asking the base class.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Returns null for every id with no base call, the same as getElementInstance.
        /// </summary>
        public override Object getMapKeyInstance(Int32 fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Returns null for every id with no base call, the same as getMapKeyInstance.
        /// </summary>
        public override Object getMapValueInstance(Int32 fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        
        /// <summary>
        /// Maps a property name to the id used by the other field methods. The match is exact and
        /// case-sensitive, and unknown names go to the base class. Example: "flags" gives 13627015,
        /// which getFieldDef then resolves through case 5 because 13627015 % 10 is 5.
        /// </summary>
        public override Int32 getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
                case "submitJobId":
                    return 444544;
                case "flags":
                    return 13627015;
                case "header":
                    return 3465869;
                case "taskInfo":
                    return 8963027;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Builds a new Fdef for an owned id, using the same last-digit dispatch as getFieldValue.
        /// The Fdef carries the field name, the primitive kind and the id as a uint. header and
        /// taskInfo are reported as PrimitiveType.class_.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId%10)
            {
                case 4:
                    if( fieldId == 444544)
                        return new Fdef ("submitJobId", PrimitiveType.uint_, 444544u, false, false);
                    break;
                case 5:
                    if( fieldId == 13627015)
                        return new Fdef ("flags", PrimitiveType.int_, 13627015u, false, false);
                    break;
                case 7:
                    if( fieldId == 8963027)
                        return new Fdef ("taskInfo", PrimitiveType.class_, 8963027u, false, false);
                    break;
                case 9:
                    if( fieldId == 3465869)
                        return new Fdef ("header", PrimitiveType.class_, 3465869u, false, false);
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Starts from the base class list and appends this class's four definitions, so inherited
        /// fields come first. The Fdef arguments must stay identical to the ones getFieldDef
        /// returns for the same ids.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> c = base.getAllFields();
            c.Add(new Fdef ("submitJobId", PrimitiveType.uint_, 444544u, false, false));
            c.Add(new Fdef ("flags", PrimitiveType.int_, 13627015u, false, false));
            c.Add(new Fdef ("header", PrimitiveType.class_, 3465869u, false, false));
            c.Add(new Fdef ("taskInfo", PrimitiveType.class_, 8963027u, false, false));
            return c;
        }

        /// <summary>
        /// Builds, on each call, a new instance of the attribute that the property declares for the
        /// requested kind. For an owned id, any kind not listed returns null here and does not
        /// reach the base class; only ids not owned here go to the base. Scalar fields answer
        /// XmlAttributeAttribute, and class-typed fields answer XmlElementAttribute with
        /// unqualified form.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 444544)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.StateAttribute: return null;
                            case AttributeEnum.DescriptionAttribute: return null;
                            case AttributeEnum.TextAttribute: return null;
                            // This locale message id must equal the LocaleMsgAttribute on the
                            // submitJobId property.
                            case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute { messageId = 1744833939L };
                            case AttributeEnum.ProtoMember: return new ProtoMember (444544L);
                            case AttributeEnum.MessageParamAttribute: return null;
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 5:
                    if (fieldId == 13627015)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.StateAttribute: return null;
                            case AttributeEnum.DescriptionAttribute: return null;
                            case AttributeEnum.TextAttribute: return null;
                            // Mirrors the flags property: locale id 1744833940 and protobuf member
                            // 13627015.
                            case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute { messageId = 1744833940L };
                            case AttributeEnum.ProtoMember: return new ProtoMember (13627015L);
                            case AttributeEnum.MessageParamAttribute: return null;
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 7:
                    if (fieldId == 8963027)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.StateAttribute: return null;
                            case AttributeEnum.DescriptionAttribute: return null;
                            case AttributeEnum.TextAttribute: return null;
                            case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute { messageId = 1744833938L };
                            case AttributeEnum.ProtoMember: return new ProtoMember (8963027L);
                            case AttributeEnum.MessageParamAttribute: return null;
                            // taskInfo is an XML element, so it has no XmlAttributeAttribute case,
                            // and asking for that kind returns null.
                            case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    break;
                case 9:
                    if (fieldId == 3465869)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.StateAttribute: return null;
                            case AttributeEnum.DescriptionAttribute: return null;
                            case AttributeEnum.TextAttribute: return null;
                            case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute { messageId = 1744833937L };
                            case AttributeEnum.ProtoMember: return new ProtoMember (3465869L);
                            case AttributeEnum.MessageParamAttribute: return null;
                            // header, like taskInfo, answers only the element form, with
                            // unqualified form matching its property attribute.
                            case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Reproduces the class-level attributes: ProtoContract, ProtoClass with the class id,
        /// Serializable, and XmlRoot with its element name, an empty namespace and IsNullable
        /// false. Every other kind, listed or not, returns null, and the base class is never asked.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.StateAttribute: return null;
                case AttributeEnum.DescriptionAttribute: return null;
                case AttributeEnum.TextAttribute: return null;
                case AttributeEnum.LocaleMsgAttribute: return null;
                case AttributeEnum.ProtoContract: return new ProtoContract ();
                case AttributeEnum.ProtoClass: return new ProtoClass (209543456L);
                case AttributeEnum.MessageParamAttribute: return null;
                case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("TMMsg_DedupSyncTaskReq") { Namespace = "", IsNullable = false };
            }
            return null;
        }
        #endregion
    }
    
    /// <summary>
    /// Response carrying a list of job id strings and an integer task id. Its ids 2854331 and
    /// 8319360 end in 1 and 0, which are the case labels used below.
    /// </summary>
    [Serializable()]
    [ProtoContract()]
    [ProtoClass(204391310L)]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_DedupSyncTaskResp", Namespace="", IsNullable=false)]
    public class DedupSyncTaskResp : ProcessingInfoBase
    {
        
        /// <summary>
        /// Holds whatever list reference was assigned; it stays null until jobIds is set.
        /// </summary>
        private List<string> jobIdsField;

        private bool jobIdsFieldSpecified;

        private int taskIdField;
        
        private bool taskIdFieldSpecified;
        
        /// <summary>
        /// Each string is written as a repeated jobIds XML element, and ListAttribute records the
        /// item type name String for the reflection layer.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("jobIds", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("String")]
        [LocaleMsgAttribute(messageId=1744833942L)]
        [ProtoMember(2854331L)]
        public List<string> jobIds
        {
            get
            {
                return this.jobIdsField;
            }
            set
            {
                // The list reference is stored as given and not copied, so later changes to the
                // caller's list show through jobIds. Assigning null still raises the flag.
                this.jobIdsField = value;
                this.jobIdsFieldSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=1744833941L)]
        [ProtoMember(8319360L)]
        public int taskId
        {
            get
            {
                return this.taskIdField;
            }
            set
            {
                this.taskIdField = value;
                // Raising the flag even for 0 lets a zero task id be reported as present.
                this.taskIdFieldSpecified = true;
            }
        }

        #region IManagedMessage Members

        /// <summary>
        /// The setter ignores its value; only assigning jobIds changes this flag.
        /// </summary>
        public bool isjobIdsSet
        {
            get { return jobIdsFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Reports true after any assignment to taskId, including 0.
        /// </summary>
        public bool istaskIdSet
        {
            get { return taskIdFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Returns a new Cdef with class id 204391310, which must match the ProtoClass attribute.
        /// </summary>
        public override Cdef getClassDef()
        {
            Cdef c = new Cdef( 
                "DedupSyncTaskResp", 
                "EvveTix", 
                204391310);
                
            return c;
        }

        /// <summary>
        /// Same dispatch as the request class. 8319360 % 10 is 0, which selects taskId, and 2854331
        /// % 10 is 1, which selects jobIds; everything else goes to the base class.
        /// </summary>
        public override Boolean getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch (fieldId%10)
            {
                case 0:
                    if( fieldId == 8319360)
                    {
                        fieldValue = taskId;
                        return taskIdFieldSpecified;
                    }
                    break;
                case 1:
                    if( fieldId == 2854331)
                    {
                        // A null list yields a new, empty List<string> and false, so callers can
                        // enumerate it without a null check. Assigning an empty list instead
                        // reports true with that list.
                        if(jobIds == null) { fieldValue = new List<string>(); return false; }

                        fieldValue = jobIds;
                        return jobIdsFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes through the properties so that the Specified flags are raised. For jobIds,
        /// fieldValue must be a List&lt;string&gt; or null, and the list is shared, not copied.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId%10)
            {
                case 0:
                    if( fieldId == 8319360)
                    {
                        // taskId expects a boxed int, and any other boxed numeric type throws on
                        // unboxing.
                        taskId = (int)fieldValue;
                        return;
                    }
                    break;
                case 1:
                    if( fieldId == 2854331)
                    {
                        jobIds = (List<string>)fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No map fields exist here, so every call goes to the base class unchanged.
        /// </summary>
        public override void addMapEntryInField(Int32 fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id, jobIds included, without asking the base class.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Returns null for every id, with no base call.
        /// </summary>
        public override Object getMapKeyInstance(Int32 fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Returns null for every id, with no base call.
        /// </summary>
        public override Object getMapValueInstance(Int32 fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        
        /// <summary>
        /// Exact, case-sensitive name lookup; "taskId" gives 8319360, and unknown names are
        /// resolved by the base class.
        /// </summary>
        public override Int32 getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
                case "jobIds":
                    return 2854331;
                case "taskId":
                    return 8319360;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// jobIds is the only field in this document whose Fdef has true as the fourth argument,
        /// and it is paired with PrimitiveType.string_.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId%10)
            {
                case 0:
                    if( fieldId == 8319360)
                        return new Fdef ("taskId", PrimitiveType.int_, 8319360u, false, false);
                    break;
                case 1:
                    if( fieldId == 2854331)
                        return new Fdef ("jobIds", PrimitiveType.string_, 2854331u, true, false);
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appends taskId before jobIds, the reverse of their declaration order, after the
        /// inherited definitions.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> c = base.getAllFields();
            c.Add(new Fdef ("taskId", PrimitiveType.int_, 8319360u, false, false));
            c.Add(new Fdef ("jobIds", PrimitiveType.string_, 2854331u, true, false));
            return c;
        }

        /// <summary>
        /// taskId answers XmlAttributeAttribute. jobIds answers XmlElementAttribute with the
        /// explicit name jobIds, plus ListAttribute. For an owned id, any other kind returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 8319360)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.StateAttribute: return null;
                            case AttributeEnum.DescriptionAttribute: return null;
                            case AttributeEnum.TextAttribute: return null;
                            case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute { messageId = 1744833941L };
                            case AttributeEnum.ProtoMember: return new ProtoMember (8319360L);
                            case AttributeEnum.MessageParamAttribute: return null;
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 1:
                    if (fieldId == 2854331)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.StateAttribute: return null;
                            case AttributeEnum.DescriptionAttribute: return null;
                            case AttributeEnum.TextAttribute: return null;
                            // The element name is passed explicitly here, matching the
                            // XmlElementAttribute("jobIds") declared on the property.
                            case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("jobIds") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.ListAttribute: return new ListAttribute ( "String" );
                            case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute { messageId = 1744833942L };
                            case AttributeEnum.ProtoMember: return new ProtoMember (2854331L);
                            case AttributeEnum.MessageParamAttribute: return null;
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Same class-level set as the request, with class id 204391310 and its own XmlRoot element
        /// name; unlisted kinds return null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.StateAttribute: return null;
                case AttributeEnum.DescriptionAttribute: return null;
                case AttributeEnum.TextAttribute: return null;
                case AttributeEnum.LocaleMsgAttribute: return null;
                case AttributeEnum.ProtoContract: return new ProtoContract ();
                case AttributeEnum.ProtoClass: return new ProtoClass (204391310L);
                case AttributeEnum.MessageParamAttribute: return null;
                case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("TMMsg_DedupSyncTaskResp") { Namespace = "", IsNullable = false };
            }
            return null;
        }
        #endregion
    }
    
    /// <summary>
    /// Request carrying one CvEntitiesMsg.MediaAgentEntity. Its only field id, 10347491, ends in 1,
    /// so case 1 is the only branch in the id switches.
    /// </summary>
    [Serializable()]
    [ProtoContract()]
    [ProtoClass(210195067L)]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_GetVirtualMAsMappedtoPhysicalMAReq", Namespace="", IsNullable=false)]
    public class GetVirtualMAsMappedtoPhysicalMAReq : ProcessingInfoBase
    {
        
        /// <summary>
        /// Stays null until entity is assigned.
        /// </summary>
        private CvEntitiesMsg.MediaAgentEntity entityField;
        
        /// <summary>
        /// Raised by the entity setter on any assignment, null included.
        /// </summary>
        private bool entityFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsgAttribute(messageId=1744833943L)]
        [ProtoMember(10347491L)]
        public CvEntitiesMsg.MediaAgentEntity entity
        {
            get
            {
                return this.entityField;
            }
            set
            {
                this.entityField = value;
                this.entityFieldSpecified = true;
            }
        }

        #region IManagedMessage Members

        /// <summary>
        /// The setter ignores its value; only assigning entity changes this flag.
        /// </summary>
        public bool isentitySet
        {
            get { return entityFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Returns a new Cdef with class id 210195067, which must match the ProtoClass attribute.
        /// </summary>
        public override Cdef getClassDef()
        {
            Cdef c = new Cdef( 
                "GetVirtualMAsMappedtoPhysicalMAReq", 
                "EvveTix", 
                210195067);
                
            return c;
        }

        /// <summary>
        /// Only case 1 is handled. Any other id, and any id ending in 1 other than 10347491, goes
        /// to the base class.
        /// </summary>
        public override Boolean getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch (fieldId%10)
            {
                case 1:
                    if( fieldId == 10347491)
                    {
                        // A null entity yields a new, unstored MediaAgentEntity and false.
                        if(entity == null) { fieldValue = new CvEntitiesMsg.MediaAgentEntity(); return false; }

                        fieldValue = entity;
                        return entityFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// fieldValue for entity must be a MediaAgentEntity or null. It is assigned through the
        /// property so the flag is raised.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId%10)
            {
                case 1:
                    if( fieldId == 10347491)
                    {
                        entity = (CvEntitiesMsg.MediaAgentEntity)fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No map fields exist here, so every call goes to the base class unchanged.
        /// </summary>
        public override void addMapEntryInField(Int32 fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id, without asking the base class.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Returns null for every id, with no base call.
        /// </summary>
        public override Object getMapKeyInstance(Int32 fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Returns null for every id, with no base call.
        /// </summary>
        public override Object getMapValueInstance(Int32 fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        
        /// <summary>
        /// "entity" gives 10347491; any other name is resolved by the base class.
        /// </summary>
        public override Int32 getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
                case "entity":
                    return 10347491;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Reports entity as PrimitiveType.class_ under id 10347491, and defers every other id to
        /// the base class.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId%10)
            {
                case 1:
                    if( fieldId == 10347491)
                        return new Fdef ("entity", PrimitiveType.class_, 10347491u, false, false);
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Inherited definitions first, then the single entity definition.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> c = base.getAllFields();
            c.Add(new Fdef ("entity", PrimitiveType.class_, 10347491u, false, false));
            return c;
        }

        /// <summary>
        /// entity answers the element form of XML serialization with unqualified form; for this id,
        /// kinds not listed return null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 10347491)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.StateAttribute: return null;
                            case AttributeEnum.DescriptionAttribute: return null;
                            case AttributeEnum.TextAttribute: return null;
                            case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute { messageId = 1744833943L };
                            case AttributeEnum.ProtoMember: return new ProtoMember (10347491L);
                            case AttributeEnum.MessageParamAttribute: return null;
                            case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Same class-level set as the other classes, with class id 210195067; unlisted kinds
        /// return null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.StateAttribute: return null;
                case AttributeEnum.DescriptionAttribute: return null;
                case AttributeEnum.TextAttribute: return null;
                case AttributeEnum.LocaleMsgAttribute: return null;
                case AttributeEnum.ProtoContract: return new ProtoContract ();
                case AttributeEnum.ProtoClass: return new ProtoClass (210195067L);
                case AttributeEnum.MessageParamAttribute: return null;
                case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("TMMsg_GetVirtualMAsMappedtoPhysicalMAReq") { Namespace = "", IsNullable = false };
            }
            return null;
        }
        #endregion
    }
    
    /// <summary>
    /// Response carrying one integer value. Its id 7073005 ends in 5, the only case label in its id
    /// switches.
    /// </summary>
    [Serializable()]
    [ProtoContract()]
    [ProtoClass(207814035L)]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_GetVirtualMAsMappedtoPhysicalMAResp", Namespace="", IsNullable=false)]
    public class GetVirtualMAsMappedtoPhysicalMAResp : ProcessingInfoBase
    {
        
        /// <summary>
        /// Stays 0 until assigned, and getFieldValue pairs it with the flag below.
        /// </summary>
        private int virtualMAsMappedToPhysicalMAField;
        
        private bool virtualMAsMappedToPhysicalMAFieldSpecified;
        
        /// <summary>
        /// The only property in this document with a TextAttribute. getFieldAttribute returns the
        /// same text for the TextAttribute kind, so the two strings must stay identical.
        /// </summary>
        [TextAttribute(text="Virtual MediaAgents Mapped to Physical MediaAgents")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=1744833944L)]
        [ProtoMember(7073005L)]
        public int virtualMAsMappedToPhysicalMA
        {
            get
            {
                return this.virtualMAsMappedToPhysicalMAField;
            }
            set
            {
                this.virtualMAsMappedToPhysicalMAField = value;
                // Raising the flag on every assignment lets an explicit 0 be reported as present.
                this.virtualMAsMappedToPhysicalMAFieldSpecified = true;
            }
        }

        #region IManagedMessage Members

        /// <summary>
        /// The setter ignores its value; only assigning virtualMAsMappedToPhysicalMA changes this
        /// flag.
        /// </summary>
        public bool isvirtualMAsMappedToPhysicalMASet
        {
            get { return virtualMAsMappedToPhysicalMAFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Returns a new Cdef with class id 207814035, which must match the ProtoClass attribute.
        /// </summary>
        public override Cdef getClassDef()
        {
            Cdef c = new Cdef( 
                "GetVirtualMAsMappedtoPhysicalMAResp", 
                "EvveTix", 
                207814035);
                
            return c;
        }

        /// <summary>
        /// 7073005 % 10 is 5, the only case here. An unassigned field yields a boxed 0 and false.
        /// </summary>
        public override Boolean getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch (fieldId%10)
            {
                case 5:
                    if( fieldId == 7073005)
                    {
                        fieldValue = virtualMAsMappedToPhysicalMA;
                        return virtualMAsMappedToPhysicalMAFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// fieldValue must be a boxed int, and the write goes through the property so the flag is
        /// raised.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId%10)
            {
                case 5:
                    if( fieldId == 7073005)
                    {
                        virtualMAsMappedToPhysicalMA = (int)fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No map fields exist here, so every call goes to the base class unchanged.
        /// </summary>
        public override void addMapEntryInField(Int32 fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id, without asking the base class.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Returns null for every id, with no base call.
        /// </summary>
        public override Object getMapKeyInstance(Int32 fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Returns null for every id, with no base call.
        /// </summary>
        public override Object getMapValueInstance(Int32 fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        
        /// <summary>
        /// Exact, case-sensitive match on the property name; unknown names go to the base class.
        /// </summary>
        public override Int32 getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
                case "virtualMAsMappedToPhysicalMA":
                    return 7073005;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Reports the field as PrimitiveType.int_ under id 7073005, and defers other ids to the
        /// base class.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId%10)
            {
                case 5:
                    if( fieldId == 7073005)
                        return new Fdef ("virtualMAsMappedToPhysicalMA", PrimitiveType.int_, 7073005u, false, false);
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Inherited definitions first, then this class's single int field.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> c = base.getAllFields();
            c.Add(new Fdef ("virtualMAsMappedToPhysicalMA", PrimitiveType.int_, 7073005u, false, false));
            return c;
        }

        /// <summary>
        /// Unlike the other classes, this one answers TextAttribute with the property's display
        /// text. The cases are listed in a different order, but the result depends only on
        /// attributeName.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 5:
                    if (fieldId == 7073005)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.StateAttribute: return null;
                            case AttributeEnum.DescriptionAttribute: return null;
                            case AttributeEnum.TextAttribute: return new TextAttribute { text = "Virtual MediaAgents Mapped to Physical MediaAgents" };
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute { messageId = 1744833944L };
                            case AttributeEnum.ProtoMember: return new ProtoMember (7073005L);
                            case AttributeEnum.MessageParamAttribute: return null;
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Same class-level set as the other classes, with class id 207814035 and its own XmlRoot
        /// name; unlisted kinds return null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.StateAttribute: return null;
                case AttributeEnum.DescriptionAttribute: return null;
                case AttributeEnum.TextAttribute: return null;
                case AttributeEnum.LocaleMsgAttribute: return null;
                case AttributeEnum.ProtoContract: return new ProtoContract ();
                case AttributeEnum.ProtoClass: return new ProtoClass (207814035L);
                case AttributeEnum.MessageParamAttribute: return null;
                case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("TMMsg_GetVirtualMAsMappedtoPhysicalMAResp") { Namespace = "", IsNullable = false };
            }
            return null;
        }
        #endregion
    }
}
