/*
 * Carries fifteen values: a database name and id, several ulong ids including briviLorId, version
 * numbers, backup times and a method code, the integers cloneable and volumeBackup, and a list of
 * volume paths. It exposes them as XML- and protobuf-attributed properties and also through a
 * numeric field-id interface overridden from ProcessingInfoBase. Each value sits in a private
 * field paired with a flag that only the property setter turns true, so callers can tell an unset
 * value from one set to zero or null. getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute find a field by switching on the id's last decimal digit and then comparing
 * the id exactly, and pass any unmatched id to the base class. getNameToFieldId maps a property
 * name to that id, and getAllFields, getClassDef and getClassAttribute describe the class at run
 * time.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppMsg {
	/// <summary>
	/// These class attributes are returned as fresh instances by getClassAttribute. The number
	/// given to ProtoClass is the same one getClassDef reports, so changing one means changing
	/// both. The XML root element is App_SqlDatabaseBrowseInfo with an empty namespace.
	/// </summary>
	[System.SerializableAttribute()]
		[ProtoContract]
		[ProtoClass(517336193)]
		[System.Xml.Serialization.XmlRootAttribute("App_SqlDatabaseBrowseInfo", Namespace="", IsNullable=false)]
	public class SqlDatabaseBrowseInfo : ProcessingInfoBase {
    /// <summary>
    /// Every value field has a companion Specified flag that starts false. Only the public property
    /// setter sets it to true, and nothing in this class sets it back to false. getFieldValue
    /// returns the flag, so a value that was never assigned is reported as absent even when it
    /// reads as zero.
    /// </summary>
    private int buildVersionField;
    private bool buildVersionFieldSpecified = false;
    
    private string dbNameField;
    private bool dbNameFieldSpecified = false;
    
    private ulong fullJobIdField;
    private bool fullJobIdFieldSpecified = false;
    
    private int majorVersionField;
    private bool majorVersionFieldSpecified = false;
    
    private ulong fullBackupTimeField;
    private bool fullBackupTimeFieldSpecified = false;
    
    /// <summary>
    /// Explicitly starting at 0 gives the same value as the default, and cloneableFieldSpecified
    /// still stays false. getFieldValue for cloneable therefore yields 0 and returns false until
    /// the setter is called. After that it returns true, even if 0 is assigned again.
    /// </summary>
    private int cloneableField = 0;
    private bool cloneableFieldSpecified = false;
    
    /// <summary>
    /// Stays null until the volumePath setter runs. getFieldValue treats a null list specially, so
    /// a null here is never handed out to field-id callers.
    /// </summary>
    private List<string> volumePathField;
    private bool volumePathFieldSpecified = false;
    
    private ulong backupFinishDateField;
    private bool backupFinishDateFieldSpecified = false;
    
    private int fullBackupmethodField;
    private bool fullBackupmethodFieldSpecified = false;
    
    private ulong fullAppIdField;
    private bool fullAppIdFieldSpecified = false;
    
    private ulong jobIdField;
    private bool jobIdFieldSpecified = false;
    
    /// <summary>
    /// Starts at 0, which matches the DefaultValue of 0 declared on the volumeBackup property and
    /// returned by getFieldAttribute. Like the other fields, it still counts as unset until the
    /// setter is called.
    /// </summary>
    private int volumeBackupField = 0;
    private bool volumeBackupFieldSpecified = false;
    
    private ulong briviLorIdField;
    private bool briviLorIdFieldSpecified = false;
    
    private ulong databaseIdField;
    private bool databaseIdFieldSpecified = false;
    
    /// <summary>
    /// The 0 initializer equals the int default, so it changes nothing observable. The unset state
    /// is tracked only by minorVersionFieldSpecified.
    /// </summary>
    private int minorVersionField = 0;
    private bool minorVersionFieldSpecified = false;


    /// <summary>
    /// Serialized as an XML attribute. The ProtoMember number is the same id used by every field-id
    /// switch below and by getNameToFieldId, so it must stay the same in all of those places.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    
    				[ProtoMember(11040394)]
    public int buildVersion {
      // Returns the stored value whether or not it was ever assigned. Use isbuildVersionSet to
      // tell a real 0 from an unset field.
      get {
        return this.buildVersionField;
      }
      // Any assignment, including 0, marks the field as specified. This covers assignments made by
      // a serializer or by setFieldValue, since both go through this setter.
      set {
        this.buildVersionField = value;
        this.buildVersionFieldSpecified = true;
      }
    }

    /// <summary>
    /// Reports only whether buildVersion has been assigned. The setter is empty, so assigning true
    /// or false here changes nothing, and the flag can only change through the buildVersion setter.
    /// </summary>
    public bool isbuildVersionSet {
      get {
        return this.buildVersionFieldSpecified;
      }
      set {
      }
    }

    /// <summary>
    /// Serialized as an XML attribute holding the database name string.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    
    				[ProtoMember(3050537)]
    public string dbName {
      get {
        return this.dbNameField;
      }
      // Assigning null still marks dbName as specified. In that case getFieldValue yields null and
      // returns true, unlike volumePath, which reports a null list as unset.
      set {
        this.dbNameField = value;
        this.dbNameFieldSpecified = true;
      }
    }

    /// <summary>
    /// Like the other is...Set properties, the setter ignores the value. The flag follows the
    /// dbName setter only.
    /// </summary>
    public bool isdbNameSet {
      get {
        return this.dbNameFieldSpecified;
      }
      set {
      }
    }

    /// <summary>
    /// A ulong attribute. setFieldValue accepts only a boxed ulong for it, because unboxing another
    /// numeric type throws InvalidCastException.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    
    				[ProtoMember(14735465)]
    public ulong fullJobId {
      get {
        return this.fullJobIdField;
      }
      set {
        this.fullJobIdField = value;
        this.fullJobIdFieldSpecified = true;
      }
    }

    public bool isfullJobIdSet {
      get {
        return this.fullJobIdFieldSpecified;
      }
      set {
      }
    }

    /// <summary>
    /// majorVersion and minorVersion are independent fields, each with its own Specified flag.
    /// Setting one does not mark the other as set.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    
    				[ProtoMember(13880543)]
    public int majorVersion {
      get {
        return this.majorVersionField;
      }
      set {
        this.majorVersionField = value;
        this.majorVersionFieldSpecified = true;
      }
    }

    public bool ismajorVersionSet {
      get {
        return this.majorVersionFieldSpecified;
      }
      set {
      }
    }

    /// <summary>
    /// A ulong carried as a plain number. No conversion or unit is applied here, so callers must
    /// agree on what it means.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    
    				[ProtoMember(13820830)]
    public ulong fullBackupTime {
      get {
        return this.fullBackupTimeField;
      }
      set {
        this.fullBackupTimeField = value;
        this.fullBackupTimeFieldSpecified = true;
      }
    }

    public bool isfullBackupTimeSet {
      get {
        return this.fullBackupTimeFieldSpecified;
      }
      set {
      }
    }

    /// <summary>
    /// A plain int attribute. Any int is accepted, and no range is checked.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    
    				[ProtoMember(12287031)]
    public int cloneable {
      get {
        return this.cloneableField;
      }
      set {
        this.cloneableField = value;
        this.cloneableFieldSpecified = true;
      }
    }

    public bool iscloneableSet {
      get {
        return this.cloneableFieldSpecified;
      }
      set {
      }
    }

    /// <summary>
    /// Unlike the scalar properties, this list is written as one repeated volumePath child element
    /// per entry rather than as an attribute. The List attribute names String as its element type,
    /// which matches the string_ type in getFieldDef.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("volumePath", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    
    				[List("String")]
    				[ProtoMember(7578207)]
    public List<string> volumePath {
      get {
        return this.volumePathField;
      }
      // Replaces the reference rather than copying entries, so later changes to the caller's list
      // show up here. Assigning null marks the field set, but getFieldValue still reports it as
      // unset while it is null.
      set {
        this.volumePathField = value;
        this.volumePathFieldSpecified = true;
      }
    }

    public bool isvolumePathSet {
      get {
        return this.volumePathFieldSpecified;
      }
      set {
      }
    }

    /// <summary>
    /// A ulong attribute, kept separate from fullBackupTime. Each has its own id and its own flag.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    
    				[ProtoMember(3077699)]
    public ulong backupFinishDate {
      get {
        return this.backupFinishDateField;
      }
      set {
        this.backupFinishDateField = value;
        this.backupFinishDateFieldSpecified = true;
      }
    }

    public bool isbackupFinishDateSet {
      get {
        return this.backupFinishDateFieldSpecified;
      }
      set {
      }
    }

    /// <summary>
    /// The property name uses a lower-case m (fullBackupmethod). getNameToFieldId matches names
    /// exactly, so that spelling must be used when looking the field up by name.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    
    				[ProtoMember(1869138)]
    public int fullBackupmethod {
      get {
        return this.fullBackupmethodField;
      }
      set {
        this.fullBackupmethodField = value;
        this.fullBackupmethodFieldSpecified = true;
      }
    }

    public bool isfullBackupmethodSet {
      get {
        return this.fullBackupmethodFieldSpecified;
      }
      set {
      }
    }

    /// <summary>
    /// A ulong attribute. Its id ends in 1, so the field-id switches find it in the same case as
    /// cloneable.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    
    				[ProtoMember(6467021)]
    public ulong fullAppId {
      get {
        return this.fullAppIdField;
      }
      set {
        this.fullAppIdField = value;
        this.fullAppIdFieldSpecified = true;
      }
    }

    public bool isfullAppIdSet {
      get {
        return this.fullAppIdFieldSpecified;
      }
      set {
      }
    }

    /// <summary>
    /// jobId and fullJobId are separate ulong fields. Their ids end in 2 and 5, so they fall into
    /// different switch cases.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    
    				[ProtoMember(633272)]
    public ulong jobId {
      get {
        return this.jobIdField;
      }
      set {
        this.jobIdField = value;
        this.jobIdFieldSpecified = true;
      }
    }

    public bool isjobIdSet {
      get {
        return this.jobIdFieldSpecified;
      }
      set {
      }
    }

    /// <summary>
    /// The only property with a DefaultValue attribute. getFieldAttribute returns that attribute
    /// for this id and for no other field of this class.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    
    				[DefaultValue(defaultValue = 0)]
    				[ProtoMember(2690428)]
    public int volumeBackup {
      get {
        return this.volumeBackupField;
      }
      // Setting volumeBackup to its declared default of 0 still marks it as specified.
      set {
        this.volumeBackupField = value;
        this.volumeBackupFieldSpecified = true;
      }
    }

    public bool isvolumeBackupSet {
      get {
        return this.volumeBackupFieldSpecified;
      }
      set {
      }
    }

    /// <summary>
    /// A ulong attribute. Its id ends in 7, so it shares a switch case with dbName and volumePath.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    
    				[ProtoMember(1107017)]
    public ulong briviLorId {
      get {
        return this.briviLorIdField;
      }
      set {
        this.briviLorIdField = value;
        this.briviLorIdFieldSpecified = true;
      }
    }

    public bool isbriviLorIdSet {
      get {
        return this.briviLorIdFieldSpecified;
      }
      set {
      }
    }

    /// <summary>
    /// A ulong attribute. Its id ends in 8, so it shares a switch case with fullBackupmethod and
    /// volumeBackup.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    
    				[ProtoMember(11184118)]
    public ulong databaseId {
      get {
        return this.databaseIdField;
      }
      set {
        this.databaseIdField = value;
        this.databaseIdFieldSpecified = true;
      }
    }

    public bool isdatabaseIdSet {
      get {
        return this.databaseIdFieldSpecified;
      }
      set {
      }
    }

    /// <summary>
    /// An int attribute. Its id ends in 9, so it shares a switch case with backupFinishDate.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    
    				[ProtoMember(2041699)]
    public int minorVersion {
      get {
        return this.minorVersionField;
      }
      set {
        this.minorVersionField = value;
        this.minorVersionFieldSpecified = true;
      }
    }

    public bool isminorVersionSet {
      get {
        return this.minorVersionFieldSpecified;
      }
      set {
      }
    }

    /// <summary>
    /// Builds a new descriptor on every call, holding the class name, the namespace name and the
    /// same number as the ProtoClass attribute on the class.
    /// </summary>
    public override Cdef getClassDef() {
      return new Cdef(
        "SqlDatabaseBrowseInfo",
        "AppMsg",
        517336193
        );
    }
    /// <summary>
    /// Writes the field's current value into fieldValue and returns whether that field was ever
    /// set. Ints and ulongs are boxed into the object. Ids this class does not own go to the base
    /// class, which decides both the output and the result.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
      // The last decimal digit narrows the search before the exact check. For example, 13820830 %
      // 10 = 0 reaches case 0 and matches fullBackupTime, and 7578207 % 10 = 7 reaches case 7. No
      // field here ends in 6, so such ids go straight to the base call. A negative id gives a
      // negative remainder, matches no case and also goes to the base.
      switch(fieldId % 10) {
        case 0:
          if(fieldId == 13820830) {
            fieldValue = this.fullBackupTime; // ulong
            return this.fullBackupTimeFieldSpecified;

          }
          break;

        case 1:
          if(fieldId == 12287031) {
            fieldValue = this.cloneable; // int
            return this.cloneableFieldSpecified;

          }
          if(fieldId == 6467021) {
            fieldValue = this.fullAppId; // ulong
            return this.fullAppIdFieldSpecified;

          }
          break;

        case 2:
          if(fieldId == 633272) {
            fieldValue = this.jobId; // ulong
            return this.jobIdFieldSpecified;

          }
          break;

        case 3:
          if(fieldId == 13880543) {
            fieldValue = this.majorVersion; // int
            return this.majorVersionFieldSpecified;

          }
          break;

        case 4:
          if(fieldId == 11040394) {
            fieldValue = this.buildVersion; // int
            return this.buildVersionFieldSpecified;

          }
          break;

        case 5:
          if(fieldId == 14735465) {
            fieldValue = this.fullJobId; // ulong
            return this.fullJobIdFieldSpecified;

          }
          break;

        case 7:
          if(fieldId == 3050537) {
            fieldValue = this.dbName; // string
            return this.dbNameFieldSpecified;

          }
          if(fieldId == 7578207) {
            // A null list is never handed out. The caller gets a new empty list and false, even if
            // volumePathFieldSpecified is true because null was assigned through the setter.
            if((this.volumePath == null)) {
              fieldValue = new List<string>();
              return false;
            }
            // Hands out the stored list itself, not a copy, so a caller that changes it changes
            // this object.
            fieldValue = this.volumePath; // List<string>
            return this.volumePathFieldSpecified;

          }
          if(fieldId == 1107017) {
            fieldValue = this.briviLorId; // ulong
            return this.briviLorIdFieldSpecified;

          }
          break;

        case 8:
          if(fieldId == 1869138) {
            fieldValue = this.fullBackupmethod; // int
            return this.fullBackupmethodFieldSpecified;

          }
          if(fieldId == 2690428) {
            fieldValue = this.volumeBackup; // int
            return this.volumeBackupFieldSpecified;

          }
          if(fieldId == 11184118) {
            fieldValue = this.databaseId; // ulong
            return this.databaseIdFieldSpecified;

          }
          break;

        case 9:
          if(fieldId == 3077699) {
            fieldValue = this.backupFinishDate; // ulong
            return this.backupFinishDateFieldSpecified;

          }
          if(fieldId == 2041699) {
            fieldValue = this.minorVersion; // int
            return this.minorVersionFieldSpecified;

          }
          break;

      }
      // Reached both for ids whose digit case has no exact match and for ids in cases with no
      // entry at all.
      return base.getFieldValue(fieldId, ref fieldValue);
    }
    /// <summary>
    /// Assigns through the public property, so the matching Specified flag turns true. The casts
    /// are unboxing conversions: a value type's boxed object must be exactly int or ulong as
    /// listed, otherwise InvalidCastException is thrown, and null for a value-type field throws
    /// NullReferenceException.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
      // Uses the same last-digit dispatch as getFieldValue. An id missing from these cases is
      // passed to the base class rather than being ignored.
      switch(fieldId % 10) {
        case 0:
          if(fieldId == 13820830) {
            this.fullBackupTime = ((ulong)(fieldValue)); 
            return;
          }
          break;

        case 1:
          if(fieldId == 12287031) {
            this.cloneable = ((int)(fieldValue)); 
            return;
          }
          if(fieldId == 6467021) {
            this.fullAppId = ((ulong)(fieldValue)); 
            return;
          }
          break;

        case 2:
          if(fieldId == 633272) {
            this.jobId = ((ulong)(fieldValue)); 
            return;
          }
          break;

        case 3:
          if(fieldId == 13880543) {
            this.majorVersion = ((int)(fieldValue)); 
            return;
          }
          break;

        case 4:
          if(fieldId == 11040394) {
            this.buildVersion = ((int)(fieldValue)); 
            return;
          }
          break;

        case 5:
          if(fieldId == 14735465) {
            this.fullJobId = ((ulong)(fieldValue)); 
            return;
          }
          break;

        case 7:
          if(fieldId == 3050537) {
            this.dbName = ((string)(fieldValue)); 
            return;
          }
          if(fieldId == 7578207) {
            // A null fieldValue is allowed here. It stores null and marks the list as set, which
            // getFieldValue then reports as unset with an empty list.
            this.volumePath = ((List<string>)(fieldValue)); 
            return;
          }
          if(fieldId == 1107017) {
            this.briviLorId = ((ulong)(fieldValue)); 
            return;
          }
          break;

        case 8:
          if(fieldId == 1869138) {
            this.fullBackupmethod = ((int)(fieldValue)); 
            return;
          }
          if(fieldId == 2690428) {
            this.volumeBackup = ((int)(fieldValue)); 
            return;
          }
          if(fieldId == 11184118) {
            this.databaseId = ((ulong)(fieldValue)); 
            return;
          }
          break;

        case 9:
          if(fieldId == 3077699) {
            this.backupFinishDate = ((ulong)(fieldValue)); 
            return;
          }
          if(fieldId == 2041699) {
            this.minorVersion = ((int)(fieldValue)); 
            return;
          }
          break;

      }
      // Ids this class does not own, such as those belonging to fields of ProcessingInfoBase, are
      // left to the base implementation.
      base.setFieldValue(fieldId, fieldValue);
    }
    /// <summary>
    /// The switch has no cases, so every call is handed to the base class unchanged, whatever the
    /// id.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
      switch(fieldId % 10) {
      }
      base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    /// <summary>
    /// Returns null for every id, volumePath included, and does not consult the base class.
    /// </summary>
    public override object getElementInstance(int fieldId) {
      switch(fieldId % 10) {
      }
      return null;
    }
    /// <summary>
    /// Returns null for every id without consulting the base class.
    /// </summary>
    public override object getMapKeyInstance(int fieldId) {
      switch(fieldId % 10) {
      }
      return null;
    }
    /// <summary>
    /// Returns null for every id without consulting the base class.
    /// </summary>
    public override object getMapValueInstance(int fieldId) {
      switch(fieldId % 10) {
      }
      return null;
    }

    /// <summary>
    /// Matches the exact, case-sensitive property name and returns the same id used by the
    /// ProtoMember attributes and the field-id switches. For example, volumePath gives 7578207. Any
    /// other name, including a differently cased one, is resolved by the base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
      switch(fieldName) {
        case "buildVersion":
          return 11040394;

        case "dbName":
          return 3050537;

        case "fullJobId":
          return 14735465;

        case "majorVersion":
          return 13880543;

        case "fullBackupTime":
          return 13820830;

        case "cloneable":
          return 12287031;

        case "volumePath":
          return 7578207;

        case "backupFinishDate":
          return 3077699;

        case "fullBackupmethod":
          return 1869138;

        case "fullAppId":
          return 6467021;

        case "jobId":
          return 633272;

        case "volumeBackup":
          return 2690428;

        case "briviLorId":
          return 1107017;

        case "databaseId":
          return 11184118;

        case "minorVersion":
          return 2041699;

      }
      return base.getNameToFieldId(fieldName);
    }
    /// <summary>
    /// Builds a new descriptor holding the name, element type and id. volumePath is the only one
    /// whose fourth argument is true, matching its List&lt;string&gt; type, while its type is given
    /// as string_ for the elements. Unmatched ids go to the base class.
    /// </summary>
    public override Fdef getFieldDef(int fieldId) {
      switch(fieldId % 10) {
        case 0:
          if(fieldId == 13820830) {
            return new Fdef("fullBackupTime", PrimitiveType.ulong_, 13820830, false, false);
          }
          break;

        case 1:
          if(fieldId == 12287031) {
            return new Fdef("cloneable", PrimitiveType.int_, 12287031, false, false);
          }
          if(fieldId == 6467021) {
            return new Fdef("fullAppId", PrimitiveType.ulong_, 6467021, false, false);
          }
          break;

        case 2:
          if(fieldId == 633272) {
            return new Fdef("jobId", PrimitiveType.ulong_, 633272, false, false);
          }
          break;

        case 3:
          if(fieldId == 13880543) {
            return new Fdef("majorVersion", PrimitiveType.int_, 13880543, false, false);
          }
          break;

        case 4:
          if(fieldId == 11040394) {
            return new Fdef("buildVersion", PrimitiveType.int_, 11040394, false, false);
          }
          break;

        case 5:
          if(fieldId == 14735465) {
            return new Fdef("fullJobId", PrimitiveType.ulong_, 14735465, false, false);
          }
          break;

        case 7:
          if(fieldId == 3050537) {
            return new Fdef("dbName", PrimitiveType.string_, 3050537, false, false);
          }
          if(fieldId == 7578207) {
            return new Fdef("volumePath", PrimitiveType.string_, 7578207, true, false);
          }
          if(fieldId == 1107017) {
            return new Fdef("briviLorId", PrimitiveType.ulong_, 1107017, false, false);
          }
          break;

        case 8:
          if(fieldId == 1869138) {
            return new Fdef("fullBackupmethod", PrimitiveType.int_, 1869138, false, false);
          }
          if(fieldId == 2690428) {
            return new Fdef("volumeBackup", PrimitiveType.int_, 2690428, false, false);
          }
          if(fieldId == 11184118) {
            return new Fdef("databaseId", PrimitiveType.ulong_, 11184118, false, false);
          }
          break;

        case 9:
          if(fieldId == 3077699) {
            return new Fdef("backupFinishDate", PrimitiveType.ulong_, 3077699, false, false);
          }
          if(fieldId == 2041699) {
            return new Fdef("minorVersion", PrimitiveType.int_, 2041699, false, false);
          }
          break;

      }
      return base.getFieldDef(fieldId);
    }
    /// <summary>
    /// Starts from the base class's list and appends this class's fifteen descriptors, so inherited
    /// fields come first. The order of the appended entries differs from the declaration order,
    /// with volumePath last, so callers must look fields up by id rather than by position.
    /// </summary>
    public override List<Fdef> getAllFields() {
      List<Fdef> ret = base.getAllFields();
      ret.Add(new Fdef("buildVersion", PrimitiveType.int_, 11040394, false, false));
      ret.Add(new Fdef("dbName", PrimitiveType.string_, 3050537, false, false));
      ret.Add(new Fdef("fullJobId", PrimitiveType.ulong_, 14735465, false, false));
      ret.Add(new Fdef("majorVersion", PrimitiveType.int_, 13880543, false, false));
      ret.Add(new Fdef("fullBackupTime", PrimitiveType.ulong_, 13820830, false, false));
      ret.Add(new Fdef("cloneable", PrimitiveType.int_, 12287031, false, false));
      ret.Add(new Fdef("backupFinishDate", PrimitiveType.ulong_, 3077699, false, false));
      ret.Add(new Fdef("fullBackupmethod", PrimitiveType.int_, 1869138, false, false));
      ret.Add(new Fdef("fullAppId", PrimitiveType.ulong_, 6467021, false, false));
      ret.Add(new Fdef("jobId", PrimitiveType.ulong_, 633272, false, false));
      ret.Add(new Fdef("volumeBackup", PrimitiveType.int_, 2690428, false, false));
      ret.Add(new Fdef("briviLorId", PrimitiveType.ulong_, 1107017, false, false));
      ret.Add(new Fdef("databaseId", PrimitiveType.ulong_, 11184118, false, false));
      ret.Add(new Fdef("minorVersion", PrimitiveType.int_, 2041699, false, false));
      ret.Add(new Fdef("volumePath", PrimitiveType.string_, 7578207, true, false));
      return ret;
    }
    /// <summary>
    /// Recreates the attribute that decorates a field's property, as a new instance on each call.
    /// When the id belongs to this class but the requested kind is not on that property, it returns
    /// null without asking the base class. Only ids not found here reach the base call.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
      switch(fieldId % 10) {
        case 0:
          if(fieldId == 13820830) {
            switch (attributeName) {
              case AttributeEnum.ProtoMember:
                return new ProtoMember(13820830);
              case AttributeEnum.XmlAttributeAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
            }
            return null;
          }
          break;

        case 1:
          if(fieldId == 12287031) {
            switch (attributeName) {
              case AttributeEnum.ProtoMember:
                return new ProtoMember(12287031);
              case AttributeEnum.XmlAttributeAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
            }
            return null;
          }
          if(fieldId == 6467021) {
            switch (attributeName) {
              case AttributeEnum.ProtoMember:
                return new ProtoMember(6467021);
              case AttributeEnum.XmlAttributeAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
            }
            return null;
          }
          break;

        case 2:
          if(fieldId == 633272) {
            switch (attributeName) {
              case AttributeEnum.ProtoMember:
                return new ProtoMember(633272);
              case AttributeEnum.XmlAttributeAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
            }
            return null;
          }
          break;

        case 3:
          if(fieldId == 13880543) {
            switch (attributeName) {
              case AttributeEnum.ProtoMember:
                return new ProtoMember(13880543);
              case AttributeEnum.XmlAttributeAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
            }
            return null;
          }
          break;

        case 4:
          if(fieldId == 11040394) {
            switch (attributeName) {
              case AttributeEnum.ProtoMember:
                return new ProtoMember(11040394);
              case AttributeEnum.XmlAttributeAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
            }
            return null;
          }
          break;

        case 5:
          if(fieldId == 14735465) {
            switch (attributeName) {
              case AttributeEnum.ProtoMember:
                return new ProtoMember(14735465);
              case AttributeEnum.XmlAttributeAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
            }
            return null;
          }
          break;

        case 7:
          if(fieldId == 3050537) {
            switch (attributeName) {
              case AttributeEnum.ProtoMember:
                return new ProtoMember(3050537);
              case AttributeEnum.XmlAttributeAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
            }
            return null;
          }
          // volumePath answers for ListAttribute, ProtoMember and XmlElementAttribute. It returns
          // null for XmlAttributeAttribute, since it is written as elements rather than as an
          // attribute.
          if(fieldId == 7578207) {
            switch (attributeName) {
              case AttributeEnum.ListAttribute:
                return new ListAttribute("String");
              case AttributeEnum.ProtoMember:
                return new ProtoMember(7578207);
              case AttributeEnum.XmlElementAttribute:
                // Form is set to Unqualified, the same as in the property's declaration, so the
                // result matches the attribute that actually drives XML serialization.
                return new System.Xml.Serialization.XmlElementAttribute("volumePath") {
                  Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                };
            }
            return null;
          }
          if(fieldId == 1107017) {
            switch (attributeName) {
              case AttributeEnum.ProtoMember:
                return new ProtoMember(1107017);
              case AttributeEnum.XmlAttributeAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
            }
            return null;
          }
          break;

        case 8:
          if(fieldId == 1869138) {
            switch (attributeName) {
              case AttributeEnum.ProtoMember:
                return new ProtoMember(1869138);
              case AttributeEnum.XmlAttributeAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
            }
            return null;
          }
          // Besides ProtoMember and XmlAttributeAttribute, this id is the only one that also
          // answers for DefaultValueAttribute, with a default of 0.
          if(fieldId == 2690428) {
            switch (attributeName) {
              case AttributeEnum.DefaultValueAttribute:
                return new DefaultValueAttribute() {
                  defaultValue = 0,
                };
              case AttributeEnum.ProtoMember:
                return new ProtoMember(2690428);
              case AttributeEnum.XmlAttributeAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
            }
            return null;
          }
          if(fieldId == 11184118) {
            switch (attributeName) {
              case AttributeEnum.ProtoMember:
                return new ProtoMember(11184118);
              case AttributeEnum.XmlAttributeAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
            }
            return null;
          }
          break;

        case 9:
          if(fieldId == 3077699) {
            switch (attributeName) {
              case AttributeEnum.ProtoMember:
                return new ProtoMember(3077699);
              case AttributeEnum.XmlAttributeAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
            }
            return null;
          }
          if(fieldId == 2041699) {
            switch (attributeName) {
              case AttributeEnum.ProtoMember:
                return new ProtoMember(2041699);
              case AttributeEnum.XmlAttributeAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
            }
            return null;
          }
          break;

      }
      return base.getFieldAttribute(fieldId, attributeName);
    }
    /// <summary>
    /// Returns new copies of the four class-level attributes. Any other kind yields null, and this
    /// method does not fall back to the base class.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
      switch (attributeName) {
        case AttributeEnum.ProtoContract:
          return new ProtoContract();
        case AttributeEnum.ProtoClass:
          return new ProtoClass(517336193);
        case AttributeEnum.SerializableAttribute:
          return new System.SerializableAttribute();
        case AttributeEnum.XmlRootAttribute:
          // The element name and settings match the XmlRoot declaration on the class. Keep the two
          // identical when changing either.
          return new System.Xml.Serialization.XmlRootAttribute("App_SqlDatabaseBrowseInfo")  {
          Namespace = "",
          IsNullable=false,
        };
      }
      return null;
    }
  }
}
