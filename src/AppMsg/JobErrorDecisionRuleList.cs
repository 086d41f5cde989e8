/*
 * Holds two optional lists, one of JobErrorDecisionRule and one of JobErrorThreshold, and exposes
 * them as plain properties and through integer-keyed overrides of ProcessingInfoBase. Each list
 * has a companion flag that its setter raises, and getFieldValue returns that flag so a caller can
 * tell an assigned list from an absent one. Every override routes first by fieldId % 10 and then
 * compares the exact id. A new field therefore needs the same id in every switch, in
 * getNameToFieldId and in its ProtoMember attribute. Unrecognised ids fall through to the base
 * class or yield null.
 */
namespace AppMsg {
  
  
  [System.SerializableAttribute()]
  [XmlManagedMsg.ProtoContract()]
  [XmlManagedMsg.ProtoClass(507272257)]
  [System.Xml.Serialization.XmlRootAttribute("App_JobErrorDecisionRuleList", Namespace="", IsNullable=false)]
  public class JobErrorDecisionRuleList : ProcessingInfoBase {
    
    /// <summary>
    /// Backs ruleList and starts null; the empty list getFieldValue hands out for null is never
    /// stored here.
    /// </summary>
    private System.Collections.Generic.List<JobErrorDecisionRule> ruleListField;
    
    /// <summary>
    /// Set to true by any assignment to ruleList, including an assignment of null, and no member of
    /// this class resets it to false.
    /// </summary>
    private bool ruleListFieldSpecified;
    
    /// <summary>
    /// Backs thresholdList, with the same null-until-assigned rule as ruleListField.
    /// </summary>
    private System.Collections.Generic.List<JobErrorThreshold> thresholdListField;
    
    /// <summary>
    /// Raised only by the thresholdList setter, never cleared here.
    /// </summary>
    private bool thresholdListFieldSpecified;

    [System.Xml.Serialization.XmlElementAttribute("ruleList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.List("AppMsg.JobErrorDecisionRule")]
    [XmlManagedMsg.LocaleMsg(messageId=36307382)]
    [XmlManagedMsg.ProtoMember(8248762)]
    public System.Collections.Generic.List<JobErrorDecisionRule> ruleList {
      get {
        return this.ruleListField;
      }
      set {
        this.ruleListField = value;
        this.ruleListFieldSpecified = true;
      }
    }
    
    /// <summary>
    /// The setter body is empty, so assigning this property has no effect; the flag changes only
    /// through the ruleList setter.
    /// </summary>
    public bool isruleListSet {
      get {
        return this.ruleListFieldSpecified;
      }
      set {
      }
    }
    
    [System.Xml.Serialization.XmlElementAttribute("thresholdList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.List("AppMsg.JobErrorThreshold")]
    [XmlManagedMsg.LocaleMsg(messageId=36309682)]
    [XmlManagedMsg.ProtoMember(5757865)]
    public System.Collections.Generic.List<JobErrorThreshold> thresholdList {
      get {
        return this.thresholdListField;
      }
      set {
        this.thresholdListField = value;
        this.thresholdListFieldSpecified = true;
      }
    }
    
    /// <summary>
    /// Like isruleListSet, this ignores writes and reflects only whether thresholdList was ever
    /// assigned.
    /// </summary>
    public bool isthresholdListSet {
      get {
        return this.thresholdListFieldSpecified;
      }
      set {
      }
    }
    
    /// <summary>
    /// Name, namespace and class number must stay in step with the ProtoClass and XmlRoot
    /// attributes and with getClassAttribute.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef()
    {
      return new XmlManagedMsg.Cdef("JobErrorDecisionRuleList", "AppMsg", (System.Int32)507272257);
    }
    
    public override System.Boolean getFieldValue(System.Int32 fieldId, ref System.Object fieldValue)
    {
      // Buckets by last digit: 8248762 % 10 is 2 and 5757865 % 10 is 5, so each case then checks
      // the full id, and any other id, even one ending in 2 or 5, reaches the base call.
      switch((fieldId % 10))
      {
          case 2:
              if ((fieldId == 8248762))
              {
                  // A null list yields a fresh empty list and false, even if null was assigned
                  // explicitly and the flag is true; the new list is not kept, so adding to it
                  // does not change this object.
                  if ((this.ruleList == null))
                  {
                      fieldValue = new System.Collections.Generic.List<JobErrorDecisionRule>();
                      return false;
                  }
                  fieldValue = this.ruleList;
                  // Returns the flag rather than true, so a caller still learns whether the list
                  // was ever assigned.
                  return this.ruleListFieldSpecified;
              }
              break;
          case 5:
              if ((fieldId == 5757865))
              {
                  if ((this.thresholdList == null))
                  {
                      fieldValue = new System.Collections.Generic.List<JobErrorThreshold>();
                      return false;
                  }
                  fieldValue = this.thresholdList;
                  return this.thresholdListFieldSpecified;
              }
              break;
      }
      return base.getFieldValue(fieldId, ref fieldValue);
    }
    
    public override void setFieldValue(System.Int32 fieldId, System.Object fieldValue)
    {
      // The list is assigned through its property, so the Specified flag is raised; a list of the
      // wrong element type makes the cast throw InvalidCastException, while null passes the cast
      // and still marks the field as set.
      switch((fieldId % 10))
      {
          case 2:
              if ((fieldId == 8248762))
              {
                  this.ruleList = ((System.Collections.Generic.List<JobErrorDecisionRule>)(fieldValue));
                  return;
              }
              break;
          case 5:
              if ((fieldId == 5757865))
              {
                  this.thresholdList = ((System.Collections.Generic.List<JobErrorThreshold>)(fieldValue));
                  return;
              }
              break;
      }
      base.setFieldValue(fieldId, fieldValue);
    }
    
    public override void addMapEntryInField(System.Int32 fieldId, System.Object fieldKeyContent, System.Object fieldValueContent)
    {
      // No field here is a map, so every call goes to the base unchanged.
      switch((fieldId % 10))
      {
      }
      base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    
    /// <summary>
    /// Gives a new empty element of the matching list's item type so a reader can fill one item at
    /// a time; unknown ids return null without asking the base.
    /// </summary>
    public override System.Object getElementInstance(System.Int32 fieldId)
    {
      switch((fieldId % 10))
      {
          case 2:
              if ((fieldId == 8248762))
              {
                  return new JobErrorDecisionRule();
              }
              break;
          case 5:
              if ((fieldId == 5757865))
              {
                  return new JobErrorThreshold();
              }
              break;
      }
      return null;
    }

    /// <summary>
    /// Maps a property name to the same number used in its ProtoMember attribute; names not listed
    /// are resolved by the base.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
        switch (fieldName)
        {
            case "ruleList":
                return 8248762;
            case "thresholdList":
                return 5757865;
        }
        return base.getNameToFieldId(fieldName);
    }

    /// <summary>
    /// Returns null for every id and does not consult the base.
    /// </summary>
    public override System.Object getMapKeyInstance(System.Int32 fieldId)
    {
      switch((fieldId % 10))
      {
      }
      return null;
    }
    
    public override System.Object getMapValueInstance(System.Int32 fieldId)
    {
      switch((fieldId % 10))
      {
      }
      return null;
    }
    
    /// <summary>
    /// Both lists are described as class_ with the fourth Fdef argument true, and in this document
    /// only these two list fields pass true there.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(System.Int32 fieldId)
    {
      switch((fieldId % 10))
      {
          case 2:
              if ((fieldId == 8248762))
              {
                  return new XmlManagedMsg.Fdef("ruleList", XmlManagedMsg.PrimitiveType.class_, 8248762, true, false);
              }
              break;
          case 5:
              if ((fieldId == 5757865))
              {
                  return new XmlManagedMsg.Fdef("thresholdList", XmlManagedMsg.PrimitiveType.class_, 5757865, true, false);
              }
              break;
      }
      return base.getFieldDef(fieldId);
    }
    
    /// <summary>
    /// Appends to whatever list the base returns, so inherited fields come first and these two
    /// follow in declaration order.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
    {
      System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldList;
      fieldList = base.getAllFields();
      fieldList.Add(new XmlManagedMsg.Fdef("ruleList", XmlManagedMsg.PrimitiveType.class_, 8248762, true, false));
      fieldList.Add(new XmlManagedMsg.Fdef("thresholdList", XmlManagedMsg.PrimitiveType.class_, 5757865, true, false));
      return fieldList;
    }
    
    /// <summary>
    /// Rebuilds on demand the attributes written on the matching property; a kind that property
    /// lacks returns null, while an unknown id is passed to the base.
    /// </summary>
    public override System.Attribute getFieldAttribute(System.Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
      switch((fieldId % 10))
      {
          case 2:
              if ((fieldId == 8248762))
              {
                  switch (attributeName)
                  {
                      case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                          return new System.Xml.Serialization.XmlElementAttribute("ruleList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                      case XmlManagedMsg.AttributeEnum.ListAttribute:
                          return new XmlManagedMsg.ListAttribute("AppMsg.JobErrorDecisionRule");
                      case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                          return new XmlManagedMsg.LocaleMsgAttribute() { messageId = ((System.Int64)(36307382))};
                      case XmlManagedMsg.AttributeEnum.ProtoMember:
                          return new XmlManagedMsg.ProtoMember(8248762);
                  }
                  return null;
              }
              break;
          case 5:
              if ((fieldId == 5757865))
              {
                  switch (attributeName)
                  {
                      case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                          return new System.Xml.Serialization.XmlElementAttribute("thresholdList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                      case XmlManagedMsg.AttributeEnum.ListAttribute:
                          return new XmlManagedMsg.ListAttribute("AppMsg.JobErrorThreshold");
                      case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                          return new XmlManagedMsg.LocaleMsgAttribute() { messageId = ((System.Int64)(36309682))};
                      case XmlManagedMsg.AttributeEnum.ProtoMember:
                          return new XmlManagedMsg.ProtoMember(5757865);
                  }
                  return null;
              }
              break;
      }
      return base.getFieldAttribute(fieldId, attributeName);
    }
    
    /// <summary>
    /// Mirrors the four attributes on the class declaration; any other kind returns null rather
    /// than asking the base.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
      switch (attributeName)
      {
          case XmlManagedMsg.AttributeEnum.ProtoContract:
              return new XmlManagedMsg.ProtoContract();
          case XmlManagedMsg.AttributeEnum.ProtoClass:
              return new XmlManagedMsg.ProtoClass(507272257);
          case XmlManagedMsg.AttributeEnum.SerializableAttribute:
              return new System.SerializableAttribute();
          case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
              return new System.Xml.Serialization.XmlRootAttribute("App_JobErrorDecisionRuleList") { Namespace = "", IsNullable = false};
      }
      return null;
    }
  }
}
