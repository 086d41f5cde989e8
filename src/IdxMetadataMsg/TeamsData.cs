/*
 * Defines TeamsData, a message type that carries twenty optional values about a Teams item. Eight
 * are scalars written as XML attributes and twelve are nested objects written as XML elements; any
 * other id is deferred to ProcessingInfoBase. Each value lives in a private field paired with a
 * bool flag: the public setter writes the field and raises the flag, and a matching is...Set
 * property reads the flag back. The same members can also be reached by numeric id:
 * getNameToFieldId turns a name into an id, getFieldDef and getAllFields describe ids,
 * getFieldValue and setFieldValue read and write by id, and getFieldAttribute and
 * getClassAttribute rebuild the declared attributes. Each id appears in its ProtoMember attribute
 * and again in every one of those methods, so renumbering a member means changing all of those
 * places together.
 */
namespace IdxMetadataMsg
{
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using XmlManagedMsg;
    using System;
    using System.Xml;


    /// <summary>
    /// The XML root element is IdxMetadata_TeamsData with an empty namespace. The ProtoClass number
    /// 1711063648 is the same value that getClassDef and getClassAttribute return, so these three
    /// places must be changed together.
    /// </summary>
    [System.Serializable()]
    [XmlRoot("IdxMetadata_TeamsData", Namespace="", IsNullable=false)]
    [ProtoClass(1711063648u)]
    [ProtoContract()]
    public class TeamsData : ProcessingInfoBase
    {
        
        /// <summary>
        /// Holds the nested tab object and stays null until assigned. Every member below uses this
        /// same pair: a value field plus a ...FieldSpecified flag that only the property setter
        /// raises.
        /// </summary>
        private TeamsTabData tabDataField;
        
        /// <summary>
        /// Becomes true on the first assignment through tabData, even when the value assigned is
        /// null. Nothing in this class lowers it again, so it records that the member was set at
        /// some point, not that it currently holds an object.
        /// </summary>
        private bool tabDataFieldSpecified;
        
        private TeamsChannelData channelDataField;
        
        private bool channelDataFieldSpecified;
        
        private TeamsConvData convDataField;
        
        private bool convDataFieldSpecified;
        
        private TeamsWikiData wikiDataField;
        
        private bool wikiDataFieldSpecified;
        
        private TeamsUserData userDataField;
        
        private bool userDataFieldSpecified;
        
        /// <summary>
        /// A plain string that is serialized as an XML attribute rather than a nested element; it
        /// is null when never set.
        /// </summary>
        private string srcChannelIdField;
        
        private bool srcChannelIdFieldSpecified;
        
        private TeamsSiteData siteDataField;
        
        private bool siteDataFieldSpecified;
        
        private SrcTeamInfo srcTeamInfoField;
        
        private bool srcTeamInfoFieldSpecified;
        
        private TeamsFileData fileDataField;
        
        private bool fileDataFieldSpecified;
        
        private TeamsChatData chatDataField;
        
        private bool chatDataFieldSpecified;
        
        /// <summary>
        /// Before any assignment this holds the enum's default value while its flag stays false.
        /// Whether the member is set must therefore be read from isteamsItemTypeSet, not inferred
        /// from the value.
        /// </summary>
        private TeamsItemType teamsItemTypeField;
        
        private bool teamsItemTypeFieldSpecified;
        
        private TeamsPlanData planDataField;
        
        private bool planDataFieldSpecified;
        
        private TeamsDriveData driveDataField;
        
        private bool driveDataFieldSpecified;
        
        private string teamsItemNameField;
        
        private bool teamsItemNameFieldSpecified;
        
        /// <summary>
        /// For the bool members the flag is the only way to tell an explicit false from a value
        /// that was never set, since both read back as false.
        /// </summary>
        private bool isItemDeletedField;
        
        private bool isItemDeletedFieldSpecified;
        
        private bool isItemHiddenField;
        
        private bool isItemHiddenFieldSpecified;
        
        /// <summary>
        /// Stored as a 32-bit int, while deletedTime below is a 64-bit long. getFieldDef reports
        /// them as int_ and longlong_, and setFieldValue needs a boxed value of exactly the
        /// matching type for each.
        /// </summary>
        private int createdTimeField;
        
        private bool createdTimeFieldSpecified;
        
        private long deletedTimeField;
        
        private bool deletedTimeFieldSpecified;
        
        private string teamsItemIdField;
        
        private bool teamsItemIdFieldSpecified;


        /// <summary>
        /// Declared last but handled like the other nested objects. Its id 9700041 ends in 1, so it
        /// shares the remainder-1 bucket of the id switches with siteData.
        /// </summary>
        private TeamsGroupData groupDataField;

        private bool groupDataFieldSpecified;

        /// <summary>
        /// Uses field id 6181087 in every id-based method below. The element is written in
        /// unqualified form, so its name carries no namespace.
        /// </summary>
        [ProtoMember(6181087L)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public TeamsTabData tabData {
            get {
                return this.tabDataField;
            }
            // Assigning any value, null included, marks the member as specified; no path through
            // this property clears the flag.
            set {
                this.tabDataField = value;
                this.tabDataFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter is empty, so assigning to this property is accepted and discarded; the flag
        /// changes only through tabData's setter.
        /// </summary>
        public bool istabDataSet {
            get { return tabDataFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Field id 5220173 ends in 3, and this is the only member in that bucket of the id
        /// switches.
        /// </summary>
        [ProtoMember(5220173L)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public TeamsChannelData channelData {
            get {
                return this.channelDataField;
            }
            set {
                this.channelDataField = value;
                this.channelDataFieldSpecified = true;
            }
        }
        
        public bool ischannelDataSet {
            get { return channelDataFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Field id 3954942 falls in the remainder-2 bucket, which is the busiest one, with five
        /// members.
        /// </summary>
        [ProtoMember(3954942L)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public TeamsConvData convData {
            get {
                return this.convDataField;
            }
            set {
                this.convDataField = value;
                this.convDataFieldSpecified = true;
            }
        }
        
        public bool isconvDataSet {
            get { return convDataFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Field id 10009466 ends in 6; it is the only member in that bucket.
        /// </summary>
        [ProtoMember(10009466L)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public TeamsWikiData wikiData {
            get {
                return this.wikiDataField;
            }
            set {
                this.wikiDataField = value;
                this.wikiDataFieldSpecified = true;
            }
        }
        
        public bool iswikiDataSet {
            get { return wikiDataFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Field id 1470997 falls in the remainder-7 bucket together with tabData, teamsItemType
        /// and createdTime.
        /// </summary>
        [ProtoMember(1470997L)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public TeamsUserData userData {
            get {
                return this.userDataField;
            }
            set {
                this.userDataField = value;
                this.userDataFieldSpecified = true;
            }
        }
        
        public bool isuserDataSet {
            get { return userDataFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Serialized as an XML attribute on the root element, with field id 10359802 in the
        /// remainder-2 bucket.
        /// </summary>
        [ProtoMember(10359802L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string srcChannelId {
            get {
                return this.srcChannelIdField;
            }
            set {
                this.srcChannelIdField = value;
                this.srcChannelIdFieldSpecified = true;
            }
        }
        
        public bool issrcChannelIdSet {
            get { return srcChannelIdFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Field id 3622801. In getFieldValue it is tested before groupData, which shares its last
        /// digit.
        /// </summary>
        [ProtoMember(3622801L)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public TeamsSiteData siteData {
            get {
                return this.siteDataField;
            }
            set {
                this.siteDataField = value;
                this.siteDataFieldSpecified = true;
            }
        }
        
        public bool issiteDataSet {
            get { return siteDataFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Field id 4760239 falls in the remainder-9 bucket together with planData and
        /// isItemHidden.
        /// </summary>
        [ProtoMember(4760239L)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public SrcTeamInfo srcTeamInfo {
            get {
                return this.srcTeamInfoField;
            }
            set {
                this.srcTeamInfoField = value;
                this.srcTeamInfoFieldSpecified = true;
            }
        }
        
        public bool issrcTeamInfoSet {
            get { return srcTeamInfoFieldSpecified; }
            set { }
        }

        [ProtoMember(2177862L)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public TeamsFileData fileData {
            get {
                return this.fileDataField;
            }
            set {
                this.fileDataField = value;
                this.fileDataFieldSpecified = true;
            }
        }
        
        public bool isfileDataSet {
            get { return fileDataFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Field id 10849058 shares the remainder-8 bucket with teamsItemId.
        /// </summary>
        [ProtoMember(10849058L)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public TeamsChatData chatData {
            get {
                return this.chatDataField;
            }
            set {
                this.chatDataField = value;
                this.chatDataFieldSpecified = true;
            }
        }
        
        public bool ischatDataSet {
            get { return chatDataFieldSpecified; }
            set { }
        }

        /// <summary>
        /// An enum written as an XML attribute. It is the only member whose Fdef has its final flag
        /// set to true, both in getFieldDef and in getAllFields.
        /// </summary>
        [ProtoMember(2757827L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public TeamsItemType teamsItemType {
            get {
                return this.teamsItemTypeField;
            }
            set {
                this.teamsItemTypeField = value;
                this.teamsItemTypeFieldSpecified = true;
            }
        }
        
        public bool isteamsItemTypeSet {
            get { return teamsItemTypeFieldSpecified; }
            set { }
        }

        [ProtoMember(5845619L)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public TeamsPlanData planData {
            get {
                return this.planDataField;
            }
            set {
                this.planDataField = value;
                this.planDataFieldSpecified = true;
            }
        }
        
        public bool isplanDataSet {
            get { return planDataFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Field id 8071252 is the last nested-object test in the remainder-2 bucket of
        /// getFieldValue.
        /// </summary>
        [ProtoMember(8071252L)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public TeamsDriveData driveData {
            get {
                return this.driveDataField;
            }
            set {
                this.driveDataField = value;
                this.driveDataFieldSpecified = true;
            }
        }
        
        public bool isdriveDataSet {
            get { return driveDataFieldSpecified; }
            set { }
        }

        /// <summary>
        /// A string written as an XML attribute; its id 2555924 is the only one that ends in 4.
        /// </summary>
        [ProtoMember(2555924L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string teamsItemName {
            get {
                return this.teamsItemNameField;
            }
            set {
                this.teamsItemNameField = value;
                this.teamsItemNameFieldSpecified = true;
            }
        }
        
        public bool isteamsItemNameSet {
            get { return teamsItemNameFieldSpecified; }
            set { }
        }

        /// <summary>
        /// A bool attribute; field id 9166332 is checked last in the remainder-2 bucket.
        /// </summary>
        [ProtoMember(9166332L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool isItemDeleted {
            get {
                return this.isItemDeletedField;
            }
            set {
                this.isItemDeletedField = value;
                this.isItemDeletedFieldSpecified = true;
            }
        }
        
        public bool isisItemDeletedSet {
            get { return isItemDeletedFieldSpecified; }
            set { }
        }

        [ProtoMember(4073319L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool isItemHidden {
            get {
                return this.isItemHiddenField;
            }
            set {
                this.isItemHiddenField = value;
                this.isItemHiddenFieldSpecified = true;
            }
        }
        
        public bool isisItemHiddenSet {
            get { return isItemHiddenFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Field id 13406677 is reached through the remainder-7 bucket after the three other
        /// members that end in 7.
        /// </summary>
        [ProtoMember(13406677L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int createdTime {
            get {
                return this.createdTimeField;
            }
            set {
                this.createdTimeField = value;
                this.createdTimeFieldSpecified = true;
            }
        }
        
        public bool iscreatedTimeSet {
            get { return createdTimeFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Field id 5915270 is the only id ending in 0, so case 0 holds just this member in every
        /// id switch.
        /// </summary>
        [ProtoMember(5915270L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public long deletedTime {
            get {
                return this.deletedTimeField;
            }
            set {
                this.deletedTimeField = value;
                this.deletedTimeFieldSpecified = true;
            }
        }
        
        public bool isdeletedTimeSet {
            get { return deletedTimeFieldSpecified; }
            set { }
        }

        /// <summary>
        /// A string attribute with field id 16343268, matched in the remainder-8 bucket after
        /// chatData.
        /// </summary>
        [ProtoMember(16343268L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string teamsItemId {
            get {
                return this.teamsItemIdField;
            }
            set {
                this.teamsItemIdField = value;
                this.teamsItemIdFieldSpecified = true;
            }
        }
        
        public bool isteamsItemIdSet {
            get { return teamsItemIdFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Field id 9700041. It is declared after every other member, but its ids appear in the
        /// same switches alongside siteData.
        /// </summary>
        [ProtoMember(9700041L)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public TeamsGroupData groupData {
            get {
                return this.groupDataField;
            }
            set {
                this.groupDataField = value;
                this.groupDataFieldSpecified = true;
            }
        }
        
        public bool isgroupDataSet {
            get { return groupDataFieldSpecified; }
            set { }
        }
        /// <summary>
        /// Describes the class by name, namespace and the number 1711063648, which is the same
        /// value given to ProtoClass on the declaration and in getClassAttribute.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("TeamsData", "IdxMetadataMsg", 1711063648u);
        }// getClassDef 

        /// <summary>
        /// Reads a member by numeric id. fieldValue receives the member, and the return value says
        /// whether it counts as set. For example, id 6181087 ends in 7, so case 7 is taken and its
        /// first test matches tabData. When a nested-object member is null, the caller gets a new
        /// empty instance and false, so class fields never come back null from here, but the result
        /// must be checked before the object is trusted.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // The last decimal digit only narrows the search. Two ids that share it, such as
            // 3622801 and 9700041, are still told apart by the exact comparisons inside the case.
            // No member id ends in 5, so there is no case 5 and those ids go straight to the base
            // class. A negative id gives a negative remainder in C#, matches no case, and is also
            // passed to the base.
            switch (fieldId % 10)
            {
                case 0:
                    // Scalars are boxed and returned even when never set, so an unset deletedTime
                    // yields 0L with false; the bool result is the only sign that the value is
                    // absent.
                    if (fieldId == 5915270) { fieldValue = this.deletedTime; return this.deletedTimeFieldSpecified; }
                    break;
                case 1:
                    // If siteData was assigned null, this branch reports false even though
                    // issiteDataSet is true, because the null test runs before the flag is read.
                    // The placeholder TeamsSiteData is created on each call and is not stored back
                    // into the field.
                    if (fieldId == 3622801) { if (this.siteData == null) { fieldValue=new TeamsSiteData(); return false; } 
                        else { fieldValue=this.siteData; return this.siteDataFieldSpecified; } }
                    if (fieldId == 9700041) { if (this.groupData == null) { fieldValue=new TeamsGroupData(); return false; } 
                        else { fieldValue=this.groupData; return this.groupDataFieldSpecified; } }
                    break;
                case 2:
                    if (fieldId == 3954942) { if (this.convData == null) { fieldValue=new TeamsConvData(); return false; } 
                        else { fieldValue=this.convData; return this.convDataFieldSpecified; } }
                    // Unlike the nested objects, a null string is returned as null rather than
                    // replaced, and the flag alone decides the result.
                    if (fieldId == 10359802) { fieldValue = this.srcChannelId; return this.srcChannelIdFieldSpecified; }
                    if (fieldId == 2177862) { if (this.fileData == null) { fieldValue=new TeamsFileData(); return false; } 
                        else { fieldValue=this.fileData; return this.fileDataFieldSpecified; } }
                    if (fieldId == 8071252) { if (this.driveData == null) { fieldValue=new TeamsDriveData(); return false; } 
                        else { fieldValue=this.driveData; return this.driveDataFieldSpecified; } }
                    if (fieldId == 9166332) { fieldValue = this.isItemDeleted; return this.isItemDeletedFieldSpecified; }
                    break;
                case 3:
                    if (fieldId == 5220173) { if (this.channelData == null) { fieldValue=new TeamsChannelData(); return false; } 
                        else { fieldValue=this.channelData; return this.channelDataFieldSpecified; } }
                    break;
                case 4:
                    if (fieldId == 2555924) { fieldValue = this.teamsItemName; return this.teamsItemNameFieldSpecified; }
                    break;
                case 6:
                    if (fieldId == 10009466) { if (this.wikiData == null) { fieldValue=new TeamsWikiData(); return false; } 
                        else { fieldValue=this.wikiData; return this.wikiDataFieldSpecified; } }
                    break;
                case 7:
                    // Same placeholder rule as above: an unassigned or null tabData yields a new
                    // TeamsTabData and false.
                    if (fieldId == 6181087) { if (this.tabData == null) { fieldValue=new TeamsTabData(); return false; } 
                        else { fieldValue=this.tabData; return this.tabDataFieldSpecified; } }
                    if (fieldId == 1470997) { if (this.userData == null) { fieldValue=new TeamsUserData(); return false; } 
                        else { fieldValue=this.userData; return this.userDataFieldSpecified; } }
                    // The enum is returned boxed as TeamsItemType, and the flag decides whether
                    // its default value counts as set.
                    if (fieldId == 2757827) { fieldValue = this.teamsItemType; return this.teamsItemTypeFieldSpecified; }
                    if (fieldId == 13406677) { fieldValue = this.createdTime; return this.createdTimeFieldSpecified; }
                    break;
                case 8:
                    if (fieldId == 10849058) { if (this.chatData == null) { fieldValue=new TeamsChatData(); return false; } 
                        else { fieldValue=this.chatData; return this.chatDataFieldSpecified; } }
                    if (fieldId == 16343268) { fieldValue = this.teamsItemId; return this.teamsItemIdFieldSpecified; }
                    break;
                case 9:
                    if (fieldId == 4760239) { if (this.srcTeamInfo == null) { fieldValue=new SrcTeamInfo(); return false; } 
                        else { fieldValue=this.srcTeamInfo; return this.srcTeamInfoFieldSpecified; } }
                    if (fieldId == 5845619) { if (this.planData == null) { fieldValue=new TeamsPlanData(); return false; } 
                        else { fieldValue=this.planData; return this.planDataFieldSpecified; } }
                    if (fieldId == 4073319) { fieldValue = this.isItemHidden; return this.isItemHiddenFieldSpecified; }
                    break;
            } // switch
            // Ids that match no case, or that match a bucket but none of its exact tests, are
            // passed to the base class's getFieldValue with fieldValue as received.
            return base.getFieldValue(fieldId, ref fieldValue);
        }// getFieldValue 

        /// <summary>
        /// Writes a member by numeric id, using the same last-digit bucketing as getFieldValue. It
        /// assigns through the public property, so the member's flag is raised exactly as a direct
        /// assignment would raise it. Each branch casts with no conversion, so the object must
        /// already have the member's exact type, and a mismatched value throws instead of being
        /// converted.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    // Unboxing requires the exact boxed type. A boxed int such as (object)5 is
                    // rejected with InvalidCastException even though it would fit in a long, and a
                    // null object throws as well.
                    if (fieldId == 5915270) 
                { this.deletedTime= (long)fieldValue;  return;  }
                    break;
                case 1:
                    // Reference-type members accept null. That clears the stored object but still
                    // raises the flag, after which getFieldValue reports false for this id.
                    if (fieldId == 3622801) 
                { this.siteData= (TeamsSiteData)fieldValue;  return;  }
                    if (fieldId == 9700041) 
                { this.groupData= (TeamsGroupData)fieldValue;  return;  }
                    break;
                case 2:
                    if (fieldId == 3954942) 
                { this.convData= (TeamsConvData)fieldValue;  return;  }
                    // Strings pass through the cast unchanged, null included, and the flag is
                    // raised either way.
                    if (fieldId == 10359802) 
                { this.srcChannelId= (string)fieldValue;  return;  }
                    if (fieldId == 2177862) 
                { this.fileData= (TeamsFileData)fieldValue;  return;  }
                    if (fieldId == 8071252) 
                { this.driveData= (TeamsDriveData)fieldValue;  return;  }
                    // Both bool members need a boxed bool; a boxed integer such as 0 or 1 fails
                    // this cast.
                    if (fieldId == 9166332) 
                { this.isItemDeleted= (bool)fieldValue;  return;  }
                    break;
                case 3:
                    if (fieldId == 5220173) 
                { this.channelData= (TeamsChannelData)fieldValue;  return;  }
                    break;
                case 4:
                    if (fieldId == 2555924) 
                { this.teamsItemName= (string)fieldValue;  return;  }
                    break;
                case 6:
                    if (fieldId == 10009466) 
                { this.wikiData= (TeamsWikiData)fieldValue;  return;  }
                    break;
                case 7:
                    if (fieldId == 6181087) 
                { this.tabData= (TeamsTabData)fieldValue;  return;  }
                    if (fieldId == 1470997) 
                { this.userData= (TeamsUserData)fieldValue;  return;  }
                    // Goes through the teamsItemType setter, so even the enum's default value is
                    // recorded as explicitly set.
                    if (fieldId == 2757827) 
                { this.teamsItemType= (TeamsItemType)fieldValue;  return;  }
                    // createdTime takes a boxed int. A value boxed as a long, which is the type
                    // deletedTime uses, fails this cast.
                    if (fieldId == 13406677) 
                { this.createdTime= (int)fieldValue;  return;  }
                    break;
                case 8:
                    if (fieldId == 10849058) 
                { this.chatData= (TeamsChatData)fieldValue;  return;  }
                    if (fieldId == 16343268) 
                { this.teamsItemId= (string)fieldValue;  return;  }
                    break;
                case 9:
                    if (fieldId == 4760239) 
                { this.srcTeamInfo= (SrcTeamInfo)fieldValue;  return;  }
                    if (fieldId == 5845619) 
                { this.planData= (TeamsPlanData)fieldValue;  return;  }
                    if (fieldId == 4073319) 
                { this.isItemHidden= (bool)fieldValue;  return;  }
                    break;
            } // switch
            // Ids not matched above, including every id ending in 5, are forwarded to the base
            // class's setFieldValue.
            base.setFieldValue(fieldId, fieldValue);
        }// setFieldValue 

        /// <summary>
        /// TeamsData declares no map-valued members, so its own switch is empty and every call is
        /// forwarded to the base implementation with its arguments untouched.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            } // switch
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }// addMapEntryInField 

        /// <summary>
        /// Returns null for every id because this class has no list-valued members. Unlike
        /// getFieldValue, it does not fall back to the base class.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            } // switch
            return null;
        }// getElementInstance 

        /// <summary>
        /// Likewise returns null for any id without consulting the base class, since no map member
        /// here has a key type to supply.
        /// </summary>
        public override Object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            } // switch
            return null;
        }// getMapKeyInstance 

        /// <summary>
        /// The value-side counterpart of getMapKeyInstance: it returns null for every id.
        /// </summary>
        public override Object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            } // switch
            return null;
        }// getMapValueInstance 

        /// <summary>
        /// Translates a member name into the id used by the other id-based methods. The match is an
        /// exact, case-sensitive string comparison, so "TabData" falls through to the base class.
        /// For example, "createdTime" yields 13406677, which getFieldDef then describes as an int_
        /// member.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "tabData": return 6181087;
                case "channelData": return 5220173;
                case "convData": return 3954942;
                case "wikiData": return 10009466;
                case "userData": return 1470997;
                case "srcChannelId": return 10359802;
                case "siteData": return 3622801;
                case "srcTeamInfo": return 4760239;
                case "fileData": return 2177862;
                case "chatData": return 10849058;
                case "teamsItemType": return 2757827;
                case "planData": return 5845619;
                case "driveData": return 8071252;
                case "teamsItemName": return 2555924;
                case "isItemDeleted": return 9166332;
                case "isItemHidden": return 4073319;
                case "createdTime": return 13406677;
                case "deletedTime": return 5915270;
                case "teamsItemId": return 16343268;
                case "groupData": return 9700041;
                // Unknown names go to the base class's lookup, and so does null, because a C#
                // switch on a null string takes the default branch.
                default: return base.getNameToFieldId(fieldName);
            } // switch
        }// getNameToFieldId 

        /// <summary>
        /// Returns a new Fdef describing one member's name, primitive kind and id, using the same
        /// last-digit bucketing as getFieldValue. A fresh object is built on every call.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    // deletedTime is reported as longlong_ to match its 64-bit storage, while
                    // createdTime further down is reported as int_.
                    if (fieldId == 5915270) 
                { return new Fdef("deletedTime", PrimitiveType.longlong_, 5915270u, false, false); }
                    break;
                case 1:
                    // All twelve nested-object members are reported with kind class_, so their
                    // name or id, not the kind, identifies the concrete type they hold.
                    if (fieldId == 3622801) 
                { return new Fdef("siteData", PrimitiveType.class_, 3622801u, false, false); }
                    if (fieldId == 9700041) 
                { return new Fdef("groupData", PrimitiveType.class_, 9700041u, false, false); }
                    break;
                case 2:
                    if (fieldId == 3954942) 
                { return new Fdef("convData", PrimitiveType.class_, 3954942u, false, false); }
                    if (fieldId == 10359802) 
                { return new Fdef("srcChannelId", PrimitiveType.string_, 10359802u, false, false); }
                    if (fieldId == 2177862) 
                { return new Fdef("fileData", PrimitiveType.class_, 2177862u, false, false); }
                    if (fieldId == 8071252) 
                { return new Fdef("driveData", PrimitiveType.class_, 8071252u, false, false); }
                    if (fieldId == 9166332) 
                { return new Fdef("isItemDeleted", PrimitiveType.boolean_, 9166332u, false, false); }
                    break;
                case 3:
                    if (fieldId == 5220173) 
                { return new Fdef("channelData", PrimitiveType.class_, 5220173u, false, false); }
                    break;
                case 4:
                    if (fieldId == 2555924) 
                { return new Fdef("teamsItemName", PrimitiveType.string_, 2555924u, false, false); }
                    break;
                case 6:
                    if (fieldId == 10009466) 
                { return new Fdef("wikiData", PrimitiveType.class_, 10009466u, false, false); }
                    break;
                case 7:
                    if (fieldId == 6181087) 
                { return new Fdef("tabData", PrimitiveType.class_, 6181087u, false, false); }
                    if (fieldId == 1470997) 
                { return new Fdef("userData", PrimitiveType.class_, 1470997u, false, false); }
                    // teamsItemType is the only enum_ member and the only one built with the final
                    // Fdef argument set to true, and getAllFields repeats exactly these values.
                    if (fieldId == 2757827) 
                { return new Fdef("teamsItemType", PrimitiveType.enum_, 2757827u, false, true); }
                    if (fieldId == 13406677) 
                { return new Fdef("createdTime", PrimitiveType.int_, 13406677u, false, false); }
                    break;
                case 8:
                    if (fieldId == 10849058) 
                { return new Fdef("chatData", PrimitiveType.class_, 10849058u, false, false); }
                    if (fieldId == 16343268) 
                { return new Fdef("teamsItemId", PrimitiveType.string_, 16343268u, false, false); }
                    break;
                case 9:
                    if (fieldId == 4760239) 
                { return new Fdef("srcTeamInfo", PrimitiveType.class_, 4760239u, false, false); }
                    if (fieldId == 5845619) 
                { return new Fdef("planData", PrimitiveType.class_, 5845619u, false, false); }
                    if (fieldId == 4073319) 
                { return new Fdef("isItemHidden", PrimitiveType.boolean_, 4073319u, false, false); }
                    break;
            } // switch
            // Ids that are not members of this class go to the base class's definitions.
            return base.getFieldDef(fieldId);
        }// getFieldDef 

        /// <summary>
        /// Starts from the base class's list and appends this class's twenty definitions, so
        /// inherited members come first. The appended order is not declaration order: the eight
        /// attribute-form scalars come first, then the twelve nested objects. Each entry must carry
        /// the same name, kind, id and flags that getFieldDef returns for that id.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            // The list returned by the base class is extended in place and then returned, so its
            // entries stay ahead of those added below.
            var list = base.getAllFields();
            list.Add(new Fdef("srcChannelId", PrimitiveType.string_, 10359802u, false, false));
            list.Add(new Fdef("teamsItemType", PrimitiveType.enum_, 2757827u, false, true));
            list.Add(new Fdef("teamsItemName", PrimitiveType.string_, 2555924u, false, false));
            list.Add(new Fdef("isItemDeleted", PrimitiveType.boolean_, 9166332u, false, false));
            list.Add(new Fdef("isItemHidden", PrimitiveType.boolean_, 4073319u, false, false));
            list.Add(new Fdef("createdTime", PrimitiveType.int_, 13406677u, false, false));
            list.Add(new Fdef("deletedTime", PrimitiveType.longlong_, 5915270u, false, false));
            list.Add(new Fdef("teamsItemId", PrimitiveType.string_, 16343268u, false, false));
            // From here on every entry is a nested object of kind class_, in declaration order
            // from tabData to groupData.
            list.Add(new Fdef("tabData", PrimitiveType.class_, 6181087u, false, false));
            list.Add(new Fdef("channelData", PrimitiveType.class_, 5220173u, false, false));
            list.Add(new Fdef("convData", PrimitiveType.class_, 3954942u, false, false));
            list.Add(new Fdef("wikiData", PrimitiveType.class_, 10009466u, false, false));
            list.Add(new Fdef("userData", PrimitiveType.class_, 1470997u, false, false));
            list.Add(new Fdef("siteData", PrimitiveType.class_, 3622801u, false, false));
            list.Add(new Fdef("srcTeamInfo", PrimitiveType.class_, 4760239u, false, false));
            list.Add(new Fdef("fileData", PrimitiveType.class_, 2177862u, false, false));
            list.Add(new Fdef("chatData", PrimitiveType.class_, 10849058u, false, false));
            list.Add(new Fdef("planData", PrimitiveType.class_, 5845619u, false, false));
            list.Add(new Fdef("driveData", PrimitiveType.class_, 8071252u, false, false));
            list.Add(new Fdef("groupData", PrimitiveType.class_, 9700041u, false, false));
            return list;
        }// getAllFields 

        /// <summary>
        /// Recreates, for one member and one attribute kind, the attribute that decorates the
        /// matching property. Each member here answers ProtoMember with its own id, plus exactly
        /// one XML attribute that matches its declaration. For example, id 2555924 (teamsItemName)
        /// returns an XmlAttributeAttribute, while id 2177862 (fileData) returns an
        /// XmlElementAttribute with unqualified form.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    // For a member of this class, any other attribute kind returns null right away
                    // and never reaches the base class; this includes the XML attribute kind that
                    // the member does not use.
                    if (fieldId == 5915270) {
                        switch(attributeName)
                        {
                            case AttributeEnum.ProtoMember: return new ProtoMember(5915270L);
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            // Asking a scalar member such as deletedTime for XmlElementAttribute
                            // lands here and yields null, because scalars are declared only as XML
                            // attributes.
                            default: return null;
                        } // switch 
                    }
                    break;
                case 1:
                    if (fieldId == 3622801) {
                        switch(attributeName)
                        {
                            case AttributeEnum.ProtoMember: return new ProtoMember(3622801L);
                            // Form is set to Unqualified to mirror the declaration on siteData.
                            // Every element-form member in this method is rebuilt the same way,
                            // and each call returns a new attribute object.
                            case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            default: return null;
                        } // switch 
                    }
                    if (fieldId == 9700041) {
                        switch(attributeName)
                        {
                            case AttributeEnum.ProtoMember: return new ProtoMember(9700041L);
                            case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            default: return null;
                        } // switch 
                    }
                    break;
                case 2:
                    if (fieldId == 3954942) {
                        switch(attributeName)
                        {
                            case AttributeEnum.ProtoMember: return new ProtoMember(3954942L);
                            case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            default: return null;
                        } // switch 
                    }
                    if (fieldId == 10359802) {
                        switch(attributeName)
                        {
                            case AttributeEnum.ProtoMember: return new ProtoMember(10359802L);
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            default: return null;
                        } // switch 
                    }
                    if (fieldId == 2177862) {
                        switch(attributeName)
                        {
                            case AttributeEnum.ProtoMember: return new ProtoMember(2177862L);
                            case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            default: return null;
                        } // switch 
                    }
                    if (fieldId == 8071252) {
                        switch(attributeName)
                        {
                            case AttributeEnum.ProtoMember: return new ProtoMember(8071252L);
                            case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            default: return null;
                        } // switch 
                    }
                    if (fieldId == 9166332) {
                        switch(attributeName)
                        {
                            case AttributeEnum.ProtoMember: return new ProtoMember(9166332L);
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            default: return null;
                        } // switch 
                    }
                    break;
                case 3:
                    if (fieldId == 5220173) {
                        switch(attributeName)
                        {
                            case AttributeEnum.ProtoMember: return new ProtoMember(5220173L);
                            case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            default: return null;
                        } // switch 
                    }
                    break;
                case 4:
                    if (fieldId == 2555924) {
                        switch(attributeName)
                        {
                            case AttributeEnum.ProtoMember: return new ProtoMember(2555924L);
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            default: return null;
                        } // switch 
                    }
                    break;
                case 6:
                    if (fieldId == 10009466) {
                        switch(attributeName)
                        {
                            case AttributeEnum.ProtoMember: return new ProtoMember(10009466L);
                            case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            default: return null;
                        } // switch 
                    }
                    break;
                case 7:
                    if (fieldId == 6181087) {
                        switch(attributeName)
                        {
                            case AttributeEnum.ProtoMember: return new ProtoMember(6181087L);
                            case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            default: return null;
                        } // switch 
                    }
                    if (fieldId == 1470997) {
                        switch(attributeName)
                        {
                            case AttributeEnum.ProtoMember: return new ProtoMember(1470997L);
                            case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            default: return null;
                        } // switch 
                    }
                    if (fieldId == 2757827) {
                        switch(attributeName)
                        {
                            case AttributeEnum.ProtoMember: return new ProtoMember(2757827L);
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            default: return null;
                        } // switch 
                    }
                    if (fieldId == 13406677) {
                        switch(attributeName)
                        {
                            case AttributeEnum.ProtoMember: return new ProtoMember(13406677L);
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            default: return null;
                        } // switch 
                    }
                    break;
                case 8:
                    if (fieldId == 10849058) {
                        switch(attributeName)
                        {
                            case AttributeEnum.ProtoMember: return new ProtoMember(10849058L);
                            case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            default: return null;
                        } // switch 
                    }
                    if (fieldId == 16343268) {
                        switch(attributeName)
                        {
                            case AttributeEnum.ProtoMember: return new ProtoMember(16343268L);
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            default: return null;
                        } // switch 
                    }
                    break;
                case 9:
                    if (fieldId == 4760239) {
                        switch(attributeName)
                        {
                            case AttributeEnum.ProtoMember: return new ProtoMember(4760239L);
                            case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            default: return null;
                        } // switch 
                    }
                    if (fieldId == 5845619) {
                        switch(attributeName)
                        {
                            case AttributeEnum.ProtoMember: return new ProtoMember(5845619L);
                            case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            default: return null;
                        } // switch 
                    }
                    if (fieldId == 4073319) {
                        switch(attributeName)
                        {
                            case AttributeEnum.ProtoMember: return new ProtoMember(4073319L);
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            default: return null;
                        } // switch 
                    }
                    break;
            } // switch

            // Only ids that are not members of this class reach the base class; members of this
            // class have already returned inside their own inner switch.
            return base.getFieldAttribute(fieldId, attributeName);
        }// getFieldAttribute 

        /// <summary>
        /// Rebuilds the four class-level attributes on demand, each as a new instance. Any other
        /// kind returns null without asking the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case AttributeEnum.ProtoContract: return new ProtoContract();
                // Uses the same class number as the ProtoClass declaration and getClassDef.
                case AttributeEnum.ProtoClass: return new ProtoClass(1711063648u);
                case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                // The root name, the empty namespace and IsNullable false must match the XmlRoot
                // declaration on the class.
                case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("IdxMetadata_TeamsData") { Namespace = "", IsNullable = false };
                default: return null;
            } // switch
        }// getClassAttribute 
    
    }
    

}
