/*
 * Holds per-copy settings: twenty-two FlagEnum values that start at DO_NOT_CHANGE and one int,
 * each paired with a private flag that records whether its setter has run. Callers can use the
 * properties directly or work by numeric field id. getNameToFieldId turns a name into an id.
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute switch on the id's last decimal
 * digit to reach the property and pass unknown ids to ProcessingInfoBase. Each field's name, id,
 * type and attributes are repeated by hand in every one of these places, so they must stay
 * identical.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
namespace AppMsg {
  /// <summary>
  /// The root name and the ProtoClass id here are repeated in getClassAttribute, and the same id
  /// appears in getClassDef. A change to either must be made in all three places, or reflection on
  /// the attributes and the id-based description will disagree.
  /// </summary>
  [Serializable()]
  [ProtoContract()]
  [ProtoClass(505929580)]
  [XmlRootAttribute("App_StoragePolicyCopyExtendedFlags", Namespace="", IsNullable=false)]
  public class StoragePolicyCopyExtendedFlags: global::ProcessingInfoBase {
    /// <summary>
    /// Each setting is a pair of fields: the value and a Specified flag. The flag starts false and
    /// only the property's setter turns it true. Code that cares whether a caller supplied a value
    /// reads the flag, not the value. A value of DO_NOT_CHANGE alone cannot tell "never set" from
    /// "set to DO_NOT_CHANGE".
    /// </summary>
    private FlagEnum useGlobalAuxCopyPolicyField = FlagEnum.DO_NOT_CHANGE;
    private bool useGlobalAuxCopyPolicyFieldSpecified;
    /// <summary>
    /// getFieldAttribute has its own copy of these four attributes for id 6497025 (XmlAttribute,
    /// DefaultValue, LocaleMsg 36311008, ProtoMember). Editing one list without the other makes the
    /// two descriptions of this field disagree.
    /// </summary>
    [XmlAttributeAttribute()]
    [DefaultValue(defaultValue=FlagEnum.DO_NOT_CHANGE)]
    [LocaleMsg(messageId=36311008)]
    [ProtoMember(6497025)]
    public FlagEnum useGlobalAuxCopyPolicy {
      get {
        return this.useGlobalAuxCopyPolicyField;
      }
      // The flag is set even when the new value equals the current one. Assigning DO_NOT_CHANGE to
      // a fresh object leaves the value unchanged but flips isuseGlobalAuxCopyPolicySet to true,
      // and getFieldValue then returns true for id 6497025.
      set {
        this.useGlobalAuxCopyPolicyField = value;
        this.useGlobalAuxCopyPolicyFieldSpecified = true;
      }
    }
    /// <summary>
    /// The getter reports the Specified flag. The setter discards whatever is assigned, so writing
    /// false here does not clear the flag. Nothing in this class resets a flag to false once a
    /// setter has run. The only way back to "unset" is a new instance.
    /// </summary>
    public bool isuseGlobalAuxCopyPolicySet {
      get {
        return this.useGlobalAuxCopyPolicyFieldSpecified;
      }
      set {}
    }
    /// <summary>
    /// reservedInt is the only int field. It has no initializer, so it starts at 0. It also has no
    /// DefaultValue attribute, so getFieldAttribute returns null when asked for one for id 385959.
    /// </summary>
    private int reservedIntField;
    private bool reservedIntFieldSpecified;
    [XmlAttributeAttribute()]
    [LocaleMsg(messageId=36311011)]
    [ProtoMember(385959)]
    public int reservedInt {
      get {
        return this.reservedIntField;
      }
      // As with the FlagEnum properties, assigning any value, including 0, marks the field as
      // specified.
      set {
        this.reservedIntField = value;
        this.reservedIntFieldSpecified = true;
      }
    }
    public bool isreservedIntSet {
      get {
        return this.reservedIntFieldSpecified;
      }
      set {}
    }
    /// <summary>
    /// This field carries no LocaleMsg attribute, unlike its neighbours. getFieldAttribute mirrors
    /// that by returning null for a LocaleMsgAttribute request on id 11920887.
    /// </summary>
    private FlagEnum isImmutableSnapCopyField = FlagEnum.DO_NOT_CHANGE;
    private bool isImmutableSnapCopyFieldSpecified;
    [XmlAttributeAttribute()]
    [DefaultValue(defaultValue=FlagEnum.DO_NOT_CHANGE)]
    [ProtoMember(11920887)]
    public FlagEnum isImmutableSnapCopy {
      get {
        return this.isImmutableSnapCopyField;
      }
      set {
        this.isImmutableSnapCopyField = value;
        this.isImmutableSnapCopyFieldSpecified = true;
      }
    }
    public bool isisImmutableSnapCopySet {
      get {
        return this.isImmutableSnapCopyFieldSpecified;
      }
      set {}
    }
    /// <summary>
    /// compressionOnClients uses id 14712931, whose last digit is 1. In every id switch it is
    /// therefore handled in case 1, together with 5197931 and 3961391.
    /// </summary>
    private FlagEnum compressionOnClientsField = FlagEnum.DO_NOT_CHANGE;
    private bool compressionOnClientsFieldSpecified;
    [XmlAttributeAttribute()]
    [DefaultValue(defaultValue=FlagEnum.DO_NOT_CHANGE)]
    [LocaleMsg(messageId=36312840)]
    [ProtoMember(14712931)]
    public FlagEnum compressionOnClients {
      get {
        return this.compressionOnClientsField;
      }
      set {
        this.compressionOnClientsField = value;
        this.compressionOnClientsFieldSpecified = true;
      }
    }
    public bool iscompressionOnClientsSet {
      get {
        return this.compressionOnClientsFieldSpecified;
      }
      set {}
    }
    /// <summary>
    /// The id 570283 ends in 3, so lookups for isAirgapCopy land in case 3. In that case they are
    /// tested first, before 9860003 and 1386893.
    /// </summary>
    private FlagEnum isAirgapCopyField = FlagEnum.DO_NOT_CHANGE;
    private bool isAirgapCopyFieldSpecified;
    [XmlAttributeAttribute()]
    [DefaultValue(defaultValue=FlagEnum.DO_NOT_CHANGE)]
    [ProtoMember(570283)]
    public FlagEnum isAirgapCopy {
      get {
        return this.isAirgapCopyField;
      }
      set {
        this.isAirgapCopyField = value;
        this.isAirgapCopyFieldSpecified = true;
      }
    }
    public bool isisAirgapCopySet {
      get {
        return this.isAirgapCopyFieldSpecified;
      }
      set {}
    }
    /// <summary>
    /// No LocaleMsg attribute on this field. Its getFieldAttribute block has only three cases and
    /// returns null for LocaleMsgAttribute.
    /// </summary>
    private FlagEnum isConfiguredForReplicationField = FlagEnum.DO_NOT_CHANGE;
    private bool isConfiguredForReplicationFieldSpecified;
    [XmlAttributeAttribute()]
    [DefaultValue(defaultValue=FlagEnum.DO_NOT_CHANGE)]
    [ProtoMember(5197931)]
    public FlagEnum isConfiguredForReplication {
      get {
        return this.isConfiguredForReplicationField;
      }
      set {
        this.isConfiguredForReplicationField = value;
        this.isConfiguredForReplicationFieldSpecified = true;
      }
    }
    public bool isisConfiguredForReplicationSet {
      get {
        return this.isConfiguredForReplicationFieldSpecified;
      }
      set {}
    }
    /// <summary>
    /// 16665176 is the largest field id in the class. Like every id here, it only has to be unique
    /// among the fields and end in the digit of the case that handles it.
    /// </summary>
    private FlagEnum spaceOptimizedAuxCopyField = FlagEnum.DO_NOT_CHANGE;
    private bool spaceOptimizedAuxCopyFieldSpecified;
    [XmlAttributeAttribute()]
    [DefaultValue(defaultValue=FlagEnum.DO_NOT_CHANGE)]
    [LocaleMsg(messageId=36314855)]
    [ProtoMember(16665176)]
    public FlagEnum spaceOptimizedAuxCopy {
      get {
        return this.spaceOptimizedAuxCopyField;
      }
      set {
        this.spaceOptimizedAuxCopyField = value;
        this.spaceOptimizedAuxCopyFieldSpecified = true;
      }
    }
    public bool isspaceOptimizedAuxCopySet {
      get {
        return this.spaceOptimizedAuxCopyFieldSpecified;
      }
      set {}
    }
    /// <summary>
    /// inheritJobRetentionFromSourceCopy shares the case-6 bucket with spaceOptimizedAuxCopy and
    /// globalAuxCopyPolicy, since 9551126, 16665176 and 78856 all end in 6.
    /// </summary>
    private FlagEnum inheritJobRetentionFromSourceCopyField = FlagEnum.DO_NOT_CHANGE;
    private bool inheritJobRetentionFromSourceCopyFieldSpecified;
    [XmlAttributeAttribute()]
    [DefaultValue(defaultValue=FlagEnum.DO_NOT_CHANGE)]
    [ProtoMember(9551126)]
    public FlagEnum inheritJobRetentionFromSourceCopy {
      get {
        return this.inheritJobRetentionFromSourceCopyField;
      }
      set {
        this.inheritJobRetentionFromSourceCopyField = value;
        this.inheritJobRetentionFromSourceCopyFieldSpecified = true;
      }
    }
    public bool isinheritJobRetentionFromSourceCopySet {
      get {
        return this.inheritJobRetentionFromSourceCopyFieldSpecified;
      }
      set {}
    }
    private FlagEnum defaultReplicaCopyField = FlagEnum.DO_NOT_CHANGE;
    private bool defaultReplicaCopyFieldSpecified;
    [XmlAttributeAttribute()]
    [DefaultValue(defaultValue=FlagEnum.DO_NOT_CHANGE)]
    [LocaleMsg(messageId=36314857)]
    [ProtoMember(6612812)]
    public FlagEnum defaultReplicaCopy {
      get {
        return this.defaultReplicaCopyField;
      }
      set {
        this.defaultReplicaCopyField = value;
        this.defaultReplicaCopyFieldSpecified = true;
      }
    }
    public bool isdefaultReplicaCopySet {
      get {
        return this.defaultReplicaCopyFieldSpecified;
      }
      set {}
    }
    /// <summary>
    /// globalAuxCopyPolicy has id 78856 and useGlobalAuxCopyPolicy has 6497025. These are separate
    /// fields with separate flags, so setting one does not mark the other as specified.
    /// </summary>
    private FlagEnum globalAuxCopyPolicyField = FlagEnum.DO_NOT_CHANGE;
    private bool globalAuxCopyPolicyFieldSpecified;
    [XmlAttributeAttribute()]
    [DefaultValue(defaultValue=FlagEnum.DO_NOT_CHANGE)]
    [LocaleMsg(messageId=36311007)]
    [ProtoMember(78856)]
    public FlagEnum globalAuxCopyPolicy {
      get {
        return this.globalAuxCopyPolicyField;
      }
      set {
        this.globalAuxCopyPolicyField = value;
        this.globalAuxCopyPolicyFieldSpecified = true;
      }
    }
    public bool isglobalAuxCopyPolicySet {
      get {
        return this.globalAuxCopyPolicyFieldSpecified;
      }
      set {}
    }
    /// <summary>
    /// The LocaleMsg id 36314852 is repeated in getFieldAttribute's case 9 block for 8428459. Keep
    /// both copies equal.
    /// </summary>
    private FlagEnum overRideGACPRetentionField = FlagEnum.DO_NOT_CHANGE;
    private bool overRideGACPRetentionFieldSpecified;
    [XmlAttributeAttribute()]
    [DefaultValue(defaultValue=FlagEnum.DO_NOT_CHANGE)]
    [LocaleMsg(messageId=36314852)]
    [ProtoMember(8428459)]
    public FlagEnum overRideGACPRetention {
      get {
        return this.overRideGACPRetentionField;
      }
      set {
        this.overRideGACPRetentionField = value;
        this.overRideGACPRetentionFieldSpecified = true;
      }
    }
    public bool isoverRideGACPRetentionSet {
      get {
        return this.overRideGACPRetentionFieldSpecified;
      }
      set {}
    }
    private FlagEnum arrayReplicaCopyField = FlagEnum.DO_NOT_CHANGE;
    private bool arrayReplicaCopyFieldSpecified;
    [XmlAttributeAttribute()]
    [DefaultValue(defaultValue=FlagEnum.DO_NOT_CHANGE)]
    [LocaleMsg(messageId=36312841)]
    [ProtoMember(5917748)]
    public FlagEnum arrayReplicaCopy {
      get {
        return this.arrayReplicaCopyField;
      }
      set {
        this.arrayReplicaCopyField = value;
        this.arrayReplicaCopyFieldSpecified = true;
      }
    }
    public bool isarrayReplicaCopySet {
      get {
        return this.arrayReplicaCopyFieldSpecified;
      }
      set {}
    }
    private FlagEnum chunkLevelAuxCopyField = FlagEnum.DO_NOT_CHANGE;
    private bool chunkLevelAuxCopyFieldSpecified;
    [XmlAttributeAttribute()]
    [DefaultValue(defaultValue=FlagEnum.DO_NOT_CHANGE)]
    [LocaleMsg(messageId=36314853)]
    [ProtoMember(15898434)]
    public FlagEnum chunkLevelAuxCopy {
      get {
        return this.chunkLevelAuxCopyField;
      }
      set {
        this.chunkLevelAuxCopyField = value;
        this.chunkLevelAuxCopyFieldSpecified = true;
      }
    }
    public bool ischunkLevelAuxCopySet {
      get {
        return this.chunkLevelAuxCopyFieldSpecified;
      }
      set {}
    }
    private FlagEnum useOfflineArrayReplicationField = FlagEnum.DO_NOT_CHANGE;
    private bool useOfflineArrayReplicationFieldSpecified;
    [XmlAttributeAttribute()]
    [DefaultValue(defaultValue=FlagEnum.DO_NOT_CHANGE)]
    [LocaleMsg(messageId=36312842)]
    [ProtoMember(3961391)]
    public FlagEnum useOfflineArrayReplication {
      get {
        return this.useOfflineArrayReplicationField;
      }
      set {
        this.useOfflineArrayReplicationField = value;
        this.useOfflineArrayReplicationFieldSpecified = true;
      }
    }
    public bool isuseOfflineArrayReplicationSet {
      get {
        return this.useOfflineArrayReplicationFieldSpecified;
      }
      set {}
    }
    private FlagEnum isNetAppSnapCloudTargetCopyField = FlagEnum.DO_NOT_CHANGE;
    private bool isNetAppSnapCloudTargetCopyFieldSpecified;
    /// <summary>
    /// This property has no LocaleMsg attribute. Its id 9860003 ends in 3 and is tested second in
    /// case 3 of each switch.
    /// </summary>
    [XmlAttributeAttribute()]
    [DefaultValue(defaultValue=FlagEnum.DO_NOT_CHANGE)]
    [ProtoMember(9860003)]
    public FlagEnum isNetAppSnapCloudTargetCopy {
      get {
        return this.isNetAppSnapCloudTargetCopyField;
      }
      set {
        this.isNetAppSnapCloudTargetCopyField = value;
        this.isNetAppSnapCloudTargetCopyFieldSpecified = true;
      }
    }
    public bool isisNetAppSnapCloudTargetCopySet {
      get {
        return this.isNetAppSnapCloudTargetCopyFieldSpecified;
      }
      set {}
    }
    private FlagEnum useGlobalStoragePolicyField = FlagEnum.DO_NOT_CHANGE;
    private bool useGlobalStoragePolicyFieldSpecified;
    [XmlAttributeAttribute()]
    [DefaultValue(defaultValue=FlagEnum.DO_NOT_CHANGE)]
    [ProtoMember(11806627)]
    public FlagEnum useGlobalStoragePolicy {
      get {
        return this.useGlobalStoragePolicyField;
      }
      set {
        this.useGlobalStoragePolicyField = value;
        this.useGlobalStoragePolicyFieldSpecified = true;
      }
    }
    public bool isuseGlobalStoragePolicySet {
      get {
        return this.useGlobalStoragePolicyFieldSpecified;
      }
      set {}
    }
    /// <summary>
    /// overRideGACPEncryption is the only field whose id ends in 0. Case 0 in each switch therefore
    /// contains just this one comparison.
    /// </summary>
    private FlagEnum overRideGACPEncryptionField = FlagEnum.DO_NOT_CHANGE;
    private bool overRideGACPEncryptionFieldSpecified;
    [XmlAttributeAttribute()]
    [DefaultValue(defaultValue=FlagEnum.DO_NOT_CHANGE)]
    [LocaleMsg(messageId=36314854)]
    [ProtoMember(9364630)]
    public FlagEnum overRideGACPEncryption {
      get {
        return this.overRideGACPEncryptionField;
      }
      set {
        this.overRideGACPEncryptionField = value;
        this.overRideGACPEncryptionFieldSpecified = true;
      }
    }
    public bool isoverRideGACPEncryptionSet {
      get {
        return this.overRideGACPEncryptionFieldSpecified;
      }
      set {}
    }
    private FlagEnum globalStoragePolicyField = FlagEnum.DO_NOT_CHANGE;
    private bool globalStoragePolicyFieldSpecified;
    [XmlAttributeAttribute()]
    [DefaultValue(defaultValue=FlagEnum.DO_NOT_CHANGE)]
    [ProtoMember(5388458)]
    public FlagEnum globalStoragePolicy {
      get {
        return this.globalStoragePolicyField;
      }
      set {
        this.globalStoragePolicyField = value;
        this.globalStoragePolicyFieldSpecified = true;
      }
    }
    public bool isglobalStoragePolicySet {
      get {
        return this.globalStoragePolicyFieldSpecified;
      }
      set {}
    }
    /// <summary>
    /// The property name already begins with "is", so its presence flag below reads
    /// isisMaintenanceFlagSetSet. The pattern is the same prefix-plus-"Set" naming used for every
    /// field.
    /// </summary>
    private FlagEnum isMaintenanceFlagSetField = FlagEnum.DO_NOT_CHANGE;
    private bool isMaintenanceFlagSetFieldSpecified;
    [XmlAttributeAttribute()]
    [DefaultValue(defaultValue=FlagEnum.DO_NOT_CHANGE)]
    [ProtoMember(1386893)]
    public FlagEnum isMaintenanceFlagSet {
      get {
        return this.isMaintenanceFlagSetField;
      }
      set {
        this.isMaintenanceFlagSetField = value;
        this.isMaintenanceFlagSetFieldSpecified = true;
      }
    }
    public bool isisMaintenanceFlagSetSet {
      get {
        return this.isMaintenanceFlagSetFieldSpecified;
      }
      set {}
    }
    private FlagEnum dynamicStreamAllocationField = FlagEnum.DO_NOT_CHANGE;
    private bool dynamicStreamAllocationFieldSpecified;
    [XmlAttributeAttribute()]
    [DefaultValue(defaultValue=FlagEnum.DO_NOT_CHANGE)]
    [LocaleMsg(messageId=36311009)]
    [ProtoMember(6513375)]
    public FlagEnum dynamicStreamAllocation {
      get {
        return this.dynamicStreamAllocationField;
      }
      set {
        this.dynamicStreamAllocationField = value;
        this.dynamicStreamAllocationFieldSpecified = true;
      }
    }
    public bool isdynamicStreamAllocationSet {
      get {
        return this.dynamicStreamAllocationFieldSpecified;
      }
      set {}
    }
    /// <summary>
    /// This field has no LocaleMsg attribute. Its id 4031328 is tested last in case 8, after
    /// 5917748 and 5388458.
    /// </summary>
    private FlagEnum indelibleWormCopyField = FlagEnum.DO_NOT_CHANGE;
    private bool indelibleWormCopyFieldSpecified;
    [XmlAttributeAttribute()]
    [DefaultValue(defaultValue=FlagEnum.DO_NOT_CHANGE)]
    [ProtoMember(4031328)]
    public FlagEnum indelibleWormCopy {
      get {
        return this.indelibleWormCopyField;
      }
      set {
        this.indelibleWormCopyField = value;
        this.indelibleWormCopyFieldSpecified = true;
      }
    }
    public bool isindelibleWormCopySet {
      get {
        return this.indelibleWormCopyFieldSpecified;
      }
      set {}
    }
    private FlagEnum encryptOnDependentPrimaryField = FlagEnum.DO_NOT_CHANGE;
    private bool encryptOnDependentPrimaryFieldSpecified;
    [XmlAttributeAttribute()]
    [DefaultValue(defaultValue=FlagEnum.DO_NOT_CHANGE)]
    [LocaleMsg(messageId=36314856)]
    [ProtoMember(5849415)]
    public FlagEnum encryptOnDependentPrimary {
      get {
        return this.encryptOnDependentPrimaryField;
      }
      set {
        this.encryptOnDependentPrimaryField = value;
        this.encryptOnDependentPrimaryFieldSpecified = true;
      }
    }
    public bool isencryptOnDependentPrimarySet {
      get {
        return this.encryptOnDependentPrimaryFieldSpecified;
      }
      set {}
    }
    /// <summary>
    /// secondarySiloCopy is the last field declared. It is also the last entry appended by
    /// getAllFields, whose order follows declaration order here.
    /// </summary>
    private FlagEnum secondarySiloCopyField = FlagEnum.DO_NOT_CHANGE;
    private bool secondarySiloCopyFieldSpecified;
    [XmlAttributeAttribute()]
    [DefaultValue(defaultValue=FlagEnum.DO_NOT_CHANGE)]
    [LocaleMsg(messageId=36311010)]
    [ProtoMember(4017922)]
    public FlagEnum secondarySiloCopy {
      get {
        return this.secondarySiloCopyField;
      }
      set {
        this.secondarySiloCopyField = value;
        this.secondarySiloCopyFieldSpecified = true;
      }
    }
    public bool issecondarySiloCopySet {
      get {
        return this.secondarySiloCopyFieldSpecified;
      }
      set {}
    }
    /// <summary>
    /// A new Cdef is built on each call rather than cached. Its name and namespace match the class
    /// declaration, and its id matches the ProtoClass attribute.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef() {
      XmlManagedMsg.Cdef cdef = new XmlManagedMsg.Cdef("StoragePolicyCopyExtendedFlags", "AppMsg", 505929580);
      return cdef;
    }
    /// <summary>
    /// Looks up a field by id, writes its current value into fieldValue and returns that field's
    /// Specified flag. The return value reports whether a value was supplied, not whether the id
    /// was found. For a fresh object, id 9364630 yields DO_NOT_CHANGE and false.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
      // The last decimal digit picks a small group of candidates, then each is compared in full.
      // For example, 5197931 % 10 is 1, so only the three case-1 ids are tried. A negative id
      // leaves a negative remainder in C#, matches no case and goes to the base class.
      switch(fieldId % 10) {
        case 0 :
          if (fieldId == 9364630) {
            // fieldValue is written before the flag is returned. A caller that ignores the false
            // result still gets the default DO_NOT_CHANGE rather than its own earlier value.
            fieldValue = overRideGACPEncryption;
            return this.overRideGACPEncryptionFieldSpecified;
          }
          break;
        case 1 :
          if (fieldId == 14712931) {
            fieldValue = compressionOnClients;
            return this.compressionOnClientsFieldSpecified;
          }
          if (fieldId == 5197931) {
            fieldValue = isConfiguredForReplication;
            return this.isConfiguredForReplicationFieldSpecified;
          }
          if (fieldId == 3961391) {
            fieldValue = useOfflineArrayReplication;
            return this.useOfflineArrayReplicationFieldSpecified;
          }
          break;
        case 2 :
          if (fieldId == 6612812) {
            fieldValue = defaultReplicaCopy;
            return this.defaultReplicaCopyFieldSpecified;
          }
          if (fieldId == 4017922) {
            fieldValue = secondarySiloCopy;
            return this.secondarySiloCopyFieldSpecified;
          }
          break;
        case 3 :
          if (fieldId == 570283) {
            fieldValue = isAirgapCopy;
            return this.isAirgapCopyFieldSpecified;
          }
          if (fieldId == 9860003) {
            fieldValue = isNetAppSnapCloudTargetCopy;
            return this.isNetAppSnapCloudTargetCopyFieldSpecified;
          }
          if (fieldId == 1386893) {
            fieldValue = isMaintenanceFlagSet;
            return this.isMaintenanceFlagSetFieldSpecified;
          }
          break;
        case 4 :
          if (fieldId == 15898434) {
            fieldValue = chunkLevelAuxCopy;
            return this.chunkLevelAuxCopyFieldSpecified;
          }
          break;
        case 5 :
          if (fieldId == 6497025) {
            fieldValue = useGlobalAuxCopyPolicy;
            return this.useGlobalAuxCopyPolicyFieldSpecified;
          }
          if (fieldId == 6513375) {
            fieldValue = dynamicStreamAllocation;
            return this.dynamicStreamAllocationFieldSpecified;
          }
          if (fieldId == 5849415) {
            fieldValue = encryptOnDependentPrimary;
            return this.encryptOnDependentPrimaryFieldSpecified;
          }
          break;
        case 6 :
          if (fieldId == 16665176) {
            fieldValue = spaceOptimizedAuxCopy;
            return this.spaceOptimizedAuxCopyFieldSpecified;
          }
          if (fieldId == 9551126) {
            fieldValue = inheritJobRetentionFromSourceCopy;
            return this.inheritJobRetentionFromSourceCopyFieldSpecified;
          }
          if (fieldId == 78856) {
            fieldValue = globalAuxCopyPolicy;
            return this.globalAuxCopyPolicyFieldSpecified;
          }
          break;
        case 7 :
          if (fieldId == 11920887) {
            fieldValue = isImmutableSnapCopy;
            return this.isImmutableSnapCopyFieldSpecified;
          }
          if (fieldId == 11806627) {
            fieldValue = useGlobalStoragePolicy;
            return this.useGlobalStoragePolicyFieldSpecified;
          }
          break;
        case 8 :
          if (fieldId == 5917748) {
            fieldValue = arrayReplicaCopy;
            return this.arrayReplicaCopyFieldSpecified;
          }
          if (fieldId == 5388458) {
            fieldValue = globalStoragePolicy;
            return this.globalStoragePolicyFieldSpecified;
          }
          if (fieldId == 4031328) {
            fieldValue = indelibleWormCopy;
            return this.indelibleWormCopyFieldSpecified;
          }
          break;
        case 9 :
          if (fieldId == 385959) {
            // This is the one place fieldValue receives a boxed int instead of a boxed FlagEnum.
            // Callers that cast the result must allow for both types.
            fieldValue = reservedInt;
            return this.reservedIntFieldSpecified;
          }
          if (fieldId == 8428459) {
            fieldValue = overRideGACPRetention;
            return this.overRideGACPRetentionFieldSpecified;
          }
          break;
      }
      // Any id not matched above, including one whose digit matched but whose full value did not,
      // is resolved by ProcessingInfoBase. This method does not touch fieldValue on that path.
      return base.getFieldValue(fieldId, ref fieldValue);
    }
    /// <summary>
    /// Stores a value by id through the public property setter, so the field's Specified flag
    /// becomes true as a side effect. fieldValue is unboxed directly: a null throws
    /// NullReferenceException, and a boxed value of an unrelated type throws InvalidCastException.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
      switch(fieldId % 10) {
        case 0 :
          if (fieldId == 9364630) {
            // Going through the property rather than the private field is what keeps the Specified
            // flag in step with the stored value.
            this.overRideGACPEncryption = ((FlagEnum)(fieldValue));
            return ;
          }
          break;
        case 1 :
          if (fieldId == 14712931) {
            this.compressionOnClients = ((FlagEnum)(fieldValue));
            return ;
          }
          if (fieldId == 5197931) {
            this.isConfiguredForReplication = ((FlagEnum)(fieldValue));
            return ;
          }
          if (fieldId == 3961391) {
            this.useOfflineArrayReplication = ((FlagEnum)(fieldValue));
            return ;
          }
          break;
        case 2 :
          if (fieldId == 6612812) {
            this.defaultReplicaCopy = ((FlagEnum)(fieldValue));
            return ;
          }
          if (fieldId == 4017922) {
            this.secondarySiloCopy = ((FlagEnum)(fieldValue));
            return ;
          }
          break;
        case 3 :
          if (fieldId == 570283) {
            this.isAirgapCopy = ((FlagEnum)(fieldValue));
            return ;
          }
          if (fieldId == 9860003) {
            this.isNetAppSnapCloudTargetCopy = ((FlagEnum)(fieldValue));
            return ;
          }
          if (fieldId == 1386893) {
            this.isMaintenanceFlagSet = ((FlagEnum)(fieldValue));
            return ;
          }
          break;
        case 4 :
          if (fieldId == 15898434) {
            this.chunkLevelAuxCopy = ((FlagEnum)(fieldValue));
            return ;
          }
          break;
        case 5 :
          if (fieldId == 6497025) {
            this.useGlobalAuxCopyPolicy = ((FlagEnum)(fieldValue));
            return ;
          }
          if (fieldId == 6513375) {
            this.dynamicStreamAllocation = ((FlagEnum)(fieldValue));
            return ;
          }
          if (fieldId == 5849415) {
            this.encryptOnDependentPrimary = ((FlagEnum)(fieldValue));
            return ;
          }
          break;
        case 6 :
          if (fieldId == 16665176) {
            this.spaceOptimizedAuxCopy = ((FlagEnum)(fieldValue));
            return ;
          }
          if (fieldId == 9551126) {
            this.inheritJobRetentionFromSourceCopy = ((FlagEnum)(fieldValue));
            return ;
          }
          if (fieldId == 78856) {
            this.globalAuxCopyPolicy = ((FlagEnum)(fieldValue));
            return ;
          }
          break;
        case 7 :
          if (fieldId == 11920887) {
            this.isImmutableSnapCopy = ((FlagEnum)(fieldValue));
            return ;
          }
          if (fieldId == 11806627) {
            this.useGlobalStoragePolicy = ((FlagEnum)(fieldValue));
            return ;
          }
          break;
        case 8 :
          if (fieldId == 5917748) {
            this.arrayReplicaCopy = ((FlagEnum)(fieldValue));
            return ;
          }
          if (fieldId == 5388458) {
            this.globalStoragePolicy = ((FlagEnum)(fieldValue));
            return ;
          }
          if (fieldId == 4031328) {
            this.indelibleWormCopy = ((FlagEnum)(fieldValue));
            return ;
          }
          break;
        case 9 :
          if (fieldId == 385959) {
            // reservedInt expects a boxed int. Passing a boxed FlagEnum or long for id 385959
            // fails at this cast.
            this.reservedInt = ((int)(fieldValue));
            return ;
          }
          if (fieldId == 8428459) {
            this.overRideGACPRetention = ((FlagEnum)(fieldValue));
            return ;
          }
          break;
      }
      // Unmatched ids are handed to the base class, which decides what happens to ids neither
      // level knows.
      base.setFieldValue(fieldId, fieldValue);
    }
    /// <summary>
    /// None of this class's fields is a map. The empty switch matches nothing, and every call is
    /// forwarded unchanged to ProcessingInfoBase.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
      switch(fieldId % 10) {}
      base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    /// <summary>
    /// Returns null for every id without consulting the base class. This differs from the other id
    /// methods, which fall back to base for unknown ids.
    /// </summary>
    public override object getElementInstance(int fieldId) {
      switch(fieldId % 10) {}
      return null;
    }
    /// <summary>
    /// Like getElementInstance, this returns null for any id and does not delegate to the base
    /// class.
    /// </summary>
    public override object getMapKeyInstance(int fieldId) {
      switch(fieldId % 10) {}
      return null;
    }
    /// <summary>
    /// Also null for any id, with no call to the base class. No field here has map values to
    /// instantiate.
    /// </summary>
    public override object getMapValueInstance(int fieldId) {
      switch(fieldId % 10) {}
      return null;
    }
    /// <summary>
    /// Maps a property name to its field id using an exact, case-sensitive match. "reservedint"
    /// misses and is passed to the base class. A null name matches no case and also goes to base.
    /// The ids returned must equal the ProtoMember numbers on the properties.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
      switch(fieldName) {
        // Case order follows declaration order. It has no effect on the result, because string
        // cases are matched exactly.
        case "useGlobalAuxCopyPolicy":
          return 6497025;
        break;
        case "reservedInt":
          return 385959;
        break;
        case "isImmutableSnapCopy":
          return 11920887;
        break;
        case "compressionOnClients":
          return 14712931;
        break;
        case "isAirgapCopy":
          return 570283;
        break;
        case "isConfiguredForReplication":
          return 5197931;
        break;
        case "spaceOptimizedAuxCopy":
          return 16665176;
        break;
        case "inheritJobRetentionFromSourceCopy":
          return 9551126;
        break;
        case "defaultReplicaCopy":
          return 6612812;
        break;
        case "globalAuxCopyPolicy":
          return 78856;
        break;
        case "overRideGACPRetention":
          return 8428459;
        break;
        case "arrayReplicaCopy":
          return 5917748;
        break;
        case "chunkLevelAuxCopy":
          return 15898434;
        break;
        case "useOfflineArrayReplication":
          return 3961391;
        break;
        case "isNetAppSnapCloudTargetCopy":
          return 9860003;
        break;
        case "useGlobalStoragePolicy":
          return 11806627;
        break;
        case "overRideGACPEncryption":
          return 9364630;
        break;
        case "globalStoragePolicy":
          return 5388458;
        break;
        case "isMaintenanceFlagSet":
          return 1386893;
        break;
        case "dynamicStreamAllocation":
          return 6513375;
        break;
        case "indelibleWormCopy":
          return 4031328;
        break;
        case "encryptOnDependentPrimary":
          return 5849415;
        break;
        case "secondarySiloCopy":
          return 4017922;
        break;
      }
      // Names not declared in this class, such as those of inherited fields, are resolved by
      // ProcessingInfoBase.
      return base.getNameToFieldId(fieldName);
    }
    /// <summary>
    /// Returns a new Fdef describing one field, using the same digit bucketing as getFieldValue.
    /// The arguments for each id must match the corresponding entry built in getAllFields, since
    /// the two are written out separately.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
      switch(fieldId % 10) {
        case 0 :
          if (fieldId == 9364630) {
            return new XmlManagedMsg.Fdef("overRideGACPEncryption", XmlManagedMsg.PrimitiveType.enum_, 9364630, false, true);
          }
          break;
        case 1 :
          if (fieldId == 14712931) {
            return new XmlManagedMsg.Fdef("compressionOnClients", XmlManagedMsg.PrimitiveType.enum_, 14712931, false, true);
          }
          if (fieldId == 5197931) {
            return new XmlManagedMsg.Fdef("isConfiguredForReplication", XmlManagedMsg.PrimitiveType.enum_, 5197931, false, true);
          }
          if (fieldId == 3961391) {
            return new XmlManagedMsg.Fdef("useOfflineArrayReplication", XmlManagedMsg.PrimitiveType.enum_, 3961391, false, true);
          }
          break;
        case 2 :
          if (fieldId == 6612812) {
            return new XmlManagedMsg.Fdef("defaultReplicaCopy", XmlManagedMsg.PrimitiveType.enum_, 6612812, false, true);
          }
          if (fieldId == 4017922) {
            return new XmlManagedMsg.Fdef("secondarySiloCopy", XmlManagedMsg.PrimitiveType.enum_, 4017922, false, true);
          }
          break;
        case 3 :
          if (fieldId == 570283) {
            return new XmlManagedMsg.Fdef("isAirgapCopy", XmlManagedMsg.PrimitiveType.enum_, 570283, false, true);
          }
          if (fieldId == 9860003) {
            return new XmlManagedMsg.Fdef("isNetAppSnapCloudTargetCopy", XmlManagedMsg.PrimitiveType.enum_, 9860003, false, true);
          }
          if (fieldId == 1386893) {
            return new XmlManagedMsg.Fdef("isMaintenanceFlagSet", XmlManagedMsg.PrimitiveType.enum_, 1386893, false, true);
          }
          break;
        case 4 :
          if (fieldId == 15898434) {
            return new XmlManagedMsg.Fdef("chunkLevelAuxCopy", XmlManagedMsg.PrimitiveType.enum_, 15898434, false, true);
          }
          break;
        case 5 :
          if (fieldId == 6497025) {
            return new XmlManagedMsg.Fdef("useGlobalAuxCopyPolicy", XmlManagedMsg.PrimitiveType.enum_, 6497025, false, true);
          }
          if (fieldId == 6513375) {
            return new XmlManagedMsg.Fdef("dynamicStreamAllocation", XmlManagedMsg.PrimitiveType.enum_, 6513375, false, true);
          }
          if (fieldId == 5849415) {
            return new XmlManagedMsg.Fdef("encryptOnDependentPrimary", XmlManagedMsg.PrimitiveType.enum_, 5849415, false, true);
          }
          break;
        case 6 :
          if (fieldId == 16665176) {
            return new XmlManagedMsg.Fdef("spaceOptimizedAuxCopy", XmlManagedMsg.PrimitiveType.enum_, 16665176, false, true);
          }
          if (fieldId == 9551126) {
            return new XmlManagedMsg.Fdef("inheritJobRetentionFromSourceCopy", XmlManagedMsg.PrimitiveType.enum_, 9551126, false, true);
          }
          if (fieldId == 78856) {
            return new XmlManagedMsg.Fdef("globalAuxCopyPolicy", XmlManagedMsg.PrimitiveType.enum_, 78856, false, true);
          }
          break;
        case 7 :
          if (fieldId == 11920887) {
            return new XmlManagedMsg.Fdef("isImmutableSnapCopy", XmlManagedMsg.PrimitiveType.enum_, 11920887, false, true);
          }
          if (fieldId == 11806627) {
            return new XmlManagedMsg.Fdef("useGlobalStoragePolicy", XmlManagedMsg.PrimitiveType.enum_, 11806627, false, true);
          }
          break;
        case 8 :
          if (fieldId == 5917748) {
            return new XmlManagedMsg.Fdef("arrayReplicaCopy", XmlManagedMsg.PrimitiveType.enum_, 5917748, false, true);
          }
          if (fieldId == 5388458) {
            return new XmlManagedMsg.Fdef("globalStoragePolicy", XmlManagedMsg.PrimitiveType.enum_, 5388458, false, true);
          }
          if (fieldId == 4031328) {
            return new XmlManagedMsg.Fdef("indelibleWormCopy", XmlManagedMsg.PrimitiveType.enum_, 4031328, false, true);
          }
          break;
        case 9 :
          if (fieldId == 385959) {
            // reservedInt is the only Fdef here built with int_ and a false final argument. Every
            // FlagEnum field uses enum_ and true.
            return new XmlManagedMsg.Fdef("reservedInt", XmlManagedMsg.PrimitiveType.int_, 385959, false, false);
          }
          if (fieldId == 8428459) {
            return new XmlManagedMsg.Fdef("overRideGACPRetention", XmlManagedMsg.PrimitiveType.enum_, 8428459, false, true);
          }
          break;
      }
      // Unknown ids, and ids whose digit matched but whose value did not, are described by the
      // base class.
      return base.getFieldDef(fieldId);
    }
    /// <summary>
    /// Builds the full field list. The base class's fields come first, then this class's
    /// twenty-three in declaration order. A field added above must be appended here as well, or it
    /// will be missing from the list even though id lookups find it.
    /// </summary>
    public override List<XmlManagedMsg.Fdef> getAllFields() {
      List<XmlManagedMsg.Fdef> retVal = base.getAllFields();
      retVal.Add(new XmlManagedMsg.Fdef("useGlobalAuxCopyPolicy", XmlManagedMsg.PrimitiveType.enum_, 6497025, false, true));
      retVal.Add(new XmlManagedMsg.Fdef("reservedInt", XmlManagedMsg.PrimitiveType.int_, 385959, false, false));
      retVal.Add(new XmlManagedMsg.Fdef("isImmutableSnapCopy", XmlManagedMsg.PrimitiveType.enum_, 11920887, false, true));
      retVal.Add(new XmlManagedMsg.Fdef("compressionOnClients", XmlManagedMsg.PrimitiveType.enum_, 14712931, false, true));
      retVal.Add(new XmlManagedMsg.Fdef("isAirgapCopy", XmlManagedMsg.PrimitiveType.enum_, 570283, false, true));
      retVal.Add(new XmlManagedMsg.Fdef("isConfiguredForReplication", XmlManagedMsg.PrimitiveType.enum_, 5197931, false, true));
      retVal.Add(new XmlManagedMsg.Fdef("spaceOptimizedAuxCopy", XmlManagedMsg.PrimitiveType.enum_, 16665176, false, true));
      retVal.Add(new XmlManagedMsg.Fdef("inheritJobRetentionFromSourceCopy", XmlManagedMsg.PrimitiveType.enum_, 9551126, false, true));
      retVal.Add(new XmlManagedMsg.Fdef("defaultReplicaCopy", XmlManagedMsg.PrimitiveType.enum_, 6612812, false, true));
      retVal.Add(new XmlManagedMsg.Fdef("globalAuxCopyPolicy", XmlManagedMsg.PrimitiveType.enum_, 78856, false, true));
      retVal.Add(new XmlManagedMsg.Fdef("overRideGACPRetention", XmlManagedMsg.PrimitiveType.enum_, 8428459, false, true));
      retVal.Add(new XmlManagedMsg.Fdef("arrayReplicaCopy", XmlManagedMsg.PrimitiveType.enum_, 5917748, false, true));
      retVal.Add(new XmlManagedMsg.Fdef("chunkLevelAuxCopy", XmlManagedMsg.PrimitiveType.enum_, 15898434, false, true));
      retVal.Add(new XmlManagedMsg.Fdef("useOfflineArrayReplication", XmlManagedMsg.PrimitiveType.enum_, 3961391, false, true));
      retVal.Add(new XmlManagedMsg.Fdef("isNetAppSnapCloudTargetCopy", XmlManagedMsg.PrimitiveType.enum_, 9860003, false, true));
      retVal.Add(new XmlManagedMsg.Fdef("useGlobalStoragePolicy", XmlManagedMsg.PrimitiveType.enum_, 11806627, false, true));
      retVal.Add(new XmlManagedMsg.Fdef("overRideGACPEncryption", XmlManagedMsg.PrimitiveType.enum_, 9364630, false, true));
      retVal.Add(new XmlManagedMsg.Fdef("globalStoragePolicy", XmlManagedMsg.PrimitiveType.enum_, 5388458, false, true));
      retVal.Add(new XmlManagedMsg.Fdef("isMaintenanceFlagSet", XmlManagedMsg.PrimitiveType.enum_, 1386893, false, true));
      retVal.Add(new XmlManagedMsg.Fdef("dynamicStreamAllocation", XmlManagedMsg.PrimitiveType.enum_, 6513375, false, true));
      retVal.Add(new XmlManagedMsg.Fdef("indelibleWormCopy", XmlManagedMsg.PrimitiveType.enum_, 4031328, false, true));
      retVal.Add(new XmlManagedMsg.Fdef("encryptOnDependentPrimary", XmlManagedMsg.PrimitiveType.enum_, 5849415, false, true));
      retVal.Add(new XmlManagedMsg.Fdef("secondarySiloCopy", XmlManagedMsg.PrimitiveType.enum_, 4017922, false, true));
      return retVal;
    }
    /// <summary>
    /// Returns a new instance of the requested attribute for a field. An outer switch picks the
    /// field by id bucket, and an inner switch picks the attribute kind. Only attributes actually
    /// declared on that property are produced.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
      switch(fieldId % 10) {
        case 0 :
          if (fieldId == 9364630) {
            switch(attributeName) {
              case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute :
                return new XmlAttributeAttribute();
              break;
              case XmlManagedMsg.AttributeEnum.DefaultValueAttribute :
                return new XmlManagedMsg.DefaultValueAttribute(){defaultValue=FlagEnum.DO_NOT_CHANGE};
              break;
              case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute :
                return new XmlManagedMsg.LocaleMsgAttribute(){messageId=36314854};
              break;
              case XmlManagedMsg.AttributeEnum.ProtoMember :
                return new XmlManagedMsg.ProtoMember(9364630);
              break;
            }
            // Reaching here means the id belongs to this class but the requested kind is not
            // declared on it. The result is null and the base class is not asked.
            return null;
          }
          break;
        case 1 :
          if (fieldId == 14712931) {
            switch(attributeName) {
              case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute :
                return new XmlAttributeAttribute();
              break;
              case XmlManagedMsg.AttributeEnum.DefaultValueAttribute :
                return new XmlManagedMsg.DefaultValueAttribute(){defaultValue=FlagEnum.DO_NOT_CHANGE};
              break;
              case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute :
                return new XmlManagedMsg.LocaleMsgAttribute(){messageId=36312840};
              break;
              case XmlManagedMsg.AttributeEnum.ProtoMember :
                return new XmlManagedMsg.ProtoMember(14712931);
              break;
            }
            return null;
          }
          // This field has no LocaleMsg attribute, so the inner switch omits that case. A
          // LocaleMsgAttribute request for 5197931 returns null.
          if (fieldId == 5197931) {
            switch(attributeName) {
              case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute :
                return new XmlAttributeAttribute();
              break;
              case XmlManagedMsg.AttributeEnum.DefaultValueAttribute :
                return new XmlManagedMsg.DefaultValueAttribute(){defaultValue=FlagEnum.DO_NOT_CHANGE};
              break;
              case XmlManagedMsg.AttributeEnum.ProtoMember :
                return new XmlManagedMsg.ProtoMember(5197931);
              break;
            }
            return null;
          }
          if (fieldId == 3961391) {
            switch(attributeName) {
              case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute :
                return new XmlAttributeAttribute();
              break;
              case XmlManagedMsg.AttributeEnum.DefaultValueAttribute :
                return new XmlManagedMsg.DefaultValueAttribute(){defaultValue=FlagEnum.DO_NOT_CHANGE};
              break;
              case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute :
                return new XmlManagedMsg.LocaleMsgAttribute(){messageId=36312842};
              break;
              case XmlManagedMsg.AttributeEnum.ProtoMember :
                return new XmlManagedMsg.ProtoMember(3961391);
              break;
            }
            return null;
          }
          break;
        case 2 :
          if (fieldId == 6612812) {
            switch(attributeName) {
              case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute :
                return new XmlAttributeAttribute();
              break;
              case XmlManagedMsg.AttributeEnum.DefaultValueAttribute :
                return new XmlManagedMsg.DefaultValueAttribute(){defaultValue=FlagEnum.DO_NOT_CHANGE};
              break;
              case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute :
                return new XmlManagedMsg.LocaleMsgAttribute(){messageId=36314857};
              break;
              case XmlManagedMsg.AttributeEnum.ProtoMember :
                return new XmlManagedMsg.ProtoMember(6612812);
              break;
            }
            return null;
          }
          if (fieldId == 4017922) {
            switch(attributeName) {
              case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute :
                return new XmlAttributeAttribute();
              break;
              case XmlManagedMsg.AttributeEnum.DefaultValueAttribute :
                return new XmlManagedMsg.DefaultValueAttribute(){defaultValue=FlagEnum.DO_NOT_CHANGE};
              break;
              case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute :
                return new XmlManagedMsg.LocaleMsgAttribute(){messageId=36311010};
              break;
              case XmlManagedMsg.AttributeEnum.ProtoMember :
                return new XmlManagedMsg.ProtoMember(4017922);
              break;
            }
            return null;
          }
          break;
        case 3 :
          if (fieldId == 570283) {
            switch(attributeName) {
              case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute :
                return new XmlAttributeAttribute();
              break;
              case XmlManagedMsg.AttributeEnum.DefaultValueAttribute :
                return new XmlManagedMsg.DefaultValueAttribute(){defaultValue=FlagEnum.DO_NOT_CHANGE};
              break;
              case XmlManagedMsg.AttributeEnum.ProtoMember :
                return new XmlManagedMsg.ProtoMember(570283);
              break;
            }
            return null;
          }
          if (fieldId == 9860003) {
            switch(attributeName) {
              case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute :
                return new XmlAttributeAttribute();
              break;
              case XmlManagedMsg.AttributeEnum.DefaultValueAttribute :
                return new XmlManagedMsg.DefaultValueAttribute(){defaultValue=FlagEnum.DO_NOT_CHANGE};
              break;
              case XmlManagedMsg.AttributeEnum.ProtoMember :
                return new XmlManagedMsg.ProtoMember(9860003);
              break;
            }
            return null;
          }
          // Three cases only: isMaintenanceFlagSet declares no LocaleMsg attribute.
          if (fieldId == 1386893) {
            switch(attributeName) {
              case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute :
                return new XmlAttributeAttribute();
              break;
              case XmlManagedMsg.AttributeEnum.DefaultValueAttribute :
                return new XmlManagedMsg.DefaultValueAttribute(){defaultValue=FlagEnum.DO_NOT_CHANGE};
              break;
              case XmlManagedMsg.AttributeEnum.ProtoMember :
                return new XmlManagedMsg.ProtoMember(1386893);
              break;
            }
            return null;
          }
          break;
        case 4 :
          if (fieldId == 15898434) {
            switch(attributeName) {
              case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute :
                return new XmlAttributeAttribute();
              break;
              case XmlManagedMsg.AttributeEnum.DefaultValueAttribute :
                return new XmlManagedMsg.DefaultValueAttribute(){defaultValue=FlagEnum.DO_NOT_CHANGE};
              break;
              case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute :
                return new XmlManagedMsg.LocaleMsgAttribute(){messageId=36314853};
              break;
              case XmlManagedMsg.AttributeEnum.ProtoMember :
                return new XmlManagedMsg.ProtoMember(15898434);
              break;
            }
            return null;
          }
          break;
        case 5 :
          if (fieldId == 6497025) {
            switch(attributeName) {
              case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute :
                return new XmlAttributeAttribute();
              break;
              case XmlManagedMsg.AttributeEnum.DefaultValueAttribute :
                return new XmlManagedMsg.DefaultValueAttribute(){defaultValue=FlagEnum.DO_NOT_CHANGE};
              break;
              case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute :
                return new XmlManagedMsg.LocaleMsgAttribute(){messageId=36311008};
              break;
              case XmlManagedMsg.AttributeEnum.ProtoMember :
                return new XmlManagedMsg.ProtoMember(6497025);
              break;
            }
            return null;
          }
          if (fieldId == 6513375) {
            switch(attributeName) {
              case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute :
                return new XmlAttributeAttribute();
              break;
              case XmlManagedMsg.AttributeEnum.DefaultValueAttribute :
                return new XmlManagedMsg.DefaultValueAttribute(){defaultValue=FlagEnum.DO_NOT_CHANGE};
              break;
              case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute :
                return new XmlManagedMsg.LocaleMsgAttribute(){messageId=36311009};
              break;
              case XmlManagedMsg.AttributeEnum.ProtoMember :
                return new XmlManagedMsg.ProtoMember(6513375);
              break;
            }
            return null;
          }
          if (fieldId == 5849415) {
            switch(attributeName) {
              case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute :
                return new XmlAttributeAttribute();
              break;
              case XmlManagedMsg.AttributeEnum.DefaultValueAttribute :
                return new XmlManagedMsg.DefaultValueAttribute(){defaultValue=FlagEnum.DO_NOT_CHANGE};
              break;
              case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute :
                return new XmlManagedMsg.LocaleMsgAttribute(){messageId=36314856};
              break;
              case XmlManagedMsg.AttributeEnum.ProtoMember :
                return new XmlManagedMsg.ProtoMember(5849415);
              break;
            }
            return null;
          }
          break;
        case 6 :
          if (fieldId == 16665176) {
            switch(attributeName) {
              case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute :
                return new XmlAttributeAttribute();
              break;
              case XmlManagedMsg.AttributeEnum.DefaultValueAttribute :
                return new XmlManagedMsg.DefaultValueAttribute(){defaultValue=FlagEnum.DO_NOT_CHANGE};
              break;
              case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute :
                return new XmlManagedMsg.LocaleMsgAttribute(){messageId=36314855};
              break;
              case XmlManagedMsg.AttributeEnum.ProtoMember :
                return new XmlManagedMsg.ProtoMember(16665176);
              break;
            }
            return null;
          }
          if (fieldId == 9551126) {
            switch(attributeName) {
              case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute :
                return new XmlAttributeAttribute();
              break;
              case XmlManagedMsg.AttributeEnum.DefaultValueAttribute :
                return new XmlManagedMsg.DefaultValueAttribute(){defaultValue=FlagEnum.DO_NOT_CHANGE};
              break;
              case XmlManagedMsg.AttributeEnum.ProtoMember :
                return new XmlManagedMsg.ProtoMember(9551126);
              break;
            }
            return null;
          }
          if (fieldId == 78856) {
            switch(attributeName) {
              case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute :
                return new XmlAttributeAttribute();
              break;
              case XmlManagedMsg.AttributeEnum.DefaultValueAttribute :
                return new XmlManagedMsg.DefaultValueAttribute(){defaultValue=FlagEnum.DO_NOT_CHANGE};
              break;
              case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute :
                return new XmlManagedMsg.LocaleMsgAttribute(){messageId=36311007};
              break;
              case XmlManagedMsg.AttributeEnum.ProtoMember :
                return new XmlManagedMsg.ProtoMember(78856);
              break;
            }
            return null;
          }
          break;
        case 7 :
          if (fieldId == 11920887) {
            switch(attributeName) {
              case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute :
                return new XmlAttributeAttribute();
              break;
              case XmlManagedMsg.AttributeEnum.DefaultValueAttribute :
                return new XmlManagedMsg.DefaultValueAttribute(){defaultValue=FlagEnum.DO_NOT_CHANGE};
              break;
              case XmlManagedMsg.AttributeEnum.ProtoMember :
                return new XmlManagedMsg.ProtoMember(11920887);
              break;
            }
            return null;
          }
          if (fieldId == 11806627) {
            switch(attributeName) {
              case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute :
                return new XmlAttributeAttribute();
              break;
              case XmlManagedMsg.AttributeEnum.DefaultValueAttribute :
                return new XmlManagedMsg.DefaultValueAttribute(){defaultValue=FlagEnum.DO_NOT_CHANGE};
              break;
              case XmlManagedMsg.AttributeEnum.ProtoMember :
                return new XmlManagedMsg.ProtoMember(11806627);
              break;
            }
            return null;
          }
          break;
        case 8 :
          if (fieldId == 5917748) {
            switch(attributeName) {
              case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute :
                return new XmlAttributeAttribute();
              break;
              case XmlManagedMsg.AttributeEnum.DefaultValueAttribute :
                return new XmlManagedMsg.DefaultValueAttribute(){defaultValue=FlagEnum.DO_NOT_CHANGE};
              break;
              case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute :
                return new XmlManagedMsg.LocaleMsgAttribute(){messageId=36312841};
              break;
              case XmlManagedMsg.AttributeEnum.ProtoMember :
                return new XmlManagedMsg.ProtoMember(5917748);
              break;
            }
            return null;
          }
          if (fieldId == 5388458) {
            switch(attributeName) {
              case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute :
                return new XmlAttributeAttribute();
              break;
              case XmlManagedMsg.AttributeEnum.DefaultValueAttribute :
                return new XmlManagedMsg.DefaultValueAttribute(){defaultValue=FlagEnum.DO_NOT_CHANGE};
              break;
              case XmlManagedMsg.AttributeEnum.ProtoMember :
                return new XmlManagedMsg.ProtoMember(5388458);
              break;
            }
            return null;
          }
          if (fieldId == 4031328) {
            switch(attributeName) {
              case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute :
                return new XmlAttributeAttribute();
              break;
              case XmlManagedMsg.AttributeEnum.DefaultValueAttribute :
                return new XmlManagedMsg.DefaultValueAttribute(){defaultValue=FlagEnum.DO_NOT_CHANGE};
              break;
              case XmlManagedMsg.AttributeEnum.ProtoMember :
                return new XmlManagedMsg.ProtoMember(4031328);
              break;
            }
            return null;
          }
          break;
        case 9 :
          // reservedInt declares no DefaultValue. A DefaultValueAttribute request for 385959 skips
          // past the inner switch and returns null.
          if (fieldId == 385959) {
            switch(attributeName) {
              case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute :
                return new XmlAttributeAttribute();
              break;
              case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute :
                return new XmlManagedMsg.LocaleMsgAttribute(){messageId=36311011};
              break;
              case XmlManagedMsg.AttributeEnum.ProtoMember :
                return new XmlManagedMsg.ProtoMember(385959);
              break;
            }
            return null;
          }
          if (fieldId == 8428459) {
            switch(attributeName) {
              case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute :
                return new XmlAttributeAttribute();
              break;
              case XmlManagedMsg.AttributeEnum.DefaultValueAttribute :
                return new XmlManagedMsg.DefaultValueAttribute(){defaultValue=FlagEnum.DO_NOT_CHANGE};
              break;
              case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute :
                return new XmlManagedMsg.LocaleMsgAttribute(){messageId=36314852};
              break;
              case XmlManagedMsg.AttributeEnum.ProtoMember :
                return new XmlManagedMsg.ProtoMember(8428459);
              break;
            }
            return null;
          }
          break;
      }
      // Ids that did not match any block above are passed to the base class.
      return base.getFieldAttribute(fieldId, attributeName);
    }
    /// <summary>
    /// Returns a new instance of one of the four attributes on the class declaration, with the same
    /// root name, namespace, nullability and ProtoClass id. Any other kind yields null, without
    /// consulting the base class.
    /// </summary>
    public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
      switch(attributeName) {
        case XmlManagedMsg.AttributeEnum.ProtoContract :
          return new XmlManagedMsg.ProtoContract(){};
        case XmlManagedMsg.AttributeEnum.ProtoClass :
          return new XmlManagedMsg.ProtoClass(505929580){};
        case XmlManagedMsg.AttributeEnum.SerializableAttribute :
          return new SerializableAttribute();
        case XmlManagedMsg.AttributeEnum.XmlRootAttribute :
          return new XmlRootAttribute("App_StoragePolicyCopyExtendedFlags"){Namespace="", IsNullable=false};
      }
      return null;
    }
  }
}
