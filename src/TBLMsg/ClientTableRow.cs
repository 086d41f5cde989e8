/*
 * Holds one row of client table data as a message object with twenty-four attributes, each pairing
 * a value with a flag that records whether it has been assigned, and exposes them to the
 * XmlManagedMsg layer by numeric field id as well as by property. Every property setter stores the
 * value and raises its flag, so a new instance starts with all flags false and a flag turns true
 * only when a value is assigned, either directly or through setFieldValue. getNameToFieldId maps
 * an attribute name to its id. getFieldValue, setFieldValue, getFieldDef and getFieldAttribute
 * then route that id by its last decimal digit to the matching member. Most lookups pass a name or
 * id they do not recognise to the ProcessingInfoBase implementation, and getAllFields appends this
 * class's definitions to the base list.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace TBLMsg {
///<summary>
/// sm_ClientTable actions Row structure
///</summary>

[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("TBL_ClientTableRow", Namespace="", IsNullable=false)]
[ProtoContract]
[ProtoClass(-1820986313)]
public class ClientTableRow : ProcessingInfoBase
{
	/// <summary>
	/// Every property in this class follows the same pattern: the setter stores into its private
	/// backing field and sets the matching public FieldSpecified flag, and the class itself never
	/// clears that flag again. The is...Set companion only reads the flag, and its empty setter
	/// discards any assignment. Assigning null still marks a string attribute as set, so a true
	/// flag does not imply a non-null value.
	/// </summary>
	[System.Xml.Serialization.XmlAttributeAttribute()]
	[ProtoMember(13818867)]
	public string    jobResultDir                   {  get { return jobResultDirField; }  set { jobResultDirField = value ; jobResultDirFieldSpecified = true; } }
	/// <summary>Use this to know if the field has been set, i.e it was part of the received xml</summary>
	public         bool    isjobResultDirSet                 {  get { return jobResultDirFieldSpecified ; }  set {   } }

	/// <summary>
	/// For ulong attributes like this one, an unset field reads as 0, which looks the same as an
	/// explicit 0. Only isrefTimeSet, or the flag returned by getFieldValue, tells the two apart.
	/// </summary>
	[System.Xml.Serialization.XmlAttributeAttribute()]
	[ProtoMember(10812928)]
	public ulong    refTime                   {  get { return refTimeField; }  set { refTimeField = value ; refTimeFieldSpecified = true; } }
	/// <summary>Use this to know if the field has been set, i.e it was part of the received xml</summary>
	public         bool    isrefTimeSet                 {  get { return refTimeFieldSpecified ; }  set {   } }

	[System.Xml.Serialization.XmlAttributeAttribute()]
	[ProtoMember(2872941)]
	public string    displayName                   {  get { return displayNameField; }  set { displayNameField = value ; displayNameFieldSpecified = true; } }
	/// <summary>Use this to know if the field has been set, i.e it was part of the received xml</summary>
	public         bool    isdisplayNameSet                 {  get { return displayNameFieldSpecified ; }  set {   } }

	[System.Xml.Serialization.XmlAttributeAttribute()]
	[ProtoMember(6120597)]
	public string    net_hostname                   {  get { return net_hostnameField; }  set { net_hostnameField = value ; net_hostnameFieldSpecified = true; } }
	/// <summary>Use this to know if the field has been set, i.e it was part of the received xml</summary>
	public         bool    isnet_hostnameSet                 {  get { return net_hostnameFieldSpecified ; }  set {   } }

	/// <summary>
	/// Stored as a plain string like the other text attributes, and nothing in this class checks
	/// its content or format.
	/// </summary>
	[System.Xml.Serialization.XmlAttributeAttribute()]
	[ProtoMember(2199177)]
	public string    GUID                   {  get { return GUIDField; }  set { GUIDField = value ; GUIDFieldSpecified = true; } }
	/// <summary>Use this to know if the field has been set, i.e it was part of the received xml</summary>
	public         bool    isGUIDSet                 {  get { return GUIDFieldSpecified ; }  set {   } }

	[System.Xml.Serialization.XmlAttributeAttribute()]
	[ProtoMember(10601803)]
	public ulong    ccpId                   {  get { return ccpIdField; }  set { ccpIdField = value ; ccpIdFieldSpecified = true; } }
	/// <summary>Use this to know if the field has been set, i.e it was part of the received xml</summary>
	public         bool    isccpIdSet                 {  get { return ccpIdFieldSpecified ; }  set {   } }

	[System.Xml.Serialization.XmlAttributeAttribute()]
	[ProtoMember(11844613)]
	public ulong    spaceCheckFlags                   {  get { return spaceCheckFlagsField; }  set { spaceCheckFlagsField = value ; spaceCheckFlagsFieldSpecified = true; } }
	/// <summary>Use this to know if the field has been set, i.e it was part of the received xml</summary>
	public         bool    isspaceCheckFlagsSet                 {  get { return spaceCheckFlagsFieldSpecified ; }  set {   } }

	[System.Xml.Serialization.XmlAttributeAttribute()]
	[ProtoMember(1167587)]
	public string    csHostName                   {  get { return csHostNameField; }  set { csHostNameField = value ; csHostNameFieldSpecified = true; } }
	/// <summary>Use this to know if the field has been set, i.e it was part of the received xml</summary>
	public         bool    iscsHostNameSet                 {  get { return csHostNameFieldSpecified ; }  set {   } }

	/// <summary>
	/// This is the only attribute carrying the Sensitive attribute. getFieldAttribute reproduces
	/// that by returning a SensitiveAttribute for this field id and for no other.
	/// </summary>
	[Sensitive]
	[System.Xml.Serialization.XmlAttributeAttribute()]
	[ProtoMember(12192911)]
	public string    client_password                   {  get { return client_passwordField; }  set { client_passwordField = value ; client_passwordFieldSpecified = true; } }
	/// <summary>Use this to know if the field has been set, i.e it was part of the received xml</summary>
	public         bool    isclient_passwordSet                 {  get { return client_passwordFieldSpecified ; }  set {   } }

	[System.Xml.Serialization.XmlAttributeAttribute()]
	[ProtoMember(2390833)]
	public string    clientDescription                   {  get { return clientDescriptionField; }  set { clientDescriptionField = value ; clientDescriptionFieldSpecified = true; } }
	/// <summary>Use this to know if the field has been set, i.e it was part of the received xml</summary>
	public         bool    isclientDescriptionSet                 {  get { return clientDescriptionFieldSpecified ; }  set {   } }

	[System.Xml.Serialization.XmlAttributeAttribute()]
	[ProtoMember(2643997)]
	public ulong    evmgrcPort                   {  get { return evmgrcPortField; }  set { evmgrcPortField = value ; evmgrcPortFieldSpecified = true; } }
	/// <summary>Use this to know if the field has been set, i.e it was part of the received xml</summary>
	public         bool    isevmgrcPortSet                 {  get { return evmgrcPortFieldSpecified ; }  set {   } }

	/// <summary>
	/// Its id 5720962 is the only one ending in 2, just as 6137766 for offlineEntity is the only
	/// one ending in 6, so each sits alone in its bucket in every id-based method.
	/// </summary>
	[System.Xml.Serialization.XmlAttributeAttribute()]
	[ProtoMember(5720962)]
	public ulong    releaseId                   {  get { return releaseIdField; }  set { releaseIdField = value ; releaseIdFieldSpecified = true; } }
	/// <summary>Use this to know if the field has been set, i.e it was part of the received xml</summary>
	public         bool    isreleaseIdSet                 {  get { return releaseIdFieldSpecified ; }  set {   } }

	[System.Xml.Serialization.XmlAttributeAttribute()]
	[ProtoMember(6568531)]
	public ulong    offlineTimeStamp                   {  get { return offlineTimeStampField; }  set { offlineTimeStampField = value ; offlineTimeStampFieldSpecified = true; } }
	/// <summary>Use this to know if the field has been set, i.e it was part of the received xml</summary>
	public         bool    isofflineTimeStampSet                 {  get { return offlineTimeStampFieldSpecified ; }  set {   } }

	[System.Xml.Serialization.XmlAttributeAttribute()]
	[ProtoMember(4898557)]
	public ulong    ccpTime                   {  get { return ccpTimeField; }  set { ccpTimeField = value ; ccpTimeFieldSpecified = true; } }
	/// <summary>Use this to know if the field has been set, i.e it was part of the received xml</summary>
	public         bool    isccpTimeSet                 {  get { return ccpTimeFieldSpecified ; }  set {   } }

	/// <summary>
	/// The attribute is literally called name, so getNameToFieldId("name") returns 3373707. It has
	/// no connection to the class name passed to Cdef in getClassDef.
	/// </summary>
	[System.Xml.Serialization.XmlAttributeAttribute()]
	[ProtoMember(3373707)]
	public string    name                   {  get { return nameField; }  set { nameField = value ; nameFieldSpecified = true; } }
	/// <summary>Use this to know if the field has been set, i.e it was part of the received xml</summary>
	public         bool    isnameSet                 {  get { return nameFieldSpecified ; }  set {   } }

	[System.Xml.Serialization.XmlAttributeAttribute()]
	[ProtoMember(5243593)]
	public ulong    modified                   {  get { return modifiedField; }  set { modifiedField = value ; modifiedFieldSpecified = true; } }
	/// <summary>Use this to know if the field has been set, i.e it was part of the received xml</summary>
	public         bool    ismodifiedSet                 {  get { return modifiedFieldSpecified ; }  set {   } }

	[System.Xml.Serialization.XmlAttributeAttribute()]
	[ProtoMember(786034)]
	public ulong    cvdPort                   {  get { return cvdPortField; }  set { cvdPortField = value ; cvdPortFieldSpecified = true; } }
	/// <summary>Use this to know if the field has been set, i.e it was part of the received xml</summary>
	public         bool    iscvdPortSet                 {  get { return cvdPortFieldSpecified ; }  set {   } }

	[System.Xml.Serialization.XmlAttributeAttribute()]
	[ProtoMember(8035075)]
	public ulong    specialClientFlags                   {  get { return specialClientFlagsField; }  set { specialClientFlagsField = value ; specialClientFlagsFieldSpecified = true; } }
	/// <summary>Use this to know if the field has been set, i.e it was part of the received xml</summary>
	public         bool    isspecialClientFlagsSet                 {  get { return specialClientFlagsFieldSpecified ; }  set {   } }

	/// <summary>
	/// Its id 3355 is far smaller than the others, yet the routing is by last digit only: 3355 % 10
	/// = 5, so every id-based method looks for it in case 5, after specialClientFlags.
	/// </summary>
	[System.Xml.Serialization.XmlAttributeAttribute()]
	[ProtoMember(3355)]
	public ulong    id                   {  get { return idField; }  set { idField = value ; idFieldSpecified = true; } }
	/// <summary>Use this to know if the field has been set, i.e it was part of the received xml</summary>
	public         bool    isidSet                 {  get { return idFieldSpecified ; }  set {   } }

	[System.Xml.Serialization.XmlAttributeAttribute()]
	[ProtoMember(15728628)]
	public ulong    simOperatingSystemId                   {  get { return simOperatingSystemIdField; }  set { simOperatingSystemIdField = value ; simOperatingSystemIdFieldSpecified = true; } }
	/// <summary>Use this to know if the field has been set, i.e it was part of the received xml</summary>
	public         bool    issimOperatingSystemIdSet                 {  get { return simOperatingSystemIdFieldSpecified ; }  set {   } }

	[System.Xml.Serialization.XmlAttributeAttribute()]
	[ProtoMember(6137766)]
	public ulong    offlineEntity                   {  get { return offlineEntityField; }  set { offlineEntityField = value ; offlineEntityFieldSpecified = true; } }
	/// <summary>Use this to know if the field has been set, i.e it was part of the received xml</summary>
	public         bool    isofflineEntitySet                 {  get { return offlineEntityFieldSpecified ; }  set {   } }

	/// <summary>
	/// Its id 16675810 is the largest here and the only one ending in 0, so it is the sole entry in
	/// case 0 of every id-based method.
	/// </summary>
	[System.Xml.Serialization.XmlAttributeAttribute()]
	[ProtoMember(16675810)]
	public ulong    clientSkewTime                   {  get { return clientSkewTimeField; }  set { clientSkewTimeField = value ; clientSkewTimeFieldSpecified = true; } }
	/// <summary>Use this to know if the field has been set, i.e it was part of the received xml</summary>
	public         bool    isclientSkewTimeSet                 {  get { return clientSkewTimeFieldSpecified ; }  set {   } }

	[System.Xml.Serialization.XmlAttributeAttribute()]
	[ProtoMember(2137948)]
	public ulong    origCCId                   {  get { return origCCIdField; }  set { origCCIdField = value ; origCCIdFieldSpecified = true; } }
	/// <summary>Use this to know if the field has been set, i.e it was part of the received xml</summary>
	public         bool    isorigCCIdSet                 {  get { return origCCIdFieldSpecified ; }  set {   } }

	/// <summary>
	/// Last of the twenty-four attributes. getAllFields appends definitions in the same order as
	/// these properties, ending with status.
	/// </summary>
	[System.Xml.Serialization.XmlAttributeAttribute()]
	[ProtoMember(13488114)]
	public ulong    status                   {  get { return statusField; }  set { statusField = value ; statusFieldSpecified = true; } }
	/// <summary>Use this to know if the field has been set, i.e it was part of the received xml</summary>
	public         bool    isstatusSet                 {  get { return statusFieldSpecified ; }  set {   } }
	/// <summary>
	/// Backing stores for the properties above, each paired with a public Specified flag. Because
	/// the flags are public fields, other code can set or clear them without touching the value.
	/// getFieldValue returns the flag, so clearing one makes a stored value read back as unset
	/// while the value itself stays in place.
	/// </summary>
	private string jobResultDirField;
	/// <summary>
	/// On a fresh instance every flag is false and every value has its default: null for strings
	/// and 0 for ulongs.
	/// </summary>
	public bool    jobResultDirFieldSpecified;
	private ulong refTimeField;
	public bool refTimeFieldSpecified;
	private string displayNameField;
	public bool displayNameFieldSpecified;
	private string net_hostnameField;
	public bool net_hostnameFieldSpecified;
	private string GUIDField;
	public bool GUIDFieldSpecified;
	private ulong ccpIdField;
	public bool ccpIdFieldSpecified;
	private ulong spaceCheckFlagsField;
	public bool spaceCheckFlagsFieldSpecified;
	private string csHostNameField;
	public bool csHostNameFieldSpecified;
	private string client_passwordField;
	public bool client_passwordFieldSpecified;
	private string clientDescriptionField;
	public bool clientDescriptionFieldSpecified;
	private ulong evmgrcPortField;
	public bool evmgrcPortFieldSpecified;
	private ulong releaseIdField;
	public bool releaseIdFieldSpecified;
	private ulong offlineTimeStampField;
	public bool offlineTimeStampFieldSpecified;
	private ulong ccpTimeField;
	public bool ccpTimeFieldSpecified;
	private string nameField;
	public bool nameFieldSpecified;
	private ulong modifiedField;
	public bool modifiedFieldSpecified;
	private ulong cvdPortField;
	public bool cvdPortFieldSpecified;
	private ulong specialClientFlagsField;
	public bool specialClientFlagsFieldSpecified;
	private ulong idField;
	public bool idFieldSpecified;
	private ulong simOperatingSystemIdField;
	public bool simOperatingSystemIdFieldSpecified;
	private ulong offlineEntityField;
	public bool offlineEntityFieldSpecified;
	private ulong clientSkewTimeField;
	public bool clientSkewTimeFieldSpecified;
	private ulong origCCIdField;
	public bool origCCIdFieldSpecified;
	private ulong statusField;
	public bool statusFieldSpecified;
	/// <summary>
	/// Describes this class to the XmlManagedMsg layer by name, namespace and class id. The id
	/// -1820986313 is the same value given to the ProtoClass attribute on the class and returned
	/// again by getClassAttribute, so all three places hold the same number.
	/// </summary>
	public override XmlManagedMsg.Cdef getClassDef()
	{
		return( new XmlManagedMsg.Cdef("ClientTableRow","TBLMsg", -1820986313));
	}

	/// <summary>
	/// Looks up one attribute by numeric id. The value is written to fieldValue (boxed, for ulong
	/// attributes), and the return value is that attribute's Specified flag, not whether the id was
	/// found. The value is written even when the flag is false, so a field that was never set
	/// yields null or 0 together with false. Ids not handled here, including every id ending in 9
	/// since no case exists for that digit, go to base.getFieldValue.
	/// </summary>
	public override bool getFieldValue	(int fieldId	,ref object fieldValue)
	{
		// Ids are first bucketed by their last decimal digit and then compared exactly, which
		// keeps each chain of tests short. Example: 6120597 % 10 = 7, so it lands in case 7 and
		// matches the net_hostname test after missing jobResultDir. A negative id gives a negative
		// remainder in C#, matches no case and falls through to the base call.
		switch( fieldId % 10)
		{
			case 0:
			        // An id ending in 0 that is not 16675810 breaks out of the switch here and
			        // reaches the base call below.
			        if( fieldId ==16675810)   { fieldValue = this.clientSkewTime; 	return this.clientSkewTimeFieldSpecified;}
			        break;
			case 1:
			        if( fieldId ==2872941)   { fieldValue = this.displayName; 	return this.displayNameFieldSpecified;}
			        if( fieldId ==12192911)   { fieldValue = this.client_password; 	return this.client_passwordFieldSpecified;}
			        if( fieldId ==6568531)   { fieldValue = this.offlineTimeStamp; 	return this.offlineTimeStampFieldSpecified;}
			        break;
			case 2:
			        if( fieldId ==5720962)   { fieldValue = this.releaseId; 	return this.releaseIdFieldSpecified;}
			        break;
			case 3:
			        if( fieldId ==10601803)   { fieldValue = this.ccpId; 	return this.ccpIdFieldSpecified;}
			        if( fieldId ==11844613)   { fieldValue = this.spaceCheckFlags; 	return this.spaceCheckFlagsFieldSpecified;}
			        if( fieldId ==2390833)   { fieldValue = this.clientDescription; 	return this.clientDescriptionFieldSpecified;}
			        if( fieldId ==5243593)   { fieldValue = this.modified; 	return this.modifiedFieldSpecified;}
			        break;
			case 4:
			        if( fieldId ==786034)   { fieldValue = this.cvdPort; 	return this.cvdPortFieldSpecified;}
			        if( fieldId ==13488114)   { fieldValue = this.status; 	return this.statusFieldSpecified;}
			        break;
			case 5:
			        if( fieldId ==8035075)   { fieldValue = this.specialClientFlags; 	return this.specialClientFlagsFieldSpecified;}
			        if( fieldId ==3355)   { fieldValue = this.id; 	return this.idFieldSpecified;}
			        break;
			case 6:
			        if( fieldId ==6137766)   { fieldValue = this.offlineEntity; 	return this.offlineEntityFieldSpecified;}
			        break;
			case 7:
			        // Bucket 7 is the busiest, with seven ids. The tests run in order and the
			        // first exact match returns, so the order within a bucket does not change the
			        // result, only how many comparisons are made.
			        if( fieldId ==13818867)   { fieldValue = this.jobResultDir; 	return this.jobResultDirFieldSpecified;}
			        if( fieldId ==6120597)   { fieldValue = this.net_hostname; 	return this.net_hostnameFieldSpecified;}
			        if( fieldId ==2199177)   { fieldValue = this.GUID; 	return this.GUIDFieldSpecified;}
			        if( fieldId ==1167587)   { fieldValue = this.csHostName; 	return this.csHostNameFieldSpecified;}
			        if( fieldId ==2643997)   { fieldValue = this.evmgrcPort; 	return this.evmgrcPortFieldSpecified;}
			        if( fieldId ==4898557)   { fieldValue = this.ccpTime; 	return this.ccpTimeFieldSpecified;}
			        if( fieldId ==3373707)   { fieldValue = this.name; 	return this.nameFieldSpecified;}
			        break;
			case 8:
			        if( fieldId ==10812928)   { fieldValue = this.refTime; 	return this.refTimeFieldSpecified;}
			        if( fieldId ==15728628)   { fieldValue = this.simOperatingSystemId; 	return this.simOperatingSystemIdFieldSpecified;}
			        if( fieldId ==2137948)   { fieldValue = this.origCCId; 	return this.origCCIdFieldSpecified;}
			        break;
		}
		// Reached only when no exact id matched in the chosen bucket, so filling fieldValue and
		// deciding the return value are left entirely to the base class.
		return( base.getFieldValue(fieldId,    ref fieldValue));
	}

	/// <summary>
	/// Assigns one attribute by id through its property, so the Specified flag is raised as well.
	/// The bucket routing mirrors getFieldValue case for case. The casts are unboxing or reference
	/// casts. A ulong attribute needs exactly a boxed ulong: a boxed int or long throws
	/// InvalidCastException, and null throws NullReferenceException. String attributes accept null
	/// and are then counted as set.
	/// </summary>
	public override   void setFieldValue	(int fieldId	,object fieldValue)
	{
		// Each bucket must list the same ids as the other id-based methods. For example, 3355 % 10
		// = 5, so a test for 3355 placed under case 3 would never run, and the call would pass to
		// the base class instead.
		switch( fieldId % 10)
		{
			case 0:
			        if( fieldId ==16675810)   { this.clientSkewTime = 		(ulong)fieldValue; 	return;}
			        break;
			case 1:
			        if( fieldId ==2872941)   { this.displayName = 		(string)fieldValue; 	return;}
			        // client_password goes through the same cast-and-assign path as every other
			        // string. Nothing on this path treats the Sensitive attribute specially.
			        if( fieldId ==12192911)   { this.client_password = 		(string)fieldValue; 	return;}
			        if( fieldId ==6568531)   { this.offlineTimeStamp = 		(ulong)fieldValue; 	return;}
			        break;
			case 2:
			        if( fieldId ==5720962)   { this.releaseId = 		(ulong)fieldValue; 	return;}
			        break;
			case 3:
			        if( fieldId ==10601803)   { this.ccpId = 		(ulong)fieldValue; 	return;}
			        if( fieldId ==11844613)   { this.spaceCheckFlags = 		(ulong)fieldValue; 	return;}
			        if( fieldId ==2390833)   { this.clientDescription = 		(string)fieldValue; 	return;}
			        if( fieldId ==5243593)   { this.modified = 		(ulong)fieldValue; 	return;}
			        break;
			case 4:
			        if( fieldId ==786034)   { this.cvdPort = 		(ulong)fieldValue; 	return;}
			        if( fieldId ==13488114)   { this.status = 		(ulong)fieldValue; 	return;}
			        break;
			case 5:
			        if( fieldId ==8035075)   { this.specialClientFlags = 		(ulong)fieldValue; 	return;}
			        if( fieldId ==3355)   { this.id = 		(ulong)fieldValue; 	return;}
			        break;
			case 6:
			        if( fieldId ==6137766)   { this.offlineEntity = 		(ulong)fieldValue; 	return;}
			        break;
			case 7:
			        if( fieldId ==13818867)   { this.jobResultDir = 		(string)fieldValue; 	return;}
			        if( fieldId ==6120597)   { this.net_hostname = 		(string)fieldValue; 	return;}
			        if( fieldId ==2199177)   { this.GUID = 		(string)fieldValue; 	return;}
			        if( fieldId ==1167587)   { this.csHostName = 		(string)fieldValue; 	return;}
			        if( fieldId ==2643997)   { this.evmgrcPort = 		(ulong)fieldValue; 	return;}
			        if( fieldId ==4898557)   { this.ccpTime = 		(ulong)fieldValue; 	return;}
			        if( fieldId ==3373707)   { this.name = 		(string)fieldValue; 	return;}
			        break;
			case 8:
			        if( fieldId ==10812928)   { this.refTime = 		(ulong)fieldValue; 	return;}
			        if( fieldId ==15728628)   { this.simOperatingSystemId = 		(ulong)fieldValue; 	return;}
			        if( fieldId ==2137948)   { this.origCCId = 		(ulong)fieldValue; 	return;}
			        break;
		}
		 // Unknown ids, and ids that reach a bucket but match none of its tests, are handed
		 // unchanged to base.setFieldValue.
		 base.setFieldValue(fieldId, 	fieldValue);
	}

	/// <summary>
	/// None of this class's attributes is a map, so the switch has no cases and every call is
	/// forwarded unchanged to base.addMapEntryInField.
	/// </summary>
	public override void addMapEntryInField  (int fieldId,  object fieldKeyContent, object fieldValueContent)
	{
		switch( fieldId % 10)
		{
		}
		 base.addMapEntryInField(fieldId,fieldKeyContent, fieldValueContent);
	}

	/// <summary>
	/// The switch has no cases, so this returns null for every id and, unlike getFieldValue or
	/// getFieldDef, never consults the base class.
	/// </summary>
	public override object getElementInstance(int fieldId)
	{
		switch( fieldId % 10)
		{
		}
		return( null);
	}

	/// <summary>
	/// Returns null for every id without calling the base implementation, the same as
	/// getElementInstance.
	/// </summary>
	public override object getMapKeyInstance  (int fieldId)
	{
		switch( fieldId % 10)
		{
		}
		return( null);
	}

	/// <summary>
	/// Returns null for every id without calling the base implementation, matching the two methods
	/// above.
	/// </summary>
	public override object getMapValueInstance(int fieldId)
	{
		switch( fieldId % 10)
		{
		}
		return( null);
	}

	
	/// <summary>
	/// Translates an attribute name into the id used by the other lookups. The match is an exact,
	/// case-sensitive string switch, so "Guid" or "name " are not found. Those, any name not
	/// listed, and null (which matches no case) go to base.getNameToFieldId. Example: "status"
	/// returns 13488114, and passing that id to getFieldValue lands in case 4 because 13488114 % 10
	/// = 4.
	/// </summary>
	public override int getNameToFieldId(string fieldName)
	{
		switch( fieldName)
		{
			// Each returned id equals the ProtoMember number on the property of the same name, so
			// a name, its id and the property's serialization attribute all refer to the same
			// member.
			case "jobResultDir":
				return( 13818867);
			case "refTime":
				return( 10812928);
			case "displayName":
				return( 2872941);
			case "net_hostname":
				return( 6120597);
			case "GUID":
				return( 2199177);
			case "ccpId":
				return( 10601803);
			case "spaceCheckFlags":
				return( 11844613);
			case "csHostName":
				return( 1167587);
			case "client_password":
				return( 12192911);
			case "clientDescription":
				return( 2390833);
			case "evmgrcPort":
				return( 2643997);
			case "releaseId":
				return( 5720962);
			case "offlineTimeStamp":
				return( 6568531);
			case "ccpTime":
				return( 4898557);
			case "name":
				return( 3373707);
			case "modified":
				return( 5243593);
			case "cvdPort":
				return( 786034);
			case "specialClientFlags":
				return( 8035075);
			case "id":
				return( 3355);
			case "simOperatingSystemId":
				return( 15728628);
			case "offlineEntity":
				return( 6137766);
			case "clientSkewTime":
				return( 16675810);
			case "origCCId":
				return( 2137948);
			case "status":
				return( 13488114);
		}
		return( base.getNameToFieldId(fieldName));
	}
	
	/// <summary>
	/// Returns a new Fdef on every call, holding the attribute name, its primitive type, its id and
	/// two false flags. The entries agree with getAllFields and getNameToFieldId, so
	/// getFieldDef(getNameToFieldId(x)) gives back name x for each of the twenty-four attributes.
	/// Unmatched ids are resolved by base.getFieldDef.
	/// </summary>
	public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
	{
		switch( fieldId % 10)
		{
			case 0:
			        // String properties are described as PrimitiveType.string_ and ulong
			        // properties as PrimitiveType.ulong_. Each type matches the cast setFieldValue
			        // applies for the same id.
			        if( fieldId ==16675810)   { return( new XmlManagedMsg.Fdef("clientSkewTime",XmlManagedMsg.PrimitiveType.ulong_,16675810,false,false));}
			        break;
			case 1:
			        if( fieldId ==2872941)   { return( new XmlManagedMsg.Fdef("displayName",XmlManagedMsg.PrimitiveType.string_,2872941,false,false));}
			        if( fieldId ==12192911)   { return( new XmlManagedMsg.Fdef("client_password",XmlManagedMsg.PrimitiveType.string_,12192911,false,false));}
			        if( fieldId ==6568531)   { return( new XmlManagedMsg.Fdef("offlineTimeStamp",XmlManagedMsg.PrimitiveType.ulong_,6568531,false,false));}
			        break;
			case 2:
			        if( fieldId ==5720962)   { return( new XmlManagedMsg.Fdef("releaseId",XmlManagedMsg.PrimitiveType.ulong_,5720962,false,false));}
			        break;
			case 3:
			        if( fieldId ==10601803)   { return( new XmlManagedMsg.Fdef("ccpId",XmlManagedMsg.PrimitiveType.ulong_,10601803,false,false));}
			        if( fieldId ==11844613)   { return( new XmlManagedMsg.Fdef("spaceCheckFlags",XmlManagedMsg.PrimitiveType.ulong_,11844613,false,false));}
			        if( fieldId ==2390833)   { return( new XmlManagedMsg.Fdef("clientDescription",XmlManagedMsg.PrimitiveType.string_,2390833,false,false));}
			        if( fieldId ==5243593)   { return( new XmlManagedMsg.Fdef("modified",XmlManagedMsg.PrimitiveType.ulong_,5243593,false,false));}
			        break;
			case 4:
			        if( fieldId ==786034)   { return( new XmlManagedMsg.Fdef("cvdPort",XmlManagedMsg.PrimitiveType.ulong_,786034,false,false));}
			        if( fieldId ==13488114)   { return( new XmlManagedMsg.Fdef("status",XmlManagedMsg.PrimitiveType.ulong_,13488114,false,false));}
			        break;
			case 5:
			        if( fieldId ==8035075)   { return( new XmlManagedMsg.Fdef("specialClientFlags",XmlManagedMsg.PrimitiveType.ulong_,8035075,false,false));}
			        if( fieldId ==3355)   { return( new XmlManagedMsg.Fdef("id",XmlManagedMsg.PrimitiveType.ulong_,3355,false,false));}
			        break;
			case 6:
			        if( fieldId ==6137766)   { return( new XmlManagedMsg.Fdef("offlineEntity",XmlManagedMsg.PrimitiveType.ulong_,6137766,false,false));}
			        break;
			case 7:
			        if( fieldId ==13818867)   { return( new XmlManagedMsg.Fdef("jobResultDir",XmlManagedMsg.PrimitiveType.string_,13818867,false,false));}
			        if( fieldId ==6120597)   { return( new XmlManagedMsg.Fdef("net_hostname",XmlManagedMsg.PrimitiveType.string_,6120597,false,false));}
			        if( fieldId ==2199177)   { return( new XmlManagedMsg.Fdef("GUID",XmlManagedMsg.PrimitiveType.string_,2199177,false,false));}
			        if( fieldId ==1167587)   { return( new XmlManagedMsg.Fdef("csHostName",XmlManagedMsg.PrimitiveType.string_,1167587,false,false));}
			        if( fieldId ==2643997)   { return( new XmlManagedMsg.Fdef("evmgrcPort",XmlManagedMsg.PrimitiveType.ulong_,2643997,false,false));}
			        if( fieldId ==4898557)   { return( new XmlManagedMsg.Fdef("ccpTime",XmlManagedMsg.PrimitiveType.ulong_,4898557,false,false));}
			        if( fieldId ==3373707)   { return( new XmlManagedMsg.Fdef("name",XmlManagedMsg.PrimitiveType.string_,3373707,false,false));}
			        break;
			case 8:
			        if( fieldId ==10812928)   { return( new XmlManagedMsg.Fdef("refTime",XmlManagedMsg.PrimitiveType.ulong_,10812928,false,false));}
			        if( fieldId ==15728628)   { return( new XmlManagedMsg.Fdef("simOperatingSystemId",XmlManagedMsg.PrimitiveType.ulong_,15728628,false,false));}
			        if( fieldId ==2137948)   { return( new XmlManagedMsg.Fdef("origCCId",XmlManagedMsg.PrimitiveType.ulong_,2137948,false,false));}
			        break;
		}
		return( base.getFieldDef(fieldId));
	}
	/// <summary>
	/// Builds the full list by calling base.getAllFields() and then appending this class's
	/// twenty-four definitions in property order, so the base class's fields come first. Each call
	/// creates fresh Fdef objects that repeat the values used in getFieldDef. Adding or renaming an
	/// attribute therefore means changing both methods, plus getNameToFieldId and the other
	/// switches.
	/// </summary>
	public override List<XmlManagedMsg.Fdef> getAllFields()
	{
		List<XmlManagedMsg.Fdef> allFieldDefs = base.getAllFields();
        // The arguments follow the same order as in getFieldDef: name, primitive type, id, then
        // the same two false values.
        allFieldDefs.Add(new XmlManagedMsg.Fdef("jobResultDir",XmlManagedMsg.PrimitiveType.string_,13818867,false,false));
        allFieldDefs.Add(new XmlManagedMsg.Fdef("refTime",XmlManagedMsg.PrimitiveType.ulong_,10812928,false,false));
        allFieldDefs.Add(new XmlManagedMsg.Fdef("displayName",XmlManagedMsg.PrimitiveType.string_,2872941,false,false));
        allFieldDefs.Add(new XmlManagedMsg.Fdef("net_hostname",XmlManagedMsg.PrimitiveType.string_,6120597,false,false));
        allFieldDefs.Add(new XmlManagedMsg.Fdef("GUID",XmlManagedMsg.PrimitiveType.string_,2199177,false,false));
        allFieldDefs.Add(new XmlManagedMsg.Fdef("ccpId",XmlManagedMsg.PrimitiveType.ulong_,10601803,false,false));
        allFieldDefs.Add(new XmlManagedMsg.Fdef("spaceCheckFlags",XmlManagedMsg.PrimitiveType.ulong_,11844613,false,false));
        allFieldDefs.Add(new XmlManagedMsg.Fdef("csHostName",XmlManagedMsg.PrimitiveType.string_,1167587,false,false));
        allFieldDefs.Add(new XmlManagedMsg.Fdef("client_password",XmlManagedMsg.PrimitiveType.string_,12192911,false,false));
        allFieldDefs.Add(new XmlManagedMsg.Fdef("clientDescription",XmlManagedMsg.PrimitiveType.string_,2390833,false,false));
        allFieldDefs.Add(new XmlManagedMsg.Fdef("evmgrcPort",XmlManagedMsg.PrimitiveType.ulong_,2643997,false,false));
        allFieldDefs.Add(new XmlManagedMsg.Fdef("releaseId",XmlManagedMsg.PrimitiveType.ulong_,5720962,false,false));
        allFieldDefs.Add(new XmlManagedMsg.Fdef("offlineTimeStamp",XmlManagedMsg.PrimitiveType.ulong_,6568531,false,false));
        allFieldDefs.Add(new XmlManagedMsg.Fdef("ccpTime",XmlManagedMsg.PrimitiveType.ulong_,4898557,false,false));
        allFieldDefs.Add(new XmlManagedMsg.Fdef("name",XmlManagedMsg.PrimitiveType.string_,3373707,false,false));
        allFieldDefs.Add(new XmlManagedMsg.Fdef("modified",XmlManagedMsg.PrimitiveType.ulong_,5243593,false,false));
        allFieldDefs.Add(new XmlManagedMsg.Fdef("cvdPort",XmlManagedMsg.PrimitiveType.ulong_,786034,false,false));
        allFieldDefs.Add(new XmlManagedMsg.Fdef("specialClientFlags",XmlManagedMsg.PrimitiveType.ulong_,8035075,false,false));
        allFieldDefs.Add(new XmlManagedMsg.Fdef("id",XmlManagedMsg.PrimitiveType.ulong_,3355,false,false));
        allFieldDefs.Add(new XmlManagedMsg.Fdef("simOperatingSystemId",XmlManagedMsg.PrimitiveType.ulong_,15728628,false,false));
        allFieldDefs.Add(new XmlManagedMsg.Fdef("offlineEntity",XmlManagedMsg.PrimitiveType.ulong_,6137766,false,false));
        allFieldDefs.Add(new XmlManagedMsg.Fdef("clientSkewTime",XmlManagedMsg.PrimitiveType.ulong_,16675810,false,false));
        allFieldDefs.Add(new XmlManagedMsg.Fdef("origCCId",XmlManagedMsg.PrimitiveType.ulong_,2137948,false,false));
        allFieldDefs.Add(new XmlManagedMsg.Fdef("status",XmlManagedMsg.PrimitiveType.ulong_,13488114,false,false));
		return( allFieldDefs);
    }

	/// <summary>
	/// Rebuilds, per field id, the attributes declared on the matching property. Every one of the
	/// twenty-four gets a ProtoMember carrying its id and an XmlAttributeAttribute, and
	/// client_password alone also gets a SensitiveAttribute. Once an id matches, its inner switch
	/// returns in every branch, so asking for an attribute that property does not carry yields null
	/// and the base class is not asked. Only ids that no bucket recognises go to
	/// base.getFieldAttribute.
	/// </summary>
	public override System.Attribute getFieldAttribute(int fieldId,XmlManagedMsg.AttributeEnum attributeName)
	{
		// Uses the same last-digit bucketing as getFieldValue. Example: 12192911 % 10 = 1, so it
		// is found as the second test in case 1.
		switch (fieldId % 10)
		{
			case 0:
		        // The if has no braces and governs only the inner switch. When the id differs,
		        // control moves on to the next test in the bucket or to the break.
		        if( fieldId ==16675810) 
		        	switch( attributeName )
		        	{
						case XmlManagedMsg.AttributeEnum.ProtoMember:
							// A new attribute instance is created on each request, carrying the
							// same number as the ProtoMember on the clientSkewTime property.
							return new ProtoMember(16675810);
						
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();

						// Any attribute kind other than the two this property carries gets null
						// straight away, so a request never falls through to another field's test
						// or to the base class.
						default:
							return null;
		        	}
			break;
			case 1:
		        if( fieldId ==2872941) 
		        	switch( attributeName )
		        	{
						case XmlManagedMsg.AttributeEnum.ProtoMember:
							return new ProtoMember(2872941);
						
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();

						default:
							return null;
		        	}
		        // This block has one more case than the others, because client_password is the
		        // only property marked Sensitive.
		        if( fieldId ==12192911) 
		        	switch( attributeName )
		        	{
						case XmlManagedMsg.AttributeEnum.ProtoMember:
							return new ProtoMember(12192911);
						
						// Asking for SensitiveAttribute with any other field id in this class
						// reaches a default branch and returns null.
						case XmlManagedMsg.AttributeEnum.SensitiveAttribute:
							return new SensitiveAttribute();

						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();

						default:
							return null;
		        	}
		        if( fieldId ==6568531) 
		        	switch( attributeName )
		        	{
						case XmlManagedMsg.AttributeEnum.ProtoMember:
							return new ProtoMember(6568531);
						
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();

						default:
							return null;
		        	}
			break;
			case 2:
		        if( fieldId ==5720962) 
		        	switch( attributeName )
		        	{
						case XmlManagedMsg.AttributeEnum.ProtoMember:
							return new ProtoMember(5720962);
						
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();

						default:
							return null;
		        	}
			break;
			case 3:
		        if( fieldId ==10601803) 
		        	switch( attributeName )
		        	{
						case XmlManagedMsg.AttributeEnum.ProtoMember:
							return new ProtoMember(10601803);
						
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();

						default:
							return null;
		        	}
		        if( fieldId ==11844613) 
		        	switch( attributeName )
		        	{
						case XmlManagedMsg.AttributeEnum.ProtoMember:
							return new ProtoMember(11844613);
						
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();

						default:
							return null;
		        	}
		        if( fieldId ==2390833) 
		        	switch( attributeName )
		        	{
						case XmlManagedMsg.AttributeEnum.ProtoMember:
							return new ProtoMember(2390833);
						
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();

						default:
							return null;
		        	}
		        if( fieldId ==5243593) 
		        	switch( attributeName )
		        	{
						case XmlManagedMsg.AttributeEnum.ProtoMember:
							return new ProtoMember(5243593);
						
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();

						default:
							return null;
		        	}
			break;
			case 4:
		        if( fieldId ==786034) 
		        	switch( attributeName )
		        	{
						case XmlManagedMsg.AttributeEnum.ProtoMember:
							return new ProtoMember(786034);
						
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();

						default:
							return null;
		        	}
		        if( fieldId ==13488114) 
		        	switch( attributeName )
		        	{
						case XmlManagedMsg.AttributeEnum.ProtoMember:
							return new ProtoMember(13488114);
						
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();

						default:
							return null;
		        	}
			break;
			case 5:
		        if( fieldId ==8035075) 
		        	switch( attributeName )
		        	{
						case XmlManagedMsg.AttributeEnum.ProtoMember:
							return new ProtoMember(8035075);
						
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();

						default:
							return null;
		        	}
		        if( fieldId ==3355) 
		        	switch( attributeName )
		        	{
						case XmlManagedMsg.AttributeEnum.ProtoMember:
							return new ProtoMember(3355);
						
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();

						default:
							return null;
		        	}
			break;
			case 6:
		        if( fieldId ==6137766) 
		        	switch( attributeName )
		        	{
						case XmlManagedMsg.AttributeEnum.ProtoMember:
							return new ProtoMember(6137766);
						
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();

						default:
							return null;
		        	}
			break;
			case 7:
		        if( fieldId ==13818867) 
		        	switch( attributeName )
		        	{
						case XmlManagedMsg.AttributeEnum.ProtoMember:
							return new ProtoMember(13818867);
						
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();

						default:
							return null;
		        	}
		        if( fieldId ==6120597) 
		        	switch( attributeName )
		        	{
						case XmlManagedMsg.AttributeEnum.ProtoMember:
							return new ProtoMember(6120597);
						
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();

						default:
							return null;
		        	}
		        if( fieldId ==2199177) 
		        	switch( attributeName )
		        	{
						case XmlManagedMsg.AttributeEnum.ProtoMember:
							return new ProtoMember(2199177);
						
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();

						default:
							return null;
		        	}
		        if( fieldId ==1167587) 
		        	switch( attributeName )
		        	{
						case XmlManagedMsg.AttributeEnum.ProtoMember:
							return new ProtoMember(1167587);
						
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();

						default:
							return null;
		        	}
		        if( fieldId ==2643997) 
		        	switch( attributeName )
		        	{
						case XmlManagedMsg.AttributeEnum.ProtoMember:
							return new ProtoMember(2643997);
						
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();

						default:
							return null;
		        	}
		        if( fieldId ==4898557) 
		        	switch( attributeName )
		        	{
						case XmlManagedMsg.AttributeEnum.ProtoMember:
							return new ProtoMember(4898557);
						
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();

						default:
							return null;
		        	}
		        // The seventh and last test in bucket 7. An id ending in 7 that reaches here
		        // without matching leaves through the break below and reaches the base call.
		        if( fieldId ==3373707) 
		        	switch( attributeName )
		        	{
						case XmlManagedMsg.AttributeEnum.ProtoMember:
							return new ProtoMember(3373707);
						
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();

						default:
							return null;
		        	}
			break;
			case 8:
		        if( fieldId ==10812928) 
		        	switch( attributeName )
		        	{
						case XmlManagedMsg.AttributeEnum.ProtoMember:
							return new ProtoMember(10812928);
						
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();

						default:
							return null;
		        	}
		        if( fieldId ==15728628) 
		        	switch( attributeName )
		        	{
						case XmlManagedMsg.AttributeEnum.ProtoMember:
							return new ProtoMember(15728628);
						
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();

						default:
							return null;
		        	}
		        if( fieldId ==2137948) 
		        	switch( attributeName )
		        	{
						case XmlManagedMsg.AttributeEnum.ProtoMember:
							return new ProtoMember(2137948);
						
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();

						default:
							return null;
		        	}
			break;
		}
		// Only ids that match no test above reach this line, so the base class answers solely for
		// fields this class does not declare.
		return( base.getFieldAttribute( fieldId, attributeName));
	}

	/// <summary>
	/// Returns fresh instances of the four attributes declared on the class itself. Any other
	/// attribute kind gets null, and unlike getFieldAttribute the base class is never consulted.
	/// </summary>
	public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
	{
		switch (attributeName)
		{
			case XmlManagedMsg.AttributeEnum.ProtoContract:
				return new ProtoContract();
			
			case XmlManagedMsg.AttributeEnum.ProtoClass:
				// Carries the same class id that getClassDef passes to Cdef.
				return new ProtoClass(-1820986313);
			
			case XmlManagedMsg.AttributeEnum.SerializableAttribute:
				return new System.SerializableAttribute();

			case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
				// The object initializer sets Namespace and IsNullable after construction, giving
				// the same root element name, empty namespace and non-nullable setting as the
				// XmlRoot attribute on the class.
				return new System.Xml.Serialization.XmlRootAttribute("TBL_ClientTableRow"){ Namespace="", IsNullable=false };
		}
		// Reached for every attribute kind not listed above, including field-level kinds such as
		// ProtoMember or SensitiveAttribute.
		return( null);
	}
}
}
