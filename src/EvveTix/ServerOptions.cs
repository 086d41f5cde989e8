/*
 * Defines a message class that holds twelve option values. Each value sits in a private field with
 * a companion flag that records whether it was ever assigned. The public properties write both,
 * and the matching is…Set properties expose the flag. The overrides give generic access by numeric
 * field id: getNameToFieldId maps a name to an id, getFieldValue and setFieldValue go through the
 * properties, and getFieldDef, getAllFields, getFieldAttribute and getClassAttribute describe the
 * fields and rebuild their declared attributes. Any id this class does not own is passed on to
 * ProcessingInfoBase.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
namespace EvveTix
{

  /// <summary>
  /// The ProtoClass number here is the same one returned by getClassDef and getClassAttribute, so
  /// the three must be changed together.
  /// </summary>
  [System.Serializable()]
  [ProtoContract()]
  [ProtoClass((uint)206044603)]
  [System.Xml.Serialization.XmlRootAttribute("TMMsg_ServerOptions", Namespace="", IsNullable=false)]
  public class ServerOptions:ProcessingInfoBase
  {
    /// <summary>
    /// Every value field is followed by a bool "Specified" flag. The flag starts false and becomes
    /// true on the first assignment through the property, and nothing in this class clears it
    /// again.
    /// </summary>
    bool currentTimeField;
    bool currentTimeFieldSpecified;
    /// <summary>
    /// The value type of each field must agree with the cast in setFieldValue and the PrimitiveType
    /// in getFieldDef, for example long with longlong_ and ulong with ulong_.
    /// </summary>
    long jobIdField;
    bool jobIdFieldSpecified;
    bool lhIndexFreeRestoreField;
    bool lhIndexFreeRestoreFieldSpecified;
    ulong jmStatusField;
    bool jmStatusFieldSpecified;
    bool doNotUseRestoreConnectStringField;
    bool doNotUseRestoreConnectStringFieldSpecified;
    bool siloRestoreField;
    bool siloRestoreFieldSpecified;
    bool doNotUseConnectStringField;
    bool doNotUseConnectStringFieldSpecified;
    /// <summary>
    /// The two object-typed fields (backupOptions and restoreOptions) start as null, and
    /// getFieldValue handles that case on its own.
    /// </summary>
    ServerOptionsBackup backupOptionsField;
    bool backupOptionsFieldSpecified;
    bool webServerViewRestoreField;
    bool webServerViewRestoreFieldSpecified;
    ServerOptionsRestore restoreOptionsField;
    bool restoreOptionsFieldSpecified;
    bool noRecourseField;
    bool noRecourseFieldSpecified;
    /// <summary>
    /// The string field is null until assigned, and assigning null still sets its flag.
    /// </summary>
    string RmanLogFileField;
    bool RmanLogFileFieldSpecified;

    [System.Xml.Serialization.XmlAttributeAttribute]
    [LocaleMsg(messageId=1744832380)]
    [ProtoMember((uint)14032870)]
    public bool currentTime {
      get { return this.currentTimeField; }
      // Assigning the default value still counts as set. For example, currentTime = false leaves
      // the field false but makes iscurrentTimeSet true, so getFieldValue then returns true for id
      // 14032870.
      set { this.currentTimeField = value; this.currentTimeFieldSpecified = true; }
    }
    
    /// <summary>
    /// Read-only in effect, because the empty setter throws away any assigned value. The flag can
    /// only be raised by assigning currentTime.
    /// </summary>
    public bool iscurrentTimeSet {
      get { return this.currentTimeFieldSpecified; }
      set { }
    }

    [System.Xml.Serialization.XmlAttributeAttribute]
    [LocaleMsg(messageId=1744832373)]
    [ProtoMember((uint)633272)]
    public long jobId {
      get { return this.jobIdField; }
      // Any long, including 0 or a negative number, marks jobId as specified. No range is checked.
      set { this.jobIdField = value; this.jobIdFieldSpecified = true; }
    }
    
    public bool isjobIdSet {
      // The empty setter means that assigning false here leaves the flag unchanged.
      get { return this.jobIdFieldSpecified; }
      set { }
    }

    [System.Xml.Serialization.XmlAttributeAttribute]
    [LocaleMsg(messageId=1744832378)]
    [ProtoMember((uint)12485612)]
    public bool lhIndexFreeRestore {
      get { return this.lhIndexFreeRestoreField; }
      set { this.lhIndexFreeRestoreField = value; this.lhIndexFreeRestoreFieldSpecified = true; }
    }
    
    public bool islhIndexFreeRestoreSet {
      get { return this.lhIndexFreeRestoreFieldSpecified; }
      set { }
    }

    [System.Xml.Serialization.XmlAttributeAttribute]
    [LocaleMsg(messageId=1744832374)]
    [ProtoMember((uint)7768853)]
    public ulong jmStatus {
      get { return this.jmStatusField; }
      // The field is unsigned, so setFieldValue needs a value boxed exactly as ulong.
      set { this.jmStatusField = value; this.jmStatusFieldSpecified = true; }
    }
    
    public bool isjmStatusSet {
      get { return this.jmStatusFieldSpecified; }
      set { }
    }

    [System.Xml.Serialization.XmlAttributeAttribute]
    [LocaleMsg(messageId=1744832376)]
    [ProtoMember((uint)5882476)]
    public bool doNotUseRestoreConnectString {
      get { return this.doNotUseRestoreConnectStringField; }
      set { this.doNotUseRestoreConnectStringField = value; this.doNotUseRestoreConnectStringFieldSpecified = true; }
    }
    
    public bool isdoNotUseRestoreConnectStringSet {
      get { return this.doNotUseRestoreConnectStringFieldSpecified; }
      set { }
    }

    [System.Xml.Serialization.XmlAttributeAttribute]
    [LocaleMsg(messageId=1744832381)]
    [ProtoMember((uint)26101)]
    public bool siloRestore {
      get { return this.siloRestoreField; }
      set { this.siloRestoreField = value; this.siloRestoreFieldSpecified = true; }
    }
    
    public bool issiloRestoreSet {
      get { return this.siloRestoreFieldSpecified; }
      set { }
    }

    [System.Xml.Serialization.XmlAttributeAttribute]
    [LocaleMsg(messageId=1744832375)]
    [ProtoMember((uint)5592508)]
    public bool doNotUseConnectString {
      get { return this.doNotUseConnectStringField; }
      set { this.doNotUseConnectStringField = value; this.doNotUseConnectStringFieldSpecified = true; }
    }
    
    public bool isdoNotUseConnectStringSet {
      get { return this.doNotUseConnectStringFieldSpecified; }
      set { }
    }

    /// <summary>
    /// Unlike the scalar options, this nested object is serialized as an unqualified XML child
    /// element, not as an XML attribute.
    /// </summary>
    [Text(comment="Server Backup Options")]
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [LocaleMsg(messageId=1744832830)]
    [ProtoMember((uint)2427516)]
    public ServerOptionsBackup backupOptions {
      get { return this.backupOptionsField; }
      // Assigning null still makes isbackupOptionsSet true. getFieldValue treats that case as
      // absent anyway, because it tests for null before it reads the flag.
      set { this.backupOptionsField = value; this.backupOptionsFieldSpecified = true; }
    }
    
    public bool isbackupOptionsSet {
      get { return this.backupOptionsFieldSpecified; }
      set { }
    }

    [System.Xml.Serialization.XmlAttributeAttribute]
    [LocaleMsg(messageId=1744832377)]
    [ProtoMember((uint)15418354)]
    public bool webServerViewRestore {
      get { return this.webServerViewRestoreField; }
      set { this.webServerViewRestoreField = value; this.webServerViewRestoreFieldSpecified = true; }
    }
    
    public bool iswebServerViewRestoreSet {
      get { return this.webServerViewRestoreFieldSpecified; }
      set { }
    }

    /// <summary>
    /// This is the second nested object. It is handled like backupOptions everywhere in this class.
    /// </summary>
    [Text(comment="Server Restore Options")]
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [LocaleMsg(messageId=1744832831)]
    [ProtoMember((uint)13299760)]
    public ServerOptionsRestore restoreOptions {
      get { return this.restoreOptionsField; }
      set { this.restoreOptionsField = value; this.restoreOptionsFieldSpecified = true; }
    }
    
    public bool isrestoreOptionsSet {
      get { return this.restoreOptionsFieldSpecified; }
      set { }
    }

    [System.Xml.Serialization.XmlAttributeAttribute]
    [LocaleMsg(messageId=1744832379)]
    [ProtoMember((uint)7560431)]
    public bool noRecourse {
      get { return this.noRecourseField; }
      set { this.noRecourseField = value; this.noRecourseFieldSpecified = true; }
    }
    
    public bool isnoRecourseSet {
      get { return this.noRecourseFieldSpecified; }
      set { }
    }

    [System.Xml.Serialization.XmlAttributeAttribute]
    [LocaleMsg(messageId=1744832382)]
    [ProtoMember((uint)12985848)]
    public string RmanLogFile {
      get { return this.RmanLogFileField; }
      // The value is stored as given. Empty strings and null are both accepted and both mark the
      // field as specified.
      set { this.RmanLogFileField = value; this.RmanLogFileFieldSpecified = true; }
    }
    
    public bool isRmanLogFileSet {
      get { return this.RmanLogFileFieldSpecified; }
      set { }
    }

    /// <summary>
    /// Builds a new descriptor on every call, carrying the class name, the namespace and the same
    /// class number as the ProtoClass attribute.
    /// </summary>
    public override Cdef getClassDef() {return new Cdef("ServerOptions","EvveTix",206044603);}

    /// <summary>
    /// Writes the field's current value into fieldValue and returns whether that field was ever
    /// assigned. For a field that was never assigned, fieldValue still receives the type's default
    /// (false or 0), together with a false result.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
      // Ids are first grouped by their last decimal digit, and only then compared exactly. For
      // example, 7560431 % 10 is 1, so it is checked only against 26101 and 7560431. A new id must
      // be added under the case for its own last digit, or it will fall through to the base class.
      switch (fieldId % 10) {
      case 0:
        if (fieldId == 14032870) {
          fieldValue = this.currentTime;
          // The result is the assignment flag, not the bool value, so true means "was set" even
          // when currentTime is false.
          return this.currentTimeFieldSpecified;
        }
        if (fieldId == 13299760) {
          // A null nested object is reported as not set, and the caller receives a fresh empty
          // ServerOptionsRestore instead of null. This happens even if null was assigned
          // explicitly and the flag is true.
          if (this.restoreOptions == null) {
            fieldValue = new EvveTix.ServerOptionsRestore();
            return false;
          }
          fieldValue = (object)this.restoreOptions;
          return this.restoreOptionsFieldSpecified;
        }
        // An id with a matching last digit but no exact match leaves the switch here and goes on
        // to the base class.
        break;
      case 1:
        if (fieldId == 26101) {
          fieldValue = this.siloRestore;
          return this.siloRestoreFieldSpecified;
        }
        if (fieldId == 7560431) {
          fieldValue = this.noRecourse;
          return this.noRecourseFieldSpecified;
        }
        break;
      case 2:
        // 633272 and 12485612 both end in 2, which is why they share this case.
        if (fieldId == 633272) {
          fieldValue = this.jobId;
          return this.jobIdFieldSpecified;
        }
        if (fieldId == 12485612) {
          fieldValue = this.lhIndexFreeRestore;
          return this.lhIndexFreeRestoreFieldSpecified;
        }
        break;
      case 3:
        if (fieldId == 7768853) {
          fieldValue = this.jmStatus;
          return this.jmStatusFieldSpecified;
        }
        break;
      case 4:
        if (fieldId == 15418354) {
          fieldValue = this.webServerViewRestore;
          return this.webServerViewRestoreFieldSpecified;
        }
        break;
      case 6:
        if (fieldId == 5882476) {
          fieldValue = this.doNotUseRestoreConnectString;
          return this.doNotUseRestoreConnectStringFieldSpecified;
        }
        if (fieldId == 2427516) {
          // This mirrors the restoreOptions branch: when the object is null, the caller gets a new
          // empty ServerOptionsBackup and a false result.
          if (this.backupOptions == null) {
            fieldValue = new EvveTix.ServerOptionsBackup();
            return false;
          }
          fieldValue = (object)this.backupOptions;
          return this.backupOptionsFieldSpecified;
        }
        break;
      case 8:
        if (fieldId == 5592508) {
          fieldValue = this.doNotUseConnectString;
          return this.doNotUseConnectStringFieldSpecified;
        }
        if (fieldId == 12985848) {
          fieldValue = this.RmanLogFile;
          return this.RmanLogFileFieldSpecified;
        }
        break;
      }
      // Ids not owned here, including negative ids, are answered by ProcessingInfoBase. For a
      // negative id, C# % gives a remainder of zero or less, which matches no case except 0, and
      // no negative id equals a listed value.
      return base.getFieldValue(fieldId, ref fieldValue);
    }

    /// <summary>
    /// Assigns through the public properties, so each successful call also raises the field's
    /// Specified flag. fieldValue must be boxed as the field's exact type.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
      switch (fieldId % 10) {
      case 0:
        // This is an unboxing cast. A null fieldValue throws NullReferenceException, and a boxed
        // value of any other type throws InvalidCastException.
        if (fieldId == 14032870) { this.currentTime = (bool)fieldValue; return; }
        // For the reference-typed fields, null passes the cast and is stored, which marks the
        // field as set while leaving it null.
        if (fieldId == 13299760) { this.restoreOptions = (EvveTix.ServerOptionsRestore)fieldValue; return; }
        break;
      case 1:
        if (fieldId == 26101) { this.siloRestore = (bool)fieldValue; return; }
        if (fieldId == 7560431) { this.noRecourse = (bool)fieldValue; return; }
        break;
      case 2:
        // Unboxing needs an exact long, so a boxed int such as 5 throws InvalidCastException here
        // instead of widening.
        if (fieldId == 633272) { this.jobId = (long)fieldValue; return; }
        if (fieldId == 12485612) { this.lhIndexFreeRestore = (bool)fieldValue; return; }
        break;
      case 3:
        // A boxed long or uint throws here. Only a boxed ulong unboxes.
        if (fieldId == 7768853) { this.jmStatus = (ulong)fieldValue; return; }
        break;
      case 4:
        if (fieldId == 15418354) { this.webServerViewRestore = (bool)fieldValue; return; }
        break;
      case 6:
        if (fieldId == 5882476) { this.doNotUseRestoreConnectString = (bool)fieldValue; return; }
        if (fieldId == 2427516) { this.backupOptions = (EvveTix.ServerOptionsBackup)fieldValue; return; }
        break;
      case 8:
        if (fieldId == 5592508) { this.doNotUseConnectString = (bool)fieldValue; return; }
        // A string cast accepts null. Any object that is not a string throws InvalidCastException.
        if (fieldId == 12985848) { this.RmanLogFile = (string)fieldValue; return; }
        break;
      }
      // Ids that do not match, including known digits with an unknown exact id, are left for the
      // base class to assign or reject.
      base.setFieldValue(fieldId, fieldValue); 
    }

    /// <summary>
    /// This class declares no map fields, so the empty switch never handles anything and every call
    /// goes to the base class.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
      switch (fieldId % 10) {
      }
      base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent); 
    }

    /// <summary>
    /// No field here is a collection, so this returns null for every id. The base class is not
    /// consulted.
    /// </summary>
    public override Object getElementInstance(int fieldId) {
      switch (fieldId % 10) {
      }
      return null; 
    }
    
    /// <summary>
    /// Always returns null without calling the base class, since this class has no map-keyed
    /// fields.
    /// </summary>
    public override object getMapKeyInstance(int fieldId) { 
      switch (fieldId % 10) {
      }
      return null; 
    }
    
    /// <summary>
    /// Like getMapKeyInstance, this returns null for every id and does not delegate.
    /// </summary>
    public override object getMapValueInstance(int fieldId) { 
      switch (fieldId % 10) {
      }
      return null; 
    }

    /// <summary>
    /// Turns a field name into the same id used by the ProtoMember attribute, getFieldValue,
    /// setFieldValue and getFieldDef. Names not listed here are looked up by the base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
      switch (fieldName) {
      case "currentTime": return 14032870;
      case "jobId": return 633272;
      case "lhIndexFreeRestore": return 12485612;
      case "jmStatus": return 7768853;
      case "doNotUseRestoreConnectString": return 5882476;
      case "siloRestore": return 26101;
      case "doNotUseConnectString": return 5592508;
      case "backupOptions": return 2427516;
      case "webServerViewRestore": return 15418354;
      case "restoreOptions": return 13299760;
      case "noRecourse": return 7560431;
      // The string switch matches exactly and is case-sensitive: "RmanLogFile" matches, but
      // "rmanLogFile" goes to the base class.
      case "RmanLogFile": return 12985848;
      default: return base.getNameToFieldId(fieldName);
      }
    }

    /// <summary>
    /// Returns a new field descriptor holding the name, value kind and id. Its last-digit grouping
    /// must match the one in getFieldValue and setFieldValue.
    /// </summary>
    public override Fdef getFieldDef(int fieldId) { 
      switch (fieldId % 10) {
      case 0:
        // bool fields are described as boolean_, and the nested option objects as class_.
        if (fieldId == 14032870) { return new Fdef("currentTime", PrimitiveType.boolean_, (uint)14032870, false, false); }
        if (fieldId == 13299760) { return new Fdef("restoreOptions", PrimitiveType.class_, (uint)13299760, false, false); }
        break;
      case 1:
        if (fieldId == 26101) { return new Fdef("siloRestore", PrimitiveType.boolean_, (uint)26101, false, false); }
        if (fieldId == 7560431) { return new Fdef("noRecourse", PrimitiveType.boolean_, (uint)7560431, false, false); }
        break;
      case 2:
        if (fieldId == 633272) { return new Fdef("jobId", PrimitiveType.longlong_, (uint)633272, false, false); }
        if (fieldId == 12485612) { return new Fdef("lhIndexFreeRestore", PrimitiveType.boolean_, (uint)12485612, false, false); }
        break;
      case 3:
        if (fieldId == 7768853) { return new Fdef("jmStatus", PrimitiveType.ulong_, (uint)7768853, false, false); }
        break;
      case 4:
        if (fieldId == 15418354) { return new Fdef("webServerViewRestore", PrimitiveType.boolean_, (uint)15418354, false, false); }
        break;
      case 6:
        if (fieldId == 5882476) { return new Fdef("doNotUseRestoreConnectString", PrimitiveType.boolean_, (uint)5882476, false, false); }
        if (fieldId == 2427516) { return new Fdef("backupOptions", PrimitiveType.class_, (uint)2427516, false, false); }
        break;
      case 8:
        if (fieldId == 5592508) { return new Fdef("doNotUseConnectString", PrimitiveType.boolean_, (uint)5592508, false, false); }
        // The string field is described as wstring_.
        if (fieldId == 12985848) { return new Fdef("RmanLogFile", PrimitiveType.wstring_, (uint)12985848, false, false); }
        break;
      }
      return base.getFieldDef(fieldId); 
    }

    /// <summary>
    /// Begins with the base class's list and appends one descriptor for each of the twelve fields
    /// declared here, so base fields come first.
    /// </summary>
    public override List<Fdef> getAllFields() { 
       List<Fdef> r = base.getAllFields();
       // Descriptors are appended in declaration order, except for the two class_ fields, which
       // are moved to the end.
       r.Add(new Fdef("currentTime", PrimitiveType.boolean_, (uint)14032870, false, false));
       r.Add(new Fdef("jobId", PrimitiveType.longlong_, (uint)633272, false, false));
       r.Add(new Fdef("lhIndexFreeRestore", PrimitiveType.boolean_, (uint)12485612, false, false));
       r.Add(new Fdef("jmStatus", PrimitiveType.ulong_, (uint)7768853, false, false));
       r.Add(new Fdef("doNotUseRestoreConnectString", PrimitiveType.boolean_, (uint)5882476, false, false));
       r.Add(new Fdef("siloRestore", PrimitiveType.boolean_, (uint)26101, false, false));
       r.Add(new Fdef("doNotUseConnectString", PrimitiveType.boolean_, (uint)5592508, false, false));
       r.Add(new Fdef("webServerViewRestore", PrimitiveType.boolean_, (uint)15418354, false, false));
       r.Add(new Fdef("noRecourse", PrimitiveType.boolean_, (uint)7560431, false, false));
       r.Add(new Fdef("RmanLogFile", PrimitiveType.wstring_, (uint)12985848, false, false));
       r.Add(new Fdef("backupOptions", PrimitiveType.class_, (uint)2427516, false, false));
       r.Add(new Fdef("restoreOptions", PrimitiveType.class_, (uint)13299760, false, false));
       return r;
    }

    /// <summary>
    /// Rebuilds, as new objects, the attributes declared on a property, chosen by field id and
    /// attribute kind. It lets callers read that metadata without reflection.
    /// </summary>
    public override System.Attribute? getFieldAttribute(int fieldId, AttributeEnum attributeName) {
      switch (fieldId % 10) {
      case 0:
        if (fieldId == 14032870) {
          // Only attribute kinds actually declared on the property are answered. Any other kind
          // for a known id returns null straight away, without asking the base class.
          switch(attributeName) {
          case AttributeEnum.LocaleMsgAttribute:
            LocaleMsgAttribute r0LocaleMsgAttribute = new LocaleMsgAttribute();
            // The message number is parsed from a decimal literal, and it must stay equal to the
            // LocaleMsg messageId on the currentTime property.
            r0LocaleMsgAttribute.messageId = UInt32.Parse("1744832380");
            return r0LocaleMsgAttribute;
          case AttributeEnum.ProtoMember:
            return new ProtoMember((uint)14032870);
          case AttributeEnum.XmlAttributeAttribute:
            return new System.Xml.Serialization.XmlAttributeAttribute();
          }; return null;
        }
        // The nested-object fields report TextAttribute and XmlElementAttribute instead of
        // XmlAttributeAttribute, matching their property declarations.
        if (fieldId == 13299760) {
          switch(attributeName) {
          case AttributeEnum.TextAttribute:
            TextAttribute r0TextAttribute = new TextAttribute();
            r0TextAttribute.comment = "Server Restore Options";
            return r0TextAttribute;
          case AttributeEnum.XmlElementAttribute:
            System.Xml.Serialization.XmlElementAttribute r0XmlElementAttribute = new System.Xml.Serialization.XmlElementAttribute();
            // Unqualified form is restored here, matching the XmlElement declaration on
            // restoreOptions.
            r0XmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
            return r0XmlElementAttribute;
          case AttributeEnum.LocaleMsgAttribute:
            LocaleMsgAttribute r0LocaleMsgAttribute = new LocaleMsgAttribute();
            r0LocaleMsgAttribute.messageId = UInt32.Parse("1744832831");
            return r0LocaleMsgAttribute;
          case AttributeEnum.ProtoMember:
            return new ProtoMember((uint)13299760);
          }; return null;
        }
      // An id that ends in 0 but is neither listed value breaks out here and is handed to the base
      // class.
      break;
      case 1:
        if (fieldId == 26101) {
          switch(attributeName) {
          case AttributeEnum.LocaleMsgAttribute:
            LocaleMsgAttribute r0LocaleMsgAttribute = new LocaleMsgAttribute();
            r0LocaleMsgAttribute.messageId = UInt32.Parse("1744832381");
            return r0LocaleMsgAttribute;
          case AttributeEnum.ProtoMember:
            return new ProtoMember((uint)26101);
          case AttributeEnum.XmlAttributeAttribute:
            return new System.Xml.Serialization.XmlAttributeAttribute();
          }; return null;
        }
        if (fieldId == 7560431) {
          switch(attributeName) {
          case AttributeEnum.LocaleMsgAttribute:
            LocaleMsgAttribute r0LocaleMsgAttribute = new LocaleMsgAttribute();
            r0LocaleMsgAttribute.messageId = UInt32.Parse("1744832379");
            return r0LocaleMsgAttribute;
          case AttributeEnum.ProtoMember:
            return new ProtoMember((uint)7560431);
          case AttributeEnum.XmlAttributeAttribute:
            return new System.Xml.Serialization.XmlAttributeAttribute();
          }; return null;
        }
      break;
      case 2:
        if (fieldId == 633272) {
          switch(attributeName) {
          case AttributeEnum.LocaleMsgAttribute:
            LocaleMsgAttribute r0LocaleMsgAttribute = new LocaleMsgAttribute();
            r0LocaleMsgAttribute.messageId = UInt32.Parse("1744832373");
            return r0LocaleMsgAttribute;
          case AttributeEnum.ProtoMember:
            return new ProtoMember((uint)633272);
          case AttributeEnum.XmlAttributeAttribute:
            return new System.Xml.Serialization.XmlAttributeAttribute();
          }; return null;
        }
        if (fieldId == 12485612) {
          switch(attributeName) {
          case AttributeEnum.LocaleMsgAttribute:
            LocaleMsgAttribute r0LocaleMsgAttribute = new LocaleMsgAttribute();
            r0LocaleMsgAttribute.messageId = UInt32.Parse("1744832378");
            return r0LocaleMsgAttribute;
          case AttributeEnum.ProtoMember:
            return new ProtoMember((uint)12485612);
          case AttributeEnum.XmlAttributeAttribute:
            return new System.Xml.Serialization.XmlAttributeAttribute();
          }; return null;
        }
      break;
      case 3:
        if (fieldId == 7768853) {
          switch(attributeName) {
          case AttributeEnum.LocaleMsgAttribute:
            LocaleMsgAttribute r0LocaleMsgAttribute = new LocaleMsgAttribute();
            r0LocaleMsgAttribute.messageId = UInt32.Parse("1744832374");
            return r0LocaleMsgAttribute;
          case AttributeEnum.ProtoMember:
            return new ProtoMember((uint)7768853);
          case AttributeEnum.XmlAttributeAttribute:
            return new System.Xml.Serialization.XmlAttributeAttribute();
          }; return null;
        }
      break;
      case 4:
        if (fieldId == 15418354) {
          switch(attributeName) {
          case AttributeEnum.LocaleMsgAttribute:
            LocaleMsgAttribute r0LocaleMsgAttribute = new LocaleMsgAttribute();
            r0LocaleMsgAttribute.messageId = UInt32.Parse("1744832377");
            return r0LocaleMsgAttribute;
          case AttributeEnum.ProtoMember:
            return new ProtoMember((uint)15418354);
          case AttributeEnum.XmlAttributeAttribute:
            return new System.Xml.Serialization.XmlAttributeAttribute();
          }; return null;
        }
      break;
      case 6:
        if (fieldId == 5882476) {
          switch(attributeName) {
          case AttributeEnum.LocaleMsgAttribute:
            LocaleMsgAttribute r0LocaleMsgAttribute = new LocaleMsgAttribute();
            r0LocaleMsgAttribute.messageId = UInt32.Parse("1744832376");
            return r0LocaleMsgAttribute;
          case AttributeEnum.ProtoMember:
            return new ProtoMember((uint)5882476);
          case AttributeEnum.XmlAttributeAttribute:
            return new System.Xml.Serialization.XmlAttributeAttribute();
          }; return null;
        }
        if (fieldId == 2427516) {
          switch(attributeName) {
          case AttributeEnum.TextAttribute:
            TextAttribute r0TextAttribute = new TextAttribute();
            // This comment text must match the Text attribute on the backupOptions property.
            r0TextAttribute.comment = "Server Backup Options";
            return r0TextAttribute;
          case AttributeEnum.XmlElementAttribute:
            System.Xml.Serialization.XmlElementAttribute r0XmlElementAttribute = new System.Xml.Serialization.XmlElementAttribute();
            r0XmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
            return r0XmlElementAttribute;
          case AttributeEnum.LocaleMsgAttribute:
            LocaleMsgAttribute r0LocaleMsgAttribute = new LocaleMsgAttribute();
            r0LocaleMsgAttribute.messageId = UInt32.Parse("1744832830");
            return r0LocaleMsgAttribute;
          case AttributeEnum.ProtoMember:
            return new ProtoMember((uint)2427516);
          }; return null;
        }
      break;
      case 8:
        if (fieldId == 5592508) {
          switch(attributeName) {
          case AttributeEnum.LocaleMsgAttribute:
            LocaleMsgAttribute r0LocaleMsgAttribute = new LocaleMsgAttribute();
            r0LocaleMsgAttribute.messageId = UInt32.Parse("1744832375");
            return r0LocaleMsgAttribute;
          case AttributeEnum.ProtoMember:
            return new ProtoMember((uint)5592508);
          case AttributeEnum.XmlAttributeAttribute:
            return new System.Xml.Serialization.XmlAttributeAttribute();
          }; return null;
        }
        if (fieldId == 12985848) {
          switch(attributeName) {
          case AttributeEnum.LocaleMsgAttribute:
            LocaleMsgAttribute r0LocaleMsgAttribute = new LocaleMsgAttribute();
            r0LocaleMsgAttribute.messageId = UInt32.Parse("1744832382");
            return r0LocaleMsgAttribute;
          case AttributeEnum.ProtoMember:
            return new ProtoMember((uint)12985848);
          case AttributeEnum.XmlAttributeAttribute:
            return new System.Xml.Serialization.XmlAttributeAttribute();
          }; return null;
        }
      break;
      }
      // Only ids that this class does not own reach the base class lookup.
      return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// Rebuilds the four attributes declared on the class. Any other attribute kind gives null, and
    /// the base class is not asked.
    /// </summary>
    public override System.Attribute? getClassAttribute(AttributeEnum attributeName) {
      switch(attributeName) {
      case AttributeEnum.ProtoContract:
      	return new ProtoContract();
      case AttributeEnum.ProtoClass:
      	return new ProtoClass((uint)206044603);
      case AttributeEnum.SerializableAttribute:
        return new System.SerializableAttribute();
      case AttributeEnum.XmlRootAttribute:
        // The XML root element name and its empty, non-nullable namespace settings match the
        // XmlRoot declaration on the class.
        System.Xml.Serialization.XmlRootAttribute r0XmlRootAttribute = new System.Xml.Serialization.XmlRootAttribute("TMMsg_ServerOptions");
        r0XmlRootAttribute.Namespace = "";
        r0XmlRootAttribute.IsNullable = false;
        return r0XmlRootAttribute;
      }
      // An attribute kind that is not declared on the class ends here with null.
      return null;
    }
  }
}
