using System;
using System.ComponentModel;
using System.Xml.Serialization;

namespace EvveTix {
    [Serializable]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(205585902L)]
    [XmlRoot("TMMsg_AuxcopyOption", Namespace="", IsNullable=false)]
    public class AuxcopyOption : ProcessingInfoBase {
        [XmlAttribute]
        [XmlManagedMsg.DefaultValue(defaultValue=1)]
        [XmlManagedMsg.LocaleMsg(messageId=1744830605L)]
        [XmlManagedMsg.ProtoMember(11485135L)]
        public int maxNumberOfStreams    {
            get { return maxNumberOfStreamsField; }
            set { maxNumberOfStreamsField = value; maxNumberOfStreamsFieldSpecified = true; }
        }
        private int maxNumberOfStreamsField = 1;
        public bool ismaxNumberOfStreamsSet {
            get { return maxNumberOfStreamsFieldSpecified; }
            set { }
        }
        private bool maxNumberOfStreamsFieldSpecified;

        [XmlManagedMsg.Text(text="Select Source MediaAgents")]
        [XmlElement("mediaAgents", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("CvEntitiesMsg.MediaAgentEntity")]
        [XmlManagedMsg.LocaleMsg(messageId=1744835358L)]
        [XmlManagedMsg.ProtoMember(7536402L)]
        public System.Collections.Generic.List<CvEntitiesMsg.MediaAgentEntity> mediaAgents    {
            get { return mediaAgentsField; }
            set { mediaAgentsField = value; mediaAgentsFieldSpecified = true; }
        }
        
        private System.Collections.Generic.List<CvEntitiesMsg.MediaAgentEntity> mediaAgentsField;
        public bool ismediaAgentsSet {
            get { return mediaAgentsFieldSpecified; }
            set { }
        }
        private bool mediaAgentsFieldSpecified;

        [XmlManagedMsg.Text(text="Batch Size")]
        [XmlAttribute]
        [XmlManagedMsg.DefaultValue(defaultValue=1000)]
        [XmlManagedMsg.LocaleMsg(messageId=1744834593L)]
        [XmlManagedMsg.ProtoMember(14417626L)]
        public int totalJobsToProcess    {
            get { return totalJobsToProcessField; }
            set { totalJobsToProcessField = value; totalJobsToProcessFieldSpecified = true; }
        }
        private int totalJobsToProcessField = 1000;
        public bool istotalJobsToProcessSet {
            get { return totalJobsToProcessFieldSpecified; }
            set { }
        }
        private bool totalJobsToProcessFieldSpecified;

        [XmlManagedMsg.Text(text="All Copies", falseText="Select A Copy")]
        [XmlAttribute]
        [XmlManagedMsg.DefaultValue(defaultValue=true)]
        [XmlManagedMsg.LocaleMsg(messageId=1744830606L)]
        [XmlManagedMsg.ProtoMember(11755476L)]
        public bool allCopies    {
            get { return allCopiesField; }
            set { allCopiesField = value; allCopiesFieldSpecified = true; }
        }
        private bool allCopiesField = true;
        public bool isallCopiesSet {
            get { return allCopiesFieldSpecified; }
            set { }
        }
        private bool allCopiesFieldSpecified;

        [XmlManagedMsg.Text(text="Process jobs between")]
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId=1744834594L)]
        [XmlManagedMsg.ProtoMember(11760314L)]
        public CvEntitiesMsg.CVTimeRange jobsTimeRange    {
            get { return jobsTimeRangeField; }
            set { jobsTimeRangeField = value; jobsTimeRangeFieldSpecified = true; }
        }
        
        private CvEntitiesMsg.CVTimeRange jobsTimeRangeField;
        public bool isjobsTimeRangeSet {
            get { return jobsTimeRangeFieldSpecified; }
            set { }
        }
        private bool jobsTimeRangeFieldSpecified;

        [XmlManagedMsg.Text(text="Wait For All Parallel Copy Resources", falseText="Job Should Wait For All Parallel Copy Resources")]
        [XmlAttribute]
        [XmlManagedMsg.LocaleMsg(messageId=1744830607L)]
        [XmlManagedMsg.ProtoMember(11671420L)]
        public bool waitForAllParallelCopyResources    {
            get { return waitForAllParallelCopyResourcesField; }
            set { waitForAllParallelCopyResourcesField = value; waitForAllParallelCopyResourcesFieldSpecified = true; }
        }
        private bool waitForAllParallelCopyResourcesField;
        public bool iswaitForAllParallelCopyResourcesSet {
            get { return waitForAllParallelCopyResourcesFieldSpecified; }
            set { }
        }
        private bool waitForAllParallelCopyResourcesFieldSpecified;

        [XmlManagedMsg.Text(text="Use Most Recent Full Backup For Auxcopy")]
        [XmlAttribute]
        [XmlManagedMsg.LocaleMsg(messageId=1744830603L)]
        [XmlManagedMsg.ProtoMember(16315735L)]
        public bool useMostRecentBackupForAuxcopy    {
            get { return useMostRecentBackupForAuxcopyField; }
            set { useMostRecentBackupForAuxcopyField = value; useMostRecentBackupForAuxcopyFieldSpecified = true; }
        }
        private bool useMostRecentBackupForAuxcopyField;
        public bool isuseMostRecentBackupForAuxcopySet {
            get { return useMostRecentBackupForAuxcopyFieldSpecified; }
            set { }
        }
        private bool useMostRecentBackupForAuxcopyFieldSpecified;

        [XmlManagedMsg.Text(text="Select Source MediaAgent")]
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId=1744830608L)]
        [XmlManagedMsg.ProtoMember(15937921L)]
        public CvEntitiesMsg.MediaAgentEntity mediaAgent    {
            get { return mediaAgentField; }
            set { mediaAgentField = value; mediaAgentFieldSpecified = true; }
        }
        
        private CvEntitiesMsg.MediaAgentEntity mediaAgentField;
        public bool ismediaAgentSet {
            get { return mediaAgentFieldSpecified; }
            set { }
        }
        private bool mediaAgentFieldSpecified;

        [XmlManagedMsg.Text(text="Proxies")]
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId=1744834592L)]
        [XmlManagedMsg.ProtoMember(9877388L)]
        public AppMsg.MemberServers proxies    {
            get { return proxiesField; }
            set { proxiesField = value; proxiesFieldSpecified = true; }
        }
        
        private AppMsg.MemberServers proxiesField;
        public bool isproxiesSet {
            get { return proxiesFieldSpecified; }
            set { }
        }
        private bool proxiesFieldSpecified;

        [XmlManagedMsg.Text(text="Allow Maximum", falseText="Number Of Streams")]
        [XmlAttribute]
        [XmlManagedMsg.DefaultValue(defaultValue=true)]
        [XmlManagedMsg.LocaleMsg(messageId=1744830604L)]
        [XmlManagedMsg.ProtoMember(10565658L)]
        public bool useMaximumStreams    {
            get { return useMaximumStreamsField; }
            set { useMaximumStreamsField = value; useMaximumStreamsFieldSpecified = true; }
        }
        private bool useMaximumStreamsField = true;
        public bool isuseMaximumStreamsSet {
            get { return useMaximumStreamsFieldSpecified; }
            set { }
        }
        private bool useMaximumStreamsFieldSpecified;

        [XmlManagedMsg.Text(text="Select Source MediaAgents in Client Groups")]
        [XmlElement("clientGroups", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("CvEntitiesMsg.ClientGroupEntity")]
        [XmlManagedMsg.LocaleMsg(messageId=1744835359L)]
        [XmlManagedMsg.ProtoMember(292223L)]
        public System.Collections.Generic.List<CvEntitiesMsg.ClientGroupEntity> clientGroups    {
            get { return clientGroupsField; }
            set { clientGroupsField = value; clientGroupsFieldSpecified = true; }
        }
        
        private System.Collections.Generic.List<CvEntitiesMsg.ClientGroupEntity> clientGroupsField;
        public bool isclientGroupsSet {
            get { return clientGroupsFieldSpecified; }
            set { }
        }
        private bool clientGroupsFieldSpecified;

        [XmlAttribute]
        [XmlManagedMsg.LocaleMsg(messageId=1744830609L)]
        [XmlManagedMsg.ProtoMember(12161476L)]
        public bool autoCopy    {
            get { return autoCopyField; }
            set { autoCopyField = value; autoCopyFieldSpecified = true; }
        }
        private bool autoCopyField;
        public bool isautoCopySet {
            get { return autoCopyFieldSpecified; }
            set { }
        }
        private bool autoCopyFieldSpecified;

        [XmlManagedMsg.Text(text="Use Scalable Resource Allocation")]
        [XmlAttribute]
        [XmlManagedMsg.LocaleMsg(messageId=1744834080L)]
        [XmlManagedMsg.ProtoMember(13171317L)]
        public bool useScallableResourceManagement    {
            get { return useScallableResourceManagementField; }
            set { useScallableResourceManagementField = value; useScallableResourceManagementFieldSpecified = true; }
        }
        private bool useScallableResourceManagementField;
        public bool isuseScallableResourceManagementSet {
            get { return useScallableResourceManagementFieldSpecified; }
            set { }
        }
        private bool useScallableResourceManagementFieldSpecified;

        [XmlManagedMsg.Text(text="Skip jobs that failed data verification")]
        [XmlAttribute]
        [XmlManagedMsg.LocaleMsg(messageId=1744834482L)]
        [XmlManagedMsg.ProtoMember(7848554L)]
        public bool ignoreDataVerificationFailedJobs    {
            get { return ignoreDataVerificationFailedJobsField; }
            set { ignoreDataVerificationFailedJobsField = value; ignoreDataVerificationFailedJobsFieldSpecified = true; }
        }
        private bool ignoreDataVerificationFailedJobsField;
        public bool isignoreDataVerificationFailedJobsSet {
            get { return ignoreDataVerificationFailedJobsFieldSpecified; }
            set { }
        }
        private bool ignoreDataVerificationFailedJobsFieldSpecified;

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("AuxcopyOption", "EvveTix", 205585902);
        }
        public override bool getFieldValue(int fieldId,ref Object fieldValue) { 
            switch(fieldId % 10) {
            case 0:
                switch(fieldId) {
                case 11671420: fieldValue = waitForAllParallelCopyResources; return waitForAllParallelCopyResourcesFieldSpecified;
                }
                break;
            case 1:
                switch(fieldId) {
                case 15937921: if(mediaAgent == null) { fieldValue = new CvEntitiesMsg.MediaAgentEntity(); return false; } fieldValue = mediaAgent; return mediaAgentFieldSpecified;
                }
                break;
            case 2:
                switch(fieldId) {
                case 7536402: if(mediaAgents == null) { fieldValue = new System.Collections.Generic.List<CvEntitiesMsg.MediaAgentEntity>(); return false; } fieldValue = mediaAgents; return mediaAgentsFieldSpecified;
                }
                break;
            case 3:
                switch(fieldId) {
                case 292223: if(clientGroups == null) { fieldValue = new System.Collections.Generic.List<CvEntitiesMsg.ClientGroupEntity>(); return false; } fieldValue = clientGroups; return clientGroupsFieldSpecified;
                }
                break;
            case 4:
                switch(fieldId) {
                case 11760314: if(jobsTimeRange == null) { fieldValue = new CvEntitiesMsg.CVTimeRange(); return false; } fieldValue = jobsTimeRange; return jobsTimeRangeFieldSpecified;
                case 7848554: fieldValue = ignoreDataVerificationFailedJobs; return ignoreDataVerificationFailedJobsFieldSpecified;
                }
                break;
            case 5:
                switch(fieldId) {
                case 11485135: fieldValue = maxNumberOfStreams; return maxNumberOfStreamsFieldSpecified;
                case 16315735: fieldValue = useMostRecentBackupForAuxcopy; return useMostRecentBackupForAuxcopyFieldSpecified;
                }
                break;
            case 6:
                switch(fieldId) {
                case 14417626: fieldValue = totalJobsToProcess; return totalJobsToProcessFieldSpecified;
                case 11755476: fieldValue = allCopies; return allCopiesFieldSpecified;
                case 12161476: fieldValue = autoCopy; return autoCopyFieldSpecified;
                }
                break;
            case 7:
                switch(fieldId) {
                case 13171317: fieldValue = useScallableResourceManagement; return useScallableResourceManagementFieldSpecified;
                }
                break;
            case 8:
                switch(fieldId) {
                case 9877388: if(proxies == null) { fieldValue = new AppMsg.MemberServers(); return false; } fieldValue = proxies; return proxiesFieldSpecified;
                case 10565658: fieldValue = useMaximumStreams; return useMaximumStreamsFieldSpecified;
                }
                break;
            }
            return base.getFieldValue(fieldId,ref fieldValue);
        }
        public override void setFieldValue(int fieldId,Object fieldValue) { 
            switch(fieldId % 10) {
            case 0:
                switch(fieldId) {
                case 11671420: waitForAllParallelCopyResources = (bool) fieldValue; return;
                }
                break;
            case 1:
                switch(fieldId) {
                case 15937921: mediaAgent = (CvEntitiesMsg.MediaAgentEntity) fieldValue; return;
                }
                break;
            case 2:
                switch(fieldId) {
                case 7536402: mediaAgents = (System.Collections.Generic.List<CvEntitiesMsg.MediaAgentEntity>) fieldValue; return;
                }
                break;
            case 3:
                switch(fieldId) {
                case 292223: clientGroups = (System.Collections.Generic.List<CvEntitiesMsg.ClientGroupEntity>) fieldValue; return;
                }
                break;
            case 4:
                switch(fieldId) {
                case 11760314: jobsTimeRange = (CvEntitiesMsg.CVTimeRange) fieldValue; return;
                case 7848554: ignoreDataVerificationFailedJobs = (bool) fieldValue; return;
                }
                break;
            case 5:
                switch(fieldId) {
                case 11485135: maxNumberOfStreams = (int) fieldValue; return;
                case 16315735: useMostRecentBackupForAuxcopy = (bool) fieldValue; return;
                }
                break;
            case 6:
                switch(fieldId) {
                case 14417626: totalJobsToProcess = (int) fieldValue; return;
                case 11755476: allCopies = (bool) fieldValue; return;
                case 12161476: autoCopy = (bool) fieldValue; return;
                }
                break;
            case 7:
                switch(fieldId) {
                case 13171317: useScallableResourceManagement = (bool) fieldValue; return;
                }
                break;
            case 8:
                switch(fieldId) {
                case 9877388: proxies = (AppMsg.MemberServers) fieldValue; return;
                case 10565658: useMaximumStreams = (bool) fieldValue; return;
                }
                break;
            }
            base.setFieldValue(fieldId,fieldValue);
        }
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
            switch(fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        public override Object getElementInstance(int fieldId) { 
            switch(fieldId % 10) {
            case 2:
                switch(fieldId) {
                case 7536402: return new CvEntitiesMsg.MediaAgentEntity();
                }
                break;
            case 3:
                switch(fieldId) {
                case 292223: return new CvEntitiesMsg.ClientGroupEntity();
                }
                break;
            }
            return null;
        }
        public override Object getMapKeyInstance(int fieldId) { 
            switch(fieldId % 10) {
            }
            return null;
        }
        public override Object getMapValueInstance(int fieldId) { 
            switch(fieldId % 10) {
            }
            return null;
        }
        public override int getNameToFieldId(String fieldName) { 
            switch(fieldName) {
            case "maxNumberOfStreams" : return 11485135;
            case "mediaAgents" : return 7536402;
            case "totalJobsToProcess" : return 14417626;
            case "allCopies" : return 11755476;
            case "jobsTimeRange" : return 11760314;
            case "waitForAllParallelCopyResources" : return 11671420;
            case "useMostRecentBackupForAuxcopy" : return 16315735;
            case "mediaAgent" : return 15937921;
            case "proxies" : return 9877388;
            case "useMaximumStreams" : return 10565658;
            case "clientGroups" : return 292223;
            case "autoCopy" : return 12161476;
            case "useScallableResourceManagement" : return 13171317;
            case "ignoreDataVerificationFailedJobs" : return 7848554;
            }
            return base.getNameToFieldId(fieldName);
        }
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) { 
            switch(fieldId % 10) {
            case 0:
                switch(fieldId) {
                case 11671420: return new XmlManagedMsg.Fdef("waitForAllParallelCopyResources", XmlManagedMsg.PrimitiveType.boolean_, 11671420U, false, false);
                }
                break;
            case 1:
                switch(fieldId) {
                case 15937921: return new XmlManagedMsg.Fdef("mediaAgent", XmlManagedMsg.PrimitiveType.class_, 15937921U, false, false);
                }
                break;
            case 2:
                switch(fieldId) {
                case 7536402: return new XmlManagedMsg.Fdef("mediaAgents", XmlManagedMsg.PrimitiveType.class_, 7536402U, true, false);
                }
                break;
            case 3:
                switch(fieldId) {
                case 292223: return new XmlManagedMsg.Fdef("clientGroups", XmlManagedMsg.PrimitiveType.class_, 292223U, true, false);
                }
                break;
            case 4:
                switch(fieldId) {
                case 11760314: return new XmlManagedMsg.Fdef("jobsTimeRange", XmlManagedMsg.PrimitiveType.class_, 11760314U, false, false);
                case 7848554: return new XmlManagedMsg.Fdef("ignoreDataVerificationFailedJobs", XmlManagedMsg.PrimitiveType.boolean_, 7848554U, false, false);
                }
                break;
            case 5:
                switch(fieldId) {
                case 11485135: return new XmlManagedMsg.Fdef("maxNumberOfStreams", XmlManagedMsg.PrimitiveType.int_, 11485135U, false, false);
                case 16315735: return new XmlManagedMsg.Fdef("useMostRecentBackupForAuxcopy", XmlManagedMsg.PrimitiveType.boolean_, 16315735U, false, false);
                }
                break;
            case 6:
                switch(fieldId) {
                case 14417626: return new XmlManagedMsg.Fdef("totalJobsToProcess", XmlManagedMsg.PrimitiveType.int_, 14417626U, false, false);
                case 11755476: return new XmlManagedMsg.Fdef("allCopies", XmlManagedMsg.PrimitiveType.boolean_, 11755476U, false, false);
                case 12161476: return new XmlManagedMsg.Fdef("autoCopy", XmlManagedMsg.PrimitiveType.boolean_, 12161476U, false, false);
                }
                break;
            case 7:
                switch(fieldId) {
                case 13171317: return new XmlManagedMsg.Fdef("useScallableResourceManagement", XmlManagedMsg.PrimitiveType.boolean_, 13171317U, false, false);
                }
                break;
            case 8:
                switch(fieldId) {
                case 9877388: return new XmlManagedMsg.Fdef("proxies", XmlManagedMsg.PrimitiveType.class_, 9877388U, false, false);
                case 10565658: return new XmlManagedMsg.Fdef("useMaximumStreams", XmlManagedMsg.PrimitiveType.boolean_, 10565658U, false, false);
                }
                break;
            }
            return base.getFieldDef(fieldId);
        }
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            var allfd = base.getAllFields();
            allfd.Add(new XmlManagedMsg.Fdef("maxNumberOfStreams", XmlManagedMsg.PrimitiveType.int_, 11485135U, false, false));
            allfd.Add(new XmlManagedMsg.Fdef("totalJobsToProcess", XmlManagedMsg.PrimitiveType.int_, 14417626U, false, false));
            allfd.Add(new XmlManagedMsg.Fdef("allCopies", XmlManagedMsg.PrimitiveType.boolean_, 11755476U, false, false));
            allfd.Add(new XmlManagedMsg.Fdef("waitForAllParallelCopyResources", XmlManagedMsg.PrimitiveType.boolean_, 11671420U, false, false));
            allfd.Add(new XmlManagedMsg.Fdef("useMostRecentBackupForAuxcopy", XmlManagedMsg.PrimitiveType.boolean_, 16315735U, false, false));
            allfd.Add(new XmlManagedMsg.Fdef("useMaximumStreams", XmlManagedMsg.PrimitiveType.boolean_, 10565658U, false, false));
            allfd.Add(new XmlManagedMsg.Fdef("autoCopy", XmlManagedMsg.PrimitiveType.boolean_, 12161476U, false, false));
            allfd.Add(new XmlManagedMsg.Fdef("useScallableResourceManagement", XmlManagedMsg.PrimitiveType.boolean_, 13171317U, false, false));
            allfd.Add(new XmlManagedMsg.Fdef("ignoreDataVerificationFailedJobs", XmlManagedMsg.PrimitiveType.boolean_, 7848554U, false, false));
            allfd.Add(new XmlManagedMsg.Fdef("mediaAgents", XmlManagedMsg.PrimitiveType.class_, 7536402U, true, false));
            allfd.Add(new XmlManagedMsg.Fdef("jobsTimeRange", XmlManagedMsg.PrimitiveType.class_, 11760314U, false, false));
            allfd.Add(new XmlManagedMsg.Fdef("mediaAgent", XmlManagedMsg.PrimitiveType.class_, 15937921U, false, false));
            allfd.Add(new XmlManagedMsg.Fdef("proxies", XmlManagedMsg.PrimitiveType.class_, 9877388U, false, false));
            allfd.Add(new XmlManagedMsg.Fdef("clientGroups", XmlManagedMsg.PrimitiveType.class_, 292223U, true, false));
            return allfd;
        }
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId % 10) {
            case 0:
                switch(fieldId) {
                case 11671420:
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.TextAttribute: return new XmlManagedMsg.TextAttribute{text="Wait For All Parallel Copy Resources", falseText="Job Should Wait For All Parallel Copy Resources"};
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute{messageId=1744830607L};
                    case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(11671420L);
                    }
                    return null;
                }
                break;
            case 1:
                switch(fieldId) {
                case 15937921:
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.TextAttribute: return new XmlManagedMsg.TextAttribute{text="Select Source MediaAgent"};
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new XmlElementAttribute{Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute{messageId=1744830608L};
                    case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(15937921L);
                    }
                    return null;
                }
                break;
            case 2:
                switch(fieldId) {
                case 7536402:
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.TextAttribute: return new XmlManagedMsg.TextAttribute{text="Select Source MediaAgents"};
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new XmlElementAttribute("mediaAgents"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case XmlManagedMsg.AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.MediaAgentEntity");
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute{messageId=1744835358L};
                    case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(7536402L);
                    }
                    return null;
                }
                break;
            case 3:
                switch(fieldId) {
                case 292223:
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.TextAttribute: return new XmlManagedMsg.TextAttribute{text="Select Source MediaAgents in Client Groups"};
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new XmlElementAttribute("clientGroups"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case XmlManagedMsg.AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.ClientGroupEntity");
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute{messageId=1744835359L};
                    case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(292223L);
                    }
                    return null;
                }
                break;
            case 4:
                switch(fieldId) {
                case 11760314:
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.TextAttribute: return new XmlManagedMsg.TextAttribute{text="Process jobs between"};
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new XmlElementAttribute{Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute{messageId=1744834594L};
                    case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(11760314L);
                    }
                    return null;
                case 7848554:
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.TextAttribute: return new XmlManagedMsg.TextAttribute{text="Skip jobs that failed data verification"};
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute{messageId=1744834482L};
                    case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(7848554L);
                    }
                    return null;
                }
                break;
            case 5:
                switch(fieldId) {
                case 11485135:
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DefaultValueAttribute: return new XmlManagedMsg.DefaultValueAttribute{defaultValue=1};
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute{messageId=1744830605L};
                    case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(11485135L);
                    }
                    return null;
                case 16315735:
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.TextAttribute: return new XmlManagedMsg.TextAttribute{text="Use Most Recent Full Backup For Auxcopy"};
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute{messageId=1744830603L};
                    case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(16315735L);
                    }
                    return null;
                }
                break;
            case 6:
                switch(fieldId) {
                case 14417626:
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.TextAttribute: return new XmlManagedMsg.TextAttribute{text="Batch Size"};
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DefaultValueAttribute: return new XmlManagedMsg.DefaultValueAttribute{defaultValue=1000};
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute{messageId=1744834593L};
                    case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(14417626L);
                    }
                    return null;
                case 11755476:
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.TextAttribute: return new XmlManagedMsg.TextAttribute{text="All Copies", falseText="Select A Copy"};
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DefaultValueAttribute: return new XmlManagedMsg.DefaultValueAttribute{defaultValue=true};
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute{messageId=1744830606L};
                    case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(11755476L);
                    }
                    return null;
                case 12161476:
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute{messageId=1744830609L};
                    case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(12161476L);
                    }
                    return null;
                }
                break;
            case 7:
                switch(fieldId) {
                case 13171317:
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.TextAttribute: return new XmlManagedMsg.TextAttribute{text="Use Scalable Resource Allocation"};
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute{messageId=1744834080L};
                    case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(13171317L);
                    }
                    return null;
                }
                break;
            case 8:
                switch(fieldId) {
                case 9877388:
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.TextAttribute: return new XmlManagedMsg.TextAttribute{text="Proxies"};
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new XmlElementAttribute{Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute{messageId=1744834592L};
                    case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(9877388L);
                    }
                    return null;
                case 10565658:
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.TextAttribute: return new XmlManagedMsg.TextAttribute{text="Allow Maximum", falseText="Number Of Streams"};
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DefaultValueAttribute: return new XmlManagedMsg.DefaultValueAttribute{defaultValue=true};
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute{messageId=1744830604L};
                    case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(10565658L);
                    }
                    return null;
                }
                break;
            }
            return base.getFieldAttribute(fieldId,attributeName);
        }

        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) { 
            switch(attributeName) {
            case XmlManagedMsg.AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract();
            case XmlManagedMsg.AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass(205585902L);
            case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new XmlRootAttribute("TMMsg_AuxcopyOption"){Namespace="",IsNullable=false};
            }
            return null;
        }
    }
}
