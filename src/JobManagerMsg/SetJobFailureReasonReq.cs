/*
 * Two optional values, an int id and a list of JobFailureReason items, are exposed through the
 * same field-id API used by the other message classes. Both field ids end in 5, so every lookup
 * method tests a single remainder and then the exact id, and gives everything else to
 * ProcessingInfoBase. The list field is the only one that needs extra support: getElementInstance
 * builds its items, and getFieldValue substitutes an empty list when it is null.
 */
namespace JobManagerMsg
{
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Xml;
using XmlManagedMsg;
/// <summary>
/// Request message that records failure reasons for jobs in one brivilor. Each field keeps a
/// "specified" flag so a reader can tell an explicit value from the type default.
/// </summary>
[Serializable]
[ProtoContract]
[ProtoClass(358838155)]
[XmlRootAttribute("JobManager_SetJobFailureReasonReq", Namespace = "", IsNullable = false)]
public class SetJobFailureReasonReq: ProcessingInfoBase
{

    private int brivilorIdField;

    private bool brivilorIdFieldSpecified;

    /// <summary>
    /// Holds the list reference that was assigned. The flag turns true even when null is assigned.
    /// </summary>
    private List<JobFailureReason> reasonsField;

    private bool reasonsFieldSpecified;




    [XmlAttributeAttribute()]
    [ProtoMember(11270185)]
    public int brivilorId
    {
        get
        {
            return this.brivilorIdField;
        }
        set
        {
            this.brivilorIdField = value;
            this.brivilorIdFieldSpecified = true;
        }
    }

    /// <summary>
    /// Read-only in practice: the setter ignores its value, so the flag changes only through the
    /// brivilorId setter.
    /// </summary>
    public bool isbrivilorIdSet
    {
        get
        {
            return this.brivilorIdFieldSpecified;
        }
        set
        {
        }
    }

    /// <summary>
    /// Because XmlElement is applied to a List, XmlSerializer writes each item as its own repeated
    /// &lt;reasons&gt; child element with no wrapping element. The List attribute names the item
    /// type by its full name.
    /// </summary>
    [XmlElement("reasons", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [List("JobManagerMsg.JobFailureReason")]
    [ProtoMember(7124655)]
    public List<JobFailureReason> reasons
    {
        get
        {
            return this.reasonsField;
        }
        set
        {
            this.reasonsField = value;
            this.reasonsFieldSpecified = true;
        }
    }

    public bool isreasonsSet
    {
        get
        {
            return this.reasonsFieldSpecified;
        }
        set
        {
        }
    }





    public override Cdef getClassDef()
    {
        return new Cdef("SetJobFailureReasonReq", "JobManagerMsg", 358838155);
    }

    /// <summary>
    /// For the list, a null reasons value yields a new empty list and a return of false even if the
    /// flag is set. For example, after reasons = null, isreasonsSet is true, yet
    /// getFieldValue(7124655, ref v) sets v to an empty list and returns false. A non-null list is
    /// handed back as the same reference.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        var remainder = fieldId % 10;
        if (remainder == 5)
        {
            if (fieldId == 11270185)
            {
                fieldValue = brivilorId;
                return brivilorIdFieldSpecified;
            }
            if (fieldId == 7124655)
            {
                if (reasons is null)
                {
                    fieldValue = new List<JobFailureReason>();
                    return false;
                }
                fieldValue = reasons;
                return reasonsFieldSpecified;
            }
        }
        return base.getFieldValue(fieldId, ref fieldValue);
    }

    /// <summary>
    /// reasons accepts null or a List&lt;JobFailureReason&gt;, and any other object throws
    /// InvalidCastException. brivilorId needs a boxed int.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
        var remainder = fieldId % 10;
        if (remainder == 5)
        {
            if (fieldId == 11270185)
            {
                brivilorId = (int)fieldValue;
                return;
            }
            if (fieldId == 7124655)
            {
                reasons = (List<JobFailureReason>)fieldValue;
                return;
            }
        }
        base.setFieldValue(fieldId, fieldValue);
    }

    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
    {
        var remainder = fieldId % 10;

        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    /// <summary>
    /// Returns a fresh JobFailureReason only for the reasons id. All other ids get null, including
    /// ids the base class defines.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
        var remainder = fieldId % 10;
        if (remainder == 5)
        {
            if (fieldId == 7124655)
            {
                return new JobFailureReason();
            }
        }
        return null;
    }

    public override object getMapKeyInstance(int fieldId)
    {
        var remainder = fieldId % 10;

        return null;
    }

    public override object getMapValueInstance(int fieldId)
    {
        var remainder = fieldId % 10;

        return null;
    }

    public override int getNameToFieldId(string fieldName)
    {
        switch (fieldName)
        {
            case "brivilorId":
                return 11270185;
            case "reasons":
                return 7124655;
            default:
                return base.getNameToFieldId(fieldName);
        }
    }

    /// <summary>
    /// reasons is tagged class_, and its fourth argument is true where the scalar field's is false.
    /// getAllFields repeats both definitions unchanged.
    /// </summary>
    public override Fdef getFieldDef(int fieldId)
    {
        var remainder = fieldId % 10;
        if (remainder == 5)
        {
            if (fieldId == 11270185)
            {
                return new Fdef("brivilorId", PrimitiveType.int_, 11270185, false, false);
            }
            if (fieldId == 7124655)
            {
                return new Fdef("reasons", PrimitiveType.class_, 7124655, true, false);
            }
        }
        return base.getFieldDef(fieldId);
    }

    public override List<Fdef> getAllFields()
    {
        var result = base.getAllFields();
        result.Add(new Fdef("brivilorId", PrimitiveType.int_, 11270185, false, false));
        result.Add(new Fdef("reasons", PrimitiveType.class_, 7124655, true, false));
        return result;
    }

    /// <summary>
    /// reasons answers XmlElementAttribute and ListAttribute instead of XmlAttributeAttribute,
    /// which matches how it is declared. Unlisted attribute kinds return null for either owned id.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
        var remainder = fieldId % 10;
        if (remainder == 5)
        {
            if (fieldId == 11270185)
            {
                switch (attributeName)
                {
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(11270185);
                    case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                }
                return null;
            }
            if (fieldId == 7124655)
            {
                switch (attributeName)
                {
                    case AttributeEnum.ListAttribute:
                        return new ListAttribute("JobManagerMsg.JobFailureReason");
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(7124655);
                    case AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute("reasons") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                }
                return null;
            }
        }
        return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// Mirrors the class-level attributes with id 358838155. Other kinds return null without
    /// consulting the base class.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName)
    {
        switch (attributeName)
        {
            case AttributeEnum.ProtoContract:
                return new ProtoContract();
            case AttributeEnum.ProtoClass:
                return new ProtoClass(358838155);
            case AttributeEnum.SerializableAttribute:
                return new SerializableAttribute();
            case AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("JobManager_SetJobFailureReasonReq") { Namespace = "", IsNullable = false };
        }
        return null;
    }
}
}
