/*
 * Holds the GetFTPServicePackInfoResp data: nine scalar values and seven lists. The scalars are
 * seven strings and two uints. The lists are six lists of strings and one list of SPCUInfo. Each
 * value is paired with a public flag that records whether it was ever assigned, and every property
 * setter stores the value and raises that flag. The ProcessingInfoBase overrides let generic
 * XmlManagedMsg code reach the same members by numeric field id instead of by name.
 * getNameToFieldId turns a name into an id. getFieldDef and getAllFields describe the fields,
 * getFieldValue and setFieldValue read and write them, and getFieldAttribute and getClassAttribute
 * rebuild the attributes declared on the members and the class. Most id lookups branch first on
 * the id's last decimal digit, then compare the full id, and send anything unmatched to the base
 * class.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;

namespace EVGuiMsg
{
  /// <summary>
  /// Class attributes for XML root naming and proto serialization. The ProtoClass number here also
  /// appears in getClassDef and getClassAttribute, so a change to one of the three places needs the
  /// other two.
  /// </summary>
  [SerializableAttribute()]
  [XmlRootAttribute("EVGui_GetFTPServicePackInfoResp", Namespace = "", IsNullable = false)]
  [ProtoContract]
  [ProtoClass(227804224)]
  public class GetFTPServicePackInfoResp : ProcessingInfoBase
   {
    /// <summary>
    /// Backing store for InstalledReleaseName, null until assigned. Each private ...Field here
    /// pairs with the public bool declared right after it, and the property setter always writes
    /// both.
    /// </summary>
    private string InstalledReleaseNameField;
    
    /// <summary>
    /// Set to true by the InstalledReleaseName setter even when the assigned value is null. No code
    /// in this class sets any of these flags back to false. Because they are public fields, outside
    /// code can flip them directly, and that changes what getFieldValue and the is...Set properties
    /// report.
    /// </summary>
    public bool InstalledReleaseNameFieldSpecified;
    
    /// <summary>
    /// Null until a list is assigned. getFieldValue hands out a fresh empty list in place of null,
    /// but the QFsInstalledOnCS getter returns null as it is.
    /// </summary>
    private List<string> QFsInstalledOnCSField;
    
    public bool QFsInstalledOnCSFieldSpecified;
    
    private string InstalledSPField;
    
    public bool InstalledSPFieldSpecified;
    
    private List<string> QFsInCSCacheForMainstreamVersionField;
    
    public bool QFsInCSCacheForMainstreamVersionFieldSpecified;
    
    /// <summary>
    /// A uint reads 0 when never assigned, so the value alone cannot tell "unset" from an assigned
    /// 0. Only the flag below can.
    /// </summary>
    private uint InstalledCUNumField;
    
    public bool InstalledCUNumFieldSpecified;
    
    private List<string> QFsToDownloadForCSVersionField;
    
    public bool QFsToDownloadForCSVersionFieldSpecified;
    
    private string MainstreamSPField;
    
    public bool MainstreamSPFieldSpecified;
    
    private List<string> QFsAwaitingInstallOnCSField;
    
    public bool QFsAwaitingInstallOnCSFieldSpecified;
    
    private string MainstreamReleaseNameField;
    
    public bool MainstreamReleaseNameFieldSpecified;
    
    private string CSFRMediaInCacheField;
    
    public bool CSFRMediaInCacheFieldSpecified;
    
    private List<string> QFsToDownloadForMainstreamVersionField;
    
    public bool QFsToDownloadForMainstreamVersionFieldSpecified;
    
    /// <summary>
    /// The only list here whose elements are objects of a class. getElementInstance builds its
    /// blank elements, and getFieldDef marks it with PrimitiveType.class_.
    /// </summary>
    private List<SPCUInfo> SPCUListField;
    
    public bool SPCUListFieldSpecified;
    
    /// <summary>
    /// Also a uint: an unset value reads 0, so the paired flag decides whether 0 was actually
    /// assigned.
    /// </summary>
    private uint LatestCUNumWithMajorSPField;
    
    public bool LatestCUNumWithMajorSPFieldSpecified;
    
    private List<string> QFsInCSCacheForCSVersionField;
    
    public bool QFsInCSCacheForCSVersionFieldSpecified;
    
    private string MajorSPField;
    
    public bool MajorSPFieldSpecified;
    
    private string HighestMediaInCacheField;
    
    public bool HighestMediaInCacheFieldSpecified;
    
    /// <summary>
    /// Written as an XML attribute of the root element. Its proto member number is the field id
    /// that the id-based methods below switch on for this property.
    /// </summary>
    [XmlAttributeAttribute()]
    [ProtoMember(7917432)]
    public string InstalledReleaseName {
      get {
        return this.InstalledReleaseNameField;
      }
      set {
        // The assignment and the flag raise happen together. Assigning null therefore still counts
        // as "set".
        this.InstalledReleaseNameField = value;
        this.InstalledReleaseNameFieldSpecified = true;
      }
    }

    /// <summary>
    /// The getter mirrors the public flag. The setter body is empty, so assigning to this property
    /// changes nothing. The flag rises only through the InstalledReleaseName setter or a direct
    /// write to the public field.
    /// </summary>
    public bool isInstalledReleaseNameSet {
      get {
        return this.InstalledReleaseNameFieldSpecified;
      }
      set {
      }
    }
    
    /// <summary>
    /// Written as repeated unqualified XML elements named QFsInstalledOnCS, and ListAttribute names
    /// the element type as String. The getter returns the stored list object itself. Calling Add on
    /// it changes this message without touching the flag, and throws if no list was ever assigned.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("QFsInstalledOnCS", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ListAttribute("String")]
    [ProtoMember(9141451)]
    public List<string> QFsInstalledOnCS {
      get {
        return this.QFsInstalledOnCSField;
      }
      set {
        // Keeps the caller's list reference, so later changes the caller makes to that list are
        // visible here.
        this.QFsInstalledOnCSField = value;
        this.QFsInstalledOnCSFieldSpecified = true;
      }
    }

    /// <summary>
    /// Reports the flag only. A list that was assigned and then emptied still reads as set.
    /// </summary>
    public bool isQFsInstalledOnCSSet {
      get {
        return this.QFsInstalledOnCSFieldSpecified;
      }
      set {
      }
    }

    /// <summary>
    /// An XML attribute that also carries a LocaleMsg attribute. getFieldAttribute does not rebuild
    /// that attribute for this id; it answers only ProtoMember and XmlAttributeAttribute.
    /// </summary>
    [XmlAttributeAttribute()]
    [LocaleMsg(messageId=1996492363)]
    [ProtoMember(3470135)]
    public string InstalledSP {
      get {
        return this.InstalledSPField;
      }
      set {
        this.InstalledSPField = value;
        this.InstalledSPFieldSpecified = true;
      }
    }

    public bool isInstalledSPSet {
      get {
        return this.InstalledSPFieldSpecified;
      }
      set {
      }
    }
    
    /// <summary>
    /// A string list written as repeated unqualified elements, with the same null and flag handling
    /// as QFsInstalledOnCS.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("QFsInCSCacheForMainstreamVersion", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ListAttribute("String")]
    [ProtoMember(12626373)]
    public List<string> QFsInCSCacheForMainstreamVersion {
      get {
        return this.QFsInCSCacheForMainstreamVersionField;
      }
      set {
        this.QFsInCSCacheForMainstreamVersionField = value;
        this.QFsInCSCacheForMainstreamVersionFieldSpecified = true;
      }
    }

    public bool isQFsInCSCacheForMainstreamVersionSet {
      get {
        return this.QFsInCSCacheForMainstreamVersionFieldSpecified;
      }
      set {
      }
    }

    /// <summary>
    /// A uint written as an XML attribute. Reading it before assignment yields 0, and
    /// isInstalledCUNumSet then reports false.
    /// </summary>
    [XmlAttributeAttribute()]
    [LocaleMsg(messageId=1996492910)]
    [ProtoMember(16592538)]
    public uint InstalledCUNum {
      get {
        return this.InstalledCUNumField;
      }
      set {
        // Assigning 0 still raises the flag, which is how an explicit 0 differs from the default.
        this.InstalledCUNumField = value;
        this.InstalledCUNumFieldSpecified = true;
      }
    }

    public bool isInstalledCUNumSet {
      get {
        return this.InstalledCUNumFieldSpecified;
      }
      set {
      }
    }
    
    /// <summary>
    /// A string list whose field id ends in 4, so the id-based methods look for it in their case 4
    /// branches.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("QFsToDownloadForCSVersion", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ListAttribute("String")]
    [ProtoMember(4836864)]
    public List<string> QFsToDownloadForCSVersion {
      get {
        return this.QFsToDownloadForCSVersionField;
      }
      set {
        this.QFsToDownloadForCSVersionField = value;
        this.QFsToDownloadForCSVersionFieldSpecified = true;
      }
    }

    public bool isQFsToDownloadForCSVersionSet {
      get {
        return this.QFsToDownloadForCSVersionFieldSpecified;
      }
      set {
      }
    }

    /// <summary>
    /// A string attribute whose id 6097590 ends in 0; it is the only field in this class handled in
    /// case 0.
    /// </summary>
    [XmlAttributeAttribute()]
    [ProtoMember(6097590)]
    public string MainstreamSP {
      get {
        return this.MainstreamSPField;
      }
      set {
        this.MainstreamSPField = value;
        this.MainstreamSPFieldSpecified = true;
      }
    }

    public bool isMainstreamSPSet {
      get {
        return this.MainstreamSPFieldSpecified;
      }
      set {
      }
    }
    
    /// <summary>
    /// A string list written as repeated unqualified elements named QFsAwaitingInstallOnCS; its id
    /// ends in 6.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("QFsAwaitingInstallOnCS", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ListAttribute("String")]
    [ProtoMember(7326336)]
    public List<string> QFsAwaitingInstallOnCS {
      get {
        return this.QFsAwaitingInstallOnCSField;
      }
      set {
        this.QFsAwaitingInstallOnCSField = value;
        this.QFsAwaitingInstallOnCSFieldSpecified = true;
      }
    }

    public bool isQFsAwaitingInstallOnCSSet {
      get {
        return this.QFsAwaitingInstallOnCSFieldSpecified;
      }
      set {
      }
    }
    
    /// <summary>
    /// A string attribute; its id ends in 7, a digit it shares with HighestMediaInCache.
    /// </summary>
    [XmlAttributeAttribute()]
    [ProtoMember(15316697)]
    public string MainstreamReleaseName {
      get {
        return this.MainstreamReleaseNameField;
      }
      set {
        this.MainstreamReleaseNameField = value;
        this.MainstreamReleaseNameFieldSpecified = true;
      }
    }

    public bool isMainstreamReleaseNameSet {
      get {
        return this.MainstreamReleaseNameFieldSpecified;
      }
      set {
      }
    }
    
    /// <summary>
    /// A string attribute; its id ends in 3, a digit it shares with two other fields.
    /// </summary>
    [XmlAttributeAttribute()]
    [ProtoMember(14970933)]
    public string CSFRMediaInCache {
      get {
        return this.CSFRMediaInCacheField;
      }
      set {
        this.CSFRMediaInCacheField = value;
        this.CSFRMediaInCacheFieldSpecified = true;
      }
    }

    public bool isCSFRMediaInCacheSet {
      get {
        return this.CSFRMediaInCacheFieldSpecified;
      }
      set {
      }
    }

    /// <summary>
    /// A string list; its id 4344759 ends in 9, the only field in this class with that last digit.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("QFsToDownloadForMainstreamVersion", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ListAttribute("String")]
    [ProtoMember(4344759)]
    public List<string> QFsToDownloadForMainstreamVersion {
      get {
        return this.QFsToDownloadForMainstreamVersionField;
      }
      set {
        this.QFsToDownloadForMainstreamVersionField = value;
        this.QFsToDownloadForMainstreamVersionFieldSpecified = true;
      }
    }

    public bool isQFsToDownloadForMainstreamVersionSet {
      get {
        return this.QFsToDownloadForMainstreamVersionFieldSpecified;
      }
      set {
      }
    }
    
    /// <summary>
    /// A list of SPCUInfo objects written as unqualified SPCUList elements. It also carries a
    /// LocaleMsg attribute that getFieldAttribute does not return.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("SPCUList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ListAttribute("EVGuiMsg.SPCUInfo")]
    [LocaleMsg(messageId=1996492911)]
    [ProtoMember(1750221)]
    public List<SPCUInfo> SPCUList {
      get {
        return this.SPCUListField;
      }
      set {
        // The list reference is stored as given. A null assignment marks the field set, yet
        // getFieldValue will still report it unset.
        this.SPCUListField = value;
        this.SPCUListFieldSpecified = true;
      }
    }

    public bool isSPCUListSet {
      get {
        return this.SPCUListFieldSpecified;
      }
      set {
      }
    }

    /// <summary>
    /// A uint attribute with a LocaleMsg attribute; when unset it reads 0 like InstalledCUNum.
    /// </summary>
    [XmlAttributeAttribute()]
    [LocaleMsg(messageId=1996492909)]
    [ProtoMember(16511363)]
    public uint LatestCUNumWithMajorSP {
      get {
        return this.LatestCUNumWithMajorSPField;
      }
      set {
        this.LatestCUNumWithMajorSPField = value;
        this.LatestCUNumWithMajorSPFieldSpecified = true;
      }
    }

    public bool isLatestCUNumWithMajorSPSet {
      get {
        return this.LatestCUNumWithMajorSPFieldSpecified;
      }
      set {
      }
    }
    
    /// <summary>
    /// A string list; its id 1448462 shares last digit 2 with InstalledReleaseName.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("QFsInCSCacheForCSVersion", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ListAttribute("String")]
    [ProtoMember(1448462)]
    public List<string> QFsInCSCacheForCSVersion {
      get {
        return this.QFsInCSCacheForCSVersionField;
      }
      set {
        this.QFsInCSCacheForCSVersionField = value;
        this.QFsInCSCacheForCSVersionFieldSpecified = true;
      }
    }

    public bool isQFsInCSCacheForCSVersionSet {
      get {
        return this.QFsInCSCacheForCSVersionFieldSpecified;
      }
      set {
      }
    }

    /// <summary>
    /// A string attribute with a LocaleMsg attribute; its id ends in 4.
    /// </summary>
    [XmlAttributeAttribute()]
    [LocaleMsg(messageId=1996492362)]
    [ProtoMember(13618614)]
    public string MajorSP {
      get {
        return this.MajorSPField;
      }
      set {
        this.MajorSPField = value;
        this.MajorSPFieldSpecified = true;
      }
    }

    public bool isMajorSPSet {
      get {
        return this.MajorSPFieldSpecified;
      }
      set {
      }
    }
    
    /// <summary>
    /// A string attribute; its id ends in 7.
    /// </summary>
    [XmlAttributeAttribute()]
    [ProtoMember(14931837)]
    public string HighestMediaInCache {
      get {
        return this.HighestMediaInCacheField;
      }
      set {
        this.HighestMediaInCacheField = value;
        this.HighestMediaInCacheFieldSpecified = true;
      }
    }

    public bool isHighestMediaInCacheSet {
      get {
        return this.HighestMediaInCacheFieldSpecified;
      }
      set {
      }
    }
    
    /// <summary>
    /// Builds a new Cdef on every call from the class name, the namespace name and the class number
    /// that the ProtoClass attribute also carries.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef()
     {
      return new XmlManagedMsg.Cdef("GetFTPServicePackInfoResp", "EVGuiMsg", 227804224);
    }

    /// <summary>
    /// Reads one field by id. It writes the value into fieldValue and returns that field's set
    /// flag, so callers learn both the value and whether it was assigned.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
      // Buckets by the last decimal digit before comparing full ids. For example, 14970933 % 10 =
      // 3 leads to case 3, where it is compared against the three ids ending in 3. A negative id
      // gives a negative remainder, matches no case and goes to the base class.
      switch (fieldId % 10)
      {
        case 0:
          if (fieldId == 6097590)
          {
            // A scalar value is handed out even when unset, so a caller must check the return
            // value before trusting a null or empty result.
            fieldValue = this.MainstreamSP;
            return MainstreamSPFieldSpecified;
          }
          break;
        case 1:
          if (fieldId == 9141451)
          {
            // The null check runs before the flag is consulted. A list never assigned, or assigned
            // null through the setter (flag true), yields a new empty list and false, so callers
            // never receive null for this field.
            if (QFsInstalledOnCS == null) {
              fieldValue = new List<string>();
              return false;
            }
            fieldValue = this.QFsInstalledOnCS;
            return QFsInstalledOnCSFieldSpecified;
          }
          if (fieldId == 1750221)
          {
            if (SPCUList == null) {
              // The replacement is a new List<SPCUInfo>, matching the element type the caller
              // expects for this field.
              fieldValue = new List<SPCUInfo>();
              return false;
            }
            fieldValue = this.SPCUList;
            return SPCUListFieldSpecified;
          }
          break;
        case 2:
          if (fieldId == 7917432)
          {
            fieldValue = this.InstalledReleaseName;
            return InstalledReleaseNameFieldSpecified;
          }
          if (fieldId == 1448462)
          {
            if (QFsInCSCacheForCSVersion == null) {
              fieldValue = new List<string>();
              return false;
            }
            fieldValue = this.QFsInCSCacheForCSVersion;
            return QFsInCSCacheForCSVersionFieldSpecified;
          }
          break;
        case 3:
          if (fieldId == 12626373)
          {
            if (QFsInCSCacheForMainstreamVersion == null) {
              fieldValue = new List<string>();
              return false;
            }
            fieldValue = this.QFsInCSCacheForMainstreamVersion;
            return QFsInCSCacheForMainstreamVersionFieldSpecified;
          }
          if (fieldId == 14970933)
          {
            fieldValue = this.CSFRMediaInCache;
            return CSFRMediaInCacheFieldSpecified;
          }
          if (fieldId == 16511363)
          {
            // The uint is boxed into fieldValue. An unset field yields a boxed 0 together with
            // false.
            fieldValue = this.LatestCUNumWithMajorSP;
            return LatestCUNumWithMajorSPFieldSpecified;
          }
          break;
        case 4:
          if (fieldId == 4836864)
          {
            if (QFsToDownloadForCSVersion == null) {
              fieldValue = new List<string>();
              return false;
            }
            fieldValue = this.QFsToDownloadForCSVersion;
            return QFsToDownloadForCSVersionFieldSpecified;
          }
          if (fieldId == 13618614)
          {
            fieldValue = this.MajorSP;
            return MajorSPFieldSpecified;
          }
          break;
        case 5:
          if (fieldId == 3470135)
          {
            fieldValue = this.InstalledSP;
            return InstalledSPFieldSpecified;
          }
          break;
        case 6:
          if (fieldId == 7326336)
          {
            if (QFsAwaitingInstallOnCS == null) {
              fieldValue = new List<string>();
              return false;
            }
            fieldValue = this.QFsAwaitingInstallOnCS;
            return QFsAwaitingInstallOnCSFieldSpecified;
          }
          break;
        case 7:
          if (fieldId == 15316697)
          {
            fieldValue = this.MainstreamReleaseName;
            return MainstreamReleaseNameFieldSpecified;
          }
          if (fieldId == 14931837)
          {
            fieldValue = this.HighestMediaInCache;
            return HighestMediaInCacheFieldSpecified;
          }
          break;
        case 8:
          if (fieldId == 16592538)
          {
            fieldValue = this.InstalledCUNum;
            return InstalledCUNumFieldSpecified;
          }
          break;
        case 9:
          if (fieldId == 4344759)
          {
            if (QFsToDownloadForMainstreamVersion == null) {
              fieldValue = new List<string>();
              return false;
            }
            fieldValue = this.QFsToDownloadForMainstreamVersion;
            return QFsToDownloadForMainstreamVersionFieldSpecified;
          }
          break;
      }
      // Ids not matched above, including fields declared on ProcessingInfoBase, are resolved by
      // the base implementation.
      return base.getFieldValue(fieldId, ref fieldValue);
    }

    /// <summary>
    /// Writes one field by id through its property setter, so the field's flag is raised exactly as
    /// a direct assignment would raise it.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
      switch (fieldId % 10)
      {
        case 0:
          if (fieldId == 6097590)
          {
            // The string cast accepts null, which is stored and marks the field set. A non-string
            // value throws InvalidCastException before anything is stored.
            MainstreamSP = (string) fieldValue;
            return;
          }
          break;
        case 1:
          if (fieldId == 9141451)
          {
            // The cast needs an actual List<string>. A string[] or a List<object> throws
            // InvalidCastException and leaves the field unchanged.
            QFsInstalledOnCS = (List<string>) fieldValue;
            return;
          }
          if (fieldId == 1750221)
          {
            // The value must be a List<SPCUInfo>; its elements are typically built with
            // getElementInstance.
            SPCUList = (List<SPCUInfo>) fieldValue;
            return;
          }
          break;
        case 2:
          if (fieldId == 7917432)
          {
            InstalledReleaseName = (string) fieldValue;
            return;
          }
          if (fieldId == 1448462)
          {
            QFsInCSCacheForCSVersion = (List<string>) fieldValue;
            return;
          }
          break;
        case 3:
          if (fieldId == 12626373)
          {
            QFsInCSCacheForMainstreamVersion = (List<string>) fieldValue;
            return;
          }
          if (fieldId == 14970933)
          {
            CSFRMediaInCache = (string) fieldValue;
            return;
          }
          if (fieldId == 16511363)
          {
            // Unboxing needs a boxed uint. A boxed int such as 5 throws InvalidCastException, and
            // null throws NullReferenceException, so the field and its flag stay as they were.
            LatestCUNumWithMajorSP = (uint) fieldValue;
            return;
          }
          break;
        case 4:
          if (fieldId == 4836864)
          {
            QFsToDownloadForCSVersion = (List<string>) fieldValue;
            return;
          }
          if (fieldId == 13618614)
          {
            MajorSP = (string) fieldValue;
            return;
          }
          break;
        case 5:
          if (fieldId == 3470135)
          {
            InstalledSP = (string) fieldValue;
            return;
          }
          break;
        case 6:
          if (fieldId == 7326336)
          {
            QFsAwaitingInstallOnCS = (List<string>) fieldValue;
            return;
          }
          break;
        case 7:
          if (fieldId == 15316697)
          {
            MainstreamReleaseName = (string) fieldValue;
            return;
          }
          if (fieldId == 14931837)
          {
            HighestMediaInCache = (string) fieldValue;
            return;
          }
          break;
        case 8:
          if (fieldId == 16592538)
          {
            // Same unboxing rule as LatestCUNumWithMajorSP: only a boxed uint is accepted.
            InstalledCUNum = (uint) fieldValue;
            return;
          }
          break;
        case 9:
          if (fieldId == 4344759)
          {
            QFsToDownloadForMainstreamVersion = (List<string>) fieldValue;
            return;
          }
          break;
      }
      // Ids not matched above are left to the base class.
      base.setFieldValue(fieldId, fieldValue);
    }

    /// <summary>
    /// The switch has no cases because this class declares no map-typed fields, so every map entry
    /// request goes to the base implementation.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
    {
      switch (fieldId % 10)
      {
      }
      base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    /// <summary>
    /// Supplies a blank element object for list fields whose elements are class instances, so a
    /// reader can fill it and add it to the list.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
      switch (fieldId % 10)
      {
        case 1:
          if (fieldId == 1750221)
          {
            // SPCUList is the only such field here. Its id 1750221 ends in 1, hence case 1.
            return new SPCUInfo();
          }
          break;
      }
      // String lists and unknown ids both give null here, and this method does not consult the
      // base class.
      return null;
    }

    /// <summary>
    /// There are no map fields, so the switch is empty and every id yields null without a base
    /// call.
    /// </summary>
    public override object getMapKeyInstance(int fieldId)
    {
      switch (fieldId % 10)
      {
      }
      return null;
    }

    /// <summary>
    /// Same as getMapKeyInstance: null for every id, with no base call.
    /// </summary>
    public override object getMapValueInstance(int fieldId)
    {
      switch (fieldId % 10)
      {
      }
      return null;
    }

    /// <summary>
    /// Maps a property name to its field id with a case-sensitive exact match. The names are the
    /// same strings that getFieldDef and getAllFields put into their Fdef entries. Any other name
    /// is passed to the base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
      switch (fieldName)
      {
        case "InstalledReleaseName": return 7917432;
        case "QFsInstalledOnCS": return 9141451;
        case "InstalledSP": return 3470135;
        case "QFsInCSCacheForMainstreamVersion": return 12626373;
        case "InstalledCUNum": return 16592538;
        case "QFsToDownloadForCSVersion": return 4836864;
        case "MainstreamSP": return 6097590;
        case "QFsAwaitingInstallOnCS": return 7326336;
        case "MainstreamReleaseName": return 15316697;
        case "CSFRMediaInCache": return 14970933;
        case "QFsToDownloadForMainstreamVersion": return 4344759;
        case "SPCUList": return 1750221;
        case "LatestCUNumWithMajorSP": return 16511363;
        case "QFsInCSCacheForCSVersion": return 1448462;
        case "MajorSP": return 13618614;
        case "HighestMediaInCache": return 14931837;
      }
      return base.getNameToFieldId(fieldName);
    }

    /// <summary>
    /// Builds a new Fdef on every call: name, primitive type, id, then two flags. In this class the
    /// first flag is true for the seven list properties and false for the nine scalar ones, and the
    /// second flag is false everywhere.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
      switch (fieldId % 10)
      {
        case 0:
          if (fieldId == 6097590)
          {
            return new XmlManagedMsg.Fdef("MainstreamSP", XmlManagedMsg.PrimitiveType.string_, 6097590u, false, false);
          }
          break;
        case 1:
          if (fieldId == 9141451)
          {
            return new XmlManagedMsg.Fdef("QFsInstalledOnCS", XmlManagedMsg.PrimitiveType.string_, 9141451u, true, false);
          }
          if (fieldId == 1750221)
          {
            // The only entry typed class_; every other entry here is string_ or uint_.
            return new XmlManagedMsg.Fdef("SPCUList", XmlManagedMsg.PrimitiveType.class_, 1750221u, true, false);
          }
          break;
        case 2:
          if (fieldId == 7917432)
          {
            return new XmlManagedMsg.Fdef("InstalledReleaseName", XmlManagedMsg.PrimitiveType.string_, 7917432u, false, false);
          }
          if (fieldId == 1448462)
          {
            return new XmlManagedMsg.Fdef("QFsInCSCacheForCSVersion", XmlManagedMsg.PrimitiveType.string_, 1448462u, true, false);
          }
          break;
        case 3:
          if (fieldId == 12626373)
          {
            return new XmlManagedMsg.Fdef("QFsInCSCacheForMainstreamVersion", XmlManagedMsg.PrimitiveType.string_, 12626373u, true, false);
          }
          if (fieldId == 14970933)
          {
            return new XmlManagedMsg.Fdef("CSFRMediaInCache", XmlManagedMsg.PrimitiveType.string_, 14970933u, false, false);
          }
          if (fieldId == 16511363)
          {
            return new XmlManagedMsg.Fdef("LatestCUNumWithMajorSP", XmlManagedMsg.PrimitiveType.uint_, 16511363u, false, false);
          }
          break;
        case 4:
          if (fieldId == 4836864)
          {
            return new XmlManagedMsg.Fdef("QFsToDownloadForCSVersion", XmlManagedMsg.PrimitiveType.string_, 4836864u, true, false);
          }
          if (fieldId == 13618614)
          {
            return new XmlManagedMsg.Fdef("MajorSP", XmlManagedMsg.PrimitiveType.string_, 13618614u, false, false);
          }
          break;
        case 5:
          if (fieldId == 3470135)
          {
            return new XmlManagedMsg.Fdef("InstalledSP", XmlManagedMsg.PrimitiveType.string_, 3470135u, false, false);
          }
          break;
        case 6:
          if (fieldId == 7326336)
          {
            return new XmlManagedMsg.Fdef("QFsAwaitingInstallOnCS", XmlManagedMsg.PrimitiveType.string_, 7326336u, true, false);
          }
          break;
        case 7:
          if (fieldId == 15316697)
          {
            return new XmlManagedMsg.Fdef("MainstreamReleaseName", XmlManagedMsg.PrimitiveType.string_, 15316697u, false, false);
          }
          if (fieldId == 14931837)
          {
            return new XmlManagedMsg.Fdef("HighestMediaInCache", XmlManagedMsg.PrimitiveType.string_, 14931837u, false, false);
          }
          break;
        case 8:
          if (fieldId == 16592538)
          {
            return new XmlManagedMsg.Fdef("InstalledCUNum", XmlManagedMsg.PrimitiveType.uint_, 16592538u, false, false);
          }
          break;
        case 9:
          if (fieldId == 4344759)
          {
            return new XmlManagedMsg.Fdef("QFsToDownloadForMainstreamVersion", XmlManagedMsg.PrimitiveType.string_, 4344759u, true, false);
          }
          break;
      }
      // Unmatched ids fall back to the base class, which keeps inherited fields describable.
      return base.getFieldDef(fieldId);
    }

    /// <summary>
    /// Adds sixteen Fdef entries to the list the base class returns: nine scalar fields first, then
    /// seven list fields. This order differs from the declaration order. Each entry repeats what
    /// getFieldDef returns for that id, so the two methods must change together.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
    {
      System.Collections.Generic.List<XmlManagedMsg.Fdef> lst = base.getAllFields();
      lst.Add(new XmlManagedMsg.Fdef("InstalledReleaseName", XmlManagedMsg.PrimitiveType.string_, 7917432u, false, false));
      lst.Add(new XmlManagedMsg.Fdef("InstalledSP", XmlManagedMsg.PrimitiveType.string_, 3470135u, false, false));
      lst.Add(new XmlManagedMsg.Fdef("InstalledCUNum", XmlManagedMsg.PrimitiveType.uint_, 16592538u, false, false));
      lst.Add(new XmlManagedMsg.Fdef("MainstreamSP", XmlManagedMsg.PrimitiveType.string_, 6097590u, false, false));
      lst.Add(new XmlManagedMsg.Fdef("MainstreamReleaseName", XmlManagedMsg.PrimitiveType.string_, 15316697u, false, false));
      lst.Add(new XmlManagedMsg.Fdef("CSFRMediaInCache", XmlManagedMsg.PrimitiveType.string_, 14970933u, false, false));
      lst.Add(new XmlManagedMsg.Fdef("LatestCUNumWithMajorSP", XmlManagedMsg.PrimitiveType.uint_, 16511363u, false, false));
      lst.Add(new XmlManagedMsg.Fdef("MajorSP", XmlManagedMsg.PrimitiveType.string_, 13618614u, false, false));
      lst.Add(new XmlManagedMsg.Fdef("HighestMediaInCache", XmlManagedMsg.PrimitiveType.string_, 14931837u, false, false));
      lst.Add(new XmlManagedMsg.Fdef("QFsInstalledOnCS", XmlManagedMsg.PrimitiveType.string_, 9141451u, true, false));
      lst.Add(new XmlManagedMsg.Fdef("QFsInCSCacheForMainstreamVersion", XmlManagedMsg.PrimitiveType.string_, 12626373u, true, false));
      lst.Add(new XmlManagedMsg.Fdef("QFsToDownloadForCSVersion", XmlManagedMsg.PrimitiveType.string_, 4836864u, true, false));
      lst.Add(new XmlManagedMsg.Fdef("QFsAwaitingInstallOnCS", XmlManagedMsg.PrimitiveType.string_, 7326336u, true, false));
      lst.Add(new XmlManagedMsg.Fdef("QFsToDownloadForMainstreamVersion", XmlManagedMsg.PrimitiveType.string_, 4344759u, true, false));
      lst.Add(new XmlManagedMsg.Fdef("SPCUList", XmlManagedMsg.PrimitiveType.class_, 1750221u, true, false));
      lst.Add(new XmlManagedMsg.Fdef("QFsInCSCacheForCSVersion", XmlManagedMsg.PrimitiveType.string_, 1448462u, true, false));
      return lst;
    }

    /// <summary>
    /// Rebuilds, as new objects, the member attributes declared on a field's property. The dispatch
    /// uses the same last-digit bucketing as getFieldValue.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
      switch (fieldId % 10)
      {
        case 0:
          if (fieldId == 6097590)
          {
            switch (attributeName)
            {
              // Scalar fields answer for ProtoMember (with their id) and XmlAttributeAttribute
              // only.
              case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(6097590);
              case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
            }
            // A known id asked for any other attribute kind returns null here. It does not fall
            // through to the base class.
            return null;
          }
          break;
        case 1:
          if (fieldId == 9141451)
          {
            switch (attributeName)
            {
              // List fields answer for ListAttribute with the same element type name, ProtoMember
              // with their id, and XmlElementAttribute with the element name and unqualified form
              // declared on the property.
              case XmlManagedMsg.AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute("String");
              case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(9141451);
              case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("QFsInstalledOnCS") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
            }
            return null;
          }
          if (fieldId == 1750221)
          {
            switch (attributeName)
            {
              case XmlManagedMsg.AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute("EVGuiMsg.SPCUInfo");
              case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(1750221);
              case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("SPCUList") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
            }
            return null;
          }
          break;
        case 2:
          if (fieldId == 7917432)
          {
            switch (attributeName)
            {
              case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(7917432);
              case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
            }
            return null;
          }
          if (fieldId == 1448462)
          {
            switch (attributeName)
            {
              case XmlManagedMsg.AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute("String");
              case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(1448462);
              case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("QFsInCSCacheForCSVersion") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
            }
            return null;
          }
          break;
        case 3:
          if (fieldId == 12626373)
          {
            switch (attributeName)
            {
              case XmlManagedMsg.AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute("String");
              case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(12626373);
              case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("QFsInCSCacheForMainstreamVersion") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
            }
            return null;
          }
          if (fieldId == 14970933)
          {
            switch (attributeName)
            {
              case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(14970933);
              case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
            }
            return null;
          }
          if (fieldId == 16511363)
          {
            switch (attributeName)
            {
              case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(16511363);
              case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
            }
            return null;
          }
          break;
        case 4:
          if (fieldId == 4836864)
          {
            switch (attributeName)
            {
              case XmlManagedMsg.AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute("String");
              case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(4836864);
              case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("QFsToDownloadForCSVersion") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
            }
            return null;
          }
          if (fieldId == 13618614)
          {
            switch (attributeName)
            {
              case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(13618614);
              case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
            }
            return null;
          }
          break;
        case 5:
          if (fieldId == 3470135)
          {
            switch (attributeName)
            {
              case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(3470135);
              case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
            }
            return null;
          }
          break;
        case 6:
          if (fieldId == 7326336)
          {
            switch (attributeName)
            {
              case XmlManagedMsg.AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute("String");
              case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(7326336);
              case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("QFsAwaitingInstallOnCS") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
            }
            return null;
          }
          break;
        case 7:
          if (fieldId == 15316697)
          {
            switch (attributeName)
            {
              case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(15316697);
              case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
            }
            return null;
          }
          if (fieldId == 14931837)
          {
            switch (attributeName)
            {
              case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(14931837);
              case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
            }
            return null;
          }
          break;
        case 8:
          if (fieldId == 16592538)
          {
            switch (attributeName)
            {
              case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(16592538);
              case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
            }
            return null;
          }
          break;
        case 9:
          if (fieldId == 4344759)
          {
            switch (attributeName)
            {
              case XmlManagedMsg.AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute("String");
              case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(4344759);
              case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("QFsToDownloadForMainstreamVersion") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
            }
            return null;
          }
          break;
      }
      // Only ids not handled above reach the base implementation.
      return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// Rebuilds the four class-level attributes declared on this class, one new object per call.
    /// Any other kind yields null without consulting the base class.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
      switch (attributeName)
      {
        case XmlManagedMsg.AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract();
        // The same class number as getClassDef and the ProtoClass attribute on the class.
        case XmlManagedMsg.AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass(227804224);
        case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
        // Mirrors the XmlRoot declaration: the root element name, an empty namespace and
        // IsNullable false.
        case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("EVGui_GetFTPServicePackInfoResp") { Namespace="", IsNullable=false };
      }
      return null;
    }
  } // class
} // ns
