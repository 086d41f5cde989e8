/*
 * Carries one message record of 25 optional values (ids, sizes, times, paths, names, error details
 * and a list of PSTArchStagedFileInfo items) and lets its base type ProcessingInfoBase read, write
 * and describe each value by a numeric field id. Every property setter stores its value and raises
 * a private ...Specified flag, which the is...Set properties and getFieldValue report, so an
 * unassigned field can be told from one set to 0 or null. getNameToFieldId turns a property name
 * into its id. getFieldValue, setFieldValue, getFieldDef and getFieldAttribute then sort that id
 * into a bucket by its last decimal digit, match it exactly, and pass any id they do not own to
 * the base class. getAllFields, getClassDef and getClassAttribute describe the whole class, and
 * getElementInstance creates items for the one list field. Each id equals the field's ProtoMember
 * number, so the attributes, every switch and getAllFields must be changed together.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml.Serialization;

namespace AppMsg
{
  /// <summary>
  /// These class attributes are repeated by hand in getClassAttribute, and the ProtoClass number
  /// 513554449 is repeated in getClassDef, so a change here must be copied to both methods.
  /// </summary>
  [Serializable]
  [ProtoContract]
  [ProtoClass(513554449L)]
  [XmlRoot("App_PSTArchFileInfo", Namespace="", IsNullable=false)]
  public class PSTArchFileInfo: ProcessingInfoBase
  {
    /// <summary>
    /// Each value field is followed by its ...Specified flag. The flag starts false and only the
    /// matching property setter raises it, so it separates a field never assigned from one
    /// explicitly given its default, such as 0 or null.
    /// </summary>
    private ulong FileModTimeField;
    private bool FileModTimeFieldSpecified;
    private string PSTFileSIDField;
    private bool PSTFileSIDFieldSpecified;
    /// <summary>
    /// Holds the list reference exactly as assigned and stays null until something assigns it;
    /// getFieldValue reports a null here as a new empty list without storing that list back.
    /// </summary>
    private List<PSTArchStagedFileInfo> StagedFileListInfoField;
    private bool StagedFileListInfoFieldSpecified;
    private int resultField;
    private bool resultFieldSpecified;
    private int PstIDField;
    private bool PstIDFieldSpecified;
    private long PstFileSizeField;
    private bool PstFileSizeFieldSpecified;
    private int UserMachineAssocIdField;
    private bool UserMachineAssocIdFieldSpecified;
    /// <summary>
    /// Backing store for Password, kept as an ordinary string; the property's Sensitive attribute
    /// is what getFieldAttribute reports for id 6561467.
    /// </summary>
    private string PasswordField;
    private bool PasswordFieldSpecified;
    private int subclientIdField;
    private bool subclientIdFieldSpecified;
    private string UserNameField;
    private bool UserNameFieldSpecified;
    private ulong DeletedTimeField;
    private bool DeletedTimeFieldSpecified;
    private long mAliasField;
    private bool mAliasFieldSpecified;
    private long LastJobIdField;
    private bool LastJobIdFieldSpecified;
    private string userMachineAssociatedClientNameField;
    private bool userMachineAssociatedClientNameFieldSpecified;
    private string ErrorStringField;
    private bool ErrorStringFieldSpecified;
    private string PSTFilePathField;
    private bool PSTFilePathFieldSpecified;
    private ulong EstStagingTimeField;
    private bool EstStagingTimeFieldSpecified;
    private long NumOfMessagesField;
    private bool NumOfMessagesFieldSpecified;
    private int backupSetIdField;
    private bool backupSetIdFieldSpecified;
    private int StateField;
    private bool StateFieldSpecified;
    private long inLastJobIdField;
    private bool inLastJobIdFieldSpecified;
    private int ErrorCodeField;
    private bool ErrorCodeFieldSpecified;
    private ulong DiscoveredTimeField;
    private bool DiscoveredTimeFieldSpecified;
    private ulong EstArchivingTimeField;
    private bool EstArchivingTimeFieldSpecified;
    private ulong FileCreationTimeField;
    private bool FileCreationTimeFieldSpecified;

    /// <summary>
    /// Id 11568051 ends in 1, so every id-keyed method finds it in its case 1 block. It is one of
    /// two properties with a Text attribute, which getFieldAttribute returns as a TextAttribute.
    /// </summary>
    [Text(text="File Modification Time")]
    [XmlAttributeAttribute]
    [LocaleMsg(messageId = 36309063L)]
    [ProtoMember(11568051L)]
    public ulong FileModTime
    {
      get
      {
        return this.FileModTimeField;
      }
      // The flag is raised on every assignment, even of 0. That is what lets getFieldValue report
      // the field as present, and nothing in the class ever lowers the flag again.
      set
      {
        this.FileModTimeField = value;
        this.FileModTimeFieldSpecified = true;
      }
    }
    /// <summary>
    /// Effectively read-only: the empty setter discards whatever is written, so assigning false
    /// does not mark the field as unset.
    /// </summary>
    public bool isFileModTimeSet
    {
      get{ return this.FileModTimeFieldSpecified; }
      set {}
    }

    /// <summary>
    /// Id 4731329 gives 4731329 % 10 = 9, so it sits in bucket 9 alongside State; getFieldDef types
    /// it as string_.
    /// </summary>
    [XmlAttributeAttribute]
    [LocaleMsg(messageId = 36309058L)]
    [ProtoMember(4731329L)]
    public string PSTFileSID
    {
      get
      {
        return this.PSTFileSIDField;
      }
      // Assigning null stores null and still raises the flag. isPSTFileSIDSet is then true, and
      // getFieldValue returns true with a null value.
      set
      {
        this.PSTFileSIDField = value;
        this.PSTFileSIDFieldSpecified = true;
      }
    }
    public bool isPSTFileSIDSet
    {
      get{ return this.PSTFileSIDFieldSpecified; }
      set {}
    }

    /// <summary>
    /// The only collection field. Because of XmlElement it is written as repeated child elements
    /// rather than an attribute. Its id 15158382 falls in bucket 2, and it is the only entry
    /// getFieldDef builds as class_ with its fourth argument true. getElementInstance creates its
    /// items.
    /// </summary>
    [XmlElement("StagedFileListInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [List("AppMsg.PSTArchStagedFileInfo")]
    [LocaleMsg(messageId = 36309076L)]
    [ProtoMember(15158382L)]
    public List<PSTArchStagedFileInfo> StagedFileListInfo
    {
      get
      {
        return this.StagedFileListInfoField;
      }
      // Stores the caller's list reference itself, so later changes to that list show through this
      // property. Setting null still raises the flag.
      set
      {
        this.StagedFileListInfoField = value;
        this.StagedFileListInfoFieldSpecified = true;
      }
    }
    /// <summary>
    /// Can be true while StagedFileListInfo is null, if null was assigned explicitly; getFieldValue
    /// still reports false in that case.
    /// </summary>
    public bool isStagedFileListInfoSet
    {
      get{ return this.StagedFileListInfoFieldSpecified; }
      set {}
    }

    /// <summary>
    /// Id 5097501, bucket 1. Inside getNameToFieldId a local variable with the same name hides this
    /// property, so the string case "result" there is only the property's name and does not read
    /// this value.
    /// </summary>
    [XmlAttributeAttribute]
    [LocaleMsg(messageId = 36309071L)]
    [ProtoMember(5097501L)]
    public int result
    {
      get
      {
        return this.resultField;
      }
      set
      {
        this.resultField = value;
        this.resultFieldSpecified = true;
      }
    }
    public bool isresultSet
    {
      get{ return this.resultFieldSpecified; }
      set {}
    }

    /// <summary>
    /// Id 10312588 ends in 8, so it shares case 8 with subclientId, userMachineAssociatedClientName
    /// and FileCreationTime.
    /// </summary>
    [XmlAttributeAttribute]
    [LocaleMsg(messageId = 36309072L)]
    [ProtoMember(10312588L)]
    public int PstID
    {
      get
      {
        return this.PstIDField;
      }
      set
      {
        this.PstIDField = value;
        this.PstIDFieldSpecified = true;
      }
    }
    public bool isPstIDSet
    {
      get{ return this.PstIDFieldSpecified; }
      set {}
    }

    /// <summary>
    /// A long, which getFieldDef describes as longlong_; id 8030574 is in bucket 4. setFieldValue
    /// needs a boxed long here, because unboxing a boxed int as long throws InvalidCastException.
    /// </summary>
    [XmlAttributeAttribute]
    [LocaleMsg(messageId = 36309066L)]
    [ProtoMember(8030574L)]
    public long PstFileSize
    {
      get
      {
        return this.PstFileSizeField;
      }
      set
      {
        this.PstFileSizeField = value;
        this.PstFileSizeFieldSpecified = true;
      }
    }
    public bool isPstFileSizeSet
    {
      get{ return this.PstFileSizeFieldSpecified; }
      set {}
    }

    /// <summary>
    /// Id 9436820 ends in 0. With LastJobId it is one of the two fields in case 0 of each id
    /// switch.
    /// </summary>
    [XmlAttributeAttribute]
    [LocaleMsg(messageId = 36309057L)]
    [ProtoMember(9436820L)]
    public int UserMachineAssocId
    {
      get
      {
        return this.UserMachineAssocIdField;
      }
      set
      {
        this.UserMachineAssocIdField = value;
        this.UserMachineAssocIdFieldSpecified = true;
      }
    }
    public bool isUserMachineAssocIdSet
    {
      get{ return this.UserMachineAssocIdFieldSpecified; }
      set {}
    }

    /// <summary>
    /// Carries Sensitive, which getFieldAttribute reports for id 6561467 along with XmlAttribute,
    /// LocaleMsg and ProtoMember. It is the only field whose id ends in 7.
    /// </summary>
    [Sensitive]
    [XmlAttributeAttribute]
    [LocaleMsg(messageId = 36309060L)]
    [ProtoMember(6561467L)]
    public string Password
    {
      get
      {
        return this.PasswordField;
      }
      set
      {
        this.PasswordField = value;
        this.PasswordFieldSpecified = true;
      }
    }
    /// <summary>
    /// True once any value has been assigned, including null or an empty string. The empty setter
    /// leaves the flag unchanged, so it cannot be cleared through this property.
    /// </summary>
    public bool isPasswordSet
    {
      get{ return this.PasswordFieldSpecified; }
      set {}
    }

    /// <summary>
    /// Id 10794118, bucket 8. It is an int field, so setFieldValue needs a boxed int.
    /// </summary>
    [XmlAttributeAttribute]
    [LocaleMsg(messageId = 36309074L)]
    [ProtoMember(10794118L)]
    public int subclientId
    {
      get
      {
        return this.subclientIdField;
      }
      set
      {
        this.subclientIdField = value;
        this.subclientIdFieldSpecified = true;
      }
    }
    public bool issubclientIdSet
    {
      get{ return this.subclientIdFieldSpecified; }
      set {}
    }

    /// <summary>
    /// Id 16081174, bucket 4, is the largest field id in the class; getFieldDef types it as
    /// string_.
    /// </summary>
    [XmlAttributeAttribute]
    [LocaleMsg(messageId = 36309059L)]
    [ProtoMember(16081174L)]
    public string UserName
    {
      get
      {
        return this.UserNameField;
      }
      set
      {
        this.UserNameField = value;
        this.UserNameFieldSpecified = true;
      }
    }
    public bool isUserNameSet
    {
      get{ return this.UserNameFieldSpecified; }
      set {}
    }

    /// <summary>
    /// A ulong like the other time fields, and described as ulong_. Id 12839526 is the only id here
    /// ending in 6.
    /// </summary>
    [XmlAttributeAttribute]
    [LocaleMsg(messageId = 36309062L)]
    [ProtoMember(12839526L)]
    public ulong DeletedTime
    {
      get
      {
        return this.DeletedTimeField;
      }
      set
      {
        this.DeletedTimeField = value;
        this.DeletedTimeFieldSpecified = true;
      }
    }
    public bool isDeletedTimeSet
    {
      get{ return this.DeletedTimeFieldSpecified; }
      set {}
    }

    /// <summary>
    /// Id 13033955, bucket 5; getFieldDef types it as longlong_.
    /// </summary>
    [XmlAttributeAttribute]
    [LocaleMsg(messageId = 36309065L)]
    [ProtoMember(13033955L)]
    public long mAlias
    {
      get
      {
        return this.mAliasField;
      }
      set
      {
        this.mAliasField = value;
        this.mAliasFieldSpecified = true;
      }
    }
    public bool ismAliasSet
    {
      get{ return this.mAliasFieldSpecified; }
      set {}
    }

    /// <summary>
    /// Id 4748450, bucket 0. LastJobId and inLastJobId are separate long fields with separate ids
    /// and flags, so setting one never touches the other.
    /// </summary>
    [XmlAttributeAttribute]
    [LocaleMsg(messageId = 36309073L)]
    [ProtoMember(4748450L)]
    public long LastJobId
    {
      get
      {
        return this.LastJobIdField;
      }
      set
      {
        this.LastJobIdField = value;
        this.LastJobIdFieldSpecified = true;
      }
    }
    public bool isLastJobIdSet
    {
      get{ return this.LastJobIdFieldSpecified; }
      set {}
    }

    /// <summary>
    /// Id 5384888, bucket 8. getNameToFieldId matches this name case-sensitively, so a name like
    /// "UserMachineAssociatedClientName" does not resolve here and goes to the base class instead.
    /// </summary>
    [XmlAttributeAttribute]
    [LocaleMsg(messageId = 36309077L)]
    [ProtoMember(5384888L)]
    public string userMachineAssociatedClientName
    {
      get
      {
        return this.userMachineAssociatedClientNameField;
      }
      set
      {
        this.userMachineAssociatedClientNameField = value;
        this.userMachineAssociatedClientNameFieldSpecified = true;
      }
    }
    public bool isuserMachineAssociatedClientNameSet
    {
      get{ return this.userMachineAssociatedClientNameFieldSpecified; }
      set {}
    }

    /// <summary>
    /// Id 3481625, bucket 5. It is independent of ErrorCode: no code in this class sets one from
    /// the other.
    /// </summary>
    [XmlAttributeAttribute]
    [LocaleMsg(messageId = 36309056L)]
    [ProtoMember(3481625L)]
    public string ErrorString
    {
      get
      {
        return this.ErrorStringField;
      }
      set
      {
        this.ErrorStringField = value;
        this.ErrorStringFieldSpecified = true;
      }
    }
    public bool isErrorStringSet
    {
      get{ return this.ErrorStringFieldSpecified; }
      set {}
    }

    /// <summary>
    /// Id 12388754, bucket 4, typed string_. Any string, null included, is accepted and flagged as
    /// set.
    /// </summary>
    [XmlAttributeAttribute]
    [LocaleMsg(messageId = 36309053L)]
    [ProtoMember(12388754L)]
    public string PSTFilePath
    {
      get
      {
        return this.PSTFilePathField;
      }
      set
      {
        this.PSTFilePathField = value;
        this.PSTFilePathFieldSpecified = true;
      }
    }
    public bool isPSTFilePathSet
    {
      get{ return this.PSTFilePathFieldSpecified; }
      set {}
    }

    /// <summary>
    /// Id 861282 ends in 2, so it shares case 2 with StagedFileListInfo and is tested after it in
    /// each switch.
    /// </summary>
    [XmlAttributeAttribute]
    [LocaleMsg(messageId = 36309068L)]
    [ProtoMember(861282L)]
    public ulong EstStagingTime
    {
      get
      {
        return this.EstStagingTimeField;
      }
      set
      {
        this.EstStagingTimeField = value;
        this.EstStagingTimeFieldSpecified = true;
      }
    }
    public bool isEstStagingTimeSet
    {
      get{ return this.EstStagingTimeFieldSpecified; }
      set {}
    }

    /// <summary>
    /// Id 12203081, bucket 1. Like FileModTime it carries a Text attribute, which getFieldAttribute
    /// handles inside its switch for this id.
    /// </summary>
    [XmlAttributeAttribute]
    [LocaleMsg(messageId = 36309067L)]
    [ProtoMember(12203081L)]
    [Text(text="Number of Messages")]
    public long NumOfMessages
    {
      get
      {
        return this.NumOfMessagesField;
      }
      set
      {
        this.NumOfMessagesField = value;
        this.NumOfMessagesFieldSpecified = true;
      }
    }
    public bool isNumOfMessagesSet
    {
      get{ return this.NumOfMessagesFieldSpecified; }
      set {}
    }

    /// <summary>
    /// Id 923771, bucket 1, an int field described as int_.
    /// </summary>
    [XmlAttributeAttribute]
    [LocaleMsg(messageId = 36309075L)]
    [ProtoMember(923771L)]
    public int backupSetId
    {
      get
      {
        return this.backupSetIdField;
      }
      set
      {
        this.backupSetIdField = value;
        this.backupSetIdFieldSpecified = true;
      }
    }
    public bool isbackupSetIdSet
    {
      get{ return this.backupSetIdFieldSpecified; }
      set {}
    }

    /// <summary>
    /// Id 13096049, bucket 9. It is stored as a plain int with no range check, either in the setter
    /// or in setFieldValue.
    /// </summary>
    [XmlAttributeAttribute]
    [LocaleMsg(messageId = 36309054L)]
    [ProtoMember(13096049L)]
    public int State
    {
      get
      {
        return this.StateField;
      }
      set
      {
        this.StateField = value;
        this.StateFieldSpecified = true;
      }
    }
    public bool isStateSet
    {
      get{ return this.StateFieldSpecified; }
      set {}
    }

    /// <summary>
    /// Id 10772765, bucket 5; a long that is kept apart from LastJobId.
    /// </summary>
    [XmlAttributeAttribute]
    [LocaleMsg(messageId = 36309070L)]
    [ProtoMember(10772765L)]
    public long inLastJobId
    {
      get
      {
        return this.inLastJobIdField;
      }
      set
      {
        this.inLastJobIdField = value;
        this.inLastJobIdFieldSpecified = true;
      }
    }
    public bool isinLastJobIdSet
    {
      get{ return this.inLastJobIdFieldSpecified; }
      set {}
    }

    /// <summary>
    /// Id 970741, bucket 1. Any int is accepted and flagged as set, including 0.
    /// </summary>
    [XmlAttributeAttribute]
    [LocaleMsg(messageId = 36309055L)]
    [ProtoMember(970741L)]
    public int ErrorCode
    {
      get
      {
        return this.ErrorCodeField;
      }
      set
      {
        this.ErrorCodeField = value;
        this.ErrorCodeFieldSpecified = true;
      }
    }
    public bool isErrorCodeSet
    {
      get{ return this.ErrorCodeFieldSpecified; }
      set {}
    }

    /// <summary>
    /// Id 11033941, bucket 1; it is the last id that case tests.
    /// </summary>
    [XmlAttributeAttribute]
    [LocaleMsg(messageId = 36309061L)]
    [ProtoMember(11033941L)]
    public ulong DiscoveredTime
    {
      get
      {
        return this.DiscoveredTimeField;
      }
      set
      {
        this.DiscoveredTimeField = value;
        this.DiscoveredTimeFieldSpecified = true;
      }
    }
    public bool isDiscoveredTimeSet
    {
      get{ return this.DiscoveredTimeFieldSpecified; }
      set {}
    }

    /// <summary>
    /// Id 14358694, bucket 4, described as ulong_.
    /// </summary>
    [XmlAttributeAttribute]
    [LocaleMsg(messageId = 36309069L)]
    [ProtoMember(14358694L)]
    public ulong EstArchivingTime
    {
      get
      {
        return this.EstArchivingTimeField;
      }
      set
      {
        this.EstArchivingTimeField = value;
        this.EstArchivingTimeFieldSpecified = true;
      }
    }
    public bool isEstArchivingTimeSet
    {
      get{ return this.EstArchivingTimeFieldSpecified; }
      set {}
    }

    /// <summary>
    /// Id 7856648, bucket 8. It is the last scalar field that getAllFields adds before the list
    /// field.
    /// </summary>
    [XmlAttributeAttribute]
    [LocaleMsg(messageId = 36309064L)]
    [ProtoMember(7856648L)]
    public ulong FileCreationTime
    {
      get
      {
        return this.FileCreationTimeField;
      }
      set
      {
        this.FileCreationTimeField = value;
        this.FileCreationTimeFieldSpecified = true;
      }
    }
    public bool isFileCreationTimeSet
    {
      get{ return this.FileCreationTimeFieldSpecified; }
      set {}
    }

    /// <summary>
    /// Returns a new descriptor on each call, holding the class name, the namespace and the same
    /// number as the ProtoClass attribute.
    /// </summary>
    public override Cdef getClassDef()
    {
      return new Cdef("PSTArchFileInfo", "AppMsg", 513554449);
    }

    /// <summary>
    /// Reads one field by id. fieldValue receives the current value, boxed, and the return value is
    /// that field's Specified flag, so an unset field still yields its default (0 or null) together
    /// with false. Example: 9436820 % 10 = 0, the first test in case 0 matches, fieldValue becomes
    /// UserMachineAssocId, and the method returns its flag.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
      // The last decimal digit only narrows the search; each case still compares the full id, so
      // ids with the same digit, such as 11568051 and 5097501, never clash. A negative id gives a
      // negative remainder, matches no case and falls through to the base class.
      int id = fieldId % 10;
      switch(id)
      {
        case 0:
          if(fieldId == 9436820)
          {
            fieldValue = this.UserMachineAssocId;
            return this.UserMachineAssocIdFieldSpecified;
          }
          if(fieldId == 4748450)
          {
            fieldValue = this.LastJobId;
            return this.LastJobIdFieldSpecified;
          }
          break;
        // Six ids end in 1, the largest bucket, so they are tested one after another in this
        // order.
        case 1:
          if(fieldId == 11568051)
          {
            fieldValue = this.FileModTime;
            return this.FileModTimeFieldSpecified;
          }
          if(fieldId == 5097501)
          {
            fieldValue = this.result;
            return this.resultFieldSpecified;
          }
          if(fieldId == 12203081)
          {
            fieldValue = this.NumOfMessages;
            return this.NumOfMessagesFieldSpecified;
          }
          if(fieldId == 923771)
          {
            fieldValue = this.backupSetId;
            return this.backupSetIdFieldSpecified;
          }
          if(fieldId == 970741)
          {
            fieldValue = this.ErrorCode;
            return this.ErrorCodeFieldSpecified;
          }
          if(fieldId == 11033941)
          {
            fieldValue = this.DiscoveredTime;
            return this.DiscoveredTimeFieldSpecified;
          }
          break;
        case 2:
          // A null list is replaced by a new empty one and reported as unset, even when the flag
          // is true because null was assigned. The new list is not stored in the field.
          if(fieldId == 15158382)
          {
            if(this.StagedFileListInfo == null)
            {
              fieldValue = new List<PSTArchStagedFileInfo>();
              return false;
            }
            // A non-null list is handed out by reference, so a caller that adds items changes this
            // object's own list.
            fieldValue = this.StagedFileListInfo;
            return this.StagedFileListInfoFieldSpecified;
          }
          if(fieldId == 861282)
          {
            fieldValue = this.EstStagingTime;
            return this.EstStagingTimeFieldSpecified;
          }
          break;
        // No id in this class ends in 3, so there is no case 3 and such ids go straight to the
        // base class.
        case 4:
          if(fieldId == 8030574)
          {
            fieldValue = this.PstFileSize;
            return this.PstFileSizeFieldSpecified;
          }
          if(fieldId == 16081174)
          {
            fieldValue = this.UserName;
            return this.UserNameFieldSpecified;
          }
          if(fieldId == 12388754)
          {
            fieldValue = this.PSTFilePath;
            return this.PSTFilePathFieldSpecified;
          }
          if(fieldId == 14358694)
          {
            fieldValue = this.EstArchivingTime;
            return this.EstArchivingTimeFieldSpecified;
          }
          break;
        case 5:
          if(fieldId == 13033955)
          {
            fieldValue = this.mAlias;
            return this.mAliasFieldSpecified;
          }
          if(fieldId == 3481625)
          {
            fieldValue = this.ErrorString;
            return this.ErrorStringFieldSpecified;
          }
          if(fieldId == 10772765)
          {
            fieldValue = this.inLastJobId;
            return this.inLastJobIdFieldSpecified;
          }
          break;
        case 6:
          if(fieldId == 12839526)
          {
            fieldValue = this.DeletedTime;
            return this.DeletedTimeFieldSpecified;
          }
          break;
        case 7:
          if(fieldId == 6561467)
          {
            fieldValue = this.Password;
            return this.PasswordFieldSpecified;
          }
          break;
        // Four ids end in 8. The order of the tests does not matter, because each one compares the
        // full id.
        case 8:
          if(fieldId == 10312588)
          {
            fieldValue = this.PstID;
            return this.PstIDFieldSpecified;
          }
          if(fieldId == 10794118)
          {
            fieldValue = this.subclientId;
            return this.subclientIdFieldSpecified;
          }
          if(fieldId == 5384888)
          {
            fieldValue = this.userMachineAssociatedClientName;
            return this.userMachineAssociatedClientNameFieldSpecified;
          }
          if(fieldId == 7856648)
          {
            fieldValue = this.FileCreationTime;
            return this.FileCreationTimeFieldSpecified;
          }
          break;
        case 9:
          if(fieldId == 4731329)
          {
            fieldValue = this.PSTFileSID;
            return this.PSTFileSIDFieldSpecified;
          }
          if(fieldId == 13096049)
          {
            fieldValue = this.State;
            return this.StateFieldSpecified;
          }
          break;
      }
      // Reached by ids this class does not own and by bucket matches that fail every test; the
      // base class decides both the value and the result for those.
      return base.getFieldValue(fieldId, ref fieldValue);
    }

    /// <summary>
    /// Writes one field by id through its property setter, so the flag is raised just as a direct
    /// assignment would raise it. fieldValue is unboxed with a plain cast and must be a boxed value
    /// of exactly the field's type. For example, a boxed int passed for LastJobId throws
    /// InvalidCastException, and null throws for every value-type field. String and list fields
    /// accept null and still mark the field as set.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
      // Uses the same last-digit buckets as getFieldValue. Both switches must list the same ids in
      // the same buckets, or a field becomes readable but not writable, or the reverse.
      int id = fieldId % 10;
      switch(id)
      {
        case 0:
          if(fieldId == 9436820)
          {
            this.UserMachineAssocId = (int)fieldValue;
            return;
          }
          if(fieldId == 4748450)
          {
            // LastJobId is a long, so a boxed int here throws InvalidCastException instead of
            // widening.
            this.LastJobId = (long)fieldValue;
            return;
          }
          break;
        case 1:
          if(fieldId == 11568051)
          {
            // The time fields are ulong, and a boxed long, even a positive one, does not unbox to
            // ulong.
            this.FileModTime = (ulong)fieldValue;
            return;
          }
          if(fieldId == 5097501)
          {
            this.result = (int)fieldValue;
            return;
          }
          if(fieldId == 12203081)
          {
            this.NumOfMessages = (long)fieldValue;
            return;
          }
          if(fieldId == 923771)
          {
            this.backupSetId = (int)fieldValue;
            return;
          }
          if(fieldId == 970741)
          {
            this.ErrorCode = (int)fieldValue;
            return;
          }
          if(fieldId == 11033941)
          {
            this.DiscoveredTime = (ulong)fieldValue;
            return;
          }
          break;
        case 2:
          if(fieldId == 15158382)
          {
            // The list is stored as given: no copy is made and null is allowed.
            this.StagedFileListInfo = (List<PSTArchStagedFileInfo>)fieldValue;
            return;
          }
          if(fieldId == 861282)
          {
            this.EstStagingTime = (ulong)fieldValue;
            return;
          }
          break;
        case 4:
          if(fieldId == 8030574)
          {
            this.PstFileSize = (long)fieldValue;
            return;
          }
          if(fieldId == 16081174)
          {
            this.UserName = (string)fieldValue;
            return;
          }
          if(fieldId == 12388754)
          {
            this.PSTFilePath = (string)fieldValue;
            return;
          }
          if(fieldId == 14358694)
          {
            this.EstArchivingTime = (ulong)fieldValue;
            return;
          }
          break;
        case 5:
          if(fieldId == 13033955)
          {
            this.mAlias = (long)fieldValue;
            return;
          }
          if(fieldId == 3481625)
          {
            this.ErrorString = (string)fieldValue;
            return;
          }
          if(fieldId == 10772765)
          {
            this.inLastJobId = (long)fieldValue;
            return;
          }
          break;
        case 6:
          if(fieldId == 12839526)
          {
            this.DeletedTime = (ulong)fieldValue;
            return;
          }
          break;
        case 7:
          if(fieldId == 6561467)
          {
            // A null is stored and flagged as set; an object that is not a string throws
            // InvalidCastException.
            this.Password = (string)fieldValue;
            return;
          }
          break;
        case 8:
          if(fieldId == 10312588)
          {
            this.PstID = (int)fieldValue;
            return;
          }
          if(fieldId == 10794118)
          {
            this.subclientId = (int)fieldValue;
            return;
          }
          if(fieldId == 5384888)
          {
            this.userMachineAssociatedClientName = (string)fieldValue;
            return;
          }
          if(fieldId == 7856648)
          {
            this.FileCreationTime = (ulong)fieldValue;
            return;
          }
          break;
        case 9:
          if(fieldId == 4731329)
          {
            this.PSTFileSID = (string)fieldValue;
            return;
          }
          if(fieldId == 13096049)
          {
            this.State = (int)fieldValue;
            return;
          }
          break;
      }
      // Ids not owned here, including any in a matched bucket that fail every test, are passed to
      // the base class unchanged.
      base.setFieldValue(fieldId, fieldValue);
    }

    /// <summary>
    /// No field in this class is a map, so the switch is empty and every call goes straight to the
    /// base class; the computed bucket is never used.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
    {
      int id = fieldId % 10;
      switch(id)
      {
      }
      base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    /// <summary>
    /// Supplies a new default item for the list field 15158382 (bucket 2), for code that fills
    /// StagedFileListInfo one element at a time. Any other id gets null; unlike most methods here,
    /// it does not consult the base class.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
      int id = fieldId % 10;
      switch(id)
      {
        case 2:
          if(fieldId == 15158382)
          {
            return new PSTArchStagedFileInfo();
          }
          break;
      }
      return null;
    }

    /// <summary>
    /// There are no map fields, so this returns null for every id without consulting the base
    /// class.
    /// </summary>
    public override object getMapKeyInstance(int fieldId)
    {
      int id = fieldId % 10;
      switch(id)
      {
      }
      return null;
    }

    /// <summary>
    /// The same rule applies to map values: the result is null for every id, and the base class is
    /// not asked.
    /// </summary>
    public override object getMapValueInstance(int fieldId)
    {
      int id = fieldId % 10;
      switch(id)
      {
      }
      return null;
    }

    /// <summary>
    /// Maps a property name to its field id through a case-sensitive string switch. Unlisted names,
    /// including null, go to the base class's default branch. Every id here must equal the
    /// ProtoMember number declared on the property of that name.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
      // This local hides the result property inside this method and holds the id to return.
      int result;
      switch (fieldName)
      {
        case "FileModTime":
          result = 11568051;
          break;
        case "PSTFileSID":
          result = 4731329;
          break;
        case "StagedFileListInfo":
          result = 15158382;
          break;
        case "result":
          result = 5097501;
          break;
        case "PstID":
          result = 10312588;
          break;
        case "PstFileSize":
          result = 8030574;
          break;
        case "UserMachineAssocId":
          result = 9436820;
          break;
        case "Password":
          result = 6561467;
          break;
        case "subclientId":
          result = 10794118;
          break;
        case "UserName":
          result = 16081174;
          break;
        case "DeletedTime":
          result = 12839526;
          break;
        case "mAlias":
          result = 13033955;
          break;
        case "LastJobId":
          result = 4748450;
          break;
        case "userMachineAssociatedClientName":
          result = 5384888;
          break;
        case "ErrorString":
          result = 3481625;
          break;
        case "PSTFilePath":
          result = 12388754;
          break;
        case "EstStagingTime":
          result = 861282;
          break;
        case "NumOfMessages":
          result = 12203081;
          break;
        case "backupSetId":
          result = 923771;
          break;
        case "State":
          result = 13096049;
          break;
        case "inLastJobId":
          result = 10772765;
          break;
        case "ErrorCode":
          result = 970741;
          break;
        case "DiscoveredTime":
          result = 11033941;
          break;
        case "EstArchivingTime":
          result = 14358694;
          break;
        case "FileCreationTime":
          result = 7856648;
          break;
        default:
          result = base.getNameToFieldId(fieldName);
          break;
      }
      return result;
    }

    /// <summary>
    /// Builds a new descriptor for one field: its name, the PrimitiveType for its C# type (int as
    /// int_, long as longlong_, ulong as ulong_, string as string_), its id and two flags. Ids this
    /// class does not own go to the base class.
    /// </summary>
    public override Fdef getFieldDef(int fieldId)
    {
      int id = fieldId % 10;
      switch(id)
      {
        case 0:
          if(fieldId == 9436820)
          {
            // Ids in bucket 0 are an int and a long; each descriptor's type must agree with the
            // type setFieldValue unboxes to.
            return new Fdef("UserMachineAssocId", PrimitiveType.int_, 9436820, false, false);
          }
          if(fieldId == 4748450)
          {
            return new Fdef("LastJobId", PrimitiveType.longlong_, 4748450, false, false);
          }
          break;
        case 1:
          if(fieldId == 11568051)
          {
            return new Fdef("FileModTime", PrimitiveType.ulong_, 11568051, false, false);
          }
          if(fieldId == 5097501)
          {
            return new Fdef("result", PrimitiveType.int_, 5097501, false, false);
          }
          if(fieldId == 12203081)
          {
            return new Fdef("NumOfMessages", PrimitiveType.longlong_, 12203081, false, false);
          }
          if(fieldId == 923771)
          {
            return new Fdef("backupSetId", PrimitiveType.int_, 923771, false, false);
          }
          if(fieldId == 970741)
          {
            return new Fdef("ErrorCode", PrimitiveType.int_, 970741, false, false);
          }
          if(fieldId == 11033941)
          {
            return new Fdef("DiscoveredTime", PrimitiveType.ulong_, 11033941, false, false);
          }
          break;
        case 2:
          if(fieldId == 15158382)
          {
            // The only class_ entry and the only one with its fourth argument true. These values
            // must match the StagedFileListInfo entry in getAllFields.
            return new Fdef("StagedFileListInfo", PrimitiveType.class_, 15158382, true, false);
          }
          if(fieldId == 861282)
          {
            return new Fdef("EstStagingTime", PrimitiveType.ulong_, 861282, false, false);
          }
          break;
        // This bucket mixes long, string and ulong fields that share the last digit 4.
        case 4:
          if(fieldId == 8030574)
          {
            return new Fdef("PstFileSize", PrimitiveType.longlong_, 8030574, false, false);
          }
          if(fieldId == 16081174)
          {
            return new Fdef("UserName", PrimitiveType.string_, 16081174, false, false);
          }
          if(fieldId == 12388754)
          {
            return new Fdef("PSTFilePath", PrimitiveType.string_, 12388754, false, false);
          }
          if(fieldId == 14358694)
          {
            return new Fdef("EstArchivingTime", PrimitiveType.ulong_, 14358694, false, false);
          }
          break;
        case 5:
          if(fieldId == 13033955)
          {
            return new Fdef("mAlias", PrimitiveType.longlong_, 13033955, false, false);
          }
          if(fieldId == 3481625)
          {
            return new Fdef("ErrorString", PrimitiveType.string_, 3481625, false, false);
          }
          if(fieldId == 10772765)
          {
            return new Fdef("inLastJobId", PrimitiveType.longlong_, 10772765, false, false);
          }
          break;
        case 6:
          if(fieldId == 12839526)
          {
            return new Fdef("DeletedTime", PrimitiveType.ulong_, 12839526, false, false);
          }
          break;
        case 7:
          if(fieldId == 6561467)
          {
            return new Fdef("Password", PrimitiveType.string_, 6561467, false, false);
          }
          break;
        case 8:
          if(fieldId == 10312588)
          {
            return new Fdef("PstID", PrimitiveType.int_, 10312588, false, false);
          }
          if(fieldId == 10794118)
          {
            return new Fdef("subclientId", PrimitiveType.int_, 10794118, false, false);
          }
          if(fieldId == 5384888)
          {
            return new Fdef("userMachineAssociatedClientName", PrimitiveType.string_, 5384888, false, false);
          }
          if(fieldId == 7856648)
          {
            return new Fdef("FileCreationTime", PrimitiveType.ulong_, 7856648, false, false);
          }
          break;
        case 9:
          if(fieldId == 4731329)
          {
            return new Fdef("PSTFileSID", PrimitiveType.string_, 4731329, false, false);
          }
          if(fieldId == 13096049)
          {
            return new Fdef("State", PrimitiveType.int_, 13096049, false, false);
          }
          break;
      }
      return base.getFieldDef(fieldId);
    }

    /// <summary>
    /// Starts from the base class's list and appends one descriptor for each of the 25 properties.
    /// They go in declaration order, except that StagedFileListInfo comes last. Each entry must
    /// carry the same name, type, id and flags that getFieldDef returns for that id.
    /// </summary>
    public override List<Fdef> getAllFields()
    {
      List<Fdef> result = base.getAllFields();
      result.Add(new Fdef("FileModTime", PrimitiveType.ulong_, 11568051, false, false));
      result.Add(new Fdef("PSTFileSID", PrimitiveType.string_, 4731329, false, false));
      result.Add(new Fdef("result", PrimitiveType.int_, 5097501, false, false));
      result.Add(new Fdef("PstID", PrimitiveType.int_, 10312588, false, false));
      result.Add(new Fdef("PstFileSize", PrimitiveType.longlong_, 8030574, false, false));
      result.Add(new Fdef("UserMachineAssocId", PrimitiveType.int_, 9436820, false, false));
      result.Add(new Fdef("Password", PrimitiveType.string_, 6561467, false, false));
      result.Add(new Fdef("subclientId", PrimitiveType.int_, 10794118, false, false));
      result.Add(new Fdef("UserName", PrimitiveType.string_, 16081174, false, false));
      result.Add(new Fdef("DeletedTime", PrimitiveType.ulong_, 12839526, false, false));
      result.Add(new Fdef("mAlias", PrimitiveType.longlong_, 13033955, false, false));
      result.Add(new Fdef("LastJobId", PrimitiveType.longlong_, 4748450, false, false));
      result.Add(new Fdef("userMachineAssociatedClientName", PrimitiveType.string_, 5384888, false, false));
      result.Add(new Fdef("ErrorString", PrimitiveType.string_, 3481625, false, false));
      result.Add(new Fdef("PSTFilePath", PrimitiveType.string_, 12388754, false, false));
      result.Add(new Fdef("EstStagingTime", PrimitiveType.ulong_, 861282, false, false));
      result.Add(new Fdef("NumOfMessages", PrimitiveType.longlong_, 12203081, false, false));
      result.Add(new Fdef("backupSetId", PrimitiveType.int_, 923771, false, false));
      result.Add(new Fdef("State", PrimitiveType.int_, 13096049, false, false));
      result.Add(new Fdef("inLastJobId", PrimitiveType.longlong_, 10772765, false, false));
      result.Add(new Fdef("ErrorCode", PrimitiveType.int_, 970741, false, false));
      result.Add(new Fdef("DiscoveredTime", PrimitiveType.ulong_, 11033941, false, false));
      result.Add(new Fdef("EstArchivingTime", PrimitiveType.ulong_, 14358694, false, false));
      result.Add(new Fdef("FileCreationTime", PrimitiveType.ulong_, 7856648, false, false));
      // The only collection entry is appended after all the scalar fields.
      result.Add(new Fdef("StagedFileListInfo", PrimitiveType.class_, 15158382, true, false));
      return result;
    }

    /// <summary>
    /// Returns a new instance of one named attribute as declared on a field. For an id owned here,
    /// an attribute the field does not carry yields null, and the base class is not asked; only ids
    /// this class does not own reach the base. Example: 6561467 with SensitiveAttribute returns a
    /// SensitiveAttribute, while 9436820 with the same request returns null.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
      int id = fieldId % 10;
      switch(id)
      {
        case 0:
          if(fieldId == 9436820)
          {
            switch(attributeName)
            {
              case AttributeEnum.LocaleMsgAttribute:
              {
                return new LocaleMsgAttribute{ messageId=36309057 };
              }
              case AttributeEnum.ProtoMember:
              {
                return new ProtoMember(9436820);
              }
            }
            // XmlAttribute is tested after the switch rather than inside it, but the result is the
            // same: a new XmlAttributeAttribute for this field.
            if(attributeName == AttributeEnum.XmlAttributeAttribute)
            {
              return new XmlAttributeAttribute();
            }
            return null;
          }
          if(fieldId == 4748450)
          {
            switch(attributeName)
            {
              case AttributeEnum.LocaleMsgAttribute:
              {
                return new LocaleMsgAttribute{ messageId=36309073 };
              }
              case AttributeEnum.ProtoMember:
              {
                return new ProtoMember(4748450);
              }
            }
            if(attributeName == AttributeEnum.XmlAttributeAttribute)
            {
              return new XmlAttributeAttribute();
            }
            return null;
          }
          break;
        case 1:
          if(fieldId == 11568051)
          {
            switch(attributeName)
            {
              // FileModTime carries four attributes, including Text, so its switch handles every
              // kind it has directly and needs no test after it.
              case AttributeEnum.TextAttribute:
              {
                return new TextAttribute{ text="File Modification Time" };
              }
              case AttributeEnum.XmlAttributeAttribute:
              {
                return new XmlAttributeAttribute();
              }
              case AttributeEnum.LocaleMsgAttribute:
              {
                return new LocaleMsgAttribute{ messageId=36309063 };
              }
              case AttributeEnum.ProtoMember:
              {
                return new ProtoMember(11568051);
              }
            }
            return null;
          }
          if(fieldId == 5097501)
          {
            switch(attributeName)
            {
              case AttributeEnum.LocaleMsgAttribute:
              {
                return new LocaleMsgAttribute{ messageId=36309071 };
              }
              case AttributeEnum.ProtoMember:
              {
                return new ProtoMember(5097501);
              }
            }
            if(attributeName == AttributeEnum.XmlAttributeAttribute)
            {
              return new XmlAttributeAttribute();
            }
            return null;
          }
          if(fieldId == 12203081)
          {
            switch(attributeName)
            {
              case AttributeEnum.TextAttribute:
              {
                return new TextAttribute{ text="Number of Messages" };
              }
              case AttributeEnum.XmlAttributeAttribute:
              {
                return new XmlAttributeAttribute();
              }
              case AttributeEnum.LocaleMsgAttribute:
              {
                return new LocaleMsgAttribute{ messageId=36309067 };
              }
              case AttributeEnum.ProtoMember:
              {
                return new ProtoMember(12203081);
              }
            }
            return null;
          }
          if(fieldId == 923771)
          {
            switch(attributeName)
            {
              case AttributeEnum.LocaleMsgAttribute:
              {
                return new LocaleMsgAttribute{ messageId=36309075 };
              }
              case AttributeEnum.ProtoMember:
              {
                return new ProtoMember(923771);
              }
            }
            if(attributeName == AttributeEnum.XmlAttributeAttribute)
            {
              return new XmlAttributeAttribute();
            }
            return null;
          }
          if(fieldId == 970741)
          {
            switch(attributeName)
            {
              case AttributeEnum.LocaleMsgAttribute:
              {
                return new LocaleMsgAttribute{ messageId=36309055 };
              }
              case AttributeEnum.ProtoMember:
              {
                return new ProtoMember(970741);
              }
            }
            if(attributeName == AttributeEnum.XmlAttributeAttribute)
            {
              return new XmlAttributeAttribute();
            }
            return null;
          }
          if(fieldId == 11033941)
          {
            switch(attributeName)
            {
              case AttributeEnum.LocaleMsgAttribute:
              {
                return new LocaleMsgAttribute{ messageId=36309061 };
              }
              case AttributeEnum.ProtoMember:
              {
                return new ProtoMember(11033941);
              }
            }
            if(attributeName == AttributeEnum.XmlAttributeAttribute)
            {
              return new XmlAttributeAttribute();
            }
            return null;
          }
          break;
        case 2:
          if(fieldId == 15158382)
          {
            switch(attributeName)
            {
              // The list field is the one field reported with XmlElement and List attributes
              // instead of XmlAttribute; the element name and type string must match the
              // property's declaration.
              case AttributeEnum.XmlElementAttribute:
              {
                return new XmlElementAttribute("StagedFileListInfo"){ Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
              }
              case AttributeEnum.ListAttribute:
              {
                return new ListAttribute("AppMsg.PSTArchStagedFileInfo");
              }
              case AttributeEnum.LocaleMsgAttribute:
              {
                return new LocaleMsgAttribute{ messageId=36309076 };
              }
              case AttributeEnum.ProtoMember:
              {
                return new ProtoMember(15158382);
              }
            }
            return null;
          }
          if(fieldId == 861282)
          {
            switch(attributeName)
            {
              case AttributeEnum.LocaleMsgAttribute:
              {
                return new LocaleMsgAttribute{ messageId=36309068 };
              }
              case AttributeEnum.ProtoMember:
              {
                return new ProtoMember(861282);
              }
            }
            if(attributeName == AttributeEnum.XmlAttributeAttribute)
            {
              return new XmlAttributeAttribute();
            }
            return null;
          }
          break;
        case 4:
          if(fieldId == 8030574)
          {
            switch(attributeName)
            {
              case AttributeEnum.LocaleMsgAttribute:
              {
                return new LocaleMsgAttribute{ messageId=36309066 };
              }
              case AttributeEnum.ProtoMember:
              {
                return new ProtoMember(8030574);
              }
            }
            if(attributeName == AttributeEnum.XmlAttributeAttribute)
            {
              return new XmlAttributeAttribute();
            }
            return null;
          }
          if(fieldId == 16081174)
          {
            switch(attributeName)
            {
              case AttributeEnum.LocaleMsgAttribute:
              {
                return new LocaleMsgAttribute{ messageId=36309059 };
              }
              case AttributeEnum.ProtoMember:
              {
                return new ProtoMember(16081174);
              }
            }
            if(attributeName == AttributeEnum.XmlAttributeAttribute)
            {
              return new XmlAttributeAttribute();
            }
            return null;
          }
          if(fieldId == 12388754)
          {
            switch(attributeName)
            {
              case AttributeEnum.LocaleMsgAttribute:
              {
                return new LocaleMsgAttribute{ messageId=36309053 };
              }
              case AttributeEnum.ProtoMember:
              {
                return new ProtoMember(12388754);
              }
            }
            if(attributeName == AttributeEnum.XmlAttributeAttribute)
            {
              return new XmlAttributeAttribute();
            }
            return null;
          }
          if(fieldId == 14358694)
          {
            switch(attributeName)
            {
              case AttributeEnum.LocaleMsgAttribute:
              {
                return new LocaleMsgAttribute{ messageId=36309069 };
              }
              case AttributeEnum.ProtoMember:
              {
                return new ProtoMember(14358694);
              }
            }
            if(attributeName == AttributeEnum.XmlAttributeAttribute)
            {
              return new XmlAttributeAttribute();
            }
            return null;
          }
          break;
        case 5:
          if(fieldId == 13033955)
          {
            switch(attributeName)
            {
              case AttributeEnum.LocaleMsgAttribute:
              {
                return new LocaleMsgAttribute{ messageId=36309065 };
              }
              case AttributeEnum.ProtoMember:
              {
                return new ProtoMember(13033955);
              }
            }
            if(attributeName == AttributeEnum.XmlAttributeAttribute)
            {
              return new XmlAttributeAttribute();
            }
            return null;
          }
          if(fieldId == 3481625)
          {
            switch(attributeName)
            {
              case AttributeEnum.LocaleMsgAttribute:
              {
                return new LocaleMsgAttribute{ messageId=36309056 };
              }
              case AttributeEnum.ProtoMember:
              {
                return new ProtoMember(3481625);
              }
            }
            if(attributeName == AttributeEnum.XmlAttributeAttribute)
            {
              return new XmlAttributeAttribute();
            }
            return null;
          }
          if(fieldId == 10772765)
          {
            switch(attributeName)
            {
              case AttributeEnum.LocaleMsgAttribute:
              {
                return new LocaleMsgAttribute{ messageId=36309070 };
              }
              case AttributeEnum.ProtoMember:
              {
                return new ProtoMember(10772765);
              }
            }
            if(attributeName == AttributeEnum.XmlAttributeAttribute)
            {
              return new XmlAttributeAttribute();
            }
            return null;
          }
          break;
        case 6:
          if(fieldId == 12839526)
          {
            switch(attributeName)
            {
              case AttributeEnum.LocaleMsgAttribute:
              {
                return new LocaleMsgAttribute{ messageId=36309062 };
              }
              case AttributeEnum.ProtoMember:
              {
                return new ProtoMember(12839526);
              }
            }
            if(attributeName == AttributeEnum.XmlAttributeAttribute)
            {
              return new XmlAttributeAttribute();
            }
            return null;
          }
          break;
        case 7:
          if(fieldId == 6561467)
          {
            switch(attributeName)
            {
              // Password is the only field that reports SensitiveAttribute.
              case AttributeEnum.SensitiveAttribute:
              {
                return new SensitiveAttribute();
              }
              case AttributeEnum.XmlAttributeAttribute:
              {
                return new XmlAttributeAttribute();
              }
              case AttributeEnum.LocaleMsgAttribute:
              {
                return new LocaleMsgAttribute{ messageId=36309060 };
              }
              case AttributeEnum.ProtoMember:
              {
                return new ProtoMember(6561467);
              }
            }
            return null;
          }
          break;
        // The four fields ending in 8 each report the same three attribute kinds with their own
        // message and member numbers.
        case 8:
          if(fieldId == 10312588)
          {
            switch(attributeName)
            {
              case AttributeEnum.LocaleMsgAttribute:
              {
                return new LocaleMsgAttribute{ messageId=36309072 };
              }
              case AttributeEnum.ProtoMember:
              {
                return new ProtoMember(10312588);
              }
            }
            if(attributeName == AttributeEnum.XmlAttributeAttribute)
            {
              return new XmlAttributeAttribute();
            }
            return null;
          }
          if(fieldId == 10794118)
          {
            switch(attributeName)
            {
              case AttributeEnum.LocaleMsgAttribute:
              {
                return new LocaleMsgAttribute{ messageId=36309074 };
              }
              case AttributeEnum.ProtoMember:
              {
                return new ProtoMember(10794118);
              }
            }
            if(attributeName == AttributeEnum.XmlAttributeAttribute)
            {
              return new XmlAttributeAttribute();
            }
            return null;
          }
          if(fieldId == 5384888)
          {
            switch(attributeName)
            {
              case AttributeEnum.LocaleMsgAttribute:
              {
                return new LocaleMsgAttribute{ messageId=36309077 };
              }
              case AttributeEnum.ProtoMember:
              {
                return new ProtoMember(5384888);
              }
            }
            if(attributeName == AttributeEnum.XmlAttributeAttribute)
            {
              return new XmlAttributeAttribute();
            }
            return null;
          }
          if(fieldId == 7856648)
          {
            switch(attributeName)
            {
              case AttributeEnum.LocaleMsgAttribute:
              {
                return new LocaleMsgAttribute{ messageId=36309064 };
              }
              case AttributeEnum.ProtoMember:
              {
                return new ProtoMember(7856648);
              }
            }
            if(attributeName == AttributeEnum.XmlAttributeAttribute)
            {
              return new XmlAttributeAttribute();
            }
            return null;
          }
          break;
        case 9:
          if(fieldId == 4731329)
          {
            switch(attributeName)
            {
              case AttributeEnum.LocaleMsgAttribute:
              {
                return new LocaleMsgAttribute{ messageId=36309058 };
              }
              case AttributeEnum.ProtoMember:
              {
                return new ProtoMember(4731329);
              }
            }
            if(attributeName == AttributeEnum.XmlAttributeAttribute)
            {
              return new XmlAttributeAttribute();
            }
            return null;
          }
          if(fieldId == 13096049)
          {
            switch(attributeName)
            {
              case AttributeEnum.LocaleMsgAttribute:
              {
                return new LocaleMsgAttribute{ messageId=36309054 };
              }
              case AttributeEnum.ProtoMember:
              {
                return new ProtoMember(13096049);
              }
            }
            if(attributeName == AttributeEnum.XmlAttributeAttribute)
            {
              return new XmlAttributeAttribute();
            }
            return null;
          }
          break;
      }
      // Only ids outside every owned test reach the base class; owned ids have already returned
      // either an attribute or null.
      return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// Rebuilds the four attributes declared on the class as new instances on each call, and the
    /// ProtoClass number matches getClassDef. Any other attribute name returns null without
    /// consulting the base class.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName)
    {
      switch(attributeName)
      {
        case AttributeEnum.ProtoContract:
        {
          return new ProtoContract();
        }
        case AttributeEnum.ProtoClass:
        {
          return new ProtoClass(513554449);
        }
        case AttributeEnum.SerializableAttribute:
        {
          return new SerializableAttribute();
        }
        case AttributeEnum.XmlRootAttribute:
        {
          // The root element name and its settings are copied from the class's XmlRoot
          // declaration, so the two must be changed together.
          return new XmlRootAttribute("App_PSTArchFileInfo"){ Namespace="", IsNullable=false };
        }
      }
      return null;
    }
  }
}
