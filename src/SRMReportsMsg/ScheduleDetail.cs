/*
 * Holds the settings of a scheduled report as sixteen optional values, such as names, locale,
 * output format, path, two password strings, PDF options and a list of IdTypeName entries, on top
 * of what ProcessingInfoBase carries. Each value has a backing field, a public property whose
 * setter also raises a public "specified" flag, and a read-only is...Set mirror of that flag.
 * Besides XML and proto attributes on the members, the class exposes a lookup layer keyed by
 * numeric field ids: getNameToFieldId turns a name into an id, and getFieldDef, getFieldValue,
 * setFieldValue and getFieldAttribute act on that id. Any id or name not handled here goes to
 * ProcessingInfoBase.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
namespace SRMReportsMsg
{
	/// <remarks/>
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("SRMReports_ScheduleDetail", Namespace="", IsNullable=false)]
	[ProtoContract]
	[ProtoClass(50333656)]
	public class ScheduleDetail : ProcessingInfoBase
	{

		/// <summary>
		/// Backing field for scheduleName; every value below repeats this pattern of private field,
		/// property, public flag and is...Set property, so a new value must add all four plus its
		/// entries in each id-keyed method.
		/// </summary>
		private string scheduleNameField;

		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(4349378)]
		public string scheduleName {
			get {
				return this.scheduleNameField;
			}
			set {
				this.scheduleNameField = value;
				// Any assignment through the property marks the value as specified, including null
				// or an empty string, and getFieldValue reports this flag as its result.
				this.scheduleNameFieldSpecified = true;
			}
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool isscheduleNameSet {
			get {
				return scheduleNameFieldSpecified;
			}
			// The setter discards its value, so this flag only changes through the scheduleName
			// setter or by writing the public field directly.
			set {
			}
		}

		/// <summary>
		/// Public and writable, so a caller can clear it to mark the value unset again without
		/// touching the stored string.
		/// </summary>
		public bool scheduleNameFieldSpecified;

		/// <summary>
		/// As a uint it defaults to 0, so only overwriteFileFieldSpecified tells an explicit 0 from
		/// a value never assigned.
		/// </summary>
		private uint overwriteFileField;

		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(13085607)]
		public uint overwriteFile {
			get {
				return this.overwriteFileField;
			}
			set {
				this.overwriteFileField = value;
				// Setting 0 still raises the flag; for example, overwriteFile = 0 leaves
				// getFieldValue returning true with a value of 0.
				this.overwriteFileFieldSpecified = true;
			}
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool isoverwriteFileSet {
			get {
				return overwriteFileFieldSpecified;
			}
			set {
			}
		}

		public bool overwriteFileFieldSpecified;

		/// <summary>
		/// Starts as null; getFieldValue hands back a new empty list instead of null while it stays
		/// unset.
		/// </summary>
		private System.Collections.Generic.List<IdTypeName> listOfUsersGroupsField;

		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("listOfUsersGroups", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[List("SRMReportsMsg.IdTypeName")]
		[ProtoMember(457639)]
		public System.Collections.Generic.List<IdTypeName> listOfUsersGroups {
			get {
				return this.listOfUsersGroupsField;
			}
			set {
				this.listOfUsersGroupsField = value;
				// The flag is raised only when a list is assigned; adding items later to the same
				// list does not touch it.
				this.listOfUsersGroupsFieldSpecified = true;
			}
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool islistOfUsersGroupsSet {
			get {
				return listOfUsersGroupsFieldSpecified;
			}
			set {
			}
		}

		public bool listOfUsersGroupsFieldSpecified;

		private string reportNameField;

		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(1804767)]
		public string reportName {
			get {
				return this.reportNameField;
			}
			set {
				this.reportNameField = value;
				this.reportNameFieldSpecified = true;
			}
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool isreportNameSet {
			get {
				return reportNameFieldSpecified;
			}
			set {
			}
		}

		public bool reportNameFieldSpecified;

		/// <summary>
		/// Holds the enum's default value until assigned, so the flag is again the only sign of an
		/// explicit choice.
		/// </summary>
		private RSOutputFormat reportFormatField;

		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(8487499)]
		public RSOutputFormat reportFormat {
			get {
				return this.reportFormatField;
			}
			set {
				this.reportFormatField = value;
				this.reportFormatFieldSpecified = true;
			}
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool isreportFormatSet {
			get {
				return reportFormatFieldSpecified;
			}
			set {
			}
		}

		public bool reportFormatFieldSpecified;

		private string localeCountryField;

		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(9955292)]
		public string localeCountry {
			get {
				return this.localeCountryField;
			}
			set {
				this.localeCountryField = value;
				this.localeCountryFieldSpecified = true;
			}
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool islocaleCountrySet {
			get {
				return localeCountryFieldSpecified;
			}
			set {
			}
		}

		public bool localeCountryFieldSpecified;

		/// <summary>
		/// Like overwriteFile, a uint whose 0 default cannot be told apart from an explicit 0
		/// except through its flag.
		/// </summary>
		private uint saveReportField;

		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(4010257)]
		public uint saveReport {
			get {
				return this.saveReportField;
			}
			set {
				this.saveReportField = value;
				this.saveReportFieldSpecified = true;
			}
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool issaveReportSet {
			get {
				return saveReportFieldSpecified;
			}
			set {
			}
		}

		public bool saveReportFieldSpecified;

		private string pathField;

		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(3433509)]
		public string path {
			get {
				return this.pathField;
			}
			set {
				this.pathField = value;
				this.pathFieldSpecified = true;
			}
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool ispathSet {
			get {
				return pathFieldSpecified;
			}
			set {
			}
		}

		public bool pathFieldSpecified;

		private string scheduleDescriptionField;

		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(9561317)]
		public string scheduleDescription {
			get {
				return this.scheduleDescriptionField;
			}
			set {
				this.scheduleDescriptionField = value;
				this.scheduleDescriptionFieldSpecified = true;
			}
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool isscheduleDescriptionSet {
			get {
				return scheduleDescriptionFieldSpecified;
			}
			set {
			}
		}

		public bool scheduleDescriptionFieldSpecified;

		private string cvpasswordField;

		/// <summary>
		/// Marked with XmlManagedMsg's Sensitive attribute, and getFieldAttribute also answers
		/// SensitiveAttribute for this field's id.
		/// </summary>
		[XmlManagedMsg.Sensitive()]
		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(8102926)]
		public string cvpassword {
			get {
				return this.cvpasswordField;
			}
			set {
				this.cvpasswordField = value;
				this.cvpasswordFieldSpecified = true;
			}
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool iscvpasswordSet {
			get {
				return cvpasswordFieldSpecified;
			}
			set {
			}
		}

		public bool cvpasswordFieldSpecified;

		private string localeLanguageField;

		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(6556626)]
		public string localeLanguage {
			get {
				return this.localeLanguageField;
			}
			set {
				this.localeLanguageField = value;
				this.localeLanguageFieldSpecified = true;
			}
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool islocaleLanguageSet {
			get {
				return localeLanguageFieldSpecified;
			}
			set {
			}
		}

		public bool localeLanguageFieldSpecified;

		private string domainField;

		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(15979716)]
		public string domain {
			get {
				return this.domainField;
			}
			set {
				this.domainField = value;
				this.domainFieldSpecified = true;
			}
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool isdomainSet {
			get {
				return domainFieldSpecified;
			}
			set {
			}
		}

		public bool domainFieldSpecified;

		private ReportFilterType reportFilterTypeField;

		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(5935910)]
		public ReportFilterType reportFilterType {
			get {
				return this.reportFilterTypeField;
			}
			set {
				this.reportFilterTypeField = value;
				this.reportFilterTypeFieldSpecified = true;
			}
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool isreportFilterTypeSet {
			get {
				return reportFilterTypeFieldSpecified;
			}
			set {
			}
		}

		public bool reportFilterTypeFieldSpecified;

		private string wspasswordField;

		/// <summary>
		/// Carries the same Sensitive marker as cvpassword; these two are the only fields in this
		/// class that have it.
		/// </summary>
		[XmlManagedMsg.Sensitive()]
		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(7023991)]
		public string wspassword {
			get {
				return this.wspasswordField;
			}
			set {
				this.wspasswordField = value;
				this.wspasswordFieldSpecified = true;
			}
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool iswspasswordSet {
			get {
				return wspasswordFieldSpecified;
			}
			set {
			}
		}

		public bool wspasswordFieldSpecified;

		/// <summary>
		/// Another uint whose flag separates an explicit 0 from the default.
		/// </summary>
		private uint localeIdField;

		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(4974869)]
		public uint localeId {
			get {
				return this.localeIdField;
			}
			set {
				this.localeIdField = value;
				this.localeIdFieldSpecified = true;
			}
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool islocaleIdSet {
			get {
				return localeIdFieldSpecified;
			}
			set {
			}
		}

		public bool localeIdFieldSpecified;

		/// <summary>
		/// Unlike the scalar values, which are XML attributes, this nested object and the list are
		/// written as unqualified child elements.
		/// </summary>
		private PDFOptions pdfOptionsField;

		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(5495116)]
		public PDFOptions pdfOptions {
			get {
				return this.pdfOptionsField;
			}
			set {
				this.pdfOptionsField = value;
				this.pdfOptionsFieldSpecified = true;
			}
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool ispdfOptionsSet {
			get {
				return pdfOptionsFieldSpecified;
			}
			set {
			}
		}

		public bool pdfOptionsFieldSpecified;

		public override XmlManagedMsg.Cdef getClassDef() 
		{
			// The id 50333656 matches the ProtoClass attribute on the class and the one
			// getClassAttribute returns, so all three must change together.
			return new XmlManagedMsg.Cdef("ScheduleDetail", "SRMReportsMsg", 50333656);
		}

		/// <summary>
		/// Copies the value for fieldId into fieldValue and returns whether it was explicitly set;
		/// for an unset scalar, fieldValue still receives the default (null, 0 or the enum default)
		/// and the result is false.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) 
		{
			// Buckets ids by their last decimal digit to cut the number of comparisons; for
			// example 5935910 % 10 is 0, so only case 0 checks it. A new id has to be tested under
			// the case matching its own last digit, or it falls through to the base class.
			switch (fieldId % 10) {
			case 0:

				if (fieldId == 5935910) {
					fieldValue =  reportFilterType;
					return reportFilterTypeFieldSpecified;
				}
				break;
			case 1:

				if (fieldId == 7023991) {
					fieldValue =  wspassword;

					return wspasswordFieldSpecified;
				}
				break;
			case 2:

				if (fieldId == 9955292) {
					fieldValue =  localeCountry;

					return localeCountryFieldSpecified;
				}
				break;
			case 6:

				if (fieldId == 8102926) {
					fieldValue =  cvpassword;

					return cvpasswordFieldSpecified;
				}
				if (fieldId == 6556626) {
					fieldValue =  localeLanguage;

					return localeLanguageFieldSpecified;
				}
				if (fieldId == 15979716) {
					fieldValue =  domain;

					return domainFieldSpecified;
				}
				if (fieldId == 5495116) {
					// A null pdfOptions yields a fresh empty PDFOptions and false, even if the
					// flag was raised by assigning null, so callers never receive null for this
					// id.
					if (pdfOptions == null) {
						fieldValue = new PDFOptions();
						return false;
					}
					fieldValue =  pdfOptions;

					return pdfOptionsFieldSpecified;
				}
				break;
			case 7:

				if (fieldId == 13085607) {
					fieldValue =  overwriteFile;

					return overwriteFileFieldSpecified;
				}
				if (fieldId == 1804767) {
					fieldValue =  reportName;

					return reportNameFieldSpecified;
				}
				if (fieldId == 4010257) {
					fieldValue =  saveReport;

					return saveReportFieldSpecified;
				}
				if (fieldId == 9561317) {
					fieldValue =  scheduleDescription;

					return scheduleDescriptionFieldSpecified;
				}
				break;
			case 8:

				if (fieldId == 4349378) {
					fieldValue =  scheduleName;

					return scheduleNameFieldSpecified;
				}
				break;
			case 9:

				if (fieldId == 457639) {
					// Same null handling as pdfOptions: a null list gives back a new empty
					// List<IdTypeName> and false.
					if (listOfUsersGroups == null) {
						fieldValue = new System.Collections.Generic.List<IdTypeName>();
						return false;
					}
					fieldValue =  listOfUsersGroups;

					return listOfUsersGroupsFieldSpecified;
				}
				if (fieldId == 8487499) {
					fieldValue =  reportFormat;

					return reportFormatFieldSpecified;
				}
				if (fieldId == 3433509) {
					fieldValue =  path;

					return pathFieldSpecified;
				}
				if (fieldId == 4974869) {
					fieldValue =  localeId;

					return localeIdFieldSpecified;
				}
				break;
			}
			// Ids that match nothing above, including every id whose last digit is 3, 4 or 5, are
			// handled by ProcessingInfoBase.
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		/// <summary>
		/// Writes fieldValue into the property for fieldId through its setter, so the matching flag
		/// is raised as a side effect; the value must already have the field's exact type.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			// Uses the same last-digit buckets as getFieldValue; for example 4010257 ends in 7, so
			// it is found among the four case 7 ids.
			switch (fieldId % 10) {
			case 0:

				if (fieldId == 5935910) {
					// Unboxing to the enum throws if fieldValue is null or a boxed value of a
					// different type.
					this.reportFilterType = (ReportFilterType)fieldValue;
					return;
				}
				break;
			case 1:

				if (fieldId == 7023991) {
					// A null string casts without error and still marks wspassword as specified.
					this.wspassword = (string)fieldValue;
					return;
				}
				break;
			case 2:

				if (fieldId == 9955292) {
					this.localeCountry = (string)fieldValue;
					return;
				}
				break;
			case 6:

				if (fieldId == 8102926) {
					this.cvpassword = (string)fieldValue;
					return;
				}
				if (fieldId == 6556626) {
					this.localeLanguage = (string)fieldValue;
					return;
				}
				if (fieldId == 15979716) {
					this.domain = (string)fieldValue;
					return;
				}
				if (fieldId == 5495116) {
					this.pdfOptions = (PDFOptions)fieldValue;
					return;
				}
				break;
			case 7:

				if (fieldId == 13085607) {
					// Unboxing requires a boxed uint exactly: a boxed int throws
					// InvalidCastException and null throws NullReferenceException; the same holds
					// for saveReport and localeId below.
					this.overwriteFile = (uint)fieldValue;
					return;
				}
				if (fieldId == 1804767) {
					this.reportName = (string)fieldValue;
					return;
				}
				if (fieldId == 4010257) {
					this.saveReport = (uint)fieldValue;
					return;
				}
				if (fieldId == 9561317) {
					this.scheduleDescription = (string)fieldValue;
					return;
				}
				break;
			case 8:

				if (fieldId == 4349378) {
					this.scheduleName = (string)fieldValue;
					return;
				}
				break;
			case 9:

				if (fieldId == 457639) {
					// The caller's list instance is stored by reference, so later changes the
					// caller makes to it show through this object.
					this.listOfUsersGroups = (System.Collections.Generic.List<IdTypeName>)fieldValue;
					return;
				}
				if (fieldId == 8487499) {
					this.reportFormat = (RSOutputFormat)fieldValue;
					return;
				}
				if (fieldId == 3433509) {
					this.path = (string)fieldValue;
					return;
				}
				if (fieldId == 4974869) {
					this.localeId = (uint)fieldValue;
					return;
				}
				break;
			}
			// Unknown ids go to ProcessingInfoBase, which decides what happens to them.
			base.setFieldValue(fieldId, fieldValue);
		}

		/// <summary>
		/// No field in this class is a map, so every case is empty and each call passes straight to
		/// ProcessingInfoBase.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			switch (fieldId % 10) {
			case 0:

				break;
			case 1:

				break;
			case 2:

				break;
			case 3:

				break;
			case 4:

				break;
			case 5:

				break;
			case 6:

				break;
			case 7:

				break;
			case 8:

				break;
			case 9:

				break;
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		/// <summary>
		/// Returns a new empty item for the list field 457639 so a reader can fill it before adding
		/// it to listOfUsersGroups.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch (fieldId % 10) {
			case 0:

				break;
			case 1:

				break;
			case 2:

				break;
			case 3:

				break;
			case 4:

				break;
			case 5:

				break;
			case 6:

				break;
			case 7:

				break;
			case 8:

				break;
			case 9:

				if (fieldId == 457639) {
					return new IdTypeName();
				}
				break;
			}
			// Every other id, including ids owned by ProcessingInfoBase, gets null here, because
			// this method does not call the base class.
			return null;
		}

		/// <summary>
		/// No map fields exist here, so this always returns null and never asks ProcessingInfoBase.
		/// </summary>
		public override object getMapKeyInstance(int fieldId)
		{
			switch (fieldId % 10) {
			case 0:

				break;
			case 1:

				break;
			case 2:

				break;
			case 3:

				break;
			case 4:

				break;
			case 5:

				break;
			case 6:

				break;
			case 7:

				break;
			case 8:

				break;
			case 9:

				break;
			}
			return null;
		}

		/// <summary>
		/// Like getMapKeyInstance, always returns null without consulting the base class.
		/// </summary>
		public override object getMapValueInstance(int fieldId)
		{
			switch (fieldId % 10) {
			case 0:

				break;
			case 1:

				break;
			case 2:

				break;
			case 3:

				break;
			case 4:

				break;
			case 5:

				break;
			case 6:

				break;
			case 7:

				break;
			case 8:

				break;
			case 9:

				break;
			}
			return null;
		}

		/// <summary>
		/// Maps a member name to its numeric id; the match is exact and case-sensitive, so
		/// "ScheduleName" falls through to the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName) {
			case "scheduleName":
				return 4349378;
			case "overwriteFile":
				return 13085607;
			case "listOfUsersGroups":
				return 457639;
			case "reportName":
				return 1804767;
			case "reportFormat":
				return 8487499;
			case "localeCountry":
				return 9955292;
			case "saveReport":
				return 4010257;
			case "path":
				return 3433509;
			case "scheduleDescription":
				return 9561317;
			case "cvpassword":
				return 8102926;
			case "localeLanguage":
				return 6556626;
			case "domain":
				return 15979716;
			case "reportFilterType":
				return 5935910;
			case "wspassword":
				return 7023991;
			case "localeId":
				return 4974869;
			case "pdfOptions":
				return 5495116;
			}
			// Names not declared in this class, such as those of ProcessingInfoBase, are resolved
			// by the base class.
			return  base.getNameToFieldId(fieldName);
		}

		/// <summary>
		/// Builds a fresh Fdef for fieldId with its name, primitive type and id; it must agree with
		/// getAllFields and with the ProtoMember ids on the properties.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10) {
			case 0:

				if (fieldId == 5935910) {
					// Of the two trailing flags, the fourth is true only for the list field and
					// the fifth only for the two enum fields, reportFilterType and reportFormat.
					return new XmlManagedMsg.Fdef("reportFilterType", XmlManagedMsg.PrimitiveType.enum_, 5935910, false, true);
				}
				break;
			case 1:

				if (fieldId == 7023991) {
					return new XmlManagedMsg.Fdef("wspassword", XmlManagedMsg.PrimitiveType.wstring_, 7023991, false, false);
				}
				break;
			case 2:

				if (fieldId == 9955292) {
					return new XmlManagedMsg.Fdef("localeCountry", XmlManagedMsg.PrimitiveType.wstring_, 9955292, false, false);
				}
				break;
			case 6:

				if (fieldId == 8102926) {
					return new XmlManagedMsg.Fdef("cvpassword", XmlManagedMsg.PrimitiveType.string_, 8102926, false, false);
				}
				if (fieldId == 6556626) {
					return new XmlManagedMsg.Fdef("localeLanguage", XmlManagedMsg.PrimitiveType.wstring_, 6556626, false, false);
				}
				if (fieldId == 15979716) {
					return new XmlManagedMsg.Fdef("domain", XmlManagedMsg.PrimitiveType.wstring_, 15979716, false, false);
				}
				if (fieldId == 5495116) {
					return new XmlManagedMsg.Fdef("pdfOptions", XmlManagedMsg.PrimitiveType.class_, 5495116, false, false);
				}
				break;
			case 7:

				if (fieldId == 13085607) {
					return new XmlManagedMsg.Fdef("overwriteFile", XmlManagedMsg.PrimitiveType.uint_, 13085607, false, false);
				}
				if (fieldId == 1804767) {
					return new XmlManagedMsg.Fdef("reportName", XmlManagedMsg.PrimitiveType.wstring_, 1804767, false, false);
				}
				if (fieldId == 4010257) {
					return new XmlManagedMsg.Fdef("saveReport", XmlManagedMsg.PrimitiveType.uint_, 4010257, false, false);
				}
				if (fieldId == 9561317) {
					return new XmlManagedMsg.Fdef("scheduleDescription", XmlManagedMsg.PrimitiveType.wstring_, 9561317, false, false);
				}
				break;
			case 8:

				if (fieldId == 4349378) {
					return new XmlManagedMsg.Fdef("scheduleName", XmlManagedMsg.PrimitiveType.wstring_, 4349378, false, false);
				}
				break;
			case 9:

				if (fieldId == 457639) {
					// The only Fdef here with the fourth argument true, matching the only
					// List-typed property.
					return new XmlManagedMsg.Fdef("listOfUsersGroups", XmlManagedMsg.PrimitiveType.class_, 457639, true, false);
				}
				if (fieldId == 8487499) {
					return new XmlManagedMsg.Fdef("reportFormat", XmlManagedMsg.PrimitiveType.enum_, 8487499, false, true);
				}
				if (fieldId == 3433509) {
					return new XmlManagedMsg.Fdef("path", XmlManagedMsg.PrimitiveType.wstring_, 3433509, false, false);
				}
				if (fieldId == 4974869) {
					return new XmlManagedMsg.Fdef("localeId", XmlManagedMsg.PrimitiveType.uint_, 4974869, false, false);
				}
				break;
			}
			// Ids not found in their digit bucket are described by ProcessingInfoBase.
			return  base.getFieldDef(fieldId);
		}

		/// <summary>
		/// Returns the base class's definitions followed by all sixteen of this class's, each built
		/// with the same arguments getFieldDef uses for that id.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields() 
		{

			// Base class fields first.
			List<XmlManagedMsg.Fdef> cList = base.getAllFields();

			// The order below is not declaration order; listOfUsersGroups comes after localeId,
			// near the end, so code that depends on list positions must follow this order.
			XmlManagedMsg.Fdef scheduleNameField = new XmlManagedMsg.Fdef("scheduleName", XmlManagedMsg.PrimitiveType.wstring_, 4349378, false, false);
			cList.Add(scheduleNameField);

			XmlManagedMsg.Fdef overwriteFileField = new XmlManagedMsg.Fdef("overwriteFile", XmlManagedMsg.PrimitiveType.uint_, 13085607, false, false);
			cList.Add(overwriteFileField);

			XmlManagedMsg.Fdef reportNameField = new XmlManagedMsg.Fdef("reportName", XmlManagedMsg.PrimitiveType.wstring_, 1804767, false, false);
			cList.Add(reportNameField);

			XmlManagedMsg.Fdef reportFormatField = new XmlManagedMsg.Fdef("reportFormat", XmlManagedMsg.PrimitiveType.enum_, 8487499, false, true);
			cList.Add(reportFormatField);

			XmlManagedMsg.Fdef localeCountryField = new XmlManagedMsg.Fdef("localeCountry", XmlManagedMsg.PrimitiveType.wstring_, 9955292, false, false);
			cList.Add(localeCountryField);

			XmlManagedMsg.Fdef saveReportField = new XmlManagedMsg.Fdef("saveReport", XmlManagedMsg.PrimitiveType.uint_, 4010257, false, false);
			cList.Add(saveReportField);

			XmlManagedMsg.Fdef pathField = new XmlManagedMsg.Fdef("path", XmlManagedMsg.PrimitiveType.wstring_, 3433509, false, false);
			cList.Add(pathField);

			XmlManagedMsg.Fdef scheduleDescriptionField = new XmlManagedMsg.Fdef("scheduleDescription", XmlManagedMsg.PrimitiveType.wstring_, 9561317, false, false);
			cList.Add(scheduleDescriptionField);

			XmlManagedMsg.Fdef cvpasswordField = new XmlManagedMsg.Fdef("cvpassword", XmlManagedMsg.PrimitiveType.string_, 8102926, false, false);
			cList.Add(cvpasswordField);

			XmlManagedMsg.Fdef localeLanguageField = new XmlManagedMsg.Fdef("localeLanguage", XmlManagedMsg.PrimitiveType.wstring_, 6556626, false, false);
			cList.Add(localeLanguageField);

			XmlManagedMsg.Fdef domainField = new XmlManagedMsg.Fdef("domain", XmlManagedMsg.PrimitiveType.wstring_, 15979716, false, false);
			cList.Add(domainField);

			XmlManagedMsg.Fdef reportFilterTypeField = new XmlManagedMsg.Fdef("reportFilterType", XmlManagedMsg.PrimitiveType.enum_, 5935910, false, true);
			cList.Add(reportFilterTypeField);

			XmlManagedMsg.Fdef wspasswordField = new XmlManagedMsg.Fdef("wspassword", XmlManagedMsg.PrimitiveType.wstring_, 7023991, false, false);
			cList.Add(wspasswordField);

			XmlManagedMsg.Fdef localeIdField = new XmlManagedMsg.Fdef("localeId", XmlManagedMsg.PrimitiveType.uint_, 4974869, false, false);
			cList.Add(localeIdField);

			XmlManagedMsg.Fdef listOfUsersGroupsField = new XmlManagedMsg.Fdef("listOfUsersGroups", XmlManagedMsg.PrimitiveType.class_, 457639, true, false);
			cList.Add(listOfUsersGroupsField);

			XmlManagedMsg.Fdef pdfOptionsField = new XmlManagedMsg.Fdef("pdfOptions", XmlManagedMsg.PrimitiveType.class_, 5495116, false, false);
			cList.Add(pdfOptionsField);

			// The list from base.getAllFields() is extended in place and returned, so it holds
			// base entries first and then these sixteen.
			return cList;
		}

		/// <summary>
		/// Rebuilds, on request, the attribute the property declares for the given kind, so callers
		/// can read member metadata by id instead of by reflection.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId % 10) {
			case 0:

				if (fieldId == 5935910) {
					if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) {
						return new XmlManagedMsg.ProtoMember(5935910);
					}
					if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {
						return new System.Xml.Serialization.XmlAttributeAttribute();
					}
					// For a known field, an attribute kind it does not carry gives null rather
					// than a base-class answer.
					return null;
				}
				break;
			case 1:

				if (fieldId == 7023991) {
					if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) {
						return new ProtoMember(7023991);
					}
					if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {
						return new System.Xml.Serialization.XmlAttributeAttribute();
					}
					// SensitiveAttribute is answered only for the two password ids, 7023991 and
					// 8102926.
					if (attributeName == XmlManagedMsg.AttributeEnum.SensitiveAttribute) {
						return new XmlManagedMsg.SensitiveAttribute();
					}
					return null;
				}
				break;
			case 2:

				if (fieldId == 9955292) {
					if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) {
						return new XmlManagedMsg.ProtoMember(9955292);
					}
					if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {
						return new System.Xml.Serialization.XmlAttributeAttribute();
					}
					return null;
				}
				break;
			case 6:

				if (fieldId == 8102926) {
					if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) {
						return new ProtoMember(8102926);
					}
					if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {
						return new System.Xml.Serialization.XmlAttributeAttribute();
					}
					if (attributeName == XmlManagedMsg.AttributeEnum.SensitiveAttribute) {
						return new XmlManagedMsg.SensitiveAttribute();
					}
					return null;
				}
				if (fieldId == 6556626) {
					if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) {
						return new XmlManagedMsg.ProtoMember(6556626);
					}
					if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {
						return new System.Xml.Serialization.XmlAttributeAttribute();
					}
					return null;
				}
				if (fieldId == 15979716) {
					if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) {
						return new XmlManagedMsg.ProtoMember(15979716);
					}
					if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {
						return new System.Xml.Serialization.XmlAttributeAttribute();
					}
					return null;
				}
				if (fieldId == 5495116) {
					if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) {
						return new ProtoMember(5495116);
					}
					if (attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute) {
						// Mirrors the property's XmlElement attribute: no explicit name,
						// unqualified form.
						return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
					}
					return null;
				}
				break;
			case 7:

				if (fieldId == 13085607) {
					if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) {
						return new XmlManagedMsg.ProtoMember(13085607);
					}
					if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {
						return new System.Xml.Serialization.XmlAttributeAttribute();
					}
					return null;
				}
				if (fieldId == 1804767) {
					if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) {
						return new XmlManagedMsg.ProtoMember(1804767);
					}
					if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {
						return new System.Xml.Serialization.XmlAttributeAttribute();
					}
					return null;
				}
				if (fieldId == 4010257) {
					if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) {
						return new XmlManagedMsg.ProtoMember(4010257);
					}
					if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {
						return new System.Xml.Serialization.XmlAttributeAttribute();
					}
					return null;
				}
				if (fieldId == 9561317) {
					if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) {
						return new XmlManagedMsg.ProtoMember(9561317);
					}
					if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {
						return new System.Xml.Serialization.XmlAttributeAttribute();
					}
					return null;
				}
				break;
			case 8:

				if (fieldId == 4349378) {
					if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) {
						return new XmlManagedMsg.ProtoMember(4349378);
					}
					if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {
						return new System.Xml.Serialization.XmlAttributeAttribute();
					}
					return null;
				}
				break;
			case 9:

				if (fieldId == 457639) {
					if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) {
						return new ProtoMember(457639);
					}
					if (attributeName == XmlManagedMsg.AttributeEnum.ListAttribute) {
						// The list field is the only one answering ListAttribute, which names its
						// item type as SRMReportsMsg.IdTypeName.
						return new XmlManagedMsg.ListAttribute("SRMReportsMsg.IdTypeName");
					}
					if (attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute) {
						// Unlike pdfOptions, this element attribute carries the explicit name
						// listOfUsersGroups.
						return new System.Xml.Serialization.XmlElementAttribute("listOfUsersGroups") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
					}
					return null;
				}
				if (fieldId == 8487499) {
					if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) {
						return new ProtoMember(8487499);
					}
					if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {
						return new System.Xml.Serialization.XmlAttributeAttribute();
					}
					return null;
				}
				if (fieldId == 3433509) {
					if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) {
						return new XmlManagedMsg.ProtoMember(3433509);
					}
					if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {
						return new System.Xml.Serialization.XmlAttributeAttribute();
					}
					return null;
				}
				if (fieldId == 4974869) {
					if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) {
						return new XmlManagedMsg.ProtoMember(4974869);
					}
					if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {
						return new System.Xml.Serialization.XmlAttributeAttribute();
					}
					return null;
				}
				break;
			}
			// Field ids outside this class are left to ProcessingInfoBase.
			return  base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// Returns fresh copies of the four attributes declared on the class, with the same
		/// ProtoClass id and XML root name.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			if (attributeName == XmlManagedMsg.AttributeEnum.ProtoContract) {
				return new XmlManagedMsg.ProtoContract();
			}
			if (attributeName == XmlManagedMsg.AttributeEnum.ProtoClass) {
				return new XmlManagedMsg.ProtoClass(50333656);
			}
			if (attributeName == XmlManagedMsg.AttributeEnum.SerializableAttribute) {
				return new System.SerializableAttribute();
			}
			if (attributeName == XmlManagedMsg.AttributeEnum.XmlRootAttribute) {
				return new System.Xml.Serialization.XmlRootAttribute("SRMReports_ScheduleDetail") { Namespace = "", IsNullable = false };
			}
			// Any other attribute kind gives null; ProcessingInfoBase is not consulted for class
			// attributes.
			return null;
		}
	}
}
