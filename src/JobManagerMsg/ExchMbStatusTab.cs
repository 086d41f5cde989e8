/*
 * Holds a flat record of thirty-one optional values (counts, sizes, times, names, paths and enums)
 * that callers can read and write through typed properties or generically by numeric field id.
 * Each typed setter stores its value and raises a companion flag, and nothing here ever lowers a
 * flag, so "set" means "assigned at least once". getFieldValue and setFieldValue bucket an id by
 * its last decimal digit, compare the exact id and then go through the same properties, so the
 * flags stay consistent on both paths. Ids not declared here go to ProcessingInfoBase.
 * getNameToFieldId, getFieldDef, getAllFields, getFieldAttribute and getClassAttribute rebuild the
 * names, ids, types and attribute values the declarations carry, so each id and name must agree in
 * every one of them.
 */
namespace JobManagerMsg {
    
    
    /// <summary>
    /// The class is declared for both XmlSerializer and the message framework. XmlRoot names the
    /// element JobManager_ExchMbStatusTab with an empty namespace. ProtoClass carries 367338646,
    /// the same number that getClassDef and getClassAttribute return. If one of these changes
    /// without the others, the metadata reported at runtime no longer matches the declared
    /// attributes.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(367338646)]
    [System.Xml.Serialization.XmlRootAttribute("JobManager_ExchMbStatusTab", Namespace="", IsNullable=false)]
    public class ExchMbStatusTab : global::ProcessingInfoBase {
        /// <summary>
        /// Each value field below is paired with a Boolean ...FieldSpecified flag. On construction
        /// both hold their type defaults (0, null, false, or the enum value 0). A new instance
        /// therefore reports every field as unset, while its getters still return those defaults.
        /// </summary>
        private IdaMsg.PSTOwnerSelection ownerTypeField;
        private System.Boolean ownerTypeFieldSpecified;
        private System.Int64 SynthesizedSizeField;
        private System.Boolean SynthesizedSizeFieldSpecified;
        private System.String clientNameField;
        private System.Boolean clientNameFieldSpecified;
        private System.Int64 SizeField;
        private System.Boolean SizeFieldSpecified;
        private System.Int64 FailedFoldersField;
        private System.Boolean FailedFoldersFieldSpecified;
        private System.String subClientNameField;
        private System.Boolean subClientNameFieldSpecified;
        private System.UInt64 ReferenceTimeField;
        private System.Boolean ReferenceTimeFieldSpecified;
        private System.UInt64 ModifiedTimeField;
        private System.Boolean ModifiedTimeFieldSpecified;
        private System.String DisplayNameField;
        private System.Boolean DisplayNameFieldSpecified;
        private IdaMsg.MsExchRecipientTypeDetails mailboxTypeField;
        private System.Boolean mailboxTypeFieldSpecified;
        private System.String AgentNameField;
        private System.Boolean AgentNameFieldSpecified;
        private System.Int64 SuccessfulMessagesField;
        private System.Boolean SuccessfulMessagesFieldSpecified;
        private System.String backupSetNaameField;
        private System.Boolean backupSetNaameFieldSpecified;
        private System.UInt64 subclientIdField;
        private System.Boolean subclientIdFieldSpecified;
        private System.Int64 SkippedMessagesField;
        private System.Boolean SkippedMessagesFieldSpecified;
        private System.String OwnerGUIDField;
        private System.Boolean OwnerGUIDFieldSpecified;
        private System.Int64 TotalFoldersField;
        private System.Boolean TotalFoldersFieldSpecified;
        private System.Double TimeTakenField;
        private System.Boolean TimeTakenFieldSpecified;
        private System.String GUIDField;
        private System.Boolean GUIDFieldSpecified;
        private System.String PSTOwnerField;
        private System.Boolean PSTOwnerFieldSpecified;
        private IdaMsg.CloudAppDiscoverByType discoverByTypeField;
        private System.Boolean discoverByTypeFieldSpecified;
        private System.Int64 SavedSizeField;
        private System.Boolean SavedSizeFieldSpecified;
        private System.String PSTPathField;
        private System.Boolean PSTPathFieldSpecified;
        private System.Int64 FailedMessagesField;
        private System.Boolean FailedMessagesFieldSpecified;
        private System.String SMTPField;
        private System.Boolean SMTPFieldSpecified;
        private System.Int64 TotalJobSizeField;
        private System.Boolean TotalJobSizeFieldSpecified;
        private System.Int64 SuccessfulFoldersField;
        private System.Boolean SuccessfulFoldersFieldSpecified;
        private System.Int64 TotalMessagesField;
        private System.Boolean TotalMessagesFieldSpecified;
        private System.String FailureReasonField;
        private System.Boolean FailureReasonFieldSpecified;
        private System.Int64 SkippedFoldersField;
        private System.Boolean SkippedFoldersFieldSpecified;
        private JobManagerMsg.ExchMailboxStatusFlags statusField;
        private System.Boolean statusFieldSpecified;

        /// <summary>
        /// Enum-typed. getFieldDef and getAllFields describe id 877709 as enum_ with a final
        /// argument of true, as they do for the other three enum properties. 877709 % 10 is 9, so
        /// the generic methods look it up in case 9 together with TotalFolders and FailedMessages.
        /// </summary>
        [XmlManagedMsg.Text(text="Owner Type")]
        [XmlManagedMsg.LocaleMsg(messageId=39985540)]
        [XmlManagedMsg.ProtoMember(877709)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public IdaMsg.PSTOwnerSelection ownerType {
            // Returns the stored value whether or not it was ever assigned; check isownerTypeSet
            // to tell an explicit value from the default.
            get {
                    return this.ownerTypeField;
            }
            // The enum value is stored as given. Values outside the enum's named members are not
            // rejected, because a C# enum holds any value of its underlying type.
            set {
                this.ownerTypeField = value;
                this.ownerTypeFieldSpecified = true;
            }
        }


        /// <summary>
        /// The getter reports the flag and the setter body is empty, so assigning false here leaves
        /// isownerTypeSet unchanged. Every is...Set property in this class has this shape.
        /// </summary>
        public System.Boolean isownerTypeSet {
            get {
                return (this.ownerTypeFieldSpecified);
            }
            set {
            }
        }

        /// <summary>
        /// Unlike most properties, it has no Text or LocaleMsg attribute. getFieldAttribute
        /// therefore answers only ProtoMember and XmlAttributeAttribute for id 7943291 and returns
        /// null for the other kinds. The id ends in 1, placing it in case 1 of each id switch.
        /// </summary>
        [XmlManagedMsg.ProtoMember(7943291)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.Int64 SynthesizedSize {
            get {
                    return this.SynthesizedSizeField;
            }
            // Example: on a new instance SynthesizedSize reads 0 and isSynthesizedSizeSet is
            // false. After SynthesizedSize = 0 the value is still 0 but the flag is true, and
            // getFieldValue(7943291, ref v) then returns true with v holding a boxed Int64 0.
            set {
                this.SynthesizedSizeField = value;
                this.SynthesizedSizeFieldSpecified = true;
            }
        }


        public System.Boolean isSynthesizedSizeSet {
            get {
                return (this.SynthesizedSizeFieldSpecified);
            }
            set {
            }
        }

        /// <summary>
        /// String property with Text "Client" and LocaleMsg 39985547, described as string_. Id
        /// 11732214 ends in 4, so case 4 holds it alongside discoverByType, SMTP and status.
        /// </summary>
        [XmlManagedMsg.Text(text="Client")]
        [XmlManagedMsg.LocaleMsg(messageId=39985547)]
        [XmlManagedMsg.ProtoMember(11732214)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.String clientName {
            get {
                    return this.clientNameField;
            }
            // Assigning null still marks the field as set, so isclientNameSet can be true while
            // clientName is null. Callers that need an actual name must test both.
            set {
                this.clientNameField = value;
                this.clientNameFieldSpecified = true;
            }
        }


        public System.Boolean isclientNameSet {
            get {
                return (this.clientNameFieldSpecified);
            }
            set {
            }
        }

        /// <summary>
        /// Int64 properties map to PrimitiveType.longlong_ in their Fdef. Id 2577441 sits in case 1
        /// with SynthesizedSize and SkippedFolders. The order of the if checks within a case does
        /// not affect the result, because each one compares the full id.
        /// </summary>
        [XmlManagedMsg.Text(text="Size")]
        [XmlManagedMsg.LocaleMsg(messageId=39985542)]
        [XmlManagedMsg.ProtoMember(2577441)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.Int64 Size {
            get {
                    return this.SizeField;
            }
            // Negative or zero sizes are stored as given; neither this setter nor setFieldValue
            // checks a range.
            set {
                this.SizeField = value;
                this.SizeFieldSpecified = true;
            }
        }


        /// <summary>
        /// getFieldValue(2577441, ...) returns this same flag, so the typed and generic paths
        /// always agree on whether Size is present.
        /// </summary>
        public System.Boolean isSizeSet {
            get {
                return (this.SizeFieldSpecified);
            }
            set {
            }
        }

        /// <summary>
        /// Id 6346408 ends in 8, which is one of the two busiest buckets. Case 8 checks six ids
        /// (FailedFolders, AgentName, subclientId, SkippedMessages, TotalJobSize, FailureReason)
        /// before an unmatched id leaves the switch.
        /// </summary>
        [XmlManagedMsg.Text(text="Failed Folders")]
        [XmlManagedMsg.LocaleMsg(messageId=39985549)]
        [XmlManagedMsg.ProtoMember(6346408)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.Int64 FailedFolders {
            get {
                    return this.FailedFoldersField;
            }
            set {
                this.FailedFoldersField = value;
                this.FailedFoldersFieldSpecified = true;
            }
        }


        public System.Boolean isFailedFoldersSet {
            get {
                return (this.FailedFoldersFieldSpecified);
            }
            set {
            }
        }

        /// <summary>
        /// Text "Subclient", LocaleMsg 39985545, id 1953622 in case 2. The name differs from
        /// subclientId in letter case and suffix. getNameToFieldId compares names exactly, so
        /// "subClientName" and "subclientId" resolve to different ids, and a wrongly cased name
        /// falls through to the base.
        /// </summary>
        [XmlManagedMsg.Text(text="Subclient")]
        [XmlManagedMsg.LocaleMsg(messageId=39985545)]
        [XmlManagedMsg.ProtoMember(1953622)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.String subClientName {
            get {
                    return this.subClientNameField;
            }
            set {
                this.subClientNameField = value;
                this.subClientNameFieldSpecified = true;
            }
        }


        public System.Boolean issubClientNameSet {
            get {
                return (this.subClientNameFieldSpecified);
            }
            set {
            }
        }

        /// <summary>
        /// UInt64, described as ulong_. Id 759960 ends in 0 and is the first id checked in case 0.
        /// Its Text is "ReferenceTime" with no space; getFieldAttribute returns the same literal,
        /// so the two strings must change together.
        /// </summary>
        [XmlManagedMsg.Text(text="ReferenceTime")]
        [XmlManagedMsg.LocaleMsg(messageId=39985544)]
        [XmlManagedMsg.ProtoMember(759960)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.UInt64 ReferenceTime {
            get {
                    return this.ReferenceTimeField;
            }
            // setFieldValue reaches this setter by unboxing to System.UInt64. A boxed Int64 or
            // Int32 passed for this id therefore throws InvalidCastException instead of
            // converting.
            set {
                this.ReferenceTimeField = value;
                this.ReferenceTimeFieldSpecified = true;
            }
        }


        public System.Boolean isReferenceTimeSet {
            get {
                return (this.ReferenceTimeFieldSpecified);
            }
            set {
            }
        }

        /// <summary>
        /// UInt64 like ReferenceTime. Id 8556886 ends in 6 and is grouped in case 6 with
        /// SuccessfulMessages and PSTPath. Text is "Modified Time", LocaleMsg 39985543.
        /// </summary>
        [XmlManagedMsg.Text(text="Modified Time")]
        [XmlManagedMsg.LocaleMsg(messageId=39985543)]
        [XmlManagedMsg.ProtoMember(8556886)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.UInt64 ModifiedTime {
            get {
                    return this.ModifiedTimeField;
            }
            set {
                this.ModifiedTimeField = value;
                this.ModifiedTimeFieldSpecified = true;
            }
        }


        public System.Boolean isModifiedTimeSet {
            get {
                return (this.ModifiedTimeFieldSpecified);
            }
            set {
            }
        }

        /// <summary>
        /// Text "Display Name", LocaleMsg 39985527. Id 9797197 ends in 7; case 7 holds only this
        /// property and GUID.
        /// </summary>
        [XmlManagedMsg.Text(text="Display Name")]
        [XmlManagedMsg.LocaleMsg(messageId=39985527)]
        [XmlManagedMsg.ProtoMember(9797197)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.String DisplayName {
            get {
                    return this.DisplayNameField;
            }
            set {
                this.DisplayNameField = value;
                this.DisplayNameFieldSpecified = true;
            }
        }


        public System.Boolean isDisplayNameSet {
            get {
                return (this.DisplayNameFieldSpecified);
            }
            set {
            }
        }

        /// <summary>
        /// Enum of type IdaMsg.MsExchRecipientTypeDetails with Text "MailboxType". Id 9703950 ends
        /// in 0, so it shares case 0 with ReferenceTime and backupSetNaame. setFieldValue unboxes
        /// directly to this enum type.
        /// </summary>
        [XmlManagedMsg.Text(text="MailboxType")]
        [XmlManagedMsg.LocaleMsg(messageId=39985537)]
        [XmlManagedMsg.ProtoMember(9703950)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public IdaMsg.MsExchRecipientTypeDetails mailboxType {
            get {
                    return this.mailboxTypeField;
            }
            set {
                this.mailboxTypeField = value;
                this.mailboxTypeFieldSpecified = true;
            }
        }


        public System.Boolean ismailboxTypeSet {
            get {
                return (this.mailboxTypeFieldSpecified);
            }
            set {
            }
        }

        /// <summary>
        /// String with Text "Agent Name" and LocaleMsg 39985536. Id 739088 ends in 8 and is the
        /// second id checked in case 8.
        /// </summary>
        [XmlManagedMsg.Text(text="Agent Name")]
        [XmlManagedMsg.LocaleMsg(messageId=39985536)]
        [XmlManagedMsg.ProtoMember(739088)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.String AgentName {
            get {
                    return this.AgentNameField;
            }
            set {
                this.AgentNameField = value;
                this.AgentNameFieldSpecified = true;
            }
        }


        public System.Boolean isAgentNameSet {
            get {
                return (this.AgentNameFieldSpecified);
            }
            set {
            }
        }

        /// <summary>
        /// Int64 count with Text "Successful Messages", id 3772966 in case 6. Nothing here ties it
        /// to TotalMessages, FailedMessages or SkippedMessages. Each count is stored and flagged on
        /// its own, so any sum a reader expects has to be kept by the code that fills them.
        /// </summary>
        [XmlManagedMsg.Text(text="Successful Messages")]
        [XmlManagedMsg.LocaleMsg(messageId=39985530)]
        [XmlManagedMsg.ProtoMember(3772966)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.Int64 SuccessfulMessages {
            get {
                    return this.SuccessfulMessagesField;
            }
            set {
                this.SuccessfulMessagesField = value;
                this.SuccessfulMessagesFieldSpecified = true;
            }
        }


        public System.Boolean isSuccessfulMessagesSet {
            get {
                return (this.SuccessfulMessagesFieldSpecified);
            }
            set {
            }
        }

        /// <summary>
        /// The name backupSetNaame appears verbatim in getNameToFieldId, getFieldDef and
        /// getAllFields, so changing it in one place alone breaks lookup by name. Text is "Backup
        /// Set"; id 10052550 ends in 0 and is the last id checked in case 0.
        /// </summary>
        [XmlManagedMsg.Text(text="Backup Set")]
        [XmlManagedMsg.LocaleMsg(messageId=39985546)]
        [XmlManagedMsg.ProtoMember(10052550)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.String backupSetNaame {
            get {
                    return this.backupSetNaameField;
            }
            set {
                this.backupSetNaameField = value;
                this.backupSetNaameFieldSpecified = true;
            }
        }


        public System.Boolean isbackupSetNaameSet {
            get {
                return (this.backupSetNaameFieldSpecified);
            }
            set {
            }
        }

        /// <summary>
        /// UInt64 (ulong_) with no Text or LocaleMsg attribute. For id 10794118, getFieldAttribute
        /// answers only ProtoMember and XmlAttributeAttribute. The id ends in 8.
        /// </summary>
        [XmlManagedMsg.ProtoMember(10794118)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.UInt64 subclientId {
            get {
                    return this.subclientIdField;
            }
            set {
                this.subclientIdField = value;
                this.subclientIdFieldSpecified = true;
            }
        }


        public System.Boolean issubclientIdSet {
            get {
                return (this.subclientIdFieldSpecified);
            }
            set {
            }
        }

        /// <summary>
        /// Int64 with Text "Skipped Messages" and LocaleMsg 39985532. Id 6247548 ends in 8.
        /// </summary>
        [XmlManagedMsg.Text(text="Skipped Messages")]
        [XmlManagedMsg.LocaleMsg(messageId=39985532)]
        [XmlManagedMsg.ProtoMember(6247548)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.Int64 SkippedMessages {
            get {
                    return this.SkippedMessagesField;
            }
            set {
                this.SkippedMessagesField = value;
                this.SkippedMessagesFieldSpecified = true;
            }
        }


        public System.Boolean isSkippedMessagesSet {
            get {
                return (this.SkippedMessagesFieldSpecified);
            }
            set {
            }
        }

        /// <summary>
        /// Held as a plain string. The setter checks no format, so any text, including empty or
        /// null, is stored and flagged. Id 7933852 is in case 2.
        /// </summary>
        [XmlManagedMsg.Text(text="Owner GUID")]
        [XmlManagedMsg.LocaleMsg(messageId=39985541)]
        [XmlManagedMsg.ProtoMember(7933852)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.String OwnerGUID {
            get {
                    return this.OwnerGUIDField;
            }
            set {
                this.OwnerGUIDField = value;
                this.OwnerGUIDFieldSpecified = true;
            }
        }


        public System.Boolean isOwnerGUIDSet {
            get {
                return (this.OwnerGUIDFieldSpecified);
            }
            set {
            }
        }

        /// <summary>
        /// Int64, id 2559489 in case 9. As with the message counts, no code here relates it to
        /// SuccessfulFolders, FailedFolders or SkippedFolders.
        /// </summary>
        [XmlManagedMsg.Text(text="Total Folders")]
        [XmlManagedMsg.LocaleMsg(messageId=39985551)]
        [XmlManagedMsg.ProtoMember(2559489)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.Int64 TotalFolders {
            get {
                    return this.TotalFoldersField;
            }
            set {
                this.TotalFoldersField = value;
                this.TotalFoldersFieldSpecified = true;
            }
        }


        public System.Boolean isTotalFoldersSet {
            get {
                return (this.TotalFoldersFieldSpecified);
            }
            set {
            }
        }

        /// <summary>
        /// The only Double property, described as double_. Id 16642522 is in case 2. Any double,
        /// including NaN or negative values, is stored as given.
        /// </summary>
        [XmlManagedMsg.Text(text="Time taken to process")]
        [XmlManagedMsg.LocaleMsg(messageId=39985552)]
        [XmlManagedMsg.ProtoMember(16642522)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.Double TimeTaken {
            get {
                    return this.TimeTakenField;
            }
            set {
                this.TimeTakenField = value;
                this.TimeTakenFieldSpecified = true;
            }
        }


        public System.Boolean isTimeTakenSet {
            get {
                return (this.TimeTakenFieldSpecified);
            }
            set {
            }
        }

        /// <summary>
        /// The Text is "User GUID", but lookup by name uses the property name "GUID". Id 2199177 is
        /// in case 7.
        /// </summary>
        [XmlManagedMsg.Text(text="User GUID")]
        [XmlManagedMsg.LocaleMsg(messageId=39985528)]
        [XmlManagedMsg.ProtoMember(2199177)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.String GUID {
            get {
                    return this.GUIDField;
            }
            set {
                this.GUIDField = value;
                this.GUIDFieldSpecified = true;
            }
        }


        public System.Boolean isGUIDSet {
            get {
                return (this.GUIDFieldSpecified);
            }
            set {
            }
        }

        /// <summary>
        /// Text "Owner", LocaleMsg 39985539, id 15422082 in case 2. The value is stored
        /// independently of ownerType and OwnerGUID; nothing here checks that they agree.
        /// </summary>
        [XmlManagedMsg.Text(text="Owner")]
        [XmlManagedMsg.LocaleMsg(messageId=39985539)]
        [XmlManagedMsg.ProtoMember(15422082)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.String PSTOwner {
            get {
                    return this.PSTOwnerField;
            }
            set {
                this.PSTOwnerField = value;
                this.PSTOwnerFieldSpecified = true;
            }
        }


        public System.Boolean isPSTOwnerSet {
            get {
                return (this.PSTOwnerFieldSpecified);
            }
            set {
            }
        }

        /// <summary>
        /// Enum IdaMsg.CloudAppDiscoverByType carrying only ProtoMember and XmlAttribute. Id
        /// 13639034 is in case 4, where getFieldAttribute returns null for TextAttribute and
        /// LocaleMsgAttribute.
        /// </summary>
        [XmlManagedMsg.ProtoMember(13639034)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public IdaMsg.CloudAppDiscoverByType discoverByType {
            get {
                    return this.discoverByTypeField;
            }
            set {
                this.discoverByTypeField = value;
                this.discoverByTypeFieldSpecified = true;
            }
        }


        public System.Boolean isdiscoverByTypeSet {
            get {
                return (this.discoverByTypeFieldSpecified);
            }
            set {
            }
        }

        /// <summary>
        /// Int64 with no Text or LocaleMsg attribute. Id 10700552 ends in 2, one of the two buckets
        /// with six ids each.
        /// </summary>
        [XmlManagedMsg.ProtoMember(10700552)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.Int64 SavedSize {
            get {
                    return this.SavedSizeField;
            }
            set {
                this.SavedSizeField = value;
                this.SavedSizeFieldSpecified = true;
            }
        }


        public System.Boolean isSavedSizeSet {
            get {
                return (this.SavedSizeFieldSpecified);
            }
            set {
            }
        }

        /// <summary>
        /// String with Text "Path", id 5918326 in case 6. Any string is accepted; no path syntax is
        /// checked.
        /// </summary>
        [XmlManagedMsg.Text(text="Path")]
        [XmlManagedMsg.LocaleMsg(messageId=39985538)]
        [XmlManagedMsg.ProtoMember(5918326)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.String PSTPath {
            get {
                    return this.PSTPathField;
            }
            set {
                this.PSTPathField = value;
                this.PSTPathFieldSpecified = true;
            }
        }


        public System.Boolean isPSTPathSet {
            get {
                return (this.PSTPathFieldSpecified);
            }
            set {
            }
        }

        /// <summary>
        /// Int64 with Text "Failed Messages". Id 10959049 ends in 9 and is the last id checked in
        /// case 9.
        /// </summary>
        [XmlManagedMsg.Text(text="Failed Messages")]
        [XmlManagedMsg.LocaleMsg(messageId=39985531)]
        [XmlManagedMsg.ProtoMember(10959049)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.Int64 FailedMessages {
            get {
                    return this.FailedMessagesField;
            }
            set {
                this.FailedMessagesField = value;
                this.FailedMessagesFieldSpecified = true;
            }
        }


        public System.Boolean isFailedMessagesSet {
            get {
                return (this.FailedMessagesFieldSpecified);
            }
            set {
            }
        }

        /// <summary>
        /// Text "Email", LocaleMsg 39985529, but the name key stays "SMTP". Id 2549334 is in case
        /// 4. The value is stored without validation.
        /// </summary>
        [XmlManagedMsg.Text(text="Email")]
        [XmlManagedMsg.LocaleMsg(messageId=39985529)]
        [XmlManagedMsg.ProtoMember(2549334)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.String SMTP {
            get {
                    return this.SMTPField;
            }
            set {
                this.SMTPField = value;
                this.SMTPFieldSpecified = true;
            }
        }


        public System.Boolean isSMTPSet {
            get {
                return (this.SMTPFieldSpecified);
            }
            set {
            }
        }

        /// <summary>
        /// Int64 with only ProtoMember and XmlAttribute, id 2844058 in case 8. getFieldAttribute
        /// returns null for its Text and LocaleMsg kinds.
        /// </summary>
        [XmlManagedMsg.ProtoMember(2844058)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.Int64 TotalJobSize {
            get {
                    return this.TotalJobSizeField;
            }
            set {
                this.TotalJobSizeField = value;
                this.TotalJobSizeFieldSpecified = true;
            }
        }


        public System.Boolean isTotalJobSizeSet {
            get {
                return (this.TotalJobSizeFieldSpecified);
            }
            set {
            }
        }

        /// <summary>
        /// Id 10444203 is the only id ending in 3, so case 3 in each switch holds a single check.
        /// </summary>
        [XmlManagedMsg.Text(text="Successful Folders")]
        [XmlManagedMsg.LocaleMsg(messageId=39985548)]
        [XmlManagedMsg.ProtoMember(10444203)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.Int64 SuccessfulFolders {
            get {
                    return this.SuccessfulFoldersField;
            }
            set {
                this.SuccessfulFoldersField = value;
                this.SuccessfulFoldersFieldSpecified = true;
            }
        }


        public System.Boolean isSuccessfulFoldersSet {
            get {
                return (this.SuccessfulFoldersFieldSpecified);
            }
            set {
            }
        }

        /// <summary>
        /// Int64 with Text "Total Messages", id 11005072, the last id checked in case 2.
        /// </summary>
        [XmlManagedMsg.Text(text="Total Messages")]
        [XmlManagedMsg.LocaleMsg(messageId=39985533)]
        [XmlManagedMsg.ProtoMember(11005072)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.Int64 TotalMessages {
            get {
                    return this.TotalMessagesField;
            }
            set {
                this.TotalMessagesField = value;
                this.TotalMessagesFieldSpecified = true;
            }
        }


        public System.Boolean isTotalMessagesSet {
            get {
                return (this.TotalMessagesFieldSpecified);
            }
            set {
            }
        }

        /// <summary>
        /// String with Text "Reason", id 16322638, the last id checked in case 8.
        /// </summary>
        [XmlManagedMsg.Text(text="Reason")]
        [XmlManagedMsg.LocaleMsg(messageId=39985535)]
        [XmlManagedMsg.ProtoMember(16322638)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.String FailureReason {
            get {
                    return this.FailureReasonField;
            }
            set {
                this.FailureReasonField = value;
                this.FailureReasonFieldSpecified = true;
            }
        }


        public System.Boolean isFailureReasonSet {
            get {
                return (this.FailureReasonFieldSpecified);
            }
            set {
            }
        }

        /// <summary>
        /// Declared near the end, but its id 2947221 ends in 1, so the generic switches check it in
        /// case 1 after SynthesizedSize and Size. Position in the file does not affect lookup.
        /// </summary>
        [XmlManagedMsg.Text(text="Skipped Folders")]
        [XmlManagedMsg.LocaleMsg(messageId=39985550)]
        [XmlManagedMsg.ProtoMember(2947221)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.Int64 SkippedFolders {
            get {
                    return this.SkippedFoldersField;
            }
            set {
                this.SkippedFoldersField = value;
                this.SkippedFoldersFieldSpecified = true;
            }
        }


        public System.Boolean isSkippedFoldersSet {
            get {
                return (this.SkippedFoldersFieldSpecified);
            }
            set {
            }
        }

        /// <summary>
        /// Enum JobManagerMsg.ExchMailboxStatusFlags, id 13488114 in case 4, and the last entry in
        /// getAllFields. setFieldValue unboxes to this enum type.
        /// </summary>
        [XmlManagedMsg.Text(text="Status")]
        [XmlManagedMsg.LocaleMsg(messageId=39985534)]
        [XmlManagedMsg.ProtoMember(13488114)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public JobManagerMsg.ExchMailboxStatusFlags status {
            get {
                    return this.statusField;
            }
            set {
                this.statusField = value;
                this.statusFieldSpecified = true;
            }
        }


        public System.Boolean isstatusSet {
            get {
                return (this.statusFieldSpecified);
            }
            set {
            }
        }

        /// <summary>
        /// Builds a new Cdef on every call from the class name, its namespace and 367338646, which
        /// matches the ProtoClass attribute. Two calls return distinct objects.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("ExchMbStatusTab", "JobManagerMsg", 367338646);
        }

        /// <summary>
        /// Finds a field by id in two steps: fieldId % 10 picks a bucket, then exact comparisons
        /// pick the property. On a match it stores the current value, boxed, in fieldValue and
        /// returns the field's flag. False therefore means "unset" even though fieldValue holds the
        /// default. Ids not declared here reach the base with fieldValue as it was passed in.
        /// </summary>
        public override System.Boolean getFieldValue(System.Int32 fieldId, ref System.Object fieldValue) {
            // Example: 2577441 % 10 = 1 jumps to case 1, fails 7943291, then matches 2577441. A
            // negative fieldId gives a negative remainder in C#, matches no case and goes to the
            // base. No declared id ends in 5, so there is no case 5.
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 759960)) {
                        // The value is read through the property, so ReferenceTime is boxed as
                        // UInt64; unboxing it as Int64 throws InvalidCastException.
                        fieldValue = this.ReferenceTime;
                        return this.ReferenceTimeFieldSpecified;
                    }
                    if ((fieldId == 9703950)) {
                        fieldValue = this.mailboxType;
                        return this.mailboxTypeFieldSpecified;
                    }
                    if ((fieldId == 10052550)) {
                        fieldValue = this.backupSetNaame;
                        return this.backupSetNaameFieldSpecified;
                    }
                    // The case ends in break, not return. An id with the right last digit but no
                    // exact match, such as 10, leaves the switch and is passed to the base.
                    break;
                case 1:
                    if ((fieldId == 7943291)) {
                        fieldValue = this.SynthesizedSize;
                        return this.SynthesizedSizeFieldSpecified;
                    }
                    if ((fieldId == 2577441)) {
                        fieldValue = this.Size;
                        return this.SizeFieldSpecified;
                    }
                    if ((fieldId == 2947221)) {
                        fieldValue = this.SkippedFolders;
                        return this.SkippedFoldersFieldSpecified;
                    }
                    break;
                case 2:
                    if ((fieldId == 1953622)) {
                        fieldValue = this.subClientName;
                        return this.subClientNameFieldSpecified;
                    }
                    if ((fieldId == 7933852)) {
                        fieldValue = this.OwnerGUID;
                        return this.OwnerGUIDFieldSpecified;
                    }
                    if ((fieldId == 16642522)) {
                        // TimeTaken is boxed as a Double; NaN or any other stored value comes back
                        // unchanged.
                        fieldValue = this.TimeTaken;
                        return this.TimeTakenFieldSpecified;
                    }
                    if ((fieldId == 15422082)) {
                        fieldValue = this.PSTOwner;
                        return this.PSTOwnerFieldSpecified;
                    }
                    if ((fieldId == 10700552)) {
                        fieldValue = this.SavedSize;
                        return this.SavedSizeFieldSpecified;
                    }
                    if ((fieldId == 11005072)) {
                        fieldValue = this.TotalMessages;
                        return this.TotalMessagesFieldSpecified;
                    }
                    break;
                case 3:
                    if ((fieldId == 10444203)) {
                        fieldValue = this.SuccessfulFolders;
                        return this.SuccessfulFoldersFieldSpecified;
                    }
                    break;
                case 4:
                    if ((fieldId == 11732214)) {
                        fieldValue = this.clientName;
                        return this.clientNameFieldSpecified;
                    }
                    if ((fieldId == 13639034)) {
                        fieldValue = this.discoverByType;
                        return this.discoverByTypeFieldSpecified;
                    }
                    if ((fieldId == 2549334)) {
                        fieldValue = this.SMTP;
                        return this.SMTPFieldSpecified;
                    }
                    // status is returned boxed as its enum type, not as an integer.
                    if ((fieldId == 13488114)) {
                        fieldValue = this.status;
                        return this.statusFieldSpecified;
                    }
                    break;
                case 6:
                    if ((fieldId == 8556886)) {
                        fieldValue = this.ModifiedTime;
                        return this.ModifiedTimeFieldSpecified;
                    }
                    if ((fieldId == 3772966)) {
                        fieldValue = this.SuccessfulMessages;
                        return this.SuccessfulMessagesFieldSpecified;
                    }
                    if ((fieldId == 5918326)) {
                        fieldValue = this.PSTPath;
                        return this.PSTPathFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 9797197)) {
                        fieldValue = this.DisplayName;
                        return this.DisplayNameFieldSpecified;
                    }
                    if ((fieldId == 2199177)) {
                        fieldValue = this.GUID;
                        return this.GUIDFieldSpecified;
                    }
                    break;
                case 8:
                    if ((fieldId == 6346408)) {
                        fieldValue = this.FailedFolders;
                        return this.FailedFoldersFieldSpecified;
                    }
                    if ((fieldId == 739088)) {
                        fieldValue = this.AgentName;
                        return this.AgentNameFieldSpecified;
                    }
                    if ((fieldId == 10794118)) {
                        fieldValue = this.subclientId;
                        return this.subclientIdFieldSpecified;
                    }
                    if ((fieldId == 6247548)) {
                        fieldValue = this.SkippedMessages;
                        return this.SkippedMessagesFieldSpecified;
                    }
                    if ((fieldId == 2844058)) {
                        fieldValue = this.TotalJobSize;
                        return this.TotalJobSizeFieldSpecified;
                    }
                    if ((fieldId == 16322638)) {
                        fieldValue = this.FailureReason;
                        return this.FailureReasonFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 877709)) {
                        fieldValue = this.ownerType;
                        return this.ownerTypeFieldSpecified;
                    }
                    if ((fieldId == 2559489)) {
                        fieldValue = this.TotalFolders;
                        return this.TotalFoldersFieldSpecified;
                    }
                    if ((fieldId == 10959049)) {
                        fieldValue = this.FailedMessages;
                        return this.FailedMessagesFieldSpecified;
                    }
                    break;
            }
            // Reached for every id this class does not declare; the base decides both the out
            // value and the result for those ids.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Routes a boxed value to the matching property setter, so a generic write raises the
        /// field's flag exactly as a typed assignment does. Each cast is an unboxing conversion, so
        /// the box must hold the property's exact type or InvalidCastException follows. Null for a
        /// value-type field throws NullReferenceException, while null for a string field is stored
        /// and flagged.
        /// </summary>
        public override void setFieldValue(System.Int32 fieldId, System.Object fieldValue) {
            // Uses the same digit buckets as getFieldValue. A new field needs matching cases in
            // both methods; otherwise it is readable but not writable generically, or the reverse.
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 759960)) {
                        // Example: setFieldValue(759960, (object)5UL) stores 5 and sets the flag,
                        // but setFieldValue(759960, (object)5L) throws because the box holds an
                        // Int64.
                        this.ReferenceTime = ((System.UInt64)(fieldValue));
                        return;
                    }
                    if ((fieldId == 9703950)) {
                        this.mailboxType = ((IdaMsg.MsExchRecipientTypeDetails)(fieldValue));
                        return;
                    }
                    if ((fieldId == 10052550)) {
                        this.backupSetNaame = ((System.String)(fieldValue));
                        return;
                    }
                    break;
                case 1:
                    if ((fieldId == 7943291)) {
                        // A boxed Int32 such as (object)3 fails here; the caller must box an Int64
                        // such as 3L.
                        this.SynthesizedSize = ((System.Int64)(fieldValue));
                        return;
                    }
                    if ((fieldId == 2577441)) {
                        this.Size = ((System.Int64)(fieldValue));
                        return;
                    }
                    if ((fieldId == 2947221)) {
                        this.SkippedFolders = ((System.Int64)(fieldValue));
                        return;
                    }
                    break;
                case 2:
                    if ((fieldId == 1953622)) {
                        this.subClientName = ((System.String)(fieldValue));
                        return;
                    }
                    if ((fieldId == 7933852)) {
                        this.OwnerGUID = ((System.String)(fieldValue));
                        return;
                    }
                    if ((fieldId == 16642522)) {
                        // The box must hold a Double; a boxed Single or Int64 throws.
                        this.TimeTaken = ((System.Double)(fieldValue));
                        return;
                    }
                    if ((fieldId == 15422082)) {
                        this.PSTOwner = ((System.String)(fieldValue));
                        return;
                    }
                    if ((fieldId == 10700552)) {
                        this.SavedSize = ((System.Int64)(fieldValue));
                        return;
                    }
                    if ((fieldId == 11005072)) {
                        this.TotalMessages = ((System.Int64)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if ((fieldId == 10444203)) {
                        this.SuccessfulFolders = ((System.Int64)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 11732214)) {
                        this.clientName = ((System.String)(fieldValue));
                        return;
                    }
                    if ((fieldId == 13639034)) {
                        this.discoverByType = ((IdaMsg.CloudAppDiscoverByType)(fieldValue));
                        return;
                    }
                    if ((fieldId == 2549334)) {
                        // Null is accepted for string ids and still marks the field as set.
                        this.SMTP = ((System.String)(fieldValue));
                        return;
                    }
                    if ((fieldId == 13488114)) {
                        this.status = ((JobManagerMsg.ExchMailboxStatusFlags)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == 8556886)) {
                        this.ModifiedTime = ((System.UInt64)(fieldValue));
                        return;
                    }
                    if ((fieldId == 3772966)) {
                        this.SuccessfulMessages = ((System.Int64)(fieldValue));
                        return;
                    }
                    if ((fieldId == 5918326)) {
                        this.PSTPath = ((System.String)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 9797197)) {
                        this.DisplayName = ((System.String)(fieldValue));
                        return;
                    }
                    if ((fieldId == 2199177)) {
                        this.GUID = ((System.String)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId == 6346408)) {
                        this.FailedFolders = ((System.Int64)(fieldValue));
                        return;
                    }
                    if ((fieldId == 739088)) {
                        this.AgentName = ((System.String)(fieldValue));
                        return;
                    }
                    if ((fieldId == 10794118)) {
                        this.subclientId = ((System.UInt64)(fieldValue));
                        return;
                    }
                    if ((fieldId == 6247548)) {
                        this.SkippedMessages = ((System.Int64)(fieldValue));
                        return;
                    }
                    if ((fieldId == 2844058)) {
                        this.TotalJobSize = ((System.Int64)(fieldValue));
                        return;
                    }
                    if ((fieldId == 16322638)) {
                        this.FailureReason = ((System.String)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 877709)) {
                        this.ownerType = ((IdaMsg.PSTOwnerSelection)(fieldValue));
                        return;
                    }
                    if ((fieldId == 2559489)) {
                        this.TotalFolders = ((System.Int64)(fieldValue));
                        return;
                    }
                    if ((fieldId == 10959049)) {
                        this.FailedMessages = ((System.Int64)(fieldValue));
                        return;
                    }
                    break;
            }
            // Ids not handled above go to the base unchanged, including ids that fell into a
            // bucket but matched no exact value.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No field here is a map, so the switch has no cases and every call is passed to the base
        /// with its key and value untouched.
        /// </summary>
        public override void addMapEntryInField(System.Int32 fieldId, System.Object fieldKeyContent, System.Object fieldValueContent) {
            switch ((fieldId % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every fieldId without consulting the base. Every field declared here is
        /// a primitive, a string or an enum, so there is no element type to instantiate.
        /// </summary>
        public override System.Object getElementInstance(System.Int32 fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }

        /// <summary>
        /// Like getElementInstance, answers null for any id, since no field here is a map.
        /// </summary>
        public override System.Object getMapKeyInstance(System.Int32 fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }

        /// <summary>
        /// The empty switch means fieldId has no effect on the result; null is returned in every
        /// case.
        /// </summary>
        public override System.Object getMapValueInstance(System.Int32 fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }

        /// <summary>
        /// Maps a property name to its id with an exact, case-sensitive string switch. For example,
        /// "Size" gives 2577441, but "size" matches nothing and is passed to the base. A null name
        /// also matches no case and goes to the base. Each id must equal the property's ProtoMember
        /// number and the id used in the other switches.
        /// </summary>
        public override System.Int32 getNameToFieldId(System.String fieldName) {
            switch (fieldName) {
                case "ownerType":
                    return 877709;
                case "SynthesizedSize":
                    return 7943291;
                case "clientName":
                    return 11732214;
                case "Size":
                    return 2577441;
                case "FailedFolders":
                    return 6346408;
                case "subClientName":
                    return 1953622;
                case "ReferenceTime":
                    return 759960;
                case "ModifiedTime":
                    return 8556886;
                case "DisplayName":
                    return 9797197;
                case "mailboxType":
                    return 9703950;
                case "AgentName":
                    return 739088;
                case "SuccessfulMessages":
                    return 3772966;
                case "backupSetNaame":
                    return 10052550;
                case "subclientId":
                    return 10794118;
                case "SkippedMessages":
                    return 6247548;
                case "OwnerGUID":
                    return 7933852;
                case "TotalFolders":
                    return 2559489;
                case "TimeTaken":
                    return 16642522;
                case "GUID":
                    return 2199177;
                case "PSTOwner":
                    return 15422082;
                case "discoverByType":
                    return 13639034;
                case "SavedSize":
                    return 10700552;
                case "PSTPath":
                    return 5918326;
                case "FailedMessages":
                    return 10959049;
                // Keyed by the property name SMTP; display texts such as "Email" are not accepted
                // here.
                case "SMTP":
                    return 2549334;
                case "TotalJobSize":
                    return 2844058;
                case "SuccessfulFolders":
                    return 10444203;
                case "TotalMessages":
                    return 11005072;
                case "FailureReason":
                    return 16322638;
                case "SkippedFolders":
                    return 2947221;
                case "status":
                    return 13488114;
            }
            // Names this class does not declare, such as the base's own fields, are resolved by
            // the base.
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Builds a fresh Fdef for the id from five arguments: the name as spelled in
        /// getNameToFieldId, the PrimitiveType matching the property's C# type, the id itself,
        /// false, and a final Boolean. That final Boolean is true only for the four enum fields.
        /// Unknown ids go to the base.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(System.Int32 fieldId) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 759960)) {
                        // UInt64 properties use ulong_ and Int64 properties use longlong_.
                        // getAllFields repeats these exact arguments, so a type change must be
                        // made in both methods.
                        return new XmlManagedMsg.Fdef("ReferenceTime", XmlManagedMsg.PrimitiveType.ulong_, 759960, false, false);
                    }
                    if ((fieldId == 9703950)) {
                        // Enum ids are the only ones built with true as the last argument.
                        return new XmlManagedMsg.Fdef("mailboxType", XmlManagedMsg.PrimitiveType.enum_, 9703950, false, true);
                    }
                    if ((fieldId == 10052550)) {
                        return new XmlManagedMsg.Fdef("backupSetNaame", XmlManagedMsg.PrimitiveType.string_, 10052550, false, false);
                    }
                    // An id ending in 0 that is none of these three falls through to the base's
                    // definition.
                    break;
                case 1:
                    if ((fieldId == 7943291)) {
                        return new XmlManagedMsg.Fdef("SynthesizedSize", XmlManagedMsg.PrimitiveType.longlong_, 7943291, false, false);
                    }
                    if ((fieldId == 2577441)) {
                        return new XmlManagedMsg.Fdef("Size", XmlManagedMsg.PrimitiveType.longlong_, 2577441, false, false);
                    }
                    if ((fieldId == 2947221)) {
                        return new XmlManagedMsg.Fdef("SkippedFolders", XmlManagedMsg.PrimitiveType.longlong_, 2947221, false, false);
                    }
                    break;
                case 2:
                    if ((fieldId == 1953622)) {
                        return new XmlManagedMsg.Fdef("subClientName", XmlManagedMsg.PrimitiveType.string_, 1953622, false, false);
                    }
                    if ((fieldId == 7933852)) {
                        return new XmlManagedMsg.Fdef("OwnerGUID", XmlManagedMsg.PrimitiveType.string_, 7933852, false, false);
                    }
                    if ((fieldId == 16642522)) {
                        return new XmlManagedMsg.Fdef("TimeTaken", XmlManagedMsg.PrimitiveType.double_, 16642522, false, false);
                    }
                    if ((fieldId == 15422082)) {
                        return new XmlManagedMsg.Fdef("PSTOwner", XmlManagedMsg.PrimitiveType.string_, 15422082, false, false);
                    }
                    if ((fieldId == 10700552)) {
                        return new XmlManagedMsg.Fdef("SavedSize", XmlManagedMsg.PrimitiveType.longlong_, 10700552, false, false);
                    }
                    if ((fieldId == 11005072)) {
                        return new XmlManagedMsg.Fdef("TotalMessages", XmlManagedMsg.PrimitiveType.longlong_, 11005072, false, false);
                    }
                    break;
                case 3:
                    if ((fieldId == 10444203)) {
                        return new XmlManagedMsg.Fdef("SuccessfulFolders", XmlManagedMsg.PrimitiveType.longlong_, 10444203, false, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 11732214)) {
                        return new XmlManagedMsg.Fdef("clientName", XmlManagedMsg.PrimitiveType.string_, 11732214, false, false);
                    }
                    if ((fieldId == 13639034)) {
                        return new XmlManagedMsg.Fdef("discoverByType", XmlManagedMsg.PrimitiveType.enum_, 13639034, false, true);
                    }
                    if ((fieldId == 2549334)) {
                        return new XmlManagedMsg.Fdef("SMTP", XmlManagedMsg.PrimitiveType.string_, 2549334, false, false);
                    }
                    if ((fieldId == 13488114)) {
                        return new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.enum_, 13488114, false, true);
                    }
                    break;
                case 6:
                    if ((fieldId == 8556886)) {
                        return new XmlManagedMsg.Fdef("ModifiedTime", XmlManagedMsg.PrimitiveType.ulong_, 8556886, false, false);
                    }
                    if ((fieldId == 3772966)) {
                        return new XmlManagedMsg.Fdef("SuccessfulMessages", XmlManagedMsg.PrimitiveType.longlong_, 3772966, false, false);
                    }
                    if ((fieldId == 5918326)) {
                        return new XmlManagedMsg.Fdef("PSTPath", XmlManagedMsg.PrimitiveType.string_, 5918326, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 9797197)) {
                        return new XmlManagedMsg.Fdef("DisplayName", XmlManagedMsg.PrimitiveType.string_, 9797197, false, false);
                    }
                    if ((fieldId == 2199177)) {
                        return new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.string_, 2199177, false, false);
                    }
                    break;
                case 8:
                    if ((fieldId == 6346408)) {
                        return new XmlManagedMsg.Fdef("FailedFolders", XmlManagedMsg.PrimitiveType.longlong_, 6346408, false, false);
                    }
                    if ((fieldId == 739088)) {
                        return new XmlManagedMsg.Fdef("AgentName", XmlManagedMsg.PrimitiveType.string_, 739088, false, false);
                    }
                    if ((fieldId == 10794118)) {
                        return new XmlManagedMsg.Fdef("subclientId", XmlManagedMsg.PrimitiveType.ulong_, 10794118, false, false);
                    }
                    if ((fieldId == 6247548)) {
                        return new XmlManagedMsg.Fdef("SkippedMessages", XmlManagedMsg.PrimitiveType.longlong_, 6247548, false, false);
                    }
                    if ((fieldId == 2844058)) {
                        return new XmlManagedMsg.Fdef("TotalJobSize", XmlManagedMsg.PrimitiveType.longlong_, 2844058, false, false);
                    }
                    if ((fieldId == 16322638)) {
                        return new XmlManagedMsg.Fdef("FailureReason", XmlManagedMsg.PrimitiveType.string_, 16322638, false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 877709)) {
                        return new XmlManagedMsg.Fdef("ownerType", XmlManagedMsg.PrimitiveType.enum_, 877709, false, true);
                    }
                    if ((fieldId == 2559489)) {
                        return new XmlManagedMsg.Fdef("TotalFolders", XmlManagedMsg.PrimitiveType.longlong_, 2559489, false, false);
                    }
                    if ((fieldId == 10959049)) {
                        return new XmlManagedMsg.Fdef("FailedMessages", XmlManagedMsg.PrimitiveType.longlong_, 10959049, false, false);
                    }
                    break;
            }
            // Ids this class does not declare get their Fdef from the base.
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base's list and appends one Fdef per field declared here, thirty-one in
        /// all, in declaration order. The base's fields therefore come first in the result. The
        /// arguments duplicate getFieldDef case by case, so the two must be edited together.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> result = base.getAllFields();
            // The order here matches both the field declarations and the case order in
            // getNameToFieldId.
            result.Add(new XmlManagedMsg.Fdef("ownerType", XmlManagedMsg.PrimitiveType.enum_, 877709, false, true));
            result.Add(new XmlManagedMsg.Fdef("SynthesizedSize", XmlManagedMsg.PrimitiveType.longlong_, 7943291, false, false));
            result.Add(new XmlManagedMsg.Fdef("clientName", XmlManagedMsg.PrimitiveType.string_, 11732214, false, false));
            result.Add(new XmlManagedMsg.Fdef("Size", XmlManagedMsg.PrimitiveType.longlong_, 2577441, false, false));
            result.Add(new XmlManagedMsg.Fdef("FailedFolders", XmlManagedMsg.PrimitiveType.longlong_, 6346408, false, false));
            result.Add(new XmlManagedMsg.Fdef("subClientName", XmlManagedMsg.PrimitiveType.string_, 1953622, false, false));
            result.Add(new XmlManagedMsg.Fdef("ReferenceTime", XmlManagedMsg.PrimitiveType.ulong_, 759960, false, false));
            result.Add(new XmlManagedMsg.Fdef("ModifiedTime", XmlManagedMsg.PrimitiveType.ulong_, 8556886, false, false));
            result.Add(new XmlManagedMsg.Fdef("DisplayName", XmlManagedMsg.PrimitiveType.string_, 9797197, false, false));
            result.Add(new XmlManagedMsg.Fdef("mailboxType", XmlManagedMsg.PrimitiveType.enum_, 9703950, false, true));
            result.Add(new XmlManagedMsg.Fdef("AgentName", XmlManagedMsg.PrimitiveType.string_, 739088, false, false));
            result.Add(new XmlManagedMsg.Fdef("SuccessfulMessages", XmlManagedMsg.PrimitiveType.longlong_, 3772966, false, false));
            result.Add(new XmlManagedMsg.Fdef("backupSetNaame", XmlManagedMsg.PrimitiveType.string_, 10052550, false, false));
            result.Add(new XmlManagedMsg.Fdef("subclientId", XmlManagedMsg.PrimitiveType.ulong_, 10794118, false, false));
            result.Add(new XmlManagedMsg.Fdef("SkippedMessages", XmlManagedMsg.PrimitiveType.longlong_, 6247548, false, false));
            result.Add(new XmlManagedMsg.Fdef("OwnerGUID", XmlManagedMsg.PrimitiveType.string_, 7933852, false, false));
            result.Add(new XmlManagedMsg.Fdef("TotalFolders", XmlManagedMsg.PrimitiveType.longlong_, 2559489, false, false));
            result.Add(new XmlManagedMsg.Fdef("TimeTaken", XmlManagedMsg.PrimitiveType.double_, 16642522, false, false));
            result.Add(new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.string_, 2199177, false, false));
            result.Add(new XmlManagedMsg.Fdef("PSTOwner", XmlManagedMsg.PrimitiveType.string_, 15422082, false, false));
            result.Add(new XmlManagedMsg.Fdef("discoverByType", XmlManagedMsg.PrimitiveType.enum_, 13639034, false, true));
            result.Add(new XmlManagedMsg.Fdef("SavedSize", XmlManagedMsg.PrimitiveType.longlong_, 10700552, false, false));
            result.Add(new XmlManagedMsg.Fdef("PSTPath", XmlManagedMsg.PrimitiveType.string_, 5918326, false, false));
            result.Add(new XmlManagedMsg.Fdef("FailedMessages", XmlManagedMsg.PrimitiveType.longlong_, 10959049, false, false));
            result.Add(new XmlManagedMsg.Fdef("SMTP", XmlManagedMsg.PrimitiveType.string_, 2549334, false, false));
            result.Add(new XmlManagedMsg.Fdef("TotalJobSize", XmlManagedMsg.PrimitiveType.longlong_, 2844058, false, false));
            result.Add(new XmlManagedMsg.Fdef("SuccessfulFolders", XmlManagedMsg.PrimitiveType.longlong_, 10444203, false, false));
            result.Add(new XmlManagedMsg.Fdef("TotalMessages", XmlManagedMsg.PrimitiveType.longlong_, 11005072, false, false));
            result.Add(new XmlManagedMsg.Fdef("FailureReason", XmlManagedMsg.PrimitiveType.string_, 16322638, false, false));
            result.Add(new XmlManagedMsg.Fdef("SkippedFolders", XmlManagedMsg.PrimitiveType.longlong_, 2947221, false, false));
            result.Add(new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.enum_, 13488114, false, true));
            return result;
        }

        /// <summary>
        /// Rebuilds, by id and attribute kind, the attribute a property carries, as a new instance
        /// per call with the same text, messageId or ProtoMember number as the declaration. Once an
        /// id has matched, an attribute kind the property lacks returns null directly, without
        /// falling back to the base. Only unmatched ids reach the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(System.Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // Uses the same last-digit buckets as the other id switches, so a new field needs a
            // case here too.
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 759960)) {
                        // Example: (759960, LocaleMsgAttribute) enters case 0, matches the first
                        // id and returns a LocaleMsgAttribute with messageId 39985544, the value
                        // declared on ReferenceTime.
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute() { text = "ReferenceTime"};
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39985544};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(759960);
                            default:
                                // Any other kind, such as ProtoContract, yields null for this
                                // field.
                                return null;
                        }
                    }
                    if ((fieldId == 9703950)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute() { text = "MailboxType"};
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39985537};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(9703950);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 10052550)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute() { text = "Backup Set"};
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39985546};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(10052550);
                            default:
                                return null;
                        }
                    }
                    break;
                case 1:
                    if ((fieldId == 7943291)) {
                        // SynthesizedSize carries no Text or LocaleMsg, so only two kinds are
                        // answered, and TextAttribute returns null here.
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(7943291);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 2577441)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute() { text = "Size"};
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39985542};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(2577441);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 2947221)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute() { text = "Skipped Folders"};
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39985550};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(2947221);
                            default:
                                return null;
                        }
                    }
                    break;
                case 2:
                    if ((fieldId == 1953622)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute() { text = "Subclient"};
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39985545};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(1953622);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 7933852)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute() { text = "Owner GUID"};
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39985541};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(7933852);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 16642522)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute() { text = "Time taken to process"};
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39985552};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(16642522);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 15422082)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute() { text = "Owner"};
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39985539};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(15422082);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 10700552)) {
                        switch (attributeName) {
                            // Same two-kind shape as SynthesizedSize; the ProtoMember case comes
                            // first, which does not change any result.
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(10700552);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 11005072)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute() { text = "Total Messages"};
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39985533};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(11005072);
                            default:
                                return null;
                        }
                    }
                    break;
                case 3:
                    if ((fieldId == 10444203)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute() { text = "Successful Folders"};
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39985548};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(10444203);
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if ((fieldId == 11732214)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute() { text = "Client"};
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39985547};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(11732214);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 13639034)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(13639034);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 2549334)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute() { text = "Email"};
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39985529};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(2549334);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 13488114)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute() { text = "Status"};
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39985534};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(13488114);
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 8556886)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute() { text = "Modified Time"};
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39985543};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(8556886);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 3772966)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute() { text = "Successful Messages"};
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39985530};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3772966);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 5918326)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute() { text = "Path"};
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39985538};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(5918326);
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 9797197)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute() { text = "Display Name"};
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39985527};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(9797197);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 2199177)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute() { text = "User GUID"};
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39985528};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(2199177);
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if ((fieldId == 6346408)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute() { text = "Failed Folders"};
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39985549};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(6346408);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 739088)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute() { text = "Agent Name"};
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39985536};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(739088);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 10794118)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(10794118);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 6247548)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute() { text = "Skipped Messages"};
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39985532};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(6247548);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 2844058)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(2844058);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 16322638)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute() { text = "Reason"};
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39985535};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(16322638);
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 877709)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute() { text = "Owner Type"};
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39985540};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(877709);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 2559489)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute() { text = "Total Folders"};
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39985551};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(2559489);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 10959049)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute() { text = "Failed Messages"};
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39985531};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(10959049);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            // Reached only when no declared id matched, for example an id ending in 5.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns a new instance of one of the four class-level attributes, matching the
        /// declaration: ProtoContract, ProtoClass 367338646, Serializable, and XmlRoot. Any other
        /// kind yields null, and the base is not asked.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(367338646);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // The constructor plus object initializer reproduces the element name, the
                    // empty Namespace and IsNullable false exactly as they appear on the class.
                    return new System.Xml.Serialization.XmlRootAttribute("JobManager_ExchMbStatusTab") { Namespace = "", IsNullable = false};
            }
            return null;
        }
    }
}
