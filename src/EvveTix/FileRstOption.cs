/*
 * Holds the file-restore options of one message as sixteen optional values, each stored in a
 * backing field paired with a flag that records whether the value was ever assigned. The public
 * properties set that flag on every assignment, and the isXSet properties expose it without
 * letting callers change it. The overrides below let the XmlManagedMsg layer reach the same fields
 * by number instead of by name. getNameToFieldId turns a name into an id, getFieldDef and
 * getAllFields describe the fields, getFieldValue and setFieldValue read and write them, and
 * getFieldAttribute and getClassAttribute rebuild the declared attributes. Ids this class does not
 * own go to ProcessingInfoBase, except in the element, map-key and map-value lookups and
 * getClassAttribute.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.Xml.Serialization;
using System;
using System.Linq;
namespace EvveTix
{
  /// <summary>
  /// The ProtoClass number 213559916 also appears in getClassDef and getClassAttribute, and the
  /// root name TMMsg_FileRstOption appears in getClassAttribute. Changing one copy without the
  /// others makes the attribute view and the numeric view of the class disagree.
  /// </summary>
  [System.SerializableAttribute()]
  [XmlManagedMsg.ProtoContract]
  [XmlManagedMsg.ProtoClass(213559916L)]
  [System.Xml.Serialization.XmlRootAttribute("TMMsg_FileRstOption", Namespace="", IsNullable=false)]
  public class FileRstOption : ProcessingInfoBase
  {

    /// <summary>
    /// Backing store for versionGuids. It stays null until the property or setFieldValue assigns
    /// it, and while it is null getFieldValue substitutes an empty list and reports the field as
    /// unset.
    /// </summary>
    private List<string> versionGuidsField;

    /// <summary>
    /// Only the versionGuids setter writes this flag, and it always writes true. Nothing in this
    /// class clears it, so any assignment, even of null, leaves the field counted as specified.
    /// Every other ...FieldSpecified flag below follows the same rule.
    /// </summary>
    private bool versionGuidsFieldSpecified;

    /// <summary>
    /// Like the other List&lt;string&gt; fields, this holds the caller's list object itself. Adding
    /// items to that list later changes what is serialized without touching the flag.
    /// </summary>
    private List<string> filterItemField;

    private bool filterItemFieldSpecified;

    /// <summary>
    /// Starts at the enum's zero value, which need not be the FIRSTMATCHING default the attribute
    /// names. Callers tell an explicit choice from the untouched start through
    /// includeVersionsFieldSpecified.
    /// </summary>
    private databrowseMsg.findVersions includeVersionsField;

    private bool includeVersionsFieldSpecified;

    /// <summary>
    /// Plain int with no range check anywhere in this class; the declared default is 0.
    /// </summary>
    private int skipAppendingVersionField;

    private bool skipAppendingVersionFieldSpecified;

    /// <summary>
    /// Single string sent as an XML attribute; null until assigned.
    /// </summary>
    private string shareMountOptionsField;

    private bool shareMountOptionsFieldSpecified;

    /// <summary>
    /// Nested option object, null until assigned. While it is null, getFieldValue hands out a fresh
    /// FileSystemCloneOptions and reports false.
    /// </summary>
    private FileSystemCloneOptions fsCloneOptionsField;

    private bool fsCloneOptionsFieldSpecified;

    private List<string> sourceFolderGuidField;

    private bool sourceFolderGuidFieldSpecified;

    /// <summary>
    /// False both when never assigned and when false was assigned explicitly. Only
    /// runThreatAnalysisFieldSpecified tells the two apart.
    /// </summary>
    private bool runThreatAnalysisField;

    private bool runThreatAnalysisFieldSpecified;

    private List<string> sourceItemField;

    private bool sourceItemFieldSpecified;

    private List<string> browseFiltersJSONField;

    private bool browseFiltersJSONFieldSpecified;

    private List<string> sourceEmailGuidField;

    private bool sourceEmailGuidFieldSpecified;

    private List<string> restoreFiltersField;

    private bool restoreFiltersFieldSpecified;

    /// <summary>
    /// Behaves like runThreatAnalysisField: a bool whose default is false, with the separate flag
    /// telling an explicit false from an untouched one.
    /// </summary>
    private bool enableOOPRestoreReparsePointsField;

    private bool enableOOPRestoreReparsePointsFieldSpecified;

    /// <summary>
    /// Single string sent as an XML attribute. Unlike the list fields beside it, getFieldValue
    /// returns it as-is even when it is null.
    /// </summary>
    private string searchItemField;

    private bool searchItemFieldSpecified;

    /// <summary>
    /// Nested object that is handled like fsCloneOptionsField, with a fresh RestoreMapFiles
    /// returned while it is null.
    /// </summary>
    private RestoreMapFiles mapFilesField;

    private bool mapFilesFieldSpecified;

    private List<string> browseFiltersField;

    private bool browseFiltersFieldSpecified;

    /// <summary>
    /// Specifies one or more versions that are unique to an individual machine. These are  subclient based GUID's that unique identify a version.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("versionGuids", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.List("String")]
    [XmlManagedMsg.DoNotAudit()]
    [XmlManagedMsg.LocaleMsg(messageId=1744834689L)]
    [XmlManagedMsg.ProtoMember(9598226L)]
    public List<string> versionGuids
    {
      get {
        return this.versionGuidsField;
      }
      set {
        // Stores the reference directly, without copying the list.
        this.versionGuidsField = value;
        // Set after the store, and without checking the value, so assigning null still marks
        // versionGuids as specified.
        this.versionGuidsFieldSpecified = true;
      }
    }

    /// <summary>
    /// Reports whether versionGuids was ever assigned. The setter body is empty, so assigning to
    /// this property has no effect and can neither clear nor fake the flag.
    /// </summary>
    public bool isversionGuidsSet
    {
      get {
        return this.versionGuidsFieldSpecified;
      }
      set {
      }
    }

    /// <summary>
    /// Filter out the ddb entries you don't want to restore. File and dirs can be filtered. Wilecards are supported.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("filterItem", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.List("String")]
    [XmlManagedMsg.LocaleMsg(messageId=1744831039L)]
    [XmlManagedMsg.ProtoMember(6897323L)]
    public List<string> filterItem
    {
      get {
        return this.filterItemField;
      }
      set {
        // The caller keeps the same list object, so later edits to it show up in this message.
        this.filterItemField = value;
        this.filterItemFieldSpecified = true;
      }
    }

    /// <summary>
    /// Read-only in effect, like every isXSet property here: the getter returns the flag and the
    /// setter discards its value.
    /// </summary>
    public bool isfilterItemSet
    {
      get {
        return this.filterItemFieldSpecified;
      }
      set {
      }
    }

    /// <summary>
    /// Specifies which version to restore. Optional, defaults to FIRSTMATCHING.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.DefaultValue(defaultValue=databrowseMsg.findVersions.FIRSTMATCHING)]
    [XmlManagedMsg.LocaleMsg(messageId=1744834011L)]
    [XmlManagedMsg.ProtoMember(10948451L)]
    public databrowseMsg.findVersions includeVersions
    {
      get {
        return this.includeVersionsField;
      }
      // No check is made, so any value of the enum type is stored, including one outside its
      // declared members.
      set {
        this.includeVersionsField = value;
        this.includeVersionsFieldSpecified = true;
      }
    }

    /// <summary>
    /// True once includeVersions has been assigned, even if the assigned value equals the declared
    /// default.
    /// </summary>
    public bool isincludeVersionsSet
    {
      get {
        return this.includeVersionsFieldSpecified;
      }
      set {
      }
    }

    /// <summary>
    /// Specifies if version number is to be appended to directory or not.  If yes, the restore job will append the version range to the restore directory.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.DefaultValue(defaultValue=0)]
    [XmlManagedMsg.ProtoMember(13327567L)]
    public int skipAppendingVersion
    {
      get {
        return this.skipAppendingVersionField;
      }
      set {
        // Any int is accepted here, including negative values.
        this.skipAppendingVersionField = value;
        this.skipAppendingVersionFieldSpecified = true;
      }
    }

    public bool isskipAppendingVersionSet
    {
      get {
        return this.skipAppendingVersionFieldSpecified;
      }
      set {
      }
    }

    /// <summary>
    /// Can be used to pass in special options to mount the network share. This should be used only as required for special options needed to mount a CIFS share.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(8491460L)]
    public string shareMountOptions
    {
      get {
        return this.shareMountOptionsField;
      }
      set {
        // Null and empty strings are stored unchanged and still mark the field as specified.
        this.shareMountOptionsField = value;
        this.shareMountOptionsFieldSpecified = true;
      }
    }

    public bool isshareMountOptionsSet
    {
      get {
        return this.shareMountOptionsFieldSpecified;
      }
      set {
      }
    }

    /// <summary>
    /// FS clone specific options
    /// </summary>
    [XmlManagedMsg.Text(text="File system snap clone options")]
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.LocaleMsg(messageId=1744835416L)]
    [XmlManagedMsg.ProtoMember(623598L)]
    public FileSystemCloneOptions fsCloneOptions
    {
      get {
        return this.fsCloneOptionsField;
      }
      set {
        // Keeps the caller's object, so later changes to that object are visible through this
        // message.
        this.fsCloneOptionsField = value;
        this.fsCloneOptionsFieldSpecified = true;
      }
    }

    public bool isfsCloneOptionsSet
    {
      get {
        return this.fsCloneOptionsFieldSpecified;
      }
      set {
      }
    }

    /// <summary>
    /// The folder Guid from which to perform the restore. Restores will be from the snap that is currently managed for the fs which also has this folder.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("sourceFolderGuid", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.List("String")]
    [XmlManagedMsg.ProtoMember(12476050L)]
    public List<string> sourceFolderGuid
    {
      get {
        return this.sourceFolderGuidField;
      }
      set {
        // The list is stored by reference. Editing it afterwards changes this message without any
        // change to the flag.
        this.sourceFolderGuidField = value;
        this.sourceFolderGuidFieldSpecified = true;
      }
    }

    public bool issourceFolderGuidSet
    {
      get {
        return this.sourceFolderGuidFieldSpecified;
      }
      set {
      }
    }

    /// <summary>
    /// Indicates if restore with Anomaly Detection analysis is to be performed. This parameter is optional.
    /// </summary>
    [XmlManagedMsg.Text(text="Restore Threat Analysis")]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.DefaultValue(defaultValue=false)]
    [XmlManagedMsg.LocaleMsg(messageId=1744835417L)]
    [XmlManagedMsg.ProtoMember(9347713L)]
    public bool runThreatAnalysis
    {
      get {
        return this.runThreatAnalysisField;
      }
      set {
        // Assigning false still sets the flag below, which is how an explicit false differs from
        // never being assigned.
        this.runThreatAnalysisField = value;
        this.runThreatAnalysisFieldSpecified = true;
      }
    }

    public bool isrunThreatAnalysisSet
    {
      get {
        return this.runThreatAnalysisFieldSpecified;
      }
      set {
      }
    }

    /// <summary>
    /// For file system agents only. Source is the directory to select for the restore. Wildcards are supported, but the directory must be resolvable. Currently Virt VM restore source should always have no path.
    /// </summary>
    [XmlManagedMsg.Text(text="Source Item")]
    [System.Xml.Serialization.XmlElementAttribute("sourceItem", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.List("String")]
    [XmlManagedMsg.LocaleMsg(messageId=1744831038L)]
    [XmlManagedMsg.ProtoMember(12308942L)]
    public List<string> sourceItem
    {
      get {
        return this.sourceItemField;
      }
      set {
        // Same pattern as the other list properties: the reference is kept and the flag is set
        // even for null.
        this.sourceItemField = value;
        this.sourceItemFieldSpecified = true;
      }
    }

    public bool issourceItemSet
    {
      get {
        return this.sourceItemFieldSpecified;
      }
      set {
      }
    }

    /// <summary>
    /// If in a local restore, the filters selected from the browse window in JSON format.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("browseFiltersJSON", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.List("String")]
    [XmlManagedMsg.ProtoMember(9337465L)]
    public List<string> browseFiltersJSON
    {
      get {
        return this.browseFiltersJSONField;
      }
      set {
        // Stored by reference, like the other list properties.
        this.browseFiltersJSONField = value;
        this.browseFiltersJSONFieldSpecified = true;
      }
    }

    public bool isbrowseFiltersJSONSet
    {
      get {
        return this.browseFiltersJSONFieldSpecified;
      }
      set {
      }
    }

    /// <summary>
    /// Specifies one or more email message Guids that are selected for restore
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("sourceEmailGuid", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.List("String")]
    [XmlManagedMsg.ProtoMember(15912554L)]
    public List<string> sourceEmailGuid
    {
      get {
        return this.sourceEmailGuidField;
      }
      set {
        this.sourceEmailGuidField = value;
        // Stored by reference, like the other list properties.
        this.sourceEmailGuidFieldSpecified = true;
      }
    }

    public bool issourceEmailGuidSet
    {
      get {
        return this.sourceEmailGuidFieldSpecified;
      }
      set {
      }
    }

    /// <summary>
    /// Specifies the streamIDs to restore
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("restoreFilters", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.List("String")]
    [XmlManagedMsg.LocaleMsg(messageId=1744834690L)]
    [XmlManagedMsg.ProtoMember(5574029L)]
    public List<string> restoreFilters
    {
      get {
        return this.restoreFiltersField;
      }
      set {
        // Stored by reference, like the other list properties.
        this.restoreFiltersField = value;
        this.restoreFiltersFieldSpecified = true;
      }
    }

    public bool isrestoreFiltersSet
    {
      get {
        return this.restoreFiltersFieldSpecified;
      }
      set {
      }
    }

    /// <summary>
    /// This option will handle selective restore (of ChangeJournalBackup files) with the reparse point option ON (Out-Of-Place Restore).
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.DefaultValue(defaultValue=false)]
    [XmlManagedMsg.ProtoMember(14290722L)]
    public bool enableOOPRestoreReparsePoints
    {
      get {
        return this.enableOOPRestoreReparsePointsField;
      }
      set {
        // As with runThreatAnalysis, storing false still marks the field as specified.
        this.enableOOPRestoreReparsePointsField = value;
        this.enableOOPRestoreReparsePointsFieldSpecified = true;
      }
    }

    public bool isenableOOPRestoreReparsePointsSet
    {
      get {
        return this.enableOOPRestoreReparsePointsFieldSpecified;
      }
      set {
      }
    }

    /// <summary>
    /// Sent as an XML attribute and holds one string rather than a list. getFieldDef gives it the
    /// wstring_ type code, while shareMountOptions, also a C# string, gets string_.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsg(messageId=1744831040L)]
    [XmlManagedMsg.ProtoMember(10633435L)]
    public string searchItem
    {
      get {
        return this.searchItemField;
      }
      set {
        this.searchItemField = value;
        this.searchItemFieldSpecified = true;
      }
    }

    public bool issearchItemSet
    {
      get {
        return this.searchItemFieldSpecified;
      }
      set {
      }
    }

    /// <summary>
    /// This tag holds a list of mapped files.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.LocaleMsg(messageId=1744831037L)]
    [XmlManagedMsg.ProtoMember(4660859L)]
    public RestoreMapFiles mapFiles
    {
      get {
        return this.mapFilesField;
      }
      set {
        // Keeps the caller's RestoreMapFiles object rather than a copy.
        this.mapFilesField = value;
        this.mapFilesFieldSpecified = true;
      }
    }

    public bool ismapFilesSet
    {
      get {
        return this.mapFilesFieldSpecified;
      }
      set {
      }
    }

    /// <summary>
    /// This tag lists the InstantAccess DB regexs of the backup jobs to restore.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("browseFilters", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.List("String")]
    [XmlManagedMsg.LocaleMsg(messageId=1744833506L)]
    [XmlManagedMsg.ProtoMember(7276049L)]
    public List<string> browseFilters
    {
      get {
        return this.browseFiltersField;
      }
      set {
        // Stored by reference, like the other list properties.
        this.browseFiltersField = value;
        this.browseFiltersFieldSpecified = true;
      }
    }

    public bool isbrowseFiltersSet
    {
      get {
        return this.browseFiltersFieldSpecified;
      }
      set {
      }
    }
    /// <summary>
    /// Returns a new descriptor on each call, built from the class name, namespace and the same id
    /// that the ProtoClass attribute carries.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef()
    {
      return new XmlManagedMsg.Cdef("FileRstOption", "EvveTix", 213559916);
    }

    /// <summary>
    /// Copies the field with the given id into fieldValue and returns its specified flag, so the
    /// boolean result, not the value, says whether the field was set. Ids this class does not own
    /// are passed to ProcessingInfoBase.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
      // Branching on the last digit leaves at most three ids to compare in each case. For example,
      // 7276049 % 10 is 9, so browseFilters is found in case 9 after restoreFilters and mapFiles
      // are ruled out. A new field must go in the case matching its own last digit, or its id
      // falls through to the base.
      switch ((fieldId % 10)) {
        case 0:
          // For string, bool, int and enum fields the stored value is returned even when unset. An
          // unset shareMountOptions therefore yields null with false.
          if ((fieldId == 8491460)) {
            fieldValue = this.shareMountOptionsField;
            return this.shareMountOptionsFieldSpecified;
          }
          if ((fieldId == 12476050)) {
            // A null list becomes a new empty list and false, whatever the flag says. A list
            // explicitly assigned null therefore reads back as empty and unset even though its
            // flag is true.
            if ((this.sourceFolderGuidField == null)) {
              fieldValue = new List<string>();
              return false;
            }
            fieldValue = this.sourceFolderGuidField;
            return this.sourceFolderGuidFieldSpecified;
          }
        // An id with a matching last digit that is not listed here breaks out of the switch and is
        // resolved by the base class.
        break;
        case 1:
          if ((fieldId == 10948451)) {
            // The enum is boxed into fieldValue, so callers receive an object they must cast back
            // to findVersions.
            fieldValue = this.includeVersionsField;
            return this.includeVersionsFieldSpecified;
          }
        break;
        case 2:
          if ((fieldId == 12308942)) {
            if ((this.sourceItemField == null)) {
              fieldValue = new List<string>();
              return false;
            }
            fieldValue = this.sourceItemField;
            return this.sourceItemFieldSpecified;
          }
          if ((fieldId == 14290722)) {
            fieldValue = this.enableOOPRestoreReparsePointsField;
            return this.enableOOPRestoreReparsePointsFieldSpecified;
          }
        break;
        case 3:
          if ((fieldId == 6897323)) {
            if ((this.filterItemField == null)) {
              fieldValue = new List<string>();
              return false;
            }
            fieldValue = this.filterItemField;
            return this.filterItemFieldSpecified;
          }
          if ((fieldId == 9347713)) {
            fieldValue = this.runThreatAnalysisField;
            return this.runThreatAnalysisFieldSpecified;
          }
        break;
        case 4:
          if ((fieldId == 15912554)) {
            if ((this.sourceEmailGuidField == null)) {
              fieldValue = new List<string>();
              return false;
            }
            fieldValue = this.sourceEmailGuidField;
            return this.sourceEmailGuidFieldSpecified;
          }
        break;
        case 5:
          if ((fieldId == 9337465)) {
            if ((this.browseFiltersJSONField == null)) {
              fieldValue = new List<string>();
              return false;
            }
            fieldValue = this.browseFiltersJSONField;
            return this.browseFiltersJSONFieldSpecified;
          }
          if ((fieldId == 10633435)) {
            fieldValue = this.searchItemField;
            return this.searchItemFieldSpecified;
          }
        break;
        case 6:
          if ((fieldId == 9598226)) {
            if ((this.versionGuidsField == null)) {
              fieldValue = new List<string>();
              return false;
            }
            fieldValue = this.versionGuidsField;
            return this.versionGuidsFieldSpecified;
          }
        break;
        case 7:
          if ((fieldId == 13327567)) {
            // An unset skipAppendingVersion comes back as a boxed 0 with false.
            fieldValue = this.skipAppendingVersionField;
            return this.skipAppendingVersionFieldSpecified;
          }
        break;
        case 8:
          if ((fieldId == 623598)) {
            // The substitute object is not stored in the field. Each call yields a different
            // instance, and edits made to it are lost.
            if ((this.fsCloneOptionsField == null)) {
              fieldValue = new FileSystemCloneOptions();
              return false;
            }
            fieldValue = this.fsCloneOptionsField;
            return this.fsCloneOptionsFieldSpecified;
          }
        break;
        case 9:
          if ((fieldId == 5574029)) {
            if ((this.restoreFiltersField == null)) {
              fieldValue = new List<string>();
              return false;
            }
            fieldValue = this.restoreFiltersField;
            return this.restoreFiltersFieldSpecified;
          }
          if ((fieldId == 4660859)) {
            if ((this.mapFilesField == null)) {
              // Same substitution as for fsCloneOptions: a throwaway RestoreMapFiles, not kept by
              // this object.
              fieldValue = new RestoreMapFiles();
              return false;
            }
            fieldValue = this.mapFilesField;
            return this.mapFilesFieldSpecified;
          }
          if ((fieldId == 7276049)) {
            if ((this.browseFiltersField == null)) {
              fieldValue = new List<string>();
              return false;
            }
            fieldValue = this.browseFiltersField;
            return this.browseFiltersFieldSpecified;
          }
        break;
      }
      // Reached for every id not matched above, including ids whose case has no entry for them.
      return base.getFieldValue(fieldId, ref fieldValue);
    }

    /// <summary>
    /// Writes go through the public properties rather than the backing fields, so each write also
    /// marks the field specified, using the same last-digit dispatch as getFieldValue.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
      switch ((fieldId % 10)) {
        case 0:
          if ((fieldId == 8491460)) {
            // A value of the wrong type throws InvalidCastException. Null is accepted for the
            // string, list and class fields and marks them specified.
            this.shareMountOptions = ((string)(fieldValue));
            return;
          }
          if ((fieldId == 12476050)) {
            this.sourceFolderGuid = ((List<string>)(fieldValue));
            return;
          }
        break;
        case 1:
          if ((fieldId == 10948451)) {
            // Unboxing needs a boxed findVersions or a boxed value of its underlying integral
            // type, and a null fieldValue throws here.
            this.includeVersions = ((databrowseMsg.findVersions)(fieldValue));
            return;
          }
        break;
        case 2:
          if ((fieldId == 12308942)) {
            this.sourceItem = ((List<string>)(fieldValue));
            return;
          }
          if ((fieldId == 14290722)) {
            // Unboxing a null fieldValue to bool throws NullReferenceException, so this field
            // cannot be written with null.
            this.enableOOPRestoreReparsePoints = ((bool)(fieldValue));
            return;
          }
        break;
        case 3:
          if ((fieldId == 6897323)) {
            this.filterItem = ((List<string>)(fieldValue));
            return;
          }
          if ((fieldId == 9347713)) {
            this.runThreatAnalysis = ((bool)(fieldValue));
            return;
          }
        break;
        case 4:
          if ((fieldId == 15912554)) {
            this.sourceEmailGuid = ((List<string>)(fieldValue));
            return;
          }
        break;
        case 5:
          if ((fieldId == 9337465)) {
            this.browseFiltersJSON = ((List<string>)(fieldValue));
            return;
          }
          if ((fieldId == 10633435)) {
            this.searchItem = ((string)(fieldValue));
            return;
          }
        break;
        case 6:
          if ((fieldId == 9598226)) {
            this.versionGuids = ((List<string>)(fieldValue));
            return;
          }
        break;
        case 7:
          if ((fieldId == 13327567)) {
            // This is an unboxing cast, so a boxed long or short is rejected even when the number
            // would fit in an int.
            this.skipAppendingVersion = ((int)(fieldValue));
            return;
          }
        break;
        case 8:
          if ((fieldId == 623598)) {
            this.fsCloneOptions = ((FileSystemCloneOptions)(fieldValue));
            return;
          }
        break;
        case 9:
          if ((fieldId == 5574029)) {
            this.restoreFilters = ((List<string>)(fieldValue));
            return;
          }
          if ((fieldId == 4660859)) {
            this.mapFiles = ((RestoreMapFiles)(fieldValue));
            return;
          }
          if ((fieldId == 7276049)) {
            this.browseFilters = ((List<string>)(fieldValue));
            return;
          }
        break;
      }
      // Ids not owned by this class, and ids in a matching case that are not listed, are written
      // by ProcessingInfoBase.
      base.setFieldValue(fieldId, fieldValue);
    }

    /// <summary>
    /// None of the fields of this class is a map. The switch has no cases, and every call is handed
    /// to ProcessingInfoBase.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
    {
      switch ((fieldId % 10)) {
      }
      base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    /// <summary>
    /// The switch has no cases, so null is returned for every id. Unlike getFieldValue,
    /// setFieldValue and getFieldDef, this lookup does not consult the base class.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
      switch ((fieldId % 10)) {
      }
      return null;
    }

    /// <summary>
    /// Returns null for every id without asking the base class, the same as getElementInstance.
    /// </summary>
    public override object getMapKeyInstance(int fieldId)
    {
      switch ((fieldId % 10)) {
      }
      return null;
    }

    /// <summary>
    /// Returns null for every id without asking the base class, the same as getElementInstance.
    /// </summary>
    public override object getMapValueInstance(int fieldId)
    {
      switch ((fieldId % 10)) {
      }
      return null;
    }

    /// <summary>
    /// Maps a property name to its numeric id. The comparison is exact and case-sensitive, so
    /// "sourceItem" gives 12308942 while "SourceItem" falls through to the base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
      switch (fieldName) {
        case "versionGuids":
          return 9598226;
        case "filterItem":
          return 6897323;
        case "includeVersions":
          return 10948451;
        case "skipAppendingVersion":
          return 13327567;
        case "shareMountOptions":
          return 8491460;
        case "fsCloneOptions":
          return 623598;
        case "sourceFolderGuid":
          return 12476050;
        case "runThreatAnalysis":
          return 9347713;
        case "sourceItem":
          return 12308942;
        case "browseFiltersJSON":
          return 9337465;
        case "sourceEmailGuid":
          return 15912554;
        case "restoreFilters":
          return 5574029;
        case "enableOOPRestoreReparsePoints":
          return 14290722;
        case "searchItem":
          return 10633435;
        case "mapFiles":
          return 4660859;
        case "browseFilters":
          return 7276049;
      }
      return base.getNameToFieldId(fieldName);
    }

    /// <summary>
    /// Builds a new descriptor on each call from the name, a type code, the id and two flags. The
    /// first flag is true for exactly the eight List&lt;string&gt; fields, and the second only for
    /// includeVersions. Each record must stay identical to its copy in getAllFields.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
      switch ((fieldId % 10)) {
        case 0:
          if ((fieldId == 8491460)) {
            // shareMountOptions and versionGuids get string_ while the other text fields get
            // wstring_. All of them are C# strings, so only this descriptor tells them apart.
            return new XmlManagedMsg.Fdef("shareMountOptions", XmlManagedMsg.PrimitiveType.string_, 8491460, false, false);
          }
          if ((fieldId == 12476050)) {
            return new XmlManagedMsg.Fdef("sourceFolderGuid", XmlManagedMsg.PrimitiveType.wstring_, 12476050, true, false);
          }
        break;
        case 1:
          if ((fieldId == 10948451)) {
            return new XmlManagedMsg.Fdef("includeVersions", XmlManagedMsg.PrimitiveType.enum_, 10948451, false, true);
          }
        break;
        case 2:
          if ((fieldId == 12308942)) {
            return new XmlManagedMsg.Fdef("sourceItem", XmlManagedMsg.PrimitiveType.wstring_, 12308942, true, false);
          }
          if ((fieldId == 14290722)) {
            return new XmlManagedMsg.Fdef("enableOOPRestoreReparsePoints", XmlManagedMsg.PrimitiveType.boolean_, 14290722, false, false);
          }
        break;
        case 3:
          if ((fieldId == 6897323)) {
            return new XmlManagedMsg.Fdef("filterItem", XmlManagedMsg.PrimitiveType.wstring_, 6897323, true, false);
          }
          if ((fieldId == 9347713)) {
            return new XmlManagedMsg.Fdef("runThreatAnalysis", XmlManagedMsg.PrimitiveType.boolean_, 9347713, false, false);
          }
        break;
        case 4:
          if ((fieldId == 15912554)) {
            return new XmlManagedMsg.Fdef("sourceEmailGuid", XmlManagedMsg.PrimitiveType.wstring_, 15912554, true, false);
          }
        break;
        case 5:
          if ((fieldId == 9337465)) {
            return new XmlManagedMsg.Fdef("browseFiltersJSON", XmlManagedMsg.PrimitiveType.wstring_, 9337465, true, false);
          }
          if ((fieldId == 10633435)) {
            return new XmlManagedMsg.Fdef("searchItem", XmlManagedMsg.PrimitiveType.wstring_, 10633435, false, false);
          }
        break;
        case 6:
          if ((fieldId == 9598226)) {
            return new XmlManagedMsg.Fdef("versionGuids", XmlManagedMsg.PrimitiveType.string_, 9598226, true, false);
          }
        break;
        case 7:
          if ((fieldId == 13327567)) {
            return new XmlManagedMsg.Fdef("skipAppendingVersion", XmlManagedMsg.PrimitiveType.int_, 13327567, false, false);
          }
        break;
        case 8:
          if ((fieldId == 623598)) {
            // Nested objects get class_ with both flags false, and so does mapFiles below.
            return new XmlManagedMsg.Fdef("fsCloneOptions", XmlManagedMsg.PrimitiveType.class_, 623598, false, false);
          }
        break;
        case 9:
          if ((fieldId == 5574029)) {
            return new XmlManagedMsg.Fdef("restoreFilters", XmlManagedMsg.PrimitiveType.wstring_, 5574029, true, false);
          }
          if ((fieldId == 4660859)) {
            return new XmlManagedMsg.Fdef("mapFiles", XmlManagedMsg.PrimitiveType.class_, 4660859, false, false);
          }
          if ((fieldId == 7276049)) {
            return new XmlManagedMsg.Fdef("browseFilters", XmlManagedMsg.PrimitiveType.wstring_, 7276049, true, false);
          }
        break;
      }
      return base.getFieldDef(fieldId);
    }

    /// <summary>
    /// Adds the sixteen descriptors of this class after the inherited ones, to whatever list the
    /// base call returns. The order here, scalars first and then lists and nested objects, differs
    /// from both the declaration order and the switch order, so callers should not rely on
    /// position.
    /// </summary>
    public override List<XmlManagedMsg.Fdef> getAllFields()
    {
      List<XmlManagedMsg.Fdef> a = base.getAllFields();
      a.Add(new XmlManagedMsg.Fdef("includeVersions", XmlManagedMsg.PrimitiveType.enum_, 10948451, false, true));
      a.Add(new XmlManagedMsg.Fdef("skipAppendingVersion", XmlManagedMsg.PrimitiveType.int_, 13327567, false, false));
      a.Add(new XmlManagedMsg.Fdef("shareMountOptions", XmlManagedMsg.PrimitiveType.string_, 8491460, false, false));
      a.Add(new XmlManagedMsg.Fdef("runThreatAnalysis", XmlManagedMsg.PrimitiveType.boolean_, 9347713, false, false));
      a.Add(new XmlManagedMsg.Fdef("enableOOPRestoreReparsePoints", XmlManagedMsg.PrimitiveType.boolean_, 14290722, false, false));
      a.Add(new XmlManagedMsg.Fdef("searchItem", XmlManagedMsg.PrimitiveType.wstring_, 10633435, false, false));
      a.Add(new XmlManagedMsg.Fdef("versionGuids", XmlManagedMsg.PrimitiveType.string_, 9598226, true, false));
      a.Add(new XmlManagedMsg.Fdef("filterItem", XmlManagedMsg.PrimitiveType.wstring_, 6897323, true, false));
      a.Add(new XmlManagedMsg.Fdef("fsCloneOptions", XmlManagedMsg.PrimitiveType.class_, 623598, false, false));
      a.Add(new XmlManagedMsg.Fdef("sourceFolderGuid", XmlManagedMsg.PrimitiveType.wstring_, 12476050, true, false));
      a.Add(new XmlManagedMsg.Fdef("sourceItem", XmlManagedMsg.PrimitiveType.wstring_, 12308942, true, false));
      a.Add(new XmlManagedMsg.Fdef("browseFiltersJSON", XmlManagedMsg.PrimitiveType.wstring_, 9337465, true, false));
      a.Add(new XmlManagedMsg.Fdef("sourceEmailGuid", XmlManagedMsg.PrimitiveType.wstring_, 15912554, true, false));
      a.Add(new XmlManagedMsg.Fdef("restoreFilters", XmlManagedMsg.PrimitiveType.wstring_, 5574029, true, false));
      a.Add(new XmlManagedMsg.Fdef("mapFiles", XmlManagedMsg.PrimitiveType.class_, 4660859, false, false));
      a.Add(new XmlManagedMsg.Fdef("browseFilters", XmlManagedMsg.PrimitiveType.wstring_, 7276049, true, false));
      return a;
    }

    /// <summary>
    /// Rebuilds the attributes declared on each property as new instances. For an id this class
    /// owns, it returns the requested kind or null when that property lacks it, and only other ids
    /// reach the base. For example, 9347713 % 10 is 3, and asking it for DefaultValueAttribute
    /// gives a default of false, while asking 12308942 gives null.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
      switch ((fieldId % 10)) {
        case 0:
          if ((fieldId == 8491460)) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case XmlManagedMsg.AttributeEnum.ProtoMember:
                return new XmlManagedMsg.ProtoMember(8491460);
            }
            // Returning null instead of breaking out means that a missing attribute on a field
            // this class owns is never looked up in the base.
            return null;
          }
          if ((fieldId == 12476050)) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                return new System.Xml.Serialization.XmlElementAttribute("sourceFolderGuid") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
              case XmlManagedMsg.AttributeEnum.ListAttribute:
                return new XmlManagedMsg.ListAttribute("String");
              case XmlManagedMsg.AttributeEnum.ProtoMember:
                return new XmlManagedMsg.ProtoMember(12476050);
            }
            return null;
          }
        break;
        case 1:
          if ((fieldId == 10948451)) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                // Matches the property's declared default. It is only metadata and is never
                // written into includeVersionsField.
                return new XmlManagedMsg.DefaultValueAttribute() { defaultValue = databrowseMsg.findVersions.FIRSTMATCHING };
              case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1744834011L };
              case XmlManagedMsg.AttributeEnum.ProtoMember:
                return new XmlManagedMsg.ProtoMember(10948451);
            }
            return null;
          }
        break;
        case 2:
          if ((fieldId == 12308942)) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.TextAttribute:
                // The display text repeats the Text attribute on the sourceItem property and must
                // be kept in step with it.
                return new XmlManagedMsg.TextAttribute() { text = "Source Item" };
              case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                return new System.Xml.Serialization.XmlElementAttribute("sourceItem") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
              case XmlManagedMsg.AttributeEnum.ListAttribute:
                return new XmlManagedMsg.ListAttribute("String");
              case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1744831038L };
              case XmlManagedMsg.AttributeEnum.ProtoMember:
                return new XmlManagedMsg.ProtoMember(12308942);
            }
            return null;
          }
          if ((fieldId == 14290722)) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                return new XmlManagedMsg.DefaultValueAttribute() { defaultValue = false };
              case XmlManagedMsg.AttributeEnum.ProtoMember:
                return new XmlManagedMsg.ProtoMember(14290722);
            }
            return null;
          }
        break;
        case 3:
          if ((fieldId == 6897323)) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                return new System.Xml.Serialization.XmlElementAttribute("filterItem") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
              case XmlManagedMsg.AttributeEnum.ListAttribute:
                return new XmlManagedMsg.ListAttribute("String");
              case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1744831039L };
              case XmlManagedMsg.AttributeEnum.ProtoMember:
                return new XmlManagedMsg.ProtoMember(6897323);
            }
            return null;
          }
          if ((fieldId == 9347713)) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.TextAttribute:
                return new XmlManagedMsg.TextAttribute() { text = "Restore Threat Analysis" };
              case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                return new XmlManagedMsg.DefaultValueAttribute() { defaultValue = false };
              case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1744835417L };
              case XmlManagedMsg.AttributeEnum.ProtoMember:
                return new XmlManagedMsg.ProtoMember(9347713);
            }
            return null;
          }
        break;
        case 4:
          if ((fieldId == 15912554)) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                return new System.Xml.Serialization.XmlElementAttribute("sourceEmailGuid") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
              case XmlManagedMsg.AttributeEnum.ListAttribute:
                return new XmlManagedMsg.ListAttribute("String");
              case XmlManagedMsg.AttributeEnum.ProtoMember:
                return new XmlManagedMsg.ProtoMember(15912554);
            }
            return null;
          }
        break;
        case 5:
          if ((fieldId == 9337465)) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                return new System.Xml.Serialization.XmlElementAttribute("browseFiltersJSON") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
              case XmlManagedMsg.AttributeEnum.ListAttribute:
                return new XmlManagedMsg.ListAttribute("String");
              case XmlManagedMsg.AttributeEnum.ProtoMember:
                return new XmlManagedMsg.ProtoMember(9337465);
            }
            return null;
          }
          if ((fieldId == 10633435)) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1744831040L };
              case XmlManagedMsg.AttributeEnum.ProtoMember:
                return new XmlManagedMsg.ProtoMember(10633435);
            }
            return null;
          }
        break;
        case 6:
          if ((fieldId == 9598226)) {
            switch (attributeName) {
              // versionGuids is the only field that answers DoNotAuditAttribute, matching its
              // property declaration.
              case XmlManagedMsg.AttributeEnum.DoNotAuditAttribute:
                return new XmlManagedMsg.DoNotAuditAttribute();
              case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                return new System.Xml.Serialization.XmlElementAttribute("versionGuids") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
              case XmlManagedMsg.AttributeEnum.ListAttribute:
                return new XmlManagedMsg.ListAttribute("String");
              case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1744834689L };
              case XmlManagedMsg.AttributeEnum.ProtoMember:
                return new XmlManagedMsg.ProtoMember(9598226);
            }
            return null;
          }
        break;
        case 7:
          if ((fieldId == 13327567)) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                // Declared default 0, the same value an unassigned int field already holds.
                return new XmlManagedMsg.DefaultValueAttribute() { defaultValue = 0 };
              case XmlManagedMsg.AttributeEnum.ProtoMember:
                return new XmlManagedMsg.ProtoMember(13327567);
            }
            return null;
          }
        break;
        case 8:
          if ((fieldId == 623598)) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.TextAttribute:
                return new XmlManagedMsg.TextAttribute() { text = "File system snap clone options" };
              case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                // No element name is given, so XmlSerializer uses the property name,
                // fsCloneOptions, unlike the list fields, which name their elements explicitly.
                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
              case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1744835416L };
              case XmlManagedMsg.AttributeEnum.ProtoMember:
                return new XmlManagedMsg.ProtoMember(623598);
            }
            return null;
          }
        break;
        case 9:
          if ((fieldId == 5574029)) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                return new System.Xml.Serialization.XmlElementAttribute("restoreFilters") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
              case XmlManagedMsg.AttributeEnum.ListAttribute:
                return new XmlManagedMsg.ListAttribute("String");
              case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1744834690L };
              case XmlManagedMsg.AttributeEnum.ProtoMember:
                return new XmlManagedMsg.ProtoMember(5574029);
            }
            return null;
          }
          if ((fieldId == 4660859)) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                // As with fsCloneOptions, the element name comes from the property name, mapFiles.
                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
              case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1744831037L };
              case XmlManagedMsg.AttributeEnum.ProtoMember:
                return new XmlManagedMsg.ProtoMember(4660859);
            }
            return null;
          }
          if ((fieldId == 7276049)) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                return new System.Xml.Serialization.XmlElementAttribute("browseFilters") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
              case XmlManagedMsg.AttributeEnum.ListAttribute:
                return new XmlManagedMsg.ListAttribute("String");
              case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1744833506L };
              case XmlManagedMsg.AttributeEnum.ProtoMember:
                return new XmlManagedMsg.ProtoMember(7276049);
            }
            return null;
          }
        break;
      }
      return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// Returns new instances of the four class-level attributes and null for any other kind,
    /// without asking the base class.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
      switch (attributeName) {
        case XmlManagedMsg.AttributeEnum.ProtoClass:
          return new XmlManagedMsg.ProtoClass(213559916);
        case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
          // Namespace is empty and IsNullable is false, as on the class declaration. The root
          // element name is not the class name.
          return new System.Xml.Serialization.XmlRootAttribute("TMMsg_FileRstOption") { Namespace = "", IsNullable = false };
        case XmlManagedMsg.AttributeEnum.ProtoContract:
          return new XmlManagedMsg.ProtoContract();
        case XmlManagedMsg.AttributeEnum.SerializableAttribute:
          return new System.SerializableAttribute();
      }
      return null;
    }
  }
}
