/*
 * Four message classes derived from ProcessingInfoBase, each storing its data in typed properties
 * paired with a public flag that records whether a value was assigned. Alongside the XML
 * serialization attributes, every class also exposes the same metadata through overrides. Numeric
 * field ids map to names, values, Fdef descriptions and attribute objects, and
 * getFieldValue/setFieldValue read and write properties by id. Each override tests the ids its
 * class owns, grouped by id % 10, and passes any other id to the base implementation. The
 * exceptions are getElementInstance, getMapKeyInstance, getMapValueInstance and getClassAttribute,
 * which answer null on their own. Warning 1591, the compiler's missing-XML-comment warning, is
 * switched off for the whole file and restored at its end.
 */
#pragma warning disable 1591

namespace DM2ContentIndexingMsg {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_GetCIResultReq", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(243088517)]
    public class GetCIResultReq : ProcessingInfoBase {
        
        /// <summary>
        /// Backing store for eCIResultType. The public eCIResultTypeFieldSpecified flag beside it
        /// is the only record of whether a value was supplied, because the enum's default value
        /// cannot be told apart from an explicit assignment.
        /// </summary>
        private CIResultType eCIResultTypeField;
        
        /// <remarks/>
        public bool eCIResultTypeFieldSpecified;
        
        /// <summary>
        /// Starts as null. getFieldValue hands callers an empty list in that case rather than this
        /// field.
        /// </summary>
        private System.Collections.Generic.List<dranenexJob> jobIdListField;
        
        /// <remarks/>
        public bool jobIdListFieldSpecified;
        
        /// <summary>
        /// Plain long with its own specified flag, so an offset of 0 that was set can be told apart
        /// from one that was never set.
        /// </summary>
        private long offsetField;

        /// <remarks/>
        public bool offsetFieldSpecified;

        private int cloudIdField;

        /// <remarks/>
        public bool cloudIdFieldSpecified;

        private CIDataType dataTypeField;

        /// <remarks/>
        public bool dataTypeFieldSpecified;

        /// <summary>
        /// Like offset, a zero here is distinguishable from "not supplied" only through
        /// pagesizeFieldSpecified.
        /// </summary>
        private long pagesizeField;

        /// <remarks/>
        public bool pagesizeFieldSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue=CIResultType.All)]
        [XmlManagedMsg.LocaleMsg(messageId=2013267997)]
        [XmlManagedMsg.ProtoMember(2302690)]
        public CIResultType eCIResultType {
            // Returns the stored value whether or not it was ever set. Nothing in this class
            // writes CIResultType.All into the field, so the DefaultValue attribute above is
            // metadata only.
            get {
                return this.eCIResultTypeField;
            }
            set {
                this.eCIResultTypeField = value;
                // Any assignment marks the field as specified, even one that writes the current or
                // default value. Writing false to eCIResultTypeFieldSpecified is the only way
                // shown to unmark it.
                this.eCIResultTypeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of the specified flag, exposed as a property so that tools working with
        /// properties see it.
        /// </summary>
        public bool iseCIResultTypeSet {
            get {
                return this.eCIResultTypeFieldSpecified;
            }
            // Assignments are accepted and discarded, so setting this property can never change
            // whether eCIResultType counts as specified.
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("jobIdList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("DM2ContentIndexingMsg.dranenexJob")]
        [XmlManagedMsg.LocaleMsg(messageId=2013267995)]
        [XmlManagedMsg.ProtoMember(5386870)]
        public System.Collections.Generic.List<dranenexJob> jobIdList {
            // Returns null until a list is assigned. getFieldValue is the accessor that
            // substitutes an empty list.
            get {
                return this.jobIdListField;
            }
            set {
                this.jobIdListField = value;
                // Assigning null still sets the flag to true. getFieldValue then reports false
                // anyway, because it checks for null before it looks at the flag.
                this.jobIdListFieldSpecified = true;
            }
        }

        /// <summary>
        /// Mirrors jobIdListFieldSpecified only. It does not test whether the list is null or
        /// empty.
        /// </summary>
        public bool isjobIdListSet {
            get {
                return this.jobIdListFieldSpecified;
            }
            // Ignored, as with every is…Set property in this file.
            set {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=2013267998)]
        [XmlManagedMsg.ProtoMember(3630227)]
        public long offset {
            get {
                return this.offsetField;
            }
            // Goes through the same set-and-flag pattern as the other scalar properties, which is
            // what lets setFieldValue mark values as specified.
            set {
                this.offsetField = value;
                this.offsetFieldSpecified = true;
            }
        }

        public bool isoffsetSet {
            get {
                return this.offsetFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=2013267996)]
        [XmlManagedMsg.ProtoMember(10956336)]
        public int cloudId {
            // Serialized as an XML attribute. Its specified state is held in
            // cloudIdFieldSpecified, which is separate from the flag of the same name in
            // GetDocCountReq.
            get {
                return this.cloudIdField;
            }
            set {
                this.cloudIdField = value;
                this.cloudIdFieldSpecified = true;
            }
        }

        public bool iscloudIdSet {
            get {
                return this.cloudIdFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue=CIDataType.All)]
        [XmlManagedMsg.LocaleMsg(messageId=2013268475)]
        [XmlManagedMsg.ProtoMember(10685956)]
        public CIDataType dataType {
            // Reports CIDataType.All as its default only through attributes. The backing field
            // starts at the enum's zero value until something assigns it.
            get {
                return this.dataTypeField;
            }
            set {
                this.dataTypeField = value;
                this.dataTypeFieldSpecified = true;
            }
        }

        public bool isdataTypeSet {
            get {
                return this.dataTypeFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=2013267999)]
        [XmlManagedMsg.ProtoMember(4743952)]
        public long pagesize {
            get {
                return this.pagesizeField;
            }
            // Setting pagesize also raises pagesizeFieldSpecified, so a round trip through
            // setFieldValue keeps the value marked as present.
            set {
                this.pagesizeField = value;
                this.pagesizeFieldSpecified = true;
            }
        }

        public bool ispagesizeSet {
            get {
                return this.pagesizeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Identifies the class by name, namespace and the same number as its ProtoClass attribute.
        /// getClassAttribute returns that number too.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GetCIResultReq", "DM2ContentIndexingMsg", 243088517);
        }

        /// <summary>
        /// Writes the current value into fieldValue and returns whether it counts as specified. For
        /// an id this class does not own, it returns whatever the base class produces.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Uses the last decimal digit as a coarse bucket. For example, 3630227 % 10 is 7, so
            // only the offset check runs. 2302690 and 5386870 both end in 0, so they share case 0
            // and the exact comparisons tell them apart.
            int fieldIndex = fieldId%10;
            switch (fieldIndex) {
                case 0:
                    if ((fieldId == 2302690)) {
                        fieldValue = this.eCIResultType;
                        // An unset enum still yields a value (the field's current contents)
                        // together with false. Callers must check the return value before trusting
                        // fieldValue.
                        return this.eCIResultTypeFieldSpecified;
                    }
                    if ((fieldId == 5386870)) {
                        // A null list is never handed out. The caller gets a fresh empty list and
                        // false, so nothing it adds to that list reaches this object.
                        if ((this.jobIdList == null)) {
                            fieldValue = new System.Collections.Generic.List<dranenexJob>();
                            return false;
                        }
                        fieldValue = this.jobIdList;
                        // A non-null list is returned by reference, so the caller can change
                        // jobIdList through it.
                        return this.jobIdListFieldSpecified;
                    }
                    // An id that falls in bucket 0 but matches neither field leaves the switch and
                    // is passed to the base class.
                    break;
                case 2:
                    if ((fieldId == 4743952)) {
                        fieldValue = this.pagesize;
                        return this.pagesizeFieldSpecified;
                    }
                    break;
                case 6:
                    if ((fieldId == 10956336)) {
                        fieldValue = this.cloudId;
                        return this.cloudIdFieldSpecified;
                    }
                    // 10956336 and 10685956 both end in 6, so the exact comparison decides between
                    // cloudId and dataType.
                    if ((fieldId == 10685956)) {
                        fieldValue = this.dataType;
                        return this.dataTypeFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 3630227)) {
                        fieldValue = this.offset;
                        return this.offsetFieldSpecified;
                    }
                    break;
            }
            // Reached for every id not owned here, including ids whose last digit happens to match
            // a bucket.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Stores a boxed value by id through the public property setters, so each successful write
        /// also raises that field's specified flag.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Uses the same last-digit bucketing as getFieldValue. The two methods must keep
            // identical id lists, or a value could be readable but not writable.
            int fieldIndex = fieldId%10;
            switch (fieldIndex) {
                case 0:
                    if ((fieldId == 2302690)) {
                        // The object is unboxed directly, so fieldValue must already be a
                        // CIResultType. A boxed int or a null throws instead of being converted.
                        this.eCIResultType = ((CIResultType)(fieldValue));
                        return;
                    }
                    if ((fieldId == 5386870)) {
                        // A null passes this cast and is stored with the flag set. A list of any
                        // other element type throws InvalidCastException.
                        this.jobIdList = ((System.Collections.Generic.List<dranenexJob>)(fieldValue));
                        return;
                    }
                    break;
                case 2:
                    if ((fieldId == 4743952)) {
                        // The unboxing requires an exact boxed long. A boxed int such as 50 throws
                        // InvalidCastException rather than widening to 50L.
                        this.pagesize = ((long)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == 10956336)) {
                        // Needs a boxed int. Passing a boxed long here fails in the same way, the
                        // mirror image of the pagesize case.
                        this.cloudId = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 10685956)) {
                        this.dataType = ((CIDataType)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 3630227)) {
                        this.offset = ((long)(fieldValue));
                        return;
                    }
                    break;
            }
            // Ids not matched above go to the base class, which may own them or reject them.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No field of this class is a map, so every entry request is passed straight to the base
        /// class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int fieldIndex = fieldId%10;
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// This supplies a fresh dranenexJob each time an element of jobIdList is needed. Any other id
        /// gets null, and the base class is not consulted.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            // Only bucket 0 gets a switch case. Inside it, the exact id check keeps eCIResultType,
            // which also ends in 0, from being given a dranenexJob.
            int fieldIndex = fieldId%10;
            switch (fieldIndex) {
                case 0:
                    if ((fieldId == 5386870)) {
                        return new dranenexJob();
                    }
                    return null;
            }
            return null;
        }

        /// <summary>
        /// No map fields here, so no key objects are created, whatever the id.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            int fieldIndex = fieldId%10;
            return null;
        }

        /// <summary>
        /// Returns null for every id, in the same way as getMapKeyInstance.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            int fieldIndex = fieldId%10;
            return null;
        }

        /// <summary>
        /// Matches names exactly and case-sensitively, as a C# string switch does. "pageSize"
        /// therefore misses and is passed to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "eCIResultType":
                    return 2302690;
                case "jobIdList":
                    return 5386870;
                case "offset":
                    return 3630227;
                case "cloudId":
                    return 10956336;
                case "dataType":
                    return 10685956;
                case "pagesize":
                    return 4743952;
            }
            // Names unknown here are resolved by the base class, which lets inherited fields be
            // found through the derived type.
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Builds a new Fdef on each call. The arguments match the corresponding entries in
        /// getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int fieldIndex = fieldId%10;
            switch (fieldIndex) {
                case 0:
                    if ((fieldId == 2302690)) {
                        // In this file the fifth Fdef argument is true exactly for the enum-typed
                        // fields, eCIResultType and dataType.
                        return new XmlManagedMsg.Fdef("eCIResultType", XmlManagedMsg.PrimitiveType.enum_, 2302690, false, true);
                    }
                    if ((fieldId == 5386870)) {
                        // The fourth argument is true exactly for the List-typed fields, here
                        // jobIdList.
                        return new XmlManagedMsg.Fdef("jobIdList", XmlManagedMsg.PrimitiveType.class_, 5386870, true, false);
                    }
                    break;
                case 2:
                    if ((fieldId == 4743952)) {
                        return new XmlManagedMsg.Fdef("pagesize", XmlManagedMsg.PrimitiveType.long_, 4743952, false, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 10956336)) {
                        return new XmlManagedMsg.Fdef("cloudId", XmlManagedMsg.PrimitiveType.int_, 10956336, false, false);
                    }
                    if ((fieldId == 10685956)) {
                        return new XmlManagedMsg.Fdef("dataType", XmlManagedMsg.PrimitiveType.enum_, 10685956, false, true);
                    }
                    break;
                case 7:
                    if ((fieldId == 3630227)) {
                        return new XmlManagedMsg.Fdef("offset", XmlManagedMsg.PrimitiveType.long_, 3630227, false, false);
                    }
                    break;
            }
            // Unowned ids, including those in matching buckets, get the base class's definition.
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base class's list and appends this class's six definitions. Inherited
        /// fields therefore come first, and jobIdList is added last even though it is declared
        /// second.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldList = base.getAllFields();
            fieldList.Add(new XmlManagedMsg.Fdef("eCIResultType", XmlManagedMsg.PrimitiveType.enum_, 2302690, false, true));
            fieldList.Add(new XmlManagedMsg.Fdef("offset", XmlManagedMsg.PrimitiveType.long_, 3630227, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("cloudId", XmlManagedMsg.PrimitiveType.int_, 10956336, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("dataType", XmlManagedMsg.PrimitiveType.enum_, 10685956, false, true));
            fieldList.Add(new XmlManagedMsg.Fdef("pagesize", XmlManagedMsg.PrimitiveType.long_, 4743952, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("jobIdList", XmlManagedMsg.PrimitiveType.class_, 5386870, true, false));
            return fieldList;
        }

        /// <summary>
        /// Rebuilds, on request, the attributes that are declared on each property. It returns a
        /// new instance each time.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int fieldIndex = fieldId%10;
            switch (fieldIndex) {
                case 0:
                    if ((fieldId == 2302690)) {
                        // The switch handles the XmlManagedMsg attributes. The separate if below
                        // handles the System.Xml one, and both lead to returns.
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                                {
                                    XmlManagedMsg.DefaultValueAttribute a = new XmlManagedMsg.DefaultValueAttribute();
                                    a.defaultValue = CIResultType.All;
                                    return a;
                                }
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(2302690);
                        }
                        // eCIResultType is an XML attribute, so only XmlAttributeAttribute is
                        // answered here. Asking for XmlElementAttribute gives null.
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        // For an id owned here, any attribute kind not listed gives null without
                        // asking the base class.
                        return null;
                    }
                    if ((fieldId == 5386870)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.dranenexJob");
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(5386870);
                        }
                        // The element is named "jobIdList" and unqualified. Under XmlSerializer
                        // this writes each list entry as its own jobIdList element, with no
                        // wrapping element.
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)) {
                            System.Xml.Serialization.XmlElementAttribute a = new System.Xml.Serialization.XmlElementAttribute("jobIdList");
                            a.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return a;
                        }
                        return null;
                    }
                    break;
                case 2:
                    if ((fieldId == 4743952)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(4743952);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 6:
                    if ((fieldId == 10956336)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(10956336);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 10685956)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                                {
                                    XmlManagedMsg.DefaultValueAttribute a = new XmlManagedMsg.DefaultValueAttribute();
                                    a.defaultValue = CIDataType.All;
                                    return a;
                                }
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(10685956);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 7:
                    if ((fieldId == 3630227)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3630227);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
            }
            // Only ids this class does not own reach the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Answers for this class alone and never consults the base class. Any kind not listed
        /// gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(243088517);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    {
                        System.Xml.Serialization.XmlRootAttribute a = new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_GetCIResultReq");
                        // An empty namespace puts the root element in no XML namespace. IsNullable
                        // false means a null object is not written with xsi:nil.
                        a.Namespace = "";
                        a.IsNullable = false;
                        return a;
                    }
            }
            // For example, a LocaleMsg request at class level reaches this line and gets null.
            return null;
        }
    }
    
    /// <remarks/>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_GetDocCountReq", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(242181457)]
    public class GetDocCountReq : ProcessingInfoBase {
        
        /// <summary>
        /// Note the lowercase "id". Lookups by name must use "cloudid" here but "cloudId" in
        /// GetCIResultReq, and the two carry different field ids.
        /// </summary>
        private int cloudidField;
        
        /// <remarks/>
        public bool cloudidFieldSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=2013268000)]
        [XmlManagedMsg.ProtoMember(10957328)]
        public int cloudid {
            get {
                return this.cloudidField;
            }
            // Assigning any int, 0 included, raises cloudidFieldSpecified.
            set {
                this.cloudidField = value;
                this.cloudidFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reflects the public flag only. Writes to this property are discarded.
        /// </summary>
        public bool iscloudidSet {
            get {
                return this.cloudidFieldSpecified;
            }
            // Ignored, so the flag can be cleared only through the public cloudidFieldSpecified
            // field.
            set {
            }
        }

        /// <summary>
        /// The number here matches the ProtoClass attribute and the value getClassAttribute
        /// returns.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GetDocCountReq", "DM2ContentIndexingMsg", 242181457);
        }

        /// <summary>
        /// Only one owned id, 10957328. Its last digit is 8, so it is the sole case.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            int fieldIndex = fieldId%10;
            switch (fieldIndex) {
                case 8:
                    if ((fieldId == 10957328)) {
                        fieldValue = this.cloudid;
                        return this.cloudidFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue) {
            int fieldIndex = fieldId%10;
            switch (fieldIndex) {
                case 8:
                    if ((fieldId == 10957328)) {
                        // Requires a boxed int. A null or a boxed long throws before the flag is
                        // touched.
                        this.cloudid = ((int)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int fieldIndex = fieldId%10;
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// GetDocCountReq has no list field, so no element instances are produced for any id.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int fieldIndex = fieldId%10;
            return null;
        }

        public override object getMapKeyInstance(int fieldId) {
            int fieldIndex = fieldId%10;
            return null;
        }

        public override object getMapValueInstance(int fieldId) {
            int fieldIndex = fieldId%10;
            return null;
        }

        /// <summary>
        /// Only "cloudid" is known locally. Every other name, including "cloudId", goes to the base
        /// class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "cloudid":
                    return 10957328;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// An id ending in 8 other than 10957328 falls through to the base definition.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int fieldIndex = fieldId%10;
            switch (fieldIndex) {
                case 8:
                    if ((fieldId == 10957328)) {
                        return new XmlManagedMsg.Fdef("cloudid", XmlManagedMsg.PrimitiveType.int_, 10957328, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends the one local field after the inherited ones.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldList = base.getAllFields();
            fieldList.Add(new XmlManagedMsg.Fdef("cloudid", XmlManagedMsg.PrimitiveType.int_, 10957328, false, false));
            return fieldList;
        }

        /// <summary>
        /// For cloudid, answers only ProtoMember and XmlAttributeAttribute. Any other kind gives
        /// null without reaching the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int fieldIndex = fieldId%10;
            switch (fieldIndex) {
                case 8:
                    if ((fieldId == 10957328)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(10957328);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Same pattern as the other classes, differing only in the class number and the root
        /// element name.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(242181457);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    {
                        System.Xml.Serialization.XmlRootAttribute a = new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_GetDocCountReq");
                        a.Namespace = "";
                        a.IsNullable = false;
                        return a;
                    }
            }
            return null;
        }
    }
    
    /// <remarks/>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_GetDocCountResp", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(243090813)]
    public class GetDocCountResp : ProcessingInfoBase {
        
        /// <summary>
        /// A long with its own specified flag, so a count of 0 can be told apart from a count that
        /// was never filled in.
        /// </summary>
        private long totalHitsField;
        
        /// <remarks/>
        public bool totalHitsFieldSpecified;
        
        /// <summary>
        /// Starts as null. getFieldValue reports an empty list and false until a list is assigned.
        /// </summary>
        private System.Collections.Generic.List<Error> errListField;
        
        /// <remarks/>
        public bool errListFieldSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=2013268001)]
        [XmlManagedMsg.ProtoMember(9563300)]
        public long totalHits {
            get {
                return this.totalHitsField;
            }
            set {
                this.totalHitsField = value;
                this.totalHitsFieldSpecified = true;
            }
        }

        public bool istotalHitsSet {
            get {
                return this.totalHitsFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("errList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("DM2ContentIndexingMsg.Error")]
        [XmlManagedMsg.LocaleMsg(messageId=2013268002)]
        [XmlManagedMsg.ProtoMember(13136803)]
        public System.Collections.Generic.List<Error> errList {
            get {
                return this.errListField;
            }
            set {
                this.errListField = value;
                // Like jobIdList, assigning null here still marks errList as specified.
                this.errListFieldSpecified = true;
            }
        }

        public bool iserrListSet {
            get {
                return this.errListFieldSpecified;
            }
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GetDocCountResp", "DM2ContentIndexingMsg", 243090813);
        }

        /// <summary>
        /// 9563300 ends in 0 and 13136803 ends in 3, so each field has a bucket to itself.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            int fieldIndex = fieldId%10;
            switch (fieldIndex) {
                case 0:
                    if ((fieldId == 9563300)) {
                        fieldValue = this.totalHits;
                        return this.totalHitsFieldSpecified;
                    }
                    break;
                case 3:
                    if ((fieldId == 13136803)) {
                        // A missing list becomes a fresh empty one that is not stored. Items added
                        // to it by the caller are lost.
                        if ((this.errList == null)) {
                            fieldValue = new System.Collections.Generic.List<Error>();
                            return false;
                        }
                        fieldValue = this.errList;
                        return this.errListFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue) {
            int fieldIndex = fieldId%10;
            switch (fieldIndex) {
                case 0:
                    if ((fieldId == 9563300)) {
                        this.totalHits = ((long)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if ((fieldId == 13136803)) {
                        // Must be a List<Error> or null. Any other list type throws
                        // InvalidCastException.
                        this.errList = ((System.Collections.Generic.List<Error>)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int fieldIndex = fieldId%10;
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Produces a new Error for each errList element the caller asks for. Any other id gets
        /// null without reaching the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int fieldIndex = fieldId%10;
            switch (fieldIndex) {
                case 3:
                    if ((fieldId == 13136803)) {
                        return new Error();
                    }
                    return null;
            }
            return null;
        }

        public override object getMapKeyInstance(int fieldId) {
            int fieldIndex = fieldId%10;
            return null;
        }

        public override object getMapValueInstance(int fieldId) {
            int fieldIndex = fieldId%10;
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive matches for "totalHits" and "errList". Anything else goes to the
        /// base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "totalHits":
                    return 9563300;
                case "errList":
                    return 13136803;
            }
            return base.getNameToFieldId(fieldName);
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int fieldIndex = fieldId%10;
            switch (fieldIndex) {
                case 0:
                    if ((fieldId == 9563300)) {
                        return new XmlManagedMsg.Fdef("totalHits", XmlManagedMsg.PrimitiveType.long_, 9563300, false, false);
                    }
                    break;
                case 3:
                    if ((fieldId == 13136803)) {
                        // Marked as a class-typed list in the same way as jobIdList, with true in
                        // the fourth position.
                        return new XmlManagedMsg.Fdef("errList", XmlManagedMsg.PrimitiveType.class_, 13136803, true, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Inherited definitions come first, followed by totalHits and then errList.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldList = base.getAllFields();
            fieldList.Add(new XmlManagedMsg.Fdef("totalHits", XmlManagedMsg.PrimitiveType.long_, 9563300, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("errList", XmlManagedMsg.PrimitiveType.class_, 13136803, true, false));
            return fieldList;
        }

        /// <summary>
        /// totalHits answers as an XML attribute and errList as an XML element. Asking either for
        /// the other kind gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int fieldIndex = fieldId%10;
            switch (fieldIndex) {
                case 0:
                    if ((fieldId == 9563300)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(9563300);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 3:
                    if ((fieldId == 13136803)) {
                        switch (attributeName) {
                            // The ListAttribute names the element type as a string, in the same
                            // form used by the List attribute on the errList property.
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.Error");
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(13136803);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)) {
                            System.Xml.Serialization.XmlElementAttribute a = new System.Xml.Serialization.XmlElementAttribute("errList");
                            a.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return a;
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Never consults the base class. Kinds other than the four listed give null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(243090813);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    {
                        System.Xml.Serialization.XmlRootAttribute a = new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_GetDocCountResp");
                        a.Namespace = "";
                        a.IsNullable = false;
                        return a;
                    }
            }
            return null;
        }
    }
    
    /// <remarks/>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_FilteredContainerItem", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(238294589)]
    public class FilteredContainerItem : ProcessingInfoBase {
        
        /// <summary>
        /// Holds a nested GResultItem. A reference, not a copy, is stored by the setter and
        /// returned by getFieldValue.
        /// </summary>
        private GResultItem resultField;
        
        /// <remarks/>
        public bool resultFieldSpecified;
        
        /// <summary>
        /// Nested Container object, tracked by containerInfoFieldSpecified in the same way as
        /// result.
        /// </summary>
        private Container containerInfoField;
        
        /// <remarks/>
        public bool containerInfoFieldSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId=2013268039)]
        [XmlManagedMsg.ProtoMember(5097501)]
        public GResultItem result {
            get {
                return this.resultField;
            }
            // Storing null still marks result as specified. getFieldValue later reports false
            // because of the null check.
            set {
                this.resultField = value;
                this.resultFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports the flag only, not whether result is non-null.
        /// </summary>
        public bool isresultSet {
            get {
                return this.resultFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId=2013268040)]
        [XmlManagedMsg.ProtoMember(3669199)]
        public Container containerInfo {
            get {
                return this.containerInfoField;
            }
            set {
                this.containerInfoField = value;
                this.containerInfoFieldSpecified = true;
            }
        }

        public bool iscontainerInfoSet {
            get {
                return this.containerInfoFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Identifies FilteredContainerItem with the same number used in its ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("FilteredContainerItem", "DM2ContentIndexingMsg", 238294589);
        }

        /// <summary>
        /// 5097501 ends in 1 and 3669199 ends in 9, which places result and containerInfo in
        /// separate buckets.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            int fieldIndex = fieldId%10;
            switch (fieldIndex) {
                case 1:
                    if ((fieldId == 5097501)) {
                        // With no result stored, the caller gets a new, unattached GResultItem and
                        // false. Editing that object does not change this instance.
                        if ((this.result == null)) {
                            fieldValue = new GResultItem();
                            return false;
                        }
                        fieldValue = this.result;
                        return this.resultFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 3669199)) {
                        // Same substitution for containerInfo: a fresh Container and false when
                        // the field is null.
                        if ((this.containerInfo == null)) {
                            fieldValue = new Container();
                            return false;
                        }
                        fieldValue = this.containerInfo;
                        return this.containerInfoFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue) {
            int fieldIndex = fieldId%10;
            switch (fieldIndex) {
                case 1:
                    if ((fieldId == 5097501)) {
                        // A non-GResultItem object throws InvalidCastException, while null is
                        // accepted and flagged as specified.
                        this.result = ((GResultItem)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 3669199)) {
                        // Same cast rules as result: a null is stored and flagged, and a
                        // mismatched type throws.
                        this.containerInfo = ((Container)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int fieldIndex = fieldId%10;
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Neither nested field is a list, so no element instances exist and the answer is null for
        /// every id.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int fieldIndex = fieldId%10;
            return null;
        }

        public override object getMapKeyInstance(int fieldId) {
            int fieldIndex = fieldId%10;
            return null;
        }

        public override object getMapValueInstance(int fieldId) {
            int fieldIndex = fieldId%10;
            return null;
        }

        /// <summary>
        /// Resolves "result" and "containerInfo" exactly. All other names go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "result":
                    return 5097501;
                case "containerInfo":
                    return 3669199;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Both local fields are described as class_ with false in the last two positions, unlike
        /// the list and enum fields elsewhere in this file.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int fieldIndex = fieldId%10;
            switch (fieldIndex) {
                case 1:
                    if ((fieldId == 5097501)) {
                        return new XmlManagedMsg.Fdef("result", XmlManagedMsg.PrimitiveType.class_, 5097501, false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 3669199)) {
                        return new XmlManagedMsg.Fdef("containerInfo", XmlManagedMsg.PrimitiveType.class_, 3669199, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends result and then containerInfo after the inherited definitions.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldList = base.getAllFields();
            fieldList.Add(new XmlManagedMsg.Fdef("result", XmlManagedMsg.PrimitiveType.class_, 5097501, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("containerInfo", XmlManagedMsg.PrimitiveType.class_, 3669199, false, false));
            return fieldList;
        }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int fieldIndex = fieldId%10;
            switch (fieldIndex) {
                case 1:
                    if ((fieldId == 5097501)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(5097501);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)) {
                            // No element name is passed, so the element name is taken from the
                            // property name, as it is for the [XmlElement] attribute on result
                            // itself.
                            System.Xml.Serialization.XmlElementAttribute a = new System.Xml.Serialization.XmlElementAttribute();
                            a.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return a;
                        }
                        return null;
                    }
                    break;
                case 9:
                    if ((fieldId == 3669199)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3669199);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)) {
                            System.Xml.Serialization.XmlElementAttribute a = new System.Xml.Serialization.XmlElementAttribute();
                            a.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return a;
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Same four class-level attributes as the other classes. Any other kind gives null without
        /// consulting the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(238294589);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    {
                        // The root element name is the class name with a "DM2ContentIndexing_"
                        // prefix, matching the XmlRoot attribute on the class.
                        System.Xml.Serialization.XmlRootAttribute a = new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_FilteredContainerItem");
                        a.Namespace = "";
                        a.IsNullable = false;
                        return a;
                    }
            }
            return null;
        }
    }
}
#pragma warning restore 1591
