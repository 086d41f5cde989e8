/*
 * Defines a response message with a long job id, a list of ScaleIndexCoreInfo entries and an
 * Error, mapped both for XmlSerializer and for the XmlManagedMsg field-id protocol (class id
 * 245888440). Property setters raise public Specified flags, and getFieldValue returns those flags
 * alongside the values. For the list and the Error, getFieldValue replaces null with an empty
 * object and reports false. The ids 633272 (jobId), 7381890 (coresInfo) and 100709 (err) appear in
 * every lookup method, and any other id is delegated to ProcessingInfoBase.
 */
namespace DM2ContentIndexingMsg
{
    [global::System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_ScaleIndexResp", Namespace="", IsNullable=false)]
    [global::System.Serializable]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(245888440)]
    public class ScaleIndexResp : ProcessingInfoBase
    {
        
        /// <summary>
        /// A value type, so it reads 0 before assignment; only jobIdFieldSpecified separates an
        /// unset id from an explicit 0.
        /// </summary>
        private long jobIdField;
        public bool jobIdFieldSpecified;

        /// <summary>
        /// Stays null until assigned; getFieldValue turns null into an empty list.
        /// </summary>
        private System.Collections.Generic.List<DM2ContentIndexingMsg.ScaleIndexCoreInfo> coresInfoField;
        public bool coresInfoFieldSpecified;

        /// <summary>
        /// Also null until assigned; the err branch of getFieldValue substitutes a new Error.
        /// </summary>
        private Error errField;
        public bool errFieldSpecified;

        
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(633272)]
        public long jobId {
            get {
                return this.jobIdField;
            }
            set {
                this.jobIdField = value;
                // Assigning 0 still raises the flag, so jobId = 0 is reported as present.
                this.jobIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only projection of the flag; the empty setter ignores whatever is written.
        /// </summary>
        public bool isjobIdSet{
            get { return this.jobIdFieldSpecified; }
            set {}
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute("coresInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("DM2ContentIndexingMsg.ScaleIndexCoreInfo")]
        [XmlManagedMsg.ProtoMember(7381890)]
        public System.Collections.Generic.List<DM2ContentIndexingMsg.ScaleIndexCoreInfo> coresInfo {
            get {
                return this.coresInfoField;
            }
            set {
                this.coresInfoField = value;
                // Raised even for a null list, so iscoresInfoSet can read true while getFieldValue
                // returns false for the same field.
                this.coresInfoFieldSpecified = true;
            }
        }
        public bool iscoresInfoSet{
            get { return this.coresInfoFieldSpecified; }
            set {}
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(100709)]
        public Error err {
            get {
                return this.errField;
            }
            set {
                this.errField = value;
                // Raised on any assignment, null included.
                this.errFieldSpecified = true;
            }
        }
        public bool iserrSet{
            get { return this.errFieldSpecified; }
            set {}
        }
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("ScaleIndexResp","DM2ContentIndexingMsg",245888440);
        }
        /// <summary>
        /// Switch order is irrelevant; each id returns its value and a presence result. Trace for
        /// jobId: never assigned gives 0 and false, jobId = 0 gives 0 and true, jobId = 42 gives 42
        /// and true. For coresInfo and err, null yields a new empty List&lt;ScaleIndexCoreInfo&gt;
        /// or a new Error with false, so callers never get null for those ids.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId) {
                case 7381890:
                    if (coresInfo == null)
                    {
                        fieldValue = new System.Collections.Generic.List<ScaleIndexCoreInfo>();
                        return false;
                    }
                    fieldValue = coresInfo;
                    return coresInfoFieldSpecified;
                case 633272:
                    fieldValue = jobId;
                    return jobIdFieldSpecified;
                case 100709:
                    if (err == null)
                    {
                        fieldValue = new Error();
                        return false;
                    }
                    fieldValue = err;
                    return errFieldSpecified;
                default:
                    return base.getFieldValue(fieldId, ref fieldValue);
            }
        }
        /// <summary>
        /// Each case goes through its property, so the matching flag is raised.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId) {
                case 7381890:
                    coresInfo = (System.Collections.Generic.List<DM2ContentIndexingMsg.ScaleIndexCoreInfo>)fieldValue;
                    break;
                case 633272:
                    // Unboxing needs a boxed long exactly. A boxed int 5 throws
                    // InvalidCastException, and null throws NullReferenceException.
                    jobId = (long)fieldValue;
                    break;
                case 100709:
                    err = (Error)fieldValue;
                    break;
                default:
                    base.setFieldValue(fieldId, fieldValue);
                    break;
            }
        }
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId) {
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    break;
            }
        }
        /// <summary>
        /// Only the list id produces an element, a blank ScaleIndexCoreInfo. jobId, err and unknown
        /// ids get null, and the base class is not consulted.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId) {
                case 7381890:
                    return new ScaleIndexCoreInfo();
                default:
                    return null;
            }
        }
        /// <summary>
        /// There are no map fields, so this returns null for every id.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId) {
                default:
                    return null;
            }
        }
        /// <summary>
        /// The same holds for map values: there is nothing to build for any id.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId) {
                default:
                    return null;
            }
        }
        /// <summary>
        /// Exact, case-sensitive name match; for example "jobid" is passed to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "jobId": return 633272;
                case "coresInfo": return 7381890;
                case "err": return 100709;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId) {
                case 7381890:
                    // coresInfo is the only List field here, hence the true fourth argument. jobId
                    // uses longlong_ to match its long type, and err is a class_ field.
                    return new XmlManagedMsg.Fdef("coresInfo",XmlManagedMsg.PrimitiveType.class_,7381890,true,false);
                case 633272:
                    return new XmlManagedMsg.Fdef("jobId",XmlManagedMsg.PrimitiveType.longlong_,633272,false,false);
                case 100709:
                    return new XmlManagedMsg.Fdef("err",XmlManagedMsg.PrimitiveType.class_,100709,false,false);
                default:
                    return base.getFieldDef(fieldId);
            }
        }
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // Appends after the inherited definitions in the order jobId, coresInfo, err, which
            // follows the property declarations rather than the switch order in getFieldValue.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> retVal = base.getAllFields();
            retVal.Add(new XmlManagedMsg.Fdef("jobId",XmlManagedMsg.PrimitiveType.longlong_,633272,false,false));
            retVal.Add(new XmlManagedMsg.Fdef("coresInfo",XmlManagedMsg.PrimitiveType.class_,7381890,true,false));
            retVal.Add(new XmlManagedMsg.Fdef("err",XmlManagedMsg.PrimitiveType.class_,100709,false,false));
            return retVal;
        }
        /// <summary>
        /// Returns new attribute objects matching each property's declaration. coresInfo gets a
        /// List, a ProtoMember and a named XmlElement; jobId gets an XmlAttribute and a
        /// ProtoMember; err gets an unqualified XmlElement and a ProtoMember. Any kind a property
        /// lacks returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId) {
                case 7381890: {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.ListAttribute:
                            return new XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.ScaleIndexCoreInfo");
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(7381890);
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            return new global::System.Xml.Serialization.XmlElementAttribute("coresInfo") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                        default:
                            return null;
                    }
                }
                case 633272: {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new global::System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(633272);
                        default:
                            return null;
                    }
                }
                case 100709: {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            return new global::System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(100709);
                        default:
                            return null;
                    }
                }
                default:
                    return base.getFieldAttribute(fieldId, attributeName);
            }
        }
        /// <summary>
        /// Must match the four attributes on the class declaration, including the root element
        /// name; other kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(245888440);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new global::System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new global::System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_ScaleIndexResp") { Namespace="", IsNullable=false };
                default:
                    return null;
            }
        }
    }
}
