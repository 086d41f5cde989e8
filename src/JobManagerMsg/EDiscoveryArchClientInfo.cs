/*
 * Holds one client's details as a message: host, counts, ids, plan and engine names, archive and
 * analytics flags, and an optional nested job list. Each value sits in a private field paired with
 * a "Specified" flag, and the public setter always raises that flag, so a value that was assigned,
 * even to 0, false or null, can be told from one never touched. The same numbers appear in
 * ProtoMember, getFieldValue, setFieldValue, getNameToFieldId, getFieldDef, getAllFields and
 * getFieldAttribute, and they must agree. Together these let generic code read and write fields by
 * numeric id and name, and ids not declared here are passed on to ProcessingInfoBase.
 * getFieldAttribute and getClassAttribute rebuild at run time the same attribute objects that are
 * declared on the members and the class.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;


namespace JobManagerMsg
{
	/// <summary>
	/// The class id 357736410 is repeated in getClassDef and getClassAttribute, so changing it here
	/// means changing it in both places too.
	/// </summary>
	[XmlManagedMsg.ProtoClass(357736410)]
	[System.SerializableAttribute()]
	[XmlManagedMsg.ProtoContract()]
	[System.Xml.Serialization.XmlRootAttribute("JobManager_EDiscoveryArchClientInfo", Namespace="", IsNullable=false)]
	public class EDiscoveryArchClientInfo : ProcessingInfoBase {
		
		private string hostNameField;
		
		/// <summary>
		/// Every Specified flag starts false, and only the matching property setter turns it true.
		/// Nothing in the class sets a flag back to false, so once a field is marked as set it
		/// stays set for the object's lifetime.
		/// </summary>
		private bool hostNameFieldSpecified;
		
		private long documentCountField;
		
		private bool documentCountFieldSpecified;
		
		private int clientIdField;
		
		private bool clientIdFieldSpecified;
		
		private string clientNameField;
		
		private bool clientNameFieldSpecified;
		
		private string DataSourceListField;
		
		private bool DataSourceListFieldSpecified;
		
		private JobListResponse jobsField;
		
		private bool jobsFieldSpecified;
		
		private string descriptionField;
		
		private bool descriptionFieldSpecified;
		
		private string planNameField;
		
		private bool planNameFieldSpecified;
		
		private bool hasAnalyticsSchedulesField;

		private bool hasAnalyticsSchedulesFieldSpecified;
		
		private string ciserverField;

		private bool ciserverFieldSpecified;

		private int cloudIdField;

		private bool cloudIdFieldSpecified;

		private bool hasAnalyticsJobsField;

		private bool hasAnalyticsJobsFieldSpecified;

		private string planIdField;

		private bool planIdFieldSpecified;

		private string engineNameField;

		private bool engineNameFieldSpecified;

		private bool IsArchiveEnabledField;

		private bool IsArchiveEnabledFieldSpecified;

		private bool hasArchiveJobsField;

		private bool hasArchiveJobsFieldSpecified;

		private int DataSourceIdField;

		private bool DataSourceIdFieldSpecified;

		/// <summary>
		/// A null hostName still counts as set: assigning null stores null and raises
		/// hostNameFieldSpecified, so getFieldValue for id 1232979 then returns true with a null
		/// value.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(1232979)]
		public string hostName {
			get {
				return this.hostNameField;
			}
			set {
				this.hostNameField = value;
				this.hostNameFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// The setter of each is*Set property has an empty body, so assigning to it changes
		/// nothing. The only way to raise a flag is to assign the value property, and there is no
		/// way to lower it.
		/// </summary>
		public bool ishostNameSet {
			get {
				return this.hostNameFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// A long, matching the long_ tag in getFieldDef. setFieldValue needs a boxed long here,
		/// not a boxed int.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(16058548)]
		public long documentCount {
			get {
				return this.documentCountField;
			}
			set {
				// Assigning 0 still raises the flag, so a count of zero that was reported is told
				// apart from a count that was never filled in only by isdocumentCountSet.
				this.documentCountField = value;
				this.documentCountFieldSpecified = true;
			}
		}
		
		public bool isdocumentCountSet {
			get {
				return this.documentCountFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// A fresh object reads clientId as 0 with isclientIdSet false. Check the flag before
		/// treating 0 as a real id.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(2438726)]
		public int clientId {
			get {
				return this.clientIdField;
			}
			set {
				this.clientIdField = value;
				this.clientIdFieldSpecified = true;
			}
		}
		
		public bool isclientIdSet {
			get {
				return this.clientIdFieldSpecified;
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(11732214)]
		public string clientName {
			get {
				return this.clientNameField;
			}
			set {
				this.clientNameField = value;
				this.clientNameFieldSpecified = true;
			}
		}
		
		public bool isclientNameSet {
			get {
				return this.clientNameFieldSpecified;
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(4494019)]
		public string DataSourceList {
			get {
				return this.DataSourceListField;
			}
			set {
				this.DataSourceListField = value;
				this.DataSourceListFieldSpecified = true;
			}
		}
		
		public bool isDataSourceListSet {
			get {
				return this.DataSourceListFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// The only non-scalar field. It is written as an unqualified child element rather than an
		/// attribute, and getFieldValue handles it separately when it is null.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(3267670)]
		public JobListResponse jobs {
			get {
				return this.jobsField;
			}
			set {
				this.jobsField = value;
				this.jobsFieldSpecified = true;
			}
		}
		
		public bool isjobsSet {
			get {
				return this.jobsFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// getFieldDef and getAllFields tag description as wstring_, while every other string here
		/// is tagged string_.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(3507196)]
		public string description {
			get {
				return this.descriptionField;
			}
			set {
				this.descriptionField = value;
				this.descriptionFieldSpecified = true;
			}
		}
		
		public bool isdescriptionSet {
			get {
				return this.descriptionFieldSpecified;
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(6143316)]
		public string planName {
			get {
				return this.planNameField;
			}
			set {
				this.planNameField = value;
				this.planNameFieldSpecified = true;
			}
		}
		
		public bool isplanNameSet {
			get {
				return this.planNameFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// A default false and an explicit false look the same through this getter. Only
		/// ishasAnalyticsSchedulesSet separates them.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(3831824)]
		public bool hasAnalyticsSchedules {
			get {
				return this.hasAnalyticsSchedulesField;
			}
			set {
				this.hasAnalyticsSchedulesField = value;
				this.hasAnalyticsSchedulesFieldSpecified = true;
			}
		}
		
		public bool ishasAnalyticsSchedulesSet {
			get {
				return this.hasAnalyticsSchedulesFieldSpecified;
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(8705833)]
		public string ciserver {
			get {
				return this.ciserverField;
			}
			set {
				this.ciserverField = value;
				this.ciserverFieldSpecified = true;
			}
		}
		
		public bool isciserverSet {
			get {
				return this.ciserverFieldSpecified;
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(10956336)]
		public int cloudId {
			get {
				return this.cloudIdField;
			}
			set {
				this.cloudIdField = value;
				this.cloudIdFieldSpecified = true;
			}
		}
		
		public bool iscloudIdSet {
			get {
				return this.cloudIdFieldSpecified;
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(8052866)]
		public bool hasAnalyticsJobs {
			get {
				return this.hasAnalyticsJobsField;
			}
			set {
				this.hasAnalyticsJobsField = value;
				this.hasAnalyticsJobsFieldSpecified = true;
			}
		}
		
		public bool ishasAnalyticsJobsSet {
			get {
				return this.hasAnalyticsJobsFieldSpecified;
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(4091428)]
		public string planId {
			get {
				return this.planIdField;
			}
			set {
				this.planIdField = value;
				this.planIdFieldSpecified = true;
			}
		}
		
		public bool isplanIdSet {
			get {
				return this.planIdFieldSpecified;
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(13760493)]
		public string engineName {
			get {
				return this.engineNameField;
			}
			set {
				this.engineNameField = value;
				this.engineNameFieldSpecified = true;
			}
		}
		
		public bool isengineNameSet {
			get {
				return this.engineNameFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// The flag property for this field is named isIsArchiveEnabledSet, with the usual "is"
		/// prefix put before a name that already starts with Is.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(3608585)]
		public bool IsArchiveEnabled {
			get {
				return this.IsArchiveEnabledField;
			}
			set {
				this.IsArchiveEnabledField = value;
				this.IsArchiveEnabledFieldSpecified = true;
			}
		}
		
		public bool isIsArchiveEnabledSet {
			get {
				return this.IsArchiveEnabledFieldSpecified;
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(12603710)]
		public bool hasArchiveJobs {
			get {
				return this.hasArchiveJobsField;
			}
			set {
				this.hasArchiveJobsField = value;
				this.hasArchiveJobsFieldSpecified = true;
			}
		}
		
		public bool ishasArchiveJobsSet {
			get {
				return this.hasArchiveJobsFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// getNameToFieldId matches this name case-sensitively as "DataSourceId", with a capital D.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(16659584)]
		public int DataSourceId {
			get {
				return this.DataSourceIdField;
			}
			set {
				this.DataSourceIdField = value;
				this.DataSourceIdFieldSpecified = true;
			}
		}
		
		public bool isDataSourceIdSet {
			get {
				return this.DataSourceIdFieldSpecified;
			}
			set {
			}
		}

		/// <summary>
		/// Builds a new Cdef on every call from the class name, its namespace and the same class id
		/// used in the ProtoClass attribute.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("EDiscoveryArchClientInfo", "JobManagerMsg", 357736410);
		}
		/// <summary>
		/// Writes the field's current value into fieldValue and returns whether that field was set.
		/// The value is written even when the field is unset: on a fresh object, id 10956336 yields
		/// a boxed 0 and returns false.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch (fieldId)
			{
			// jobs is the one case that can hand back something other than the stored value.
			case 3267670:
			{
				JobListResponse retVal = this.jobs;
				// When jobs is null, the caller gets a new empty JobListResponse and false, even
				// if null was assigned on purpose and isjobsSet is true.
				if (retVal == null)
				{
					fieldValue = new JobListResponse();
					return false;
				}
				else
				{
					fieldValue = retVal;
					// jobsField is private and only its setter writes it, and that setter also
					// raises the flag. So a non-null value here always comes with a true flag.
					return this.jobsFieldSpecified;
				}
			}
			case 12603710:
				fieldValue = this.hasArchiveJobs;
				return this.hasArchiveJobsFieldSpecified;
			case 8705833:
				fieldValue = this.ciserver;
				return this.ciserverFieldSpecified;
			case 13760493:
				fieldValue = this.engineName;
				return this.engineNameFieldSpecified;
			case 11732214:
				fieldValue = this.clientName;
				return this.clientNameFieldSpecified;
			case 3831824:
				fieldValue = this.hasAnalyticsSchedules;
				return this.hasAnalyticsSchedulesFieldSpecified;
			case 16659584:
				fieldValue = this.DataSourceId;
				return this.DataSourceIdFieldSpecified;
			case 3608585:
				fieldValue = this.IsArchiveEnabled;
				return this.IsArchiveEnabledFieldSpecified;
			case 2438726:
				fieldValue = this.clientId;
				return this.clientIdFieldSpecified;
			case 3507196:
				fieldValue = this.description;
				return this.descriptionFieldSpecified;
			case 6143316:
				fieldValue = this.planName;
				return this.planNameFieldSpecified;
			case 10956336:
				fieldValue = this.cloudId;
				return this.cloudIdFieldSpecified;
			case 8052866:
				fieldValue = this.hasAnalyticsJobs;
				return this.hasAnalyticsJobsFieldSpecified;
			case 16058548:
				fieldValue = this.documentCount;
				return this.documentCountFieldSpecified;
			case 4091428:
				fieldValue = this.planId;
				return this.planIdFieldSpecified;
			case 1232979:
				fieldValue = this.hostName;
				return this.hostNameFieldSpecified;
			case 4494019:
				fieldValue = this.DataSourceList;
				return this.DataSourceListFieldSpecified;
			// Ids not declared in this class, such as inherited ones, are answered by
			// ProcessingInfoBase.
			default:
				return base.getFieldValue(fieldId, ref fieldValue);
			}
		}
		
		/// <summary>
		/// Stores fieldValue through the public property, so each accepted call also raises that
		/// field's Specified flag.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId)
			{
			case 3267670:
				// A null fieldValue is accepted for jobs and for the string fields, and still
				// marks the field as set.
				this.jobs = ((JobListResponse)(fieldValue));
				return ;
			case 12603710:
				// Unboxing needs the exact boxed type. A null or a non-bool value makes the cast
				// throw, and the flag stays false.
				this.hasArchiveJobs = ((bool)(fieldValue));
				return ;
			case 8705833:
				this.ciserver = ((string)(fieldValue));
				return ;
			case 13760493:
				this.engineName = ((string)(fieldValue));
				return ;
			case 11732214:
				this.clientName = ((string)(fieldValue));
				return ;
			case 3831824:
				this.hasAnalyticsSchedules = ((bool)(fieldValue));
				return ;
			case 16659584:
				// A boxed long or short passed for this int field throws InvalidCastException,
				// because unboxing does not convert between numeric types.
				this.DataSourceId = ((int)(fieldValue));
				return ;
			case 3608585:
				this.IsArchiveEnabled = ((bool)(fieldValue));
				return ;
			case 2438726:
				this.clientId = ((int)(fieldValue));
				return ;
			case 3507196:
				this.description = ((string)(fieldValue));
				return ;
			case 6143316:
				this.planName = ((string)(fieldValue));
				return ;
			case 10956336:
				this.cloudId = ((int)(fieldValue));
				return ;
			case 8052866:
				this.hasAnalyticsJobs = ((bool)(fieldValue));
				return ;
			case 16058548:
				// documentCount needs a boxed long. Passing a boxed int such as (object)5 throws
				// instead of widening.
				this.documentCount = ((long)(fieldValue));
				return ;
			case 4091428:
				this.planId = ((string)(fieldValue));
				return ;
			case 1232979:
				this.hostName = ((string)(fieldValue));
				return ;
			case 4494019:
				this.DataSourceList = ((string)(fieldValue));
				return ;
			default:
				// Unknown ids go to ProcessingInfoBase, which handles or rejects them.
				base.setFieldValue(fieldId, fieldValue);
				return ;
			}
		}

		/// <summary>
		/// No field here is a map, so every id, including the ids declared in this class, is
		/// forwarded to ProcessingInfoBase.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			switch (fieldId)
			{
			default:
				base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
				return ;
			}
		}

		/// <summary>
		/// No field here is a list, so this returns null for every id. Unlike most methods in this
		/// class, it does not ask ProcessingInfoBase.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch (fieldId)
			{
			default:
				return null;
			}
		}
		/// <summary>
		/// Returns null for every id without asking ProcessingInfoBase, since this class declares
		/// no map keys.
		/// </summary>
		public override object getMapKeyInstance(int fieldId)
		{
			switch (fieldId)
			{
			default:
				return null;
			}
		}
		/// <summary>
		/// Returns null for every id without asking ProcessingInfoBase, since this class declares
		/// no map values.
		/// </summary>
		public override object getMapValueInstance(int fieldId)
		{
			switch (fieldId)
			{
			default:
				return null;
			}
		}

		/// <summary>
		/// Maps a property name to its numeric id for callers that only know the name. The match is
		/// exact and case-sensitive, so "datasourceid" falls through to ProcessingInfoBase.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
			case "jobs":
				return 3267670;
			case "hasArchiveJobs":
				return 12603710;
			case "ciserver":
				return 8705833;
			case "engineName":
				return 13760493;
			case "clientName":
				return 11732214;
			case "hasAnalyticsSchedules":
				return 3831824;
			case "DataSourceId":
				return 16659584;
			case "IsArchiveEnabled":
				return 3608585;
			case "clientId":
				return 2438726;
			case "description":
				return 3507196;
			case "planName":
				return 6143316;
			case "cloudId":
				return 10956336;
			case "hasAnalyticsJobs":
				return 8052866;
			case "documentCount":
				return 16058548;
			case "planId":
				return 4091428;
			case "hostName":
				return 1232979;
			case "DataSourceList":
				return 4494019;
			default:
				return base.getNameToFieldId(fieldName);
			}
		}
		/// <summary>
		/// Returns a new Fdef for a field id, holding the name, type tag and id. All 17 fields here
		/// pass the same two false values in the last two arguments.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId)
			{
			case 3267670:
				// class_ marks jobs as a nested message. The scalar fields use int_, long_,
				// boolean_, string_ or wstring_ to match their C# types.
				return new XmlManagedMsg.Fdef("jobs", XmlManagedMsg.PrimitiveType.class_, 3267670, false, false);
			case 12603710:
				return new XmlManagedMsg.Fdef("hasArchiveJobs", XmlManagedMsg.PrimitiveType.boolean_, 12603710, false, false);
			case 8705833:
				return new XmlManagedMsg.Fdef("ciserver", XmlManagedMsg.PrimitiveType.string_, 8705833, false, false);
			case 13760493:
				return new XmlManagedMsg.Fdef("engineName", XmlManagedMsg.PrimitiveType.string_, 13760493, false, false);
			case 11732214:
				return new XmlManagedMsg.Fdef("clientName", XmlManagedMsg.PrimitiveType.string_, 11732214, false, false);
			case 3831824:
				return new XmlManagedMsg.Fdef("hasAnalyticsSchedules", XmlManagedMsg.PrimitiveType.boolean_, 3831824, false, false);
			case 16659584:
				return new XmlManagedMsg.Fdef("DataSourceId", XmlManagedMsg.PrimitiveType.int_, 16659584, false, false);
			case 3608585:
				return new XmlManagedMsg.Fdef("IsArchiveEnabled", XmlManagedMsg.PrimitiveType.boolean_, 3608585, false, false);
			case 2438726:
				return new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.int_, 2438726, false, false);
			case 3507196:
				return new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.wstring_, 3507196, false, false);
			case 6143316:
				return new XmlManagedMsg.Fdef("planName", XmlManagedMsg.PrimitiveType.string_, 6143316, false, false);
			case 10956336:
				return new XmlManagedMsg.Fdef("cloudId", XmlManagedMsg.PrimitiveType.int_, 10956336, false, false);
			case 8052866:
				return new XmlManagedMsg.Fdef("hasAnalyticsJobs", XmlManagedMsg.PrimitiveType.boolean_, 8052866, false, false);
			case 16058548:
				return new XmlManagedMsg.Fdef("documentCount", XmlManagedMsg.PrimitiveType.long_, 16058548, false, false);
			case 4091428:
				return new XmlManagedMsg.Fdef("planId", XmlManagedMsg.PrimitiveType.string_, 4091428, false, false);
			case 1232979:
				return new XmlManagedMsg.Fdef("hostName", XmlManagedMsg.PrimitiveType.string_, 1232979, false, false);
			case 4494019:
				return new XmlManagedMsg.Fdef("DataSourceList", XmlManagedMsg.PrimitiveType.string_, 4494019, false, false);
			default:
				return base.getFieldDef(fieldId);
			}
		}
		/// <summary>
		/// Starts from ProcessingInfoBase's list and appends this class's 17 fields. The order
		/// follows the property declarations, except that jobs is added last instead of sixth.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields()
		{
			// Inherited fields come first, so their positions in the returned list do not change
			// when this class adds fields.
			var retVal = base.getAllFields();
			retVal.Add(new XmlManagedMsg.Fdef("hostName", XmlManagedMsg.PrimitiveType.string_, 1232979, false, false));
			retVal.Add(new XmlManagedMsg.Fdef("documentCount", XmlManagedMsg.PrimitiveType.long_, 16058548, false, false));
			retVal.Add(new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.int_, 2438726, false, false));
			retVal.Add(new XmlManagedMsg.Fdef("clientName", XmlManagedMsg.PrimitiveType.string_, 11732214, false, false));
			retVal.Add(new XmlManagedMsg.Fdef("DataSourceList", XmlManagedMsg.PrimitiveType.string_, 4494019, false, false));
			retVal.Add(new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.wstring_, 3507196, false, false));
			retVal.Add(new XmlManagedMsg.Fdef("planName", XmlManagedMsg.PrimitiveType.string_, 6143316, false, false));
			retVal.Add(new XmlManagedMsg.Fdef("hasAnalyticsSchedules", XmlManagedMsg.PrimitiveType.boolean_, 3831824, false, false));
			retVal.Add(new XmlManagedMsg.Fdef("ciserver", XmlManagedMsg.PrimitiveType.string_, 8705833, false, false));
			retVal.Add(new XmlManagedMsg.Fdef("cloudId", XmlManagedMsg.PrimitiveType.int_, 10956336, false, false));
			retVal.Add(new XmlManagedMsg.Fdef("hasAnalyticsJobs", XmlManagedMsg.PrimitiveType.boolean_, 8052866, false, false));
			retVal.Add(new XmlManagedMsg.Fdef("planId", XmlManagedMsg.PrimitiveType.string_, 4091428, false, false));
			retVal.Add(new XmlManagedMsg.Fdef("engineName", XmlManagedMsg.PrimitiveType.string_, 13760493, false, false));
			retVal.Add(new XmlManagedMsg.Fdef("IsArchiveEnabled", XmlManagedMsg.PrimitiveType.boolean_, 3608585, false, false));
			retVal.Add(new XmlManagedMsg.Fdef("hasArchiveJobs", XmlManagedMsg.PrimitiveType.boolean_, 12603710, false, false));
			retVal.Add(new XmlManagedMsg.Fdef("DataSourceId", XmlManagedMsg.PrimitiveType.int_, 16659584, false, false));
			retVal.Add(new XmlManagedMsg.Fdef("jobs", XmlManagedMsg.PrimitiveType.class_, 3267670, false, false));
			return retVal;
		}

		/// <summary>
		/// Returns one attribute object for a field id and attribute kind. It gives a ProtoMember
		/// carrying the same id, plus the XML mapping attribute that field is declared with.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId)
			{
			case 3267670:
				// jobs answers XmlElementAttribute with Form Unqualified. Asking it for
				// XmlAttributeAttribute returns null.
				switch (attributeName)
				{
				case XmlManagedMsg.AttributeEnum.ProtoMember:
					return new XmlManagedMsg.ProtoMember(3267670);
				case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
					return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
				default:
					return null;
				}
			case 12603710:
				// Every scalar field answers XmlAttributeAttribute with no settings. Asking one
				// for XmlElementAttribute returns null.
				switch (attributeName)
				{
				case XmlManagedMsg.AttributeEnum.ProtoMember:
					return new XmlManagedMsg.ProtoMember(12603710);
				case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
					return new System.Xml.Serialization.XmlAttributeAttribute { };
				default:
					return null;
				}
			case 8705833:
				switch (attributeName)
				{
				case XmlManagedMsg.AttributeEnum.ProtoMember:
					return new XmlManagedMsg.ProtoMember(8705833);
				case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
					return new System.Xml.Serialization.XmlAttributeAttribute { };
				default:
					return null;
				}
			case 13760493:
				switch (attributeName)
				{
				case XmlManagedMsg.AttributeEnum.ProtoMember:
					return new XmlManagedMsg.ProtoMember(13760493);
				case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
					return new System.Xml.Serialization.XmlAttributeAttribute { };
				default:
					return null;
				}
			case 11732214:
				switch (attributeName)
				{
				case XmlManagedMsg.AttributeEnum.ProtoMember:
					return new XmlManagedMsg.ProtoMember(11732214);
				case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
					return new System.Xml.Serialization.XmlAttributeAttribute { };
				default:
					return null;
				}
			case 3831824:
				switch (attributeName)
				{
				case XmlManagedMsg.AttributeEnum.ProtoMember:
					return new XmlManagedMsg.ProtoMember(3831824);
				case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
					return new System.Xml.Serialization.XmlAttributeAttribute { };
				default:
					return null;
				}
			case 16659584:
				switch (attributeName)
				{
				case XmlManagedMsg.AttributeEnum.ProtoMember:
					return new XmlManagedMsg.ProtoMember(16659584);
				case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
					return new System.Xml.Serialization.XmlAttributeAttribute { };
				default:
					return null;
				}
			case 3608585:
				switch (attributeName)
				{
				case XmlManagedMsg.AttributeEnum.ProtoMember:
					return new XmlManagedMsg.ProtoMember(3608585);
				case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
					return new System.Xml.Serialization.XmlAttributeAttribute { };
				default:
					return null;
				}
			case 2438726:
				switch (attributeName)
				{
				case XmlManagedMsg.AttributeEnum.ProtoMember:
					return new XmlManagedMsg.ProtoMember(2438726);
				case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
					return new System.Xml.Serialization.XmlAttributeAttribute { };
				default:
					return null;
				}
			case 3507196:
				switch (attributeName)
				{
				case XmlManagedMsg.AttributeEnum.ProtoMember:
					return new XmlManagedMsg.ProtoMember(3507196);
				case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
					return new System.Xml.Serialization.XmlAttributeAttribute { };
				default:
					return null;
				}
			case 6143316:
				switch (attributeName)
				{
				case XmlManagedMsg.AttributeEnum.ProtoMember:
					return new XmlManagedMsg.ProtoMember(6143316);
				case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
					return new System.Xml.Serialization.XmlAttributeAttribute { };
				default:
					return null;
				}
			case 10956336:
				switch (attributeName)
				{
				case XmlManagedMsg.AttributeEnum.ProtoMember:
					return new XmlManagedMsg.ProtoMember(10956336);
				case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
					return new System.Xml.Serialization.XmlAttributeAttribute { };
				default:
					return null;
				}
			case 8052866:
				switch (attributeName)
				{
				case XmlManagedMsg.AttributeEnum.ProtoMember:
					return new XmlManagedMsg.ProtoMember(8052866);
				case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
					return new System.Xml.Serialization.XmlAttributeAttribute { };
				default:
					return null;
				}
			case 16058548:
				switch (attributeName)
				{
				case XmlManagedMsg.AttributeEnum.ProtoMember:
					return new XmlManagedMsg.ProtoMember(16058548);
				case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
					return new System.Xml.Serialization.XmlAttributeAttribute { };
				default:
					return null;
				}
			case 4091428:
				switch (attributeName)
				{
				case XmlManagedMsg.AttributeEnum.ProtoMember:
					return new XmlManagedMsg.ProtoMember(4091428);
				case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
					return new System.Xml.Serialization.XmlAttributeAttribute { };
				default:
					return null;
				}
			case 1232979:
				switch (attributeName)
				{
				case XmlManagedMsg.AttributeEnum.ProtoMember:
					return new XmlManagedMsg.ProtoMember(1232979);
				case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
					return new System.Xml.Serialization.XmlAttributeAttribute { };
				default:
					return null;
				}
			case 4494019:
				switch (attributeName)
				{
				case XmlManagedMsg.AttributeEnum.ProtoMember:
					return new XmlManagedMsg.ProtoMember(4494019);
				case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
					return new System.Xml.Serialization.XmlAttributeAttribute { };
				default:
					return null;
				}
			// Only unknown field ids reach ProcessingInfoBase. An unknown attribute kind on a
			// known id returns null here instead.
			default:
				return base.getFieldAttribute(fieldId, attributeName);
			}
		}
		
		/// <summary>
		/// Rebuilds the four attributes declared on the class, with the same class id, root name,
		/// empty Namespace and IsNullable false. Any other kind returns null without asking
		/// ProcessingInfoBase.
		/// </summary>
		public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName)
			{
			case XmlManagedMsg.AttributeEnum.ProtoContract:
				return new XmlManagedMsg.ProtoContract { };
			case XmlManagedMsg.AttributeEnum.ProtoClass:
				return new XmlManagedMsg.ProtoClass(357736410);
			case XmlManagedMsg.AttributeEnum.SerializableAttribute:
				return new System.SerializableAttribute { };
			case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
				// The root element name differs from the class name, so XML produced or read here
				// uses "JobManager_EDiscoveryArchClientInfo", matching the XmlRoot on the class
				// declaration.
				return new System.Xml.Serialization.XmlRootAttribute("JobManager_EDiscoveryArchClientInfo") { Namespace = "", IsNullable = false };
			default:
				return null;
			}
		}

	}
}
