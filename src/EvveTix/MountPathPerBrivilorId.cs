/*
 * Pairs a BriviLorEntity with a list of MountPathMap entries and exposes both through the same
 * id-based field layer as ClientAnswerPerBrivilorId. Assigning either property marks it as
 * specified. getFieldValue, setFieldValue, getFieldDef and getFieldAttribute find a field by
 * switching on id % 10 and then checking the exact id, and they hand unmatched ids to
 * ProcessingInfoBase. The name-to-id map, the field definitions, the full field list and the
 * ProtoMember attributes all repeat ids 13718441 and 5217365, and they must agree.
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
[XmlManagedMsg.ProtoClass(202455560L)]
[System.Xml.Serialization.XmlRootAttribute("TMMsg_MountPathPerBrivilorId", Namespace="", IsNullable=false)]
public partial class MountPathPerBrivilorId : global::ProcessingInfoBase
{
    
  private CvEntitiesMsg.BriviLorEntity sourceBrivilorField;
  
  /// <summary>
  /// This becomes true on the first assignment to sourceBrivilor, including an assignment of null,
  /// and nothing in this class resets it.
  /// </summary>
  private bool sourceBrivilorFieldSpecified;
  
  private System.Collections.Generic.List<MountPathMap> mountPathsField;
  
  private bool mountPathsFieldSpecified;
  
  [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
  [XmlManagedMsg.LocaleMsgAttribute(messageId=1744832131L)]
  [XmlManagedMsg.ProtoMember(13718441L)]
  public CvEntitiesMsg.BriviLorEntity sourceBrivilor {
      get { return this.sourceBrivilorField; }
      // Setting the backing field and the flag together lets getFieldValue tell an assigned entity
      // from one that was never touched.
      set { this.sourceBrivilorField = value; this.sourceBrivilorFieldSpecified = true; }
  }
  
  [System.Xml.Serialization.XmlIgnoreAttribute()]
  public bool issourceBrivilorSet {
      get { return this.sourceBrivilorFieldSpecified; }
      // The setter is a no-op so XML or binary readers cannot clear or forge the flag; only
      // assigning sourceBrivilor changes it.
      set {  }
  }
  
  [System.Xml.Serialization.XmlElementAttribute("mountPaths", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
  [XmlManagedMsg.ListAttribute("EvveTix.MountPathMap")]
  [XmlManagedMsg.LocaleMsgAttribute(messageId=1744832132L)]
  [XmlManagedMsg.ProtoMember(5217365L)]
  public System.Collections.Generic.List<MountPathMap> mountPaths {
      get { return this.mountPathsField; }
      set { this.mountPathsField = value; this.mountPathsFieldSpecified = true; }
  }
  
  [System.Xml.Serialization.XmlIgnoreAttribute()]
  public bool ismountPathsSet {
      get { return this.mountPathsFieldSpecified; }
      // Assigning this property has no effect, so only an assignment to mountPaths can raise the
      // flag.
      set {  }
  }

public override Cdef getClassDef()
{
  return new Cdef("MountPathPerBrivilorId", @"EvveTix", 202455560);
}
        
public override bool getFieldValue(int fieldId, ref object fieldValue)
{
  // Ids 13718441 and 5217365 leave remainders 1 and 5, so each field gets its own case. Another id
  // such as 5217375 matches case 5 but fails the exact test and goes to the base.
  switch (fieldId % 10)
  {
    case 1 : 
      if (fieldId == 13718441)
      {
        // The new BriviLorEntity handed back with false is not stored, so writing into it changes
        // nothing on this message.
        if (this.sourceBrivilor == null)
        {
          fieldValue = new CvEntitiesMsg.BriviLorEntity();
          return false;
        }
        fieldValue = this.sourceBrivilor;
        return this.sourceBrivilorFieldSpecified;
      }
      break;
    case 5 : 
      if (fieldId == 5217365)
      {
        // The same holds for the list: the empty list returned with false is a throwaway, and
        // adding MountPathMap entries to it does not fill mountPaths.
        if (this.mountPaths == null)
        {
          fieldValue = new System.Collections.Generic.List<MountPathMap>();
          return false;
        }
        fieldValue = this.mountPaths;
        return this.mountPathsFieldSpecified;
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
            // The cast throws if the value is not a BriviLorEntity; a null value is accepted and
            // still marks the field as set.
            this.sourceBrivilor = (CvEntitiesMsg.BriviLorEntity) fieldValue;
            return;
          }
          break;
        case 5 :
          if (fieldId == 5217365)
          {
            // A wrong list type, such as List<object>, fails the cast with InvalidCastException,
            // and the flag stays unchanged because the property setter never runs.
            this.mountPaths = (System.Collections.Generic.List<MountPathMap>) fieldValue;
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
      switch (fieldId % 10)
      { default:
          if (fieldId == 5217365) { return new MountPathMap(); } return null;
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
      { case "sourceBrivilor": return 13718441;
        case "mountPaths": return 5217365;
        // Names are matched exactly and case-sensitively, and anything else is resolved by the
        // base.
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
        case 5 :
          if (fieldId == 5217365) { return new Fdef(@"mountPaths", PrimitiveType.class_, 5217365, true, false); }
          break;
      } return base.getFieldDef(fieldId);
    }
    
    public override  System.Collections.Generic.List<Fdef> getAllFields()
    {

        var retVal = base.getAllFields();
        // Both fields are appended after the base list, entity first. The fourth Fdef argument is
        // true only for mountPaths, the list.
        retVal.Add(new Fdef(@"sourceBrivilor", PrimitiveType.class_, 13718441, false, false));
        retVal.Add(new Fdef(@"mountPaths", PrimitiveType.class_, 5217365, true, false));
        return retVal;
    }

    public override  System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
      switch (fieldId % 10)
      {
        case 1 : 
          if (fieldId == 13718441)
          {
            // A known field asked for an attribute it does not carry, such as ListAttribute on
            // sourceBrivilor, returns null rather than falling to the base.
            switch (attributeName)
            { case AttributeEnum.LocaleMsgAttribute :
                return new LocaleMsgAttribute() { messageId = 1744832131 };
              case AttributeEnum.ProtoMember :
                return new ProtoMember(13718441);
              case AttributeEnum.XmlElementAttribute :
                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
              default:
                return null;
            } 
          }
          break;
        case 5 : 
          if (fieldId == 5217365)
          {
            switch (attributeName)
            { case AttributeEnum.XmlElementAttribute :
                return new System.Xml.Serialization.XmlElementAttribute(@"mountPaths") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
              case AttributeEnum.ListAttribute :
                return new ListAttribute(@"EvveTix.MountPathMap");
              case AttributeEnum.LocaleMsgAttribute :
                return new LocaleMsgAttribute() { messageId = 1744832132 };
              case AttributeEnum.ProtoMember :
                return new ProtoMember(5217365);
              default:
                return null;
            } 
          }
          break;
      } return base.getFieldAttribute(fieldId, attributeName);
    }

    public override  System.Attribute getClassAttribute(AttributeEnum attributeName)
    {
      // ProtoClass 202455560 repeats the class attribute and the getClassDef id. Attributes not
      // declared on the class give null.
      switch (attributeName)
      { case AttributeEnum.ProtoContract :
          return new ProtoContract();
        case AttributeEnum.ProtoClass :
          return new ProtoClass(202455560);
        case AttributeEnum.SerializableAttribute :
          return new System.SerializableAttribute();
        case AttributeEnum.XmlRootAttribute :
          return new System.Xml.Serialization.XmlRootAttribute(@"TMMsg_MountPathPerBrivilorId") { Namespace = "", IsNullable = false };
        default:
          return null;
      }
    }
    
  }
  
}
