/*
 * Holds one record of storage-policy job data whose eighteen values can be reached either through
 * ordinary properties or through numeric field ids. Generic code working against
 * ProcessingInfoBase can use the ids to read, write and describe each value. Every property setter
 * stores the value and raises a matching Specified flag. The getFieldValue, setFieldValue,
 * getFieldDef and getFieldAttribute overrides each switch on the id's last decimal digit, then
 * compare the exact id, and pass any id they don't match to the base class. getNameToFieldId turns
 * a property name into the same id, and getAllFields lists every field definition after the base
 * class's own. The ids must agree across the ProtoMember attributes, every switch and the name
 * map, so changing one means changing them all.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml.Schema;
using XmlManagedMsg;

namespace EVGuiMsg {

    [System.Xml.Serialization.XmlRootAttribute("EVGui_StoragePolicyJobsData", Namespace="", IsNullable=false)]
    [Serializable]
    [XmlManagedMsg.ProtoClass(228181933)]
    [XmlManagedMsg.ProtoContract]
    public class StoragePolicyJobsData : global::ProcessingInfoBase {
        
        /// <summary>
        /// Each value below is paired with a public flag that its property setter raises. The
        /// id-based accessors read the flag, not the value, to decide whether the field is present,
        /// because a value-type default such as 0 can't be told apart from an unset field.
        /// </summary>
        private long backedupDataSizeField;
        /// <summary>
        /// Public, so outside code can set or clear it directly. Nothing in this class ever resets
        /// it to false, so once raised through the property it stays true, even if the value is
        /// later assigned 0 or null.
        /// </summary>
        public bool backedupDataSizeFieldSpecified;
        private string jobStatusField;
        public bool jobStatusFieldSpecified;
        /// <summary>
        /// The six IdName references start as null. getFieldValue reports any of them as absent
        /// while it is null, whatever its flag says.
        /// </summary>
        private IdName instanceField;
        public bool instanceFieldSpecified;
        private string dedupRatioField;
        public bool dedupRatioFieldSpecified;
        private int clientsCountField;
        public bool clientsCountFieldSpecified;
        private int jobsCountField;
        public bool jobsCountFieldSpecified;
        private IdName backupsetField;
        public bool backupsetFieldSpecified;
        private string dedupSavingsField;
        public bool dedupSavingsFieldSpecified;
        /// <summary>
        /// The only unsigned field. getFieldDef describes it as uint_, and setFieldValue unboxes it
        /// as UInt32.
        /// </summary>
        private uint lastBackupTimeField;
        public bool lastBackupTimeFieldSpecified;
        private long retentionEndTimeField;
        public bool retentionEndTimeFieldSpecified;
        private string jobIdField;
        public bool jobIdFieldSpecified;
        private int agedDaysField;
        public bool agedDaysFieldSpecified;
        private long applicationDataSizeField;
        public bool applicationDataSizeFieldSpecified;
        private IdName appTypeField;
        public bool appTypeFieldSpecified;
        private IdName subclientField;
        public bool subclientFieldSpecified;
        private IdName clientField;
        public bool clientFieldSpecified;
        private IdName spField;
        public bool spFieldSpecified;
        private long estMediaSizeField;
        public bool estMediaSizeFieldSpecified;
        
        /// <summary>
        /// The setter stores the value and raises the flag in one step, so assigning through the
        /// property is how a field gets marked present. Assigning the default 0 still counts as
        /// present. Every property below follows this same pattern.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(15530700)]
        public long backedupDataSize {
            get { return backedupDataSizeField; }
            set {
                backedupDataSizeField = value;
                backedupDataSizeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only in effect: the getter mirrors the flag and the setter body is empty, so
        /// assigning true or false here changes nothing. To clear presence, write
        /// backedupDataSizeFieldSpecified directly.
        /// </summary>
        public bool isbackedupDataSizeSet { 
            get {
                return backedupDataSizeFieldSpecified;
            }
            set {
            }
        }

        
        /// <summary>
        /// String fields serialize as XML attributes. Assigning null here still raises the flag,
        /// and getFieldValue then hands back null together with true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId = 1996491512)]
        [ProtoMember(5101071)]
        public string jobStatus {
            get { return jobStatusField; }
            set {
                jobStatusField = value;
                jobStatusFieldSpecified = true;
            }
        }
        
        public bool isjobStatusSet { 
            get {
                return jobStatusFieldSpecified;
            }
            set {
            }
        }

        
        /// <summary>
        /// Class-typed fields serialize as unqualified child elements rather than attributes. This
        /// matches the XmlElementAttribute that getFieldAttribute builds for the same id.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(1479829)]
        public EVGuiMsg.IdName instance {
            get { return instanceField; }
            set {
                instanceField = value;
                instanceFieldSpecified = true;
            }
        }
        
        public bool isinstanceSet { 
            get {
                return instanceFieldSpecified;
            }
            set {
            }
        }

        
        /// <summary>
        /// Held as a string, so no numeric check or format is applied here; whatever the sender
        /// supplies is kept as is.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId = 1996491515)]
        [ProtoMember(11451597)]
        public string dedupRatio {
            get { return dedupRatioField; }
            set {
                dedupRatioField = value;
                dedupRatioFieldSpecified = true;
            }
        }
        
        public bool isdedupRatioSet { 
            get {
                return dedupRatioFieldSpecified;
            }
            set {
            }
        }

        
        /// <summary>
        /// When written through setFieldValue, int fields must be given a boxed Int32; a boxed long
        /// of the same number fails the cast.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(8609767)]
        public int clientsCount {
            get { return clientsCountField; }
            set {
                clientsCountField = value;
                clientsCountFieldSpecified = true;
            }
        }
        
        public bool isclientsCountSet { 
            get {
                return clientsCountFieldSpecified;
            }
            set {
            }
        }

        
        /// <summary>
        /// Id 3983961 % 10 = 1, the same remainder as jobStatus and appType, so all three are
        /// tested in case 1 of every id switch.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(3983961)]
        public int jobsCount {
            get { return jobsCountField; }
            set {
                jobsCountField = value;
                jobsCountFieldSpecified = true;
            }
        }
        
        public bool isjobsCountSet { 
            get {
                return jobsCountFieldSpecified;
            }
            set {
            }
        }

        
        /// <summary>
        /// Assigning null raises the flag, yet getFieldValue still answers false for this id until
        /// a non-null IdName is stored.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(13195104)]
        public EVGuiMsg.IdName backupset {
            get { return backupsetField; }
            set {
                backupsetField = value;
                backupsetFieldSpecified = true;
            }
        }
        
        public bool isbackupsetSet { 
            get {
                return backupsetFieldSpecified;
            }
            set {
            }
        }

        
        /// <summary>
        /// Id 16068859 ends in 9, making it one of five ids in the largest case of every switch.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId = 1996491516)]
        [ProtoMember(16068859)]
        public string dedupSavings {
            get { return dedupSavingsField; }
            set {
                dedupSavingsField = value;
                dedupSavingsFieldSpecified = true;
            }
        }
        
        public bool isdedupSavingsSet { 
            get {
                return dedupSavingsFieldSpecified;
            }
            set {
            }
        }

        
        /// <summary>
        /// Typed uint while retentionEndTime is long, so the two fields need different boxed types
        /// in setFieldValue: UInt32 here, Int64 there.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(13252325)]
        public uint lastBackupTime {
            get { return lastBackupTimeField; }
            set {
                lastBackupTimeField = value;
                lastBackupTimeFieldSpecified = true;
            }
        }
        
        public bool islastBackupTimeSet { 
            get {
                return lastBackupTimeFieldSpecified;
            }
            set {
            }
        }

        
        /// <summary>
        /// Id 10847562 % 10 = 2, so it shares case 2 with jobId and is tested before it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId = 1996491514)]
        [ProtoMember(10847562)]
        public long retentionEndTime {
            get { return retentionEndTimeField; }
            set {
                retentionEndTimeField = value;
                retentionEndTimeFieldSpecified = true;
            }
        }
        
        public bool isretentionEndTimeSet { 
            get {
                return retentionEndTimeFieldSpecified;
            }
            set {
            }
        }

        
        /// <summary>
        /// Carried as a string, not a number, so it is kept as text and no numeric range applies.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId = 1996491511)]
        [ProtoMember(633272)]
        public string jobId {
            get { return jobIdField; }
            set {
                jobIdField = value;
                jobIdFieldSpecified = true;
            }
        }
        
        public bool isjobIdSet { 
            get {
                return jobIdFieldSpecified;
            }
            set {
            }
        }

        
        /// <summary>
        /// A signed int, so nothing here stops a negative value from being stored and flagged as
        /// present.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId = 1996491513)]
        [ProtoMember(15655228)]
        public int agedDays {
            get { return agedDaysField; }
            set {
                agedDaysField = value;
                agedDaysFieldSpecified = true;
            }
        }
        
        public bool isagedDaysSet { 
            get {
                return agedDaysFieldSpecified;
            }
            set {
            }
        }

        
        /// <summary>
        /// A long field like backedupDataSize and estMediaSize. getFieldDef reports all three as
        /// longlong_.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(11434043)]
        public long applicationDataSize {
            get { return applicationDataSizeField; }
            set {
                applicationDataSizeField = value;
                applicationDataSizeFieldSpecified = true;
            }
        }
        
        public bool isapplicationDataSizeSet { 
            get {
                return applicationDataSizeFieldSpecified;
            }
            set {
            }
        }

        
        /// <summary>
        /// Id 11371771 ends in 1, so it is the third comparison in case 1, after jobStatus and
        /// jobsCount.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(11371771)]
        public EVGuiMsg.IdName appType {
            get { return appTypeField; }
            set {
                appTypeField = value;
                appTypeFieldSpecified = true;
            }
        }
        
        public bool isappTypeSet { 
            get {
                return appTypeFieldSpecified;
            }
            set {
            }
        }

        
        /// <summary>
        /// Id 14483979 % 10 = 9, placing it in case 9 with instance, dedupSavings, client and
        /// estMediaSize.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(14483979)]
        public EVGuiMsg.IdName subclient {
            get { return subclientField; }
            set {
                subclientField = value;
                subclientFieldSpecified = true;
            }
        }
        
        public bool issubclientSet { 
            get {
                return subclientFieldSpecified;
            }
            set {
            }
        }

        
        /// <summary>
        /// Same pattern as subclient: an unqualified XML element, reported absent by getFieldValue
        /// while null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(1242059)]
        public EVGuiMsg.IdName client {
            get { return clientField; }
            set {
                clientField = value;
                clientFieldSpecified = true;
            }
        }
        
        public bool isclientSet { 
            get {
                return clientFieldSpecified;
            }
            set {
            }
        }

        
        /// <summary>
        /// Id 3677 is the smallest here. 3677 % 10 = 7 places it in case 7, after dedupRatio and
        /// clientsCount.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(3677)]
        public EVGuiMsg.IdName sp {
            get { return spField; }
            set {
                spField = value;
                spFieldSpecified = true;
            }
        }
        
        public bool isspSet { 
            get {
                return spFieldSpecified;
            }
            set {
            }
        }

        
        /// <summary>
        /// The last field declared, but getAllFields lists it among the primitive fields, ahead of
        /// every IdName field.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(2105119)]
        public long estMediaSize {
            get { return estMediaSizeField; }
            set {
                estMediaSizeField = value;
                estMediaSizeFieldSpecified = true;
            }
        }
        
        public bool isestMediaSizeSet { 
            get {
                return estMediaSizeFieldSpecified;
            }
            set {
            }
        }


        /// <summary>
        /// Describes the class to the message layer by name, namespace and id. The id is the one
        /// given in the ProtoClass attribute and in getClassAttribute, and the three must stay
        /// equal.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef () {
            return new XmlManagedMsg.Cdef ("StoragePolicyJobsData", "EVGuiMsg", 228181933);
        }        
            
        /// <summary>
        /// Copies the field's current value into fieldValue and returns whether the field counts as
        /// present. For primitive and string fields the value is always written, even when unset,
        /// in which case it is 0 or null with a false return. For IdName fields a null reference
        /// yields a fresh empty IdName and false, so callers never receive null for them from this
        /// method. Ids not declared here go to the base class.
        /// </summary>
        public override System.Boolean getFieldValue(System.Int32 fieldId, ref Object fieldValue)
        {
            // Switching on the last decimal digit narrows the candidates before the exact
            // comparison. For example, 15530700 % 10 = 0 selects case 0, which holds only that id.
            // There is no case 6 because no id here ends in 6. A negative id gives a negative
            // remainder, matches no case and goes to the base.
            switch (fieldId % 10)
            {
                
                // A remainder match alone proves nothing: an id such as 10 also lands here, fails
                // the exact test and falls through to the base.
                case 0:
                    if (fieldId == 15530700) {
                        fieldValue = backedupDataSize;
                        // Returns the flag rather than testing the value, so a stored 0 set
                        // through the property reports true.
                        return backedupDataSizeFieldSpecified;
                    }
                    break;
                
                case 1:
                    if (fieldId == 5101071) {
                        fieldValue = jobStatus;
                        return jobStatusFieldSpecified;
                    }
                    if (fieldId == 3983961) {
                        fieldValue = jobsCount;
                        return jobsCountFieldSpecified;
                    }
                    if (fieldId == 11371771) {
                        // The empty IdName is created only so that fieldValue is never null; the
                        // false return is what marks the field absent.
                        fieldValue = (appType != null) ? appType : new IdName ();
                        if (appType == null)
                            return false;
                        else
                            return appTypeFieldSpecified;
                    }
                    break;
                
                case 2:
                    if (fieldId == 10847562) {
                        fieldValue = retentionEndTime;
                        return retentionEndTimeFieldSpecified;
                    }
                    if (fieldId == 633272) {
                        fieldValue = jobId;
                        return jobIdFieldSpecified;
                    }
                    break;
                
                case 3:
                    if (fieldId == 11434043) {
                        fieldValue = applicationDataSize;
                        return applicationDataSizeFieldSpecified;
                    }
                    break;
                
                case 4:
                    if (fieldId == 13195104) {
                        // Same null rule as appType: a null backupset reports false even if its
                        // flag was raised by assigning null.
                        fieldValue = (backupset != null) ? backupset : new IdName ();
                        if (backupset == null)
                            return false;
                        else
                            return backupsetFieldSpecified;
                    }
                    break;
                
                case 5:
                    if (fieldId == 13252325) {
                        fieldValue = lastBackupTime;
                        return lastBackupTimeFieldSpecified;
                    }
                    break;
                
                // Case 7 holds three ids, checked in turn; the first exact match returns.
                case 7:
                    if (fieldId == 11451597) {
                        fieldValue = dedupRatio;
                        return dedupRatioFieldSpecified;
                    }
                    if (fieldId == 8609767) {
                        fieldValue = clientsCount;
                        return clientsCountFieldSpecified;
                    }
                    if (fieldId == 3677) {
                        // For id 3677 with sp unset, the caller gets a new empty IdName and false.
                        fieldValue = (sp != null) ? sp : new IdName ();
                        if (sp == null)
                            return false;
                        else
                            return spFieldSpecified;
                    }
                    break;
                
                case 8:
                    if (fieldId == 15655228) {
                        fieldValue = agedDays;
                        return agedDaysFieldSpecified;
                    }
                    break;
                
                // Case 9 holds five ids, three of them class-typed; each is tested in turn until
                // one matches exactly.
                case 9:
                    if (fieldId == 1479829) {
                        fieldValue = (instance != null) ? instance : new IdName ();
                        if (instance == null)
                            return false;
                        else
                            return instanceFieldSpecified;
                    }
                    if (fieldId == 16068859) {
                        fieldValue = dedupSavings;
                        return dedupSavingsFieldSpecified;
                    }
                    if (fieldId == 14483979) {
                        fieldValue = (subclient != null) ? subclient : new IdName ();
                        if (subclient == null)
                            return false;
                        else
                            return subclientFieldSpecified;
                    }
                    if (fieldId == 1242059) {
                        fieldValue = (client != null) ? client : new IdName ();
                        if (client == null)
                            return false;
                        else
                            return clientFieldSpecified;
                    }
                    if (fieldId == 2105119) {
                        fieldValue = estMediaSize;
                        return estMediaSizeFieldSpecified;
                    }
                    break;
            }
            // Reached for any id this class doesn't declare, including one whose remainder matched
            // a case but not an exact id.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Writes a field by id through its property, so the matching flag is raised as a side
        /// effect. The casts are unboxing conversions: the object must hold exactly the property's
        /// type. A boxed int passed for backedupDataSize throws InvalidCastException, and null for
        /// a value-typed field throws NullReferenceException. Null is accepted for string and
        /// IdName fields and still marks them present.
        /// </summary>
        public override void setFieldValue(System.Int32 fieldId, System.Object fieldValue) {
            switch (fieldId % 10)
            {
                
                case 0:
                    if (fieldId == 15530700) {
                        // Unboxes to Int64; a boxed Int32 holding the same number would throw
                        // here.
                        this.backedupDataSize = (System.Int64)fieldValue;
                        return;
                    }
                    break;
                
                case 1:
                    if (fieldId == 5101071) {
                        // A reference cast from object, so null passes through, while an object of
                        // any other type throws.
                        this.jobStatus = (System.String)fieldValue;
                        return;
                    }
                    if (fieldId == 3983961) {
                        this.jobsCount = (System.Int32)fieldValue;
                        return;
                    }
                    if (fieldId == 11371771) {
                        // An object of another class throws InvalidCastException; null is stored
                        // and the flag is still raised.
                        this.appType = (IdName) fieldValue;
                        return;
                    }
                    break;
                
                case 2:
                    if (fieldId == 10847562) {
                        this.retentionEndTime = (System.Int64)fieldValue;
                        return;
                    }
                    if (fieldId == 633272) {
                        this.jobId = (System.String)fieldValue;
                        return;
                    }
                    break;
                
                case 3:
                    if (fieldId == 11434043) {
                        this.applicationDataSize = (System.Int64)fieldValue;
                        return;
                    }
                    break;
                
                case 4:
                    if (fieldId == 13195104) {
                        this.backupset = (IdName) fieldValue;
                        return;
                    }
                    break;
                
                case 5:
                    if (fieldId == 13252325) {
                        // Needs a boxed UInt32; a boxed Int32 or Int64 of the same number fails
                        // the cast.
                        this.lastBackupTime = (System.UInt32)fieldValue;
                        return;
                    }
                    break;
                
                case 7:
                    if (fieldId == 11451597) {
                        this.dedupRatio = (System.String)fieldValue;
                        return;
                    }
                    if (fieldId == 8609767) {
                        this.clientsCount = (System.Int32)fieldValue;
                        return;
                    }
                    if (fieldId == 3677) {
                        this.sp = (IdName) fieldValue;
                        return;
                    }
                    break;
                
                case 8:
                    if (fieldId == 15655228) {
                        this.agedDays = (System.Int32)fieldValue;
                        return;
                    }
                    break;
                
                case 9:
                    if (fieldId == 1479829) {
                        this.instance = (IdName) fieldValue;
                        return;
                    }
                    if (fieldId == 16068859) {
                        this.dedupSavings = (System.String)fieldValue;
                        return;
                    }
                    if (fieldId == 14483979) {
                        this.subclient = (IdName) fieldValue;
                        return;
                    }
                    if (fieldId == 1242059) {
                        this.client = (IdName) fieldValue;
                        return;
                    }
                    if (fieldId == 2105119) {
                        this.estMediaSize = (System.Int64)fieldValue;
                        return;
                    }
                    break;
            }
            // Ids not matched above are passed on to the base class unchanged.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No field of this class is a map, so the switch has no cases and every call is passed to
        /// the base class.
        /// </summary>
        public override void addMapEntryInField(System.Int32 fieldId, Object fieldKeyContent, Object fieldValueContent) {
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// No field here is a list, so this returns null for every id without consulting the base
        /// class.
        /// </summary>
        public override Object getElementInstance(System.Int32 fieldId) {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// No field here is a map, so there is no key type to create; null for every id.
        /// </summary>
        public override Object getMapKeyInstance(System.Int32 fieldId) {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Null for every id as well, since there is no map value type to create.
        /// </summary>
        public override Object getMapValueInstance(System.Int32 fieldId) {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        
        // Maps the field identified by name to a field id.
        public override System.Int32 getNameToFieldId(System.String fieldName) {
            // Names match the property names exactly and case-sensitively. Each returns the same
            // id used in that property's ProtoMember attribute. A name not listed here, such as
            // "isjobIdSet" or "JobId", falls to the base class.
            switch (fieldName) {
                case "backedupDataSize":
                    return 15530700;
                case "jobStatus":
                    return 5101071;
                case "instance":
                    return 1479829;
                case "dedupRatio":
                    return 11451597;
                case "clientsCount":
                    return 8609767;
                case "jobsCount":
                    return 3983961;
                case "backupset":
                    return 13195104;
                case "dedupSavings":
                    return 16068859;
                case "lastBackupTime":
                    return 13252325;
                case "retentionEndTime":
                    return 10847562;
                case "jobId":
                    return 633272;
                case "agedDays":
                    return 15655228;
                case "applicationDataSize":
                    return 11434043;
                case "appType":
                    return 11371771;
                case "subclient":
                    return 14483979;
                case "client":
                    return 1242059;
                case "sp":
                    return 3677;
                case "estMediaSize":
                    return 2105119;
                default:
                    // A null name also lands here, because a switch on a string sends null to
                    // default.
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// Builds a fresh definition on each call, giving the property name, its primitive kind and
        /// its id. long maps to longlong_, int to int_, uint to uint_, string to string_ and IdName
        /// to class_. The two trailing false arguments are the same for every field here.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef (System.Int32 fieldId) {
            switch (fieldId % 10)
            {
                
                case 0:
                    if (fieldId == 15530700) {
                        return new XmlManagedMsg.Fdef ("backedupDataSize", XmlManagedMsg.PrimitiveType.longlong_, (uint) 15530700, false, false);
                    }
                    break;
                
                case 1:
                    if (fieldId == 5101071) {
                        return new XmlManagedMsg.Fdef ("jobStatus", XmlManagedMsg.PrimitiveType.string_, (uint) 5101071, false, false);
                    }
                    if (fieldId == 3983961) {
                        return new XmlManagedMsg.Fdef ("jobsCount", XmlManagedMsg.PrimitiveType.int_, (uint) 3983961, false, false);
                    }
                    if (fieldId == 11371771) {
                        return new XmlManagedMsg.Fdef ("appType", XmlManagedMsg.PrimitiveType.class_, (uint) 11371771, false, false);
                    }
                    break;
                
                case 2:
                    if (fieldId == 10847562) {
                        return new XmlManagedMsg.Fdef ("retentionEndTime", XmlManagedMsg.PrimitiveType.longlong_, (uint) 10847562, false, false);
                    }
                    if (fieldId == 633272) {
                        return new XmlManagedMsg.Fdef ("jobId", XmlManagedMsg.PrimitiveType.string_, (uint) 633272, false, false);
                    }
                    break;
                
                case 3:
                    if (fieldId == 11434043) {
                        return new XmlManagedMsg.Fdef ("applicationDataSize", XmlManagedMsg.PrimitiveType.longlong_, (uint) 11434043, false, false);
                    }
                    break;
                
                case 4:
                    if (fieldId == 13195104) {
                        return new XmlManagedMsg.Fdef ("backupset", XmlManagedMsg.PrimitiveType.class_, (uint) 13195104, false, false);
                    }
                    break;
                
                case 5:
                    if (fieldId == 13252325) {
                        return new XmlManagedMsg.Fdef ("lastBackupTime", XmlManagedMsg.PrimitiveType.uint_, (uint) 13252325, false, false);
                    }
                    break;
                
                case 7:
                    if (fieldId == 11451597) {
                        return new XmlManagedMsg.Fdef ("dedupRatio", XmlManagedMsg.PrimitiveType.string_, (uint) 11451597, false, false);
                    }
                    if (fieldId == 8609767) {
                        return new XmlManagedMsg.Fdef ("clientsCount", XmlManagedMsg.PrimitiveType.int_, (uint) 8609767, false, false);
                    }
                    if (fieldId == 3677) {
                        return new XmlManagedMsg.Fdef ("sp", XmlManagedMsg.PrimitiveType.class_, (uint) 3677, false, false);
                    }
                    break;
                
                case 8:
                    if (fieldId == 15655228) {
                        return new XmlManagedMsg.Fdef ("agedDays", XmlManagedMsg.PrimitiveType.int_, (uint) 15655228, false, false);
                    }
                    break;
                
                case 9:
                    if (fieldId == 1479829) {
                        return new XmlManagedMsg.Fdef ("instance", XmlManagedMsg.PrimitiveType.class_, (uint) 1479829, false, false);
                    }
                    if (fieldId == 16068859) {
                        return new XmlManagedMsg.Fdef ("dedupSavings", XmlManagedMsg.PrimitiveType.string_, (uint) 16068859, false, false);
                    }
                    if (fieldId == 14483979) {
                        return new XmlManagedMsg.Fdef ("subclient", XmlManagedMsg.PrimitiveType.class_, (uint) 14483979, false, false);
                    }
                    if (fieldId == 1242059) {
                        return new XmlManagedMsg.Fdef ("client", XmlManagedMsg.PrimitiveType.class_, (uint) 1242059, false, false);
                    }
                    if (fieldId == 2105119) {
                        return new XmlManagedMsg.Fdef ("estMediaSize", XmlManagedMsg.PrimitiveType.longlong_, (uint) 2105119, false, false);
                    }
                    break;
            }            
            // Any other id is described by the base class.
            return base.getFieldDef (fieldId);
        }
        
        /// <summary>
        /// Starts from the base class's list and appends this class's 18 definitions, each built by
        /// getFieldDef, so base fields come first. Within this class, the 12 primitive and string
        /// fields come before the 6 IdName fields, an order that differs from the declaration
        /// order.
        /// </summary>
        public override List<Fdef> getAllFields () {
            // The list returned by the base is extended in place and then returned.
            List<XmlManagedMsg.Fdef> l_retVal = base.getAllFields();
            // Each call produces new Fdef objects through getFieldDef rather than reusing stored
            // ones.
            l_retVal.Add (getFieldDef (15530700));
            l_retVal.Add (getFieldDef (5101071));
            l_retVal.Add (getFieldDef (11451597));
            l_retVal.Add (getFieldDef (8609767));
            l_retVal.Add (getFieldDef (3983961));
            l_retVal.Add (getFieldDef (16068859));
            l_retVal.Add (getFieldDef (13252325));
            l_retVal.Add (getFieldDef (10847562));
            l_retVal.Add (getFieldDef (633272));
            l_retVal.Add (getFieldDef (15655228));
            l_retVal.Add (getFieldDef (11434043));
            l_retVal.Add (getFieldDef (2105119));
            // From here on come the six class-typed fields, in the order instance, backupset,
            // appType, subclient, client, sp.
            l_retVal.Add (getFieldDef (1479829));
            l_retVal.Add (getFieldDef (13195104));
            l_retVal.Add (getFieldDef (11371771));
            l_retVal.Add (getFieldDef (14483979));
            l_retVal.Add (getFieldDef (1242059));
            l_retVal.Add (getFieldDef (3677));
            return l_retVal;
        }
        
        /// <summary>
        /// Rebuilds, for one field, the attribute objects that match its declaration: ProtoMember
        /// with the field's id, plus either XmlAttributeAttribute for primitive and string fields
        /// or an unqualified XmlElementAttribute for IdName fields. Asking a known id for any other
        /// attribute kind returns null without consulting the base. Unknown ids go to the base
        /// class.
        /// </summary>
        public override System.Attribute getFieldAttribute (System.Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10)
            {
                
                case 0:
                    if (fieldId == 15530700) {
                        // For example, id 15530700 asked for XmlElementAttribute matches neither
                        // case and returns null below.
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember (15530700);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute ();
                        }
                        return null;
                    }
                    break;
                
                case 1:
                    if (fieldId == 5101071) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember (5101071);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute ();
                        }
                        return null;
                    }
                    if (fieldId == 3983961) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember (3983961);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute ();
                        }
                        return null;
                    }
                    if (fieldId == 11371771) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember (11371771);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                // The Form setting mirrors the property's declaration, so XML
                                // built from these attributes keeps the element unqualified.
                                return new System.Xml.Serialization.XmlElementAttribute () { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    break;
                
                case 2:
                    if (fieldId == 10847562) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember (10847562);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute ();
                        }
                        return null;
                    }
                    if (fieldId == 633272) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember (633272);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute ();
                        }
                        return null;
                    }
                    break;
                
                case 3:
                    if (fieldId == 11434043) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember (11434043);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute ();
                        }
                        return null;
                    }
                    break;
                
                case 4:
                    if (fieldId == 13195104) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember (13195104);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute () { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    break;
                
                case 5:
                    if (fieldId == 13252325) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember (13252325);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute ();
                        }
                        return null;
                    }
                    break;
                
                case 7:
                    if (fieldId == 11451597) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember (11451597);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute ();
                        }
                        return null;
                    }
                    if (fieldId == 8609767) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember (8609767);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute ();
                        }
                        return null;
                    }
                    if (fieldId == 3677) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember (3677);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute () { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    break;
                
                case 8:
                    if (fieldId == 15655228) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember (15655228);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute ();
                        }
                        return null;
                    }
                    break;
                
                case 9:
                    if (fieldId == 1479829) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember (1479829);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute () { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    if (fieldId == 16068859) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember (16068859);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute ();
                        }
                        return null;
                    }
                    if (fieldId == 14483979) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember (14483979);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute () { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    if (fieldId == 1242059) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember (1242059);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute () { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    if (fieldId == 2105119) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember (2105119);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute ();
                        }
                        return null;
                    }
                    break;
            }            
            // Reached only for ids with no branch above.
            return base.getFieldAttribute (fieldId, attributeName);
        }
        
        /// <summary>
        /// Returns new instances of the four class-level attributes declared on the type, with the
        /// same arguments. The ProtoClass id must match the one in getClassDef.
        /// </summary>
        public override System.Attribute getClassAttribute (XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract ();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass (228181933);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute ();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // The root element name, empty namespace and IsNullable=false all repeat the
                    // XmlRootAttribute on the class.
                    return new System.Xml.Serialization.XmlRootAttribute ("EVGui_StoragePolicyJobsData") { Namespace="", IsNullable=false };
            }
            // Other attribute kinds yield null here, without a call to the base class.
            return null;
        }
    }
}
