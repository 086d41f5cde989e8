/*
 * Holds the settings for one virtual machine entry as a message that can be written as XML or read
 * and written through numeric field ids: ordering and delay values, destination and IP options,
 * network cards, hardware configuration, scripts, and a description of the VM. Each value sits in
 * a private field paired with a flag that the property setter raises, so callers and the id-based
 * accessors can tell an assigned value from a default. The overrides expose the same twenty fields
 * by numeric id. They switch first on the id's last decimal digit, then compare the exact id, and
 * hand ids they do not own to ProcessingInfoBase. Each id appears in a ProtoMember attribute and
 * again in getNameToFieldId, getFieldValue, setFieldValue, getFieldDef, getAllFields and
 * getFieldAttribute, so adding or renumbering a field means changing all of them together.
 */
namespace EvveTix
{
    using System;
    using System.Collections.Generic;
    using System.Xml;
    using System.Xml.Serialization;
    using XmlManagedMsg;

    /// <summary>
    /// XmlRoot sets the element name used when this type is the document root. ProtoClass carries
    /// the same 216670988 that getClassDef and getClassAttribute return, so the three must keep one
    /// value.
    /// </summary>
    [Serializable()]
    [XmlRootAttribute("TMMsg_VMDependencyOrder", Namespace = "", IsNullable = false)]
    [ProtoContract()]
    [ProtoClass(216670988)]
    public class VMDependencyOrder : ProcessingInfoBase
    {
   /// <summary>
   /// Starts as true while its Specified flag stays false. A fresh object therefore reports
   /// enableOnlyBootDisk as true, but getFieldValue returns false for it until the property is
   /// assigned, even if the assigned value is true again.
   /// </summary>
   private bool enableOnlyBootDiskField=true;

   /// <summary>
   /// Every value field here is paired with a ...FieldSpecified flag. The flags start false and
   /// become true only inside the matching property setter, and nothing in this class sets them
   /// back to false. Assigning null, 0 or false therefore still counts as set.
   /// </summary>
   private bool isPhysicalField;

   private bool isPhysicalFieldSpecified;

   private string destComputerNameField;

   private bool destComputerNameFieldSpecified;

   private int copyPrecedenceField;

   private bool copyPrecedenceFieldSpecified;

   private VMScript postFailbackScriptField;

   private bool postFailbackScriptFieldSpecified;

   private System.Collections.Generic.List<VMIPAddressOptions> vmStaticIPAddressOptionsField;

   private bool vmStaticIPAddressOptionsFieldSpecified;

   private VMScript vmValidationField;

   private bool vmValidationFieldSpecified;

   private VMScript preFailbackScriptField;

   private bool preFailbackScriptFieldSpecified;

   private int privateIpPreferenceOrderField;

   private bool privateIpPreferenceOrderFieldSpecified;

   private int replicationIdField;

   private bool replicationIdFieldSpecified;

   private DROpSourceType infoSourceField;

   private bool infoSourceFieldSpecified;

   private global::ResponseFileMsg.HardwareConfig hwconfigField;

   private bool hwconfigFieldSpecified;

   private int delayField;

   private bool delayFieldSpecified;

   private bool createPublicIpField;

   private bool createPublicIpFieldSpecified;

   private bool enableOnlyBootDiskFieldSpecified;

   private System.Collections.Generic.List<global::IdaMsg.NetworkCard> networkCardsField;

   private bool networkCardsFieldSpecified;

   private VMScript preScriptField;

   private bool preScriptFieldSpecified;

   private System.Collections.Generic.List<VMWAdvancedRestoreOptionsNic> nicsField;

   private bool nicsFieldSpecified;

   private VMScript postScriptField;

   private bool postScriptFieldSpecified;

   private global::CvEntitiesMsg.VirtualMachineEntity vmInfoField;

   private bool vmInfoFieldSpecified;

   private int orderField;

   private bool orderFieldSpecified;
   [XmlAttribute()]
   [LocaleMsgAttribute(messageId=1744834874)]
   [ProtoMember(12814369)]
   public bool isPhysical
   {
    get {
     return this.isPhysicalField;
    }
    set {
     this.isPhysicalField = value;
     this.isPhysicalFieldSpecified = true;
    }
   }
   /// <summary>
   /// Only reports the flag. The setter body is empty, so assigning this property has no effect;
   /// the flag changes only when isPhysical itself is assigned.
   /// </summary>
   public bool isisPhysicalSet
   {
    get {
     return this.isPhysicalFieldSpecified;
    }
    set {
    }
   }

   /// <summary>
   /// Written as an XML attribute. A null string assigned here still raises the flag, and
   /// getFieldValue then returns null with true for id 7002120, whereas class-typed fields return a
   /// new empty object when null.
   /// </summary>
   [XmlAttribute()]
   [ProtoMember(7002120)]
   public string destComputerName
   {
    get {
     return this.destComputerNameField;
    }
    set {
     this.destComputerNameField = value;
     this.destComputerNameFieldSpecified = true;
    }
   }
   /// <summary>
   /// Same read-only pattern as isisPhysicalSet: writes through this property are discarded.
   /// </summary>
   public bool isdestComputerNameSet
   {
    get {
     return this.destComputerNameFieldSpecified;
    }
    set {
    }
   }

   /// <summary>
   /// As an int the field defaults to 0, which cannot be told apart from an assigned 0 except
   /// through iscopyPrecedenceSet.
   /// </summary>
   [XmlAttribute()]
   [LocaleMsgAttribute(messageId=1744834869)]
   [ProtoMember(12336991)]
   public int copyPrecedence
   {
    get {
     return this.copyPrecedenceField;
    }
    set {
     this.copyPrecedenceField = value;
     this.copyPrecedenceFieldSpecified = true;
    }
   }
   public bool iscopyPrecedenceSet
   {
    get {
     return this.copyPrecedenceFieldSpecified;
    }
    set {
    }
   }

   /// <summary>
   /// Serialized as a child element rather than an attribute. Unqualified form writes it as a local
   /// element without a namespace. It has no LocaleMsgAttribute, so getFieldAttribute returns null
   /// for that kind on id 11865840.
   /// </summary>
   [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
   [ProtoMember(11865840)]
   public VMScript postFailbackScript
   {
    get {
     return this.postFailbackScriptField;
    }
    set {
     this.postFailbackScriptField = value;
     this.postFailbackScriptFieldSpecified = true;
    }
   }
   public bool ispostFailbackScriptSet
   {
    get {
     return this.postFailbackScriptFieldSpecified;
    }
    set {
    }
   }

   /// <summary>
   /// XmlElement on a List makes XmlSerializer write each item as its own vmStaticIPAddressOptions
   /// element with no wrapping element. ListAttribute names the item type, which getElementInstance
   /// also creates for id 1058582.
   /// </summary>
   [XmlElement("vmStaticIPAddressOptions", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
   [LocaleMsgAttribute(messageId=1744834868)]
   [ListAttribute("EvveTix.VMIPAddressOptions")]
   [ProtoMember(1058582)]
   public System.Collections.Generic.List<VMIPAddressOptions> vmStaticIPAddressOptions
   {
    get {
     return this.vmStaticIPAddressOptionsField;
    }
    // The list is stored by reference, not copied, so later changes by the caller show up here.
    // Adding items through the getter does not raise the flag; only assigning a list does.
    set {
     this.vmStaticIPAddressOptionsField = value;
     this.vmStaticIPAddressOptionsFieldSpecified = true;
    }
   }
   public bool isvmStaticIPAddressOptionsSet
   {
    get {
     return this.vmStaticIPAddressOptionsFieldSpecified;
    }
    set {
    }
   }

   /// <summary>
   /// Has no LocaleMsgAttribute, so getFieldAttribute returns null for that attribute kind on id
   /// 8092304 instead of falling through to the base class.
   /// </summary>
   [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
   [ProtoMember(8092304)]
   public VMScript vmValidation
   {
    get {
     return this.vmValidationField;
    }
    set {
     this.vmValidationField = value;
     this.vmValidationFieldSpecified = true;
    }
   }
   public bool isvmValidationSet
   {
    get {
     return this.vmValidationFieldSpecified;
    }
    set {
    }
   }

   /// <summary>
   /// Id 2025395 ends in 5, so this is the only field handled under case 5 in every id switch
   /// below.
   /// </summary>
   [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
   [ProtoMember(2025395)]
   public VMScript preFailbackScript
   {
    get {
     return this.preFailbackScriptField;
    }
    set {
     this.preFailbackScriptField = value;
     this.preFailbackScriptFieldSpecified = true;
    }
   }
   public bool ispreFailbackScriptSet
   {
    get {
     return this.preFailbackScriptFieldSpecified;
    }
    set {
    }
   }

   /// <summary>
   /// Written as an XML attribute. Its id 15004617 ends in 7, so every id switch handles it under
   /// case 7, next to delay.
   /// </summary>
   [XmlAttribute()]
   [LocaleMsgAttribute(messageId=1744834872)]
   [ProtoMember(15004617)]
   public int privateIpPreferenceOrder
   {
    get {
     return this.privateIpPreferenceOrderField;
    }
    set {
     this.privateIpPreferenceOrderField = value;
     this.privateIpPreferenceOrderFieldSpecified = true;
    }
   }
   public bool isprivateIpPreferenceOrderSet
   {
    get {
     return this.privateIpPreferenceOrderFieldSpecified;
    }
    set {
    }
   }

   /// <summary>
   /// Shares case 1 with five other fields. Within that case the ids are compared one at a time, so
   /// their order does not matter as long as every id is distinct.
   /// </summary>
   [XmlAttribute()]
   [LocaleMsgAttribute(messageId=1744834871)]
   [ProtoMember(13192711)]
   public int replicationId
   {
    get {
     return this.replicationIdField;
    }
    set {
     this.replicationIdField = value;
     this.replicationIdFieldSpecified = true;
    }
   }
   public bool isreplicationIdSet
   {
    get {
     return this.replicationIdFieldSpecified;
    }
    set {
    }
   }

   /// <summary>
   /// The only enum field. getFieldDef and getAllFields mark it with a true final flag, which no
   /// other field here has.
   /// </summary>
   [XmlAttribute]
   [LocaleMsgAttribute(messageId=1744834873)]
   [ProtoMember(523881)]
   public DROpSourceType infoSource
   {
    get {
     return this.infoSourceField;
    }
    set {
     this.infoSourceField = value;
     this.infoSourceFieldSpecified = true;
    }
   }
   public bool isinfoSourceSet
   {
    get {
     return this.infoSourceFieldSpecified;
    }
    set {
    }
   }

   /// <summary>
   /// The type lives in another message namespace and is reached through global::, so it cannot
   /// clash with a name inside EvveTix.
   /// </summary>
   [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
   [LocaleMsgAttribute(messageId=1744834875)]
   [ProtoMember(12536081)]
   public global::ResponseFileMsg.HardwareConfig hwconfig
   {
    get {
     return this.hwconfigField;
    }
    set {
     this.hwconfigField = value;
     this.hwconfigFieldSpecified = true;
    }
   }
   public bool ishwconfigSet
   {
    get {
     return this.hwconfigFieldSpecified;
    }
    set {
    }
   }

   /// <summary>
   /// Kept as a plain int with no range check; negative values are stored as given and serialized
   /// as an attribute.
   /// </summary>
   [XmlAttribute()]
   [LocaleMsgAttribute(messageId=1744834867)]
   [ProtoMember(11581827)]
   public int delay
   {
    get {
     return this.delayField;
    }
    set {
     this.delayField = value;
     this.delayFieldSpecified = true;
    }
   }
   public bool isdelaySet
   {
    get {
     return this.delayFieldSpecified;
    }
    set {
    }
   }

   /// <summary>
   /// A bool attribute. As with isPhysical, a default false and an assigned false differ only in
   /// iscreatePublicIpSet.
   /// </summary>
   [XmlAttribute]
   [LocaleMsgAttribute(messageId=1744834876)]
   [ProtoMember(1576588)]
   public bool createPublicIp
   {
    get {
     return this.createPublicIpField;
    }
    set {
     this.createPublicIpField = value;
     this.createPublicIpFieldSpecified = true;
    }
   }
   public bool iscreatePublicIpSet
   {
    get {
     return this.createPublicIpFieldSpecified;
    }
    set {
    }
   }

   /// <summary>
   /// The DefaultValueAttribute value true matches the field initializer and the attribute that
   /// getFieldAttribute builds for id 4937886. If one of the three changes, the other two need to
   /// change with it.
   /// </summary>
   [XmlAttribute()]
   [DefaultValueAttribute(defaultValue=true)]
   [ProtoMember(4937886)]
   public bool enableOnlyBootDisk
   {
    get {
     return this.enableOnlyBootDiskField;
    }
    set {
     this.enableOnlyBootDiskField = value;
     this.enableOnlyBootDiskFieldSpecified = true;
    }
   }
   public bool isenableOnlyBootDiskSet
   {
    get {
     return this.enableOnlyBootDiskFieldSpecified;
    }
    set {
    }
   }

   /// <summary>
   /// Each NetworkCard is written as a repeated networkCards element. getElementInstance returns a
   /// new IdaMsg.NetworkCard for id 4442581 so a reader can build list items one at a time.
   /// </summary>
   [XmlElement("networkCards", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
   [LocaleMsgAttribute(messageId=1744834870)]
   [ListAttribute("IdaMsg.NetworkCard")]
   [ProtoMember(4442581)]
   public System.Collections.Generic.List<global::IdaMsg.NetworkCard> networkCards
   {
    get {
     return this.networkCardsField;
    }
    set {
     this.networkCardsField = value;
     this.networkCardsFieldSpecified = true;
    }
   }
   public bool isnetworkCardsSet
   {
    get {
     return this.networkCardsFieldSpecified;
    }
    set {
    }
   }

   /// <summary>
   /// Id 5679438 ends in 8, so it shares case 8 with createPublicIp in the id switches.
   /// </summary>
   [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
   [LocaleMsgAttribute(messageId=1744834864)]
   [ProtoMember(5679438)]
   public VMScript preScript
   {
    get {
     return this.preScriptField;
    }
    set {
     this.preScriptField = value;
     this.preScriptFieldSpecified = true;
    }
   }
   public bool ispreScriptSet
   {
    get {
     return this.preScriptFieldSpecified;
    }
    set {
    }
   }

   /// <summary>
   /// Unlike networkCards, it has no LocaleMsgAttribute. Id 3381099 ends in 9 and sits in case 9
   /// with isPhysical.
   /// </summary>
   [XmlElement("nics", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
   [ListAttribute("EvveTix.VMWAdvancedRestoreOptionsNic")]
   [ProtoMember(3381099)]
   public System.Collections.Generic.List<VMWAdvancedRestoreOptionsNic> nics
   {
    get {
     return this.nicsField;
    }
    set {
     this.nicsField = value;
     this.nicsFieldSpecified = true;
    }
   }
   public bool isnicsSet
   {
    get {
     return this.nicsFieldSpecified;
    }
    set {
    }
   }

   /// <summary>
   /// When null, getFieldValue reports it as unset and returns a new empty VMScript, whatever
   /// ispostScriptSet says.
   /// </summary>
   [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
   [LocaleMsgAttribute(messageId=1744834865)]
   [ProtoMember(9592203)]
   public VMScript postScript
   {
    get {
     return this.postScriptField;
    }
    set {
     this.postScriptField = value;
     this.postScriptFieldSpecified = true;
    }
   }
   public bool ispostScriptSet
   {
    get {
     return this.postScriptFieldSpecified;
    }
    set {
    }
   }

   /// <summary>
   /// When null, getFieldValue returns a new empty VirtualMachineEntity with false, so callers get
   /// a non-null object for this id even when nothing was assigned.
   /// </summary>
   [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
   [LocaleMsgAttribute(messageId=1744834863)]
   [ProtoMember(8303621)]
   public global::CvEntitiesMsg.VirtualMachineEntity vmInfo
   {
    get {
     return this.vmInfoField;
    }
    set {
     this.vmInfoField = value;
     this.vmInfoFieldSpecified = true;
    }
   }
   public bool isvmInfoSet
   {
    get {
     return this.vmInfoFieldSpecified;
    }
    set {
    }
   }

   /// <summary>
   /// The value is stored unchanged. Nothing in this class sorts entries or checks order values for
   /// duplicates across objects.
   /// </summary>
   [XmlAttribute()]
   [LocaleMsgAttribute(messageId=1744834866)]
   [ProtoMember(5343054)]
   public int order
   {
    get {
     return this.orderField;
    }
    set {
     this.orderField = value;
     this.orderFieldSpecified = true;
    }
   }
   public bool isorderSet
   {
    get {
     return this.orderFieldSpecified;
    }
    set {
    }
   }
      /// <summary>
      /// Builds a new Cdef on each call from the type name, the namespace and the same number as
      /// the ProtoClass attribute.
      /// </summary>
      public override Cdef getClassDef() {
       return new Cdef("VMDependencyOrder", "EvveTix", 216670988);
      }
      /// <summary>
      /// Writes the field into fieldValue and returns its Specified flag, so a true return means
      /// the field was assigned through its setter. The switch on fieldId%10 narrows the search:
      /// for 12536081 the remainder is 1, so only the six case-1 ids are compared. A negative id
      /// gives a negative remainder, matches no case and reaches the base class, as does any id not
      /// listed.
      /// </summary>
      public override bool getFieldValue(int fieldId, ref object fieldValue) {
        switch(fieldId%10) {
          case 0:
            // Strings are passed through as-is. A destComputerName assigned null comes back as
            // null with true.
            if (fieldId == 7002120) { fieldValue = this.destComputerName; return this.destComputerNameFieldSpecified; }
            // For class and list fields, a null value yields a fresh empty object and false,
            // without checking the flag. That object is not stored back, so each such call creates
            // a new one and the field stays null.
            if (fieldId == 11865840) { if (this.postFailbackScript == null) { fieldValue = new VMScript(); return false; } fieldValue = this.postFailbackScript; return this.postFailbackScriptFieldSpecified; }
            break;
          case 1:
            if (fieldId == 12336991) { fieldValue = this.copyPrecedence; return this.copyPrecedenceFieldSpecified; }
            if (fieldId == 13192711) { fieldValue = this.replicationId; return this.replicationIdFieldSpecified; }
            // The enum value is boxed into fieldValue, as are the int and bool values in the other
            // branches.
            if (fieldId == 523881) { fieldValue = this.infoSource; return this.infoSourceFieldSpecified; }
            if (fieldId == 12536081) { if (this.hwconfig == null) { fieldValue = new global::ResponseFileMsg.HardwareConfig(); return false; } fieldValue = this.hwconfig; return this.hwconfigFieldSpecified; }
            if (fieldId == 4442581) { if (this.networkCards == null) { fieldValue = new System.Collections.Generic.List<global::IdaMsg.NetworkCard>(); return false; } fieldValue = this.networkCards; return this.networkCardsFieldSpecified; }
            if (fieldId == 8303621) { if (this.vmInfo == null) { fieldValue = new global::CvEntitiesMsg.VirtualMachineEntity(); return false; } fieldValue = this.vmInfo; return this.vmInfoFieldSpecified; }
            break;
          case 2:
            if (fieldId == 1058582) { if (this.vmStaticIPAddressOptions == null) { fieldValue = new System.Collections.Generic.List<VMIPAddressOptions>(); return false; } fieldValue = this.vmStaticIPAddressOptions; return this.vmStaticIPAddressOptionsFieldSpecified; }
            break;
          case 3:
            if (fieldId == 9592203) { if (this.postScript == null) { fieldValue = new VMScript(); return false; } fieldValue = this.postScript; return this.postScriptFieldSpecified; }
            break;
          case 4:
            if (fieldId == 8092304) { if (this.vmValidation == null) { fieldValue = new VMScript(); return false; } fieldValue = this.vmValidation; return this.vmValidationFieldSpecified; }
            if (fieldId == 5343054) { fieldValue = this.order; return this.orderFieldSpecified; }
            break;
          case 5:
            if (fieldId == 2025395) { if (this.preFailbackScript == null) { fieldValue = new VMScript(); return false; } fieldValue = this.preFailbackScript; return this.preFailbackScriptFieldSpecified; }
            break;
          case 6:
            // Because the field starts true and its flag false, a fresh object returns true here
            // with a false result.
            if (fieldId == 4937886) { fieldValue = this.enableOnlyBootDisk; return this.enableOnlyBootDiskFieldSpecified; }
            break;
          case 7:
            if (fieldId == 15004617) { fieldValue = this.privateIpPreferenceOrder; return this.privateIpPreferenceOrderFieldSpecified; }
            if (fieldId == 11581827) { fieldValue = this.delay; return this.delayFieldSpecified; }
            break;
          case 8:
            if (fieldId == 1576588) { fieldValue = this.createPublicIp; return this.createPublicIpFieldSpecified; }
            if (fieldId == 5679438) { if (this.preScript == null) { fieldValue = new VMScript(); return false; } fieldValue = this.preScript; return this.preScriptFieldSpecified; }
            break;
          case 9:
            if (fieldId == 12814369) { fieldValue = this.isPhysical; return this.isPhysicalFieldSpecified; }
            if (fieldId == 3381099) { if (this.nics == null) { fieldValue = new System.Collections.Generic.List<VMWAdvancedRestoreOptionsNic>(); return false; } fieldValue = this.nics; return this.nicsFieldSpecified; }
            break;
      }
        // Ids that match a case but none of its comparisons, and ids in unlisted remainders, are
        // passed on unchanged to the base class.
        return base.getFieldValue(fieldId,ref fieldValue);
      }
      /// <summary>
      /// Routes through the public setters, so every id accepted here also raises its Specified
      /// flag. Each cast is direct: a value of the wrong type throws InvalidCastException, and null
      /// for an int, bool or enum field throws NullReferenceException on unboxing. Null is accepted
      /// for string, class and list fields and is stored with the flag set.
      /// </summary>
      public override void setFieldValue(int fieldId, object fieldValue) {
       switch(fieldId%10) {
         case 0:
			if (fieldId == 7002120) { this.destComputerName = ((string)(fieldValue)); return; }
			if (fieldId == 11865840) { this.postFailbackScript = ((VMScript)(fieldValue)); return; }
			break;
         case 1:
			if (fieldId == 12336991) { this.copyPrecedence = ((int)(fieldValue)); return; }
			if (fieldId == 13192711) { this.replicationId = ((int)(fieldValue)); return; }
			if (fieldId == 523881) { this.infoSource = ((DROpSourceType)(fieldValue)); return; }
			if (fieldId == 12536081) { this.hwconfig = ((global::ResponseFileMsg.HardwareConfig)(fieldValue)); return; }
			if (fieldId == 4442581) { this.networkCards = ((System.Collections.Generic.List<global::IdaMsg.NetworkCard>)(fieldValue)); return; }
			if (fieldId == 8303621) { this.vmInfo = ((global::CvEntitiesMsg.VirtualMachineEntity)(fieldValue)); return; }
			break;
         case 2:
			// The list is cast, not copied: the object passed in becomes the stored list.
			if (fieldId == 1058582) { this.vmStaticIPAddressOptions = ((System.Collections.Generic.List<VMIPAddressOptions>)(fieldValue)); return; }
			break;
         case 3:
			if (fieldId == 9592203) { this.postScript = ((VMScript)(fieldValue)); return; }
			break;
         case 4:
			if (fieldId == 8092304) { this.vmValidation = ((VMScript)(fieldValue)); return; }
			if (fieldId == 5343054) { this.order = ((int)(fieldValue)); return; }
			break;
         case 5:
			if (fieldId == 2025395) { this.preFailbackScript = ((VMScript)(fieldValue)); return; }
			break;
         case 6:
			// Assigning through the setter raises the flag, so after this call getFieldValue
			// returns true for id 4937886 even when the value is true, the initial value.
			if (fieldId == 4937886) { this.enableOnlyBootDisk = ((bool)(fieldValue)); return; }
			break;
         case 7:
			if (fieldId == 15004617) { this.privateIpPreferenceOrder = ((int)(fieldValue)); return; }
			if (fieldId == 11581827) { this.delay = ((int)(fieldValue)); return; }
			break;
         case 8:
			if (fieldId == 1576588) { this.createPublicIp = ((bool)(fieldValue)); return; }
			if (fieldId == 5679438) { this.preScript = ((VMScript)(fieldValue)); return; }
			break;
         case 9:
			if (fieldId == 12814369) { this.isPhysical = ((bool)(fieldValue)); return; }
			if (fieldId == 3381099) { this.nics = ((System.Collections.Generic.List<VMWAdvancedRestoreOptionsNic>)(fieldValue)); return; }
			break;
		}
		// Unknown ids, including negative ones, are left to the base class.
		base.setFieldValue(fieldId, fieldValue);
     }
    /// <summary>
    /// The switch has no cases because this type declares no map fields, so every call goes
    /// straight to the base class.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
      switch(fieldId%10) {
     }
        base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent);
     }
      /// <summary>
      /// Supplies a new empty item for each of the three list fields, so a reader can fill it
      /// before adding it to the list. Every other id returns null here without asking the base
      /// class.
      /// </summary>
      public override object getElementInstance(int fieldId) {
       switch(fieldId%10) {
        case 1:
         if (fieldId == 4442581) { return new global::IdaMsg.NetworkCard(); }
        break;
        case 2:
         if (fieldId == 1058582) { return new VMIPAddressOptions(); }
        break;
        case 9:
         if (fieldId == 3381099) { return new VMWAdvancedRestoreOptionsNic(); }
        break;
       }
       return null;
     }
      /// <summary>
      /// This type has no map fields, so this returns null for every id without consulting the base
      /// class.
      /// </summary>
      public override object getMapKeyInstance(int fieldId) {
       switch(fieldId%10) {
       }
       return null;
     }
      /// <summary>
      /// Like getMapKeyInstance, returns null for every id and does not call the base class.
      /// </summary>
      public override object getMapValueInstance(int fieldId) {
       switch(fieldId%10) {
       }
       return null;
     }
      /// <summary>
      /// Matches the exact, case-sensitive property name; for example "delay" gives 11581827. Names
      /// not listed, including other capitalizations, go to the base class.
      /// </summary>
      public override int getNameToFieldId(string fieldName) {
       switch(fieldName) {
        case "isPhysical": return 12814369;
        case "destComputerName": return 7002120;
        case "copyPrecedence": return 12336991;
        case "postFailbackScript": return 11865840;
        case "vmStaticIPAddressOptions": return 1058582;
        case "vmValidation": return 8092304;
        case "preFailbackScript": return 2025395;
        case "privateIpPreferenceOrder": return 15004617;
        case "replicationId": return 13192711;
        case "infoSource": return 523881;
        case "hwconfig": return 12536081;
        case "delay": return 11581827;
        case "createPublicIp": return 1576588;
        case "enableOnlyBootDisk": return 4937886;
        case "networkCards": return 4442581;
        case "preScript": return 5679438;
        case "nics": return 3381099;
        case "postScript": return 9592203;
        case "vmInfo": return 8303621;
        case "order": return 5343054;
       }
       return base.getNameToFieldId(fieldName);
     }
      /// <summary>
      /// Returns a new Fdef holding name, type tag, id and two flags. The first flag is true only
      /// for the three list fields and the second only for infoSource. Other ids go to the base
      /// class.
      /// </summary>
      public override Fdef getFieldDef(int fieldId) {
       switch(fieldId%10) {
        case 0:
         if (fieldId == 7002120) { return new Fdef("destComputerName", PrimitiveType.string_, 7002120, false, false); }
         if (fieldId == 11865840) { return new Fdef("postFailbackScript", PrimitiveType.class_, 11865840, false, false); }
        break;
        case 1:
         if (fieldId == 12336991) { return new Fdef("copyPrecedence", PrimitiveType.int_, 12336991, false, false); }
         if (fieldId == 13192711) { return new Fdef("replicationId", PrimitiveType.int_, 13192711, false, false); }
         if (fieldId == 523881) { return new Fdef("infoSource", PrimitiveType.enum_, 523881, false, true); }
         if (fieldId == 12536081) { return new Fdef("hwconfig", PrimitiveType.class_, 12536081, false, false); }
         if (fieldId == 4442581) { return new Fdef("networkCards", PrimitiveType.class_, 4442581, true, false); }
         if (fieldId == 8303621) { return new Fdef("vmInfo", PrimitiveType.class_, 8303621, false, false); }
        break;
        case 2:
         if (fieldId == 1058582) { return new Fdef("vmStaticIPAddressOptions", PrimitiveType.class_, 1058582, true, false); }
        break;
        case 3:
         if (fieldId == 9592203) { return new Fdef("postScript", PrimitiveType.class_, 9592203, false, false); }
        break;
        case 4:
         if (fieldId == 8092304) { return new Fdef("vmValidation", PrimitiveType.class_, 8092304, false, false); }
         if (fieldId == 5343054) { return new Fdef("order", PrimitiveType.int_, 5343054, false, false); }
        break;
        case 5:
         if (fieldId == 2025395) { return new Fdef("preFailbackScript", PrimitiveType.class_, 2025395, false, false); }
        break;
        case 6:
         if (fieldId == 4937886) { return new Fdef("enableOnlyBootDisk", PrimitiveType.boolean_, 4937886, false, false); }
        break;
        case 7:
         if (fieldId == 15004617) { return new Fdef("privateIpPreferenceOrder", PrimitiveType.int_, 15004617, false, false); }
         if (fieldId == 11581827) { return new Fdef("delay", PrimitiveType.int_, 11581827, false, false); }
        break;
        case 8:
         if (fieldId == 1576588) { return new Fdef("createPublicIp", PrimitiveType.boolean_, 1576588, false, false); }
         if (fieldId == 5679438) { return new Fdef("preScript", PrimitiveType.class_, 5679438, false, false); }
        break;
        case 9:
         if (fieldId == 12814369) { return new Fdef("isPhysical", PrimitiveType.boolean_, 12814369, false, false); }
         if (fieldId == 3381099) { return new Fdef("nics", PrimitiveType.class_, 3381099, true, false); }
        break;
       }
       return base.getFieldDef(fieldId);
     }
      /// <summary>
      /// Appends this type's twenty definitions after the base class's, listing attribute-style
      /// scalars before class and list fields rather than in declaration order. Each entry must
      /// agree with what getFieldDef returns for the same id.
      /// </summary>
      public override System.Collections.Generic.List<Fdef> getAllFields() {
       // The base list is appended to directly rather than copied.
       System.Collections.Generic.List<Fdef> ret = base.getAllFields();
       ret.Add(new Fdef("isPhysical", PrimitiveType.boolean_, 12814369, false, false));
       ret.Add(new Fdef("destComputerName", PrimitiveType.string_, 7002120, false, false));
       ret.Add(new Fdef("copyPrecedence", PrimitiveType.int_, 12336991, false, false));
       ret.Add(new Fdef("privateIpPreferenceOrder", PrimitiveType.int_, 15004617, false, false));
       ret.Add(new Fdef("replicationId", PrimitiveType.int_, 13192711, false, false));
       ret.Add(new Fdef("infoSource", PrimitiveType.enum_, 523881, false, true));
       ret.Add(new Fdef("delay", PrimitiveType.int_, 11581827, false, false));
       ret.Add(new Fdef("createPublicIp", PrimitiveType.boolean_, 1576588, false, false));
       ret.Add(new Fdef("enableOnlyBootDisk", PrimitiveType.boolean_, 4937886, false, false));
       ret.Add(new Fdef("order", PrimitiveType.int_, 5343054, false, false));
       ret.Add(new Fdef("postFailbackScript", PrimitiveType.class_, 11865840, false, false));
       ret.Add(new Fdef("vmStaticIPAddressOptions", PrimitiveType.class_, 1058582, true, false));
       ret.Add(new Fdef("vmValidation", PrimitiveType.class_, 8092304, false, false));
       ret.Add(new Fdef("preFailbackScript", PrimitiveType.class_, 2025395, false, false));
       ret.Add(new Fdef("hwconfig", PrimitiveType.class_, 12536081, false, false));
       ret.Add(new Fdef("networkCards", PrimitiveType.class_, 4442581, true, false));
       ret.Add(new Fdef("preScript", PrimitiveType.class_, 5679438, false, false));
       ret.Add(new Fdef("nics", PrimitiveType.class_, 3381099, true, false));
       ret.Add(new Fdef("postScript", PrimitiveType.class_, 9592203, false, false));
       ret.Add(new Fdef("vmInfo", PrimitiveType.class_, 8303621, false, false));
       return ret;
     }
      /// <summary>
      /// Rebuilds, as a new object on each call, one attribute that the matching property declares,
      /// so serialization metadata can be read by field id. A known id asked for an attribute kind
      /// it lacks returns null at once and does not go to the base class; only ids absent here fall
      /// through.
      /// </summary>
      public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
       switch(fieldId%10) {
        case 0:
         if (fieldId == 7002120) {
          switch(attributeName) {
           case AttributeEnum.ProtoMember: return new ProtoMember(7002120);
           case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
          }
          return null;
         }
         if (fieldId == 11865840) {
          switch(attributeName) {
           case AttributeEnum.ProtoMember: return new ProtoMember(11865840);
           // Single-object fields use XmlElementAttribute without a name, so the element takes the
           // property name, with the same Unqualified form as on the property.
           case AttributeEnum.XmlElementAttribute: return new XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
          }
          return null;
         }
        break;
        case 1:
         if (fieldId == 12336991) {
          switch(attributeName) {
           case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute(){messageId=1744834869};
           case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
           case AttributeEnum.ProtoMember: return new ProtoMember(12336991);
          }
          return null;
         }
         if (fieldId == 13192711) {
          switch(attributeName) {
           case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute(){messageId=1744834871};
           case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
           case AttributeEnum.ProtoMember: return new ProtoMember(13192711);
          }
          return null;
         }
         if (fieldId == 523881) {
          switch(attributeName) {
           case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute(){messageId=1744834873};
           case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
           case AttributeEnum.ProtoMember: return new ProtoMember(523881);
          }
          return null;
         }
         if (fieldId == 12536081) {
          switch(attributeName) {
           case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute(){messageId=1744834875};
           case AttributeEnum.ProtoMember: return new ProtoMember(12536081);
           case AttributeEnum.XmlElementAttribute: return new XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
          }
          return null;
         }
         if (fieldId == 4442581) {
          switch(attributeName) {
           // List fields pass their explicit element name, as the property declaration does, so
           // each item is written under that name.
           case AttributeEnum.XmlElementAttribute: return new XmlElementAttribute("networkCards"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
           case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute(){messageId=1744834870};
           case AttributeEnum.ListAttribute: return new ListAttribute("IdaMsg.NetworkCard");
           case AttributeEnum.ProtoMember: return new ProtoMember(4442581);
          }
          return null;
         }
         if (fieldId == 8303621) {
          switch(attributeName) {
           case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute(){messageId=1744834863};
           case AttributeEnum.XmlElementAttribute: return new XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
           case AttributeEnum.ProtoMember: return new ProtoMember(8303621);
          }
          return null;
         }
        break;
        case 2:
         if (fieldId == 1058582) {
          switch(attributeName) {
           case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute(){messageId=1744834868};
           case AttributeEnum.XmlElementAttribute: return new XmlElementAttribute("vmStaticIPAddressOptions"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
           case AttributeEnum.ListAttribute: return new ListAttribute("EvveTix.VMIPAddressOptions");
           case AttributeEnum.ProtoMember: return new ProtoMember(1058582);
          }
          return null;
         }
        break;
        case 3:
         if (fieldId == 9592203) {
          switch(attributeName) {
           case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute(){messageId=1744834865};
           case AttributeEnum.XmlElementAttribute: return new XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
           case AttributeEnum.ProtoMember: return new ProtoMember(9592203);
          }
          return null;
         }
        break;
        case 4:
         if (fieldId == 8092304) {
          switch(attributeName) {
           case AttributeEnum.ProtoMember: return new ProtoMember(8092304);
           case AttributeEnum.XmlElementAttribute: return new XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
          }
          return null;
         }
         if (fieldId == 5343054) {
          switch(attributeName) {
           case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute(){messageId=1744834866};
           case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
           case AttributeEnum.ProtoMember: return new ProtoMember(5343054);
          }
          return null;
         }
        break;
        case 5:
         if (fieldId == 2025395) {
          switch(attributeName) {
           case AttributeEnum.ProtoMember: return new ProtoMember(2025395);
           case AttributeEnum.XmlElementAttribute: return new XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
          }
          return null;
         }
        break;
        case 6:
         if (fieldId == 4937886) {
          switch(attributeName) {
           // Carries true, matching both the field initializer and the DefaultValueAttribute on
           // enableOnlyBootDisk.
           case AttributeEnum.DefaultValueAttribute: return new DefaultValueAttribute(){defaultValue=true};
           case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
           case AttributeEnum.ProtoMember: return new ProtoMember(4937886);
          }
          return null;
         }
        break;
        case 7:
         if (fieldId == 15004617) {
          switch(attributeName) {
           case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute(){messageId=1744834872};
           case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
           case AttributeEnum.ProtoMember: return new ProtoMember(15004617);
          }
          return null;
         }
         if (fieldId == 11581827) {
          switch(attributeName) {
           case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute(){messageId=1744834867};
           case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
           case AttributeEnum.ProtoMember: return new ProtoMember(11581827);
          }
          return null;
         }
        break;
        case 8:
         if (fieldId == 1576588) {
          switch(attributeName) {
           case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute(){messageId=1744834876};
           case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
           case AttributeEnum.ProtoMember: return new ProtoMember(1576588);
          }
          return null;
         }
         if (fieldId == 5679438) {
          switch(attributeName) {
           case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute(){messageId=1744834864};
           case AttributeEnum.ProtoMember: return new ProtoMember(5679438);
           case AttributeEnum.XmlElementAttribute: return new XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
          }
          return null;
         }
        break;
        case 9:
         if (fieldId == 12814369) {
          switch(attributeName) {
           case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute(){messageId=1744834874};
           case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
           case AttributeEnum.ProtoMember: return new ProtoMember(12814369);
          }
          return null;
         }
         if (fieldId == 3381099) {
          switch(attributeName) {
           case AttributeEnum.XmlElementAttribute: return new XmlElementAttribute("nics"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
           case AttributeEnum.ListAttribute: return new ListAttribute("EvveTix.VMWAdvancedRestoreOptionsNic");
           case AttributeEnum.ProtoMember: return new ProtoMember(3381099);
          }
          return null;
         }
        break;
       }
       return base.getFieldAttribute(fieldId, attributeName);
     }
      /// <summary>
      /// Returns new copies of the four class-level attributes; any other attribute kind gives
      /// null, and the base class is not consulted.
      /// </summary>
      public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
       switch(attributeName) {
        // Namespace is empty and IsNullable is false, matching the XmlRoot attribute on the class.
        case AttributeEnum.XmlRootAttribute: return new XmlRootAttribute("TMMsg_VMDependencyOrder") {Namespace = "", IsNullable=false};
        case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
        case AttributeEnum.ProtoContract: return new ProtoContract();
        case AttributeEnum.ProtoClass: return new ProtoClass(216670988);
       }
        return null;
     }
    }
}
