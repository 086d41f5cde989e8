#pragma warning disable 1591
namespace VelraTro {
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.Xml;
    using XmlManagedMsg;
    
    /// <summary>
    /// XmlRoot makes XmlSerializer read and write this type as a CVGui_AlertDetail element in no
    /// namespace, with IsNullable=false so no xsi:nil form is written for the root; ProtoClass
    /// carries 16777232, the same number getClassDef and getClassAttribute return, and the three
    /// must stay equal.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("CVGui_AlertDetail", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(16777232)]
    public class AlertDetail : ProcessingInfoBase {
        /// <summary>
        /// The Bcc list of external groups; no initializer or constructor here creates it, so it
        /// stays null until the property is assigned, and getFieldValue then reports an empty list
        /// with false.
        /// </summary>
        private System.Collections.Generic.List<IdIdName> externalGroupListBccField;
        /// <summary>
        /// Because XmlElement names each item, XmlSerializer writes one unqualified
        /// externalGroupListBcc element per entry with no wrapping element; ProtoMember 3320496 is
        /// the id every dispatch method switches on, and since it ends in 6 they find it under case
        /// 6.
        /// </summary>
        [XmlManagedMsg.Text(text="User Group list (Bcc)")]
        [System.Xml.Serialization.XmlElementAttribute("externalGroupListBcc", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("VelraTro.IdIdName")]
        [XmlManagedMsg.LocaleMsg(messageId=1962935333)]
        [XmlManagedMsg.ProtoMember(3320496)]
        public System.Collections.Generic.List<IdIdName> externalGroupListBcc {
            get { return this.externalGroupListBccField; }
            // Assigning anything, null included, raises the flag, so after a null assignment
            // isexternalGroupListBccSet is true while getFieldValue still reports the field unset,
            // because its null check runs before the flag is read.
            set { this.externalGroupListBccField = value; this.externalGroupListBccFieldSpecified = true; }
        }
        /// <summary>
        /// A public field starting at false; any code can raise or clear it directly without
        /// touching the list, which is the only way the flag and a non-null list can disagree.
        /// </summary>
        public bool externalGroupListBccFieldSpecified = false;
        
        public bool isexternalGroupListBccSet {
            get { return externalGroupListBccFieldSpecified; }
            // The getter only mirrors the flag, and this empty setter throws away whatever is
            // written, so the flag changes solely through the property above or the public field
            // itself.
            set {}
        }
        
        /// <summary>
        /// One nested object, not a list; while it is null getFieldValue hands out a freshly built
        /// SecurityAssociationForEntityList together with false rather than null.
        /// </summary>
        private AppMsg.SecurityAssociationForEntityList securityAssociationsField;
        /// <summary>
        /// The XmlElement gives no name, so the serializer names the element after the member,
        /// securityAssociations; id 7839602 ends in 2 and is looked up under case 2.
        /// </summary>
        [XmlManagedMsg.Text(text="Security Associatons")]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId=1962935323)]
        [XmlManagedMsg.ProtoMember(7839602)]
        public AppMsg.SecurityAssociationForEntityList securityAssociations {
            get { return this.securityAssociationsField; }
            // Stores the caller's reference itself, so later changes the caller makes to that
            // object also appear here; the null comparison in getFieldValue shows the type is a
            // reference type.
            set { this.securityAssociationsField = value; this.securityAssociationsFieldSpecified = true; }
        }
        /// <summary>
        /// Read together with the null check in getFieldValue: a non-null object is reported with
        /// this flag's value, a null one as unset whatever the flag holds.
        /// </summary>
        public bool securityAssociationsFieldSpecified = false;
        
        public bool issecurityAssociationsSet {
            get { return securityAssociationsFieldSpecified; }
            set {}
        }
        
        /// <summary>
        /// List of AlertCriteria objects; when a reader fills it entry by entry,
        /// getElementInstance(5889887) supplies each new AlertCriteria to populate before it is
        /// added.
        /// </summary>
        private System.Collections.Generic.List<AlertCriteria> criteriaField;
        /// <summary>
        /// Carries DoNotAudit and no Text label; getFieldAttribute answers DoNotAuditAttribute,
        /// XmlElementAttribute, ListAttribute and ProtoMember for it under case 7, since 5889887
        /// ends in 7.
        /// </summary>
        [XmlManagedMsg.DoNotAudit]
        [System.Xml.Serialization.XmlElementAttribute("criteria", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("VelraTro.AlertCriteria")]
        [XmlManagedMsg.LocaleMsg(messageId=1962934529)]
        [XmlManagedMsg.ProtoMember(5889887)]
        public System.Collections.Generic.List<AlertCriteria> criteria {
            get { return this.criteriaField; }
            set { this.criteriaField = value; this.criteriaFieldSpecified = true; }
        }
        /// <summary>
        /// This class never clears the flag; once any value has been assigned it stays true until
        /// someone writes false into the public field.
        /// </summary>
        public bool criteriaFieldSpecified = false;
        
        public bool iscriteriaSet {
            get { return criteriaFieldSpecified; }
            set {}
        }
        
        /// <summary>
        /// Enum value (getFieldDef reports enum_), so before any assignment it holds
        /// default(CVAlertSeverity), the zero value, and only the flag shows it was never chosen.
        /// </summary>
        private CVAlertSeverity alertSeverityField;
        /// <summary>
        /// Written as an XML attribute of the root element, not a child element; 8381561 ends in 1,
        /// so it sits in case 1 of each dispatch switch.
        /// </summary>
        [XmlManagedMsg.Text(text="Alert Severity")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1962934535)]
        [XmlManagedMsg.ProtoMember(8381561)]
        public CVAlertSeverity alertSeverity {
            get { return this.alertSeverityField; }
            // setFieldValue casts its object argument before calling this setter, so a failed cast
            // there leaves both the value and the flag as they were.
            set { this.alertSeverityField = value; this.alertSeverityFieldSpecified = true; }
        }
        public bool alertSeverityFieldSpecified = false;
        
        public bool isalertSeveritySet {
            get { return alertSeverityFieldSpecified; }
            set {}
        }
        
        /// <summary>
        /// Entities of type CvEntitiesMsg.GenericEntity; getElementInstance creates a new
        /// GenericEntity for id 3725503 so a reader can build each entry.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesMsg.GenericEntity> associationListField;
        /// <summary>
        /// Declares only XML, list and proto metadata, no Text label or LocaleMsg;
        /// getFieldAttribute accordingly answers ListAttribute, ProtoMember and XmlElementAttribute
        /// for it and null for any other kind.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("associationList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("CvEntitiesMsg.GenericEntity")]
        [XmlManagedMsg.ProtoMember(3725503)]
        public System.Collections.Generic.List<CvEntitiesMsg.GenericEntity> associationList {
            get { return this.associationListField; }
            set { this.associationListField = value; this.associationListFieldSpecified = true; }
        }
        public bool associationListFieldSpecified = false;
        
        public bool isassociationListSet {
            get { return associationListFieldSpecified; }
            set {}
        }
        
        /// <summary>
        /// Integer that reads 0 until assigned; only queryIdFieldSpecified tells an explicit 0
        /// apart from a value never set.
        /// </summary>
        private int queryIdField;
        /// <summary>
        /// Trace: getFieldValue(790531, ref v) computes 790531 % 10 = 1, reaches case 1, sets v to
        /// queryId and returns queryIdFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(790531)]
        public int queryId {
            get { return this.queryIdField; }
            // setFieldValue unboxes with (int), so a boxed long or short for id 790531 throws
            // InvalidCastException and null throws NullReferenceException before this setter runs.
            set { this.queryIdField = value; this.queryIdFieldSpecified = true; }
        }
        public bool queryIdFieldSpecified = false;
        
        public bool isqueryIdSet {
            get { return queryIdFieldSpecified; }
            set {}
        }
        
        /// <summary>
        /// A second value of the same enum type as alertSeverity, stored with its own flag;
        /// assigning one never changes the other.
        /// </summary>
        private CVAlertSeverity escalationSeverityField;
        /// <summary>
        /// Id 2292914 ends in 4, so case 4 handles it; getFieldDef marks it enum_ and not repeated,
        /// just like alertSeverity.
        /// </summary>
        [XmlManagedMsg.Text(text="Alert Escalated Severity")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1962934536)]
        [XmlManagedMsg.ProtoMember(2292914)]
        public CVAlertSeverity escalationSeverity {
            get { return this.escalationSeverityField; }
            set { this.escalationSeverityField = value; this.escalationSeverityFieldSpecified = true; }
        }
        public bool escalationSeverityFieldSpecified = false;
        
        public bool isescalationSeveritySet {
            get { return escalationSeverityFieldSpecified; }
            set {}
        }
        
        /// <summary>
        /// Cc counterpart of userList with the same IdIdName items; it is the only list whose id
        /// ends in 9, so case 9 of getElementInstance has this single branch.
        /// </summary>
        private System.Collections.Generic.List<IdIdName> userListCcField;
        /// <summary>
        /// The Text label and LocaleMsg id declared here are repeated as literals in
        /// getFieldAttribute's case 9 branch and must be edited in both places.
        /// </summary>
        [XmlManagedMsg.Text(text="User list (Cc)")]
        [System.Xml.Serialization.XmlElementAttribute("userListCc", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("VelraTro.IdIdName")]
        [XmlManagedMsg.LocaleMsg(messageId=1962935328)]
        [XmlManagedMsg.ProtoMember(5872969)]
        public System.Collections.Generic.List<IdIdName> userListCc {
            get { return this.userListCcField; }
            set { this.userListCcField = value; this.userListCcFieldSpecified = true; }
        }
        public bool userListCcFieldSpecified = false;
        
        public bool isuserListCcSet {
            get { return userListCcFieldSpecified; }
            set {}
        }
        
        /// <summary>
        /// List of plain ints; getFieldDef reports it int_ with the repeated flag true, and
        /// getElementInstance has no branch for 15987297, so it returns null for this list unlike
        /// the class-typed ones.
        /// </summary>
        private System.Collections.Generic.List<int> associatedJobIdsField;
        /// <summary>
        /// The List attribute names the element type as "int" rather than a namespaced type name,
        /// and getFieldAttribute returns the same string.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("associatedJobIds", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("int")]
        [XmlManagedMsg.ProtoMember(15987297)]
        public System.Collections.Generic.List<int> associatedJobIds {
            get { return this.associatedJobIdsField; }
            set { this.associatedJobIdsField = value; this.associatedJobIdsFieldSpecified = true; }
        }
        public bool associatedJobIdsFieldSpecified = false;
        
        public bool isassociatedJobIdsSet {
            get { return associatedJobIdsFieldSpecified; }
            set {}
        }
        
        /// <summary>
        /// Main user recipients; with userListCc and userListBcc it forms a plain, Cc and Bcc set
        /// of independent lists, each with its own id and flag.
        /// </summary>
        private System.Collections.Generic.List<IdIdName> userListField;
        /// <summary>
        /// 1717001 ends in 1; in case 1 it and tagBasedRecipients are the only lists, the rest
        /// being scalar values.
        /// </summary>
        [XmlManagedMsg.Text(text="User list")]
        [System.Xml.Serialization.XmlElementAttribute("userList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("VelraTro.IdIdName")]
        [XmlManagedMsg.LocaleMsg(messageId=1962934524)]
        [XmlManagedMsg.ProtoMember(1717001)]
        public System.Collections.Generic.List<IdIdName> userList {
            get { return this.userListField; }
            set { this.userListField = value; this.userListFieldSpecified = true; }
        }
        public bool userListFieldSpecified = false;
        
        public bool isuserListSet {
            get { return userListFieldSpecified; }
            set {}
        }
        
        /// <summary>
        /// Boolean, false by default; getFieldValue(373910) returns that false with a false flag
        /// until something assigns it.
        /// </summary>
        private bool subscriptionBasedField;
        /// <summary>
        /// Marked ReadOnly, yet nothing in this class enforces it: the setter below and
        /// setFieldValue both write it freely, and getFieldAttribute only reports the marker.
        /// </summary>
        [XmlManagedMsg.ReadOnly]
        [XmlManagedMsg.Text(text="Subscription based alert")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1962935575)]
        [XmlManagedMsg.ProtoMember(373910)]
        public bool subscriptionBased {
            get { return this.subscriptionBasedField; }
            set { this.subscriptionBasedField = value; this.subscriptionBasedFieldSpecified = true; }
        }
        public bool subscriptionBasedFieldSpecified = false;
        
        public bool issubscriptionBasedSet {
            get { return subscriptionBasedFieldSpecified; }
            set {}
        }
        
        /// <summary>
        /// Recipient groups as IdIdName entries; getElementInstance(11013170) builds each one while
        /// a list is being read.
        /// </summary>
        private System.Collections.Generic.List<IdIdName> userGroupListField;
        /// <summary>
        /// 11013170 ends in 0 and is handled in case 0 together with six other ids, told apart only
        /// by the exact comparison inside the case.
        /// </summary>
        [XmlManagedMsg.Text(text="User Group list")]
        [System.Xml.Serialization.XmlElementAttribute("userGroupList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("VelraTro.IdIdName")]
        [XmlManagedMsg.LocaleMsg(messageId=1962934525)]
        [XmlManagedMsg.ProtoMember(11013170)]
        public System.Collections.Generic.List<IdIdName> userGroupList {
            get { return this.userGroupListField; }
            set { this.userGroupListField = value; this.userGroupListFieldSpecified = true; }
        }
        public bool userGroupListFieldSpecified = false;
        
        public bool isuserGroupListSet {
            get { return userGroupListFieldSpecified; }
            set {}
        }
        
        /// <summary>
        /// External-group recipients, the plain member of a trio with externalGroupListCc and
        /// externalGroupListBcc; all three use IdIdName items and separate flags.
        /// </summary>
        private System.Collections.Generic.List<IdIdName> externalGroupListField;
        /// <summary>
        /// Id 11310130 also ends in 0, so both plain group lists share case 0 in every switch.
        /// </summary>
        [XmlManagedMsg.Text(text="User Group list")]
        [System.Xml.Serialization.XmlElementAttribute("externalGroupList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("VelraTro.IdIdName")]
        [XmlManagedMsg.LocaleMsg(messageId=1962934526)]
        [XmlManagedMsg.ProtoMember(11310130)]
        public System.Collections.Generic.List<IdIdName> externalGroupList {
            get { return this.externalGroupListField; }
            set { this.externalGroupListField = value; this.externalGroupListFieldSpecified = true; }
        }
        public bool externalGroupListFieldSpecified = false;
        
        public bool isexternalGroupListSet {
            get { return externalGroupListFieldSpecified; }
            set {}
        }
        
        /// <summary>
        /// A list of enum values, not objects: getFieldDef gives it enum_ with both flags true, and
        /// it is independent of the criteria object list above.
        /// </summary>
        private System.Collections.Generic.List<AlertCriteriaType> criteriasSelectedField;
        /// <summary>
        /// 3157935 ends in 5; case 5 holds only this id and alertTokenRuleGroupXml.
        /// </summary>
        [XmlManagedMsg.Text(text="Criteria")]
        [System.Xml.Serialization.XmlElementAttribute("criteriasSelected", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("VelraTro.AlertCriteriaType")]
        [XmlManagedMsg.LocaleMsg(messageId=1962934538)]
        [XmlManagedMsg.ProtoMember(3157935)]
        public System.Collections.Generic.List<AlertCriteriaType> criteriasSelected {
            get { return this.criteriasSelectedField; }
            set { this.criteriasSelectedField = value; this.criteriasSelectedFieldSpecified = true; }
        }
        public bool criteriasSelectedFieldSpecified = false;
        
        public bool iscriteriasSelectedSet {
            get { return criteriasSelectedFieldSpecified; }
            set {}
        }
        
        /// <summary>
        /// Boolean without Text or LocaleMsg; getFieldAttribute answers only ProtoMember and
        /// XmlAttributeAttribute for it, returning null for any other kind.
        /// </summary>
        private bool queryHasDynamicRecipientsField;
        /// <summary>
        /// Id 10950791 ends in 1; it is read and written as a boxed bool through case 1.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10950791)]
        public bool queryHasDynamicRecipients {
            get { return this.queryHasDynamicRecipientsField; }
            set { this.queryHasDynamicRecipientsField = value; this.queryHasDynamicRecipientsFieldSpecified = true; }
        }
        public bool queryHasDynamicRecipientsFieldSpecified = false;
        
        public bool isqueryHasDynamicRecipientsSet {
            get { return queryHasDynamicRecipientsFieldSpecified; }
            set {}
        }
        
        /// <summary>
        /// String, null until set; unlike the lists, getFieldValue returns a null here as it is,
        /// paired with whatever the flag says.
        /// </summary>
        private string senderEmailIdField;
        /// <summary>
        /// getFieldDef and getAllFields declare it wstring_, while webhookGUID and several others
        /// are string_; both places carry this type and must change together.
        /// </summary>
        [XmlManagedMsg.Text(text="Sender email")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1962935334)]
        [XmlManagedMsg.ProtoMember(12805602)]
        public string senderEmailId {
            get { return this.senderEmailIdField; }
            // No format check happens here; any text, including an empty string, is stored and
            // flagged as set.
            set { this.senderEmailIdField = value; this.senderEmailIdFieldSpecified = true; }
        }
        public bool senderEmailIdFieldSpecified = false;
        
        public bool issenderEmailIdSet {
            get { return senderEmailIdFieldSpecified; }
            set {}
        }
        
        /// <summary>
        /// Integer, 0 until assigned; setFieldValue(8205151, value) needs a boxed int and fails on
        /// any other boxed type.
        /// </summary>
        private int checkForEventParamsField;
        /// <summary>
        /// Has a LocaleMsg id but no Text label, and getFieldAttribute answers only ProtoMember and
        /// XmlAttributeAttribute for it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1962934542)]
        [XmlManagedMsg.ProtoMember(8205151)]
        public int checkForEventParams {
            get { return this.checkForEventParamsField; }
            set { this.checkForEventParamsField = value; this.checkForEventParamsFieldSpecified = true; }
        }
        public bool checkForEventParamsFieldSpecified = false;
        
        public bool ischeckForEventParamsSet {
            get { return checkForEventParamsFieldSpecified; }
            set {}
        }
        
        /// <summary>
        /// Bcc user list; 14289017 ends in 7, sharing case 7 with criteria, associatedJobIds,
        /// queryReturnsHTMLFormattedOutput and alertProperties.
        /// </summary>
        private System.Collections.Generic.List<IdIdName> userListBccField;
        /// <summary>
        /// getElementInstance(14289017) returns a new IdIdName for each entry a reader adds.
        /// </summary>
        [XmlManagedMsg.Text(text="User list (Bcc)")]
        [System.Xml.Serialization.XmlElementAttribute("userListBcc", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("VelraTro.IdIdName")]
        [XmlManagedMsg.LocaleMsg(messageId=1962935331)]
        [XmlManagedMsg.ProtoMember(14289017)]
        public System.Collections.Generic.List<IdIdName> userListBcc {
            get { return this.userListBccField; }
            set { this.userListBccField = value; this.userListBccFieldSpecified = true; }
        }
        public bool userListBccFieldSpecified = false;
        
        public bool isuserListBccSet {
            get { return userListBccFieldSpecified; }
            set {}
        }
        
        /// <summary>
        /// XML carried as one string attribute value; this class neither parses nor checks it, and
        /// XmlSerializer escapes its markup characters when writing it into an attribute.
        /// </summary>
        private string alertTokenRuleGroupXmlField;
        /// <summary>
        /// 16160465 ends in 5; it has a LocaleMsg id but getFieldAttribute answers only ProtoMember
        /// and XmlAttributeAttribute for it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1962935324)]
        [XmlManagedMsg.ProtoMember(16160465)]
        public string alertTokenRuleGroupXml {
            get { return this.alertTokenRuleGroupXmlField; }
            set { this.alertTokenRuleGroupXmlField = value; this.alertTokenRuleGroupXmlFieldSpecified = true; }
        }
        public bool alertTokenRuleGroupXmlFieldSpecified = false;
        
        public bool isalertTokenRuleGroupXmlSet {
            get { return alertTokenRuleGroupXmlFieldSpecified; }
            set {}
        }
        
        /// <summary>
        /// Enum values for the normal notification path; escalatedNotifications keeps a separate
        /// list, and the two share storage only if a caller assigns the same list object to both.
        /// </summary>
        private System.Collections.Generic.List<NotificationType> regularNotificationsField;
        /// <summary>
        /// Id 8708780 ends in 0; getElementInstance returns new NotificationType() for it, which
        /// for an enum is its zero value.
        /// </summary>
        [XmlManagedMsg.Text(text="Notification type(s)")]
        [System.Xml.Serialization.XmlElementAttribute("regularNotifications", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("VelraTro.NotificationType")]
        [XmlManagedMsg.LocaleMsg(messageId=1962934540)]
        [XmlManagedMsg.ProtoMember(8708780)]
        public System.Collections.Generic.List<NotificationType> regularNotifications {
            get { return this.regularNotificationsField; }
            set { this.regularNotificationsField = value; this.regularNotificationsFieldSpecified = true; }
        }
        public bool regularNotificationsFieldSpecified = false;
        
        public bool isregularNotificationsSet {
            get { return regularNotificationsFieldSpecified; }
            set {}
        }
        
        /// <summary>
        /// AlertNotifMsg objects; getElementInstance(4977762) creates each one under case 2.
        /// </summary>
        private System.Collections.Generic.List<AlertNotifMsg> notifMsgsField;
        /// <summary>
        /// DoNotAudit with no Text label; getFieldAttribute reports DoNotAuditAttribute, the
        /// notifMsgs element, ListAttribute and ProtoMember for it.
        /// </summary>
        [XmlManagedMsg.DoNotAudit]
        [System.Xml.Serialization.XmlElementAttribute("notifMsgs", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("VelraTro.AlertNotifMsg")]
        [XmlManagedMsg.LocaleMsg(messageId=1962934530)]
        [XmlManagedMsg.ProtoMember(4977762)]
        public System.Collections.Generic.List<AlertNotifMsg> notifMsgs {
            get { return this.notifMsgsField; }
            set { this.notifMsgsField = value; this.notifMsgsFieldSpecified = true; }
        }
        public bool notifMsgsFieldSpecified = false;
        
        public bool isnotifMsgsSet {
            get { return notifMsgsFieldSpecified; }
            set {}
        }
        
        /// <summary>
        /// Cc list of the nonGalaxyUserList trio, with IdIdName items; 13385062 ends in 2.
        /// </summary>
        private System.Collections.Generic.List<IdIdName> nonGalaxyUserListCcField;
        /// <summary>
        /// Its Text label and LocaleMsg id are repeated as literals in getFieldAttribute and must
        /// be edited together with these.
        /// </summary>
        [XmlManagedMsg.Text(text="Non ContentStore User list (Cc)")]
        [System.Xml.Serialization.XmlElementAttribute("nonGalaxyUserListCc", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("VelraTro.IdIdName")]
        [XmlManagedMsg.LocaleMsg(messageId=1962935326)]
        [XmlManagedMsg.ProtoMember(13385062)]
        public System.Collections.Generic.List<IdIdName> nonGalaxyUserListCc {
            get { return this.nonGalaxyUserListCcField; }
            set { this.nonGalaxyUserListCcField = value; this.nonGalaxyUserListCcFieldSpecified = true; }
        }
        public bool nonGalaxyUserListCcFieldSpecified = false;
        
        public bool isnonGalaxyUserListCcSet {
            get { return nonGalaxyUserListCcFieldSpecified; }
            set {}
        }
        
        /// <summary>
        /// Boolean marked ReadOnly like enabled and subscriptionBased; false until set, and read
        /// through case 0 because 15044820 ends in 0.
        /// </summary>
        private bool sendIndividualNotificationForVMField;
        [XmlManagedMsg.ReadOnly]
        [XmlManagedMsg.Text(text="Send individual notification for each backed up discovered virtual machine")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1962935576)]
        [XmlManagedMsg.ProtoMember(15044820)]
        public bool sendIndividualNotificationForVM {
            get { return this.sendIndividualNotificationForVMField; }
            set { this.sendIndividualNotificationForVMField = value; this.sendIndividualNotificationForVMFieldSpecified = true; }
        }
        public bool sendIndividualNotificationForVMFieldSpecified = false;
        
        public bool issendIndividualNotificationForVMSet {
            get { return sendIndividualNotificationForVMFieldSpecified; }
            set {}
        }
        
        /// <summary>
        /// Plain string with no format check; text, an empty string or null is stored as given and
        /// flagged as set.
        /// </summary>
        private string webhookGUIDField;
        /// <summary>
        /// webhookGUID and webhookId are separate members with separate flags, and nothing here
        /// keeps them consistent with each other; getFieldDef reports this one string_.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3699072)]
        public string webhookGUID {
            get { return this.webhookGUIDField; }
            set { this.webhookGUIDField = value; this.webhookGUIDFieldSpecified = true; }
        }
        public bool webhookGUIDFieldSpecified = false;
        
        public bool iswebhookGUIDSet {
            get { return webhookGUIDFieldSpecified; }
            set {}
        }
        
        /// <summary>
        /// RecipientWithTags entries; getElementInstance(2707091) builds each one under case 1.
        /// </summary>
        private System.Collections.Generic.List<RecipientWithTags> tagBasedRecipientsField;
        /// <summary>
        /// No Text or LocaleMsg is declared; getFieldAttribute answers ListAttribute, ProtoMember
        /// and XmlElementAttribute for it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("tagBasedRecipients", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("VelraTro.RecipientWithTags")]
        [XmlManagedMsg.ProtoMember(2707091)]
        public System.Collections.Generic.List<RecipientWithTags> tagBasedRecipients {
            get { return this.tagBasedRecipientsField; }
            set { this.tagBasedRecipientsField = value; this.tagBasedRecipientsFieldSpecified = true; }
        }
        public bool tagBasedRecipientsFieldSpecified = false;
        
        public bool istagBasedRecipientsSet {
            get { return tagBasedRecipientsFieldSpecified; }
            set {}
        }
        
        /// <summary>
        /// Independent of sendIndividualNotificationForVM: each has its own id, 7473100 here, and
        /// its own flag, so setting one leaves the other untouched.
        /// </summary>
        private bool sendIndividualNotificationField;
        [XmlManagedMsg.ReadOnly]
        [XmlManagedMsg.Text(text="Send individual notification for each alert")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1962935574)]
        [XmlManagedMsg.ProtoMember(7473100)]
        public bool sendIndividualNotification {
            get { return this.sendIndividualNotificationField; }
            set { this.sendIndividualNotificationField = value; this.sendIndividualNotificationFieldSpecified = true; }
        }
        public bool sendIndividualNotificationFieldSpecified = false;
        
        public bool issendIndividualNotificationSet {
            get { return sendIndividualNotificationFieldSpecified; }
            set {}
        }
        
        /// <summary>
        /// Bcc list of the nonGalaxyUserList trio; 12282876 ends in 6, the busiest bucket, which
        /// holds eight ids in getFieldValue.
        /// </summary>
        private System.Collections.Generic.List<IdIdName> nonGalaxyUserListBccField;
        [XmlManagedMsg.Text(text="Non ContentStore User list (Bcc)")]
        [System.Xml.Serialization.XmlElementAttribute("nonGalaxyUserListBcc", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("VelraTro.IdIdName")]
        [XmlManagedMsg.LocaleMsg(messageId=1962935327)]
        [XmlManagedMsg.ProtoMember(12282876)]
        public System.Collections.Generic.List<IdIdName> nonGalaxyUserListBcc {
            get { return this.nonGalaxyUserListBccField; }
            set { this.nonGalaxyUserListBccField = value; this.nonGalaxyUserListBccFieldSpecified = true; }
        }
        public bool nonGalaxyUserListBccFieldSpecified = false;
        
        public bool isnonGalaxyUserListBccSet {
            get { return nonGalaxyUserListBccFieldSpecified; }
            set {}
        }
        
        /// <summary>
        /// Another XML payload kept as a string attribute; getFieldValue returns it unparsed, null
        /// included, and getFieldDef reports it wstring_.
        /// </summary>
        private string eventCriteriaXMLField;
        /// <summary>
        /// DoNotAudit; 16233790 ends in 0, so it is the last id checked in case 0 of getFieldValue.
        /// </summary>
        [XmlManagedMsg.DoNotAudit]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1962934533)]
        [XmlManagedMsg.ProtoMember(16233790)]
        public string eventCriteriaXML {
            get { return this.eventCriteriaXMLField; }
            set { this.eventCriteriaXMLField = value; this.eventCriteriaXMLFieldSpecified = true; }
        }
        public bool eventCriteriaXMLFieldSpecified = false;
        
        public bool iseventCriteriaXMLSet {
            get { return eventCriteriaXMLFieldSpecified; }
            set {}
        }
        
        /// <summary>
        /// Single Locale object; getFieldValue substitutes new Locale() and false while it is null,
        /// so that path never yields null.
        /// </summary>
        private Locale localeField;
        /// <summary>
        /// Unnamed XmlElement, so the element is called locale; id 9834074 ends in 4.
        /// </summary>
        [XmlManagedMsg.Text(text="Locale")]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId=1962934532)]
        [XmlManagedMsg.ProtoMember(9834074)]
        public Locale locale {
            get { return this.localeField; }
            set { this.localeField = value; this.localeFieldSpecified = true; }
        }
        public bool localeFieldSpecified = false;
        
        public bool islocaleSet {
            get { return localeFieldSpecified; }
            set {}
        }
        
        /// <summary>
        /// Boolean, false until assigned, so an untouched instance reads as not enabled; the flag
        /// shows whether that false was ever set explicitly.
        /// </summary>
        private bool enabledField;
        /// <summary>
        /// 1018689 ends in 9; case 9 holds this id, userListCc and recipient.
        /// </summary>
        [XmlManagedMsg.ReadOnly]
        [XmlManagedMsg.Text(text="Enabled")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1962935573)]
        [XmlManagedMsg.ProtoMember(1018689)]
        public bool enabled {
            get { return this.enabledField; }
            set { this.enabledField = value; this.enabledFieldSpecified = true; }
        }
        public bool enabledFieldSpecified = false;
        
        public bool isenabledSet {
            get { return enabledFieldSpecified; }
            set {}
        }
        
        /// <summary>
        /// Pairs with senderEmailId: both are wstring_ attributes with separate flags, so one may
        /// be set without the other.
        /// </summary>
        private string senderDisplayNameField;
        [XmlManagedMsg.Text(text="Sender display name")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1962935335)]
        [XmlManagedMsg.ProtoMember(2646264)]
        public string senderDisplayName {
            get { return this.senderDisplayNameField; }
            set { this.senderDisplayNameField = value; this.senderDisplayNameFieldSpecified = true; }
        }
        public bool senderDisplayNameFieldSpecified = false;
        
        public bool issenderDisplayNameSet {
            get { return senderDisplayNameFieldSpecified; }
            set {}
        }
        
        /// <summary>
        /// Bcc list of user groups; 14955184 ends in 4, so case 4 handles it next to
        /// externalGroupListCc.
        /// </summary>
        private System.Collections.Generic.List<IdIdName> userGroupListBccField;
        [XmlManagedMsg.Text(text="User Group list (Bcc)")]
        [System.Xml.Serialization.XmlElementAttribute("userGroupListBcc", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("VelraTro.IdIdName")]
        [XmlManagedMsg.LocaleMsg(messageId=1962935332)]
        [XmlManagedMsg.ProtoMember(14955184)]
        public System.Collections.Generic.List<IdIdName> userGroupListBcc {
            get { return this.userGroupListBccField; }
            set { this.userGroupListBccField = value; this.userGroupListBccFieldSpecified = true; }
        }
        public bool userGroupListBccFieldSpecified = false;
        
        public bool isuserGroupListBccSet {
            get { return userGroupListBccFieldSpecified; }
            set {}
        }
        
        /// <summary>
        /// Single nested AlertListItem; getFieldValue returns new AlertListItem() and false while
        /// it is null.
        /// </summary>
        private AlertListItem alertField;
        /// <summary>
        /// Unnamed XmlElement, so it is written as an unqualified alert element; id 9013596 ends in
        /// 6.
        /// </summary>
        [XmlManagedMsg.Text(text="Alert")]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId=1962934523)]
        [XmlManagedMsg.ProtoMember(9013596)]
        public AlertListItem alert {
            get { return this.alertField; }
            set { this.alertField = value; this.alertFieldSpecified = true; }
        }
        public bool alertFieldSpecified = false;
        
        public bool isalertSet {
            get { return alertFieldSpecified; }
            set {}
        }
        
        /// <summary>
        /// Enum list used for escalation, separate from regularNotifications; getFieldDef gives
        /// both the same enum_, repeated, enum shape.
        /// </summary>
        private System.Collections.Generic.List<NotificationType> escalatedNotificationsField;
        /// <summary>
        /// 4741526 ends in 6; getElementInstance returns new NotificationType() for it.
        /// </summary>
        [XmlManagedMsg.Text(text="Escalated Notification type(s)")]
        [System.Xml.Serialization.XmlElementAttribute("escalatedNotifications", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("VelraTro.NotificationType")]
        [XmlManagedMsg.LocaleMsg(messageId=1962934541)]
        [XmlManagedMsg.ProtoMember(4741526)]
        public System.Collections.Generic.List<NotificationType> escalatedNotifications {
            get { return this.escalatedNotificationsField; }
            set { this.escalatedNotificationsField = value; this.escalatedNotificationsFieldSpecified = true; }
        }
        public bool escalatedNotificationsFieldSpecified = false;
        
        public bool isescalatedNotificationsSet {
            get { return escalatedNotificationsFieldSpecified; }
            set {}
        }
        
        /// <summary>
        /// XML held as a string; getFieldDef reports it string_, while eventCriteriaXML and
        /// alertTokenRuleGroupXml are wstring_.
        /// </summary>
        private string customQueryDetailsXmlField;
        /// <summary>
        /// DoNotAudit, id 5209516 in case 6; getFieldAttribute answers DoNotAuditAttribute,
        /// XmlAttributeAttribute and ProtoMember for it.
        /// </summary>
        [XmlManagedMsg.DoNotAudit]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1962934537)]
        [XmlManagedMsg.ProtoMember(5209516)]
        public string customQueryDetailsXml {
            get { return this.customQueryDetailsXmlField; }
            set { this.customQueryDetailsXmlField = value; this.customQueryDetailsXmlFieldSpecified = true; }
        }
        public bool customQueryDetailsXmlFieldSpecified = false;
        
        public bool iscustomQueryDetailsXmlSet {
            get { return customQueryDetailsXmlFieldSpecified; }
            set {}
        }
        
        /// <summary>
        /// Integer, 0 until set; 9518578 ends in 8, and case 8 holds only this id and
        /// reportingParams.
        /// </summary>
        private int webhookIdField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(9518578)]
        public int webhookId {
            get { return this.webhookIdField; }
            set { this.webhookIdField = value; this.webhookIdFieldSpecified = true; }
        }
        public bool webhookIdFieldSpecified = false;
        
        public bool iswebhookIdSet {
            get { return webhookIdFieldSpecified; }
            set {}
        }
        
        /// <summary>
        /// Plain list of the nonGalaxyUserList trio; id 13926 is the smallest in the class and
        /// still lands in case 6, because only its last digit counts.
        /// </summary>
        private System.Collections.Generic.List<IdIdName> nonGalaxyUserListField;
        [XmlManagedMsg.Text(text="Non ContentStore User list")]
        [System.Xml.Serialization.XmlElementAttribute("nonGalaxyUserList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("VelraTro.IdIdName")]
        [XmlManagedMsg.LocaleMsg(messageId=1962934527)]
        [XmlManagedMsg.ProtoMember(13926)]
        public System.Collections.Generic.List<IdIdName> nonGalaxyUserList {
            get { return this.nonGalaxyUserListField; }
            set { this.nonGalaxyUserListField = value; this.nonGalaxyUserListFieldSpecified = true; }
        }
        public bool nonGalaxyUserListFieldSpecified = false;
        
        public bool isnonGalaxyUserListSet {
            get { return nonGalaxyUserListFieldSpecified; }
            set {}
        }
        
        /// <summary>
        /// Single nested ReportingParams; getFieldValue returns new ReportingParams() and false
        /// while it is null.
        /// </summary>
        private ReportingParams reportingParamsField;
        [XmlManagedMsg.Text(text="Reporting Configuration")]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId=1962934539)]
        [XmlManagedMsg.ProtoMember(3330388)]
        public ReportingParams reportingParams {
            get { return this.reportingParamsField; }
            set { this.reportingParamsField = value; this.reportingParamsFieldSpecified = true; }
        }
        public bool reportingParamsFieldSpecified = false;
        
        public bool isreportingParamsSet {
            get { return reportingParamsFieldSpecified; }
            set {}
        }
        
        /// <summary>
        /// Nested filter object with the same null handling in getFieldValue as locale and
        /// reportingParams; id 15087232 ends in 2.
        /// </summary>
        private AppTypeFilters appTypeFiltersField;
        [XmlManagedMsg.Text(text="Agent filters")]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId=1962935322)]
        [XmlManagedMsg.ProtoMember(15087232)]
        public AppTypeFilters appTypeFilters {
            get { return this.appTypeFiltersField; }
            set { this.appTypeFiltersField = value; this.appTypeFiltersFieldSpecified = true; }
        }
        public bool appTypeFiltersFieldSpecified = false;
        
        public bool isappTypeFiltersSet {
            get { return appTypeFiltersFieldSpecified; }
            set {}
        }
        
        /// <summary>
        /// Cc list of user groups; 14012466 ends in 6, so case 6 handles it next to several other
        /// lists there.
        /// </summary>
        private System.Collections.Generic.List<IdIdName> userGroupListCcField;
        [XmlManagedMsg.Text(text="User Group list (Cc)")]
        [System.Xml.Serialization.XmlElementAttribute("userGroupListCc", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("VelraTro.IdIdName")]
        [XmlManagedMsg.LocaleMsg(messageId=1962935329)]
        [XmlManagedMsg.ProtoMember(14012466)]
        public System.Collections.Generic.List<IdIdName> userGroupListCc {
            get { return this.userGroupListCcField; }
            set { this.userGroupListCcField = value; this.userGroupListCcFieldSpecified = true; }
        }
        public bool userGroupListCcFieldSpecified = false;
        
        public bool isuserGroupListCcSet {
            get { return userGroupListCcFieldSpecified; }
            set {}
        }
        
        /// <summary>
        /// Cc member of the external-group trio; 14178354 ends in 4 while the plain one (11310130)
        /// ends in 0 and the Bcc one (3320496) in 6, so the three live in different cases.
        /// </summary>
        private System.Collections.Generic.List<IdIdName> externalGroupListCcField;
        [XmlManagedMsg.Text(text="User Group list (Cc)")]
        [System.Xml.Serialization.XmlElementAttribute("externalGroupListCc", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("VelraTro.IdIdName")]
        [XmlManagedMsg.LocaleMsg(messageId=1962935330)]
        [XmlManagedMsg.ProtoMember(14178354)]
        public System.Collections.Generic.List<IdIdName> externalGroupListCc {
            get { return this.externalGroupListCcField; }
            set { this.externalGroupListCcField = value; this.externalGroupListCcFieldSpecified = true; }
        }
        public bool externalGroupListCcFieldSpecified = false;
        
        public bool isexternalGroupListCcSet {
            get { return externalGroupListCcFieldSpecified; }
            set {}
        }
        
        /// <summary>
        /// Boolean without a label; false until set, and id 1909367 routes it through case 7.
        /// </summary>
        private bool queryReturnsHTMLFormattedOutputField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(1909367)]
        public bool queryReturnsHTMLFormattedOutput {
            get { return this.queryReturnsHTMLFormattedOutputField; }
            set { this.queryReturnsHTMLFormattedOutputField = value; this.queryReturnsHTMLFormattedOutputFieldSpecified = true; }
        }
        public bool queryReturnsHTMLFormattedOutputFieldSpecified = false;
        
        public bool isqueryReturnsHTMLFormattedOutputSet {
            get { return queryReturnsHTMLFormattedOutputFieldSpecified; }
            set {}
        }
        
        /// <summary>
        /// A single string, not a collection: getFieldDef reports it not repeated and
        /// getElementInstance has no branch for it.
        /// </summary>
        private string xmlEntityListField;
        /// <summary>
        /// DoNotAudit; 15932056 ends in 6, making it the last id checked in case 6 of
        /// getFieldValue.
        /// </summary>
        [XmlManagedMsg.DoNotAudit]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1962934531)]
        [XmlManagedMsg.ProtoMember(15932056)]
        public string xmlEntityList {
            get { return this.xmlEntityListField; }
            set { this.xmlEntityListField = value; this.xmlEntityListFieldSpecified = true; }
        }
        public bool xmlEntityListFieldSpecified = false;
        
        public bool isxmlEntityListSet {
            get { return xmlEntityListFieldSpecified; }
            set {}
        }
        
        /// <summary>
        /// Integer with no range check here; zero and negative values are stored as given, and
        /// 10518731 ends in 1.
        /// </summary>
        private int minJobCountForJobAnomalyField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10518731)]
        public int minJobCountForJobAnomaly {
            get { return this.minJobCountForJobAnomalyField; }
            set { this.minJobCountForJobAnomalyField = value; this.minJobCountForJobAnomalyFieldSpecified = true; }
        }
        public bool minJobCountForJobAnomalyFieldSpecified = false;
        
        public bool isminJobCountForJobAnomalySet {
            get { return minJobCountForJobAnomalyFieldSpecified; }
            set {}
        }
        
        /// <summary>
        /// A single object, not a List: getFieldDef reports it class_ and not repeated, and
        /// getFieldValue replaces a null with new AlertPropNameValuePairList().
        /// </summary>
        private AlertPropNameValuePairList alertPropertiesField;
        /// <summary>
        /// DoNotAudit; getFieldAttribute answers DoNotAuditAttribute, an unnamed
        /// XmlElementAttribute and ProtoMember for it.
        /// </summary>
        [XmlManagedMsg.DoNotAudit]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId=1962935325)]
        [XmlManagedMsg.ProtoMember(12709807)]
        public AlertPropNameValuePairList alertProperties {
            get { return this.alertPropertiesField; }
            set { this.alertPropertiesField = value; this.alertPropertiesFieldSpecified = true; }
        }
        public bool alertPropertiesFieldSpecified = false;
        
        public bool isalertPropertiesSet {
            get { return alertPropertiesFieldSpecified; }
            set {}
        }
        
        /// <summary>
        /// NTNonGalaxyUser entries marked DoNotAudit; getElementInstance(5744952) creates each one
        /// under case 2.
        /// </summary>
        private System.Collections.Generic.List<NTNonGalaxyUser> recipientsListField;
        [XmlManagedMsg.DoNotAudit]
        [System.Xml.Serialization.XmlElementAttribute("recipientsList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("VelraTro.NTNonGalaxyUser")]
        [XmlManagedMsg.LocaleMsg(messageId=1962935337)]
        [XmlManagedMsg.ProtoMember(5744952)]
        public System.Collections.Generic.List<NTNonGalaxyUser> recipientsList {
            get { return this.recipientsListField; }
            set { this.recipientsListField = value; this.recipientsListFieldSpecified = true; }
        }
        public bool recipientsListFieldSpecified = false;
        
        public bool isrecipientsListSet {
            get { return recipientsListFieldSpecified; }
            set {}
        }
        
        /// <summary>
        /// CmdBrowseInfo entries; id 12611123 ends in 3, and getElementInstance builds a new
        /// CmdBrowseInfo for each.
        /// </summary>
        private System.Collections.Generic.List<CmdBrowseInfo> runCommandsField;
        [XmlManagedMsg.DoNotAudit]
        [System.Xml.Serialization.XmlElementAttribute("runCommands", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("VelraTro.CmdBrowseInfo")]
        [XmlManagedMsg.LocaleMsg(messageId=1962934528)]
        [XmlManagedMsg.ProtoMember(12611123)]
        public System.Collections.Generic.List<CmdBrowseInfo> runCommands {
            get { return this.runCommandsField; }
            set { this.runCommandsField = value; this.runCommandsFieldSpecified = true; }
        }
        public bool runCommandsFieldSpecified = false;
        
        public bool isrunCommandsSet {
            get { return runCommandsFieldSpecified; }
            set {}
        }
        
        /// <summary>
        /// One recipient string beside the recipient lists; stored as given, null included, and
        /// reported string_ by getFieldDef.
        /// </summary>
        private string recipientField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1962935336)]
        [XmlManagedMsg.ProtoMember(14774809)]
        public string recipient {
            get { return this.recipientField; }
            set { this.recipientField = value; this.recipientFieldSpecified = true; }
        }
        public bool recipientFieldSpecified = false;
        
        public bool isrecipientSet {
            get { return recipientFieldSpecified; }
            set {}
        }
        
        /// <summary>
        /// Integer interval; this class records no unit and enforces no range, and it reads 0 until
        /// assigned.
        /// </summary>
        private int periodicNotificationIntervalField;
        /// <summary>
        /// DoNotAudit; 16164363 ends in 3, so case 3 handles it with associationList and
        /// runCommands.
        /// </summary>
        [XmlManagedMsg.DoNotAudit]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1962934534)]
        [XmlManagedMsg.ProtoMember(16164363)]
        public int periodicNotificationInterval {
            get { return this.periodicNotificationIntervalField; }
            set { this.periodicNotificationIntervalField = value; this.periodicNotificationIntervalFieldSpecified = true; }
        }
        public bool periodicNotificationIntervalFieldSpecified = false;
        
        public bool isperiodicNotificationIntervalSet {
            get { return periodicNotificationIntervalFieldSpecified; }
            set {}
        }
        
        /// <summary>
        /// Get class definition version and name information
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() 
        {
            // Builds a new descriptor on each call from the class name, namespace and 16777232,
            // the same number as the ProtoClass attribute and the ProtoClass answer in
            // getClassAttribute, so all three must change together.
            return new XmlManagedMsg.Cdef("AlertDetail", "VelraTro", 16777232);
        }
        
        /// <summary>
        /// Get a specific field value in the object, return true if field was set
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // See if field is local to this class
            switch(fieldId % 10)
            {
                
                // Ids are first bucketed by their last decimal digit, then compared exactly:
                // 373910 % 10 = 0 lands here. An id placed under the wrong case is never matched
                // and silently goes to the base class; negative ids give a negative remainder in
                // C#, match no case and also reach the base.
                case 0:
                    
                    // Value-type members hand back their current value even if never assigned,
                    // false for this bool, and leave it to the returned flag to say whether that
                    // value counts.
                    if (fieldId == 373910)
                    {
                        fieldValue = this.subscriptionBased;
                        return this.subscriptionBasedFieldSpecified;
                    }
                    
                    if (fieldId == 11013170)
                    {
                        // The null test runs before the flag is read, so a null list always comes
                        // back as unset with an empty list, even when the flag was raised by
                        // assigning null.
                        if (this.userGroupList == null)
                        {   fieldValue = (new System.Collections.Generic.List<IdIdName>());
                            // The empty list is created for the caller only and never stored, so
                            // adding items to it leaves this object unchanged.
                            return false;
                }
                        
                        // A non-null list is passed by reference, not copied; items a caller adds
                        // through fieldValue land in this object's own list.
                        fieldValue = this.userGroupList;
                        return this.userGroupListFieldSpecified;
                    }
                    
                    
                    // Same null rule for externalGroupList; both plain group lists get a new
                    // List<IdIdName> when they are null.
                    if (fieldId == 11310130)
                    {
                        if (this.externalGroupList == null)
                        {   fieldValue = (new System.Collections.Generic.List<IdIdName>());
                            return false;
                }
                        
                        fieldValue = this.externalGroupList;
                        return this.externalGroupListFieldSpecified;
                    }
                    
                    
                    // The substitute here is an empty List<NotificationType>, matching the
                    // property's type so callers can cast without checking for null.
                    if (fieldId == 8708780)
                    {
                        if (this.regularNotifications == null)
                        {   fieldValue = (new System.Collections.Generic.List<NotificationType>());
                            return false;
                }
                        
                        fieldValue = this.regularNotifications;
                        return this.regularNotificationsFieldSpecified;
                    }
                    
                    
                    // The bool is boxed into fieldValue, so callers unbox it as bool.
                    if (fieldId == 15044820)
                    {
                        fieldValue = this.sendIndividualNotificationForVM;
                        return this.sendIndividualNotificationForVMFieldSpecified;
                    }
                    
                    
                    // Reported separately from sendIndividualNotificationForVM even though both
                    // sit in case 0.
                    if (fieldId == 7473100)
                    {
                        fieldValue = this.sendIndividualNotification;
                        return this.sendIndividualNotificationFieldSpecified;
                    }
                    
                    
                    // Strings get no substitute: a null eventCriteriaXML returns null paired with
                    // its flag, so callers must handle null themselves.
                    if (fieldId == 16233790)
                    {
                        fieldValue = this.eventCriteriaXML;
                        return this.eventCriteriaXMLFieldSpecified;
                    }
                    
                    
                    // An id ending in 0 that is not one of this class's members reaches here and
                    // continues to the base call below.
                    break;
                    
                // Seven ids end in 1: five scalar values and two lists.
                case 1:
                    
                    if (fieldId == 8381561)
                    {
                        // The enum is boxed as CVAlertSeverity; until assigned it is the zero
                        // value with a false return.
                        fieldValue = this.alertSeverity;
                        return this.alertSeverityFieldSpecified;
                    }
                    
                    
                    if (fieldId == 790531)
                    {
                        fieldValue = this.queryId;
                        return this.queryIdFieldSpecified;
                    }
                    
                    
                    // userList and tagBasedRecipients are the only lists in this bucket and the
                    // only ones here given an empty substitute.
                    if (fieldId == 1717001)
                    {
                        if (this.userList == null)
                        {   fieldValue = (new System.Collections.Generic.List<IdIdName>());
                            return false;
                }
                        
                        fieldValue = this.userList;
                        return this.userListFieldSpecified;
                    }
                    
                    
                    if (fieldId == 10950791)
                    {
                        fieldValue = this.queryHasDynamicRecipients;
                        return this.queryHasDynamicRecipientsFieldSpecified;
                    }
                    
                    
                    if (fieldId == 8205151)
                    {
                        fieldValue = this.checkForEventParams;
                        return this.checkForEventParamsFieldSpecified;
                    }
                    
                    
                    // The substitute is an empty List<RecipientWithTags>, again not attached to
                    // this object.
                    if (fieldId == 2707091)
                    {
                        if (this.tagBasedRecipients == null)
                        {   fieldValue = (new System.Collections.Generic.List<RecipientWithTags>());
                            return false;
                }
                        
                        fieldValue = this.tagBasedRecipients;
                        return this.tagBasedRecipientsFieldSpecified;
                    }
                    
                    
                    // Last check in case 1; an id ending in 1 that fails every comparison breaks
                    // out to the base.
                    if (fieldId == 10518731)
                    {
                        fieldValue = this.minJobCountForJobAnomaly;
                        return this.minJobCountForJobAnomalyFieldSpecified;
                    }
                    
                    
                    break;
                    
                // Ids ending in 2 mix two nested objects, two strings and three lists, so the null
                // substitute applies to five of the seven.
                case 2:
                    
                    if (fieldId == 7839602)
                    {
                        // For a single nested object the substitute is a new default-constructed
                        // SecurityAssociationForEntityList, again not stored on this object.
                        if (this.securityAssociations == null)
                        {   fieldValue = (new AppMsg.SecurityAssociationForEntityList());
                            return false;
                }
                        
                        fieldValue = this.securityAssociations;
                        return this.securityAssociationsFieldSpecified;
                    }
                    
                    
                    if (fieldId == 12805602)
                    {
                        // senderEmailId is returned as-is, null when unset.
                        fieldValue = this.senderEmailId;
                        return this.senderEmailIdFieldSpecified;
                    }
                    
                    
                    if (fieldId == 4977762)
                    {
                        if (this.notifMsgs == null)
                        {   fieldValue = (new System.Collections.Generic.List<AlertNotifMsg>());
                            return false;
                }
                        
                        fieldValue = this.notifMsgs;
                        return this.notifMsgsFieldSpecified;
                    }
                    
                    
                    if (fieldId == 13385062)
                    {
                        if (this.nonGalaxyUserListCc == null)
                        {   fieldValue = (new System.Collections.Generic.List<IdIdName>());
                            return false;
                }
                        
                        fieldValue = this.nonGalaxyUserListCc;
                        return this.nonGalaxyUserListCcFieldSpecified;
                    }
                    
                    
                    if (fieldId == 3699072)
                    {
                        fieldValue = this.webhookGUID;
                        return this.webhookGUIDFieldSpecified;
                    }
                    
                    
                    if (fieldId == 15087232)
                    {
                        // A null appTypeFilters is replaced by new AppTypeFilters() for the caller
                        // only.
                        if (this.appTypeFilters == null)
                        {   fieldValue = (new AppTypeFilters());
                            return false;
                }
                        
                        fieldValue = this.appTypeFilters;
                        return this.appTypeFiltersFieldSpecified;
                    }
                    
                    
                    // recipientsList follows the list rule, with an empty List<NTNonGalaxyUser> as
                    // substitute.
                    if (fieldId == 5744952)
                    {
                        if (this.recipientsList == null)
                        {   fieldValue = (new System.Collections.Generic.List<NTNonGalaxyUser>());
                            return false;
                }
                        
                        fieldValue = this.recipientsList;
                        return this.recipientsListFieldSpecified;
                    }
                    
                    
                    break;
                    
                // Ids ending in 3: associationList, runCommands and periodicNotificationInterval;
                // only the two lists get a substitute.
                case 3:
                    
                    if (fieldId == 3725503)
                    {
                        if (this.associationList == null)
                        {   fieldValue = (new System.Collections.Generic.List<CvEntitiesMsg.GenericEntity>());
                            return false;
                }
                        
                        fieldValue = this.associationList;
                        return this.associationListFieldSpecified;
                    }
                    
                    
                    if (fieldId == 12611123)
                    {
                        if (this.runCommands == null)
                        {   fieldValue = (new System.Collections.Generic.List<CmdBrowseInfo>());
                            return false;
                }
                        
                        fieldValue = this.runCommands;
                        return this.runCommandsFieldSpecified;
                    }
                    
                    
                    if (fieldId == 16164363)
                    {
                        // periodicNotificationInterval comes back as a boxed int, 0 while unset.
                        fieldValue = this.periodicNotificationInterval;
                        return this.periodicNotificationIntervalFieldSpecified;
                    }
                    
                    
                    break;
                    
                // Five ids end in 4: two lists, the Locale object, the escalation enum and
                // senderDisplayName.
                case 4:
                    
                    if (fieldId == 2292914)
                    {
                        fieldValue = this.escalationSeverity;
                        return this.escalationSeverityFieldSpecified;
                    }
                    
                    
                    if (fieldId == 9834074)
                    {
                        // Locale gets the same null-to-new-instance treatment as the other
                        // class-typed members, so a caller can read the result without a null
                        // check.
                        if (this.locale == null)
                        {   fieldValue = (new Locale());
                            return false;
                }
                        
                        fieldValue = this.locale;
                        return this.localeFieldSpecified;
                    }
                    
                    
                    if (fieldId == 2646264)
                    {
                        fieldValue = this.senderDisplayName;
                        return this.senderDisplayNameFieldSpecified;
                    }
                    
                    
                    if (fieldId == 14955184)
                    {
                        if (this.userGroupListBcc == null)
                        {   fieldValue = (new System.Collections.Generic.List<IdIdName>());
                            return false;
                }
                        
                        fieldValue = this.userGroupListBcc;
                        return this.userGroupListBccFieldSpecified;
                    }
                    
                    
                    if (fieldId == 14178354)
                    {
                        if (this.externalGroupListCc == null)
                        {   fieldValue = (new System.Collections.Generic.List<IdIdName>());
                            return false;
                }
                        
                        fieldValue = this.externalGroupListCc;
                        return this.externalGroupListCcFieldSpecified;
                    }
                    
                    
                    break;
                    
                // Only two ids end in 5: the criteriasSelected enum list and the
                // alertTokenRuleGroupXml string.
                case 5:
                    
                    // An empty List<AlertCriteriaType> stands in for a null enum list.
                    if (fieldId == 3157935)
                    {
                        if (this.criteriasSelected == null)
                        {   fieldValue = (new System.Collections.Generic.List<AlertCriteriaType>());
                            return false;
                }
                        
                        fieldValue = this.criteriasSelected;
                        return this.criteriasSelectedFieldSpecified;
                    }
                    
                    
                    if (fieldId == 16160465)
                    {
                        fieldValue = this.alertTokenRuleGroupXml;
                        return this.alertTokenRuleGroupXmlFieldSpecified;
                    }
                    
                    
                    break;
                    
                // Eight ids end in 6, the most of any bucket, so a lookup here may run up to eight
                // comparisons.
                case 6:
                    
                    if (fieldId == 3320496)
                    {
                        if (this.externalGroupListBcc == null)
                        {   fieldValue = (new System.Collections.Generic.List<IdIdName>());
                            return false;
                }
                        
                        fieldValue = this.externalGroupListBcc;
                        return this.externalGroupListBccFieldSpecified;
                    }
                    
                    
                    if (fieldId == 12282876)
                    {
                        if (this.nonGalaxyUserListBcc == null)
                        {   fieldValue = (new System.Collections.Generic.List<IdIdName>());
                            return false;
                }
                        
                        fieldValue = this.nonGalaxyUserListBcc;
                        return this.nonGalaxyUserListBccFieldSpecified;
                    }
                    
                    
                    // A null alert is reported as a new AlertListItem with false.
                    if (fieldId == 9013596)
                    {
                        if (this.alert == null)
                        {   fieldValue = (new AlertListItem());
                            return false;
                }
                        
                        fieldValue = this.alert;
                        return this.alertFieldSpecified;
                    }
                    
                    
                    if (fieldId == 4741526)
                    {
                        if (this.escalatedNotifications == null)
                        {   fieldValue = (new System.Collections.Generic.List<NotificationType>());
                            return false;
                }
                        
                        fieldValue = this.escalatedNotifications;
                        return this.escalatedNotificationsFieldSpecified;
                    }
                    
                    
                    if (fieldId == 5209516)
                    {
                        fieldValue = this.customQueryDetailsXml;
                        return this.customQueryDetailsXmlFieldSpecified;
                    }
                    
                    
                    // 13926 % 10 = 6, so this small id sits beside far larger ones; only the last
                    // digit decides the bucket.
                    if (fieldId == 13926)
                    {
                        if (this.nonGalaxyUserList == null)
                        {   fieldValue = (new System.Collections.Generic.List<IdIdName>());
                            return false;
                }
                        
                        fieldValue = this.nonGalaxyUserList;
                        return this.nonGalaxyUserListFieldSpecified;
                    }
                    
                    
                    if (fieldId == 14012466)
                    {
                        if (this.userGroupListCc == null)
                        {   fieldValue = (new System.Collections.Generic.List<IdIdName>());
                            return false;
                }
                        
                        fieldValue = this.userGroupListCc;
                        return this.userGroupListCcFieldSpecified;
                    }
                    
                    
                    // xmlEntityList is a string and so gets no substitute.
                    if (fieldId == 15932056)
                    {
                        fieldValue = this.xmlEntityList;
                        return this.xmlEntityListFieldSpecified;
                    }
                    
                    
                    break;
                    
                // Five ids end in 7: three lists, the alertProperties object and one bool.
                case 7:
                    
                    if (fieldId == 5889887)
                    {
                        if (this.criteria == null)
                        {   fieldValue = (new System.Collections.Generic.List<AlertCriteria>());
                            return false;
                }
                        
                        fieldValue = this.criteria;
                        return this.criteriaFieldSpecified;
                    }
                    
                    
                    if (fieldId == 15987297)
                    {
                        // List<System.Int32> is the same type as the declared List<int>, so the
                        // substitute matches the property type.
                        if (this.associatedJobIds == null)
                        {   fieldValue = (new System.Collections.Generic.List<System.Int32>());
                            return false;
                }
                        
                        fieldValue = this.associatedJobIds;
                        return this.associatedJobIdsFieldSpecified;
                    }
                    
                    
                    if (fieldId == 14289017)
                    {
                        if (this.userListBcc == null)
                        {   fieldValue = (new System.Collections.Generic.List<IdIdName>());
                            return false;
                }
                        
                        fieldValue = this.userListBcc;
                        return this.userListBccFieldSpecified;
                    }
                    
                    
                    if (fieldId == 1909367)
                    {
                        fieldValue = this.queryReturnsHTMLFormattedOutput;
                        return this.queryReturnsHTMLFormattedOutputFieldSpecified;
                    }
                    
                    
                    if (fieldId == 12709807)
                    {
                        // A null alertProperties is replaced by new AlertPropNameValuePairList()
                        // for the caller only.
                        if (this.alertProperties == null)
                        {   fieldValue = (new AlertPropNameValuePairList());
                            return false;
                }
                        
                        fieldValue = this.alertProperties;
                        return this.alertPropertiesFieldSpecified;
                    }
                    
                    
                    break;
                    
                // Only two ids end in 8, webhookId and reportingParams.
                case 8:
                    
                    if (fieldId == 9518578)
                    {
                        fieldValue = this.webhookId;
                        return this.webhookIdFieldSpecified;
                    }
                    
                    
                    if (fieldId == 3330388)
                    {
                        // A null reportingParams comes back as new ReportingParams() with false.
                        if (this.reportingParams == null)
                        {   fieldValue = (new ReportingParams());
                            return false;
                }
                        
                        fieldValue = this.reportingParams;
                        return this.reportingParamsFieldSpecified;
                    }
                    
                    
                    break;
                    
                // Three ids end in 9: the userListCc list, the enabled bool and the recipient
                // string.
                case 9:
                    
                    if (fieldId == 5872969)
                    {
                        if (this.userListCc == null)
                        {   fieldValue = (new System.Collections.Generic.List<IdIdName>());
                            return false;
                }
                        
                        fieldValue = this.userListCc;
                        return this.userListCcFieldSpecified;
                    }
                    
                    
                    if (fieldId == 1018689)
                    {
                        fieldValue = this.enabled;
                        return this.enabledFieldSpecified;
                    }
                    
                    
                    // recipient is returned as-is, null when unset.
                    if (fieldId == 14774809)
                    {
                        fieldValue = this.recipient;
                        return this.recipientFieldSpecified;
                    }
                    
                    
                    break;
                    
            }
            
            // Ids not matched above, including ones belonging to ProcessingInfoBase, are answered
            // by the base class, which then sets both fieldValue and the result.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Set a specific field value in the object
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // See if field is local to this class
            switch(fieldId % 10)
            {
                
                // Same last-digit bucketing as getFieldValue; each branch casts the object to the
                // member's type and assigns through the property, so the flag rises exactly as on
                // a direct assignment.
                case 0:
                    
                    if (fieldId == 373910)
                    {
                        // (bool) is an unboxing cast: null throws NullReferenceException and a
                        // boxed value of another type throws InvalidCastException, both before the
                        // property changes.
                        this.subscriptionBased = ((bool)(fieldValue));
                        // Returning here keeps an id already handled from also reaching the base
                        // class.
                        return;
                    }
                    
                    
                    if (fieldId == 11013170)
                    {
                        // Reference casts accept null, which stores null and still raises
                        // userGroupListFieldSpecified; a later getFieldValue then reports the
                        // field unset because the list is null.
                        this.userGroupList = ((System.Collections.Generic.List<IdIdName>)(fieldValue));
                        return;
                    }
                    
                    
                    if (fieldId == 11310130)
                    {
                        // The list object is stored as passed, so the caller and this object share
                        // it afterwards.
                        this.externalGroupList = ((System.Collections.Generic.List<IdIdName>)(fieldValue));
                        return;
                    }
                    
                    
                    if (fieldId == 8708780)
                    {
                        // The cast must be to List<NotificationType>; an array or another
                        // collection of the same items fails with InvalidCastException.
                        this.regularNotifications = ((System.Collections.Generic.List<NotificationType>)(fieldValue));
                        return;
                    }
                    
                    
                    if (fieldId == 15044820)
                    {
                        this.sendIndividualNotificationForVM = ((bool)(fieldValue));
                        return;
                    }
                    
                    
                    if (fieldId == 7473100)
                    {
                        this.sendIndividualNotification = ((bool)(fieldValue));
                        return;
                    }
                    
                    
                    if (fieldId == 16233790)
                    {
                        // A null string passes the cast and is stored as set.
                        this.eventCriteriaXML = ((string)(fieldValue));
                        return;
                    }
                    
                    
                    break;
                    
                case 1:
                    
                    if (fieldId == 8381561)
                    {
                        // A boxed value of an unrelated type such as a string fails the cast with
                        // InvalidCastException before alertSeverity changes.
                        this.alertSeverity = ((CVAlertSeverity)(fieldValue));
                        return;
                    }
                    
                    
                    if (fieldId == 790531)
                    {
                        // Worked case: setFieldValue(790531, 5) boxes 5 as int; 790531 % 10 = 1
                        // reaches this branch, which unboxes 5, sets queryId and raises
                        // queryIdFieldSpecified.
                        this.queryId = ((int)(fieldValue));
                        return;
                    }
                    
                    
                    if (fieldId == 1717001)
                    {
                        this.userList = ((System.Collections.Generic.List<IdIdName>)(fieldValue));
                        return;
                    }
                    
                    
                    if (fieldId == 10950791)
                    {
                        this.queryHasDynamicRecipients = ((bool)(fieldValue));
                        return;
                    }
                    
                    
                    if (fieldId == 8205151)
                    {
                        // checkForEventParams accepts only a boxed int here.
                        this.checkForEventParams = ((int)(fieldValue));
                        return;
                    }
                    
                    
                    if (fieldId == 2707091)
                    {
                        this.tagBasedRecipients = ((System.Collections.Generic.List<RecipientWithTags>)(fieldValue));
                        return;
                    }
                    
                    
                    if (fieldId == 10518731)
                    {
                        // No range check: setFieldValue(10518731, -1) stores -1 and marks it set.
                        this.minJobCountForJobAnomaly = ((int)(fieldValue));
                        return;
                    }
                    
                    
                    break;
                    
                case 2:
                    
                    if (fieldId == 7839602)
                    {
                        // A null object is stored and flagged; getFieldValue then returns a new
                        // empty SecurityAssociationForEntityList with false.
                        this.securityAssociations = ((AppMsg.SecurityAssociationForEntityList)(fieldValue));
                        return;
                    }
                    
                    
                    if (fieldId == 12805602)
                    {
                        this.senderEmailId = ((string)(fieldValue));
                        return;
                    }
                    
                    
                    if (fieldId == 4977762)
                    {
                        this.notifMsgs = ((System.Collections.Generic.List<AlertNotifMsg>)(fieldValue));
                        return;
                    }
                    
                    
                    if (fieldId == 13385062)
                    {
                        this.nonGalaxyUserListCc = ((System.Collections.Generic.List<IdIdName>)(fieldValue));
                        return;
                    }
                    
                    
                    if (fieldId == 3699072)
                    {
                        // The GUID string is stored without any format check.
                        this.webhookGUID = ((string)(fieldValue));
                        return;
                    }
                    
                    
                    if (fieldId == 15087232)
                    {
                        this.appTypeFilters = ((AppTypeFilters)(fieldValue));
                        return;
                    }
                    
                    
                    if (fieldId == 5744952)
                    {
                        this.recipientsList = ((System.Collections.Generic.List<NTNonGalaxyUser>)(fieldValue));
                        return;
                    }
                    
                    
                    break;
                    
                case 3:
                    
                    if (fieldId == 3725503)
                    {
                        this.associationList = ((System.Collections.Generic.List<CvEntitiesMsg.GenericEntity>)(fieldValue));
                        return;
                    }
                    
                    
                    if (fieldId == 12611123)
                    {
                        this.runCommands = ((System.Collections.Generic.List<CmdBrowseInfo>)(fieldValue));
                        return;
                    }
                    
                    
                    if (fieldId == 16164363)
                    {
                        // periodicNotificationInterval accepts only a boxed int.
                        this.periodicNotificationInterval = ((int)(fieldValue));
                        return;
                    }
                    
                    
                    break;
                    
                case 4:
                    
                    if (fieldId == 2292914)
                    {
                        this.escalationSeverity = ((CVAlertSeverity)(fieldValue));
                        return;
                    }
                    
                    
                    if (fieldId == 9834074)
                    {
                        // The Locale reference is stored as passed and shared with the caller.
                        this.locale = ((Locale)(fieldValue));
                        return;
                    }
                    
                    
                    if (fieldId == 2646264)
                    {
                        this.senderDisplayName = ((string)(fieldValue));
                        return;
                    }
                    
                    
                    if (fieldId == 14955184)
                    {
                        this.userGroupListBcc = ((System.Collections.Generic.List<IdIdName>)(fieldValue));
                        return;
                    }
                    
                    
                    if (fieldId == 14178354)
                    {
                        this.externalGroupListCc = ((System.Collections.Generic.List<IdIdName>)(fieldValue));
                        return;
                    }
                    
                    
                    break;
                    
                case 5:
                    
                    if (fieldId == 3157935)
                    {
                        // Needs a List<AlertCriteriaType>; any other collection type fails the
                        // cast.
                        this.criteriasSelected = ((System.Collections.Generic.List<AlertCriteriaType>)(fieldValue));
                        return;
                    }
                    
                    
                    if (fieldId == 16160465)
                    {
                        this.alertTokenRuleGroupXml = ((string)(fieldValue));
                        return;
                    }
                    
                    
                    break;
                    
                case 6:
                    
                    if (fieldId == 3320496)
                    {
                        this.externalGroupListBcc = ((System.Collections.Generic.List<IdIdName>)(fieldValue));
                        return;
                    }
                    
                    
                    if (fieldId == 12282876)
                    {
                        this.nonGalaxyUserListBcc = ((System.Collections.Generic.List<IdIdName>)(fieldValue));
                        return;
                    }
                    
                    
                    if (fieldId == 9013596)
                    {
                        // The AlertListItem reference is stored as passed.
                        this.alert = ((AlertListItem)(fieldValue));
                        return;
                    }
                    
                    
                    if (fieldId == 4741526)
                    {
                        this.escalatedNotifications = ((System.Collections.Generic.List<NotificationType>)(fieldValue));
                        return;
                    }
                    
                    
                    if (fieldId == 5209516)
                    {
                        this.customQueryDetailsXml = ((string)(fieldValue));
                        return;
                    }
                    
                    
                    if (fieldId == 13926)
                    {
                        // 13926 is handled here in case 6, mirroring its place in getFieldValue.
                        this.nonGalaxyUserList = ((System.Collections.Generic.List<IdIdName>)(fieldValue));
                        return;
                    }
                    
                    
                    if (fieldId == 14012466)
                    {
                        this.userGroupListCc = ((System.Collections.Generic.List<IdIdName>)(fieldValue));
                        return;
                    }
                    
                    
                    if (fieldId == 15932056)
                    {
                        this.xmlEntityList = ((string)(fieldValue));
                        return;
                    }
                    
                    
                    break;
                    
                case 7:
                    
                    if (fieldId == 5889887)
                    {
                        this.criteria = ((System.Collections.Generic.List<AlertCriteria>)(fieldValue));
                        return;
                    }
                    
                    
                    if (fieldId == 15987297)
                    {
                        // The cast target List<System.Int32> is the declared List<int>; a
                        // List<long> fails the cast.
                        this.associatedJobIds = ((System.Collections.Generic.List<System.Int32>)(fieldValue));
                        return;
                    }
                    
                    
                    if (fieldId == 14289017)
                    {
                        this.userListBcc = ((System.Collections.Generic.List<IdIdName>)(fieldValue));
                        return;
                    }
                    
                    
                    if (fieldId == 1909367)
                    {
                        this.queryReturnsHTMLFormattedOutput = ((bool)(fieldValue));
                        return;
                    }
                    
                    
                    if (fieldId == 12709807)
                    {
                        // alertProperties must be an AlertPropNameValuePairList, a single object
                        // rather than a collection.
                        this.alertProperties = ((AlertPropNameValuePairList)(fieldValue));
                        return;
                    }
                    
                    
                    break;
                    
                case 8:
                    
                    if (fieldId == 9518578)
                    {
                        // webhookId accepts only a boxed int.
                        this.webhookId = ((int)(fieldValue));
                        return;
                    }
                    
                    
                    if (fieldId == 3330388)
                    {
                        this.reportingParams = ((ReportingParams)(fieldValue));
                        return;
                    }
                    
                    
                    break;
                    
                case 9:
                    
                    if (fieldId == 5872969)
                    {
                        this.userListCc = ((System.Collections.Generic.List<IdIdName>)(fieldValue));
                        return;
                    }
                    
                    
                    if (fieldId == 1018689)
                    {
                        // Writes enabled even though it is marked ReadOnly; this method does not
                        // consult the marker.
                        this.enabled = ((bool)(fieldValue));
                        return;
                    }
                    
                    
                    if (fieldId == 14774809)
                    {
                        this.recipient = ((string)(fieldValue));
                        return;
                    }
                    
                    
                    break;
                    
                // All remainders 0 to 9 have cases above, so default is reached only by negative
                // ids, whose remainder is negative.
                default:
                    break;
                    
            }
            
            // Unmatched ids go to the base class; what happens to an id no class in the chain
            // knows is decided there.
            base.setFieldValue(fieldId, fieldValue);
            return;
        }
        
        /// <summary>
        /// Add a map key entry in a field
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) 
        {
            // See if field is local to this class
            switch(fieldId % 10)
            {
                
                // The switch has no cases because no member of this class is a map, so every call,
                // whatever the id, reaches the base class below.
                default:
                    break;
                    
            }
            
            // If not, default to base class instance
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Get repeated element instance corresponding to field id. Return null if the field has no repeated element.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            // See if field is local to this class
            switch(fieldId % 10)
            {
                
                // Only repeated members with class or enum items have branches; each returns a
                // new, unattached element for a reader to fill and append. Scalars, single nested
                // objects and associatedJobIds fall through to null.
                case 0:
                    
                    if (fieldId == 11013170)
                    {
                        return new IdIdName();
                    }
                    
                    
                    if (fieldId == 11310130)
                    {
                        return new IdIdName();
                    }
                    
                    
                    if (fieldId == 8708780)
                    {
                        // getFieldDef reports NotificationType as enum_, so new NotificationType()
                        // is the enum's zero value boxed, not a class instance.
                        return new NotificationType();
                    }
                    
                    
                    // Ids ending in 0 that are scalars, such as 373910, break here and end up with
                    // null.
                    break;
                    
                case 1:
                    
                    if (fieldId == 1717001)
                    {
                        return new IdIdName();
                    }
                    
                    
                    if (fieldId == 2707091)
                    {
                        return new RecipientWithTags();
                    }
                    
                    
                    break;
                    
                // notifMsgs, nonGalaxyUserListCc and recipientsList each get their own element
                // type; the scalar and single-object ids ending in 2 fall through.
                case 2:
                    
                    if (fieldId == 4977762)
                    {
                        return new AlertNotifMsg();
                    }
                    
                    
                    if (fieldId == 13385062)
                    {
                        return new IdIdName();
                    }
                    
                    
                    if (fieldId == 5744952)
                    {
                        return new NTNonGalaxyUser();
                    }
                    
                    
                    break;
                    
                case 3:
                    
                    if (fieldId == 3725503)
                    {
                        return new CvEntitiesMsg.GenericEntity();
                    }
                    
                    
                    if (fieldId == 12611123)
                    {
                        return new CmdBrowseInfo();
                    }
                    
                    
                    break;
                    
                case 4:
                    
                    if (fieldId == 14955184)
                    {
                        return new IdIdName();
                    }
                    
                    
                    if (fieldId == 14178354)
                    {
                        return new IdIdName();
                    }
                    
                    
                    break;
                    
                case 5:
                    
                    if (fieldId == 3157935)
                    {
                        // As with NotificationType, new AlertCriteriaType() yields the enum's zero
                        // value, boxed.
                        return new AlertCriteriaType();
                    }
                    
                    
                    break;
                    
                // Five of the eight ids ending in 6 are lists and get an element here; alert,
                // customQueryDetailsXml and xmlEntityList do not.
                case 6:
                    
                    if (fieldId == 3320496)
                    {
                        return new IdIdName();
                    }
                    
                    
                    if (fieldId == 12282876)
                    {
                        return new IdIdName();
                    }
                    
                    
                    if (fieldId == 4741526)
                    {
                        return new NotificationType();
                    }
                    
                    
                    if (fieldId == 13926)
                    {
                        return new IdIdName();
                    }
                    
                    
                    if (fieldId == 14012466)
                    {
                        return new IdIdName();
                    }
                    
                    
                    break;
                    
                case 7:
                    
                    if (fieldId == 5889887)
                    {
                        return new AlertCriteria();
                    }
                    
                    
                    if (fieldId == 14289017)
                    {
                        return new IdIdName();
                    }
                    
                    
                    break;
                    
                // No case 8 exists because neither id ending in 8, webhookId or reportingParams,
                // is a list.
                case 9:
                    
                    if (fieldId == 5872969)
                    {
                        return new IdIdName();
                    }
                    
                    
                    break;
                    
                // Reached for ids ending in 8 and for negative ids, both of which then get null.
                default:
                    break;
                    
            }
            
            // Ran out of options - null
            return null;
        }
        
        /// <summary>
        /// Get map key instance corresponding to field id. Return null if element type is not a class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            // See if field is local to this class
            switch(fieldId % 10)
            {
                
                // No member of this class is a map, so the empty switch always falls through and
                // null is returned for every id.
                default:
                    break;
                    
            }
            
            // Ran out of options - null
            return null;
        }
        
        /// <summary>
        /// Get map value instance corresponding to field id. Return null if element type is not a class.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            // See if field is local to this class
            switch(fieldId % 10)
            {
                
                // The value side of getMapKeyInstance: with no maps in the class, every id yields
                // null here too.
                default:
                    break;
                    
            }
            
            // Ran out of options - null
            return null;
        }
        
        /// <summary>
        /// Get fieldId corresponding to passed field name.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            // Matches names exactly and case-sensitively, as C# string switches use ordinal
            // equality, so "UserList" or a null name matches no case and goes to the base; each
            // returned id is the same number used in the ProtoMember attributes and the other
            // switches.
            switch (fieldName) 
            {
                
                // Case order follows the property declaration order and has no effect on the
                // result.
                case "externalGroupListBcc":
                    return 3320496;
                
                case "securityAssociations":
                    return 7839602;
                
                case "criteria":
                    return 5889887;
                
                case "alertSeverity":
                    return 8381561;
                
                case "associationList":
                    return 3725503;
                
                case "queryId":
                    return 790531;
                
                case "escalationSeverity":
                    return 2292914;
                
                case "userListCc":
                    return 5872969;
                
                case "associatedJobIds":
                    return 15987297;
                
                case "userList":
                    return 1717001;
                
                case "subscriptionBased":
                    return 373910;
                
                case "userGroupList":
                    return 11013170;
                
                case "externalGroupList":
                    return 11310130;
                
                case "criteriasSelected":
                    return 3157935;
                
                case "queryHasDynamicRecipients":
                    return 10950791;
                
                case "senderEmailId":
                    return 12805602;
                
                case "checkForEventParams":
                    return 8205151;
                
                case "userListBcc":
                    return 14289017;
                
                case "alertTokenRuleGroupXml":
                    return 16160465;
                
                case "regularNotifications":
                    return 8708780;
                
                case "notifMsgs":
                    return 4977762;
                
                case "nonGalaxyUserListCc":
                    return 13385062;
                
                case "sendIndividualNotificationForVM":
                    return 15044820;
                
                case "webhookGUID":
                    return 3699072;
                
                case "tagBasedRecipients":
                    return 2707091;
                
                case "sendIndividualNotification":
                    return 7473100;
                
                case "nonGalaxyUserListBcc":
                    return 12282876;
                
                case "eventCriteriaXML":
                    return 16233790;
                
                case "locale":
                    return 9834074;
                
                case "enabled":
                    return 1018689;
                
                case "senderDisplayName":
                    return 2646264;
                
                case "userGroupListBcc":
                    return 14955184;
                
                case "alert":
                    return 9013596;
                
                case "escalatedNotifications":
                    return 4741526;
                
                case "customQueryDetailsXml":
                    return 5209516;
                
                case "webhookId":
                    return 9518578;
                
                case "nonGalaxyUserList":
                    // Name lookup is the one place where 13926 appears without its bucket; it is
                    // returned directly.
                    return 13926;
                
                case "reportingParams":
                    return 3330388;
                
                case "appTypeFilters":
                    return 15087232;
                
                case "userGroupListCc":
                    return 14012466;
                
                case "externalGroupListCc":
                    return 14178354;
                
                case "queryReturnsHTMLFormattedOutput":
                    return 1909367;
                
                case "xmlEntityList":
                    return 15932056;
                
                case "minJobCountForJobAnomaly":
                    return 10518731;
                
                case "alertProperties":
                    return 12709807;
                
                case "recipientsList":
                    return 5744952;
                
                case "runCommands":
                    return 12611123;
                
                case "recipient":
                    return 14774809;
                
                case "periodicNotificationInterval":
                    return 16164363;
                
            }
            
            // Names this class does not define go to the base class, which decides what an
            // unmatched name yields.
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Return field definition of a given field
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // Builds a new Fdef per call: name, PrimitiveType, id as uint, then two flags. In this
            // class the first flag is true exactly for List-typed members and the second exactly
            // for members reported enum_, so regularNotifications gets true, true and
            // alertSeverity false, true.
            switch(fieldId % 10)
            {
                
                case 0:
                    
                    if (fieldId == 373910)
                    {
                        // Booleans are reported as boolean_ with both flags false.
                        return new XmlManagedMsg.Fdef("subscriptionBased", XmlManagedMsg.PrimitiveType.boolean_, (uint)fieldId, false, false);
                    }
                    
                    if (fieldId == 11013170)
                    {
                        // A list of IdIdName is reported as class_ with the repeated flag true;
                        // the element type itself is given by ListAttribute, not here.
                        return new XmlManagedMsg.Fdef("userGroupList", XmlManagedMsg.PrimitiveType.class_, (uint)fieldId, true, false);
                    }
                    
                    if (fieldId == 11310130)
                    {
                        return new XmlManagedMsg.Fdef("externalGroupList", XmlManagedMsg.PrimitiveType.class_, (uint)fieldId, true, false);
                    }
                    
                    if (fieldId == 8708780)
                    {
                        // An enum list sets both flags; getAllFields must repeat exactly these
                        // values for 8708780.
                        return new XmlManagedMsg.Fdef("regularNotifications", XmlManagedMsg.PrimitiveType.enum_, (uint)fieldId, true, true);
                    }
                    
                    if (fieldId == 15044820)
                    {
                        return new XmlManagedMsg.Fdef("sendIndividualNotificationForVM", XmlManagedMsg.PrimitiveType.boolean_, (uint)fieldId, false, false);
                    }
                    
                    if (fieldId == 7473100)
                    {
                        return new XmlManagedMsg.Fdef("sendIndividualNotification", XmlManagedMsg.PrimitiveType.boolean_, (uint)fieldId, false, false);
                    }
                    
                    if (fieldId == 16233790)
                    {
                        // eventCriteriaXML is wstring_ here and in getAllFields; the two must
                        // agree.
                        return new XmlManagedMsg.Fdef("eventCriteriaXML", XmlManagedMsg.PrimitiveType.wstring_, (uint)fieldId, false, false);
                    }
                    
                    break;
                    
                case 1:
                    
                    if (fieldId == 8381561)
                    {
                        // A single enum value: not repeated, enum flag true.
                        return new XmlManagedMsg.Fdef("alertSeverity", XmlManagedMsg.PrimitiveType.enum_, (uint)fieldId, false, true);
                    }
                    
                    if (fieldId == 790531)
                    {
                        return new XmlManagedMsg.Fdef("queryId", XmlManagedMsg.PrimitiveType.int_, (uint)fieldId, false, false);
                    }
                    
                    if (fieldId == 1717001)
                    {
                        return new XmlManagedMsg.Fdef("userList", XmlManagedMsg.PrimitiveType.class_, (uint)fieldId, true, false);
                    }
                    
                    if (fieldId == 10950791)
                    {
                        return new XmlManagedMsg.Fdef("queryHasDynamicRecipients", XmlManagedMsg.PrimitiveType.boolean_, (uint)fieldId, false, false);
                    }
                    
                    if (fieldId == 8205151)
                    {
                        return new XmlManagedMsg.Fdef("checkForEventParams", XmlManagedMsg.PrimitiveType.int_, (uint)fieldId, false, false);
                    }
                    
                    if (fieldId == 2707091)
                    {
                        return new XmlManagedMsg.Fdef("tagBasedRecipients", XmlManagedMsg.PrimitiveType.class_, (uint)fieldId, true, false);
                    }
                    
                    if (fieldId == 10518731)
                    {
                        return new XmlManagedMsg.Fdef("minJobCountForJobAnomaly", XmlManagedMsg.PrimitiveType.int_, (uint)fieldId, false, false);
                    }
                    
                    break;
                    
                case 2:
                    
                    if (fieldId == 7839602)
                    {
                        return new XmlManagedMsg.Fdef("securityAssociations", XmlManagedMsg.PrimitiveType.class_, (uint)fieldId, false, false);
                    }
                    
                    if (fieldId == 12805602)
                    {
                        return new XmlManagedMsg.Fdef("senderEmailId", XmlManagedMsg.PrimitiveType.wstring_, (uint)fieldId, false, false);
                    }
                    
                    if (fieldId == 4977762)
                    {
                        return new XmlManagedMsg.Fdef("notifMsgs", XmlManagedMsg.PrimitiveType.class_, (uint)fieldId, true, false);
                    }
                    
                    if (fieldId == 13385062)
                    {
                        return new XmlManagedMsg.Fdef("nonGalaxyUserListCc", XmlManagedMsg.PrimitiveType.class_, (uint)fieldId, true, false);
                    }
                    
                    if (fieldId == 3699072)
                    {
                        // webhookGUID is reported string_, unlike the sender strings, which are
                        // wstring_.
                        return new XmlManagedMsg.Fdef("webhookGUID", XmlManagedMsg.PrimitiveType.string_, (uint)fieldId, false, false);
                    }
                    
                    if (fieldId == 15087232)
                    {
                        return new XmlManagedMsg.Fdef("appTypeFilters", XmlManagedMsg.PrimitiveType.class_, (uint)fieldId, false, false);
                    }
                    
                    if (fieldId == 5744952)
                    {
                        return new XmlManagedMsg.Fdef("recipientsList", XmlManagedMsg.PrimitiveType.class_, (uint)fieldId, true, false);
                    }
                    
                    break;
                    
                case 3:
                    
                    if (fieldId == 3725503)
                    {
                        return new XmlManagedMsg.Fdef("associationList", XmlManagedMsg.PrimitiveType.class_, (uint)fieldId, true, false);
                    }
                    
                    if (fieldId == 12611123)
                    {
                        return new XmlManagedMsg.Fdef("runCommands", XmlManagedMsg.PrimitiveType.class_, (uint)fieldId, true, false);
                    }
                    
                    if (fieldId == 16164363)
                    {
                        return new XmlManagedMsg.Fdef("periodicNotificationInterval", XmlManagedMsg.PrimitiveType.int_, (uint)fieldId, false, false);
                    }
                    
                    break;
                    
                case 4:
                    
                    if (fieldId == 2292914)
                    {
                        return new XmlManagedMsg.Fdef("escalationSeverity", XmlManagedMsg.PrimitiveType.enum_, (uint)fieldId, false, true);
                    }
                    
                    if (fieldId == 9834074)
                    {
                        return new XmlManagedMsg.Fdef("locale", XmlManagedMsg.PrimitiveType.class_, (uint)fieldId, false, false);
                    }
                    
                    if (fieldId == 2646264)
                    {
                        return new XmlManagedMsg.Fdef("senderDisplayName", XmlManagedMsg.PrimitiveType.wstring_, (uint)fieldId, false, false);
                    }
                    
                    if (fieldId == 14955184)
                    {
                        return new XmlManagedMsg.Fdef("userGroupListBcc", XmlManagedMsg.PrimitiveType.class_, (uint)fieldId, true, false);
                    }
                    
                    if (fieldId == 14178354)
                    {
                        return new XmlManagedMsg.Fdef("externalGroupListCc", XmlManagedMsg.PrimitiveType.class_, (uint)fieldId, true, false);
                    }
                    
                    break;
                    
                case 5:
                    
                    if (fieldId == 3157935)
                    {
                        return new XmlManagedMsg.Fdef("criteriasSelected", XmlManagedMsg.PrimitiveType.enum_, (uint)fieldId, true, true);
                    }
                    
                    if (fieldId == 16160465)
                    {
                        return new XmlManagedMsg.Fdef("alertTokenRuleGroupXml", XmlManagedMsg.PrimitiveType.wstring_, (uint)fieldId, false, false);
                    }
                    
                    break;
                    
                case 6:
                    
                    if (fieldId == 3320496)
                    {
                        return new XmlManagedMsg.Fdef("externalGroupListBcc", XmlManagedMsg.PrimitiveType.class_, (uint)fieldId, true, false);
                    }
                    
                    if (fieldId == 12282876)
                    {
                        return new XmlManagedMsg.Fdef("nonGalaxyUserListBcc", XmlManagedMsg.PrimitiveType.class_, (uint)fieldId, true, false);
                    }
                    
                    if (fieldId == 9013596)
                    {
                        return new XmlManagedMsg.Fdef("alert", XmlManagedMsg.PrimitiveType.class_, (uint)fieldId, false, false);
                    }
                    
                    if (fieldId == 4741526)
                    {
                        return new XmlManagedMsg.Fdef("escalatedNotifications", XmlManagedMsg.PrimitiveType.enum_, (uint)fieldId, true, true);
                    }
                    
                    if (fieldId == 5209516)
                    {
                        return new XmlManagedMsg.Fdef("customQueryDetailsXml", XmlManagedMsg.PrimitiveType.string_, (uint)fieldId, false, false);
                    }
                    
                    if (fieldId == 13926)
                    {
                        return new XmlManagedMsg.Fdef("nonGalaxyUserList", XmlManagedMsg.PrimitiveType.class_, (uint)fieldId, true, false);
                    }
                    
                    if (fieldId == 14012466)
                    {
                        return new XmlManagedMsg.Fdef("userGroupListCc", XmlManagedMsg.PrimitiveType.class_, (uint)fieldId, true, false);
                    }
                    
                    if (fieldId == 15932056)
                    {
                        return new XmlManagedMsg.Fdef("xmlEntityList", XmlManagedMsg.PrimitiveType.string_, (uint)fieldId, false, false);
                    }
                    
                    break;
                    
                case 7:
                    
                    if (fieldId == 5889887)
                    {
                        return new XmlManagedMsg.Fdef("criteria", XmlManagedMsg.PrimitiveType.class_, (uint)fieldId, true, false);
                    }
                    
                    if (fieldId == 15987297)
                    {
                        // associatedJobIds is the only repeated int_ member, with the enum flag
                        // false.
                        return new XmlManagedMsg.Fdef("associatedJobIds", XmlManagedMsg.PrimitiveType.int_, (uint)fieldId, true, false);
                    }
                    
                    if (fieldId == 14289017)
                    {
                        return new XmlManagedMsg.Fdef("userListBcc", XmlManagedMsg.PrimitiveType.class_, (uint)fieldId, true, false);
                    }
                    
                    if (fieldId == 1909367)
                    {
                        return new XmlManagedMsg.Fdef("queryReturnsHTMLFormattedOutput", XmlManagedMsg.PrimitiveType.boolean_, (uint)fieldId, false, false);
                    }
                    
                    if (fieldId == 12709807)
                    {
                        return new XmlManagedMsg.Fdef("alertProperties", XmlManagedMsg.PrimitiveType.class_, (uint)fieldId, false, false);
                    }
                    
                    break;
                    
                case 8:
                    
                    if (fieldId == 9518578)
                    {
                        return new XmlManagedMsg.Fdef("webhookId", XmlManagedMsg.PrimitiveType.int_, (uint)fieldId, false, false);
                    }
                    
                    if (fieldId == 3330388)
                    {
                        return new XmlManagedMsg.Fdef("reportingParams", XmlManagedMsg.PrimitiveType.class_, (uint)fieldId, false, false);
                    }
                    
                    break;
                    
                case 9:
                    
                    if (fieldId == 5872969)
                    {
                        return new XmlManagedMsg.Fdef("userListCc", XmlManagedMsg.PrimitiveType.class_, (uint)fieldId, true, false);
                    }
                    
                    if (fieldId == 1018689)
                    {
                        return new XmlManagedMsg.Fdef("enabled", XmlManagedMsg.PrimitiveType.boolean_, (uint)fieldId, false, false);
                    }
                    
                    if (fieldId == 14774809)
                    {
                        return new XmlManagedMsg.Fdef("recipient", XmlManagedMsg.PrimitiveType.string_, (uint)fieldId, false, false);
                    }
                    
                    break;
                    
            }
            
            // Unmatched ids go to the base class for their definition.
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Return list of all possible fields
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // Starts from the list the base class returns and appends this class's 49 definitions
            // to it, so inherited fields come first in the result.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefs = base.getAllFields();
            
            // Non-repeated members reported as primitive, enum or string types come first.
            fdefs.Add(new XmlManagedMsg.Fdef("alertSeverity", XmlManagedMsg.PrimitiveType.enum_, 8381561, false, true));
            fdefs.Add(new XmlManagedMsg.Fdef("queryId", XmlManagedMsg.PrimitiveType.int_, 790531, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("escalationSeverity", XmlManagedMsg.PrimitiveType.enum_, 2292914, false, true));
            fdefs.Add(new XmlManagedMsg.Fdef("subscriptionBased", XmlManagedMsg.PrimitiveType.boolean_, 373910, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("queryHasDynamicRecipients", XmlManagedMsg.PrimitiveType.boolean_, 10950791, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("senderEmailId", XmlManagedMsg.PrimitiveType.wstring_, 12805602, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("checkForEventParams", XmlManagedMsg.PrimitiveType.int_, 8205151, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("alertTokenRuleGroupXml", XmlManagedMsg.PrimitiveType.wstring_, 16160465, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("sendIndividualNotificationForVM", XmlManagedMsg.PrimitiveType.boolean_, 15044820, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("webhookGUID", XmlManagedMsg.PrimitiveType.string_, 3699072, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("sendIndividualNotification", XmlManagedMsg.PrimitiveType.boolean_, 7473100, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("eventCriteriaXML", XmlManagedMsg.PrimitiveType.wstring_, 16233790, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("enabled", XmlManagedMsg.PrimitiveType.boolean_, 1018689, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("senderDisplayName", XmlManagedMsg.PrimitiveType.wstring_, 2646264, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("customQueryDetailsXml", XmlManagedMsg.PrimitiveType.string_, 5209516, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("webhookId", XmlManagedMsg.PrimitiveType.int_, 9518578, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("queryReturnsHTMLFormattedOutput", XmlManagedMsg.PrimitiveType.boolean_, 1909367, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("xmlEntityList", XmlManagedMsg.PrimitiveType.string_, 15932056, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("minJobCountForJobAnomaly", XmlManagedMsg.PrimitiveType.int_, 10518731, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("recipient", XmlManagedMsg.PrimitiveType.string_, 14774809, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("periodicNotificationInterval", XmlManagedMsg.PrimitiveType.int_, 16164363, false, false));
            // From here on, class-typed and repeated members, including the enum lists
            // criteriasSelected, regularNotifications and escalatedNotifications.
            fdefs.Add(new XmlManagedMsg.Fdef("externalGroupListBcc", XmlManagedMsg.PrimitiveType.class_, 3320496, true, false));
            fdefs.Add(new XmlManagedMsg.Fdef("securityAssociations", XmlManagedMsg.PrimitiveType.class_, 7839602, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("criteria", XmlManagedMsg.PrimitiveType.class_, 5889887, true, false));
            fdefs.Add(new XmlManagedMsg.Fdef("associationList", XmlManagedMsg.PrimitiveType.class_, 3725503, true, false));
            fdefs.Add(new XmlManagedMsg.Fdef("userListCc", XmlManagedMsg.PrimitiveType.class_, 5872969, true, false));
            // Must match getFieldDef for 15987297: int_, repeated, not enum.
            fdefs.Add(new XmlManagedMsg.Fdef("associatedJobIds", XmlManagedMsg.PrimitiveType.int_, 15987297, true, false));
            fdefs.Add(new XmlManagedMsg.Fdef("userList", XmlManagedMsg.PrimitiveType.class_, 1717001, true, false));
            fdefs.Add(new XmlManagedMsg.Fdef("userGroupList", XmlManagedMsg.PrimitiveType.class_, 11013170, true, false));
            fdefs.Add(new XmlManagedMsg.Fdef("externalGroupList", XmlManagedMsg.PrimitiveType.class_, 11310130, true, false));
            fdefs.Add(new XmlManagedMsg.Fdef("criteriasSelected", XmlManagedMsg.PrimitiveType.enum_, 3157935, true, true));
            fdefs.Add(new XmlManagedMsg.Fdef("userListBcc", XmlManagedMsg.PrimitiveType.class_, 14289017, true, false));
            fdefs.Add(new XmlManagedMsg.Fdef("regularNotifications", XmlManagedMsg.PrimitiveType.enum_, 8708780, true, true));
            fdefs.Add(new XmlManagedMsg.Fdef("notifMsgs", XmlManagedMsg.PrimitiveType.class_, 4977762, true, false));
            fdefs.Add(new XmlManagedMsg.Fdef("nonGalaxyUserListCc", XmlManagedMsg.PrimitiveType.class_, 13385062, true, false));
            fdefs.Add(new XmlManagedMsg.Fdef("tagBasedRecipients", XmlManagedMsg.PrimitiveType.class_, 2707091, true, false));
            fdefs.Add(new XmlManagedMsg.Fdef("nonGalaxyUserListBcc", XmlManagedMsg.PrimitiveType.class_, 12282876, true, false));
            fdefs.Add(new XmlManagedMsg.Fdef("locale", XmlManagedMsg.PrimitiveType.class_, 9834074, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("userGroupListBcc", XmlManagedMsg.PrimitiveType.class_, 14955184, true, false));
            fdefs.Add(new XmlManagedMsg.Fdef("alert", XmlManagedMsg.PrimitiveType.class_, 9013596, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("escalatedNotifications", XmlManagedMsg.PrimitiveType.enum_, 4741526, true, true));
            fdefs.Add(new XmlManagedMsg.Fdef("nonGalaxyUserList", XmlManagedMsg.PrimitiveType.class_, 13926, true, false));
            fdefs.Add(new XmlManagedMsg.Fdef("reportingParams", XmlManagedMsg.PrimitiveType.class_, 3330388, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("appTypeFilters", XmlManagedMsg.PrimitiveType.class_, 15087232, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("userGroupListCc", XmlManagedMsg.PrimitiveType.class_, 14012466, true, false));
            fdefs.Add(new XmlManagedMsg.Fdef("externalGroupListCc", XmlManagedMsg.PrimitiveType.class_, 14178354, true, false));
            fdefs.Add(new XmlManagedMsg.Fdef("alertProperties", XmlManagedMsg.PrimitiveType.class_, 12709807, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("recipientsList", XmlManagedMsg.PrimitiveType.class_, 5744952, true, false));
            fdefs.Add(new XmlManagedMsg.Fdef("runCommands", XmlManagedMsg.PrimitiveType.class_, 12611123, true, false));
            // The order here differs from the property order and from getNameToFieldId; nothing in
            // this class depends on it.
            return fdefs;
        }
        
        /// <summary>
        /// Get an attribute of a field in the object
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // See if field is local to this class
            switch(fieldId % 10)
            {
                
                // Same bucketing; for a matched id the inner switch builds a fresh attribute
                // object of the requested kind, and any kind not listed for that id returns null
                // at once instead of asking the base. Only ids that match no branch reach the base
                // call at the end.
                case 0:
                    
                    if (fieldId == 373910)
                    {
                        switch(attributeName)
                        {
                            
                            // ReadOnlyAttribute is answered only for four members:
                            // subscriptionBased, sendIndividualNotificationForVM,
                            // sendIndividualNotification and enabled.
                            case XmlManagedMsg.AttributeEnum.ReadOnlyAttribute:
                                return new XmlManagedMsg.ReadOnlyAttribute();
                            
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                // Text values are repeated here as literals and must be changed
                                // together with the Text attribute on the property.
                                return new XmlManagedMsg.TextAttribute() { text = "Subscription based alert" };
                            
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                // This messageId must equal the one declared on the property,
                                // 1962935575 for subscriptionBased.
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1962935575 };
                            
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(373910);
                            
                            // Any attribute kind not listed for subscriptionBased returns null
                            // immediately; the base class is not asked about a field this class
                            // owns.
                            default:
                                return null;
                        }
                    }
                    
                    if (fieldId == 11013170)
                    {
                        switch(attributeName)
                        {
                            
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute() { text = "User Group list" };
                            
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                // The XmlElementAttribute is rebuilt with the element name and
                                // Unqualified form given on the property.
                                return new System.Xml.Serialization.XmlElementAttribute("userGroupList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("VelraTro.IdIdName");
                            
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1962934525 };
                            
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(11013170);
                            
                            default:
                                return null;
                        }
                    }
                    
                    if (fieldId == 11310130)
                    {
                        switch(attributeName)
                        {
                            
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute() { text = "User Group list" };
                            
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("externalGroupList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("VelraTro.IdIdName");
                            
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1962934526 };
                            
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(11310130);
                            
                            default:
                                return null;
                        }
                    }
                    
                    if (fieldId == 8708780)
                    {
                        switch(attributeName)
                        {
                            
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute() { text = "Notification type(s)" };
                            
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("regularNotifications") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("VelraTro.NotificationType");
                            
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1962934540 };
                            
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(8708780);
                            
                            default:
                                return null;
                        }
                    }
                    
                    if (fieldId == 15044820)
                    {
                        switch(attributeName)
                        {
                            
                            case XmlManagedMsg.AttributeEnum.ReadOnlyAttribute:
                                return new XmlManagedMsg.ReadOnlyAttribute();
                            
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute() { text = "Send individual notification for each backed up discovered virtual machine" };
                            
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1962935576 };
                            
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(15044820);
                            
                            default:
                                return null;
                        }
                    }
                    
                    if (fieldId == 7473100)
                    {
                        switch(attributeName)
                        {
                            
                            case XmlManagedMsg.AttributeEnum.ReadOnlyAttribute:
                                return new XmlManagedMsg.ReadOnlyAttribute();
                            
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute() { text = "Send individual notification for each alert" };
                            
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1962935574 };
                            
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(7473100);
                            
                            default:
                                return null;
                        }
                    }
                    
                    if (fieldId == 16233790)
                    {
                        switch(attributeName)
                        {
                            
                            // For eventCriteriaXML only DoNotAudit, XmlAttribute and ProtoMember
                            // are answered; any other kind returns null.
                            case XmlManagedMsg.AttributeEnum.DoNotAuditAttribute:
                                return new XmlManagedMsg.DoNotAuditAttribute();
                            
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(16233790);
                            
                            default:
                                return null;
                        }
                    }
                    
                    break;
                    
                case 1:
                    
                    if (fieldId == 8381561)
                    {
                        switch(attributeName)
                        {
                            
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute() { text = "Alert Severity" };
                            
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1962934535 };
                            
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(8381561);
                            
                            default:
                                return null;
                        }
                    }
                    
                    if (fieldId == 790531)
                    {
                        switch(attributeName)
                        {
                            
                            // queryId answers only proto and XML kinds, so TextAttribute,
                            // LocaleMsgAttribute and the rest return null.
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(790531);
                            
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            
                            default:
                                return null;
                        }
                    }
                    
                    if (fieldId == 1717001)
                    {
                        switch(attributeName)
                        {
                            
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute() { text = "User list" };
                            
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("userList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("VelraTro.IdIdName");
                            
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1962934524 };
                            
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(1717001);
                            
                            default:
                                return null;
                        }
                    }
                    
                    if (fieldId == 10950791)
                    {
                        switch(attributeName)
                        {
                            
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(10950791);
                            
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            
                            default:
                                return null;
                        }
                    }
                    
                    if (fieldId == 8205151)
                    {
                        switch(attributeName)
                        {
                            
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(8205151);
                            
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            
                            default:
                                return null;
                        }
                    }
                    
                    if (fieldId == 2707091)
                    {
                        switch(attributeName)
                        {
                            
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                // ListAttribute comes first here, but case order in the inner
                                // switch does not change which object is returned.
                                return new XmlManagedMsg.ListAttribute("VelraTro.RecipientWithTags");
                            
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(2707091);
                            
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("tagBasedRecipients") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            
                            default:
                                return null;
                        }
                    }
                    
                    if (fieldId == 10518731)
                    {
                        switch(attributeName)
                        {
                            
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(10518731);
                            
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            
                            default:
                                return null;
                        }
                    }
                    
                    break;
                    
                case 2:
                    
                    if (fieldId == 7839602)
                    {
                        switch(attributeName)
                        {
                            
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute() { text = "Security Associatons" };
                            
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                // No element name is passed, matching the unnamed XmlElement on
                                // securityAssociations, so the member name is used as the element
                                // name.
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1962935323 };
                            
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(7839602);
                            
                            default:
                                return null;
                        }
                    }
                    
                    if (fieldId == 12805602)
                    {
                        switch(attributeName)
                        {
                            
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute() { text = "Sender email" };
                            
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1962935334 };
                            
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(12805602);
                            
                            default:
                                return null;
                        }
                    }
                    
                    if (fieldId == 4977762)
                    {
                        switch(attributeName)
                        {
                            
                            case XmlManagedMsg.AttributeEnum.DoNotAuditAttribute:
                                return new XmlManagedMsg.DoNotAuditAttribute();
                            
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("notifMsgs") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("VelraTro.AlertNotifMsg");
                            
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(4977762);
                            
                            default:
                                return null;
                        }
                    }
                    
                    if (fieldId == 13385062)
                    {
                        switch(attributeName)
                        {
                            
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute() { text = "Non ContentStore User list (Cc)" };
                            
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("nonGalaxyUserListCc") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("VelraTro.IdIdName");
                            
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1962935326 };
                            
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(13385062);
                            
                            default:
                                return null;
                        }
                    }
                    
                    if (fieldId == 3699072)
                    {
                        switch(attributeName)
                        {
                            
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3699072);
                            
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            
                            default:
                                return null;
                        }
                    }
                    
                    if (fieldId == 15087232)
                    {
                        switch(attributeName)
                        {
                            
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute() { text = "Agent filters" };
                            
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1962935322 };
                            
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(15087232);
                            
                            default:
                                return null;
                        }
                    }
                    
                    if (fieldId == 5744952)
                    {
                        switch(attributeName)
                        {
                            
                            case XmlManagedMsg.AttributeEnum.DoNotAuditAttribute:
                                return new XmlManagedMsg.DoNotAuditAttribute();
                            
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("recipientsList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("VelraTro.NTNonGalaxyUser");
                            
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(5744952);
                            
                            default:
                                return null;
                        }
                    }
                    
                    break;
                    
                case 3:
                    
                    if (fieldId == 3725503)
                    {
                        switch(attributeName)
                        {
                            
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.GenericEntity");
                            
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3725503);
                            
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("associationList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            
                            default:
                                return null;
                        }
                    }
                    
                    if (fieldId == 12611123)
                    {
                        switch(attributeName)
                        {
                            
                            case XmlManagedMsg.AttributeEnum.DoNotAuditAttribute:
                                return new XmlManagedMsg.DoNotAuditAttribute();
                            
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("runCommands") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("VelraTro.CmdBrowseInfo");
                            
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(12611123);
                            
                            default:
                                return null;
                        }
                    }
                    
                    if (fieldId == 16164363)
                    {
                        switch(attributeName)
                        {
                            
                            case XmlManagedMsg.AttributeEnum.DoNotAuditAttribute:
                                return new XmlManagedMsg.DoNotAuditAttribute();
                            
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(16164363);
                            
                            default:
                                return null;
                        }
                    }
                    
                    break;
                    
                case 4:
                    
                    if (fieldId == 2292914)
                    {
                        switch(attributeName)
                        {
                            
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute() { text = "Alert Escalated Severity" };
                            
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1962934536 };
                            
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(2292914);
                            
                            default:
                                return null;
                        }
                    }
                    
                    if (fieldId == 9834074)
                    {
                        switch(attributeName)
                        {
                            
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute() { text = "Locale" };
                            
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1962934532 };
                            
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(9834074);
                            
                            default:
                                return null;
                        }
                    }
                    
                    if (fieldId == 2646264)
                    {
                        switch(attributeName)
                        {
                            
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute() { text = "Sender display name" };
                            
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1962935335 };
                            
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(2646264);
                            
                            default:
                                return null;
                        }
                    }
                    
                    if (fieldId == 14955184)
                    {
                        switch(attributeName)
                        {
                            
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute() { text = "User Group list (Bcc)" };
                            
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("userGroupListBcc") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("VelraTro.IdIdName");
                            
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1962935332 };
                            
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(14955184);
                            
                            default:
                                return null;
                        }
                    }
                    
                    if (fieldId == 14178354)
                    {
                        switch(attributeName)
                        {
                            
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute() { text = "User Group list (Cc)" };
                            
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("externalGroupListCc") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("VelraTro.IdIdName");
                            
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1962935330 };
                            
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(14178354);
                            
                            default:
                                return null;
                        }
                    }
                    
                    break;
                    
                case 5:
                    
                    if (fieldId == 3157935)
                    {
                        switch(attributeName)
                        {
                            
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute() { text = "Criteria" };
                            
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("criteriasSelected") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("VelraTro.AlertCriteriaType");
                            
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1962934538 };
                            
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3157935);
                            
                            default:
                                return null;
                        }
                    }
                    
                    if (fieldId == 16160465)
                    {
                        switch(attributeName)
                        {
                            
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(16160465);
                            
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            
                            default:
                                return null;
                        }
                    }
                    
                    break;
                    
                case 6:
                    
                    if (fieldId == 3320496)
                    {
                        switch(attributeName)
                        {
                            
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute() { text = "User Group list (Bcc)" };
                            
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("externalGroupListBcc") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("VelraTro.IdIdName");
                            
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1962935333 };
                            
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3320496);
                            
                            default:
                                return null;
                        }
                    }
                    
                    if (fieldId == 12282876)
                    {
                        switch(attributeName)
                        {
                            
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute() { text = "Non ContentStore User list (Bcc)" };
                            
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("nonGalaxyUserListBcc") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("VelraTro.IdIdName");
                            
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1962935327 };
                            
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(12282876);
                            
                            default:
                                return null;
                        }
                    }
                    
                    if (fieldId == 9013596)
                    {
                        switch(attributeName)
                        {
                            
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute() { text = "Alert" };
                            
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1962934523 };
                            
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(9013596);
                            
                            default:
                                return null;
                        }
                    }
                    
                    if (fieldId == 4741526)
                    {
                        switch(attributeName)
                        {
                            
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute() { text = "Escalated Notification type(s)" };
                            
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("escalatedNotifications") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("VelraTro.NotificationType");
                            
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1962934541 };
                            
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(4741526);
                            
                            default:
                                return null;
                        }
                    }
                    
                    if (fieldId == 5209516)
                    {
                        switch(attributeName)
                        {
                            
                            case XmlManagedMsg.AttributeEnum.DoNotAuditAttribute:
                                return new XmlManagedMsg.DoNotAuditAttribute();
                            
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(5209516);
                            
                            default:
                                return null;
                        }
                    }
                    
                    if (fieldId == 13926)
                    {
                        switch(attributeName)
                        {
                            
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute() { text = "Non ContentStore User list" };
                            
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("nonGalaxyUserList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("VelraTro.IdIdName");
                            
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1962934527 };
                            
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(13926);
                            
                            default:
                                return null;
                        }
                    }
                    
                    if (fieldId == 14012466)
                    {
                        switch(attributeName)
                        {
                            
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute() { text = "User Group list (Cc)" };
                            
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("userGroupListCc") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("VelraTro.IdIdName");
                            
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1962935329 };
                            
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(14012466);
                            
                            default:
                                return null;
                        }
                    }
                    
                    if (fieldId == 15932056)
                    {
                        switch(attributeName)
                        {
                            
                            case XmlManagedMsg.AttributeEnum.DoNotAuditAttribute:
                                return new XmlManagedMsg.DoNotAuditAttribute();
                            
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(15932056);
                            
                            default:
                                return null;
                        }
                    }
                    
                    break;
                    
                case 7:
                    
                    if (fieldId == 5889887)
                    {
                        switch(attributeName)
                        {
                            
                            case XmlManagedMsg.AttributeEnum.DoNotAuditAttribute:
                                return new XmlManagedMsg.DoNotAuditAttribute();
                            
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("criteria") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("VelraTro.AlertCriteria");
                            
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(5889887);
                            
                            default:
                                return null;
                        }
                    }
                    
                    if (fieldId == 15987297)
                    {
                        switch(attributeName)
                        {
                            
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                // ListAttribute for associatedJobIds names "int", the only element
                                // type in this class given without a namespace.
                                return new XmlManagedMsg.ListAttribute("int");
                            
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(15987297);
                            
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("associatedJobIds") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            
                            default:
                                return null;
                        }
                    }
                    
                    if (fieldId == 14289017)
                    {
                        switch(attributeName)
                        {
                            
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute() { text = "User list (Bcc)" };
                            
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("userListBcc") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("VelraTro.IdIdName");
                            
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1962935331 };
                            
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(14289017);
                            
                            default:
                                return null;
                        }
                    }
                    
                    if (fieldId == 1909367)
                    {
                        switch(attributeName)
                        {
                            
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(1909367);
                            
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            
                            default:
                                return null;
                        }
                    }
                    
                    if (fieldId == 12709807)
                    {
                        switch(attributeName)
                        {
                            
                            case XmlManagedMsg.AttributeEnum.DoNotAuditAttribute:
                                return new XmlManagedMsg.DoNotAuditAttribute();
                            
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(12709807);
                            
                            default:
                                return null;
                        }
                    }
                    
                    break;
                    
                case 8:
                    
                    if (fieldId == 9518578)
                    {
                        switch(attributeName)
                        {
                            
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(9518578);
                            
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            
                            default:
                                return null;
                        }
                    }
                    
                    if (fieldId == 3330388)
                    {
                        switch(attributeName)
                        {
                            
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute() { text = "Reporting Configuration" };
                            
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1962934539 };
                            
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3330388);
                            
                            default:
                                return null;
                        }
                    }
                    
                    break;
                    
                case 9:
                    
                    if (fieldId == 5872969)
                    {
                        switch(attributeName)
                        {
                            
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute() { text = "User list (Cc)" };
                            
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("userListCc") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("VelraTro.IdIdName");
                            
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1962935328 };
                            
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(5872969);
                            
                            default:
                                return null;
                        }
                    }
                    
                    if (fieldId == 1018689)
                    {
                        switch(attributeName)
                        {
                            
                            case XmlManagedMsg.AttributeEnum.ReadOnlyAttribute:
                                // enabled is one of the four fields answering ReadOnlyAttribute.
                                return new XmlManagedMsg.ReadOnlyAttribute();
                            
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute() { text = "Enabled" };
                            
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1962935573 };
                            
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(1018689);
                            
                            default:
                                return null;
                        }
                    }
                    
                    if (fieldId == 14774809)
                    {
                        switch(attributeName)
                        {
                            
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(14774809);
                            
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            
                            default:
                                return null;
                        }
                    }
                    
                    break;
                    
            }
            
            // Ids matching no branch above are answered by the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Get the class attribute corresponding to attribute enum
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Answers the four class-level attributes with new instances; 16777232 must stay equal
            // to getClassDef and the ProtoClass attribute on the class.
            switch(attributeName)
            {
                
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(16777232);
                
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // Root element name and empty namespace must match the XmlRoot declaration on
                    // the class.
                    return new System.Xml.Serialization.XmlRootAttribute("CVGui_AlertDetail") { Namespace = "", IsNullable = false };
                
                default:
                    break;
                    
            }
            
            // Any other attribute kind gets null; this method does not call the base class.
            return null;
        }
    }
    
}
#pragma warning restore 1591
