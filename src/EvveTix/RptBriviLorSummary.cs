/*
 * Holds twenty-nine boolean options and the hand-written lookups that let generic code working
 * through ProcessingInfoBase read, write, name and describe each option by a numeric field id.
 * Each option has a stored value and a private flag recording whether it was ever assigned;
 * property setters raise the flag, and the matching is...Set properties expose it. getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute all narrow an id by its last decimal digit,
 * compare it exactly, and hand any id they do not own to the base class. Each id is written out in
 * the property's ProtoMember attribute and again in every lookup method, so all copies must change
 * together.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
namespace EvveTix {
    /// <summary>
    /// The ProtoClass number and the XmlRoot element name on these attributes are copied by hand
    /// into getClassDef and getClassAttribute; changing either here means changing it there as
    /// well.
    /// </summary>
    [Serializable]
    [ProtoContract]
    [ProtoClass(207219842L)]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_RptBriviLorSummary", Namespace="", IsNullable=false)]
    public class RptBriviLorSummary : ProcessingInfoBase {
        
        /// <summary>
        /// Each option is stored as a private bool value paired with a private Specified flag, and
        /// the value is read and written only through its property. Options with no initializer
        /// start false, the default for bool.
        /// </summary>
        private bool updateServicePackInfoField;
        
        /// <summary>
        /// Specified flags start false, and only the matching property setter sets one to true. No
        /// code here clears a flag, so once an option has been assigned, even to false, it stays
        /// marked as set for the life of the object.
        /// </summary>
        private bool updateServicePackInfoFieldSpecified;
        
        private bool copyRetentionField;
        
        private bool copyRetentionFieldSpecified;
        
        private bool includeLegalHoldInfoField;
        
        private bool includeLegalHoldInfoFieldSpecified;
        
        private bool includeOutlookAddinClientsField;
        
        private bool includeOutlookAddinClientsFieldSpecified;
        
        private bool includeIdxCacheContentsField;
        
        private bool includeIdxCacheContentsFieldSpecified;
        
        /// <summary>
        /// Initialized to true without touching its flag, so a fresh object reads
        /// includeSPSubclient as true while both isincludeSPSubclientSet and the return value of
        /// getFieldValue for 14099078 report false.
        /// </summary>
        private bool includeSPSubclientField = true;
        
        private bool includeSPSubclientFieldSpecified;
        
        private bool includePrePostProcessesField;
        
        private bool includePrePostProcessesFieldSpecified;
        
        private bool subclientContentField;
        
        private bool subclientContentFieldSpecified;
        
        private bool subclientPolicyField;
        
        private bool subclientPolicyFieldSpecified;
        
        private bool includeTagsInfoField;
        
        private bool includeTagsInfoFieldSpecified;
        
        private bool subclientSchedulesField;
        
        private bool subclientSchedulesFieldSpecified;
        
        private bool subclientContentOnlyField;
        
        private bool subclientContentOnlyFieldSpecified;
        
        private bool subclientFiltersField;
        
        private bool subclientFiltersFieldSpecified;
        
        /// <summary>
        /// Starts true and unflagged, like includeSPSubclientField; this initializer and the
        /// DefaultValue of true on includeDrives state the same default and must agree.
        /// </summary>
        private bool includeDrivesField = true;
        
        private bool includeDrivesFieldSpecified;
        
        /// <summary>
        /// Another option that is true by default; a caller that must tell whether true came from
        /// input or from this initializer has to check isincludeSubclientInfoSet rather than the
        /// value.
        /// </summary>
        private bool includeSubclientInfoField = true;
        
        private bool includeSubclientInfoFieldSpecified;
        
        private bool includeRecordCenterInfoField;
        
        private bool includeRecordCenterInfoFieldSpecified;
        
        private bool includeRegistryKeysField;
        
        private bool includeRegistryKeysFieldSpecified;
        
        /// <summary>
        /// Default true with the flag down. Writing alerts = true afterwards leaves the value as it
        /// was but raises alertsFieldSpecified, so the two states stay distinguishable.
        /// </summary>
        private bool alertsField = true;
        
        private bool alertsFieldSpecified;
        
        private bool licenseDetailsField;
        
        private bool licenseDetailsFieldSpecified;
        
        /// <summary>
        /// Defaults to true, while licenseDetailsField above defaults to false; the two are
        /// separate options with separate ids, 2098258 and 7400129, and separate flags.
        /// </summary>
        private bool licensesField = true;
        
        private bool licensesFieldSpecified;
        
        private bool contentIndexingEngineInfoField;
        
        private bool contentIndexingEngineInfoFieldSpecified;
        
        private bool includeDLPField;
        
        private bool includeDLPFieldSpecified;
        
        private bool includeSPMediaField;
        
        private bool includeSPMediaFieldSpecified;
        
        private bool includeCompliancePolicyInfoField;
        
        private bool includeCompliancePolicyInfoFieldSpecified;
        
        /// <summary>
        /// True by default. Its id 1835370 and the id 8101890 of IncludeUpdateCaches are the only
        /// two ids ending in 0, so they alone fill case 0 of each lookup switch.
        /// </summary>
        private bool dataInterfacePairsField = true;
        
        private bool dataInterfacePairsFieldSpecified;
        
        /// <summary>
        /// True by default; 1495662 is the only id ending in 2, so brivilor is the sole entry under
        /// case 2 in every lookup switch.
        /// </summary>
        private bool brivilorField = true;
        
        private bool brivilorFieldSpecified;
        
        /// <summary>
        /// True by default, matching both the DefaultValue attribute on adminSchedules and the
        /// DefaultValueAttribute that getFieldAttribute builds for id 1386029.
        /// </summary>
        private bool adminSchedulesField = true;
        
        private bool adminSchedulesFieldSpecified;
        
        /// <summary>
        /// Backs IncludeUpdateCaches, the one property whose name starts with a capital letter;
        /// that exact spelling is the one used by getNameToFieldId, getFieldDef and getAllFields.
        /// </summary>
        private bool includeUpdateCachesField;
        
        private bool includeUpdateCachesFieldSpecified;
        
        /// <summary>
        /// The ninth and last option initialized to true; these nine fields are exactly the ones
        /// whose properties carry a DefaultValue of true.
        /// </summary>
        private bool usersAndGroupsField = true;
        
        private bool usersAndGroupsFieldSpecified;

        /// <summary>
        /// Id 11788339 is both this option's ProtoMember number and its key in every lookup method;
        /// 11788339 % 10 = 9, so the lookups search for it under case 9. The Text and LocaleMsg
        /// values are repeated in getFieldAttribute and must be kept the same there.
        /// </summary>
        [XmlManagedMsg.Text(text="Update Service Pack Information")]
        [XmlManagedMsg.LocaleMsg(messageId=1744831751)]
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.ProtoMember(11788339)]
        public bool updateServicePackInfo {
            // Returns the stored value only; it does not say whether the value was supplied, which
            // is what isupdateServicePackInfoSet reports.
            get {
                return this.updateServicePackInfoField;
            }
            // Any assignment, including false or the value already held, marks the option as
            // specified. setFieldValue assigns through this setter too, so a write by id and a
            // direct write leave the object in the same state.
            set {
                this.updateServicePackInfoField = value;
                this.updateServicePackInfoFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Mirrors updateServicePackInfoFieldSpecified, the same value getFieldValue returns for
        /// 11788339. The empty setter makes the property writable but drops every assignment, so
        /// the flag can neither be set nor cleared through here.
        /// </summary>
        public bool isupdateServicePackInfoSet {
            get { return this.updateServicePackInfoFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Declares no Text attribute, so getFieldAttribute for id 2745129 yields null when asked
        /// for TextAttribute. The id ends in 9, putting it in case 9 right after
        /// updateServicePackInfo.
        /// </summary>
        [XmlManagedMsg.LocaleMsg(messageId=1744831762)]
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.ProtoMember(2745129)]
        public bool copyRetention {
            get {
                return this.copyRetentionField;
            }
            set {
                this.copyRetentionField = value;
                this.copyRetentionFieldSpecified = true;
            }
        }
        
        public bool iscopyRetentionSet {
            get { return this.copyRetentionFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Id 5636126 ends in 6, so this option shares case 6 with includePrePostProcesses
        /// (1305986) and is tested first there.
        /// </summary>
        [XmlManagedMsg.Text(text="Include LegalHold Information")]
        [XmlManagedMsg.LocaleMsg(messageId=1744831769)]
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.ProtoMember(5636126)]
        public bool includeLegalHoldInfo {
            get {
                return this.includeLegalHoldInfoField;
            }
            set {
                this.includeLegalHoldInfoField = value;
                this.includeLegalHoldInfoFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reads the flag only; includeLegalHoldInfo is false both before any assignment and after
        /// an explicit false, and this property is what separates the two.
        /// </summary>
        public bool isincludeLegalHoldInfoSet {
            get { return this.includeLegalHoldInfoFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// 7254887 % 10 = 7; case 7 holds three ids, and this one is compared first, before
        /// subclientPolicy and includeRegistryKeys.
        /// </summary>
        [XmlManagedMsg.Text(text="Include Outlook Addin Clients")]
        [XmlManagedMsg.LocaleMsg(messageId=1744832774)]
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.ProtoMember(7254887)]
        public bool includeOutlookAddinClients {
            get {
                return this.includeOutlookAddinClientsField;
            }
            set {
                this.includeOutlookAddinClientsField = value;
                this.includeOutlookAddinClientsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Returns false on a new object, because the value has no initializer and nothing has
        /// assigned it yet.
        /// </summary>
        public bool isincludeOutlookAddinClientsSet {
            get { return this.includeOutlookAddinClientsFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Id 4868551 lands in case 1 together with subclientSchedules (11205361) and
        /// includeSPMedia (2819551); it is the first of the three compared.
        /// </summary>
        [XmlManagedMsg.Text(text="Include Index Cache Contents")]
        [XmlManagedMsg.LocaleMsg(messageId=1744833246)]
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.ProtoMember(4868551)]
        public bool includeIdxCacheContents {
            get {
                return this.includeIdxCacheContentsField;
            }
            set {
                this.includeIdxCacheContentsField = value;
                this.includeIdxCacheContentsFieldSpecified = true;
            }
        }
        
        public bool isincludeIdxCacheContentsSet {
            get { return this.includeIdxCacheContentsFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Has both a Text attribute and a DefaultValue of true, so getFieldAttribute for 14099078
        /// can return TextAttribute, XmlAttributeAttribute, DefaultValueAttribute,
        /// LocaleMsgAttribute or ProtoMember, and null for any other kind.
        /// </summary>
        [XmlManagedMsg.Text(text="Include SubClient")]
        [XmlManagedMsg.DefaultValue(defaultValue = true)]
        [XmlManagedMsg.LocaleMsg(messageId=1744831759)]
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.ProtoMember(14099078)]
        public bool includeSPSubclient {
            get {
                return this.includeSPSubclientField;
            }
            set {
                this.includeSPSubclientField = value;
                this.includeSPSubclientFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// False on a new object even though includeSPSubclient already reads true; it turns true
        /// only after the property is assigned.
        /// </summary>
        public bool isincludeSPSubclientSet {
            get { return this.includeSPSubclientFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Id 1305986 ends in 6 and is the second comparison in case 6, after includeLegalHoldInfo.
        /// </summary>
        [XmlManagedMsg.Text(text="Include Pre/Post Processes")]
        [XmlManagedMsg.LocaleMsg(messageId=1744833711)]
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.ProtoMember(1305986)]
        public bool includePrePostProcesses {
            get {
                return this.includePrePostProcessesField;
            }
            set {
                this.includePrePostProcessesField = value;
                this.includePrePostProcessesFieldSpecified = true;
            }
        }
        
        public bool isincludePrePostProcessesSet {
            get { return this.includePrePostProcessesFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Id 7960558 sits in case 8, the largest bucket with six ids; any id ending in 8 that is
        /// none of those six is compared six times before reaching the base class.
        /// </summary>
        [XmlManagedMsg.LocaleMsg(messageId=1744831761)]
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.ProtoMember(7960558)]
        public bool subclientContent {
            get {
                return this.subclientContentField;
            }
            set {
                this.subclientContentField = value;
                this.subclientContentFieldSpecified = true;
            }
        }
        
        public bool issubclientContentSet {
            get { return this.subclientContentFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// No Text attribute. Id 4890397 is the middle of the three ids in case 7, so its lookups
        /// compare against 7254887 first.
        /// </summary>
        [XmlManagedMsg.LocaleMsg(messageId=1744831765)]
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.ProtoMember(4890397)]
        public bool subclientPolicy {
            get {
                return this.subclientPolicyField;
            }
            set {
                this.subclientPolicyField = value;
                this.subclientPolicyFieldSpecified = true;
            }
        }
        
        public bool issubclientPolicySet {
            get { return this.subclientPolicyFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Id 7858479 ends in 9; case 9, like case 8, holds six ids, and this one is the third
        /// compared there.
        /// </summary>
        [XmlManagedMsg.Text(text="Include Tags Information")]
        [XmlManagedMsg.LocaleMsg(messageId=1744831768)]
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.ProtoMember(7858479)]
        public bool includeTagsInfo {
            get {
                return this.includeTagsInfoField;
            }
            set {
                this.includeTagsInfoField = value;
                this.includeTagsInfoFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports only whether includeTagsInfo has been assigned; its value is read separately
        /// through includeTagsInfo.
        /// </summary>
        public bool isincludeTagsInfoSet {
            get { return this.includeTagsInfoFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// No Text attribute. Id 11205361 is the second of the three ids compared in case 1.
        /// </summary>
        [XmlManagedMsg.LocaleMsg(messageId=1744831763)]
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.ProtoMember(11205361)]
        public bool subclientSchedules {
            get {
                return this.subclientSchedulesField;
            }
            set {
                this.subclientSchedulesField = value;
                this.subclientSchedulesFieldSpecified = true;
            }
        }
        
        public bool issubclientSchedulesSet {
            get { return this.subclientSchedulesFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// A separate switch from subclientContent; each is set on its own, and nothing here links
        /// one to the other. Id 2450618 ends in 8.
        /// </summary>
        [XmlManagedMsg.LocaleMsg(messageId=1744835035)]
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.ProtoMember(2450618)]
        public bool subclientContentOnly {
            get {
                return this.subclientContentOnlyField;
            }
            set {
                this.subclientContentOnlyField = value;
                this.subclientContentOnlyFieldSpecified = true;
            }
        }
        
        public bool issubclientContentOnlySet {
            get { return this.subclientContentOnlyFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// No Text attribute, like every property here whose name begins with subclient; id
        /// 13821808 is the fourth of six compared in case 8.
        /// </summary>
        [XmlManagedMsg.LocaleMsg(messageId=1744835036)]
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.ProtoMember(13821808)]
        public bool subclientFilters {
            get {
                return this.subclientFiltersField;
            }
            set {
                this.subclientFiltersField = value;
                this.subclientFiltersFieldSpecified = true;
            }
        }
        
        public bool issubclientFiltersSet {
            get { return this.subclientFiltersFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// No Text attribute but a DefaultValue of true, so getFieldAttribute for 1227505 answers
        /// XmlAttributeAttribute, DefaultValueAttribute, LocaleMsgAttribute and ProtoMember, and
        /// null for TextAttribute.
        /// </summary>
        [XmlManagedMsg.DefaultValue(defaultValue = true)]
        [XmlManagedMsg.LocaleMsg(messageId=1744831756)]
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.ProtoMember(1227505)]
        public bool includeDrives {
            get {
                return this.includeDrivesField;
            }
            set {
                this.includeDrivesField = value;
                this.includeDrivesFieldSpecified = true;
            }
        }
        
        public bool isincludeDrivesSet {
            get { return this.includeDrivesFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Id 7637393 and the id 2868313 of contentIndexingEngineInfo are the two ids ending in 3.
        /// Its Text string differs from the one on includeSPSubclient, and getFieldAttribute keeps
        /// each string with its own id.
        /// </summary>
        [XmlManagedMsg.Text(text="Include SubClient Information")]
        [XmlManagedMsg.DefaultValue(defaultValue = true)]
        [XmlManagedMsg.LocaleMsg(messageId=1744831750)]
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.ProtoMember(7637393)]
        public bool includeSubclientInfo {
            get {
                return this.includeSubclientInfoField;
            }
            set {
                this.includeSubclientInfoField = value;
                this.includeSubclientInfoFieldSpecified = true;
            }
        }
        
        public bool isincludeSubclientInfoSet {
            get { return this.includeSubclientInfoFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// 8032924 is the only id ending in 4, so this option alone fills case 4 of each lookup
        /// switch.
        /// </summary>
        [XmlManagedMsg.Text(text="Include RecordCenter Information")]
        [XmlManagedMsg.LocaleMsg(messageId=1744831771)]
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.ProtoMember(8032924)]
        public bool includeRecordCenterInfo {
            get {
                return this.includeRecordCenterInfoField;
            }
            set {
                this.includeRecordCenterInfoField = value;
                this.includeRecordCenterInfoFieldSpecified = true;
            }
        }
        
        public bool isincludeRecordCenterInfoSet {
            get { return this.includeRecordCenterInfoFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Id 16144537 is the largest option id in the class and the last one compared in case 7.
        /// </summary>
        [XmlManagedMsg.Text(text="Include Registry Keys")]
        [XmlManagedMsg.LocaleMsg(messageId=1744833710)]
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.ProtoMember(16144537)]
        public bool includeRegistryKeys {
            get {
                return this.includeRegistryKeysField;
            }
            set {
                this.includeRegistryKeysField = value;
                this.includeRegistryKeysFieldSpecified = true;
            }
        }
        
        public bool isincludeRegistryKeysSet {
            get { return this.includeRegistryKeysFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Default true, no Text attribute; id 10986135 is the second of three ids in case 5.
        /// </summary>
        [XmlManagedMsg.DefaultValue(defaultValue = true)]
        [XmlManagedMsg.LocaleMsg(messageId=1744831760)]
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.ProtoMember(10986135)]
        public bool alerts {
            get {
                return this.alertsField;
            }
            set {
                this.alertsField = value;
                this.alertsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Becomes true after any write to alerts, whether made directly, through setFieldValue
        /// with 10986135, or by any other code assigning the property.
        /// </summary>
        public bool isalertsSet {
            get { return this.alertsFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Defaults to false and has no Text attribute; id 7400129 is the fourth of six compared in
        /// case 9.
        /// </summary>
        [XmlManagedMsg.LocaleMsg(messageId=1744831757)]
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.ProtoMember(7400129)]
        public bool licenseDetails {
            get {
                return this.licenseDetailsField;
            }
            set {
                this.licenseDetailsField = value;
                this.licenseDetailsFieldSpecified = true;
            }
        }
        
        public bool islicenseDetailsSet {
            get { return this.licenseDetailsFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Default true, no Text attribute; id 2098258 is the fifth of the six ids in case 8.
        /// </summary>
        [XmlManagedMsg.DefaultValue(defaultValue = true)]
        [XmlManagedMsg.LocaleMsg(messageId=1744831753)]
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.ProtoMember(2098258)]
        public bool licenses {
            get {
                return this.licensesField;
            }
            set {
                this.licensesField = value;
                this.licensesFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// False on a fresh object even though licenses reads true, because the initializer does
        /// not raise licensesFieldSpecified.
        /// </summary>
        public bool islicensesSet {
            get { return this.licensesFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Id 2868313 is the second comparison in case 3, after includeSubclientInfo.
        /// </summary>
        [XmlManagedMsg.Text(text="Content Indexing Engine Information")]
        [XmlManagedMsg.LocaleMsg(messageId=1744831766)]
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.ProtoMember(2868313)]
        public bool contentIndexingEngineInfo {
            get {
                return this.contentIndexingEngineInfoField;
            }
            set {
                this.contentIndexingEngineInfoField = value;
                this.contentIndexingEngineInfoFieldSpecified = true;
            }
        }
        
        public bool iscontentIndexingEngineInfoSet {
            get { return this.contentIndexingEngineInfoFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Id 1282848 is the last of the six ids in case 8, so a lookup for it makes six
        /// comparisons in each switch.
        /// </summary>
        [XmlManagedMsg.Text(text="Include DLP")]
        [XmlManagedMsg.LocaleMsg(messageId=1744834052)]
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.ProtoMember(1282848)]
        public bool includeDLP {
            get {
                return this.includeDLPField;
            }
            set {
                this.includeDLPField = value;
                this.includeDLPFieldSpecified = true;
            }
        }
        
        public bool isincludeDLPSet {
            get { return this.includeDLPFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Id 2819551 is the third and last comparison in case 1.
        /// </summary>
        [XmlManagedMsg.Text(text="Include Media")]
        [XmlManagedMsg.LocaleMsg(messageId=1744831764)]
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.ProtoMember(2819551)]
        public bool includeSPMedia {
            get {
                return this.includeSPMediaField;
            }
            set {
                this.includeSPMediaField = value;
                this.includeSPMediaFieldSpecified = true;
            }
        }
        
        public bool isincludeSPMediaSet {
            get { return this.includeSPMediaFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Id 7774275 ends in 5 and is the last of three comparisons in case 5.
        /// </summary>
        [XmlManagedMsg.Text(text="Include CompliancePolicy Information")]
        [XmlManagedMsg.LocaleMsg(messageId=1744831770)]
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.ProtoMember(7774275)]
        public bool includeCompliancePolicyInfo {
            get {
                return this.includeCompliancePolicyInfoField;
            }
            set {
                this.includeCompliancePolicyInfoField = value;
                this.includeCompliancePolicyInfoFieldSpecified = true;
            }
        }
        
        public bool isincludeCompliancePolicyInfoSet {
            get { return this.includeCompliancePolicyInfoFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Default true and no Text attribute; id 1835370 is the first comparison in case 0.
        /// </summary>
        [XmlManagedMsg.DefaultValue(defaultValue = true)]
        [XmlManagedMsg.LocaleMsg(messageId=1744831758)]
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.ProtoMember(1835370)]
        public bool dataInterfacePairs {
            get {
                return this.dataInterfacePairsField;
            }
            set {
                this.dataInterfacePairsField = value;
                this.dataInterfacePairsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// This is the same flag that getFieldValue returns for 1835370, so the two always agree.
        /// </summary>
        public bool isdataInterfacePairsSet {
            get { return this.dataInterfacePairsFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// The getFieldAttribute answer for 1495662 covers XmlAttributeAttribute,
        /// DefaultValueAttribute, LocaleMsgAttribute and ProtoMember, matching the four attributes
        /// declared here.
        /// </summary>
        [XmlManagedMsg.DefaultValue(defaultValue = true)]
        [XmlManagedMsg.LocaleMsg(messageId=1744831752)]
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.ProtoMember(1495662)]
        public bool brivilor {
            get {
                return this.brivilorField;
            }
            set {
                this.brivilorField = value;
                this.brivilorFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Stays false until brivilor is assigned, even though the value already reads true.
        /// </summary>
        public bool isbrivilorSet {
            get { return this.brivilorFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Of the nine true-by-default options, only this one, includeSPSubclient and
        /// includeSubclientInfo also carry a Text attribute; getFieldAttribute returns all five
        /// kinds for id 1386029.
        /// </summary>
        [XmlManagedMsg.Text(text="Administrative Schedules")]
        [XmlManagedMsg.DefaultValue(defaultValue = true)]
        [XmlManagedMsg.LocaleMsg(messageId=1744831754)]
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.ProtoMember(1386029)]
        public bool adminSchedules {
            get {
                return this.adminSchedulesField;
            }
            set {
                this.adminSchedulesField = value;
                this.adminSchedulesFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Distinguishes an explicit adminSchedules value from the true set by its initializer.
        /// </summary>
        public bool isadminSchedulesSet {
            get { return this.adminSchedulesFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Id 8101890 is the second comparison in case 0; lookups by name must use this exact
        /// capitalized spelling, which is also what getFieldDef reports.
        /// </summary>
        [XmlManagedMsg.LocaleMsg(messageId=1744831767)]
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.ProtoMember(8101890)]
        public bool IncludeUpdateCaches {
            get {
                return this.includeUpdateCachesField;
            }
            set {
                this.includeUpdateCachesField = value;
                this.includeUpdateCachesFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The flag property keeps the capital letter as well: isIncludeUpdateCachesSet.
        /// </summary>
        public bool isIncludeUpdateCachesSet {
            get { return this.includeUpdateCachesFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Default true, no Text attribute; id 14163299 is the last of six comparisons in case 9.
        /// </summary>
        [XmlManagedMsg.DefaultValue(defaultValue = true)]
        [XmlManagedMsg.LocaleMsg(messageId=1744831755)]
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.ProtoMember(14163299)]
        public bool usersAndGroups {
            get {
                return this.usersAndGroupsField;
            }
            set {
                this.usersAndGroupsField = value;
                this.usersAndGroupsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Last of the flag properties; like the others it returns its flag and ignores writes.
        /// </summary>
        public bool isusersAndGroupsSet {
            get { return this.usersAndGroupsFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Describes the type with name "RptBriviLorSummary", namespace "EvveTix" and class id
        /// 207219842, the same id given to ProtoClass on the class and returned by
        /// getClassAttribute. Each call allocates a new Cdef.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("RptBriviLorSummary", "EvveTix", 207219842);
        }
        
        /// <summary>
        /// Looks up an option by id, boxes its current bool into fieldValue, and returns whether
        /// that option was explicitly assigned, so the return value signals presence while
        /// fieldValue carries the value. Example: 1835370 % 10 = 0 matches the first test in case
        /// 0; on a fresh object fieldValue becomes true, from the initializer of
        /// dataInterfacePairsField, while the method returns false.
        /// </summary>
        public override Boolean getFieldValue(int fieldId, ref object fieldValue) {
            // The last digit only narrows the search; each case still compares the full id. A
            // negative id not ending in 0 gives a negative remainder in C#, which matches no case,
            // and no negative id equals an option id, so it always ends at the base class.
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 1835370)) {
                        fieldValue = this.dataInterfacePairs;
                        // The bool is boxed into fieldValue before the return, and the return is
                        // the Specified flag, not the bool; once dataInterfacePairs has been
                        // assigned, the result here is true whatever the value.
                        return this.dataInterfacePairsFieldSpecified;
                    }
                    if ((fieldId == 8101890)) {
                        fieldValue = this.IncludeUpdateCaches;
                        return this.includeUpdateCachesFieldSpecified;
                    }
                    // Ids ending in 0 that are neither 1835370 nor 8101890 leave the switch here
                    // with fieldValue untouched and reach the base-class call at the end.
                    break;
                // Three ids end in 1: includeIdxCacheContents, subclientSchedules and
                // includeSPMedia, compared in that order.
                case 1:
                    if ((fieldId == 4868551)) {
                        fieldValue = this.includeIdxCacheContents;
                        return this.includeIdxCacheContentsFieldSpecified;
                    }
                    if ((fieldId == 11205361)) {
                        fieldValue = this.subclientSchedules;
                        return this.subclientSchedulesFieldSpecified;
                    }
                    if ((fieldId == 2819551)) {
                        fieldValue = this.includeSPMedia;
                        return this.includeSPMediaFieldSpecified;
                    }
                    break;
                // Only brivilor ends in 2; every other id with that last digit falls to the base
                // class.
                case 2:
                    if ((fieldId == 1495662)) {
                        fieldValue = this.brivilor;
                        return this.brivilorFieldSpecified;
                    }
                    break;
                // Two ids end in 3; includeSubclientInfo is checked before
                // contentIndexingEngineInfo.
                case 3:
                    if ((fieldId == 7637393)) {
                        fieldValue = this.includeSubclientInfo;
                        return this.includeSubclientInfoFieldSpecified;
                    }
                    if ((fieldId == 2868313)) {
                        fieldValue = this.contentIndexingEngineInfo;
                        return this.contentIndexingEngineInfoFieldSpecified;
                    }
                    break;
                // includeRecordCenterInfo is the only option ending in 4.
                case 4:
                    if ((fieldId == 8032924)) {
                        fieldValue = this.includeRecordCenterInfo;
                        return this.includeRecordCenterInfoFieldSpecified;
                    }
                    break;
                // Example: 10986135 % 10 = 5; the first test against 1227505 fails, and the second
                // writes alerts into fieldValue and returns alertsFieldSpecified.
                case 5:
                    if ((fieldId == 1227505)) {
                        fieldValue = this.includeDrives;
                        return this.includeDrivesFieldSpecified;
                    }
                    if ((fieldId == 10986135)) {
                        fieldValue = this.alerts;
                        return this.alertsFieldSpecified;
                    }
                    if ((fieldId == 7774275)) {
                        fieldValue = this.includeCompliancePolicyInfo;
                        return this.includeCompliancePolicyInfoFieldSpecified;
                    }
                    break;
                // includeLegalHoldInfo and includePrePostProcesses are the only ids ending in 6.
                case 6:
                    if ((fieldId == 5636126)) {
                        fieldValue = this.includeLegalHoldInfo;
                        return this.includeLegalHoldInfoFieldSpecified;
                    }
                    if ((fieldId == 1305986)) {
                        fieldValue = this.includePrePostProcesses;
                        return this.includePrePostProcessesFieldSpecified;
                    }
                    break;
                // Three ids end in 7; the comparison order here matches that of setFieldValue,
                // getFieldDef and getFieldAttribute.
                case 7:
                    if ((fieldId == 7254887)) {
                        fieldValue = this.includeOutlookAddinClients;
                        return this.includeOutlookAddinClientsFieldSpecified;
                    }
                    if ((fieldId == 4890397)) {
                        fieldValue = this.subclientPolicy;
                        return this.subclientPolicyFieldSpecified;
                    }
                    if ((fieldId == 16144537)) {
                        fieldValue = this.includeRegistryKeys;
                        return this.includeRegistryKeysFieldSpecified;
                    }
                    break;
                // Six ids end in 8. Example: 2450618 % 10 = 8 fails against 14099078 and 7960558,
                // then matches and writes subclientContentOnly.
                case 8:
                    if ((fieldId == 14099078)) {
                        fieldValue = this.includeSPSubclient;
                        return this.includeSPSubclientFieldSpecified;
                    }
                    if ((fieldId == 7960558)) {
                        fieldValue = this.subclientContent;
                        return this.subclientContentFieldSpecified;
                    }
                    if ((fieldId == 2450618)) {
                        fieldValue = this.subclientContentOnly;
                        return this.subclientContentOnlyFieldSpecified;
                    }
                    if ((fieldId == 13821808)) {
                        fieldValue = this.subclientFilters;
                        return this.subclientFiltersFieldSpecified;
                    }
                    if ((fieldId == 2098258)) {
                        fieldValue = this.licenses;
                        return this.licensesFieldSpecified;
                    }
                    if ((fieldId == 1282848)) {
                        fieldValue = this.includeDLP;
                        return this.includeDLPFieldSpecified;
                    }
                    break;
                // Six ids end in 9. Example: 14163299 % 10 = 9 is compared against five other ids
                // before usersAndGroups is written.
                case 9:
                    if ((fieldId == 11788339)) {
                        fieldValue = this.updateServicePackInfo;
                        return this.updateServicePackInfoFieldSpecified;
                    }
                    if ((fieldId == 2745129)) {
                        fieldValue = this.copyRetention;
                        return this.copyRetentionFieldSpecified;
                    }
                    if ((fieldId == 7858479)) {
                        fieldValue = this.includeTagsInfo;
                        return this.includeTagsInfoFieldSpecified;
                    }
                    if ((fieldId == 7400129)) {
                        fieldValue = this.licenseDetails;
                        return this.licenseDetailsFieldSpecified;
                    }
                    if ((fieldId == 1386029)) {
                        fieldValue = this.adminSchedules;
                        return this.adminSchedulesFieldSpecified;
                    }
                    if ((fieldId == 14163299)) {
                        fieldValue = this.usersAndGroups;
                        return this.usersAndGroupsFieldSpecified;
                    }
                    break;
            }
            // Reached only for ids this class does not own, so inherited fields are still served
            // through the same entry point.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Writes an option by id through its property setter, so the Specified flag is raised
        /// exactly as with a direct assignment. The cast unboxes fieldValue: a null argument throws
        /// NullReferenceException and a boxed value of any other type, such as an int 1 or the
        /// string "true", throws InvalidCastException, both before the setter runs, leaving the
        /// option and its flag unchanged.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Uses the same last-digit buckets as getFieldValue; an id moved to another bucket
            // must move in all four bucketed methods.
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 1835370)) {
                        this.dataInterfacePairs = ((bool)(fieldValue));
                        // Returning here skips the base call, so a matched id is handled by this
                        // class alone.
                        return;
                    }
                    if ((fieldId == 8101890)) {
                        this.IncludeUpdateCaches = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 1:
                    if ((fieldId == 4868551)) {
                        this.includeIdxCacheContents = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 11205361)) {
                        this.subclientSchedules = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 2819551)) {
                        this.includeSPMedia = ((bool)(fieldValue));
                        return;
                    }
                    break;
                // A false value still counts: setFieldValue(1495662, false) makes brivilor false
                // and isbrivilorSet true.
                case 2:
                    if ((fieldId == 1495662)) {
                        this.brivilor = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if ((fieldId == 7637393)) {
                        this.includeSubclientInfo = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 2868313)) {
                        this.contentIndexingEngineInfo = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 8032924)) {
                        this.includeRecordCenterInfo = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    // Example: setFieldValue(1227505, true) on a fresh object keeps includeDrives
                    // true but raises its flag, so getFieldValue for 1227505 then returns true
                    // instead of false.
                    if ((fieldId == 1227505)) {
                        this.includeDrives = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 10986135)) {
                        this.alerts = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 7774275)) {
                        this.includeCompliancePolicyInfo = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == 5636126)) {
                        this.includeLegalHoldInfo = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 1305986)) {
                        this.includePrePostProcesses = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 7254887)) {
                        this.includeOutlookAddinClients = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 4890397)) {
                        this.subclientPolicy = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 16144537)) {
                        this.includeRegistryKeys = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    // Same order as case 8 in getFieldValue; the six ids are tried one by one
                    // until one matches.
                    if ((fieldId == 14099078)) {
                        this.includeSPSubclient = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 7960558)) {
                        this.subclientContent = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 2450618)) {
                        this.subclientContentOnly = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 13821808)) {
                        this.subclientFilters = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 2098258)) {
                        this.licenses = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 1282848)) {
                        this.includeDLP = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    // Example: setFieldValue(11788339, (object)true) unboxes to true and calls the
                    // updateServicePackInfo setter, after which getFieldValue for 11788339 puts
                    // true in fieldValue and returns true.
                    if ((fieldId == 11788339)) {
                        this.updateServicePackInfo = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 2745129)) {
                        this.copyRetention = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 7858479)) {
                        this.includeTagsInfo = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 7400129)) {
                        this.licenseDetails = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 1386029)) {
                        this.adminSchedules = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 14163299)) {
                        this.usersAndGroups = ((bool)(fieldValue));
                        return;
                    }
                    break;
            }
            // Unknown ids, including negative ones, are passed on with fieldValue as given; no
            // cast to bool happens for them here.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// None of the options is a map, so the switch has no cases and every call, for any id, is
        /// passed to the base class with its arguments as given.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10)) {
                default:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns null for every id without asking the base class; all twenty-nine options here
        /// are plain bool values.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
                default:
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Returns null for every id; the base class is not consulted.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch ((fieldId % 10)) {
                default:
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Returns null for every id, like getMapKeyInstance.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch ((fieldId % 10)) {
                default:
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Maps a property name to its id by exact, case-sensitive match; "IncludeUpdateCaches"
        /// must start with a capital I, and "includeUpdateCaches" falls through to the base class.
        /// A null name matches no case and also goes to the base. Example: "brivilor" returns
        /// 1495662, the id that getFieldValue then finds under case 2.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                // The ids returned here are the ProtoMember numbers of the properties, so a result
                // can be passed straight to getFieldValue, setFieldValue, getFieldDef or
                // getFieldAttribute.
                case "updateServicePackInfo":
                    return 11788339;
                case "copyRetention":
                    return 2745129;
                case "includeLegalHoldInfo":
                    return 5636126;
                case "includeOutlookAddinClients":
                    return 7254887;
                case "includeIdxCacheContents":
                    return 4868551;
                case "includeSPSubclient":
                    return 14099078;
                case "includePrePostProcesses":
                    return 1305986;
                case "subclientContent":
                    return 7960558;
                case "subclientPolicy":
                    return 4890397;
                case "includeTagsInfo":
                    return 7858479;
                case "subclientSchedules":
                    return 11205361;
                case "subclientContentOnly":
                    return 2450618;
                case "subclientFilters":
                    return 13821808;
                case "includeDrives":
                    return 1227505;
                case "includeSubclientInfo":
                    return 7637393;
                case "includeRecordCenterInfo":
                    return 8032924;
                case "includeRegistryKeys":
                    return 16144537;
                case "alerts":
                    return 10986135;
                case "licenseDetails":
                    return 7400129;
                case "licenses":
                    return 2098258;
                case "contentIndexingEngineInfo":
                    return 2868313;
                case "includeDLP":
                    return 1282848;
                case "includeSPMedia":
                    return 2819551;
                case "includeCompliancePolicyInfo":
                    return 7774275;
                case "dataInterfacePairs":
                    return 1835370;
                case "brivilor":
                    return 1495662;
                case "adminSchedules":
                    return 1386029;
                case "IncludeUpdateCaches":
                    return 8101890;
                case "usersAndGroups":
                    return 14163299;
                // Names not owned by this class, including the is...Set property names, which have
                // no id, drop to the base lookup.
                default:
                    break;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Builds a new Fdef on each call with the field name, PrimitiveType.boolean_, the id
        /// itself and two false arguments that are the same for every option here. Name and id must
        /// match getNameToFieldId and the corresponding entry in getAllFields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            // Bucketed by last digit in the same order as getFieldValue; an id that matches no
            // comparison reaches the base call at the end.
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 1835370)) {
                        // This entry must stay identical to the dataInterfacePairs entry added in
                        // getAllFields, or a lookup by id and a full listing describe the field
                        // differently.
                        return new Fdef("dataInterfacePairs", PrimitiveType.boolean_, 1835370, false, false);
                    }
                    if ((fieldId == 8101890)) {
                        return new Fdef("IncludeUpdateCaches", PrimitiveType.boolean_, 8101890, false, false);
                    }
                    break;
                case 1:
                    if ((fieldId == 4868551)) {
                        return new Fdef("includeIdxCacheContents", PrimitiveType.boolean_, 4868551, false, false);
                    }
                    if ((fieldId == 11205361)) {
                        return new Fdef("subclientSchedules", PrimitiveType.boolean_, 11205361, false, false);
                    }
                    if ((fieldId == 2819551)) {
                        return new Fdef("includeSPMedia", PrimitiveType.boolean_, 2819551, false, false);
                    }
                    break;
                case 2:
                    if ((fieldId == 1495662)) {
                        return new Fdef("brivilor", PrimitiveType.boolean_, 1495662, false, false);
                    }
                    break;
                case 3:
                    if ((fieldId == 7637393)) {
                        return new Fdef("includeSubclientInfo", PrimitiveType.boolean_, 7637393, false, false);
                    }
                    if ((fieldId == 2868313)) {
                        return new Fdef("contentIndexingEngineInfo", PrimitiveType.boolean_, 2868313, false, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 8032924)) {
                        return new Fdef("includeRecordCenterInfo", PrimitiveType.boolean_, 8032924, false, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 1227505)) {
                        return new Fdef("includeDrives", PrimitiveType.boolean_, 1227505, false, false);
                    }
                    if ((fieldId == 10986135)) {
                        return new Fdef("alerts", PrimitiveType.boolean_, 10986135, false, false);
                    }
                    if ((fieldId == 7774275)) {
                        return new Fdef("includeCompliancePolicyInfo", PrimitiveType.boolean_, 7774275, false, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 5636126)) {
                        return new Fdef("includeLegalHoldInfo", PrimitiveType.boolean_, 5636126, false, false);
                    }
                    if ((fieldId == 1305986)) {
                        return new Fdef("includePrePostProcesses", PrimitiveType.boolean_, 1305986, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 7254887)) {
                        return new Fdef("includeOutlookAddinClients", PrimitiveType.boolean_, 7254887, false, false);
                    }
                    if ((fieldId == 4890397)) {
                        return new Fdef("subclientPolicy", PrimitiveType.boolean_, 4890397, false, false);
                    }
                    if ((fieldId == 16144537)) {
                        return new Fdef("includeRegistryKeys", PrimitiveType.boolean_, 16144537, false, false);
                    }
                    break;
                case 8:
                    // Six options end in 8 and are tried in the same order as in the other
                    // bucketed methods.
                    if ((fieldId == 14099078)) {
                        return new Fdef("includeSPSubclient", PrimitiveType.boolean_, 14099078, false, false);
                    }
                    if ((fieldId == 7960558)) {
                        return new Fdef("subclientContent", PrimitiveType.boolean_, 7960558, false, false);
                    }
                    if ((fieldId == 2450618)) {
                        return new Fdef("subclientContentOnly", PrimitiveType.boolean_, 2450618, false, false);
                    }
                    if ((fieldId == 13821808)) {
                        return new Fdef("subclientFilters", PrimitiveType.boolean_, 13821808, false, false);
                    }
                    if ((fieldId == 2098258)) {
                        return new Fdef("licenses", PrimitiveType.boolean_, 2098258, false, false);
                    }
                    if ((fieldId == 1282848)) {
                        return new Fdef("includeDLP", PrimitiveType.boolean_, 1282848, false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 11788339)) {
                        return new Fdef("updateServicePackInfo", PrimitiveType.boolean_, 11788339, false, false);
                    }
                    if ((fieldId == 2745129)) {
                        return new Fdef("copyRetention", PrimitiveType.boolean_, 2745129, false, false);
                    }
                    if ((fieldId == 7858479)) {
                        return new Fdef("includeTagsInfo", PrimitiveType.boolean_, 7858479, false, false);
                    }
                    if ((fieldId == 7400129)) {
                        return new Fdef("licenseDetails", PrimitiveType.boolean_, 7400129, false, false);
                    }
                    if ((fieldId == 1386029)) {
                        return new Fdef("adminSchedules", PrimitiveType.boolean_, 1386029, false, false);
                    }
                    if ((fieldId == 14163299)) {
                        return new Fdef("usersAndGroups", PrimitiveType.boolean_, 14163299, false, false);
                    }
                    break;
            }
            // Ids not owned here, including negative ones, are described by the base class.
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Starts from the list returned by the base class and appends the twenty-nine options in
        /// declaration order, so base-class fields come first. The Fdef arguments duplicate those
        /// built in getFieldDef, and both must be edited together.
        /// </summary>
        public override List<Fdef> getAllFields() {
            // The base list is extended in place and returned; no new list is created here.
            List<Fdef> res = base.getAllFields();
            res.Add(new Fdef("updateServicePackInfo", PrimitiveType.boolean_, 11788339, false, false));
            res.Add(new Fdef("copyRetention", PrimitiveType.boolean_, 2745129, false, false));
            res.Add(new Fdef("includeLegalHoldInfo", PrimitiveType.boolean_, 5636126, false, false));
            res.Add(new Fdef("includeOutlookAddinClients", PrimitiveType.boolean_, 7254887, false, false));
            res.Add(new Fdef("includeIdxCacheContents", PrimitiveType.boolean_, 4868551, false, false));
            res.Add(new Fdef("includeSPSubclient", PrimitiveType.boolean_, 14099078, false, false));
            res.Add(new Fdef("includePrePostProcesses", PrimitiveType.boolean_, 1305986, false, false));
            res.Add(new Fdef("subclientContent", PrimitiveType.boolean_, 7960558, false, false));
            res.Add(new Fdef("subclientPolicy", PrimitiveType.boolean_, 4890397, false, false));
            res.Add(new Fdef("includeTagsInfo", PrimitiveType.boolean_, 7858479, false, false));
            res.Add(new Fdef("subclientSchedules", PrimitiveType.boolean_, 11205361, false, false));
            res.Add(new Fdef("subclientContentOnly", PrimitiveType.boolean_, 2450618, false, false));
            res.Add(new Fdef("subclientFilters", PrimitiveType.boolean_, 13821808, false, false));
            res.Add(new Fdef("includeDrives", PrimitiveType.boolean_, 1227505, false, false));
            res.Add(new Fdef("includeSubclientInfo", PrimitiveType.boolean_, 7637393, false, false));
            res.Add(new Fdef("includeRecordCenterInfo", PrimitiveType.boolean_, 8032924, false, false));
            res.Add(new Fdef("includeRegistryKeys", PrimitiveType.boolean_, 16144537, false, false));
            res.Add(new Fdef("alerts", PrimitiveType.boolean_, 10986135, false, false));
            res.Add(new Fdef("licenseDetails", PrimitiveType.boolean_, 7400129, false, false));
            res.Add(new Fdef("licenses", PrimitiveType.boolean_, 2098258, false, false));
            res.Add(new Fdef("contentIndexingEngineInfo", PrimitiveType.boolean_, 2868313, false, false));
            res.Add(new Fdef("includeDLP", PrimitiveType.boolean_, 1282848, false, false));
            res.Add(new Fdef("includeSPMedia", PrimitiveType.boolean_, 2819551, false, false));
            res.Add(new Fdef("includeCompliancePolicyInfo", PrimitiveType.boolean_, 7774275, false, false));
            res.Add(new Fdef("dataInterfacePairs", PrimitiveType.boolean_, 1835370, false, false));
            res.Add(new Fdef("brivilor", PrimitiveType.boolean_, 1495662, false, false));
            res.Add(new Fdef("adminSchedules", PrimitiveType.boolean_, 1386029, false, false));
            res.Add(new Fdef("IncludeUpdateCaches", PrimitiveType.boolean_, 8101890, false, false));
            res.Add(new Fdef("usersAndGroups", PrimitiveType.boolean_, 14163299, false, false));
            // Returns base entries followed by the twenty-nine entries added above.
            return res;
        }
        
        /// <summary>
        /// Rebuilds, as new objects, the attributes declared on the property with the given id, so
        /// they can be read by id. Once an id matches, an attribute kind the property does not
        /// carry returns null directly instead of reaching the base class; only unmatched ids go to
        /// the base. Example: id 2745129 with TextAttribute matches no case in its inner switch,
        /// fails the XmlAttributeAttribute test, and returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            // Bucketed by last digit in the same order as getFieldValue.
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 1835370)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DefaultValueAttribute:
                                // DefaultValue true here mirrors the initializer of
                                // dataInterfacePairsField; changing one without the other lets the
                                // default described here drift from the real one.
                                return new DefaultValueAttribute() {
                                    defaultValue = true
                                };
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() {
                                    messageId = 1744831758
                                };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(1835370);
                        }
                        // Reached when id 1835370 matched but the kind asked for is not one of its
                        // four attributes, for example TextAttribute; null is returned and the
                        // base class is never asked.
                        return null;
                    }
                    if ((fieldId == 8101890)) {
                        switch (attributeName) {
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() {
                                    messageId = 1744831767
                                };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(8101890);
                        }
                        // For options without a Text attribute, XmlAttributeAttribute is tested
                        // after the switch rather than inside it; the result is the same new
                        // XmlAttributeAttribute.
                        if ((attributeName == AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 1:
                    if ((fieldId == 4868551)) {
                        switch (attributeName) {
                            // The Text string is copied from the property's attribute; editing one
                            // without the other makes the attribute on the property and the one
                            // built here disagree.
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute() {
                                    text = "Include Index Cache Contents"
                                };
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() {
                                    messageId = 1744833246
                                };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(4868551);
                        }
                        return null;
                    }
                    if ((fieldId == 11205361)) {
                        switch (attributeName) {
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() {
                                    messageId = 1744831763
                                };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(11205361);
                        }
                        if ((attributeName == AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 2819551)) {
                        switch (attributeName) {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute() {
                                    text = "Include Media"
                                };
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() {
                                    messageId = 1744831764
                                };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(2819551);
                        }
                        return null;
                    }
                    break;
                case 2:
                    if ((fieldId == 1495662)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DefaultValueAttribute:
                                return new DefaultValueAttribute() {
                                    defaultValue = true
                                };
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() {
                                    messageId = 1744831752
                                };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(1495662);
                        }
                        return null;
                    }
                    break;
                case 3:
                    // includeSubclientInfo carries all five kinds: Text, XmlAttribute,
                    // DefaultValue of true, LocaleMsg and ProtoMember.
                    if ((fieldId == 7637393)) {
                        switch (attributeName) {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute() {
                                    text = "Include SubClient Information"
                                };
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DefaultValueAttribute:
                                return new DefaultValueAttribute() {
                                    defaultValue = true
                                };
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() {
                                    messageId = 1744831750
                                };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(7637393);
                        }
                        return null;
                    }
                    if ((fieldId == 2868313)) {
                        switch (attributeName) {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute() {
                                    text = "Content Indexing Engine Information"
                                };
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() {
                                    messageId = 1744831766
                                };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(2868313);
                        }
                        return null;
                    }
                    break;
                case 4:
                    if ((fieldId == 8032924)) {
                        switch (attributeName) {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute() {
                                    text = "Include RecordCenter Information"
                                };
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() {
                                    messageId = 1744831771
                                };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(8032924);
                        }
                        return null;
                    }
                    break;
                case 5:
                    if ((fieldId == 1227505)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DefaultValueAttribute:
                                return new DefaultValueAttribute() {
                                    defaultValue = true
                                };
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() {
                                    messageId = 1744831756
                                };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(1227505);
                        }
                        return null;
                    }
                    // alerts has no Text attribute, so TextAttribute for 10986135 falls to the
                    // final return null.
                    if ((fieldId == 10986135)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DefaultValueAttribute:
                                return new DefaultValueAttribute() {
                                    defaultValue = true
                                };
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() {
                                    messageId = 1744831760
                                };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(10986135);
                        }
                        return null;
                    }
                    if ((fieldId == 7774275)) {
                        switch (attributeName) {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute() {
                                    text = "Include CompliancePolicy Information"
                                };
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() {
                                    messageId = 1744831770
                                };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(7774275);
                        }
                        return null;
                    }
                    break;
                case 6:
                    if ((fieldId == 5636126)) {
                        switch (attributeName) {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute() {
                                    text = "Include LegalHold Information"
                                };
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() {
                                    messageId = 1744831769
                                };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(5636126);
                        }
                        return null;
                    }
                    if ((fieldId == 1305986)) {
                        switch (attributeName) {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute() {
                                    text = "Include Pre/Post Processes"
                                };
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() {
                                    messageId = 1744833711
                                };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(1305986);
                        }
                        return null;
                    }
                    break;
                case 7:
                    if ((fieldId == 7254887)) {
                        switch (attributeName) {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute() {
                                    text = "Include Outlook Addin Clients"
                                };
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() {
                                    messageId = 1744832774
                                };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(7254887);
                        }
                        return null;
                    }
                    if ((fieldId == 4890397)) {
                        switch (attributeName) {
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() {
                                    messageId = 1744831765
                                };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(4890397);
                        }
                        if ((attributeName == AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 16144537)) {
                        switch (attributeName) {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute() {
                                    text = "Include Registry Keys"
                                };
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() {
                                    messageId = 1744833710
                                };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(16144537);
                        }
                        return null;
                    }
                    break;
                case 8:
                    // includeSPSubclient is one of three options answering all five attribute
                    // kinds.
                    if ((fieldId == 14099078)) {
                        switch (attributeName) {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute() {
                                    text = "Include SubClient"
                                };
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DefaultValueAttribute:
                                return new DefaultValueAttribute() {
                                    defaultValue = true
                                };
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() {
                                    messageId = 1744831759
                                };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(14099078);
                        }
                        return null;
                    }
                    if ((fieldId == 7960558)) {
                        switch (attributeName) {
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() {
                                    messageId = 1744831761
                                };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(7960558);
                        }
                        // Same pattern as other options without Text: XmlAttributeAttribute is
                        // answered after the switch, and any other unlisted kind gives null.
                        if ((attributeName == AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 2450618)) {
                        switch (attributeName) {
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() {
                                    messageId = 1744835035
                                };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(2450618);
                        }
                        if ((attributeName == AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 13821808)) {
                        switch (attributeName) {
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() {
                                    messageId = 1744835036
                                };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(13821808);
                        }
                        if ((attributeName == AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 2098258)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DefaultValueAttribute:
                                return new DefaultValueAttribute() {
                                    defaultValue = true
                                };
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() {
                                    messageId = 1744831753
                                };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(2098258);
                        }
                        return null;
                    }
                    if ((fieldId == 1282848)) {
                        switch (attributeName) {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute() {
                                    text = "Include DLP"
                                };
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() {
                                    messageId = 1744834052
                                };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(1282848);
                        }
                        return null;
                    }
                    break;
                case 9:
                    // Example: asking id 11788339 for DefaultValueAttribute matches no case and
                    // returns null, because updateServicePackInfo declares no default.
                    if ((fieldId == 11788339)) {
                        switch (attributeName) {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute() {
                                    text = "Update Service Pack Information"
                                };
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() {
                                    messageId = 1744831751
                                };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(11788339);
                        }
                        return null;
                    }
                    if ((fieldId == 2745129)) {
                        switch (attributeName) {
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() {
                                    messageId = 1744831762
                                };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(2745129);
                        }
                        if ((attributeName == AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 7858479)) {
                        switch (attributeName) {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute() {
                                    text = "Include Tags Information"
                                };
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() {
                                    messageId = 1744831768
                                };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(7858479);
                        }
                        return null;
                    }
                    if ((fieldId == 7400129)) {
                        switch (attributeName) {
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() {
                                    messageId = 1744831757
                                };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(7400129);
                        }
                        if ((attributeName == AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 1386029)) {
                        switch (attributeName) {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute() {
                                    text = "Administrative Schedules"
                                };
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DefaultValueAttribute:
                                return new DefaultValueAttribute() {
                                    defaultValue = true
                                };
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() {
                                    messageId = 1744831754
                                };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(1386029);
                        }
                        return null;
                    }
                    // Example: getFieldAttribute(14163299, AttributeEnum.DefaultValueAttribute)
                    // returns a new DefaultValueAttribute with defaultValue true, matching the
                    // initializer of usersAndGroupsField.
                    if ((fieldId == 14163299)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DefaultValueAttribute:
                                return new DefaultValueAttribute() {
                                    defaultValue = true
                                };
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() {
                                    messageId = 1744831755
                                };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(14163299);
                        }
                        return null;
                    }
                    break;
            }
            // Only ids that matched no comparison in any bucket reach the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// The values returned here repeat the class-level attributes on RptBriviLorSummary,
        /// including the proto class id 207219842. Each one must be changed together with its
        /// attribute. Attribute kinds not listed here return null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(207219842);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                // The element name, empty namespace and IsNullable false copy the XmlRoot
                // attribute on the class; ProtoContract and Serializable are built with no
                // arguments.
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("TMMsg_RptBriviLorSummary") {
                        Namespace = "",
                        IsNullable = false
                    };
            }
            return null;
        }
    }
}
