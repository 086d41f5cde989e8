/*
 * Holds the data of a message that ProcessingInfoBase can serialize: a long jobId written as an
 * XML attribute and a GenericResp errorResp written as an unqualified XML element. Each property
 * setter stores the value and raises a companion flag, and the is…Set properties expose that flag.
 * The overrides let callers work on fields by numeric id instead of reflection: they read and
 * write values, map names to ids, describe fields and rebuild attribute instances. Most of them
 * pass ids this class does not own to ProcessingInfoBase. Each field id appears in several places
 * (ProtoMember, getNameToFieldId, getFieldDef, getAllFields, getFieldAttribute,
 * get/setFieldValue), and all of them must change together.
 */
using System.Collections.Generic;
using XmlManagedMsg;

namespace ApiMsg
{
    [global::System.Xml.Serialization.XmlRootAttribute("Api_NotificationForFailedToStartJob", Namespace="", IsNullable=false)]
    [global::System.SerializableAttribute()]
    [global::XmlManagedMsg.ProtoContract()]
    [global::XmlManagedMsg.ProtoClass(1994939281L)]
    public class NotificationForFailedToStartJob: ProcessingInfoBase
    {
        /// <summary>
        /// Backing value for jobId. It starts at 0, and its flag stays false until the jobId setter
        /// runs, so getFieldValue can tell an unset 0 from an assigned 0.
        /// </summary>
        private long jobIdField;
        private bool jobIdFieldSpecified;
        /// <summary>
        /// Backing reference for errorResp. Its flag goes true on any assignment, including null,
        /// so getFieldValue checks for null before it trusts the flag.
        /// </summary>
        private GenericResp errorRespField;
        private bool errorRespFieldSpecified;

        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.ProtoMember(10706424L)]
        public GenericResp errorResp 
        {
            get { return this.errorRespField; }
            set 
            {
                this.errorRespField = value;
	            this.errorRespFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether errorResp was assigned through its setter. The setter here is empty, so
        /// assigning to this property has no effect, and nothing in this class lowers the flag
        /// again.
        /// </summary>
        public bool iserrorRespSet
        {
            get { return this.errorRespFieldSpecified; }
            set { }
        }
        
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(633272L)]
        public long jobId 
        {
            get { return this.jobIdField; }
            set 
            {
                this.jobIdField = value;
	            this.jobIdFieldSpecified = true;
            }
        }
        
        public bool isjobIdSet
        {
            get { return this.jobIdFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// The name, namespace and number 1994939281 must match the ProtoClass attribute and the
        /// value that getClassAttribute rebuilds.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("NotificationForFailedToStartJob", "ApiMsg", 1994939281);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Dispatches on the last decimal digit first and then on the exact id. 633272 % 10 is
            // 2 and 10706424 % 10 is 4, so each field gets its own case. Any other id, including
            // one that shares a digit, breaks out to the base class.
            switch (fieldId % 10) {
                case 2:
                    if (fieldId == 633272) {
                        // The value is returned even when it was never set (0 by default); the
                        // returned flag tells the caller whether it counts.
                        fieldValue = jobId;
                        return jobIdFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId == 10706424) {
                        // A null errorResp yields a new empty GenericResp and false, so the caller
                        // always gets a non-null object and a null value never reports as
                        // specified.
                        if (errorResp == null) {
                            fieldValue = new GenericResp();
                            return false;
                        }
                        fieldValue = errorResp;
                        return errorRespFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10) {
                        case 2:
                    if (fieldId == 633272) {
                        // This unboxes straight to long, so fieldValue must be a boxed long; a
                        // boxed int throws InvalidCastException. Going through the property also
                        // raises jobIdFieldSpecified.
                        jobId = (long)fieldValue;
                        return;
                    }
                    break;
                case 4:
                    if (fieldId == 10706424) {
                        // Going through the property raises errorRespFieldSpecified even when
                        // fieldValue is null.
                        errorResp = (GenericResp)fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// The switch has only a default arm, so every call is forwarded to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
                default:break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns null for any fieldId. The switch has only a default arm, and the base class is
        /// not asked.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                default:break;
            }
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId) {
             switch (fieldId % 10) {
                default:break;
            }
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
             switch (fieldId % 10) {
                default:break;
            }
            return null;
        }
        
        /// <summary>
        /// Maps each property name to the same id as its ProtoMember attribute; any other name is
        /// resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "jobId": return 633272;
                case "errorResp": return 10706424;
                default: return base.getNameToFieldId(fieldName);
            }
        }
       
        /// <summary>
        /// Both Fdef entries must stay identical to the ones appended in getAllFields, type tag
        /// included: longlong_ for jobId and class_ for errorResp.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 2:
                    if (fieldId == 633272) {
                        return new Fdef("jobId", PrimitiveType.longlong_, 633272, false, false);
                    }
                    break;
                case 4:
                    if (fieldId == 10706424) {
                        return new Fdef("errorResp", PrimitiveType.class_, 10706424, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Takes the base list and appends this class's two fields after it, so base fields come
        /// first.
        /// </summary>
        public override List<Fdef> getAllFields()
	    {
		    List<Fdef> l = base.getAllFields();
		    l.Add(new Fdef("jobId", PrimitiveType.longlong_, 633272, false, false));
		    l.Add(new Fdef("errorResp", PrimitiveType.class_, 10706424, false, false));
            return l;
	    }

        /// <summary>
        /// Rebuilds the attributes declared on each property: ProtoMember for both, XmlAttribute
        /// for jobId and an unqualified XmlElement for errorResp. Asking for any other attribute
        /// kind on an owned id returns null instead of deferring to the base.
        /// </summary>
        public override global::System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 2:
                    if (fieldId == 633272) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(633272L);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 4:
                    if (fieldId == 10706424) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(10706424L);
                            case AttributeEnum.XmlElementAttribute:
                                return new global::System.Xml.Serialization.XmlElementAttribute() { Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }   

        /// <summary>
        /// Returns new instances matching the four class-level attributes. The XmlRoot name carries
        /// the Api_ prefix, while Cdef uses the bare class name; any other attribute kind returns
        /// null.
        /// </summary>
        public override global::System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(1994939281L);
                case AttributeEnum.SerializableAttribute:
                    return new global::System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new global::System.Xml.Serialization.XmlRootAttribute("Api_NotificationForFailedToStartJob") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }    
    }
}
