/*
 * Holds a serializable message of optional restore settings: database and client names, recovery
 * times and positions, and on/off flags. Each setting lives in a backing field paired with a flag
 * that records whether it was ever assigned. The typed properties are the direct way to use it.
 * The overrides below expose the same fields by numeric id, so the generic message layer in
 * ProcessingInfoBase can read, write, describe and reflect over them without knowing this type.
 * Each id appears in a ProtoMember attribute and again in every dispatch method. Any id or name
 * this class does not match is handed to the base class.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Xml.Schema;

namespace EvveTix
{
   /// <summary>
   /// The ProtoClass id 215428476 must stay equal to the id in getClassDef and getClassAttribute.
   /// The XmlRoot name and settings must stay equal to what getClassAttribute builds, because those
   /// methods construct the attributes anew instead of reading these declarations.
   /// </summary>
   [System.SerializableAttribute()]
   [System.Xml.Serialization.XmlRootAttribute("TMMsg_HanaRstOption", Namespace="", IsNullable=false)]
   [XmlManagedMsg.ProtoContract()]
   [XmlManagedMsg.ProtoClass(215428476)]
   public class HanaRstOption: ProcessingInfoBase
   {
      /// <summary>
      /// Each value field below is paired with a ...FieldSpecified flag. The flag starts false and
      /// becomes true only inside the matching property setter, which setFieldValue also goes
      /// through. Nothing in this class resets it, so a field assigned once stays reported as
      /// present even if it is later assigned its default value.
      /// </summary>
      private bool initializeLogAreaField;
      private bool initializeLogAreaFieldSpecified;
      /// <summary>
      /// recoverTime and catalogRecoverTime hold RecoverTime values. getFieldDef and getAllFields
      /// describe both as enum_, and they are the only two entries whose fifth Fdef argument is
      /// true. On a new instance they hold the enum's default value.
      /// </summary>
      private RecoverTime recoverTimeField;
      private bool recoverTimeFieldSpecified;
      private bool useHardwareRevertField;
      private bool useHardwareRevertFieldSpecified;
      private string sapInternalBackupIdField;
      private bool sapInternalBackupIdFieldSpecified;
      /// <summary>
      /// recoverDbToLogPosition is a signed long, described as longlong_. recoverDbToLogVol further
      /// down is an unsigned ulong, described as ulong_. setFieldValue unboxes each with exactly
      /// its own type.
      /// </summary>
      private long recoverDbToLogPositionField;
      private bool recoverDbToLogPositionFieldSpecified;
      private bool cloneEnvField;
      private bool cloneEnvFieldSpecified;
      private string srcDbNameField;
      private bool srcDbNameFieldSpecified;
      /// <summary>
      /// cloneEnvParameters, pointInTime and catalogPointInTime are reference-typed and stay null
      /// until assigned. getFieldValue treats that null case apart from the scalar fields.
      /// </summary>
      private HanaCloneEnv cloneEnvParametersField;
      private bool cloneEnvParametersFieldSpecified;
      private CvEntitiesMsg.CVDate pointInTimeField;
      private bool pointInTimeFieldSpecified;
      private string srcPseudoClientNameField;
      private bool srcPseudoClientNameFieldSpecified;
      private string destDbNameField;
      private bool destDbNameFieldSpecified;
      private string destPseudoClientNameField;
      private bool destPseudoClientNameFieldSpecified;
      private bool restoreToSameDbField;
      private bool restoreToSameDbFieldSpecified;
      private ulong recoverDbToLogVolField;
      private bool recoverDbToLogVolFieldSpecified;
      /// <summary>
      /// restoreToDiskFlag is a plain int. Its property is declared without a LocaleMsg attribute,
      /// and getFieldAttribute matches that by returning null when asked for its
      /// LocaleMsgAttribute.
      /// </summary>
      private int restoreToDiskFlagField;
      private bool restoreToDiskFlagFieldSpecified;
      /// <summary>
      /// databases is the only collection field. It starts null rather than empty, and the setter
      /// keeps the caller's list reference, so later changes to that list are visible through this
      /// property.
      /// </summary>
      private List<string> databasesField;
      private bool databasesFieldSpecified;
      private RecoverTime catalogRecoverTimeField;
      private bool catalogRecoverTimeFieldSpecified;
      private bool restorePrefBackintField;
      private bool restorePrefBackintFieldSpecified;
      private bool checkAccessField;
      private bool checkAccessFieldSpecified;
      private bool recoverDbField;
      private bool recoverDbFieldSpecified;
      private string backupPrefixField;
      private bool backupPrefixFieldSpecified;
      private CvEntitiesMsg.CVDate catalogPointInTimeField;
      private bool catalogPointInTimeFieldSpecified;
      /// <summary>
      /// destinationInstanceDir is typed string like the other text fields. It is the only one that
      /// getFieldDef and getAllFields describe as wstring_ instead of string_.
      /// </summary>
      private string destinationInstanceDirField;
      private bool destinationInstanceDirFieldSpecified;
      private bool recoverDbOnlyField;
      private bool recoverDbOnlyFieldSpecified;
      private bool ignoreDeltaBackupsField;
      private bool ignoreDeltaBackupsFieldSpecified;
      private string destClientNameField;
      private bool destClientNameFieldSpecified;

      /// <summary>
      /// Written as an XML attribute and carried under proto id 8474689. The same id is repeated in
      /// getFieldValue, setFieldValue, getNameToFieldId, getFieldDef, getAllFields and
      /// getFieldAttribute, and the message id is repeated in getFieldAttribute, so changing any of
      /// them means changing every copy.
      /// </summary>
      [XmlAttribute()]
      [XmlManagedMsg.LocaleMsg(messageId=1744834399)]
      [XmlManagedMsg.ProtoMember(8474689)]
      public bool initializeLogArea
      {
         // Returns the stored value as is. A false result can mean either never set or explicitly
         // set to false; only isinitializeLogAreaSet tells the two apart.
         get
         {
            return this.initializeLogAreaField;
         }
         // The setter does no validation. It marks the field specified even when the value equals
         // the default, so assigning false still makes the field count as present.
         set
         {
            this.initializeLogAreaField = value;
            this.initializeLogAreaFieldSpecified = true;
         }
      }

      /// <summary>
      /// Reports whether initializeLogArea was ever assigned, either directly or through
      /// setFieldValue. The setter body is empty, so assigning this property leaves the flag as it
      /// was. Every is...Set property below works the same way.
      /// </summary>
      public bool isinitializeLogAreaSet
      { get { return this.initializeLogAreaFieldSpecified; } 
        set { } }

      /// <summary>
      /// recoverTime is an enum but is still declared as an XML attribute. XmlSerializer writes
      /// enum values as their member names, which fit in an attribute.
      /// </summary>
      [XmlAttribute()]
      [XmlManagedMsg.LocaleMsg(messageId=1744834957)]
      [XmlManagedMsg.ProtoMember(13738577)]
      public RecoverTime recoverTime
      {
         // A never-assigned instance returns the enum's default value with isrecoverTimeSet false,
         // so readers must check the flag before trusting the value.
         get
         {
            return this.recoverTimeField;
         }
         set
         {
            this.recoverTimeField = value;
            this.recoverTimeFieldSpecified = true;
         }
      }

      public bool isrecoverTimeSet
      { get { return this.recoverTimeFieldSpecified; } 
        set { } }

      /// <summary>
      /// Id 1214291 ends in 1, so the dispatch methods look for it in case 1, next to
      /// ignoreDeltaBackups (11872011).
      /// </summary>
      [XmlAttribute()]
      [XmlManagedMsg.LocaleMsg(messageId=1744834394)]
      [XmlManagedMsg.ProtoMember(1214291)]
      public bool useHardwareRevert
      {
         get
         {
            return this.useHardwareRevertField;
         }
         set
         {
            this.useHardwareRevertField = value;
            this.useHardwareRevertFieldSpecified = true;
         }
      }

      public bool isuseHardwareRevertSet
      { get { return this.useHardwareRevertFieldSpecified; } 
        set { } }

      /// <summary>
      /// Assigning null here still marks the field specified. getFieldValue then returns null
      /// together with true, because the null check in getFieldValue covers only the object-valued
      /// fields, not strings.
      /// </summary>
      [XmlAttribute()]
      [XmlManagedMsg.LocaleMsg(messageId=1744834391)]
      [XmlManagedMsg.ProtoMember(10104924)]
      public string sapInternalBackupId
      {
         get
         {
            return this.sapInternalBackupIdField;
         }
         set
         {
            this.sapInternalBackupIdField = value;
            this.sapInternalBackupIdFieldSpecified = true;
         }
      }

      public bool issapInternalBackupIdSet
      { get { return this.sapInternalBackupIdFieldSpecified; } 
        set { } }

      /// <summary>
      /// Id 8053040 ends in 0. Case 0 is the busiest bucket, holding six ids, and this one is
      /// compared first.
      /// </summary>
      [XmlAttribute()]
      [XmlManagedMsg.LocaleMsg(messageId=1744834397)]
      [XmlManagedMsg.ProtoMember(8053040)]
      public long recoverDbToLogPosition
      {
         get
         {
            return this.recoverDbToLogPositionField;
         }
         set
         {
            this.recoverDbToLogPositionField = value;
            this.recoverDbToLogPositionFieldSpecified = true;
         }
      }

      public bool isrecoverDbToLogPositionSet
      { get { return this.recoverDbToLogPositionFieldSpecified; } 
        set { } }

      /// <summary>
      /// Id 14441040 also falls in case 0. It is stored as a bool like the other on/off switches
      /// and described as boolean_.
      /// </summary>
      [XmlAttribute()]
      [XmlManagedMsg.LocaleMsg(messageId=1744834955)]
      [XmlManagedMsg.ProtoMember(14441040)]
      public bool cloneEnv
      {
         get
         {
            return this.cloneEnvField;
         }
         set
         {
            this.cloneEnvField = value;
            this.cloneEnvFieldSpecified = true;
         }
      }

      public bool iscloneEnvSet
      { get { return this.cloneEnvFieldSpecified; } 
        set { } }

      /// <summary>
      /// Id 10500909 ends in 9, so the dispatch methods find it under the default label, which
      /// serves as case 9.
      /// </summary>
      [XmlAttribute()]
      [XmlManagedMsg.LocaleMsg(messageId=1744834384)]
      [XmlManagedMsg.ProtoMember(10500909)]
      public string srcDbName
      {
         get
         {
            return this.srcDbNameField;
         }
         set
         {
            this.srcDbNameField = value;
            this.srcDbNameFieldSpecified = true;
         }
      }

      public bool issrcDbNameSet
      { get { return this.srcDbNameFieldSpecified; } 
        set { } }

      /// <summary>
      /// Declared as an XML element because XmlSerializer can write only simple values as
      /// attributes. Unqualified form writes the child element name without a namespace prefix.
      /// </summary>
      [XmlElement(Form=XmlSchemaForm.Unqualified)]
      [XmlManagedMsg.LocaleMsg(messageId=1744834954)]
      [XmlManagedMsg.ProtoMember(5592154)]
      public HanaCloneEnv cloneEnvParameters
      {
         get
         {
            return this.cloneEnvParametersField;
         }
         // Assigning null marks the field specified, yet getFieldValue still reports false for it,
         // because it checks for null before looking at the flag.
         set
         {
            this.cloneEnvParametersField = value;
            this.cloneEnvParametersFieldSpecified = true;
         }
      }

      public bool iscloneEnvParametersSet
      { get { return this.cloneEnvParametersFieldSpecified; } 
        set { } }

      /// <summary>
      /// pointInTime is a CVDate object. Like the other object-valued fields, it is written as an
      /// unqualified child element rather than an attribute.
      /// </summary>
      [XmlElement(Form=XmlSchemaForm.Unqualified)]
      [XmlManagedMsg.LocaleMsg(messageId=1744834390)]
      [XmlManagedMsg.ProtoMember(13864770)]
      public CvEntitiesMsg.CVDate pointInTime
      {
         get
         {
            return this.pointInTimeField;
         }
         set
         {
            this.pointInTimeField = value;
            this.pointInTimeFieldSpecified = true;
         }
      }

      public bool ispointInTimeSet
      { get { return this.pointInTimeFieldSpecified; } 
        set { } }

      /// <summary>
      /// Id 13436760 is one of the six ids in case 0. It is described as string_, matching its C#
      /// type.
      /// </summary>
      [XmlAttribute()]
      [XmlManagedMsg.LocaleMsg(messageId=1744834386)]
      [XmlManagedMsg.ProtoMember(13436760)]
      public string srcPseudoClientName
      {
         get
         {
            return this.srcPseudoClientNameField;
         }
         set
         {
            this.srcPseudoClientNameField = value;
            this.srcPseudoClientNameFieldSpecified = true;
         }
      }

      public bool issrcPseudoClientNameSet
      { get { return this.srcPseudoClientNameFieldSpecified; } 
        set { } }

      /// <summary>
      /// Id 12416363 is the only id ending in 3, so case 3 in every dispatch method holds just this
      /// field.
      /// </summary>
      [XmlAttribute()]
      [XmlManagedMsg.LocaleMsg(messageId=1744834383)]
      [XmlManagedMsg.ProtoMember(12416363)]
      public string destDbName
      {
         get
         {
            return this.destDbNameField;
         }
         set
         {
            this.destDbNameField = value;
            this.destDbNameFieldSpecified = true;
         }
      }

      public bool isdestDbNameSet
      { get { return this.destDbNameFieldSpecified; } 
        set { } }

      [XmlAttribute()]
      [XmlManagedMsg.LocaleMsg(messageId=1744834385)]
      [XmlManagedMsg.ProtoMember(9243670)]
      public string destPseudoClientName
      {
         get
         {
            return this.destPseudoClientNameField;
         }
         set
         {
            this.destPseudoClientNameField = value;
            this.destPseudoClientNameFieldSpecified = true;
         }
      }

      public bool isdestPseudoClientNameSet
      { get { return this.destPseudoClientNameFieldSpecified; } 
        set { } }

      /// <summary>
      /// Id 5309069 ends in 9 and is handled in the default branch, next to initializeLogArea,
      /// srcDbName and catalogPointInTime.
      /// </summary>
      [XmlAttribute()]
      [XmlManagedMsg.LocaleMsg(messageId=1744834388)]
      [XmlManagedMsg.ProtoMember(5309069)]
      public bool restoreToSameDb
      {
         get
         {
            return this.restoreToSameDbField;
         }
         set
         {
            this.restoreToSameDbField = value;
            this.restoreToSameDbFieldSpecified = true;
         }
      }

      public bool isrestoreToSameDbSet
      { get { return this.restoreToSameDbFieldSpecified; } 
        set { } }

      /// <summary>
      /// Typed ulong, so setFieldValue requires a boxed ulong. A boxed long or int with the same
      /// numeric value fails the unboxing cast.
      /// </summary>
      [XmlAttribute()]
      [XmlManagedMsg.LocaleMsg(messageId=1744834398)]
      [XmlManagedMsg.ProtoMember(15751276)]
      public ulong recoverDbToLogVol
      {
         get
         {
            return this.recoverDbToLogVolField;
         }
         set
         {
            this.recoverDbToLogVolField = value;
            this.recoverDbToLogVolFieldSpecified = true;
         }
      }

      public bool isrecoverDbToLogVolSet
      { get { return this.recoverDbToLogVolFieldSpecified; } 
        set { } }

      /// <summary>
      /// Unlike the other properties, this one has no LocaleMsg attribute. getFieldAttribute for id
      /// 11372402 accordingly answers only ProtoMember and XmlAttributeAttribute.
      /// </summary>
      [XmlAttribute()]
      [XmlManagedMsg.ProtoMember(11372402)]
      public int restoreToDiskFlag
      {
         get
         {
            return this.restoreToDiskFlagField;
         }
         set
         {
            this.restoreToDiskFlagField = value;
            this.restoreToDiskFlagFieldSpecified = true;
         }
      }

      public bool isrestoreToDiskFlagSet
      { get { return this.restoreToDiskFlagFieldSpecified; } 
        set { } }

      /// <summary>
      /// XmlElement on a List makes XmlSerializer write each string as its own repeated databases
      /// element directly under the root, with no wrapping element. The List("String") attribute
      /// names the element type, and getFieldAttribute rebuilds it on request.
      /// </summary>
      [XmlElement("databases", Form=System.Xml.Schema.XmlSchemaForm.Unqualified )]
      [XmlManagedMsg.List("String")]
      [XmlManagedMsg.LocaleMsg(messageId=1744834956)]
      [XmlManagedMsg.ProtoMember(7937624)]
      public List<string> databases
      {
         get
         {
            return this.databasesField;
         }
         // Stores the caller's list itself, not a copy. Assigning null still sets isdatabasesSet
         // to true.
         set
         {
            this.databasesField = value;
            this.databasesFieldSpecified = true;
         }
      }

      public bool isdatabasesSet
      { get { return this.databasesFieldSpecified; } 
        set { } }

      /// <summary>
      /// A second RecoverTime value with its own flag. It is written as an XML attribute and
      /// described as enum_ with the fifth Fdef argument true, the same as recoverTime.
      /// </summary>
      [XmlAttribute()]
      [XmlManagedMsg.LocaleMsg(messageId=1744834959)]
      [XmlManagedMsg.ProtoMember(1642616)]
      public RecoverTime catalogRecoverTime
      {
         get
         {
            return this.catalogRecoverTimeField;
         }
         set
         {
            this.catalogRecoverTimeField = value;
            this.catalogRecoverTimeFieldSpecified = true;
         }
      }

      public bool iscatalogRecoverTimeSet
      { get { return this.catalogRecoverTimeFieldSpecified; } 
        set { } }

      /// <summary>
      /// Id 15875735 is the only id ending in 5, so case 5 in each dispatch method holds just this
      /// field.
      /// </summary>
      [XmlAttribute()]
      [XmlManagedMsg.LocaleMsg(messageId=1744834395)]
      [XmlManagedMsg.ProtoMember(15875735)]
      public bool restorePrefBackint
      {
         get
         {
            return this.restorePrefBackintField;
         }
         set
         {
            this.restorePrefBackintField = value;
            this.restorePrefBackintFieldSpecified = true;
         }
      }

      public bool isrestorePrefBackintSet
      { get { return this.restorePrefBackintFieldSpecified; } 
        set { } }

      [XmlAttribute()]
      [XmlManagedMsg.LocaleMsg(messageId=1744834396)]
      [XmlManagedMsg.ProtoMember(2269324)]
      public bool checkAccess
      {
         get
         {
            return this.checkAccessField;
         }
         set
         {
            this.checkAccessField = value;
            this.checkAccessFieldSpecified = true;
         }
      }

      public bool ischeckAccessSet
      { get { return this.checkAccessFieldSpecified; } 
        set { } }

      /// <summary>
      /// Id 7433474 ends in 4 and shares case 4 with sapInternalBackupId, cloneEnvParameters,
      /// databases and checkAccess. Case 4 and case 0 are the two most crowded buckets.
      /// </summary>
      [XmlAttribute()]
      [XmlManagedMsg.LocaleMsg(messageId=1744834389)]
      [XmlManagedMsg.ProtoMember(7433474)]
      public bool recoverDb
      {
         get
         {
            return this.recoverDbField;
         }
         set
         {
            this.recoverDbField = value;
            this.recoverDbFieldSpecified = true;
         }
      }

      public bool isrecoverDbSet
      { get { return this.recoverDbFieldSpecified; } 
        set { } }

      /// <summary>
      /// Id 4668148 ends in 8 and is matched in case 8 before recoverDbOnly (3452878).
      /// </summary>
      [XmlAttribute()]
      [XmlManagedMsg.LocaleMsg(messageId=1744834393)]
      [XmlManagedMsg.ProtoMember(4668148)]
      public string backupPrefix
      {
         get
         {
            return this.backupPrefixField;
         }
         set
         {
            this.backupPrefixField = value;
            this.backupPrefixFieldSpecified = true;
         }
      }

      public bool isbackupPrefixSet
      { get { return this.backupPrefixFieldSpecified; } 
        set { } }

      /// <summary>
      /// A CVDate object written as an unqualified element. Its id 1768809 ends in 9, so it is the
      /// last id checked in the default branch.
      /// </summary>
      [XmlElement(Form=XmlSchemaForm.Unqualified)]
      [XmlManagedMsg.LocaleMsg(messageId=1744834958)]
      [XmlManagedMsg.ProtoMember(1768809)]
      public CvEntitiesMsg.CVDate catalogPointInTime
      {
         get
         {
            return this.catalogPointInTimeField;
         }
         set
         {
            this.catalogPointInTimeField = value;
            this.catalogPointInTimeFieldSpecified = true;
         }
      }

      public bool iscatalogPointInTimeSet
      { get { return this.catalogPointInTimeFieldSpecified; } 
        set { } }

      /// <summary>
      /// Typed string but described as wstring_ in both getFieldDef and getAllFields. Keep the two
      /// descriptions consistent if the type changes.
      /// </summary>
      [XmlAttribute()]
      [XmlManagedMsg.LocaleMsg(messageId=1744834952)]
      [XmlManagedMsg.ProtoMember(4039370)]
      public string destinationInstanceDir
      {
         get
         {
            return this.destinationInstanceDirField;
         }
         set
         {
            this.destinationInstanceDirField = value;
            this.destinationInstanceDirFieldSpecified = true;
         }
      }

      public bool isdestinationInstanceDirSet
      { get { return this.destinationInstanceDirFieldSpecified; } 
        set { } }

      [XmlAttribute()]
      [XmlManagedMsg.LocaleMsg(messageId=1744834392)]
      [XmlManagedMsg.ProtoMember(3452878)]
      public bool recoverDbOnly
      {
         get
         {
            return this.recoverDbOnlyField;
         }
         set
         {
            this.recoverDbOnlyField = value;
            this.recoverDbOnlyFieldSpecified = true;
         }
      }

      public bool isrecoverDbOnlySet
      { get { return this.recoverDbOnlyFieldSpecified; } 
        set { } }

      /// <summary>
      /// Id 11872011 ends in 1 and is the second id checked in case 1.
      /// </summary>
      [XmlAttribute()]
      [XmlManagedMsg.LocaleMsg(messageId=1744834953)]
      [XmlManagedMsg.ProtoMember(11872011)]
      public bool ignoreDeltaBackups
      {
         get
         {
            return this.ignoreDeltaBackupsField;
         }
         set
         {
            this.ignoreDeltaBackupsField = value;
            this.ignoreDeltaBackupsFieldSpecified = true;
         }
      }

      public bool isignoreDeltaBackupsSet
      { get { return this.ignoreDeltaBackupsFieldSpecified; } 
        set { } }

      /// <summary>
      /// Id 4685112 ends in 2 and shares case 2 with restoreToDiskFlag (11372402).
      /// </summary>
      [XmlAttribute()]
      [XmlManagedMsg.LocaleMsg(messageId=1744834387)]
      [XmlManagedMsg.ProtoMember(4685112)]
      public string destClientName
      {
         get
         {
            return this.destClientNameField;
         }
         set
         {
            this.destClientNameField = value;
            this.destClientNameFieldSpecified = true;
         }
      }

      public bool isdestClientNameSet
      { get { return this.destClientNameFieldSpecified; } 
        set { } }

      /// <summary>
      /// Returns the class name, namespace and class id. The id must equal the ProtoClass value in
      /// the class attributes and in getClassAttribute.
      /// </summary>
      public override XmlManagedMsg.Cdef getClassDef()
      {
           return new XmlManagedMsg.Cdef("HanaRstOption", "EvveTix", 215428476);
      }

      /// <summary>
      /// Reads a field by proto id into fieldValue. The return value is the field's specified flag,
      /// not whether the id was found. Scalars are boxed, and strings, lists and objects are passed
      /// by reference. Ids not matched here are handed to the base class.
      /// </summary>
      public override bool getFieldValue(int fieldId, ref Object fieldValue) {
           // Switches on the id's last digit so each id is compared against only its own bucket.
           // For example, 13864770 % 10 = 0 selects case 0 and is tested against that case's six
           // ids. A negative id gives a remainder of zero or below, lands in the default branch,
           // matches nothing, and reaches the base.
           switch (fieldId % 10)
           {
              case 0:
                 if (fieldId == 8053040) 
                   { fieldValue = recoverDbToLogPosition; return recoverDbToLogPositionFieldSpecified; }
                 if (fieldId == 14441040) 
                   { fieldValue = cloneEnv; return cloneEnvFieldSpecified; }
                 // When pointInTime is null, the caller gets a newly built empty CVDate and false.
                 // That new object is not stored, so the property stays null afterwards.
                 if (fieldId == 13864770)  
                     { if (pointInTime==null) { fieldValue = new CvEntitiesMsg.CVDate(); return false; } else { fieldValue = pointInTime; return pointInTimeFieldSpecified; } }
                 if (fieldId == 13436760) 
                   { fieldValue = srcPseudoClientName; return srcPseudoClientNameFieldSpecified; }
                 if (fieldId == 9243670) 
                   { fieldValue = destPseudoClientName; return destPseudoClientNameFieldSpecified; }
                 if (fieldId == 4039370) 
                   { fieldValue = destinationInstanceDir; return destinationInstanceDirFieldSpecified; }
                 break;
              case 1:
                 if (fieldId == 1214291) 
                   { fieldValue = useHardwareRevert; return useHardwareRevertFieldSpecified; }
                 if (fieldId == 11872011) 
                   { fieldValue = ignoreDeltaBackups; return ignoreDeltaBackupsFieldSpecified; }
                 break;
              case 2:
                 if (fieldId == 11372402) 
                   { fieldValue = restoreToDiskFlag; return restoreToDiskFlagFieldSpecified; }
                 if (fieldId == 4685112) 
                   { fieldValue = destClientName; return destClientNameFieldSpecified; }
                 break;
              case 3:
                 if (fieldId == 12416363) 
                   { fieldValue = destDbName; return destDbNameFieldSpecified; }
                 break;
              case 4:
                 if (fieldId == 10104924) 
                   { fieldValue = sapInternalBackupId; return sapInternalBackupIdFieldSpecified; }
                 if (fieldId == 5592154) 
                     { if (cloneEnvParameters==null) { fieldValue = new HanaCloneEnv(); return false; } else { fieldValue = cloneEnvParameters; return cloneEnvParametersFieldSpecified; } }
                 // A null databases list yields a new empty List and false, even if isdatabasesSet
                 // is true after a null assignment. That returned list is not attached to this
                 // object.
                 if (fieldId == 7937624) 
                     { if (databases==null) { fieldValue = new List<string>(); return false; } else { fieldValue = databases; return databasesFieldSpecified; } }
                 if (fieldId == 2269324) 
                   { fieldValue = checkAccess; return checkAccessFieldSpecified; }
                 if (fieldId == 7433474) 
                   { fieldValue = recoverDb; return recoverDbFieldSpecified; }
                 break;
              case 5:
                 if (fieldId == 15875735) 
                   { fieldValue = restorePrefBackint; return restorePrefBackintFieldSpecified; }
                 break;
              case 6:
                 if (fieldId == 15751276) 
                   { fieldValue = recoverDbToLogVol; return recoverDbToLogVolFieldSpecified; }
                 if (fieldId == 1642616) 
                   { fieldValue = catalogRecoverTime; return catalogRecoverTimeFieldSpecified; }
                 break;
              case 7:
                 if (fieldId == 13738577) 
                   { fieldValue = recoverTime; return recoverTimeFieldSpecified; }
                 break;
              case 8:
                 if (fieldId == 4668148) 
                   { fieldValue = backupPrefix; return backupPrefixFieldSpecified; }
                 if (fieldId == 3452878) 
                   { fieldValue = recoverDbOnly; return recoverDbOnlyFieldSpecified; }
                 break;
              // The default label stands in for case 9. It also catches negative remainders, which
              // then fall through to the base call.
              default: // case 9
                 if (fieldId == 8474689) 
                   { fieldValue = initializeLogArea; return initializeLogAreaFieldSpecified; }
                 if (fieldId == 10500909) 
                   { fieldValue = srcDbName; return srcDbNameFieldSpecified; }
                 if (fieldId == 5309069) 
                   { fieldValue = restoreToSameDb; return restoreToSameDbFieldSpecified; }
                 if (fieldId == 1768809)  
                     { if (catalogPointInTime==null) { fieldValue = new CvEntitiesMsg.CVDate(); return false; } else { fieldValue = catalogPointInTime; return catalogPointInTimeFieldSpecified; } }
                 break;
           }
           // Reached for any id this class does not own, including ids that land in a bucket but
           // match none of its values.
           return base.getFieldValue(fieldId, ref fieldValue);
      }

      /// <summary>
      /// Writes a field by proto id through the public setter, so the specified flag is set as a
      /// side effect. Ids not matched here go to the base class.
      /// </summary>
      public override void setFieldValue(int fieldId, Object fieldValue)
      {
           // Uses the same last-digit buckets as getFieldValue. A new field must be added to the
           // matching case in both methods.
           switch (fieldId % 10)
           {
              case 0:
                 // (long)fieldValue is an unboxing cast. It succeeds only for a boxed long, and a
                 // null fieldValue throws instead of storing a default. The same holds for every
                 // bool, int and ulong branch.
                 if (fieldId == 8053040) 
                   { recoverDbToLogPosition = (long)fieldValue; return; }
                 if (fieldId == 14441040) 
                   { cloneEnv = (bool)fieldValue; return; }
                 if (fieldId == 13864770) 
                   { pointInTime = (CvEntitiesMsg.CVDate)fieldValue; return; }
                 if (fieldId == 13436760) 
                   { srcPseudoClientName = (string)fieldValue; return; }
                 if (fieldId == 9243670) 
                   { destPseudoClientName = (string)fieldValue; return; }
                 if (fieldId == 4039370) 
                   { destinationInstanceDir = (string)fieldValue; return; }
                 break;
              case 1:
                 if (fieldId == 1214291) 
                   { useHardwareRevert = (bool)fieldValue; return; }
                 if (fieldId == 11872011) 
                   { ignoreDeltaBackups = (bool)fieldValue; return; }
                 break;
              case 2:
                 if (fieldId == 11372402) 
                   { restoreToDiskFlag = (int)fieldValue; return; }
                 if (fieldId == 4685112) 
                   { destClientName = (string)fieldValue; return; }
                 break;
              case 3:
                 if (fieldId == 12416363) 
                   { destDbName = (string)fieldValue; return; }
                 break;
              case 4:
                 if (fieldId == 10104924) 
                   { sapInternalBackupId = (string)fieldValue; return; }
                 // Reference-type casts accept null, so passing null stores null and still marks
                 // the field specified. A value of another type throws InvalidCastException.
                 if (fieldId == 5592154) 
                   { cloneEnvParameters = (HanaCloneEnv)fieldValue; return; }
                 // The cast keeps the given list instance as the field's value; no copy is made.
                 if (fieldId == 7937624) 
                   { databases = (List<string>)fieldValue; return; }
                 if (fieldId == 2269324) 
                   { checkAccess = (bool)fieldValue; return; }
                 if (fieldId == 7433474) 
                   { recoverDb = (bool)fieldValue; return; }
                 break;
              case 5:
                 if (fieldId == 15875735) 
                   { restorePrefBackint = (bool)fieldValue; return; }
                 break;
              case 6:
                 // Needs a boxed ulong specifically; a boxed long or int with the same value
                 // throws.
                 if (fieldId == 15751276) 
                   { recoverDbToLogVol = (ulong)fieldValue; return; }
                 if (fieldId == 1642616) 
                   { catalogRecoverTime = (RecoverTime)fieldValue; return; }
                 break;
              case 7:
                 if (fieldId == 13738577) 
                   { recoverTime = (RecoverTime)fieldValue; return; }
                 break;
              case 8:
                 if (fieldId == 4668148) 
                   { backupPrefix = (string)fieldValue; return; }
                 if (fieldId == 3452878) 
                   { recoverDbOnly = (bool)fieldValue; return; }
                 break;
              default: // case 9
                 if (fieldId == 8474689) 
                   { initializeLogArea = (bool)fieldValue; return; }
                 if (fieldId == 10500909) 
                   { srcDbName = (string)fieldValue; return; }
                 if (fieldId == 5309069) 
                   { restoreToSameDb = (bool)fieldValue; return; }
                 if (fieldId == 1768809) 
                   { catalogPointInTime = (CvEntitiesMsg.CVDate)fieldValue; return; }
                 break;
           }
           // Passed on for ids outside this class's fields, so inherited fields can be written
           // through the same call.
           base.setFieldValue(fieldId, fieldValue);
      }

      /// <summary>
      /// The switch has only a default label, so every call goes straight to the base class. None
      /// of this class's fields is declared as a map.
      /// </summary>
      public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
      {
           switch (fieldId % 10)
           {
              default:
                 break;
           }
           base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
      }

      /// <summary>
      /// Returns null for every field id here, including databases, and does not consult the base
      /// class.
      /// </summary>
      public override Object getElementInstance(int fieldId)
      {
            switch (fieldId % 10)
            {
              default:
                    break;
            }
            return null;
      }
      
      /// <summary>
      /// Likewise returns null for every id without consulting the base class. This class declares
      /// no map-typed field.
      /// </summary>
      public override Object getMapKeyInstance(int fieldId)
      {
            switch (fieldId % 10)
            {
              default:
                    break;
            }
            return null;
      }

      /// <summary>
      /// Returns null for every id, matching getMapKeyInstance.
      /// </summary>
      public override Object getMapValueInstance(int fieldId)
      {
            switch (fieldId % 10)
            {
              default:
                    break;
            }
            return null;
      }
      
      /// <summary>
      /// Maps a C# property name to its proto id by exact, case-sensitive comparison. For example,
      /// "databases" gives 7937624, while "Databases" matches nothing here and is handed to the
      /// base class.
      /// </summary>
      public override int getNameToFieldId(string fieldName)
      {
         switch (fieldName)
         {
              case "initializeLogArea":
                   return 8474689;
              case "recoverTime":
                   return 13738577;
              case "useHardwareRevert":
                   return 1214291;
              case "sapInternalBackupId":
                   return 10104924;
              case "recoverDbToLogPosition":
                   return 8053040;
              case "cloneEnv":
                   return 14441040;
              case "srcDbName":
                   return 10500909;
              case "cloneEnvParameters":
                   return 5592154;
              case "pointInTime":
                   return 13864770;
              case "srcPseudoClientName":
                   return 13436760;
              case "destDbName":
                   return 12416363;
              case "destPseudoClientName":
                   return 9243670;
              case "restoreToSameDb":
                   return 5309069;
              case "recoverDbToLogVol":
                   return 15751276;
              case "restoreToDiskFlag":
                   return 11372402;
              case "databases":
                   return 7937624;
              case "catalogRecoverTime":
                   return 1642616;
              case "restorePrefBackint":
                   return 15875735;
              case "checkAccess":
                   return 2269324;
              case "recoverDb":
                   return 7433474;
              case "backupPrefix":
                   return 4668148;
              case "catalogPointInTime":
                   return 1768809;
              case "destinationInstanceDir":
                   return 4039370;
              case "recoverDbOnly":
                   return 3452878;
              case "ignoreDeltaBackups":
                   return 11872011;
              case "destClientName":
                   return 4685112;
              default:
                    break;
         }
         return base.getNameToFieldId(fieldName);
      }
      
      /// <summary>
      /// Builds a new Fdef for each call, holding the name, primitive type, id and two flags.
      /// Across this class the fourth argument is true only for databases, the one list field, and
      /// the fifth only for the two RecoverTime fields.
      /// </summary>
      public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
      {
         switch (fieldId % 10)
         {
              case 0:
                   if (fieldId == 8053040)
                        return new XmlManagedMsg.Fdef("recoverDbToLogPosition", XmlManagedMsg.PrimitiveType.longlong_, 8053040, false, false);
                   if (fieldId == 14441040)
                        return new XmlManagedMsg.Fdef("cloneEnv", XmlManagedMsg.PrimitiveType.boolean_, 14441040, false, false);
                   // Object-valued fields such as pointInTime, cloneEnvParameters and
                   // catalogPointInTime are described as class_ and carry no separate element type
                   // here.
                   if (fieldId == 13864770)
                        return new XmlManagedMsg.Fdef("pointInTime", XmlManagedMsg.PrimitiveType.class_, 13864770, false, false);
                   if (fieldId == 13436760)
                        return new XmlManagedMsg.Fdef("srcPseudoClientName", XmlManagedMsg.PrimitiveType.string_, 13436760, false, false);
                   if (fieldId == 9243670)
                        return new XmlManagedMsg.Fdef("destPseudoClientName", XmlManagedMsg.PrimitiveType.string_, 9243670, false, false);
                   if (fieldId == 4039370)
                        return new XmlManagedMsg.Fdef("destinationInstanceDir", XmlManagedMsg.PrimitiveType.wstring_, 4039370, false, false);
                    break;
              case 1:
                   if (fieldId == 1214291)
                        return new XmlManagedMsg.Fdef("useHardwareRevert", XmlManagedMsg.PrimitiveType.boolean_, 1214291, false, false);
                   if (fieldId == 11872011)
                        return new XmlManagedMsg.Fdef("ignoreDeltaBackups", XmlManagedMsg.PrimitiveType.boolean_, 11872011, false, false);
                    break;
              case 2:
                   if (fieldId == 11372402)
                        return new XmlManagedMsg.Fdef("restoreToDiskFlag", XmlManagedMsg.PrimitiveType.int_, 11372402, false, false);
                   if (fieldId == 4685112)
                        return new XmlManagedMsg.Fdef("destClientName", XmlManagedMsg.PrimitiveType.string_, 4685112, false, false);
                    break;
              case 3:
                   if (fieldId == 12416363)
                        return new XmlManagedMsg.Fdef("destDbName", XmlManagedMsg.PrimitiveType.string_, 12416363, false, false);
                    break;
              case 4:
                   if (fieldId == 10104924)
                        return new XmlManagedMsg.Fdef("sapInternalBackupId", XmlManagedMsg.PrimitiveType.string_, 10104924, false, false);
                   if (fieldId == 5592154)
                        return new XmlManagedMsg.Fdef("cloneEnvParameters", XmlManagedMsg.PrimitiveType.class_, 5592154, false, false);
                   // databases is described by its element type, string_, with the fourth flag set
                   // to true instead of a distinct list type.
                   if (fieldId == 7937624)
                        return new XmlManagedMsg.Fdef("databases", XmlManagedMsg.PrimitiveType.string_, 7937624, true, false);
                   if (fieldId == 2269324)
                        return new XmlManagedMsg.Fdef("checkAccess", XmlManagedMsg.PrimitiveType.boolean_, 2269324, false, false);
                   if (fieldId == 7433474)
                        return new XmlManagedMsg.Fdef("recoverDb", XmlManagedMsg.PrimitiveType.boolean_, 7433474, false, false);
                    break;
              case 5:
                   if (fieldId == 15875735)
                        return new XmlManagedMsg.Fdef("restorePrefBackint", XmlManagedMsg.PrimitiveType.boolean_, 15875735, false, false);
                    break;
              case 6:
                   if (fieldId == 15751276)
                        return new XmlManagedMsg.Fdef("recoverDbToLogVol", XmlManagedMsg.PrimitiveType.ulong_, 15751276, false, false);
                   // catalogRecoverTime is described as enum_ with the fifth flag set to true,
                   // like recoverTime in case 7.
                   if (fieldId == 1642616)
                        return new XmlManagedMsg.Fdef("catalogRecoverTime", XmlManagedMsg.PrimitiveType.enum_, 1642616, false, true);
                    break;
              case 7:
                   if (fieldId == 13738577)
                        return new XmlManagedMsg.Fdef("recoverTime", XmlManagedMsg.PrimitiveType.enum_, 13738577, false, true);
                    break;
              case 8:
                   if (fieldId == 4668148)
                        return new XmlManagedMsg.Fdef("backupPrefix", XmlManagedMsg.PrimitiveType.string_, 4668148, false, false);
                   if (fieldId == 3452878)
                        return new XmlManagedMsg.Fdef("recoverDbOnly", XmlManagedMsg.PrimitiveType.boolean_, 3452878, false, false);
                    break;
              default: // case 9
                   if (fieldId == 8474689)
                        return new XmlManagedMsg.Fdef("initializeLogArea", XmlManagedMsg.PrimitiveType.boolean_, 8474689, false, false);
                   if (fieldId == 10500909)
                        return new XmlManagedMsg.Fdef("srcDbName", XmlManagedMsg.PrimitiveType.string_, 10500909, false, false);
                   if (fieldId == 5309069)
                        return new XmlManagedMsg.Fdef("restoreToSameDb", XmlManagedMsg.PrimitiveType.boolean_, 5309069, false, false);
                   if (fieldId == 1768809)
                        return new XmlManagedMsg.Fdef("catalogPointInTime", XmlManagedMsg.PrimitiveType.class_, 1768809, false, false);
                    break;
         }
         // Only ids unmatched in their bucket reach the base class. A matched id always returns
         // this class's Fdef.
         return base.getFieldDef(fieldId);
      }
      
      /// <summary>
      /// Appends an Fdef for each of this class's 26 fields to the list returned by the base class.
      /// Every entry must match what getFieldDef returns for the same id.
      /// </summary>
      public override List<XmlManagedMsg.Fdef> getAllFields()
      {
         var r = base.getAllFields();
         // Scalar fields are appended in declaration order, skipping the four object and list
         // fields, which follow at the end.
         r.Add(new XmlManagedMsg.Fdef("initializeLogArea", XmlManagedMsg.PrimitiveType.boolean_, 8474689, false, false));
         r.Add(new XmlManagedMsg.Fdef("recoverTime", XmlManagedMsg.PrimitiveType.enum_, 13738577, false, true));
         r.Add(new XmlManagedMsg.Fdef("useHardwareRevert", XmlManagedMsg.PrimitiveType.boolean_, 1214291, false, false));
         r.Add(new XmlManagedMsg.Fdef("sapInternalBackupId", XmlManagedMsg.PrimitiveType.string_, 10104924, false, false));
         r.Add(new XmlManagedMsg.Fdef("recoverDbToLogPosition", XmlManagedMsg.PrimitiveType.longlong_, 8053040, false, false));
         r.Add(new XmlManagedMsg.Fdef("cloneEnv", XmlManagedMsg.PrimitiveType.boolean_, 14441040, false, false));
         r.Add(new XmlManagedMsg.Fdef("srcDbName", XmlManagedMsg.PrimitiveType.string_, 10500909, false, false));
         r.Add(new XmlManagedMsg.Fdef("srcPseudoClientName", XmlManagedMsg.PrimitiveType.string_, 13436760, false, false));
         r.Add(new XmlManagedMsg.Fdef("destDbName", XmlManagedMsg.PrimitiveType.string_, 12416363, false, false));
         r.Add(new XmlManagedMsg.Fdef("destPseudoClientName", XmlManagedMsg.PrimitiveType.string_, 9243670, false, false));
         r.Add(new XmlManagedMsg.Fdef("restoreToSameDb", XmlManagedMsg.PrimitiveType.boolean_, 5309069, false, false));
         r.Add(new XmlManagedMsg.Fdef("recoverDbToLogVol", XmlManagedMsg.PrimitiveType.ulong_, 15751276, false, false));
         r.Add(new XmlManagedMsg.Fdef("restoreToDiskFlag", XmlManagedMsg.PrimitiveType.int_, 11372402, false, false));
         r.Add(new XmlManagedMsg.Fdef("catalogRecoverTime", XmlManagedMsg.PrimitiveType.enum_, 1642616, false, true));
         r.Add(new XmlManagedMsg.Fdef("restorePrefBackint", XmlManagedMsg.PrimitiveType.boolean_, 15875735, false, false));
         r.Add(new XmlManagedMsg.Fdef("checkAccess", XmlManagedMsg.PrimitiveType.boolean_, 2269324, false, false));
         r.Add(new XmlManagedMsg.Fdef("recoverDb", XmlManagedMsg.PrimitiveType.boolean_, 7433474, false, false));
         r.Add(new XmlManagedMsg.Fdef("backupPrefix", XmlManagedMsg.PrimitiveType.string_, 4668148, false, false));
         r.Add(new XmlManagedMsg.Fdef("destinationInstanceDir", XmlManagedMsg.PrimitiveType.wstring_, 4039370, false, false));
         r.Add(new XmlManagedMsg.Fdef("recoverDbOnly", XmlManagedMsg.PrimitiveType.boolean_, 3452878, false, false));
         r.Add(new XmlManagedMsg.Fdef("ignoreDeltaBackups", XmlManagedMsg.PrimitiveType.boolean_, 11872011, false, false));
         r.Add(new XmlManagedMsg.Fdef("destClientName", XmlManagedMsg.PrimitiveType.string_, 4685112, false, false));
         // cloneEnvParameters, pointInTime, databases and catalogPointInTime are appended last, in
         // that order, after all scalar fields.
         r.Add(new XmlManagedMsg.Fdef("cloneEnvParameters", XmlManagedMsg.PrimitiveType.class_, 5592154, false, false));
         r.Add(new XmlManagedMsg.Fdef("pointInTime", XmlManagedMsg.PrimitiveType.class_, 13864770, false, false));
         r.Add(new XmlManagedMsg.Fdef("databases", XmlManagedMsg.PrimitiveType.string_, 7937624, true, false));
         r.Add(new XmlManagedMsg.Fdef("catalogPointInTime", XmlManagedMsg.PrimitiveType.class_, 1768809, false, false));
         return r;
      }
      
      /// <summary>
      /// Rebuilds each field's declared attributes on request. For a matched id, LocaleMsg and
      /// ProtoMember are answered first, then the XML attribute or element form. Any other
      /// attribute name returns null without consulting the base, so the base is reached only for
      /// ids this class does not own.
      /// </summary>
      public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
      {
         switch (fieldId % 10)
         {
              case 0:
                   if (fieldId == 8053040) { 
                        // If no switch case returns, control falls through to the
                        // XmlAttributeAttribute check. Anything else gives null.
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                               return new XmlManagedMsg.LocaleMsgAttribute(){messageId=1744834397};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                               return new XmlManagedMsg.ProtoMember(8053040);
                        }
                        if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
                           return new System.Xml.Serialization.XmlAttributeAttribute();
                        return null; }
                   if (fieldId == 14441040) { 
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                               return new XmlManagedMsg.LocaleMsgAttribute(){messageId=1744834955};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                               return new XmlManagedMsg.ProtoMember(14441040);
                        }
                        if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
                           return new System.Xml.Serialization.XmlAttributeAttribute();
                        return null; }
                   if (fieldId == 13864770) { 
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                               return new XmlManagedMsg.LocaleMsgAttribute(){messageId=1744834390};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                               return new XmlManagedMsg.ProtoMember(13864770);
                        }
                        // Object-valued fields answer XmlElementAttribute with Unqualified form
                        // instead of XmlAttributeAttribute, matching their property declarations.
                        if (attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)
                           return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        return null; }
                   if (fieldId == 13436760) { 
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                               return new XmlManagedMsg.LocaleMsgAttribute(){messageId=1744834386};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                               return new XmlManagedMsg.ProtoMember(13436760);
                        }
                        if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
                           return new System.Xml.Serialization.XmlAttributeAttribute();
                        return null; }
                   if (fieldId == 9243670) { 
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                               return new XmlManagedMsg.LocaleMsgAttribute(){messageId=1744834385};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                               return new XmlManagedMsg.ProtoMember(9243670);
                        }
                        if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
                           return new System.Xml.Serialization.XmlAttributeAttribute();
                        return null; }
                   if (fieldId == 4039370) { 
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                               return new XmlManagedMsg.LocaleMsgAttribute(){messageId=1744834952};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                               return new XmlManagedMsg.ProtoMember(4039370);
                        }
                        if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
                           return new System.Xml.Serialization.XmlAttributeAttribute();
                        return null; }
                    break;
              case 1:
                   if (fieldId == 1214291) { 
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                               return new XmlManagedMsg.LocaleMsgAttribute(){messageId=1744834394};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                               return new XmlManagedMsg.ProtoMember(1214291);
                        }
                        if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
                           return new System.Xml.Serialization.XmlAttributeAttribute();
                        return null; }
                   if (fieldId == 11872011) { 
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                               return new XmlManagedMsg.LocaleMsgAttribute(){messageId=1744834953};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                               return new XmlManagedMsg.ProtoMember(11872011);
                        }
                        if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
                           return new System.Xml.Serialization.XmlAttributeAttribute();
                        return null; }
                    break;
              case 2:
                   // restoreToDiskFlag answers only ProtoMember and XmlAttributeAttribute. A
                   // LocaleMsgAttribute request returns null, consistent with its property having
                   // no message id.
                   if (fieldId == 11372402) { switch (attributeName) {
                              case XmlManagedMsg.AttributeEnum.ProtoMember:
                           return new XmlManagedMsg.ProtoMember(11372402); 
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                           return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                 return null; }
                   if (fieldId == 4685112) { 
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                               return new XmlManagedMsg.LocaleMsgAttribute(){messageId=1744834387};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                               return new XmlManagedMsg.ProtoMember(4685112);
                        }
                        if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
                           return new System.Xml.Serialization.XmlAttributeAttribute();
                        return null; }
                    break;
              case 3:
                   if (fieldId == 12416363) { 
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                               return new XmlManagedMsg.LocaleMsgAttribute(){messageId=1744834383};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                               return new XmlManagedMsg.ProtoMember(12416363);
                        }
                        if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
                           return new System.Xml.Serialization.XmlAttributeAttribute();
                        return null; }
                    break;
              case 4:
                   if (fieldId == 10104924) { 
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                               return new XmlManagedMsg.LocaleMsgAttribute(){messageId=1744834391};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                               return new XmlManagedMsg.ProtoMember(10104924);
                        }
                        if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
                           return new System.Xml.Serialization.XmlAttributeAttribute();
                        return null; }
                   if (fieldId == 5592154) { 
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                               return new XmlManagedMsg.LocaleMsgAttribute(){messageId=1744834954};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                               return new XmlManagedMsg.ProtoMember(5592154);
                        }
                        if (attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)
                           return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        return null; }
                   // databases is the only field with four attributes, including the element name
                   // and the List element type. Every other attribute name reaches the default and
                   // returns null.
                   if (fieldId == 7937624) { 
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                               return new System.Xml.Serialization.XmlElementAttribute("databases"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                               return new XmlManagedMsg.ListAttribute("String");
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                               return new XmlManagedMsg.LocaleMsgAttribute(){messageId=1744834956};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                               return new XmlManagedMsg.ProtoMember(7937624);
                            default:
                               return null;
                        }  }
                   if (fieldId == 2269324) { 
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                               return new XmlManagedMsg.LocaleMsgAttribute(){messageId=1744834396};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                               return new XmlManagedMsg.ProtoMember(2269324);
                        }
                        if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
                           return new System.Xml.Serialization.XmlAttributeAttribute();
                        return null; }
                   if (fieldId == 7433474) { 
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                               return new XmlManagedMsg.LocaleMsgAttribute(){messageId=1744834389};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                               return new XmlManagedMsg.ProtoMember(7433474);
                        }
                        if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
                           return new System.Xml.Serialization.XmlAttributeAttribute();
                        return null; }
                    break;
              case 5:
                   if (fieldId == 15875735) { 
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                               return new XmlManagedMsg.LocaleMsgAttribute(){messageId=1744834395};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                               return new XmlManagedMsg.ProtoMember(15875735);
                        }
                        if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
                           return new System.Xml.Serialization.XmlAttributeAttribute();
                        return null; }
                    break;
              case 6:
                   if (fieldId == 15751276) { 
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                               return new XmlManagedMsg.LocaleMsgAttribute(){messageId=1744834398};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                               return new XmlManagedMsg.ProtoMember(15751276);
                        }
                        if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
                           return new System.Xml.Serialization.XmlAttributeAttribute();
                        return null; }
                   if (fieldId == 1642616) { 
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                               return new XmlManagedMsg.LocaleMsgAttribute(){messageId=1744834959};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                               return new XmlManagedMsg.ProtoMember(1642616);
                        }
                        if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
                           return new System.Xml.Serialization.XmlAttributeAttribute();
                        return null; }
                    break;
              case 7:
                   if (fieldId == 13738577) { 
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                               return new XmlManagedMsg.LocaleMsgAttribute(){messageId=1744834957};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                               return new XmlManagedMsg.ProtoMember(13738577);
                        }
                        if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
                           return new System.Xml.Serialization.XmlAttributeAttribute();
                        return null; }
                    break;
              case 8:
                   if (fieldId == 4668148) { 
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                               return new XmlManagedMsg.LocaleMsgAttribute(){messageId=1744834393};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                               return new XmlManagedMsg.ProtoMember(4668148);
                        }
                        if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
                           return new System.Xml.Serialization.XmlAttributeAttribute();
                        return null; }
                   if (fieldId == 3452878) { 
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                               return new XmlManagedMsg.LocaleMsgAttribute(){messageId=1744834392};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                               return new XmlManagedMsg.ProtoMember(3452878);
                        }
                        if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
                           return new System.Xml.Serialization.XmlAttributeAttribute();
                        return null; }
                    break;
              default: // case 9
                   if (fieldId == 8474689) { 
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                               return new XmlManagedMsg.LocaleMsgAttribute(){messageId=1744834399};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                               return new XmlManagedMsg.ProtoMember(8474689);
                        }
                        if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
                           return new System.Xml.Serialization.XmlAttributeAttribute();
                        return null; }
                   if (fieldId == 10500909) { 
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                               return new XmlManagedMsg.LocaleMsgAttribute(){messageId=1744834384};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                               return new XmlManagedMsg.ProtoMember(10500909);
                        }
                        if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
                           return new System.Xml.Serialization.XmlAttributeAttribute();
                        return null; }
                   if (fieldId == 5309069) { 
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                               return new XmlManagedMsg.LocaleMsgAttribute(){messageId=1744834388};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                               return new XmlManagedMsg.ProtoMember(5309069);
                        }
                        if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
                           return new System.Xml.Serialization.XmlAttributeAttribute();
                        return null; }
                   if (fieldId == 1768809) { 
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                               return new XmlManagedMsg.LocaleMsgAttribute(){messageId=1744834958};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                               return new XmlManagedMsg.ProtoMember(1768809);
                        }
                        if (attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)
                           return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        return null; }
                    break;
         }
         // Reached only when the id matches none of this class's fields.
         return base.getFieldAttribute(fieldId, attributeName);
      }
      
      /// <summary>
      /// Returns the four class-level attributes declared on this type, using the same id and root
      /// settings. Any other attribute name returns null, and the base class is never consulted.
      /// </summary>
      public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
      {
         switch(attributeName)
         {
            case XmlManagedMsg.AttributeEnum.ProtoContract:
               return new XmlManagedMsg.ProtoContract();
            case XmlManagedMsg.AttributeEnum.ProtoClass:
               return new XmlManagedMsg.ProtoClass(215428476);
            case XmlManagedMsg.AttributeEnum.SerializableAttribute:
               return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
               // The root name, IsNullable = false and the empty namespace must stay equal to the
               // XmlRoot attribute on the class declaration.
               return new System.Xml.Serialization.XmlRootAttribute("TMMsg_HanaRstOption"){IsNullable = false,Namespace = ""};
         }
         return null;
      }
   }
}
