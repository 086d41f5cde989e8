/*
 * Holds one message record of sixteen values (strings, ints, longs and one BriviLorEntity), each
 * paired with a public Specified flag that its property setter raises, so a reader can tell an
 * assigned value from a default one. The same values are reached in two ways: through the Xml and
 * Proto attributes on the properties, and through id-keyed methods that read, write, describe and
 * annotate a field by its numeric id. Those methods first branch on the id's last decimal digit,
 * then compare exact ids, and hand any unmatched id to ProcessingInfoBase. getNameToFieldId turns
 * a member name into the id the other methods expect. The record has no list or map fields, so the
 * element and map hooks have nothing of their own to return.
 */
using CvEntitiesMsg;
using System;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace EVGuiMsg;

/// <summary>
/// The ProtoClass number here is the same value getClassDef and getClassAttribute return, so all
/// three must change together. The XmlRoot element name EVGui_BrivilorInfo differs from the class
/// name and is also repeated in getClassAttribute.
/// </summary>
[ProtoContract]
[ProtoClass(218104885L)]
[Serializable()]
[XmlRoot(Namespace = "", IsNullable = false, ElementName = "EVGui_BrivilorInfo")]
public class BrivilorInfo : ProcessingInfoBase
{
    /// <summary>
    /// Each private backing field below is followed by a public bool Specified field. The property
    /// setter writes the value and raises the flag, and the is...Set property and getFieldValue
    /// report that flag.
    /// </summary>
    private string passWordField;
    /// <summary>
    /// The Specified flags are public fields because their is...Set properties ignore assignment.
    /// Writing false here directly is the only way in this class to mark a value as unset again
    /// once its setter has run.
    /// </summary>
    public bool passWordFieldSpecified;
    private long refTimeField;
    public bool refTimeFieldSpecified;
    private string encNumberField;
    public bool encNumberFieldSpecified;
    /// <summary>
    /// Starts as null with its flag false. The property setter raises the flag even when null is
    /// assigned, and getFieldValue then substitutes an empty entity.
    /// </summary>
    private BriviLorEntity briviLorField;
    public bool briviLorFieldSpecified;
    private long flagsField;
    public bool flagsFieldSpecified;
    private string userNameField;
    public bool userNameFieldSpecified;
    private int typeField;
    public bool typeFieldSpecified;
    private int parentIdField;
    public bool parentIdFieldSpecified;
    private long numberField;
    public bool numberFieldSpecified;
    private string TimeZoneField;
    public bool TimeZoneFieldSpecified;
    private string smtpServerField;
    public bool smtpServerFieldSpecified;
    private long modifiedField;
    public bool modifiedFieldSpecified;
    private string IPAddressField;
    public bool IPAddressFieldSpecified;
    private string csGUIDField;
    public bool csGUIDFieldSpecified;
    private string drIpAddressField;
    public bool drIpAddressFieldSpecified;
    private long ccOpModeField;
    public bool ccOpModeFieldSpecified;

    /// <summary>
    /// passWord carries Sensitive, and getFieldAttribute answers SensitiveAttribute for its id.
    /// Apart from passWord, csGUID is the only other field that answers SensitiveAttribute.
    /// </summary>
    [XmlAttribute]
    [Sensitive]
    [LocaleMsg(messageId = 1996489842)]
    [ProtoMember(8072891)]
    public string passWord {
        get {
            return this.passWordField;
        }
        // The flag is raised for any assigned value, including null or an empty string. A set but
        // null passWord therefore reports true from getFieldValue while handing back null.
        set {
            this.passWordField = value;
            this.passWordFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// Reports whether passWord was ever assigned through its property or through setFieldValue. An
    /// unset value and an explicit null both read as null, and only this flag tells them apart.
    /// </summary>
    public bool ispassWordSet {
        get {
            return this.passWordFieldSpecified;
        }
        // The empty setter throws away any assigned value. To clear the flag, a caller must write
        // passWordFieldSpecified directly.
        set {}
    }
    
    /// <summary>
    /// refTime has id 10812928. Because 10812928 % 10 = 8, every id-keyed method looks for it under
    /// case 8, where it is the only entry.
    /// </summary>
    [XmlAttribute]
    [LocaleMsg(messageId = 1996489840)]
    [ProtoMember(10812928)]
    public long refTime {
        get {
            return this.refTimeField;
        }
        // Any long is accepted with no range check. Assigning 0 still marks the field as set,
        // which is how an explicit zero is told apart from the default.
        set {
            this.refTimeField = value;
            this.refTimeFieldSpecified = true;
        }
    }
    
    public bool isrefTimeSet {
        get {
            return this.refTimeFieldSpecified;
        }
        set {}
    }
    
    [XmlAttribute]
    [LocaleMsg(messageId = 1996489849)]
    [ProtoMember(8897731)]
    public string encNumber {
        get {
            return this.encNumberField;
        }
        // As with the other string fields, the property setter stores the reference as given and
        // marks it set.
        set {
            this.encNumberField = value;
            this.encNumberFieldSpecified = true;
        }
    }
    
    public bool isencNumberSet {
        get {
            return this.encNumberFieldSpecified;
        }
        set {}
    }
    
    /// <summary>
    /// briviLor is the only member written as a child XML element; every other member is an XML
    /// attribute. getFieldAttribute mirrors this by answering XmlElementAttribute for this field
    /// alone.
    /// </summary>
    [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [LocaleMsg(messageId = 1996489836)]
    [ProtoMember(542350)]
    public BriviLorEntity briviLor {
        get {
            return this.briviLorField;
        }
        set {
            this.briviLorField = value;
            this.briviLorFieldSpecified = true;
        }
    }
    
    public bool isbriviLorSet {
        get {
            return this.briviLorFieldSpecified;
        }
        set {}
    }
    
    /// <summary>
    /// flags is a long. setFieldValue unboxes it as System.Int64, so a caller must box a long and
    /// not an int.
    /// </summary>
    [XmlAttribute]
    [LocaleMsg(messageId = 1996489839)]
    [ProtoMember(13627015)]
    public long flags {
        get {
            return this.flagsField;
        }
        set {
            this.flagsField = value;
            this.flagsFieldSpecified = true;
        }
    }
    
    public bool isflagsSet {
        get {
            return this.flagsFieldSpecified;
        }
        set {}
    }
    
    [XmlAttribute]
    [LocaleMsg(messageId = 1996489841)]
    [ProtoMember(1768694)]
    public string userName {
        get {
            return this.userNameField;
        }
        // userName id 1768694 ends in 4 and is the only field in case 4 of each id-keyed switch.
        set {
            this.userNameField = value;
            this.userNameFieldSpecified = true;
        }
    }
    
    public bool isuserNameSet {
        get {
            return this.userNameFieldSpecified;
        }
        set {}
    }
    
    /// <summary>
    /// type is an int, unlike the long fields near it. getFieldDef reports it as int_, and
    /// setFieldValue needs a boxed System.Int32 for it.
    /// </summary>
    [XmlAttribute]
    [LocaleMsg(messageId = 1996489851)]
    [ProtoMember(3575610)]
    public int type {
        get {
            return this.typeField;
        }
        set {
            this.typeField = value;
            this.typeFieldSpecified = true;
        }
    }
    
    public bool istypeSet {
        get {
            return this.typeFieldSpecified;
        }
        set {}
    }
    
    /// <summary>
    /// parentId id 757605 shares case 5 with flags, number and TimeZone, so all four sit under the
    /// same branch of each id-keyed method.
    /// </summary>
    [XmlAttribute]
    [LocaleMsg(messageId = 1996489838)]
    [ProtoMember(757605)]
    public int parentId {
        get {
            return this.parentIdField;
        }
        set {
            this.parentIdField = value;
            this.parentIdFieldSpecified = true;
        }
    }
    
    public bool isparentIdSet {
        get {
            return this.parentIdFieldSpecified;
        }
        set {}
    }
    
    /// <summary>
    /// number is a long with id 5823305, whose last digit 5 places it in case 5 next to parentId,
    /// which is an int.
    /// </summary>
    [XmlAttribute]
    [LocaleMsg(messageId = 1996489837)]
    [ProtoMember(5823305)]
    public long number {
        get {
            return this.numberField;
        }
        set {
            this.numberField = value;
            this.numberFieldSpecified = true;
        }
    }
    
    public bool isnumberSet {
        get {
            return this.numberFieldSpecified;
        }
        set {}
    }
    
    /// <summary>
    /// The member name starts with a capital T, and getNameToFieldId matches it exactly. A lookup
    /// for "timeZone" does not reach this field.
    /// </summary>
    [XmlAttribute]
    [LocaleMsg(messageId = 1996489844)]
    [ProtoMember(729145)]
    public string TimeZone {
        get {
            return this.TimeZoneField;
        }
        set {
            this.TimeZoneField = value;
            this.TimeZoneFieldSpecified = true;
        }
    }
    
    public bool isTimeZoneSet {
        get {
            return this.TimeZoneFieldSpecified;
        }
        set {}
    }
    
    /// <summary>
    /// smtpServer id 4878649 ends in 9 and is the only entry in case 9.
    /// </summary>
    [XmlAttribute]
    [LocaleMsg(messageId = 1996489843)]
    [ProtoMember(4878649)]
    public string smtpServer {
        get {
            return this.smtpServerField;
        }
        set {
            this.smtpServerField = value;
            this.smtpServerFieldSpecified = true;
        }
    }
    
    public bool issmtpServerSet {
        get {
            return this.smtpServerFieldSpecified;
        }
        set {}
    }
    
    /// <summary>
    /// modified is a long with id 5243593. It shares case 3 with drIpAddress, which is a string, so
    /// the cast used in setFieldValue differs between the two entries in that case.
    /// </summary>
    [XmlAttribute]
    [LocaleMsg(messageId = 1996489846)]
    [ProtoMember(5243593)]
    public long modified {
        get {
            return this.modifiedField;
        }
        set {
            this.modifiedField = value;
            this.modifiedFieldSpecified = true;
        }
    }
    
    public bool ismodifiedSet {
        get {
            return this.modifiedFieldSpecified;
        }
        set {}
    }
    
    /// <summary>
    /// The capitalised name IPAddress must be used exactly in getNameToFieldId. It is a plain
    /// string field with no format check.
    /// </summary>
    [XmlAttribute]
    [LocaleMsg(messageId = 1996489845)]
    [ProtoMember(11657421)]
    public string IPAddress {
        get {
            return this.IPAddressField;
        }
        set {
            this.IPAddressField = value;
            this.IPAddressFieldSpecified = true;
        }
    }
    
    public bool isIPAddressSet {
        get {
            return this.IPAddressFieldSpecified;
        }
        set {}
    }
    
    /// <summary>
    /// csGUID has the most attributes of any field here. getFieldAttribute answers Text,
    /// XmlAttribute, LocaleMsg, Sensitive and ProtoMember for it, and it is the only field for
    /// which that method returns a LocaleMsgAttribute or a TextAttribute.
    /// </summary>
    [XmlAttribute]
    [Sensitive]
    [LocaleMsg(messageId = 1996489850)]
    [ProtoMember(6677241)]
    [Text(text = "CommServe GUID")]
    public string csGUID {
        get {
            return this.csGUIDField;
        }
        set {
            this.csGUIDField = value;
            this.csGUIDFieldSpecified = true;
        }
    }
    
    public bool iscsGUIDSet {
        get {
            return this.csGUIDFieldSpecified;
        }
        set {}
    }
    
    /// <summary>
    /// drIpAddress id 14790623 ends in 3 and shares case 3 with modified.
    /// </summary>
    [XmlAttribute]
    [LocaleMsg(messageId = 1996489848)]
    [ProtoMember(14790623)]
    public string drIpAddress {
        get {
            return this.drIpAddressField;
        }
        set {
            this.drIpAddressField = value;
            this.drIpAddressFieldSpecified = true;
        }
    }
    
    public bool isdrIpAddressSet {
        get {
            return this.drIpAddressFieldSpecified;
        }
        set {}
    }
    
    /// <summary>
    /// ccOpMode id 3871652 ends in 2 and is the only entry in case 2.
    /// </summary>
    [XmlAttribute]
    [LocaleMsg(messageId = 1996489847)]
    [ProtoMember(3871652)]
    public long ccOpMode {
        get {
            return this.ccOpModeField;
        }
        set {
            this.ccOpModeField = value;
            this.ccOpModeFieldSpecified = true;
        }
    }
    
    public bool isccOpModeSet {
        get {
            return this.ccOpModeFieldSpecified;
        }
        set {}
    }

    /// <summary>
    /// Returns a new descriptor on each call, built from the class name, its namespace and the same
    /// number used in ProtoClass.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef() {
        return new XmlManagedMsg.Cdef("BrivilorInfo", "EVGuiMsg", 218104885);
    }
    /// <summary>
    /// Boxes the field's current value into fieldValue and returns that field's Specified flag. A
    /// caller can therefore get 0 or null together with false, meaning never assigned, or the same
    /// value with true, meaning assigned.
    /// </summary>
    public override System.Boolean getFieldValue(System.Int32 fieldId, ref Object fieldValue) {
      // Ids are first grouped by their last decimal digit. For example, 5243593 % 10 = 3 selects
      // case 3, where it matches modified. A new field must be added under the case for its own
      // last digit, or it will never be matched. Cases 6 and 7 are not used by any field here.
      switch (fieldId % 10) {
        case 0: {
          if (fieldId == 542350) {
            // If briviLor is null, fieldValue gets a fresh empty BriviLorEntity and the method
            // returns false. This holds even when briviLorFieldSpecified is true because null was
            // assigned explicitly, so callers never receive a null entity from here.
            if ((briviLor == null)) {
              fieldValue = new BriviLorEntity();
              return false;
            }
            else {
              fieldValue = briviLor;
              return this.briviLorFieldSpecified;
            }
          }
          if (fieldId == 3575610) {
            // An int field is boxed as System.Int32 here, and a long field as System.Int64.
            // Callers that unbox the result must use the matching type.
            fieldValue = type;
            return this.typeFieldSpecified;
          }
        }
        // If no id in a case matches, control breaks out of the switch and reaches the base call
        // below instead of returning.
        break;
        case 1: {
          if (fieldId == 8072891) {
            fieldValue = passWord;
            return this.passWordFieldSpecified;
          }
          if (fieldId == 8897731) {
            fieldValue = encNumber;
            return this.encNumberFieldSpecified;
          }
          if (fieldId == 11657421) {
            fieldValue = IPAddress;
            return this.IPAddressFieldSpecified;
          }
          if (fieldId == 6677241) {
            fieldValue = csGUID;
            return this.csGUIDFieldSpecified;
          }
        }
        break;
        case 2: {
          if (fieldId == 3871652) {
            fieldValue = ccOpMode;
            return this.ccOpModeFieldSpecified;
          }
        }
        break;
        case 3: {
          if (fieldId == 5243593) {
            fieldValue = modified;
            return this.modifiedFieldSpecified;
          }
          if (fieldId == 14790623) {
            fieldValue = drIpAddress;
            return this.drIpAddressFieldSpecified;
          }
        }
        break;
        case 4: {
          if (fieldId == 1768694) {
            fieldValue = userName;
            return this.userNameFieldSpecified;
          }
        }
        break;
        case 5: {
          if (fieldId == 13627015) {
            fieldValue = flags;
            return this.flagsFieldSpecified;
          }
          if (fieldId == 757605) {
            fieldValue = parentId;
            return this.parentIdFieldSpecified;
          }
          if (fieldId == 5823305) {
            fieldValue = number;
            return this.numberFieldSpecified;
          }
          if (fieldId == 729145) {
            fieldValue = TimeZone;
            return this.TimeZoneFieldSpecified;
          }
        }
        break;
        case 8: {
          if (fieldId == 10812928) {
            fieldValue = refTime;
            return this.refTimeFieldSpecified;
          }
        }
        break;
        case 9: {
          if (fieldId == 4878649) {
            fieldValue = smtpServer;
            return this.smtpServerFieldSpecified;
          }
        }
        break;
      }
      // Ids not declared in this class go to ProcessingInfoBase. This includes negative ids,
      // because C# % keeps the sign and gives a remainder such as -3 that matches no case.
      return base.getFieldValue(fieldId, ref fieldValue);
    }
    /// <summary>
    /// Assigns through the public properties, so every successful call also marks the field as set.
    /// The casts are unboxing conversions and need the exact boxed type. For example, a boxed int
    /// passed for a long field such as flags throws InvalidCastException, and null passed for any
    /// numeric field throws NullReferenceException. A null string or a null briviLor is accepted
    /// and stored.
    /// </summary>
    public override void setFieldValue(System.Int32 fieldId, Object fieldValue) {
      // Uses the same last-digit grouping as getFieldValue, so both switches must list every id
      // under the same case.
      switch (fieldId % 10) {
        case 0: {
          if (fieldId == 542350) {
            // Any object that is not a BriviLorEntity throws InvalidCastException. A null is
            // stored and marks briviLor as set, yet a later getFieldValue on this id returns false
            // with an empty entity.
            briviLor = ((BriviLorEntity)(fieldValue));
            return ;
          }
          if (fieldId == 3575610) {
            // Unboxing needs a boxed System.Int32 here. A boxed long, even one small enough to fit
            // in an int, throws InvalidCastException.
            type = ((System.Int32)(fieldValue));
            return ;
          }
        }
        break;
        case 1: {
          if (fieldId == 8072891) {
            passWord = ((System.String)(fieldValue));
            return ;
          }
          if (fieldId == 8897731) {
            encNumber = ((System.String)(fieldValue));
            return ;
          }
          if (fieldId == 11657421) {
            IPAddress = ((System.String)(fieldValue));
            return ;
          }
          if (fieldId == 6677241) {
            csGUID = ((System.String)(fieldValue));
            return ;
          }
        }
        break;
        case 2: {
          if (fieldId == 3871652) {
            // Needs a boxed System.Int64, as do refTime, flags, number and modified.
            ccOpMode = ((System.Int64)(fieldValue));
            return ;
          }
        }
        break;
        case 3: {
          if (fieldId == 5243593) {
            modified = ((System.Int64)(fieldValue));
            return ;
          }
          if (fieldId == 14790623) {
            drIpAddress = ((System.String)(fieldValue));
            return ;
          }
        }
        break;
        case 4: {
          if (fieldId == 1768694) {
            userName = ((System.String)(fieldValue));
            return ;
          }
        }
        break;
        case 5: {
          if (fieldId == 13627015) {
            flags = ((System.Int64)(fieldValue));
            return ;
          }
          if (fieldId == 757605) {
            parentId = ((System.Int32)(fieldValue));
            return ;
          }
          if (fieldId == 5823305) {
            number = ((System.Int64)(fieldValue));
            return ;
          }
          if (fieldId == 729145) {
            TimeZone = ((System.String)(fieldValue));
            return ;
          }
        }
        break;
        case 8: {
          if (fieldId == 10812928) {
            refTime = ((System.Int64)(fieldValue));
            return ;
          }
        }
        break;
        case 9: {
          if (fieldId == 4878649) {
            smtpServer = ((System.String)(fieldValue));
            return ;
          }
        }
        break;
      }
      // Ids with no match here, including negative ones, go to ProcessingInfoBase, which decides
      // what happens to the value.
      base.setFieldValue(fieldId, fieldValue);
    }
    /// <summary>
    /// The switch has no cases because this class declares no map fields. Every call is handed to
    /// ProcessingInfoBase unchanged.
    /// </summary>
    public override void addMapEntryInField(System.Int32 fieldId, Object fieldKeyContent, Object fieldValueContent) {
      switch (fieldId % 10) {
      }
      base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    /// <summary>
    /// Returns null for every id without consulting the base class, so element instances for
    /// inherited collection fields are not produced here either.
    /// </summary>
    public override Object getElementInstance(System.Int32 fieldId) {
      switch (fieldId % 10) {
      }
      return null;
    }
    /// <summary>
    /// Like getElementInstance, this returns null for every id and does not call the base class.
    /// </summary>
    public override Object getMapKeyInstance(System.Int32 fieldId) {
      switch (fieldId % 10) {
      }
      return null;
    }
    /// <summary>
    /// Returns null for every id, with no base call, matching the two methods above.
    /// </summary>
    public override Object getMapValueInstance(System.Int32 fieldId) {
      switch (fieldId % 10) {
      }
      return null;
    }
    /// <summary>
    /// Maps a member name to the id used by the other field methods. Matching is exact and
    /// case-sensitive, so "TimeZone" returns 729145 while "timezone" matches no case. A null name
    /// also matches no case here.
    /// </summary>
    public override System.Int32 getNameToFieldId(System.String fieldName) {
      switch (fieldName) {
        case "passWord": return 8072891;
        case "refTime": return 10812928;
        case "encNumber": return 8897731;
        case "briviLor": return 542350;
        case "flags": return 13627015;
        case "userName": return 1768694;
        case "type": return 3575610;
        case "parentId": return 757605;
        case "number": return 5823305;
        case "TimeZone": return 729145;
        case "smtpServer": return 4878649;
        case "modified": return 5243593;
        case "IPAddress": return 11657421;
        case "csGUID": return 6677241;
        case "drIpAddress": return 14790623;
        case "ccOpMode": return 3871652;
      }
      // Names not declared here, such as inherited ones, are resolved by ProcessingInfoBase.
      return base.getNameToFieldId(fieldName);
    }
    /// <summary>
    /// Builds a new Fdef on each call from the field's name, its type tag and its id. The name and
    /// id must agree with getNameToFieldId, and the type tag must agree with the cast used in
    /// setFieldValue.
    /// </summary>
    public override Fdef getFieldDef(System.Int32 fieldId) {
      switch (fieldId % 10) {
        case 0: {
          if (fieldId == 542350) {
            // briviLor is the only field whose type is class_. The two false arguments are passed
            // the same way for every field in this class.
            return new Fdef("briviLor", PrimitiveType.class_, 542350, false, false);
          }
          if (fieldId == 3575610) {
            // Tagged int_ to match the System.Int32 unbox in setFieldValue.
            return new Fdef("type", PrimitiveType.int_, 3575610, false, false);
          }
        }
        break;
        case 1: {
          if (fieldId == 8072891) {
            return new Fdef("passWord", PrimitiveType.string_, 8072891, false, false);
          }
          if (fieldId == 8897731) {
            return new Fdef("encNumber", PrimitiveType.string_, 8897731, false, false);
          }
          if (fieldId == 11657421) {
            return new Fdef("IPAddress", PrimitiveType.string_, 11657421, false, false);
          }
          if (fieldId == 6677241) {
            return new Fdef("csGUID", PrimitiveType.string_, 6677241, false, false);
          }
        }
        break;
        case 2: {
          if (fieldId == 3871652) {
            // Tagged long_, as are refTime, flags, number and modified, to match their
            // System.Int64 unboxing.
            return new Fdef("ccOpMode", PrimitiveType.long_, 3871652, false, false);
          }
        }
        break;
        case 3: {
          if (fieldId == 5243593) {
            return new Fdef("modified", PrimitiveType.long_, 5243593, false, false);
          }
          if (fieldId == 14790623) {
            return new Fdef("drIpAddress", PrimitiveType.string_, 14790623, false, false);
          }
        }
        break;
        case 4: {
          if (fieldId == 1768694) {
            return new Fdef("userName", PrimitiveType.string_, 1768694, false, false);
          }
        }
        break;
        case 5: {
          if (fieldId == 13627015) {
            return new Fdef("flags", PrimitiveType.long_, 13627015, false, false);
          }
          if (fieldId == 757605) {
            return new Fdef("parentId", PrimitiveType.int_, 757605, false, false);
          }
          if (fieldId == 5823305) {
            return new Fdef("number", PrimitiveType.long_, 5823305, false, false);
          }
          if (fieldId == 729145) {
            return new Fdef("TimeZone", PrimitiveType.string_, 729145, false, false);
          }
        }
        break;
        case 8: {
          if (fieldId == 10812928) {
            return new Fdef("refTime", PrimitiveType.long_, 10812928, false, false);
          }
        }
        break;
        case 9: {
          if (fieldId == 4878649) {
            return new Fdef("smtpServer", PrimitiveType.string_, 4878649, false, false);
          }
        }
        break;
      }
      // Unmatched ids go to ProcessingInfoBase so that inherited fields can still be described.
      return base.getFieldDef(fieldId);
    }
    /// <summary>
    /// Starts from the base list, so inherited fields come first. The fields from this class follow
    /// in the order added, with briviLor placed last even though it is declared fourth. Callers
    /// that depend on position see this order.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
      System.Collections.Generic.List<XmlManagedMsg.Fdef> list = base.getAllFields();
      list.Add(new Fdef("passWord", PrimitiveType.string_, 8072891, false, false));
      list.Add(new Fdef("refTime", PrimitiveType.long_, 10812928, false, false));
      list.Add(new Fdef("encNumber", PrimitiveType.string_, 8897731, false, false));
      list.Add(new Fdef("flags", PrimitiveType.long_, 13627015, false, false));
      list.Add(new Fdef("userName", PrimitiveType.string_, 1768694, false, false));
      list.Add(new Fdef("type", PrimitiveType.int_, 3575610, false, false));
      list.Add(new Fdef("parentId", PrimitiveType.int_, 757605, false, false));
      list.Add(new Fdef("number", PrimitiveType.long_, 5823305, false, false));
      list.Add(new Fdef("TimeZone", PrimitiveType.string_, 729145, false, false));
      list.Add(new Fdef("smtpServer", PrimitiveType.string_, 4878649, false, false));
      list.Add(new Fdef("modified", PrimitiveType.long_, 5243593, false, false));
      list.Add(new Fdef("IPAddress", PrimitiveType.string_, 11657421, false, false));
      list.Add(new Fdef("csGUID", PrimitiveType.string_, 6677241, false, false));
      list.Add(new Fdef("drIpAddress", PrimitiveType.string_, 14790623, false, false));
      list.Add(new Fdef("ccOpMode", PrimitiveType.long_, 3871652, false, false));
      list.Add(new Fdef("briviLor", PrimitiveType.class_, 542350, false, false));
      return list;
    }

    /// <summary>
    /// Rebuilds, on request, the attribute objects declared on each property, one at a time by enum
    /// value. For a field declared here, an attribute kind the field does not answer returns null
    /// without asking the base class. Only unknown ids reach ProcessingInfoBase.
    /// </summary>
    public override System.Attribute getFieldAttribute(System.Int32 fieldId, AttributeEnum attributeName) {
      switch (fieldId % 10) {
        case 0: {
          if (fieldId == 542350) {
            switch (attributeName) {
              case AttributeEnum.ProtoMember: {
                // Created fresh with the same number as the field id, so the Proto number and the
                // lookup id are the same value.
                return new ProtoMember(542350);
              }
              case AttributeEnum.XmlElementAttribute: {
                return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
              }
            }
            // Asking briviLor for XmlAttributeAttribute lands here and returns null, because it is
            // an element.
            return null;
          }
          if (fieldId == 3575610) {
            switch (attributeName) {
              case AttributeEnum.ProtoMember: {
                return new ProtoMember(3575610);
              }
              case AttributeEnum.XmlAttributeAttribute: {
                return new System.Xml.Serialization.XmlAttributeAttribute();
              }
            }
            return null;
          }
        }
        break;
        case 1: {
          if (fieldId == 8072891) {
            switch (attributeName) {
              // passWord answers Sensitive, XmlAttribute and ProtoMember. Asking it for
              // LocaleMsgAttribute returns null here.
              case AttributeEnum.SensitiveAttribute: {
                return new SensitiveAttribute();
              }
              case AttributeEnum.XmlAttributeAttribute: {
                return new System.Xml.Serialization.XmlAttributeAttribute();
              }
              case AttributeEnum.ProtoMember: {
                return new ProtoMember(8072891);
              }
            }
            return null;
          }
          if (fieldId == 8897731) {
            switch (attributeName) {
              case AttributeEnum.ProtoMember: {
                return new ProtoMember(8897731);
              }
              case AttributeEnum.XmlAttributeAttribute: {
                return new System.Xml.Serialization.XmlAttributeAttribute();
              }
            }
            return null;
          }
          if (fieldId == 11657421) {
            switch (attributeName) {
              case AttributeEnum.ProtoMember: {
                return new ProtoMember(11657421);
              }
              case AttributeEnum.XmlAttributeAttribute: {
                return new System.Xml.Serialization.XmlAttributeAttribute();
              }
            }
            return null;
          }
          // For csGUID, TextAttribute comes back with its text set and LocaleMsgAttribute with its
          // messageId set, copied from the property's own attributes.
          if (fieldId == 6677241) {
            switch (attributeName) {
              case AttributeEnum.TextAttribute: {
                // The text value must be kept in step with the Text attribute on the csGUID
                // property, since the two are written separately.
                return new TextAttribute() {text = "CommServe GUID"};
              }
              case AttributeEnum.XmlAttributeAttribute: {
                return new System.Xml.Serialization.XmlAttributeAttribute();
              }
              case AttributeEnum.LocaleMsgAttribute: {
                // The messageId equals the one on the csGUID property's LocaleMsg attribute.
                return new LocaleMsgAttribute() {messageId = 1996489850};
              }
              case AttributeEnum.SensitiveAttribute: {
                return new SensitiveAttribute();
              }
              case AttributeEnum.ProtoMember: {
                return new ProtoMember(6677241);
              }
            }
            return null;
          }
        }
        break;
        case 2: {
          if (fieldId == 3871652) {
            switch (attributeName) {
              case AttributeEnum.ProtoMember: {
                return new ProtoMember(3871652);
              }
              case AttributeEnum.XmlAttributeAttribute: {
                return new System.Xml.Serialization.XmlAttributeAttribute();
              }
            }
            return null;
          }
        }
        break;
        case 3: {
          if (fieldId == 5243593) {
            switch (attributeName) {
              case AttributeEnum.ProtoMember: {
                return new ProtoMember(5243593);
              }
              case AttributeEnum.XmlAttributeAttribute: {
                return new System.Xml.Serialization.XmlAttributeAttribute();
              }
            }
            return null;
          }
          if (fieldId == 14790623) {
            switch (attributeName) {
              case AttributeEnum.ProtoMember: {
                return new ProtoMember(14790623);
              }
              case AttributeEnum.XmlAttributeAttribute: {
                return new System.Xml.Serialization.XmlAttributeAttribute();
              }
            }
            return null;
          }
        }
        break;
        case 4: {
          if (fieldId == 1768694) {
            switch (attributeName) {
              // The cases are listed in a different order for userName, but since each returns at
              // once, the order has no effect on the result.
              case AttributeEnum.XmlAttributeAttribute: {
                return new System.Xml.Serialization.XmlAttributeAttribute();
              }
              case AttributeEnum.ProtoMember: {
                return new ProtoMember(1768694);
              }
            }
            return null;
          }
        }
        break;
        case 5: {
          if (fieldId == 13627015) {
            switch (attributeName) {
              case AttributeEnum.ProtoMember: {
                return new ProtoMember(13627015);
              }
              case AttributeEnum.XmlAttributeAttribute: {
                return new System.Xml.Serialization.XmlAttributeAttribute();
              }
            }
            return null;
          }
          if (fieldId == 757605) {
            switch (attributeName) {
              case AttributeEnum.ProtoMember: {
                return new ProtoMember(757605);
              }
              case AttributeEnum.XmlAttributeAttribute: {
                return new System.Xml.Serialization.XmlAttributeAttribute();
              }
            }
            return null;
          }
          if (fieldId == 5823305) {
            switch (attributeName) {
              case AttributeEnum.ProtoMember: {
                return new ProtoMember(5823305);
              }
              case AttributeEnum.XmlAttributeAttribute: {
                return new System.Xml.Serialization.XmlAttributeAttribute();
              }
            }
            return null;
          }
          if (fieldId == 729145) {
            switch (attributeName) {
              case AttributeEnum.ProtoMember: {
                return new ProtoMember(729145);
              }
              case AttributeEnum.XmlAttributeAttribute: {
                return new System.Xml.Serialization.XmlAttributeAttribute();
              }
            }
            return null;
          }
        }
        break;
        case 8: {
          if (fieldId == 10812928) {
            switch (attributeName) {
              case AttributeEnum.ProtoMember: {
                return new ProtoMember(10812928);
              }
              case AttributeEnum.XmlAttributeAttribute: {
                return new System.Xml.Serialization.XmlAttributeAttribute();
              }
            }
            return null;
          }
        }
        break;
        case 9: {
          if (fieldId == 4878649) {
            switch (attributeName) {
              case AttributeEnum.ProtoMember: {
                return new ProtoMember(4878649);
              }
              case AttributeEnum.XmlAttributeAttribute: {
                return new System.Xml.Serialization.XmlAttributeAttribute();
              }
            }
            return null;
          }
        }
        break;
      }
      // Only ids not declared in this class fall through to ProcessingInfoBase.
      return base.getFieldAttribute(fieldId, attributeName);
    }
    /// <summary>
    /// Answers the four class-level attributes by building them anew. Each value is taken from the
    /// attributes on the class declaration.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
      if (attributeName == AttributeEnum.ProtoContract) {
        return new ProtoContract();
      }
      if (attributeName == AttributeEnum.ProtoClass) {
        return new ProtoClass(218104885);
      }
      if (attributeName == AttributeEnum.SerializableAttribute) {
        return new SerializableAttribute();
      }
      if (attributeName == AttributeEnum.XmlRootAttribute) {
        // Rebuilds XmlRoot with the element name and the Namespace and IsNullable settings used on
        // the class.
        return new System.Xml.Serialization.XmlRootAttribute("EVGui_BrivilorInfo") {Namespace = "", IsNullable = false};
      }
      // Any other attribute kind returns null without calling the base class, unlike the
      // field-level methods.
      return null;
    }
}
