/*
 * Declares a request message with no fields of its own, tied to a stored procedure named
 * CCM_GetAnswer and to class id 207133351. Every field read, write, name lookup and map insertion
 * goes straight to ProcessingInfoBase, so any fields it has come from there. The element, map key
 * and map value factories return null for every id. getClassAttribute rebuilds at run time the
 * same attributes declared on the class, so the two must be kept in step.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace EvveTix
{
[System.SerializableAttribute()]
[XmlManagedMsg.ProtoContract()]
[XmlManagedMsg.ProtoClass(207133351L)]
[XmlManagedMsg.StoredProcedureAttribute(name="CCM_GetAnswer")]
[System.Xml.Serialization.XmlRootAttribute("TMMsg_CCMAnswerFileOptionsReq", Namespace="", IsNullable=false)]
public partial class CCMAnswerFileOptionsReq : global::ProcessingInfoBase
{
    

public override Cdef getClassDef()
{
  // The id here must equal the ProtoClass value on the class and in getClassAttribute; all three
  // carry 207133351.
  return new Cdef("CCMAnswerFileOptionsReq", @"EvveTix", 207133351);
}
        
public override bool getFieldValue(int fieldId, ref object fieldValue)
{
  // The switch has no cases, so every id falls through to the base lookup, whatever its last
  // digit.
  switch (fieldId % 10)
  {
  }
  return base.getFieldValue(fieldId, ref fieldValue);
}

    public override  void setFieldValue(int fieldId, System.Object fieldValue)
    {
      switch (fieldId % 10)
      {
      }
      base.setFieldValue(fieldId, fieldValue);
    }

    
    public override  void addMapEntryInField(int fieldId, System.Object fieldKeyContent, System.Object fieldValueContent)
    {
      switch (fieldId % 10)
      { default:
          base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
          break;
      }
    }

    public override  System.Object getElementInstance(int fieldId)
    {
      // This override does not call the base, so it returns null for every id, including any list
      // field the base declares.
      switch (fieldId % 10)
      { default:
          return null;
      }
    }

    public override  System.Object getMapKeyInstance(int fieldId)
    {
      switch (fieldId % 10)
      { default:
          return null;
      }
    }

    public override  System.Object getMapValueInstance(int fieldId)
    {
      switch (fieldId % 10)
      { default:
          return null;
      }
    }

    public override  int getNameToFieldId(string fieldName)
    {
      switch (fieldName)
      { default: return base.getNameToFieldId(fieldName);
      }
    }
    
    public override  Fdef getFieldDef(int fieldId)
    {
      switch (fieldId % 10)
      { default: return base.getFieldDef(fieldId);
      }
    }
    
    public override  System.Collections.Generic.List<Fdef> getAllFields()
    {

        var retVal = base.getAllFields();
        return retVal;
    }

    public override  System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {

switch (fieldId % 10)
{
        
  default: return base.getFieldAttribute(fieldId, attributeName);
}
    }

    public override  System.Attribute getClassAttribute(AttributeEnum attributeName)
    {
      // Attributes not declared on the class, such as field-level ones, give null.
      switch (attributeName)
      { case AttributeEnum.ProtoContract :
          return new ProtoContract();
        case AttributeEnum.ProtoClass :
          return new ProtoClass(207133351);
        case AttributeEnum.SerializableAttribute :
          return new System.SerializableAttribute();
        case AttributeEnum.XmlRootAttribute :
          return new System.Xml.Serialization.XmlRootAttribute(@"TMMsg_CCMAnswerFileOptionsReq") { Namespace = "", IsNullable = false };
        case AttributeEnum.StoredProcedureAttribute :
          return new StoredProcedureAttribute() { name = "CCM_GetAnswer" };
        default:
          return null;
      }
    }
    
  }
  
}
