/*
 * Holds ten numeric settings of an archive task. Each setting is paired with a flag recording
 * whether it was ever assigned, and is exposed in two ways: through typed properties, and through
 * generic accessors that ProcessingInfoBase can call by numeric field id or by name. Id-based
 * methods first group an id by its last decimal digit and then compare the exact id. Any id or
 * name not owned here is passed on to the base class. Each field's name, id, type tag and
 * attributes are repeated across several methods and must stay identical everywhere.
 */
namespace AppMsg
{
  using System;
  using System.Collections.Generic;
  using System.Linq;
  using System.Xml;
  using System.Xml.Serialization;
  using System.Xml.Schema;
  using XmlManagedMsg;


  /// <summary>
  /// ArchiveTask struct definition
  /// </summary>
  [System.SerializableAttribute()]
  [XmlManagedMsg.ProtoContract()]
  [XmlManagedMsg.ProtoClass(506986823)]
  [System.Xml.Serialization.XmlRootAttribute("App_ArchiveTask", Namespace = "", IsNullable = false)]
  public class ArchiveTask : ProcessingInfoBase
  {
    /// <summary>
    /// Each value field has a companion Specified flag. The flag starts false and only the matching
    /// property setter sets it to true, so it tells an assigned value, even 0, apart from an
    /// untouched default.
    /// </summary>
    private ulong periodTypeField;
    private bool periodTypeFieldSpecified;
    /// <summary>
    /// dataSizeGB is the only signed field: it is a long, and its field definitions tag it
    /// longlong_. The other nine fields are ulong. The casts in setFieldValue must match these
    /// types exactly.
    /// </summary>
    private long dataSizeGBField;
    private bool dataSizeGBFieldSpecified;
    private ulong numPeriodField;
    private bool numPeriodFieldSpecified;
    private ulong lastEventField;
    private bool lastEventFieldSpecified;
    private ulong flagsField;
    private bool flagsFieldSpecified;
    private ulong dayNumberField;
    private bool dayNumberFieldSpecified;
    private ulong nextEventField;
    private bool nextEventFieldSpecified;
    private ulong activeField;
    private bool activeFieldSpecified;
    private ulong typeField;
    private bool typeFieldSpecified;
    private ulong percentCorruptLimitField;
    private bool percentCorruptLimitFieldSpecified;


    /// <summary>
    /// periodType Property 
    /// Field periodType of Id 15249563
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsgAttribute(messageId = 36309488)]
    [XmlManagedMsg.ProtoMember(15249563)]
    public ulong periodType
    {
      // Returns 0 until a value is assigned, so read isperiodTypeSet to tell an assigned 0 from a
      // field that was never set.
      get { return this.periodTypeField; }
      // Any assignment, including 0, marks the field as specified. No member of this class clears
      // the flag again.
      set { this.periodTypeField = value; this.periodTypeFieldSpecified = true; }
    }


    /// <summary>
    /// isperiodTypeSet Property 
    /// </summary>
    public bool isperiodTypeSet
    {
      get { return this.periodTypeFieldSpecified; }
      // The empty setter discards its input. The specified state changes only by assigning
      // periodType itself, and the same pattern repeats for every is...Set property below.
      set { }
    }


    /// <summary>
    /// dataSizeGB Property 
    /// Field dataSizeGB of Id 8773862
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsgAttribute(messageId = 36309491)]
    [XmlManagedMsg.ProtoMember(8773862)]
    public long dataSizeGB
    {
      get { return this.dataSizeGBField; }
      // Negative values are accepted here because the field is signed, unlike the other nine
      // fields.
      set { this.dataSizeGBField = value; this.dataSizeGBFieldSpecified = true; }
    }


    /// <summary>
    /// isdataSizeGBSet Property 
    /// </summary>
    public bool isdataSizeGBSet
    {
      get { return this.dataSizeGBFieldSpecified; }
      set { }
    }


    /// <summary>
    /// numPeriod Property 
    /// Field numPeriod of Id 10539239
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsgAttribute(messageId = 36309489)]
    [XmlManagedMsg.ProtoMember(10539239)]
    public ulong numPeriod
    {
      get { return this.numPeriodField; }
      set { this.numPeriodField = value; this.numPeriodFieldSpecified = true; }
    }


    /// <summary>
    /// isnumPeriodSet Property 
    /// </summary>
    public bool isnumPeriodSet
    {
      get { return this.numPeriodFieldSpecified; }
      set { }
    }


    /// <summary>
    /// lastEvent Property 
    /// Field lastEvent of Id 9641380
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsgAttribute(messageId = 36309492)]
    [XmlManagedMsg.ProtoMember(9641380)]
    public ulong lastEvent
    {
      get { return this.lastEventField; }
      set { this.lastEventField = value; this.lastEventFieldSpecified = true; }
    }


    /// <summary>
    /// islastEventSet Property 
    /// </summary>
    public bool islastEventSet
    {
      get { return this.lastEventFieldSpecified; }
      set { }
    }


    /// <summary>
    /// flags Property 
    /// Field flags of Id 13627015
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsgAttribute(messageId = 36309486)]
    [XmlManagedMsg.ProtoMember(13627015)]
    public ulong flags
    {
      get { return this.flagsField; }
      set { this.flagsField = value; this.flagsFieldSpecified = true; }
    }


    /// <summary>
    /// isflagsSet Property 
    /// </summary>
    public bool isflagsSet
    {
      get { return this.flagsFieldSpecified; }
      set { }
    }


    /// <summary>
    /// dayNumber Property 
    /// Field dayNumber of Id 10298885
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsgAttribute(messageId = 36309490)]
    [XmlManagedMsg.ProtoMember(10298885)]
    public ulong dayNumber
    {
      get { return this.dayNumberField; }
      set { this.dayNumberField = value; this.dayNumberFieldSpecified = true; }
    }


    /// <summary>
    /// isdayNumberSet Property 
    /// </summary>
    public bool isdayNumberSet
    {
      get { return this.dayNumberFieldSpecified; }
      set { }
    }


    /// <summary>
    /// nextEvent Property 
    /// Field nextEvent of Id 2086759
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsgAttribute(messageId = 36309493)]
    [XmlManagedMsg.ProtoMember(2086759)]
    public ulong nextEvent
    {
      get { return this.nextEventField; }
      set { this.nextEventField = value; this.nextEventFieldSpecified = true; }
    }


    /// <summary>
    /// isnextEventSet Property 
    /// </summary>
    public bool isnextEventSet
    {
      get { return this.nextEventFieldSpecified; }
      set { }
    }


    /// <summary>
    /// active Property 
    /// Field active of Id 3112710
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsgAttribute(messageId = 36309487)]
    [XmlManagedMsg.ProtoMember(3112710)]
    public ulong active
    {
      get { return this.activeField; }
      set { this.activeField = value; this.activeFieldSpecified = true; }
    }


    /// <summary>
    /// isactiveSet Property 
    /// </summary>
    public bool isactiveSet
    {
      get { return this.activeFieldSpecified; }
      set { }
    }


    /// <summary>
    /// type Property 
    /// Field type of Id 3575610
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsgAttribute(messageId = 36309485)]
    [XmlManagedMsg.ProtoMember(3575610)]
    public ulong type
    {
      get { return this.typeField; }
      set { this.typeField = value; this.typeFieldSpecified = true; }
    }


    /// <summary>
    /// istypeSet Property 
    /// </summary>
    public bool istypeSet
    {
      get { return this.typeFieldSpecified; }
      set { }
    }


    /// <summary>
    /// percentCorruptLimit Property 
    /// Field percentCorruptLimit of Id 3059347
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsgAttribute(messageId = 36309494)]
    [XmlManagedMsg.ProtoMember(3059347)]
    public ulong percentCorruptLimit
    {
      get { return this.percentCorruptLimitField; }
      set { this.percentCorruptLimitField = value; this.percentCorruptLimitFieldSpecified = true; }
    }


    /// <summary>
    /// ispercentCorruptLimitSet Property 
    /// </summary>
    public bool ispercentCorruptLimitSet
    {
      get { return this.percentCorruptLimitFieldSpecified; }
      set { }
    }


    /// <summary>
    /// GetClassDef implementation from XmlManagedMsg
    /// Generic accessor to all class def
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef()
    {
      // Builds a new descriptor on each call. The numeric class id must equal the one in the
      // ProtoClass attribute on the class and the one returned by getClassAttribute.
      return new XmlManagedMsg.Cdef("ArchiveTask", "AppMsg", 506986823);
    }


    /// <summary>
    /// getFieldValue implementation from XmlManagedMsg
    /// Generic accessor to field values
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
      // Ids are bucketed by their last digit before the exact comparison. For example, 10298885 %
      // 10 = 5 enters case 5, fails the 13627015 test and matches dayNumber. A negative id gives a
      // negative remainder in C#, matches no case and goes to the base class.
      switch (fieldId % 10)
      {
        case 2:
          if (fieldId == 8773862)
          {
            // The long is boxed into fieldValue. The return value reports whether the field was
            // ever assigned, so an unset field yields 0 with false.
            fieldValue = this.dataSizeGB;
            return isdataSizeGBSet; // isSpecified
          }
          // Leaving the switch here, instead of returning, lets an id that shares this digit but
          // belongs to an inherited field still reach the base call.
          break;
        case 3:
          if (fieldId == 15249563)
          {
            fieldValue = this.periodType;
            return isperiodTypeSet; // isSpecified
          }
          break;
        // Two ids end in 5, 13627015 and 10298885, so this bucket tests both in turn.
        case 5:
          if (fieldId == 13627015)
          {
            fieldValue = this.flags;
            return isflagsSet; // isSpecified
          }
          else if (fieldId == 10298885)
          {
            fieldValue = this.dayNumber;
            return isdayNumberSet; // isSpecified
          }
          break;
        case 7:
          if (fieldId == 3059347)
          {
            fieldValue = this.percentCorruptLimit;
            return ispercentCorruptLimitSet; // isSpecified
          }
          break;
        // 10539239 and 2086759 both end in 9 and are separated only by the exact comparisons.
        case 9:
          if (fieldId == 10539239)
          {
            fieldValue = this.numPeriod;
            return isnumPeriodSet; // isSpecified
          }
          else if (fieldId == 2086759)
          {
            fieldValue = this.nextEvent;
            return isnextEventSet; // isSpecified
          }
          break;
        // Three ids end in 0: 9641380, 3112710 and 3575610. All three land in this bucket.
        case 0:
          if (fieldId == 9641380)
          {
            fieldValue = this.lastEvent;
            return islastEventSet; // isSpecified
          }
          else if (fieldId == 3112710)
          {
            fieldValue = this.active;
            return isactiveSet; // isSpecified
          }
          else if (fieldId == 3575610)
          {
            fieldValue = this.type;
            return istypeSet; // isSpecified
          }
          break;
      }
      // Reached for every id this class does not own, so inherited fields are read by
      // ProcessingInfoBase. fieldValue is left untouched on this path until the base assigns it.
      return base.getFieldValue(fieldId, ref fieldValue);
    }


    /// <summary>
    /// setFieldValue implementation from XmlManagedMsg
    /// Generic mutator to field values
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
      // Uses the same digit-then-exact dispatch as getFieldValue. A new field must be added to
      // both switches, under the digit its id ends in.
      switch (fieldId % 10)
      {
        case 2:
          if (fieldId == 8773862)
          {
            // Unboxing requires fieldValue to be a boxed long exactly: a boxed int or ulong throws
            // InvalidCastException, and null throws NullReferenceException. Going through the
            // property also marks dataSizeGB as specified.
            dataSizeGB = (long)fieldValue;
            return;
          }
          break;
        case 3:
          if (fieldId == 15249563)
          {
            // The other fields unbox to ulong, so callers must pass boxed ulong values. A boxed
            // int or long with the same number throws InvalidCastException.
            periodType = (ulong)fieldValue;
            return;
          }
          break;
        case 5:
          if (fieldId == 13627015)
          {
            flags = (ulong)fieldValue;
            return;
          }
          else if (fieldId == 10298885)
          {
            dayNumber = (ulong)fieldValue;
            return;
          }
          break;
        case 7:
          if (fieldId == 3059347)
          {
            percentCorruptLimit = (ulong)fieldValue;
            return;
          }
          break;
        case 9:
          if (fieldId == 10539239)
          {
            numPeriod = (ulong)fieldValue;
            return;
          }
          else if (fieldId == 2086759)
          {
            nextEvent = (ulong)fieldValue;
            return;
          }
          break;
        case 0:
          if (fieldId == 9641380)
          {
            lastEvent = (ulong)fieldValue;
            return;
          }
          else if (fieldId == 3112710)
          {
            active = (ulong)fieldValue;
            return;
          }
          else if (fieldId == 3575610)
          {
            type = (ulong)fieldValue;
            return;
          }
          break;
      }
      // Ids not matched above are handed to the base class unchanged, with the original object.
      base.setFieldValue(fieldId, fieldValue);
    }


    /// <summary>
    /// addMapEntryInField implementation from XmlManagedMsg
    /// Add pair to a Dictionary field
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
    {
      // The switch has no cases because none of the ten fields is a dictionary, so every call
      // falls through to the base class.
      switch (fieldId % 10)
      {
      }
      base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }


    /// <summary>
    /// getElementInstance implementation from XmlManagedMsg
    /// Get Instance of a field element
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
      // Returns null for every id and does not consult the base class. All ten fields are scalars
      // with no element type to create.
      switch (fieldId % 10)
      {
      }
      return null;
    }


    /// <summary>
    /// getMapKeyInstance implementation from XmlManagedMsg
    /// Get Instance of a dictionary field key
    /// </summary>
    public override object getMapKeyInstance(int fieldId)
    {
      // Returns null for every id without calling the base, because no field here has dictionary
      // keys.
      switch (fieldId % 10)
      {
      }
      return null;
    }


    /// <summary>
    /// getMapValueInstance implementation from XmlManagedMsg
    /// Get Instance of a dictionary field value
    /// </summary>
    public override object getMapValueInstance(int fieldId)
    {
      // Returns null for every id without calling the base, because no field here has dictionary
      // values.
      switch (fieldId % 10)
      {
      }
      return null;
    }


    /// <summary>
    /// getNameToFieldId implementation from XmlManagedMsg
    /// Get fieldId for field name
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
      // Names are compared exactly and case-sensitively with the property names. A null or unknown
      // name matches no case and is resolved by the base class. Each id returned must equal the id
      // in the matching ProtoMember attribute and in the id switches.
      switch (fieldName)
      {
        case "periodType":
          return 15249563;
        case "dataSizeGB":
          return 8773862;
        case "numPeriod":
          return 10539239;
        case "lastEvent":
          return 9641380;
        case "flags":
          return 13627015;
        case "dayNumber":
          return 10298885;
        case "nextEvent":
          return 2086759;
        case "active":
          return 3112710;
        case "type":
          return 3575610;
        case "percentCorruptLimit":
          return 3059347;
      }
      return base.getNameToFieldId(fieldName);
    }


    /// <summary>
    /// getFieldDef implementation from XmlManagedMsg
    /// Get field def against field Id
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
      // Builds a fresh definition on each call, from the field's name, primitive type tag and id.
      // The two trailing false arguments are the same for all ten fields.
      switch (fieldId % 10)
      {
        case 2:
          if (fieldId == 8773862)
          {
            // dataSizeGB is tagged longlong_ to match its signed long property, while every other
            // field uses ulong_.
            return new XmlManagedMsg.Fdef("dataSizeGB", XmlManagedMsg.PrimitiveType.longlong_, 8773862, false, false);
          }
          break;
        case 3:
          if (fieldId == 15249563)
          {
            return new XmlManagedMsg.Fdef("periodType", XmlManagedMsg.PrimitiveType.ulong_, 15249563, false, false);
          }
          break;
        case 5:
          if (fieldId == 13627015)
          {
            return new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.ulong_, 13627015, false, false);
          }
          else if (fieldId == 10298885)
          {
            return new XmlManagedMsg.Fdef("dayNumber", XmlManagedMsg.PrimitiveType.ulong_, 10298885, false, false);
          }
          break;
        case 7:
          if (fieldId == 3059347)
          {
            return new XmlManagedMsg.Fdef("percentCorruptLimit", XmlManagedMsg.PrimitiveType.ulong_, 3059347, false, false);
          }
          break;
        case 9:
          if (fieldId == 10539239)
          {
            return new XmlManagedMsg.Fdef("numPeriod", XmlManagedMsg.PrimitiveType.ulong_, 10539239, false, false);
          }
          else if (fieldId == 2086759)
          {
            return new XmlManagedMsg.Fdef("nextEvent", XmlManagedMsg.PrimitiveType.ulong_, 2086759, false, false);
          }
          break;
        case 0:
          if (fieldId == 9641380)
          {
            return new XmlManagedMsg.Fdef("lastEvent", XmlManagedMsg.PrimitiveType.ulong_, 9641380, false, false);
          }
          else if (fieldId == 3112710)
          {
            return new XmlManagedMsg.Fdef("active", XmlManagedMsg.PrimitiveType.ulong_, 3112710, false, false);
          }
          else if (fieldId == 3575610)
          {
            return new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.ulong_, 3575610, false, false);
          }
          break;
      }
      // Ids this class does not own resolve to the base class's definitions.
      return base.getFieldDef(fieldId);
    }


    /// <summary>
    /// getAllFields implementation from XmlManagedMsg
    /// Get field defs of all fields
    /// </summary>
    public override List<XmlManagedMsg.Fdef> getAllFields()
    {
      // Starts from the base class's list and appends this class's ten definitions in declaration
      // order, so inherited fields come first. Each entry must match what getFieldDef returns for
      // the same id.
      List<XmlManagedMsg.Fdef> listFields = base.getAllFields();
      listFields.Add(new XmlManagedMsg.Fdef("periodType", XmlManagedMsg.PrimitiveType.ulong_, 15249563, false, false));
      listFields.Add(new XmlManagedMsg.Fdef("dataSizeGB", XmlManagedMsg.PrimitiveType.longlong_, 8773862, false, false));
      listFields.Add(new XmlManagedMsg.Fdef("numPeriod", XmlManagedMsg.PrimitiveType.ulong_, 10539239, false, false));
      listFields.Add(new XmlManagedMsg.Fdef("lastEvent", XmlManagedMsg.PrimitiveType.ulong_, 9641380, false, false));
      listFields.Add(new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.ulong_, 13627015, false, false));
      listFields.Add(new XmlManagedMsg.Fdef("dayNumber", XmlManagedMsg.PrimitiveType.ulong_, 10298885, false, false));
      listFields.Add(new XmlManagedMsg.Fdef("nextEvent", XmlManagedMsg.PrimitiveType.ulong_, 2086759, false, false));
      listFields.Add(new XmlManagedMsg.Fdef("active", XmlManagedMsg.PrimitiveType.ulong_, 3112710, false, false));
      listFields.Add(new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.ulong_, 3575610, false, false));
      listFields.Add(new XmlManagedMsg.Fdef("percentCorruptLimit", XmlManagedMsg.PrimitiveType.ulong_, 3059347, false, false));
      return listFields;
    }


    /// <summary>
    /// getFieldAttribute implementation from XmlManagedMsg
    /// Get attribute of field against field Id
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
      // For an owned id, returns a new instance of the attribute declared on that property:
      // LocaleMsgAttribute with its message id, ProtoMember with the field id, or
      // XmlAttributeAttribute. Any other attribute kind returns null for that id without
      // consulting the base class.
      switch (fieldId % 10)
      {
        case 2:
          if (fieldId == 8773862)
          {
            switch (attributeName)
            {
              case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                // This message id must equal the one on the dataSizeGB property's
                // LocaleMsgAttribute, so that reflection and this lookup agree.
                return new XmlManagedMsg.LocaleMsgAttribute{messageId = 36309491};
              case XmlManagedMsg.AttributeEnum.ProtoMember:
                return new XmlManagedMsg.ProtoMember(8773862);
            }
            // This is checked after the inner switch, but it behaves like a third case. It is the
            // only XML attribute these properties carry.
            if (XmlManagedMsg.AttributeEnum.XmlAttributeAttribute == attributeName)
            {
              return new System.Xml.Serialization.XmlAttributeAttribute();
            }
            // A known field asked for an attribute it does not carry gets null here; the request
            // never reaches the base class.
            return null;
          }
          break;
        case 3:
          if (fieldId == 15249563)
          {
            switch (attributeName)
            {
              case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                return new XmlManagedMsg.LocaleMsgAttribute{messageId = 36309488};
              case XmlManagedMsg.AttributeEnum.ProtoMember:
                return new XmlManagedMsg.ProtoMember(15249563);
            }
            if (XmlManagedMsg.AttributeEnum.XmlAttributeAttribute == attributeName)
            {
              return new System.Xml.Serialization.XmlAttributeAttribute();
            }
            return null;
          }
          break;
        case 5:
          if (fieldId == 13627015)
          {
            switch (attributeName)
            {
              case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                return new XmlManagedMsg.LocaleMsgAttribute{messageId = 36309486};
              case XmlManagedMsg.AttributeEnum.ProtoMember:
                return new XmlManagedMsg.ProtoMember(13627015);
            }
            if (XmlManagedMsg.AttributeEnum.XmlAttributeAttribute == attributeName)
            {
              return new System.Xml.Serialization.XmlAttributeAttribute();
            }
            return null;
          }
          else if (fieldId == 10298885)
          {
            switch (attributeName)
            {
              case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                return new XmlManagedMsg.LocaleMsgAttribute{messageId = 36309490};
              case XmlManagedMsg.AttributeEnum.ProtoMember:
                return new XmlManagedMsg.ProtoMember(10298885);
            }
            if (XmlManagedMsg.AttributeEnum.XmlAttributeAttribute == attributeName)
            {
              return new System.Xml.Serialization.XmlAttributeAttribute();
            }
            return null;
          }
          break;
        case 7:
          if (fieldId == 3059347)
          {
            switch (attributeName)
            {
              case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                return new XmlManagedMsg.LocaleMsgAttribute{messageId = 36309494};
              case XmlManagedMsg.AttributeEnum.ProtoMember:
                return new XmlManagedMsg.ProtoMember(3059347);
            }
            if (XmlManagedMsg.AttributeEnum.XmlAttributeAttribute == attributeName)
            {
              return new System.Xml.Serialization.XmlAttributeAttribute();
            }
            return null;
          }
          break;
        case 9:
          if (fieldId == 10539239)
          {
            switch (attributeName)
            {
              case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                return new XmlManagedMsg.LocaleMsgAttribute{messageId = 36309489};
              case XmlManagedMsg.AttributeEnum.ProtoMember:
                return new XmlManagedMsg.ProtoMember(10539239);
            }
            if (XmlManagedMsg.AttributeEnum.XmlAttributeAttribute == attributeName)
            {
              return new System.Xml.Serialization.XmlAttributeAttribute();
            }
            return null;
          }
          else if (fieldId == 2086759)
          {
            switch (attributeName)
            {
              case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                return new XmlManagedMsg.LocaleMsgAttribute{messageId = 36309493};
              case XmlManagedMsg.AttributeEnum.ProtoMember:
                return new XmlManagedMsg.ProtoMember(2086759);
            }
            if (XmlManagedMsg.AttributeEnum.XmlAttributeAttribute == attributeName)
            {
              return new System.Xml.Serialization.XmlAttributeAttribute();
            }
            return null;
          }
          break;
        case 0:
          if (fieldId == 9641380)
          {
            switch (attributeName)
            {
              case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                return new XmlManagedMsg.LocaleMsgAttribute{messageId = 36309492};
              case XmlManagedMsg.AttributeEnum.ProtoMember:
                return new XmlManagedMsg.ProtoMember(9641380);
            }
            if (XmlManagedMsg.AttributeEnum.XmlAttributeAttribute == attributeName)
            {
              return new System.Xml.Serialization.XmlAttributeAttribute();
            }
            return null;
          }
          else if (fieldId == 3112710)
          {
            switch (attributeName)
            {
              case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                return new XmlManagedMsg.LocaleMsgAttribute{messageId = 36309487};
              case XmlManagedMsg.AttributeEnum.ProtoMember:
                return new XmlManagedMsg.ProtoMember(3112710);
            }
            if (XmlManagedMsg.AttributeEnum.XmlAttributeAttribute == attributeName)
            {
              return new System.Xml.Serialization.XmlAttributeAttribute();
            }
            return null;
          }
          else if (fieldId == 3575610)
          {
            switch (attributeName)
            {
              case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                return new XmlManagedMsg.LocaleMsgAttribute{messageId = 36309485};
              case XmlManagedMsg.AttributeEnum.ProtoMember:
                return new XmlManagedMsg.ProtoMember(3575610);
            }
            if (XmlManagedMsg.AttributeEnum.XmlAttributeAttribute == attributeName)
            {
              return new System.Xml.Serialization.XmlAttributeAttribute();
            }
            return null;
          }
          break;
      }
      // Only ids outside this class's ten fields reach the base, including ids that share a last
      // digit with one of them.
      return base.getFieldAttribute(fieldId, attributeName);
    }


    /// <summary>
    /// getClassAttribute implementation from XmlManagedMsg
    /// Get attribute of class
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName)
    {
      // Mirrors the four attributes on the class declaration. The XmlRootAttribute is rebuilt with
      // element name App_ArchiveTask, an empty namespace and IsNullable false. Any other kind
      // returns null, and unlike the field methods the base class is not consulted.
      switch (attributeName)
      {
        case XmlManagedMsg.AttributeEnum.ProtoContract:
          return new XmlManagedMsg.ProtoContract();
        case XmlManagedMsg.AttributeEnum.ProtoClass:
          // Carries the same class id as getClassDef, and the two must change together.
          return new XmlManagedMsg.ProtoClass(506986823);
        case XmlManagedMsg.AttributeEnum.SerializableAttribute:
          return new System.SerializableAttribute();
        case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
          return new System.Xml.Serialization.XmlRootAttribute("App_ArchiveTask") { Namespace = "", IsNullable = false };
      }
      return null;
    }


    /// <summary>
    /// ArchiveTask constructor
    /// </summary>
    public ArchiveTask()
          : base()
    {
    }
  }
}
