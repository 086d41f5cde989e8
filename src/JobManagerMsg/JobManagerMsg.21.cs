/*
 * Defines three message classes that each extend ProcessingInfoBase: a response carrying backup
 * copy job records and errors, a pair of scan counters, and extra job details. Every value sits in
 * a backing field paired with a "Specified" flag, and the flag turns true whenever the public
 * setter runs. Each class also exposes its fields through a numeric-id API: read and write by id,
 * look up an id from its name, describe fields, create list elements, and rebuild attributes.
 * Every id lookup switches first on fieldId%10, then on the exact id, and passes ids it does not
 * own to the base class.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Xml;
using XmlManagedMsg;

namespace JobManagerMsg
{
    /// <summary>
    /// Carries a page of BackupCopyJob records, a total count and a list of GenericResp errors. The
    /// id 362102491 appears in ProtoClass, getClassDef and getClassAttribute, and all three must
    /// stay equal.
    /// </summary>
    [Serializable]
    [ProtoContract]
    [ProtoClass(362102491)]
    [XmlRoot("JobManager_ArchiveGroupBackupCopyJobHistoryResp", Namespace = "", IsNullable = false)]
    public class ArchiveGroupBackupCopyJobHistoryResp : ProcessingInfoBase
    {
        /// <summary>
        /// The default 0 looks the same as an assigned 0, which is why the paired flag below
        /// exists.
        /// </summary>
        private int totalRecordsWithoutPagingField;
        
        /// <summary>
        /// Only the property setter sets this flag, and nothing in the class sets it back to false.
        /// </summary>
        private bool totalRecordsWithoutPagingFieldSpecified;
        
        /// <summary>
        /// Starts as null; getFieldValue hands out an empty list in that case instead of null.
        /// </summary>
        private List<BackupCopyJob> jobsField;
        
        private bool jobsFieldSpecified;
        
        private List<GenericResp> errorsField;
        
        private bool errorsFieldSpecified;
        
        [XmlAttribute()]
        [ProtoMember(7856310)]
        public int totalRecordsWithoutPaging
        {
            get
            {
                return this.totalRecordsWithoutPagingField;
            }
            set
            {
                this.totalRecordsWithoutPagingField = value;
                // The flag is set on every assignment, including an assignment of 0, so writing
                // the default still counts as set.
                this.totalRecordsWithoutPagingFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter body is empty, so assigning to this property has no effect; the flag changes
        /// only through totalRecordsWithoutPaging.
        /// </summary>
        public bool istotalRecordsWithoutPagingSet
        {
            get
            {
                return this.totalRecordsWithoutPagingFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// With XmlElement on a List, XmlSerializer writes each item as its own unqualified "jobs"
        /// element and adds no wrapper element.
        /// </summary>
        [XmlElement("jobs", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(3267670)]
        [List("JobManagerMsg.BackupCopyJob")]
        public List<BackupCopyJob> jobs
        {
            get
            {
                return this.jobsField;
            }
            set
            {
                this.jobsField = value;
                // Assigning null still sets the flag, so after jobs = null, isjobsSet is true
                // while getFieldValue returns false.
                this.jobsFieldSpecified = true;
            }
        }

        public bool isjobsSet
        {
            get
            {
                return this.jobsFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Follows the same pattern as jobs: repeated unqualified "errors" elements, and a flag
        /// that turns true on any assignment, null included.
        /// </summary>
        [XmlElement("errors", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(13987691)]
        [List("JobManagerMsg.GenericResp")]
        public List<GenericResp> errors
        {
            get
            {
                return this.errorsField;
            }
            set
            {
                this.errorsField = value;
                this.errorsFieldSpecified = true;
            }
        }

        public bool iserrorsSet
        {
            get
            {
                return this.errorsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Builds a new Cdef on each call from the class name, the namespace string and the same id
        /// used in ProtoClass.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("ArchiveGroupBackupCopyJobHistoryResp", "JobManagerMsg", 362102491);
        }

        /// <summary>
        /// Writes the field's current value into fieldValue and returns that field's Specified
        /// flag. Dispatch on fieldId%10 first groups ids by last digit: 7856310 and 3267670 both
        /// end in 0, and 13987691 ends in 1. Any id not matched here goes to base.getFieldValue.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId%10) {
             case 0:
              switch (fieldId) {
               case 7856310:
                  // The int is boxed into fieldValue even when it is unset, so callers see 0 and
                  // must check the return value to know whether it was assigned.
                  fieldValue = this.totalRecordsWithoutPaging;
                  return this.totalRecordsWithoutPagingFieldSpecified;
               case 3267670:
                // A null list returns a fresh empty list with false, so this branch never hands
                // out null. That list is not stored back, so adding to it does not change jobs.
                if (this.jobs == null) {
                 fieldValue = new List<BackupCopyJob>();
                 return false;
                }
                fieldValue = this.jobs;
                return this.jobsFieldSpecified;
               
               // Breaking here exits to the outer break and then to the base call, so an id that
               // ends in 0 but is not listed still reaches the base class.
               default:
                   break;
              }
              break;
             case 1:
             switch (fieldId) {
               case 13987691:
                // Handles a null errors list the same way as jobs: a new empty List<GenericResp>
                // that is not stored, and a return of false.
                if (this.errors == null) {
                 fieldValue = new List<GenericResp>();
                 return false;
                }
                fieldValue = this.errors;
                return this.errorsFieldSpecified;
               
               default:
                   break;
              }
              break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the public properties, so each write also sets the matching Specified
        /// flag. Each value is cast to the property's type with no conversion, so a value of the
        /// wrong type throws at the cast.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId%10) {
             case 0:
              switch (fieldId) {
               case 7856310:
                  // Unboxing needs exactly a boxed int: passing a boxed 5L throws
                  // InvalidCastException, and passing null throws NullReferenceException.
                  this.totalRecordsWithoutPaging = (int) fieldValue;
                  return;
               case 3267670:
                  // This is a reference cast, so null passes and stores a null list with the flag
                  // set, while a list with a different element type throws InvalidCastException.
                  this.jobs = (List<BackupCopyJob>) fieldValue;
                  return;
               
               default:
                   break;
              }
              break;
             case 1:
             switch (fieldId) {
               case 13987691:
                  this.errors = (List<GenericResp>) fieldValue;
                  return;
               
               default:
                   break;
              }
              break;
            }
            // Ids this class does not own reach the base here, including ids whose last digit
            // matched a case but whose exact value did not.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// None of these fields is a map, so the empty switch leaves every call to the base
        /// implementation.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            switch (fieldId%10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns a new, empty element for each list field: BackupCopyJob for 3267670 and
        /// GenericResp for 13987691. Every other id gets null straight away without asking the base
        /// class.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId%10) {
             case 0:
              switch (fieldId) {
               case 3267670:
                  return new BackupCopyJob();
               
               default:
                   // Unlike getFieldValue, a miss here returns null rather than breaking through
                   // to a base call.
                   return null;
              }
             case 1:
             switch (fieldId) {
               case 13987691:
                  return new GenericResp();
               
               default:
                   return null;
              }
             default:
              return null;
            }
        }

        /// <summary>
        /// Always returns null, because this class declares no map field, and unlike
        /// addMapEntryInField it never calls the base class.
        /// </summary>
        public override Object getMapKeyInstance(int fieldId)
        {
            switch (fieldId%10) {
            }
            return null;
        }

        /// <summary>
        /// Always returns null, the same as getMapKeyInstance, without calling the base class.
        /// </summary>
        public override Object getMapValueInstance(int fieldId)
        {
            switch (fieldId%10) {
            }
            return null;
        }

        /// <summary>
        /// Matches the exact, case-sensitive property name, so "Jobs" would fall to the base. The
        /// names here must match those passed to Fdef in getFieldDef and getAllFields.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
             case "totalRecordsWithoutPaging":
              return 7856310;
             case "jobs":
              return 3267670;
             case "errors":
              return 13987691;
             default:
              return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Builds a new descriptor from the field name, a PrimitiveType tag, the id and two flags.
        /// The first flag is true only for the two list fields, and the second is false for all
        /// three.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId%10) {
             case 0:
              switch (fieldId) {
               case 7856310:
                  return new Fdef("totalRecordsWithoutPaging", PrimitiveType.int_, 7856310, false, false);
               case 3267670:
                  return new Fdef("jobs", PrimitiveType.class_, 3267670, true, false);
               
               default:
                   break;
              }
              break;
             case 1:
             switch (fieldId) {
               case 13987691:
                  return new Fdef("errors", PrimitiveType.class_, 13987691, true, false);
               
               default:
                   break;
              }
              break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Adds this class's fields after the base's entries, in declaration order (7856310,
        /// 3267670, 13987691) rather than by id or last digit. The entries repeat getFieldDef
        /// exactly, so the two methods must be changed together.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> lst = base.getAllFields();
            lst.Add(new Fdef("totalRecordsWithoutPaging", PrimitiveType.int_, 7856310, false, false));
            lst.Add(new Fdef("jobs", PrimitiveType.class_, 3267670, true, false));
            lst.Add(new Fdef("errors", PrimitiveType.class_, 13987691, true, false));
            return lst;
        }

        /// <summary>
        /// Rebuilds, as new objects, the attributes declared on each property. For an attribute
        /// kind a known field lacks, it returns null without asking the base; only unknown ids go
        /// to base.getFieldAttribute.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId%10) {
             case 0:
              switch (fieldId) {
               case 7856310:
                switch (attributeName) {
                 case AttributeEnum.ProtoMember:
                  // The ProtoMember number equals the field id used everywhere else in this class,
                  // so changing one means changing every occurrence.
                  return new ProtoMember(7856310);
                 case AttributeEnum.XmlAttributeAttribute:
                  return new XmlAttributeAttribute();
                 default:
                  return null;
                }
               case 3267670:
                switch (attributeName) {
                 case AttributeEnum.ProtoMember:
                  return new ProtoMember(3267670);
                 case AttributeEnum.ListAttribute:
                  return new ListAttribute("JobManagerMsg.BackupCopyJob");
                 case AttributeEnum.XmlElementAttribute:
                  // Form is set to Unqualified so the rebuilt attribute matches the one declared
                  // on the jobs property.
                  return new XmlElementAttribute("jobs") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                 default:
                  return null;
                }
               
               default:
                   break;
              }
              break;
             case 1:
             switch (fieldId) {
               case 13987691:
                switch (attributeName) {
                 case AttributeEnum.ProtoMember:
                  return new ProtoMember(13987691);
                 case AttributeEnum.ListAttribute:
                  return new ListAttribute("JobManagerMsg.GenericResp");
                 case AttributeEnum.XmlElementAttribute:
                  return new XmlElementAttribute("errors") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                 default:
                  return null;
                }
               
               default:
                   break;
              }
              break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Rebuilds the four attributes declared on the class and returns null for any other kind,
        /// without calling the base class.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName) {
             case AttributeEnum.ProtoContract:
              return new ProtoContract();
             case AttributeEnum.ProtoClass:
              return new ProtoClass(362102491);
             case AttributeEnum.SerializableAttribute:
              return new SerializableAttribute();
             case AttributeEnum.XmlRootAttribute:
              // The XML root name has a "JobManager_" prefix, uses an empty namespace and sets
              // IsNullable to false, the same as the XmlRoot declaration above.
              return new XmlRootAttribute("JobManager_ArchiveGroupBackupCopyJobHistoryResp") { Namespace = "", IsNullable = false };
             default:
              return null;
            }
        }
    }

    /// <summary>
    /// Holds two 64-bit counters, each with its own Specified flag. The class id 358353141 is
    /// repeated in getClassDef and getClassAttribute.
    /// </summary>
    [Serializable]
    [ProtoContract]
    [ProtoClass(358353141)]
    [XmlRoot("JobManager_ScanPhaseCounters", Namespace = "", IsNullable = false)]
    public class ScanPhaseCounters : ProcessingInfoBase
    {
        private long scannedFoldersField;
        
        /// <summary>
        /// Turns true the first time scannedFolders is assigned and never turns false again within
        /// this class.
        /// </summary>
        private bool scannedFoldersFieldSpecified;
        
        private long scannedFilesField;
        
        private bool scannedFilesFieldSpecified;
        
        [XmlAttribute()]
        [ProtoMember(14976437)]
        public long scannedFolders
        {
            get
            {
                return this.scannedFoldersField;
            }
            set
            {
                this.scannedFoldersField = value;
                // An assigned 0 is still marked as set, so the flag, not the value, tells whether
                // a count was reported.
                this.scannedFoldersFieldSpecified = true;
            }
        }

        public bool isscannedFoldersSet
        {
            get
            {
                return this.scannedFoldersFieldSpecified;
            }
            // Assigning to this property has no effect; only the scannedFolders setter changes the
            // flag.
            set
            {
            }
        }
        
        [XmlAttribute()]
        [ProtoMember(12651111)]
        public long scannedFiles
        {
            get
            {
                return this.scannedFilesField;
            }
            set
            {
                this.scannedFilesField = value;
                // Setting a value raises the flag here too, so any write, 0 included, shows as
                // set.
                this.scannedFilesFieldSpecified = true;
            }
        }

        public bool isscannedFilesSet
        {
            get
            {
                return this.scannedFilesFieldSpecified;
            }
            set
            {
            }
        }

        public override Cdef getClassDef()
        {
            return new Cdef("ScanPhaseCounters", "JobManagerMsg", 358353141);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The two ids fall into different buckets: 12651111 ends in 1 and 14976437 ends in 7.
            // A new field must go under the case for its own last digit, or it will fall through
            // to the base.
            switch (fieldId%10) {
             case 1:
              switch (fieldId) {
               case 12651111:
                  fieldValue = this.scannedFiles;
                  // The boxed long is returned even when unset; the return value tells whether it
                  // was assigned.
                  return this.scannedFilesFieldSpecified;
               
               default:
                   break;
              }
              break;
             case 7:
             switch (fieldId) {
               case 14976437:
                  fieldValue = this.scannedFolders;
                  return this.scannedFoldersFieldSpecified;
               
               default:
                   break;
              }
              break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId%10) {
             case 1:
              switch (fieldId) {
               case 12651111:
                  // The cast unboxes to exactly long, so a boxed int such as 5 throws
                  // InvalidCastException; callers must pass a boxed long.
                  this.scannedFiles = (long) fieldValue;
                  return;
               
               default:
                   break;
              }
              break;
             case 7:
             switch (fieldId) {
               case 14976437:
                  this.scannedFolders = (long) fieldValue;
                  return;
               
               default:
                   break;
              }
              break;
            }
            // Ids that are neither of the two counters, such as fields inherited from
            // ProcessingInfoBase, are handled by the base.
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            switch (fieldId%10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// With no list fields, this always returns null and never asks the base class.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId%10) {
            }
            return null;
        }

        public override Object getMapKeyInstance(int fieldId)
        {
            switch (fieldId%10) {
            }
            return null;
        }

        public override Object getMapValueInstance(int fieldId)
        {
            switch (fieldId%10) {
            }
            return null;
        }

        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
             case "scannedFolders":
              return 14976437;
             case "scannedFiles":
              return 12651111;
             default:
              return base.getNameToFieldId(fieldName);
            }
        }

        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId%10) {
             case 1:
              switch (fieldId) {
               case 12651111:
                  // Both counters are described with the longlong_ tag, and both flags are false.
                  return new Fdef("scannedFiles", PrimitiveType.longlong_, 12651111, false, false);
               
               default:
                   break;
              }
              break;
             case 7:
             switch (fieldId) {
               case 14976437:
                  return new Fdef("scannedFolders", PrimitiveType.longlong_, 14976437, false, false);
               
               default:
                   break;
              }
              break;
            }
            return base.getFieldDef(fieldId);
        }

        public override List<Fdef> getAllFields()
        {
            List<Fdef> lst = base.getAllFields();
            // Lists scannedFolders before scannedFiles, the reverse of the order the switches test
            // them in.
            lst.Add(new Fdef("scannedFolders", PrimitiveType.longlong_, 14976437, false, false));
            lst.Add(new Fdef("scannedFiles", PrimitiveType.longlong_, 12651111, false, false));
            return lst;
        }

        /// <summary>
        /// Same rule as the other classes: a known id with an attribute kind it does not carry
        /// returns null, and only unknown ids reach the base.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId%10) {
             case 1:
              switch (fieldId) {
               case 12651111:
                switch (attributeName) {
                 case AttributeEnum.ProtoMember:
                  return new ProtoMember(12651111);
                 case AttributeEnum.XmlAttributeAttribute:
                  return new XmlAttributeAttribute();
                 default:
                  return null;
                }
               
               default:
                   break;
              }
              break;
             case 7:
             switch (fieldId) {
               case 14976437:
                switch (attributeName) {
                 case AttributeEnum.ProtoMember:
                  return new ProtoMember(14976437);
                 case AttributeEnum.XmlAttributeAttribute:
                  return new XmlAttributeAttribute();
                 default:
                  return null;
                }
               
               default:
                   break;
              }
              break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns the class-level attributes again as new objects, with ProtoClass carrying
        /// 358353141, and returns null for anything else.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName) {
             case AttributeEnum.ProtoContract:
              return new ProtoContract();
             case AttributeEnum.ProtoClass:
              return new ProtoClass(358353141);
             case AttributeEnum.SerializableAttribute:
              return new SerializableAttribute();
             case AttributeEnum.XmlRootAttribute:
              return new XmlRootAttribute("JobManager_ScanPhaseCounters") { Namespace = "", IsNullable = false };
             default:
              return null;
            }
        }
    }

    /// <summary>
    /// Holds a job id, a client name string, a stream type enum from IndexingMsg, a stream id
    /// string and a mount path id, each with a Specified flag. The class id 366655856 is shared
    /// with getClassDef and getClassAttribute.
    /// </summary>
    [Serializable]
    [ProtoContract]
    [ProtoClass(366655856)]
    [XmlRoot("JobManager_AdditionalMAJobInfo", Namespace = "", IsNullable = false)]
    public class AdditionalMAJobInfo : ProcessingInfoBase
    {
        private long jobIdField;
        
        private bool jobIdFieldSpecified;
        
        /// <summary>
        /// Starts as null; assigning null through the setter still marks it as specified.
        /// </summary>
        private string backupMaClientNameField;
        
        private bool backupMaClientNameFieldSpecified;
        
        /// <summary>
        /// Holds the enum's zero value until something is assigned to it.
        /// </summary>
        private IndexingMsg.StreamType backupJobStreamTypeField;
        
        private bool backupJobStreamTypeFieldSpecified;
        
        private string backupJobStreamIdField;
        
        private bool backupJobStreamIdFieldSpecified;
        
        private long backupLogStashMountPathIdField;
        
        private bool backupLogStashMountPathIdFieldSpecified;
        
        [XmlAttribute()]
        [ProtoMember(633272)]
        public long jobId
        {
            get
            {
                return this.jobIdField;
            }
            set
            {
                this.jobIdField = value;
                this.jobIdFieldSpecified = true;
            }
        }

        public bool isjobIdSet
        {
            get
            {
                return this.jobIdFieldSpecified;
            }
            set
            {
            }
        }
        
        [XmlAttribute()]
        [ProtoMember(10435724)]
        public string backupMaClientName
        {
            get
            {
                return this.backupMaClientNameField;
            }
            set
            {
                this.backupMaClientNameField = value;
                // Marking happens even for a null or empty string, so isbackupMaClientNameSet
                // tells only that the setter ran.
                this.backupMaClientNameFieldSpecified = true;
            }
        }

        public bool isbackupMaClientNameSet
        {
            get
            {
                return this.backupMaClientNameFieldSpecified;
            }
            set
            {
            }
        }
        
        [XmlAttribute()]
        [ProtoMember(8841173)]
        public IndexingMsg.StreamType backupJobStreamType
        {
            get
            {
                return this.backupJobStreamTypeField;
            }
            set
            {
                this.backupJobStreamTypeField = value;
                // The enum's zero value is marked as set once assigned, just like any other
                // member.
                this.backupJobStreamTypeFieldSpecified = true;
            }
        }

        public bool isbackupJobStreamTypeSet
        {
            get
            {
                return this.backupJobStreamTypeFieldSpecified;
            }
            set
            {
            }
        }
        
        [XmlAttribute()]
        [ProtoMember(3395702)]
        public string backupJobStreamId
        {
            get
            {
                return this.backupJobStreamIdField;
            }
            set
            {
                this.backupJobStreamIdField = value;
                // Assigning null here also sets the flag to true.
                this.backupJobStreamIdFieldSpecified = true;
            }
        }

        public bool isbackupJobStreamIdSet
        {
            get
            {
                return this.backupJobStreamIdFieldSpecified;
            }
            set
            {
            }
        }
        
        [XmlAttribute()]
        [ProtoMember(14772262)]
        public long backupLogStashMountPathId
        {
            get
            {
                return this.backupLogStashMountPathIdField;
            }
            set
            {
                this.backupLogStashMountPathIdField = value;
                // This id is also stored as a C# long, with its own flag set on every write.
                this.backupLogStashMountPathIdFieldSpecified = true;
            }
        }

        public bool isbackupLogStashMountPathIdSet
        {
            get
            {
                return this.backupLogStashMountPathIdFieldSpecified;
            }
            set
            {
            }
        }

        public override Cdef getClassDef()
        {
            return new Cdef("AdditionalMAJobInfo", "JobManagerMsg", 366655856);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Three of the five ids end in 2 (633272, 3395702, 14772262), so case 2 holds three
            // inner cases, while 8841173 goes to case 3 and 10435724 to case 4.
            switch (fieldId%10) {
             case 2:
              switch (fieldId) {
               case 633272:
                  fieldValue = this.jobId;
                  return this.jobIdFieldSpecified;
               case 3395702:
                  // The string is returned as it is; it may be null while the method still returns
                  // true, if null was assigned through the setter.
                  fieldValue = this.backupJobStreamId;
                  return this.backupJobStreamIdFieldSpecified;
               case 14772262:
                  fieldValue = this.backupLogStashMountPathId;
                  return this.backupLogStashMountPathIdFieldSpecified;
               
               default:
                   break;
              }
              break;
             case 3:
             switch (fieldId) {
               case 8841173:
                  // The enum is boxed as IndexingMsg.StreamType, so callers that read it must
                  // unbox to that type.
                  fieldValue = this.backupJobStreamType;
                  return this.backupJobStreamTypeFieldSpecified;
               
               default:
                   break;
              }
              break;
             case 4:
             switch (fieldId) {
               case 10435724:
                  fieldValue = this.backupMaClientName;
                  return this.backupMaClientNameFieldSpecified;
               
               default:
                   break;
              }
              break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId%10) {
             case 2:
              switch (fieldId) {
               case 633272:
                  this.jobId = (long) fieldValue;
                  return;
               case 3395702:
                  // String casts accept null, which stores null and sets the flag; a non-string
                  // object throws InvalidCastException.
                  this.backupJobStreamId = (string) fieldValue;
                  return;
               case 14772262:
                  // This is an unboxing cast like jobId's, so a boxed int throws instead of
                  // widening to long.
                  this.backupLogStashMountPathId = (long) fieldValue;
                  return;
               
               default:
                   break;
              }
              break;
             case 3:
             switch (fieldId) {
               case 8841173:
                  this.backupJobStreamType = (IndexingMsg.StreamType) fieldValue;
                  return;
               
               default:
                   break;
              }
              break;
             case 4:
             switch (fieldId) {
               case 10435724:
                  this.backupMaClientName = (string) fieldValue;
                  return;
               
               default:
                   break;
              }
              break;
            }
            // Ids that are none of the five fields here go to the base, including ids ending in 2,
            // 3 or 4 that match no exact case.
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            switch (fieldId%10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id without calling the base, because this class has no list
        /// fields.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId%10) {
            }
            return null;
        }

        public override Object getMapKeyInstance(int fieldId)
        {
            switch (fieldId%10) {
            }
            return null;
        }

        public override Object getMapValueInstance(int fieldId)
        {
            switch (fieldId%10) {
            }
            return null;
        }

        /// <summary>
        /// Names are matched exactly, including the "Ma" capitalisation in backupMaClientName;
        /// anything else goes to the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
             case "jobId":
              return 633272;
             case "backupMaClientName":
              return 10435724;
             case "backupJobStreamType":
              return 8841173;
             case "backupJobStreamId":
              return 3395702;
             case "backupLogStashMountPathId":
              return 14772262;
             default:
              return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Descriptors use the tags longlong_ for jobId, long_ for backupLogStashMountPathId,
        /// string_ for the two strings and enum_ for the stream type.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId%10) {
             case 2:
              switch (fieldId) {
               case 633272:
                  return new Fdef("jobId", PrimitiveType.longlong_, 633272, false, false);
               case 3395702:
                  return new Fdef("backupJobStreamId", PrimitiveType.string_, 3395702, false, false);
               case 14772262:
                  return new Fdef("backupLogStashMountPathId", PrimitiveType.long_, 14772262, false, false);
               
               default:
                   break;
              }
              break;
             case 3:
             switch (fieldId) {
               case 8841173:
                  // This is the only descriptor in the file whose last flag is true, and the only
                  // one with the enum_ tag.
                  return new Fdef("backupJobStreamType", PrimitiveType.enum_, 8841173, false, true);
               
               default:
                   break;
              }
              break;
             case 4:
             switch (fieldId) {
               case 10435724:
                  return new Fdef("backupMaClientName", PrimitiveType.string_, 10435724, false, false);
               
               default:
                   break;
              }
              break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Adds entries in declaration order, not grouped by last digit; they must stay the same as
        /// the getFieldDef results for the same ids.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> lst = base.getAllFields();
            lst.Add(new Fdef("jobId", PrimitiveType.longlong_, 633272, false, false));
            lst.Add(new Fdef("backupMaClientName", PrimitiveType.string_, 10435724, false, false));
            lst.Add(new Fdef("backupJobStreamType", PrimitiveType.enum_, 8841173, false, true));
            lst.Add(new Fdef("backupJobStreamId", PrimitiveType.string_, 3395702, false, false));
            lst.Add(new Fdef("backupLogStashMountPathId", PrimitiveType.long_, 14772262, false, false));
            return lst;
        }

        /// <summary>
        /// All five properties carry only ProtoMember and XmlAttribute, so every other attribute
        /// kind for a known id returns null here.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId%10) {
             case 2:
              switch (fieldId) {
               case 633272:
                switch (attributeName) {
                 case AttributeEnum.ProtoMember:
                  return new ProtoMember(633272);
                 case AttributeEnum.XmlAttributeAttribute:
                  return new XmlAttributeAttribute();
                 default:
                  return null;
                }
               case 3395702:
                switch (attributeName) {
                 case AttributeEnum.ProtoMember:
                  return new ProtoMember(3395702);
                 case AttributeEnum.XmlAttributeAttribute:
                  return new XmlAttributeAttribute();
                 default:
                  return null;
                }
               case 14772262:
                switch (attributeName) {
                 case AttributeEnum.ProtoMember:
                  return new ProtoMember(14772262);
                 case AttributeEnum.XmlAttributeAttribute:
                  return new XmlAttributeAttribute();
                 default:
                  return null;
                }
               
               default:
                   break;
              }
              break;
             case 3:
             switch (fieldId) {
               case 8841173:
                switch (attributeName) {
                 case AttributeEnum.ProtoMember:
                  return new ProtoMember(8841173);
                 case AttributeEnum.XmlAttributeAttribute:
                  return new XmlAttributeAttribute();
                 default:
                  return null;
                }
               
               default:
                   break;
              }
              break;
             case 4:
             switch (fieldId) {
               case 10435724:
                switch (attributeName) {
                 case AttributeEnum.ProtoMember:
                  return new ProtoMember(10435724);
                 case AttributeEnum.XmlAttributeAttribute:
                  return new XmlAttributeAttribute();
                 default:
                  return null;
                }
               
               default:
                   break;
              }
              break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns the class attributes again as new objects, with the root element
        /// "JobManager_AdditionalMAJobInfo", and returns null for other kinds without calling the
        /// base.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName) {
             case AttributeEnum.ProtoContract:
              return new ProtoContract();
             case AttributeEnum.ProtoClass:
              return new ProtoClass(366655856);
             case AttributeEnum.SerializableAttribute:
              return new SerializableAttribute();
             case AttributeEnum.XmlRootAttribute:
              return new XmlRootAttribute("JobManager_AdditionalMAJobInfo") { Namespace = "", IsNullable = false };
             default:
              return null;
            }
        }
    }
}
