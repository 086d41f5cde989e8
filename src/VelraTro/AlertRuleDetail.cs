/*
 * Holds the settings of one alert rule as a message object with 42 properties, and each can be
 * read or written either directly or by a numeric field id. Each setter stores its value and
 * raises a public companion flag, which the matching is...Set property reports. getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute look up an id by switching on fieldId % 10 and
 * then comparing it exactly, and they pass unknown ids to ProcessingInfoBase. getNameToFieldId
 * maps property names to these ids, getAllFields lists every field definition after the base ones,
 * and the ProtoMember attribute on each property repeats the same id, so all of these places must
 * agree.
 */
namespace VelraTro {
    /// <summary>
    /// XmlSerializer writes this type under a root element named CVGui_AlertRuleDetail in the empty
    /// namespace. getClassAttribute builds these four class attributes again at run time. The
    /// ProtoClass number 19237065 is also the id that getClassDef passes to Cdef, so a change to
    /// any of the three must be copied to the other two.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("CVGui_AlertRuleDetail", Namespace="", IsNullable=false)]
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(19237065)]
    public class AlertRuleDetail : global::ProcessingInfoBase {
        
        /// <summary>
        /// Every backing field pairs with a public bool named after it with a FieldSpecified
        /// suffix. Reference-typed fields start as null. Value-typed ones (enums, int, bool) start
        /// at their default, with the flag false, so only the flag tells a default value apart from
        /// one that was never assigned.
        /// </summary>
        private VelraTro.AlertStatus alertStatusField;
        
        /// <summary>
        /// This flag is public, so other code can raise or clear it without touching the value.
        /// getFieldValue returns it as its result whenever alertStatusField is not null. For a null
        /// value that method returns false whatever the flag holds.
        /// </summary>
        public bool alertStatusFieldSpecified;
        
        /// <summary>
        /// Each further pair follows the same pattern: the private field holds the value and the
        /// public bool records that the property setter ran. Inside this class only the setters
        /// write these flags, and they only ever set them to true.
        /// </summary>
        private VelraTro.AppTypeFilterList appTypeFilterListField;
        
        public bool appTypeFilterListFieldSpecified;
        
        private VelraTro.NTUserGroupList adUserGroupListField;
        
        public bool adUserGroupListFieldSpecified;
        
        /// <summary>
        /// notifType is the only list in this class whose entries are enum values.
        /// getElementInstance supplies a boxed zero NotificationType as its entry template, while
        /// the other nine lists receive newly constructed class instances.
        /// </summary>
        private System.Collections.Generic.List<VelraTro.NotificationType> notifTypeField;
        
        public bool notifTypeFieldSpecified;
        
        /// <summary>
        /// The name pairs it with notifType, but no code here links the two: assigning one leaves
        /// the other and its flag unchanged.
        /// </summary>
        private ListOperationType notifTypeListOperationTypeField;
        
        public bool notifTypeListOperationTypeFieldSpecified;
        
        /// <summary>
        /// This is the only field typed from AppMsg. setFieldValue casts to exactly
        /// AppMsg.SecurityAssociationForEntityList, so an object of a same-named type from another
        /// namespace fails the cast.
        /// </summary>
        private AppMsg.SecurityAssociationForEntityList securityAssociationsField;
        
        public bool securityAssociationsFieldSpecified;
        
        /// <summary>
        /// criteria holds a single AlertCriteriaEntity, while criterias further down holds a list
        /// of them. They have separate ids (5889887 and 14814452) and separate flags, and nothing
        /// in this class keeps them consistent with each other.
        /// </summary>
        private VelraTro.AlertCriteriaEntity criteriaField;
        
        public bool criteriaFieldSpecified;
        
        private VelraTro.CVAlertSeverity alertSeverityField;
        
        public bool alertSeverityFieldSpecified;
        
        private VelraTro.ConditionsList conditionsListField;
        
        public bool conditionsListFieldSpecified;
        
        private VelraTro.NonGalaxyUserList nonGalaxyListField;
        
        public bool nonGalaxyListFieldSpecified;
        
        private VelraTro.CustomQueryDetails customQueryDetailsField;
        
        public bool customQueryDetailsFieldSpecified;
        
        private VelraTro.AlertRuleModifiedInfo alertRuleModifiedInfoField;
        
        public bool alertRuleModifiedInfoFieldSpecified;
        
        private VelraTro.NotifMessageContent alertContentField;
        
        public bool alertContentFieldSpecified;
        
        private VelraTro.Locale localeField;
        
        public bool localeFieldSpecified;
        
        private System.Collections.Generic.List<VelraTro.NTUserList> recipientEscUserListField;
        
        public bool recipientEscUserListFieldSpecified;
        
        private System.Collections.Generic.List<VelraTro.NTUserGroupList> recipientadUserGroupListField;
        
        public bool recipientadUserGroupListFieldSpecified;
        
        /// <summary>
        /// The three string fields (senderDisplayName, senderEmailId, webhookGUID) are reference
        /// types, but getFieldValue gives them no null check. A null string is handed back as null,
        /// together with whatever its flag says.
        /// </summary>
        private string senderDisplayNameField;
        
        public bool senderDisplayNameFieldSpecified;
        
        /// <summary>
        /// A bool defaults to false, so an unset fromAdminConsole and one explicitly set to false
        /// hold the same value. Only fromAdminConsoleFieldSpecified tells the two cases apart.
        /// </summary>
        private bool fromAdminConsoleField;
        
        public bool fromAdminConsoleFieldSpecified;
        
        private VelraTro.NTUserList userListField;
        
        public bool userListFieldSpecified;
        
        private VelraTro.NTUserGroupList EscAdUserGroupListField;
        
        public bool EscAdUserGroupListFieldSpecified;
        
        private System.Collections.Generic.List<VelraTro.AlertCriteriaEntity> criteriasField;
        
        public bool criteriasFieldSpecified;
        
        private VelraTro.NTUserGroupList userGroupListField;
        
        public bool userGroupListFieldSpecified;
        
        private VelraTro.RunCommandInfo runCommandField;
        
        public bool runCommandFieldSpecified;
        
        private string senderEmailIdField;
        
        public bool senderEmailIdFieldSpecified;
        
        private VelraTro.NTNonGalaxyUserList EscnonGalaxyUserListField;
        
        public bool EscnonGalaxyUserListFieldSpecified;
        
        /// <summary>
        /// Both int fields, checkForEventParams and webhookId, start at 0. As with the bool, the
        /// flag is the only sign of whether 0 was actually assigned.
        /// </summary>
        private int checkForEventParamsField;
        
        public bool checkForEventParamsFieldSpecified;
        
        private VelraTro.AlertType alertTypeField;
        
        public bool alertTypeFieldSpecified;
        
        private int webhookIdField;
        
        public bool webhookIdFieldSpecified;
        
        private System.Collections.Generic.List<VelraTro.NTUserGroupList> recipientEscAdUserGroupListField;
        
        public bool recipientEscAdUserGroupListFieldSpecified;
        
        private VelraTro.AssociationsList EntityListField;
        
        public bool EntityListFieldSpecified;
        
        private System.Collections.Generic.List<VelraTro.AlertNotifMsg> notifMsgContentListField;
        
        public bool notifMsgContentListFieldSpecified;
        
        private VelraTro.AlertTokenRuleGroup alertTokenRuleGroupField;
        
        public bool alertTokenRuleGroupFieldSpecified;
        
        private ListOperationType entityListOperationTypeField;
        
        public bool entityListOperationTypeFieldSpecified;
        
        private System.Collections.Generic.List<VelraTro.NTUserGroupList> recipientUserGroupListField;
        
        public bool recipientUserGroupListFieldSpecified;
        
        private VelraTro.NTUserGroupList EscUserGroupListField;
        
        public bool EscUserGroupListFieldSpecified;
        
        private System.Collections.Generic.List<VelraTro.NTUserList> recipientUserListField;
        
        public bool recipientUserListFieldSpecified;
        
        private VelraTro.NTNonGalaxyUserList regNonGalaxyUserListField;
        
        public bool regNonGalaxyUserListFieldSpecified;
        
        private VelraTro.NTUserList EscUserListField;
        
        public bool EscUserListFieldSpecified;
        
        private System.Collections.Generic.List<VelraTro.NTUserGroupList> recipientEscUserGroupListField;
        
        public bool recipientEscUserGroupListFieldSpecified;
        
        /// <summary>
        /// webhookGUID is held as a plain string. Nothing in this class parses it or checks its
        /// form. getFieldDef lists it as string_, whereas the two sender strings are listed as
        /// wstring_.
        /// </summary>
        private string webhookGUIDField;
        
        public bool webhookGUIDFieldSpecified;
        
        private System.Collections.Generic.List<VelraTro.RecipientWithTags> tagBasedRecipientsField;
        
        public bool tagBasedRecipientsFieldSpecified;
        
        /// <summary>
        /// This is the only field typed from CvEntitiesMsg. When it is null, getFieldValue
        /// substitutes a new CvEntitiesMsg.AlertEntity, which is not stored.
        /// </summary>
        private CvEntitiesMsg.AlertEntity alertruleField;
        
        public bool alertruleFieldSpecified;
        
        /// <summary>
        /// Field id 7262318, the same number as the ProtoMember attribute. Since 7262318 % 10 = 8,
        /// every id-based method finds it in case 8. It is written as an unqualified child element.
        /// getFieldDef lists it as class_, and getFieldValue substitutes a fresh AlertStatus when
        /// the value is null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId=1962935421L)]
        [XmlManagedMsg.ProtoMember(7262318L)]
        public VelraTro.AlertStatus alertStatus {
            get {
                return this.alertStatusField;
            }
            set {
                this.alertStatusField = value;
                // Assigning any value, null included, raises the flag. After alertStatus = null
                // the flag is true, yet getFieldValue still returns false for this id because the
                // stored value is null.
                this.alertStatusFieldSpecified = true;
            }
        }

        /// <summary>
        /// In effect read-only: the setter body is empty, so writing isalertStatusSet = false is
        /// silently ignored. To change the flag, assign alertStatus or write
        /// alertStatusFieldSpecified directly. Every is...Set property below behaves the same way.
        /// </summary>
        public bool isalertStatusSet {
            get {
                return this.alertStatusFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Id 1054609, case 9 (1054609 % 10 = 9). This is a single AppTypeFilterList element, not a
        /// List&lt;T&gt;. So getElementInstance returns null for this id, and getFieldDef passes
        /// false as its fourth Fdef argument.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId=1962935419L)]
        [XmlManagedMsg.ProtoMember(1054609L)]
        public VelraTro.AppTypeFilterList appTypeFilterList {
            get {
                return this.appTypeFilterListField;
            }
            set {
                this.appTypeFilterListField = value;
                this.appTypeFilterListFieldSpecified = true;
            }
        }

        public bool isappTypeFilterListSet {
            get {
                return this.appTypeFilterListFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Id 868559, case 9. It is one of four single NTUserGroupList properties, alongside
        /// userGroupList, EscUserGroupList and EscAdUserGroupList. The four recipient...GroupList
        /// properties instead hold List&lt;NTUserGroupList&gt;.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId=1962935417L)]
        [XmlManagedMsg.ProtoMember(868559L)]
        public VelraTro.NTUserGroupList adUserGroupList {
            get {
                return this.adUserGroupListField;
            }
            set {
                this.adUserGroupListField = value;
                this.adUserGroupListFieldSpecified = true;
            }
        }

        public bool isadUserGroupListSet {
            get {
                return this.adUserGroupListFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Id 5192330, case 0. A named XmlElementAttribute on a List&lt;T&gt; makes XmlSerializer
        /// write one notifType element per entry directly inside the root element, with no wrapping
        /// element. getFieldDef gives it true for both boolean Fdef arguments; it is the only field
        /// that is both a list and enum_.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("notifType", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("VelraTro.NotificationType")]
        [XmlManagedMsg.LocaleMsg(messageId=1962935239L)]
        [XmlManagedMsg.ProtoMember(5192330L)]
        public System.Collections.Generic.List<VelraTro.NotificationType> notifType {
            // The getter returns the stored list itself. Adding entries through it changes this
            // object but leaves notifTypeFieldSpecified untouched, and before any assignment it
            // returns null rather than an empty list. The other List<T> getters in this class
            // behave the same way.
            get {
                return this.notifTypeField;
            }
            set {
                this.notifTypeField = value;
                this.notifTypeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports only whether the notifType setter has run (or whether the flag was written
        /// directly). It says nothing about whether the list has any entries: an empty list that
        /// was assigned still reads as set.
        /// </summary>
        public bool isnotifTypeSet {
            get {
                return this.notifTypeFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Id 14477273, case 3 (14477273 % 10 = 3). It is written as an XML attribute on the root
        /// element rather than as a child element. getFieldAttribute answers XmlAttributeAttribute
        /// for it and returns null when asked for XmlElementAttribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1962935240L)]
        [XmlManagedMsg.ProtoMember(14477273L)]
        public ListOperationType notifTypeListOperationType {
            get {
                return this.notifTypeListOperationTypeField;
            }
            set {
                this.notifTypeListOperationTypeField = value;
                this.notifTypeListOperationTypeFieldSpecified = true;
            }
        }

        public bool isnotifTypeListOperationTypeSet {
            get {
                return this.notifTypeListOperationTypeFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Id 7839602, case 2. When the value is null, getFieldValue returns a new
        /// SecurityAssociationForEntityList that is not stored, and reports false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId=1962935420L)]
        [XmlManagedMsg.ProtoMember(7839602L)]
        public AppMsg.SecurityAssociationForEntityList securityAssociations {
            get {
                return this.securityAssociationsField;
            }
            set {
                this.securityAssociationsField = value;
                this.securityAssociationsFieldSpecified = true;
            }
        }

        public bool issecurityAssociationsSet {
            get {
                return this.securityAssociationsFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Id 5889887 is the only id whose remainder is 7. A lookup for it in any of the switches
        /// therefore reaches a case holding a single comparison.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId=1962935247L)]
        [XmlManagedMsg.ProtoMember(5889887L)]
        public VelraTro.AlertCriteriaEntity criteria {
            get {
                return this.criteriaField;
            }
            set {
                this.criteriaField = value;
                this.criteriaFieldSpecified = true;
            }
        }

        public bool iscriteriaSet {
            get {
                return this.criteriaFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Id 8381561, case 1. This enum is written as an XML attribute. getFieldValue boxes the
        /// current value without a null check, so an unset severity comes back as the zero value of
        /// CVAlertSeverity, with false.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1962935251L)]
        [XmlManagedMsg.ProtoMember(8381561L)]
        public VelraTro.CVAlertSeverity alertSeverity {
            get {
                return this.alertSeverityField;
            }
            set {
                this.alertSeverityField = value;
                this.alertSeverityFieldSpecified = true;
            }
        }

        public bool isalertSeveritySet {
            get {
                return this.alertSeverityFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Id 12468086, case 6. Unlike most element properties it carries no LocaleMsg attribute.
        /// getFieldAttribute supplies only ProtoMember and XmlElementAttribute for it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(12468086L)]
        public VelraTro.ConditionsList conditionsList {
            get {
                return this.conditionsListField;
            }
            set {
                this.conditionsListField = value;
                this.conditionsListFieldSpecified = true;
            }
        }

        public bool isconditionsListSet {
            get {
                return this.conditionsListFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Id 11725435 is the only id with remainder 5. Its type NonGalaxyUserList differs from the
        /// NTNonGalaxyUserList used by regNonGalaxyUserList and EscnonGalaxyUserList, so
        /// setFieldValue rejects an object of one type for a field of the other.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId=1962935423L)]
        [XmlManagedMsg.ProtoMember(11725435L)]
        public VelraTro.NonGalaxyUserList nonGalaxyList {
            get {
                return this.nonGalaxyListField;
            }
            set {
                this.nonGalaxyListField = value;
                this.nonGalaxyListFieldSpecified = true;
            }
        }

        public bool isnonGalaxyListSet {
            get {
                return this.nonGalaxyListFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Id 10600043, case 3 (10600043 % 10 = 3). This element has no LocaleMsg attribute, and
        /// getFieldValue substitutes a new CustomQueryDetails for it when it is null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(10600043L)]
        public VelraTro.CustomQueryDetails customQueryDetails {
            get {
                return this.customQueryDetailsField;
            }
            set {
                this.customQueryDetailsField = value;
                this.customQueryDetailsFieldSpecified = true;
            }
        }

        public bool iscustomQueryDetailsSet {
            get {
                return this.customQueryDetailsFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Id 2373039, case 9. It is written as an XML attribute rather than as an element.
        /// setFieldValue casts the incoming object to exactly VelraTro.AlertRuleModifiedInfo before
        /// assigning it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1962935422L)]
        [XmlManagedMsg.ProtoMember(2373039L)]
        public VelraTro.AlertRuleModifiedInfo alertRuleModifiedInfo {
            get {
                return this.alertRuleModifiedInfoField;
            }
            set {
                this.alertRuleModifiedInfoField = value;
                this.alertRuleModifiedInfoFieldSpecified = true;
            }
        }

        public bool isalertRuleModifiedInfoSet {
            get {
                return this.alertRuleModifiedInfoFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Id 3556221, case 1. This holds one NotifMessageContent and is separate from
        /// notifMsgContentList, which holds AlertNotifMsg entries under its own id. Setting one
        /// does not touch the other.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(3556221L)]
        public VelraTro.NotifMessageContent alertContent {
            get {
                return this.alertContentField;
            }
            set {
                this.alertContentField = value;
                this.alertContentFieldSpecified = true;
            }
        }

        public bool isalertContentSet {
            get {
                return this.alertContentFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Id 9834074, case 4. When locale is null, getFieldValue hands back a fresh Locale that is
        /// never stored. Changes a caller makes to that object therefore do not reach this rule
        /// unless it is assigned back.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId=1962935250L)]
        [XmlManagedMsg.ProtoMember(9834074L)]
        public VelraTro.Locale locale {
            get {
                return this.localeField;
            }
            set {
                this.localeField = value;
                this.localeFieldSpecified = true;
            }
        }

        public bool islocaleSet {
            get {
                return this.localeFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Id 9041861, case 1. This list of NTUserList is written as repeated recipientEscUserList
        /// elements. getElementInstance gives a new NTUserList for each entry a reader adds.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("recipientEscUserList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("VelraTro.NTUserList")]
        [XmlManagedMsg.ProtoMember(9041861L)]
        public System.Collections.Generic.List<VelraTro.NTUserList> recipientEscUserList {
            get {
                return this.recipientEscUserListField;
            }
            set {
                this.recipientEscUserListField = value;
                this.recipientEscUserListFieldSpecified = true;
            }
        }

        public bool isrecipientEscUserListSet {
            get {
                return this.recipientEscUserListFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Id 1587606, case 6. The lower-case "ad" is part of both the XML element name and the
        /// string that getNameToFieldId matches. A lookup of recipientAdUserGroupList (capital A)
        /// therefore finds nothing here and falls through to the base class.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("recipientadUserGroupList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("VelraTro.NTUserGroupList")]
        [XmlManagedMsg.ProtoMember(1587606L)]
        public System.Collections.Generic.List<VelraTro.NTUserGroupList> recipientadUserGroupList {
            get {
                return this.recipientadUserGroupListField;
            }
            set {
                this.recipientadUserGroupListField = value;
                this.recipientadUserGroupListFieldSpecified = true;
            }
        }

        public bool isrecipientadUserGroupListSet {
            get {
                return this.recipientadUserGroupListFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Id 2646264, case 4. A string written as an XML attribute, listed as wstring_ in
        /// getFieldDef. getFieldValue returns it with no null check, so a never-assigned name comes
        /// back as null with false.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2646264L)]
        public string senderDisplayName {
            get {
                return this.senderDisplayNameField;
            }
            set {
                this.senderDisplayNameField = value;
                this.senderDisplayNameFieldSpecified = true;
            }
        }

        public bool issenderDisplayNameSet {
            get {
                return this.senderDisplayNameFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Id 4206546, case 6. setFieldValue unboxes the incoming object as bool, so it must be a
        /// boxed bool. A boxed int such as 1 throws InvalidCastException, and null throws
        /// NullReferenceException.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(4206546L)]
        public bool fromAdminConsole {
            get {
                return this.fromAdminConsoleField;
            }
            set {
                this.fromAdminConsoleField = value;
                this.fromAdminConsoleFieldSpecified = true;
            }
        }

        public bool isfromAdminConsoleSet {
            get {
                return this.fromAdminConsoleFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Id 1717001, case 6? No: 1717001 % 10 = 1, so case 1. This single NTUserList is distinct
        /// from EscUserList and from the recipientUserList and recipientEscUserList lists; each has
        /// its own id and flag.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId=1962935241L)]
        [XmlManagedMsg.ProtoMember(1717001L)]
        public VelraTro.NTUserList userList {
            get {
                return this.userListField;
            }
            set {
                this.userListField = value;
                this.userListFieldSpecified = true;
            }
        }

        public bool isuserListSet {
            get {
                return this.userListFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Id 11104954, case 4. The name begins with a capital E, and getNameToFieldId matches only
        /// that exact spelling; escAdUserGroupList would go to the base class.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId=1962935418L)]
        [XmlManagedMsg.ProtoMember(11104954L)]
        public VelraTro.NTUserGroupList EscAdUserGroupList {
            get {
                return this.EscAdUserGroupListField;
            }
            set {
                this.EscAdUserGroupListField = value;
                this.EscAdUserGroupListFieldSpecified = true;
            }
        }

        public bool isEscAdUserGroupListSet {
            get {
                return this.EscAdUserGroupListFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Id 14814452, case 2. Each entry is written as a criterias element. getElementInstance
        /// returns a new AlertCriteriaEntity per entry, which is the same type that criteria holds
        /// singly.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("criterias", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("VelraTro.AlertCriteriaEntity")]
        [XmlManagedMsg.ProtoMember(14814452L)]
        public System.Collections.Generic.List<VelraTro.AlertCriteriaEntity> criterias {
            get {
                return this.criteriasField;
            }
            set {
                this.criteriasField = value;
                this.criteriasFieldSpecified = true;
            }
        }

        public bool iscriteriasSet {
            get {
                return this.criteriasFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Id 11013170, and 11013170 % 10 = 0, so it shares case 0 with notifType and EscUserList.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId=1962935242L)]
        [XmlManagedMsg.ProtoMember(11013170L)]
        public VelraTro.NTUserGroupList userGroupList {
            get {
                return this.userGroupListField;
            }
            set {
                this.userGroupListField = value;
                this.userGroupListFieldSpecified = true;
            }
        }

        public bool isuserGroupListSet {
            get {
                return this.userGroupListFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Id 10148416, case 6. This holds one RunCommandInfo and has no LocaleMsg attribute. A
        /// null value reads back through getFieldValue as a new RunCommandInfo, with false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(10148416L)]
        public VelraTro.RunCommandInfo runCommand {
            get {
                return this.runCommandField;
            }
            set {
                this.runCommandField = value;
                this.runCommandFieldSpecified = true;
            }
        }

        public bool isrunCommandSet {
            get {
                return this.runCommandFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Id 12805602, case 2. The value is stored exactly as given, since no format check happens
        /// in this class. Like the other strings, it is returned as null with false when never
        /// assigned.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(12805602L)]
        public string senderEmailId {
            get {
                return this.senderEmailIdField;
            }
            set {
                this.senderEmailIdField = value;
                this.senderEmailIdFieldSpecified = true;
            }
        }

        public bool issenderEmailIdSet {
            get {
                return this.senderEmailIdFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Id 9656753, case 3. This is one of only two properties with a Text attribute.
        /// getFieldAttribute reproduces this text and the LocaleMsg id for it, and it answers
        /// TextAttribute and LocaleMsgAttribute requests for no field other than this one and
        /// regNonGalaxyUserList.
        /// </summary>
        [XmlManagedMsg.Text(text="Escalated Non ContentStore User list")]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId=1962935246L)]
        [XmlManagedMsg.ProtoMember(9656753L)]
        public VelraTro.NTNonGalaxyUserList EscnonGalaxyUserList {
            get {
                return this.EscnonGalaxyUserListField;
            }
            set {
                this.EscnonGalaxyUserListField = value;
                this.EscnonGalaxyUserListFieldSpecified = true;
            }
        }

        public bool isEscnonGalaxyUserListSet {
            get {
                return this.EscnonGalaxyUserListFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Id 8205151, case 1. An int written as an XML attribute. setFieldValue unboxes the object
        /// as int, so a boxed long or short throws InvalidCastException even when its value would
        /// fit.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(8205151L)]
        public int checkForEventParams {
            get {
                return this.checkForEventParamsField;
            }
            set {
                this.checkForEventParamsField = value;
                this.checkForEventParamsFieldSpecified = true;
            }
        }

        public bool ischeckForEventParamsSet {
            get {
                return this.checkForEventParamsFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Id 13991606, case 6. This enum is written as an attribute. getFieldValue returns its
        /// boxed value together with the flag, so an unset alertType reads as the zero value of
        /// AlertType.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1962935238L)]
        [XmlManagedMsg.ProtoMember(13991606L)]
        public VelraTro.AlertType alertType {
            get {
                return this.alertTypeField;
            }
            set {
                this.alertTypeField = value;
                this.alertTypeFieldSpecified = true;
            }
        }

        public bool isalertTypeSet {
            get {
                return this.alertTypeFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Id 9518578, case 8. It is kept apart from webhookGUID: the two have separate ids and
        /// flags, and setting one neither fills nor clears the other.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(9518578L)]
        public int webhookId {
            get {
                return this.webhookIdField;
            }
            set {
                this.webhookIdField = value;
                this.webhookIdFieldSpecified = true;
            }
        }

        public bool iswebhookIdSet {
            get {
                return this.webhookIdFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Id 7729299, case 9. Each entry is an NTUserGroupList written as a
        /// recipientEscAdUserGroupList element, and getElementInstance supplies a new
        /// NTUserGroupList per entry.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("recipientEscAdUserGroupList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("VelraTro.NTUserGroupList")]
        [XmlManagedMsg.ProtoMember(7729299L)]
        public System.Collections.Generic.List<VelraTro.NTUserGroupList> recipientEscAdUserGroupList {
            get {
                return this.recipientEscAdUserGroupListField;
            }
            set {
                this.recipientEscAdUserGroupListField = value;
                this.recipientEscAdUserGroupListFieldSpecified = true;
            }
        }

        public bool isrecipientEscAdUserGroupListSet {
            get {
                return this.recipientEscAdUserGroupListFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Id 6896449 (6896449 % 10 = 9). This is a single AssociationsList element, not a
        /// List&lt;T&gt;. The related value entityListOperationType has its own id, 5045152, and
        /// its own flag.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId=1962935248L)]
        [XmlManagedMsg.ProtoMember(6896449L)]
        public VelraTro.AssociationsList EntityList {
            get {
                return this.EntityListField;
            }
            set {
                this.EntityListField = value;
                this.EntityListFieldSpecified = true;
            }
        }

        public bool isEntityListSet {
            get {
                return this.EntityListFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Id 15675846, case 6. This is a list of AlertNotifMsg, and getElementInstance returns a
        /// new AlertNotifMsg for each entry to be filled.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("notifMsgContentList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("VelraTro.AlertNotifMsg")]
        [XmlManagedMsg.ProtoMember(15675846L)]
        public System.Collections.Generic.List<VelraTro.AlertNotifMsg> notifMsgContentList {
            get {
                return this.notifMsgContentListField;
            }
            set {
                this.notifMsgContentListField = value;
                this.notifMsgContentListFieldSpecified = true;
            }
        }

        public bool isnotifMsgContentListSet {
            get {
                return this.notifMsgContentListFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Id 9224038, case 8. It has no LocaleMsg attribute, and getFieldValue substitutes a new
        /// AlertTokenRuleGroup for it when it is null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(9224038L)]
        public VelraTro.AlertTokenRuleGroup alertTokenRuleGroup {
            get {
                return this.alertTokenRuleGroupField;
            }
            set {
                this.alertTokenRuleGroupField = value;
                this.alertTokenRuleGroupFieldSpecified = true;
            }
        }

        public bool isalertTokenRuleGroupSet {
            get {
                return this.alertTokenRuleGroupFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Id 5045152, case 2. It has the same ListOperationType type as
        /// notifTypeListOperationType, and both are written as XML attributes. Each keeps its own
        /// value and flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1962935249L)]
        [XmlManagedMsg.ProtoMember(5045152L)]
        public ListOperationType entityListOperationType {
            get {
                return this.entityListOperationTypeField;
            }
            set {
                this.entityListOperationTypeField = value;
                this.entityListOperationTypeFieldSpecified = true;
            }
        }

        public bool isentityListOperationTypeSet {
            get {
                return this.entityListOperationTypeFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Id 7846553 (7846553 % 10 = 3). This is a list of NTUserGroupList, and getElementInstance
        /// for 7846553 returns a new NTUserGroupList.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("recipientUserGroupList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("VelraTro.NTUserGroupList")]
        [XmlManagedMsg.ProtoMember(7846553L)]
        public System.Collections.Generic.List<VelraTro.NTUserGroupList> recipientUserGroupList {
            get {
                return this.recipientUserGroupListField;
            }
            set {
                this.recipientUserGroupListField = value;
                this.recipientUserGroupListFieldSpecified = true;
            }
        }

        public bool isrecipientUserGroupListSet {
            get {
                return this.recipientUserGroupListFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Id 15580381, case 1. This is a single NTUserGroupList element. getFieldValue replaces a
        /// null value with a new instance that is not stored.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId=1962935245L)]
        [XmlManagedMsg.ProtoMember(15580381L)]
        public VelraTro.NTUserGroupList EscUserGroupList {
            get {
                return this.EscUserGroupListField;
            }
            set {
                this.EscUserGroupListField = value;
                this.EscUserGroupListFieldSpecified = true;
            }
        }

        public bool isEscUserGroupListSet {
            get {
                return this.EscUserGroupListFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Id 15917122, case 2. This list of NTUserList is written as repeated recipientUserList
        /// elements. Its entry template is a new NTUserList, the same type used for
        /// recipientEscUserList.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("recipientUserList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("VelraTro.NTUserList")]
        [XmlManagedMsg.ProtoMember(15917122L)]
        public System.Collections.Generic.List<VelraTro.NTUserList> recipientUserList {
            get {
                return this.recipientUserListField;
            }
            set {
                this.recipientUserListField = value;
                this.recipientUserListFieldSpecified = true;
            }
        }

        public bool isrecipientUserListSet {
            get {
                return this.recipientUserListFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Id 12613682, case 2. This is the other property with a Text attribute. getFieldAttribute
        /// returns the same text and LocaleMsg id when asked for those two kinds.
        /// </summary>
        [XmlManagedMsg.Text(text="Regular Non ContentStore User list")]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId=1962935243L)]
        [XmlManagedMsg.ProtoMember(12613682L)]
        public VelraTro.NTNonGalaxyUserList regNonGalaxyUserList {
            get {
                return this.regNonGalaxyUserListField;
            }
            set {
                this.regNonGalaxyUserListField = value;
                this.regNonGalaxyUserListFieldSpecified = true;
            }
        }

        public bool isregNonGalaxyUserListSet {
            get {
                return this.regNonGalaxyUserListFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Id 885630, and 885630 % 10 = 0, so case 0. This single NTUserList is distinct from
        /// userList and from both recipient user lists.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId=1962935244L)]
        [XmlManagedMsg.ProtoMember(885630L)]
        public VelraTro.NTUserList EscUserList {
            get {
                return this.EscUserListField;
            }
            set {
                this.EscUserListField = value;
                this.EscUserListFieldSpecified = true;
            }
        }

        public bool isEscUserListSet {
            get {
                return this.EscUserListFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Id 4316406, case 6. This is a list of NTUserGroupList written as repeated
        /// recipientEscUserGroupList elements, with a new NTUserGroupList as the template for each
        /// entry.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("recipientEscUserGroupList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("VelraTro.NTUserGroupList")]
        [XmlManagedMsg.ProtoMember(4316406L)]
        public System.Collections.Generic.List<VelraTro.NTUserGroupList> recipientEscUserGroupList {
            get {
                return this.recipientEscUserGroupListField;
            }
            set {
                this.recipientEscUserGroupListField = value;
                this.recipientEscUserGroupListFieldSpecified = true;
            }
        }

        public bool isrecipientEscUserGroupListSet {
            get {
                return this.recipientEscUserGroupListFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Id 3699072, case 2. It is written as an XML attribute and listed as string_, whereas
        /// senderDisplayName and senderEmailId are listed as wstring_.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3699072L)]
        public string webhookGUID {
            get {
                return this.webhookGUIDField;
            }
            set {
                this.webhookGUIDField = value;
                this.webhookGUIDFieldSpecified = true;
            }
        }

        public bool iswebhookGUIDSet {
            get {
                return this.webhookGUIDFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Id 2707091, case 1. Each entry is a RecipientWithTags, and getElementInstance returns a
        /// new one on each call for this id.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("tagBasedRecipients", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("VelraTro.RecipientWithTags")]
        [XmlManagedMsg.ProtoMember(2707091L)]
        public System.Collections.Generic.List<VelraTro.RecipientWithTags> tagBasedRecipients {
            get {
                return this.tagBasedRecipientsField;
            }
            set {
                this.tagBasedRecipientsField = value;
                this.tagBasedRecipientsFieldSpecified = true;
            }
        }

        public bool istagBasedRecipientsSet {
            get {
                return this.tagBasedRecipientsFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Id 14881368, case 8. The r is lower case: getNameToFieldId matches alertrule, not
        /// alertRule.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId=1962935237L)]
        [XmlManagedMsg.ProtoMember(14881368L)]
        public CvEntitiesMsg.AlertEntity alertrule {
            get {
                return this.alertruleField;
            }
            set {
                this.alertruleField = value;
                this.alertruleFieldSpecified = true;
            }
        }

        /// <summary>
        /// Like the other is...Set properties, this reports only the flag. It can be true while
        /// alertrule is null if null was assigned.
        /// </summary>
        public bool isalertruleSet {
            get {
                return this.alertruleFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Returns the class name, its namespace and the class id 19237065, which is the same
        /// number as the ProtoClass attribute and the one getClassAttribute rebuilds. A new Cdef is
        /// built on every call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("AlertRuleDetail", "VelraTro", 19237065);
        }


        /// <summary>
        /// Reads one field by id. The value goes out through fieldValue, and the field's flag is
        /// the result, so true means a setter ran and the value is present. For a class or list
        /// field that is null, it writes a newly built empty instance, which is not stored back,
        /// and returns false. Enum, int, bool and string fields are returned as they are. Ids not
        /// matched here go to ProcessingInfoBase.getFieldValue. Example: 9518578 % 10 = 8, so case
        /// 8 matches on its second test and yields webhookId with webhookIdFieldSpecified.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The remainder splits the 42 ids into ten buckets, so each call compares only the ids
            // in one bucket. A negative id gives a zero or negative remainder, matches none of the
            // ids below, and ends at the base call.
            switch ((fieldId % 10)) {
                // Bucket 0 holds notifType, userGroupList and EscUserList.
                case 0:
                    if ((fieldId == 5192330)) {
                        if ((this.notifType == null)) {
                            // The empty list written here is a new object that is not kept in
                            // notifTypeField. A caller that fills it must pass it to the notifType
                            // setter or to setFieldValue for the change to persist.
                            fieldValue = new System.Collections.Generic.List<VelraTro.NotificationType>();
                            return false;
                        }
                        fieldValue = this.notifType;
                        return this.notifTypeFieldSpecified;
                    }
                    if ((fieldId == 11013170)) {
                        if ((this.userGroupList == null)) {
                            fieldValue = new VelraTro.NTUserGroupList();
                            return false;
                        }
                        fieldValue = this.userGroupList;
                        return this.userGroupListFieldSpecified;
                    }
                    if ((fieldId == 885630)) {
                        if ((this.EscUserList == null)) {
                            fieldValue = new VelraTro.NTUserList();
                            return false;
                        }
                        fieldValue = this.EscUserList;
                        return this.EscUserListFieldSpecified;
                    }
                    // Reaching this break means the id ends in 0 but is not one of this class's
                    // fields, for example an id declared in ProcessingInfoBase. Control continues
                    // to the base call.
                    break;
                // Bucket 1 holds seven ids, as many as buckets 2 and 6: alertSeverity,
                // alertContent, recipientEscUserList, userList, checkForEventParams,
                // EscUserGroupList and tagBasedRecipients.
                case 1:
                    if ((fieldId == 8381561)) {
                        // The enum is boxed and returned with no null test. An unset severity
                        // comes back as its zero value, with false from the flag.
                        fieldValue = this.alertSeverity;
                        return this.alertSeverityFieldSpecified;
                    }
                    if ((fieldId == 3556221)) {
                        if ((this.alertContent == null)) {
                            fieldValue = new VelraTro.NotifMessageContent();
                            return false;
                        }
                        fieldValue = this.alertContent;
                        return this.alertContentFieldSpecified;
                    }
                    if ((fieldId == 9041861)) {
                        if ((this.recipientEscUserList == null)) {
                            fieldValue = new System.Collections.Generic.List<VelraTro.NTUserList>();
                            return false;
                        }
                        fieldValue = this.recipientEscUserList;
                        return this.recipientEscUserListFieldSpecified;
                    }
                    if ((fieldId == 1717001)) {
                        if ((this.userList == null)) {
                            fieldValue = new VelraTro.NTUserList();
                            return false;
                        }
                        fieldValue = this.userList;
                        return this.userListFieldSpecified;
                    }
                    if ((fieldId == 8205151)) {
                        // The int is boxed as it is. 0 is returned both for a value never assigned
                        // and for an explicit 0; only the returned flag differs.
                        fieldValue = this.checkForEventParams;
                        return this.checkForEventParamsFieldSpecified;
                    }
                    if ((fieldId == 15580381)) {
                        if ((this.EscUserGroupList == null)) {
                            fieldValue = new VelraTro.NTUserGroupList();
                            return false;
                        }
                        fieldValue = this.EscUserGroupList;
                        return this.EscUserGroupListFieldSpecified;
                    }
                    if ((fieldId == 2707091)) {
                        if ((this.tagBasedRecipients == null)) {
                            fieldValue = new System.Collections.Generic.List<VelraTro.RecipientWithTags>();
                            return false;
                        }
                        fieldValue = this.tagBasedRecipients;
                        return this.tagBasedRecipientsFieldSpecified;
                    }
                    break;
                // Bucket 2 mixes class fields, lists, two strings and one enum. The null
                // substitution therefore appears only on the class and list branches.
                case 2:
                    if ((fieldId == 7839602)) {
                        if ((this.securityAssociations == null)) {
                            fieldValue = new AppMsg.SecurityAssociationForEntityList();
                            return false;
                        }
                        fieldValue = this.securityAssociations;
                        return this.securityAssociationsFieldSpecified;
                    }
                    if ((fieldId == 14814452)) {
                        if ((this.criterias == null)) {
                            fieldValue = new System.Collections.Generic.List<VelraTro.AlertCriteriaEntity>();
                            return false;
                        }
                        fieldValue = this.criterias;
                        return this.criteriasFieldSpecified;
                    }
                    if ((fieldId == 12805602)) {
                        // Strings skip the null substitution: a null senderEmailId is returned as
                        // null, not as an empty string.
                        fieldValue = this.senderEmailId;
                        return this.senderEmailIdFieldSpecified;
                    }
                    if ((fieldId == 5045152)) {
                        fieldValue = this.entityListOperationType;
                        return this.entityListOperationTypeFieldSpecified;
                    }
                    if ((fieldId == 15917122)) {
                        if ((this.recipientUserList == null)) {
                            fieldValue = new System.Collections.Generic.List<VelraTro.NTUserList>();
                            return false;
                        }
                        fieldValue = this.recipientUserList;
                        return this.recipientUserListFieldSpecified;
                    }
                    if ((fieldId == 12613682)) {
                        if ((this.regNonGalaxyUserList == null)) {
                            fieldValue = new VelraTro.NTNonGalaxyUserList();
                            return false;
                        }
                        fieldValue = this.regNonGalaxyUserList;
                        return this.regNonGalaxyUserListFieldSpecified;
                    }
                    if ((fieldId == 3699072)) {
                        fieldValue = this.webhookGUID;
                        return this.webhookGUIDFieldSpecified;
                    }
                    break;
                // Bucket 3 holds notifTypeListOperationType, customQueryDetails,
                // EscnonGalaxyUserList and recipientUserGroupList.
                case 3:
                    if ((fieldId == 14477273)) {
                        // An enum attribute, returned boxed without a null test, as with
                        // alertSeverity.
                        fieldValue = this.notifTypeListOperationType;
                        return this.notifTypeListOperationTypeFieldSpecified;
                    }
                    if ((fieldId == 10600043)) {
                        if ((this.customQueryDetails == null)) {
                            fieldValue = new VelraTro.CustomQueryDetails();
                            return false;
                        }
                        fieldValue = this.customQueryDetails;
                        return this.customQueryDetailsFieldSpecified;
                    }
                    if ((fieldId == 9656753)) {
                        if ((this.EscnonGalaxyUserList == null)) {
                            fieldValue = new VelraTro.NTNonGalaxyUserList();
                            return false;
                        }
                        fieldValue = this.EscnonGalaxyUserList;
                        return this.EscnonGalaxyUserListFieldSpecified;
                    }
                    if ((fieldId == 7846553)) {
                        if ((this.recipientUserGroupList == null)) {
                            fieldValue = new System.Collections.Generic.List<VelraTro.NTUserGroupList>();
                            return false;
                        }
                        fieldValue = this.recipientUserGroupList;
                        return this.recipientUserGroupListFieldSpecified;
                    }
                    break;
                // Bucket 4 holds locale, senderDisplayName and EscAdUserGroupList.
                case 4:
                    if ((fieldId == 9834074)) {
                        if ((this.locale == null)) {
                            fieldValue = new VelraTro.Locale();
                            return false;
                        }
                        fieldValue = this.locale;
                        return this.localeFieldSpecified;
                    }
                    if ((fieldId == 2646264)) {
                        // Returned as stored, so a null display name comes back as null.
                        fieldValue = this.senderDisplayName;
                        return this.senderDisplayNameFieldSpecified;
                    }
                    if ((fieldId == 11104954)) {
                        if ((this.EscAdUserGroupList == null)) {
                            fieldValue = new VelraTro.NTUserGroupList();
                            return false;
                        }
                        fieldValue = this.EscAdUserGroupList;
                        return this.EscAdUserGroupListFieldSpecified;
                    }
                    break;
                // Only nonGalaxyList has an id ending in 5.
                case 5:
                    if ((fieldId == 11725435)) {
                        if ((this.nonGalaxyList == null)) {
                            fieldValue = new VelraTro.NonGalaxyUserList();
                            return false;
                        }
                        fieldValue = this.nonGalaxyList;
                        return this.nonGalaxyListFieldSpecified;
                    }
                    break;
                // Bucket 6 holds seven ids: two class fields, three lists, one bool and one enum.
                case 6:
                    if ((fieldId == 12468086)) {
                        if ((this.conditionsList == null)) {
                            fieldValue = new VelraTro.ConditionsList();
                            return false;
                        }
                        fieldValue = this.conditionsList;
                        return this.conditionsListFieldSpecified;
                    }
                    if ((fieldId == 1587606)) {
                        if ((this.recipientadUserGroupList == null)) {
                            fieldValue = new System.Collections.Generic.List<VelraTro.NTUserGroupList>();
                            return false;
                        }
                        fieldValue = this.recipientadUserGroupList;
                        return this.recipientadUserGroupListFieldSpecified;
                    }
                    if ((fieldId == 4206546)) {
                        // The bool is boxed. An unset fromAdminConsole reads as false, the same as
                        // an explicit false, and differs only in the returned flag.
                        fieldValue = this.fromAdminConsole;
                        return this.fromAdminConsoleFieldSpecified;
                    }
                    if ((fieldId == 10148416)) {
                        if ((this.runCommand == null)) {
                            fieldValue = new VelraTro.RunCommandInfo();
                            return false;
                        }
                        fieldValue = this.runCommand;
                        return this.runCommandFieldSpecified;
                    }
                    if ((fieldId == 13991606)) {
                        fieldValue = this.alertType;
                        return this.alertTypeFieldSpecified;
                    }
                    if ((fieldId == 15675846)) {
                        if ((this.notifMsgContentList == null)) {
                            fieldValue = new System.Collections.Generic.List<VelraTro.AlertNotifMsg>();
                            return false;
                        }
                        fieldValue = this.notifMsgContentList;
                        return this.notifMsgContentListFieldSpecified;
                    }
                    if ((fieldId == 4316406)) {
                        if ((this.recipientEscUserGroupList == null)) {
                            fieldValue = new System.Collections.Generic.List<VelraTro.NTUserGroupList>();
                            return false;
                        }
                        fieldValue = this.recipientEscUserGroupList;
                        return this.recipientEscUserGroupListFieldSpecified;
                    }
                    break;
                // Only criteria has an id ending in 7.
                case 7:
                    if ((fieldId == 5889887)) {
                        if ((this.criteria == null)) {
                            fieldValue = new VelraTro.AlertCriteriaEntity();
                            return false;
                        }
                        fieldValue = this.criteria;
                        return this.criteriaFieldSpecified;
                    }
                    break;
                // Bucket 8 holds alertStatus, webhookId, alertTokenRuleGroup and alertrule.
                case 8:
                    if ((fieldId == 7262318)) {
                        // alertStatus gets the same null test as the other class fields;
                        // getFieldDef lists it as class_.
                        if ((this.alertStatus == null)) {
                            fieldValue = new VelraTro.AlertStatus();
                            return false;
                        }
                        fieldValue = this.alertStatus;
                        return this.alertStatusFieldSpecified;
                    }
                    if ((fieldId == 9518578)) {
                        fieldValue = this.webhookId;
                        return this.webhookIdFieldSpecified;
                    }
                    if ((fieldId == 9224038)) {
                        if ((this.alertTokenRuleGroup == null)) {
                            fieldValue = new VelraTro.AlertTokenRuleGroup();
                            return false;
                        }
                        fieldValue = this.alertTokenRuleGroup;
                        return this.alertTokenRuleGroupFieldSpecified;
                    }
                    if ((fieldId == 14881368)) {
                        if ((this.alertrule == null)) {
                            fieldValue = new CvEntitiesMsg.AlertEntity();
                            return false;
                        }
                        fieldValue = this.alertrule;
                        return this.alertruleFieldSpecified;
                    }
                    break;
                // Bucket 9 holds appTypeFilterList, adUserGroupList, alertRuleModifiedInfo,
                // recipientEscAdUserGroupList and EntityList.
                case 9:
                    if ((fieldId == 1054609)) {
                        if ((this.appTypeFilterList == null)) {
                            fieldValue = new VelraTro.AppTypeFilterList();
                            return false;
                        }
                        fieldValue = this.appTypeFilterList;
                        return this.appTypeFilterListFieldSpecified;
                    }
                    if ((fieldId == 868559)) {
                        if ((this.adUserGroupList == null)) {
                            fieldValue = new VelraTro.NTUserGroupList();
                            return false;
                        }
                        fieldValue = this.adUserGroupList;
                        return this.adUserGroupListFieldSpecified;
                    }
                    // alertRuleModifiedInfo is returned without a null check, like the other
                    // enum-typed fields. getFieldDef marks it as an enum even though the property
                    // type is a VelraTro type.
                    if ((fieldId == 2373039)) {
                        fieldValue = this.alertRuleModifiedInfo;
                        return this.alertRuleModifiedInfoFieldSpecified;
                    }
                    if ((fieldId == 7729299)) {
                        if ((this.recipientEscAdUserGroupList == null)) {
                            fieldValue = new System.Collections.Generic.List<VelraTro.NTUserGroupList>();
                            return false;
                        }
                        fieldValue = this.recipientEscAdUserGroupList;
                        return this.recipientEscAdUserGroupListFieldSpecified;
                    }
                    if ((fieldId == 6896449)) {
                        if ((this.EntityList == null)) {
                            fieldValue = new VelraTro.AssociationsList();
                            return false;
                        }
                        fieldValue = this.EntityList;
                        return this.EntityListFieldSpecified;
                    }
                    break;
            }
            // Ids this class does not declare, whatever their bucket, end here, so fields of
            // ProcessingInfoBase are read through the same call.
            return base.getFieldValue(fieldId, ref fieldValue);
        }


        /// <summary>
        /// Writes one field by id. It casts fieldValue to the property type and assigns it through
        /// the property setter, which raises that field's flag; ids not found here go to
        /// ProcessingInfoBase.setFieldValue. The cast is an ordinary C# cast, so null is accepted
        /// for class, list and string fields and still marks them set. For enum, int and bool
        /// fields, null throws NullReferenceException, and for the int and bool fields a boxed
        /// value of another type throws InvalidCastException. Example: setFieldValue(9518578, 5)
        /// unboxes 5 as int, and webhookId becomes 5 with its flag true.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            // This uses the same bucket scheme as getFieldValue. A new id must be placed under its
            // own remainder here too; otherwise it would pass through to the base class and never
            // be set.
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 5192330)) {
                        // The list is stored by reference, not copied. Later changes the caller
                        // makes to the same List object show up in notifType without raising the
                        // flag again.
                        this.notifType = ((System.Collections.Generic.List<VelraTro.NotificationType>)(fieldValue));
                        return;
                    }
                    if ((fieldId == 11013170)) {
                        this.userGroupList = ((VelraTro.NTUserGroupList)(fieldValue));
                        return;
                    }
                    if ((fieldId == 885630)) {
                        this.EscUserList = ((VelraTro.NTUserList)(fieldValue));
                        return;
                    }
                    break;
                // Bucket 1: the enum, int and class branches share the bucket, so the kind of
                // failure on bad input depends on which id matched.
                case 1:
                    if ((fieldId == 8381561)) {
                        // For this enum field, a null fieldValue makes the unboxing throw
                        // NullReferenceException before the setter runs, so neither the value nor
                        // the flag changes.
                        this.alertSeverity = ((VelraTro.CVAlertSeverity)(fieldValue));
                        return;
                    }
                    if ((fieldId == 3556221)) {
                        this.alertContent = ((VelraTro.NotifMessageContent)(fieldValue));
                        return;
                    }
                    if ((fieldId == 9041861)) {
                        this.recipientEscUserList = ((System.Collections.Generic.List<VelraTro.NTUserList>)(fieldValue));
                        return;
                    }
                    if ((fieldId == 1717001)) {
                        this.userList = ((VelraTro.NTUserList)(fieldValue));
                        return;
                    }
                    if ((fieldId == 8205151)) {
                        // Unboxing needs a boxed int: a boxed long such as 5L throws
                        // InvalidCastException, and the field keeps its old value and flag.
                        this.checkForEventParams = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 15580381)) {
                        this.EscUserGroupList = ((VelraTro.NTUserGroupList)(fieldValue));
                        return;
                    }
                    if ((fieldId == 2707091)) {
                        this.tagBasedRecipients = ((System.Collections.Generic.List<VelraTro.RecipientWithTags>)(fieldValue));
                        return;
                    }
                    break;
                // Bucket 2 holds two string branches, where a null fieldValue is accepted.
                case 2:
                    if ((fieldId == 7839602)) {
                        this.securityAssociations = ((AppMsg.SecurityAssociationForEntityList)(fieldValue));
                        return;
                    }
                    if ((fieldId == 14814452)) {
                        this.criterias = ((System.Collections.Generic.List<VelraTro.AlertCriteriaEntity>)(fieldValue));
                        return;
                    }
                    if ((fieldId == 12805602)) {
                        // A null string is accepted and, through the setter, marks senderEmailId
                        // as set even though it holds null.
                        this.senderEmailId = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 5045152)) {
                        this.entityListOperationType = ((ListOperationType)(fieldValue));
                        return;
                    }
                    if ((fieldId == 15917122)) {
                        this.recipientUserList = ((System.Collections.Generic.List<VelraTro.NTUserList>)(fieldValue));
                        return;
                    }
                    if ((fieldId == 12613682)) {
                        this.regNonGalaxyUserList = ((VelraTro.NTNonGalaxyUserList)(fieldValue));
                        return;
                    }
                    if ((fieldId == 3699072)) {
                        // As with senderEmailId, the value is stored unchecked, and null is
                        // accepted and marked as set.
                        this.webhookGUID = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if ((fieldId == 14477273)) {
                        this.notifTypeListOperationType = ((ListOperationType)(fieldValue));
                        return;
                    }
                    if ((fieldId == 10600043)) {
                        this.customQueryDetails = ((VelraTro.CustomQueryDetails)(fieldValue));
                        return;
                    }
                    if ((fieldId == 9656753)) {
                        this.EscnonGalaxyUserList = ((VelraTro.NTNonGalaxyUserList)(fieldValue));
                        return;
                    }
                    if ((fieldId == 7846553)) {
                        this.recipientUserGroupList = ((System.Collections.Generic.List<VelraTro.NTUserGroupList>)(fieldValue));
                        return;
                    }
                    break;
                // Bucket 4 assigns locale, senderDisplayName and EscAdUserGroupList.
                case 4:
                    if ((fieldId == 9834074)) {
                        this.locale = ((VelraTro.Locale)(fieldValue));
                        return;
                    }
                    if ((fieldId == 2646264)) {
                        this.senderDisplayName = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 11104954)) {
                        this.EscAdUserGroupList = ((VelraTro.NTUserGroupList)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 11725435)) {
                        this.nonGalaxyList = ((VelraTro.NonGalaxyUserList)(fieldValue));
                        return;
                    }
                    break;
                // Bucket 6 contains both the bool and the enum branches, each of which throws on
                // null.
                case 6:
                    if ((fieldId == 12468086)) {
                        this.conditionsList = ((VelraTro.ConditionsList)(fieldValue));
                        return;
                    }
                    if ((fieldId == 1587606)) {
                        this.recipientadUserGroupList = ((System.Collections.Generic.List<VelraTro.NTUserGroupList>)(fieldValue));
                        return;
                    }
                    if ((fieldId == 4206546)) {
                        // The object must be a boxed bool. A string such as "true" is not
                        // converted and throws InvalidCastException.
                        this.fromAdminConsole = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 10148416)) {
                        this.runCommand = ((VelraTro.RunCommandInfo)(fieldValue));
                        return;
                    }
                    if ((fieldId == 13991606)) {
                        this.alertType = ((VelraTro.AlertType)(fieldValue));
                        return;
                    }
                    if ((fieldId == 15675846)) {
                        this.notifMsgContentList = ((System.Collections.Generic.List<VelraTro.AlertNotifMsg>)(fieldValue));
                        return;
                    }
                    if ((fieldId == 4316406)) {
                        this.recipientEscUserGroupList = ((System.Collections.Generic.List<VelraTro.NTUserGroupList>)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 5889887)) {
                        this.criteria = ((VelraTro.AlertCriteriaEntity)(fieldValue));
                        return;
                    }
                    break;
                // Bucket 8 contains the int webhookId alongside three class-typed fields.
                case 8:
                    if ((fieldId == 7262318)) {
                        this.alertStatus = ((VelraTro.AlertStatus)(fieldValue));
                        return;
                    }
                    if ((fieldId == 9518578)) {
                        // Same unboxing rule as checkForEventParams: only a boxed int is accepted.
                        this.webhookId = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 9224038)) {
                        this.alertTokenRuleGroup = ((VelraTro.AlertTokenRuleGroup)(fieldValue));
                        return;
                    }
                    if ((fieldId == 14881368)) {
                        // The cast to CvEntitiesMsg.AlertEntity is evaluated before the setter
                        // runs. An object of another type therefore throws InvalidCastException
                        // and leaves both the field and its flag unchanged.
                        this.alertrule = ((CvEntitiesMsg.AlertEntity)(fieldValue));
                        return;
                    }
                    break;
                // Bucket 9 contains alertRuleModifiedInfo among four other fields of class type.
                case 9:
                    if ((fieldId == 1054609)) {
                        this.appTypeFilterList = ((VelraTro.AppTypeFilterList)(fieldValue));
                        return;
                    }
                    if ((fieldId == 868559)) {
                        this.adUserGroupList = ((VelraTro.NTUserGroupList)(fieldValue));
                        return;
                    }
                    if ((fieldId == 2373039)) {
                        this.alertRuleModifiedInfo = ((VelraTro.AlertRuleModifiedInfo)(fieldValue));
                        return;
                    }
                    if ((fieldId == 7729299)) {
                        this.recipientEscAdUserGroupList = ((System.Collections.Generic.List<VelraTro.NTUserGroupList>)(fieldValue));
                        return;
                    }
                    if ((fieldId == 6896449)) {
                        this.EntityList = ((VelraTro.AssociationsList)(fieldValue));
                        return;
                    }
                    break;
            }
            // Unmatched ids, including those declared by ProcessingInfoBase, are written by the
            // base class.
            base.setFieldValue(fieldId, fieldValue);
        }


        /// <summary>
        /// No field of this class is a map, so the switch has no cases and every call is passed to
        /// the base class unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }


        /// <summary>
        /// Supplies a new, empty entry for one of the ten list fields, so a reader can fill it and
        /// append it to that list. It returns null for every other id, including the single-valued
        /// fields and any id declared in ProcessingInfoBase, and it does not ask the base class.
        /// Example: 7846553 % 10 = 3, so case 3 matches and a new NTUserGroupList is returned.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            // No list field has an id ending in 4, 5, 7 or 8, so those buckets have no case here.
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 5192330)) {
                        // notifType holds enum values, so its template is the boxed zero value of
                        // NotificationType rather than a constructed object.
                        return ((VelraTro.NotificationType)(0));
                    }
                    break;
                case 1:
                    if ((fieldId == 9041861)) {
                        // recipientEscUserList and recipientUserList both take NTUserList entries;
                        // each call returns a separate new object.
                        return new VelraTro.NTUserList();
                    }
                    if ((fieldId == 2707091)) {
                        return new VelraTro.RecipientWithTags();
                    }
                    break;
                case 2:
                    if ((fieldId == 14814452)) {
                        return new VelraTro.AlertCriteriaEntity();
                    }
                    if ((fieldId == 15917122)) {
                        return new VelraTro.NTUserList();
                    }
                    break;
                case 3:
                    if ((fieldId == 7846553)) {
                        return new VelraTro.NTUserGroupList();
                    }
                    break;
                // Three lists share bucket 6. Two of them take NTUserGroupList entries and
                // notifMsgContentList takes AlertNotifMsg.
                case 6:
                    if ((fieldId == 1587606)) {
                        return new VelraTro.NTUserGroupList();
                    }
                    if ((fieldId == 15675846)) {
                        return new VelraTro.AlertNotifMsg();
                    }
                    if ((fieldId == 4316406)) {
                        return new VelraTro.NTUserGroupList();
                    }
                    break;
                case 9:
                    if ((fieldId == 7729299)) {
                        return new VelraTro.NTUserGroupList();
                    }
                    break;
            }
            // Reached for any id that is not one of the ten list fields; callers receive null, not
            // a base-class answer.
            return null;
        }


        /// <summary>
        /// There are no map fields, so this returns null for every id and, unlike getFieldValue,
        /// does not defer to the base class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }


        /// <summary>
        /// Same as getMapKeyInstance: with no map fields, every id yields null and the base class
        /// is not consulted.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }


        /// <summary>
        /// Maps a property name to its field id by exact, case-sensitive string comparison, testing
        /// one name after another in declaration order. Names not listed, such as base-class fields
        /// or differently cased spellings, go to ProcessingInfoBase.getNameToFieldId. A null
        /// fieldName equals none of the literals and is passed to the base as null. Example:
        /// "webhookId" returns 9518578, which getFieldValue then sends to case 8.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            // Each returned id must equal the ProtoMember number on the matching property and the
            // id tested in every other switch. A mismatch would send reads and writes to a
            // different field or to the base class.
            if ((fieldName == "alertStatus")) {
                return 7262318;
            }
            if ((fieldName == "appTypeFilterList")) {
                return 1054609;
            }
            if ((fieldName == "adUserGroupList")) {
                return 868559;
            }
            if ((fieldName == "notifType")) {
                return 5192330;
            }
            if ((fieldName == "notifTypeListOperationType")) {
                return 14477273;
            }
            if ((fieldName == "securityAssociations")) {
                return 7839602;
            }
            if ((fieldName == "criteria")) {
                return 5889887;
            }
            if ((fieldName == "alertSeverity")) {
                return 8381561;
            }
            if ((fieldName == "conditionsList")) {
                return 12468086;
            }
            if ((fieldName == "nonGalaxyList")) {
                return 11725435;
            }
            if ((fieldName == "customQueryDetails")) {
                return 10600043;
            }
            if ((fieldName == "alertRuleModifiedInfo")) {
                return 2373039;
            }
            if ((fieldName == "alertContent")) {
                return 3556221;
            }
            if ((fieldName == "locale")) {
                return 9834074;
            }
            if ((fieldName == "recipientEscUserList")) {
                return 9041861;
            }
            if ((fieldName == "recipientadUserGroupList")) {
                return 1587606;
            }
            if ((fieldName == "senderDisplayName")) {
                return 2646264;
            }
            if ((fieldName == "fromAdminConsole")) {
                return 4206546;
            }
            if ((fieldName == "userList")) {
                return 1717001;
            }
            if ((fieldName == "EscAdUserGroupList")) {
                return 11104954;
            }
            if ((fieldName == "criterias")) {
                return 14814452;
            }
            if ((fieldName == "userGroupList")) {
                return 11013170;
            }
            if ((fieldName == "runCommand")) {
                return 10148416;
            }
            if ((fieldName == "senderEmailId")) {
                return 12805602;
            }
            if ((fieldName == "EscnonGalaxyUserList")) {
                return 9656753;
            }
            if ((fieldName == "checkForEventParams")) {
                return 8205151;
            }
            if ((fieldName == "alertType")) {
                return 13991606;
            }
            if ((fieldName == "webhookId")) {
                return 9518578;
            }
            if ((fieldName == "recipientEscAdUserGroupList")) {
                return 7729299;
            }
            if ((fieldName == "EntityList")) {
                return 6896449;
            }
            if ((fieldName == "notifMsgContentList")) {
                return 15675846;
            }
            if ((fieldName == "alertTokenRuleGroup")) {
                return 9224038;
            }
            if ((fieldName == "entityListOperationType")) {
                return 5045152;
            }
            if ((fieldName == "recipientUserGroupList")) {
                return 7846553;
            }
            if ((fieldName == "EscUserGroupList")) {
                return 15580381;
            }
            if ((fieldName == "recipientUserList")) {
                return 15917122;
            }
            if ((fieldName == "regNonGalaxyUserList")) {
                return 12613682;
            }
            if ((fieldName == "EscUserList")) {
                return 885630;
            }
            if ((fieldName == "recipientEscUserGroupList")) {
                return 4316406;
            }
            if ((fieldName == "webhookGUID")) {
                return 3699072;
            }
            if ((fieldName == "tagBasedRecipients")) {
                return 2707091;
            }
            if ((fieldName == "alertrule")) {
                return 14881368;
            }
            // Reached for any name not declared in this class, including ProcessingInfoBase field
            // names.
            return base.getNameToFieldId(fieldName);
        }


        /// <summary>
        /// Builds a new Fdef describing one field: its name, PrimitiveType, id as uint and two
        /// booleans. Across all entries here, the fourth argument is true exactly for the ten
        /// List&lt;T&gt; properties and the fifth exactly for the six enum_ fields. Unknown ids go
        /// to ProcessingInfoBase.getFieldDef. Example: 8205151 % 10 = 1, so case 1 returns
        /// checkForEventParams as int_ with both flags false.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            // This uses the same bucket scheme as the other id switches. Each case returns at its
            // match, and unmatched ids break to the base call.
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 5192330)) {
                        // notifType is the only entry with both boolean arguments true, being both
                        // a list and enum_.
                        return new XmlManagedMsg.Fdef("notifType", XmlManagedMsg.PrimitiveType.enum_, ((uint)(5192330)), true, true);
                    }
                    if ((fieldId == 11013170)) {
                        return new XmlManagedMsg.Fdef("userGroupList", XmlManagedMsg.PrimitiveType.class_, ((uint)(11013170)), false, false);
                    }
                    if ((fieldId == 885630)) {
                        return new XmlManagedMsg.Fdef("EscUserList", XmlManagedMsg.PrimitiveType.class_, ((uint)(885630)), false, false);
                    }
                    break;
                case 1:
                    if ((fieldId == 8381561)) {
                        // alertSeverity is an enum_ single value: fourth argument false, fifth
                        // true.
                        return new XmlManagedMsg.Fdef("alertSeverity", XmlManagedMsg.PrimitiveType.enum_, ((uint)(8381561)), false, true);
                    }
                    if ((fieldId == 3556221)) {
                        return new XmlManagedMsg.Fdef("alertContent", XmlManagedMsg.PrimitiveType.class_, ((uint)(3556221)), false, false);
                    }
                    if ((fieldId == 9041861)) {
                        // A list of class entries: fourth argument true, fifth false, the same
                        // pattern as every List<T> of class type here.
                        return new XmlManagedMsg.Fdef("recipientEscUserList", XmlManagedMsg.PrimitiveType.class_, ((uint)(9041861)), true, false);
                    }
                    if ((fieldId == 1717001)) {
                        return new XmlManagedMsg.Fdef("userList", XmlManagedMsg.PrimitiveType.class_, ((uint)(1717001)), false, false);
                    }
                    if ((fieldId == 8205151)) {
                        // checkForEventParams and webhookId are the only int_ entries.
                        return new XmlManagedMsg.Fdef("checkForEventParams", XmlManagedMsg.PrimitiveType.int_, ((uint)(8205151)), false, false);
                    }
                    if ((fieldId == 15580381)) {
                        return new XmlManagedMsg.Fdef("EscUserGroupList", XmlManagedMsg.PrimitiveType.class_, ((uint)(15580381)), false, false);
                    }
                    if ((fieldId == 2707091)) {
                        return new XmlManagedMsg.Fdef("tagBasedRecipients", XmlManagedMsg.PrimitiveType.class_, ((uint)(2707091)), true, false);
                    }
                    break;
                case 2:
                    if ((fieldId == 7839602)) {
                        return new XmlManagedMsg.Fdef("securityAssociations", XmlManagedMsg.PrimitiveType.class_, ((uint)(7839602)), false, false);
                    }
                    if ((fieldId == 14814452)) {
                        return new XmlManagedMsg.Fdef("criterias", XmlManagedMsg.PrimitiveType.class_, ((uint)(14814452)), true, false);
                    }
                    if ((fieldId == 12805602)) {
                        // senderEmailId and senderDisplayName are listed as wstring_, while
                        // webhookGUID is listed as string_.
                        return new XmlManagedMsg.Fdef("senderEmailId", XmlManagedMsg.PrimitiveType.wstring_, ((uint)(12805602)), false, false);
                    }
                    if ((fieldId == 5045152)) {
                        return new XmlManagedMsg.Fdef("entityListOperationType", XmlManagedMsg.PrimitiveType.enum_, ((uint)(5045152)), false, true);
                    }
                    if ((fieldId == 15917122)) {
                        return new XmlManagedMsg.Fdef("recipientUserList", XmlManagedMsg.PrimitiveType.class_, ((uint)(15917122)), true, false);
                    }
                    if ((fieldId == 12613682)) {
                        return new XmlManagedMsg.Fdef("regNonGalaxyUserList", XmlManagedMsg.PrimitiveType.class_, ((uint)(12613682)), false, false);
                    }
                    if ((fieldId == 3699072)) {
                        // This is the only string_ entry in this class.
                        return new XmlManagedMsg.Fdef("webhookGUID", XmlManagedMsg.PrimitiveType.string_, ((uint)(3699072)), false, false);
                    }
                    break;
                case 3:
                    if ((fieldId == 14477273)) {
                        return new XmlManagedMsg.Fdef("notifTypeListOperationType", XmlManagedMsg.PrimitiveType.enum_, ((uint)(14477273)), false, true);
                    }
                    if ((fieldId == 10600043)) {
                        return new XmlManagedMsg.Fdef("customQueryDetails", XmlManagedMsg.PrimitiveType.class_, ((uint)(10600043)), false, false);
                    }
                    if ((fieldId == 9656753)) {
                        return new XmlManagedMsg.Fdef("EscnonGalaxyUserList", XmlManagedMsg.PrimitiveType.class_, ((uint)(9656753)), false, false);
                    }
                    if ((fieldId == 7846553)) {
                        return new XmlManagedMsg.Fdef("recipientUserGroupList", XmlManagedMsg.PrimitiveType.class_, ((uint)(7846553)), true, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 9834074)) {
                        return new XmlManagedMsg.Fdef("locale", XmlManagedMsg.PrimitiveType.class_, ((uint)(9834074)), false, false);
                    }
                    if ((fieldId == 2646264)) {
                        return new XmlManagedMsg.Fdef("senderDisplayName", XmlManagedMsg.PrimitiveType.wstring_, ((uint)(2646264)), false, false);
                    }
                    if ((fieldId == 11104954)) {
                        return new XmlManagedMsg.Fdef("EscAdUserGroupList", XmlManagedMsg.PrimitiveType.class_, ((uint)(11104954)), false, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 11725435)) {
                        return new XmlManagedMsg.Fdef("nonGalaxyList", XmlManagedMsg.PrimitiveType.class_, ((uint)(11725435)), false, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 12468086)) {
                        return new XmlManagedMsg.Fdef("conditionsList", XmlManagedMsg.PrimitiveType.class_, ((uint)(12468086)), false, false);
                    }
                    if ((fieldId == 1587606)) {
                        return new XmlManagedMsg.Fdef("recipientadUserGroupList", XmlManagedMsg.PrimitiveType.class_, ((uint)(1587606)), true, false);
                    }
                    if ((fieldId == 4206546)) {
                        // fromAdminConsole is the only boolean_ entry.
                        return new XmlManagedMsg.Fdef("fromAdminConsole", XmlManagedMsg.PrimitiveType.boolean_, ((uint)(4206546)), false, false);
                    }
                    if ((fieldId == 10148416)) {
                        return new XmlManagedMsg.Fdef("runCommand", XmlManagedMsg.PrimitiveType.class_, ((uint)(10148416)), false, false);
                    }
                    if ((fieldId == 13991606)) {
                        return new XmlManagedMsg.Fdef("alertType", XmlManagedMsg.PrimitiveType.enum_, ((uint)(13991606)), false, true);
                    }
                    if ((fieldId == 15675846)) {
                        return new XmlManagedMsg.Fdef("notifMsgContentList", XmlManagedMsg.PrimitiveType.class_, ((uint)(15675846)), true, false);
                    }
                    if ((fieldId == 4316406)) {
                        return new XmlManagedMsg.Fdef("recipientEscUserGroupList", XmlManagedMsg.PrimitiveType.class_, ((uint)(4316406)), true, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 5889887)) {
                        return new XmlManagedMsg.Fdef("criteria", XmlManagedMsg.PrimitiveType.class_, ((uint)(5889887)), false, false);
                    }
                    break;
                case 8:
                    if ((fieldId == 7262318)) {
                        // alertStatus is listed as class_, which matches the null substitution
                        // getFieldValue applies to it.
                        return new XmlManagedMsg.Fdef("alertStatus", XmlManagedMsg.PrimitiveType.class_, ((uint)(7262318)), false, false);
                    }
                    if ((fieldId == 9518578)) {
                        return new XmlManagedMsg.Fdef("webhookId", XmlManagedMsg.PrimitiveType.int_, ((uint)(9518578)), false, false);
                    }
                    if ((fieldId == 9224038)) {
                        return new XmlManagedMsg.Fdef("alertTokenRuleGroup", XmlManagedMsg.PrimitiveType.class_, ((uint)(9224038)), false, false);
                    }
                    if ((fieldId == 14881368)) {
                        return new XmlManagedMsg.Fdef("alertrule", XmlManagedMsg.PrimitiveType.class_, ((uint)(14881368)), false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 1054609)) {
                        return new XmlManagedMsg.Fdef("appTypeFilterList", XmlManagedMsg.PrimitiveType.class_, ((uint)(1054609)), false, false);
                    }
                    if ((fieldId == 868559)) {
                        return new XmlManagedMsg.Fdef("adUserGroupList", XmlManagedMsg.PrimitiveType.class_, ((uint)(868559)), false, false);
                    }
                    if ((fieldId == 2373039)) {
                        // alertRuleModifiedInfo is one of the six enum_ entries, with its fifth
                        // argument true.
                        return new XmlManagedMsg.Fdef("alertRuleModifiedInfo", XmlManagedMsg.PrimitiveType.enum_, ((uint)(2373039)), false, true);
                    }
                    if ((fieldId == 7729299)) {
                        return new XmlManagedMsg.Fdef("recipientEscAdUserGroupList", XmlManagedMsg.PrimitiveType.class_, ((uint)(7729299)), true, false);
                    }
                    if ((fieldId == 6896449)) {
                        return new XmlManagedMsg.Fdef("EntityList", XmlManagedMsg.PrimitiveType.class_, ((uint)(6896449)), false, false);
                    }
                    break;
            }
            // Ids this class does not declare are described by ProcessingInfoBase.getFieldDef.
            return base.getFieldDef(fieldId);
        }


        /// <summary>
        /// Returns the base class's field definitions followed by one Fdef for each of the 42
        /// fields declared here. Each entry must match what getFieldDef returns for the same id,
        /// since both describe the same field. A new field needs a line here as well as a case
        /// there.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // The list returned by the base is extended in place and then returned, so base fields
            // come first in the result.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> c = base.getAllFields();
            // The first eleven entries are exactly the properties written as XML attributes, in
            // declaration order. The remaining 31 are the element properties, also in declaration
            // order.
            c.Add(new XmlManagedMsg.Fdef("notifTypeListOperationType", XmlManagedMsg.PrimitiveType.enum_, ((uint)(14477273)), false, true));
            c.Add(new XmlManagedMsg.Fdef("alertSeverity", XmlManagedMsg.PrimitiveType.enum_, ((uint)(8381561)), false, true));
            c.Add(new XmlManagedMsg.Fdef("alertRuleModifiedInfo", XmlManagedMsg.PrimitiveType.enum_, ((uint)(2373039)), false, true));
            c.Add(new XmlManagedMsg.Fdef("senderDisplayName", XmlManagedMsg.PrimitiveType.wstring_, ((uint)(2646264)), false, false));
            c.Add(new XmlManagedMsg.Fdef("fromAdminConsole", XmlManagedMsg.PrimitiveType.boolean_, ((uint)(4206546)), false, false));
            c.Add(new XmlManagedMsg.Fdef("senderEmailId", XmlManagedMsg.PrimitiveType.wstring_, ((uint)(12805602)), false, false));
            c.Add(new XmlManagedMsg.Fdef("checkForEventParams", XmlManagedMsg.PrimitiveType.int_, ((uint)(8205151)), false, false));
            c.Add(new XmlManagedMsg.Fdef("alertType", XmlManagedMsg.PrimitiveType.enum_, ((uint)(13991606)), false, true));
            c.Add(new XmlManagedMsg.Fdef("webhookId", XmlManagedMsg.PrimitiveType.int_, ((uint)(9518578)), false, false));
            c.Add(new XmlManagedMsg.Fdef("entityListOperationType", XmlManagedMsg.PrimitiveType.enum_, ((uint)(5045152)), false, true));
            c.Add(new XmlManagedMsg.Fdef("webhookGUID", XmlManagedMsg.PrimitiveType.string_, ((uint)(3699072)), false, false));
            // The element-serialized fields begin here with alertStatus and follow the order in
            // which the properties are declared.
            c.Add(new XmlManagedMsg.Fdef("alertStatus", XmlManagedMsg.PrimitiveType.class_, ((uint)(7262318)), false, false));
            c.Add(new XmlManagedMsg.Fdef("appTypeFilterList", XmlManagedMsg.PrimitiveType.class_, ((uint)(1054609)), false, false));
            c.Add(new XmlManagedMsg.Fdef("adUserGroupList", XmlManagedMsg.PrimitiveType.class_, ((uint)(868559)), false, false));
            // As in getFieldDef, notifType keeps both boolean arguments true.
            c.Add(new XmlManagedMsg.Fdef("notifType", XmlManagedMsg.PrimitiveType.enum_, ((uint)(5192330)), true, true));
            c.Add(new XmlManagedMsg.Fdef("securityAssociations", XmlManagedMsg.PrimitiveType.class_, ((uint)(7839602)), false, false));
            c.Add(new XmlManagedMsg.Fdef("criteria", XmlManagedMsg.PrimitiveType.class_, ((uint)(5889887)), false, false));
            c.Add(new XmlManagedMsg.Fdef("conditionsList", XmlManagedMsg.PrimitiveType.class_, ((uint)(12468086)), false, false));
            c.Add(new XmlManagedMsg.Fdef("nonGalaxyList", XmlManagedMsg.PrimitiveType.class_, ((uint)(11725435)), false, false));
            c.Add(new XmlManagedMsg.Fdef("customQueryDetails", XmlManagedMsg.PrimitiveType.class_, ((uint)(10600043)), false, false));
            c.Add(new XmlManagedMsg.Fdef("alertContent", XmlManagedMsg.PrimitiveType.class_, ((uint)(3556221)), false, false));
            c.Add(new XmlManagedMsg.Fdef("locale", XmlManagedMsg.PrimitiveType.class_, ((uint)(9834074)), false, false));
            c.Add(new XmlManagedMsg.Fdef("recipientEscUserList", XmlManagedMsg.PrimitiveType.class_, ((uint)(9041861)), true, false));
            c.Add(new XmlManagedMsg.Fdef("recipientadUserGroupList", XmlManagedMsg.PrimitiveType.class_, ((uint)(1587606)), true, false));
            c.Add(new XmlManagedMsg.Fdef("userList", XmlManagedMsg.PrimitiveType.class_, ((uint)(1717001)), false, false));
            c.Add(new XmlManagedMsg.Fdef("EscAdUserGroupList", XmlManagedMsg.PrimitiveType.class_, ((uint)(11104954)), false, false));
            c.Add(new XmlManagedMsg.Fdef("criterias", XmlManagedMsg.PrimitiveType.class_, ((uint)(14814452)), true, false));
            c.Add(new XmlManagedMsg.Fdef("userGroupList", XmlManagedMsg.PrimitiveType.class_, ((uint)(11013170)), false, false));
            c.Add(new XmlManagedMsg.Fdef("runCommand", XmlManagedMsg.PrimitiveType.class_, ((uint)(10148416)), false, false));
            c.Add(new XmlManagedMsg.Fdef("EscnonGalaxyUserList", XmlManagedMsg.PrimitiveType.class_, ((uint)(9656753)), false, false));
            c.Add(new XmlManagedMsg.Fdef("recipientEscAdUserGroupList", XmlManagedMsg.PrimitiveType.class_, ((uint)(7729299)), true, false));
            c.Add(new XmlManagedMsg.Fdef("EntityList", XmlManagedMsg.PrimitiveType.class_, ((uint)(6896449)), false, false));
            c.Add(new XmlManagedMsg.Fdef("notifMsgContentList", XmlManagedMsg.PrimitiveType.class_, ((uint)(15675846)), true, false));
            c.Add(new XmlManagedMsg.Fdef("alertTokenRuleGroup", XmlManagedMsg.PrimitiveType.class_, ((uint)(9224038)), false, false));
            c.Add(new XmlManagedMsg.Fdef("recipientUserGroupList", XmlManagedMsg.PrimitiveType.class_, ((uint)(7846553)), true, false));
            c.Add(new XmlManagedMsg.Fdef("EscUserGroupList", XmlManagedMsg.PrimitiveType.class_, ((uint)(15580381)), false, false));
            c.Add(new XmlManagedMsg.Fdef("recipientUserList", XmlManagedMsg.PrimitiveType.class_, ((uint)(15917122)), true, false));
            c.Add(new XmlManagedMsg.Fdef("regNonGalaxyUserList", XmlManagedMsg.PrimitiveType.class_, ((uint)(12613682)), false, false));
            c.Add(new XmlManagedMsg.Fdef("EscUserList", XmlManagedMsg.PrimitiveType.class_, ((uint)(885630)), false, false));
            c.Add(new XmlManagedMsg.Fdef("recipientEscUserGroupList", XmlManagedMsg.PrimitiveType.class_, ((uint)(4316406)), true, false));
            c.Add(new XmlManagedMsg.Fdef("tagBasedRecipients", XmlManagedMsg.PrimitiveType.class_, ((uint)(2707091)), true, false));
            c.Add(new XmlManagedMsg.Fdef("alertrule", XmlManagedMsg.PrimitiveType.class_, ((uint)(14881368)), false, false));
            // The result holds the base entries plus 42 more, one per field declared in this
            // class.
            return c;
        }


        /// <summary>
        /// Builds, on each call, one of the attributes declared on a property, chosen by id and
        /// attribute kind. Every field here answers ProtoMember with its own id, and either
        /// XmlElementAttribute or XmlAttributeAttribute according to how it is serialized. List
        /// fields also answer ListAttribute with their entry type name. A kind the field does not
        /// carry gives null, and an id not declared here goes to
        /// ProcessingInfoBase.getFieldAttribute. Example: (8381561, XmlElementAttribute) reaches
        /// case 1 and matches alertSeverity, whose inner switch has no such case, so it returns
        /// null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 5192330)) {
                        // Inner switch on the attribute kind. The return null after it stops a
                        // known id with an unsupported kind from reaching the base class.
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                // The ListAttribute carries the full type name of the entries as
                                // text. It must stay in step with the List attribute on the
                                // notifType property and with the type getElementInstance returns.
                                return new XmlManagedMsg.ListAttribute("VelraTro.NotificationType");
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(5192330L);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                // List fields get an XmlElementAttribute naming the element after
                                // the property, so each entry is written as its own element with
                                // that name.
                                return new System.Xml.Serialization.XmlElementAttribute("notifType") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                    if ((fieldId == 11013170)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(11013170L);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                // Single-valued element fields get an unnamed XmlElementAttribute;
                                // XmlSerializer then uses the member name as the element name.
                                return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                    if ((fieldId == 885630)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(885630L);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                    break;
                case 1:
                    if ((fieldId == 8381561)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(8381561L);
                            // Fields written as XML attributes answer XmlAttributeAttribute and
                            // return null when asked for XmlElementAttribute.
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 3556221)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3556221L);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                    if ((fieldId == 9041861)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("VelraTro.NTUserList");
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(9041861L);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("recipientEscUserList") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                    if ((fieldId == 1717001)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(1717001L);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                    if ((fieldId == 8205151)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(8205151L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 15580381)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(15580381L);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                    if ((fieldId == 2707091)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("VelraTro.RecipientWithTags");
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(2707091L);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("tagBasedRecipients") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                    break;
                case 2:
                    if ((fieldId == 7839602)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(7839602L);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                    if ((fieldId == 14814452)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("VelraTro.AlertCriteriaEntity");
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(14814452L);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("criterias") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                    if ((fieldId == 12805602)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(12805602L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 5045152)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(5045152L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 15917122)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("VelraTro.NTUserList");
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(15917122L);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("recipientUserList") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                    if ((fieldId == 12613682)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(12613682L);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            // LocaleMsgAttribute is answered for this field and for
                            // EscnonGalaxyUserList only. For every other id, that request returns
                            // null here, whatever LocaleMsg attribute the property itself carries.
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {messageId=1962935243L};
                            // This text matches the Text attribute on the regNonGalaxyUserList
                            // property, so the two must be edited together.
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute() {text="Regular Non ContentStore User list"};
                        }
                        return null;
                    }
                    if ((fieldId == 3699072)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3699072L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 3:
                    if ((fieldId == 14477273)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(14477273L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 10600043)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(10600043L);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                    if ((fieldId == 9656753)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(9656753L);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {messageId=1962935246L};
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                // This text matches the Text attribute on the EscnonGalaxyUserList
                                // property, and the LocaleMsg id above matches that property's
                                // LocaleMsg id.
                                return new XmlManagedMsg.TextAttribute() {text="Escalated Non ContentStore User list"};
                        }
                        return null;
                    }
                    if ((fieldId == 7846553)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("VelraTro.NTUserGroupList");
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(7846553L);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("recipientUserGroupList") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                    break;
                case 4:
                    if ((fieldId == 9834074)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(9834074L);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                    if ((fieldId == 2646264)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(2646264L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 11104954)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(11104954L);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                    break;
                case 5:
                    if ((fieldId == 11725435)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(11725435L);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                    break;
                case 6:
                    if ((fieldId == 12468086)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(12468086L);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                    if ((fieldId == 1587606)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("VelraTro.NTUserGroupList");
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(1587606L);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("recipientadUserGroupList") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                    if ((fieldId == 4206546)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(4206546L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 10148416)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(10148416L);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                    if ((fieldId == 13991606)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(13991606L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 15675846)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("VelraTro.AlertNotifMsg");
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(15675846L);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("notifMsgContentList") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                    if ((fieldId == 4316406)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("VelraTro.NTUserGroupList");
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(4316406L);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("recipientEscUserGroupList") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                    break;
                case 7:
                    if ((fieldId == 5889887)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(5889887L);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                    break;
                case 8:
                    if ((fieldId == 7262318)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(7262318L);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                    if ((fieldId == 9518578)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(9518578L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 9224038)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(9224038L);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                    if ((fieldId == 14881368)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(14881368L);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                    break;
                case 9:
                    if ((fieldId == 1054609)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(1054609L);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                    if ((fieldId == 868559)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(868559L);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                    if ((fieldId == 2373039)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(2373039L);
                            // alertRuleModifiedInfo answers XmlAttributeAttribute, matching how
                            // the property is serialized.
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 7729299)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("VelraTro.NTUserGroupList");
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(7729299L);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("recipientEscAdUserGroupList") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                    if ((fieldId == 6896449)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(6896449L);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                    break;
            }
            // Ids not declared in this class get their attributes from
            // ProcessingInfoBase.getFieldAttribute.
            return base.getFieldAttribute(fieldId, attributeName);
        }


        /// <summary>
        /// Returns a new instance of one of the four class-level attributes, matching those on the
        /// class declaration. Any other kind returns null without consulting the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    // The same class id as in getClassDef and on the ProtoClass attribute of the
                    // class.
                    return new XmlManagedMsg.ProtoClass(19237065L);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // The root element name and empty namespace match the XmlRoot attribute on the
                    // class declaration.
                    return new System.Xml.Serialization.XmlRootAttribute("CVGui_AlertRuleDetail") {Namespace="", IsNullable=false};
            }
            return null;
        }
    }
}
