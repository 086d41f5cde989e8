/*
 * Carries a list of ClientAnswer entries together with the BriviLorEntity they belong to, and
 * exposes both through an id-based field layer. Each property setter records a specified flag, and
 * getFieldValue returns that flag, so readers can tell an assigned field from an untouched one.
 * Lookups first switch on the id's last decimal digit and then compare the full id, and every
 * unmatched id goes to ProcessingInfoBase. The ids 9081386 and 13718441 recur in the attributes,
 * getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute, and must match in all of
 * them.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;
using CvEntitiesMsg;

namespace EvveTix
{
[System.SerializableAttribute()]
[XmlManagedMsg.ProtoContract()]
[XmlManagedMsg.ProtoClass(204917789L)]
[System.Xml.Serialization.XmlRootAttribute("TMMsg_ClientAnswerPerBrivilorId", Namespace="", IsNullable=false)]
public partial class ClientAnswerPerBrivilorId : global::ProcessingInfoBase
{
    
  /// <summary>
  /// The backing list can be null, and getFieldValue reports that case as an empty list with false.
  /// </summary>
  private System.Collections.Generic.List<ClientAnswer> clientAnswersField;
  
  /// <summary>
  /// Any assignment to clientAnswers sets this to true, null included; nothing in this class sets
  /// it back to false.
  /// </summary>
  private bool clientAnswersFieldSpecified;
  
  private CvEntitiesMsg.BriviLorEntity sourceBrivilorField;
  
  private bool sourceBrivilorFieldSpecified;
  
  [System.Xml.Serialization.XmlElementAttribute("clientAnswers", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
  [XmlManagedMsg.ListAttribute("EvveTix.ClientAnswer")]
  [XmlManagedMsg.LocaleMsgAttribute(messageId=1744832135L)]
  [XmlManagedMsg.ProtoMember(9081386L)]
  public System.Collections.Generic.List<ClientAnswer> clientAnswers {
      get { return this.clientAnswersField; }
      set { this.clientAnswersField = value; this.clientAnswersFieldSpecified = true; }
  }
  
  [System.Xml.Serialization.XmlIgnoreAttribute()]
  public bool isclientAnswersSet {
      get { return this.clientAnswersFieldSpecified; }
      // Writes to this property are discarded, so the flag changes only when clientAnswers is
      // assigned.
      set {  }
  }
  
  [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
  [XmlManagedMsg.LocaleMsgAttribute(messageId=1744832134L)]
  [XmlManagedMsg.ProtoMember(13718441L)]
  public CvEntitiesMsg.BriviLorEntity sourceBrivilor {
      get { return this.sourceBrivilorField; }
      set { this.sourceBrivilorField = value; this.sourceBrivilorFieldSpecified = true; }
  }
  
  [System.Xml.Serialization.XmlIgnoreAttribute()]
  public bool issourceBrivilorSet {
      get { return this.sourceBrivilorFieldSpecified; }
      set {  }
  }

public override Cdef getClassDef()
{
  return new Cdef("ClientAnswerPerBrivilorId", @"EvveTix", 204917789);
}
        
public override bool getFieldValue(int fieldId, ref object fieldValue)
{
  // Dispatch works on the last digit: 13718441 % 10 is 1 and 9081386 % 10 is 6. The exact
  // comparison inside each case sends other ids with the same last digit on to the base.
  switch (fieldId % 10)
  {
    case 1 : 
      if (fieldId == 13718441)
      {
        // Absent entity gives an empty BriviLorEntity with false returned, so callers get a
        // non-null object and must use the flag.
        if (this.sourceBrivilor == null)
        {
          fieldValue = new CvEntitiesMsg.BriviLorEntity();
          return false;
        }
        fieldValue = this.sourceBrivilor;
        return this.sourceBrivilorFieldSpecified;
      }
      break;
    case 6 : 
      if (fieldId == 9081386)
      {
        // A null list yields a fresh empty List<ClientAnswer> and false, even when the flag is
        // true. For example, setting clientAnswers = null and then reading id 9081386 returns
        // false.
        if (this.clientAnswers == null)
        {
          fieldValue = new System.Collections.Generic.List<ClientAnswer>();
          return false;
        }
        fieldValue = this.clientAnswers;
        return this.clientAnswersFieldSpecified;
      }
      break;
  }
  return base.getFieldValue(fieldId, ref fieldValue);
}

    public override  void setFieldValue(int fieldId, System.Object fieldValue)
    {
      switch (fieldId % 10)
      {
        case 1 :
          if (fieldId == 13718441)
          {
            // Reusing id 13718441 for sourceBrivilor matches the mount-path message; only the
            // locale message id differs.
            this.sourceBrivilor = (CvEntitiesMsg.BriviLorEntity) fieldValue;
            return;
          }
          break;
        case 6 :
          if (fieldId == 9081386)
          {
            // The cast throws InvalidCastException for any other type, such as a ClientAnswer
            // array. Assigning through the property also sets the specified flag.
            this.clientAnswers = (System.Collections.Generic.List<ClientAnswer>) fieldValue;
            return;
          }
          break;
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
      // Only the list field 9081386 has an element type. The default branch catches every id, so
      // the modulo has no effect here and no id reaches the base.
      switch (fieldId % 10)
      { default:
          if (fieldId == 9081386) { return new ClientAnswer(); } return null;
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
      { case "clientAnswers": return 9081386;
        case "sourceBrivilor": return 13718441;
        default: return base.getNameToFieldId(fieldName);
      }
    }
    
    public override  Fdef getFieldDef(int fieldId)
    {
      switch (fieldId % 10)
      {
        case 1 :
          if (fieldId == 13718441) { return new Fdef(@"sourceBrivilor", PrimitiveType.class_, 13718441, false, false); }
          break;
        case 6 :
          // The fourth argument is true only for the list field, matching the ListAttribute on
          // clientAnswers.
          if (fieldId == 9081386) { return new Fdef(@"clientAnswers", PrimitiveType.class_, 9081386, true, false); }
          break;
      } return base.getFieldDef(fieldId);
    }
    
    public override  System.Collections.Generic.List<Fdef> getAllFields()
    {

        var retVal = base.getAllFields();
        // Order here lists clientAnswers before sourceBrivilor, following declaration order rather
        // than id order.
        retVal.Add(new Fdef(@"clientAnswers", PrimitiveType.class_, 9081386, true, false));
        retVal.Add(new Fdef(@"sourceBrivilor", PrimitiveType.class_, 13718441, false, false));
        return retVal;
    }

    public override  System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
      switch (fieldId % 10)
      {
        case 1 : 
          if (fieldId == 13718441)
          {
            // Once the id matches, an attribute not listed here returns null instead of asking the
            // base.
            switch (attributeName)
            { case AttributeEnum.LocaleMsgAttribute :
                return new LocaleMsgAttribute() { messageId = 1744832134 };
              case AttributeEnum.ProtoMember :
                return new ProtoMember(13718441);
              case AttributeEnum.XmlElementAttribute :
                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
              default:
                return null;
            } 
          }
          break;
        case 6 : 
          if (fieldId == 9081386)
          {
            switch (attributeName)
            { case AttributeEnum.XmlElementAttribute :
                return new System.Xml.Serialization.XmlElementAttribute(@"clientAnswers") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
              case AttributeEnum.ListAttribute :
                return new ListAttribute(@"EvveTix.ClientAnswer");
              case AttributeEnum.LocaleMsgAttribute :
                return new LocaleMsgAttribute() { messageId = 1744832135 };
              case AttributeEnum.ProtoMember :
                return new ProtoMember(9081386);
              default:
                return null;
            } 
          }
          break;
      } return base.getFieldAttribute(fieldId, attributeName);
    }

    public override  System.Attribute getClassAttribute(AttributeEnum attributeName)
    {
      // Only the four class-level attributes declared above are returned, and ProtoClass must stay
      // 204917789 to match getClassDef.
      switch (attributeName)
      { case AttributeEnum.ProtoContract :
          return new ProtoContract();
        case AttributeEnum.ProtoClass :
          return new ProtoClass(204917789);
        case AttributeEnum.SerializableAttribute :
          return new System.SerializableAttribute();
        case AttributeEnum.XmlRootAttribute :
          return new System.Xml.Serialization.XmlRootAttribute(@"TMMsg_ClientAnswerPerBrivilorId") { Namespace = "", IsNullable = false };
        default:
          return null;
      }
    }
    
  }
  
}
