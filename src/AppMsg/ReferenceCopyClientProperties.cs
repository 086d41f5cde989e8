using System.Xml.Serialization;
using System.Xml.Schema;
using System.Collections.Generic;
using System;
using CvEntitiesMsg;
using XmlManagedMsg;

namespace AppMsg {
[Serializable()]
[XmlRoot("App_ReferenceCopyClientProperties", Namespace="", IsNullable=false)]
[ProtoContract()]
[ProtoClass(518919358L)]
public class ReferenceCopyClientProperties : ProcessingInfoBase
{

  private ReferenceCopyClientType referenceCopyClientTypeField;

  private bool referenceCopyClientTypeFieldSpecified;

  private List<IDAEntity> supportedAgentsField;

  private bool supportedAgentsFieldSpecified;

  private ListOperationType supportedAgentOperationTypeField;

  private bool supportedAgentOperationTypeFieldSpecified;
[XmlAttribute()]
[LocaleMsg(messageId=36312067)]
[ProtoMember(4031269)]
public ReferenceCopyClientType referenceCopyClientType
{
get { return this.referenceCopyClientTypeField; }
// Any assignment marks the field as set, even the enum's default value. The flag is never cleared,
// so a set field stays set for the life of the instance.
set { this.referenceCopyClientTypeField = value;this.referenceCopyClientTypeFieldSpecified = true; }
}
public bool isreferenceCopyClientTypeSet
{
get { return this.referenceCopyClientTypeFieldSpecified; }
// The setter ignores its value, so the flag can change only through the typed property. Setting a
// field through this property does nothing.
set { }
}

[XmlElement("supportedAgents", Form=XmlSchemaForm.Unqualified)]
[List("CvEntitiesMsg.IDAEntity")]
[LocaleMsg(messageId=36308702)]
[ProtoMember(6628444)]
public List<IDAEntity> supportedAgents
{
get { return this.supportedAgentsField; }
// Assigning null still marks the list as set. getFieldValue reports a null list as unset, so the
// two views disagree in that case.
set { this.supportedAgentsField = value; this.supportedAgentsFieldSpecified = true;}
}
public bool issupportedAgentsSet
{
get { return this.supportedAgentsFieldSpecified; }
set { }
}

[XmlAttribute()]
[LocaleMsg(messageId=36308703)]
[ProtoMember(2395018)]
public ListOperationType supportedAgentOperationType
{
get { return this.supportedAgentOperationTypeField; }
set { this.supportedAgentOperationTypeField = value; this.supportedAgentOperationTypeFieldSpecified = true;}
}
public bool issupportedAgentOperationTypeSet
{
get { return this.supportedAgentOperationTypeFieldSpecified; }
set { }
}

#region Methods of XmlManagedMsg interfaces
  /// <summary>
  /// This method returns the Cdef for the current class
  /// </summary>
  public override Cdef getClassDef()
  {
    // The id here must match the ProtoClass value on the class and the one returned by
    // getClassAttribute.
    return new Cdef("ReferenceCopyClientProperties", "AppMsg", 518919358);
  }

  /// <summary>
  /// This method returns the value of a field in the current instance
  /// </summary>
  public override bool getFieldValue(int fieldId, ref object fieldValue)
  {
    switch (fieldId)
    {
      // These case ids must match the ProtoMember numbers on the properties. They must also match
      // getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute, or lookups by name and
      // by id will point at different fields.
      case 4031269:
        fieldValue = referenceCopyClientType;
        return referenceCopyClientTypeFieldSpecified;
      case 6628444:
        // A null list is reported as unset, with a fresh empty list, even when the property setter
        // has marked it set. Callers always get a non-null list back.
        if (supportedAgents == null)
        {
          fieldValue = new System.Collections.Generic.List<CvEntitiesMsg.IDAEntity>();
          return false;
        }
        fieldValue = supportedAgents;
        return supportedAgentsFieldSpecified;
      case 2395018:
        fieldValue = supportedAgentOperationType;
        return supportedAgentOperationTypeFieldSpecified;
    }
    // Ids not handled here are passed to the base class, so this class's own ids must not reuse
    // ids used by ProcessingInfoBase.
    return base.getFieldValue(fieldId, ref fieldValue);
   }

  /// <summary>
  /// This method defines the specified value in a field in the current instance
  /// </summary>
  public override void setFieldValue(int fieldId, object fieldValue)
  {
    switch (fieldId)
    {
      case 4031269:
        // The enum is unboxed, so a null value throws NullReferenceException. A boxed value of a
        // different type throws InvalidCastException.
        referenceCopyClientType = (ReferenceCopyClientType)fieldValue;
        break;
      case 6628444:
        // A null value is accepted here, and the list is then stored as null but marked set. A
        // value of any other type throws InvalidCastException.
        supportedAgents = (System.Collections.Generic.List<CvEntitiesMsg.IDAEntity>)fieldValue;
        break;
      case 2395018:
        supportedAgentOperationType = (ListOperationType)fieldValue;
        break;
      default:
        base.setFieldValue(fieldId,fieldValue);
        break;
    }
  }
  /// <summary>
  /// This method adds a map entry in a field
  /// </summary>
  public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
  {
    switch (fieldId)
    {
      // Every map entry is handed to the base class, since no field of this class is a map.
      default:
        base.addMapEntryInField(fieldId,fieldKeyContent, fieldValueContent);
        break;
    }
  }

  /// <summary>
  /// This method returns an element instance in a field
  /// </summary>
  public override object getElementInstance(int fieldId)
  {
    switch (fieldId)
    {
      // supportedAgents is the only list field, so it alone supplies a new element for readers to
      // fill. Every other id returns null, including base-class ids.
      case 6628444:
        return new CvEntitiesMsg.IDAEntity();
	default:
        return null;
    }
  }

  /// <summary>
  /// This method returns a key instance in a field
  /// </summary>
  public override object getMapKeyInstance(int fieldId)
  {
    // This class has no map fields, so every id returns null here without consulting the base
    // class.
    switch (fieldId)
    {
    }
    return null;
  }
  /// <summary>
  /// This method returns a value instance in a field
  /// </summary>
  public override object getMapValueInstance(int fieldId)
  {
    switch (fieldId)
    {
    }
    return null;
  }

  /// <summary>
  /// This method transforms a fieldname as string into the integer fieldId in the current class
  /// </summary>
  public override int getNameToFieldId(string fieldName)
  {
    switch (fieldName) 
    {
       case "referenceCopyClientType": return 4031269;
       case "supportedAgents": return 6628444;
       case "supportedAgentOperationType": return 2395018;
       default: return  base.getNameToFieldId(fieldName);
    }
  }
  /// <summary>
  /// This method returns the definition of a field for the current class with the fieldId passed in parameter
  /// </summary>
  public override Fdef getFieldDef(int fieldId)
  {
    switch (fieldId)
    {
        case 4031269: return new Fdef("referenceCopyClientType", PrimitiveType.enum_,  4031269, false, true);
        case 6628444: return new Fdef("supportedAgents", PrimitiveType.class_,  6628444, true, false);
        case 2395018: return new Fdef("supportedAgentOperationType", PrimitiveType.enum_,  2395018, false, true);
    }
    return base.getFieldDef(fieldId);
  }

  /// <summary>
  /// This method returns the list of fdefs of all fields of the current class
  /// </summary>
  public override System.Collections.Generic.List<Fdef> getAllFields()
  {
    // The base class fields come first. This class then adds its fields with supportedAgents last,
    // which is not the order they are declared in.
    System.Collections.Generic.List<Fdef> fieldList = base.getAllFields();
    fieldList.Add(new Fdef("referenceCopyClientType", PrimitiveType.enum_,  4031269, false, true));
    fieldList.Add(new Fdef("supportedAgentOperationType", PrimitiveType.enum_,  2395018, false, true));
    fieldList.Add(new Fdef("supportedAgents", PrimitiveType.class_,  6628444, true, false));
    return fieldList;
  }

  /// <summary>
  /// This method returns the attribute with the specified name for a given field
  /// </summary>
  public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
  {
    switch(fieldId)
    {
      case 6628444:
        switch (attributeName)
        {
          case AttributeEnum.XmlElementAttribute:
              // These attributes copy the ones declared on the supportedAgents property. Any
              // change there must be repeated here.
              return new XmlElementAttribute("supportedAgents") {Form=XmlSchemaForm.Unqualified};
          case AttributeEnum.ListAttribute:
              return new ListAttribute("CvEntitiesMsg.IDAEntity");
          case AttributeEnum.LocaleMsgAttribute:
              return new LocaleMsgAttribute() {messageId= 36308702};
          case AttributeEnum.ProtoMember:
              return new ProtoMember(6628444L);
          default:
              return null;
        }
      case 2395018:
        // Both enum fields are written as XML attributes rather than elements, matching their
        // XmlAttribute declarations.
        if(attributeName==AttributeEnum.XmlAttributeAttribute)
          return new System.Xml.Serialization.XmlAttributeAttribute();
        else
        switch (attributeName)
        {
          case AttributeEnum.LocaleMsgAttribute:
              return new LocaleMsgAttribute() {messageId= 36308703};
          case AttributeEnum.ProtoMember:
              return new ProtoMember(2395018L);
          default:
              return null;
        }
      case 4031269:
        if(attributeName==AttributeEnum.XmlAttributeAttribute)
          return new System.Xml.Serialization.XmlAttributeAttribute();
        else
        switch (attributeName)
        {
          case AttributeEnum.LocaleMsgAttribute:
              return new LocaleMsgAttribute() {messageId= 36312067};
          case AttributeEnum.ProtoMember:
              return new ProtoMember(4031269L);
          default:
              return null;
        }
    }
    // This is reached only for ids not handled above. The ids handled above return null for
    // attribute kinds they lack and never consult the base class.
    return base.getFieldAttribute(fieldId, attributeName);
  }

  /// <summary>
  /// This method returns the attribute with the specified name for the current class
  /// </summary>
  public override System.Attribute getClassAttribute(AttributeEnum attributeName)
  {
    switch (attributeName)
    {
      case AttributeEnum.ProtoContract: return new ProtoContract();
      case AttributeEnum.ProtoClass: return new ProtoClass(518919358L);
      case AttributeEnum.SerializableAttribute: return new  SerializableAttribute();
      // An empty namespace and IsNullable=false match the XmlRoot attribute on the class.
      case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("App_ReferenceCopyClientProperties") {Namespace="", IsNullable=false};
      default: return null;
    }
  }
#endregion
}
}
