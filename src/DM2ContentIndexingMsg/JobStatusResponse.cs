/*
 * Holds a list of JobDetails, a total record count, a list of message strings and a list of Error
 * objects, readable through typed properties or through the field-id methods a generic message
 * framework calls. Every property setter also sets a public ...FieldSpecified flag, and
 * getFieldValue returns that flag so callers can tell supplied fields from defaults. Every
 * field-id method buckets on fieldId % 10, then compares the exact id, and passes unmatched ids to
 * ProcessingInfoBase. getElementInstance supplies fresh JobDetails and Error objects, presumably
 * for building the elements of those two lists, and returns null for the string list.
 */
namespace DM2ContentIndexingMsg {

    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(242224976L)]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_JobStatusResponse", Namespace="", IsNullable=false)]
    public class JobStatusResponse : ProcessingInfoBase {
        
        /// <summary>
        /// Stays 0 until assigned, so only totalRecordsWithoutPagingFieldSpecified tells an
        /// explicit 0 from a count that was never supplied.
        /// </summary>
        private int totalRecordsWithoutPagingField;
        
        public bool totalRecordsWithoutPagingFieldSpecified;
        
        /// <summary>
        /// Null until assigned; getFieldValue then hands out a new empty list instead of null.
        /// </summary>
        private System.Collections.Generic.List<JobDetails> jobStatusListField;
        
        /// <summary>
        /// Public, so it can be changed without the setter; the jobStatusList setter sets it to
        /// true even when null is assigned.
        /// </summary>
        public bool jobStatusListFieldSpecified;
        
        private System.Collections.Generic.List<string> messagesField;
        
        public bool messagesFieldSpecified;
        
        private System.Collections.Generic.List<Error> errListField;
        
        public bool errListFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=2013267715L)]
        [XmlManagedMsg.ProtoMember(7856310L)]
        public int totalRecordsWithoutPaging {
            get {
                return this.totalRecordsWithoutPagingField;
            }
            set {
                this.totalRecordsWithoutPagingField = value;
                this.totalRecordsWithoutPagingFieldSpecified = true;
            }
        }

        public bool istotalRecordsWithoutPagingSet
        {
            get { return this.totalRecordsWithoutPagingFieldSpecified; }
            // The setter discards its value, so assigning istotalRecordsWithoutPagingSet changes
            // nothing.
            set {   }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("jobStatusList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("DM2ContentIndexingMsg.JobDetails")]
        [XmlManagedMsg.LocaleMsg(messageId=2013267713L)]
        [XmlManagedMsg.ProtoMember(6970189L)]
        public System.Collections.Generic.List<JobDetails> jobStatusList {
            get {
                return this.jobStatusListField;
            }
            set {
                this.jobStatusListField = value;
                // Set on every assignment, including null, so the flag alone does not prove the
                // list exists.
                this.jobStatusListFieldSpecified = true;
            }
        }

        public bool isjobStatusListSet
        {
            get { return this.jobStatusListFieldSpecified; }
            set {   }
        }

        [System.Xml.Serialization.XmlElementAttribute("messages", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("String")]
        [XmlManagedMsg.LocaleMsg(messageId=2013267716L)]
        [XmlManagedMsg.ProtoMember(7668044L)]
        public System.Collections.Generic.List<string> messages {
            get {
                return this.messagesField;
            }
            set {
                this.messagesField = value;
                // Set on every assignment; adding items to an existing list leaves the flag as it
                // was.
                this.messagesFieldSpecified = true;
            }
        }

        public bool ismessagesSet
        {
            get { return this.messagesFieldSpecified; }
            set {   }
        }

        [System.Xml.Serialization.XmlElementAttribute("errList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("DM2ContentIndexingMsg.Error")]
        [XmlManagedMsg.LocaleMsg(messageId=2013267714L)]
        [XmlManagedMsg.ProtoMember(13136803L)]
        public System.Collections.Generic.List<Error> errList {
            get {
                return this.errListField;
            }
            set {
                this.errListField = value;
                this.errListFieldSpecified = true;
            }
        }

        public bool iserrListSet
        {
            get { return this.errListFieldSpecified; }
            // Empty setter: only the errList setter or a direct write to errListFieldSpecified
            // changes this value.
            set {   }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
        return new XmlManagedMsg.Cdef("JobStatusResponse", "DM2ContentIndexingMsg", 242224976);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
        // Buckets by last digit: 7856310 goes to case 0, 13136803 to 3, 7668044 to 4 and 6970189
        // to 9, so no two fields share a case.
        switch(fieldId % 10)
        {
        case 0: 
            if (fieldId == 7856310)
            {
                        // An int is always present, so its value is returned together with the
                        // flag.
                        fieldValue = this.totalRecordsWithoutPaging;
                        return this.totalRecordsWithoutPagingFieldSpecified;
            }
                break;
        case 3: 
            if (fieldId == 13136803)
            {
                // A null list yields a fresh empty list and false, even if null was assigned and
                // the flag is true; the new list is not stored, so adding to it leaves this object
                // unchanged.
                if (this.errList == null)
                {
                        fieldValue = new System.Collections.Generic.List<Error>();
                        return false;
                }
                else
                {
                        fieldValue = this.errList;
                        return this.errListFieldSpecified;
                }
            }
                break;
        case 4: 
            if (fieldId == 7668044)
            {
                if (this.messages == null)
                {
                        fieldValue = new System.Collections.Generic.List<string>();
                        return false;
                }
                else
                {
                        fieldValue = this.messages;
                        return this.messagesFieldSpecified;
                }
            }
                break;
        case 9: 
            if (fieldId == 6970189)
            {
                if (this.jobStatusList == null)
                {
                        fieldValue = new System.Collections.Generic.List<JobDetails>();
                        return false;
                }
                else
                {
                        fieldValue = this.jobStatusList;
                        return this.jobStatusListFieldSpecified;
                }
            }
                break;
        }
        // Any id not matched above, even one with a matching last digit, is answered by the base
        // class.
        return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
        switch(fieldId % 10)
        {
        case 0: 
            if (fieldId == 7856310)
            {
                        // Must be a boxed int: null throws NullReferenceException and another type
                        // throws InvalidCastException, leaving the count unchanged.
                        this.totalRecordsWithoutPaging = (int)fieldValue;
                        return ;
            }
                break;
        case 3: 
            if (fieldId == 13136803)
            {
                        // Null is accepted and stored with the flag set; a list of another element
                        // type throws InvalidCastException.
                        this.errList = (System.Collections.Generic.List<Error>)fieldValue;
                        return ;
            }
                break;
        case 4: 
            if (fieldId == 7668044)
            {
                        this.messages = (System.Collections.Generic.List<string>)fieldValue;
                        return ;
            }
                break;
        case 9: 
            if (fieldId == 6970189)
            {
                        this.jobStatusList = (System.Collections.Generic.List<JobDetails>)fieldValue;
                        return ;
            }
                break;
        }
        base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
        // No field of this class is a map, so every id is passed to the base class.
        int fieldNumber = fieldId % 10;
        switch(fieldNumber)
        {
        default: 
                base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                break;
        }}

        public override object getElementInstance(int fieldId)
        {
        int fieldNumber = fieldId % 10;
        switch (fieldNumber)
        {
            // The list fields of class type get a new empty element object, and messages holds
            // strings and gets null; this method never consults the base class.
            case 3: 
            if (fieldId == 13136803)
            {
                        return new Error();
            }
                // An id ending in 3 that is not errList also gives null.
                return null;
            case 9: 
            if (fieldId == 6970189)
            {
                        return new JobDetails();
            }
                return null;
        default:
                return null;
        }}

        public override object getMapKeyInstance(int fieldId)
        {
        int fieldNumber = fieldId % 10;
        switch (fieldNumber)
        {
        default:
                return null;
        }}

        public override object getMapValueInstance(int fieldId)
        {
        int fieldNumber = fieldId % 10;
        switch (fieldNumber)
        {
        default:
                return null;
        }}

        public override int getNameToFieldId(string fieldName)
        {
        // Case-sensitive exact match on the property names; any other name goes to the base class.
        switch(fieldName)
        {
        case "totalRecordsWithoutPaging": 
                return 7856310;
        case "jobStatusList": 
                return 6970189;
        case "messages": 
                return 7668044;
        case "errList": 
                return 13136803;
        default: 
                return base.getNameToFieldId(fieldName);
        }}

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
        switch(fieldId % 10)
        {
        case 0: 
            if (fieldId == 7856310)
            {
                    return new XmlManagedMsg.Fdef("totalRecordsWithoutPaging", XmlManagedMsg.PrimitiveType.int_, 7856310, false, false);
            }
                break;
        case 3: 
            if (fieldId == 13136803)
            {
                    // The fourth argument is true for the three list fields and false for the
                    // count.
                    return new XmlManagedMsg.Fdef("errList", XmlManagedMsg.PrimitiveType.class_, 13136803, true, false);
            }
                break;
        case 4: 
            if (fieldId == 7668044)
            {
                    // messages is typed wstring_, while the string list in AuditParamDetails uses
                    // string_.
                    return new XmlManagedMsg.Fdef("messages", XmlManagedMsg.PrimitiveType.wstring_, 7668044, true, false);
            }
                break;
        case 9: 
            if (fieldId == 6970189)
            {
                    return new XmlManagedMsg.Fdef("jobStatusList", XmlManagedMsg.PrimitiveType.class_, 6970189, true, false);
            }
                break;
        }
        return base.getFieldDef(fieldId);
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
        // Base fields come first; this class appends its four fields in the order they are
        // declared.
        System.Collections.Generic.List<XmlManagedMsg.Fdef> result = base.getAllFields();
            result.Add(new XmlManagedMsg.Fdef("totalRecordsWithoutPaging", XmlManagedMsg.PrimitiveType.int_, 7856310, false, false));
            result.Add(new XmlManagedMsg.Fdef("jobStatusList", XmlManagedMsg.PrimitiveType.class_, 6970189, true, false));
            result.Add(new XmlManagedMsg.Fdef("messages", XmlManagedMsg.PrimitiveType.wstring_, 7668044, true, false));
            result.Add(new XmlManagedMsg.Fdef("errList", XmlManagedMsg.PrimitiveType.class_, 13136803, true, false));
        return result;
        }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
        // Each known id returns new instances of the attributes declared on its property; any
        // other kind for a known id gives null rather than reaching the base class.
        switch(fieldId % 10)
        {
        case 0: 
            if (fieldId == 7856310)
            {
                switch (attributeName)
                {
                case XmlManagedMsg.AttributeEnum.ProtoMember: 
                        return new XmlManagedMsg.ProtoMember(7856310);
                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                default:
                        return null;
                }
            }
                break;
        case 3: 
            if (fieldId == 13136803)
            {
                switch (attributeName)
                {
                case XmlManagedMsg.AttributeEnum.ListAttribute: 
                        // The type name matches the XmlManagedMsg.List attribute on errList; the
                        // two must stay in step.
                        return new XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.Error");
                case XmlManagedMsg.AttributeEnum.ProtoMember: 
                        return new XmlManagedMsg.ProtoMember(13136803);
                case XmlManagedMsg.AttributeEnum.XmlElementAttribute: 
                        return new System.Xml.Serialization.XmlElementAttribute("errList") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                default:
                        return null;
                }
            }
                break;
        case 4: 
            if (fieldId == 7668044)
            {
                switch (attributeName)
                {
                case XmlManagedMsg.AttributeEnum.ListAttribute: 
                        return new XmlManagedMsg.ListAttribute("String");
                case XmlManagedMsg.AttributeEnum.ProtoMember: 
                        return new XmlManagedMsg.ProtoMember(7668044);
                case XmlManagedMsg.AttributeEnum.XmlElementAttribute: 
                        return new System.Xml.Serialization.XmlElementAttribute("messages") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                default:
                        return null;
                }
            }
                break;
        case 9: 
            if (fieldId == 6970189)
            {
                switch (attributeName)
                {
                case XmlManagedMsg.AttributeEnum.ListAttribute: 
                        // The type name matches the XmlManagedMsg.List attribute on jobStatusList.
                        return new XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.JobDetails");
                case XmlManagedMsg.AttributeEnum.ProtoMember: 
                        return new XmlManagedMsg.ProtoMember(6970189);
                case XmlManagedMsg.AttributeEnum.XmlElementAttribute: 
                        return new System.Xml.Serialization.XmlElementAttribute("jobStatusList") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                default:
                        return null;
                }
            }
                break;
        }
        return base.getFieldAttribute(fieldId, attributeName);
        }

        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
        // Any kind not listed gives null without calling the base class.
        switch (attributeName)
        {
            case XmlManagedMsg.AttributeEnum.ProtoContract: 
                return new XmlManagedMsg.ProtoContract();
            case XmlManagedMsg.AttributeEnum.ProtoClass: 
                return new XmlManagedMsg.ProtoClass(242224976);
            case XmlManagedMsg.AttributeEnum.SerializableAttribute: 
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute: 
                return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_JobStatusResponse") {Namespace="", IsNullable=false};
            default: 
                return null;
        }}

        /// <summary>
        /// Leaves all three lists null, the count 0 and every flag false.
        /// </summary>
        public JobStatusResponse()
        {
        }
    }
}
