/*
 * Represents a request that carries a policy id and two enum policy types, each paired with a flag
 * that records whether it was ever assigned. Alongside the typed properties, the overrides form a
 * descriptor keyed by integer field ids. Names map to ids, and ids map to values, type definitions
 * and attribute instances, so generic code can read and write the message without knowing this
 * class. Each override handles its own three ids and hands any other id to ProcessingInfoBase, so
 * inherited fields pass through the same calls. Assigning a property, directly or through
 * setFieldValue, sets its flag, and getFieldValue returns that flag.
 */
namespace IdaMsg {
  using System;
  using XmlManagedMsg;
  using System.Runtime.CompilerServices;
  using System.Collections.Generic;
  using System.Xml.Serialization;
  using System.Xml.Schema;

  [System.Serializable()]
  [XmlManagedMsg.ProtoContract()]
  [XmlManagedMsg.ProtoClass(382273505)]
  [System.Xml.Serialization.XmlRootAttribute("Ida_GetSubclientsForConfigurationPolicyReq", Namespace="", IsNullable=false)]
  public class GetSubclientsForConfigurationPolicyReq : ProcessingInfoBase  {
    private int policyIdField;
    /// <summary>
    /// The policyId setter sets this true even when the value is 0. It is this flag, not the value,
    /// that tells an assigned 0 from an unassigned field. Being public, it can also be set or
    /// cleared directly.
    /// </summary>
    public bool policyIdFieldSpecified;

    private IDAConfigurationPolicyType policyDetailTypeField;
    public bool policyDetailTypeFieldSpecified;

    private ConfigurationPolicyType policyTypeField;
    public bool policyTypeFieldSpecified;

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(10037741)]
    public int policyId {
      get {
        return this.policyIdField;
      }
      set {
        this.policyIdField = value;
        this.policyIdFieldSpecified = true;
      }
    }
    /// <summary>
    /// Reads the specified flag. A write to this property is discarded, so the flag changes only
    /// through the policyId setter or the public field.
    /// </summary>
    public bool ispolicyIdSet {
      get {
         return this.policyIdFieldSpecified;
      }
      set {
         
      }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(1816061)]
    public IDAConfigurationPolicyType policyDetailType {
      get {
        return this.policyDetailTypeField;
      }
      set {
        this.policyDetailTypeField = value;
        this.policyDetailTypeFieldSpecified = true;
      }
    }
    public bool ispolicyDetailTypeSet {
      get {
         return this.policyDetailTypeFieldSpecified;
      }
      set {
         
      }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(16498572)]
    public ConfigurationPolicyType policyType {
      get {
        return this.policyTypeField;
      }
      set {
        this.policyTypeField = value;
        this.policyTypeFieldSpecified = true;
      }
    }
    public bool ispolicyTypeSet {
      get {
         return this.policyTypeFieldSpecified;
      }
      set {
         
      }
    }

    /// <summary>
    /// The class id here is the same one given in the ProtoClass attribute and in
    /// getClassAttribute, so all three must change together.
    /// </summary>
    public override Cdef getClassDef()
    {
      return new Cdef("GetSubclientsForConfigurationPolicyReq", "IdaMsg", 382273505);
    }

    /// <summary>
    /// Writes the current value into fieldValue and returns whether it was assigned. For these
    /// three fields the value comes back even when unset: an untouched policyId yields 0 and false.
    /// Ids not listed here leave the switch and go to the base class.
    /// </summary>
    public override bool getFieldValue(Int32 fieldId, ref Object fieldValue)
    {
      switch (fieldId){
      case 10037741:
        fieldValue = policyId;
        return this.policyIdFieldSpecified;
      case 1816061:
        fieldValue = policyDetailType;
        return this.policyDetailTypeFieldSpecified;
      case 16498572:
        fieldValue = policyType;
        return this.policyTypeFieldSpecified;
      }
      return base.getFieldValue(fieldId, ref fieldValue);
    }

    /// <summary>
    /// Each case goes through the property setter, so the matching specified flag is set.
    /// fieldValue must hold exactly the boxed type. A null or a boxed long for policyId throws
    /// during the unboxing cast and stores nothing.
    /// </summary>
    public override void setFieldValue(Int32 fieldId, Object fieldValue)
    {
      switch (fieldId){
      case 10037741:
        policyId = (int)fieldValue;
        break;
      case 1816061:
        policyDetailType = (IDAConfigurationPolicyType)fieldValue;
        break;
      case 16498572:
        policyType = (ConfigurationPolicyType)fieldValue;
        break;
      default:
        base.setFieldValue(fieldId, fieldValue); break;
      }
    }

    /// <summary>
    /// No map fields are declared here, so every id goes to the base class.
    /// </summary>
    public override void addMapEntryInField(Int32 fieldId, object fieldKeyContent, object fieldValueContent)
    {
      switch (fieldId){
      default:
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent); break;
      }
    }

    /// <summary>
    /// None of these fields is a list, so no element instance is made. Unlike most overrides here,
    /// this one and the two below return null for every id instead of asking the base class.
    /// </summary>
    public override object getElementInstance(Int32 fieldId)
    {
      switch (fieldId){
      default:
        return null;
      }
    }

    public override object getMapKeyInstance(Int32 fieldId)
    {
      switch (fieldId){
      default:
        return null;
      }
    }

    public override object getMapValueInstance(Int32 fieldId)
    {
      switch (fieldId){
      default:
        return null;
      }
    }

    /// <summary>
    /// Gives the id used by the other overrides. The string switch is case-sensitive, so "PolicyId"
    /// falls through to the base class.
    /// </summary>
    public override Int32 getNameToFieldId(string fieldName)
    {
      switch (fieldName){
      case "policyId":
        return 10037741;
      case "policyDetailType":
        return 1816061;
      case "policyType":
        return 16498572;
      default:
        return base.getNameToFieldId(fieldName);
      }
    }

    /// <summary>
    /// Builds a new Fdef on each call, with the same arguments used in getAllFields. The two enum
    /// fields are the only ones here passed true as the last argument.
    /// </summary>
    public override Fdef getFieldDef(Int32 fieldId)
    {
      switch (fieldId){
      case 10037741:
        return new Fdef("policyId", PrimitiveType.int_, 10037741, false, false);
      case 1816061:
        return new Fdef("policyDetailType", PrimitiveType.enum_, 1816061, false, true);
      case 16498572:
        return new Fdef("policyType", PrimitiveType.enum_, 16498572, false, true);
      default:
        return base.getFieldDef(fieldId);
      }
    }

    /// <summary>
    /// Starts from the base list and appends this class's three definitions, so inherited fields
    /// come first. A new field needs an entry here as well as in getFieldDef.
    /// </summary>
    public override List<Fdef> getAllFields() {
      List<Fdef> l = base.getAllFields();
      l.Add( new Fdef("policyId", PrimitiveType.int_, 10037741, false, false));
      l.Add( new Fdef("policyDetailType", PrimitiveType.enum_, 1816061, false, true));
      l.Add( new Fdef("policyType", PrimitiveType.enum_, 16498572, false, true));
      return l;
    }

    /// <summary>
    /// For each field, rebuilds the attributes declared on its property. An attribute kind the
    /// property does not carry gives null, while an unknown field id goes to the base class.
    /// </summary>
    public override Attribute getFieldAttribute(Int32 fieldId, AttributeEnum attributeName)
    {
      switch (fieldId){
      case 10037741:
        switch (attributeName){
        case AttributeEnum.XmlAttributeAttribute:
          return new System.Xml.Serialization.XmlAttributeAttribute();
        case AttributeEnum.ProtoMember:
          return new XmlManagedMsg.ProtoMember(10037741);
        default:
          return null;
        }
      case 1816061:
        switch (attributeName){
        case AttributeEnum.XmlAttributeAttribute:
          return new System.Xml.Serialization.XmlAttributeAttribute();
        case AttributeEnum.ProtoMember:
          return new XmlManagedMsg.ProtoMember(1816061);
        default:
          return null;
        }
      case 16498572:
        switch (attributeName){
        case AttributeEnum.XmlAttributeAttribute:
          return new System.Xml.Serialization.XmlAttributeAttribute();
        case AttributeEnum.ProtoMember:
          return new XmlManagedMsg.ProtoMember(16498572);
        default:
          return null;
        }
      default:
        return base.getFieldAttribute(fieldId, attributeName);
      }
    }

    /// <summary>
    /// Mirrors the class-level attributes with new instances. Unknown kinds give null, and the base
    /// class is not asked.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName)
    {
      switch (attributeName){
      case AttributeEnum.SerializableAttribute:
        return new System.SerializableAttribute();
      case AttributeEnum.ProtoContract:
        return new XmlManagedMsg.ProtoContract();
      case AttributeEnum.ProtoClass:
        return new XmlManagedMsg.ProtoClass(382273505);
      case AttributeEnum.XmlRootAttribute:
        return new System.Xml.Serialization.XmlRootAttribute("Ida_GetSubclientsForConfigurationPolicyReq"){Namespace = "", IsNullable = false};
      case AttributeEnum.StoredProcedureAttribute:
        // This kind is answered even though the class carries no StoredProcedureAttribute
        // declaration. The procedure name is therefore visible only through this descriptor, not
        // by reading the class's attributes.
        return new XmlManagedMsg.StoredProcedureAttribute(){name = "AppGetSubclientsForConfigurationPolicy"};
      default:
        return null;
      }
    }
  }
}
