/*
 * A serializable status message with three optional values: a job status enum, an Error object and
 * a 64-bit document total. Each property setter stores the value and raises a public presence
 * flag, so an explicit 0 or null still counts as set. Overrides expose the same three fields by
 * numeric id for name lookup, field descriptions, value reads and writes, and attribute
 * rebuilding. Id lookups branch on the last decimal digit, then compare the full id, and unknown
 * ids are handed to ProcessingInfoBase.
 */
using AppMsg;
using XmlManagedMsg;

namespace DM2ContentIndexingMsg {
    #pragma warning disable 1591


    /// <summary>
    /// Class id 244652001 must match getClassDef and getClassAttribute, which build it by hand
    /// instead of reading this attribute.
    /// </summary>
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(244652001)]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_AnalyticsToolkitCrawlStatus", Namespace="", IsNullable=false)]
    public class AnalyticsToolkitCrawlStatus : ProcessingInfoBase {
        
        private EJobStatus jobStatusField;
        
        /// <summary>
        /// Raised by the jobStatus setter; until then jobStatus holds the enum's default, and
        /// getFieldValue reports it as unset.
        /// </summary>
        public bool jobStatusFieldSpecified = false;
        
        /// <summary>
        /// err may stay null; in that case getFieldValue returns a new empty Error and reports the
        /// field as unset.
        /// </summary>
        private Error errField;
        
        public bool errFieldSpecified = false;
        
        /// <summary>
        /// 0 is a valid count, so totalDocsFieldSpecified is what separates an explicit 0 from no
        /// value.
        /// </summary>
        private long totalDocsField;
        
        public bool totalDocsFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(5101071)]
        public EJobStatus jobStatus {
            get {
                return this.jobStatusField;
            }
            set {
                this.jobStatusField = value;
                this.jobStatusFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Assignments are discarded; the flag changes only through the jobStatus setter or a
        /// direct write to jobStatusFieldSpecified.
        /// </summary>
        public bool isjobStatusSet {
            get { return this.jobStatusFieldSpecified; }set { } }
        
        /// <summary>
        /// err is serialized as an unqualified child element, while jobStatus and totalDocs are XML
        /// attributes.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(100709)]
        public Error err {
            get {
                return this.errField;
            }
            set {
                this.errField = value;
                this.errFieldSpecified = true;
            }
        }
        
        public bool iserrSet {
            get { return this.errFieldSpecified; }set { } }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(9449375)]
        public long totalDocs {
            get {
                return this.totalDocsField;
            }
            set {
                this.totalDocsField = value;
                this.totalDocsFieldSpecified = true;
            }
        }
        
        public bool istotalDocsSet {
            get { return this.totalDocsFieldSpecified; }set { } }
        
        /// <summary>
        /// Returns a new Cdef on each call, carrying the same class id as the ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("AnalyticsToolkitCrawlStatus", "DM2ContentIndexingMsg", 244652001);
        }
        
    /// <summary>
    /// Reads one field by id. The three ids give 5101071 % 10 = 1, 9449375 % 10 = 5 and 100709 % 10
    /// = 9, which select the three cases; any other id, such as one ending in 2, passes through to
    /// the base.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
       switch(fieldId % 10) {
        case 1:
            if (fieldId == 5101071) {
               fieldValue = this.jobStatus;
               return this.jobStatusFieldSpecified;
            }
            break;
        case 5:
            if (fieldId == 9449375) {
               fieldValue = this.totalDocs;
               return this.totalDocsFieldSpecified;
            }
            break;
        case 9:
            if (fieldId == 100709) {
               // A null err returns a new empty Error with false, even when the setter was called
               // with null and errFieldSpecified is true.
               if (err == null) {
                  fieldValue = new Error();
                  return false;
               } else {
               fieldValue = this.err;
               return this.errFieldSpecified;
                }
            }
            break;
        }
        return base.getFieldValue(fieldId, ref fieldValue);
    }
            
    /// <summary>
    /// Writes through the property setters, so every write raises the presence flag. Unboxing to
    /// long throws for a null or a boxed int passed as totalDocs, while a null err is stored and
    /// flagged as set.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
       switch(fieldId % 10) {
        case 1:
            if (fieldId == 5101071) {
               this.jobStatus = (EJobStatus)fieldValue;
               return;
            }
            break;
        case 5:
            if (fieldId == 9449375) {
               this.totalDocs = (long)fieldValue;
               return;
            }
            break;
        case 9:
            if (fieldId == 100709) {
               this.err = (Error)fieldValue;
               return;
            }
            break;
        }
        base.setFieldValue(fieldId, fieldValue);
    }
    
    /// <summary>
    /// None of the three fields is a map, so every call goes straight to the base.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
    {
        switch(fieldId % 10) {
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    /// <summary>
    /// Returns null for every id without a base call, since none of the three fields is a list.
    /// </summary>
    public override object getElementInstance(int fieldId) {
       switch(fieldId % 10) {
        }
        return null;
    }

    /// <summary>
    /// Returns null for every id without consulting the base.
    /// </summary>
    public override object getMapKeyInstance(int fieldId) {
       switch(fieldId % 10) {
        }
        return null;
    }

    /// <summary>
    /// Returns null for every id without consulting the base.
    /// </summary>
    public override object getMapValueInstance(int fieldId) {
       switch(fieldId % 10) {
        }
        return null;
    }

    /// <summary>
    /// Case-sensitive name lookup; each id must match the ProtoMember value on its property.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        switch(fieldName) {
            case "jobStatus":
                return 5101071;
            case "err":
                return 100709;
            case "totalDocs":
                return 9449375;
            default :
                return base.getNameToFieldId(fieldName);
        }
    }

    /// <summary>
    /// Only jobStatus, the enum field, has the second flag set to true.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
        switch(fieldId % 10) {
        case 1:
            if (fieldId == 5101071) {
               return new XmlManagedMsg.Fdef("jobStatus", XmlManagedMsg.PrimitiveType.enum_,5101071u,false,true);
            }
            break;
        case 5:
            if (fieldId == 9449375) {
               return new XmlManagedMsg.Fdef("totalDocs", XmlManagedMsg.PrimitiveType.longlong_,9449375u,false,false);
            }
            break;
        case 9:
            if (fieldId == 100709) {
               return new XmlManagedMsg.Fdef("err", XmlManagedMsg.PrimitiveType.class_,100709u,false,false);
            }
            break;
        }
        return base.getFieldDef(fieldId);
    }
              
    /// <summary>
    /// Appends the three fields to the base list in the order jobStatus, totalDocs, err, which
    /// differs from their declaration order.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
        System.Collections.Generic.List<XmlManagedMsg.Fdef> c = base.getAllFields();
        c.Add(new XmlManagedMsg.Fdef("jobStatus", XmlManagedMsg.PrimitiveType.enum_,5101071u,false,true));
        c.Add(new XmlManagedMsg.Fdef("totalDocs", XmlManagedMsg.PrimitiveType.longlong_,9449375u,false,false));
        c.Add(new XmlManagedMsg.Fdef("err", XmlManagedMsg.PrimitiveType.class_,100709u,false,false));
        return c;
    }

    /// <summary>
    /// For a known id but an attribute kind its property lacks, returns null without asking the
    /// base. err answers for XmlElementAttribute, and the other two fields answer for
    /// XmlAttributeAttribute.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
       switch(fieldId % 10) {
        case 1:
            if (fieldId == 5101071) {
               switch(attributeName){
                  case XmlManagedMsg.AttributeEnum.ProtoMember:
                     return new XmlManagedMsg.ProtoMember(5101071);
                  case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
    						return new System.Xml.Serialization.XmlAttributeAttribute();
               }
               return null;
            }
            break;
        case 5:
            if (fieldId == 9449375) {
               switch(attributeName){
                  case XmlManagedMsg.AttributeEnum.ProtoMember:
                     return new XmlManagedMsg.ProtoMember(9449375);
                  case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
    						return new System.Xml.Serialization.XmlAttributeAttribute();
               }
               return null;
            }
            break;
        case 9:
            if (fieldId == 100709) {
               switch(attributeName){
                  case XmlManagedMsg.AttributeEnum.ProtoMember:
                     return new XmlManagedMsg.ProtoMember(100709);
                  case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
    						return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
               }
               return null;
            }
            break;
        }
       return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// Rebuilds the four class-level attributes; any other kind returns null instead of going to
    /// the base.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
        switch(attributeName) {
        case XmlManagedMsg.AttributeEnum.ProtoContract:
            return new XmlManagedMsg.ProtoContract();
        case XmlManagedMsg.AttributeEnum.ProtoClass:
            return new XmlManagedMsg.ProtoClass(244652001);
        case XmlManagedMsg.AttributeEnum.SerializableAttribute:
            return new System.SerializableAttribute();
        case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
            return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_AnalyticsToolkitCrawlStatus"){Namespace="", IsNullable=false};
        }
        return null;
    }

    }
    #pragma warning restore 1591
}
