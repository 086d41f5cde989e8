/*
 * Holds a set of optional log-file filter settings as a message class with fifteen values, each
 * written as an XML attribute and tagged with a ProtoMember id. Each value has a backing field and
 * a Specified flag that its property setter raises, so callers can tell an assigned value from a
 * type default. The overrides expose the same fields by numeric id. getNameToFieldId turns a name
 * into that id. getFieldValue, setFieldValue, getFieldDef and getFieldAttribute sort ids by their
 * last decimal digit and then compare exactly. Ids this class does not declare go to
 * ProcessingInfoBase.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppMsg
{
    #pragma warning disable 1591

    /// <summary>
    /// The ProtoClass number 508650923 also appears in getClassDef and getClassAttribute, and the
    /// XmlRoot name App_LogFileFilterProperties is repeated in getClassAttribute. Changing one
    /// without the others makes the declared attributes and the runtime metadata disagree.
    /// </summary>
    [System.Serializable]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(508650923)]
    [System.Xml.Serialization.XmlRootAttribute("App_LogFileFilterProperties", Namespace="", IsNullable=false)] // finalSchema:508650923 
    
    public class LogFileFilterProperties : ProcessingInfoBase {
        
        /// <summary>
        /// Every value below is stored as a pair: the backing field and a Specified flag. The flag
        /// starts false and turns true on the first assignment through the public property, even
        /// when the assigned value is null or equals the type default.
        /// </summary>
        private string traceIdField;
        /// <summary>
        /// Read by istraceIdSet and returned by getFieldValue for id 6339904; nothing in this class
        /// resets it to false.
        /// </summary>
        private bool traceIdFieldSpecified;
        
        /// <summary>
        /// This class enforces no ordering between offsetFrom and offsetToField, and no sign on
        /// either; both start at 0 and are stored as given.
        /// </summary>
        private long offsetFromField;
        private bool offsetFromFieldSpecified;
        
        private bool caseSensitiveField;
        private bool caseSensitiveFieldSpecified;
        
        /// <summary>
        /// Starts at 0; ispageSizeSet is what separates an explicitly assigned 0 from a value never
        /// assigned.
        /// </summary>
        private long pageSizeField;
        private bool pageSizeFieldSpecified;
        
        private bool handleAsCompressedFileField;
        private bool handleAsCompressedFileFieldSpecified;
        
        private string threadIdField;
        private bool threadIdFieldSpecified;
        
        private long jobIdField;
        private bool jobIdFieldSpecified;
        
        private string regexField;
        private bool regexFieldSpecified;
        
        private long processIdField;
        private bool processIdFieldSpecified;
        
        private string includeContainingStringField;
        private bool includeContainingStringFieldSpecified;
        
        private string filterRegexField;
        private bool filterRegexFieldSpecified;
        
        private bool completeFileField;
        private bool completeFileFieldSpecified;
        
        private string excludeContainingStringField;
        private bool excludeContainingStringFieldSpecified;
        
        private string defaultExcludeStringField;
        private bool defaultExcludeStringFieldSpecified;
        
        private long offsetToField;
        private bool offsetToFieldSpecified;
        
        /// <summary>
        /// The ProtoMember number is also the field id used by every id-based override below, so it
        /// must stay equal to the literals there. The XmlAttribute makes traceId an attribute of
        /// the App_LogFileFilterProperties element.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(6339904)]
        public string traceId
        {
            get
            {
                return this.traceIdField;
            }
            // Assigning through this property is the only way traceIdFieldSpecified becomes true;
            // setFieldValue goes through this setter, so it raises the flag in the same way.
            set{
                this.traceIdField = value;
                this.traceIdFieldSpecified = true;
                        }
        }
        /// <summary>
        /// The setter is empty, so assigning istraceIdSet changes nothing; the getter reports
        /// whether traceId was ever assigned. Every field below repeats this shape.
        /// </summary>
        public bool istraceIdSet {
            get {return this.traceIdFieldSpecified;}
            set {}
        }

        /// <summary>
        /// Id 1994461 ends in 1, so offsetFrom is the only field in case 1 of the id-based
        /// switches.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(1994461)]
        public long offsetFrom
        {
            get
            {
                return this.offsetFromField;
            }
            set{
                this.offsetFromField = value;
                this.offsetFromFieldSpecified = true;
                        }
        }
        public bool isoffsetFromSet {
            get {return this.offsetFromFieldSpecified;}
            set {}
        }

        /// <summary>
        /// Id 14715206 ends in 6, so caseSensitive shares case 6 with processId (12535786) and is
        /// tested first there.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(14715206)]
        public bool caseSensitive
        {
            get
            {
                return this.caseSensitiveField;
            }
            set{
                this.caseSensitiveField = value;
                this.caseSensitiveFieldSpecified = true;
                        }
        }
        public bool iscaseSensitiveSet {
            get {return this.caseSensitiveFieldSpecified;}
            set {}
        }

        /// <summary>
        /// Id 3790640 ends in 0, putting pageSize in case 0 together with defaultExcludeString
        /// (16198090) and offsetTo (15767150).
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(3790640)]
        public long pageSize
        {
            get
            {
                return this.pageSizeField;
            }
            set{
                this.pageSizeField = value;
                this.pageSizeFieldSpecified = true;
                        }
        }
        public bool ispageSizeSet {
            get {return this.pageSizeFieldSpecified;}
            set {}
        }

        /// <summary>
        /// Id 6054839 ends in 9, so handleAsCompressedFile shares case 9 with
        /// includeContainingString (7423239).
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(6054839)]
        public bool handleAsCompressedFile
        {
            get
            {
                return this.handleAsCompressedFileField;
            }
            set{
                this.handleAsCompressedFileField = value;
                this.handleAsCompressedFileFieldSpecified = true;
                        }
        }
        public bool ishandleAsCompressedFileSet {
            get {return this.handleAsCompressedFileFieldSpecified;}
            set {}
        }

        /// <summary>
        /// Id 14007493 ends in 3; case 3 is the largest bucket, holding threadId, regex,
        /// filterRegex and completeFile, and it tests them in that order.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(14007493)]
        public string threadId
        {
            get
            {
                return this.threadIdField;
            }
            set{
                this.threadIdField = value;
                this.threadIdFieldSpecified = true;
                        }
        }
        public bool isthreadIdSet {
            get {return this.threadIdFieldSpecified;}
            set {}
        }

        /// <summary>
        /// Id 633272 ends in 2 and is alone in case 2; ReadJobResultsDirectory uses the same id for
        /// its own jobId.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(633272)]
        public long jobId
        {
            get
            {
                return this.jobIdField;
            }
            set{
                this.jobIdField = value;
                this.jobIdFieldSpecified = true;
                        }
        }
        public bool isjobIdSet {
            get {return this.jobIdFieldSpecified;}
            set {}
        }

        /// <summary>
        /// regex and filterRegex are separate fields with separate ids (7729223 and 3579823) and
        /// separate flags; assigning one leaves the other and its flag unchanged.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(7729223)]
        public string regex
        {
            get
            {
                return this.regexField;
            }
            set{
                this.regexField = value;
                this.regexFieldSpecified = true;
                        }
        }
        public bool isregexSet {
            get {return this.regexFieldSpecified;}
            set {}
        }

        /// <summary>
        /// Id 12535786 ends in 6; processId is the second field checked in case 6 and is stored as
        /// a long.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(12535786)]
        public long processId
        {
            get
            {
                return this.processIdField;
            }
            set{
                this.processIdField = value;
                this.processIdFieldSpecified = true;
                        }
        }
        public bool isprocessIdSet {
            get {return this.processIdFieldSpecified;}
            set {}
        }

        /// <summary>
        /// Id 7423239 ends in 9; this string field is the second entry checked in case 9.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(7423239)]
        public string includeContainingString
        {
            get
            {
                return this.includeContainingStringField;
            }
            set{
                this.includeContainingStringField = value;
                this.includeContainingStringFieldSpecified = true;
                        }
        }
        public bool isincludeContainingStringSet {
            get {return this.includeContainingStringFieldSpecified;}
            set {}
        }

        /// <summary>
        /// Id 3579823 ends in 3; in case 3 it is tested after threadId and regex.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(3579823)]
        public string filterRegex
        {
            get
            {
                return this.filterRegexField;
            }
            set{
                this.filterRegexField = value;
                this.filterRegexFieldSpecified = true;
                        }
        }
        public bool isfilterRegexSet {
            get {return this.filterRegexFieldSpecified;}
            set {}
        }

        /// <summary>
        /// Id 9000533 ends in 3; completeFile is the only bool among the four fields in case 3.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(9000533)]
        public bool completeFile
        {
            get
            {
                return this.completeFileField;
            }
            set{
                this.completeFileField = value;
                this.completeFileFieldSpecified = true;
                        }
        }
        public bool iscompleteFileSet {
            get {return this.completeFileFieldSpecified;}
            set {}
        }

        /// <summary>
        /// Id 14953017 ends in 7, so excludeContainingString is alone in case 7; no field id here
        /// ends in 5 or 8.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(14953017)]
        public string excludeContainingString
        {
            get
            {
                return this.excludeContainingStringField;
            }
            set{
                this.excludeContainingStringField = value;
                this.excludeContainingStringFieldSpecified = true;
                        }
        }
        public bool isexcludeContainingStringSet {
            get {return this.excludeContainingStringFieldSpecified;}
            set {}
        }

        /// <summary>
        /// Id 16198090 ends in 0; it is the second field tested in case 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(16198090)]
        public string defaultExcludeString
        {
            get
            {
                return this.defaultExcludeStringField;
            }
            set{
                this.defaultExcludeStringField = value;
                this.defaultExcludeStringFieldSpecified = true;
                        }
        }
        public bool isdefaultExcludeStringSet {
            get {return this.defaultExcludeStringFieldSpecified;}
            set {}
        }

        /// <summary>
        /// Id 15767150 ends in 0; offsetTo is the last field tested in case 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(15767150)]
        public long offsetTo
        {
            get
            {
                return this.offsetToField;
            }
            set{
                this.offsetToField = value;
                this.offsetToFieldSpecified = true;
                        }
        }
        public bool isoffsetToSet {
            get {return this.offsetToFieldSpecified;}
            set {}
        }

        
        /// <summary>
        /// Describes this type by name, namespace and class id 508650923, building a new Cdef on
        /// each call.
        /// </summary>
        public override Cdef getClassDef(){
            return new Cdef("LogFileFilterProperties","AppMsg",508650923); // finalSchema:508650923              
        }

        // gets the value of the field
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            // Ids are sorted by last decimal digit and then matched exactly. For 7729223, 7729223
            // % 10 is 3, so case 3 tests threadId and then matches regex. A negative id gives a
            // negative remainder and matches no case. Any id not listed goes to the base class.
            switch(fieldId % 10) {
                case 0:
                // fieldValue receives the current value, boxed, even when the field was never
                // assigned (0 for pageSize). The returned flag is what tells the caller whether
                // the field counts as set.
                if(fieldId==3790640) { /*pageSize*/ fieldValue = this.pageSize; return pageSizeFieldSpecified; }
                if(fieldId==16198090) { /*defaultExcludeString*/ fieldValue = this.defaultExcludeString; return defaultExcludeStringFieldSpecified; }
                if(fieldId==15767150) { /*offsetTo*/ fieldValue = this.offsetTo; return offsetToFieldSpecified; }
                break;
                case 1:
                if(fieldId==1994461) { /*offsetFrom*/ fieldValue = this.offsetFrom; return offsetFromFieldSpecified; }
                break;
                case 2:
                if(fieldId==633272) { /*jobId*/ fieldValue = this.jobId; return jobIdFieldSpecified; }
                break;
                case 3:
                if(fieldId==14007493) { /*threadId*/ fieldValue = this.threadId; return threadIdFieldSpecified; }
                if(fieldId==7729223) { /*regex*/ fieldValue = this.regex; return regexFieldSpecified; }
                if(fieldId==3579823) { /*filterRegex*/ fieldValue = this.filterRegex; return filterRegexFieldSpecified; }
                if(fieldId==9000533) { /*completeFile*/ fieldValue = this.completeFile; return completeFileFieldSpecified; }
                break;
                case 4:
                if(fieldId==6339904) { /*traceId*/ fieldValue = this.traceId; return traceIdFieldSpecified; }
                break;
                case 6:
                if(fieldId==14715206) { /*caseSensitive*/ fieldValue = this.caseSensitive; return caseSensitiveFieldSpecified; }
                if(fieldId==12535786) { /*processId*/ fieldValue = this.processId; return processIdFieldSpecified; }
                break;
                case 7:
                if(fieldId==14953017) { /*excludeContainingString*/ fieldValue = this.excludeContainingString; return excludeContainingStringFieldSpecified; }
                break;
                case 9:
                if(fieldId==6054839) { /*handleAsCompressedFile*/ fieldValue = this.handleAsCompressedFile; return handleAsCompressedFileFieldSpecified; }
                if(fieldId==7423239) { /*includeContainingString*/ fieldValue = this.includeContainingString; return includeContainingStringFieldSpecified; }
                break;
            }
            // Ids not declared in this class, including those defined by ProcessingInfoBase, are
            // answered by the base implementation.
            return base.getFieldValue(fieldId, ref fieldValue);
        }  // getFieldValue           


        /// <summary>
        /// Each assignment goes through the public property, so the matching Specified flag is
        /// raised exactly as a direct assignment would raise it.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch(fieldId % 10) {
                case 0:
                // The unboxing cast needs a boxed long exactly. A boxed int throws
                // InvalidCastException, and null throws NullReferenceException. String fields in
                // this method accept null, which still marks them as set.
                if(fieldId==3790640) { /*pageSize*/ this.pageSize=(long)fieldValue; return; }
                if(fieldId==16198090) { /*defaultExcludeString*/ this.defaultExcludeString=(string)fieldValue; return; }
                if(fieldId==15767150) { /*offsetTo*/ this.offsetTo=(long)fieldValue; return; }
                break;
                case 1:
                if(fieldId==1994461) { /*offsetFrom*/ this.offsetFrom=(long)fieldValue; return; }
                break;
                case 2:
                if(fieldId==633272) { /*jobId*/ this.jobId=(long)fieldValue; return; }
                break;
                case 3:
                if(fieldId==14007493) { /*threadId*/ this.threadId=(string)fieldValue; return; }
                if(fieldId==7729223) { /*regex*/ this.regex=(string)fieldValue; return; }
                if(fieldId==3579823) { /*filterRegex*/ this.filterRegex=(string)fieldValue; return; }
                // completeFile is the only bool in case 3, so it needs a boxed bool while the
                // other three fields here take strings.
                if(fieldId==9000533) { /*completeFile*/ this.completeFile=(bool)fieldValue; return; }
                break;
                case 4:
                if(fieldId==6339904) { /*traceId*/ this.traceId=(string)fieldValue; return; }
                break;
                case 6:
                if(fieldId==14715206) { /*caseSensitive*/ this.caseSensitive=(bool)fieldValue; return; }
                if(fieldId==12535786) { /*processId*/ this.processId=(long)fieldValue; return; }
                break;
                case 7:
                if(fieldId==14953017) { /*excludeContainingString*/ this.excludeContainingString=(string)fieldValue; return; }
                break;
                case 9:
                if(fieldId==6054839) { /*handleAsCompressedFile*/ this.handleAsCompressedFile=(bool)fieldValue; return; }
                if(fieldId==7423239) { /*includeContainingString*/ this.includeContainingString=(string)fieldValue; return; }
                break;
            }
            // Ids not matched above are passed on to the base class, which handles ids it declares
            // itself.
            base.setFieldValue(fieldId, fieldValue);
            return;
        }

        
        // If a field is a map then add an entry into it.
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            // The switch has no cases because none of this class's fields is a map, so every call
            // goes straight to the base implementation.
            switch(fieldId%10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        // If a field is a list then create a default and return for return and addListEntryInField.
        public override object getElementInstance(int fieldId) {
            // No field here is a list, so this returns null for every id without consulting the
            // base class.
            switch(fieldId%10) {
            }
            return null;
        }

        
        // gets a default object for a key of a map
        public override object getMapKeyInstance(int fieldId) {
            // Returns null for every id because no field is a map; unlike addMapEntryInField, it
            // does not defer to the base class.
            switch(fieldId%10) {
            }
            return null;
        }

        // gets a default object for a value of a map
        public override object getMapValueInstance(int fieldId) {
            // Like getMapKeyInstance, this yields null for every id and never reaches the base
            // class.
            switch(fieldId%10) {
            }
            return null;
        }


        // given the field name get the global id of the field.
        public override int getNameToFieldId(string fieldName) {
            // Matching is an exact, case-sensitive string comparison, so "TraceId" or "traceid" is
            // not found here and goes to the base class. The returned ids are the ProtoMember
            // numbers on the properties.
            switch(fieldName) {
                case "traceId":
                    return 6339904; /*traceId*/
                case "offsetFrom":
                    return 1994461; /*offsetFrom*/
                case "caseSensitive":
                    return 14715206; /*caseSensitive*/
                case "pageSize":
                    return 3790640; /*pageSize*/
                case "handleAsCompressedFile":
                    return 6054839; /*handleAsCompressedFile*/
                case "threadId":
                    return 14007493; /*threadId*/
                case "jobId":
                    return 633272; /*jobId*/
                case "regex":
                    return 7729223; /*regex*/
                case "processId":
                    return 12535786; /*processId*/
                case "includeContainingString":
                    return 7423239; /*includeContainingString*/
                case "filterRegex":
                    return 3579823; /*filterRegex*/
                case "completeFile":
                    return 9000533; /*completeFile*/
                case "excludeContainingString":
                    return 14953017; /*excludeContainingString*/
                case "defaultExcludeString":
                    return 16198090; /*defaultExcludeString*/
                case "offsetTo":
                    return 15767150; /*offsetTo*/
                default:
                   break;
               }
            // Names not listed above, such as inherited field names, are resolved by the base
            // class.
            return base.getNameToFieldId(fieldName);
        }


        
    
        /// <summary>
        /// For each declared id, builds a new Fdef holding the field's name, primitive type and id.
        /// long maps to longlong_, bool to boolean_ and string to string_.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10) {
                case 0:
                // Each Fdef here must match the entry for the same field in getAllFields, since
                // both describe the same field.
                if(fieldId==3790640) { /*pageSize*/ return new Fdef("pageSize",PrimitiveType.longlong_,(uint)3790640,false,false); }
                if(fieldId==16198090) { /*defaultExcludeString*/ return new Fdef("defaultExcludeString",PrimitiveType.string_,(uint)16198090,false,false); }
                if(fieldId==15767150) { /*offsetTo*/ return new Fdef("offsetTo",PrimitiveType.longlong_,(uint)15767150,false,false); }
                break;
                case 1:
                if(fieldId==1994461) { /*offsetFrom*/ return new Fdef("offsetFrom",PrimitiveType.longlong_,(uint)1994461,false,false); }
                break;
                case 2:
                if(fieldId==633272) { /*jobId*/ return new Fdef("jobId",PrimitiveType.longlong_,(uint)633272,false,false); }
                break;
                case 3:
                if(fieldId==14007493) { /*threadId*/ return new Fdef("threadId",PrimitiveType.string_,(uint)14007493,false,false); }
                if(fieldId==7729223) { /*regex*/ return new Fdef("regex",PrimitiveType.string_,(uint)7729223,false,false); }
                if(fieldId==3579823) { /*filterRegex*/ return new Fdef("filterRegex",PrimitiveType.string_,(uint)3579823,false,false); }
                if(fieldId==9000533) { /*completeFile*/ return new Fdef("completeFile",PrimitiveType.boolean_,(uint)9000533,false,false); }
                break;
                case 4:
                if(fieldId==6339904) { /*traceId*/ return new Fdef("traceId",PrimitiveType.string_,(uint)6339904,false,false); }
                break;
                case 6:
                if(fieldId==14715206) { /*caseSensitive*/ return new Fdef("caseSensitive",PrimitiveType.boolean_,(uint)14715206,false,false); }
                if(fieldId==12535786) { /*processId*/ return new Fdef("processId",PrimitiveType.longlong_,(uint)12535786,false,false); }
                break;
                case 7:
                if(fieldId==14953017) { /*excludeContainingString*/ return new Fdef("excludeContainingString",PrimitiveType.string_,(uint)14953017,false,false); }
                break;
                case 9:
                if(fieldId==6054839) { /*handleAsCompressedFile*/ return new Fdef("handleAsCompressedFile",PrimitiveType.boolean_,(uint)6054839,false,false); }
                if(fieldId==7423239) { /*includeContainingString*/ return new Fdef("includeContainingString",PrimitiveType.string_,(uint)7423239,false,false); }
                break;
            }
            // Unknown ids, including inherited ones, are described by the base class.
            return base.getFieldDef(fieldId);
        } // getFieldDef

        /// <summary>
        /// Inherited fields come first, followed by this class's fifteen fields in declaration
        /// order.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            // The list returned by the base class is added to and returned as is, not rebuilt.
            var _fl = base.getAllFields();
            
            // Both trailing false arguments are identical for every field in this class; only the
            // name, type and id vary.
            _fl.Add( new Fdef("traceId",PrimitiveType.string_,(uint)6339904,false,false)); // XmlAttribute
            _fl.Add( new Fdef("offsetFrom",PrimitiveType.longlong_,(uint)1994461,false,false)); // XmlAttribute
            _fl.Add( new Fdef("caseSensitive",PrimitiveType.boolean_,(uint)14715206,false,false)); // XmlAttribute
            _fl.Add( new Fdef("pageSize",PrimitiveType.longlong_,(uint)3790640,false,false)); // XmlAttribute
            _fl.Add( new Fdef("handleAsCompressedFile",PrimitiveType.boolean_,(uint)6054839,false,false)); // XmlAttribute
            _fl.Add( new Fdef("threadId",PrimitiveType.string_,(uint)14007493,false,false)); // XmlAttribute
            _fl.Add( new Fdef("jobId",PrimitiveType.longlong_,(uint)633272,false,false)); // XmlAttribute
            _fl.Add( new Fdef("regex",PrimitiveType.string_,(uint)7729223,false,false)); // XmlAttribute
            _fl.Add( new Fdef("processId",PrimitiveType.longlong_,(uint)12535786,false,false)); // XmlAttribute
            _fl.Add( new Fdef("includeContainingString",PrimitiveType.string_,(uint)7423239,false,false)); // XmlAttribute
            _fl.Add( new Fdef("filterRegex",PrimitiveType.string_,(uint)3579823,false,false)); // XmlAttribute
            _fl.Add( new Fdef("completeFile",PrimitiveType.boolean_,(uint)9000533,false,false)); // XmlAttribute
            _fl.Add( new Fdef("excludeContainingString",PrimitiveType.string_,(uint)14953017,false,false)); // XmlAttribute
            _fl.Add( new Fdef("defaultExcludeString",PrimitiveType.string_,(uint)16198090,false,false)); // XmlAttribute
            _fl.Add( new Fdef("offsetTo",PrimitiveType.longlong_,(uint)15767150,false,false)); // XmlAttribute
               
            return _fl;
        }   

        // Return a field attribute
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            // Uses the same last-digit grouping as getFieldValue; each field here answers only
            // ProtoMember and XmlAttributeAttribute.
            switch(fieldId % 10) {
                case 0:
                 if(fieldId==3790640) {
                 switch(attributeName) {
                		 // The ProtoMember is rebuilt from the field's id, matching the attribute
                		 // on the property.
                		 case AttributeEnum.ProtoMember:{ return new ProtoMember(3790640);}
    	                 case AttributeEnum.XmlAttributeAttribute: { return new XmlAttributeAttribute();}
                     // For a known id, any other attribute name returns null at once instead of
                     // asking the base class.
                     default: return null;
                 }
                 }
                 if(fieldId==16198090) {
                 switch(attributeName) {
                		 case AttributeEnum.ProtoMember:{ return new ProtoMember(16198090);}
    	                 case AttributeEnum.XmlAttributeAttribute: { return new XmlAttributeAttribute();}
                     default: return null;
                 }
                 }
                 if(fieldId==15767150) {
                 switch(attributeName) {
                		 case AttributeEnum.ProtoMember:{ return new ProtoMember(15767150);}
    	                 case AttributeEnum.XmlAttributeAttribute: { return new XmlAttributeAttribute();}
                     default: return null;
                 }
                 }
                 break;
                case 1:
                 if(fieldId==1994461) {
                 switch(attributeName) {
                		 case AttributeEnum.ProtoMember:{ return new ProtoMember(1994461);}
    	                 case AttributeEnum.XmlAttributeAttribute: { return new XmlAttributeAttribute();}
                     default: return null;
                 }
                 }
                 break;
                case 2:
                 if(fieldId==633272) {
                 switch(attributeName) {
                		 case AttributeEnum.ProtoMember:{ return new ProtoMember(633272);}
    	                 case AttributeEnum.XmlAttributeAttribute: { return new XmlAttributeAttribute();}
                     default: return null;
                 }
                 }
                 break;
                case 3:
                 if(fieldId==14007493) {
                 switch(attributeName) {
                		 case AttributeEnum.ProtoMember:{ return new ProtoMember(14007493);}
    	                 case AttributeEnum.XmlAttributeAttribute: { return new XmlAttributeAttribute();}
                     default: return null;
                 }
                 }
                 if(fieldId==7729223) {
                 switch(attributeName) {
                		 case AttributeEnum.ProtoMember:{ return new ProtoMember(7729223);}
    	                 case AttributeEnum.XmlAttributeAttribute: { return new XmlAttributeAttribute();}
                     default: return null;
                 }
                 }
                 if(fieldId==3579823) {
                 switch(attributeName) {
                		 case AttributeEnum.ProtoMember:{ return new ProtoMember(3579823);}
    	                 case AttributeEnum.XmlAttributeAttribute: { return new XmlAttributeAttribute();}
                     default: return null;
                 }
                 }
                 if(fieldId==9000533) {
                 switch(attributeName) {
                		 case AttributeEnum.ProtoMember:{ return new ProtoMember(9000533);}
    	                 case AttributeEnum.XmlAttributeAttribute: { return new XmlAttributeAttribute();}
                     default: return null;
                 }
                 }
                 break;
                case 4:
                 if(fieldId==6339904) {
                 switch(attributeName) {
                		 case AttributeEnum.ProtoMember:{ return new ProtoMember(6339904);}
    	                 case AttributeEnum.XmlAttributeAttribute: { return new XmlAttributeAttribute();}
                     default: return null;
                 }
                 }
                 break;
                case 6:
                 if(fieldId==14715206) {
                 switch(attributeName) {
                		 case AttributeEnum.ProtoMember:{ return new ProtoMember(14715206);}
    	                 case AttributeEnum.XmlAttributeAttribute: { return new XmlAttributeAttribute();}
                     default: return null;
                 }
                 }
                 if(fieldId==12535786) {
                 switch(attributeName) {
                		 case AttributeEnum.ProtoMember:{ return new ProtoMember(12535786);}
    	                 case AttributeEnum.XmlAttributeAttribute: { return new XmlAttributeAttribute();}
                     default: return null;
                 }
                 }
                 break;
                case 7:
                 if(fieldId==14953017) {
                 switch(attributeName) {
                		 case AttributeEnum.ProtoMember:{ return new ProtoMember(14953017);}
    	                 case AttributeEnum.XmlAttributeAttribute: { return new XmlAttributeAttribute();}
                     default: return null;
                 }
                 }
                 break;
                case 9:
                 if(fieldId==6054839) {
                 switch(attributeName) {
                		 case AttributeEnum.ProtoMember:{ return new ProtoMember(6054839);}
    	                 case AttributeEnum.XmlAttributeAttribute: { return new XmlAttributeAttribute();}
                     default: return null;
                 }
                 }
                 if(fieldId==7423239) {
                 switch(attributeName) {
                		 case AttributeEnum.ProtoMember:{ return new ProtoMember(7423239);}
    	                 case AttributeEnum.XmlAttributeAttribute: { return new XmlAttributeAttribute();}
                     default: return null;
                 }
                 }
                 break;
            }
             // Only ids this class does not declare reach the base class.
             return base.getFieldAttribute(fieldId, attributeName);
        }  // getFieldAttribute


        // Return a class attribute
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            // Rebuilds, on each call, the four attributes declared on the class; their arguments
            // must match the class declaration.
            switch(attributeName) {
               case AttributeEnum.ProtoContract: {return new ProtoContract();}
               case AttributeEnum.ProtoClass: {return new ProtoClass(508650923);} // finalSchema:508650923
               case AttributeEnum.SerializableAttribute: {return new System.SerializableAttribute();}
               case AttributeEnum.XmlRootAttribute: {return new System.Xml.Serialization.XmlRootAttribute("App_LogFileFilterProperties"){ Namespace="", IsNullable=false};}  
               default: break;
           }
           // Any other attribute name yields null; unlike getFieldAttribute, the base class is not
           // consulted.
           return null;
        } // getClassAttribute

    } // LogFileFilterProperties
} // AppMsg
