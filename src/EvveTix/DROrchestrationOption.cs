/*
 * Holds the options for a DR orchestration request as a message class that extends
 * ProcessingInfoBase and is described by both XmlSerializer attributes and XmlManagedMsg proto
 * attributes. Each property pairs a private value field with a private Specified flag, and the
 * property's setter raises that flag. A matching is…Set property exposes the flag read-only. The
 * overrides from getClassDef onward let generic message code read, write, create and describe
 * fields by numeric id or by name. They first narrow the id with fieldId % 10 and then compare it
 * exactly. Ids not listed here go to the base class in getFieldValue, setFieldValue,
 * addMapEntryInField, getNameToFieldId, getFieldDef and getFieldAttribute, while the instance
 * factories and getClassAttribute return null instead.
 */
using System;
using System.Xml.Serialization;

namespace EvveTix
{
  /// <summary>
  /// The ProtoClass number on this class is the same one that getClassDef and getClassAttribute
  /// return. The XmlRoot name here is also repeated in getClassAttribute, so renumbering or
  /// renaming means changing all of these places together.
  /// </summary>
  [System.Serializable()]
  [XmlManagedMsg.ProtoContract()]
  [XmlManagedMsg.ProtoClass(207794856L)]
  [System.Xml.Serialization.XmlRootAttribute("TMMsg_DROrchestrationOption", Namespace = "", IsNullable = false)]
  public class DROrchestrationOption : ProcessingInfoBase
  {
    /// <summary>
    /// Each value field below is paired with a …Specified flag. The flag turns true the first time
    /// the public setter runs, and nothing in this class turns it back to false, so it records that
    /// a value was assigned, not that it differs from the default.
    /// </summary>
    private bool multiAppDRField;
    private bool multiAppDRFieldSpecified;
    /// <summary>
    /// Starts null. getFieldValue replaces a null list with a new empty one and reports the field
    /// as unspecified.
    /// </summary>
    private System.Collections.Generic.List<EvveTix.DROrchestrationApp> drAppField;
    private bool drAppFieldSpecified;
    private VirtualServerRestoreOption virtualServerRstOptionField;
    private bool virtualServerRstOptionFieldSpecified;
    private DROrchestrationAdvancedOption advancedOptionsField;
    private bool advancedOptionsFieldSpecified;
    /// <summary>
    /// The value field retainIntegritySnapshotField is declared at the end of the class with an
    /// initializer of true, so only its flag appears here. Before any assignment the getter returns
    /// true while isretainIntegritySnapshotSet stays false.
    /// </summary>
    private bool retainIntegritySnapshotFieldSpecified;
    private CvEntitiesMsg.ReplicationGroupEntity replicationGroupField;
    private bool replicationGroupFieldSpecified;
    private bool hotToWarmConversionField;
    private bool hotToWarmConversionFieldSpecified;
    private string vmNamePrefixSuffixField;
    private bool vmNamePrefixSuffixFieldSpecified;
    /// <summary>
    /// The value field vmNamePrefixSuffixTypeField is declared at the end of the class, initialized
    /// to SUFFIX, so only its flag sits here.
    /// </summary>
    private bool vmNamePrefixSuffixTypeFieldSpecified;
    private bool disableSyncAfterFailbackField;
    private bool disableSyncAfterFailbackFieldSpecified;
    private DRReplicationInfo replicationInfoField;
    private bool replicationInfoFieldSpecified;
    private System.Collections.Generic.List<CvEntitiesMsg.VirtualAppEntity> vAppEntityField;
    private bool vAppEntityFieldSpecified;
    private bool runWindowsDefenderField;
    private bool runWindowsDefenderFieldSpecified;
    private DROrchestrationType operationTypeField;
    private bool operationTypeFieldSpecified;
    private CRRDefenderScanType defenderScanTypeField;
    private bool defenderScanTypeFieldSpecified;
    private CvEntitiesMsg.VirtualAppEntity vAppField;
    private bool vAppFieldSpecified;
    private bool deleteDestVmFromHypervisorField;
    private bool deleteDestVmFromHypervisorFieldSpecified;
    /// <summary>
    /// Unsigned 64-bit, so the hour count cannot be negative. It stays 0 until assigned, and no
    /// upper bound is checked in this class.
    /// </summary>
    private ulong expirationTimeInHoursField;
    private bool expirationTimeInHoursFieldSpecified;
    private bool runThreatScanField;
    private bool runThreatScanFieldSpecified;
    private bool initiatedfromMonitorField;
    private bool initiatedfromMonitorFieldSpecified;

      /// <summary>
      /// DefaultValue false matches the starting value of the bool field, so an untouched instance
      /// agrees with the declared default. The other bool properties marked DefaultValue false
      /// behave the same way.
      /// </summary>
      [XmlManagedMsg.DefaultValue(defaultValue = false)]
      [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(13833398L)]
      public bool multiAppDR
      {
          get
          {
              return this.multiAppDRField;
          }
          set
          {
              this.multiAppDRField = value;
              // Raising the flag here is what makes getFieldValue return true for this id.
              // Assigning false still marks the field as set, even though the value equals the
              // default.
              this.multiAppDRFieldSpecified = true;
          }
      }

    /// <summary>
    /// The setter body is empty, so ismultiAppDRSet = false compiles but changes nothing. The only
    /// way to raise the flag is to assign multiAppDR, and no member here lowers it again. Every
    /// is…Set property below follows this pattern.
    /// </summary>
    public bool ismultiAppDRSet
    {
        get
        {
            return this.multiAppDRFieldSpecified;
        }
        set
        {
        }
    }

      /// <summary>
      /// The List attribute names DROrchestrationApp, the same type getElementInstance creates for
      /// this field's id, so changing the element type means updating both.
      /// </summary>
      [XmlManagedMsg.List("EvveTix.DROrchestrationApp")]
      [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(11928243L)]
      public System.Collections.Generic.List<EvveTix.DROrchestrationApp> drApp
      {
          get
          {
              // Returns the stored reference, which is null until a list is assigned. Adding items
              // to an assigned list changes its contents without touching the flag, which the
              // assignment already raised.
              return this.drAppField;
          }
          set
          {
              // Assigning null still raises the flag. However, getFieldValue checks for null first
              // and reports false with a new empty list, so after a null assignment isdrAppSet
              // returns true while getFieldValue says unspecified.
              this.drAppField = value;
              this.drAppFieldSpecified = true;
          }
      }

    public bool isdrAppSet
    {
        get
        {
            return this.drAppFieldSpecified;
        }
        set
        {
        }
    }

      /// <summary>
      /// The LocaleMsg message id here is repeated in the attribute that getFieldAttribute builds
      /// for id 10261018, so change both together.
      /// </summary>
      [XmlManagedMsg.LocaleMsg(messageId = 1744835098L)]
      [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(10261018L)]
      public VirtualServerRestoreOption virtualServerRstOption
      {
          get
          {
              return this.virtualServerRstOptionField;
          }
          set
          {
              this.virtualServerRstOptionField = value;
              this.virtualServerRstOptionFieldSpecified = true;
          }
      }

    public bool isvirtualServerRstOptionSet
    {
        get
        {
            return this.virtualServerRstOptionFieldSpecified;
        }
        set
        {
        }
    }

      [XmlManagedMsg.LocaleMsg(messageId = 1744835099L)]
      [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(14330908L)]
      public DROrchestrationAdvancedOption advancedOptions
      {
          get
          {
              return this.advancedOptionsField;
          }
          set
          {
              this.advancedOptionsField = value;
              this.advancedOptionsFieldSpecified = true;
          }
      }

    public bool isadvancedOptionsSet
    {
        get
        {
            return this.advancedOptionsFieldSpecified;
        }
        set
        {
        }
    }

      /// <summary>
      /// DefaultValue true is kept in step with the initializer of retainIntegritySnapshotField at
      /// the end of the class. Without that initializer the getter would return false before any
      /// assignment, against the declared default.
      /// </summary>
      [XmlManagedMsg.DefaultValue(defaultValue = true)]
      [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(2848172L)]
      public bool retainIntegritySnapshot
      {
          get
          {
              // Before any assignment this returns true from the initializer, yet the flag is
              // false. Callers that need to know whether the value was actually supplied must
              // check isretainIntegritySnapshotSet instead.
              return this.retainIntegritySnapshotField;
          }
          set
          {
              this.retainIntegritySnapshotField = value;
              this.retainIntegritySnapshotFieldSpecified = true;
          }
      }

    public bool isretainIntegritySnapshotSet
    {
        get
        {
            return this.retainIntegritySnapshotFieldSpecified;
        }
        set
        {
        }
    }

      /// <summary>
      /// Unlike most class-typed fields here, this one has no LocaleMsg attribute, so
      /// getFieldAttribute returns null when asked for LocaleMsgAttribute on id 16449043.
      /// </summary>
      [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(16449043L)]
      public CvEntitiesMsg.ReplicationGroupEntity replicationGroup
      {
          get
          {
              return this.replicationGroupField;
          }
          set
          {
              this.replicationGroupField = value;
              this.replicationGroupFieldSpecified = true;
          }
      }

    public bool isreplicationGroupSet
    {
        get
        {
            return this.replicationGroupFieldSpecified;
        }
        set
        {
        }
    }

      [XmlManagedMsg.DefaultValue(defaultValue = false)]
      [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(9246531L)]
      public bool hotToWarmConversion
      {
          get
          {
              return this.hotToWarmConversionField;
          }
          set
          {
              this.hotToWarmConversionField = value;
              this.hotToWarmConversionFieldSpecified = true;
          }
      }

    public bool ishotToWarmConversionSet
    {
        get
        {
            return this.hotToWarmConversionFieldSpecified;
        }
        set
        {
        }
    }

      /// <summary>
      /// A string held as an XML attribute and null until assigned. getFieldValue returns that null
      /// as is, because only class-typed fields get a placeholder instance.
      /// </summary>
      [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(6962053L)]
      public string vmNamePrefixSuffix
      {
          get
          {
              return this.vmNamePrefixSuffixField;
          }
          set
          {
              this.vmNamePrefixSuffixField = value;
              this.vmNamePrefixSuffixFieldSpecified = true;
          }
      }

    public bool isvmNamePrefixSuffixSet
    {
        get
        {
            return this.vmNamePrefixSuffixFieldSpecified;
        }
        set
        {
        }
    }

      /// <summary>
      /// Defaults to SUFFIX, matching the initializer on the backing field. getFieldDef and
      /// getAllFields describe it as enum_ with a final true, as they do for operationType and
      /// defenderScanType.
      /// </summary>
      [XmlManagedMsg.DefaultValue(defaultValue = IdaMsg.VMNameEditType.SUFFIX)]
      [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(5174367L)]
      public IdaMsg.VMNameEditType vmNamePrefixSuffixType
      {
          get
          {
              return this.vmNamePrefixSuffixTypeField;
          }
          set
          {
              this.vmNamePrefixSuffixTypeField = value;
              this.vmNamePrefixSuffixTypeFieldSpecified = true;
          }
      }

    public bool isvmNamePrefixSuffixTypeSet
    {
        get
        {
            return this.vmNamePrefixSuffixTypeFieldSpecified;
        }
        set
        {
        }
    }

      /// <summary>
      /// This bool has no DefaultValue attribute, so getFieldAttribute returns null for
      /// DefaultValueAttribute on id 11312670. The field still starts as false.
      /// </summary>
      [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(11312670L)]
      public bool disableSyncAfterFailback
      {
          get
          {
              return this.disableSyncAfterFailbackField;
          }
          set
          {
              this.disableSyncAfterFailbackField = value;
              this.disableSyncAfterFailbackFieldSpecified = true;
          }
      }

    public bool isdisableSyncAfterFailbackSet
    {
        get
        {
            return this.disableSyncAfterFailbackFieldSpecified;
        }
        set
        {
        }
    }

      /// <summary>
      /// An element-form class field. When it is null, getFieldValue hands back a new
      /// DRReplicationInfo and reports false.
      /// </summary>
      [XmlManagedMsg.LocaleMsg(messageId = 1744835095L)]
      [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(11410074L)]
      public DRReplicationInfo replicationInfo
      {
          get
          {
              return this.replicationInfoField;
          }
          set
          {
              this.replicationInfoField = value;
              this.replicationInfoFieldSpecified = true;
          }
      }

    public bool isreplicationInfoSet
    {
        get
        {
            return this.replicationInfoFieldSpecified;
        }
        set
        {
        }
    }

      /// <summary>
      /// The second list field. Its List attribute names VirtualAppEntity, which getElementInstance
      /// creates for id 8040846, and the XmlElement copy from getFieldAttribute names the element
      /// vAppEntity explicitly.
      /// </summary>
      [XmlManagedMsg.List("CvEntitiesMsg.VirtualAppEntity")]
      [XmlManagedMsg.LocaleMsg(messageId = 1744835096L)]
      [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(8040846L)]
      public System.Collections.Generic.List<CvEntitiesMsg.VirtualAppEntity> vAppEntity
      {
          get
          {
              return this.vAppEntityField;
          }
          set
          {
              this.vAppEntityField = value;
              this.vAppEntityFieldSpecified = true;
          }
      }

    public bool isvAppEntitySet
    {
        get
        {
            return this.vAppEntityFieldSpecified;
        }
        set
        {
        }
    }

      /// <summary>
      /// Proto id 134011 ends in 1, so every id switch finds this field under case 1, alongside
      /// hotToWarmConversion.
      /// </summary>
      [XmlManagedMsg.DefaultValue(defaultValue = false)]
      [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(134011L)]
      public bool runWindowsDefender
      {
          get
          {
              return this.runWindowsDefenderField;
          }
          set
          {
              this.runWindowsDefenderField = value;
              this.runWindowsDefenderFieldSpecified = true;
          }
      }

    public bool isrunWindowsDefenderSet
    {
        get
        {
            return this.runWindowsDefenderFieldSpecified;
        }
        set
        {
        }
    }

      /// <summary>
      /// Holds the zero value of DROrchestrationType until assigned, and the flag stays false until
      /// then. The LocaleMsg id is repeated in getFieldAttribute.
      /// </summary>
      [XmlManagedMsg.LocaleMsg(messageId = 1744835093L)]
      [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(8113473L)]
      public DROrchestrationType operationType
      {
          get
          {
              return this.operationTypeField;
          }
          set
          {
              this.operationTypeField = value;
              this.operationTypeFieldSpecified = true;
          }
      }

    public bool isoperationTypeSet
    {
        get
        {
            return this.operationTypeFieldSpecified;
        }
        set
        {
        }
    }

      /// <summary>
      /// No DefaultValue or LocaleMsg attribute is applied here, so getFieldAttribute returns only
      /// ProtoMember and XmlAttributeAttribute for id 8394330 and null for anything else.
      /// </summary>
      [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(8394330L)]
      public CRRDefenderScanType defenderScanType
      {
          get
          {
              return this.defenderScanTypeField;
          }
          set
          {
              this.defenderScanTypeField = value;
              this.defenderScanTypeFieldSpecified = true;
          }
      }

    public bool isdefenderScanTypeSet
    {
        get
        {
            return this.defenderScanTypeFieldSpecified;
        }
        set
        {
        }
    }

      /// <summary>
      /// A single VirtualAppEntity, separate from the vAppEntity list. getElementInstance does not
      /// handle its id because it is not a list.
      /// </summary>
      [XmlManagedMsg.LocaleMsg(messageId = 1744835097L)]
      [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(3581387L)]
      public CvEntitiesMsg.VirtualAppEntity vApp
      {
          get
          {
              return this.vAppField;
          }
          set
          {
              this.vAppField = value;
              this.vAppFieldSpecified = true;
          }
      }

    public bool isvAppSet
    {
        get
        {
            return this.vAppFieldSpecified;
        }
        set
        {
        }
    }

      /// <summary>
      /// Id 3694085 is the only one ending in 5, so case 5 in each id switch holds just this field.
      /// </summary>
      [XmlManagedMsg.LocaleMsg(messageId = 1744835100L)]
      [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(3694085L)]
      public bool deleteDestVmFromHypervisor
      {
          get
          {
              return this.deleteDestVmFromHypervisorField;
          }
          set
          {
              this.deleteDestVmFromHypervisorField = value;
              this.deleteDestVmFromHypervisorFieldSpecified = true;
          }
      }

    public bool isdeleteDestVmFromHypervisorSet
    {
        get
        {
            return this.deleteDestVmFromHypervisorFieldSpecified;
        }
        set
        {
        }
    }

      /// <summary>
      /// setFieldValue unboxes into this property with a ulong cast, so the boxed value must be a
      /// ulong. A boxed int or long throws InvalidCastException rather than being converted.
      /// </summary>
      [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(11753262L)]
      public ulong expirationTimeInHours
      {
          get
          {
              return this.expirationTimeInHoursField;
          }
          set
          {
              this.expirationTimeInHoursField = value;
              this.expirationTimeInHoursFieldSpecified = true;
          }
      }

    public bool isexpirationTimeInHoursSet
    {
        get
        {
            return this.expirationTimeInHoursFieldSpecified;
        }
        set
        {
        }
    }

      /// <summary>
      /// Shares case 8 with multiAppDR, virtualServerRstOption and advancedOptions, because
      /// 14667938 also ends in 8.
      /// </summary>
      [XmlManagedMsg.DefaultValue(defaultValue = false)]
      [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(14667938L)]
      public bool runThreatScan
      {
          get
          {
              return this.runThreatScanField;
          }
          set
          {
              this.runThreatScanField = value;
              this.runThreatScanFieldSpecified = true;
          }
      }

    public bool isrunThreatScanSet
    {
        get
        {
            return this.runThreatScanFieldSpecified;
        }
        set
        {
        }
    }

      /// <summary>
      /// The XML attribute takes the property name as written, and getNameToFieldId and getFieldDef
      /// repeat that name as a string literal. A rename must update those literals too.
      /// </summary>
      [XmlManagedMsg.LocaleMsg(messageId = 1744835094L)]
      [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(3881093L)]
      public bool initiatedfromMonitor
      {
          get
          {
              return this.initiatedfromMonitorField;
          }
          set
          {
              this.initiatedfromMonitorField = value;
              this.initiatedfromMonitorFieldSpecified = true;
          }
      }

    public bool isinitiatedfromMonitorSet
    {
        get
        {
            return this.initiatedfromMonitorFieldSpecified;
        }
        set
        {
        }
    }

    /// <summary>
    /// Returns the class name, namespace and class id. The id equals the ProtoClass value declared
    /// on the class.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef() 
    { 
      return new XmlManagedMsg.Cdef("DROrchestrationOption", "EvveTix", 207794856); 
    }
    /// <summary>
    /// Reads a field by proto id into fieldValue and returns its Specified flag. The id is bucketed
    /// by its last decimal digit and then compared exactly. For example, 8113473 % 10 is 3, so case
    /// 3 tests drApp, replicationGroup and vmNamePrefixSuffix before it matches operationType. Ids
    /// with no match, including negative ids whose remainder is negative, fall through to
    /// base.getFieldValue.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
      switch(fieldId % 10)
      {
        case 0:
          if (fieldId == 11312670)
          {
            // Value fields are returned even when unset, so fieldValue can hold a default such as
            // false while the method also returns false. Callers must rely on the return value,
            // not on fieldValue, to tell whether the field was set.
            fieldValue = disableSyncAfterFailback;
            return disableSyncAfterFailbackFieldSpecified;
          }
          if (fieldId == 8394330)
          {
            fieldValue = defenderScanType;
            return defenderScanTypeFieldSpecified;
          }
          break;
        case 1:
          if (fieldId == 9246531)
          {
            fieldValue = hotToWarmConversion;
            return hotToWarmConversionFieldSpecified;
          }
          if (fieldId == 134011)
          {
            fieldValue = runWindowsDefender;
            return runWindowsDefenderFieldSpecified;
          }
          break;
        case 2:
          if (fieldId == 2848172)
          {
            // When unset, this yields true from the field initializer together with a false
            // return.
            fieldValue = retainIntegritySnapshot;
            return retainIntegritySnapshotFieldSpecified;
          }
          if (fieldId == 11753262)
          {
            fieldValue = expirationTimeInHours;
            return expirationTimeInHoursFieldSpecified;
          }
          break;
        case 3:
          if (fieldId == 11928243)
          {
            // Class-typed fields never come back as null. A null reference is replaced by a new
            // empty instance and reported as unspecified, so callers can use fieldValue without a
            // null check, but that instance is not stored in this object.
            if (drApp == null)
            {
              fieldValue = new System.Collections.Generic.List<EvveTix.DROrchestrationApp>();
              return false;
            }
            else
            {
              // Hands out the stored list itself, so changes the caller makes to it show up in
              // this object.
              fieldValue = this.drApp;
              return drAppFieldSpecified;
            }
          }
          if (fieldId == 16449043)
          {
            if (replicationGroup == null)
            {
              fieldValue = new CvEntitiesMsg.ReplicationGroupEntity();
              return false;
            }
            else
            {
              fieldValue = replicationGroup;
              return replicationGroupFieldSpecified;
            }
          }
          if (fieldId == 6962053)
          {
            // A null string is returned as null alongside the flag; unlike class fields, no
            // placeholder is created.
            fieldValue = vmNamePrefixSuffix;
            return vmNamePrefixSuffixFieldSpecified;
          }
          if (fieldId == 8113473)
          {
            fieldValue = operationType;
            return operationTypeFieldSpecified;
          }
          if (fieldId == 3881093)
          {
            fieldValue = initiatedfromMonitor;
            return initiatedfromMonitorFieldSpecified;
          }
          break;
        case 4:
          if (fieldId == 11410074)
          {
            if (replicationInfo == null)
            {
              fieldValue = new EvveTix.DRReplicationInfo();
              return false;
            }
            else
            {
              fieldValue = replicationInfo;
              return replicationInfoFieldSpecified;
            }
          }
          break;
        case 5:
          if (fieldId == 3694085)
          {
            fieldValue = deleteDestVmFromHypervisor;
            return deleteDestVmFromHypervisorFieldSpecified;
          }
          break;
        case 6:
          if (fieldId == 8040846)
          {
            if (vAppEntity == null)
            {
              fieldValue = new System.Collections.Generic.List<CvEntitiesMsg.VirtualAppEntity>();
              return false;
            }
            else
            {
              fieldValue = this.vAppEntity;
              return vAppEntityFieldSpecified;
            }
          }
          break;
        case 7:
          if (fieldId == 5174367)
          {
            fieldValue = vmNamePrefixSuffixType;
            return vmNamePrefixSuffixTypeFieldSpecified;
          }
          if (fieldId == 3581387)
          {
            if (vApp == null)
            {
              fieldValue = new CvEntitiesMsg.VirtualAppEntity();
              return false;
            }
            else
            {
              fieldValue = vApp;
              return vAppFieldSpecified;
            }
          }
          break;
        case 8:
          if (fieldId == 13833398)
          {
            fieldValue = multiAppDR;
            return multiAppDRFieldSpecified;
          }
          if (fieldId == 10261018)
          {
            // virtualServerRstOption and advancedOptions follow the same placeholder rule as
            // drApp: null gives a new default instance and a false return.
            if (virtualServerRstOption == null)
            {
              fieldValue = new EvveTix.VirtualServerRestoreOption();
              return false;
            }
            else
            {
              fieldValue = virtualServerRstOption;
              return virtualServerRstOptionFieldSpecified;
            }
          }
          if (fieldId == 14330908)
          {
            if (advancedOptions == null)
            {
              fieldValue = new EvveTix.DROrchestrationAdvancedOption();
              return false;
            }
            else
            {
              fieldValue = advancedOptions;
              return advancedOptionsFieldSpecified;
            }
          }
          if (fieldId == 14667938)
          {
            fieldValue = runThreatScan;
            return runThreatScanFieldSpecified;
          }
          break;
      }
      // Reached for any id that no case matched. The base class decides the result for its own
      // fields.
      return base.getFieldValue(fieldId, ref fieldValue);    }
    /// <summary>
    /// Writes through the public properties, so each successful write also raises the matching
    /// Specified flag. The casts are direct: passing null for a bool, enum or ulong field throws
    /// NullReferenceException on unboxing, and a wrong type throws InvalidCastException. The
    /// string, list and class fields accept null.
    /// </summary>
    public override void setFieldValue(int fieldId, Object fieldValue)
    {
      switch(fieldId % 10)
      {
        case 0:
          if (fieldId == 11312670)
          {
            disableSyncAfterFailback = (bool)fieldValue;
            return;
          }
          if (fieldId == 8394330)
          {
            defenderScanType = (EvveTix.CRRDefenderScanType)fieldValue;
            return;
          }
          break;
        case 1:
          if (fieldId == 9246531)
          {
            hotToWarmConversion = (bool)fieldValue;
            return;
          }
          if (fieldId == 134011)
          {
            runWindowsDefender = (bool)fieldValue;
            return;
          }
          break;
        case 2:
          if (fieldId == 2848172)
          {
            retainIntegritySnapshot = (bool)fieldValue;
            return;
          }
          if (fieldId == 11753262)
          {
            // Unboxing needs an exact boxed ulong. For example, a boxed int 24 throws
            // InvalidCastException instead of becoming 24UL.
            expirationTimeInHours = (ulong)fieldValue;
            return;
          }
          break;
        case 3:
          if (fieldId == 11928243)
          {
            // The list reference is stored as given, so the caller and this object share one list
            // afterwards.
            drApp = (System.Collections.Generic.List<EvveTix.DROrchestrationApp>)fieldValue;
            return;
          }
          if (fieldId == 16449043)
          {
            replicationGroup = (CvEntitiesMsg.ReplicationGroupEntity)fieldValue;
            return;
          }
          if (fieldId == 6962053)
          {
            vmNamePrefixSuffix = (string)fieldValue;
            return;
          }
          if (fieldId == 8113473)
          {
            operationType = (EvveTix.DROrchestrationType)fieldValue;
            return;
          }
          if (fieldId == 3881093)
          {
            initiatedfromMonitor = (bool)fieldValue;
            return;
          }
          break;
        case 4:
          if (fieldId == 11410074)
          {
            replicationInfo = (EvveTix.DRReplicationInfo)fieldValue;
            return;
          }
          break;
        case 5:
          if (fieldId == 3694085)
          {
            deleteDestVmFromHypervisor = (bool)fieldValue;
            return;
          }
          break;
        case 6:
          if (fieldId == 8040846)
          {
            vAppEntity = (System.Collections.Generic.List<CvEntitiesMsg.VirtualAppEntity>)fieldValue;
            return;
          }
          break;
        case 7:
          if (fieldId == 5174367)
          {
            vmNamePrefixSuffixType = (IdaMsg.VMNameEditType)fieldValue;
            return;
          }
          if (fieldId == 3581387)
          {
            vApp = (CvEntitiesMsg.VirtualAppEntity)fieldValue;
            return;
          }
          break;
        case 8:
          if (fieldId == 13833398)
          {
            multiAppDR = (bool)fieldValue;
            return;
          }
          if (fieldId == 10261018)
          {
            virtualServerRstOption = (EvveTix.VirtualServerRestoreOption)fieldValue;
            return;
          }
          if (fieldId == 14330908)
          {
            advancedOptions = (EvveTix.DROrchestrationAdvancedOption)fieldValue;
            return;
          }
          if (fieldId == 14667938)
          {
            runThreatScan = (bool)fieldValue;
            return;
          }
          break;
      }
      // Unmatched ids, including those owned by ProcessingInfoBase, are handled by the base class.
      base.setFieldValue(fieldId,fieldValue);
    }
    /// <summary>
    /// No field of this class is a map, so the switch is empty and every call goes straight to the
    /// base class.
    /// </summary>
    public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) 
    {
      switch(fieldId % 10)
      {      }
      base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent);
    }
    /// <summary>
    /// Creates a new element for the two list fields, so generic code can fill drApp and vAppEntity
    /// one item at a time. For every other id, including base-class ids, it returns null without
    /// asking the base class.
    /// </summary>
    public override Object getElementInstance(int fieldId)
    {
      switch(fieldId % 10)
      {
        case 3:
          if (fieldId == 11928243)
          {
            return new EvveTix.DROrchestrationApp();
          }
          break;
        case 6:
          if (fieldId == 8040846)
          {
            return new CvEntitiesMsg.VirtualAppEntity();
          }
          break;
      }
      return null;
    }
    /// <summary>
    /// There are no map fields here, so this factory and getMapValueInstance return null for any
    /// id.
    /// </summary>
    public override Object getMapKeyInstance(int fieldId)
    {
      switch(fieldId % 10)
      {      }
      return null;
    }
    public override Object getMapValueInstance(int fieldId)
    {
      switch(fieldId % 10)
      {      }
      return null;
    }

    /// <summary>
    /// Maps a property name to its proto id using an exact, case-sensitive string match. For
    /// example, "vApp" gives 3581387, while "VApp" matches no case and goes to the base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
      switch(fieldName)
      {
        case "multiAppDR":
          return 13833398;
        case "drApp":
          return 11928243;
        case "virtualServerRstOption":
          return 10261018;
        case "advancedOptions":
          return 14330908;
        case "retainIntegritySnapshot":
          return 2848172;
        case "replicationGroup":
          return 16449043;
        case "hotToWarmConversion":
          return 9246531;
        case "vmNamePrefixSuffix":
          return 6962053;
        case "vmNamePrefixSuffixType":
          return 5174367;
        case "disableSyncAfterFailback":
          return 11312670;
        case "replicationInfo":
          return 11410074;
        case "vAppEntity":
          return 8040846;
        case "runWindowsDefender":
          return 134011;
        case "operationType":
          return 8113473;
        case "defenderScanType":
          return 8394330;
        case "vApp":
          return 3581387;
        case "deleteDestVmFromHypervisor":
          return 3694085;
        case "expirationTimeInHours":
          return 11753262;
        case "runThreatScan":
          return 14667938;
        case "initiatedfromMonitor":
          return 3881093;
      }
      return base.getNameToFieldId(fieldName);
    }
    /// <summary>
    /// Builds a new Fdef on each call from name, primitive type and id. The fourth argument is true
    /// only for the list fields drApp and vAppEntity, and the fifth only for the enum fields
    /// defenderScanType, operationType and vmNamePrefixSuffixType.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
      switch(fieldId % 10)
      {
        case 0:
          if (fieldId == 11312670)
            return new XmlManagedMsg.Fdef("disableSyncAfterFailback",XmlManagedMsg.PrimitiveType.boolean_,11312670,false,false);
          if (fieldId == 8394330)
            return new XmlManagedMsg.Fdef("defenderScanType",XmlManagedMsg.PrimitiveType.enum_,8394330,false,true);
          break;
        case 1:
          if (fieldId == 9246531)
            return new XmlManagedMsg.Fdef("hotToWarmConversion",XmlManagedMsg.PrimitiveType.boolean_,9246531,false,false);
          if (fieldId == 134011)
            return new XmlManagedMsg.Fdef("runWindowsDefender",XmlManagedMsg.PrimitiveType.boolean_,134011,false,false);
          break;
        case 2:
          if (fieldId == 2848172)
            return new XmlManagedMsg.Fdef("retainIntegritySnapshot",XmlManagedMsg.PrimitiveType.boolean_,2848172,false,false);
          if (fieldId == 11753262)
            return new XmlManagedMsg.Fdef("expirationTimeInHours",XmlManagedMsg.PrimitiveType.ulong_,11753262,false,false);
          break;
        case 3:
          if (fieldId == 11928243)
            return new XmlManagedMsg.Fdef("drApp",XmlManagedMsg.PrimitiveType.class_,11928243,true,false);
          if (fieldId == 16449043)
            return new XmlManagedMsg.Fdef("replicationGroup",XmlManagedMsg.PrimitiveType.class_,16449043,false,false);
          if (fieldId == 6962053)
            return new XmlManagedMsg.Fdef("vmNamePrefixSuffix",XmlManagedMsg.PrimitiveType.string_,6962053,false,false);
          if (fieldId == 8113473)
            return new XmlManagedMsg.Fdef("operationType",XmlManagedMsg.PrimitiveType.enum_,8113473,false,true);
          if (fieldId == 3881093)
            return new XmlManagedMsg.Fdef("initiatedfromMonitor",XmlManagedMsg.PrimitiveType.boolean_,3881093,false,false);
          break;
        case 4:
          if (fieldId == 11410074)
            return new XmlManagedMsg.Fdef("replicationInfo",XmlManagedMsg.PrimitiveType.class_,11410074,false,false);
          break;
        case 5:
          if (fieldId == 3694085)
            return new XmlManagedMsg.Fdef("deleteDestVmFromHypervisor",XmlManagedMsg.PrimitiveType.boolean_,3694085,false,false);
          break;
        case 6:
          if (fieldId == 8040846)
            return new XmlManagedMsg.Fdef("vAppEntity",XmlManagedMsg.PrimitiveType.class_,8040846,true,false);
          break;
        case 7:
          if (fieldId == 5174367)
            return new XmlManagedMsg.Fdef("vmNamePrefixSuffixType",XmlManagedMsg.PrimitiveType.enum_,5174367,false,true);
          if (fieldId == 3581387)
            return new XmlManagedMsg.Fdef("vApp",XmlManagedMsg.PrimitiveType.class_,3581387,false,false);
          break;
        case 8:
          if (fieldId == 13833398)
            return new XmlManagedMsg.Fdef("multiAppDR",XmlManagedMsg.PrimitiveType.boolean_,13833398,false,false);
          if (fieldId == 10261018)
            return new XmlManagedMsg.Fdef("virtualServerRstOption",XmlManagedMsg.PrimitiveType.class_,10261018,false,false);
          if (fieldId == 14330908)
            return new XmlManagedMsg.Fdef("advancedOptions",XmlManagedMsg.PrimitiveType.class_,14330908,false,false);
          if (fieldId == 14667938)
            return new XmlManagedMsg.Fdef("runThreatScan",XmlManagedMsg.PrimitiveType.boolean_,14667938,false,false);
          break;
      }
      return base.getFieldDef(fieldId);
    }
    /// <summary>
    /// Starts from the base class list and appends all 20 fields of this class: the 13 non-class
    /// fields first, then the 7 class-typed ones, so the order differs from declaration order. Each
    /// entry uses the same arguments that getFieldDef returns for that id.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
    {
      System.Collections.Generic.List<XmlManagedMsg.Fdef> list = base.getAllFields();
      list.Add(new XmlManagedMsg.Fdef("multiAppDR",XmlManagedMsg.PrimitiveType.boolean_,13833398,false,false));
      list.Add(new XmlManagedMsg.Fdef("retainIntegritySnapshot",XmlManagedMsg.PrimitiveType.boolean_,2848172,false,false));
      list.Add(new XmlManagedMsg.Fdef("hotToWarmConversion",XmlManagedMsg.PrimitiveType.boolean_,9246531,false,false));
      list.Add(new XmlManagedMsg.Fdef("vmNamePrefixSuffix",XmlManagedMsg.PrimitiveType.string_,6962053,false,false));
      list.Add(new XmlManagedMsg.Fdef("vmNamePrefixSuffixType",XmlManagedMsg.PrimitiveType.enum_,5174367,false,true));
      list.Add(new XmlManagedMsg.Fdef("disableSyncAfterFailback",XmlManagedMsg.PrimitiveType.boolean_,11312670,false,false));
      list.Add(new XmlManagedMsg.Fdef("runWindowsDefender",XmlManagedMsg.PrimitiveType.boolean_,134011,false,false));
      list.Add(new XmlManagedMsg.Fdef("operationType",XmlManagedMsg.PrimitiveType.enum_,8113473,false,true));
      list.Add(new XmlManagedMsg.Fdef("defenderScanType",XmlManagedMsg.PrimitiveType.enum_,8394330,false,true));
      list.Add(new XmlManagedMsg.Fdef("deleteDestVmFromHypervisor",XmlManagedMsg.PrimitiveType.boolean_,3694085,false,false));
      list.Add(new XmlManagedMsg.Fdef("expirationTimeInHours",XmlManagedMsg.PrimitiveType.ulong_,11753262,false,false));
      list.Add(new XmlManagedMsg.Fdef("runThreatScan",XmlManagedMsg.PrimitiveType.boolean_,14667938,false,false));
      list.Add(new XmlManagedMsg.Fdef("initiatedfromMonitor",XmlManagedMsg.PrimitiveType.boolean_,3881093,false,false));
      list.Add(new XmlManagedMsg.Fdef("drApp",XmlManagedMsg.PrimitiveType.class_,11928243,true,false));
      list.Add(new XmlManagedMsg.Fdef("virtualServerRstOption",XmlManagedMsg.PrimitiveType.class_,10261018,false,false));
      list.Add(new XmlManagedMsg.Fdef("advancedOptions",XmlManagedMsg.PrimitiveType.class_,14330908,false,false));
      list.Add(new XmlManagedMsg.Fdef("replicationGroup",XmlManagedMsg.PrimitiveType.class_,16449043,false,false));
      list.Add(new XmlManagedMsg.Fdef("replicationInfo",XmlManagedMsg.PrimitiveType.class_,11410074,false,false));
      list.Add(new XmlManagedMsg.Fdef("vAppEntity",XmlManagedMsg.PrimitiveType.class_,8040846,true,false));
      list.Add(new XmlManagedMsg.Fdef("vApp",XmlManagedMsg.PrimitiveType.class_,3581387,false,false));
      return list;
    }
    /// <summary>
    /// Returns a new instance of the requested attribute as declared on the property with that id,
    /// or null when that property does not carry it. Only ids unknown here reach the base class.
    /// For example, id 3694085 with LocaleMsgAttribute yields message id 1744835100, while the same
    /// id with DefaultValueAttribute yields null.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
      switch(fieldId % 10)
      {
        case 0:
          if (fieldId == 11312670)
          {
            switch (attributeName)
            {
              case XmlManagedMsg.AttributeEnum.ProtoMember:
                return new XmlManagedMsg.ProtoMember(11312670L);
              case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
            }
            return null;
          }
          if (fieldId == 8394330)
          {
            switch (attributeName)
            {
              case XmlManagedMsg.AttributeEnum.ProtoMember:
                return new XmlManagedMsg.ProtoMember(8394330L);
              case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
            }
            return null;
          }
          break;
        case 1:
          if (fieldId == 9246531)
          {
            switch (attributeName)
            {
              case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
              {
                  // false here mirrors the DefaultValue on hotToWarmConversion and the bool
                  // field's starting value.
                  return new XmlManagedMsg.DefaultValueAttribute(){defaultValue = false};
              }
              case XmlManagedMsg.AttributeEnum.ProtoMember:
                return new XmlManagedMsg.ProtoMember(9246531L);
            }
            // XmlAttributeAttribute is tested after the switch here, but the result is the same as
            // if it were a case label.
            if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
              return new System.Xml.Serialization.XmlAttributeAttribute();
            return null;
          }
          if (fieldId == 134011)
          {
            switch (attributeName)
            {
              case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
              {
                  return new XmlManagedMsg.DefaultValueAttribute(){defaultValue = false};
              }
              case XmlManagedMsg.AttributeEnum.ProtoMember:
                return new XmlManagedMsg.ProtoMember(134011L);
            }
            if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
              return new System.Xml.Serialization.XmlAttributeAttribute();
            return null;
          }
          break;
        case 2:
          if (fieldId == 2848172)
          {
            switch (attributeName)
            {
              case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
              {
                  // true mirrors both the DefaultValue on retainIntegritySnapshot and the field
                  // initializer at the end of the class.
                  return new XmlManagedMsg.DefaultValueAttribute(){defaultValue = true};
              }
              case XmlManagedMsg.AttributeEnum.ProtoMember:
                return new XmlManagedMsg.ProtoMember(2848172L);
            }
            if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
              return new System.Xml.Serialization.XmlAttributeAttribute();
            return null;
          }
          if (fieldId == 11753262)
          {
            switch (attributeName)
            {
              case XmlManagedMsg.AttributeEnum.ProtoMember:
                return new XmlManagedMsg.ProtoMember(11753262L);
              case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
            }
            return null;
          }
          break;
        case 3:
          if (fieldId == 11928243)
          {
            switch (attributeName)
            {
              case XmlManagedMsg.AttributeEnum.ListAttribute:
              {
                  return new XmlManagedMsg.ListAttribute("EvveTix.DROrchestrationApp");
              }
              case XmlManagedMsg.AttributeEnum.ProtoMember:
                return new XmlManagedMsg.ProtoMember(11928243L);
            }
            // This copy names the element drApp explicitly. The property's own attribute leaves
            // the name out, which defaults to the member name, so both resolve to drApp.
            if (attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)
              return new System.Xml.Serialization.XmlElementAttribute("drApp"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
            return null;
          }
          if (fieldId == 16449043)
          {
            switch (attributeName)
            {
              case XmlManagedMsg.AttributeEnum.ProtoMember:
                return new XmlManagedMsg.ProtoMember(16449043L);
              case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
            }
            return null;
          }
          if (fieldId == 6962053)
          {
            switch (attributeName)
            {
              case XmlManagedMsg.AttributeEnum.ProtoMember:
                return new XmlManagedMsg.ProtoMember(6962053L);
              case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
            }
            return null;
          }
          if (fieldId == 8113473)
          {
            switch (attributeName)
            {
              case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
              {
                  return new XmlManagedMsg.LocaleMsgAttribute(){messageId = 1744835093L};
              }
              case XmlManagedMsg.AttributeEnum.ProtoMember:
                return new XmlManagedMsg.ProtoMember(8113473L);
            }
            if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
              return new System.Xml.Serialization.XmlAttributeAttribute();
            return null;
          }
          if (fieldId == 3881093)
          {
            switch (attributeName)
            {
              case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
              {
                  return new XmlManagedMsg.LocaleMsgAttribute(){messageId = 1744835094L};
              }
              case XmlManagedMsg.AttributeEnum.ProtoMember:
                return new XmlManagedMsg.ProtoMember(3881093L);
            }
            if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
              return new System.Xml.Serialization.XmlAttributeAttribute();
            return null;
          }
          break;
        case 4:
          if (fieldId == 11410074)
          {
            switch (attributeName)
            {
              case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
              {
                  return new XmlManagedMsg.LocaleMsgAttribute(){messageId = 1744835095L};
              }
              case XmlManagedMsg.AttributeEnum.ProtoMember:
                return new XmlManagedMsg.ProtoMember(11410074L);
            }
            if (attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)
              return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
            return null;
          }
          break;
        case 5:
          if (fieldId == 3694085)
          {
            switch (attributeName)
            {
              case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
              {
                  return new XmlManagedMsg.LocaleMsgAttribute(){messageId = 1744835100L};
              }
              case XmlManagedMsg.AttributeEnum.ProtoMember:
                return new XmlManagedMsg.ProtoMember(3694085L);
            }
            if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
              return new System.Xml.Serialization.XmlAttributeAttribute();
            return null;
          }
          break;
        case 6:
          // All four attributes applied to vAppEntity are handled inside the switch. Any other
          // request, such as DefaultValueAttribute, returns null.
          if (fieldId == 8040846)
          {
            switch (attributeName)
            {
              case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                return new System.Xml.Serialization.XmlElementAttribute("vAppEntity"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
              case XmlManagedMsg.AttributeEnum.ListAttribute:
                return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.VirtualAppEntity");
              case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                return new XmlManagedMsg.LocaleMsgAttribute(){messageId = 1744835096L};
              case XmlManagedMsg.AttributeEnum.ProtoMember:
                return new XmlManagedMsg.ProtoMember(8040846L);
            }
            return null;
          }
          break;
        case 7:
          if (fieldId == 5174367)
          {
            switch (attributeName)
            {
              case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
              {
                  // SUFFIX matches both the property's DefaultValue and the initializer on
                  // vmNamePrefixSuffixTypeField.
                  return new XmlManagedMsg.DefaultValueAttribute(){defaultValue = IdaMsg.VMNameEditType.SUFFIX};
              }
              case XmlManagedMsg.AttributeEnum.ProtoMember:
                return new XmlManagedMsg.ProtoMember(5174367L);
            }
            if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
              return new System.Xml.Serialization.XmlAttributeAttribute();
            return null;
          }
          if (fieldId == 3581387)
          {
            switch (attributeName)
            {
              case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
              {
                  return new XmlManagedMsg.LocaleMsgAttribute(){messageId = 1744835097L};
              }
              case XmlManagedMsg.AttributeEnum.ProtoMember:
                return new XmlManagedMsg.ProtoMember(3581387L);
            }
            if (attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)
              return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
            return null;
          }
          break;
        case 8:
          if (fieldId == 13833398)
          {
            switch (attributeName)
            {
              case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
              {
                  return new XmlManagedMsg.DefaultValueAttribute(){defaultValue = false};
              }
              case XmlManagedMsg.AttributeEnum.ProtoMember:
                return new XmlManagedMsg.ProtoMember(13833398L);
            }
            if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
              return new System.Xml.Serialization.XmlAttributeAttribute();
            return null;
          }
          if (fieldId == 10261018)
          {
            switch (attributeName)
            {
              case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
              {
                  return new XmlManagedMsg.LocaleMsgAttribute(){messageId = 1744835098L};
              }
              case XmlManagedMsg.AttributeEnum.ProtoMember:
                return new XmlManagedMsg.ProtoMember(10261018L);
            }
            if (attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)
              return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
            return null;
          }
          if (fieldId == 14330908)
          {
            switch (attributeName)
            {
              case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
              {
                  return new XmlManagedMsg.LocaleMsgAttribute(){messageId = 1744835099L};
              }
              case XmlManagedMsg.AttributeEnum.ProtoMember:
                return new XmlManagedMsg.ProtoMember(14330908L);
            }
            if (attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)
              return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
            return null;
          }
          if (fieldId == 14667938)
          {
            switch (attributeName)
            {
              case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
              {
                  return new XmlManagedMsg.DefaultValueAttribute(){defaultValue = false};
              }
              case XmlManagedMsg.AttributeEnum.ProtoMember:
                return new XmlManagedMsg.ProtoMember(14667938L);
            }
            if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
              return new System.Xml.Serialization.XmlAttributeAttribute();
            return null;
          }
          break;
      }
      return base.getFieldAttribute(fieldId,attributeName);
    }
    /// <summary>
    /// Recreates the four class-level attributes. Any other attribute yields null, and the base
    /// class is not consulted.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
      switch(attributeName)
      {
        case XmlManagedMsg.AttributeEnum.ProtoContract:
          return new XmlManagedMsg.ProtoContract();
        case XmlManagedMsg.AttributeEnum.ProtoClass:
          return new XmlManagedMsg.ProtoClass(207794856L);
        case XmlManagedMsg.AttributeEnum.SerializableAttribute:
          return new System.SerializableAttribute();
        case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
          // The root name must stay equal to the XmlRoot name on the class declaration, or the two
          // descriptions of this class would disagree.
          return new System.Xml.Serialization.XmlRootAttribute("TMMsg_DROrchestrationOption"){Namespace = "",IsNullable = false};
      }
      return null;
    }
    /// <summary>
    /// Field initializers run when the instance is created, before any constructor body, so a new
    /// instance already holds true here while the Specified flag is still false.
    /// </summary>
    private bool retainIntegritySnapshotField = true;
    /// <summary>
    /// Starts at SUFFIX to match the DefaultValue on vmNamePrefixSuffixType. Without this
    /// initializer the field would hold the enum's zero value.
    /// </summary>
    private IdaMsg.VMNameEditType vmNamePrefixSuffixTypeField = IdaMsg.VMNameEditType.SUFFIX;
  }
}
