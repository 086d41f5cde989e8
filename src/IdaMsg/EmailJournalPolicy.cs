/*
 * Holds the settings of an email journaling policy as a set of optional values. Each value lives
 * in a private field paired with a public flag that records whether the value was ever assigned.
 * Every property setter stores the value and raises its flag, and the generic accessors report
 * those flags back. A numeric field id ties each property to its ProtoMember number, and the
 * override methods dispatch on that id to read, write, describe or list fields, or to rebuild
 * their attributes. Most of them pass ids they do not own to ProcessingInfoBase, and
 * getNameToFieldId turns a property name into the id the other methods expect.
 */
namespace IdaMsg {
  using System;
  using XmlManagedMsg;
  using System.Xml.Serialization;
  
  /// <summary>
  /// The root element name and the class id here are repeated in getClassAttribute, and the id
  /// again in getClassDef, so a change to one must be made in all of them.
  /// </summary>
  [System.Xml.Serialization.XmlRootAttribute("Ida_EmailJournalPolicy", Namespace="", IsNullable=false)]
  [System.Serializable()]
  [ProtoContract()]
  [ProtoClass(373823789L)]
  public class EmailJournalPolicy : ProcessingInfoBase {
    
    /// <summary>
    /// Each private field is paired with a public Specified flag that starts false and is raised
    /// only by the property setter or by direct assignment to the public field, so it separates a
    /// value never given from one given as zero, false or null.
    /// </summary>
    private ExchangeMailboxOptions exchMailboxOptionsField;
    public bool exchMailboxOptionsFieldSpecified;
    private bool deleteArchivedMessagesField;
    public bool deleteArchivedMessagesFieldSpecified;
    /// <summary>
    /// endDate and startDate are kept as raw unsigned 64-bit numbers; nothing in this class
    /// converts or checks them, compares one with the other, or ties them to the enabled flags.
    /// </summary>
    private ulong endDateField;
    public bool endDateFieldSpecified;
    private bool archiveUsingOnlyCreationTimeField;
    public bool archiveUsingOnlyCreationTimeFieldSpecified;
    private EmailFolderFilter includeFolderFilterField;
    public bool includeFolderFilterFieldSpecified;
    /// <summary>
    /// Starts as true, matching the DefaultValue attribute on its property, while its Specified
    /// flag stays false, so getFieldValue reports true with a false result until a setter runs.
    /// </summary>
    private bool useExchangeRestrictionField = true;
    public bool useExchangeRestrictionFieldSpecified;
    private ContentStoreMailboxOptions contentStoreOptionsField;
    public bool contentStoreOptionsFieldSpecified;
    private EmailFolderFilter excludeFolderFilterField;
    public bool excludeFolderFilterFieldSpecified;
    private EmailContentIndexingProps contentIndexPropsField;
    public bool contentIndexPropsFieldSpecified;
    private EmailFolderFilter excludeMessageClassFilterField;
    public bool excludeMessageClassFilterFieldSpecified;
    private bool startDateEnabledField;
    public bool startDateEnabledFieldSpecified;
    private bool endDateEnabledField;
    public bool endDateEnabledFieldSpecified;
    private ulong startDateField;
    public bool startDateFieldSpecified;
    
    /// <summary>
    /// Nested options object, null until assigned; getFieldValue hands out a fresh empty instance
    /// instead of null in that case.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [Text(text="Exchange Mailbox Options")]
    [LocaleMsg(messageId=39977362L)]
    [ProtoMember(8596930L)]
    public ExchangeMailboxOptions exchMailboxOptions {
      get {
        return this.exchMailboxOptionsField;
      }
      // Assigning any value, including null or the same value again, raises the flag; nothing in
      // this class lowers it, so clearing a field means writing false to the public flag directly.
      set {
        this.exchMailboxOptionsField = value;
        this.exchMailboxOptionsFieldSpecified = true;
      }
    }
    
    /// <summary>
    /// Read-only view of the flag: the empty setter discards whatever is assigned, so writing true
    /// or false here has no effect and the flag changes only through the property setter or the
    /// public field.
    /// </summary>
    public bool isexchMailboxOptionsSet {
      get {
        return this.exchMailboxOptionsFieldSpecified;
      }
      set {}
    }
    
    /// <summary>
    /// The Text string begins with a space, and getFieldAttribute returns the same literal, so both
    /// places must be edited together.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [Text(text=" After the archive job, delete messages from the server during cleanup")]
    [LocaleMsg(messageId=39977356L)]
    [ProtoMember(4042521L)]
    public bool deleteArchivedMessages {
      get {
        return this.deleteArchivedMessagesField;
      }
      set {
        this.deleteArchivedMessagesField = value;
        this.deleteArchivedMessagesFieldSpecified = true;
      }
    }
    
    public bool isdeleteArchivedMessagesSet {
      get {
        return this.deleteArchivedMessagesFieldSpecified;
      }
      set {}
    }
    
    /// <summary>
    /// Reached by setFieldValue with id 2885417, whose last digit 7 routes it to the case 7 group
    /// in the dispatch methods.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [Text(text="End Date")]
    [LocaleMsg(messageId=39977367L)]
    [ProtoMember(2885417L)]
    public ulong endDate {
      get {
        return this.endDateField;
      }
      set {
        this.endDateField = value;
        this.endDateFieldSpecified = true;
      }
    }
    
    public bool isendDateSet {
      get {
        return this.endDateFieldSpecified;
      }
      set {}
    }
    
    /// <summary>
    /// Unlike the other properties this one carries no Text or LocaleMsg attribute, so
    /// getFieldAttribute returns null when asked for either of them for its id.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(12530970L)]
    public bool archiveUsingOnlyCreationTime {
      get {
        return this.archiveUsingOnlyCreationTimeField;
      }
      set {
        this.archiveUsingOnlyCreationTimeField = value;
        this.archiveUsingOnlyCreationTimeFieldSpecified = true;
      }
    }
    
    public bool isarchiveUsingOnlyCreationTimeSet {
      get {
        return this.archiveUsingOnlyCreationTimeFieldSpecified;
      }
      set {}
    }
    
    /// <summary>
    /// includeFolderFilter, excludeFolderFilter and excludeMessageClassFilter all use
    /// EmailFolderFilter, so each reads back as a new empty EmailFolderFilter through getFieldValue
    /// while null.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [Text(text="Included folders Filter")]
    [LocaleMsg(messageId=39977357L)]
    [ProtoMember(10892878L)]
    public EmailFolderFilter includeFolderFilter {
      get {
        return this.includeFolderFilterField;
      }
      set {
        this.includeFolderFilterField = value;
        this.includeFolderFilterFieldSpecified = true;
      }
    }
    
    public bool isincludeFolderFilterSet {
      get {
        return this.includeFolderFilterFieldSpecified;
      }
      set {}
    }
    
    /// <summary>
    /// The only property with a DefaultValue attribute; getFieldAttribute rebuilds it with the same
    /// true value, which also matches the field initializer.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DefaultValue(defaultValue=true)]
    [Text(text="Use Exchange restrictions")]
    [LocaleMsg(messageId=39977363L)]
    [ProtoMember(9107618L)]
    public bool useExchangeRestriction {
      get {
        return this.useExchangeRestrictionField;
      }
      set {
        this.useExchangeRestrictionField = value;
        this.useExchangeRestrictionFieldSpecified = true;
      }
    }
    
    public bool isuseExchangeRestrictionSet {
      get {
        return this.useExchangeRestrictionFieldSpecified;
      }
      set {}
    }
    
    /// <summary>
    /// Nested content store options; like the other class-typed fields, null until assigned and
    /// marked set even when null is assigned.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [Text(text="Content Store Options")]
    [LocaleMsg(messageId=39977361L)]
    [ProtoMember(9974166L)]
    public ContentStoreMailboxOptions contentStoreOptions {
      get {
        return this.contentStoreOptionsField;
      }
      set {
        this.contentStoreOptionsField = value;
        this.contentStoreOptionsFieldSpecified = true;
      }
    }
    
    public bool iscontentStoreOptionsSet {
      get {
        return this.contentStoreOptionsFieldSpecified;
      }
      set {}
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [Text(text="Excluded folders Filter")]
    [LocaleMsg(messageId=39977358L)]
    [ProtoMember(11502720L)]
    public EmailFolderFilter excludeFolderFilter {
      get {
        return this.excludeFolderFilterField;
      }
      set {
        this.excludeFolderFilterField = value;
        this.excludeFolderFilterFieldSpecified = true;
      }
    }
    
    public bool isexcludeFolderFilterSet {
      get {
        return this.excludeFolderFilterFieldSpecified;
      }
      set {}
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [Text(text="Content Index Properties")]
    [LocaleMsg(messageId=39977360L)]
    [ProtoMember(15003927L)]
    public EmailContentIndexingProps contentIndexProps {
      get {
        return this.contentIndexPropsField;
      }
      set {
        this.contentIndexPropsField = value;
        this.contentIndexPropsFieldSpecified = true;
      }
    }
    
    public bool iscontentIndexPropsSet {
      get {
        return this.contentIndexPropsFieldSpecified;
      }
      set {}
    }
    
    /// <summary>
    /// Shares the EmailFolderFilter type with the two folder filters, but has its own id and flag,
    /// so setting one filter never affects the others.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [Text(text="Excluded Message Class Filter")]
    [LocaleMsg(messageId=39977359L)]
    [ProtoMember(5581827L)]
    public EmailFolderFilter excludeMessageClassFilter {
      get {
        return this.excludeMessageClassFilterField;
      }
      set {
        this.excludeMessageClassFilterField = value;
        this.excludeMessageClassFilterFieldSpecified = true;
      }
    }
    
    public bool isexcludeMessageClassFilterSet {
      get {
        return this.excludeMessageClassFilterFieldSpecified;
      }
      set {}
    }
    
    /// <summary>
    /// startDateEnabled and startDate are separate values with separate flags; setting one neither
    /// sets nor clears the other.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [Text(text="Start Date Enabled")]
    [LocaleMsg(messageId=39977364L)]
    [ProtoMember(8947185L)]
    public bool startDateEnabled {
      get {
        return this.startDateEnabledField;
      }
      set {
        this.startDateEnabledField = value;
        this.startDateEnabledFieldSpecified = true;
      }
    }
    
    public bool isstartDateEnabledSet {
      get {
        return this.startDateEnabledFieldSpecified;
      }
      set {}
    }
    
    /// <summary>
    /// endDateEnabled and endDate are likewise independent; the enabled flag does not gate what
    /// endDate returns.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [Text(text="End Date Enabled")]
    [LocaleMsg(messageId=39977365L)]
    [ProtoMember(15100888L)]
    public bool endDateEnabled {
      get {
        return this.endDateEnabledField;
      }
      set {
        this.endDateEnabledField = value;
        this.endDateEnabledFieldSpecified = true;
      }
    }
    
    public bool isendDateEnabledSet {
      get {
        return this.endDateEnabledFieldSpecified;
      }
      set {}
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [Text(text="Start Date")]
    [LocaleMsg(messageId=39977366L)]
    [ProtoMember(927536L)]
    public ulong startDate {
      get {
        return this.startDateField;
      }
      set {
        this.startDateField = value;
        this.startDateFieldSpecified = true;
      }
    }
    
    public bool isstartDateSet {
      get {
        return this.startDateFieldSpecified;
      }
      set {}
    }

    /// <summary>
    /// Returns a new descriptor on each call, carrying the class name, the namespace and the same
    /// class id given in the ProtoClass attribute.
    /// </summary>
    public override Cdef getClassDef() {
      return new Cdef("EmailJournalPolicy", "IdaMsg", 373823789);
    }

    /// <summary>
    /// Returns the current value through fieldValue and, as the result, whether it was set. Lookup
    /// picks a bucket by the last decimal digit of the id, then matches the exact id; for example
    /// 15003927 % 10 is 7, so it reaches the case 7 group and yields contentIndexProps. An id whose
    /// digit has no group, or that matches no case inside its group, reaches the base call.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
      // A negative id gives a negative remainder in C#, for example -3 % 10 is -3, which matches
      // no case and so goes to the base class.
      switch (fieldId % 10) {
        case 0:
          switch ( fieldId ) {
            // A null class-typed field is never handed out: the caller gets a new empty instance
            // and false, even when the flag was raised by assigning null. A non-null value comes
            // back with its flag, which can be false if the public flag was cleared directly.
            case 8596930: { if ( exchMailboxOptions == null ) { fieldValue = new ExchangeMailboxOptions();return false; } else { fieldValue = exchMailboxOptions;return exchMailboxOptionsFieldSpecified;} }
            // Value-typed fields are boxed and returned with their flag, so an unset bool comes
            // back as whatever the field holds, normally false, with a false result.
            case 12530970: { fieldValue = archiveUsingOnlyCreationTime;return archiveUsingOnlyCreationTimeFieldSpecified;}
            case 11502720: { if ( excludeFolderFilter == null ) { fieldValue = new EmailFolderFilter();return false; } else { fieldValue = excludeFolderFilter;return excludeFolderFilterFieldSpecified;} }
          }
          break;
        case 1:
          switch ( fieldId ) {
            case 4042521: { fieldValue = deleteArchivedMessages;return deleteArchivedMessagesFieldSpecified;}
          }
          break;
        case 5:
          switch ( fieldId ) {
            case 8947185: { fieldValue = startDateEnabled;return startDateEnabledFieldSpecified;}
          }
          break;
        case 6:
          switch ( fieldId ) {
            case 9974166: { if ( contentStoreOptions == null ) { fieldValue = new ContentStoreMailboxOptions();return false; } else { fieldValue = contentStoreOptions;return contentStoreOptionsFieldSpecified;} }
            case 927536: { fieldValue = startDate;return startDateFieldSpecified;}
          }
          break;
        case 7:
          switch ( fieldId ) {
            case 2885417: { fieldValue = endDate;return endDateFieldSpecified;}
            // contentIndexProps and excludeMessageClassFilter share this group with endDate
            // because all three ids end in 7.
            case 15003927: { if ( contentIndexProps == null ) { fieldValue = new EmailContentIndexingProps();return false; } else { fieldValue = contentIndexProps;return contentIndexPropsFieldSpecified;} }
            case 5581827: { if ( excludeMessageClassFilter == null ) { fieldValue = new EmailFolderFilter();return false; } else { fieldValue = excludeMessageClassFilter;return excludeMessageClassFilterFieldSpecified;} }
          }
          break;
        case 8:
          switch ( fieldId ) {
            // Three ids ending in 8 share this group; their order inside it does not matter
            // because each case matches one exact id.
            case 10892878: { if ( includeFolderFilter == null ) { fieldValue = new EmailFolderFilter();return false; } else { fieldValue = includeFolderFilter;return includeFolderFilterFieldSpecified;} }
            case 9107618: { fieldValue = useExchangeRestriction;return useExchangeRestrictionFieldSpecified;}
            case 15100888: { fieldValue = endDateEnabled;return endDateEnabledFieldSpecified;}
          }
          break;
      }
      // Reached for ids not matched above, including ones whose digit group exists but whose exact
      // id differs, for example 100, whose digit 0 matches none of the three ids in that group.
      return base.getFieldValue(fieldId, ref fieldValue);
    }

    /// <summary>
    /// Writes through the property setters, so every value stored here also raises its Specified
    /// flag. The id dispatch mirrors getFieldValue, and unmatched ids go to the base class.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
      switch (fieldId % 10) {
        case 0:
          switch ( fieldId ) {
            // The cast throws InvalidCastException when fieldValue has another type; null passes
            // for class-typed fields, stores null and still marks the field as set.
            case 8596930: { this.exchMailboxOptions = (ExchangeMailboxOptions)fieldValue;return;}
            // Unboxing needs an exact System.Boolean: a null throws NullReferenceException and a
            // boxed integer throws InvalidCastException rather than converting.
            case 12530970: { this.archiveUsingOnlyCreationTime = (System.Boolean)fieldValue;return;}
            case 11502720: { this.excludeFolderFilter = (EmailFolderFilter)fieldValue;return;}
          }
          break;
        case 1:
          switch ( fieldId ) {
            case 4042521: { this.deleteArchivedMessages = (System.Boolean)fieldValue;return;}
          }
          break;
        case 5:
          switch ( fieldId ) {
            case 8947185: { this.startDateEnabled = (System.Boolean)fieldValue;return;}
          }
          break;
        case 6:
          switch ( fieldId ) {
            case 9974166: { this.contentStoreOptions = (ContentStoreMailboxOptions)fieldValue;return;}
            // startDate and endDate must arrive boxed as System.UInt64; a boxed long or int with
            // the same value throws InvalidCastException rather than being widened.
            case 927536: { this.startDate = (System.UInt64)fieldValue;return;}
          }
          break;
        case 7:
          switch ( fieldId ) {
            case 2885417: { this.endDate = (System.UInt64)fieldValue;return;}
            case 15003927: { this.contentIndexProps = (EmailContentIndexingProps)fieldValue;return;}
            case 5581827: { this.excludeMessageClassFilter = (EmailFolderFilter)fieldValue;return;}
          }
          break;
        case 8:
          switch ( fieldId ) {
            case 10892878: { this.includeFolderFilter = (EmailFolderFilter)fieldValue;return;}
            case 9107618: { this.useExchangeRestriction = (System.Boolean)fieldValue;return;}
            case 15100888: { this.endDateEnabled = (System.Boolean)fieldValue;return;}
          }
          break;
      }
      // Reached only for ids this class does not own, since every matched case returns first.
      base.setFieldValue(fieldId, fieldValue);
    }

    /// <summary>
    /// This class declares no map fields, so the switch has only an empty default and every call
    /// goes to the base class unchanged.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
      switch (fieldId % 10) {
        default: {
          break;}
      }
      base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    /// <summary>
    /// Returns null for every id without asking the base class; none of the fields declared here is
    /// a collection whose elements need creating.
    /// </summary>
    public override object getElementInstance(int fieldId) {
      switch (fieldId % 10) {
        default: {
          break;}
      }
      return null;
    }

    /// <summary>
    /// Like getElementInstance, always null and never delegated, as this class declares no map
    /// fields.
    /// </summary>
    public override object getMapKeyInstance(int fieldId) {
      switch (fieldId % 10) {
        default: {
          break;}
      }
      return null;
    }

    /// <summary>
    /// Same as getMapKeyInstance, for the value side of a map.
    /// </summary>
    public override object getMapValueInstance(int fieldId) {
      switch (fieldId % 10) {
        default: {
          break;}
      }
      return null;
    }

    /// <summary>
    /// Maps each property name, matched exactly and case-sensitively, to the id the other methods
    /// use, for example startDate to 927536. Any other name, including those of the Specified flags
    /// or the isSet properties, goes to the base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
      switch (fieldName) {
        case "exchMailboxOptions": {
          return 8596930;
        }
        case "deleteArchivedMessages": {
          return 4042521;
        }
        case "endDate": {
          return 2885417;
        }
        case "archiveUsingOnlyCreationTime": {
          return 12530970;
        }
        case "includeFolderFilter": {
          return 10892878;
        }
        case "useExchangeRestriction": {
          return 9107618;
        }
        case "contentStoreOptions": {
          return 9974166;
        }
        case "excludeFolderFilter": {
          return 11502720;
        }
        case "contentIndexProps": {
          return 15003927;
        }
        case "excludeMessageClassFilter": {
          return 5581827;
        }
        case "startDateEnabled": {
          return 8947185;
        }
        case "endDateEnabled": {
          return 15100888;
        }
        case "startDate": {
          return 927536;
        }
      }
      return base.getNameToFieldId(fieldName);
    }

    /// <summary>
    /// Builds a new descriptor per call from the name, primitive type and id; the id passed in must
    /// equal the one switched on, so both copies change together.
    /// </summary>
    public override Fdef getFieldDef(int fieldId) {
      switch (fieldId % 10) {
        case 0:
          switch ( fieldId ) {
            // class_ marks the nested option and filter objects, while bool and ulong fields use
            // boolean_ and ulong_.
            case 8596930: { return new Fdef ("exchMailboxOptions", PrimitiveType.class_, 8596930u, false, false);}
            case 12530970: { return new Fdef ("archiveUsingOnlyCreationTime", PrimitiveType.boolean_, 12530970u, false, false);}
            case 11502720: { return new Fdef ("excludeFolderFilter", PrimitiveType.class_, 11502720u, false, false);}
          }
          break;
        case 1:
          switch ( fieldId ) {
            case 4042521: { return new Fdef ("deleteArchivedMessages", PrimitiveType.boolean_, 4042521u, false, false);}
          }
          break;
        case 5:
          switch ( fieldId ) {
            case 8947185: { return new Fdef ("startDateEnabled", PrimitiveType.boolean_, 8947185u, false, false);}
          }
          break;
        case 6:
          switch ( fieldId ) {
            case 9974166: { return new Fdef ("contentStoreOptions", PrimitiveType.class_, 9974166u, false, false);}
            case 927536: { return new Fdef ("startDate", PrimitiveType.ulong_, 927536u, false, false);}
          }
          break;
        case 7:
          switch ( fieldId ) {
            case 2885417: { return new Fdef ("endDate", PrimitiveType.ulong_, 2885417u, false, false);}
            case 15003927: { return new Fdef ("contentIndexProps", PrimitiveType.class_, 15003927u, false, false);}
            case 5581827: { return new Fdef ("excludeMessageClassFilter", PrimitiveType.class_, 5581827u, false, false);}
          }
          break;
        case 8:
          switch ( fieldId ) {
            case 10892878: { return new Fdef ("includeFolderFilter", PrimitiveType.class_, 10892878u, false, false);}
            case 9107618: { return new Fdef ("useExchangeRestriction", PrimitiveType.boolean_, 9107618u, false, false);}
            case 15100888: { return new Fdef ("endDateEnabled", PrimitiveType.boolean_, 15100888u, false, false);}
          }
          break;
      }
      // Reached only for ids outside this class, handled as in getFieldValue.
      return base.getFieldDef(fieldId);
    }

    /// <summary>
    /// Starts from the base class list and appends this class's thirteen fields, primitive ones
    /// first and class-typed ones after, an order unlike the declaration order; callers relying on
    /// position see base fields before these.
    /// </summary>
    public override System.Collections.Generic.List<Fdef> getAllFields() {
      System.Collections.Generic.List<Fdef> c = base.getAllFields();
      c.Add(new Fdef ("deleteArchivedMessages", PrimitiveType.boolean_, 4042521u, false, false));
      c.Add(new Fdef ("endDate", PrimitiveType.ulong_, 2885417u, false, false));
      c.Add(new Fdef ("archiveUsingOnlyCreationTime", PrimitiveType.boolean_, 12530970u, false, false));
      c.Add(new Fdef ("useExchangeRestriction", PrimitiveType.boolean_, 9107618u, false, false));
      c.Add(new Fdef ("startDateEnabled", PrimitiveType.boolean_, 8947185u, false, false));
      c.Add(new Fdef ("endDateEnabled", PrimitiveType.boolean_, 15100888u, false, false));
      c.Add(new Fdef ("startDate", PrimitiveType.ulong_, 927536u, false, false));
      // Class-typed fields follow from here; these descriptors repeat those in getFieldDef, so
      // names, types and ids must match in both places.
      c.Add(new Fdef ("exchMailboxOptions", PrimitiveType.class_, 8596930u, false, false));
      c.Add(new Fdef ("includeFolderFilter", PrimitiveType.class_, 10892878u, false, false));
      c.Add(new Fdef ("contentStoreOptions", PrimitiveType.class_, 9974166u, false, false));
      c.Add(new Fdef ("excludeFolderFilter", PrimitiveType.class_, 11502720u, false, false));
      c.Add(new Fdef ("contentIndexProps", PrimitiveType.class_, 15003927u, false, false));
      c.Add(new Fdef ("excludeMessageClassFilter", PrimitiveType.class_, 5581827u, false, false));
      return c;
    }

    /// <summary>
    /// Rebuilds, as new objects, the attributes declared on a property. Dispatch uses the same
    /// digit-then-id scheme; a known id asked for an attribute it does not carry returns null at
    /// once instead of asking the base class, and only unknown ids reach the base.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
      switch (fieldId % 10) {
        case 0:
          switch ( fieldId ) {
            case 8596930: {
              switch ( attributeName ) {
                // Each rebuilt attribute repeats the literal on the property, such as messageId
                // 39977362L here, so changing one without the other makes them disagree.
                case AttributeEnum.TextAttribute: { return new TextAttribute{text = "Exchange Mailbox Options"};}
                case AttributeEnum.XmlElementAttribute: { return new System.Xml.Serialization.XmlElementAttribute{Form = System.Xml.Schema.XmlSchemaForm.Unqualified};}
                case AttributeEnum.LocaleMsgAttribute: { return new LocaleMsgAttribute{messageId = 39977362L};}
                case AttributeEnum.ProtoMember: { return new ProtoMember(8596930L);}
                default: {return null;}
              }}
            // Has only ProtoMember and XmlAttribute entries, so a request for its Text or
            // LocaleMsg attribute returns null.
            case 12530970: {
              switch ( attributeName ) {
                case AttributeEnum.ProtoMember: { return new ProtoMember(12530970L);}
                case AttributeEnum.XmlAttributeAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute();}
                default: {return null;}
              }}
            case 11502720: {
              switch ( attributeName ) {
                case AttributeEnum.TextAttribute: { return new TextAttribute{text = "Excluded folders Filter"};}
                case AttributeEnum.XmlElementAttribute: { return new System.Xml.Serialization.XmlElementAttribute{Form = System.Xml.Schema.XmlSchemaForm.Unqualified};}
                case AttributeEnum.LocaleMsgAttribute: { return new LocaleMsgAttribute{messageId = 39977358L};}
                case AttributeEnum.ProtoMember: { return new ProtoMember(11502720L);}
                default: {return null;}
              }}
          }
          break;
        case 1:
          switch ( fieldId ) {
            case 4042521: {
              switch ( attributeName ) {
                case AttributeEnum.TextAttribute: { return new TextAttribute{text = " After the archive job, delete messages from the server during cleanup"};}
                case AttributeEnum.XmlAttributeAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute();}
                case AttributeEnum.LocaleMsgAttribute: { return new LocaleMsgAttribute{messageId = 39977356L};}
                case AttributeEnum.ProtoMember: { return new ProtoMember(4042521L);}
                default: {return null;}
              }}
          }
          break;
        case 5:
          switch ( fieldId ) {
            case 8947185: {
              switch ( attributeName ) {
                case AttributeEnum.TextAttribute: { return new TextAttribute{text = "Start Date Enabled"};}
                case AttributeEnum.XmlAttributeAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute();}
                case AttributeEnum.LocaleMsgAttribute: { return new LocaleMsgAttribute{messageId = 39977364L};}
                case AttributeEnum.ProtoMember: { return new ProtoMember(8947185L);}
                default: {return null;}
              }}
          }
          break;
        case 6:
          switch ( fieldId ) {
            case 9974166: {
              switch ( attributeName ) {
                case AttributeEnum.TextAttribute: { return new TextAttribute{text = "Content Store Options"};}
                case AttributeEnum.XmlElementAttribute: { return new System.Xml.Serialization.XmlElementAttribute{Form = System.Xml.Schema.XmlSchemaForm.Unqualified};}
                case AttributeEnum.LocaleMsgAttribute: { return new LocaleMsgAttribute{messageId = 39977361L};}
                case AttributeEnum.ProtoMember: { return new ProtoMember(9974166L);}
                default: {return null;}
              }}
            case 927536: {
              switch ( attributeName ) {
                case AttributeEnum.TextAttribute: { return new TextAttribute{text = "Start Date"};}
                case AttributeEnum.XmlAttributeAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute();}
                case AttributeEnum.LocaleMsgAttribute: { return new LocaleMsgAttribute{messageId = 39977366L};}
                case AttributeEnum.ProtoMember: { return new ProtoMember(927536L);}
                default: {return null;}
              }}
          }
          break;
        case 7:
          switch ( fieldId ) {
            case 2885417: {
              switch ( attributeName ) {
                case AttributeEnum.TextAttribute: { return new TextAttribute{text = "End Date"};}
                case AttributeEnum.XmlAttributeAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute();}
                case AttributeEnum.LocaleMsgAttribute: { return new LocaleMsgAttribute{messageId = 39977367L};}
                case AttributeEnum.ProtoMember: { return new ProtoMember(2885417L);}
                default: {return null;}
              }}
            case 15003927: {
              switch ( attributeName ) {
                case AttributeEnum.TextAttribute: { return new TextAttribute{text = "Content Index Properties"};}
                case AttributeEnum.XmlElementAttribute: { return new System.Xml.Serialization.XmlElementAttribute{Form = System.Xml.Schema.XmlSchemaForm.Unqualified};}
                case AttributeEnum.LocaleMsgAttribute: { return new LocaleMsgAttribute{messageId = 39977360L};}
                case AttributeEnum.ProtoMember: { return new ProtoMember(15003927L);}
                default: {return null;}
              }}
            case 5581827: {
              switch ( attributeName ) {
                case AttributeEnum.TextAttribute: { return new TextAttribute{text = "Excluded Message Class Filter"};}
                case AttributeEnum.XmlElementAttribute: { return new System.Xml.Serialization.XmlElementAttribute{Form = System.Xml.Schema.XmlSchemaForm.Unqualified};}
                case AttributeEnum.LocaleMsgAttribute: { return new LocaleMsgAttribute{messageId = 39977359L};}
                case AttributeEnum.ProtoMember: { return new ProtoMember(5581827L);}
                default: {return null;}
              }}
          }
          break;
        case 8:
          switch ( fieldId ) {
            case 10892878: {
              switch ( attributeName ) {
                case AttributeEnum.TextAttribute: { return new TextAttribute{text = "Included folders Filter"};}
                case AttributeEnum.XmlElementAttribute: { return new System.Xml.Serialization.XmlElementAttribute{Form = System.Xml.Schema.XmlSchemaForm.Unqualified};}
                case AttributeEnum.LocaleMsgAttribute: { return new LocaleMsgAttribute{messageId = 39977357L};}
                case AttributeEnum.ProtoMember: { return new ProtoMember(10892878L);}
                default: {return null;}
              }}
            case 9107618: {
              switch ( attributeName ) {
                case AttributeEnum.TextAttribute: { return new TextAttribute{text = "Use Exchange restrictions"};}
                case AttributeEnum.XmlAttributeAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute();}
                // Only this field answers DefaultValueAttribute; for every other field of this
                // class that request falls to default and returns null.
                case AttributeEnum.DefaultValueAttribute: { return new DefaultValueAttribute{defaultValue = true};}
                case AttributeEnum.LocaleMsgAttribute: { return new LocaleMsgAttribute{messageId = 39977363L};}
                case AttributeEnum.ProtoMember: { return new ProtoMember(9107618L);}
                default: {return null;}
              }}
            case 15100888: {
              switch ( attributeName ) {
                case AttributeEnum.TextAttribute: { return new TextAttribute{text = "End Date Enabled"};}
                case AttributeEnum.XmlAttributeAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute();}
                case AttributeEnum.LocaleMsgAttribute: { return new LocaleMsgAttribute{messageId = 39977365L};}
                case AttributeEnum.ProtoMember: { return new ProtoMember(15100888L);}
                default: {return null;}
              }}
          }
          break;
      }
      // Only ids outside this class get here.
      return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// Handles the four class-level attributes declared above the class and returns null for any
    /// other name without consulting the base class.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
      switch (attributeName) {
        case AttributeEnum.ProtoContract: { return new ProtoContract();}
        case AttributeEnum.ProtoClass: { return new ProtoClass(373823789L);}
        case AttributeEnum.SerializableAttribute: { return new System.SerializableAttribute();}
        // Copies the element name, namespace and IsNullable setting given on the class
        // declaration, so the two must be kept in step.
        case AttributeEnum.XmlRootAttribute: { return new System.Xml.Serialization.XmlRootAttribute("Ida_EmailJournalPolicy"){Namespace = "", IsNullable = false};}
      }
      return null;
    }
  }
}
