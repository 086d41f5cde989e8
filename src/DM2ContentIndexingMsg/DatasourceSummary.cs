/*
 * Holds a summary of one data source as a message object that serializes to XML and carries
 * ProtoMember numbers. The nested request is written as a child element and every other field as
 * an attribute. Each property setter stores its value and raises a public companion flag, and the
 * matching is…Set property reads that flag back. The overrides below give generic, id-driven
 * access to the same data: a name maps to a numeric field id, and that id selects a getter,
 * setter, type descriptor or attribute by branching first on id % 10 and then comparing the exact
 * id. Ids this class does not own are mostly handed to ProcessingInfoBase, so inherited fields
 * take part in the same lookups.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace DM2ContentIndexingMsg {
/// <summary>
///	This class represents the msg ContentIndexingMsg::DatasourceSummary
/// </summary>
[Serializable]
[ProtoContract]
[ProtoClass(247670657)]
[XmlRoot("DM2ContentIndexing_DatasourceSummary", Namespace = "", IsNullable = false)]
public class DatasourceSummary : ProcessingInfoBase  {

#region members
		/// <summary>
		/// Every field below repeats one pattern: an attribute-mapped property tagged with a
		/// ProtoMember number, a private backing field, a public ...FieldSpecified flag and an
		/// is...Set property. The ProtoMember number is the same id that getFieldValue,
		/// setFieldValue, getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute compare
		/// against. Renumbering a field therefore means changing the number in each of those
		/// places, or lookups by id stop reaching it.
		/// </summary>
		[XmlAttribute]
		[ProtoMember(5893145)]
		public string lastJobStatus 
		{
			// Returns the stored string even when it was never assigned, in which case it is null
			// and the flag is false. The flag, not the value, separates a field that was never
			// assigned from one assigned null or an empty string.
			get {
				return lastJobStatusField;
			}
			set {
				lastJobStatusField = value;
				// Every assignment marks the field present, including an assignment of null or an
				// empty string. Nothing in this class ever sets the flag back to false.
				this.lastJobStatusFieldSpecified = true;
			}
		}
		private string lastJobStatusField;
		/// <summary>
		/// Because this is a public field, it can be written directly. Setting it to false makes
		/// getFieldValue report this id as absent while the stored value stays in
		/// lastJobStatusField.
		/// </summary>
		public bool lastJobStatusFieldSpecified;

		/// <summary>
		/// Reads the same flag that the property setter raises, giving a property-shaped view of
		/// it.
		/// </summary>
		public bool islastJobStatusSet {
			get {
				return lastJobStatusFieldSpecified;
			}
			// The setter body is empty, so assigning to islastJobStatusSet changes nothing. The
			// flag moves only through the lastJobStatus setter or a direct write to the public
			// field.
			set {
				
			}
		}

		/// <summary>
		/// Unsigned 64-bit, so the count cannot be negative. The default is 0 with the flag false,
		/// so a 0 read back means an actual count of zero only when documentCountFieldSpecified is
		/// true.
		/// </summary>
		[XmlAttribute]
		[ProtoMember(16058548)]
		public ulong documentCount 
		{
			get {
				return documentCountField;
			}
			set {
				documentCountField = value;
				this.documentCountFieldSpecified = true;
			}
		}
		private ulong documentCountField;
		public bool documentCountFieldSpecified;

		public bool isdocumentCountSet {
			get {
				return documentCountFieldSpecified;
			}
			set {
				
			}
		}

		/// <summary>
		/// Like every string field here, an unset hostName reads as null and an assigned one keeps
		/// exactly the string given; no trimming or validation is applied.
		/// </summary>
		[XmlAttribute]
		[ProtoMember(1232979)]
		public string hostName 
		{
			get {
				return hostNameField;
			}
			set {
				hostNameField = value;
				this.hostNameFieldSpecified = true;
			}
		}
		private string hostNameField;
		public bool hostNameFieldSpecified;

		public bool ishostNameSet {
			get {
				return hostNameFieldSpecified;
			}
			set {
				
			}
		}

		/// <summary>
		/// setFieldValue unboxes this field with (ulong), so a value sent through that path must be
		/// boxed as a ulong. A boxed int or long throws InvalidCastException even when its number
		/// would fit.
		/// </summary>
		[XmlAttribute]
		[ProtoMember(8787717)]
		public ulong sizeInBytes 
		{
			get {
				return sizeInBytesField;
			}
			set {
				sizeInBytesField = value;
				this.sizeInBytesFieldSpecified = true;
			}
		}
		private ulong sizeInBytesField;
		public bool sizeInBytesFieldSpecified;

		public bool issizeInBytesSet {
			get {
				return sizeInBytesFieldSpecified;
			}
			set {
				
			}
		}

		/// <summary>
		/// clientName and clientId are independent fields with separate flags; setting one neither
		/// sets nor checks the other.
		/// </summary>
		[XmlAttribute]
		[ProtoMember(11732214)]
		public string clientName 
		{
			get {
				return clientNameField;
			}
			set {
				clientNameField = value;
				this.clientNameFieldSpecified = true;
			}
		}
		private string clientNameField;
		public bool clientNameFieldSpecified;

		public bool isclientNameSet {
			get {
				return clientNameFieldSpecified;
			}
			set {
				
			}
		}

		/// <summary>
		/// Defaults to false with canEditFieldSpecified also false. A false value alone does not
		/// show whether editing was denied or the field was never sent, so read the flag returned
		/// by getFieldValue as well.
		/// </summary>
		[XmlAttribute]
		[ProtoMember(12450298)]
		public bool canEdit 
		{
			get {
				return canEditField;
			}
			set {
				canEditField = value;
				this.canEditFieldSpecified = true;
			}
		}
		private bool canEditField;
		public bool canEditFieldSpecified;

		public bool iscanEditSet {
			get {
				return canEditFieldSpecified;
			}
			set {
				
			}
		}

		/// <summary>
		/// The only member serialized as a child element instead of an attribute, using an
		/// unqualified name. It is also the only field holding a nested message, and getFieldValue
		/// substitutes a new instance when it is null.
		/// </summary>
		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(10904170)]
		public DataSourceRequest dataSourceRequest 
		{
			get {
				return dataSourceRequestField;
			}
			set {
				dataSourceRequestField = value;
				// Assigning null still sets dataSourceRequestFieldSpecified to true. However,
				// getFieldValue tests the reference before the flag, so it reports such a field as
				// absent.
				this.dataSourceRequestFieldSpecified = true;
			}
		}
		private DataSourceRequest dataSourceRequestField;
		public bool dataSourceRequestFieldSpecified;

		public bool isdataSourceRequestSet {
			get {
				return dataSourceRequestFieldSpecified;
			}
			set {
				
			}
		}

		/// <summary>
		/// Held as a plain int rather than an enum, so any value, including a negative one, is
		/// stored and marked present without a range check.
		/// </summary>
		[XmlAttribute]
		[ProtoMember(6387763)]
		public int backedupStatus 
		{
			get {
				return backedupStatusField;
			}
			set {
				backedupStatusField = value;
				this.backedupStatusFieldSpecified = true;
			}
		}
		private int backedupStatusField;
		public bool backedupStatusFieldSpecified;

		public bool isbackedupStatusSet {
			get {
				return backedupStatusFieldSpecified;
			}
			set {
				
			}
		}

		/// <summary>
		/// datasourceDisplayName and datasourceName are stored separately; neither is derived from
		/// the other.
		/// </summary>
		[XmlAttribute]
		[ProtoMember(8233192)]
		public string datasourceDisplayName 
		{
			get {
				return datasourceDisplayNameField;
			}
			set {
				datasourceDisplayNameField = value;
				this.datasourceDisplayNameFieldSpecified = true;
			}
		}
		private string datasourceDisplayNameField;
		public bool datasourceDisplayNameFieldSpecified;

		public bool isdatasourceDisplayNameSet {
			get {
				return datasourceDisplayNameFieldSpecified;
			}
			set {
				
			}
		}

		/// <summary>
		/// accessNodeName and accessNodeId, like the other name/id pairs here, are kept in separate
		/// fields with separate flags and are never cross-checked.
		/// </summary>
		[XmlAttribute]
		[ProtoMember(2507057)]
		public string accessNodeName 
		{
			get {
				return accessNodeNameField;
			}
			set {
				accessNodeNameField = value;
				this.accessNodeNameFieldSpecified = true;
			}
		}
		private string accessNodeNameField;
		public bool accessNodeNameFieldSpecified;

		public bool isaccessNodeNameSet {
			get {
				return accessNodeNameFieldSpecified;
			}
			set {
				
			}
		}

		/// <summary>
		/// An unset datasourceId reads as 0, exactly like an assigned 0. Only
		/// datasourceIdFieldSpecified tells the two apart.
		/// </summary>
		[XmlAttribute]
		[ProtoMember(5798976)]
		public int datasourceId 
		{
			get {
				return datasourceIdField;
			}
			set {
				datasourceIdField = value;
				this.datasourceIdFieldSpecified = true;
			}
		}
		private int datasourceIdField;
		public bool datasourceIdFieldSpecified;

		public bool isdatasourceIdSet {
			get {
				return datasourceIdFieldSpecified;
			}
			set {
				
			}
		}

		[XmlAttribute]
		[ProtoMember(15105854)]
		public string osType 
		{
			get {
				return osTypeField;
			}
			set {
				osTypeField = value;
				this.osTypeFieldSpecified = true;
			}
		}
		private string osTypeField;
		public bool osTypeFieldSpecified;

		public bool isosTypeSet {
			get {
				return osTypeFieldSpecified;
			}
			set {
				
			}
		}

		[XmlAttribute]
		[ProtoMember(2929776)]
		public string datasourceName 
		{
			get {
				return datasourceNameField;
			}
			set {
				datasourceNameField = value;
				this.datasourceNameFieldSpecified = true;
			}
		}
		private string datasourceNameField;
		public bool datasourceNameFieldSpecified;

		public bool isdatasourceNameSet {
			get {
				return datasourceNameFieldSpecified;
			}
			set {
				
			}
		}

		/// <summary>
		/// Typed as the DataSourceStatus enum and written as an XML attribute. getFieldDef
		/// describes it as enum_ with its last flag true, which is true of only this field and
		/// datasourceType.
		/// </summary>
		[XmlAttribute]
		[ProtoMember(2848951)]
		public DataSourceStatus dataSourceStatus 
		{
			get {
				return dataSourceStatusField;
			}
			set {
				dataSourceStatusField = value;
				this.dataSourceStatusFieldSpecified = true;
			}
		}
		private DataSourceStatus dataSourceStatusField;
		public bool dataSourceStatusFieldSpecified;

		public bool isdataSourceStatusSet {
			get {
				return dataSourceStatusFieldSpecified;
			}
			set {
				
			}
		}

		[XmlAttribute]
		[ProtoMember(12499680)]
		public string sourcePath 
		{
			get {
				return sourcePathField;
			}
			set {
				sourcePathField = value;
				this.sourcePathFieldSpecified = true;
			}
		}
		private string sourcePathField;
		public bool sourcePathFieldSpecified;

		public bool issourcePathSet {
			get {
				return sourcePathFieldSpecified;
			}
			set {
				
			}
		}

		[XmlAttribute]
		[ProtoMember(2114881)]
		public int accessNodeId 
		{
			get {
				return accessNodeIdField;
			}
			set {
				accessNodeIdField = value;
				this.accessNodeIdFieldSpecified = true;
			}
		}
		private int accessNodeIdField;
		public bool accessNodeIdFieldSpecified;

		public bool isaccessNodeIdSet {
			get {
				return accessNodeIdFieldSpecified;
			}
			set {
				
			}
		}

		/// <summary>
		/// dcPlanId and dcPlanName follow the same rule as the other name/id pairs: each is set and
		/// flagged on its own.
		/// </summary>
		[XmlAttribute]
		[ProtoMember(10603395)]
		public int dcPlanId 
		{
			get {
				return dcPlanIdField;
			}
			set {
				dcPlanIdField = value;
				this.dcPlanIdFieldSpecified = true;
			}
		}
		private int dcPlanIdField;
		public bool dcPlanIdFieldSpecified;

		public bool isdcPlanIdSet {
			get {
				return dcPlanIdFieldSpecified;
			}
			set {
				
			}
		}

		/// <summary>
		/// crawlType, instanceType and lastSuccessfulCrawl are plain ints, so no range check
		/// applies to them, and setFieldValue requires them boxed as int.
		/// </summary>
		[XmlAttribute]
		[ProtoMember(2358273)]
		public int crawlType 
		{
			get {
				return crawlTypeField;
			}
			set {
				crawlTypeField = value;
				this.crawlTypeFieldSpecified = true;
			}
		}
		private int crawlTypeField;
		public bool crawlTypeFieldSpecified;

		public bool iscrawlTypeSet {
			get {
				return crawlTypeFieldSpecified;
			}
			set {
				
			}
		}

		[XmlAttribute]
		[ProtoMember(2438726)]
		public int clientId 
		{
			get {
				return clientIdField;
			}
			set {
				clientIdField = value;
				this.clientIdFieldSpecified = true;
			}
		}
		private int clientIdField;
		public bool clientIdFieldSpecified;

		public bool isclientIdSet {
			get {
				return clientIdFieldSpecified;
			}
			set {
				
			}
		}

		[XmlAttribute]
		[ProtoMember(542063)]
		public int instanceType 
		{
			get {
				return instanceTypeField;
			}
			set {
				instanceTypeField = value;
				this.instanceTypeFieldSpecified = true;
			}
		}
		private int instanceTypeField;
		public bool instanceTypeFieldSpecified;

		public bool isinstanceTypeSet {
			get {
				return instanceTypeFieldSpecified;
			}
			set {
				
			}
		}

		[XmlAttribute]
		[ProtoMember(6242035)]
		public string dcPlanName 
		{
			get {
				return dcPlanNameField;
			}
			set {
				dcPlanNameField = value;
				this.dcPlanNameFieldSpecified = true;
			}
		}
		private string dcPlanNameField;
		public bool dcPlanNameFieldSpecified;

		public bool isdcPlanNameSet {
			get {
				return dcPlanNameFieldSpecified;
			}
			set {
				
			}
		}

		/// <summary>
		/// This is the second enum-typed field. setFieldValue unboxes it with (SEDSType), which
		/// accepts a boxed SEDSType or a boxed value of that enum's exact underlying type, but not
		/// another integer width.
		/// </summary>
		[XmlAttribute]
		[ProtoMember(3131679)]
		public SEDSType datasourceType 
		{
			get {
				return datasourceTypeField;
			}
			set {
				datasourceTypeField = value;
				this.datasourceTypeFieldSpecified = true;
			}
		}
		private SEDSType datasourceTypeField;
		public bool datasourceTypeFieldSpecified;

		public bool isdatasourceTypeSet {
			get {
				return datasourceTypeFieldSpecified;
			}
			set {
				
			}
		}

		[XmlAttribute]
		[ProtoMember(8798263)]
		public int lastSuccessfulCrawl 
		{
			get {
				return lastSuccessfulCrawlField;
			}
			set {
				lastSuccessfulCrawlField = value;
				this.lastSuccessfulCrawlFieldSpecified = true;
			}
		}
		private int lastSuccessfulCrawlField;
		public bool lastSuccessfulCrawlFieldSpecified;

		public bool islastSuccessfulCrawlSet {
			get {
				return lastSuccessfulCrawlFieldSpecified;
			}
			set {
				
			}
		}

		/// <summary>
		/// credentialId and credentialName are independent; assigning one leaves the other's value
		/// and flag unchanged.
		/// </summary>
		[XmlAttribute]
		[ProtoMember(15415250)]
		public int credentialId 
		{
			get {
				return credentialIdField;
			}
			set {
				credentialIdField = value;
				this.credentialIdFieldSpecified = true;
			}
		}
		private int credentialIdField;
		public bool credentialIdFieldSpecified;

		public bool iscredentialIdSet {
			get {
				return credentialIdFieldSpecified;
			}
			set {
				
			}
		}

		[XmlAttribute]
		[ProtoMember(16700290)]
		public string credentialName 
		{
			get {
				return credentialNameField;
			}
			set {
				credentialNameField = value;
				this.credentialNameFieldSpecified = true;
			}
		}
		private string credentialNameField;
		public bool credentialNameFieldSpecified;

		public bool iscredentialNameSet {
			get {
				return credentialNameFieldSpecified;
			}
			set {
				
			}
		}

		[XmlAttribute]
		[ProtoMember(667767)]
		public int dsSubclientId 
		{
			get {
				return dsSubclientIdField;
			}
			set {
				dsSubclientIdField = value;
				this.dsSubclientIdFieldSpecified = true;
			}
		}
		private int dsSubclientIdField;
		public bool dsSubclientIdFieldSpecified;

		public bool isdsSubclientIdSet {
			get {
				return dsSubclientIdFieldSpecified;
			}
			set {
				
			}
		}

		/// <summary>
		/// The last declared field. Its id, 2722006, has remainder 6, so the id-driven methods
		/// reach it in case 6 after three other comparisons.
		/// </summary>
		[XmlAttribute]
		[ProtoMember(2722006)]
		public string username 
		{
			get {
				return usernameField;
			}
			set {
				usernameField = value;
				this.usernameFieldSpecified = true;
			}
		}
		private string usernameField;
		public bool usernameFieldSpecified;

		public bool isusernameSet {
			get {
				return usernameFieldSpecified;
			}
			set {
				
			}
		}
#endregion
/// <summary>
/// Describes the message by name, namespace and 247670657, the same number carried by the
/// ProtoClass attribute and returned by getClassAttribute. A new Cdef is built on each call.
/// </summary>
public override XmlManagedMsg.Cdef getClassDef()
{
	return new XmlManagedMsg.Cdef("DatasourceSummary", "DM2ContentIndexingMsg", 247670657);
}
/// <summary>
/// Looks up a field by id, writes its current value into fieldValue and returns whether that field
/// is marked present. Switching on fieldId % 10 narrows the candidates to at most four exact
/// comparisons. For example, 8798263 % 10 is 3, so that id is matched in case 3 after 6387763,
/// 2358273 and 542063 fail.
/// </summary>
public override bool getFieldValue (int fieldId, ref object fieldValue) 
{
	// A negative id gives a negative remainder in C#, matches no case and therefore goes straight
	// to the base class.
	switch (fieldId % 10) {
	 case 0  : if (fieldId == 10904170) {
	 			// A null nested request is answered with a fresh DataSourceRequest and false. The
	 			// new object is not stored in this message, so each later read of a null field
	 			// creates another instance.
	 			if (this.dataSourceRequest == null) {
	 				fieldValue = new DataSourceRequest();
	 				return false;
	 			} else {
	 				fieldValue = this.dataSourceRequest;
	 				// When the request is present, the flag is returned as is, so a request whose
	 				// flag was cleared by hand is handed back with false.
	 				return this.dataSourceRequestFieldSpecified;
	 			    }
	 			 }
	 		   else if (fieldId == 12499680) {
	 			// Strings are returned as stored, so an unset one comes back as null together with
	 			// false.
	 			fieldValue = this.sourcePath;
	 			return this.sourcePathFieldSpecified; }
	 		   else if (fieldId == 15415250) {
	 			// Value-type fields are boxed into fieldValue; an unset int comes back as a boxed
	 			// 0 with false.
	 			fieldValue = this.credentialId;
	 			return this.credentialIdFieldSpecified; }
	 		   else if (fieldId == 16700290) {
	 			fieldValue = this.credentialName;
	 			return this.credentialNameFieldSpecified; }
		 // A break rather than a return: an id with remainder 0 that is none of the four above
		 // continues to the base lookup.
		 break;
	 case 1  : if (fieldId == 2848951) {
	 			// The enum is boxed as DataSourceStatus, so a caller must unbox it to that enum
	 			// type or its exact underlying type.
	 			fieldValue = this.dataSourceStatus;
	 			return this.dataSourceStatusFieldSpecified; }
	 		   else if (fieldId == 2114881) {
	 			fieldValue = this.accessNodeId;
	 			return this.accessNodeIdFieldSpecified; }
		 break;
	 case 2  : if (fieldId == 8233192) {
	 			fieldValue = this.datasourceDisplayName;
	 			return this.datasourceDisplayNameFieldSpecified; }
		 break;
	 case 3  : if (fieldId == 6387763) {
	 			fieldValue = this.backedupStatus;
	 			return this.backedupStatusFieldSpecified; }
	 		   else if (fieldId == 2358273) {
	 			fieldValue = this.crawlType;
	 			return this.crawlTypeFieldSpecified; }
	 		   else if (fieldId == 542063) {
	 			fieldValue = this.instanceType;
	 			return this.instanceTypeFieldSpecified; }
	 		   else if (fieldId == 8798263) {
	 			fieldValue = this.lastSuccessfulCrawl;
	 			return this.lastSuccessfulCrawlFieldSpecified; }
		 break;
	 case 4  : if (fieldId == 11732214) {
	 			fieldValue = this.clientName;
	 			return this.clientNameFieldSpecified; }
	 		   else if (fieldId == 15105854) {
	 			fieldValue = this.osType;
	 			return this.osTypeFieldSpecified; }
		 break;
	 case 5  : if (fieldId == 5893145) {
	 			fieldValue = this.lastJobStatus;
	 			return this.lastJobStatusFieldSpecified; }
	 		   else if (fieldId == 10603395) {
	 			fieldValue = this.dcPlanId;
	 			return this.dcPlanIdFieldSpecified; }
	 		   else if (fieldId == 6242035) {
	 			fieldValue = this.dcPlanName;
	 			return this.dcPlanNameFieldSpecified; }
		 break;
	 case 6  : if (fieldId == 5798976) {
	 			fieldValue = this.datasourceId;
	 			return this.datasourceIdFieldSpecified; }
	 		   else if (fieldId == 2929776) {
	 			fieldValue = this.datasourceName;
	 			return this.datasourceNameFieldSpecified; }
	 		   else if (fieldId == 2438726) {
	 			fieldValue = this.clientId;
	 			return this.clientIdFieldSpecified; }
	 		   else if (fieldId == 2722006) {
	 			fieldValue = this.username;
	 			return this.usernameFieldSpecified; }
		 break;
	 case 7  : if (fieldId == 8787717) {
	 			fieldValue = this.sizeInBytes;
	 			return this.sizeInBytesFieldSpecified; }
	 		   else if (fieldId == 2507057) {
	 			fieldValue = this.accessNodeName;
	 			return this.accessNodeNameFieldSpecified; }
	 		   else if (fieldId == 667767) {
	 			fieldValue = this.dsSubclientId;
	 			return this.dsSubclientIdFieldSpecified; }
		 break;
	 case 8  : if (fieldId == 16058548) {
	 			// Boxed as ulong, so the caller must unbox it with (ulong); unboxing it as long or
	 			// int throws.
	 			fieldValue = this.documentCount;
	 			return this.documentCountFieldSpecified; }
	 		   else if (fieldId == 12450298) {
	 			fieldValue = this.canEdit;
	 			return this.canEditFieldSpecified; }
		 break;
	 case 9  : if (fieldId == 1232979) {
	 			fieldValue = this.hostName;
	 			return this.hostNameFieldSpecified; }
	 		   else if (fieldId == 3131679) {
	 			fieldValue = this.datasourceType;
	 			return this.datasourceTypeFieldSpecified; }
		 break;
	}
	// Reached for every id not matched above, so the base class answers for its own fields using
	// the same ref-and-flag convention.
	return base.getFieldValue(fieldId, ref fieldValue);
}
/// <summary>
/// Stores fieldValue into the field named by fieldId through its public property, so the matching
/// ...FieldSpecified flag is raised as a side effect. The id % 10 branching mirrors getFieldValue;
/// for instance, 2722006 % 10 is 6, which reaches username after three other comparisons. Each
/// value-type field is unboxed with an exact cast, so the boxed type must match the property's
/// type. A mismatch throws InvalidCastException and a null throws NullReferenceException, leaving
/// the field and its flag untouched.
/// </summary>
public override void setFieldValue (int fieldId, object fieldValue) 
{
	switch (fieldId % 10) {
	 case 0  : if (fieldId == 10904170) {
	 			// Casting null to DataSourceRequest yields null, which is stored and still flagged
	 			// present. An object of any other type throws InvalidCastException.
	 			this.dataSourceRequest = (DataSourceRequest)fieldValue;
	 			return; }
	 		   else if (fieldId == 12499680) {
	 			// A null string passes the cast and is stored with the flag set, unlike a null for
	 			// the int, ulong, bool or enum fields.
	 			this.sourcePath = (string)fieldValue;
	 			return; }
	 		   else if (fieldId == 15415250) {
	 			this.credentialId = (int)fieldValue;
	 			return; }
	 		   else if (fieldId == 16700290) {
	 			this.credentialName = (string)fieldValue;
	 			return; }
		 break;
	 case 1  : if (fieldId == 2848951) {
	 			this.dataSourceStatus = (DataSourceStatus)fieldValue;
	 			return; }
	 		   else if (fieldId == 2114881) {
	 			this.accessNodeId = (int)fieldValue;
	 			return; }
		 break;
	 case 2  : if (fieldId == 8233192) {
	 			this.datasourceDisplayName = (string)fieldValue;
	 			return; }
		 break;
	 case 3  : if (fieldId == 6387763) {
	 			this.backedupStatus = (int)fieldValue;
	 			return; }
	 		   else if (fieldId == 2358273) {
	 			this.crawlType = (int)fieldValue;
	 			return; }
	 		   else if (fieldId == 542063) {
	 			this.instanceType = (int)fieldValue;
	 			return; }
	 		   else if (fieldId == 8798263) {
	 			this.lastSuccessfulCrawl = (int)fieldValue;
	 			return; }
		 break;
	 case 4  : if (fieldId == 11732214) {
	 			this.clientName = (string)fieldValue;
	 			return; }
	 		   else if (fieldId == 15105854) {
	 			this.osType = (string)fieldValue;
	 			return; }
		 break;
	 case 5  : if (fieldId == 5893145) {
	 			this.lastJobStatus = (string)fieldValue;
	 			return; }
	 		   else if (fieldId == 10603395) {
	 			this.dcPlanId = (int)fieldValue;
	 			return; }
	 		   else if (fieldId == 6242035) {
	 			this.dcPlanName = (string)fieldValue;
	 			return; }
		 break;
	 case 6  : if (fieldId == 5798976) {
	 			this.datasourceId = (int)fieldValue;
	 			return; }
	 		   else if (fieldId == 2929776) {
	 			this.datasourceName = (string)fieldValue;
	 			return; }
	 		   else if (fieldId == 2438726) {
	 			this.clientId = (int)fieldValue;
	 			return; }
	 		   else if (fieldId == 2722006) {
	 			this.username = (string)fieldValue;
	 			return; }
		 break;
	 case 7  : if (fieldId == 8787717) {
	 			// Needs a boxed ulong exactly; an int or long box throws before the property
	 			// setter runs.
	 			this.sizeInBytes = (ulong)fieldValue;
	 			return; }
	 		   else if (fieldId == 2507057) {
	 			this.accessNodeName = (string)fieldValue;
	 			return; }
	 		   else if (fieldId == 667767) {
	 			this.dsSubclientId = (int)fieldValue;
	 			return; }
		 break;
	 case 8  : if (fieldId == 16058548) {
	 			this.documentCount = (ulong)fieldValue;
	 			return; }
	 		   else if (fieldId == 12450298) {
	 			// Needs a boxed bool; a string such as "true" is not converted and throws
	 			// InvalidCastException.
	 			this.canEdit = (bool)fieldValue;
	 			return; }
		 break;
	 case 9  : if (fieldId == 1232979) {
	 			this.hostName = (string)fieldValue;
	 			return; }
	 		   else if (fieldId == 3131679) {
	 			// The unbox to SEDSType succeeds only for a boxed SEDSType or a box of its exact
	 			// underlying type.
	 			this.datasourceType = (SEDSType)fieldValue;
	 			return; }
		 break;
	}
	// Unmatched ids, including negative ones, are forwarded to the base class, which owns the
	// inherited fields.
	base.setFieldValue(fieldId, fieldValue);
}
/// <summary>
/// The switch has no cases, so every call is passed unchanged to the base class, whatever the id.
/// </summary>
public override void addMapEntryInField (int fieldId, object fieldKeyContent, object fieldValueContent) 
{
	switch (fieldId % 10) {
	}
	base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
}
/// <summary>
/// Returns null for every id without consulting the base class, because the empty switch matches
/// nothing.
/// </summary>
public override object getElementInstance(int fieldId) 
{
	switch (fieldId % 10) {
	}
	return null;
}
/// <summary>
/// Like getElementInstance, this returns null for all ids and never reaches the base class.
/// </summary>
public override object getMapKeyInstance(int fieldId) 
{
	switch (fieldId % 10) {
	}
	return null;
}
/// <summary>
/// Also returns null for every id, with no base-class fallback.
/// </summary>
public override object getMapValueInstance(int fieldId) 
{
	switch (fieldId % 10) {
	}
	return null;
}
/// <summary>
/// Maps a field name to its numeric id by exact, case-sensitive string match: "username" gives
/// 2722006 while "UserName" falls through. Names not listed here, including those of inherited
/// fields, are resolved by the base class. Each id returned here is the one that getFieldValue,
/// setFieldValue and getFieldDef compare against, so a name and its id must change together.
/// </summary>
public override int getNameToFieldId (string fieldName) 
{
	switch (fieldName) {
	 case "lastJobStatus": return 5893145 ; break; 
	 case "documentCount": return 16058548 ; break; 
	 case "hostName": return 1232979 ; break; 
	 case "sizeInBytes": return 8787717 ; break; 
	 case "clientName": return 11732214 ; break; 
	 case "canEdit": return 12450298 ; break; 
	 case "dataSourceRequest": return 10904170 ; break; 
	 case "backedupStatus": return 6387763 ; break; 
	 case "datasourceDisplayName": return 8233192 ; break; 
	 case "accessNodeName": return 2507057 ; break; 
	 case "datasourceId": return 5798976 ; break; 
	 case "osType": return 15105854 ; break; 
	 case "datasourceName": return 2929776 ; break; 
	 case "dataSourceStatus": return 2848951 ; break; 
	 case "sourcePath": return 12499680 ; break; 
	 case "accessNodeId": return 2114881 ; break; 
	 case "dcPlanId": return 10603395 ; break; 
	 case "crawlType": return 2358273 ; break; 
	 case "clientId": return 2438726 ; break; 
	 case "instanceType": return 542063 ; break; 
	 case "dcPlanName": return 6242035 ; break; 
	 case "datasourceType": return 3131679 ; break; 
	 case "lastSuccessfulCrawl": return 8798263 ; break; 
	 case "credentialId": return 15415250 ; break; 
	 case "credentialName": return 16700290 ; break; 
	 case "dsSubclientId": return 667767 ; break; 
	 case "username": return 2722006 ; break; 
	}
	return base.getNameToFieldId(fieldName);
}
/// <summary>
/// Builds a new Fdef describing one field: its name, its XmlManagedMsg.PrimitiveType, its id and
/// two boolean flags. Dispatch matches getFieldValue branch for branch, so for 2848951 (remainder
/// 1) the first comparison in case 1 succeeds. Unmatched ids fall through to the base class.
/// </summary>
public override XmlManagedMsg.Fdef getFieldDef (int fieldId) 
{
	switch (fieldId % 10) {
	 case 0  : if (fieldId == 10904170) {
	 			// dataSourceRequest is the only field described as class_; every other field is
	 			// string_, int_, ulong_, boolean_ or enum_.
	 			return new XmlManagedMsg.Fdef("dataSourceRequest",XmlManagedMsg.PrimitiveType.class_,10904170, false, false); }
	 		   else if (fieldId == 12499680) {
	 			return new XmlManagedMsg.Fdef("sourcePath",XmlManagedMsg.PrimitiveType.string_,12499680, false, false); }
	 		   else if (fieldId == 15415250) {
	 			return new XmlManagedMsg.Fdef("credentialId",XmlManagedMsg.PrimitiveType.int_,15415250, false, false); }
	 		   else if (fieldId == 16700290) {
	 			return new XmlManagedMsg.Fdef("credentialName",XmlManagedMsg.PrimitiveType.string_,16700290, false, false); }
		 break;
	 case 1  : if (fieldId == 2848951) {
	 			// The two enum_ fields, this one and datasourceType, are the only ones whose last
	 			// constructor argument is true; every other field passes false for both flags.
	 			return new XmlManagedMsg.Fdef("dataSourceStatus",XmlManagedMsg.PrimitiveType.enum_,2848951, false, true); }
	 		   else if (fieldId == 2114881) {
	 			return new XmlManagedMsg.Fdef("accessNodeId",XmlManagedMsg.PrimitiveType.int_,2114881, false, false); }
		 break;
	 case 2  : if (fieldId == 8233192) {
	 			return new XmlManagedMsg.Fdef("datasourceDisplayName",XmlManagedMsg.PrimitiveType.string_,8233192, false, false); }
		 break;
	 case 3  : if (fieldId == 6387763) {
	 			return new XmlManagedMsg.Fdef("backedupStatus",XmlManagedMsg.PrimitiveType.int_,6387763, false, false); }
	 		   else if (fieldId == 2358273) {
	 			return new XmlManagedMsg.Fdef("crawlType",XmlManagedMsg.PrimitiveType.int_,2358273, false, false); }
	 		   else if (fieldId == 542063) {
	 			return new XmlManagedMsg.Fdef("instanceType",XmlManagedMsg.PrimitiveType.int_,542063, false, false); }
	 		   else if (fieldId == 8798263) {
	 			return new XmlManagedMsg.Fdef("lastSuccessfulCrawl",XmlManagedMsg.PrimitiveType.int_,8798263, false, false); }
		 break;
	 case 4  : if (fieldId == 11732214) {
	 			return new XmlManagedMsg.Fdef("clientName",XmlManagedMsg.PrimitiveType.string_,11732214, false, false); }
	 		   else if (fieldId == 15105854) {
	 			return new XmlManagedMsg.Fdef("osType",XmlManagedMsg.PrimitiveType.string_,15105854, false, false); }
		 break;
	 case 5  : if (fieldId == 5893145) {
	 			return new XmlManagedMsg.Fdef("lastJobStatus",XmlManagedMsg.PrimitiveType.string_,5893145, false, false); }
	 		   else if (fieldId == 10603395) {
	 			return new XmlManagedMsg.Fdef("dcPlanId",XmlManagedMsg.PrimitiveType.int_,10603395, false, false); }
	 		   else if (fieldId == 6242035) {
	 			return new XmlManagedMsg.Fdef("dcPlanName",XmlManagedMsg.PrimitiveType.string_,6242035, false, false); }
		 break;
	 case 6  : if (fieldId == 5798976) {
	 			return new XmlManagedMsg.Fdef("datasourceId",XmlManagedMsg.PrimitiveType.int_,5798976, false, false); }
	 		   else if (fieldId == 2929776) {
	 			return new XmlManagedMsg.Fdef("datasourceName",XmlManagedMsg.PrimitiveType.string_,2929776, false, false); }
	 		   else if (fieldId == 2438726) {
	 			return new XmlManagedMsg.Fdef("clientId",XmlManagedMsg.PrimitiveType.int_,2438726, false, false); }
	 		   else if (fieldId == 2722006) {
	 			return new XmlManagedMsg.Fdef("username",XmlManagedMsg.PrimitiveType.string_,2722006, false, false); }
		 break;
	 case 7  : if (fieldId == 8787717) {
	 			// sizeInBytes and documentCount are the two ulong_ fields, matching their ulong
	 			// properties and the (ulong) casts in setFieldValue.
	 			return new XmlManagedMsg.Fdef("sizeInBytes",XmlManagedMsg.PrimitiveType.ulong_,8787717, false, false); }
	 		   else if (fieldId == 2507057) {
	 			return new XmlManagedMsg.Fdef("accessNodeName",XmlManagedMsg.PrimitiveType.string_,2507057, false, false); }
	 		   else if (fieldId == 667767) {
	 			return new XmlManagedMsg.Fdef("dsSubclientId",XmlManagedMsg.PrimitiveType.int_,667767, false, false); }
		 break;
	 case 8  : if (fieldId == 16058548) {
	 			return new XmlManagedMsg.Fdef("documentCount",XmlManagedMsg.PrimitiveType.ulong_,16058548, false, false); }
	 		   else if (fieldId == 12450298) {
	 			return new XmlManagedMsg.Fdef("canEdit",XmlManagedMsg.PrimitiveType.boolean_,12450298, false, false); }
		 break;
	 case 9  : if (fieldId == 1232979) {
	 			return new XmlManagedMsg.Fdef("hostName",XmlManagedMsg.PrimitiveType.string_,1232979, false, false); }
	 		   else if (fieldId == 3131679) {
	 			return new XmlManagedMsg.Fdef("datasourceType",XmlManagedMsg.PrimitiveType.enum_,3131679, false, true); }
		 break;
	}
	// A new Fdef is created on every call, so descriptors returned for the same id are distinct
	// objects.
	return base.getFieldDef(fieldId);
}
/// <summary>
/// Takes the base class's list and appends one Fdef for each of the 27 fields declared here, so
/// inherited fields come first. The entries match getFieldDef in name, type, id and flags but
/// follow their own order, with dataSourceRequest added last. A field appears in this list only if
/// it is added here, separately from the switch-based methods.
/// </summary>
public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
{
	// Entries are appended to whatever list the base returns; this method does not build a list of
	// its own.
	var fields = base.getAllFields();
	fields.Add(new XmlManagedMsg.Fdef("lastJobStatus",XmlManagedMsg.PrimitiveType.string_,5893145, false, false));
	fields.Add(new XmlManagedMsg.Fdef("documentCount",XmlManagedMsg.PrimitiveType.ulong_,16058548, false, false));
	fields.Add(new XmlManagedMsg.Fdef("hostName",XmlManagedMsg.PrimitiveType.string_,1232979, false, false));
	fields.Add(new XmlManagedMsg.Fdef("sizeInBytes",XmlManagedMsg.PrimitiveType.ulong_,8787717, false, false));
	fields.Add(new XmlManagedMsg.Fdef("clientName",XmlManagedMsg.PrimitiveType.string_,11732214, false, false));
	fields.Add(new XmlManagedMsg.Fdef("canEdit",XmlManagedMsg.PrimitiveType.boolean_,12450298, false, false));
	fields.Add(new XmlManagedMsg.Fdef("backedupStatus",XmlManagedMsg.PrimitiveType.int_,6387763, false, false));
	fields.Add(new XmlManagedMsg.Fdef("datasourceDisplayName",XmlManagedMsg.PrimitiveType.string_,8233192, false, false));
	fields.Add(new XmlManagedMsg.Fdef("accessNodeName",XmlManagedMsg.PrimitiveType.string_,2507057, false, false));
	fields.Add(new XmlManagedMsg.Fdef("datasourceId",XmlManagedMsg.PrimitiveType.int_,5798976, false, false));
	fields.Add(new XmlManagedMsg.Fdef("osType",XmlManagedMsg.PrimitiveType.string_,15105854, false, false));
	fields.Add(new XmlManagedMsg.Fdef("datasourceName",XmlManagedMsg.PrimitiveType.string_,2929776, false, false));
	fields.Add(new XmlManagedMsg.Fdef("dataSourceStatus",XmlManagedMsg.PrimitiveType.enum_,2848951, false, true));
	fields.Add(new XmlManagedMsg.Fdef("sourcePath",XmlManagedMsg.PrimitiveType.string_,12499680, false, false));
	fields.Add(new XmlManagedMsg.Fdef("accessNodeId",XmlManagedMsg.PrimitiveType.int_,2114881, false, false));
	fields.Add(new XmlManagedMsg.Fdef("dcPlanId",XmlManagedMsg.PrimitiveType.int_,10603395, false, false));
	fields.Add(new XmlManagedMsg.Fdef("crawlType",XmlManagedMsg.PrimitiveType.int_,2358273, false, false));
	fields.Add(new XmlManagedMsg.Fdef("clientId",XmlManagedMsg.PrimitiveType.int_,2438726, false, false));
	fields.Add(new XmlManagedMsg.Fdef("instanceType",XmlManagedMsg.PrimitiveType.int_,542063, false, false));
	fields.Add(new XmlManagedMsg.Fdef("dcPlanName",XmlManagedMsg.PrimitiveType.string_,6242035, false, false));
	fields.Add(new XmlManagedMsg.Fdef("datasourceType",XmlManagedMsg.PrimitiveType.enum_,3131679, false, true));
	fields.Add(new XmlManagedMsg.Fdef("lastSuccessfulCrawl",XmlManagedMsg.PrimitiveType.int_,8798263, false, false));
	fields.Add(new XmlManagedMsg.Fdef("credentialId",XmlManagedMsg.PrimitiveType.int_,15415250, false, false));
	fields.Add(new XmlManagedMsg.Fdef("credentialName",XmlManagedMsg.PrimitiveType.string_,16700290, false, false));
	fields.Add(new XmlManagedMsg.Fdef("dsSubclientId",XmlManagedMsg.PrimitiveType.int_,667767, false, false));
	fields.Add(new XmlManagedMsg.Fdef("username",XmlManagedMsg.PrimitiveType.string_,2722006, false, false));
	// Added after all the scalar fields, although it sits seventh among the declared properties.
	fields.Add(new XmlManagedMsg.Fdef("dataSourceRequest",XmlManagedMsg.PrimitiveType.class_,10904170, false, false));
	return fields;
}
/// <summary>
/// Rebuilds, as a new object, one of the attributes declared on a field, chosen by attributeName.
/// For a known id only two kinds are answered: the XML mapping attribute and ProtoMember carrying
/// the same id. Any other kind returns null immediately without asking the base class, and ids not
/// owned here go to the base class.
/// </summary>
public override System.Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName) 
{
	switch (fieldId % 10) {
	 case 0  : if (fieldId == 10904170) {
	 			switch (attributeName) {
	 				// Element form Unqualified matches the XmlElement on the dataSourceRequest
	 				// property. Asking this id for XmlAttributeAttribute yields null, because the
	 				// property carries no such attribute.
	 				case XmlManagedMsg.AttributeEnum.XmlElementAttribute : return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
	 				case XmlManagedMsg.AttributeEnum.ProtoMember : return new XmlManagedMsg.ProtoMember(10904170);
	 				default: return null;
	 			}
	 		 }
	 		   else if (fieldId == 12499680) {
	 			switch (attributeName) {
	 				// Every scalar field answers with a plain XmlAttributeAttribute with no name
	 				// or namespace set, mirroring the bare [XmlAttribute] on its property.
	 				case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
	 				case XmlManagedMsg.AttributeEnum.ProtoMember : return new XmlManagedMsg.ProtoMember(12499680);
	 				default: return null;
	 			}
	 		 }
	 		   else if (fieldId == 15415250) {
	 			switch (attributeName) {
	 				case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
	 				case XmlManagedMsg.AttributeEnum.ProtoMember : return new XmlManagedMsg.ProtoMember(15415250);
	 				default: return null;
	 			}
	 		 }
	 		   else if (fieldId == 16700290) {
	 			switch (attributeName) {
	 				case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
	 				case XmlManagedMsg.AttributeEnum.ProtoMember : return new XmlManagedMsg.ProtoMember(16700290);
	 				default: return null;
	 			}
	 		 }
		 // A remainder-0 id other than the four above leaves the switch here and is resolved by
		 // the base class.
		 break;
	 case 1  : if (fieldId == 2848951) {
	 			switch (attributeName) {
	 				case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
	 				case XmlManagedMsg.AttributeEnum.ProtoMember : return new XmlManagedMsg.ProtoMember(2848951);
	 				default: return null;
	 			}
	 		 }
	 		   else if (fieldId == 2114881) {
	 			switch (attributeName) {
	 				case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
	 				case XmlManagedMsg.AttributeEnum.ProtoMember : return new XmlManagedMsg.ProtoMember(2114881);
	 				default: return null;
	 			}
	 		 }
		 break;
	 case 2  : if (fieldId == 8233192) {
	 			switch (attributeName) {
	 				case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
	 				case XmlManagedMsg.AttributeEnum.ProtoMember : return new XmlManagedMsg.ProtoMember(8233192);
	 				default: return null;
	 			}
	 		 }
		 break;
	 case 3  : if (fieldId == 6387763) {
	 			switch (attributeName) {
	 				case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
	 				case XmlManagedMsg.AttributeEnum.ProtoMember : return new XmlManagedMsg.ProtoMember(6387763);
	 				default: return null;
	 			}
	 		 }
	 		   else if (fieldId == 2358273) {
	 			switch (attributeName) {
	 				case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
	 				case XmlManagedMsg.AttributeEnum.ProtoMember : return new XmlManagedMsg.ProtoMember(2358273);
	 				default: return null;
	 			}
	 		 }
	 		   else if (fieldId == 542063) {
	 			switch (attributeName) {
	 				case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
	 				case XmlManagedMsg.AttributeEnum.ProtoMember : return new XmlManagedMsg.ProtoMember(542063);
	 				default: return null;
	 			}
	 		 }
	 		   else if (fieldId == 8798263) {
	 			switch (attributeName) {
	 				case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
	 				case XmlManagedMsg.AttributeEnum.ProtoMember : return new XmlManagedMsg.ProtoMember(8798263);
	 				default: return null;
	 			}
	 		 }
		 break;
	 case 4  : if (fieldId == 11732214) {
	 			switch (attributeName) {
	 				case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
	 				case XmlManagedMsg.AttributeEnum.ProtoMember : return new XmlManagedMsg.ProtoMember(11732214);
	 				default: return null;
	 			}
	 		 }
	 		   else if (fieldId == 15105854) {
	 			switch (attributeName) {
	 				case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
	 				case XmlManagedMsg.AttributeEnum.ProtoMember : return new XmlManagedMsg.ProtoMember(15105854);
	 				default: return null;
	 			}
	 		 }
		 break;
	 case 5  : if (fieldId == 5893145) {
	 			switch (attributeName) {
	 				case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
	 				case XmlManagedMsg.AttributeEnum.ProtoMember : return new XmlManagedMsg.ProtoMember(5893145);
	 				default: return null;
	 			}
	 		 }
	 		   else if (fieldId == 10603395) {
	 			switch (attributeName) {
	 				case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
	 				case XmlManagedMsg.AttributeEnum.ProtoMember : return new XmlManagedMsg.ProtoMember(10603395);
	 				default: return null;
	 			}
	 		 }
	 		   else if (fieldId == 6242035) {
	 			switch (attributeName) {
	 				case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
	 				case XmlManagedMsg.AttributeEnum.ProtoMember : return new XmlManagedMsg.ProtoMember(6242035);
	 				default: return null;
	 			}
	 		 }
		 break;
	 case 6  : if (fieldId == 5798976) {
	 			switch (attributeName) {
	 				case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
	 				case XmlManagedMsg.AttributeEnum.ProtoMember : return new XmlManagedMsg.ProtoMember(5798976);
	 				default: return null;
	 			}
	 		 }
	 		   else if (fieldId == 2929776) {
	 			switch (attributeName) {
	 				case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
	 				case XmlManagedMsg.AttributeEnum.ProtoMember : return new XmlManagedMsg.ProtoMember(2929776);
	 				default: return null;
	 			}
	 		 }
	 		   else if (fieldId == 2438726) {
	 			switch (attributeName) {
	 				case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
	 				case XmlManagedMsg.AttributeEnum.ProtoMember : return new XmlManagedMsg.ProtoMember(2438726);
	 				default: return null;
	 			}
	 		 }
	 		   else if (fieldId == 2722006) {
	 			switch (attributeName) {
	 				case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
	 				case XmlManagedMsg.AttributeEnum.ProtoMember : return new XmlManagedMsg.ProtoMember(2722006);
	 				default: return null;
	 			}
	 		 }
		 break;
	 case 7  : if (fieldId == 8787717) {
	 			switch (attributeName) {
	 				case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
	 				case XmlManagedMsg.AttributeEnum.ProtoMember : return new XmlManagedMsg.ProtoMember(8787717);
	 				default: return null;
	 			}
	 		 }
	 		   else if (fieldId == 2507057) {
	 			switch (attributeName) {
	 				case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
	 				case XmlManagedMsg.AttributeEnum.ProtoMember : return new XmlManagedMsg.ProtoMember(2507057);
	 				default: return null;
	 			}
	 		 }
	 		   else if (fieldId == 667767) {
	 			switch (attributeName) {
	 				case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
	 				case XmlManagedMsg.AttributeEnum.ProtoMember : return new XmlManagedMsg.ProtoMember(667767);
	 				default: return null;
	 			}
	 		 }
		 break;
	 case 8  : if (fieldId == 16058548) {
	 			switch (attributeName) {
	 				case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
	 				case XmlManagedMsg.AttributeEnum.ProtoMember : return new XmlManagedMsg.ProtoMember(16058548);
	 				default: return null;
	 			}
	 		 }
	 		   else if (fieldId == 12450298) {
	 			switch (attributeName) {
	 				case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
	 				case XmlManagedMsg.AttributeEnum.ProtoMember : return new XmlManagedMsg.ProtoMember(12450298);
	 				default: return null;
	 			}
	 		 }
		 break;
	 case 9  : if (fieldId == 1232979) {
	 			switch (attributeName) {
	 				case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
	 				case XmlManagedMsg.AttributeEnum.ProtoMember : return new XmlManagedMsg.ProtoMember(1232979);
	 				default: return null;
	 			}
	 		 }
	 		   else if (fieldId == 3131679) {
	 			switch (attributeName) {
	 				case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
	 				case XmlManagedMsg.AttributeEnum.ProtoMember : return new XmlManagedMsg.ProtoMember(3131679);
	 				default: return null;
	 			}
	 		 }
		 break;
	}
	// Only ids that matched no branch arrive here; a matched id with an unsupported attribute kind
	// has already returned null.
	return base.getFieldAttribute(fieldId, attributeName);
}
/// <summary>
/// Recreates the four attributes on the class declaration on request. ProtoClass carries 247670657,
/// matching getClassDef, and XmlRootAttribute repeats the root name with an empty namespace and
/// IsNullable false. Any other attribute kind returns null, and unlike the field-level methods this
/// one never calls the base class.
/// </summary>
public override System.Attribute getClassAttribute (XmlManagedMsg.AttributeEnum attributeName) 
{
	switch (attributeName) {
		case XmlManagedMsg.AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract();
		case XmlManagedMsg.AttributeEnum.ProtoClass :return new XmlManagedMsg.ProtoClass(247670657);
		case XmlManagedMsg.AttributeEnum.SerializableAttribute :return new System.SerializableAttribute();
		// A new XmlRootAttribute is built on each call, so changing the returned object does not
		// affect later results.
		case XmlManagedMsg.AttributeEnum.XmlRootAttribute :return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_DatasourceSummary") { Namespace = "", IsNullable = false };
		default: return null;
	}
}
}
}
