/*
 * Defines three message types built on ProcessingInfoBase: a job update request, its response, and
 * a node that pairs a client with a list of packages. Each type can be used through the XML and
 * Proto attributes on its properties, or through an API that reads and writes fields by integer
 * id. Every property setter also records that its field was specified, and the matching is...Set
 * property reports that flag. The id-based overrides route an id first by its last decimal digit,
 * then by exact match, and pass any id they don't own to the base class. The same numeric ids
 * appear in the ProtoMember attributes, the switches, the name lookup and the field definitions,
 * so all of these must change together.
 */
using System;
using System.Xml.Serialization;
using System.Xml;
using System.Collections.Generic;
using XmlManagedMsg;
using CvEntitiesMsg;

namespace JobManagerMsg {
    /// <summary>
    /// The ProtoClass number 362652522 also appears in getClassDef and getClassAttribute, so all
    /// three must change together. The XmlRoot element name JobManager_JobUpdateInfoReq differs
    /// from the class name, and XML documents use the prefixed name.
    /// </summary>
    [ProtoContract]
    [Serializable]
    [ProtoClass(362652522)]
    [XmlRoot(ElementName="JobManager_JobUpdateInfoReq", Namespace="", IsNullable=false)]
    public class JobUpdateInfoReq : ProcessingInfoBase {
        
        /// <summary>
        /// Backing value for jobId; it defaults to 0. getFieldValue returns that 0 even when the
        /// field was never set, so callers must check the returned flag or isjobIdSet to tell 0
        /// from unset.
        /// </summary>
        private long jobIdField;

        /// <summary>
        /// Becomes true on the first assignment to jobId, even an assignment of 0, and nothing in
        /// this class sets it back to false.
        /// </summary>
        private bool jobIdFieldSpecified;

        /// <summary>
        /// Null until assigned. The paired flag below can be true while this is null, if null was
        /// assigned explicitly.
        /// </summary>
        private JMStubInfo stubInfoField;

        private bool stubInfoFieldSpecified;

        private ThirdPartyJobInfo thirdPartyJobInfoField;

        private bool thirdPartyJobInfoFieldSpecified;

        /// <summary>
        /// Backing value for briviLorID, which is an int unlike the long jobId. Its flag below
        /// follows the same set-once rule as the others.
        /// </summary>
        private int briviLorIDField;

        private bool briviLorIDFieldSpecified;

        /// <summary>
        /// Serialized as an XML attribute with member id 633272. That id is used for jobId in every
        /// switch of this class and in JobUpdateInfoResp.
        /// </summary>
        [XmlAttribute()]
        [ProtoMember(633272)]
        public long jobId {
            get {
                return this.jobIdField;
            }
            // Assigning any value marks the field specified. Code that wants jobId to stay unset
            // must not call this setter at all.
            set {
                this.jobIdField = value;
                this.jobIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether jobId was ever assigned on this instance.
        /// </summary>
        public bool isjobIdSet {
            get {
                return this.jobIdFieldSpecified;
            }
            // The setter does nothing, so assigning true or false here leaves the flag unchanged.
            // The only way to set the flag is through the jobId setter.
            set {
            }
        }
        
        /// <summary>
        /// Element-form child with member id 11065980. Its last digit is 0, which places it under
        /// case 0 in the id switches below.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(11065980)]
        public JMStubInfo stubInfo {
            get {
                return this.stubInfoField;
            }
            // Assigning null still sets the flag, but getFieldValue then reports the field as
            // unset because it checks for null first.
            set {
                this.stubInfoField = value;
                this.stubInfoFieldSpecified = true;
            }
        }
        
        public bool isstubInfoSet {
            get {
                return this.stubInfoFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Member id 16438092 ends in 2, so it shares case 2 of the id switches with jobId's
        /// 633272.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(16438092)]
        public ThirdPartyJobInfo thirdPartyJobInfo {
            get {
                return this.thirdPartyJobInfoField;
            }
            set {
                this.thirdPartyJobInfoField = value;
                this.thirdPartyJobInfoFieldSpecified = true;
            }
        }
        
        public bool isthirdPartyJobInfoSet {
            get {
                return this.thirdPartyJobInfoFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Member id 1106985 ends in 5, making it the only id in this class handled under case 5.
        /// </summary>
        [XmlAttribute()]
        [ProtoMember(1106985)]
        public int briviLorID {
            get {
                return this.briviLorIDField;
            }
            set {
                this.briviLorIDField = value;
                this.briviLorIDFieldSpecified = true;
            }
        }
        
        public bool isbriviLorIDSet {
            get {
                return this.briviLorIDFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Returns the class name, the namespace name and the class id 362652522, which matches the
        /// ProtoClass attribute above.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("JobUpdateInfoReq","JobManagerMsg",362652522);
        }
        /// <summary>
        /// Writes the current value of the field with this id into fieldValue and returns whether
        /// that field counts as set; ids this class does not own go to the base class. For example,
        /// 633272 % 10 = 2 reaches case 2 and matches jobId, so fieldValue becomes the boxed long
        /// and the result is jobIdFieldSpecified.
        /// </summary>
        public override bool getFieldValue(int fieldId,ref object fieldValue) {
            // The last decimal digit picks a bucket, and the exact id is matched inside it. A new
            // field must go under the bucket for its own last digit, or it will never be found.
            switch (fieldId%10) {
                case 0:
                    switch (fieldId) {
                        case 11065980: 
                            // A null object field yields a new empty JMStubInfo and false, even if
                            // the flag is true. Callers therefore always get a non-null object and
                            // must use the return value to know whether it holds real data.
                            if (this.stubInfo==null) {
                                fieldValue=new JMStubInfo();
                                return false;
                            }
                            // Past the null check the flag is always true, because the backing
                            // field is written only by the setter, which also sets the flag.
                            fieldValue=this.stubInfo;
                            return this.stubInfoFieldSpecified;
                    }
                    break;
                case 2:
                    switch (fieldId) {
                        case 633272: 
                            // Value-type fields have no null case: an unset jobId returns 0 and
                            // false.
                            fieldValue=this.jobId;
                            return this.jobIdFieldSpecified;
                        case 16438092: 
                            if (this.thirdPartyJobInfo==null) {
                                fieldValue=new ThirdPartyJobInfo();
                                return false;
                            }
                            fieldValue=this.thirdPartyJobInfo;
                            return this.thirdPartyJobInfoFieldSpecified;
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case 1106985: 
                            fieldValue=this.briviLorID;
                            return this.briviLorIDFieldSpecified;
                    }
                    break;
            }
            // Reached both for ids whose last digit has no bucket here and for ids that land in a
            // bucket but match none of its cases.
            return base.getFieldValue(fieldId,ref fieldValue);
        }
        /// <summary>
        /// Stores a value by field id through the public properties, so each call also sets that
        /// field's specified flag. Unknown ids go to the base class.
        /// </summary>
        public override void setFieldValue(int fieldId,object fieldValue) {
            switch (fieldId%10) {
                case 0:
                    switch (fieldId) {
                        case 11065980: 
                            this.stubInfo = (JMStubInfo)fieldValue;
                            return;
                    }
                    break;
                case 2:
                    switch (fieldId) {
                        case 633272: 
                            // The unboxing cast needs exactly a boxed long. A boxed int such as 5
                            // throws InvalidCastException, and null throws NullReferenceException.
                            this.jobId = (Int64)fieldValue;
                            return;
                        case 16438092: 
                            this.thirdPartyJobInfo = (ThirdPartyJobInfo)fieldValue;
                            return;
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case 1106985: 
                            // Likewise needs exactly a boxed int, so a boxed long makes the cast
                            // throw.
                            this.briviLorID = (Int32)fieldValue;
                            return;
                    }
                    break;
            }
            base.setFieldValue(fieldId,fieldValue);
        }
        /// <summary>
        /// No field of this class is a map, so the empty switch matches nothing and every call goes
        /// to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId,object fieldKeyContent,object fieldValueContent) {
            switch (fieldId%10) {
            }
            base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent);
        }

        /// <summary>
        /// No field of this class is a list, so this returns null for every id. Unlike
        /// getFieldValue and getFieldDef, it does not consult the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        /// <summary>
        /// Returns null for every id without consulting the base class, since no field here is a
        /// map.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Same as getMapKeyInstance: null for any id, with no base call.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        /// <summary>
        /// Maps a property name to its field id. The match is exact and case-sensitive, so "JobId"
        /// falls through to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "jobId":
                    return 633272;
                case "stubInfo":
                    return 11065980;
                case "thirdPartyJobInfo":
                    return 16438092;
                case "briviLorID":
                    return 1106985;
            }
            return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// Builds a new field definition for one id: name, primitive kind, id and two flags that
        /// are false for every field in this class. Unknown ids go to the base class.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
                case 0:
                    switch (fieldId) {
                        case 11065980: 
                            return new Fdef("stubInfo",XmlManagedMsg.PrimitiveType.class_,11065980,false,false);
                    }
                    break;
                case 2:
                    switch (fieldId) {
                        case 633272: 
                            // The jobId field is a long, so it is described as longlong_.
                            // briviLorID is an int and is described as int_.
                            return new Fdef("jobId",XmlManagedMsg.PrimitiveType.longlong_,633272,false,false);
                        case 16438092: 
                            return new Fdef("thirdPartyJobInfo",XmlManagedMsg.PrimitiveType.class_,16438092,false,false);
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case 1106985: 
                            return new Fdef("briviLorID",XmlManagedMsg.PrimitiveType.int_,1106985,false,false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Base fields come first, followed by this class's own fields in the order added. That
        /// order is jobId, briviLorID, stubInfo, thirdPartyJobInfo, which differs from both the
        /// declaration order and the id order.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> currentFdefList = base.getAllFields();
            currentFdefList.Add(new Fdef("jobId",XmlManagedMsg.PrimitiveType.longlong_,633272,false,false));
            currentFdefList.Add(new Fdef("briviLorID",XmlManagedMsg.PrimitiveType.int_,1106985,false,false));
            currentFdefList.Add(new Fdef("stubInfo",XmlManagedMsg.PrimitiveType.class_,11065980,false,false));
            currentFdefList.Add(new Fdef("thirdPartyJobInfo",XmlManagedMsg.PrimitiveType.class_,16438092,false,false));
            return currentFdefList;
        }
        /// <summary>
        /// Rebuilds one attribute of one field from the field id and an attribute kind, mirroring
        /// the attributes declared on the property. Each call returns a new instance.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId%10) {
                case 0:
                    switch (fieldId) {
                        case 11065980:
                            switch (attributeName) {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(11065980);
                                case AttributeEnum.XmlElementAttribute:
                                    return new XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                // If a known field is asked for an attribute it does not carry,
                                // such as XmlAttributeAttribute for stubInfo, it gets null here
                                // without a base-class lookup. Only unknown ids reach the base
                                // class.
                                default:
                                    return null;
                            }
                    }
                    break;
                case 2:
                    switch (fieldId) {
                        case 633272:
                            switch (attributeName) {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(633272);
                                case AttributeEnum.XmlAttributeAttribute:
                                    // jobId and briviLorID are XML attributes, while the
                                    // class-typed fields are elements.
                                    return new XmlAttributeAttribute();
                                default:
                                    return null;
                            }
                        case 16438092:
                            switch (attributeName) {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(16438092);
                                case AttributeEnum.XmlElementAttribute:
                                    return new XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                default:
                                    return null;
                            }
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case 1106985:
                            switch (attributeName) {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(1106985);
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                                default:
                                    return null;
                            }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Rebuilds the four class-level attributes and returns null for any other kind; the base
        /// class is not consulted.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                        return new ProtoContract();
                case AttributeEnum.ProtoClass:
                        return new ProtoClass(362652522);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                        // The empty Namespace and IsNullable false match the XmlRoot attribute on
                        // the class.
                        return new XmlRootAttribute("JobManager_JobUpdateInfoReq") {Namespace = "", IsNullable = false};
                default:
                    return null;
            }
        }
    }
    
    /// <summary>
    /// Response counterpart to JobUpdateInfoReq, carrying a job id and an error object. Its class
    /// id 353815172 is reused by getClassDef and getClassAttribute.
    /// </summary>
    [ProtoContract]
    [Serializable]
    [ProtoClass(353815172)]
    [XmlRoot(ElementName="JobManager_JobUpdateInfoResp", Namespace="", IsNullable=false)]
    public class JobUpdateInfoResp : ProcessingInfoBase {
        
        /// <summary>
        /// Uses the same id 633272 and the same long type as jobId in JobUpdateInfoReq. A value
        /// copied from the request's getFieldValue into this class's setFieldValue therefore keeps
        /// its boxed long type and passes the cast.
        /// </summary>
        private long jobIdField;

        private bool jobIdFieldSpecified;

        /// <summary>
        /// Null until assigned. getFieldValue reports a null error as unset and hands back a new
        /// Error instead.
        /// </summary>
        private Error errorField;

        private bool errorFieldSpecified;

        [XmlAttribute()]
        [ProtoMember(633272)]
        public long jobId {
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
        
        /// <summary>
        /// Member id 12898824 ends in 4, so it is matched under case 4 in every id switch of this
        /// class.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(12898824)]
        public Error error {
            get {
                return this.errorField;
            }
            set {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }
        
        public bool iserrorSet {
            get {
                return this.errorFieldSpecified;
            }
            // Ignores the assigned value, as every is...Set setter in this file does.
            set {
            }
        }
        /// <summary>
        /// Class id 353815172 matches the ProtoClass attribute above.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("JobUpdateInfoResp","JobManagerMsg",353815172);
        }
        /// <summary>
        /// Uses the same two-level dispatch as the request: 633272 % 10 = 2 selects jobId, 12898824
        /// % 10 = 4 selects error, and any other id goes to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId,ref object fieldValue) {
            switch (fieldId%10) {
                case 2:
                    switch (fieldId) {
                        case 633272: 
                            fieldValue=this.jobId;
                            return this.jobIdFieldSpecified;
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        case 12898824: 
                            // When error is null the caller gets a new Error and false, so a
                            // response without an error still yields a non-null object.
                            if (this.error==null) {
                                fieldValue=new Error();
                                return false;
                            }
                            fieldValue=this.error;
                            return this.errorFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId,ref fieldValue);
        }
        /// <summary>
        /// Assigns through the properties so the specified flags get set. An id outside the two
        /// fields declared here goes to the base class.
        /// </summary>
        public override void setFieldValue(int fieldId,object fieldValue) {
            switch (fieldId%10) {
                case 2:
                    switch (fieldId) {
                        case 633272: 
                            // Requires a boxed long; a boxed int or null makes the cast throw.
                            this.jobId = (Int64)fieldValue;
                            return;
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        case 12898824: 
                            this.error = (Error)fieldValue;
                            return;
                    }
                    break;
            }
            base.setFieldValue(fieldId,fieldValue);
        }
        /// <summary>
        /// No map fields, so every call is passed on unchanged to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId,object fieldKeyContent,object fieldValueContent) {
            switch (fieldId%10) {
            }
            base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id without a base call, as no field here is a list.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        /// <summary>
        /// Null for any id, with no base call.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        /// <summary>
        /// Only "jobId" and "error" resolve here. Other names, including request field names such
        /// as "stubInfo", go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "jobId":
                    return 633272;
                case "error":
                    return 12898824;
            }
            return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// Describes jobId as longlong_ and error as class_, with both flags false.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
                case 2:
                    switch (fieldId) {
                        case 633272: 
                            return new Fdef("jobId",XmlManagedMsg.PrimitiveType.longlong_,633272,false,false);
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        case 12898824: 
                            return new Fdef("error",XmlManagedMsg.PrimitiveType.class_,12898824,false,false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Inherited definitions come first, then jobId and error in declaration order.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> currentFdefList = base.getAllFields();
            currentFdefList.Add(new Fdef("jobId",XmlManagedMsg.PrimitiveType.longlong_,633272,false,false));
            currentFdefList.Add(new Fdef("error",XmlManagedMsg.PrimitiveType.class_,12898824,false,false));
            return currentFdefList;
        }
        /// <summary>
        /// jobId answers only ProtoMember and XmlAttributeAttribute, and error answers only
        /// ProtoMember and XmlElementAttribute. Any other kind for these ids gives null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId%10) {
                case 2:
                    switch (fieldId) {
                        case 633272:
                            switch (attributeName) {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(633272);
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                                default:
                                    return null;
                            }
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        case 12898824:
                            switch (attributeName) {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(12898824);
                                case AttributeEnum.XmlElementAttribute:
                                    return new XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                default:
                                    return null;
                            }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns new copies of the class attributes, with the root element name
        /// JobManager_JobUpdateInfoResp. Other kinds give null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                        return new ProtoContract();
                case AttributeEnum.ProtoClass:
                        return new ProtoClass(353815172);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                        return new XmlRootAttribute("JobManager_JobUpdateInfoResp") {Namespace = "", IsNullable = false};
                default:
                    return null;
            }
        }
    }
    
    /// <summary>
    /// Pairs one client with a list of packages. The class id 353859941 is shared with getClassDef
    /// and getClassAttribute.
    /// </summary>
    [ProtoContract]
    [Serializable]
    [ProtoClass(353859941)]
    [XmlRoot(ElementName="JobManager_ClientPackageReqNode", Namespace="", IsNullable=false)]
    public class ClientPackageReqNode : ProcessingInfoBase {
        
        /// <summary>
        /// Null until assigned. It is handled under case 9 because its id 1242059 ends in 9.
        /// </summary>
        private ClientEntity clientField;

        private bool clientFieldSpecified;

        /// <summary>
        /// The class never creates this list, so it stays null until assigned. The flag tracks
        /// assignment of the list reference; adding items to an existing list does not change it.
        /// </summary>
        private List<PackageEntity> packageInfoListField;

        private bool packageInfoListFieldSpecified;

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(1242059)]
        public ClientEntity client {
            get {
                return this.clientField;
            }
            set {
                this.clientField = value;
                this.clientFieldSpecified = true;
            }
        }
        
        public bool isclientSet {
            get {
                return this.clientFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// With XmlElement on a List, the XML serializer writes each PackageEntity as its own
        /// packageInfoList element, with no wrapping element. The List attribute names the element
        /// type by its full name, and getFieldAttribute rebuilds it as ListAttribute with the same
        /// string.
        /// </summary>
        [XmlElement("packageInfoList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("CvEntitiesMsg.PackageEntity")]
        [ProtoMember(10056914)]
        public List<PackageEntity> packageInfoList {
            get {
                return this.packageInfoListField;
            }
            // Stores the reference as given, so the caller's list and this property share the same
            // items.
            set {
                this.packageInfoListField = value;
                this.packageInfoListFieldSpecified = true;
            }
        }
        
        public bool ispackageInfoListSet {
            get {
                return this.packageInfoListFieldSpecified;
            }
            set {
            }
        }
        public override Cdef getClassDef() {
            return new Cdef("ClientPackageReqNode","JobManagerMsg",353859941);
        }
        /// <summary>
        /// For example, 10056914 % 10 = 4 returns the list with its flag, or a new empty
        /// List&lt;PackageEntity&gt; and false when the list is null. 1242059 % 10 = 9 returns
        /// client in the same way.
        /// </summary>
        public override bool getFieldValue(int fieldId,ref object fieldValue) {
            switch (fieldId%10) {
                case 4:
                    switch (fieldId) {
                        case 10056914: 
                            if (this.packageInfoList==null) {
                                fieldValue=new List<PackageEntity>();
                                return false;
                            }
                            fieldValue=this.packageInfoList;
                            return this.packageInfoListFieldSpecified;
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 1242059: 
                            if (this.client==null) {
                                fieldValue=new ClientEntity();
                                return false;
                            }
                            fieldValue=this.client;
                            return this.clientFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId,ref fieldValue);
        }
        /// <summary>
        /// Assigns through the properties, which sets the specified flags.
        /// </summary>
        public override void setFieldValue(int fieldId,object fieldValue) {
            switch (fieldId%10) {
                case 4:
                    switch (fieldId) {
                        case 10056914: 
                            // The cast needs an actual List<PackageEntity>; another collection
                            // type, or a list of another element type, throws
                            // InvalidCastException. Null passes the cast, stores null and still
                            // marks the field specified.
                            this.packageInfoList = (System.Collections.Generic.List<PackageEntity>)fieldValue;
                            return;
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 1242059: 
                            // Null also passes this cast and sets the flag, after which
                            // getFieldValue reports client as unset.
                            this.client = (ClientEntity)fieldValue;
                            return;
                    }
                    break;
            }
            base.setFieldValue(fieldId,fieldValue);
        }
        /// <summary>
        /// No map fields, so all calls go to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId,object fieldKeyContent,object fieldValueContent) {
            switch (fieldId%10) {
            }
            base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent);
        }

        /// <summary>
        /// Returns a new blank PackageEntity, the element type of packageInfoList, for that field's
        /// id. Every other id, including client's, yields null without a base call.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 4:
                    // Both the bucket (10056914 % 10 = 4) and the exact id must match; any other
                    // id ending in 4 breaks out and returns null.
                    if (fieldId == 10056914)
                    {
                        return new PackageEntity();
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Null for every id, with no base call; there are no map fields.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Same as getMapKeyInstance: null for any id.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        /// <summary>
        /// Names are matched exactly. "packageInfoList" resolves to the list field id, and any name
        /// not listed goes to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "client":
                    return 1242059;
                case "packageInfoList":
                    return 10056914;
            }
            return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// The fourth argument is true only for packageInfoList, the one list field in this file,
        /// and false for client. It must agree with the definition added in getAllFields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
                case 4:
                    switch (fieldId) {
                        case 10056914: 
                            return new Fdef("packageInfoList",XmlManagedMsg.PrimitiveType.class_,10056914,true,false);
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 1242059: 
                            return new Fdef("client",XmlManagedMsg.PrimitiveType.class_,1242059,false,false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Inherited definitions come first, then client and packageInfoList in declaration order,
        /// with the list flag set as in getFieldDef.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> currentFdefList = base.getAllFields();
            currentFdefList.Add(new Fdef("client",XmlManagedMsg.PrimitiveType.class_,1242059,false,false));
            currentFdefList.Add(new Fdef("packageInfoList",XmlManagedMsg.PrimitiveType.class_,10056914,true,false));
            return currentFdefList;
        }
        /// <summary>
        /// The list field answers three kinds: ListAttribute, ProtoMember, and XmlElementAttribute
        /// with the explicit name packageInfoList. client answers two. Other kinds give null, and
        /// unknown ids go to the base class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId%10) {
                case 4:
                    switch (fieldId) {
                        case 10056914:
                            switch (attributeName) {
                                case AttributeEnum.ListAttribute:
                                    return new ListAttribute("CvEntitiesMsg.PackageEntity");
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(10056914);
                                case AttributeEnum.XmlElementAttribute:
                                    return new XmlElementAttribute("packageInfoList") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                default:
                                    return null;
                            }
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 1242059:
                            switch (attributeName) {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(1242059);
                                case AttributeEnum.XmlElementAttribute:
                                    return new XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                default:
                                    return null;
                            }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Rebuilds the class attributes with the root name JobManager_ClientPackageReqNode and
        /// returns null for any other kind.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                        return new ProtoContract();
                case AttributeEnum.ProtoClass:
                        return new ProtoClass(353859941);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                        return new XmlRootAttribute("JobManager_ClientPackageReqNode") {Namespace = "", IsNullable = false};
                default:
                    return null;
            }
        }
    }
}
