/*
 * Holds a set of job-management settings, mostly on/off flags plus two unsigned numbers, as one
 * message type that can be read and written by field id as well as through ordinary properties.
 * Each setting pairs a value field with a "specified" flag; the property setter stores the value
 * and raises the flag, and the is...Set property reports that flag. The overridden methods form
 * lookup tables that share each field's numeric id, the same number given in its ProtoMember
 * attribute. Id-based access first narrows by the id's last decimal digit, then compares the full
 * id. Any id this class does not declare is passed to ProcessingInfoBase.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
namespace AppMsg{
    /// <summary>
    /// The class id 504867147 appears in three places: the ProtoClass attribute here, getClassDef
    /// and getClassAttribute. The XmlRoot element name likewise appears again in getClassAttribute.
    /// Changing any of these means changing every copy so that id-based lookups and attribute-based
    /// lookups keep agreeing.
    /// </summary>
    [Serializable]
    [ProtoContract]
    [ProtoClass(504867147l)]
    [XmlRoot(ElementName="App_JobManagementGeneralSettings",Namespace="",IsNullable=false)]
    public class JobManagementGeneralSettings:ProcessingInfoBase{
        /// <summary>
        /// Every setting uses the same pair of fields: a value field and a matching
        /// ...FieldSpecified flag. Both start at their defaults (false, or 0 for the uint fields),
        /// so a new instance reports every setting as unset. Only the property setters raise the
        /// flags.
        /// </summary>
        private bool allowRunningJobsToCompletePastOperationWindowField;
        private bool allowRunningJobsToCompletePastOperationWindowFieldSpecified;
        /// <summary>
        /// One of the two numeric settings, stored as uint. setFieldValue unboxes the incoming
        /// object as uint, so callers must pass a boxed uint, not an int or long.
        /// </summary>
        private uint jobAliveCheckIntervalInMinutesField;
        private bool jobAliveCheckIntervalInMinutesFieldSpecified;
        private bool queueScheduledJobsField;
        private bool queueScheduledJobsFieldSpecified;
        private bool enableJobThrottleAtClientLevelField;
        private bool enableJobThrottleAtClientLevelFieldSpecified;
        private bool enableMultiplexingForDBAgentsField;
        private bool enableMultiplexingForDBAgentsFieldSpecified;
        private bool queueJobsIfConflictingJobsActiveField;
        private bool queueJobsIfConflictingJobsActiveFieldSpecified;
        private bool queueJobsIfActivityDisabledField;
        private bool queueJobsIfActivityDisabledFieldSpecified;
        private bool backupsPreemptsAuxilaryCopyField;
        private bool backupsPreemptsAuxilaryCopyFieldSpecified;
        private bool restorePreemptsOtherJobsField;
        private bool restorePreemptsOtherJobsFieldSpecified;
        private bool enableMultiplexingForOracleField;
        private bool enableMultiplexingForOracleFieldSpecified;
        /// <summary>
        /// The second uint setting, handled the same way as jobAliveCheckIntervalInMinutesField,
        /// including the exact-uint unboxing in setFieldValue.
        /// </summary>
        private uint jobStreamHighWaterMarkLevelField;
        private bool jobStreamHighWaterMarkLevelFieldSpecified;
        private bool showIndividualVMJobsField;
        private bool showIndividualVMJobsFieldSpecified;
        private bool backupsPreemptsOtherBackupsField;
        private bool backupsPreemptsOtherBackupsFieldSpecified;
        private bool doNotStartBackupsOnDisabledClientField;
        private bool doNotStartBackupsOnDisabledClientFieldSpecified;
        /// <summary>
        /// The getter returns the stored value, which is false when the setting was never assigned,
        /// so the bare value cannot tell "off" from "absent". The setter marks the setting as
        /// specified even when it is assigned false. For example, assigning false leaves the value
        /// false but makes isallowRunningJobsToCompletePastOperationWindowSet return true.
        /// </summary>
        [Text(text="Allow running jobs to complete past the operation window")]
        [XmlAttribute]
        [LocaleMsg(messageId=36317261)]
        [ProtoMember(15031301)]
        public bool allowRunningJobsToCompletePastOperationWindow{get{ return this.allowRunningJobsToCompletePastOperationWindowField;}set{this.allowRunningJobsToCompletePastOperationWindowField=value;allowRunningJobsToCompletePastOperationWindowFieldSpecified=true;}}

        /// <summary>
        /// Reports whether the setting has been assigned. The setter body is empty, so assigning to
        /// this property changes nothing. Once the value setter has run, no member shown here can
        /// lower the flag again.
        /// </summary>
        public bool isallowRunningJobsToCompletePastOperationWindowSet{get{return allowRunningJobsToCompletePastOperationWindowFieldSpecified;}set{}}
        /// <summary>
        /// Any uint is accepted as given, with no range check. Assigning 0 stores 0 and still marks
        /// the setting as specified. The ProtoMember number 4142013 is the id used for this setting
        /// in every switch table below.
        /// </summary>
        [XmlAttribute]
        [LocaleMsg(messageId=36317257)]
        [ProtoMember(4142013)]
        public uint jobAliveCheckIntervalInMinutes{get{ return this.jobAliveCheckIntervalInMinutesField;}set{this.jobAliveCheckIntervalInMinutesField=value;jobAliveCheckIntervalInMinutesFieldSpecified=true;}}

        public bool isjobAliveCheckIntervalInMinutesSet{get{return jobAliveCheckIntervalInMinutesFieldSpecified;}set{}}
        /// <summary>
        /// Follows the same value-plus-flag pattern. The switch tables put its id 3149074 in the
        /// last-digit-4 bucket, next to 10844104 and 15554164.
        /// </summary>
        [XmlAttribute]
        [LocaleMsg(messageId=36317262)]
        [ProtoMember(3149074)]
        public bool queueScheduledJobs{get{ return this.queueScheduledJobsField;}set{this.queueScheduledJobsField=value;queueScheduledJobsFieldSpecified=true;}}

        public bool isqueueScheduledJobsSet{get{return queueScheduledJobsFieldSpecified;}set{}}
        /// <summary>
        /// Its id 8852002 is the only id in this class that ends in 2, so that bucket holds a
        /// single entry in each switch table.
        /// </summary>
        [XmlAttribute]
        [LocaleMsg(messageId=36317266)]
        [ProtoMember(8852002)]
        public bool enableJobThrottleAtClientLevel{get{ return this.enableJobThrottleAtClientLevelField;}set{this.enableJobThrottleAtClientLevelField=value;enableJobThrottleAtClientLevelFieldSpecified=true;}}

        public bool isenableJobThrottleAtClientLevelSet{get{return enableJobThrottleAtClientLevelFieldSpecified;}set{}}
        /// <summary>
        /// Only four properties carry a Text attribute: this one,
        /// allowRunningJobsToCompletePastOperationWindow, queueJobsIfConflictingJobsActive and
        /// queueJobsIfActivityDisabled. getFieldAttribute returns a TextAttribute for exactly these
        /// four ids.
        /// </summary>
        [Text(text="Enable multiplexing for database agents (non-Oracle/RAC)")]
        [XmlAttribute]
        [LocaleMsg(messageId=36317265)]
        [ProtoMember(7476248)]
        public bool enableMultiplexingForDBAgents{get{ return this.enableMultiplexingForDBAgentsField;}set{this.enableMultiplexingForDBAgentsField=value;enableMultiplexingForDBAgentsFieldSpecified=true;}}

        public bool isenableMultiplexingForDBAgentsSet{get{return enableMultiplexingForDBAgentsFieldSpecified;}set{}}
        [Text(text="Queue jobs if other conflicting jobs are active")]
        [XmlAttribute]
        [LocaleMsg(messageId=36317259)]
        [ProtoMember(10844104)]
        public bool queueJobsIfConflictingJobsActive{get{ return this.queueJobsIfConflictingJobsActiveField;}set{this.queueJobsIfConflictingJobsActiveField=value;queueJobsIfConflictingJobsActiveFieldSpecified=true;}}

        public bool isqueueJobsIfConflictingJobsActiveSet{get{return queueJobsIfConflictingJobsActiveFieldSpecified;}set{}}
        [Text(text="Queue jobs if activity is disabled")]
        [XmlAttribute]
        [LocaleMsg(messageId=36317260)]
        [ProtoMember(10627919)]
        public bool queueJobsIfActivityDisabled{get{ return this.queueJobsIfActivityDisabledField;}set{this.queueJobsIfActivityDisabledField=value;queueJobsIfActivityDisabledFieldSpecified=true;}}

        public bool isqueueJobsIfActivityDisabledSet{get{return queueJobsIfActivityDisabledFieldSpecified;}set{}}
        /// <summary>
        /// Assigning either true or false marks the setting as specified, so an explicit false can
        /// be told apart from an absent value through isbackupsPreemptsAuxilaryCopySet.
        /// </summary>
        [XmlAttribute]
        [LocaleMsg(messageId=36317269)]
        [ProtoMember(12534891)]
        public bool backupsPreemptsAuxilaryCopy{get{ return this.backupsPreemptsAuxilaryCopyField;}set{this.backupsPreemptsAuxilaryCopyField=value;backupsPreemptsAuxilaryCopyFieldSpecified=true;}}

        public bool isbackupsPreemptsAuxilaryCopySet{get{return backupsPreemptsAuxilaryCopyFieldSpecified;}set{}}
        [XmlAttribute]
        [LocaleMsg(messageId=36317267)]
        [ProtoMember(15554164)]
        public bool restorePreemptsOtherJobs{get{ return this.restorePreemptsOtherJobsField;}set{this.restorePreemptsOtherJobsField=value;restorePreemptsOtherJobsFieldSpecified=true;}}

        public bool isrestorePreemptsOtherJobsSet{get{return restorePreemptsOtherJobsFieldSpecified;}set{}}
        [XmlAttribute]
        [LocaleMsg(messageId=36317264)]
        [ProtoMember(11586698)]
        public bool enableMultiplexingForOracle{get{ return this.enableMultiplexingForOracleField;}set{this.enableMultiplexingForOracleField=value;enableMultiplexingForOracleFieldSpecified=true;}}

        public bool isenableMultiplexingForOracleSet{get{return enableMultiplexingForOracleFieldSpecified;}set{}}
        /// <summary>
        /// The second numeric setting. Like the first, it is stored unchecked, and 0 counts as a
        /// specified value once assigned.
        /// </summary>
        [XmlAttribute]
        [LocaleMsg(messageId=36317258)]
        [ProtoMember(6614047)]
        public uint jobStreamHighWaterMarkLevel{get{ return this.jobStreamHighWaterMarkLevelField;}set{this.jobStreamHighWaterMarkLevelField=value;jobStreamHighWaterMarkLevelFieldSpecified=true;}}

        public bool isjobStreamHighWaterMarkLevelSet{get{return jobStreamHighWaterMarkLevelFieldSpecified;}set{}}
        /// <summary>
        /// The only property without a LocaleMsg attribute. getFieldAttribute therefore returns
        /// null when asked for LocaleMsgAttribute on id 10303651.
        /// </summary>
        [XmlAttribute]
        [ProtoMember(10303651)]
        public bool showIndividualVMJobs{get{ return this.showIndividualVMJobsField;}set{this.showIndividualVMJobsField=value;showIndividualVMJobsFieldSpecified=true;}}

        public bool isshowIndividualVMJobsSet{get{return showIndividualVMJobsFieldSpecified;}set{}}
        [XmlAttribute]
        [LocaleMsg(messageId=36317268)]
        [ProtoMember(2657526)]
        public bool backupsPreemptsOtherBackups{get{ return this.backupsPreemptsOtherBackupsField;}set{this.backupsPreemptsOtherBackupsField=value;backupsPreemptsOtherBackupsFieldSpecified=true;}}

        public bool isbackupsPreemptsOtherBackupsSet{get{return backupsPreemptsOtherBackupsFieldSpecified;}set{}}
        [XmlAttribute]
        [LocaleMsg(messageId=36317263)]
        [ProtoMember(2289117)]
        public bool doNotStartBackupsOnDisabledClient{get{ return this.doNotStartBackupsOnDisabledClientField;}set{this.doNotStartBackupsOnDisabledClientField=value;doNotStartBackupsOnDisabledClientFieldSpecified=true;}}

        public bool isdoNotStartBackupsOnDisabledClientSet{get{return doNotStartBackupsOnDisabledClientFieldSpecified;}set{}}
        /// <summary>
        /// Builds a new Cdef on every call from the class name, the namespace and the class id also
        /// used in the ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef(){ return new XmlManagedMsg.Cdef("JobManagementGeneralSettings","AppMsg",504867147);}
        /// <summary>
        /// Reads a setting by id. The current value is copied into fieldValue, boxed as bool or
        /// uint. The return value is the setting's specified flag, not a found/not-found result.
        /// </summary>
        public override bool getFieldValue(int fieldId,ref object fieldValue){
            // The last decimal digit picks the bucket, and the full id is then compared. For
            // example, 15031301 % 10 is 1, so the lookup enters case 1 and matches on its first
            // comparison. No declared id ends in 0 or 5, so those digits fall straight through to
            // the base class. A negative id gives a negative remainder, matches no case, and also
            // goes to the base class.
            switch(fieldId%10){
                case 1:
                    // The value is written even when the setting was never assigned. A caller then
                    // gets false with fieldValue set to false, and must rely on the returned flag
                    // to tell the two apart.
                    if(fieldId==15031301){fieldValue=this.allowRunningJobsToCompletePastOperationWindow;return this.allowRunningJobsToCompletePastOperationWindowFieldSpecified;}
                    if(fieldId==12534891){fieldValue=this.backupsPreemptsAuxilaryCopy;return this.backupsPreemptsAuxilaryCopyFieldSpecified;}
                    if(fieldId==10303651){fieldValue=this.showIndividualVMJobs;return this.showIndividualVMJobsFieldSpecified;}
                    // An id whose last digit matches but whose full value is not listed here, such
                    // as 11, breaks out of the switch and reaches the base call below.
                    break;
                case 2:
                    if(fieldId==8852002){fieldValue=this.enableJobThrottleAtClientLevel;return this.enableJobThrottleAtClientLevelFieldSpecified;}
                    break;
                case 3:
                    if(fieldId==4142013){fieldValue=this.jobAliveCheckIntervalInMinutes;return this.jobAliveCheckIntervalInMinutesFieldSpecified;}
                    break;
                case 4:
                    if(fieldId==3149074){fieldValue=this.queueScheduledJobs;return this.queueScheduledJobsFieldSpecified;}
                    if(fieldId==10844104){fieldValue=this.queueJobsIfConflictingJobsActive;return this.queueJobsIfConflictingJobsActiveFieldSpecified;}
                    if(fieldId==15554164){fieldValue=this.restorePreemptsOtherJobs;return this.restorePreemptsOtherJobsFieldSpecified;}
                    break;
                case 6:
                    if(fieldId==2657526){fieldValue=this.backupsPreemptsOtherBackups;return this.backupsPreemptsOtherBackupsFieldSpecified;}
                    break;
                case 7:
                    if(fieldId==6614047){fieldValue=this.jobStreamHighWaterMarkLevel;return this.jobStreamHighWaterMarkLevelFieldSpecified;}
                    if(fieldId==2289117){fieldValue=this.doNotStartBackupsOnDisabledClient;return this.doNotStartBackupsOnDisabledClientFieldSpecified;}
                    break;
                case 8:
                    if(fieldId==7476248){fieldValue=this.enableMultiplexingForDBAgents;return this.enableMultiplexingForDBAgentsFieldSpecified;}
                    if(fieldId==11586698){fieldValue=this.enableMultiplexingForOracle;return this.enableMultiplexingForOracleFieldSpecified;}
                    break;
                case 9:
                    if(fieldId==10627919){fieldValue=this.queueJobsIfActivityDisabled;return this.queueJobsIfActivityDisabledFieldSpecified;}
                    break;
            }
            // Handles every id not declared in this class, presumably fields inherited from
            // ProcessingInfoBase. Its result, including how fieldValue is treated, is decided by
            // the base class.
            return base.getFieldValue(fieldId,ref fieldValue);
        }
        /// <summary>
        /// Writes a setting by id through its property setter, so the setting's specified flag is
        /// raised exactly as a direct assignment would raise it. The same last-digit bucketing as
        /// getFieldValue picks the branch.
        /// </summary>
        public override void setFieldValue(int fieldId,object fieldValue){
            switch(fieldId%10){
                case 1:
                    // The cast is an unboxing conversion. A null fieldValue throws
                    // NullReferenceException, and a boxed value of any other type throws
                    // InvalidCastException. In both cases the field and its flag are left
                    // unchanged.
                    if(fieldId==15031301){this.allowRunningJobsToCompletePastOperationWindow=(bool)fieldValue;return;}
                    if(fieldId==12534891){this.backupsPreemptsAuxilaryCopy=(bool)fieldValue;return;}
                    if(fieldId==10303651){this.showIndividualVMJobs=(bool)fieldValue;return;}
                    break;
                case 2:
                    if(fieldId==8852002){this.enableJobThrottleAtClientLevel=(bool)fieldValue;return;}
                    break;
                case 3:
                    // The object must be a boxed uint. A boxed int holding 5 throws rather than
                    // being converted, and the same rule applies to jobStreamHighWaterMarkLevel
                    // below.
                    if(fieldId==4142013){this.jobAliveCheckIntervalInMinutes=(uint)fieldValue;return;}
                    break;
                case 4:
                    if(fieldId==3149074){this.queueScheduledJobs=(bool)fieldValue;return;}
                    if(fieldId==10844104){this.queueJobsIfConflictingJobsActive=(bool)fieldValue;return;}
                    if(fieldId==15554164){this.restorePreemptsOtherJobs=(bool)fieldValue;return;}
                    break;
                case 6:
                    if(fieldId==2657526){this.backupsPreemptsOtherBackups=(bool)fieldValue;return;}
                    break;
                case 7:
                    if(fieldId==6614047){this.jobStreamHighWaterMarkLevel=(uint)fieldValue;return;}
                    if(fieldId==2289117){this.doNotStartBackupsOnDisabledClient=(bool)fieldValue;return;}
                    break;
                case 8:
                    if(fieldId==7476248){this.enableMultiplexingForDBAgents=(bool)fieldValue;return;}
                    if(fieldId==11586698){this.enableMultiplexingForOracle=(bool)fieldValue;return;}
                    break;
                case 9:
                    if(fieldId==10627919){this.queueJobsIfActivityDisabled=(bool)fieldValue;return;}
                    break;
            }
            // Ids not matched above are written by the base class. An unknown id therefore never
            // touches this class's fields.
            base.setFieldValue(fieldId,fieldValue);
        }
        /// <summary>
        /// No setting in this class is a map, so the switch is empty and every call is delegated to
        /// the base class unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId,object fieldKeyContent,object fieldValueContent){
            switch(fieldId%10){
            }
            base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent);
        }
        /// <summary>
        /// No setting here is a list or a map, so this returns null for every id, including ids the
        /// base class might know. The base implementation is not consulted.
        /// </summary>
        public override object getElementInstance(int fieldId){
            switch(fieldId%10){
            }
            return null;
        }
        /// <summary>
        /// Returns null for every id and does not consult the base class, matching
        /// getElementInstance.
        /// </summary>
        public override object getMapKeyInstance(int fieldId){
            switch(fieldId%10){
            }
            return null;
        }
        /// <summary>
        /// Returns null for every id, the same as getMapKeyInstance.
        /// </summary>
        public override object getMapValueInstance(int fieldId){
            switch(fieldId%10){
            }
            return null;
        }
        /// <summary>
        /// Maps a property name to its field id with an exact, case-sensitive match. For example,
        /// "queueScheduledJobs" gives 3149074, while "QueueScheduledJobs" goes to the base class. A
        /// null name matches no case and is also passed to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName){
            switch(fieldName){
                case "allowRunningJobsToCompletePastOperationWindow":return 15031301;
                case "jobAliveCheckIntervalInMinutes":return 4142013;
                case "queueScheduledJobs":return 3149074;
                case "enableJobThrottleAtClientLevel":return 8852002;
                case "enableMultiplexingForDBAgents":return 7476248;
                case "queueJobsIfConflictingJobsActive":return 10844104;
                case "queueJobsIfActivityDisabled":return 10627919;
                case "backupsPreemptsAuxilaryCopy":return 12534891;
                case "restorePreemptsOtherJobs":return 15554164;
                case "enableMultiplexingForOracle":return 11586698;
                case "jobStreamHighWaterMarkLevel":return 6614047;
                case "showIndividualVMJobs":return 10303651;
                case "backupsPreemptsOtherBackups":return 2657526;
                case "doNotStartBackupsOnDisabledClient":return 2289117;
            }
            return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// Returns a new Fdef describing one setting: its name, primitive type (boolean_ for the
        /// flags, uint_ for the two numeric settings) and id. Lookup uses the same last-digit
        /// bucketing as getFieldValue, and unknown ids go to the base class.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId){
            switch(fieldId%10){
                case 1:
                    if(fieldId==15031301){return new XmlManagedMsg.Fdef("allowRunningJobsToCompletePastOperationWindow",XmlManagedMsg.PrimitiveType.boolean_,15031301,false,false);}
                    if(fieldId==12534891){return new XmlManagedMsg.Fdef("backupsPreemptsAuxilaryCopy",XmlManagedMsg.PrimitiveType.boolean_,12534891,false,false);}
                    if(fieldId==10303651){return new XmlManagedMsg.Fdef("showIndividualVMJobs",XmlManagedMsg.PrimitiveType.boolean_,10303651,false,false);}
                    break;
                case 2:
                    if(fieldId==8852002){return new XmlManagedMsg.Fdef("enableJobThrottleAtClientLevel",XmlManagedMsg.PrimitiveType.boolean_,8852002,false,false);}
                    break;
                case 3:
                    // The numeric settings are the only entries typed uint_. Their ids are
                    // 4142013, here in bucket 3, and 6614047 in bucket 7.
                    if(fieldId==4142013){return new XmlManagedMsg.Fdef("jobAliveCheckIntervalInMinutes",XmlManagedMsg.PrimitiveType.uint_,4142013,false,false);}
                    break;
                case 4:
                    if(fieldId==3149074){return new XmlManagedMsg.Fdef("queueScheduledJobs",XmlManagedMsg.PrimitiveType.boolean_,3149074,false,false);}
                    if(fieldId==10844104){return new XmlManagedMsg.Fdef("queueJobsIfConflictingJobsActive",XmlManagedMsg.PrimitiveType.boolean_,10844104,false,false);}
                    if(fieldId==15554164){return new XmlManagedMsg.Fdef("restorePreemptsOtherJobs",XmlManagedMsg.PrimitiveType.boolean_,15554164,false,false);}
                    break;
                case 6:
                    if(fieldId==2657526){return new XmlManagedMsg.Fdef("backupsPreemptsOtherBackups",XmlManagedMsg.PrimitiveType.boolean_,2657526,false,false);}
                    break;
                case 7:
                    if(fieldId==6614047){return new XmlManagedMsg.Fdef("jobStreamHighWaterMarkLevel",XmlManagedMsg.PrimitiveType.uint_,6614047,false,false);}
                    if(fieldId==2289117){return new XmlManagedMsg.Fdef("doNotStartBackupsOnDisabledClient",XmlManagedMsg.PrimitiveType.boolean_,2289117,false,false);}
                    break;
                case 8:
                    if(fieldId==7476248){return new XmlManagedMsg.Fdef("enableMultiplexingForDBAgents",XmlManagedMsg.PrimitiveType.boolean_,7476248,false,false);}
                    if(fieldId==11586698){return new XmlManagedMsg.Fdef("enableMultiplexingForOracle",XmlManagedMsg.PrimitiveType.boolean_,11586698,false,false);}
                    break;
                case 9:
                    if(fieldId==10627919){return new XmlManagedMsg.Fdef("queueJobsIfActivityDisabled",XmlManagedMsg.PrimitiveType.boolean_,10627919,false,false);}
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Starts from the base class's list and appends this class's 14 settings in declaration
        /// order, so inherited fields come first. The same names, types and ids appear in
        /// getFieldDef, getNameToFieldId and the property attributes. A new setting needs an entry
        /// in every one of these tables.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields(){
            List<XmlManagedMsg.Fdef> returnList=base.getAllFields();
            returnList.Add(new XmlManagedMsg.Fdef("allowRunningJobsToCompletePastOperationWindow",XmlManagedMsg.PrimitiveType.boolean_,15031301,false,false));
            returnList.Add(new XmlManagedMsg.Fdef("jobAliveCheckIntervalInMinutes",XmlManagedMsg.PrimitiveType.uint_,4142013,false,false));
            returnList.Add(new XmlManagedMsg.Fdef("queueScheduledJobs",XmlManagedMsg.PrimitiveType.boolean_,3149074,false,false));
            returnList.Add(new XmlManagedMsg.Fdef("enableJobThrottleAtClientLevel",XmlManagedMsg.PrimitiveType.boolean_,8852002,false,false));
            returnList.Add(new XmlManagedMsg.Fdef("enableMultiplexingForDBAgents",XmlManagedMsg.PrimitiveType.boolean_,7476248,false,false));
            returnList.Add(new XmlManagedMsg.Fdef("queueJobsIfConflictingJobsActive",XmlManagedMsg.PrimitiveType.boolean_,10844104,false,false));
            returnList.Add(new XmlManagedMsg.Fdef("queueJobsIfActivityDisabled",XmlManagedMsg.PrimitiveType.boolean_,10627919,false,false));
            returnList.Add(new XmlManagedMsg.Fdef("backupsPreemptsAuxilaryCopy",XmlManagedMsg.PrimitiveType.boolean_,12534891,false,false));
            returnList.Add(new XmlManagedMsg.Fdef("restorePreemptsOtherJobs",XmlManagedMsg.PrimitiveType.boolean_,15554164,false,false));
            returnList.Add(new XmlManagedMsg.Fdef("enableMultiplexingForOracle",XmlManagedMsg.PrimitiveType.boolean_,11586698,false,false));
            returnList.Add(new XmlManagedMsg.Fdef("jobStreamHighWaterMarkLevel",XmlManagedMsg.PrimitiveType.uint_,6614047,false,false));
            returnList.Add(new XmlManagedMsg.Fdef("showIndividualVMJobs",XmlManagedMsg.PrimitiveType.boolean_,10303651,false,false));
            returnList.Add(new XmlManagedMsg.Fdef("backupsPreemptsOtherBackups",XmlManagedMsg.PrimitiveType.boolean_,2657526,false,false));
            returnList.Add(new XmlManagedMsg.Fdef("doNotStartBackupsOnDisabledClient",XmlManagedMsg.PrimitiveType.boolean_,2289117,false,false));
            return returnList;
        }
        /// <summary>
        /// Recreates a declared attribute of one setting as a new instance. The kinds available for
        /// each id mirror the attributes on the matching property.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName){
            switch(fieldId%10){
                case 1:
                    if(fieldId==15031301){
                        switch(attributeName){
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                 return new XmlManagedMsg.TextAttribute(){text="Allow running jobs to complete past the operation window"};
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                 return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                 return new XmlManagedMsg.LocaleMsgAttribute(){messageId=36317261};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                 return new XmlManagedMsg.ProtoMember(15031301);
                        }
                        // Once the id is matched, an attribute kind not declared on that property
                        // returns null here instead of being sent to the base class. For example,
                        // asking for TextAttribute on 12534891 gives null.
                        return null;
                    }
                    if(fieldId==12534891){
                        switch(attributeName){
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                 return new XmlManagedMsg.LocaleMsgAttribute(){messageId=36317269};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                 return new XmlManagedMsg.ProtoMember(12534891);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                 return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    // showIndividualVMJobs has only ProtoMember and XmlAttribute, so every other
                    // attribute kind returns null for this id.
                    if(fieldId==10303651){
                        switch(attributeName){
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                 return new XmlManagedMsg.ProtoMember(10303651);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                 return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    // Reached when the last digit is 1 but the id is not one of the three listed,
                    // so the lookup continues to the base call at the end.
                    break;
                case 2:
                    if(fieldId==8852002){
                        switch(attributeName){
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                 return new XmlManagedMsg.LocaleMsgAttribute(){messageId=36317266};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                 return new XmlManagedMsg.ProtoMember(8852002);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                 return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 3:
                    if(fieldId==4142013){
                        switch(attributeName){
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                 return new XmlManagedMsg.LocaleMsgAttribute(){messageId=36317257};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                 return new XmlManagedMsg.ProtoMember(4142013);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                 return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 4:
                    if(fieldId==3149074){
                        switch(attributeName){
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                 return new XmlManagedMsg.LocaleMsgAttribute(){messageId=36317262};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                 return new XmlManagedMsg.ProtoMember(3149074);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                 return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    // One of the four ids that also returns a TextAttribute. The text matches the
                    // property's declaration and must be kept in step with it when either is
                    // edited.
                    if(fieldId==10844104){
                        switch(attributeName){
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                 return new XmlManagedMsg.TextAttribute(){text="Queue jobs if other conflicting jobs are active"};
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                 return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                 return new XmlManagedMsg.LocaleMsgAttribute(){messageId=36317259};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                 return new XmlManagedMsg.ProtoMember(10844104);
                        }
                        return null;
                    }
                    if(fieldId==15554164){
                        switch(attributeName){
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                 return new XmlManagedMsg.LocaleMsgAttribute(){messageId=36317267};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                 return new XmlManagedMsg.ProtoMember(15554164);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                 return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 6:
                    if(fieldId==2657526){
                        switch(attributeName){
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                 return new XmlManagedMsg.LocaleMsgAttribute(){messageId=36317268};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                 return new XmlManagedMsg.ProtoMember(2657526);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                 return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 7:
                    if(fieldId==6614047){
                        switch(attributeName){
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                 return new XmlManagedMsg.LocaleMsgAttribute(){messageId=36317258};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                 return new XmlManagedMsg.ProtoMember(6614047);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                 return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if(fieldId==2289117){
                        switch(attributeName){
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                 return new XmlManagedMsg.LocaleMsgAttribute(){messageId=36317263};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                 return new XmlManagedMsg.ProtoMember(2289117);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                 return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 8:
                    // This id also returns a TextAttribute. Its text must match the Text attribute
                    // on enableMultiplexingForDBAgents.
                    if(fieldId==7476248){
                        switch(attributeName){
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                 return new XmlManagedMsg.TextAttribute(){text="Enable multiplexing for database agents (non-Oracle/RAC)"};
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                 return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                 return new XmlManagedMsg.LocaleMsgAttribute(){messageId=36317265};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                 return new XmlManagedMsg.ProtoMember(7476248);
                        }
                        return null;
                    }
                    if(fieldId==11586698){
                        switch(attributeName){
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                 return new XmlManagedMsg.LocaleMsgAttribute(){messageId=36317264};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                 return new XmlManagedMsg.ProtoMember(11586698);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                 return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 9:
                    // The last id with a TextAttribute. Its text must match the declaration on
                    // queueJobsIfActivityDisabled.
                    if(fieldId==10627919){
                        switch(attributeName){
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                 return new XmlManagedMsg.TextAttribute(){text="Queue jobs if activity is disabled"};
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                 return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                 return new XmlManagedMsg.LocaleMsgAttribute(){messageId=36317260};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                 return new XmlManagedMsg.ProtoMember(10627919);
                        }
                        return null;
                    }
                    break;
            }
            // Only ids this class does not declare reach the base class. Declared ids always
            // return from inside their branch, with either an attribute or null.
            return base.getFieldAttribute(fieldId,attributeName);
        }
        /// <summary>
        /// Recreates the four class-level attributes as new instances. The ProtoClass id and the
        /// XmlRoot settings must match the attributes on the class declaration.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName){
            switch(attributeName){
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                     return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                     return new XmlManagedMsg.ProtoClass(504867147l);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                     return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                     return new System.Xml.Serialization.XmlRootAttribute(){ElementName="App_JobManagementGeneralSettings",Namespace="",IsNullable=false};
            }
            // Any other attribute kind gives null. The base class is not asked, so class
            // attributes declared only on ProcessingInfoBase are not returned here.
            return null;
        }
    }
}
