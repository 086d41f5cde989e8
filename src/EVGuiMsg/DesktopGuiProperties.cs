/*
 * Holds twelve desktop GUI settings (flags and unsigned counts), each with an initial value and a
 * public companion flag that records whether the value has been assigned. Every property setter
 * stores the value and raises its companion flag, so a fresh instance reports every field as unset
 * while still returning its initial value. Generic access goes through numeric field ids:
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute first bucket an id by fieldId %
 * 10 and then compare it exactly, passing unmatched ids to ProcessingInfoBase. getNameToFieldId
 * turns a property name into that id, and getAllFields and getClassAttribute describe the fields
 * and the class.
 */
namespace EVGuiMsg {
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using System;
    using System.Xml;
    using System.Xml.Schema;


	/// <summary>
	/// Generated Code for Desktop GUI data structure 
	/// </summary>
	[System.Serializable]
	[ProtoClass(218105872)]	
	[System.Xml.Serialization.XmlRootAttribute("EVGui_DesktopGuiProperties", Namespace="", IsNullable=false)]
	[ProtoContract]
	public class DesktopGuiProperties : ProcessingInfoBase {
		/// <summary>
		/// Starts at true, the same value as the property's DefaultValue attribute. The initialiser
		/// does not raise the companion flag, so getFieldValue reports this field as unset until
		/// the setter runs.
		/// </summary>
		private bool allowToChangeSmartSchedulingParametersField = true;

		/// <summary>
		/// Initial value 1024 also appears in the DefaultValue attribute and in the
		/// DefaultValueAttribute that getFieldAttribute builds; all three must change together or
		/// they will disagree.
		/// </summary>
		private uint journalChunkSizeField = 1024;

		/// <summary>
		/// Initial value 128 is repeated in the DefaultValue attribute and in getFieldAttribute,
		/// the same as journalChunkSize.
		/// </summary>
		private uint bandwidthBeforeBackupAttemptedField = 128;

		/// <summary>
		/// This flag and the ones below that start at true each have a DefaultValue of true on
		/// their property and in getFieldAttribute.
		/// </summary>
		private bool allowContentManagementField = true;

		private bool allowBackupControlField = true;

		private bool allowCompareDataBeforeBackupField = true;

		private bool allowToGenerateDataVerificationReportField = true;

		private bool allowToRunDataVerificationJobsField = true;

		private bool isRecoveryPageDisplayedField = true;

		/// <summary>
		/// This is the only flag without an initialiser, so it starts false. Its property has no
		/// DefaultValue attribute, and getFieldAttribute returns null when asked for one.
		/// </summary>
		private bool isChainingEnabledField;

		/// <summary>
		/// Initial value 5 is repeated in the DefaultValue attribute and in getFieldAttribute.
		/// </summary>
		private uint successiveBackupJobsFailedField = 5;

		private bool isSchedulingPageDisplayedField = true;

		/// <summary>
		/// Companion flags start false and are raised only by the matching property setter, or by a
		/// direct write because they are public. None of the code shown lowers them again.
		/// getFieldValue returns these flags as its result.
		/// </summary>
		public bool allowToChangeSmartSchedulingParametersFieldSpecified;

		public bool journalChunkSizeFieldSpecified;

		public bool bandwidthBeforeBackupAttemptedFieldSpecified;

		public bool allowContentManagementFieldSpecified;

		public bool allowBackupControlFieldSpecified;

		public bool allowCompareDataBeforeBackupFieldSpecified;

		public bool allowToGenerateDataVerificationReportFieldSpecified;

		public bool allowToRunDataVerificationJobsFieldSpecified;

		public bool isRecoveryPageDisplayedFieldSpecified;

		public bool isChainingEnabledFieldSpecified;

		public bool successiveBackupJobsFailedFieldSpecified;

		public bool isSchedulingPageDisplayedFieldSpecified;

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DefaultValue(defaultValue=true)]
		[LocaleMsg(messageId=1996490701)]
		[ProtoMember(7470067)]
		public bool allowToChangeSmartSchedulingParameters { 
			// Returns the stored value whether or not the companion flag is set, so an unassigned
			// field reads as its initial value.
			get {
				return this.allowToChangeSmartSchedulingParametersField;
			}
			set {
				// Nothing checks the value, and the flag below is raised even when the new value
				// equals the initial one. Assigning true here still marks the field as specified.
				this.allowToChangeSmartSchedulingParametersField = value;
				this.allowToChangeSmartSchedulingParametersFieldSpecified = true;
			}
		}

		/// <summary>
		/// Read-only in practice because the setter body is empty and discards any assignment. The
		/// flag changes only through the value property's setter or by writing the public field.
		/// </summary>
		public bool isallowToChangeSmartSchedulingParametersSet {
			get {
				return this.allowToChangeSmartSchedulingParametersFieldSpecified;
			}
			set {
			}
		}

		/// <summary>
		///    Configurable size of journal chunk provided by DDR Driver in bytes 
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DefaultValue(defaultValue=1024)]
		[LocaleMsg(messageId=1996490696)]
		[ProtoMember(9705111)]
		public uint journalChunkSize { 
			get {
				return this.journalChunkSizeField;
			}
			set {
				// Any uint is accepted, including 0, because there is no range check.
				this.journalChunkSizeField = value;
				// This flag, not the value, is what getFieldValue returns for id 9705111.
				this.journalChunkSizeFieldSpecified = true;
			}
		}

		public bool isjournalChunkSizeSet {
			get {
				return this.journalChunkSizeFieldSpecified;
			}
			set {
			}
		}

		/// <summary>
		///    Amount of journal size in MB that pauses until being available before backup starts 
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DefaultValue(defaultValue=128)]
		[LocaleMsg(messageId=1996490695)]
		[ProtoMember(3057370)]
		public uint bandwidthBeforeBackupAttempted { 
			get {
				return this.bandwidthBeforeBackupAttemptedField;
			}
			set {
				// Any uint, including 0, is stored as given.
				this.bandwidthBeforeBackupAttemptedField = value;
				this.bandwidthBeforeBackupAttemptedFieldSpecified = true;
			}
		}

		public bool isbandwidthBeforeBackupAttemptedSet {
			get {
				return this.bandwidthBeforeBackupAttemptedFieldSpecified;
			}
			set {
			}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DefaultValue(defaultValue=true)]
		[LocaleMsg(messageId=1996490697)]
		[ProtoMember(13991251)]
		public bool allowContentManagement { 
			get {
				return this.allowContentManagementField;
			}
			set {
				this.allowContentManagementField = value;
				this.allowContentManagementFieldSpecified = true;
			}
		}

		public bool isallowContentManagementSet {
			get {
				return this.allowContentManagementFieldSpecified;
			}
			set {
			}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DefaultValue(defaultValue=true)]
		[LocaleMsg(messageId=1996490691)]
		[ProtoMember(11195506)]
		public bool allowBackupControl { 
			get {
				return this.allowBackupControlField;
			}
			set {
				this.allowBackupControlField = value;
				this.allowBackupControlFieldSpecified = true;
			}
		}

		public bool isallowBackupControlSet {
			get {
				return this.allowBackupControlFieldSpecified;
			}
			set {
			}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DefaultValue(defaultValue=true)]
		[LocaleMsg(messageId=1996490698)]
		[ProtoMember(7242855)]
		public bool allowCompareDataBeforeBackup { 
			get {
				return this.allowCompareDataBeforeBackupField;
			}
			set {
				this.allowCompareDataBeforeBackupField = value;
				this.allowCompareDataBeforeBackupFieldSpecified = true;
			}
		}

		public bool isallowCompareDataBeforeBackupSet {
			get {
				return this.allowCompareDataBeforeBackupFieldSpecified;
			}
			set {
			}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DefaultValue(defaultValue=true)]
		[LocaleMsg(messageId=1996490699)]
		[ProtoMember(8342802)]
		public bool allowToGenerateDataVerificationReport { 
			get {
				return this.allowToGenerateDataVerificationReportField;
			}
			set {
				this.allowToGenerateDataVerificationReportField = value;
				this.allowToGenerateDataVerificationReportFieldSpecified = true;
			}
		}

		public bool isallowToGenerateDataVerificationReportSet {
			get {
				return this.allowToGenerateDataVerificationReportFieldSpecified;
			}
			set {
			}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DefaultValue(defaultValue=true)]
		[LocaleMsg(messageId=1996490700)]
		[ProtoMember(13630402)]
		public bool allowToRunDataVerificationJobs { 
			get {
				return this.allowToRunDataVerificationJobsField;
			}
			set {
				this.allowToRunDataVerificationJobsField = value;
				this.allowToRunDataVerificationJobsFieldSpecified = true;
			}
		}

		public bool isallowToRunDataVerificationJobsSet {
			get {
				return this.allowToRunDataVerificationJobsFieldSpecified;
			}
			set {
			}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DefaultValue(defaultValue=true)]
		[LocaleMsg(messageId=1996490693)]
		[ProtoMember(4036211)]
		public bool isRecoveryPageDisplayed {
			get {
				return this.isRecoveryPageDisplayedField;
			}
			set {
				this.isRecoveryPageDisplayedField = value;
				this.isRecoveryPageDisplayedFieldSpecified = true;
			}
		}

		public bool isisRecoveryPageDisplayedSet {
			get {
				return this.isRecoveryPageDisplayedFieldSpecified;
			}
			set {
			}
		}

		/// <summary>
		/// Of the twelve fields, this is the only one whose getFieldAttribute case answers
		/// TextAttribute and LocaleMsgAttribute requests, and the only one that answers
		/// DefaultValueAttribute with null.
		/// </summary>
		[XmlManagedMsg.Text(text="Enable chaining for Windows Continuous Data Replicator Agents")]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[LocaleMsg(messageId=1996490702)]
		[ProtoMember(15258614)]
		public bool isChainingEnabled {
			get {
				return this.isChainingEnabledField;
			}
			set {
				this.isChainingEnabledField = value;
				this.isChainingEnabledFieldSpecified = true;
			}
		}

		public bool isisChainingEnabledSet {
			get {
				return this.isChainingEnabledFieldSpecified;
			}
			set {
			}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DefaultValue(defaultValue=5)]
		[LocaleMsg(messageId=1996490692)]
		[ProtoMember(13974442)]
		public uint successiveBackupJobsFailed { 
			get {
				return this.successiveBackupJobsFailedField;
			}
			set {
				// Any uint is stored unchecked, including 0.
				this.successiveBackupJobsFailedField = value;
				this.successiveBackupJobsFailedFieldSpecified = true;
			}
		}

		public bool issuccessiveBackupJobsFailedSet {
			get {
				return this.successiveBackupJobsFailedFieldSpecified;
			}
			set {
			}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DefaultValue(defaultValue=true)]
		[LocaleMsg(messageId=1996490694)]
		[ProtoMember(16466260)]
		public bool isSchedulingPageDisplayed {
			get {
				return this.isSchedulingPageDisplayedField;
			}
			set {
				this.isSchedulingPageDisplayedField = value;
				this.isSchedulingPageDisplayedFieldSpecified = true;
			}
		}

		public bool isisSchedulingPageDisplayedSet {
			get {
				return this.isSchedulingPageDisplayedFieldSpecified;
			}
			set {
			}
		}

		/// <summary>
		/// Builds a new descriptor from the class name, the namespace and 218105872, the same
		/// number that ProtoClass carries on the class and in getClassAttribute.
		/// </summary>
		public override Cdef getClassDef() {
			return new Cdef(
			"DesktopGuiProperties"
			, "EVGuiMsg"
			, 218105872 
			);
		}

		/// <summary>
		/// The boolean result is the field's companion flag, not a found/not-found signal. A known
		/// field that was never assigned returns false while fieldValue still receives its boxed
		/// initial value. Example: id 3057370 % 10 = 0 selects case 0 and matches the first test,
		/// so fieldValue receives the boxed uint 128 and the result is false on a fresh instance.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) 
		{
			// The last digit only narrows the search, and an exact comparison follows. Ids ending
			// in 3, 8 or 9 match no field here and go straight to the base class. Negative ids
			// give negative remainders in C# (for example -3 % 10 = -3), miss every case and also
			// reach the base class.
			switch(fieldId % 10)
			{
				case 0:
					if (fieldId == 3057370) { // bandwidthBeforeBackupAttempted
						fieldValue = (object) this.bandwidthBeforeBackupAttempted;
						return this.bandwidthBeforeBackupAttemptedFieldSpecified;
					}
					else if (fieldId == 16466260) { // isSchedulingPageDisplayed
						fieldValue = (object) this.isSchedulingPageDisplayed;
						return this.isSchedulingPageDisplayedFieldSpecified;
					}

					// A matching last digit with an unknown id, such as 3057380, breaks out of the
					// switch and is handled by the base class.
					break;

				case 1:
					if (fieldId == 9705111) { // journalChunkSize
						fieldValue = (object) this.journalChunkSize;
						return this.journalChunkSizeFieldSpecified;
					}
					else if (fieldId == 13991251) { // allowContentManagement
						fieldValue = (object) this.allowContentManagement;
						return this.allowContentManagementFieldSpecified;
					}
					else if (fieldId == 4036211) { // isRecoveryPageDisplayed
						fieldValue = (object) this.isRecoveryPageDisplayed;
						return this.isRecoveryPageDisplayedFieldSpecified;
					}

					break;

				case 2:
					if (fieldId == 8342802) { // allowToGenerateDataVerificationReport
						fieldValue = (object) this.allowToGenerateDataVerificationReport;
						return this.allowToGenerateDataVerificationReportFieldSpecified;
					}
					else if (fieldId == 13630402) { // allowToRunDataVerificationJobs
						fieldValue = (object) this.allowToRunDataVerificationJobs;
						return this.allowToRunDataVerificationJobsFieldSpecified;
					}
					else if (fieldId == 13974442) { // successiveBackupJobsFailed
						fieldValue = (object) this.successiveBackupJobsFailed;
						return this.successiveBackupJobsFailedFieldSpecified;
					}

					break;

				case 4:
					if (fieldId == 15258614) { // isChainingEnabled
						fieldValue = (object) this.isChainingEnabled;
						return this.isChainingEnabledFieldSpecified;
					}

					break;

				case 5:
					if (fieldId == 7242855) { // allowCompareDataBeforeBackup
						fieldValue = (object) this.allowCompareDataBeforeBackup;
						return this.allowCompareDataBeforeBackupFieldSpecified;
					}

					break;

				case 6:
					if (fieldId == 11195506) { // allowBackupControl
						fieldValue = (object) this.allowBackupControl;
						return this.allowBackupControlFieldSpecified;
					}

					break;

				case 7:
					if (fieldId == 7470067) { // allowToChangeSmartSchedulingParameters
						fieldValue = (object) this.allowToChangeSmartSchedulingParameters;
						return this.allowToChangeSmartSchedulingParametersFieldSpecified;
					}

					break;
			} // End of switch

			// Ids of inherited fields are resolved by ProcessingInfoBase.
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		/// <summary>
		/// Each assignment goes through the property setter, so the companion flag is raised. The
		/// cast unboxes, so the boxed type must match exactly: a boxed int 5 for
		/// successiveBackupJobsFailed (id 13974442) throws InvalidCastException, and null throws
		/// for every field here because all are value types.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) 
		{
			switch(fieldId % 10)
			{
				case 0:
					if (fieldId == 3057370) { //bandwidthBeforeBackupAttempted 
					 // The uint fields must receive a boxed uint, not an int.
					 this.bandwidthBeforeBackupAttempted = (uint) fieldValue; 
						return;
					}
				else if (fieldId == 16466260) { //isSchedulingPageDisplayed 
					 this.isSchedulingPageDisplayed = (bool) fieldValue; 
						return;
					}

					break;
					
				case 1:
					if (fieldId == 9705111) { //journalChunkSize 
					 this.journalChunkSize = (uint) fieldValue; 
						return;
					}
				else if (fieldId == 13991251) { //allowContentManagement 
					 this.allowContentManagement = (bool) fieldValue; 
						return;
					}
				else if (fieldId == 4036211) { //isRecoveryPageDisplayed 
					 this.isRecoveryPageDisplayed = (bool) fieldValue; 
						return;
					}

					break;
					
				case 2:
					if (fieldId == 8342802) { //allowToGenerateDataVerificationReport 
					 this.allowToGenerateDataVerificationReport = (bool) fieldValue; 
						return;
					}
				else if (fieldId == 13630402) { //allowToRunDataVerificationJobs 
					 this.allowToRunDataVerificationJobs = (bool) fieldValue; 
						return;
					}
				else if (fieldId == 13974442) { //successiveBackupJobsFailed 
					 this.successiveBackupJobsFailed = (uint) fieldValue; 
						return;
					}

					break;
					
				case 4:
					if (fieldId == 15258614) { //isChainingEnabled 
					 this.isChainingEnabled = (bool) fieldValue; 
						return;
					}

					break;
					
				case 5:
					if (fieldId == 7242855) { //allowCompareDataBeforeBackup 
					 this.allowCompareDataBeforeBackup = (bool) fieldValue; 
						return;
					}

					break;
					
				case 6:
					if (fieldId == 11195506) { //allowBackupControl 
					 this.allowBackupControl = (bool) fieldValue; 
						return;
					}

					break;
					
				case 7:
					if (fieldId == 7470067) { //allowToChangeSmartSchedulingParameters 
					 this.allowToChangeSmartSchedulingParameters = (bool) fieldValue; 
						return;
					}

					break;
					
			}

			// Unmatched ids, including those whose last digit selected a case, are passed to the
			// base class.
			base.setFieldValue(fieldId, fieldValue);
		}

		/// <summary>
		/// The switch has no cases because this class declares no map fields, so every call goes to
		/// the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) 
		{
			switch(fieldId % 10)
			{

			}

			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		/// <summary>
		/// The switch has no cases, so every id returns null. Unlike the accessors above, this
		/// method does not consult the base class.
		/// </summary>
		public override object getElementInstance(int fieldId) 
		{
			switch(fieldId % 10)
			{

			}

			return null;
		}

		/// <summary>
		/// Same shape as getElementInstance: no cases, null for every id, and no call to the base
		/// class.
		/// </summary>
		public override object getMapKeyInstance(int fieldId) 
		{
			switch(fieldId % 10)
			{

			}

			return null;
		}

		/// <summary>
		/// Also returns null for every id without calling the base class.
		/// </summary>
		public override object getMapValueInstance(int fieldId) 
		{
			switch(fieldId % 10)
			{

			}

			return null;
		}

		/// <summary>
		/// Matches the public property names exactly and with case, not the backing field names.
		/// "JournalChunkSize" falls to the base lookup. The returned ids must stay equal to those
		/// in the ProtoMember attributes and in every switch in this class.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch(fieldName){
				case "allowToChangeSmartSchedulingParameters":
					return 7470067;

				case "journalChunkSize":
					return 9705111;

				case "bandwidthBeforeBackupAttempted":
					return 3057370;

				case "allowContentManagement":
					return 13991251;

				case "allowBackupControl":
					return 11195506;

				case "allowCompareDataBeforeBackup":
					return 7242855;

				case "allowToGenerateDataVerificationReport":
					return 8342802;

				case "allowToRunDataVerificationJobs":
					return 13630402;

				case "isRecoveryPageDisplayed":
					return 4036211;

				case "isChainingEnabled":
					return 15258614;

				case "successiveBackupJobsFailed":
					return 13974442;

				case "isSchedulingPageDisplayed":
					return 16466260;

				default:
					return base.getNameToFieldId(fieldName);
			} // End of switch	
		} // End of the method getNameToFieldId

		/// <summary>
		/// Builds a new Fdef on each call with the field name, its primitive type and its id as an
		/// unsigned literal. The two trailing arguments are false for every field here.
		/// </summary>
		public override Fdef getFieldDef(int fieldId) {
			switch(fieldId % 10)
			{
				case 0:
					if (fieldId == 3057370) { //bandwidthBeforeBackupAttempted 
						// The type given here must agree with the property type, and with the cast
						// in setFieldValue, for id 3057370.
						return new Fdef("bandwidthBeforeBackupAttempted", PrimitiveType.uint_, 3057370u , false , false);
					}
					else if (fieldId == 16466260) { //isSchedulingPageDisplayed 
						return new Fdef("isSchedulingPageDisplayed", PrimitiveType.boolean_, 16466260u , false , false);
					}

					break;
					
				case 1:
					if (fieldId == 9705111) { //journalChunkSize 
						return new Fdef("journalChunkSize", PrimitiveType.uint_, 9705111u , false , false);
					}
					else if (fieldId == 13991251) { //allowContentManagement 
						return new Fdef("allowContentManagement", PrimitiveType.boolean_, 13991251u , false , false);
					}
					else if (fieldId == 4036211) { //isRecoveryPageDisplayed 
						return new Fdef("isRecoveryPageDisplayed", PrimitiveType.boolean_, 4036211u , false , false);
					}

					break;
					
				case 2:
					if (fieldId == 8342802) { //allowToGenerateDataVerificationReport 
						return new Fdef("allowToGenerateDataVerificationReport", PrimitiveType.boolean_, 8342802u , false , false);
					}
					else if (fieldId == 13630402) { //allowToRunDataVerificationJobs 
						return new Fdef("allowToRunDataVerificationJobs", PrimitiveType.boolean_, 13630402u , false , false);
					}
					else if (fieldId == 13974442) { //successiveBackupJobsFailed 
						return new Fdef("successiveBackupJobsFailed", PrimitiveType.uint_, 13974442u , false , false);
					}

					break;
					
				case 4:
					if (fieldId == 15258614) { //isChainingEnabled 
						return new Fdef("isChainingEnabled", PrimitiveType.boolean_, 15258614u , false , false);
					}

					break;
					
				case 5:
					if (fieldId == 7242855) { //allowCompareDataBeforeBackup 
						return new Fdef("allowCompareDataBeforeBackup", PrimitiveType.boolean_, 7242855u , false , false);
					}

					break;
					
				case 6:
					if (fieldId == 11195506) { //allowBackupControl 
						return new Fdef("allowBackupControl", PrimitiveType.boolean_, 11195506u , false , false);
					}

					break;
					
				case 7:
					if (fieldId == 7470067) { //allowToChangeSmartSchedulingParameters 
						return new Fdef("allowToChangeSmartSchedulingParameters", PrimitiveType.boolean_, 7470067u , false , false);
					}

					break;
					
			}

			// Ids that miss here, including ids whose last digit selected a case, are described by
			// the base class.
			return base.getFieldDef(fieldId);
		}

		/// <summary>
		/// Takes the base class's list and appends this class's twelve descriptors in declaration
		/// order, so inherited fields come first. The result holds the same name, type and id
		/// values that getFieldDef returns.
		/// </summary>
		public override List<Fdef> getAllFields() 
		{
			List<Fdef> l = base.getAllFields();

			l.Add(new Fdef("allowToChangeSmartSchedulingParameters", PrimitiveType.boolean_, 7470067 , false , false));
			l.Add(new Fdef("journalChunkSize", PrimitiveType.uint_, 9705111 , false , false));
			l.Add(new Fdef("bandwidthBeforeBackupAttempted", PrimitiveType.uint_, 3057370 , false , false));
			l.Add(new Fdef("allowContentManagement", PrimitiveType.boolean_, 13991251 , false , false));
			l.Add(new Fdef("allowBackupControl", PrimitiveType.boolean_, 11195506 , false , false));
			l.Add(new Fdef("allowCompareDataBeforeBackup", PrimitiveType.boolean_, 7242855 , false , false));
			l.Add(new Fdef("allowToGenerateDataVerificationReport", PrimitiveType.boolean_, 8342802 , false , false));
			l.Add(new Fdef("allowToRunDataVerificationJobs", PrimitiveType.boolean_, 13630402 , false , false));
			l.Add(new Fdef("isRecoveryPageDisplayed", PrimitiveType.boolean_, 4036211 , false , false));
			l.Add(new Fdef("isChainingEnabled", PrimitiveType.boolean_, 15258614 , false , false));
			l.Add(new Fdef("successiveBackupJobsFailed", PrimitiveType.uint_, 13974442 , false , false));
			l.Add(new Fdef("isSchedulingPageDisplayed", PrimitiveType.boolean_, 16466260 , false , false));

			return l;
		}

		/// <summary>
		/// Builds new attribute objects on each call instead of reading the declared ones. Once an
		/// id matches a field, any attribute kind without a case returns null and never reaches the
		/// base class. Only ids that match no field here fall through to base.getFieldAttribute.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {

			switch(fieldId % 10)
			{
				case 0:
					if (fieldId == 3057370) {//bandwidthBeforeBackupAttempted
						
						switch(attributeName) {

							case AttributeEnum.DefaultValueAttribute:
							// The value mirrors DefaultValue(128) on the property and the backing
							// field's initial value.
							return new DefaultValueAttribute()
                        {
							defaultValue = (object)128
						}
						;

                       		 
							case AttributeEnum.ProtoMember:
							// The id passed here equals the matched fieldId and the property's
							// ProtoMember argument.
							return new ProtoMember(3057370);

							case AttributeEnum.XmlAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();

							default:
							return null;
				
						} // End of switch
					}
					else if (fieldId == 16466260) {//isSchedulingPageDisplayed
						
						switch(attributeName) {

							case AttributeEnum.DefaultValueAttribute:
							// Returns true, matching the initial value of
							// isSchedulingPageDisplayedField.
							return new DefaultValueAttribute()
                        {
							defaultValue = (object)true
						}
						;

                       		 
							case AttributeEnum.ProtoMember:
							return new ProtoMember(16466260);

							case AttributeEnum.XmlAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();

							default:
							return null;
				
						} // End of switch
					}

					break;
					
				case 1:
					if (fieldId == 9705111) {//journalChunkSize
						
						switch(attributeName) {

							case AttributeEnum.DefaultValueAttribute:
							// Returns 1024 for journalChunkSize, the same as its initialiser and
							// declared DefaultValue.
							return new DefaultValueAttribute()
                        {
							defaultValue = (object)1024
						}
						;

                       		 
							case AttributeEnum.ProtoMember:
							return new ProtoMember(9705111);

							case AttributeEnum.XmlAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();

							default:
							return null;
				
						} // End of switch
					}
					else if (fieldId == 13991251) {//allowContentManagement
						
						switch(attributeName) {

							case AttributeEnum.DefaultValueAttribute:
							return new DefaultValueAttribute()
                        {
							defaultValue = (object)true
						}
						;

                       		 
							case AttributeEnum.ProtoMember:
							return new ProtoMember(13991251);

							case AttributeEnum.XmlAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();

							default:
							return null;
				
						} // End of switch
					}
					else if (fieldId == 4036211) {//isRecoveryPageDisplayed
						
						switch(attributeName) {

							case AttributeEnum.DefaultValueAttribute:
							return new DefaultValueAttribute()
                        {
							defaultValue = (object)true
						}
						;

                       		 
							case AttributeEnum.ProtoMember:
							return new ProtoMember(4036211);

							case AttributeEnum.XmlAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();

							default:
							return null;
				
						} // End of switch
					}

					break;
					
				case 2:
					if (fieldId == 8342802) {//allowToGenerateDataVerificationReport
						
						switch(attributeName) {

							case AttributeEnum.DefaultValueAttribute:
							return new DefaultValueAttribute()
                        {
							defaultValue = (object)true
						}
						;

                       		 
							case AttributeEnum.ProtoMember:
							return new ProtoMember(8342802);

							case AttributeEnum.XmlAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();

							default:
							return null;
				
						} // End of switch
					}
					else if (fieldId == 13630402) {//allowToRunDataVerificationJobs
						
						switch(attributeName) {

							case AttributeEnum.DefaultValueAttribute:
							return new DefaultValueAttribute()
                        {
							defaultValue = (object)true
						}
						;

                       		 
							case AttributeEnum.ProtoMember:
							return new ProtoMember(13630402);

							case AttributeEnum.XmlAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();

							default:
							return null;
				
						} // End of switch
					}
					else if (fieldId == 13974442) {//successiveBackupJobsFailed
						
						switch(attributeName) {

							case AttributeEnum.DefaultValueAttribute:
							// Returns 5 for successiveBackupJobsFailed, the same as its
							// initialiser and declared DefaultValue.
							return new DefaultValueAttribute()
                        {
							defaultValue = (object)5
						}
						;

                       		 
							case AttributeEnum.ProtoMember:
							return new ProtoMember(13974442);

							case AttributeEnum.XmlAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();

							default:
							return null;
				
						} // End of switch
					}

					break;
					
				case 4:
					if (fieldId == 15258614) {//isChainingEnabled
						
						switch(attributeName) {

							// The text repeats the declared Text attribute on isChainingEnabled
							// word for word.
							case AttributeEnum.TextAttribute:
							return new TextAttribute()
                        {
							text = "Enable chaining for Windows Continuous Data Replicator Agents"
						}
						;

                       		 
						case AttributeEnum.XmlAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();

							case AttributeEnum.LocaleMsgAttribute:
							// The message id repeats the LocaleMsg declared on isChainingEnabled.
							return new LocaleMsgAttribute()
                        {
							messageId = 1996490702
						}
						;

                       		 
							case AttributeEnum.ProtoMember:
							return new ProtoMember(15258614);

							default:
							return null;
				
						} // End of switch
					}

					break;
					
				case 5:
					if (fieldId == 7242855) {//allowCompareDataBeforeBackup
						
						switch(attributeName) {

							case AttributeEnum.DefaultValueAttribute:
							return new DefaultValueAttribute()
                        {
							defaultValue = (object)true
						}
						;

                       		 
							case AttributeEnum.ProtoMember:
							return new ProtoMember(7242855);

							case AttributeEnum.XmlAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();

							default:
							return null;
				
						} // End of switch
					}

					break;
					
				case 6:
					if (fieldId == 11195506) {//allowBackupControl
						
						switch(attributeName) {

							case AttributeEnum.DefaultValueAttribute:
							return new DefaultValueAttribute()
                        {
							defaultValue = (object)true
						}
						;

                       		 
							case AttributeEnum.ProtoMember:
							return new ProtoMember(11195506);

							case AttributeEnum.XmlAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();

							default:
							return null;
				
						} // End of switch
					}

					break;
					
				case 7:
					if (fieldId == 7470067) {//allowToChangeSmartSchedulingParameters
						
						switch(attributeName) {

							case AttributeEnum.DefaultValueAttribute:
							return new DefaultValueAttribute()
                        {
							defaultValue = (object)true
						}
						;

                       		 
							case AttributeEnum.ProtoMember:
							return new ProtoMember(7470067);

							case AttributeEnum.XmlAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();

							default:
							return null;
				
						} // End of switch
					}

					break;
					
			} // End of switch

			// Reached only when no field in this class matches the id.
			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// Rebuilds the class-level attributes declared on this class. Kinds with no case, such as
		/// any field-level kind, return null, and the base class is not consulted.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
			switch(attributeName){

				case AttributeEnum.ProtoContract:
				return new ProtoContract();

				case AttributeEnum.ProtoClass:
				// The same number used by getClassDef, so the two must change together.
				return new ProtoClass(218105872);	// Class Hash			

				case AttributeEnum.SerializableAttribute:
				return new System.SerializableAttribute();

				case AttributeEnum.XmlRootAttribute:
				// The root name, empty namespace and IsNullable = false repeat the XmlRoot
				// attribute declared on the class.
				return new System.Xml.Serialization.XmlRootAttribute("EVGui_DesktopGuiProperties") 
					{ 
						Namespace = "", 
						IsNullable = false
					};

				default:
				return null;
			} // End of switch
		}
	}
}
