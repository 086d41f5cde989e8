/*
 * Describes a download response that carries a job id, an all-items-restored flag, a download id
 * and a list of Error entries, each paired with a flag recording whether it was assigned. The
 * properties raise those flags when set. The id-based members (getFieldValue, setFieldValue,
 * getFieldDef and getFieldAttribute) find a field by the last digit of its id and then the full
 * id, and defer unknown ids to ProcessingInfoBase. errList is the only list field, so
 * getElementInstance creates new Error objects for it and getFieldDef and getAllFields mark it as
 * a list.
 */
namespace DM2ContentIndexingMsg {
    using System.Xml.Serialization;


    /// <summary>
    /// The class id 249915544 is repeated in getClassDef and getClassAttribute, and the root name
    /// in getClassAttribute; change them together.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(249915544)]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_DownloadResp", Namespace="", IsNullable=false)]
    public class DownloadResp : ProcessingInfoBase {
        
        /// <summary>
        /// jobId and allItemRestored are value types whose defaults, 0 and false, look like real
        /// values, so only their Specified flags show whether they were assigned.
        /// </summary>
        private int jobIdField;

        public bool jobIdFieldSpecified;

        private bool allItemRestoredField;

        public bool allItemRestoredFieldSpecified;

        private string downloadIdField;

        public bool downloadIdFieldSpecified;

        /// <summary>
        /// Stays null until assigned. The property stores the caller's list reference itself, so
        /// later changes to that list are visible through errList.
        /// </summary>
        private System.Collections.Generic.List<Error> errListField;

        public bool errListFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=2013269159)]
        [XmlManagedMsg.ProtoMember(633272)]
        public int jobId {
            get {
                return this.jobIdField;
            }
            set {
                this.jobIdField = value;
                this.jobIdFieldSpecified = true;
            }
        }

       public bool isjobIdSet {
            get {
                return this.jobIdFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=2013269160)]
        [XmlManagedMsg.ProtoMember(2818058)]
        public bool allItemRestored {
            get {
                return this.allItemRestoredField;
            }
            set {
                this.allItemRestoredField = value;
                this.allItemRestoredFieldSpecified = true;
            }
        }

       public bool isallItemRestoredSet {
            get {
                return this.allItemRestoredFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=2013269158)]
        [XmlManagedMsg.ProtoMember(9097155)]
        public string downloadId {
            get {
                return this.downloadIdField;
            }
            set {
                this.downloadIdField = value;
                this.downloadIdFieldSpecified = true;
            }
        }

       public bool isdownloadIdSet {
            get {
                return this.downloadIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Each Error is written as its own errList element directly under the root, because
        /// XmlElement on a list property produces repeated elements with no wrapping element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("errList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("DM2ContentIndexingMsg.Error")]
        [XmlManagedMsg.LocaleMsg(messageId=2013269157)]
        [XmlManagedMsg.ProtoMember(13136803)]
        public System.Collections.Generic.List<Error> errList {
            get {
                return this.errListField;
            }
            set {
                // Assigning an empty list or null still sets errListFieldSpecified.
                this.errListField = value;
                this.errListFieldSpecified = true;
            }
        }

       /// <summary>
       /// Read-only view of errListFieldSpecified; the empty setter ignores any assigned value, as
       /// it does in the other is...Set properties.
       /// </summary>
       public bool iserrListSet {
            get {
                return this.errListFieldSpecified;
            }
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef() { 
            return new XmlManagedMsg.Cdef("DownloadResp", "DM2ContentIndexingMsg", 249915544); }

        /// <summary>
        /// Copies a field's value into fieldValue and returns its Specified state. Example: 633272
        /// % 10 = 2 selects jobId, and 13136803 % 10 = 3 selects errList. Only buckets 2, 3, 5 and
        /// 8 are used; any other id goes to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) 
        {
            switch(fieldId % 10) {
                case 2: {
                    if (fieldId == 633272) { //jobId, type:int_
                           fieldValue = this.jobId; 
                           return this.jobIdFieldSpecified; 
                    }
                    break;
                }
                case 3: {
                    if (fieldId == 13136803) { //errList, type:class_ List:True
                        // A null list is reported as unset and replaced by a new empty
                        // List<Error>, so callers can enumerate it without a null check. That list
                        // is not stored, so adding to it does not change errList.
                        if(this.errList == null) {
                            fieldValue = new System.Collections.Generic.List<DM2ContentIndexingMsg.Error>(); 
                            return false;
                        } else {
                           fieldValue = this.errList; 
                           return this.errListFieldSpecified; 
                        }
                    }
                    break;
                }
                case 5: {
                    if (fieldId == 9097155) { //downloadId, type:wstring_
                           fieldValue = this.downloadId; 
                           return this.downloadIdFieldSpecified; 
                    }
                    break;
                }
                case 8: {
                    if (fieldId == 2818058) { //allItemRestored, type:boolean_
                           // allItemRestored is a bool, so fieldValue gets a boxed copy, and false
                           // with a true return value means false was actually assigned.
                           fieldValue = this.allItemRestored; 
                           return this.allItemRestoredFieldSpecified; 
                    }
                    break;
                }
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the properties, which raises each Specified flag. null for jobId or
        /// allItemRestored throws because it cannot be unboxed, while errList accepts any
        /// List&lt;Error&gt; or null. Unknown ids go to base.setFieldValue.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) 
        {
            switch(fieldId % 10) {
                case 2: {
                    if (fieldId == 633272) { //jobId, type:int_
                        this.jobId = (int) fieldValue; 
                        return;
                    }
                    break;
                }
                case 3: {
                    if (fieldId == 13136803) { //errList, type:class_ List:True
                        this.errList = (System.Collections.Generic.List<DM2ContentIndexingMsg.Error>) fieldValue; 
                        return;
                    }
                    break;
                }
                case 5: {
                    if (fieldId == 9097155) { //downloadId, type:wstring_
                        this.downloadId = (string) fieldValue; 
                        return;
                    }
                    break;
                }
                case 8: {
                    if (fieldId == 2818058) { //allItemRestored, type:boolean_
                        this.allItemRestored = (bool) fieldValue; 
                        return;
                    }
                    break;
                }
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No map fields exist in this class, so every call reaches the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent){
            switch(fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns a new blank Error on each call with errList's id (13136803 % 10 = 3); this is
        /// the element type of the only list field. Every other id returns null without asking the
        /// base class.
        /// </summary>
        public override object getElementInstance(int fieldId) { 
            switch(fieldId % 10) {
                case 3:
                {
                    if (fieldId == 13136803) {
                        return new Error();
                    }
                    break;
                }
            }
            return null;
        }

        /// <summary>
        /// No map fields exist here, so this and getMapValueInstance return null for any id.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) { 
            switch(fieldId % 10) {
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId) { 
            switch(fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive name-to-id table. Example: "errList" gives 13136803, and any name
        /// not listed falls through to base.getNameToFieldId.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "jobId" : {
                    return 633272;
                }
                case "allItemRestored" : {
                    return 2818058;
                }
                case "downloadId" : {
                    return 9097155;
                }
                case "errList" : {
                    return 13136803;
                }
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// The fourth Fdef argument is true only for errList, matching the List:True note in
        /// getFieldValue. Each entry must equal the one getAllFields adds for the same id.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case  2: {
                    if (fieldId == 633272) {  // jobId
                        return new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.int_, 633272, false, false);
                    }
                    break;
                }
                case  3: {
                    if (fieldId == 13136803) {  // errList
                        return new XmlManagedMsg.Fdef("errList", XmlManagedMsg.PrimitiveType.class_, 13136803, true, false);
                    }
                    break;
                }
                case  5: {
                    if (fieldId == 9097155) {  // downloadId
                        return new XmlManagedMsg.Fdef("downloadId", XmlManagedMsg.PrimitiveType.wstring_, 9097155, false, false);
                    }
                    break;
                }
                case  8: {
                    if (fieldId == 2818058) {  // allItemRestored
                        return new XmlManagedMsg.Fdef("allItemRestored", XmlManagedMsg.PrimitiveType.boolean_, 2818058, false, false);
                    }
                    break;
                }
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Begins with the base class's fields, then appends this class's four in declaration
        /// order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefs = base.getAllFields();
            fdefs.Add(new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.int_, 633272, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("allItemRestored", XmlManagedMsg.PrimitiveType.boolean_, 2818058, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("downloadId", XmlManagedMsg.PrimitiveType.wstring_, 9097155, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("errList", XmlManagedMsg.PrimitiveType.class_, 13136803, true, false));
            return fdefs;
        }

        /// <summary>
        /// Returns a fresh attribute for the requested kind, or null when that kind isn't listed
        /// for a field this class owns. errList alone reports a ListAttribute naming
        /// DM2ContentIndexingMsg.Error and an XmlElementAttribute with the explicit name errList.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case  2: {
                    if (fieldId == 633272) {  // jobId
                        switch(attributeName){
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(633272);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                }
                case  3: {
                    if (fieldId == 13136803) {  // errList
                        switch(attributeName){
                            case XmlManagedMsg.AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.Error");
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(13136803);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return (new System.Xml.Serialization.XmlElementAttribute("errList"){ Form=System.Xml.Schema.XmlSchemaForm.Unqualified});
                        }
                        return null;
                    }
                    break;
                }
                case  5: {
                    if (fieldId == 9097155) {  // downloadId
                        switch(attributeName){
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(9097155);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                }
                case  8: {
                    if (fieldId == 2818058) {  // allItemRestored
                        switch(attributeName){
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(2818058);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                }
            }
            // Ids not owned by DownloadResp are answered by the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns one of the four class-level attributes, or null for any other kind, without
        /// falling back to the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName){
                case XmlManagedMsg.AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass(249915544);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return (new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_DownloadResp"){ Namespace="", IsNullable=false});
            }
            return null;
        }
    }
}
