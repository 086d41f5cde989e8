/*
 * Defines a response message that carries an integer job id and a list of Error entries, each with
 * a set-flag raised by its property setter. The generic accessors route ids 633272 and 13136803 to
 * these properties and pass every other id to ProcessingInfoBase. getElementInstance supplies new
 * Error objects for the list field.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;

namespace DM2ContentIndexingMsg;

#pragma warning disable 108, 3008, 3009, 8618, 8625

[Serializable]
[ProtoContract]
[ProtoClass(236618130L)]
[System.Xml.Serialization.XmlRoot("DM2ContentIndexing_RetrieveToClientResp", Namespace = "", IsNullable = false)]
public class RetrieveToClientResp : ProcessingInfoBase
{
  private int jobIdField;
  /// <summary>
  /// Without this flag, a job id of 0 could not be told apart from one that was never assigned.
  /// </summary>
  public bool jobIdFieldSpecified;

  private List<Error> errListField;
  public bool errListFieldSpecified;

  [System.Xml.Serialization.XmlAttribute]
  [LocaleMsg(messageId=2013268213L)]
  [ProtoMember(633272L)]
  public int jobId
  {
    get
    {
      return jobIdField;
    }
    set
    {
      jobIdField = value;
      jobIdFieldSpecified = true;
    }
  }

  public bool isjobIdSet
  {
    get
    {
      return jobIdFieldSpecified;
    }
    set
    {}
  }

  /// <summary>
  /// ListAttribute names the element type by its namespace-qualified name, and getFieldAttribute
  /// rebuilds that same string.
  /// </summary>
  [System.Xml.Serialization.XmlElement("errList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
  [ListAttribute("DM2ContentIndexingMsg.Error")]
  [LocaleMsg(messageId=2013268214L)]
  [ProtoMember(13136803L)]
  public List<Error> errList
  {
    get
    {
      return errListField;
    }
    set
    {
      errListField = value;
      errListFieldSpecified = true;
    }
  }

  public bool iserrListSet
  {
    get
    {
      return errListFieldSpecified;
    }
    set
    {}
  }

  public override Cdef getClassDef ()
  {
    return new Cdef("RetrieveToClientResp", "DM2ContentIndexingMsg", 236618130);
  }

  public override bool getFieldValue (int fieldId, ref object fieldValue)
  {
    // 633272 % 10 is 2 and 13136803 % 10 is 3, so each case holds a single id; any other id
    // reaches the base class.
    switch (fieldId % 10)
    {
    case 2:
      
      if (fieldId == 633272)
      {
        // jobId is boxed as is, so an unset id returns 0 along with false.
        fieldValue = jobId;
        return jobIdFieldSpecified;
      }
      break;
    case 3:
      
      if (fieldId == 13136803)
      {
        // A null errList yields a new empty List<Error> and false. The list is not stored back, so
        // the field stays null and unset.
        if (errList == null)
        {
          fieldValue = new List<Error>();
          return false;
        }
        fieldValue = errList;
        return errListFieldSpecified;
      }
      break;
    }
    return base.getFieldValue(fieldId, ref fieldValue);
  }

  public override void setFieldValue (int fieldId, object fieldValue)
  {
    switch (fieldId % 10)
    {
    case 2:
      
      if (fieldId == 633272)
      {
        // The unboxing cast accepts only a boxed int: null throws NullReferenceException, and any
        // other boxed type throws InvalidCastException. Either way the field is left unchanged.
        jobId = (int)fieldValue;
        return;
      }
      break;
    case 3:
      
      if (fieldId == 13136803)
      {
        errList = (List<Error>)fieldValue;
        return;
      }
      break;
    }
    base.setFieldValue(fieldId, fieldValue);
  }

  public override void addMapEntryInField (int fieldId, object fieldKeyContent, object fieldValueContent)
  {
    switch (fieldId % 10)
    {
    }
    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
  }

  public override object getElementInstance (int fieldId)
  {
    // Returns a new Error for the errList id and null for every other id. It never calls the base
    // class, so base-class list fields get nothing from this override.
    switch (fieldId % 10)
    {
    case 3:
      
      if (fieldId == 13136803)
      {
        return new Error();
      }
      break;
    }
    return null;
  }

  public override object getMapKeyInstance (int fieldId)
  {
    switch (fieldId % 10)
    {
    }
    return null;
  }

  public override object getMapValueInstance (int fieldId)
  {
    switch (fieldId % 10)
    {
    }
    return null;
  }

  public override int getNameToFieldId (string fieldName)
  {
    switch (fieldName)
    {
    case "jobId":
      return 633272;
    case "errList":
      return 13136803;
    default:
      break;
    }
    return base.getNameToFieldId(fieldName);
  }

  public override Fdef getFieldDef (int fieldId)
  {
    switch (fieldId % 10)
    {
    case 2:
      
      if (fieldId == 633272)
      {
        return new Fdef("jobId", PrimitiveType.int_, 633272u, false, false);
      }
      break;
    case 3:
      
      if (fieldId == 13136803)
      {
        // errList is the list-of-objects case: PrimitiveType.class_ with the fourth argument true,
        // whereas the string lists elsewhere use PrimitiveType.string_.
        return new Fdef("errList", PrimitiveType.class_, 13136803u, true, false);
      }
      break;
    }
    return base.getFieldDef(fieldId);
  }

  public override List<Fdef> getAllFields ()
  {
    List<Fdef> fdefs = base.getAllFields();
    // These two entries must stay identical to the getFieldDef branches and follow the base class
    // entries.
    fdefs.Add(new Fdef("jobId", PrimitiveType.int_, 633272u, false, false));
    fdefs.Add(new Fdef("errList", PrimitiveType.class_, 13136803u, true, false));
    return fdefs;
  }

  public override System.Attribute getFieldAttribute (int fieldId, AttributeEnum attributeName)
  {
    // For a known id, an attribute kind that field does not declare returns null rather than
    // falling through; only unknown ids reach the base class.
    switch (fieldId % 10)
    {
    case 2:
      
      if (fieldId == 633272)
      {
        if (attributeName == AttributeEnum.ProtoMember)
        {
          return new ProtoMember(633272L);
        }
        if (attributeName == AttributeEnum.XmlAttributeAttribute)
        {
          return new System.Xml.Serialization.XmlAttributeAttribute();
        }
        return null;
      }
      break;
    case 3:
      
      if (fieldId == 13136803)
      {
        if (attributeName == AttributeEnum.ListAttribute)
        {
          return new ListAttribute("DM2ContentIndexingMsg.Error");
        }
        if (attributeName == AttributeEnum.ProtoMember)
        {
          return new ProtoMember(13136803L);
        }
        if (attributeName == AttributeEnum.XmlElementAttribute)
        {
          return new System.Xml.Serialization.XmlElementAttribute("errList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
        }
        return null;
      }
      break;
    }
    return base.getFieldAttribute(fieldId, attributeName);
  }

  public override System.Attribute getClassAttribute (AttributeEnum attributeName)
  {
    // Returns the four attributes declared on the class and null for any other kind; the
    // ProtoClass number equals the getClassDef id.
    if (attributeName == AttributeEnum.ProtoContract)
    {
      return new ProtoContract();
    }
    if (attributeName == AttributeEnum.ProtoClass)
    {
      return new ProtoClass(236618130L);
    }
    if (attributeName == AttributeEnum.SerializableAttribute)
    {
      return new SerializableAttribute();
    }
    if (attributeName == AttributeEnum.XmlRootAttribute)
    {
      return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_RetrieveToClientResp") { Namespace = "", IsNullable = false };
    }
    return default(System.Attribute);
  }
}
