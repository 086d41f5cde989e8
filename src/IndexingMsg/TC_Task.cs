/*
 * Describes a task to run: a task name, a task id, a maximum run time and a list of TC_KeyValue
 * parameters, each paired with a flag that records whether it was assigned. Overrides of
 * ProcessingInfoBase let generic code read, write, create and describe these fields by numeric id
 * or name. Ids are routed by their last digit, and unknown ids go to the base class.
 * taskParameters is the only list field here, so it is the one id for which getElementInstance
 * builds an element, and the one whose getFieldValue substitutes a value when the field is null.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml.Serialization;

namespace IndexingMsg
{
  [Serializable]
  [ProtoContract()]
  [ProtoClass(809665909L)]
  [XmlRoot("Indexing_TC_Task", Namespace="", IsNullable=false)]
  public class TC_Task: ProcessingInfoBase
  {
    private String taskField;
  
    private bool taskFieldSpecified;
  
    private Int32 maxRunTimeField;
  
    private bool maxRunTimeFieldSpecified;
  
    /// <summary>
    /// Starts null because the class never creates the list, so reading taskParameters before any
    /// assignment returns null.
    /// </summary>
    private List<TC_KeyValue> taskParametersField;
  
    private bool taskParametersFieldSpecified;
  
    private String taskIdField;
  
    private bool taskIdFieldSpecified;
  
    [XmlAttribute()]
    [ProtoMember(3552645L)]
    public String task
    {
        get {
            return this.taskField;
        }
        set {
            this.taskField = value;
            this.taskFieldSpecified = true;
        }
    }
    
    public bool istaskSet
    {
        get {
            return this.taskFieldSpecified;
        }
        set {
        }
    }
    [XmlAttribute()]
    [ProtoMember(6036980L)]
    public Int32 maxRunTime
    {
        get {
            return this.maxRunTimeField;
        }
        set {
            this.maxRunTimeField = value;
            this.maxRunTimeFieldSpecified = true;
        }
    }
    
    public bool ismaxRunTimeSet
    {
        get {
            return this.maxRunTimeFieldSpecified;
        }
        set {
        }
    }
    /// <summary>
    /// With XmlElement on a list, XmlSerializer writes each TC_KeyValue as its own taskParameters
    /// element, with no wrapping element around the group.
    /// </summary>
    [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, ElementName="taskParameters")]
    [List("IndexingMsg.TC_KeyValue")]
    [ProtoMember(11694415L)]
    public List<TC_KeyValue> taskParameters
    {
        get {
            return this.taskParametersField;
        }
        set {
            this.taskParametersField = value;
            this.taskParametersFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// Becomes true on any assignment to taskParameters, including null, and never returns to
    /// false; this property's own setter ignores the value.
    /// </summary>
    public bool istaskParametersSet
    {
        get {
            return this.taskParametersFieldSpecified;
        }
        set {
        }
    }
    [XmlAttribute()]
    [ProtoMember(8319360L)]
    public String taskId
    {
        get {
            return this.taskIdField;
        }
        set {
            this.taskIdField = value;
            this.taskIdFieldSpecified = true;
        }
    }
    
    public bool istaskIdSet
    {
        get {
            return this.taskIdFieldSpecified;
        }
        set {
        }
    }
    public override Cdef getClassDef()
    {
        return new Cdef("TC_Task","IndexingMsg",809665909);
    }

    /// <summary>
    /// maxRunTime (6036980) and taskId (8319360) both end in 0, while task (3552645) and
    /// taskParameters (11694415) both end in 5, so each case checks two ids before falling back to
    /// the base.
    /// </summary>
    public override bool getFieldValue(Int32 fieldId, ref Object fieldValue)
    {
        Int32 tag = fieldId % 10;
        switch(tag)
        {
            case 0:
                if(fieldId == 6036980)
                {
                    fieldValue = maxRunTime;
                    return maxRunTimeFieldSpecified;
                }
                if(fieldId == 8319360)
                {
                    fieldValue = taskId;
                    return taskIdFieldSpecified;
                }
                break;
            case 5:
                if(fieldId == 3552645)
                {
                    fieldValue = task;
                    return taskFieldSpecified;
                }
                if(fieldId == 11694415)
                {
                    // A null list is reported as a fresh empty list and false, even if null was
                    // assigned explicitly and the flag is true. The new list is not stored, so
                    // items a caller adds to it never reach this task.
                    if(taskParameters == null)
                    {
                        fieldValue = new List<TC_KeyValue>();
                        return false;
                    }
                    else
                    {
                        fieldValue = taskParameters;
                    }
                    // A non-null list is handed back by reference, so changes the caller makes to
                    // it show up in taskParameters.
                    return taskParametersFieldSpecified;
                }
                break;
        }
        return base.getFieldValue(fieldId, ref fieldValue);
    }

    /// <summary>
    /// Writes go through the properties and so mark each field set. The list case casts to
    /// List&lt;TC_KeyValue&gt; exactly: a list of another element type throws, while null is
    /// accepted. maxRunTime unboxes to Int32, so null or a boxed Int64 throws.
    /// </summary>
    public override void setFieldValue(Int32 fieldId, Object fieldValue)
    {
        Int32 tag = fieldId % 10;
        switch(tag)
        {
            case 0:
                if(fieldId == 6036980)
                {
                    maxRunTime = (Int32)fieldValue;
                    return;
                }
                if(fieldId == 8319360)
                {
                    taskId = (String)fieldValue;
                    return;
                }
                break;
            case 5:
                if(fieldId == 3552645)
                {
                    task = (String)fieldValue;
                    return;
                }
                if(fieldId == 11694415)
                {
                    taskParameters = (List<TC_KeyValue>)fieldValue;
                    return;
                }
                break;
        }
        base.setFieldValue(fieldId, fieldValue);
    }

    public override void addMapEntryInField(Int32 fieldId, Object fieldKeyContent, Object fieldValueContent)
    {
        Int32 tag = fieldId % 10;
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    /// <summary>
    /// Supplies a new, empty TC_KeyValue for the taskParameters id, giving a reader an object to
    /// fill for one list element. Every other id, including inherited ones, gets null.
    /// </summary>
    public override Object getElementInstance(Int32 fieldId)
    {
        Int32 tag = fieldId % 10;
        switch(tag)
        {
            case 5:
                if(fieldId == 11694415)
                {
                    return new TC_KeyValue();
                }
                break;
        }
        return null;
    }

    public override Object getMapKeyInstance(Int32 fieldId)
    {
        Int32 tag = fieldId % 10;
        return null;
    }

    public override Object getMapValueInstance(Int32 fieldId)
    {
        Int32 tag = fieldId % 10;
        return null;
    }

    /// <summary>
    /// Maps exact, case-sensitive property names to ids; other names go to the base class.
    /// </summary>
    public override Int32 getNameToFieldId(String fieldName)
    {
        switch (fieldName)
        {
            case "task":
                return 3552645;
            case "maxRunTime":
                return 6036980;
            case "taskParameters":
                return 11694415;
            case "taskId":
                return 8319360;
            default:
                return base.getNameToFieldId(fieldName);
        }
    }

    /// <summary>
    /// taskParameters is the only field typed class_ and the only one passing true as the fourth
    /// argument, matching its List attribute. The three scalar fields pass false for both flags.
    /// </summary>
    public override Fdef getFieldDef(Int32 fieldId)
    {
        Int32 tag = fieldId % 10;
        switch(tag)
        {
            case 0:
                if(fieldId == 6036980)
                {
                    return new Fdef("maxRunTime",PrimitiveType.int_,6036980,false,false);
                }
                if(fieldId == 8319360)
                {
                    return new Fdef("taskId",PrimitiveType.string_,8319360,false,false);
                }
                break;
            case 5:
                if(fieldId == 3552645)
                {
                    return new Fdef("task",PrimitiveType.string_,3552645,false,false);
                }
                if(fieldId == 11694415)
                {
                    return new Fdef("taskParameters",PrimitiveType.class_,11694415,true,false);
                }
                break;
        }
        return base.getFieldDef(fieldId);
    }

    /// <summary>
    /// taskId is appended before taskParameters, which differs from declaration order, so code
    /// should not assume that positions in this list follow the property order.
    /// </summary>
    public override List<Fdef> getAllFields()
    {
        List<Fdef> _finalFields = base.getAllFields();
        _finalFields.Add(new Fdef("task", PrimitiveType.string_,3552645,false,false));
        _finalFields.Add(new Fdef("maxRunTime", PrimitiveType.int_,6036980,false,false));
        _finalFields.Add(new Fdef("taskId", PrimitiveType.string_,8319360,false,false));
        _finalFields.Add(new Fdef("taskParameters", PrimitiveType.class_,11694415,true,false));
        return _finalFields;
    }

    /// <summary>
    /// taskParameters answers ListAttribute, ProtoMember and an unqualified XmlElementAttribute
    /// named taskParameters, matching its declaration. The scalar fields answer only ProtoMember
    /// and XmlAttributeAttribute. Any other kind on an owned id yields null without asking the base
    /// class.
    /// </summary>
    public override Attribute getFieldAttribute(Int32 fieldId, AttributeEnum attributeName)
    {
        Int32 tag = fieldId % 10;
        switch(tag)
        {
            case 0:
                if(fieldId == 6036980)
                {
                    switch(attributeName)
                    {
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(6036980L);
                        case AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                if(fieldId == 8319360)
                {
                    switch(attributeName)
                    {
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(8319360L);
                        case AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
            case 5:
                if(fieldId == 3552645)
                {
                    switch(attributeName)
                    {
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(3552645L);
                        case AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                if(fieldId == 11694415)
                {
                    switch(attributeName)
                    {
                        case AttributeEnum.ListAttribute:
                            return new ListAttribute("IndexingMsg.TC_KeyValue");
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(11694415L);
                        case AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute("taskParameters"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    }
                    return null;
                }
                break;
        }
        return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// Recreates the class-level attributes declared above the class; undeclared kinds return null
    /// with no base lookup.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName)
    {
        switch(attributeName)
        {
	        case AttributeEnum.ProtoContract:
	            return new ProtoContract();
            case AttributeEnum.ProtoClass:
                return new ProtoClass(809665909L);
            case AttributeEnum.SerializableAttribute:
                return new SerializableAttribute();
            case AttributeEnum.XmlRootAttribute:
                return new XmlRootAttribute("Indexing_TC_Task"){Namespace = "", IsNullable = false };

        }
        return null;
    }
    }
}
