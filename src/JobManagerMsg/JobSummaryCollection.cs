/*
 * Holds a list of JobSummaryResp entries on top of ProcessingInfoBase and exposes that single list
 * both as an XML-serializable property and through id-keyed accessor methods. Each accessor
 * narrows first by fieldId % 10 and then by the exact id 3494055, and hands every id it does not
 * claim to the base class so inherited fields keep working. The property setter and a private
 * Specified flag share state: assigning the list marks it present, and getFieldValue reports that
 * flag back to its caller.
 */
using System.Collections.Generic;

namespace JobManagerMsg
{

[System.Serializable]
[XmlManagedMsg.ProtoContract]
[XmlManagedMsg.ProtoClass(368739527L)]
[System.Xml.Serialization.XmlRoot("JobManager_JobSummaryCollection", Namespace="", IsNullable=false)]
public class JobSummaryCollection : ProcessingInfoBase
{
    
    private System.Collections.Generic.List<JobSummaryResp> jobSummaryCollectionField;
    
    /// <summary>
    /// Becomes true on the first assignment through jobSummaryCollection, even when null is
    /// assigned; nothing in this class resets it to false.
    /// </summary>
    private bool jobSummaryCollectionFieldSpecified;
    
    [System.Xml.Serialization.XmlElementAttribute("jobSummaryCollection", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.List("JobManagerMsg.JobSummaryResp")]
    [XmlManagedMsg.ProtoMember(3494055L)]
    public System.Collections.Generic.List<JobSummaryResp> jobSummaryCollection
    {
        get
        {
            return this.jobSummaryCollectionField;
        }
        set
        {
            this.jobSummaryCollectionField = value;
            // Raising the flag here is what lets getFieldValue tell an assigned list from one that
            // was never touched, including a list filled in through setFieldValue.
            this.jobSummaryCollectionFieldSpecified = true;
        }
    }
    
    public bool isjobSummaryCollectionSet
    {
        get
        {
            return this.jobSummaryCollectionFieldSpecified;
        }
        // Writes are discarded, so presence can only come from assigning the list property itself.
        set
        {
        }
    }
    
    public override XmlManagedMsg.Cdef getClassDef()
    {
        // The class id must match the ProtoClass attribute and the value returned by
        // getClassAttribute; change all three together.
        return new XmlManagedMsg.Cdef("JobSummaryCollection", "JobManagerMsg", (uint)(368739527));
    }
    
    public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
    {
        // 3494055 % 10 is 5, so only case 5 can hold this class's field; every other remainder
        // skips straight to the base call.
        switch (fieldId % 10)
        {
        case 5:
            switch (fieldId)
            {
            case 3494055:
                // A null list yields a fresh empty list and false, so callers always receive a
                // usable list; this also returns false after null was explicitly assigned, even
                // though the Specified flag is then true.
                if (jobSummaryCollection == null)
                {
                    fieldValue = new List<JobSummaryResp>();
                    return false;
                }
                else
                {
                    fieldValue = jobSummaryCollection;
                }
                return jobSummaryCollectionFieldSpecified;
            }
            break;
        }
        return base.getFieldValue(fieldId, ref fieldValue);
    }
    
    public override void setFieldValue(int fieldId, object fieldValue)
    {
        switch (fieldId % 10)
        {
        case 5:
            switch (fieldId)
            {
            case 3494055:
                // The cast accepts null, which still marks the field as set; a value of any
                // unrelated type throws InvalidCastException.
                jobSummaryCollection = (System.Collections.Generic.List<JobSummaryResp>)fieldValue;
                return;
            }
            break;
        }
        base.setFieldValue(fieldId, fieldValue);
    }
    
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
    {
        switch (fieldId % 10)
        {
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    
    public override object getElementInstance(int fieldId)
    {
        switch (fieldId % 10)
        {
        case 5:
            switch (fieldId)
            {
            // Supplies a blank JobSummaryResp for each list element being filled; ids not matched
            // here return null without consulting the base class.
            case 3494055: return new JobSummaryResp();
            }
            break;
        }
        return null;
    }
    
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
    
    public override int getNameToFieldId(string fieldName)
    {
        switch (fieldName)
        {
        case "jobSummaryCollection": return 3494055;
        default: return base.getNameToFieldId(fieldName);
        }
    }
    
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
        int fno = fieldId % 10;
        switch (fno)
        {
        case 5:
            switch (fieldId)
            {
            case 3494055:
                // Must stay identical to the entry added in getAllFields; the true fourth argument
                // appears only on this list field.
                return new XmlManagedMsg.Fdef("jobSummaryCollection", XmlManagedMsg.PrimitiveType.class_, (uint)(3494055), true, false);
            }
            break;
        }
        return base.getFieldDef(fieldId);
    }
    
    public override List<XmlManagedMsg.Fdef> getAllFields()
    {
        // Inherited definitions come first, so this class's single field is appended after them.
        List<XmlManagedMsg.Fdef> l = base.getAllFields();
        l.Add(new XmlManagedMsg.Fdef("jobSummaryCollection", XmlManagedMsg.PrimitiveType.class_, (uint)(3494055), true, false));
        return l;
    }
    
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
        switch (fieldId % 10)
        {
        case 5:
            switch (fieldId)
            {
            case 3494055:
                switch (attributeName)
                {
                case XmlManagedMsg.AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute("JobManagerMsg.JobSummaryResp");
                case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(3494055);
                case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("jobSummaryCollection") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                }
                // A known field asked for an attribute it does not carry returns null rather than
                // falling through to the base.
                return null;
            }
            break;
        }
        return base.getFieldAttribute(fieldId, attributeName);
    }
    
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
        switch (attributeName)
        {
        case XmlManagedMsg.AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract();
        case XmlManagedMsg.AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass(368739527);
        case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
        case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("JobManager_JobSummaryCollection") { Namespace="" , IsNullable=false };
        }
        return null;
    }

}
}
