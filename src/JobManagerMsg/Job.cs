/*
 * Holds a job message with two optional nested parts, a JobDetail and a JobSummary, each paired
 * with a flag recording whether its property setter has run. Besides the typed properties, the
 * class answers a field-id-driven interface in which values, definitions and attribute objects are
 * looked up by numeric id. Every id-based method first buckets the id by id % 10, then matches it
 * exactly, and hands anything it does not own to ProcessingInfoBase. The ids and names are
 * repeated by hand in the attributes, getNameToFieldId, getFieldDef, getAllFields and
 * getFieldAttribute, so they must stay identical everywhere.
 */
using System.Xml.Serialization;
namespace JobManagerMsg {
[System.SerializableAttribute()]
[XmlManagedMsg.ProtoContract]
[XmlManagedMsg.ProtoClass(352396189)]
[System.Xml.Serialization.XmlRootAttribute("JobManager_Job", Namespace="", IsNullable=false)]

public class Job : ProcessingInfoBase {
        /// <summary>
        /// Backing store for jobDetail; within this class it is assigned only through the jobDetail
        /// setter.
        /// </summary>
        private JobDetail jobDetailField;
        
        /// <summary>
        /// Becomes true on the first jobDetail assignment, including an assignment of null, and
        /// nothing in this class resets it to false.
        /// </summary>
        private bool jobDetailFieldSpecified;
        
        private JobSummary jobSummaryField;
        
        private bool jobSummaryFieldSpecified;
        
        [XmlManagedMsg.ProtoMember(15343214)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public JobDetail jobDetail {
            get {
                return this.jobDetailField;
            }
            set {
                this.jobDetailField = value;
                this.jobDetailFieldSpecified = true;
            }
        }
        /// <summary>
        /// Exposes the specified flag. The setter body is empty, so assigning this property has no
        /// effect, and the flag changes only through the jobDetail setter.
        /// </summary>
        public bool isjobDetailSet {
            get { 
                return this.jobDetailFieldSpecified;
            }
            set { ; }
        }
        
        [XmlManagedMsg.ProtoMember(13067561)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public JobSummary jobSummary {
            get {
                return this.jobSummaryField;
            }
            set {
                this.jobSummaryField = value;
                this.jobSummaryFieldSpecified = true;
            }
        }
        public bool isjobSummarySet {
            get { 
                return this.jobSummaryFieldSpecified;
            }
            set { ; }
        }

/// <summary>
/// Returns a new descriptor on each call; 352396189 is the same id given in the ProtoClass
/// attribute on the class and in getClassAttribute.
/// </summary>
public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("Job", "JobManagerMsg", 352396189); }
// Field, Enum and Option accessors for the class Job
public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
{
// Ids are bucketed by their last decimal digit before an exact match: 13067561 % 10 = 1 selects
// case 1, and 15343214 % 10 = 4 selects case 4. An id that lands in one of these cases but fails
// the exact test breaks out and reaches the base call after the switch.
switch(fieldId % 10)
{
    case 1:
        if (fieldId == 13067561) // Field jobSummary of type JobSummary
         { 
            // When the field is unset or set to null, the caller still gets a fresh JobSummary,
            // but with false, so the return value, not the object, tells a real value from a
            // default.
            if (this.jobSummary == null)
            { fieldValue = new JobSummary(); return false;  }  // Let's have default values set
            fieldValue = this.jobSummary; 
            return jobSummaryFieldSpecified;
        
        }
        break;
    case 4:
        if (fieldId == 15343214) // Field jobDetail of type JobDetail
         { 
            if (this.jobDetail == null)
            { fieldValue = new JobDetail(); return false;  }  // Let's have default values set
            fieldValue = this.jobDetail; 
            return jobDetailFieldSpecified;
        
        }
        break;
    default:
         return base.getFieldValue(fieldId,ref fieldValue);
}
return base.getFieldValue(fieldId,ref fieldValue);
}
public override void setFieldValue(int fieldId, System.Object fieldValue)
{
switch(fieldId % 10)
{
    case 1:
        if (fieldId == 13067561) // Field jobSummary of type JobSummary
         { 
            // A value of another type throws InvalidCastException from the cast; null passes and
            // still marks the field as specified through the property setter.
            this.jobSummary = (JobSummary) fieldValue;
            return;
        }
        break;
    case 4:
        if (fieldId == 15343214) // Field jobDetail of type JobDetail
         { 
            this.jobDetail = (JobDetail) fieldValue;
            return;
        }
        break;
    default:
        break;
}
// Reached for ids in other buckets and for ids whose bucket matches but whose exact value does
// not.
base.setFieldValue(fieldId,fieldValue);
}
public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
{
// No field of this class is a map, so every map entry is passed to the base class.
switch(fieldId % 10)
{
    default:
        base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent);
        break;
}
}
public override object getElementInstance(int fieldId)
{
// Neither field is a list, so no element instance is made here, and null is returned for every id
// without consulting the base class.
switch(fieldId%10)
{
    default:
        break;
}
return null;
}
public override object getMapKeyInstance(int fieldId)
{
switch(fieldId%10)
{
    default:
        break;
}
return null;
}
public override object getMapValueInstance(int fieldId)
{
switch(fieldId%10)
{
    default:
        break;
}
return null;
}
/// <summary>
/// Maps the property names to the same ids used in the ProtoMember attributes; any other name is
/// resolved by the base class.
/// </summary>
public override int getNameToFieldId(string fieldName)
{
switch(fieldName)
{
    case "jobDetail":
    return 15343214;
    case "jobSummary":
    return 13067561;
    default:
        return base.getNameToFieldId(fieldName);
}
}

public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
{
switch(fieldId%10)
{
    case 1:
        if (fieldId == 13067561) //Field jobSummary of type JobSummary
        { 
                return new XmlManagedMsg.Fdef("jobSummary", XmlManagedMsg.PrimitiveType.class_, 13067561, false, false); 
        
        }
        break;
    case 4:
        if (fieldId == 15343214) //Field jobDetail of type JobDetail
        { 
                return new XmlManagedMsg.Fdef("jobDetail", XmlManagedMsg.PrimitiveType.class_, 15343214, false, false); 
        
        }
        break;
    default:
        return base.getFieldDef(fieldId);  
}
return base.getFieldDef(fieldId);}

public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() { 
    // Whatever the base returns comes first, and this class's two entries are appended after it in
    // property declaration order.
    System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldDef =base.getAllFields();
    fieldDef.Add(new XmlManagedMsg.Fdef("jobDetail", XmlManagedMsg.PrimitiveType.class_, 15343214, false, false));
    fieldDef.Add(new XmlManagedMsg.Fdef("jobSummary", XmlManagedMsg.PrimitiveType.class_, 13067561, false, false));
    return fieldDef; }
public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
{
switch(fieldId %10 )
{
    case 1:
        if (fieldId == 13067561) //Field jobSummary of type JobSummary
        { 
            // Builds fresh attribute objects mirroring those declared on jobSummary; an attribute
            // kind the property does not carry yields null rather than the base result.
            switch(attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoMember :
                        XmlManagedMsg.ProtoMember protoMemberAttributeValue = new XmlManagedMsg.ProtoMember(13067561);
                        return protoMemberAttributeValue;
                case XmlManagedMsg.AttributeEnum.XmlElementAttribute :
                        System.Xml.Serialization.XmlElementAttribute xmlElementAttributeValue = new System.Xml.Serialization.XmlElementAttribute();
                        xmlElementAttributeValue.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                        return xmlElementAttributeValue;
                default:
                    return null;
            }
        }
        break;
    case 4:
        if (fieldId == 15343214) //Field jobDetail of type JobDetail
        { 
            switch(attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoMember :
                        XmlManagedMsg.ProtoMember protoMemberAttributeValue = new XmlManagedMsg.ProtoMember(15343214);
                        return protoMemberAttributeValue;
                case XmlManagedMsg.AttributeEnum.XmlElementAttribute :
                        System.Xml.Serialization.XmlElementAttribute xmlElementAttributeValue = new System.Xml.Serialization.XmlElementAttribute();
                        xmlElementAttributeValue.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                        return xmlElementAttributeValue;
                default:
                    return null;
            }
        }
        break;
    default:
        return base.getFieldAttribute(fieldId, attributeName);
}
return base.getFieldAttribute(fieldId, attributeName);
}
public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
{
// Rebuilds the four class-level attributes as new objects with the same arguments as the
// declarations above the class; any other kind returns null without consulting the base.
switch(attributeName)
{
    case XmlManagedMsg.AttributeEnum.ProtoContract :
        XmlManagedMsg.ProtoContract protoContractAttribute = new XmlManagedMsg.ProtoContract();
        return protoContractAttribute;
    case XmlManagedMsg.AttributeEnum.ProtoClass :
        XmlManagedMsg.ProtoClass protoClassAttribute = new XmlManagedMsg.ProtoClass(352396189);
        return protoClassAttribute;
    case XmlManagedMsg.AttributeEnum.SerializableAttribute :
        System.SerializableAttribute serializableAttribute = new System.SerializableAttribute();
        return serializableAttribute;
    case XmlManagedMsg.AttributeEnum.XmlRootAttribute :
        System.Xml.Serialization.XmlRootAttribute xmlRootAttribute = new System.Xml.Serialization.XmlRootAttribute("JobManager_Job");
                        xmlRootAttribute.Namespace = "";
                        xmlRootAttribute.IsNullable = false;
        return xmlRootAttribute;
    default:
        return null;
}
}
}
}
