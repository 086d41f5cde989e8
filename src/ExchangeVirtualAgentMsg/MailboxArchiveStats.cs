/*
 * Holds one set of per-mailbox processing counters and flags, and exposes them both as ordinary
 * properties and through a field-id based reflective interface that overrides ProcessingInfoBase.
 * Each value is paired with a private flag that its setter raises, so a reader can tell an
 * assigned zero or false from one never set, and getFieldValue returns that flag with the value.
 * The numbers in the ProtoMember attributes reappear in getFieldValue, setFieldValue, getFieldDef,
 * getFieldAttribute, getNameToFieldId and getAllFields. Most of the id lookups first branch on the
 * id's last decimal digit and then compare the full id. A new field must be added consistently to
 * every one of these tables.
 */
using XmlManagedMsg;
using System;
using System.Collections.Generic;
using CvDotNetCoreStub;

namespace ExchangeVirtualAgentMsg;

/// <summary>
/// The ProtoClass number here is the same one getClassDef and getClassAttribute hand out, and the
/// XmlRoot settings are repeated in getClassAttribute. Changing an attribute here without changing
/// those methods leaves the reflective view out of step with the declared attributes.
/// </summary>
[Serializable]
[ProtoContract]
[ProtoClass(1829917617L)]
[System.Xml.Serialization.XmlRootAttribute("ExchangeVirtualAgent_MailboxArchiveStats", Namespace="", IsNullable=false)]
public class MailboxArchiveStats : ProcessingInfoBase
{
    /// <summary>
    /// Every public value has a backing field and a companion ...Specified flag. The flag starts
    /// false and is set to true only by that value's property setter. Nothing in this class sets it
    /// back to false.
    /// </summary>
    private bool isForJobProgressField;
    private bool isForJobProgressFieldSpecified;
    private long messagesperhourField;
    private bool messagesperhourFieldSpecified;
    private long itemFailuresOverThresholdField;
    private bool itemFailuresOverThresholdFieldSpecified;
    /// <summary>
    /// This is the only reference-typed value. It can be null even while its flag is true, for
    /// example after setFieldValue is passed a null object, and getFieldValue handles that case
    /// separately.
    /// </summary>
    private MailboxResult resultField;
    private bool resultFieldSpecified;
    private long messageSuccessCountField;
    private bool messageSuccessCountFieldSpecified;
    private long folderSkipCountField;
    private bool folderSkipCountFieldSpecified;
    private long folderFailuresOverThresholdField;
    private bool folderFailuresOverThresholdFieldSpecified;
    private double timeToProcessField;
    private bool timeToProcessFieldSpecified;
    private long messageFailedCountField;
    private bool messageFailedCountFieldSpecified;
    private long messageTotalCountField;
    private bool messageTotalCountFieldSpecified;
    private bool rfcUploadSucceededField;
    private bool rfcUploadSucceededFieldSpecified;
    private long folderSuccessCountField;
    private bool folderSuccessCountFieldSpecified;
    private bool isArchiveMBField;
    private bool isArchiveMBFieldSpecified;
    private long folderFailedCountField;
    private bool folderFailedCountFieldSpecified;
    private long messageSkipCountField;
    private bool messageSkipCountFieldSpecified;

    /// <summary>
    /// Serialized as an XML attribute. This property and isArchiveMB are the only members that
    /// carry DefaultValue(false), and getFieldAttribute reproduces that attribute for these two
    /// alone.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(4894795L)]
    [DefaultValue(defaultValue=false)]
    public bool isForJobProgress
    {
        get
        {
            return this.isForJobProgressField;
        }
        // Any assignment, even of false, marks the value as specified. This is how an explicit
        // false is told apart from the initial false of a fresh instance.
        set
        {
            this.isForJobProgressField = value;
            this.isForJobProgressFieldSpecified = true;
        }
    }

    /// <summary>
    /// Reports the companion flag, so a fresh instance answers false here although isForJobProgress
    /// also reads false. Its setter body is empty, so the flag changes only through
    /// isForJobProgress.
    /// </summary>
    public bool isisForJobProgressSet
    {
        get
        {
            return this.isForJobProgressFieldSpecified;
        }
        set
        {
        }
    }

    /// <summary>
    /// A long count serialized as an XML attribute. Its id ends in 1, so the id-based methods look
    /// it up under case 1 together with itemFailuresOverThreshold, result and messageSuccessCount.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(8126901L)]
    public long messagesperhour
    {
        get
        {
            return this.messagesperhourField;
        }
        set
        {
            this.messagesperhourField = value;
            this.messagesperhourFieldSpecified = true;
        }
    }

    /// <summary>
    /// True once messagesperhour has been assigned. An explicit 0 gives true here, while the
    /// untouched default 0 gives false.
    /// </summary>
    public bool ismessagesperhourSet
    {
        get
        {
            return this.messagesperhourFieldSpecified;
        }
        set
        {
        }
    }

    /// <summary>
    /// Its id 16187131 also ends in 1. setFieldValue unboxes the incoming object straight to long,
    /// so a boxed int passed for this id throws InvalidCastException.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(16187131L)]
    public long itemFailuresOverThreshold
    {
        get
        {
            return this.itemFailuresOverThresholdField;
        }
        set
        {
            this.itemFailuresOverThresholdField = value;
            this.itemFailuresOverThresholdFieldSpecified = true;
        }
    }

    /// <summary>
    /// Becomes true on the first assignment of itemFailuresOverThreshold and stays true afterwards.
    /// </summary>
    public bool isitemFailuresOverThresholdSet
    {
        get
        {
            return this.itemFailuresOverThresholdFieldSpecified;
        }
        set
        {
        }
    }

    /// <summary>
    /// The only member serialized as a child XML element rather than an attribute, with an
    /// unqualified element form. getFieldDef and getAllFields describe it as class_ rather than as
    /// a primitive kind.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ProtoMember(5097501L)]
    public MailboxResult result
    {
        get
        {
            return this.resultField;
        }
        // Assigning null still raises the flag. getFieldValue then hands back a fresh
        // MailboxResult and returns false instead of exposing the null.
        set
        {
            this.resultField = value;
            this.resultFieldSpecified = true;
        }
    }

    /// <summary>
    /// Can be true while result is null. getFieldValue therefore checks for null before it trusts
    /// this flag.
    /// </summary>
    public bool isresultSet
    {
        get
        {
            return this.resultFieldSpecified;
        }
        set
        {
        }
    }

    /// <summary>
    /// Success, failed, skip and total message counts are four independent fields. Nothing in this
    /// class derives one from the others or checks that success + failed + skip equals
    /// messageTotalCount.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(6368371L)]
    public long messageSuccessCount
    {
        get
        {
            return this.messageSuccessCountField;
        }
        set
        {
            this.messageSuccessCountField = value;
            this.messageSuccessCountFieldSpecified = true;
        }
    }

    public bool ismessageSuccessCountSet
    {
        get
        {
            return this.messageSuccessCountFieldSpecified;
        }
        set
        {
        }
    }

    /// <summary>
    /// Its id 15741442 is the only one ending in 2, so case 2 of each id-based switch holds just
    /// this field.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(15741442L)]
    public long folderSkipCount
    {
        get
        {
            return this.folderSkipCountField;
        }
        set
        {
            this.folderSkipCountField = value;
            this.folderSkipCountFieldSpecified = true;
        }
    }

    public bool isfolderSkipCountSet
    {
        get
        {
            return this.folderSkipCountFieldSpecified;
        }
        set
        {
        }
    }

    /// <summary>
    /// Id 9655424 ends in 4 and shares case 4 with folderSuccessCount (4253274). Both are long
    /// counts exposed as XML attributes.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(9655424L)]
    public long folderFailuresOverThreshold
    {
        get
        {
            return this.folderFailuresOverThresholdField;
        }
        set
        {
            this.folderFailuresOverThresholdField = value;
            this.folderFailuresOverThresholdFieldSpecified = true;
        }
    }

    public bool isfolderFailuresOverThresholdSet
    {
        get
        {
            return this.folderFailuresOverThresholdFieldSpecified;
        }
        set
        {
        }
    }

    /// <summary>
    /// The only double value. setFieldValue casts the object to double, so the caller must box a
    /// double; a boxed float or integer makes the unboxing throw InvalidCastException.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(7478055L)]
    public double timeToProcess
    {
        get
        {
            return this.timeToProcessField;
        }
        set
        {
            this.timeToProcessField = value;
            this.timeToProcessFieldSpecified = true;
        }
    }

    /// <summary>
    /// Lets a reader tell a recorded duration of 0.0 from a duration that was never assigned.
    /// </summary>
    public bool istimeToProcessSet
    {
        get
        {
            return this.timeToProcessFieldSpecified;
        }
        set
        {
        }
    }

    /// <summary>
    /// Its id 14424139 ends in 9, so it is matched in case 9 alongside isArchiveMB.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(14424139L)]
    public long messageFailedCount
    {
        get
        {
            return this.messageFailedCountField;
        }
        set
        {
            this.messageFailedCountField = value;
            this.messageFailedCountFieldSpecified = true;
        }
    }

    public bool ismessageFailedCountSet
    {
        get
        {
            return this.messageFailedCountFieldSpecified;
        }
        set
        {
        }
    }

    /// <summary>
    /// Its id 10858386 is the only one ending in 6, so case 6 holds this field alone.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(10858386L)]
    public long messageTotalCount
    {
        get
        {
            return this.messageTotalCountField;
        }
        set
        {
            this.messageTotalCountField = value;
            this.messageTotalCountFieldSpecified = true;
        }
    }

    public bool ismessageTotalCountSet
    {
        get
        {
            return this.messageTotalCountFieldSpecified;
        }
        set
        {
        }
    }

    /// <summary>
    /// A bool XML attribute that, unlike isForJobProgress and isArchiveMB, has no DefaultValue.
    /// setFieldValue expects a boxed bool for its id.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(6729905L)]
    public bool rfcUploadSucceeded
    {
        get
        {
            return this.rfcUploadSucceededField;
        }
        set
        {
            this.rfcUploadSucceededField = value;
            this.rfcUploadSucceededFieldSpecified = true;
        }
    }

    /// <summary>
    /// A false value here means rfcUploadSucceeded was never assigned. It does not mean the stored
    /// value is false.
    /// </summary>
    public bool isrfcUploadSucceededSet
    {
        get
        {
            return this.rfcUploadSucceededFieldSpecified;
        }
        set
        {
        }
    }

    /// <summary>
    /// Its id 4253274 ends in 4, so it is looked up in case 4 after folderFailuresOverThreshold.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(4253274L)]
    public long folderSuccessCount
    {
        get
        {
            return this.folderSuccessCountField;
        }
        set
        {
            this.folderSuccessCountField = value;
            this.folderSuccessCountFieldSpecified = true;
        }
    }

    public bool isfolderSuccessCountSet
    {
        get
        {
            return this.folderSuccessCountFieldSpecified;
        }
        set
        {
        }
    }

    /// <summary>
    /// A bool XML attribute with DefaultValue(false). Its id 15795149 ends in 9 and is checked
    /// second in case 9.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(15795149L)]
    [DefaultValue(defaultValue=false)]
    public bool isArchiveMB
    {
        get
        {
            return this.isArchiveMBField;
        }
        // As with the other setters, writing false still marks the value as specified.
        set
        {
            this.isArchiveMBField = value;
            this.isArchiveMBFieldSpecified = true;
        }
    }

    public bool isisArchiveMBSet
    {
        get
        {
            return this.isArchiveMBFieldSpecified;
        }
        set
        {
        }
    }

    /// <summary>
    /// Its id 12191108 is the only one ending in 8.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(12191108L)]
    public long folderFailedCount
    {
        get
        {
            return this.folderFailedCountField;
        }
        set
        {
            this.folderFailedCountField = value;
            this.folderFailedCountFieldSpecified = true;
        }
    }

    public bool isfolderFailedCountSet
    {
        get
        {
            return this.folderFailedCountFieldSpecified;
        }
        set
        {
        }
    }

    /// <summary>
    /// Its id 3558025 ends in 5, which puts it last of the four fields checked in case 5.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(3558025L)]
    public long messageSkipCount
    {
        get
        {
            return this.messageSkipCountField;
        }
        set
        {
            this.messageSkipCountField = value;
            this.messageSkipCountFieldSpecified = true;
        }
    }

    /// <summary>
    /// Same flag pattern as the other counts: an explicit 0 gives true, an untouched field gives
    /// false.
    /// </summary>
    public bool ismessageSkipCountSet
    {
        get
        {
            return this.messageSkipCountFieldSpecified;
        }
        set
        {
        }
    }

    /// <summary>
    /// Returns a new descriptor on each call, carrying the class name, its namespace and the same
    /// number used in the ProtoClass attribute.
    /// </summary>
    public override Cdef getClassDef()
          {
              return new Cdef("MailboxArchiveStats", "ExchangeVirtualAgentMsg", 1829917617);
          }
    /// <summary>
    /// Writes the current value, boxed, into fieldValue and returns that field's specified flag, so
    /// true means the value was explicitly set. For example, id 6368371 gives 6368371 % 10 = 1, so
    /// it enters case 1, fails the first three comparisons and returns messageSuccessCount with its
    /// flag. An id whose last digit matches but whose full id does not breaks out and goes to
    /// base.getFieldValue.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
          {
              // Digits 0, 3 and 7 have no field here. A negative id gives a negative remainder in
              // C#, matches no case and also goes straight to the base.
              switch (fieldId % 10)
              {
                  case 1:
                      if (fieldId == 8126901)
                      {
                          fieldValue = this.messagesperhour;
                          return messagesperhourFieldSpecified;
                      }
                      else if (fieldId == 16187131)
                      {
                          fieldValue = this.itemFailuresOverThreshold;
                          return itemFailuresOverThresholdFieldSpecified;
                      }
                      else if (fieldId == 5097501)
                      {
                          // A null result is reported as unspecified even if its flag is true. The
                          // caller receives a new empty MailboxResult rather than null, so
                          // fieldValue is never null for this id.
                          if ( this.result == null){fieldValue = new MailboxResult(); return false;}
                          fieldValue = this.result;
                          return resultFieldSpecified;
                      }
                      else if (fieldId == 6368371)
                      {
                          fieldValue = this.messageSuccessCount;
                          return messageSuccessCountFieldSpecified;
                      }
                      break;
                  case 2:
                      if (fieldId == 15741442)
                      {
                          fieldValue = this.folderSkipCount;
                          return folderSkipCountFieldSpecified;
                      }
                      break;
                  case 4:
                      if (fieldId == 9655424)
                      {
                          fieldValue = this.folderFailuresOverThreshold;
                          return folderFailuresOverThresholdFieldSpecified;
                      }
                      else if (fieldId == 4253274)
                      {
                          fieldValue = this.folderSuccessCount;
                          return folderSuccessCountFieldSpecified;
                      }
                      break;
                  case 5:
                      if (fieldId == 4894795)
                      {
                          fieldValue = this.isForJobProgress;
                          return isForJobProgressFieldSpecified;
                      }
                      else if (fieldId == 7478055)
                      {
                          fieldValue = this.timeToProcess;
                          return timeToProcessFieldSpecified;
                      }
                      else if (fieldId == 6729905)
                      {
                          fieldValue = this.rfcUploadSucceeded;
                          return rfcUploadSucceededFieldSpecified;
                      }
                      else if (fieldId == 3558025)
                      {
                          fieldValue = this.messageSkipCount;
                          return messageSkipCountFieldSpecified;
                      }
                      break;
                  case 6:
                      if (fieldId == 10858386)
                      {
                          fieldValue = this.messageTotalCount;
                          return messageTotalCountFieldSpecified;
                      }
                      break;
                  case 8:
                      if (fieldId == 12191108)
                      {
                          fieldValue = this.folderFailedCount;
                          return folderFailedCountFieldSpecified;
                      }
                      break;
                  case 9:
                      if (fieldId == 14424139)
                      {
                          fieldValue = this.messageFailedCount;
                          return messageFailedCountFieldSpecified;
                      }
                      else if (fieldId == 15795149)
                      {
                          fieldValue = this.isArchiveMB;
                          return isArchiveMBFieldSpecified;
                      }
                      break;
              }
              // The base decides both the value and the returned flag for every id not handled
              // above. fieldValue is left untouched by this class in that case.
              return base.getFieldValue(fieldId, ref fieldValue);
          }

          /// <summary>
          /// Routes through the public setters, so each successful set also raises that field's
          /// specified flag. The object must already hold the exact boxed type: long for counts,
          /// double for timeToProcess, bool for flags and MailboxResult for result. A mismatch
          /// throws InvalidCastException, and null for a value-typed field throws
          /// NullReferenceException.
          /// </summary>
          public override void setFieldValue(int fieldId, object fieldValue)
          {
              switch (fieldId % 10)
              {
                  case 1:
                      if (fieldId == 8126901)
                      {
                          this.messagesperhour = (long)fieldValue;
                          return;
                      }
                      else if (fieldId == 16187131)
                      {
                          this.itemFailuresOverThreshold = (long)fieldValue;
                          return;
                      }
                      else if (fieldId == 5097501)
                      {
                          // A null object is accepted here, stored and marked as specified. An
                          // object of another type throws InvalidCastException.
                          this.result = (MailboxResult)fieldValue;
                          return;
                      }
                      else if (fieldId == 6368371)
                      {
                          this.messageSuccessCount = (long)fieldValue;
                          return;
                      }
                      break;
                  case 2:
                      if (fieldId == 15741442)
                      {
                          this.folderSkipCount = (long)fieldValue;
                          return;
                      }
                      break;
                  case 4:
                      if (fieldId == 9655424)
                      {
                          this.folderFailuresOverThreshold = (long)fieldValue;
                          return;
                      }
                      else if (fieldId == 4253274)
                      {
                          this.folderSuccessCount = (long)fieldValue;
                          return;
                      }
                      break;
                  case 5:
                      if (fieldId == 4894795)
                      {
                          // Both bool fields in case 5 need a boxed bool. Passing, say, a boxed
                          // int 1 throws rather than converting to true.
                          this.isForJobProgress = (bool)fieldValue;
                          return;
                      }
                      else if (fieldId == 7478055)
                      {
                          this.timeToProcess = (double)fieldValue;
                          return;
                      }
                      else if (fieldId == 6729905)
                      {
                          this.rfcUploadSucceeded = (bool)fieldValue;
                          return;
                      }
                      else if (fieldId == 3558025)
                      {
                          this.messageSkipCount = (long)fieldValue;
                          return;
                      }
                      break;
                  case 6:
                      if (fieldId == 10858386)
                      {
                          this.messageTotalCount = (long)fieldValue;
                          return;
                      }
                      break;
                  case 8:
                      if (fieldId == 12191108)
                      {
                          this.folderFailedCount = (long)fieldValue;
                          return;
                      }
                      break;
                  case 9:
                      if (fieldId == 14424139)
                      {
                          this.messageFailedCount = (long)fieldValue;
                          return;
                      }
                      else if (fieldId == 15795149)
                      {
                          this.isArchiveMB = (bool)fieldValue;
                          return;
                      }
                      break;
              }
              // Ids with an unhandled last digit, or with a matching digit but no matching full
              // id, are passed to the base unchanged.
              base.setFieldValue(fieldId, fieldValue);
          }

          /// <summary>
          /// No field in this class is a map, so the switch is empty and every id is handed to the
          /// base implementation.
          /// </summary>
          public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
          {
              switch(fieldId % 10)
              {
              }
              base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
          }

          /// <summary>
          /// No field here is a list or map, so the empty switch matches nothing and null is
          /// returned for every id. Unlike getFieldValue and setFieldValue, this method does not
          /// pass ids to the base.
          /// </summary>
          public override object getElementInstance(int fieldId)
           {
              switch(fieldId % 10)
              {
              }

              return null;
          }
          /// <summary>
          /// Returns null for every id, because no field here is a map; the base is not consulted.
          /// </summary>
          public override object getMapKeyInstance(int fieldId)
          {
              switch(fieldId % 10)
              {
              }

              return null;
          }

          /// <summary>
          /// Returns null for every id, for the same reason as getMapKeyInstance.
          /// </summary>
          public override object getMapValueInstance(int fieldId)
          {
              switch(fieldId % 10)
              {
              }

              return null;
          }

          /// <summary>
          /// Maps each property name, matched case-sensitively, to the id in its ProtoMember
          /// attribute. These are the same names getFieldDef reports. Unrecognized names, including
          /// null (which a C# string switch sends to default), go to the base.
          /// </summary>
          public override int getNameToFieldId(string fieldName)
          {
              switch(fieldName)
              {
                  case "isForJobProgress":
                      return 4894795;
                  case "messagesperhour":
                      return 8126901;
                  case "itemFailuresOverThreshold":
                      return 16187131;
                  case "result":
                      return 5097501;
                  case "messageSuccessCount":
                      return 6368371;
                  case "folderSkipCount":
                      return 15741442;
                  case "folderFailuresOverThreshold":
                      return 9655424;
                  case "timeToProcess":
                      return 7478055;
                  case "messageFailedCount":
                      return 14424139;
                  case "messageTotalCount":
                      return 10858386;
                  case "rfcUploadSucceeded":
                      return 6729905;
                  case "folderSuccessCount":
                      return 4253274;
                  case "isArchiveMB":
                      return 15795149;
                  case "folderFailedCount":
                      return 12191108;
                  case "messageSkipCount":
                      return 3558025;
                  default:
                      return base.getNameToFieldId(fieldName);
              }
          }
          /// <summary>
          /// Builds a new Fdef holding the field's name, value kind and id. The kind matches the
          /// cast used in setFieldValue: longlong_ with long, double_ with double, boolean_ with
          /// bool and class_ with MailboxResult. Unmatched ids go to the base.
          /// </summary>
          public override Fdef getFieldDef(int fieldId)
          {
              switch (fieldId % 10)
              {
                  case 1:
                      if (fieldId == 8126901)
                      {
                          return new Fdef("messagesperhour", PrimitiveType.longlong_, 8126901u, false, false);
                      }
                      else if (fieldId == 16187131)
                      {
                          return new Fdef("itemFailuresOverThreshold", PrimitiveType.longlong_, 16187131u, false, false);
                      }
                      else if (fieldId == 5097501)
                      {
                          return new Fdef("result", PrimitiveType.class_, 5097501u, false, false);
                      }
                      else if (fieldId == 6368371)
                      {
                          return new Fdef("messageSuccessCount", PrimitiveType.longlong_, 6368371u, false, false);
                      }
                      break;
                  case 2:
                      if (fieldId == 15741442)
                      {
                          return new Fdef("folderSkipCount", PrimitiveType.longlong_, 15741442u, false, false);
                      }
                      break;
                  case 4:
                      if (fieldId == 9655424)
                      {
                          return new Fdef("folderFailuresOverThreshold", PrimitiveType.longlong_, 9655424u, false, false);
                      }
                      else if (fieldId == 4253274)
                      {
                          return new Fdef("folderSuccessCount", PrimitiveType.longlong_, 4253274u, false, false);
                      }
                      break;
                  case 5:
                      if (fieldId == 4894795)
                      {
                          return new Fdef("isForJobProgress", PrimitiveType.boolean_, 4894795u, false, false);
                      }
                      else if (fieldId == 7478055)
                      {
                          return new Fdef("timeToProcess", PrimitiveType.double_, 7478055u, false, false);
                      }
                      else if (fieldId == 6729905)
                      {
                          return new Fdef("rfcUploadSucceeded", PrimitiveType.boolean_, 6729905u, false, false);
                      }
                      else if (fieldId == 3558025)
                      {
                          return new Fdef("messageSkipCount", PrimitiveType.longlong_, 3558025u, false, false);
                      }
                      break;
                  case 6:
                      if (fieldId == 10858386)
                      {
                          return new Fdef("messageTotalCount", PrimitiveType.longlong_, 10858386u, false, false);
                      }
                      break;
                  case 8:
                      if (fieldId == 12191108)
                      {
                          return new Fdef("folderFailedCount", PrimitiveType.longlong_, 12191108u, false, false);
                      }
                      break;
                  case 9:
                      if (fieldId == 14424139)
                      {
                          return new Fdef("messageFailedCount", PrimitiveType.longlong_, 14424139u, false, false);
                      }
                      else if (fieldId == 15795149)
                      {
                          return new Fdef("isArchiveMB", PrimitiveType.boolean_, 15795149u, false, false);
                      }
                      break;
              }
              return base.getFieldDef(fieldId);
          }

          /// <summary>
          /// Appends this class's 15 descriptors to the list object returned by base.getAllFields,
          /// so base fields come first. The order differs from both the property declarations and
          /// getNameToFieldId, with result added last. Position in the list has no link to the id
          /// switches, so entries are found by id or name.
          /// </summary>
          public override List<Fdef> getAllFields()
          {
              List<Fdef> allFieldDef = base.getAllFields();
              allFieldDef.Add(new Fdef("isForJobProgress", PrimitiveType.boolean_, 4894795u, false, false));
              allFieldDef.Add(new Fdef("messagesperhour", PrimitiveType.longlong_, 8126901u, false, false));
              allFieldDef.Add(new Fdef("itemFailuresOverThreshold", PrimitiveType.longlong_, 16187131u, false, false));
              allFieldDef.Add(new Fdef("messageSuccessCount", PrimitiveType.longlong_, 6368371u, false, false));
              allFieldDef.Add(new Fdef("folderSkipCount", PrimitiveType.longlong_, 15741442u, false, false));
              allFieldDef.Add(new Fdef("folderFailuresOverThreshold", PrimitiveType.longlong_, 9655424u, false, false));
              allFieldDef.Add(new Fdef("timeToProcess", PrimitiveType.double_, 7478055u, false, false));
              allFieldDef.Add(new Fdef("messageFailedCount", PrimitiveType.longlong_, 14424139u, false, false));
              allFieldDef.Add(new Fdef("messageTotalCount", PrimitiveType.longlong_, 10858386u, false, false));
              allFieldDef.Add(new Fdef("rfcUploadSucceeded", PrimitiveType.boolean_, 6729905u, false, false));
              allFieldDef.Add(new Fdef("folderSuccessCount", PrimitiveType.longlong_, 4253274u, false, false));
              allFieldDef.Add(new Fdef("isArchiveMB", PrimitiveType.boolean_, 15795149u, false, false));
              allFieldDef.Add(new Fdef("folderFailedCount", PrimitiveType.longlong_, 12191108u, false, false));
              allFieldDef.Add(new Fdef("messageSkipCount", PrimitiveType.longlong_, 3558025u, false, false));
              allFieldDef.Add(new Fdef("result", PrimitiveType.class_, 5097501u, false, false));
              return allFieldDef;
          }

          /// <summary>
          /// Creates new instances of the attributes declared on the matching property. Once a full
          /// id matches, an attribute that the property lacks yields null rather than a base
          /// lookup. For example, XmlAttributeAttribute requested for result returns null, because
          /// result is declared with XmlElementAttribute instead.
          /// </summary>
          public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
          {
             switch(fieldId % 10)
              {
                  case 1:
                      if (fieldId == 8126901)
                      {
                          switch(attributeName)
                          {
                              case AttributeEnum.ProtoMember:
                                  return new ProtoMember(8126901L);
                              case AttributeEnum.XmlAttributeAttribute:
                                  return new System.Xml.Serialization.XmlAttributeAttribute();
                          }

                          // Reached for a known id when the requested attribute is not one the
                          // property declares. Only ids with no match here reach the base.
                          return null;
                      }
                      else if (fieldId == 16187131)
                      {
                          switch(attributeName)
                          {
                              case AttributeEnum.ProtoMember:
                                  return new ProtoMember(16187131L);
                              case AttributeEnum.XmlAttributeAttribute:
                                  return new System.Xml.Serialization.XmlAttributeAttribute();
                          }

                          return null;
                      }
                      else if (fieldId == 5097501)
                      {
                          switch(attributeName)
                          {
                              case AttributeEnum.ProtoMember:
                                  return new ProtoMember(5097501L);
                              case AttributeEnum.XmlElementAttribute:
                                  return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                          }

                          return null;
                      }
                      else if (fieldId == 6368371)
                      {
                          switch(attributeName)
                          {
                              case AttributeEnum.ProtoMember:
                                  return new ProtoMember(6368371L);
                              case AttributeEnum.XmlAttributeAttribute:
                                  return new System.Xml.Serialization.XmlAttributeAttribute();
                          }

                          return null;
                      }
                      break;
                  case 2:
                      if (fieldId == 15741442)
                      {
                          switch(attributeName)
                          {
                              case AttributeEnum.ProtoMember:
                                  return new ProtoMember(15741442L);
                              case AttributeEnum.XmlAttributeAttribute:
                                  return new System.Xml.Serialization.XmlAttributeAttribute();
                          }

                          return null;
                      }
                      break;
                  case 4:
                      if (fieldId == 9655424)
                      {
                          switch(attributeName)
                          {
                              case AttributeEnum.ProtoMember:
                                  return new ProtoMember(9655424L);
                              case AttributeEnum.XmlAttributeAttribute:
                                  return new System.Xml.Serialization.XmlAttributeAttribute();
                          }

                          return null;
                      }
                      else if (fieldId == 4253274)
                      {
                          switch(attributeName)
                          {
                              case AttributeEnum.ProtoMember:
                                  return new ProtoMember(4253274L);
                              case AttributeEnum.XmlAttributeAttribute:
                                  return new System.Xml.Serialization.XmlAttributeAttribute();
                          }

                          return null;
                      }
                      break;
                  case 5:
                      if (fieldId == 4894795)
                      {
                          switch(attributeName)
                          {
                              // Only isForJobProgress and isArchiveMB answer
                              // DefaultValueAttribute, mirroring the attributes on their
                              // properties.
                              case AttributeEnum.DefaultValueAttribute:
                                  return new DefaultValueAttribute(){defaultValue = false};
                              case AttributeEnum.ProtoMember:
                                  return new ProtoMember(4894795L);
                              case AttributeEnum.XmlAttributeAttribute:
                                  return new System.Xml.Serialization.XmlAttributeAttribute();
                          }

                          return null;
                      }
                      else if (fieldId == 7478055)
                      {
                          switch(attributeName)
                          {
                              case AttributeEnum.ProtoMember:
                                  return new ProtoMember(7478055L);
                              case AttributeEnum.XmlAttributeAttribute:
                                  return new System.Xml.Serialization.XmlAttributeAttribute();
                          }

                          return null;
                      }
                      else if (fieldId == 6729905)
                      {
                          switch(attributeName)
                          {
                              case AttributeEnum.ProtoMember:
                                  return new ProtoMember(6729905L);
                              case AttributeEnum.XmlAttributeAttribute:
                                  return new System.Xml.Serialization.XmlAttributeAttribute();
                          }

                          return null;
                      }
                      else if (fieldId == 3558025)
                      {
                          switch(attributeName)
                          {
                              case AttributeEnum.ProtoMember:
                                  return new ProtoMember(3558025L);
                              case AttributeEnum.XmlAttributeAttribute:
                                  return new System.Xml.Serialization.XmlAttributeAttribute();
                          }

                          return null;
                      }
                      break;
                  case 6:
                      if (fieldId == 10858386)
                      {
                          switch(attributeName)
                          {
                              case AttributeEnum.ProtoMember:
                                  return new ProtoMember(10858386L);
                              case AttributeEnum.XmlAttributeAttribute:
                                  return new System.Xml.Serialization.XmlAttributeAttribute();
                          }

                          return null;
                      }
                      break;
                  case 8:
                      if (fieldId == 12191108)
                      {
                          switch(attributeName)
                          {
                              case AttributeEnum.ProtoMember:
                                  return new ProtoMember(12191108L);
                              case AttributeEnum.XmlAttributeAttribute:
                                  return new System.Xml.Serialization.XmlAttributeAttribute();
                          }

                          return null;
                      }
                      break;
                  case 9:
                      if (fieldId == 14424139)
                      {
                          switch(attributeName)
                          {
                              case AttributeEnum.ProtoMember:
                                  return new ProtoMember(14424139L);
                              case AttributeEnum.XmlAttributeAttribute:
                                  return new System.Xml.Serialization.XmlAttributeAttribute();
                          }

                          return null;
                      }
                      else if (fieldId == 15795149)
                      {
                          switch(attributeName)
                          {
                              case AttributeEnum.DefaultValueAttribute:
                                  return new DefaultValueAttribute(){defaultValue = false};
                              case AttributeEnum.ProtoMember:
                                  return new ProtoMember(15795149L);
                              case AttributeEnum.XmlAttributeAttribute:
                                  return new System.Xml.Serialization.XmlAttributeAttribute();
                          }

                          return null;
                      }
                      break;
              }

              // Ids whose last digit has no case, or whose digit matches but whose full id does
              // not, are resolved by the base class.
              return base.getFieldAttribute(fieldId, attributeName);
          }

          /// <summary>
          /// Mirrors the four class-level attributes as new instances. Any other requested
          /// attribute gives null without consulting the base class.
          /// </summary>
          public override System.Attribute getClassAttribute(AttributeEnum attributeName)
          {
              switch(attributeName)
              {
                  case AttributeEnum.ProtoContract:
                      return new ProtoContract();
                  case AttributeEnum.ProtoClass:
                      return new ProtoClass(1829917617L);
                  case AttributeEnum.SerializableAttribute:
                      return new System.SerializableAttribute();
                  case AttributeEnum.XmlRootAttribute:
                      return new System.Xml.Serialization.XmlRootAttribute("ExchangeVirtualAgent_MailboxArchiveStats"){Namespace = "", IsNullable = false};
                  default:
                      return null;
              }
          }
          /// <summary>
          /// Leaves every value at its type default and every specified flag false, so
          /// getFieldValue returns false for all fifteen fields until they are assigned.
          /// </summary>
          public MailboxArchiveStats() { }
}
