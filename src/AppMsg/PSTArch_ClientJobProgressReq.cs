/*
 * Wraps one PSTArchClientJobProgressInfo, as a nested element, together with a ulong Mode in a
 * single message. It uses the same pattern of id-based access and specified flags as its payload
 * class. Setting either property marks it as specified, and the overrides dispatch on fieldId % 10
 * before passing unknown ids to ProcessingInfoBase.
 */
namespace AppMsg
{
  using System.Xml.Serialization;
  using XmlManagedMsg;

  [System.Serializable()]
  [System.Xml.Serialization.XmlRootAttribute("App_PSTArch_ClientJobProgressReq", Namespace="", IsNullable=false)]
  [ProtoContract]
  [ProtoClass(505236119)]
  public class PSTArch_ClientJobProgressReq : ProcessingInfoBase
  {
    /// <summary>
    /// The nested progress object is held by reference, and its specified flag is kept separately
    /// from its null state.
    /// </summary>
    private PSTArchClientJobProgressInfo JobProgressInfoField;
    private bool JobProgressInfoFieldSpecified;
    private ulong ModeField;
    private bool ModeFieldSpecified;

    /// <summary>
    /// Unlike the scalar fields, this property is written as a child XML element, not an attribute.
    /// getFieldAttribute reports XmlElementAttribute for it to match.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ProtoMember(4960440)]
    [LocaleMsg(messageId=36309132)]
    public PSTArchClientJobProgressInfo JobProgressInfo
    {
      get { return this.JobProgressInfoField; }
      // Assigning null still sets the flag to true, and getFieldValue treats that case as unset.
      set{ this.JobProgressInfoField = value; this.JobProgressInfoFieldSpecified = true; }
    }

    public bool isJobProgressInfoSet
    {
      get { return this.JobProgressInfoFieldSpecified; }
      set { }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(2403779)]
    [LocaleMsg(messageId=36309131)]
    public ulong Mode
    {
      get { return this.ModeField; }
      set{ this.ModeField = value; this.ModeFieldSpecified = true; }
    }

    public bool isModeSet
    {
      get { return this.ModeFieldSpecified; }
      set { }
    }

    public override Cdef getClassDef()
    {
      return new Cdef("PSTArch_ClientJobProgressReq", "AppMsg", 505236119);
    }

    /// <summary>
    /// Returns the value and whether it was specified. For the nested field a null reference takes
    /// priority over the flag.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
    {
      switch(fieldId % 10)
      {
        case 0:
          if (fieldId == 4960440)
          {
            // When no object is present, the caller gets a new empty PSTArchClientJobProgressInfo
            // and false. The new object is not stored, so JobProgressInfo stays null and each call
            // builds another one.
            if (JobProgressInfo == null)
              {
                fieldValue = new PSTArchClientJobProgressInfo();
                return false;
              }
              // When an object is present the stored reference itself is returned, so changes the
              // caller makes to it change this message.
              fieldValue = JobProgressInfo;
            return JobProgressInfoFieldSpecified;
          }
          break;
        case 9:
          if (fieldId == 2403779)
          {
            fieldValue = Mode;
            return ModeFieldSpecified;
          }
          break;
      }
      return base.getFieldValue(fieldId, ref fieldValue);
    }

    /// <summary>
    /// Assigns through the properties, so the matching specified flag is set. A wrong boxed type
    /// throws InvalidCastException. For Mode, only a boxed ulong unboxes.
    /// </summary>
    public override void setFieldValue(int fieldId, System.Object fieldValue)
    {
      switch(fieldId % 10)
      {
        case 0:
          if (fieldId == 4960440)
          {
            // A reference cast, so passing null is accepted and stores null.
            JobProgressInfo = (PSTArchClientJobProgressInfo)fieldValue;
            return;
          }
          break;
        case 9:
          if (fieldId == 2403779)
          {
            Mode = (ulong)fieldValue;
            return;
          }
          break;
      }
      base.setFieldValue(fieldId, fieldValue);
    }

    public override void addMapEntryInField(int fieldId, System.Object fieldKeyContent, System.Object fieldValueContent)
    {
      switch(fieldId % 10)
        {
        default: 
          base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent); 
          break;
      } 
    }

    /// <summary>
    /// Always null, with no call to the base. The nested object comes from the JobProgressInfo
    /// property, not from this method.
    /// </summary>
    public override System.Object getElementInstance(int fieldId)
    {
      switch(fieldId % 10)
      {
        default:
          return null;
      }
    }

    public override System.Object getMapKeyInstance(int fieldId)
    {
      switch(fieldId % 10)
      {
        default:
          return null;
      }
    }

    public override System.Object getMapValueInstance(int fieldId)
    {
      switch(fieldId % 10)
      {
        default:
          return null;
      }
    }

    public override int getNameToFieldId(string fieldName)
    {
      switch(fieldName)
      {
        case "JobProgressInfo": return 4960440;
        case "Mode": return 2403779;

        default:  return base.getNameToFieldId(fieldName);
      }
    }

    public override Fdef getFieldDef(int fieldId)
    {
      switch(fieldId % 10)
      {
        case 0:
          if (fieldId == 4960440)
          {
            // class_ marks the field as a nested message, as opposed to the primitive tags used
            // for Mode.
            return new Fdef("JobProgressInfo", PrimitiveType.class_, 4960440, false, false);
          }
          break;
        case 9:
          if (fieldId == 2403779)
          {
            return new Fdef("Mode", PrimitiveType.ulong_, 2403779, false, false);
          }
          break;
      }
      return base.getFieldDef(fieldId);
    }

    /// <summary>
    /// The fields are appended with Mode first and JobProgressInfo second, which is not their
    /// declaration order. Callers that rely on list order see Mode first.
    /// </summary>
    public override System.Collections.Generic.List<Fdef> getAllFields()
    {
      System.Collections.Generic.List<Fdef> retVal = base.getAllFields();
      retVal.Add(new Fdef("Mode", PrimitiveType.ulong_, 2403779, false, false));
      retVal.Add(new Fdef("JobProgressInfo", PrimitiveType.class_, 4960440, false, false));
      return retVal;
    }

    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
      switch (fieldId % 10)
      {
        case 0:
          if (fieldId == 4960440)
          {
            switch(attributeName)
            {
              case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() { messageId = 36309132};
              case AttributeEnum.ProtoMember: return new ProtoMember(4960440);
            }
            // Only the nested field answers to XmlElementAttribute. Mode answers to
            // XmlAttributeAttribute below.
            if (attributeName == AttributeEnum.XmlElementAttribute)
            {
              return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
            }
            return null;
          }
          break;
        case 9:
          if (fieldId == 2403779)
          {
            switch(attributeName)
            {
              case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() { messageId = 36309131};
              case AttributeEnum.ProtoMember: return new ProtoMember(2403779);
            }
            if (attributeName == AttributeEnum.XmlAttributeAttribute)
            {
              return new System.Xml.Serialization.XmlAttributeAttribute();
            }
            return null;
          }
          break;
      }
      return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// Returns new copies of the class-level attributes. Names that are not listed give null.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName)
    {
      switch(attributeName)
      {
        case AttributeEnum.ProtoContract: return new ProtoContract();
        case AttributeEnum.ProtoClass: return new ProtoClass(505236119);
        case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
        case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("App_PSTArch_ClientJobProgressReq") { Namespace = "", IsNullable = false};
      } 
      return null;
    }
  }
}
