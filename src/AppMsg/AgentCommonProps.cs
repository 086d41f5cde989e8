/*
 * Keeps a set of per-agent backup figures on top of ProcessingInfoBase and exposes each one to a
 * generic serializer in two ways: through attributed properties and through numeric field ids.
 * Each property setter also sets a paired Specified flag, and getFieldValue returns that flag, so
 * a caller can tell an unset field from one that holds its default. The id-keyed methods
 * (getFieldValue, setFieldValue, getFieldDef, getFieldAttribute) first branch on the id's last
 * decimal digit, then compare the full id, and pass any id they don't own to the base class.
 * getNameToFieldId, getAllFields and the attribute methods describe the same ten fields, so adding
 * or renaming a field means changing all of them together.
 */
namespace AppMsg {
/// <changed>
/// Added by tool for Proto Buff Support
/// </changed>
[XmlManagedMsg.ProtoClass(511258144L)]
[XmlManagedMsg.ProtoContract]
[System.Xml.Serialization.XmlRoot("App_AgentCommonProps", Namespace="", IsNullable=false)]
[System.Serializable]
public class AgentCommonProps : ProcessingInfoBase {
    /// <summary>
    /// Each value field below has a Specified flag that starts false. Only a property setter turns
    /// the flag true, and nothing in this class sets it back to false.
    /// </summary>
    private LastBackupJobInfo lastBackupJobInfoField;

    private bool lastBackupJobInfoFieldSpecified;

    private SLAStatus slaStatusField;

    private bool slaStatusFieldSpecified;

    private long totalBackupSizeField;

    private bool totalBackupSizeFieldSpecified;

    private int slaCategoryField;

    private bool slaCategoryFieldSpecified;

    private string slaCategoryDescriptionField;

    private bool slaCategoryDescriptionFieldSpecified;

    private long applicationSizeField;

    private bool applicationSizeFieldSpecified;

    private long sizeOnMediaField;

    private bool sizeOnMediaFieldSpecified;

    private float dedupeRatioField;

    private bool dedupeRatioFieldSpecified;

    private ulong lastBackupTimeField;

    private bool lastBackupTimeFieldSpecified;

    private ulong firstBackupTimeField;

    private bool firstBackupTimeFieldSpecified;

    /// <changed>
    /// Added by tool for Proto Buff Support
    /// </changed>
    [XmlManagedMsg.ProtoMember(8573683L)]
    [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public LastBackupJobInfo lastBackupJobInfo {
      get { return this.lastBackupJobInfoField; }
      set {
        // The flag is set even when value is null, so a null assigned here still reads as set
        // through islastBackupJobInfoSet, while getFieldValue reports a null lastBackupJobInfo as
        // unset.
        this.lastBackupJobInfoField = value;
        this.lastBackupJobInfoFieldSpecified = true;
      }
    }
    
    /// <summary>
    /// Reports whether lastBackupJobInfo has ever been assigned. The setter body is empty, so
    /// writing to this property changes nothing.
    /// </summary>
    public bool islastBackupJobInfoSet
    {
      get { return this.lastBackupJobInfoFieldSpecified; }
      set { } }

    /// <changed>
    /// Added by tool for Proto Buff Support
    /// </changed>
    [XmlManagedMsg.ProtoMember(2882362L)]
    [System.Xml.Serialization.XmlAttribute]
    public SLAStatus slaStatus {
      get { return this.slaStatusField; }
      set {
        // For value-typed fields such as this enum, an unset field reads as the type's default, so
        // only isslaStatusSet tells a deliberate default value apart from no value at all.
        this.slaStatusField = value;
        this.slaStatusFieldSpecified = true;
      }
    }
    
    public bool isslaStatusSet
    {
      get { return this.slaStatusFieldSpecified; }
      set { } }

    /// <changed>
    /// Added by tool for Proto Buff Support
    /// </changed>
    [XmlManagedMsg.ProtoMember(15043399L)]
    [System.Xml.Serialization.XmlAttribute]
    public long totalBackupSize {
      get { return this.totalBackupSizeField; }
      set {
        this.totalBackupSizeField = value;
        this.totalBackupSizeFieldSpecified = true;
      }
    }
    
    public bool istotalBackupSizeSet
    {
      get { return this.totalBackupSizeFieldSpecified; }
      set { } }

    /// <changed>
    /// Added by tool for Proto Buff Support
    /// </changed>
    [XmlManagedMsg.ProtoMember(8599110L)]
    [System.Xml.Serialization.XmlAttribute]
    public int slaCategory {
      get { return this.slaCategoryField; }
      set {
        this.slaCategoryField = value;
        this.slaCategoryFieldSpecified = true;
      }
    }
    
    public bool isslaCategorySet
    {
      get { return this.slaCategoryFieldSpecified; }
      set { } }

    /// <changed>
    /// Added by tool for Proto Buff Support
    /// </changed>
    [XmlManagedMsg.ProtoMember(11627990L)]
    [System.Xml.Serialization.XmlAttribute]
    public string slaCategoryDescription {
      get { return this.slaCategoryDescriptionField; }
      set {
        // A null string assigned here still marks the field as set. getFieldValue has no null
        // check for this field, so after such an assignment it returns null together with true.
        this.slaCategoryDescriptionField = value;
        this.slaCategoryDescriptionFieldSpecified = true;
      }
    }
    
    public bool isslaCategoryDescriptionSet
    {
      get { return this.slaCategoryDescriptionFieldSpecified; }
      set { } }

    /// <changed>
    /// Added by tool for Proto Buff Support
    /// </changed>
    [XmlManagedMsg.ProtoMember(11022705L)]
    [System.Xml.Serialization.XmlAttribute]
    public long applicationSize {
      get { return this.applicationSizeField; }
      set {
        this.applicationSizeField = value;
        this.applicationSizeFieldSpecified = true;
      }
    }
    
    public bool isapplicationSizeSet
    {
      get { return this.applicationSizeFieldSpecified; }
      set { } }

    /// <changed>
    /// Added by tool for Proto Buff Support
    /// </changed>
    [XmlManagedMsg.ProtoMember(8202756L)]
    [System.Xml.Serialization.XmlAttribute]
    public long sizeOnMedia {
      get { return this.sizeOnMediaField; }
      set {
        this.sizeOnMediaField = value;
        this.sizeOnMediaFieldSpecified = true;
      }
    }
    
    public bool issizeOnMediaSet
    {
      get { return this.sizeOnMediaFieldSpecified; }
      set { } }

    /// <changed>
    /// Added by tool for Proto Buff Support
    /// </changed>
    [XmlManagedMsg.ProtoMember(12129796L)]
    [System.Xml.Serialization.XmlAttribute]
    public float dedupeRatio {
      get { return this.dedupeRatioField; }
      set {
        this.dedupeRatioField = value;
        this.dedupeRatioFieldSpecified = true;
      }
    }
    
    public bool isdedupeRatioSet
    {
      get { return this.dedupeRatioFieldSpecified; }
      set { } }

    /// <changed>
    /// Added by tool for Proto Buff Support
    /// </changed>
    [XmlManagedMsg.ProtoMember(13252325L)]
    [System.Xml.Serialization.XmlAttribute]
    public ulong lastBackupTime {
      get { return this.lastBackupTimeField; }
      set {
        this.lastBackupTimeField = value;
        this.lastBackupTimeFieldSpecified = true;
      }
    }
    
    public bool islastBackupTimeSet
    {
      get { return this.lastBackupTimeFieldSpecified; }
      set { } }

    /// <changed>
    /// Added by tool for Proto Buff Support
    /// </changed>
    [XmlManagedMsg.ProtoMember(5283455L)]
    [System.Xml.Serialization.XmlAttribute]
    public ulong firstBackupTime {
      get { return this.firstBackupTimeField; }
      set {
        // Nothing here checks that firstBackupTime is not later than lastBackupTime; the two
        // values are stored independently.
        this.firstBackupTimeField = value;
        this.firstBackupTimeFieldSpecified = true;
      }
    }
    
    public bool isfirstBackupTimeSet
    {
      get { return this.firstBackupTimeFieldSpecified; }
      set { } }

    /// <changed>
    /// Added by tool for Proto Buff Support
    /// </changed>
    public override XmlManagedMsg.Cdef getClassDef() {
      // The id 511258144 matches the ProtoClass attribute on the class and the value
      // getClassAttribute returns, so all three must change together.
      return new XmlManagedMsg.Cdef("AgentCommonProps", "AppMsg", 511258144);
    }

    /// <changed>
    /// Added by tool for Proto Buff Support
    /// </changed>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
      // The last decimal digit narrows an id to a few candidates before the exact comparison. For
      // example, 11627990 % 10 is 0, so it lands in case 0, fails the 8599110 test and matches the
      // second test. A negative id gives a negative remainder in C#, matches no case and goes to
      // the base.
      int num = fieldId % 10;
      switch(num) {
        case 0:
          if ((fieldId == 8599110)) {
            fieldValue = this.slaCategory;
            // Returns the boxed value together with whether it was ever set, so an unset numeric
            // field yields 0 and false.
            return this.slaCategoryFieldSpecified;
          }        
          else {
            if ((fieldId == 11627990)) {
              fieldValue = this.slaCategoryDescription;
              return this.slaCategoryDescriptionFieldSpecified;
            }          
            else {
              // An id with a matching last digit that this class doesn't own leaves the switch and
              // is looked up by the base.
              break;
            }
          }

        case 2:
          if ((fieldId == 2882362)) {
            fieldValue = this.slaStatus;
            return this.slaStatusFieldSpecified;
          }        
          else {
            break;
          }

        case 3:
          if ((fieldId == 8573683)) {
            // A null nested object is replaced by a new empty LastBackupJobInfo, so the caller
            // still gets an instance, and false marks it as not set. The new instance is not
            // stored back in the field.
            if ((this.lastBackupJobInfo == null)) {
              fieldValue = new LastBackupJobInfo();
              return false;
            }          
            else {
              fieldValue = this.lastBackupJobInfo;
              return this.lastBackupJobInfoFieldSpecified;
            }
          }        
          else {
            break;
          }

        case 5:
          if ((fieldId == 11022705)) {
            fieldValue = this.applicationSize;
            return this.applicationSizeFieldSpecified;
          }        
          else {
            // Three fields have ids ending in 5, so they are tested in turn. For example, 13252325
            // fails the applicationSize comparison and matches here.
            if ((fieldId == 13252325)) {
              fieldValue = this.lastBackupTime;
              return this.lastBackupTimeFieldSpecified;
            }          
            else {
              if ((fieldId == 5283455)) {
                fieldValue = this.firstBackupTime;
                return this.firstBackupTimeFieldSpecified;
              }            
              else {
                break;
              }
            }
          }

        case 6:
          if ((fieldId == 8202756)) {
            fieldValue = this.sizeOnMedia;
            return this.sizeOnMediaFieldSpecified;
          }        
          else {
            if ((fieldId == 12129796)) {
              fieldValue = this.dedupeRatio;
              return this.dedupeRatioFieldSpecified;
            }          
            else {
              break;
            }
          }

        case 9:
          if ((fieldId == 15043399)) {
            fieldValue = this.totalBackupSize;
            return this.totalBackupSizeFieldSpecified;
          }        
          else {
            break;
          }
      }
      // Reached for every id not matched above, including ids that belong to ProcessingInfoBase.
      return base.getFieldValue(fieldId, ref fieldValue);
    }

    /// <changed>
    /// Added by tool for Proto Buff Support
    /// </changed>
    public override void setFieldValue(int fieldId, object fieldValue) {
      // Uses the same last-digit dispatch as getFieldValue. Each case must list the same ids as
      // there, so a value written here can be read back.
      int num = fieldId % 10;
      switch(num) {
        case 0:
          if ((fieldId == 8599110)) {
            // The cast unboxes, so fieldValue must be exactly a boxed int. A boxed long throws
            // InvalidCastException, and null throws NullReferenceException.
            this.slaCategory = ((int)(fieldValue));
            return;
          }        
          else {
            if ((fieldId == 11627990)) {
              // Going through the property setter marks the field as set even when fieldValue is
              // null. A value that is not a string throws InvalidCastException.
              this.slaCategoryDescription = ((string)(fieldValue));
              return;
            }          
            else {
              break;
            }
          }

        case 2:
          if ((fieldId == 2882362)) {
            this.slaStatus = ((SLAStatus)(fieldValue));
            return;
          }        
          else {
            break;
          }

        case 3:
          if ((fieldId == 8573683)) {
            // A null value is accepted and marks the field as set, but getFieldValue still reports
            // it unset because of its null check.
            this.lastBackupJobInfo = ((LastBackupJobInfo)(fieldValue));
            return;
          }        
          else {
            break;
          }

        case 5:
          if ((fieldId == 11022705)) {
            this.applicationSize = ((long)(fieldValue));
            return;
          }        
          else {
            if ((fieldId == 13252325)) {
              // Both time fields need exactly a boxed ulong; a boxed long holding the same number
              // fails to unbox.
              this.lastBackupTime = ((ulong)(fieldValue));
              return;
            }          
            else {
              if ((fieldId == 5283455)) {
                this.firstBackupTime = ((ulong)(fieldValue));
                return;
              }            
              else {
                break;
              }
            }
          }

        case 6:
          if ((fieldId == 8202756)) {
            this.sizeOnMedia = ((long)(fieldValue));
            return;
          }        
          else {
            if ((fieldId == 12129796)) {
              // A boxed double fails to unbox here even when its number would fit in a float.
              this.dedupeRatio = ((float)(fieldValue));
              return;
            }          
            else {
              break;
            }
          }

        case 9:
          if ((fieldId == 15043399)) {
            this.totalBackupSize = ((long)(fieldValue));
            return;
          }        
          else {
            break;
          }
      }
      // Ids not owned here, including those whose last digit matched a case, go to the base
      // setter.
      base.setFieldValue(fieldId, fieldValue);
    }

    /// <changed>
    /// Added by tool for Proto Buff Support
    /// </changed>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
      // No field of this class is a map, so every call is passed unchanged to the base.
      int num = fieldId % 10;
      base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    /// <changed>
    /// Added by tool for Proto Buff Support
    /// </changed>
    public override object getElementInstance(int fieldId) {
      // The switch has no cases, so every id returns null and the base class is not consulted.
      int num = fieldId % 10;
      switch(num) {
      }
      return null;
    }

    /// <changed>
    /// Added by tool for Proto Buff Support
    /// </changed>
    public override object getMapKeyInstance(int fieldId) {
      // No field here is a map, so every id returns null without asking the base.
      int num = fieldId % 10;
      switch(num) {
      }
      return null;
    }

    /// <changed>
    /// Added by tool for Proto Buff Support
    /// </changed>
    public override object getMapValueInstance(int fieldId) {
      // Like getMapKeyInstance, this returns null for every id and does not consult the base.
      int num = fieldId % 10;
      switch(num) {
      }
      return null;
    }

    /// <changed>
    /// Added by tool for Proto Buff Support
    /// </changed>
    public override int getNameToFieldId(string fieldName) {
      // Names must match the property names exactly, including case, and each returned id equals
      // that property's ProtoMember value; for example, "slaStatus" gives 2882362. Any other name
      // goes to the base.
      switch (fieldName) {
            case "lastBackupJobInfo":
              return 8573683;
            case "slaStatus":
              return 2882362;
            case "totalBackupSize":
              return 15043399;
            case "slaCategory":
              return 8599110;
            case "slaCategoryDescription":
              return 11627990;
            case "applicationSize":
              return 11022705;
            case "sizeOnMedia":
              return 8202756;
            case "dedupeRatio":
              return 12129796;
            case "lastBackupTime":
              return 13252325;
            case "firstBackupTime":
              return 5283455;
      }
      return base.getNameToFieldId(fieldName);
    }

    /// <changed>
    /// Added by tool for Proto Buff Support
    /// </changed>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
      // Builds a new Fdef on every call from the field's name, primitive type and id. The fourth
      // argument is false for every field here, and the fifth is true only for the enum field
      // slaStatus.
      int num = fieldId % 10;
      switch(num) {
        case 0:
          if ((fieldId == 8599110)) {
            return new XmlManagedMsg.Fdef("slaCategory", XmlManagedMsg.PrimitiveType.int_, 8599110u, false, false);
          }        
          else {
            if ((fieldId == 11627990)) {
              return new XmlManagedMsg.Fdef("slaCategoryDescription", XmlManagedMsg.PrimitiveType.string_, 11627990u, false, false);
            }          
            else {
              break;
            }
          }

        case 2:
          if ((fieldId == 2882362)) {
            return new XmlManagedMsg.Fdef("slaStatus", XmlManagedMsg.PrimitiveType.enum_, 2882362u, false, true);
          }        
          else {
            break;
          }

        case 3:
          if ((fieldId == 8573683)) {
            return new XmlManagedMsg.Fdef("lastBackupJobInfo", XmlManagedMsg.PrimitiveType.class_, 8573683u, false, false);
          }        
          else {
            break;
          }

        case 5:
          if ((fieldId == 11022705)) {
            // long properties are described as longlong_ and ulong properties as ulong_, so the
            // PrimitiveType name does not follow the C# keyword.
            return new XmlManagedMsg.Fdef("applicationSize", XmlManagedMsg.PrimitiveType.longlong_, 11022705u, false, false);
          }        
          else {
            if ((fieldId == 13252325)) {
              return new XmlManagedMsg.Fdef("lastBackupTime", XmlManagedMsg.PrimitiveType.ulong_, 13252325u, false, false);
            }          
            else {
              if ((fieldId == 5283455)) {
                return new XmlManagedMsg.Fdef("firstBackupTime", XmlManagedMsg.PrimitiveType.ulong_, 5283455u, false, false);
              }            
              else {
                break;
              }
            }
          }

        case 6:
          if ((fieldId == 8202756)) {
            return new XmlManagedMsg.Fdef("sizeOnMedia", XmlManagedMsg.PrimitiveType.longlong_, 8202756u, false, false);
          }        
          else {
            if ((fieldId == 12129796)) {
              return new XmlManagedMsg.Fdef("dedupeRatio", XmlManagedMsg.PrimitiveType.float_, 12129796u, false, false);
            }          
            else {
              break;
            }
          }

        case 9:
          if ((fieldId == 15043399)) {
            return new XmlManagedMsg.Fdef("totalBackupSize", XmlManagedMsg.PrimitiveType.longlong_, 15043399u, false, false);
          }        
          else {
            break;
          }
      }
      // Ids this class doesn't own are described by the base class.
      return base.getFieldDef(fieldId);
    }

    /// <changed>
    /// Added by tool for Proto Buff Support
    /// </changed>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
      // The base class's entries come first and this class's ten fields are appended after them,
      // with lastBackupJobInfo last rather than in property order. Each Fdef here must match what
      // getFieldDef returns for the same id.
      System.Collections.Generic.List<XmlManagedMsg.Fdef> protoArray = base.getAllFields();
      protoArray.Add(new XmlManagedMsg.Fdef("slaStatus", XmlManagedMsg.PrimitiveType.enum_, 2882362u, false, true));
      protoArray.Add(new XmlManagedMsg.Fdef("totalBackupSize", XmlManagedMsg.PrimitiveType.longlong_, 15043399u, false, false));
      protoArray.Add(new XmlManagedMsg.Fdef("slaCategory", XmlManagedMsg.PrimitiveType.int_, 8599110u, false, false));
      protoArray.Add(new XmlManagedMsg.Fdef("slaCategoryDescription", XmlManagedMsg.PrimitiveType.string_, 11627990u, false, false));
      protoArray.Add(new XmlManagedMsg.Fdef("applicationSize", XmlManagedMsg.PrimitiveType.longlong_, 11022705u, false, false));
      protoArray.Add(new XmlManagedMsg.Fdef("sizeOnMedia", XmlManagedMsg.PrimitiveType.longlong_, 8202756u, false, false));
      protoArray.Add(new XmlManagedMsg.Fdef("dedupeRatio", XmlManagedMsg.PrimitiveType.float_, 12129796u, false, false));
      protoArray.Add(new XmlManagedMsg.Fdef("lastBackupTime", XmlManagedMsg.PrimitiveType.ulong_, 13252325u, false, false));
      protoArray.Add(new XmlManagedMsg.Fdef("firstBackupTime", XmlManagedMsg.PrimitiveType.ulong_, 5283455u, false, false));
      protoArray.Add(new XmlManagedMsg.Fdef("lastBackupJobInfo", XmlManagedMsg.PrimitiveType.class_, 8573683u, false, false));
      return protoArray;
    }

    /// <changed>
    /// Added by tool for Proto Buff Support
    /// </changed>
    public override System.Attribute getFieldAttribute(
            int fieldId,
            XmlManagedMsg.AttributeEnum attributeName) {
      // For an owned id, this returns a new attribute object that matches what the property
      // declares. An attribute kind the property doesn't carry returns null rather than falling
      // through to the base; for example, asking for XmlElementAttribute on 8599110 gives null,
      // because slaCategory is serialized as an XML attribute.
      int num = fieldId % 10;
      switch(num) {
        case 0:
          if ((fieldId == 8599110)) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.ProtoMember:
              return new XmlManagedMsg.ProtoMember(8599110L);
              case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
            }
            return null;
          }        
          else {
            if ((fieldId == 11627990)) {
              switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.ProtoMember:
                return new XmlManagedMsg.ProtoMember(11627990L);
                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                  return new System.Xml.Serialization.XmlAttributeAttribute();
              }
              return null;
            }          
            else {
              break;
            }
          }

        case 2:
          if ((fieldId == 2882362)) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.ProtoMember:
              return new XmlManagedMsg.ProtoMember(2882362L);
              case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
            }
            return null;
          }        
          else {
            break;
          }

        case 3:
          if ((fieldId == 8573683)) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.ProtoMember:
              return new XmlManagedMsg.ProtoMember(8573683L);
              case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                // lastBackupJobInfo is the only field here written as an XML element, so it
                // answers XmlElementAttribute with the Unqualified form instead of
                // XmlAttributeAttribute.
                System.Xml.Serialization.XmlElementAttribute localeAttributeobj25 = new System.Xml.Serialization.XmlElementAttribute() {
                      Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                      };
                  return localeAttributeobj25;
            }
            return null;
          }        
          else {
            break;
          }

        case 5:
          if ((fieldId == 11022705)) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.ProtoMember:
              return new XmlManagedMsg.ProtoMember(11022705L);
              case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
            }
            return null;
          }
          else {
            if ((fieldId == 13252325)) {
              switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.ProtoMember:
                return new XmlManagedMsg.ProtoMember(13252325L);
                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                  return new System.Xml.Serialization.XmlAttributeAttribute();
              }
              return null;
            }          
            else {
              if ((fieldId == 5283455)) {
                switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoMember:
                  return new XmlManagedMsg.ProtoMember(5283455L);
                  case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                }
                return null;
              }            
              else {
                break;
              }
            }
          }

        case 6:
          if ((fieldId == 8202756)) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.ProtoMember:
              return new XmlManagedMsg.ProtoMember(8202756L);
              case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
            }
            return null;
          }        
          else {
            if ((fieldId == 12129796)) {
              switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.ProtoMember:
                return new XmlManagedMsg.ProtoMember(12129796L);
                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                  return new System.Xml.Serialization.XmlAttributeAttribute();
              }
              return null;
            }          
            else {
              break;
            }
          }

        case 9:
          if ((fieldId == 15043399)) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.ProtoMember:
              return new XmlManagedMsg.ProtoMember(15043399L);
              case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
            }
            return null;
          }        
          else {
            break;
          }
      }
      // Ids not matched above get their attributes from the base class.
      return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <changed>
    /// Added by tool for Proto Buff Support
    /// </changed>
    public override System.Attribute getClassAttribute(
            XmlManagedMsg.AttributeEnum attributeName) {
      // Mirrors the four attributes on the class declaration. Any other kind yields null, and the
      // base class is not asked.
      switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.ProtoContract:
              return new XmlManagedMsg.ProtoContract();
            case XmlManagedMsg.AttributeEnum.ProtoClass:
              return new XmlManagedMsg.ProtoClass(511258144);
            case XmlManagedMsg.AttributeEnum.SerializableAttribute:
              return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
              // The root name, the empty namespace and IsNullable must stay the same as the
              // XmlRoot attribute on the class.
              System.Xml.Serialization.XmlRootAttribute localeAttributeobj9 = new System.Xml.Serialization.XmlRootAttribute("App_AgentCommonProps") {
                  Namespace = "", IsNullable = false
                  };
                return localeAttributeobj9;
      }
      return null;
    }
}
}
