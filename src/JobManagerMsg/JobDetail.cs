/*
 * Holds a detailed job record as eight optional parts: two lists, lmClientStatus and attemptsInfo,
 * and six nested objects, each paired with a flag set by its property setter. Generic code reaches
 * the parts by numeric id: getNameToFieldId turns a name into an id, getFieldValue and
 * setFieldValue read and write through the typed properties, and getElementInstance supplies new
 * list elements. getFieldDef, getAllFields and getFieldAttribute describe the fields. Every
 * id-based method buckets the id by its last digit before an exact match and passes unknown ids to
 * ProcessingInfoBase, so a changed id must be changed in every method.
 */
using System.Xml.Serialization;
namespace JobManagerMsg {
[System.SerializableAttribute()]
[XmlManagedMsg.ProtoContract]
[XmlManagedMsg.ProtoClass(358366798)]
[System.Xml.Serialization.XmlRootAttribute("JobManager_JobDetail", Namespace="", IsNullable=false)]

    
    public class JobDetail : ProcessingInfoBase {
        
        /// <summary>
        /// The property hands out this same list object, so a caller that adds to it changes this
        /// instance without going through the setter or touching the specified flag.
        /// </summary>
        private System.Collections.Generic.List<LMClientStatus> lmClientStatusField;
        
        /// <summary>
        /// Set true by the lmClientStatus setter even for null, so a null or empty list still
        /// counts as specified once assigned.
        /// </summary>
        private bool lmClientStatusFieldSpecified;

        private JMRensavanUpdateStatus clientStatusInfoField;
        
        private bool clientStatusInfoFieldSpecified;
        
        private JobDetailStreams streamsInfoField;
        
        private bool streamsInfoFieldSpecified;
        
        private JobDetailDetails detailInfoField;
        
        private bool detailInfoFieldSpecified;
        
        private JobDetailGeneral generalInfoField;
        
        private bool generalInfoFieldSpecified;
        
        /// <summary>
        /// The six object parts share one pattern: the reference is set only through its property,
        /// and the paired flag turns true on the first assignment and is never cleared by this
        /// class.
        /// </summary>
        private JobDetailProgress progressInfoField;
        
        private bool progressInfoFieldSpecified;
        
        private JobDetailRetention retentionInfoField;
        
        private bool retentionInfoFieldSpecified;
        
        /// <summary>
        /// The second list field; like lmClientStatus it is exposed by reference, and only
        /// reassignment through the property changes attemptsInfoFieldSpecified.
        /// </summary>
        private System.Collections.Generic.List<JobDetailAttempt> attemptsInfoField;
        
        private bool attemptsInfoFieldSpecified;
        
        /// <summary>
        /// The explicit element name and the ListAttribute type string are repeated by
        /// getFieldAttribute for id 12227518, so they must be changed together.
        /// </summary>
        [XmlManagedMsg.ProtoMember(12227518)]
        [System.Xml.Serialization.XmlElementAttribute("lmClientStatus", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("JobManagerMsg.LMClientStatus")]
        public System.Collections.Generic.List<LMClientStatus> lmClientStatus {
            get {
                return this.lmClientStatusField;
            }
            set {
                // Assigning null still sets the flag, so islmClientStatusSet being true does not
                // guarantee a non-null list.
                this.lmClientStatusField = value;
                this.lmClientStatusFieldSpecified = true;
            }
        }
        /// <summary>
        /// The empty setter discards assignments, so the flag reflects only whether lmClientStatus
        /// itself has been assigned.
        /// </summary>
        public bool islmClientStatusSet {
            get { 
                return this.lmClientStatusFieldSpecified;
            }
            set { ; }
        }
        
        [XmlManagedMsg.ProtoMember(3026411)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public JMRensavanUpdateStatus clientStatusInfo {
            get {
                return this.clientStatusInfoField;
            }
            set {
                this.clientStatusInfoField = value;
                this.clientStatusInfoFieldSpecified = true;
            }
        }
        public bool isclientStatusInfoSet {
            get { 
                return this.clientStatusInfoFieldSpecified;
            }
            set { ; }
        }
        
        [XmlManagedMsg.ProtoMember(510017)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public JobDetailStreams streamsInfo {
            get {
                return this.streamsInfoField;
            }
            set {
                this.streamsInfoField = value;
                this.streamsInfoFieldSpecified = true;
            }
        }
        public bool isstreamsInfoSet {
            get { 
                return this.streamsInfoFieldSpecified;
            }
            set { ; }
        }
        
        [XmlManagedMsg.ProtoMember(3563679)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public JobDetailDetails detailInfo {
            get {
                return this.detailInfoField;
            }
            set {
                this.detailInfoField = value;
                this.detailInfoFieldSpecified = true;
            }
        }
        public bool isdetailInfoSet {
            get { 
                return this.detailInfoFieldSpecified;
            }
            set { ; }
        }
        
        [XmlManagedMsg.ProtoMember(6106550)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public JobDetailGeneral generalInfo {
            get {
                return this.generalInfoField;
            }
            set {
                this.generalInfoField = value;
                this.generalInfoFieldSpecified = true;
            }
        }
        public bool isgeneralInfoSet {
            get { 
                return this.generalInfoFieldSpecified;
            }
            set { ; }
        }
        
        [XmlManagedMsg.ProtoMember(12631163)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public JobDetailProgress progressInfo {
            get {
                return this.progressInfoField;
            }
            set {
                this.progressInfoField = value;
                this.progressInfoFieldSpecified = true;
            }
        }
        public bool isprogressInfoSet {
            get { 
                return this.progressInfoFieldSpecified;
            }
            set { ; }
        }
        
        [XmlManagedMsg.ProtoMember(8583404)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public JobDetailRetention retentionInfo {
            get {
                return this.retentionInfoField;
            }
            set {
                this.retentionInfoField = value;
                this.retentionInfoFieldSpecified = true;
            }
        }
        public bool isretentionInfoSet {
            get { 
                return this.retentionInfoFieldSpecified;
            }
            set { ; }
        }
        
        /// <summary>
        /// The id 3886356 reappears in getFieldValue, setFieldValue, getElementInstance,
        /// getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute.
        /// </summary>
        [XmlManagedMsg.ProtoMember(3886356)]
        [System.Xml.Serialization.XmlElementAttribute("attemptsInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("JobManagerMsg.JobDetailAttempt")]
        public System.Collections.Generic.List<JobDetailAttempt> attemptsInfo {
            get {
                return this.attemptsInfoField;
            }
            set {
                this.attemptsInfoField = value;
                this.attemptsInfoFieldSpecified = true;
            }
        }
        public bool isattemptsInfoSet {
            get { 
                return this.attemptsInfoFieldSpecified;
            }
            set { ; }
        }

/// <summary>
/// Returns a new descriptor on each call; 358366798 matches the ProtoClass attribute and
/// getClassAttribute.
/// </summary>
public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("JobDetail", "JobManagerMsg", 358366798); }
// Field, Enum and Option accessors for the class JobDetail
public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
{
// Each of the eight ids ends in a different digit, so each case holds exactly one field: 6106550 →
// 0, 3026411 → 1, 12631163 → 3, 8583404 → 4, 3886356 → 6, 510017 → 7, 12227518 → 8, 3563679 → 9.
// Ids ending in 2 or 5 go straight to the base class through default. A new field whose id ends in
// an occupied digit needs its own exact test inside that case.
switch(fieldId % 10)
{
    case 0:
        if (fieldId == 6106550) // Field generalInfo of type JobDetailGeneral
         { 
            // A null generalInfo yields a fresh JobDetailGeneral together with false, so callers
            // must check the return value, not the object, to tell a stored value from a default.
            if (this.generalInfo == null)
            { fieldValue = new JobDetailGeneral(); return false;  }  // Let's have default values set
            fieldValue = this.generalInfo; 
            return generalInfoFieldSpecified;
        
        }
        break;
    case 1:
        if (fieldId == 3026411) // Field clientStatusInfo of type JMRensavanUpdateStatus
         { 
            if (this.clientStatusInfo == null)
            { fieldValue = new JMRensavanUpdateStatus(); return false;  }  // Let's have default values set
            fieldValue = this.clientStatusInfo; 
            return clientStatusInfoFieldSpecified;
        
        }
        break;
    case 3:
        if (fieldId == 12631163) // Field progressInfo of type JobDetailProgress
         { 
            if (this.progressInfo == null)
            { fieldValue = new JobDetailProgress(); return false;  }  // Let's have default values set
            fieldValue = this.progressInfo; 
            return progressInfoFieldSpecified;
        
        }
        break;
    case 4:
        if (fieldId == 8583404) // Field retentionInfo of type JobDetailRetention
         { 
            if (this.retentionInfo == null)
            { fieldValue = new JobDetailRetention(); return false;  }  // Let's have default values set
            fieldValue = this.retentionInfo; 
            return retentionInfoFieldSpecified;
        
        }
        break;
    case 6:
        if (fieldId == 3886356) // Field attemptsInfo of type List<JobDetailAttempt>
         { 
            // For a list field the placeholder is a new empty list that is not stored back, so
            // filling it leaves attemptsInfo unchanged.
            if (this.attemptsInfo == null)
            { fieldValue = new System.Collections.Generic.List<JobDetailAttempt>(); return false;  }  // Let's have default values set
            fieldValue = this.attemptsInfo; 
            // A stored list returns true even when it is empty, because the flag follows
            // assignment, not content.
            return attemptsInfoFieldSpecified;
        
        }
        break;
    case 7:
        if (fieldId == 510017) // Field streamsInfo of type JobDetailStreams
         { 
            if (this.streamsInfo == null)
            { fieldValue = new JobDetailStreams(); return false;  }  // Let's have default values set
            fieldValue = this.streamsInfo; 
            return streamsInfoFieldSpecified;
        
        }
        break;
    case 8:
        if (fieldId == 12227518) // Field lmClientStatus of type List<LMClientStatus>
         { 
            if (this.lmClientStatus == null)
            { fieldValue = new System.Collections.Generic.List<LMClientStatus>(); return false;  }  // Let's have default values set
            fieldValue = this.lmClientStatus; 
            return lmClientStatusFieldSpecified;
        
        }
        break;
    case 9:
        if (fieldId == 3563679) // Field detailInfo of type JobDetailDetails
         { 
            if (this.detailInfo == null)
            { fieldValue = new JobDetailDetails(); return false;  }  // Let's have default values set
            fieldValue = this.detailInfo; 
            return detailInfoFieldSpecified;
        
        }
        break;
    default:
         return base.getFieldValue(fieldId,ref fieldValue);
}
// Ids that hit a case but fail its exact comparison, such as 1234560 in case 0, reach this base
// call.
return base.getFieldValue(fieldId,ref fieldValue);
}
public override void setFieldValue(int fieldId, System.Object fieldValue)
{
// Uses the same digit buckets as getFieldValue; each branch assigns through the typed property so
// that the matching specified flag is set.
switch(fieldId % 10)
{
    case 0:
        if (fieldId == 6106550) // Field generalInfo of type JobDetailGeneral
         { 
            this.generalInfo = (JobDetailGeneral) fieldValue;
            return;
        }
        break;
    case 1:
        if (fieldId == 3026411) // Field clientStatusInfo of type JMRensavanUpdateStatus
         { 
            this.clientStatusInfo = (JMRensavanUpdateStatus) fieldValue;
            return;
        }
        break;
    case 3:
        if (fieldId == 12631163) // Field progressInfo of type JobDetailProgress
         { 
            this.progressInfo = (JobDetailProgress) fieldValue;
            return;
        }
        break;
    case 4:
        if (fieldId == 8583404) // Field retentionInfo of type JobDetailRetention
         { 
            this.retentionInfo = (JobDetailRetention) fieldValue;
            return;
        }
        break;
    case 6:
        if (fieldId == 3886356) // Field attemptsInfo of type List<JobDetailAttempt>
         { 
            // The value must be a List<JobDetailAttempt> or null; an array or any other enumerable
            // throws InvalidCastException from the cast.
            this.attemptsInfo = (System.Collections.Generic.List<JobDetailAttempt>) fieldValue;
            return;
        }
        break;
    case 7:
        if (fieldId == 510017) // Field streamsInfo of type JobDetailStreams
         { 
            this.streamsInfo = (JobDetailStreams) fieldValue;
            return;
        }
        break;
    case 8:
        if (fieldId == 12227518) // Field lmClientStatus of type List<LMClientStatus>
         { 
            this.lmClientStatus = (System.Collections.Generic.List<LMClientStatus>) fieldValue;
            return;
        }
        break;
    case 9:
        if (fieldId == 3563679) // Field detailInfo of type JobDetailDetails
         { 
            this.detailInfo = (JobDetailDetails) fieldValue;
            return;
        }
        break;
    default:
        break;
}
// Fallback for ids ending in 2 or 5 and for unmatched ids in the other buckets.
base.setFieldValue(fieldId,fieldValue);
}
public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
{
// There are no map fields here, so map entries for every id are left to the base class.
switch(fieldId % 10)
{
    default:
        base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent);
        break;
}
}
public override object getElementInstance(int fieldId)
{
// Returns a new, empty element object for the two list fields: 3886356 gives a JobDetailAttempt
// and 12227518 gives an LMClientStatus. Every other id returns null without asking the base class.
switch(fieldId%10)
{
    case 6:
        if (fieldId == 3886356) //Field  JobDetailAttempt. Elements
        {
            // A new instance is made on every call, and it is not added to attemptsInfo here.
            return  new JobManagerMsg.JobDetailAttempt();
        }
        break;
    case 8:
        if (fieldId == 12227518) //Field  LMClientStatus. Elements
        {
            return  new JobManagerMsg.LMClientStatus();
        }
        break;
default:
    break;
}
return null;
}
public override object getMapKeyInstance(int fieldId)
{
// No map fields exist, so both map factories return null for every id.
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
public override int getNameToFieldId(string fieldName)
{
// Name lookup is exact and case-sensitive, as a C# string switch is; an unknown name falls to the
// base class.
switch(fieldName)
{
    case "lmClientStatus":
    return 12227518;
    case "clientStatusInfo":
    return 3026411;
    case "streamsInfo":
    return 510017;
    case "detailInfo":
    return 3563679;
    case "generalInfo":
    return 6106550;
    case "progressInfo":
    return 12631163;
    case "retentionInfo":
    return 8583404;
    case "attemptsInfo":
    return 3886356;
    default:
        return base.getNameToFieldId(fieldName);
}
}

public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
{
switch(fieldId%10)
{
    case 0:
        if (fieldId == 6106550) //Field generalInfo of type JobDetailGeneral
        { 
                return new XmlManagedMsg.Fdef("generalInfo", XmlManagedMsg.PrimitiveType.class_, 6106550, false, false); 
        
        }
        break;
    case 1:
        if (fieldId == 3026411) //Field clientStatusInfo of type JMRensavanUpdateStatus
        { 
                return new XmlManagedMsg.Fdef("clientStatusInfo", XmlManagedMsg.PrimitiveType.class_, 3026411, false, false); 
        
        }
        break;
    case 3:
        if (fieldId == 12631163) //Field progressInfo of type JobDetailProgress
        { 
                return new XmlManagedMsg.Fdef("progressInfo", XmlManagedMsg.PrimitiveType.class_, 12631163, false, false); 
        
        }
        break;
    case 4:
        if (fieldId == 8583404) //Field retentionInfo of type JobDetailRetention
        { 
                return new XmlManagedMsg.Fdef("retentionInfo", XmlManagedMsg.PrimitiveType.class_, 8583404, false, false); 
        
        }
        break;
    case 6:
        if (fieldId == 3886356) //Field attemptsInfo of type List<JobDetailAttempt>
        { 
                // The fourth argument is true for the two list fields, attemptsInfo here and
                // lmClientStatus, and false for all six object fields.
                return new XmlManagedMsg.Fdef("attemptsInfo", XmlManagedMsg.PrimitiveType.class_, 3886356, true, false); 
        
        }
        break;
    case 7:
        if (fieldId == 510017) //Field streamsInfo of type JobDetailStreams
        { 
                return new XmlManagedMsg.Fdef("streamsInfo", XmlManagedMsg.PrimitiveType.class_, 510017, false, false); 
        
        }
        break;
    case 8:
        if (fieldId == 12227518) //Field lmClientStatus of type List<LMClientStatus>
        { 
                return new XmlManagedMsg.Fdef("lmClientStatus", XmlManagedMsg.PrimitiveType.class_, 12227518, true, false); 
        
        }
        break;
    case 9:
        if (fieldId == 3563679) //Field detailInfo of type JobDetailDetails
        { 
                return new XmlManagedMsg.Fdef("detailInfo", XmlManagedMsg.PrimitiveType.class_, 3563679, false, false); 
        
        }
        break;
    default:
        return base.getFieldDef(fieldId);  
}
return base.getFieldDef(fieldId);}

public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() { 
    // Base definitions come first, then this class's eight in property declaration order; each
    // entry must match the one getFieldDef builds for the same id.
    System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldDef =base.getAllFields();
    fieldDef.Add(new XmlManagedMsg.Fdef("lmClientStatus", XmlManagedMsg.PrimitiveType.class_, 12227518, true, false));
    fieldDef.Add(new XmlManagedMsg.Fdef("clientStatusInfo", XmlManagedMsg.PrimitiveType.class_, 3026411, false, false));
    fieldDef.Add(new XmlManagedMsg.Fdef("streamsInfo", XmlManagedMsg.PrimitiveType.class_, 510017, false, false));
    fieldDef.Add(new XmlManagedMsg.Fdef("detailInfo", XmlManagedMsg.PrimitiveType.class_, 3563679, false, false));
    fieldDef.Add(new XmlManagedMsg.Fdef("generalInfo", XmlManagedMsg.PrimitiveType.class_, 6106550, false, false));
    fieldDef.Add(new XmlManagedMsg.Fdef("progressInfo", XmlManagedMsg.PrimitiveType.class_, 12631163, false, false));
    fieldDef.Add(new XmlManagedMsg.Fdef("retentionInfo", XmlManagedMsg.PrimitiveType.class_, 8583404, false, false));
    fieldDef.Add(new XmlManagedMsg.Fdef("attemptsInfo", XmlManagedMsg.PrimitiveType.class_, 3886356, true, false));
    return fieldDef; }
public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
{
// Uses the same digit buckets again; each branch recreates the attributes on the matching
// property, and an attribute kind the property lacks returns null instead of falling back to the
// base.
switch(fieldId %10 )
{
    case 0:
        if (fieldId == 6106550) //Field generalInfo of type JobDetailGeneral
        { 
            switch(attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoMember :
                        XmlManagedMsg.ProtoMember protoMemberAttributeValue = new XmlManagedMsg.ProtoMember(6106550);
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
    case 1:
        if (fieldId == 3026411) //Field clientStatusInfo of type JMRensavanUpdateStatus
        { 
            switch(attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoMember :
                        XmlManagedMsg.ProtoMember protoMemberAttributeValue = new XmlManagedMsg.ProtoMember(3026411);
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
    case 3:
        if (fieldId == 12631163) //Field progressInfo of type JobDetailProgress
        { 
            switch(attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoMember :
                        XmlManagedMsg.ProtoMember protoMemberAttributeValue = new XmlManagedMsg.ProtoMember(12631163);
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
        if (fieldId == 8583404) //Field retentionInfo of type JobDetailRetention
        { 
            switch(attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoMember :
                        XmlManagedMsg.ProtoMember protoMemberAttributeValue = new XmlManagedMsg.ProtoMember(8583404);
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
    case 6:
        if (fieldId == 3886356) //Field attemptsInfo of type List<JobDetailAttempt>
        { 
            switch(attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoMember :
                        XmlManagedMsg.ProtoMember protoMemberAttributeValue = new XmlManagedMsg.ProtoMember(3886356);
                        return protoMemberAttributeValue;
                // Only the two list fields answer ListAttribute, carrying the element type name as
                // a string.
                case XmlManagedMsg.AttributeEnum.ListAttribute :
                        XmlManagedMsg.ListAttribute listAttributeValue = new XmlManagedMsg.ListAttribute("JobManagerMsg.JobDetailAttempt");
                        return listAttributeValue;
                case XmlManagedMsg.AttributeEnum.XmlElementAttribute :
                        // Unlike the object fields, the list's XmlElementAttribute is built with
                        // an explicit element name, matching the declaration on attemptsInfo.
                        System.Xml.Serialization.XmlElementAttribute xmlElementAttributeValue = new System.Xml.Serialization.XmlElementAttribute("attemptsInfo");
                        xmlElementAttributeValue.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                        return xmlElementAttributeValue;
                default:
                    return null;
            }
        }
        break;
    case 7:
        if (fieldId == 510017) //Field streamsInfo of type JobDetailStreams
        { 
            switch(attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoMember :
                        XmlManagedMsg.ProtoMember protoMemberAttributeValue = new XmlManagedMsg.ProtoMember(510017);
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
    case 8:
        if (fieldId == 12227518) //Field lmClientStatus of type List<LMClientStatus>
        { 
            switch(attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoMember :
                        XmlManagedMsg.ProtoMember protoMemberAttributeValue = new XmlManagedMsg.ProtoMember(12227518);
                        return protoMemberAttributeValue;
                case XmlManagedMsg.AttributeEnum.ListAttribute :
                        XmlManagedMsg.ListAttribute listAttributeValue = new XmlManagedMsg.ListAttribute("JobManagerMsg.LMClientStatus");
                        return listAttributeValue;
                case XmlManagedMsg.AttributeEnum.XmlElementAttribute :
                        System.Xml.Serialization.XmlElementAttribute xmlElementAttributeValue = new System.Xml.Serialization.XmlElementAttribute("lmClientStatus");
                        xmlElementAttributeValue.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                        return xmlElementAttributeValue;
                default:
                    return null;
            }
        }
        break;
    case 9:
        if (fieldId == 3563679) //Field detailInfo of type JobDetailDetails
        { 
            switch(attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoMember :
                        XmlManagedMsg.ProtoMember protoMemberAttributeValue = new XmlManagedMsg.ProtoMember(3563679);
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
// Reached when the bucket matches but the exact id does not.
return base.getFieldAttribute(fieldId, attributeName);
}
public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
{
// Mirrors the four attributes on the class declaration with newly built objects, using the same
// root name and the same Namespace and IsNullable settings; any other kind returns null.
switch(attributeName)
{
    case XmlManagedMsg.AttributeEnum.ProtoContract :
        XmlManagedMsg.ProtoContract protoContractAttribute = new XmlManagedMsg.ProtoContract();
        return protoContractAttribute;
    case XmlManagedMsg.AttributeEnum.ProtoClass :
        XmlManagedMsg.ProtoClass protoClassAttribute = new XmlManagedMsg.ProtoClass(358366798);
        return protoClassAttribute;
    case XmlManagedMsg.AttributeEnum.SerializableAttribute :
        System.SerializableAttribute serializableAttribute = new System.SerializableAttribute();
        return serializableAttribute;
    case XmlManagedMsg.AttributeEnum.XmlRootAttribute :
        System.Xml.Serialization.XmlRootAttribute xmlRootAttribute = new System.Xml.Serialization.XmlRootAttribute("JobManager_JobDetail");
                        xmlRootAttribute.Namespace = "";
                        xmlRootAttribute.IsNullable = false;
        return xmlRootAttribute;
    default:
        return null;
}
}
}
}
