/*
 * Holds a flat record of optional values, each stored in a private backing field paired with a
 * public boolean that records whether the value was ever assigned. Each property setter stores the
 * value and raises that flag, and each is...Set property reads the flag back. Generic code reaches
 * the same values by numeric id through getFieldValue and setFieldValue, turns names into ids with
 * getNameToFieldId, and reads type and attribute descriptions through getFieldDef, getAllFields,
 * getFieldAttribute and getClassAttribute. Those id-based methods first bucket an id by its last
 * decimal digit, then compare exact ids, and pass anything unmatched to ProcessingInfoBase.
 */
namespace VelraTro {
	 using System;
	 using XmlManagedMsg;
	 using System.Xml.Serialization;
	 using System.Xml.Schema;
	 using System.Collections.Generic;

	 // message class
	
	[Serializable]
	[ProtoContract]
	[ProtoClass(33162687)]
	[XmlRootAttribute("CVGui_AlarmProps", Namespace="", IsNullable=false)]
	 public class AlarmProps : ProcessingInfoBase {
		/// <summary>
		/// Runs no code, so each field keeps its initializer or type default and every Specified
		/// flag starts false; a fresh instance reports every field of this class as unset.
		/// </summary>
		public AlarmProps() {
		}
		
		/// <summary>
		/// Every private ...Field below is paired with a public ...FieldSpecified flag. The
		/// matching property setter is the only code in this class that sets a flag to true, and
		/// nothing here sets one back to false, so clearing a field means writing its public flag
		/// directly.
		/// </summary>
		private string reportEnumField;
		public bool reportEnumFieldSpecified;
		
		private int alertCriteriaIdForTileField;
		public bool alertCriteriaIdForTileFieldSpecified;
		
		/// <summary>
		/// Starts as an empty string rather than null, but reportNameFieldSpecified still starts
		/// false, so isreportNameSet, not a null or empty check, tells whether a caller supplied
		/// the value. bccEmailField, emailField, ccEmailField and alarmNameField start the same
		/// way.
		/// </summary>
		private string reportNameField = "";
		public bool reportNameFieldSpecified;
		
		/// <summary>
		/// Holds the enum's zero value until assigned, and getFieldValue boxes it whether or not
		/// the flag is set.
		/// </summary>
		private AlertOperationType alarmOperationTypeField;
		public bool alarmOperationTypeFieldSpecified;
		
		private bool reservedBool1Field;
		public bool reservedBool1FieldSpecified;
		
		private CVAlertSeverity alertSeverityField;
		public bool alertSeverityFieldSpecified;
		
		/// <summary>
		/// Starts at 0, the same value the property's DefaultValueAttribute names; writing 0
		/// through the setter still marks it specified, so the flag and not the number shows
		/// whether flags was given.
		/// </summary>
		private int flagsField;
		public bool flagsFieldSpecified;
		
		private string manageURLField;
		public bool manageURLFieldSpecified;
		
		private string descriptionField;
		public bool descriptionFieldSpecified;
		
		private int typeField;
		public bool typeFieldSpecified;
		
		private int templateIdField;
		public bool templateIdFieldSpecified;
		
		private string bccEmailField = "";
		public bool bccEmailFieldSpecified;
		
		private string reservedStr2Field;
		public bool reservedStr2FieldSpecified;
		
		private string reservedStr1Field;
		public bool reservedStr1FieldSpecified;
		
		/// <summary>
		/// Holds the list reference itself and stays null until assigned; getFieldValue reports a
		/// null here as an unset, empty list instead of returning null.
		/// </summary>
		private System.Collections.Generic.List<AlarmColumn> alarmColListField;
		public bool alarmColListFieldSpecified;
		
		private int alarmIdField;
		public bool alarmIdFieldSpecified;
		
		private string reportUniqIdField;
		public bool reportUniqIdFieldSpecified;
		
		private bool isTileAlertField;
		public bool isTileAlertFieldSpecified;
		
		private string alarmCriteriaField;
		public bool alarmCriteriaFieldSpecified;
		
		private bool isOrField;
		public bool isOrFieldSpecified;
		
		private int reservedInt1Field;
		public bool reservedInt1FieldSpecified;
		
		/// <summary>
		/// Follows the same null rule as alarmColListField; getElementInstance supplies the
		/// per-element value used for this list.
		/// </summary>
		private System.Collections.Generic.List<NotificationType> notificationTypesSelectedField;
		public bool notificationTypesSelectedFieldSpecified;
		
		private string SNMPDescriptionField;
		public bool SNMPDescriptionFieldSpecified;
		
		private string htmlFormatField;
		public bool htmlFormatFieldSpecified;
		
		private int reservedInt2Field;
		public bool reservedInt2FieldSpecified;
		
		private string emailField = "";
		public bool emailFieldSpecified;
		
		private string headerTemplateField;
		public bool headerTemplateFieldSpecified;
		
		private string paramValueField;
		public bool paramValueFieldSpecified;
		
		private string ccEmailField = "";
		public bool ccEmailFieldSpecified;
		
		private string scheduleInfoField;
		public bool scheduleInfoFieldSpecified;
		
		private int tileIDField;
		public bool tileIDFieldSpecified;
		
		private string alarmNameField = "";
		public bool alarmNameFieldSpecified;
		
		private string reportURLField;
		public bool reportURLFieldSpecified;
		
		private string alarmURLField;
		public bool alarmURLFieldSpecified;
		
		private string userNameField;
		public bool userNameFieldSpecified;
		
		private int userIdField;
		public bool userIdFieldSpecified;
		
		private int versionField;
		public bool versionFieldSpecified;
		
		/// <summary>
		/// The only nested entity in this class; it is null until assigned and, like the lists,
		/// getFieldValue never hands that null to a caller.
		/// </summary>
		private CvEntitiesMsg.BriviLorEntity brivilorInfoField;
		public bool brivilorInfoFieldSpecified;
		
		private int companyIdField;
		public bool companyIdFieldSpecified;
		
		private bool reservedBool2Field;
		public bool reservedBool2FieldSpecified;
		
		private int ccGroupIdField;
		public bool ccGroupIdFieldSpecified;
		
		private int commUniIdField;
		public bool commUniIdFieldSpecified;
		
		/// <summary>
		/// The ProtoMember number on each property is also the fieldId that the generic accessors
		/// switch on: 1549397 here is the reportEnum case in getFieldValue, setFieldValue,
		/// getFieldDef, getFieldAttribute and getNameToFieldId, so changing it in one place breaks
		/// lookup by id everywhere else.
		/// </summary>
		[DoNotAuditAttribute]
		[XmlManagedMsg.LocaleMsg(messageId=1962935203)]
		[ProtoMember(1549397)]
		[XmlAttributeAttribute()]
		public string reportEnum {
			
			// Stores the value unconditionally and marks it present, even for null or a value
			// equal to the current one; there is no validation or change check.
			set {
				this.reportEnumField = value;
				reportEnumFieldSpecified = true;
			}
			
			// Returns the stored value whatever the flag says, so an unset reportEnum reads as
			// null, indistinguishable here from an explicit null.
			get {
				return this.reportEnumField;
			}
		}
		
		// check if reportEnum is set
		public bool isreportEnumSet {
			// Ignores its argument: assigning true or false to isreportEnumSet changes nothing,
			// and presence changes only through the reportEnum setter or by writing
			// reportEnumFieldSpecified directly.
			set { }
			// Reports assignment, not content, so it stays true after reportEnum is set to null.
			get { return reportEnumFieldSpecified; }
		}
		
		
		
		[XmlManagedMsg.LocaleMsg(messageId=1962935380)]
		[ProtoMember(10658529)]
		[XmlAttributeAttribute()]
		public int alertCriteriaIdForTile {
			
			// Before any assignment this property reads 0; only isalertCriteriaIdForTileSet
			// separates that from an explicit 0.
			set {
				this.alertCriteriaIdForTileField = value;
				alertCriteriaIdForTileFieldSpecified = true;
			}
			
			get {
				return this.alertCriteriaIdForTileField;
			}
		}
		
		// check if alertCriteriaIdForTile is set
		public bool isalertCriteriaIdForTileSet {
			set { }
			get { return alertCriteriaIdForTileFieldSpecified; }
		}
		
		
		
		/// <summary>
		/// The Text label and the empty-string default are also returned at runtime by
		/// getFieldAttribute for id 1804767, so editing them here alone leaves the two out of step.
		/// </summary>
		[Text(text="Report name")]
		[DefaultValueAttribute(defaultValue="")]
		[XmlManagedMsg.LocaleMsg(messageId=1962935193)]
		[ProtoMember(1804767)]
		[XmlAttributeAttribute()]
		public string reportName {
			
			// Assigning null replaces the empty-string initial value and still marks the field
			// specified.
			set {
				this.reportNameField = value;
				reportNameFieldSpecified = true;
			}
			
			get {
				return this.reportNameField;
			}
		}
		
		// check if reportName is set
		public bool isreportNameSet {
			set { }
			get { return reportNameFieldSpecified; }
		}
		
		
		
		[XmlManagedMsg.LocaleMsg(messageId=1962935382)]
		[ProtoMember(7638640)]
		[XmlAttributeAttribute()]
		public AlertOperationType alarmOperationType {
			
			// Any AlertOperationType value is accepted, including values outside the named
			// members, since the setter does no range check.
			set {
				this.alarmOperationTypeField = value;
				alarmOperationTypeFieldSpecified = true;
			}
			
			get {
				return this.alarmOperationTypeField;
			}
		}
		
		// check if alarmOperationType is set
		public bool isalarmOperationTypeSet {
			set { }
			get { return alarmOperationTypeFieldSpecified; }
		}
		
		
		
		[DoNotAuditAttribute]
		[XmlManagedMsg.LocaleMsg(messageId=1962935211)]
		[ProtoMember(12148799)]
		[XmlAttributeAttribute()]
		public bool reservedBool1 {
			
			// An unset bool reads false, the same as an explicit false; isreservedBool1Set tells
			// them apart.
			set {
				this.reservedBool1Field = value;
				reservedBool1FieldSpecified = true;
			}
			
			get {
				return this.reservedBool1Field;
			}
		}
		
		// check if reservedBool1 is set
		public bool isreservedBool1Set {
			set { }
			get { return reservedBool1FieldSpecified; }
		}
		
		
		
		/// <summary>
		/// Both the display label and the LocaleMsg id are repeated in getFieldAttribute for
		/// 8381561.
		/// </summary>
		[Text(text="Alert Severity")]
		[XmlManagedMsg.LocaleMsg(messageId=1962935217)]
		[ProtoMember(8381561)]
		[XmlAttributeAttribute()]
		public CVAlertSeverity alertSeverity {
			
			set {
				this.alertSeverityField = value;
				alertSeverityFieldSpecified = true;
			}
			
			get {
				return this.alertSeverityField;
			}
		}
		
		// check if alertSeverity is set
		public bool isalertSeveritySet {
			set { }
			get { return alertSeverityFieldSpecified; }
		}
		
		
		
		/// <summary>
		/// The comparer is named only by the string MetricsAlertStatusComparer, and
		/// getFieldAttribute returns the same string for 13627015, so renaming that comparer means
		/// changing both places.
		/// </summary>
		[Text(text="Status")]
		[CustomComparer(functionName="MetricsAlertStatusComparer")]
		[DefaultValueAttribute(defaultValue=0)]
		[XmlManagedMsg.LocaleMsg(messageId=1962935196)]
		[ProtoMember(13627015)]
		[XmlAttributeAttribute()]
		public int flags {
			
			// Writing any int, zero and negatives included, marks flags as given; the field itself
			// has no bit checks.
			set {
				this.flagsField = value;
				flagsFieldSpecified = true;
			}
			
			get {
				return this.flagsField;
			}
		}
		
		// check if flags is set
		public bool isflagsSet {
			set { }
			get { return flagsFieldSpecified; }
		}
		
		
		
		[DoNotAuditAttribute]
		[XmlManagedMsg.LocaleMsg(messageId=1962935199)]
		[ProtoMember(12809674)]
		[XmlAttributeAttribute()]
		public string manageURL {
			
			set {
				this.manageURLField = value;
				manageURLFieldSpecified = true;
			}
			
			get {
				return this.manageURLField;
			}
		}
		
		// check if manageURL is set
		public bool ismanageURLSet {
			set { }
			get { return manageURLFieldSpecified; }
		}
		
		
		
		/// <summary>
		/// The display label is independent of the property name and is returned verbatim by
		/// getFieldAttribute for 3507196.
		/// </summary>
		[Text(text="Alert Criteria")]
		[XmlManagedMsg.LocaleMsg(messageId=1962935205)]
		[ProtoMember(3507196)]
		[XmlAttributeAttribute()]
		public string description {
			
			set {
				this.descriptionField = value;
				descriptionFieldSpecified = true;
			}
			
			get {
				return this.descriptionField;
			}
		}
		
		// check if description is set
		public bool isdescriptionSet {
			set { }
			get { return descriptionFieldSpecified; }
		}
		
		
		
		[DoNotAuditAttribute]
		[XmlManagedMsg.LocaleMsg(messageId=1962935195)]
		[ProtoMember(3575610)]
		[XmlAttributeAttribute()]
		public int type {
			
			// No range check; 0, the int default, is a legal stored value and is only known to be
			// intentional through istypeSet.
			set {
				this.typeField = value;
				typeFieldSpecified = true;
			}
			
			get {
				return this.typeField;
			}
		}
		
		// check if type is set
		public bool istypeSet {
			set { }
			get { return typeFieldSpecified; }
		}
		
		
		
		[XmlManagedMsg.LocaleMsg(messageId=1962935385)]
		[ProtoMember(12164917)]
		[XmlAttributeAttribute()]
		public int templateId {
			
			// Stores any int and marks it present.
			set {
				this.templateIdField = value;
				templateIdFieldSpecified = true;
			}
			
			get {
				return this.templateIdField;
			}
		}
		
		// check if templateId is set
		public bool istemplateIdSet {
			set { }
			get { return templateIdFieldSpecified; }
		}
		
		
		
		/// <summary>
		/// Like the other email properties, this keeps an empty-string default both in its field
		/// initializer and in DefaultValueAttribute.
		/// </summary>
		[Text(text="Email (Bcc)")]
		[DefaultValueAttribute(defaultValue="")]
		[XmlManagedMsg.LocaleMsg(messageId=1962935384)]
		[ProtoMember(2832506)]
		[XmlAttributeAttribute()]
		public string bccEmail {
			
			set {
				this.bccEmailField = value;
				bccEmailFieldSpecified = true;
			}
			
			get {
				return this.bccEmailField;
			}
		}
		
		// check if bccEmail is set
		public bool isbccEmailSet {
			set { }
			get { return bccEmailFieldSpecified; }
		}
		
		
		
		[DoNotAuditAttribute]
		[XmlManagedMsg.LocaleMsg(messageId=1962935208)]
		[ProtoMember(12268393)]
		[XmlAttributeAttribute()]
		public string reservedStr2 {
			
			// reservedStr2 and reservedStr1 have adjacent ids, 12268393 and 12268392, which end in
			// different digits and so sit in different buckets of the id dispatchers.
			set {
				this.reservedStr2Field = value;
				reservedStr2FieldSpecified = true;
			}
			
			get {
				return this.reservedStr2Field;
			}
		}
		
		// check if reservedStr2 is set
		public bool isreservedStr2Set {
			set { }
			get { return reservedStr2FieldSpecified; }
		}
		
		
		
		[DoNotAuditAttribute]
		[XmlManagedMsg.LocaleMsg(messageId=1962935207)]
		[ProtoMember(12268392)]
		[XmlAttributeAttribute()]
		public string reservedStr1 {
			
			set {
				this.reservedStr1Field = value;
				reservedStr1FieldSpecified = true;
			}
			
			get {
				return this.reservedStr1Field;
			}
		}
		
		// check if reservedStr1 is set
		public bool isreservedStr1Set {
			set { }
			get { return reservedStr1FieldSpecified; }
		}
		
		
		
		/// <summary>
		/// Serialized as XML child elements named alarmColList rather than as an attribute, since a
		/// list cannot be an XML attribute; the List attribute names the element type by its full
		/// name as a string.
		/// </summary>
		[Text(text="Column")]
		[XmlManagedMsg.List("VelraTro.AlarmColumn")]
		[XmlManagedMsg.LocaleMsg(messageId=1962935214)]
		[ProtoMember(12187309)]
		[XmlElementAttribute("alarmColList", Form=XmlSchemaForm.Unqualified)]
		public System.Collections.Generic.List<AlarmColumn> alarmColList {
			
			// Keeps the caller's list reference as it is, so later changes to that list are
			// visible through this object; assigning null also marks the field specified.
			set {
				this.alarmColListField = value;
				alarmColListFieldSpecified = true;
			}
			
			// Returns the live reference, so a caller that adds items through it changes the
			// content without touching alarmColListFieldSpecified.
			get {
				return this.alarmColListField;
			}
		}
		
		// check if alarmColList is set
		public bool isalarmColListSet {
			// Reports only whether the setter ran; it stays false for a list that was filled
			// through the getter of a list assigned by some other path.
			set { }
			get { return alarmColListFieldSpecified; }
		}
		
		
		
		[DoNotAuditAttribute]
		[XmlManagedMsg.LocaleMsg(messageId=1962935191)]
		[ProtoMember(1323852)]
		[XmlAttributeAttribute()]
		public int alarmId {
			
			// alarmId is stored as given; no uniqueness or positivity is enforced here.
			set {
				this.alarmIdField = value;
				alarmIdFieldSpecified = true;
			}
			
			get {
				return this.alarmIdField;
			}
		}
		
		// check if alarmId is set
		public bool isalarmIdSet {
			set { }
			get { return alarmIdFieldSpecified; }
		}
		
		
		
		[DoNotAuditAttribute]
		[XmlManagedMsg.LocaleMsg(messageId=1962935204)]
		[ProtoMember(528592)]
		[XmlAttributeAttribute()]
		public string reportUniqId {
			
			set {
				this.reportUniqIdField = value;
				reportUniqIdFieldSpecified = true;
			}
			
			get {
				return this.reportUniqIdField;
			}
		}
		
		// check if reportUniqId is set
		public bool isreportUniqIdSet {
			set { }
			get { return reportUniqIdFieldSpecified; }
		}
		
		
		
		/// <summary>
		/// Unlike the neighbouring audited-off fields, isTileAlert carries a display label and
		/// LocaleMsg id, both returned by getFieldAttribute for 14419268.
		/// </summary>
		[Text(text="Tile Alert")]
		[XmlManagedMsg.LocaleMsg(messageId=1962935378)]
		[ProtoMember(14419268)]
		[XmlAttributeAttribute()]
		public bool isTileAlert {
			
			set {
				this.isTileAlertField = value;
				isTileAlertFieldSpecified = true;
			}
			
			get {
				return this.isTileAlertField;
			}
		}
		
		// check if isTileAlert is set
		public bool isisTileAlertSet {
			set { }
			get { return isTileAlertFieldSpecified; }
		}
		
		
		
		[Text(text="Criteria")]
		[XmlManagedMsg.LocaleMsg(messageId=1962935206)]
		[ProtoMember(4906192)]
		[XmlAttributeAttribute()]
		public string alarmCriteria {
			
			set {
				this.alarmCriteriaField = value;
				alarmCriteriaFieldSpecified = true;
			}
			
			get {
				return this.alarmCriteriaField;
			}
		}
		
		// check if alarmCriteria is set
		public bool isalarmCriteriaSet {
			set { }
			get { return alarmCriteriaFieldSpecified; }
		}
		
		
		
		[DoNotAuditAttribute]
		[XmlManagedMsg.LocaleMsg(messageId=1962935200)]
		[ProtoMember(3241133)]
		[XmlAttributeAttribute()]
		public bool isOr {
			
			// An unset isOr reads false, the same as an explicit false, so presence must be
			// checked through isisOrSet.
			set {
				this.isOrField = value;
				isOrFieldSpecified = true;
			}
			
			get {
				return this.isOrField;
			}
		}
		
		// check if isOr is set
		public bool isisOrSet {
			set { }
			get { return isOrFieldSpecified; }
		}
		
		
		
		[DoNotAuditAttribute]
		[XmlManagedMsg.LocaleMsg(messageId=1962935209)]
		[ProtoMember(11964778)]
		[XmlAttributeAttribute()]
		public int reservedInt1 {
			
			set {
				this.reservedInt1Field = value;
				reservedInt1FieldSpecified = true;
			}
			
			get {
				return this.reservedInt1Field;
			}
		}
		
		// check if reservedInt1 is set
		public bool isreservedInt1Set {
			set { }
			get { return reservedInt1FieldSpecified; }
		}
		
		
		
		/// <summary>
		/// Serialized as repeated notificationTypesSelected elements; each element is an enum
		/// value, and getFieldDef marks this entry as both a list and enum-typed.
		/// </summary>
		[Text(text="Notification type")]
		[XmlManagedMsg.List("VelraTro.NotificationType")]
		[XmlManagedMsg.LocaleMsg(messageId=1962935213)]
		[ProtoMember(1434377)]
		[XmlElementAttribute("notificationTypesSelected", Form=XmlSchemaForm.Unqualified)]
		public System.Collections.Generic.List<NotificationType> notificationTypesSelected {
			
			// Same reference semantics as alarmColList: the list is not copied, and null is
			// accepted and marked specified.
			set {
				this.notificationTypesSelectedField = value;
				notificationTypesSelectedFieldSpecified = true;
			}
			
			get {
				return this.notificationTypesSelectedField;
			}
		}
		
		// check if notificationTypesSelected is set
		public bool isnotificationTypesSelectedSet {
			set { }
			get { return notificationTypesSelectedFieldSpecified; }
		}
		
		
		
		[Text(text="Description for SNMP/Windows event viewer notification type")]
		[XmlManagedMsg.LocaleMsg(messageId=1962935215)]
		[ProtoMember(4370398)]
		[XmlAttributeAttribute()]
		public string SNMPDescription {
			
			// Stores the string as given, null included, and marks it specified.
			set {
				this.SNMPDescriptionField = value;
				SNMPDescriptionFieldSpecified = true;
			}
			
			get {
				return this.SNMPDescriptionField;
			}
		}
		
		// check if SNMPDescription is set
		public bool isSNMPDescriptionSet {
			set { }
			get { return SNMPDescriptionFieldSpecified; }
		}
		
		
		
		/// <summary>
		/// Carries only ProtoMember and XmlAttribute, with no Text or LocaleMsg, and getFieldDef
		/// describes it as wstring_ rather than string_.
		/// </summary>
		[ProtoMember(10370946)]
		[XmlAttributeAttribute()]
		public string htmlFormat {
			
			// Any string, including null or empty, is accepted and marks the field present.
			set {
				this.htmlFormatField = value;
				htmlFormatFieldSpecified = true;
			}
			
			get {
				return this.htmlFormatField;
			}
		}
		
		// check if htmlFormat is set
		public bool ishtmlFormatSet {
			set { }
			get { return htmlFormatFieldSpecified; }
		}
		
		
		
		[DoNotAuditAttribute]
		[XmlManagedMsg.LocaleMsg(messageId=1962935210)]
		[ProtoMember(11964779)]
		[XmlAttributeAttribute()]
		public int reservedInt2 {
			
			set {
				this.reservedInt2Field = value;
				reservedInt2FieldSpecified = true;
			}
			
			get {
				return this.reservedInt2Field;
			}
		}
		
		// check if reservedInt2 is set
		public bool isreservedInt2Set {
			set { }
			get { return reservedInt2FieldSpecified; }
		}
		
		
		
		/// <summary>
		/// A plain string with an empty default; the setter does not check the address format or
		/// split multiple entries.
		/// </summary>
		[Text(text="Email")]
		[DefaultValueAttribute(defaultValue="")]
		[XmlManagedMsg.LocaleMsg(messageId=1962935194)]
		[ProtoMember(12733340)]
		[XmlAttributeAttribute()]
		public string email {
			
			set {
				this.emailField = value;
				emailFieldSpecified = true;
			}
			
			get {
				return this.emailField;
			}
		}
		
		// check if email is set
		public bool isemailSet {
			set { }
			get { return emailFieldSpecified; }
		}
		
		
		
		/// <summary>
		/// Like htmlFormat, this is described as wstring_ by getFieldDef and getAllFields.
		/// </summary>
		[XmlManagedMsg.LocaleMsg(messageId=1962935376)]
		[ProtoMember(16332327)]
		[XmlAttributeAttribute()]
		public string headerTemplate {
			
			set {
				this.headerTemplateField = value;
				headerTemplateFieldSpecified = true;
			}
			
			get {
				return this.headerTemplateField;
			}
		}
		
		// check if headerTemplate is set
		public bool isheaderTemplateSet {
			set { }
			get { return headerTemplateFieldSpecified; }
		}
		
		
		
		[XmlManagedMsg.LocaleMsg(messageId=1962935381)]
		[ProtoMember(8116452)]
		[XmlAttributeAttribute()]
		public string paramValue {
			
			// Stored verbatim; the value is not parsed here.
			set {
				this.paramValueField = value;
				paramValueFieldSpecified = true;
			}
			
			get {
				return this.paramValueField;
			}
		}
		
		// check if paramValue is set
		public bool isparamValueSet {
			set { }
			get { return paramValueFieldSpecified; }
		}
		
		
		
		/// <summary>
		/// Shares the empty-string default pattern of email and bccEmail, and ccEmailField starts
		/// with that same empty value.
		/// </summary>
		[Text(text="Email (Cc)")]
		[DefaultValueAttribute(defaultValue="")]
		[XmlManagedMsg.LocaleMsg(messageId=1962935383)]
		[ProtoMember(16255772)]
		[XmlAttributeAttribute()]
		public string ccEmail {
			
			set {
				this.ccEmailField = value;
				ccEmailFieldSpecified = true;
			}
			
			get {
				return this.ccEmailField;
			}
		}
		
		// check if ccEmail is set
		public bool isccEmailSet {
			set { }
			get { return ccEmailFieldSpecified; }
		}
		
		
		
		[DoNotAuditAttribute]
		[XmlManagedMsg.LocaleMsg(messageId=1962935218)]
		[ProtoMember(4212709)]
		[XmlAttributeAttribute()]
		public string scheduleInfo {
			
			// Stored verbatim as a string; any structure inside it is not checked here.
			set {
				this.scheduleInfoField = value;
				scheduleInfoFieldSpecified = true;
			}
			
			get {
				return this.scheduleInfoField;
			}
		}
		
		// check if scheduleInfo is set
		public bool isscheduleInfoSet {
			set { }
			get { return scheduleInfoFieldSpecified; }
		}
		
		
		
		[XmlManagedMsg.LocaleMsg(messageId=1962935379)]
		[ProtoMember(15493193)]
		[XmlAttributeAttribute()]
		public int tileID {
			
			// tileID is independent of isTileAlert here; setting one does not change the other.
			set {
				this.tileIDField = value;
				tileIDFieldSpecified = true;
			}
			
			get {
				return this.tileIDField;
			}
		}
		
		// check if tileID is set
		public bool istileIDSet {
			set { }
			get { return tileIDFieldSpecified; }
		}
		
		
		
		[Text(text="Alarm name")]
		[DefaultValueAttribute(defaultValue="")]
		[XmlManagedMsg.LocaleMsg(messageId=1962935192)]
		[ProtoMember(14080124)]
		[XmlAttributeAttribute()]
		public string alarmName {
			
			// The empty-string default and the Text label are both mirrored in getFieldAttribute
			// for 14080124.
			set {
				this.alarmNameField = value;
				alarmNameFieldSpecified = true;
			}
			
			get {
				return this.alarmNameField;
			}
		}
		
		// check if alarmName is set
		public bool isalarmNameSet {
			set { }
			get { return alarmNameFieldSpecified; }
		}
		
		
		
		[DoNotAuditAttribute]
		[XmlManagedMsg.LocaleMsg(messageId=1962935197)]
		[ProtoMember(15759259)]
		[XmlAttributeAttribute()]
		public string reportURL {
			
			set {
				this.reportURLField = value;
				reportURLFieldSpecified = true;
			}
			
			get {
				return this.reportURLField;
			}
		}
		
		// check if reportURL is set
		public bool isreportURLSet {
			set { }
			get { return reportURLFieldSpecified; }
		}
		
		
		
		[DoNotAuditAttribute]
		[XmlManagedMsg.LocaleMsg(messageId=1962935198)]
		[ProtoMember(7496030)]
		[XmlAttributeAttribute()]
		public string alarmURL {
			
			set {
				this.alarmURLField = value;
				alarmURLFieldSpecified = true;
			}
			
			get {
				return this.alarmURLField;
			}
		}
		
		// check if alarmURL is set
		public bool isalarmURLSet {
			set { }
			get { return alarmURLFieldSpecified; }
		}
		
		
		
		[DoNotAuditAttribute]
		[XmlManagedMsg.LocaleMsg(messageId=1962935201)]
		[ProtoMember(1768694)]
		[XmlAttributeAttribute()]
		public string userName {
			
			set {
				this.userNameField = value;
				userNameFieldSpecified = true;
			}
			
			get {
				return this.userNameField;
			}
		}
		
		// check if userName is set
		public bool isuserNameSet {
			set { }
			get { return userNameFieldSpecified; }
		}
		
		
		
		[DoNotAuditAttribute]
		[XmlManagedMsg.LocaleMsg(messageId=1962935202)]
		[ProtoMember(2829894)]
		[XmlAttributeAttribute()]
		public int userId {
			
			set {
				this.userIdField = value;
				userIdFieldSpecified = true;
			}
			
			get {
				return this.userIdField;
			}
		}
		
		// check if userId is set
		public bool isuserIdSet {
			set { }
			get { return userIdFieldSpecified; }
		}
		
		
		
		[XmlManagedMsg.LocaleMsg(messageId=1962935377)]
		[ProtoMember(16063704)]
		[XmlAttributeAttribute()]
		public int version {
			
			// A plain int; the setter does not compare it with the current value or require it to
			// grow.
			set {
				this.versionField = value;
				versionFieldSpecified = true;
			}
			
			get {
				return this.versionField;
			}
		}
		
		// check if version is set
		public bool isversionSet {
			set { }
			get { return versionFieldSpecified; }
		}
		
		
		
		/// <summary>
		/// The XmlElement attribute gives no name, so XML serialization uses the member name
		/// brivilorInfo as the element name, and the form is unqualified.
		/// </summary>
		[Text(text="Brivilor")]
		[ProtoMember(9356348)]
		[XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.LocaleMsg(messageId=1962935216)]
		public CvEntitiesMsg.BriviLorEntity brivilorInfo {
			
			// Stores the entity reference without copying it and marks it present even when value
			// is null.
			set {
				this.brivilorInfoField = value;
				brivilorInfoFieldSpecified = true;
			}
			
			// Returns the live entity, so changes made through it are seen by every holder of this
			// object.
			get {
				return this.brivilorInfoField;
			}
		}
		
		// check if brivilorInfo is set
		public bool isbrivilorInfoSet {
			set { }
			get { return brivilorInfoFieldSpecified; }
		}
		
		
		
		[XmlManagedMsg.LocaleMsg(messageId=1962935387)]
		[ProtoMember(13245048)]
		[XmlAttributeAttribute()]
		public int companyId {
			
			set {
				this.companyIdField = value;
				companyIdFieldSpecified = true;
			}
			
			get {
				return this.companyIdField;
			}
		}
		
		// check if companyId is set
		public bool iscompanyIdSet {
			set { }
			get { return companyIdFieldSpecified; }
		}
		
		
		
		/// <summary>
		/// Its id 12148800 is one above reservedBool1's 12148799, yet it lands in bucket 0 instead
		/// of 9 in the dispatchers below.
		/// </summary>
		[DoNotAuditAttribute]
		[XmlManagedMsg.LocaleMsg(messageId=1962935212)]
		[ProtoMember(12148800)]
		[XmlAttributeAttribute()]
		public bool reservedBool2 {
			
			set {
				this.reservedBool2Field = value;
				reservedBool2FieldSpecified = true;
			}
			
			get {
				return this.reservedBool2Field;
			}
		}
		
		// check if reservedBool2 is set
		public bool isreservedBool2Set {
			set { }
			get { return reservedBool2FieldSpecified; }
		}
		
		
		
		[XmlManagedMsg.LocaleMsg(messageId=1962935386)]
		[ProtoMember(4275066)]
		[XmlAttributeAttribute()]
		public int ccGroupId {
			
			set {
				this.ccGroupIdField = value;
				ccGroupIdFieldSpecified = true;
			}
			
			get {
				return this.ccGroupIdField;
			}
		}
		
		// check if ccGroupId is set
		public bool isccGroupIdSet {
			set { }
			get { return ccGroupIdFieldSpecified; }
		}
		
		
		
		/// <summary>
		/// Carries only ProtoMember and XmlAttribute, so getFieldAttribute returns null for every
		/// other attribute kind asked for id 146047.
		/// </summary>
		[ProtoMember(146047)]
		[XmlAttributeAttribute()]
		public int commUniId {
			
			set {
				this.commUniIdField = value;
				commUniIdFieldSpecified = true;
			}
			
			get {
				return this.commUniIdField;
			}
		}
		
		// check if commUniId is set
		public bool iscommUniIdSet {
			set { }
			get { return commUniIdFieldSpecified; }
		}
		
		// get ClassDef
		public override Cdef getClassDef(){
			// The class id 33162687 is the same number used in the ProtoClass attribute and
			// returned by getClassAttribute.
			return new Cdef("AlarmProps", "VelraTro", 33162687);
		}
		
		// generic get field by ID
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			// fieldId % 10 takes the last decimal digit, so each case holds only the ids ending in
			// that digit; for example 7638640 gives 0 and 12187309 gives 9. A negative id gives a
			// negative remainder in C#, matches no case, and goes to the base.
			switch(fieldId % 10) {
				 case 0 : {
					// For a matched id fieldValue is always written, and the return value is the
					// Specified flag, not whether the value is meaningful.
					if (fieldId == 7638640) {
						fieldValue = this.alarmOperationType;
						return alarmOperationTypeFieldSpecified;
					}
					
					if (fieldId == 3575610) {
						// The int is boxed into fieldValue, so an unset type still yields a boxed
						// 0 together with false.
						fieldValue = this.type;
						return typeFieldSpecified;
					}
					
					if (fieldId == 12733340) {
						fieldValue = this.email;
						return emailFieldSpecified;
					}
					
					if (fieldId == 7496030) {
						fieldValue = this.alarmURL;
						return alarmURLFieldSpecified;
					}
					
					// 12148800 is reservedBool2; its neighbour 12148799, reservedBool1, ends in 9
					// and is handled in case 9.
					if (fieldId == 12148800) {
						fieldValue = this.reservedBool2;
						return reservedBool2FieldSpecified;
					}
					
					// An id ending in 0 but not listed above falls out of the switch to the
					// base-class lookup.
					break;
				}
				 // alertSeverity is the only field of this class whose id ends in 1.
				 case 1 : {
					if (fieldId == 8381561) {
						fieldValue = this.alertSeverity;
						return alertSeverityFieldSpecified;
					}
					
					break;
				}
				 // Six ids end in 2, so this bucket tests up to six comparisons before falling
				 // through.
				 case 2 : {
					if (fieldId == 12268392) {
						fieldValue = this.reservedStr1;
						return reservedStr1FieldSpecified;
					}
					
					if (fieldId == 1323852) {
						fieldValue = this.alarmId;
						return alarmIdFieldSpecified;
					}
					
					if (fieldId == 528592) {
						fieldValue = this.reportUniqId;
						return reportUniqIdFieldSpecified;
					}
					
					if (fieldId == 4906192) {
						fieldValue = this.alarmCriteria;
						return alarmCriteriaFieldSpecified;
					}
					
					if (fieldId == 8116452) {
						fieldValue = this.paramValue;
						return paramValueFieldSpecified;
					}
					
					if (fieldId == 16255772) {
						fieldValue = this.ccEmail;
						return ccEmailFieldSpecified;
					}
					
					break;
				}
				 case 3 : {
					if (fieldId == 12268393) {
						fieldValue = this.reservedStr2;
						return reservedStr2FieldSpecified;
					}
					
					if (fieldId == 3241133) {
						fieldValue = this.isOr;
						return isOrFieldSpecified;
					}
					
					if (fieldId == 15493193) {
						fieldValue = this.tileID;
						return tileIDFieldSpecified;
					}
					
					break;
				}
				 case 4 : {
					if (fieldId == 12809674) {
						fieldValue = this.manageURL;
						return manageURLFieldSpecified;
					}
					
					if (fieldId == 14080124) {
						fieldValue = this.alarmName;
						return alarmNameFieldSpecified;
					}
					
					if (fieldId == 1768694) {
						fieldValue = this.userName;
						return userNameFieldSpecified;
					}
					
					if (fieldId == 2829894) {
						fieldValue = this.userId;
						return userIdFieldSpecified;
					}
					
					if (fieldId == 16063704) {
						fieldValue = this.version;
						return versionFieldSpecified;
					}
					
					break;
				}
				 // flags is the only field whose id ends in 5.
				 case 5 : {
					if (fieldId == 13627015) {
						fieldValue = this.flags;
						return flagsFieldSpecified;
					}
					
					break;
				}
				 case 6 : {
					if (fieldId == 3507196) {
						fieldValue = this.description;
						return descriptionFieldSpecified;
					}
					
					if (fieldId == 2832506) {
						fieldValue = this.bccEmail;
						return bccEmailFieldSpecified;
					}
					
					if (fieldId == 10370946) {
						fieldValue = this.htmlFormat;
						return htmlFormatFieldSpecified;
					}
					
					if (fieldId == 4275066) {
						fieldValue = this.ccGroupId;
						return ccGroupIdFieldSpecified;
					}
					
					break;
				}
				 // Bucket 7 includes the smallest id of this class, 146047 for commUniId, and the
				 // notificationTypesSelected list.
				 case 7 : {
					if (fieldId == 1549397) {
						fieldValue = this.reportEnum;
						return reportEnumFieldSpecified;
					}
					
					if (fieldId == 1804767) {
						fieldValue = this.reportName;
						return reportNameFieldSpecified;
					}
					
					if (fieldId == 12164917) {
						fieldValue = this.templateId;
						return templateIdFieldSpecified;
					}
					
					if (fieldId == 1434377) {
						// A null list returns a fresh empty list and false, even when
						// notificationTypesSelectedFieldSpecified is true because null was
						// assigned through the setter; callers therefore never receive null here.
						if (this.notificationTypesSelected == null) {
							fieldValue = new System.Collections.Generic.List<NotificationType>();
							return false;
						}
						// Otherwise the live list is returned, so a caller's changes to it affect
						// this object.
						fieldValue = this.notificationTypesSelected;
						return notificationTypesSelectedFieldSpecified;
					}
					
					if (fieldId == 16332327) {
						fieldValue = this.headerTemplate;
						return headerTemplateFieldSpecified;
					}
					
					if (fieldId == 146047) {
						fieldValue = this.commUniId;
						return commUniIdFieldSpecified;
					}
					
					break;
				}
				 case 8 : {
					if (fieldId == 14419268) {
						fieldValue = this.isTileAlert;
						return isTileAlertFieldSpecified;
					}
					
					if (fieldId == 11964778) {
						fieldValue = this.reservedInt1;
						return reservedInt1FieldSpecified;
					}
					
					if (fieldId == 4370398) {
						fieldValue = this.SNMPDescription;
						return SNMPDescriptionFieldSpecified;
					}
					
					if (fieldId == 9356348) {
						// As with the lists, a null brivilorInfo is reported as unset, and the
						// caller gets a new empty entity rather than null.
						if (this.brivilorInfo == null) {
							fieldValue = new CvEntitiesMsg.BriviLorEntity();
							return false;
						}
						// A non-null entity is returned by reference together with its flag, which
						// can be false if the entity was placed without the setter.
						fieldValue = this.brivilorInfo;
						return brivilorInfoFieldSpecified;
					}
					
					if (fieldId == 13245048) {
						fieldValue = this.companyId;
						return companyIdFieldSpecified;
					}
					
					break;
				}
				 case 9 : {
					if (fieldId == 10658529) {
						fieldValue = this.alertCriteriaIdForTile;
						return alertCriteriaIdForTileFieldSpecified;
					}
					
					if (fieldId == 12148799) {
						fieldValue = this.reservedBool1;
						return reservedBool1FieldSpecified;
					}
					
					if (fieldId == 12187309) {
						// Same rule as notificationTypesSelected: a null list becomes a new empty
						// List of AlarmColumn with false.
						if (this.alarmColList == null) {
							fieldValue = new System.Collections.Generic.List<AlarmColumn>();
							return false;
						}
						fieldValue = this.alarmColList;
						return alarmColListFieldSpecified;
					}
					
					if (fieldId == 11964779) {
						fieldValue = this.reservedInt2;
						return reservedInt2FieldSpecified;
					}
					
					if (fieldId == 4212709) {
						fieldValue = this.scheduleInfo;
						return scheduleInfoFieldSpecified;
					}
					
					if (fieldId == 15759259) {
						fieldValue = this.reportURL;
						return reportURLFieldSpecified;
					}
					
					break;
				}
			}
			// Reached for ids of the base class and for unknown ids alike; what fieldValue and the
			// result are then depends on ProcessingInfoBase.
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		// generic set field by ID
		public override void setFieldValue(int fieldId, object fieldValue) {
			// Each branch goes through the property setter, so every successful call marks that
			// field specified, including calls that pass null for reference types.
			switch(fieldId % 10) {
				 case 0 : {
					if (fieldId == 7638640) {
						// The object must unbox to AlertOperationType; a null fieldValue throws
						// NullReferenceException and leaves the field untouched.
						this.alarmOperationType = (AlertOperationType)fieldValue;
						return;
					}
					
					if (fieldId == 3575610) {
						// (int)fieldValue unboxes: a boxed int works, null throws
						// NullReferenceException, and a boxed long or a string throws
						// InvalidCastException, all before the field or flag change.
						this.type = (int)fieldValue;
						return;
					}
					
					if (fieldId == 12733340) {
						// A null fieldValue casts to a null string, which is stored and marked
						// specified; a non-string object throws InvalidCastException.
						this.email = (string)fieldValue;
						return;
					}
					
					if (fieldId == 7496030) {
						this.alarmURL = (string)fieldValue;
						return;
					}
					
					if (fieldId == 12148800) {
						// Requires a boxed bool; a boxed int such as 1 throws
						// InvalidCastException.
						this.reservedBool2 = (bool)fieldValue;
						return;
					}
					
					break;
				}
				 case 1 : {
					if (fieldId == 8381561) {
						this.alertSeverity = (CVAlertSeverity)fieldValue;
						return;
					}
					
					break;
				}
				 case 2 : {
					if (fieldId == 12268392) {
						this.reservedStr1 = (string)fieldValue;
						return;
					}
					
					if (fieldId == 1323852) {
						this.alarmId = (int)fieldValue;
						return;
					}
					
					if (fieldId == 528592) {
						this.reportUniqId = (string)fieldValue;
						return;
					}
					
					if (fieldId == 4906192) {
						this.alarmCriteria = (string)fieldValue;
						return;
					}
					
					if (fieldId == 8116452) {
						this.paramValue = (string)fieldValue;
						return;
					}
					
					if (fieldId == 16255772) {
						this.ccEmail = (string)fieldValue;
						return;
					}
					
					break;
				}
				 case 3 : {
					if (fieldId == 12268393) {
						this.reservedStr2 = (string)fieldValue;
						return;
					}
					
					if (fieldId == 3241133) {
						this.isOr = (bool)fieldValue;
						return;
					}
					
					if (fieldId == 15493193) {
						this.tileID = (int)fieldValue;
						return;
					}
					
					break;
				}
				 case 4 : {
					if (fieldId == 12809674) {
						this.manageURL = (string)fieldValue;
						return;
					}
					
					if (fieldId == 14080124) {
						this.alarmName = (string)fieldValue;
						return;
					}
					
					if (fieldId == 1768694) {
						this.userName = (string)fieldValue;
						return;
					}
					
					if (fieldId == 2829894) {
						this.userId = (int)fieldValue;
						return;
					}
					
					if (fieldId == 16063704) {
						this.version = (int)fieldValue;
						return;
					}
					
					break;
				}
				 case 5 : {
					if (fieldId == 13627015) {
						this.flags = (int)fieldValue;
						return;
					}
					
					break;
				}
				 case 6 : {
					if (fieldId == 3507196) {
						this.description = (string)fieldValue;
						return;
					}
					
					if (fieldId == 2832506) {
						this.bccEmail = (string)fieldValue;
						return;
					}
					
					if (fieldId == 10370946) {
						this.htmlFormat = (string)fieldValue;
						return;
					}
					
					if (fieldId == 4275066) {
						this.ccGroupId = (int)fieldValue;
						return;
					}
					
					break;
				}
				 case 7 : {
					if (fieldId == 1549397) {
						this.reportEnum = (string)fieldValue;
						return;
					}
					
					if (fieldId == 1804767) {
						this.reportName = (string)fieldValue;
						return;
					}
					
					if (fieldId == 12164917) {
						this.templateId = (int)fieldValue;
						return;
					}
					
					if (fieldId == 1434377) {
						// The list object is stored as is, not copied; a List with another element
						// type throws InvalidCastException, and null is accepted and marked
						// specified.
						this.notificationTypesSelected = (System.Collections.Generic.List<NotificationType>)fieldValue;
						return;
					}
					
					if (fieldId == 16332327) {
						this.headerTemplate = (string)fieldValue;
						return;
					}
					
					if (fieldId == 146047) {
						this.commUniId = (int)fieldValue;
						return;
					}
					
					break;
				}
				 case 8 : {
					if (fieldId == 14419268) {
						this.isTileAlert = (bool)fieldValue;
						return;
					}
					
					if (fieldId == 11964778) {
						this.reservedInt1 = (int)fieldValue;
						return;
					}
					
					if (fieldId == 4370398) {
						this.SNMPDescription = (string)fieldValue;
						return;
					}
					
					if (fieldId == 9356348) {
						// Requires that exact entity type or a subclass; any other object throws
						// InvalidCastException.
						this.brivilorInfo = (CvEntitiesMsg.BriviLorEntity)fieldValue;
						return;
					}
					
					if (fieldId == 13245048) {
						this.companyId = (int)fieldValue;
						return;
					}
					
					break;
				}
				 case 9 : {
					if (fieldId == 10658529) {
						this.alertCriteriaIdForTile = (int)fieldValue;
						return;
					}
					
					if (fieldId == 12148799) {
						this.reservedBool1 = (bool)fieldValue;
						return;
					}
					
					if (fieldId == 12187309) {
						// Assigning a new list here replaces the old reference; items in the
						// previous list are not carried over.
						this.alarmColList = (System.Collections.Generic.List<AlarmColumn>)fieldValue;
						return;
					}
					
					if (fieldId == 11964779) {
						this.reservedInt2 = (int)fieldValue;
						return;
					}
					
					if (fieldId == 4212709) {
						this.scheduleInfo = (string)fieldValue;
						return;
					}
					
					if (fieldId == 15759259) {
						this.reportURL = (string)fieldValue;
						return;
					}
					
					break;
				}
			}
			// Ids of the base class, and ids this class does not know, are handled only by
			// ProcessingInfoBase.
			base.setFieldValue(fieldId, fieldValue);
		}
		
		// generic map add entry by ID
		public override void addMapEntryInField(int fieldId, object fieldKeyContent,
				object fieldValueContent) {
			// The switch has no cases because this class defines no map fields, so every call goes
			// straight to the base class.
			switch(fieldId % 10) {
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		
		/// <summary>
		/// Returns one element value for the two list fields so generic code can build list items:
		/// a boxed NotificationType zero value for 1434377 and a new AlarmColumn for 12187309.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			
			switch(fieldId % 10) {
				 case 7 : {
					if (fieldId == 1434377) {
						// Casting 0 gives the enum's zero value, boxed as NotificationType.
						return (NotificationType)(0);
					}
					
					break;
				}
				 case 9 : {
					if (fieldId == 12187309) {
						// A new AlarmColumn is created on each call, so callers can fill and add
						// it without sharing state between items.
						return (AlarmColumn)(new AlarmColumn());
					}
					
					break;
				}
			}
			// Every other id, including base-class ids, gets null here; this method does not ask
			// the base class.
			return null;
		}
		
		public override object getMapKeyInstance(int fieldId) {
			// The switch has only a default branch, so the result is null for every id and the
			// base class is not consulted.
			switch(fieldId % 10) {
			 default : {
					// this class has no map fields
					return null;
				}
			}
		}
		
		public override object getMapValueInstance(int fieldId) {
			// Same as getMapKeyInstance: null for every id, with no base-class call.
			switch(fieldId % 10) {
			 default : {
					// this class has no map fields
					return null;
				}
			}
		}
		
		// get field ID by name
		public override int getNameToFieldId(string fieldName) {
			// The C# string switch is an exact, case-sensitive match on property names: "alarmId"
			// gives 1323852, while "AlarmId" falls through to the base class.
			switch(fieldName) {
				case "reportEnum": {
					return 1549397;
				}
				
				case "alertCriteriaIdForTile": {
					return 10658529;
				}
				
				case "reportName": {
					return 1804767;
				}
				
				case "alarmOperationType": {
					return 7638640;
				}
				
				case "reservedBool1": {
					return 12148799;
				}
				
				case "alertSeverity": {
					return 8381561;
				}
				
				case "flags": {
					return 13627015;
				}
				
				case "manageURL": {
					return 12809674;
				}
				
				case "description": {
					return 3507196;
				}
				
				case "type": {
					return 3575610;
				}
				
				case "templateId": {
					return 12164917;
				}
				
				case "bccEmail": {
					return 2832506;
				}
				
				case "reservedStr2": {
					return 12268393;
				}
				
				case "reservedStr1": {
					return 12268392;
				}
				
				case "alarmColList": {
					return 12187309;
				}
				
				case "alarmId": {
					return 1323852;
				}
				
				case "reportUniqId": {
					return 528592;
				}
				
				case "isTileAlert": {
					return 14419268;
				}
				
				case "alarmCriteria": {
					return 4906192;
				}
				
				case "isOr": {
					return 3241133;
				}
				
				case "reservedInt1": {
					return 11964778;
				}
				
				case "notificationTypesSelected": {
					return 1434377;
				}
				
				case "SNMPDescription": {
					return 4370398;
				}
				
				case "htmlFormat": {
					return 10370946;
				}
				
				case "reservedInt2": {
					return 11964779;
				}
				
				case "email": {
					return 12733340;
				}
				
				case "headerTemplate": {
					return 16332327;
				}
				
				case "paramValue": {
					return 8116452;
				}
				
				case "ccEmail": {
					return 16255772;
				}
				
				case "scheduleInfo": {
					return 4212709;
				}
				
				case "tileID": {
					return 15493193;
				}
				
				case "alarmName": {
					return 14080124;
				}
				
				case "reportURL": {
					return 15759259;
				}
				
				case "alarmURL": {
					return 7496030;
				}
				
				case "userName": {
					return 1768694;
				}
				
				case "userId": {
					return 2829894;
				}
				
				case "version": {
					return 16063704;
				}
				
				case "brivilorInfo": {
					return 9356348;
				}
				
				case "companyId": {
					return 13245048;
				}
				
				case "reservedBool2": {
					return 12148800;
				}
				
				case "ccGroupId": {
					return 4275066;
				}
				
				case "commUniId": {
					return 146047;
				}
				
				default: {
					// a field of the super class (or inexistent field in this class)
					return base.getNameToFieldId(fieldName);
				}
			}
		}
		
		
		// return a class field definition
		public override Fdef getFieldDef(int fieldId) {
			// Builds a new Fdef on each call from name, PrimitiveType, id and two flags; among
			// this class's fields the fourth argument is true only for the two List fields and the
			// fifth only for the enum-typed ones (alarmOperationType, alertSeverity,
			// notificationTypesSelected).
			switch(fieldId % 10) {
			 case 0 : {
					if (fieldId == 7638640) {
						// alarmOperationType is described as enum_ with the fifth flag true, as
						// alertSeverity is.
						return new Fdef( "alarmOperationType", PrimitiveType.enum_, 7638640,false, true );
					}
					
					if (fieldId == 3575610) {
						return new Fdef( "type", PrimitiveType.int_, 3575610,false, false );
					}
					
					if (fieldId == 12733340) {
						return new Fdef( "email", PrimitiveType.string_, 12733340,false, false );
					}
					
					if (fieldId == 7496030) {
						return new Fdef( "alarmURL", PrimitiveType.string_, 7496030,false, false );
					}
					
					if (fieldId == 12148800) {
						return new Fdef( "reservedBool2", PrimitiveType.boolean_, 12148800,false, false );
					}
					
					break;
				}
			 case 1 : {
					if (fieldId == 8381561) {
						return new Fdef( "alertSeverity", PrimitiveType.enum_, 8381561,false, true );
					}
					
					break;
				}
			 case 2 : {
					if (fieldId == 12268392) {
						return new Fdef( "reservedStr1", PrimitiveType.string_, 12268392,false, false );
					}
					
					if (fieldId == 1323852) {
						return new Fdef( "alarmId", PrimitiveType.int_, 1323852,false, false );
					}
					
					if (fieldId == 528592) {
						return new Fdef( "reportUniqId", PrimitiveType.string_, 528592,false, false );
					}
					
					if (fieldId == 4906192) {
						return new Fdef( "alarmCriteria", PrimitiveType.string_, 4906192,false, false );
					}
					
					if (fieldId == 8116452) {
						return new Fdef( "paramValue", PrimitiveType.string_, 8116452,false, false );
					}
					
					if (fieldId == 16255772) {
						return new Fdef( "ccEmail", PrimitiveType.string_, 16255772,false, false );
					}
					
					break;
				}
			 case 3 : {
					if (fieldId == 12268393) {
						return new Fdef( "reservedStr2", PrimitiveType.string_, 12268393,false, false );
					}
					
					if (fieldId == 3241133) {
						return new Fdef( "isOr", PrimitiveType.boolean_, 3241133,false, false );
					}
					
					if (fieldId == 15493193) {
						return new Fdef( "tileID", PrimitiveType.int_, 15493193,false, false );
					}
					
					break;
				}
			 case 4 : {
					if (fieldId == 12809674) {
						return new Fdef( "manageURL", PrimitiveType.string_, 12809674,false, false );
					}
					
					if (fieldId == 14080124) {
						return new Fdef( "alarmName", PrimitiveType.string_, 14080124,false, false );
					}
					
					if (fieldId == 1768694) {
						return new Fdef( "userName", PrimitiveType.string_, 1768694,false, false );
					}
					
					if (fieldId == 2829894) {
						return new Fdef( "userId", PrimitiveType.int_, 2829894,false, false );
					}
					
					if (fieldId == 16063704) {
						return new Fdef( "version", PrimitiveType.int_, 16063704,false, false );
					}
					
					break;
				}
			 case 5 : {
					if (fieldId == 13627015) {
						return new Fdef( "flags", PrimitiveType.int_, 13627015,false, false );
					}
					
					break;
				}
			 case 6 : {
					if (fieldId == 3507196) {
						return new Fdef( "description", PrimitiveType.string_, 3507196,false, false );
					}
					
					if (fieldId == 2832506) {
						return new Fdef( "bccEmail", PrimitiveType.string_, 2832506,false, false );
					}
					
					if (fieldId == 10370946) {
						// htmlFormat is reported as wstring_, unlike most string fields here,
						// which use string_.
						return new Fdef( "htmlFormat", PrimitiveType.wstring_, 10370946,false, false );
					}
					
					if (fieldId == 4275066) {
						return new Fdef( "ccGroupId", PrimitiveType.int_, 4275066,false, false );
					}
					
					break;
				}
			 case 7 : {
					if (fieldId == 1549397) {
						return new Fdef( "reportEnum", PrimitiveType.string_, 1549397,false, false );
					}
					
					if (fieldId == 1804767) {
						return new Fdef( "reportName", PrimitiveType.string_, 1804767,false, false );
					}
					
					if (fieldId == 12164917) {
						return new Fdef( "templateId", PrimitiveType.int_, 12164917,false, false );
					}
					
					if (fieldId == 1434377) {
						// The only entry with both flags true: it is a list and its elements are
						// enum values.
						return new Fdef( "notificationTypesSelected", PrimitiveType.enum_,
								1434377, true, true);
					}
					
					if (fieldId == 16332327) {
						// headerTemplate is the other field described as wstring_.
						return new Fdef( "headerTemplate", PrimitiveType.wstring_, 16332327,false, false );
					}
					
					if (fieldId == 146047) {
						return new Fdef( "commUniId", PrimitiveType.int_, 146047,false, false );
					}
					
					break;
				}
			 case 8 : {
					if (fieldId == 14419268) {
						return new Fdef( "isTileAlert", PrimitiveType.boolean_, 14419268,false, false );
					}
					
					if (fieldId == 11964778) {
						return new Fdef( "reservedInt1", PrimitiveType.int_, 11964778,false, false );
					}
					
					if (fieldId == 4370398) {
						return new Fdef( "SNMPDescription", PrimitiveType.string_, 4370398,false, false );
					}
					
					if (fieldId == 9356348) {
						// brivilorInfo is a nested entity, so it is described as a class type
						// rather than a primitive.
						return new Fdef( "brivilorInfo", PrimitiveType.class_, 9356348,false, false );
					}
					
					if (fieldId == 13245048) {
						return new Fdef( "companyId", PrimitiveType.int_, 13245048,false, false );
					}
					
					break;
				}
			 case 9 : {
					if (fieldId == 10658529) {
						return new Fdef( "alertCriteriaIdForTile", PrimitiveType.int_, 10658529,false, false );
					}
					
					if (fieldId == 12148799) {
						return new Fdef( "reservedBool1", PrimitiveType.boolean_, 12148799,false, false );
					}
					
					if (fieldId == 12187309) {
						// A list of class elements: class_ with the fourth flag true and the fifth
						// false.
						return new Fdef( "alarmColList", PrimitiveType.class_,12187309,
								true, false);
					}
					
					if (fieldId == 11964779) {
						return new Fdef( "reservedInt2", PrimitiveType.int_, 11964779,false, false );
					}
					
					if (fieldId == 4212709) {
						return new Fdef( "scheduleInfo", PrimitiveType.string_, 4212709,false, false );
					}
					
					if (fieldId == 15759259) {
						return new Fdef( "reportURL", PrimitiveType.string_, 15759259,false, false );
					}
					
					break;
				}
			}
			// Unmatched ids get their description, or lack of one, from the base class.
			return base.getFieldDef(fieldId);
		}
		
		// return all fields, including those of the base class
		public override System.Collections.Generic.List<Fdef> getAllFields() {
			// The base fields come first, then this class's scalars, then the list fields, then
			// brivilorInfo last. Code that reads this list by position depends on that order.
			System.Collections.Generic.List<Fdef> 
					flist = base.getAllFields();
			
			// The scalar entries follow the order the backing fields are declared in, leaving out
			// the two lists and brivilorInfo.
			flist.Add( new Fdef( "reportEnum", PrimitiveType.string_, 1549397,false, false ));
			flist.Add( new Fdef( "alertCriteriaIdForTile", PrimitiveType.int_, 10658529,false, false ));
			flist.Add( new Fdef( "reportName", PrimitiveType.string_, 1804767,false, false ));
			flist.Add( new Fdef( "alarmOperationType", PrimitiveType.enum_, 7638640,false, true ));
			flist.Add( new Fdef( "reservedBool1", PrimitiveType.boolean_, 12148799,false, false ));
			flist.Add( new Fdef( "alertSeverity", PrimitiveType.enum_, 8381561,false, true ));
			flist.Add( new Fdef( "flags", PrimitiveType.int_, 13627015,false, false ));
			flist.Add( new Fdef( "manageURL", PrimitiveType.string_, 12809674,false, false ));
			flist.Add( new Fdef( "description", PrimitiveType.string_, 3507196,false, false ));
			flist.Add( new Fdef( "type", PrimitiveType.int_, 3575610,false, false ));
			flist.Add( new Fdef( "templateId", PrimitiveType.int_, 12164917,false, false ));
			flist.Add( new Fdef( "bccEmail", PrimitiveType.string_, 2832506,false, false ));
			flist.Add( new Fdef( "reservedStr2", PrimitiveType.string_, 12268393,false, false ));
			flist.Add( new Fdef( "reservedStr1", PrimitiveType.string_, 12268392,false, false ));
			flist.Add( new Fdef( "alarmId", PrimitiveType.int_, 1323852,false, false ));
			flist.Add( new Fdef( "reportUniqId", PrimitiveType.string_, 528592,false, false ));
			flist.Add( new Fdef( "isTileAlert", PrimitiveType.boolean_, 14419268,false, false ));
			flist.Add( new Fdef( "alarmCriteria", PrimitiveType.string_, 4906192,false, false ));
			flist.Add( new Fdef( "isOr", PrimitiveType.boolean_, 3241133,false, false ));
			flist.Add( new Fdef( "reservedInt1", PrimitiveType.int_, 11964778,false, false ));
			flist.Add( new Fdef( "SNMPDescription", PrimitiveType.string_, 4370398,false, false ));
			flist.Add( new Fdef( "htmlFormat", PrimitiveType.wstring_, 10370946,false, false ));
			flist.Add( new Fdef( "reservedInt2", PrimitiveType.int_, 11964779,false, false ));
			flist.Add( new Fdef( "email", PrimitiveType.string_, 12733340,false, false ));
			flist.Add( new Fdef( "headerTemplate", PrimitiveType.wstring_, 16332327,false, false ));
			flist.Add( new Fdef( "paramValue", PrimitiveType.string_, 8116452,false, false ));
			flist.Add( new Fdef( "ccEmail", PrimitiveType.string_, 16255772,false, false ));
			flist.Add( new Fdef( "scheduleInfo", PrimitiveType.string_, 4212709,false, false ));
			flist.Add( new Fdef( "tileID", PrimitiveType.int_, 15493193,false, false ));
			flist.Add( new Fdef( "alarmName", PrimitiveType.string_, 14080124,false, false ));
			flist.Add( new Fdef( "reportURL", PrimitiveType.string_, 15759259,false, false ));
			flist.Add( new Fdef( "alarmURL", PrimitiveType.string_, 7496030,false, false ));
			flist.Add( new Fdef( "userName", PrimitiveType.string_, 1768694,false, false ));
			flist.Add( new Fdef( "userId", PrimitiveType.int_, 2829894,false, false ));
			flist.Add( new Fdef( "version", PrimitiveType.int_, 16063704,false, false ));
			flist.Add( new Fdef( "companyId", PrimitiveType.int_, 13245048,false, false ));
			flist.Add( new Fdef( "reservedBool2", PrimitiveType.boolean_, 12148800,false, false ));
			flist.Add( new Fdef( "ccGroupId", PrimitiveType.int_, 4275066,false, false ));
			flist.Add( new Fdef( "commUniId", PrimitiveType.int_, 146047,false, false ));
			// Each entry must match what getFieldDef returns for the same id; the two methods
			// build their Fdef objects separately, so a type change has to be made in both.
			flist.Add( new Fdef( "alarmColList", PrimitiveType.class_, 12187309,
					true, false));
			flist.Add( new Fdef( "notificationTypesSelected", PrimitiveType.enum_, 1434377, true, true));
			flist.Add( new Fdef( "brivilorInfo", PrimitiveType.class_, 9356348,false, false ));
			
			// The base list comes back with this class's 42 entries appended.
			return flist;
		}
		
		
		// get field attribute
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			// Buckets ids like the other dispatchers; for a known field, an attribute kind not
			// listed returns null without asking the base class, and each call builds a new
			// attribute object.
			switch(fieldId % 10) {
			 case 0 : {
					if (fieldId == 7638640) {
						switch(attributeName) {
							case AttributeEnum.ProtoMember : {
								// This field answers only ProtoMember and XmlAttributeAttribute;
								// every other kind yields the null below.
								return new ProtoMember(7638640);
							}
							case AttributeEnum.XmlAttributeAttribute : {
								return new XmlAttributeAttribute();
							}
						}
						return null;
					}
					
					if (fieldId == 3575610) {
						switch(attributeName) {
							case AttributeEnum.DoNotAuditAttribute : {
								return new DoNotAuditAttribute();
							}
							case AttributeEnum.XmlAttributeAttribute : {
								return new XmlAttributeAttribute();
							}
							case AttributeEnum.ProtoMember : {
								return new ProtoMember(3575610);
							}
						}
						return null;
					}
					
					if (fieldId == 12733340) {
						switch(attributeName) {
							case AttributeEnum.TextAttribute : {
								// The object initializer fills the label; a new TextAttribute is
								// made on each call.
								return new TextAttribute(){text="Email"};
							}
							case AttributeEnum.XmlAttributeAttribute : {
								return new XmlAttributeAttribute();
							}
							case AttributeEnum.DefaultValueAttribute : {
								// The default is the empty string, the same one the emailField
								// initializer uses.
								return new DefaultValueAttribute(){defaultValue = ""};
							}
							case AttributeEnum.LocaleMsgAttribute : {
								return new LocaleMsgAttribute(){messageId = 1962935194};
							}
							case AttributeEnum.ProtoMember : {
								return new ProtoMember(12733340);
							}
						}
						return null;
					}
					
					if (fieldId == 7496030) {
						switch(attributeName) {
							case AttributeEnum.DoNotAuditAttribute : {
								return new DoNotAuditAttribute();
							}
							case AttributeEnum.XmlAttributeAttribute : {
								return new XmlAttributeAttribute();
							}
							case AttributeEnum.ProtoMember : {
								return new ProtoMember(7496030);
							}
						}
						return null;
					}
					
					if (fieldId == 12148800) {
						switch(attributeName) {
							case AttributeEnum.DoNotAuditAttribute : {
								return new DoNotAuditAttribute();
							}
							case AttributeEnum.XmlAttributeAttribute : {
								return new XmlAttributeAttribute();
							}
							case AttributeEnum.ProtoMember : {
								return new ProtoMember(12148800);
							}
						}
						return null;
					}
					
					break;
				}
			 case 1 : {
					if (fieldId == 8381561) {
						switch(attributeName) {
							case AttributeEnum.TextAttribute : {
								return new TextAttribute(){text="Alert Severity"};
							}
							case AttributeEnum.XmlAttributeAttribute : {
								return new XmlAttributeAttribute();
							}
							case AttributeEnum.LocaleMsgAttribute : {
								return new LocaleMsgAttribute(){messageId = 1962935217};
							}
							case AttributeEnum.ProtoMember : {
								return new ProtoMember(8381561);
							}
						}
						return null;
					}
					
					break;
				}
			 case 2 : {
					if (fieldId == 12268392) {
						switch(attributeName) {
							case AttributeEnum.DoNotAuditAttribute : {
								return new DoNotAuditAttribute();
							}
							case AttributeEnum.XmlAttributeAttribute : {
								return new XmlAttributeAttribute();
							}
							case AttributeEnum.ProtoMember : {
								return new ProtoMember(12268392);
							}
						}
						return null;
					}
					
					if (fieldId == 1323852) {
						switch(attributeName) {
							case AttributeEnum.DoNotAuditAttribute : {
								return new DoNotAuditAttribute();
							}
							case AttributeEnum.XmlAttributeAttribute : {
								return new XmlAttributeAttribute();
							}
							case AttributeEnum.ProtoMember : {
								return new ProtoMember(1323852);
							}
						}
						return null;
					}
					
					if (fieldId == 528592) {
						switch(attributeName) {
							case AttributeEnum.DoNotAuditAttribute : {
								return new DoNotAuditAttribute();
							}
							case AttributeEnum.XmlAttributeAttribute : {
								return new XmlAttributeAttribute();
							}
							case AttributeEnum.ProtoMember : {
								return new ProtoMember(528592);
							}
						}
						return null;
					}
					
					if (fieldId == 4906192) {
						switch(attributeName) {
							case AttributeEnum.TextAttribute : {
								return new TextAttribute(){text="Criteria"};
							}
							case AttributeEnum.XmlAttributeAttribute : {
								return new XmlAttributeAttribute();
							}
							case AttributeEnum.LocaleMsgAttribute : {
								return new LocaleMsgAttribute(){messageId = 1962935206};
							}
							case AttributeEnum.ProtoMember : {
								return new ProtoMember(4906192);
							}
						}
						return null;
					}
					
					if (fieldId == 8116452) {
						switch(attributeName) {
							case AttributeEnum.ProtoMember : {
								return new ProtoMember(8116452);
							}
							case AttributeEnum.XmlAttributeAttribute : {
								return new XmlAttributeAttribute();
							}
						}
						return null;
					}
					
					if (fieldId == 16255772) {
						switch(attributeName) {
							case AttributeEnum.TextAttribute : {
								return new TextAttribute(){text="Email (Cc)"};
							}
							case AttributeEnum.XmlAttributeAttribute : {
								return new XmlAttributeAttribute();
							}
							case AttributeEnum.DefaultValueAttribute : {
								return new DefaultValueAttribute(){defaultValue = ""};
							}
							case AttributeEnum.LocaleMsgAttribute : {
								return new LocaleMsgAttribute(){messageId = 1962935383};
							}
							case AttributeEnum.ProtoMember : {
								return new ProtoMember(16255772);
							}
						}
						return null;
					}
					
					break;
				}
			 case 3 : {
					if (fieldId == 12268393) {
						switch(attributeName) {
							case AttributeEnum.DoNotAuditAttribute : {
								return new DoNotAuditAttribute();
							}
							case AttributeEnum.XmlAttributeAttribute : {
								return new XmlAttributeAttribute();
							}
							case AttributeEnum.ProtoMember : {
								return new ProtoMember(12268393);
							}
						}
						return null;
					}
					
					if (fieldId == 3241133) {
						switch(attributeName) {
							case AttributeEnum.DoNotAuditAttribute : {
								return new DoNotAuditAttribute();
							}
							case AttributeEnum.XmlAttributeAttribute : {
								return new XmlAttributeAttribute();
							}
							case AttributeEnum.ProtoMember : {
								return new ProtoMember(3241133);
							}
						}
						return null;
					}
					
					if (fieldId == 15493193) {
						switch(attributeName) {
							case AttributeEnum.ProtoMember : {
								return new ProtoMember(15493193);
							}
							case AttributeEnum.XmlAttributeAttribute : {
								return new XmlAttributeAttribute();
							}
						}
						return null;
					}
					
					break;
				}
			 case 4 : {
					if (fieldId == 12809674) {
						switch(attributeName) {
							case AttributeEnum.DoNotAuditAttribute : {
								return new DoNotAuditAttribute();
							}
							case AttributeEnum.XmlAttributeAttribute : {
								return new XmlAttributeAttribute();
							}
							case AttributeEnum.ProtoMember : {
								return new ProtoMember(12809674);
							}
						}
						return null;
					}
					
					if (fieldId == 14080124) {
						switch(attributeName) {
							case AttributeEnum.TextAttribute : {
								return new TextAttribute(){text="Alarm name"};
							}
							case AttributeEnum.XmlAttributeAttribute : {
								return new XmlAttributeAttribute();
							}
							case AttributeEnum.DefaultValueAttribute : {
								return new DefaultValueAttribute(){defaultValue = ""};
							}
							case AttributeEnum.LocaleMsgAttribute : {
								return new LocaleMsgAttribute(){messageId = 1962935192};
							}
							case AttributeEnum.ProtoMember : {
								return new ProtoMember(14080124);
							}
						}
						return null;
					}
					
					if (fieldId == 1768694) {
						switch(attributeName) {
							case AttributeEnum.DoNotAuditAttribute : {
								return new DoNotAuditAttribute();
							}
							case AttributeEnum.XmlAttributeAttribute : {
								return new XmlAttributeAttribute();
							}
							case AttributeEnum.ProtoMember : {
								return new ProtoMember(1768694);
							}
						}
						return null;
					}
					
					if (fieldId == 2829894) {
						switch(attributeName) {
							case AttributeEnum.DoNotAuditAttribute : {
								return new DoNotAuditAttribute();
							}
							case AttributeEnum.XmlAttributeAttribute : {
								return new XmlAttributeAttribute();
							}
							case AttributeEnum.ProtoMember : {
								return new ProtoMember(2829894);
							}
						}
						return null;
					}
					
					if (fieldId == 16063704) {
						switch(attributeName) {
							case AttributeEnum.ProtoMember : {
								return new ProtoMember(16063704);
							}
							case AttributeEnum.XmlAttributeAttribute : {
								return new XmlAttributeAttribute();
							}
						}
						return null;
					}
					
					break;
				}
			 case 5 : {
					if (fieldId == 13627015) {
						switch(attributeName) {
							case AttributeEnum.TextAttribute : {
								return new TextAttribute(){text="Status"};
							}
							case AttributeEnum.CustomComparerAttribute : {
								// Returns the comparer name as a plain string; nothing here checks
								// that such a function exists.
								return new CustomComparerAttribute(){functionName = "MetricsAlertStatusComparer"};
							}
							case AttributeEnum.XmlAttributeAttribute : {
								return new XmlAttributeAttribute();
							}
							case AttributeEnum.DefaultValueAttribute : {
								// The default is boxed int 0, the same as the flagsField initial
								// value.
								return new DefaultValueAttribute(){defaultValue = 0};
							}
							case AttributeEnum.LocaleMsgAttribute : {
								return new LocaleMsgAttribute(){messageId = 1962935196};
							}
							case AttributeEnum.ProtoMember : {
								return new ProtoMember(13627015);
							}
						}
						return null;
					}
					
					break;
				}
			 case 6 : {
					if (fieldId == 3507196) {
						switch(attributeName) {
							case AttributeEnum.TextAttribute : {
								return new TextAttribute(){text="Alert Criteria"};
							}
							case AttributeEnum.XmlAttributeAttribute : {
								return new XmlAttributeAttribute();
							}
							case AttributeEnum.LocaleMsgAttribute : {
								return new LocaleMsgAttribute(){messageId = 1962935205};
							}
							case AttributeEnum.ProtoMember : {
								return new ProtoMember(3507196);
							}
						}
						return null;
					}
					
					if (fieldId == 2832506) {
						switch(attributeName) {
							case AttributeEnum.TextAttribute : {
								return new TextAttribute(){text="Email (Bcc)"};
							}
							case AttributeEnum.XmlAttributeAttribute : {
								return new XmlAttributeAttribute();
							}
							case AttributeEnum.DefaultValueAttribute : {
								return new DefaultValueAttribute(){defaultValue = ""};
							}
							case AttributeEnum.LocaleMsgAttribute : {
								return new LocaleMsgAttribute(){messageId = 1962935384};
							}
							case AttributeEnum.ProtoMember : {
								return new ProtoMember(2832506);
							}
						}
						return null;
					}
					
					if (fieldId == 10370946) {
						switch(attributeName) {
							case AttributeEnum.ProtoMember : {
								return new ProtoMember(10370946);
							}
							case AttributeEnum.XmlAttributeAttribute : {
								return new XmlAttributeAttribute();
							}
						}
						return null;
					}
					
					if (fieldId == 4275066) {
						switch(attributeName) {
							case AttributeEnum.ProtoMember : {
								return new ProtoMember(4275066);
							}
							case AttributeEnum.XmlAttributeAttribute : {
								return new XmlAttributeAttribute();
							}
						}
						return null;
					}
					
					break;
				}
			 case 7 : {
					if (fieldId == 1549397) {
						switch(attributeName) {
							case AttributeEnum.DoNotAuditAttribute : {
								return new DoNotAuditAttribute();
							}
							case AttributeEnum.XmlAttributeAttribute : {
								return new XmlAttributeAttribute();
							}
							case AttributeEnum.ProtoMember : {
								return new ProtoMember(1549397);
							}
						}
						return null;
					}
					
					if (fieldId == 1804767) {
						switch(attributeName) {
							case AttributeEnum.TextAttribute : {
								return new TextAttribute(){text="Report name"};
							}
							case AttributeEnum.XmlAttributeAttribute : {
								return new XmlAttributeAttribute();
							}
							case AttributeEnum.DefaultValueAttribute : {
								return new DefaultValueAttribute(){defaultValue = ""};
							}
							case AttributeEnum.LocaleMsgAttribute : {
								return new LocaleMsgAttribute(){messageId = 1962935193};
							}
							case AttributeEnum.ProtoMember : {
								return new ProtoMember(1804767);
							}
						}
						return null;
					}
					
					if (fieldId == 12164917) {
						switch(attributeName) {
							case AttributeEnum.ProtoMember : {
								return new ProtoMember(12164917);
							}
							case AttributeEnum.XmlAttributeAttribute : {
								return new XmlAttributeAttribute();
							}
						}
						return null;
					}
					
					if (fieldId == 1434377) {
						switch(attributeName) {
							case AttributeEnum.TextAttribute : {
								return new TextAttribute(){text="Notification type"};
							}
							case AttributeEnum.XmlElementAttribute : {
								// The element name and unqualified form match the XmlElement
								// attribute on notificationTypesSelected.
								XmlElementAttribute xmlElDesc = new XmlElementAttribute("notificationTypesSelected");
								xmlElDesc.Form = XmlSchemaForm.Unqualified;
								return xmlElDesc;
							}
							case AttributeEnum.ListAttribute : {
								return new ListAttribute("VelraTro.NotificationType");
							}
							case AttributeEnum.LocaleMsgAttribute : {
								return new LocaleMsgAttribute(){messageId = 1962935213};
							}
							case AttributeEnum.ProtoMember : {
								return new ProtoMember(1434377);
							}
						}
						return null;
					}
					
					if (fieldId == 16332327) {
						switch(attributeName) {
							case AttributeEnum.ProtoMember : {
								return new ProtoMember(16332327);
							}
							case AttributeEnum.XmlAttributeAttribute : {
								return new XmlAttributeAttribute();
							}
						}
						return null;
					}
					
					if (fieldId == 146047) {
						switch(attributeName) {
							case AttributeEnum.ProtoMember : {
								return new ProtoMember(146047);
							}
							case AttributeEnum.XmlAttributeAttribute : {
								return new XmlAttributeAttribute();
							}
						}
						return null;
					}
					
					break;
				}
			 case 8 : {
					if (fieldId == 14419268) {
						switch(attributeName) {
							case AttributeEnum.TextAttribute : {
								return new TextAttribute(){text="Tile Alert"};
							}
							case AttributeEnum.XmlAttributeAttribute : {
								return new XmlAttributeAttribute();
							}
							case AttributeEnum.LocaleMsgAttribute : {
								return new LocaleMsgAttribute(){messageId = 1962935378};
							}
							case AttributeEnum.ProtoMember : {
								return new ProtoMember(14419268);
							}
						}
						return null;
					}
					
					if (fieldId == 11964778) {
						switch(attributeName) {
							case AttributeEnum.DoNotAuditAttribute : {
								return new DoNotAuditAttribute();
							}
							case AttributeEnum.XmlAttributeAttribute : {
								return new XmlAttributeAttribute();
							}
							case AttributeEnum.ProtoMember : {
								return new ProtoMember(11964778);
							}
						}
						return null;
					}
					
					if (fieldId == 4370398) {
						switch(attributeName) {
							case AttributeEnum.TextAttribute : {
								return new TextAttribute(){text="Description for SNMP/Windows event viewer notification type"};
							}
							case AttributeEnum.XmlAttributeAttribute : {
								return new XmlAttributeAttribute();
							}
							case AttributeEnum.LocaleMsgAttribute : {
								return new LocaleMsgAttribute(){messageId = 1962935215};
							}
							case AttributeEnum.ProtoMember : {
								return new ProtoMember(4370398);
							}
						}
						return null;
					}
					
					if (fieldId == 9356348) {
						switch(attributeName) {
							case AttributeEnum.TextAttribute : {
								return new TextAttribute(){text="Brivilor"};
							}
							case AttributeEnum.XmlElementAttribute : {
								// No element name is given, so the serializer falls back to the
								// member name, matching the declaration on brivilorInfo.
								XmlElementAttribute xmlElDesc = new XmlElementAttribute();
								xmlElDesc.Form = XmlSchemaForm.Unqualified;
								return xmlElDesc;
							}
							case AttributeEnum.LocaleMsgAttribute : {
								return new LocaleMsgAttribute(){messageId = 1962935216};
							}
							case AttributeEnum.ProtoMember : {
								return new ProtoMember(9356348);
							}
						}
						return null;
					}
					
					if (fieldId == 13245048) {
						switch(attributeName) {
							case AttributeEnum.ProtoMember : {
								return new ProtoMember(13245048);
							}
							case AttributeEnum.XmlAttributeAttribute : {
								return new XmlAttributeAttribute();
							}
						}
						return null;
					}
					
					break;
				}
			 case 9 : {
					if (fieldId == 10658529) {
						switch(attributeName) {
							case AttributeEnum.ProtoMember : {
								return new ProtoMember(10658529);
							}
							case AttributeEnum.XmlAttributeAttribute : {
								return new XmlAttributeAttribute();
							}
						}
						return null;
					}
					
					if (fieldId == 12148799) {
						switch(attributeName) {
							case AttributeEnum.DoNotAuditAttribute : {
								return new DoNotAuditAttribute();
							}
							case AttributeEnum.XmlAttributeAttribute : {
								return new XmlAttributeAttribute();
							}
							case AttributeEnum.ProtoMember : {
								return new ProtoMember(12148799);
							}
						}
						return null;
					}
					
					if (fieldId == 12187309) {
						switch(attributeName) {
							case AttributeEnum.TextAttribute : {
								return new TextAttribute(){text="Column"};
							}
							case AttributeEnum.XmlElementAttribute : {
								XmlElementAttribute xmlElDesc = new XmlElementAttribute("alarmColList");
								xmlElDesc.Form = XmlSchemaForm.Unqualified;
								return xmlElDesc;
							}
							case AttributeEnum.ListAttribute : {
								// The element type is named by its full name as a string, the same
								// text used on the property.
								return new ListAttribute("VelraTro.AlarmColumn");
							}
							case AttributeEnum.LocaleMsgAttribute : {
								return new LocaleMsgAttribute(){messageId = 1962935214};
							}
							case AttributeEnum.ProtoMember : {
								return new ProtoMember(12187309);
							}
						}
						return null;
					}
					
					if (fieldId == 11964779) {
						switch(attributeName) {
							case AttributeEnum.DoNotAuditAttribute : {
								return new DoNotAuditAttribute();
							}
							case AttributeEnum.XmlAttributeAttribute : {
								return new XmlAttributeAttribute();
							}
							case AttributeEnum.ProtoMember : {
								return new ProtoMember(11964779);
							}
						}
						return null;
					}
					
					if (fieldId == 4212709) {
						switch(attributeName) {
							case AttributeEnum.DoNotAuditAttribute : {
								return new DoNotAuditAttribute();
							}
							case AttributeEnum.XmlAttributeAttribute : {
								return new XmlAttributeAttribute();
							}
							case AttributeEnum.ProtoMember : {
								return new ProtoMember(4212709);
							}
						}
						return null;
					}
					
					if (fieldId == 15759259) {
						switch(attributeName) {
							case AttributeEnum.DoNotAuditAttribute : {
								return new DoNotAuditAttribute();
							}
							case AttributeEnum.XmlAttributeAttribute : {
								return new XmlAttributeAttribute();
							}
							case AttributeEnum.ProtoMember : {
								return new ProtoMember(15759259);
							}
						}
						return null;
					}
					
					break;
				}
			}
			// Only ids this class does not define reach the base class.
			return base.getFieldAttribute(fieldId, attributeName);
		}
		
		// get class attribute
		public override Attribute getClassAttribute(AttributeEnum attributeName) {
			// Answers four class-level attribute kinds; any other kind returns null without a
			// base-class call.
			switch(attributeName) {
				case AttributeEnum.ProtoContract : {
					return new ProtoContract();
				}
				case AttributeEnum.ProtoClass : {
					return new ProtoClass(33162687);
				}
				case AttributeEnum.SerializableAttribute : {
					return new SerializableAttribute();
				}
				case AttributeEnum.XmlRootAttribute : {
					// The root element name and empty namespace match the XmlRootAttribute on the
					// class, and IsNullable is false there too.
					XmlRootAttribute xmlDesc = new XmlRootAttribute("CVGui_AlarmProps");
					xmlDesc.Namespace = "";
					xmlDesc.IsNullable = false;
					return xmlDesc;
				}
			}
			return null;
		}
		
	}
}
