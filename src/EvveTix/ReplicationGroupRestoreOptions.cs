/*
 * Holds restore options for a replication group as a message object. The object can be read and
 * written through XML serialization attributes and also through a numeric field-id interface whose
 * methods it overrides from ProcessingInfoBase. Each of the thirteen option values lives in a
 * private field paired with a flag that its public setter raises, so callers can tell an assigned
 * value from an untouched default. getFieldValue, setFieldValue, getFieldDef, getFieldAttribute
 * and getNameToFieldId all dispatch on the same ids, first by fieldId % 10 and then by exact id,
 * and pass ids they do not own to the base. Adding or renumbering a field means updating every one
 * of these switches, getAllFields and the matching ProtoMember attribute together.
 */
namespace EvveTix {
  using System;
  using System.Collections.Generic;
  using System.Xml.Serialization;
  using System.Xml.Schema;
  using System.Xml;
  using XmlManagedMsg;
  
  
  /// <summary>
  /// The root name, the ProtoClass id and the other class attributes declared here must stay equal
  /// to what getClassAttribute rebuilds. The number 212576579 is also the id that getClassDef
  /// reports.
  /// </summary>
  [System.Xml.Serialization.XmlRootAttribute("TMMsg_ReplicationGroupRestoreOptions", Namespace="", IsNullable = false)]
  [XmlManagedMsg.ProtoContract]
  [XmlManagedMsg.ProtoClass(212576579L)]
  [Serializable]
  public class ReplicationGroupRestoreOptions : ProcessingInfoBase {
    
    /// <summary>
    /// Each value field below is paired with a Specified flag. Only the property setter sets the
    /// flag to true, and nothing in this class ever clears it.
    /// </summary>
    private ListVMScript listPostScriptField;
    
    private bool listPostScriptFieldSpecified;
    
    /// <summary>
    /// A single object rather than a list. When this is null, getFieldValue hands back a new
    /// VMDependencyOrder instead of null.
    /// </summary>
    private VMDependencyOrder vmDependencyOrderField;
    
    private bool vmDependencyOrderFieldSpecified;
    
    private int delayField;
    
    private bool delayFieldSpecified;
    
    private bool retainAppGatewayUntilRunbookDeletionField;
    
    private bool retainAppGatewayUntilRunbookDeletionFieldSpecified;
    
    private bool powerOffDestinationVMPostRecoveryAndValidationField;
    
    private bool powerOffDestinationVMPostRecoveryAndValidationFieldSpecified;
    
    /// <summary>
    /// No initializer creates any of the four list fields, so each starts null. Until assigned,
    /// each one reads back through getFieldValue as a fresh empty list together with false.
    /// </summary>
    private System.Collections.Generic.List<VMWAdvancedRestoreOptionsNic> nicsField;
    
    private bool nicsFieldSpecified;
    
    private System.Collections.Generic.List<VMScript> preScriptField;
    
    private bool preScriptFieldSpecified;
    
    private bool continueOnFailureField;
    
    private bool continueOnFailureFieldSpecified;
    
    /// <summary>
    /// This is the only value field with a non-default initializer, and it matches the DefaultValue
    /// of true on useAutoScale. Its flag still starts false.
    /// </summary>
    private bool useAutoScaleField = true;
    
    private bool useAutoScaleFieldSpecified;
    
    private System.Collections.Generic.List<VMScript> postScriptField;
    
    private bool postScriptFieldSpecified;
    
    /// <summary>
    /// storageType is the only enum-typed field. Its type comes from the AppMsg namespace rather
    /// than EvveTix.
    /// </summary>
    private AppMsg.CRRStorageType storageTypeField;
    
    private bool storageTypeFieldSpecified;
    
    private System.Collections.Generic.List<VMIPAddressOptions> vmIPAddressOptionsField;
    
    private bool vmIPAddressOptionsFieldSpecified;
    
    private ListVMScript listPreScriptField;
    
    private bool listPreScriptFieldSpecified;
    
    /// <summary>
    /// Serialized as an unqualified child element named after the property. Assigning anything
    /// here, null included, marks the field as specified.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(2178249)]         public ListVMScript listPostScript {
      get {
        return this.listPostScriptField;
      }
      set {
        this.listPostScriptField = value;
        this.listPostScriptFieldSpecified = true;
      }
    }
    
    /// <summary>
    /// Reports whether listPostScript has ever been assigned. The setter discards whatever it
    /// receives, so the flag changes only through listPostScript itself. Every is...Set property
    /// below follows the same rule.
    /// </summary>
    public bool islistPostScriptSet {
      get {
        return this.listPostScriptFieldSpecified;
      }
      set {
      }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(6397708)]         public VMDependencyOrder vmDependencyOrder {
      get {
        return this.vmDependencyOrderField;
      }
      set {
        this.vmDependencyOrderField = value;
        this.vmDependencyOrderFieldSpecified = true;
      }
    }
    
    public bool isvmDependencyOrderSet {
      get {
        return this.vmDependencyOrderFieldSpecified;
      }
      set {
      }
    }
    
    /// <summary>
    /// Written as an XML attribute and carries no DefaultValue. Zero is therefore both the
    /// unassigned value and a legal assigned one, and isdelaySet is the only way to tell them
    /// apart.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(11581827)]         public int delay {
      get {
        return this.delayField;
      }
      set {
        this.delayField = value;
        this.delayFieldSpecified = true;
      }
    }
    
    public bool isdelaySet {
      get {
        return this.delayFieldSpecified;
      }
      set {
      }
    }
    
    /// <summary>
    /// The DefaultValue of false matches the field's own initial value. getFieldAttribute rebuilds
    /// this same DefaultValueAttribute for id 12522636.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.DefaultValue(defaultValue=false)]
    [XmlManagedMsg.ProtoMember(12522636)]         public bool retainAppGatewayUntilRunbookDeletion {
      get {
        return this.retainAppGatewayUntilRunbookDeletionField;
      }
      set {
        this.retainAppGatewayUntilRunbookDeletionField = value;
        this.retainAppGatewayUntilRunbookDeletionFieldSpecified = true;
      }
    }
    
    public bool isretainAppGatewayUntilRunbookDeletionSet {
      get {
        return this.retainAppGatewayUntilRunbookDeletionFieldSpecified;
      }
      set {
      }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.DefaultValue(defaultValue=false)]
    [XmlManagedMsg.ProtoMember(14202464)]         public bool powerOffDestinationVMPostRecoveryAndValidation {
      get {
        return this.powerOffDestinationVMPostRecoveryAndValidationField;
      }
      set {
        this.powerOffDestinationVMPostRecoveryAndValidationField = value;
        this.powerOffDestinationVMPostRecoveryAndValidationFieldSpecified = true;
      }
    }
    
    public bool ispowerOffDestinationVMPostRecoveryAndValidationSet {
      get {
        return this.powerOffDestinationVMPostRecoveryAndValidationFieldSpecified;
      }
      set {
      }
    }
    
    /// <summary>
    /// XmlElementAttribute on a List writes each item as its own repeated nics element with no
    /// wrapper. getElementInstance creates VMWAdvancedRestoreOptionsNic items for this id, 3381099.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("nics", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.List("EvveTix.VMWAdvancedRestoreOptionsNic")]
    [XmlManagedMsg.ProtoMember(3381099)]         public System.Collections.Generic.List<VMWAdvancedRestoreOptionsNic> nics {
      get {
        return this.nicsField;
      }
      set {
        this.nicsField = value;
        this.nicsFieldSpecified = true;
      }
    }
    
    public bool isnicsSet {
      get {
        return this.nicsFieldSpecified;
      }
      set {
      }
    }
    
    /// <summary>
    /// preScript and listPreScript both hold scripts but differ in id, type and XML shape. This one
    /// is a List of VMScript written as repeated elements; the other is a single ListVMScript
    /// element.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("preScript", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.List("EvveTix.VMScript")]
    [XmlManagedMsg.ProtoMember(5679438)]         public System.Collections.Generic.List<VMScript> preScript {
      get {
        return this.preScriptField;
      }
      set {
        this.preScriptField = value;
        this.preScriptFieldSpecified = true;
      }
    }
    
    public bool ispreScriptSet {
      get {
        return this.preScriptFieldSpecified;
      }
      set {
      }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.DefaultValue(defaultValue=false)]
    [XmlManagedMsg.ProtoMember(10318276)]         public bool continueOnFailure {
      get {
        return this.continueOnFailureField;
      }
      set {
        this.continueOnFailureField = value;
        this.continueOnFailureFieldSpecified = true;
      }
    }
    
    public bool iscontinueOnFailureSet {
      get {
        return this.continueOnFailureFieldSpecified;
      }
      set {
      }
    }
    
    /// <summary>
    /// On a fresh object, reading useAutoScale gives true while isuseAutoScaleSet is false. That is
    /// because the field initializer, not this setter, supplied the value.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.DefaultValue(defaultValue=true)]
    [XmlManagedMsg.ProtoMember(11342612)]         public bool useAutoScale {
      get {
        return this.useAutoScaleField;
      }
      set {
        this.useAutoScaleField = value;
        this.useAutoScaleFieldSpecified = true;
      }
    }
    
    public bool isuseAutoScaleSet {
      get {
        return this.useAutoScaleFieldSpecified;
      }
      set {
      }
    }
    
    [System.Xml.Serialization.XmlElementAttribute("postScript", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.List("EvveTix.VMScript")]
    [XmlManagedMsg.ProtoMember(9592203)]         public System.Collections.Generic.List<VMScript> postScript {
      get {
        return this.postScriptField;
      }
      set {
        this.postScriptField = value;
        this.postScriptFieldSpecified = true;
      }
    }
    
    public bool ispostScriptSet {
      get {
        return this.postScriptFieldSpecified;
      }
      set {
      }
    }
    
    /// <summary>
    /// setFieldValue casts the incoming object straight to this enum type.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(11309141)]         public AppMsg.CRRStorageType storageType {
      get {
        return this.storageTypeField;
      }
      set {
        this.storageTypeField = value;
        this.storageTypeFieldSpecified = true;
      }
    }
    
    public bool isstorageTypeSet {
      get {
        return this.storageTypeFieldSpecified;
      }
      set {
      }
    }
    
    /// <summary>
    /// Id 1306056 ends in 6, so in every dispatch switch it shares the case 6 branch with
    /// retainAppGatewayUntilRunbookDeletion and continueOnFailure.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("vmIPAddressOptions", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.List("EvveTix.VMIPAddressOptions")]
    [XmlManagedMsg.ProtoMember(1306056)]         public System.Collections.Generic.List<VMIPAddressOptions> vmIPAddressOptions {
      get {
        return this.vmIPAddressOptionsField;
      }
      set {
        this.vmIPAddressOptionsField = value;
        this.vmIPAddressOptionsFieldSpecified = true;
      }
    }
    
    public bool isvmIPAddressOptionsSet {
      get {
        return this.vmIPAddressOptionsFieldSpecified;
      }
      set {
      }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(15723088)]         public ListVMScript listPreScript {
      get {
        return this.listPreScriptField;
      }
      set {
        this.listPreScriptField = value;
        this.listPreScriptFieldSpecified = true;
      }
    }
    
    public bool islistPreScriptSet {
      get {
        return this.listPreScriptFieldSpecified;
      }
      set {
      }
    }
    
    /// <summary>
    /// Pairs the class name and namespace with id 212576579, the same number given by ProtoClass on
    /// the class and by getClassAttribute.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef() {
      return new XmlManagedMsg.Cdef("ReplicationGroupRestoreOptions", "EvveTix", 212576579);
    }

    /// <summary>
    /// Puts the value in fieldValue and returns whether that field was explicitly set. The switch
    /// on fieldId % 10 narrows the choice to a few candidate ids before the exact comparison. For
    /// example, 11581827 % 10 is 7, so only the delay test runs. No case exists for ids ending in 0
    /// or 5, and those ids, like any unmatched id, go to the base implementation.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
      switch (fieldId % 10) {
        case 1:
            if ((fieldId == 11309141)) {
                // Value-type fields skip any null check and return the current value with its
                // flag. An unset storageType comes back as the enum's default value together with
                // false.
                fieldValue = this.storageType;
                return this.storageTypeFieldSpecified;
            }
            break;
        case 2:
            if ((fieldId == 11342612)) {
                fieldValue = this.useAutoScale;
                return this.useAutoScaleFieldSpecified;
            }
            break;
        case 3:
            if ((fieldId == 9592203)) {
                // A null reference field yields a new empty instance and false, even if its flag
                // is true. Callers therefore never receive null for an owned field. The empty list
                // is not stored, so filling it leaves postScript unchanged.
                if ((this.postScript == null)) {
                    fieldValue = new System.Collections.Generic.List<VMScript>();
                    return false;
                }
                else {
                    fieldValue = this.postScript;
                    return this.postScriptFieldSpecified;
                }
            }
            break;
        case 4:
            if ((fieldId == 14202464)) {
                fieldValue = this.powerOffDestinationVMPostRecoveryAndValidation;
                return this.powerOffDestinationVMPostRecoveryAndValidationFieldSpecified;
            }
            break;
        // Three ids end in 6 (12522636, 10318276 and 1306056), so this case tries them in turn. An
        // id ending in 6 that matches none of them breaks out to the base call.
        case 6:
            if ((fieldId == 12522636)) {
                fieldValue = this.retainAppGatewayUntilRunbookDeletion;
                return this.retainAppGatewayUntilRunbookDeletionFieldSpecified;
            }
            else if ((fieldId == 10318276)) {
                fieldValue = this.continueOnFailure;
                return this.continueOnFailureFieldSpecified;
            }
            else if ((fieldId == 1306056)) {
                if ((this.vmIPAddressOptions == null)) {
                    fieldValue = new System.Collections.Generic.List<VMIPAddressOptions>();
                    return false;
                }
                else {
                    fieldValue = this.vmIPAddressOptions;
                    return this.vmIPAddressOptionsFieldSpecified;
                }
            }
            break;
        case 7:
            if ((fieldId == 11581827)) {
                fieldValue = this.delay;
                return this.delayFieldSpecified;
            }
            break;
        // Case 8 covers 6397708, 5679438 and 15723088. All three are reference fields handled by
        // the same null-to-empty rule, each with its own type.
        case 8:
            if ((fieldId == 6397708)) {
                if ((this.vmDependencyOrder == null)) {
                    fieldValue = new VMDependencyOrder();
                    return false;
                }
                else {
                    fieldValue = this.vmDependencyOrder;
                    return this.vmDependencyOrderFieldSpecified;
                }
            }
            else if ((fieldId == 5679438)) {
                if ((this.preScript == null)) {
                    fieldValue = new System.Collections.Generic.List<VMScript>();
                    return false;
                }
                else {
                    fieldValue = this.preScript;
                    return this.preScriptFieldSpecified;
                }
            }
            else if ((fieldId == 15723088)) {
                if ((this.listPreScript == null)) {
                    fieldValue = new ListVMScript();
                    return false;
                }
                else {
                    fieldValue = this.listPreScript;
                    return this.listPreScriptFieldSpecified;
                }
            }
            break;
        case 9:
            // Case 9 holds 2178249 and 3381099. One is a ListVMScript object and the other a List
            // of VMWAdvancedRestoreOptionsNic, but both follow the same null rule.
            if ((fieldId == 2178249)) {
                if ((this.listPostScript == null)) {
                    fieldValue = new ListVMScript();
                    return false;
                }
                else {
                    fieldValue = this.listPostScript;
                    return this.listPostScriptFieldSpecified;
                }
            }
            else if ((fieldId == 3381099)) {
                if ((this.nics == null)) {
                    fieldValue = new System.Collections.Generic.List<VMWAdvancedRestoreOptionsNic>();
                    return false;
                }
                else {
                    fieldValue = this.nics;
                    return this.nicsFieldSpecified;
                }
            }
            break;
      }
      // Reached by every id this class does not own, including ids whose last digit matches a case
      // while the full value does not.
      return base.getFieldValue(fieldId, ref fieldValue);
    }

    /// <summary>
    /// Assigns through the public property setters, so every successful call also raises the
    /// matching Specified flag. The casts convert from object without checks. A value of the wrong
    /// type throws InvalidCastException, and null for storageType, the bools or delay throws
    /// NullReferenceException on unboxing. Null for a list or class field is accepted and marks the
    /// field set, yet getFieldValue then still reports false with an empty instance.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
      switch (fieldId % 10) {
        case 1:
            if ((fieldId == 11309141)) {
                this.storageType = ((AppMsg.CRRStorageType)(fieldValue));
                return;
            }
            break;
        case 2:
            if ((fieldId == 11342612)) {
                // The incoming object must be a boxed bool; a boxed int or a string fails the cast
                // rather than being converted.
                this.useAutoScale = ((bool)(fieldValue));
                return;
            }
            break;
        case 3:
            if ((fieldId == 9592203)) {
                this.postScript = ((System.Collections.Generic.List<VMScript>)(fieldValue));
                return;
            }
            break;
        case 4:
            if ((fieldId == 14202464)) {
                this.powerOffDestinationVMPostRecoveryAndValidation = ((bool)(fieldValue));
                return;
            }
            break;
        case 6:
            if ((fieldId == 12522636)) {
                this.retainAppGatewayUntilRunbookDeletion = ((bool)(fieldValue));
                return;
            }
            else if ((fieldId == 10318276)) {
                this.continueOnFailure = ((bool)(fieldValue));
                return;
            }
            else if ((fieldId == 1306056)) {
                this.vmIPAddressOptions = ((System.Collections.Generic.List<VMIPAddressOptions>)(fieldValue));
                return;
            }
            break;
        case 7:
            if ((fieldId == 11581827)) {
                this.delay = ((int)(fieldValue));
                return;
            }
            break;
        case 8:
            if ((fieldId == 6397708)) {
                this.vmDependencyOrder = ((VMDependencyOrder)(fieldValue));
                return;
            }
            else if ((fieldId == 5679438)) {
                this.preScript = ((System.Collections.Generic.List<VMScript>)(fieldValue));
                return;
            }
            else if ((fieldId == 15723088)) {
                this.listPreScript = ((ListVMScript)(fieldValue));
                return;
            }
            break;
        case 9:
            if ((fieldId == 2178249)) {
                this.listPostScript = ((ListVMScript)(fieldValue));
                return;
            }
            else if ((fieldId == 3381099)) {
                this.nics = ((System.Collections.Generic.List<VMWAdvancedRestoreOptionsNic>)(fieldValue));
                return;
            }
            break;
      }
      // Ids not matched above, including those sharing only a last digit with an owned id, are
      // left for the base to assign.
      base.setFieldValue(fieldId, fieldValue);
    }

    /// <summary>
    /// No field of this class is a map, so the switch has no cases and every call goes straight to
    /// the base.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
      switch (fieldId % 10) {
      }
      base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    /// <summary>
    /// Supplies a fresh item instance for the four List-typed fields: VMScript for both postScript
    /// and preScript, and VMIPAddressOptions and VMWAdvancedRestoreOptionsNic for the other two.
    /// Every other id returns null here without consulting the base. That includes single-object
    /// fields such as listPreScript and vmDependencyOrder, and ids owned by the base.
    /// </summary>
    public override object getElementInstance(int fieldId) {
      switch (fieldId % 10) {
        case 3:
            if ((fieldId == 9592203)) {
                return new VMScript();
            }
            break;
        case 6:
            if ((fieldId == 1306056)) {
                return new VMIPAddressOptions();
            }
            break;
        case 8:
            if ((fieldId == 5679438)) {
                return new VMScript();
            }
            break;
        case 9:
            if ((fieldId == 3381099)) {
                return new VMWAdvancedRestoreOptionsNic();
            }
            break;
      }
      return null;
    }

    /// <summary>
    /// With no map fields the switch is empty, so every id yields null. Unlike addMapEntryInField,
    /// this does not consult the base.
    /// </summary>
    public override object getMapKeyInstance(int fieldId) {
      switch (fieldId % 10) {
      }
      return null;
    }

    /// <summary>
    /// Same as getMapKeyInstance: an empty switch and a null result for every id, the base not
    /// asked.
    /// </summary>
    public override object getMapValueInstance(int fieldId) {
      switch (fieldId % 10) {
      }
      return null;
    }

    /// <summary>
    /// Looks up a property name by exact, case-sensitive string match and returns its id; any other
    /// name goes to the base. These ids must equal those in ProtoMember, getFieldDef and
    /// getAllFields, or a name lookup would reach a different field than the attributes describe.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
      switch (fieldName)
      {
        case "listPostScript":
          return 2178249;
        case "vmDependencyOrder":
          return 6397708;
        case "delay":
          return 11581827;
        case "retainAppGatewayUntilRunbookDeletion":
          return 12522636;
        case "powerOffDestinationVMPostRecoveryAndValidation":
          return 14202464;
        case "nics":
          return 3381099;
        case "preScript":
          return 5679438;
        case "continueOnFailure":
          return 10318276;
        case "useAutoScale":
          return 11342612;
        case "postScript":
          return 9592203;
        case "storageType":
          return 11309141;
        case "vmIPAddressOptions":
          return 1306056;
        case "listPreScript":
          return 15723088;
        default:
          return base.getNameToFieldId(fieldName);
      }
    }

    /// <summary>
    /// Builds a new Fdef on each call from the field's name, primitive kind and id. The fourth
    /// argument is true exactly for the four List-typed fields, and the fifth is true only for
    /// storageType, the sole enum. Single-object class fields such as vmDependencyOrder use class_
    /// with both flags false.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
      switch (fieldId % 10) {
        case 1:
            if ((fieldId == 11309141)) {
                return new XmlManagedMsg.Fdef("storageType", XmlManagedMsg.PrimitiveType.enum_, 11309141U, false, true);
            }
            break;
        case 2:
            if ((fieldId == 11342612)) {
                return new XmlManagedMsg.Fdef("useAutoScale", XmlManagedMsg.PrimitiveType.boolean_, 11342612U, false, false);
            }
            break;
        case 3:
            if ((fieldId == 9592203)) {
                return new XmlManagedMsg.Fdef("postScript", XmlManagedMsg.PrimitiveType.class_, 9592203U, true, false);
            }
            break;
        case 4:
            if ((fieldId == 14202464)) {
                return new XmlManagedMsg.Fdef("powerOffDestinationVMPostRecoveryAndValidation", XmlManagedMsg.PrimitiveType.boolean_, 14202464U, false, false);
            }
            break;
        case 6:
            if ((fieldId == 12522636)) {
                return new XmlManagedMsg.Fdef("retainAppGatewayUntilRunbookDeletion", XmlManagedMsg.PrimitiveType.boolean_, 12522636U, false, false);
            }
            else if ((fieldId == 10318276)) {
                return new XmlManagedMsg.Fdef("continueOnFailure", XmlManagedMsg.PrimitiveType.boolean_, 10318276U, false, false);
            }
            else if ((fieldId == 1306056)) {
                return new XmlManagedMsg.Fdef("vmIPAddressOptions", XmlManagedMsg.PrimitiveType.class_, 1306056U, true, false);
            }
            break;
        case 7:
            if ((fieldId == 11581827)) {
                return new XmlManagedMsg.Fdef("delay", XmlManagedMsg.PrimitiveType.int_, 11581827U, false, false);
            }
            break;
        case 8:
            if ((fieldId == 6397708)) {
                return new XmlManagedMsg.Fdef("vmDependencyOrder", XmlManagedMsg.PrimitiveType.class_, 6397708U, false, false);
            }
            else if ((fieldId == 5679438)) {
                return new XmlManagedMsg.Fdef("preScript", XmlManagedMsg.PrimitiveType.class_, 5679438U, true, false);
            }
            else if ((fieldId == 15723088)) {
                return new XmlManagedMsg.Fdef("listPreScript", XmlManagedMsg.PrimitiveType.class_, 15723088U, false, false);
            }
            break;
        case 9:
            if ((fieldId == 2178249)) {
                return new XmlManagedMsg.Fdef("listPostScript", XmlManagedMsg.PrimitiveType.class_, 2178249U, false, false);
            }
            else if ((fieldId == 3381099)) {
                return new XmlManagedMsg.Fdef("nics", XmlManagedMsg.PrimitiveType.class_, 3381099U, true, false);
            }
            break;
      }
      return base.getFieldDef(fieldId);
    }

    /// <summary>
    /// Appends this class's thirteen definitions to the list the base returns, so base fields come
    /// first. The six attribute-serialized scalars are grouped before the seven element fields, not
    /// in declaration order. Each entry must match what getFieldDef builds for the same id.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
      System.Collections.Generic.List<Fdef> fields = base.getAllFields();
      fields.Add(new XmlManagedMsg.Fdef("delay", XmlManagedMsg.PrimitiveType.int_, 11581827U, false, false));
      fields.Add(new XmlManagedMsg.Fdef("retainAppGatewayUntilRunbookDeletion", XmlManagedMsg.PrimitiveType.boolean_, 12522636U, false, false));
      fields.Add(new XmlManagedMsg.Fdef("powerOffDestinationVMPostRecoveryAndValidation", XmlManagedMsg.PrimitiveType.boolean_, 14202464U, false, false));
      fields.Add(new XmlManagedMsg.Fdef("continueOnFailure", XmlManagedMsg.PrimitiveType.boolean_, 10318276U, false, false));
      fields.Add(new XmlManagedMsg.Fdef("useAutoScale", XmlManagedMsg.PrimitiveType.boolean_, 11342612U, false, false));
      fields.Add(new XmlManagedMsg.Fdef("storageType", XmlManagedMsg.PrimitiveType.enum_, 11309141U, false, true));
      fields.Add(new XmlManagedMsg.Fdef("listPostScript", XmlManagedMsg.PrimitiveType.class_, 2178249U, false, false));
      fields.Add(new XmlManagedMsg.Fdef("vmDependencyOrder", XmlManagedMsg.PrimitiveType.class_, 6397708U, false, false));
      fields.Add(new XmlManagedMsg.Fdef("nics", XmlManagedMsg.PrimitiveType.class_, 3381099U, true, false));
      fields.Add(new XmlManagedMsg.Fdef("preScript", XmlManagedMsg.PrimitiveType.class_, 5679438U, true, false));
      fields.Add(new XmlManagedMsg.Fdef("postScript", XmlManagedMsg.PrimitiveType.class_, 9592203U, true, false));
      fields.Add(new XmlManagedMsg.Fdef("vmIPAddressOptions", XmlManagedMsg.PrimitiveType.class_, 1306056U, true, false));
      fields.Add(new XmlManagedMsg.Fdef("listPreScript", XmlManagedMsg.PrimitiveType.class_, 15723088U, false, false));
      return fields;
    }

    /// <summary>
    /// Rebuilds, on each call, the attribute that annotates the given field, mirroring the
    /// declarations on the properties above. For an owned id whose attribute kind was never
    /// declared, such as DefaultValueAttribute for delay, the result is null and the base is not
    /// asked. Only unowned ids reach the base.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
      switch (fieldId % 10) {
        case 1:
            if ((fieldId == 11309141)) {
                switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(11309141);
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                }
                return null;
            }
            break;
        case 2:
            if ((fieldId == 11342612)) {
                switch(attributeName) {
                    // useAutoScale is the only field whose DefaultValueAttribute carries true,
                    // matching its field initializer.
                    case XmlManagedMsg.AttributeEnum.DefaultValueAttribute: return new XmlManagedMsg.DefaultValueAttribute() { defaultValue = true };
                    case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(11342612);
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                }
                return null;
            }
            break;
        case 3:
            if ((fieldId == 9592203)) {
                switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute("EvveTix.VMScript");
                    case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(9592203);
                    // Only the list fields pass an explicit element name. The single-object
                    // element fields, vmDependencyOrder, listPreScript and listPostScript, get a
                    // nameless XmlElementAttribute that matches their property declarations.
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("postScript") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                }
                return null;
            }
            break;
        case 4:
            if ((fieldId == 14202464)) {
                switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.DefaultValueAttribute: return new XmlManagedMsg.DefaultValueAttribute() { defaultValue = false };
                    case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(14202464);
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                }
                return null;
            }
            break;
        case 6:
            if ((fieldId == 12522636)) {
                switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.DefaultValueAttribute: return new XmlManagedMsg.DefaultValueAttribute() { defaultValue = false };
                    case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(12522636);
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                }
                return null;
            }
            else if ((fieldId == 10318276)) {
                switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.DefaultValueAttribute: return new XmlManagedMsg.DefaultValueAttribute() { defaultValue = false };
                    case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(10318276);
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                }
                return null;
            }
            else if ((fieldId == 1306056)) {
                switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute("EvveTix.VMIPAddressOptions");
                    case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(1306056);
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("vmIPAddressOptions") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                }
                return null;
            }
            break;
        case 7:
            if ((fieldId == 11581827)) {
                switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(11581827);
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                }
                return null;
            }
            break;
        case 8:
            if ((fieldId == 6397708)) {
                switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(6397708);
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                }
                return null;
            }
            else if ((fieldId == 5679438)) {
                switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute("EvveTix.VMScript");
                    case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(5679438);
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("preScript") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                }
                return null;
            }
            else if ((fieldId == 15723088)) {
                switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(15723088);
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                }
                return null;
            }
            break;
        case 9:
            if ((fieldId == 2178249)) {
                switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(2178249);
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                }
                return null;
            }
            else if ((fieldId == 3381099)) {
                switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute("EvveTix.VMWAdvancedRestoreOptionsNic");
                    case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(3381099);
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("nics") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                }
                return null;
            }
            break;
      }
      return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// Recreates the four class-level attributes on request. Any other attribute kind yields null
    /// without consulting the base.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
      switch (attributeName) {
        case XmlManagedMsg.AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract();
        case XmlManagedMsg.AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass(212576579L);
        case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
        case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("TMMsg_ReplicationGroupRestoreOptions") { Namespace = "", IsNullable = false };
      }
      return null;
    }
  }
}
