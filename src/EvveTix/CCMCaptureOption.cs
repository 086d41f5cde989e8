/*
 * Holds the options for a capture request as a message that can be written as XML or handled
 * through the XmlManagedMsg field-id layer, and extends ProcessingInfoBase. Each public property
 * writes its backing field and raises a matching Specified flag. The is...Set properties and
 * getFieldValue expose that flag, so callers can tell an assigned value from a default. The
 * override methods give name- and id-based access to the same fields: they dispatch first on the
 * field id modulo 10, then on the exact id, and pass anything unmatched to the base class. The
 * constructor seeds four boolean defaults without marking them as set.
 */
using System.Xml.Serialization;



using System.ComponentModel;



using System;			// System

using XmlManagedMsg;		// .Net C# XML Serialization Support

using CvEntitiesMsg;		// .Net C# XML Serialization Support



namespace EvveTix {
/// <summary>
/// The id given to ProtoClass is repeated in getClassDef and getClassAttribute, and the XmlRoot
/// element name and settings are rebuilt in getClassAttribute. A change here has to be copied into
/// both methods, or the metadata returned at run time will disagree with the declared attributes.
/// </summary>
[SerializableAttribute()]

[XmlManagedMsg.ProtoContract]
[XmlManagedMsg.ProtoClass(215016558)]

[System.Xml.Serialization.XmlRootAttribute("TMMsg_CCMCaptureOption", Namespace="", IsNullable=false)]
public class CCMCaptureOption : ProcessingInfoBase {
	/// <summary>
	/// Every value below is a pair: a backing field and its Specified flag. Only the property
	/// setters raise a flag, and nothing in this class clears one again. Once a value is assigned,
	/// even its default, the field counts as set.
	/// </summary>
	private bool captureMediaAgentsField;
	private bool captureMediaAgentsFieldSpecified;
	/// <summary>
	/// Reads as 0 while unset; islastHoursSet is what separates an unset value from an explicit
	/// zero.
	/// </summary>
	private int lastHoursField;
	private bool lastHoursFieldSpecified;
	private bool captureSchedulesField;
	private bool captureSchedulesFieldSpecified;
	private bool captureActivityControlField;
	private bool captureActivityControlFieldSpecified;
	private string clawDBNameField;
	private bool clawDBNameFieldSpecified;
	private bool captureOperationWindowField;
	private bool captureOperationWindowFieldSpecified;
	/// <summary>
	/// Null until assigned. getFieldValue hands out a fresh empty CommServDBInfo in that case
	/// instead of null.
	/// </summary>
	private CommServDBInfo captureFromDBField;
	private bool captureFromDBFieldSpecified;
	private string captureToVersionField;
	private bool captureToVersionFieldSpecified;
	private string remoteDumpDirField;
	private bool remoteDumpDirFieldSpecified;
	private string remoteCSNameField;
	private bool remoteCSNameFieldSpecified;
	/// <summary>
	/// The only enum-typed field; its Fdef is also the only one whose last constructor argument is
	/// true.
	/// </summary>
	private TimeType isabsoluteOrRelativeTimeField;
	private bool isabsoluteOrRelativeTimeFieldSpecified;
	private bool specifyStagingPathField;
	private bool specifyStagingPathFieldSpecified;
	private bool pruneExportedDumpField;
	private bool pruneExportedDumpFieldSpecified;
	/// <summary>
	/// Null until a list is assigned. No list is created here or in the constructor, so code that
	/// reads entities directly must handle null.
	/// </summary>
	private System.Collections.Generic.List<GenericEntity> entitiesField;
	private bool entitiesFieldSpecified;
	private bool autopickClusterField;
	private bool autopickClusterFieldSpecified;
	private bool captureHolidaysField;
	private bool captureHolidaysFieldSpecified;
	private bool copyDumpToRemoteCSField;
	private bool copyDumpToRemoteCSFieldSpecified;
	private bool useJobResultsDirForExportField;
	private bool useJobResultsDirForExportFieldSpecified;
	private bool copyDumpToRemoteMAField;
	private bool copyDumpToRemoteMAFieldSpecified;
	/// <summary>
	/// Null until assigned. getFieldValue substitutes a fresh empty CVTimeRange while it is null.
	/// </summary>
	private CVTimeRange timeRangeField;
	private bool timeRangeFieldSpecified;
	/// <summary>
	/// Stored independently of specifyStagingPathField; nothing in this class requires one to be
	/// set when the other is.
	/// </summary>
	private string stagingPathField;
	private bool stagingPathFieldSpecified;

	/// <summary>
	/// XmlAttribute writes the value as an attribute of the root element. ProtoMember carries the
	/// numeric field id used by the id-based methods further down. Text and LocaleMsg supply a
	/// display label and a message id. getFieldAttribute restates all of these by hand, so edits
	/// must be made in both places.
	/// </summary>
	[XmlManagedMsg.Text(text="Capture MediaAgent")]
	[System.Xml.Serialization.XmlAttribute()]
	[XmlManagedMsg.LocaleMsg(messageId = 1744832796)]
	[XmlManagedMsg.ProtoMember(11384812)]
	public bool captureMediaAgents {
		get { return this.captureMediaAgentsField; }
		// Going through this setter, including from setFieldValue, is what marks the field as set.
		// Writing the backing field directly, as the constructor does for other fields, leaves the
		// flag false.
		set { this.captureMediaAgentsField = value; this.captureMediaAgentsFieldSpecified = true; }
	}
	/// <summary>
	/// The setter accepts a value and discards it, so assigning false or true here has no effect.
	/// The flag changes only through captureMediaAgents.
	/// </summary>
	public  bool iscaptureMediaAgentsSet { get { return this.captureMediaAgentsFieldSpecified;} set {;}  }


	[XmlManagedMsg.Text(text="Last Hours")]
	[System.Xml.Serialization.XmlAttribute()]
	[XmlManagedMsg.LocaleMsg(messageId = 1744832090)]
	[XmlManagedMsg.ProtoMember(12218905)]
	public int lastHours {
		// No range check is made: any int, including zero or a negative number, is stored and
		// marked as set.
		get { return this.lastHoursField; }
		// Setting 0 explicitly still makes islastHoursSet true, even though the stored value
		// equals the unset default.
		set { this.lastHoursField = value; this.lastHoursFieldSpecified = true; }
	}
	public  bool islastHoursSet { get { return this.lastHoursFieldSpecified;} set {;}  }


	/// <summary>
	/// Default value is true
	/// </summary>
	[XmlManagedMsg.DefaultValue(defaultValue = true)]
	[System.Xml.Serialization.XmlAttribute()]
	[XmlManagedMsg.LocaleMsg(messageId = 1744832087)]
	[XmlManagedMsg.ProtoMember(13821974)]
	public bool captureSchedules {
		// Declared with a default of true. The constructor writes true into the backing field, but
		// iscaptureSchedulesSet stays false until something is assigned.
		get { return this.captureSchedulesField; }
		set { this.captureSchedulesField = value; this.captureSchedulesFieldSpecified = true; }
	}
	public  bool iscaptureSchedulesSet { get { return this.captureSchedulesFieldSpecified;} set {;}  }


	/// <summary>
	/// Default value is true
	/// </summary>
	[XmlManagedMsg.DefaultValue(defaultValue = true)]
	[System.Xml.Serialization.XmlAttribute()]
	[XmlManagedMsg.LocaleMsg(messageId = 1744832086)]
	[XmlManagedMsg.ProtoMember(2950952)]
	public bool captureActivityControl {
		// Same default handling as captureSchedules: true from the constructor, unset until
		// assigned.
		get { return this.captureActivityControlField; }
		set { this.captureActivityControlField = value; this.captureActivityControlFieldSpecified = true; }
	}
	public  bool iscaptureActivityControlSet { get { return this.captureActivityControlFieldSpecified;} set {;}  }


	/// <summary>
	/// Has no LocaleMsg or Text attribute. Its getFieldAttribute branch answers only ProtoMember
	/// and XmlAttribute and returns null for anything else.
	/// </summary>
	[System.Xml.Serialization.XmlAttribute()]
	[XmlManagedMsg.ProtoMember(7186248)]
	public string clawDBName {
		get { return this.clawDBNameField; }
		// Assigning null still marks the field as set, so isclawDBNameSet can be true while the
		// value is null; the same holds for every string, class and list property here.
		set { this.clawDBNameField = value; this.clawDBNameFieldSpecified = true; }
	}
	public  bool isclawDBNameSet { get { return this.clawDBNameFieldSpecified;} set {;}  }


	/// <summary>
	/// Default value is true
	/// </summary>
	[XmlManagedMsg.Text(text="Capture Blackout Window")]
	[XmlManagedMsg.DefaultValue(defaultValue = true)]
	[System.Xml.Serialization.XmlAttribute()]
	[XmlManagedMsg.LocaleMsg(messageId = 1744832085)]
	[XmlManagedMsg.ProtoMember(1601553)]
	public bool captureOperationWindow {
		// Its display label is "Capture Blackout Window". Default true comes from the constructor,
		// and the field stays unset until assigned.
		get { return this.captureOperationWindowField; }
		set { this.captureOperationWindowField = value; this.captureOperationWindowFieldSpecified = true; }
	}
	public  bool iscaptureOperationWindowSet { get { return this.captureOperationWindowFieldSpecified;} set {;}  }


	/// <summary>
	/// XmlElement with Unqualified form makes this a child element rather than an attribute,
	/// because the value is an object and not a primitive.
	/// </summary>
	[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[XmlManagedMsg.LocaleMsg(messageId = 1744833188)]
	[XmlManagedMsg.ProtoMember(10519694)]
	public CommServDBInfo captureFromDB {
		get { return this.captureFromDBField; }
		set { this.captureFromDBField = value; this.captureFromDBFieldSpecified = true; }
	}
	public  bool iscaptureFromDBSet { get { return this.captureFromDBFieldSpecified;} set {;}  }


	/// <summary>
	/// Plain string attribute with no Text label; its getFieldAttribute branch returns only
	/// LocaleMsg, ProtoMember and XmlAttribute.
	/// </summary>
	[System.Xml.Serialization.XmlAttribute()]
	[XmlManagedMsg.LocaleMsg(messageId = 1744833758)]
	[XmlManagedMsg.ProtoMember(3775799)]
	public string captureToVersion {
		get { return this.captureToVersionField; }
		set { this.captureToVersionField = value; this.captureToVersionFieldSpecified = true; }
	}
	public  bool iscaptureToVersionSet { get { return this.captureToVersionFieldSpecified;} set {;}  }


	/// <summary>
	/// Stored as given with no path validation in this class.
	/// </summary>
	[System.Xml.Serialization.XmlAttribute()]
	[XmlManagedMsg.LocaleMsg(messageId = 1744833125)]
	[XmlManagedMsg.ProtoMember(8585939)]
	public string remoteDumpDir {
		get { return this.remoteDumpDirField; }
		set { this.remoteDumpDirField = value; this.remoteDumpDirFieldSpecified = true; }
	}
	public  bool isremoteDumpDirSet { get { return this.remoteDumpDirFieldSpecified;} set {;}  }


	/// <summary>
	/// The Text label is kept exactly as declared, and getFieldAttribute repeats the same string.
	/// </summary>
	[XmlManagedMsg.Text(text="Remore CommServe Name")]
	[System.Xml.Serialization.XmlAttribute()]
	[XmlManagedMsg.LocaleMsg(messageId = 1744833124)]
	[XmlManagedMsg.ProtoMember(3173089)]
	public string remoteCSName {
		get { return this.remoteCSNameField; }
		set { this.remoteCSNameField = value; this.remoteCSNameFieldSpecified = true; }
	}
	public  bool isremoteCSNameSet { get { return this.remoteCSNameFieldSpecified;} set {;}  }


	[XmlManagedMsg.Text(text="Isabsolute Or Relative Time")]
	[System.Xml.Serialization.XmlAttribute()]
	[XmlManagedMsg.LocaleMsg(messageId = 1744832088)]
	[XmlManagedMsg.ProtoMember(15667261)]
	public TimeType isabsoluteOrRelativeTime {
		// Returns the enum's default value while unset; isisabsoluteOrRelativeTimeSet
		// distinguishes that from an explicit choice.
		get { return this.isabsoluteOrRelativeTimeField; }
		set { this.isabsoluteOrRelativeTimeField = value; this.isabsoluteOrRelativeTimeFieldSpecified = true; }
	}
	public  bool isisabsoluteOrRelativeTimeSet { get { return this.isabsoluteOrRelativeTimeFieldSpecified;} set {;}  }


	[XmlManagedMsg.Text(text="Specify Staging Path")]
	[System.Xml.Serialization.XmlAttribute()]
	[XmlManagedMsg.LocaleMsg(messageId = 1744832091)]
	[XmlManagedMsg.ProtoMember(5032671)]
	public bool specifyStagingPath {
		// Independent of stagingPath: setting this flag does not set or check the path, and the
		// reverse also holds.
		get { return this.specifyStagingPathField; }
		set { this.specifyStagingPathField = value; this.specifyStagingPathFieldSpecified = true; }
	}
	public  bool isspecifyStagingPathSet { get { return this.specifyStagingPathFieldSpecified;} set {;}  }


	/// <summary>
	/// Default value is false
	/// </summary>
	[XmlManagedMsg.DefaultValue(defaultValue = false)]
	[System.Xml.Serialization.XmlAttribute()]
	[XmlManagedMsg.LocaleMsg(messageId = 1744833126)]
	[XmlManagedMsg.ProtoMember(185521)]
	public bool pruneExportedDump {
		// Declared default false equals default(bool), which is why the constructor does not touch
		// this field.
		get { return this.pruneExportedDumpField; }
		set { this.pruneExportedDumpField = value; this.pruneExportedDumpFieldSpecified = true; }
	}
	public  bool ispruneExportedDumpSet { get { return this.pruneExportedDumpFieldSpecified;} set {;}  }


	[XmlManagedMsg.Text(comment="Capture Entities")]
	[System.Xml.Serialization.XmlElementAttribute("entities", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[XmlManagedMsg.List("CvEntitiesMsg.GenericEntity")]
	[XmlManagedMsg.LocaleMsg(messageId = 1744832083)]
	[XmlManagedMsg.ProtoMember(11814849)]
	public System.Collections.Generic.List<GenericEntity> entities {
		// Returns the stored reference, so items added through the getter change this object's
		// list without touching isentitiesSet.
		get { return this.entitiesField; }
		set { this.entitiesField = value; this.entitiesFieldSpecified = true; }
	}
	public  bool isentitiesSet { get { return this.entitiesFieldSpecified;} set {;}  }


	/// <summary>
	/// No DefaultValue attribute and no constructor seeding, so it starts false and unset.
	/// </summary>
	[System.Xml.Serialization.XmlAttribute()]
	[XmlManagedMsg.LocaleMsg(messageId = 1744832883)]
	[XmlManagedMsg.ProtoMember(14418314)]
	public bool autopickCluster {
		get { return this.autopickClusterField; }
		set { this.autopickClusterField = value; this.autopickClusterFieldSpecified = true; }
	}
	public  bool isautopickClusterSet { get { return this.autopickClusterFieldSpecified;} set {;}  }


	/// <summary>
	/// Default value is true
	/// </summary>
	[XmlManagedMsg.DefaultValue(defaultValue = true)]
	[System.Xml.Serialization.XmlAttribute()]
	[XmlManagedMsg.LocaleMsg(messageId = 1744832084)]
	[XmlManagedMsg.ProtoMember(5859457)]
	public bool captureHolidays {
		// Default true via the constructor, like captureSchedules.
		get { return this.captureHolidaysField; }
		set { this.captureHolidaysField = value; this.captureHolidaysFieldSpecified = true; }
	}
	public  bool iscaptureHolidaysSet { get { return this.captureHolidaysFieldSpecified;} set {;}  }


	/// <summary>
	/// Default value is false
	/// </summary>
	[XmlManagedMsg.Text(text="Copy Dump To Remote CommServe")]
	[XmlManagedMsg.DefaultValue(defaultValue = false)]
	[System.Xml.Serialization.XmlAttribute()]
	[XmlManagedMsg.LocaleMsg(messageId = 1744833123)]
	[XmlManagedMsg.ProtoMember(2281146)]
	public bool copyDumpToRemoteCS {
		// Default false, matching the uninitialized backing field.
		get { return this.copyDumpToRemoteCSField; }
		set { this.copyDumpToRemoteCSField = value; this.copyDumpToRemoteCSFieldSpecified = true; }
	}
	public  bool iscopyDumpToRemoteCSSet { get { return this.copyDumpToRemoteCSFieldSpecified;} set {;}  }


	/// <summary>
	/// Default value is false
	/// </summary>
	[XmlManagedMsg.DefaultValue(defaultValue = false)]
	[System.Xml.Serialization.XmlAttribute()]
	[XmlManagedMsg.LocaleMsg(messageId = 1744833127)]
	[XmlManagedMsg.ProtoMember(7069264)]
	public bool useJobResultsDirForExport {
		// Default false, matching the uninitialized backing field.
		get { return this.useJobResultsDirForExportField; }
		set { this.useJobResultsDirForExportField = value; this.useJobResultsDirForExportFieldSpecified = true; }
	}
	public  bool isuseJobResultsDirForExportSet { get { return this.useJobResultsDirForExportFieldSpecified;} set {;}  }


	/// <summary>
	/// Default value is false
	/// </summary>
	[XmlManagedMsg.Text(text="Copy Dump To Remote MediaAgent")]
	[XmlManagedMsg.DefaultValue(defaultValue = false)]
	[System.Xml.Serialization.XmlAttribute()]
	[XmlManagedMsg.LocaleMsg(messageId = 1744833240)]
	[XmlManagedMsg.ProtoMember(2281438)]
	public bool copyDumpToRemoteMA {
		// Default false, matching the uninitialized backing field.
		get { return this.copyDumpToRemoteMAField; }
		set { this.copyDumpToRemoteMAField = value; this.copyDumpToRemoteMAFieldSpecified = true; }
	}
	public  bool iscopyDumpToRemoteMASet { get { return this.copyDumpToRemoteMAFieldSpecified;} set {;}  }


	/// <summary>
	/// Written as a child element, like captureFromDB.
	/// </summary>
	[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[XmlManagedMsg.LocaleMsg(messageId = 1744832089)]
	[XmlManagedMsg.ProtoMember(7319152)]
	public CVTimeRange timeRange {
		get { return this.timeRangeField; }
		set { this.timeRangeField = value; this.timeRangeFieldSpecified = true; }
	}
	public  bool istimeRangeSet { get { return this.timeRangeFieldSpecified;} set {;}  }


	/// <summary>
	/// The only string field described as wstring_ in getFieldDef and getAllFields; the other
	/// strings use string_.
	/// </summary>
	[System.Xml.Serialization.XmlAttribute()]
	[XmlManagedMsg.LocaleMsg(messageId = 1744832092)]
	[XmlManagedMsg.ProtoMember(8346368)]
	public string stagingPath {
		get { return this.stagingPathField; }
		set { this.stagingPathField = value; this.stagingPathFieldSpecified = true; }
	}
	public  bool isstagingPathSet { get { return this.stagingPathFieldSpecified;} set {;}  }


	/// <returns>Fdef get Class data definition[CCMCaptureOption]</returns>
	public override XmlManagedMsg.Cdef getClassDef() {
		// The class id passed here is the same number used in ProtoClass and getClassAttribute.
		return new XmlManagedMsg.Cdef("CCMCaptureOption", "EvveTix", 215016558);
	}

	/// <returns>Returns the value of the class member variable identified by the specified field id.[CCMCaptureOption]</returns>
	public override bool getFieldValue(int fieldId, ref object fieldValue) {
		// Ids are bucketed by their last decimal digit and then compared exactly. For example,
		// 15667261 % 10 = 1 lands in case 1, and 12218905 % 10 = 5 lands in case 5. A new field
		// must go under the case of its last digit here, in setFieldValue, getFieldDef and
		// getFieldAttribute, or it falls through to the base class. A negative id gives a negative
		// remainder, matches no case and also goes to base.
		switch( fieldId % 10 ) {
			case 1: 
				// For value fields, the current value is always written out, even when unset. The
				// bool result, taken from the Specified flag, tells the caller whether to trust
				// it.
				if (fieldId == 15667261 ) { fieldValue = this.isabsoluteOrRelativeTime; return this.isabsoluteOrRelativeTimeFieldSpecified; }
				if (fieldId == 5032671 ) { fieldValue = this.specifyStagingPath; return this.specifyStagingPathFieldSpecified; }
				if (fieldId == 185521 ) { fieldValue = this.pruneExportedDump; return this.pruneExportedDumpFieldSpecified; }
				break;

			case 2: 
				if (fieldId == 11384812 ) { fieldValue = this.captureMediaAgents; return this.captureMediaAgentsFieldSpecified; }
				if (fieldId == 2950952 ) { fieldValue = this.captureActivityControl; return this.captureActivityControlFieldSpecified; }
				// A null timeRange yields a new empty CVTimeRange and false. The new object is not
				// stored, so changes the caller makes to it do not reach this instance.
				if (fieldId == 7319152 ) { if (this.timeRange == null) { fieldValue = new CvEntitiesMsg.CVTimeRange(); return false; } else { fieldValue = this.timeRange; return this.timeRangeFieldSpecified; } }
				break;

			case 3: 
				if (fieldId == 1601553 ) { fieldValue = this.captureOperationWindow; return this.captureOperationWindowFieldSpecified; }
				break;

			case 4: 
				if (fieldId == 13821974 ) { fieldValue = this.captureSchedules; return this.captureSchedulesFieldSpecified; }
				// Same null handling as timeRange: the caller gets a fresh CommServDBInfo that is
				// not kept in the field, and the result is false.
				if (fieldId == 10519694 ) { if (this.captureFromDB == null) { fieldValue = new CommServDBInfo(); return false; } else { fieldValue = this.captureFromDB; return this.captureFromDBFieldSpecified; } }
				if (fieldId == 14418314 ) { fieldValue = this.autopickCluster; return this.autopickClusterFieldSpecified; }
				if (fieldId == 7069264 ) { fieldValue = this.useJobResultsDirForExport; return this.useJobResultsDirForExportFieldSpecified; }
				break;

			case 5: 
				if (fieldId == 12218905 ) { fieldValue = this.lastHours; return this.lastHoursFieldSpecified; }
				break;

			case 6: 
				if (fieldId == 2281146 ) { fieldValue = this.copyDumpToRemoteCS; return this.copyDumpToRemoteCSFieldSpecified; }
				break;

			case 7: 
				if (fieldId == 5859457 ) { fieldValue = this.captureHolidays; return this.captureHolidaysFieldSpecified; }
				break;

			case 8: 
				if (fieldId == 7186248 ) { fieldValue = this.clawDBName; return this.clawDBNameFieldSpecified; }
				if (fieldId == 2281438 ) { fieldValue = this.copyDumpToRemoteMA; return this.copyDumpToRemoteMAFieldSpecified; }
				if (fieldId == 8346368 ) { fieldValue = this.stagingPath; return this.stagingPathFieldSpecified; }
				break;

			case 9: 
				if (fieldId == 3775799 ) { fieldValue = this.captureToVersion; return this.captureToVersionFieldSpecified; }
				if (fieldId == 8585939 ) { fieldValue = this.remoteDumpDir; return this.remoteDumpDirFieldSpecified; }
				if (fieldId == 3173089 ) { fieldValue = this.remoteCSName; return this.remoteCSNameFieldSpecified; }
				// A null entities list yields a new empty list and false. Items added to that list
				// are lost, because it is never assigned back.
				if (fieldId == 11814849 ) { if (this.entities == null) { fieldValue = new System.Collections.Generic.List<CvEntitiesMsg.GenericEntity>(); return false; } else { fieldValue = this.entities; return this.entitiesFieldSpecified; } }
				break;
		}
		// Ids that match no field here, including ones whose digit bucket matched but whose exact
		// id did not, are resolved by ProcessingInfoBase.
		return base.getFieldValue(fieldId, ref fieldValue) ;
	}

	/// <summary> Sets class member to a given valid value. [CCMCaptureOption]</summary>
	public override void setFieldValue(int fieldId, object fieldValue) {
		// Each branch casts and then assigns through the property, so a successful call always
		// marks the field as set. The boxed value must already be of the target type, or the cast
		// throws InvalidCastException. Passing null for a bool, int or enum field throws
		// NullReferenceException on unboxing, while null is accepted for string, class and list
		// fields.
		switch( fieldId % 10 ) {
			case 1: 
				if (fieldId == 15667261 ) { this.isabsoluteOrRelativeTime = (TimeType) fieldValue; return; }
				if (fieldId == 5032671 ) { this.specifyStagingPath = (bool) fieldValue; return; }
				if (fieldId == 185521 ) { this.pruneExportedDump = (bool) fieldValue; return; }
				break;

			case 2: 
				if (fieldId == 11384812 ) { this.captureMediaAgents = (bool) fieldValue; return; }
				if (fieldId == 2950952 ) { this.captureActivityControl = (bool) fieldValue; return; }
				// Stores the reference given; the object is not copied.
				if (fieldId == 7319152 ) { this.timeRange = (CvEntitiesMsg.CVTimeRange) fieldValue; return; }
				break;

			case 3: 
				if (fieldId == 1601553 ) { this.captureOperationWindow = (bool) fieldValue; return; }
				break;

			case 4: 
				if (fieldId == 13821974 ) { this.captureSchedules = (bool) fieldValue; return; }
				// Stores the reference given, as with timeRange.
				if (fieldId == 10519694 ) { this.captureFromDB = (CommServDBInfo) fieldValue; return; }
				if (fieldId == 14418314 ) { this.autopickCluster = (bool) fieldValue; return; }
				if (fieldId == 7069264 ) { this.useJobResultsDirForExport = (bool) fieldValue; return; }
				break;

			case 5: 
				if (fieldId == 12218905 ) { this.lastHours = (int) fieldValue; return; }
				break;

			case 6: 
				if (fieldId == 2281146 ) { this.copyDumpToRemoteCS = (bool) fieldValue; return; }
				break;

			case 7: 
				if (fieldId == 5859457 ) { this.captureHolidays = (bool) fieldValue; return; }
				break;

			case 8: 
				if (fieldId == 7186248 ) { this.clawDBName = (string) fieldValue; return; }
				if (fieldId == 2281438 ) { this.copyDumpToRemoteMA = (bool) fieldValue; return; }
				if (fieldId == 8346368 ) { this.stagingPath = (string) fieldValue; return; }
				break;

			case 9: 
				if (fieldId == 3775799 ) { this.captureToVersion = (string) fieldValue; return; }
				if (fieldId == 8585939 ) { this.remoteDumpDir = (string) fieldValue; return; }
				if (fieldId == 3173089 ) { this.remoteCSName = (string) fieldValue; return; }
				// The cast does not copy the list, so the caller and this object share it
				// afterwards.
				if (fieldId == 11814849 ) { this.entities = (System.Collections.Generic.List<CvEntitiesMsg.GenericEntity>) fieldValue; return; }
				break;
		}
		// Unknown ids are forwarded to the base class, which may own fields such as those
		// inherited from ProcessingInfoBase.
		base.setFieldValue(fieldId, fieldValue) ;
	}

	/// <summary>
	/// adds a new key + value to the Map (dictionary) field with the given fieldId
	///</summary>
	public override void addMapEntryInField( int fieldId, object fieldKeyContent, object fieldValueContent ) {
		// This class has no dictionary fields. The switch holds only a default branch, so every id
		// goes to the base implementation.
		switch(fieldId % 10 ) {

			default :
				base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent) ;
				break;
		}
	}
	
	/// <summary>
	/// Returns a new element instance for the list field with the given fieldId
	///</summary>
	public override Object getElementInstance(int fieldId) {
		// Creates a blank item for list deserialization. Only entities (11814849 % 10 = 9) is a
		// list here, so it is the only id that yields an object.
		switch(fieldId % 10) {
			case 9 : 
				if (fieldId == 11814849 ) { return new CvEntitiesMsg.GenericEntity(); }
				break;

			default:
				break;
			}
		// Any other id returns null without consulting the base class, unlike most of the other
		// overrides.
		return null ;
	} // end getElementInstance()


	/// <returns>Returns a new map key when needed[CCMCaptureOption]</returns>
	public override Object getMapKeyInstance(int fieldId) {
		// No map fields exist, so the switch matches nothing and every id gets null.
		switch(fieldId % 10) {
			default:
				break;
		}
		return null ;
	} // end getMapKeyInstance()
		
	/// <returns>Returns a new map value when needed [CCMCaptureOption]</returns>
	public override Object getMapValueInstance(int fieldId) {
		// Same as getMapKeyInstance: null for every id, and the base class is not consulted.
		switch(fieldId % 10) {
			default:
				break;
		}
		return null ;
	} // end getMapValueInstance()
		
	/// <returns>Get field id from field name</returns>
	public override int getNameToFieldId(string fieldName) {
		// Matching is exact and case-sensitive against the property names. The names must agree
		// with the first argument of each Fdef, or a name-to-id-to-definition round trip breaks.
		// Unknown names go to the base class.
		switch( fieldName ) {
			case "captureMediaAgents": return 11384812;
			case "lastHours": return 12218905;
			case "captureSchedules": return 13821974;
			case "captureActivityControl": return 2950952;
			case "clawDBName": return 7186248;
			case "captureOperationWindow": return 1601553;
			case "captureFromDB": return 10519694;
			case "captureToVersion": return 3775799;
			case "remoteDumpDir": return 8585939;
			case "remoteCSName": return 3173089;
			case "isabsoluteOrRelativeTime": return 15667261;
			case "specifyStagingPath": return 5032671;
			case "pruneExportedDump": return 185521;
			case "entities": return 11814849;
			case "autopickCluster": return 14418314;
			case "captureHolidays": return 5859457;
			case "copyDumpToRemoteCS": return 2281146;
			case "useJobResultsDirForExport": return 7069264;
			case "copyDumpToRemoteMA": return 2281438;
			case "timeRange": return 7319152;
			case "stagingPath": return 8346368;
			default: return base.getNameToFieldId(fieldName);
		}
	}
		
	/// <param name = "fieldId">the field_id code passed in[CCMCaptureOption]</param>
	/// <returns>Returns a Fdef definition of a specific field.</returns>
	public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
		// Builds a description of one field. The arguments are the name, the primitive type, the
		// id and two flags. The first flag is true only for entities, the one list field. The
		// second is true only for isabsoluteOrRelativeTime, the one enum field.
		switch(fieldId % 10) {
			case 1: 
				if (fieldId == 15667261) { return new XmlManagedMsg.Fdef("isabsoluteOrRelativeTime", XmlManagedMsg.PrimitiveType.enum_, 15667261, false, true); }
				if (fieldId == 5032671) { return new XmlManagedMsg.Fdef("specifyStagingPath", XmlManagedMsg.PrimitiveType.boolean_, 5032671, false, false); }
				if (fieldId == 185521) { return new XmlManagedMsg.Fdef("pruneExportedDump", XmlManagedMsg.PrimitiveType.boolean_, 185521, false, false); }
				break;

			case 2: 
				if (fieldId == 11384812) { return new XmlManagedMsg.Fdef("captureMediaAgents", XmlManagedMsg.PrimitiveType.boolean_, 11384812, false, false); }
				if (fieldId == 2950952) { return new XmlManagedMsg.Fdef("captureActivityControl", XmlManagedMsg.PrimitiveType.boolean_, 2950952, false, false); }
				if (fieldId == 7319152) { return new XmlManagedMsg.Fdef("timeRange", XmlManagedMsg.PrimitiveType.class_, 7319152, false, false); }
				break;

			case 3: 
				if (fieldId == 1601553) { return new XmlManagedMsg.Fdef("captureOperationWindow", XmlManagedMsg.PrimitiveType.boolean_, 1601553, false, false); }
				break;

			case 4: 
				if (fieldId == 13821974) { return new XmlManagedMsg.Fdef("captureSchedules", XmlManagedMsg.PrimitiveType.boolean_, 13821974, false, false); }
				if (fieldId == 10519694) { return new XmlManagedMsg.Fdef("captureFromDB", XmlManagedMsg.PrimitiveType.class_, 10519694, false, false); }
				if (fieldId == 14418314) { return new XmlManagedMsg.Fdef("autopickCluster", XmlManagedMsg.PrimitiveType.boolean_, 14418314, false, false); }
				if (fieldId == 7069264) { return new XmlManagedMsg.Fdef("useJobResultsDirForExport", XmlManagedMsg.PrimitiveType.boolean_, 7069264, false, false); }
				break;

			case 5: 
				if (fieldId == 12218905) { return new XmlManagedMsg.Fdef("lastHours", XmlManagedMsg.PrimitiveType.int_, 12218905, false, false); }
				break;

			case 6: 
				if (fieldId == 2281146) { return new XmlManagedMsg.Fdef("copyDumpToRemoteCS", XmlManagedMsg.PrimitiveType.boolean_, 2281146, false, false); }
				break;

			case 7: 
				if (fieldId == 5859457) { return new XmlManagedMsg.Fdef("captureHolidays", XmlManagedMsg.PrimitiveType.boolean_, 5859457, false, false); }
				break;

			case 8: 
				if (fieldId == 7186248) { return new XmlManagedMsg.Fdef("clawDBName", XmlManagedMsg.PrimitiveType.string_, 7186248, false, false); }
				if (fieldId == 2281438) { return new XmlManagedMsg.Fdef("copyDumpToRemoteMA", XmlManagedMsg.PrimitiveType.boolean_, 2281438, false, false); }
				// Uses wstring_ while the other string fields use string_; getAllFields repeats
				// that choice.
				if (fieldId == 8346368) { return new XmlManagedMsg.Fdef("stagingPath", XmlManagedMsg.PrimitiveType.wstring_, 8346368, false, false); }
				break;

			case 9: 
				if (fieldId == 3775799) { return new XmlManagedMsg.Fdef("captureToVersion", XmlManagedMsg.PrimitiveType.string_, 3775799, false, false); }
				if (fieldId == 8585939) { return new XmlManagedMsg.Fdef("remoteDumpDir", XmlManagedMsg.PrimitiveType.string_, 8585939, false, false); }
				if (fieldId == 3173089) { return new XmlManagedMsg.Fdef("remoteCSName", XmlManagedMsg.PrimitiveType.string_, 3173089, false, false); }
				// Described as class_, the item type's kind, with the list flag set to mark it as
				// a list.
				if (fieldId == 11814849) { return new XmlManagedMsg.Fdef("entities", XmlManagedMsg.PrimitiveType.class_, 11814849, true, false); }
				break;
		}
		return base.getFieldDef(fieldId);
	}

	/// <returns>Returns a list of Fdef data definitions for all supported fields.</returns>
	public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
		// Starts from the base class's list and appends this class's 21 fields to it. The appended
		// order is not declaration order: the three object-typed fields, captureFromDB, entities
		// and timeRange, come last. The definitions must be kept identical to those in
		// getFieldDef.
		System.Collections.Generic.List<XmlManagedMsg.Fdef> results = base.getAllFields();
		results.Add( new XmlManagedMsg.Fdef("captureMediaAgents", XmlManagedMsg.PrimitiveType.boolean_, 11384812, false, false));
		results.Add( new XmlManagedMsg.Fdef("lastHours", XmlManagedMsg.PrimitiveType.int_, 12218905, false, false));
		results.Add( new XmlManagedMsg.Fdef("captureSchedules", XmlManagedMsg.PrimitiveType.boolean_, 13821974, false, false));
		results.Add( new XmlManagedMsg.Fdef("captureActivityControl", XmlManagedMsg.PrimitiveType.boolean_, 2950952, false, false));
		results.Add( new XmlManagedMsg.Fdef("clawDBName", XmlManagedMsg.PrimitiveType.string_, 7186248, false, false));
		results.Add( new XmlManagedMsg.Fdef("captureOperationWindow", XmlManagedMsg.PrimitiveType.boolean_, 1601553, false, false));
		results.Add( new XmlManagedMsg.Fdef("captureToVersion", XmlManagedMsg.PrimitiveType.string_, 3775799, false, false));
		results.Add( new XmlManagedMsg.Fdef("remoteDumpDir", XmlManagedMsg.PrimitiveType.string_, 8585939, false, false));
		results.Add( new XmlManagedMsg.Fdef("remoteCSName", XmlManagedMsg.PrimitiveType.string_, 3173089, false, false));
		results.Add( new XmlManagedMsg.Fdef("isabsoluteOrRelativeTime", XmlManagedMsg.PrimitiveType.enum_, 15667261, false, true));
		results.Add( new XmlManagedMsg.Fdef("specifyStagingPath", XmlManagedMsg.PrimitiveType.boolean_, 5032671, false, false));
		results.Add( new XmlManagedMsg.Fdef("pruneExportedDump", XmlManagedMsg.PrimitiveType.boolean_, 185521, false, false));
		results.Add( new XmlManagedMsg.Fdef("autopickCluster", XmlManagedMsg.PrimitiveType.boolean_, 14418314, false, false));
		results.Add( new XmlManagedMsg.Fdef("captureHolidays", XmlManagedMsg.PrimitiveType.boolean_, 5859457, false, false));
		results.Add( new XmlManagedMsg.Fdef("copyDumpToRemoteCS", XmlManagedMsg.PrimitiveType.boolean_, 2281146, false, false));
		results.Add( new XmlManagedMsg.Fdef("useJobResultsDirForExport", XmlManagedMsg.PrimitiveType.boolean_, 7069264, false, false));
		results.Add( new XmlManagedMsg.Fdef("copyDumpToRemoteMA", XmlManagedMsg.PrimitiveType.boolean_, 2281438, false, false));
		results.Add( new XmlManagedMsg.Fdef("stagingPath", XmlManagedMsg.PrimitiveType.wstring_, 8346368, false, false));
		results.Add( new XmlManagedMsg.Fdef("captureFromDB", XmlManagedMsg.PrimitiveType.class_, 10519694, false, false));
		results.Add( new XmlManagedMsg.Fdef("entities", XmlManagedMsg.PrimitiveType.class_, 11814849, true, false));
		results.Add( new XmlManagedMsg.Fdef("timeRange", XmlManagedMsg.PrimitiveType.class_, 7319152, false, false));
		// Returns the same list object the base call produced, with these entries added at its
		// end.
		return results;
	}

	/// <summary>
	/// Returns the requested attribute of the field with the given fieldId.
	/// </summary>
	public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
		// For a known id, an inner switch over attribute kinds answers only the attributes that
		// field actually declares. Asking a known field for an attribute it lacks returns null at
		// once and does not reach the base class. For example, requesting TextAttribute for 185521
		// returns null, because pruneExportedDump has no Text label. Unknown ids go to the base.
		switch(fieldId % 10) {
			case 1: 
				if (fieldId == 15667261) {
					switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.TextAttribute: return new XmlManagedMsg.TextAttribute { text = "Isabsolute Or Relative Time" };
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute{ messageId = 1744832088 };
						case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember( 15667261);
					}
					// A known field with an unlisted attribute kind ends here with null.
					return null;
				} else
				if (fieldId == 5032671) {
					switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.TextAttribute: return new XmlManagedMsg.TextAttribute { text = "Specify Staging Path" };
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute{ messageId = 1744832091 };
						case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember( 5032671);
					}
					return null;
				} else
				if (fieldId == 185521) {
					switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
						// Builds a new DefaultValueAttribute carrying false, mirroring the
						// property declaration; no cached instance is reused.
						case XmlManagedMsg.AttributeEnum.DefaultValueAttribute: return new XmlManagedMsg.DefaultValueAttribute{ defaultValue = false };
						case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute{ messageId = 1744833126 };
						case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember( 185521);
					}
					return null;
				}

				break;

			case 2: 
				if (fieldId == 11384812) {
					switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.TextAttribute: return new XmlManagedMsg.TextAttribute { text = "Capture MediaAgent" };
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute{ messageId = 1744832796 };
						case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember( 11384812);
					}
					return null;
				} else
				if (fieldId == 2950952) {
					switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
						// Carries true, the same value the constructor writes into
						// captureActivityControlField.
						case XmlManagedMsg.AttributeEnum.DefaultValueAttribute: return new XmlManagedMsg.DefaultValueAttribute{ defaultValue = true };
						case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute{ messageId = 1744832086 };
						case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember( 2950952);
					}
					return null;
				} else
				if (fieldId == 7319152) {
					switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute{ messageId = 1744832089 };
						case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember( 7319152);
						// Reconstructs the element attribute with Unqualified form and no explicit
						// name, as on the property.
						case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
					}
					return null;
				}

				break;

			case 3: 
				if (fieldId == 1601553) {
					switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.TextAttribute: return new XmlManagedMsg.TextAttribute { text = "Capture Blackout Window" };
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.DefaultValueAttribute: return new XmlManagedMsg.DefaultValueAttribute{ defaultValue = true };
						case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute{ messageId = 1744832085 };
						case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember( 1601553);
					}
					return null;
				}

				break;

			case 4: 
				if (fieldId == 13821974) {
					switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.DefaultValueAttribute: return new XmlManagedMsg.DefaultValueAttribute{ defaultValue = true };
						case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute{ messageId = 1744832087 };
						case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember( 13821974);
					}
					return null;
				} else
				if (fieldId == 10519694) {
					switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute{ messageId = 1744833188 };
						case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember( 10519694);
						// Same element settings as timeRange, because both are object-typed child
						// elements.
						case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
					}
					return null;
				} else
				if (fieldId == 14418314) {
					switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute{ messageId = 1744832883 };
						case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember( 14418314);
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
					}
					return null;
				} else
				if (fieldId == 7069264) {
					switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.DefaultValueAttribute: return new XmlManagedMsg.DefaultValueAttribute{ defaultValue = false };
						case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute{ messageId = 1744833127 };
						case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember( 7069264);
					}
					return null;
				}

				break;

			case 5: 
				if (fieldId == 12218905) {
					switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.TextAttribute: return new XmlManagedMsg.TextAttribute { text = "Last Hours" };
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute{ messageId = 1744832090 };
						case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember( 12218905);
					}
					return null;
				}

				break;

			case 6: 
				if (fieldId == 2281146) {
					switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.TextAttribute: return new XmlManagedMsg.TextAttribute { text = "Copy Dump To Remote CommServe" };
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.DefaultValueAttribute: return new XmlManagedMsg.DefaultValueAttribute{ defaultValue = false };
						case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute{ messageId = 1744833123 };
						case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember( 2281146);
					}
					return null;
				}

				break;

			case 7: 
				if (fieldId == 5859457) {
					switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.DefaultValueAttribute: return new XmlManagedMsg.DefaultValueAttribute{ defaultValue = true };
						case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute{ messageId = 1744832084 };
						case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember( 5859457);
					}
					return null;
				}

				break;

			case 8: 
				if (fieldId == 7186248) {
					switch (attributeName) {
						// clawDBName declares only these two attributes, so every other kind
						// returns null below.
						case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember( 7186248);
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
					}
					return null;
				} else
				if (fieldId == 2281438) {
					switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.TextAttribute: return new XmlManagedMsg.TextAttribute { text = "Copy Dump To Remote MediaAgent" };
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.DefaultValueAttribute: return new XmlManagedMsg.DefaultValueAttribute{ defaultValue = false };
						case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute{ messageId = 1744833240 };
						case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember( 2281438);
					}
					return null;
				} else
				if (fieldId == 8346368) {
					switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute{ messageId = 1744832092 };
						case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember( 8346368);
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
					}
					return null;
				}

				break;

			case 9: 
				if (fieldId == 3775799) {
					switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute{ messageId = 1744833758 };
						case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember( 3775799);
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
					}
					return null;
				} else
				if (fieldId == 8585939) {
					switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute{ messageId = 1744833125 };
						case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember( 8585939);
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
					}
					return null;
				} else
				if (fieldId == 3173089) {
					switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.TextAttribute: return new XmlManagedMsg.TextAttribute { text = "Remore CommServe Name" };
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute{ messageId = 1744833124 };
						case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember( 3173089);
					}
					return null;
				} else
				if (fieldId == 11814849) {
					switch (attributeName) {
						// Uses comment rather than text, matching the declaration on the entities
						// property; the TextAttribute's text stays unset.
						case XmlManagedMsg.AttributeEnum.TextAttribute: return new XmlManagedMsg.TextAttribute { comment = "Capture Entities" };
						case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute{ messageId = 1744832083 };
						case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember( 11814849);
						// Passes the explicit element name "entities", which is what makes list
						// items serialize as repeated elements of that name.
						case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("entities") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
						// The item type string must match the type created in getElementInstance
						// for the same id.
						case XmlManagedMsg.AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.GenericEntity");
					}
					return null;
				}

				break;
		}
		// Reached only for ids whose exact value matched nothing above.
		return base.getFieldAttribute(fieldId, attributeName);
	}

	/// <summary>
	/// Returns the requested attribute of the class.
	/// </summary>
	public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
		// Answers only the four class-level attributes declared on the class. Any other kind
		// returns null, and the base class is not consulted.
		switch (attributeName) {
			case XmlManagedMsg.AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract();
			case XmlManagedMsg.AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass(215016558);
			case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
			// Root name and settings must stay equal to the XmlRoot attribute on the class
			// declaration.
			case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("TMMsg_CCMCaptureOption"){ Namespace="", IsNullable = false };
		}
		return null;
	}



	///<summary>constructor</summary>
	public CCMCaptureOption () : base() {
			 // The four fields declared with a default of true are written directly, bypassing the
			 // setters, so their Specified flags stay false. For example, a new instance reports
			 // captureSchedules as true, iscaptureSchedulesSet as false, and
			 // getFieldValue(13821974) yields true with a result of false. The fields with a
			 // default of false need no line here, because default(bool) is already false.
			 captureSchedulesField = true;
			 captureActivityControlField = true;
			 captureOperationWindowField = true;
			 captureHolidaysField = true;
	}
}
} // namespace EvveTix
