/*
 * Defines an alert-event message whose twenty-six values can be read and written through typed
 * properties or generically by numeric field id. Each value has a private backing field and a
 * public Boolean flag. The property setter stores the value and raises the flag, and getFieldValue
 * later reports that flag as the field's presence. getNameToFieldId turns a field name into its
 * id, and getFieldDef and getAllFields describe fields by name, primitive type and id.
 * getFieldAttribute and getClassAttribute return freshly built copies of the XML and proto
 * attributes declared below. Most lookups pass any id or name this class does not own on to
 * ProcessingInfoBase, so base-class fields share the same id space.
 */
using System;
using System.Xml.Serialization;
using System.Diagnostics.CodeAnalysis;
using XmlManagedMsg;
namespace VelraTro {
	/// <summary>
	/// Serialized with the root element name CVGui_AlertEvAlertEx in the empty namespace. The
	/// ProtoClass id 16777246 is repeated as a literal in getClassDef and getClassAttribute, so a
	/// change here must be made in all three places to keep them agreeing.
	/// </summary>
	[XmlRoot("CVGui_AlertEvAlertEx", Namespace = "", IsNullable = false)]
	[SuppressMessage("Microsoft.Naming", "CA1707:IdentifiersShouldNotContainUnderscores")]
	[SuppressMessage("Microsoft.Performance", "CA1805:DoNotInitializeUnnecessarily")]
	[Serializable]
	[ProtoContract]
	[ProtoClass(16777246)]
	public class AlertEvAlertEx: ProcessingInfoBase {
		/// <summary>
		/// Every value below is a pair: a private backing field and a public Boolean flag that
		/// starts false. Nothing in this class ever sets a flag back to false. So once a property
		/// is assigned, even with null or zero, that field counts as specified for the life of the
		/// object unless a caller clears the public flag directly.
		/// </summary>
		private IdsName instanceField;
		/// <summary>
		/// Public and writable, so a caller can raise or clear presence without touching the value.
		/// For non-null values, getFieldValue returns this flag unchanged as its result.
		/// </summary>
		public  Boolean instanceFieldSpecified = false;
		private IdsName briviLorField;
		public  Boolean briviLorFieldSpecified = false;
		/// <summary>
		/// String values get no substitute when null. getFieldValue hands back whatever is stored
		/// here, null included, together with the flag.
		/// </summary>
		private String m_msgParametersField;
		public  Boolean m_msgParametersFieldSpecified = false;
		/// <summary>
		/// Unsigned 32-bit. setFieldValue unboxes into exactly UInt32, so a boxed Int32 or Int64
		/// sent for this id throws InvalidCastException instead of converting.
		/// </summary>
		private UInt32 m_mntPathIdField;
		public  Boolean m_mntPathIdFieldSpecified = false;
		private IdsName mediaField;
		public  Boolean mediaFieldSpecified = false;
		private UInt32 m_sparePoolIdField;
		public  Boolean m_sparePoolIdFieldSpecified = false;
		/// <summary>
		/// An unset Int32 reads as 0, the same as a real zero. Only the paired flag, which
		/// getFieldValue returns as its result, tells the two apart.
		/// </summary>
		private Int32 m_alertTypeField;
		public  Boolean m_alertTypeFieldSpecified = false;
		private IdsName libraryField;
		public  Boolean libraryFieldSpecified = false;
		private UInt32 alertField;
		public  Boolean alertFieldSpecified = false;
		private IdsName appTypeField;
		public  Boolean appTypeFieldSpecified = false;
		private IdsName clientField;
		public  Boolean clientFieldSpecified = false;
		private Int32 m_lastActivityField;
		public  Boolean m_lastActivityFieldSpecified = false;
		private Int32 m_conditionClearedField;
		public  Boolean m_conditionClearedFieldSpecified = false;
		private IdsName m_driveField;
		public  Boolean m_driveFieldSpecified = false;
		private IdsName clientGroupField;
		public  Boolean clientGroupFieldSpecified = false;
		private IdsName backupsetField;
		public  Boolean backupsetFieldSpecified = false;
		private IdsName subClientField;
		public  Boolean subClientFieldSpecified = false;
		private String m_sourceRDNField;
		public  Boolean m_sourceRDNFieldSpecified = false;
		private IdsName storPolicyField;
		public  Boolean storPolicyFieldSpecified = false;
		/// <summary>
		/// This is the only 64-bit field. Its Fdef uses longlong_, and setFieldValue needs a boxed
		/// Int64, so a boxed Int32 job number fails the unboxing cast.
		/// </summary>
		private Int64 jobIdField;
		public  Boolean jobIdFieldSpecified = false;
		private UInt32 m_whomIdField;
		public  Boolean m_whomIdFieldSpecified = false;
		/// <summary>
		/// Independent of library above. It has its own id, 10161897 against 15213755, and its own
		/// flag, so setting one leaves the other absent.
		/// </summary>
		private IdsName m_libraryField;
		public  Boolean m_libraryFieldSpecified = false;
		private IdsName mediaAgentField;
		public  Boolean mediaAgentFieldSpecified = false;
		private UInt32 conditionField;
		public  Boolean conditionFieldSpecified = false;
		private Int32 m_alertStatusField;
		public  Boolean m_alertStatusFieldSpecified = false;
		private Int32 m_alertCriteriaField;
		public  Boolean m_alertCriteriaFieldSpecified = false;

		/// <summary>
		/// IdsName values are written as child elements with no namespace qualification. The
		/// ProtoMember number is the same id that getFieldValue, setFieldValue and getFieldDef
		/// switch on, so the two must stay equal.
		/// </summary>
		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[LocaleMsg(messageId = 1962934592)]
		[ProtoMember(1479829)]
		[SuppressMessage("Microsoft.Design", "CA1065:DoNotRaiseExceptionsInUnexpectedLocations")]
		public IdsName instance {
			get {
				return this.instanceField;
			}
			set {
				// Assigning always raises the flag, null included. No path through the property
				// marks the field absent again.
				this.instanceField = value; instanceFieldSpecified = true;
			}
		}
		/// <summary>
		/// Read-only in effect, because the empty setter discards whatever is written. Presence
		/// changes only through the value property's setter or the public flag field.
		/// </summary>
		public bool isinstanceSet { get { return instanceFieldSpecified; } set {}}
		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[LocaleMsg(messageId = 1962934586)]
		[ProtoMember(542350)]
		[SuppressMessage("Microsoft.Design", "CA1065:DoNotRaiseExceptionsInUnexpectedLocations")]
		public IdsName briviLor {
			get {
				return this.briviLorField;
			}
			set {
				this.briviLorField = value; briviLorFieldSpecified = true;
			}
		}
		public bool isbriviLorSet { get { return briviLorFieldSpecified; } set {}}
		/// <summary>
		/// String and numeric fields are declared as XML attributes of the root element instead of
		/// child elements. getFieldAttribute answers XmlAttributeAttribute for exactly these ids.
		/// </summary>
		[XmlAttribute]
		[LocaleMsg(messageId = 1962934600)]
		[ProtoMember(8300537)]
		[SuppressMessage("Microsoft.Design", "CA1065:DoNotRaiseExceptionsInUnexpectedLocations")]
		public String m_msgParameters {
			get {
				return this.m_msgParametersField;
			}
			set {
				this.m_msgParametersField = value; m_msgParametersFieldSpecified = true;
			}
		}
		public bool ism_msgParametersSet { get { return m_msgParametersFieldSpecified; } set {}}
		[XmlAttribute]
		[LocaleMsg(messageId = 1962934585)]
		[ProtoMember(15294369)]
		[SuppressMessage("Microsoft.Design", "CA1065:DoNotRaiseExceptionsInUnexpectedLocations")]
		public UInt32 m_mntPathId {
			get {
				return this.m_mntPathIdField;
			}
			set {
				this.m_mntPathIdField = value; m_mntPathIdFieldSpecified = true;
			}
		}
		public bool ism_mntPathIdSet { get { return m_mntPathIdFieldSpecified; } set {}}
		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[LocaleMsg(messageId = 1962934583)]
		[ProtoMember(3108836)]
		[SuppressMessage("Microsoft.Design", "CA1065:DoNotRaiseExceptionsInUnexpectedLocations")]
		public IdsName media {
			get {
				return this.mediaField;
			}
			set {
				this.mediaField = value; mediaFieldSpecified = true;
			}
		}
		public bool ismediaSet { get { return mediaFieldSpecified; } set {}}
		[XmlAttribute]
		[LocaleMsg(messageId = 1962934581)]
		[ProtoMember(7425852)]
		[SuppressMessage("Microsoft.Design", "CA1065:DoNotRaiseExceptionsInUnexpectedLocations")]
		public UInt32 m_sparePoolId {
			get {
				return this.m_sparePoolIdField;
			}
			set {
				this.m_sparePoolIdField = value; m_sparePoolIdFieldSpecified = true;
			}
		}
		public bool ism_sparePoolIdSet { get { return m_sparePoolIdFieldSpecified; } set {}}
		[XmlAttribute]
		[LocaleMsg(messageId = 1962934575)]
		[ProtoMember(7771492)]
		[SuppressMessage("Microsoft.Design", "CA1065:DoNotRaiseExceptionsInUnexpectedLocations")]
		public Int32 m_alertType {
			get {
				return this.m_alertTypeField;
			}
			set {
				this.m_alertTypeField = value; m_alertTypeFieldSpecified = true;
			}
		}
		public bool ism_alertTypeSet { get { return m_alertTypeFieldSpecified; } set {}}
		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[LocaleMsg(messageId = 1962934579)]
		[ProtoMember(15213755)]
		[SuppressMessage("Microsoft.Design", "CA1065:DoNotRaiseExceptionsInUnexpectedLocations")]
		public IdsName library {
			get {
				return this.libraryField;
			}
			set {
				this.libraryField = value; libraryFieldSpecified = true;
			}
		}
		public bool islibrarySet { get { return libraryFieldSpecified; } set {}}
		[XmlAttribute]
		[LocaleMsg(messageId = 1962934594)]
		[ProtoMember(9013596)]
		[SuppressMessage("Microsoft.Design", "CA1065:DoNotRaiseExceptionsInUnexpectedLocations")]
		public UInt32 alert {
			get {
				return this.alertField;
			}
			set {
				this.alertField = value; alertFieldSpecified = true;
			}
		}
		public bool isalertSet { get { return alertFieldSpecified; } set {}}
		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[LocaleMsg(messageId = 1962934591)]
		[ProtoMember(11371771)]
		[SuppressMessage("Microsoft.Design", "CA1065:DoNotRaiseExceptionsInUnexpectedLocations")]
		public IdsName appType {
			get {
				return this.appTypeField;
			}
			set {
				this.appTypeField = value; appTypeFieldSpecified = true;
			}
		}
		public bool isappTypeSet { get { return appTypeFieldSpecified; } set {}}
		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[LocaleMsg(messageId = 1962934588)]
		[ProtoMember(1242059)]
		[SuppressMessage("Microsoft.Design", "CA1065:DoNotRaiseExceptionsInUnexpectedLocations")]
		public IdsName client {
			get {
				return this.clientField;
			}
			set {
				this.clientField = value; clientFieldSpecified = true;
			}
		}
		public bool isclientSet { get { return clientFieldSpecified; } set {}}
		[XmlAttribute]
		[LocaleMsg(messageId = 1962934598)]
		[ProtoMember(13514327)]
		[SuppressMessage("Microsoft.Design", "CA1065:DoNotRaiseExceptionsInUnexpectedLocations")]
		public Int32 m_lastActivity {
			get {
				return this.m_lastActivityField;
			}
			set {
				this.m_lastActivityField = value; m_lastActivityFieldSpecified = true;
			}
		}
		public bool ism_lastActivitySet { get { return m_lastActivityFieldSpecified; } set {}}
		[XmlAttribute]
		[LocaleMsg(messageId = 1962934597)]
		[ProtoMember(8541091)]
		[SuppressMessage("Microsoft.Design", "CA1065:DoNotRaiseExceptionsInUnexpectedLocations")]
		public Int32 m_conditionCleared {
			get {
				return this.m_conditionClearedField;
			}
			set {
				this.m_conditionClearedField = value; m_conditionClearedFieldSpecified = true;
			}
		}
		public bool ism_conditionClearedSet { get { return m_conditionClearedFieldSpecified; } set {}}
		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[LocaleMsg(messageId = 1962934582)]
		[ProtoMember(14300984)]
		[SuppressMessage("Microsoft.Design", "CA1065:DoNotRaiseExceptionsInUnexpectedLocations")]
		public IdsName m_drive {
			get {
				return this.m_driveField;
			}
			set {
				this.m_driveField = value; m_driveFieldSpecified = true;
			}
		}
		public bool ism_driveSet { get { return m_driveFieldSpecified; } set {}}
		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[LocaleMsg(messageId = 1962934587)]
		[ProtoMember(5421428)]
		[SuppressMessage("Microsoft.Design", "CA1065:DoNotRaiseExceptionsInUnexpectedLocations")]
		public IdsName clientGroup {
			get {
				return this.clientGroupField;
			}
			set {
				this.clientGroupField = value; clientGroupFieldSpecified = true;
			}
		}
		public bool isclientGroupSet { get { return clientGroupFieldSpecified; } set {}}
		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[LocaleMsg(messageId = 1962934590)]
		[ProtoMember(13195104)]
		[SuppressMessage("Microsoft.Design", "CA1065:DoNotRaiseExceptionsInUnexpectedLocations")]
		public IdsName backupset {
			get {
				return this.backupsetField;
			}
			set {
				this.backupsetField = value; backupsetFieldSpecified = true;
			}
		}
		public bool isbackupsetSet { get { return backupsetFieldSpecified; } set {}}
		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[LocaleMsg(messageId = 1962934589)]
		[ProtoMember(4320811)]
		[SuppressMessage("Microsoft.Design", "CA1065:DoNotRaiseExceptionsInUnexpectedLocations")]
		public IdsName subClient {
			get {
				return this.subClientField;
			}
			set {
				this.subClientField = value; subClientFieldSpecified = true;
			}
		}
		public bool issubClientSet { get { return subClientFieldSpecified; } set {}}
		[XmlAttribute]
		[LocaleMsg(messageId = 1962934599)]
		[ProtoMember(6631695)]
		[SuppressMessage("Microsoft.Design", "CA1065:DoNotRaiseExceptionsInUnexpectedLocations")]
		public String m_sourceRDN {
			get {
				return this.m_sourceRDNField;
			}
			set {
				this.m_sourceRDNField = value; m_sourceRDNFieldSpecified = true;
			}
		}
		public bool ism_sourceRDNSet { get { return m_sourceRDNFieldSpecified; } set {}}
		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[LocaleMsg(messageId = 1962934593)]
		[ProtoMember(16483926)]
		[SuppressMessage("Microsoft.Design", "CA1065:DoNotRaiseExceptionsInUnexpectedLocations")]
		public IdsName storPolicy {
			get {
				return this.storPolicyField;
			}
			set {
				this.storPolicyField = value; storPolicyFieldSpecified = true;
			}
		}
		public bool isstorPolicySet { get { return storPolicyFieldSpecified; } set {}}
		[XmlAttribute]
		[LocaleMsg(messageId = 1962934596)]
		[ProtoMember(633272)]
		[SuppressMessage("Microsoft.Design", "CA1065:DoNotRaiseExceptionsInUnexpectedLocations")]
		public Int64 jobId {
			get {
				return this.jobIdField;
			}
			set {
				this.jobIdField = value; jobIdFieldSpecified = true;
			}
		}
		public bool isjobIdSet { get { return jobIdFieldSpecified; } set {}}
		[XmlAttribute]
		[LocaleMsg(messageId = 1962934578)]
		[ProtoMember(5139964)]
		[SuppressMessage("Microsoft.Design", "CA1065:DoNotRaiseExceptionsInUnexpectedLocations")]
		public UInt32 m_whomId {
			get {
				return this.m_whomIdField;
			}
			set {
				this.m_whomIdField = value; m_whomIdFieldSpecified = true;
			}
		}
		public bool ism_whomIdSet { get { return m_whomIdFieldSpecified; } set {}}
		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[LocaleMsg(messageId = 1962934580)]
		[ProtoMember(10161897)]
		[SuppressMessage("Microsoft.Design", "CA1065:DoNotRaiseExceptionsInUnexpectedLocations")]
		public IdsName m_library {
			get {
				return this.m_libraryField;
			}
			set {
				this.m_libraryField = value; m_libraryFieldSpecified = true;
			}
		}
		public bool ism_librarySet { get { return m_libraryFieldSpecified; } set {}}
		/// <summary>
		/// mediaAgent is the only member carrying a Text attribute. getFieldAttribute mirrors this:
		/// it answers TextAttribute and LocaleMsgAttribute for this id alone.
		/// </summary>
		[Text(text = "MediaAgent")]
		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[LocaleMsg(messageId = 1962934584)]
		[ProtoMember(15937921)]
		[SuppressMessage("Microsoft.Design", "CA1065:DoNotRaiseExceptionsInUnexpectedLocations")]
		public IdsName mediaAgent {
			get {
				return this.mediaAgentField;
			}
			set {
				this.mediaAgentField = value; mediaAgentFieldSpecified = true;
			}
		}
		public bool ismediaAgentSet { get { return mediaAgentFieldSpecified; } set {}}
		[XmlAttribute]
		[LocaleMsg(messageId = 1962934595)]
		[ProtoMember(11103515)]
		[SuppressMessage("Microsoft.Design", "CA1065:DoNotRaiseExceptionsInUnexpectedLocations")]
		public UInt32 condition {
			get {
				return this.conditionField;
			}
			set {
				this.conditionField = value; conditionFieldSpecified = true;
			}
		}
		public bool isconditionSet { get { return conditionFieldSpecified; } set {}}
		[XmlAttribute]
		[LocaleMsg(messageId = 1962934577)]
		[ProtoMember(2421660)]
		[SuppressMessage("Microsoft.Design", "CA1065:DoNotRaiseExceptionsInUnexpectedLocations")]
		public Int32 m_alertStatus {
			get {
				return this.m_alertStatusField;
			}
			set {
				this.m_alertStatusField = value; m_alertStatusFieldSpecified = true;
			}
		}
		public bool ism_alertStatusSet { get { return m_alertStatusFieldSpecified; } set {}}
		[XmlAttribute]
		[LocaleMsg(messageId = 1962934576)]
		[ProtoMember(7782537)]
		[SuppressMessage("Microsoft.Design", "CA1065:DoNotRaiseExceptionsInUnexpectedLocations")]
		public Int32 m_alertCriteria {
			get {
				return this.m_alertCriteriaField;
			}
			set {
				this.m_alertCriteriaField = value; m_alertCriteriaFieldSpecified = true;
			}
		}
		public bool ism_alertCriteriaSet { get { return m_alertCriteriaFieldSpecified; } set {}}
		/// <summary>
		/// Builds a new Cdef on each call from the class name, the namespace name and the class id,
		/// so callers never share an instance. The id must equal the ProtoClass value on the class.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef() {
			XmlManagedMsg.Cdef cdef;
			cdef = new XmlManagedMsg.Cdef("AlertEvAlertEx", "VelraTro", 16777246);
			return cdef;
		}
		/// <summary>
		/// Returns the field's current value through fieldValue and its presence as the result.
		/// Dispatch narrows by the last decimal digit of the id first, then compares exact ids, so
		/// each case holds only the fields whose ids end in that digit. Ids this class does not own
		/// fall through to base.getFieldValue, which then decides both the value and the result.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {
			// Worked example: for 4320811, 4320811 % 10 = 1, so case 1 tests 11371771 and 8541091,
			// then matches subClient. No field here has an id ending in 3, so such ids go straight
			// to default. A negative id has a negative remainder in C#, matches no case, and also
			// ends up in default.
			switch(fieldId % 10) {
				case 0: if (fieldId == 542350) {
						// A null IdsName is reported as absent even when its flag is true, for
						// example after the property was assigned null. fieldValue then receives a
						// fresh empty IdsName instead of null, so class-typed fields never hand
						// back null from this method.
						if (briviLor == null)
						{
							fieldValue = new IdsName();
							return false;
						}
						else
						{
							fieldValue = briviLor;
							return briviLorFieldSpecified;
						}
					}
					else if (fieldId == 2421660) {
						// Value types are boxed into fieldValue. An unset Int32 comes back as 0
						// with a false result, so callers must test the result, not the value, to
						// detect absence.
						fieldValue = m_alertStatus;
						return m_alertStatusFieldSpecified;
					}
					// Using break instead of return lets an unmatched id whose remainder is 0
					// continue to the base call after the switch.
					break;
				case 1: if (fieldId == 11371771) {
						if (appType == null)
						{
							fieldValue = new IdsName();
							return false;
						}
						else
						{
							fieldValue = appType;
							return appTypeFieldSpecified;
						}
					}
					else if (fieldId == 8541091) {
						fieldValue = m_conditionCleared;
						return m_conditionClearedFieldSpecified;
					}
					else if (fieldId == 4320811) {
						if (subClient == null)
						{
							fieldValue = new IdsName();
							return false;
						}
						else
						{
							fieldValue = subClient;
							return subClientFieldSpecified;
						}
					}
					else if (fieldId == 15937921) {
						if (mediaAgent == null)
						{
							fieldValue = new IdsName();
							return false;
						}
						else
						{
							fieldValue = mediaAgent;
							return mediaAgentFieldSpecified;
						}
					}
					break;
				case 2: if (fieldId == 7425852) {
						fieldValue = m_sparePoolId;
						return m_sparePoolIdFieldSpecified;
					}
					else if (fieldId == 7771492) {
						fieldValue = m_alertType;
						return m_alertTypeFieldSpecified;
					}
					else if (fieldId == 633272) {
						fieldValue = jobId;
						return jobIdFieldSpecified;
					}
					break;
				case 4: if (fieldId == 14300984) {
						if (m_drive == null)
						{
							fieldValue = new IdsName();
							return false;
						}
						else
						{
							fieldValue = m_drive;
							return m_driveFieldSpecified;
						}
					}
					else if (fieldId == 13195104) {
						if (backupset == null)
						{
							fieldValue = new IdsName();
							return false;
						}
						else
						{
							fieldValue = backupset;
							return backupsetFieldSpecified;
						}
					}
					else if (fieldId == 5139964) {
						fieldValue = m_whomId;
						return m_whomIdFieldSpecified;
					}
					break;
				case 5: if (fieldId == 15213755) {
						if (library == null)
						{
							fieldValue = new IdsName();
							return false;
						}
						else
						{
							fieldValue = library;
							return libraryFieldSpecified;
						}
					}
					else if (fieldId == 6631695) {
						// Unlike the IdsName branches, a null string is passed through as null and
						// the flag is returned as stored. A string assigned null therefore reports
						// true with a null value.
						fieldValue = m_sourceRDN;
						return m_sourceRDNFieldSpecified;
					}
					else if (fieldId == 11103515) {
						fieldValue = condition;
						return conditionFieldSpecified;
					}
					break;
				case 6: if (fieldId == 3108836) {
						if (media == null)
						{
							fieldValue = new IdsName();
							return false;
						}
						else
						{
							fieldValue = media;
							return mediaFieldSpecified;
						}
					}
					else if (fieldId == 9013596) {
						fieldValue = alert;
						return alertFieldSpecified;
					}
					else if (fieldId == 16483926) {
						if (storPolicy == null)
						{
							fieldValue = new IdsName();
							return false;
						}
						else
						{
							fieldValue = storPolicy;
							return storPolicyFieldSpecified;
						}
					}
					break;
				case 7: if (fieldId == 8300537) {
						fieldValue = m_msgParameters;
						return m_msgParametersFieldSpecified;
					}
					else if (fieldId == 13514327) {
						fieldValue = m_lastActivity;
						return m_lastActivityFieldSpecified;
					}
					else if (fieldId == 10161897) {
						if (m_library == null)
						{
							fieldValue = new IdsName();
							return false;
						}
						else
						{
							fieldValue = m_library;
							return m_libraryFieldSpecified;
						}
					}
					else if (fieldId == 7782537) {
						fieldValue = m_alertCriteria;
						return m_alertCriteriaFieldSpecified;
					}
					break;
				case 8: if (fieldId == 5421428) {
						if (clientGroup == null)
						{
							fieldValue = new IdsName();
							return false;
						}
						else
						{
							fieldValue = clientGroup;
							return clientGroupFieldSpecified;
						}
					}
					break;
				case 9: if (fieldId == 1479829) {
						if (instance == null)
						{
							fieldValue = new IdsName();
							return false;
						}
						else
						{
							fieldValue = instance;
							return instanceFieldSpecified;
						}
					}
					else if (fieldId == 15294369) {
						fieldValue = m_mntPathId;
						return m_mntPathIdFieldSpecified;
					}
					else if (fieldId == 1242059) {
						if (client == null)
						{
							fieldValue = new IdsName();
							return false;
						}
						else
						{
							fieldValue = client;
							return clientFieldSpecified;
						}
					}
					break;
				default: ;
				 break;
			}
			// Reached by break from every case whose exact-id comparisons all fail, and by
			// default. Ids owned by this class never get here, because each matched branch returns
			// first.
			return base.getFieldValue(fieldId, ref fieldValue);
			
		}
		/// <summary>
		/// Writes through the public properties, so each successful store also raises that field's
		/// flag. Each branch casts fieldValue to the field's exact declared type. A boxed value of
		/// another numeric type throws InvalidCastException. Null throws NullReferenceException for
		/// value-type fields but is stored and flagged for IdsName and String fields. Dispatch uses
		/// the same remainder-then-exact-id scheme as getFieldValue.
		/// </summary>
		public override void setFieldValue(int fieldId, System.Object fieldValue) {
			switch(fieldId % 10) {
				case 0: if (fieldId == 542350) {
						// Each matched branch returns at once, so base.setFieldValue is never also
						// called for an id this class owns.
						briviLor = (VelraTro.IdsName)fieldValue;
						return;
					}
					else if (fieldId == 2421660) {
						m_alertStatus = (System.Int32)fieldValue;
						return;
					}
					break;
				case 1: if (fieldId == 11371771) {
						appType = (VelraTro.IdsName)fieldValue;
						return;
					}
					else if (fieldId == 8541091) {
						m_conditionCleared = (System.Int32)fieldValue;
						return;
					}
					else if (fieldId == 4320811) {
						subClient = (VelraTro.IdsName)fieldValue;
						return;
					}
					else if (fieldId == 15937921) {
						mediaAgent = (VelraTro.IdsName)fieldValue;
						return;
					}
					break;
				case 2: if (fieldId == 7425852) {
						m_sparePoolId = (System.UInt32)fieldValue;
						return;
					}
					else if (fieldId == 7771492) {
						m_alertType = (System.Int32)fieldValue;
						return;
					}
					else if (fieldId == 633272) {
						// Needs a boxed Int64. For example, a boxed Int32 holding 42 throws here,
						// while 42L is stored and jobIdFieldSpecified becomes true.
						jobId = (System.Int64)fieldValue;
						return;
					}
					break;
				case 4: if (fieldId == 14300984) {
						m_drive = (VelraTro.IdsName)fieldValue;
						return;
					}
					else if (fieldId == 13195104) {
						backupset = (VelraTro.IdsName)fieldValue;
						return;
					}
					else if (fieldId == 5139964) {
						m_whomId = (System.UInt32)fieldValue;
						return;
					}
					break;
				case 5: if (fieldId == 15213755) {
						library = (VelraTro.IdsName)fieldValue;
						return;
					}
					else if (fieldId == 6631695) {
						m_sourceRDN = (System.String)fieldValue;
						return;
					}
					else if (fieldId == 11103515) {
						condition = (System.UInt32)fieldValue;
						return;
					}
					break;
				case 6: if (fieldId == 3108836) {
						media = (VelraTro.IdsName)fieldValue;
						return;
					}
					else if (fieldId == 9013596) {
						alert = (System.UInt32)fieldValue;
						return;
					}
					else if (fieldId == 16483926) {
						storPolicy = (VelraTro.IdsName)fieldValue;
						return;
					}
					break;
				case 7: if (fieldId == 8300537) {
						m_msgParameters = (System.String)fieldValue;
						return;
					}
					else if (fieldId == 13514327) {
						m_lastActivity = (System.Int32)fieldValue;
						return;
					}
					else if (fieldId == 10161897) {
						m_library = (VelraTro.IdsName)fieldValue;
						return;
					}
					else if (fieldId == 7782537) {
						m_alertCriteria = (System.Int32)fieldValue;
						return;
					}
					break;
				case 8: if (fieldId == 5421428) {
						clientGroup = (VelraTro.IdsName)fieldValue;
						return;
					}
					break;
				case 9: if (fieldId == 1479829) {
						instance = (VelraTro.IdsName)fieldValue;
						return;
					}
					else if (fieldId == 15294369) {
						m_mntPathId = (System.UInt32)fieldValue;
						return;
					}
					else if (fieldId == 1242059) {
						client = (VelraTro.IdsName)fieldValue;
						return;
					}
					break;
				default: ;
				 break;
			}
			// Only ids that matched no branch arrive here, including every base-class field id.
			// The base implementation decides what happens to them.
			base.setFieldValue(fieldId, fieldValue);
			
		}
		/// <summary>
		/// No field here is a map, so the switch has only a default. Every call, for any id, is
		/// forwarded unchanged to base.addMapEntryInField.
		/// </summary>
		public override void addMapEntryInField(int fieldId, System.Object fieldKeyContent, System.Object fieldValueContent) {
			switch(fieldId % 10) {
			 default: ;
				 break;
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
			
		}
		/// <summary>
		/// No field here is a list. This returns null for every id, including ids owned by
		/// ProcessingInfoBase, because unlike the accessors above it never calls the base
		/// implementation.
		/// </summary>
		public override System.Object getElementInstance(int fieldId) {
			switch(fieldId % 10) {
			 default: ;
				 break;
			}
			return null;
			
		}
		/// <summary>
		/// Always returns null for every id without consulting the base class, since no field in
		/// this class holds keyed entries.
		/// </summary>
		public override System.Object getMapKeyInstance(int fieldId) {
			switch(fieldId % 10) {
			 default: ;
				 break;
			}
			return null;
			
		}
		/// <summary>
		/// Like getMapKeyInstance, this returns null for every id and never reaches the base class.
		/// </summary>
		public override System.Object getMapValueInstance(int fieldId) {
			switch(fieldId % 10) {
			 default: ;
				 break;
			}
			return null;
			
		}
		/// <summary>
		/// Maps a property name to the numeric id used by the other accessors. The match is exact
		/// and case-sensitive, so "JobId" would not match "jobId". Unknown names fall to default,
		/// which hands them to base.getNameToFieldId. A null name also goes there, because a C#
		/// string switch sends null to default. Example: "jobId" gives 633272, and
		/// getFieldDef(633272) then yields the longlong_ definition named "jobId".
		/// </summary>
		[SuppressMessage("Microsoft.Performance", "CA1815:OverrideEqualsAndOperatorEqualsOnValueTypes")]
		public override int getNameToFieldId(System.String fieldName) {
			switch(fieldName) {
				case "instance":  return 1479829;
				case "briviLor":  return 542350;
				case "m_msgParameters":  return 8300537;
				case "m_mntPathId":  return 15294369;
				case "media":  return 3108836;
				case "m_sparePoolId":  return 7425852;
				case "m_alertType":  return 7771492;
				case "library":  return 15213755;
				case "alert":  return 9013596;
				case "appType":  return 11371771;
				case "client":  return 1242059;
				case "m_lastActivity":  return 13514327;
				case "m_conditionCleared":  return 8541091;
				case "m_drive":  return 14300984;
				case "clientGroup":  return 5421428;
				case "backupset":  return 13195104;
				case "subClient":  return 4320811;
				case "m_sourceRDN":  return 6631695;
				case "storPolicy":  return 16483926;
				case "jobId":  return 633272;
				case "m_whomId":  return 5139964;
				case "m_library":  return 10161897;
				case "mediaAgent":  return 15937921;
				case "condition":  return 11103515;
				case "m_alertStatus":  return 2421660;
				case "m_alertCriteria":  return 7782537;
				default: return base.getNameToFieldId(fieldName);
			}
		}
		/// <summary>
		/// Creates a new Fdef holding name, primitive type and id, using the same remainder
		/// dispatch as the value accessors. The type mapping is: IdsName is class_, String is
		/// string_, Int32 is int_, UInt32 is uint_, and Int64 is longlong_. The two trailing false
		/// arguments are identical for every field in this class.
		/// </summary>
		[SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods")]
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch(fieldId % 10) {
				case 0:	if (fieldId == 542350) {
						return new Fdef("briviLor", XmlManagedMsg.PrimitiveType.class_, 542350, false, false);
					}
					else if (fieldId == 2421660) {
						return new Fdef("m_alertStatus", XmlManagedMsg.PrimitiveType.int_, 2421660, false, false);
					}
					break;
				case 1:	if (fieldId == 11371771) {
						return new Fdef("appType", XmlManagedMsg.PrimitiveType.class_, 11371771, false, false);
					}
					else if (fieldId == 8541091) {
						return new Fdef("m_conditionCleared", XmlManagedMsg.PrimitiveType.int_, 8541091, false, false);
					}
					else if (fieldId == 4320811) {
						return new Fdef("subClient", XmlManagedMsg.PrimitiveType.class_, 4320811, false, false);
					}
					else if (fieldId == 15937921) {
						return new Fdef("mediaAgent", XmlManagedMsg.PrimitiveType.class_, 15937921, false, false);
					}
					break;
				case 2:	if (fieldId == 7425852) {
						return new Fdef("m_sparePoolId", XmlManagedMsg.PrimitiveType.uint_, 7425852, false, false);
					}
					else if (fieldId == 7771492) {
						return new Fdef("m_alertType", XmlManagedMsg.PrimitiveType.int_, 7771492, false, false);
					}
					else if (fieldId == 633272) {
						return new Fdef("jobId", XmlManagedMsg.PrimitiveType.longlong_, 633272, false, false);
					}
					break;
				case 4:	if (fieldId == 14300984) {
						return new Fdef("m_drive", XmlManagedMsg.PrimitiveType.class_, 14300984, false, false);
					}
					else if (fieldId == 13195104) {
						return new Fdef("backupset", XmlManagedMsg.PrimitiveType.class_, 13195104, false, false);
					}
					else if (fieldId == 5139964) {
						return new Fdef("m_whomId", XmlManagedMsg.PrimitiveType.uint_, 5139964, false, false);
					}
					break;
				case 5:	if (fieldId == 15213755) {
						return new Fdef("library", XmlManagedMsg.PrimitiveType.class_, 15213755, false, false);
					}
					else if (fieldId == 6631695) {
						return new Fdef("m_sourceRDN", XmlManagedMsg.PrimitiveType.string_, 6631695, false, false);
					}
					else if (fieldId == 11103515) {
						return new Fdef("condition", XmlManagedMsg.PrimitiveType.uint_, 11103515, false, false);
					}
					break;
				case 6:	if (fieldId == 3108836) {
						return new Fdef("media", XmlManagedMsg.PrimitiveType.class_, 3108836, false, false);
					}
					else if (fieldId == 9013596) {
						return new Fdef("alert", XmlManagedMsg.PrimitiveType.uint_, 9013596, false, false);
					}
					else if (fieldId == 16483926) {
						return new Fdef("storPolicy", XmlManagedMsg.PrimitiveType.class_, 16483926, false, false);
					}
					break;
				case 7:	if (fieldId == 8300537) {
						return new Fdef("m_msgParameters", XmlManagedMsg.PrimitiveType.string_, 8300537, false, false);
					}
					else if (fieldId == 13514327) {
						return new Fdef("m_lastActivity", XmlManagedMsg.PrimitiveType.int_, 13514327, false, false);
					}
					else if (fieldId == 10161897) {
						return new Fdef("m_library", XmlManagedMsg.PrimitiveType.class_, 10161897, false, false);
					}
					else if (fieldId == 7782537) {
						return new Fdef("m_alertCriteria", XmlManagedMsg.PrimitiveType.int_, 7782537, false, false);
					}
					break;
				case 8:	if (fieldId == 5421428) {
						return new Fdef("clientGroup", XmlManagedMsg.PrimitiveType.class_, 5421428, false, false);
					}
					break;
				case 9:	if (fieldId == 1479829) {
						return new Fdef("instance", XmlManagedMsg.PrimitiveType.class_, 1479829, false, false);
					}
					else if (fieldId == 15294369) {
						return new Fdef("m_mntPathId", XmlManagedMsg.PrimitiveType.uint_, 15294369, false, false);
					}
					else if (fieldId == 1242059) {
						return new Fdef("client", XmlManagedMsg.PrimitiveType.class_, 1242059, false, false);
					}
					break;
				default:
					break;
			}
			// Ids whose remainder case has no exact match, and ids in the default branch, are
			// described by the base class instead.
			return base.getFieldDef(fieldId);
		}
		/// <summary>
		/// Starts from the base class list and appends one new Fdef per field, twenty-six in all,
		/// so base fields come first. The appended order is not declaration order. The thirteen
		/// string and numeric fields come first, then the thirteen IdsName fields, and a consumer
		/// reading by index sees this order. A new field has to be added here as well as in
		/// getFieldDef, getNameToFieldId and both value switches to stay consistent.
		/// </summary>
		public override System.Collections.Generic.List<Fdef> getAllFields() {
			var returnObj = base.getAllFields();
			returnObj.Add(new Fdef("m_msgParameters", XmlManagedMsg.PrimitiveType.string_, 8300537, false, false));
			returnObj.Add(new Fdef("m_mntPathId", XmlManagedMsg.PrimitiveType.uint_, 15294369, false, false));
			returnObj.Add(new Fdef("m_sparePoolId", XmlManagedMsg.PrimitiveType.uint_, 7425852, false, false));
			returnObj.Add(new Fdef("m_alertType", XmlManagedMsg.PrimitiveType.int_, 7771492, false, false));
			returnObj.Add(new Fdef("alert", XmlManagedMsg.PrimitiveType.uint_, 9013596, false, false));
			returnObj.Add(new Fdef("m_lastActivity", XmlManagedMsg.PrimitiveType.int_, 13514327, false, false));
			returnObj.Add(new Fdef("m_conditionCleared", XmlManagedMsg.PrimitiveType.int_, 8541091, false, false));
			returnObj.Add(new Fdef("m_sourceRDN", XmlManagedMsg.PrimitiveType.string_, 6631695, false, false));
			returnObj.Add(new Fdef("jobId", XmlManagedMsg.PrimitiveType.longlong_, 633272, false, false));
			returnObj.Add(new Fdef("m_whomId", XmlManagedMsg.PrimitiveType.uint_, 5139964, false, false));
			returnObj.Add(new Fdef("condition", XmlManagedMsg.PrimitiveType.uint_, 11103515, false, false));
			returnObj.Add(new Fdef("m_alertStatus", XmlManagedMsg.PrimitiveType.int_, 2421660, false, false));
			returnObj.Add(new Fdef("m_alertCriteria", XmlManagedMsg.PrimitiveType.int_, 7782537, false, false));
			returnObj.Add(new Fdef("instance", XmlManagedMsg.PrimitiveType.class_, 1479829, false, false));
			returnObj.Add(new Fdef("briviLor", XmlManagedMsg.PrimitiveType.class_, 542350, false, false));
			returnObj.Add(new Fdef("media", XmlManagedMsg.PrimitiveType.class_, 3108836, false, false));
			returnObj.Add(new Fdef("library", XmlManagedMsg.PrimitiveType.class_, 15213755, false, false));
			returnObj.Add(new Fdef("appType", XmlManagedMsg.PrimitiveType.class_, 11371771, false, false));
			returnObj.Add(new Fdef("client", XmlManagedMsg.PrimitiveType.class_, 1242059, false, false));
			returnObj.Add(new Fdef("m_drive", XmlManagedMsg.PrimitiveType.class_, 14300984, false, false));
			returnObj.Add(new Fdef("clientGroup", XmlManagedMsg.PrimitiveType.class_, 5421428, false, false));
			returnObj.Add(new Fdef("backupset", XmlManagedMsg.PrimitiveType.class_, 13195104, false, false));
			returnObj.Add(new Fdef("subClient", XmlManagedMsg.PrimitiveType.class_, 4320811, false, false));
			returnObj.Add(new Fdef("storPolicy", XmlManagedMsg.PrimitiveType.class_, 16483926, false, false));
			returnObj.Add(new Fdef("m_library", XmlManagedMsg.PrimitiveType.class_, 10161897, false, false));
			returnObj.Add(new Fdef("mediaAgent", XmlManagedMsg.PrimitiveType.class_, 15937921, false, false));
			return returnObj;
			
		}
		/// <summary>
		/// Rebuilds, as new objects, the attributes declared on the property for a given id and
		/// attribute kind. IdsName fields answer XmlElementAttribute with Unqualified form, and
		/// string and numeric fields answer XmlAttributeAttribute. Every field answers ProtoMember
		/// with its own id. For an id this class owns, any other kind returns null directly without
		/// asking the base class. Only unknown ids reach base.getFieldAttribute.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch(fieldId % 10) {
				case 0: if (fieldId == 542350) {
						if (attributeName == AttributeEnum.XmlElementAttribute) {
							return new XmlElementAttribute {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
						}
						else if (attributeName == AttributeEnum.ProtoMember) {
							return new ProtoMember(542350);
						}
						return null;
					}
					else if (fieldId == 2421660) {
						// For a numeric field, a request for XmlElementAttribute returns null,
						// because the field is declared as an XML attribute. A request for
						// XmlAttributeAttribute on an IdsName field likewise returns null.
						if (attributeName == AttributeEnum.XmlAttributeAttribute) {
							return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						else if (attributeName == AttributeEnum.ProtoMember) {
							return new ProtoMember(2421660);
						}
						return null;
					}
					break;
				case 1: if (fieldId == 11371771) {
						if (attributeName == AttributeEnum.XmlElementAttribute) {
							return new XmlElementAttribute {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
						}
						else if (attributeName == AttributeEnum.ProtoMember) {
							return new ProtoMember(11371771);
						}
						return null;
					}
					else if (fieldId == 8541091) {
						if (attributeName == AttributeEnum.XmlAttributeAttribute) {
							return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						else if (attributeName == AttributeEnum.ProtoMember) {
							return new ProtoMember(8541091);
						}
						return null;
					}
					else if (fieldId == 4320811) {
						if (attributeName == AttributeEnum.XmlElementAttribute) {
							return new XmlElementAttribute {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
						}
						else if (attributeName == AttributeEnum.ProtoMember) {
							return new ProtoMember(4320811);
						}
						return null;
					}
					else if (fieldId == 15937921) {
						if (attributeName == AttributeEnum.XmlElementAttribute) {
							return new XmlElementAttribute {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
						}
						else if (attributeName == AttributeEnum.LocaleMsgAttribute) {
							// The LocaleMsg message id is answered only for mediaAgent. For every
							// other field, a LocaleMsgAttribute request returns null here, even
							// though their properties declare one.
							return new XmlManagedMsg.LocaleMsgAttribute {messageId = 1962934584};
						}
						else if (attributeName == AttributeEnum.ProtoMember) {
							return new ProtoMember(15937921);
						}
						else if (attributeName == AttributeEnum.TextAttribute) {
							// A new TextAttribute whose text matches the Text attribute on the
							// mediaAgent property.
							return new XmlManagedMsg.TextAttribute {text = "MediaAgent"};
						}
						return null;
					}
					break;
				case 2: if (fieldId == 7425852) {
						if (attributeName == AttributeEnum.XmlAttributeAttribute) {
							return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						else if (attributeName == AttributeEnum.ProtoMember) {
							return new ProtoMember(7425852);
						}
						return null;
					}
					else if (fieldId == 7771492) {
						if (attributeName == AttributeEnum.XmlAttributeAttribute) {
							return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						else if (attributeName == AttributeEnum.ProtoMember) {
							return new ProtoMember(7771492);
						}
						return null;
					}
					else if (fieldId == 633272) {
						if (attributeName == AttributeEnum.XmlAttributeAttribute) {
							return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						else if (attributeName == AttributeEnum.ProtoMember) {
							return new ProtoMember(633272);
						}
						return null;
					}
					break;
				case 4: if (fieldId == 14300984) {
						if (attributeName == AttributeEnum.XmlElementAttribute) {
							return new XmlElementAttribute {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
						}
						else if (attributeName == AttributeEnum.ProtoMember) {
							return new ProtoMember(14300984);
						}
						return null;
					}
					else if (fieldId == 13195104) {
						if (attributeName == AttributeEnum.XmlElementAttribute) {
							return new XmlElementAttribute {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
						}
						else if (attributeName == AttributeEnum.ProtoMember) {
							return new ProtoMember(13195104);
						}
						return null;
					}
					else if (fieldId == 5139964) {
						if (attributeName == AttributeEnum.XmlAttributeAttribute) {
							return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						else if (attributeName == AttributeEnum.ProtoMember) {
							return new ProtoMember(5139964);
						}
						return null;
					}
					break;
				case 5: if (fieldId == 15213755) {
						if (attributeName == AttributeEnum.XmlElementAttribute) {
							return new XmlElementAttribute {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
						}
						else if (attributeName == AttributeEnum.ProtoMember) {
							return new ProtoMember(15213755);
						}
						return null;
					}
					else if (fieldId == 6631695) {
						if (attributeName == AttributeEnum.XmlAttributeAttribute) {
							return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						else if (attributeName == AttributeEnum.ProtoMember) {
							return new ProtoMember(6631695);
						}
						return null;
					}
					else if (fieldId == 11103515) {
						if (attributeName == AttributeEnum.XmlAttributeAttribute) {
							return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						else if (attributeName == AttributeEnum.ProtoMember) {
							return new ProtoMember(11103515);
						}
						return null;
					}
					break;
				case 6: if (fieldId == 3108836) {
						if (attributeName == AttributeEnum.XmlElementAttribute) {
							return new XmlElementAttribute {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
						}
						else if (attributeName == AttributeEnum.ProtoMember) {
							return new ProtoMember(3108836);
						}
						return null;
					}
					else if (fieldId == 9013596) {
						if (attributeName == AttributeEnum.XmlAttributeAttribute) {
							return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						else if (attributeName == AttributeEnum.ProtoMember) {
							return new ProtoMember(9013596);
						}
						return null;
					}
					else if (fieldId == 16483926) {
						if (attributeName == AttributeEnum.XmlElementAttribute) {
							return new XmlElementAttribute {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
						}
						else if (attributeName == AttributeEnum.ProtoMember) {
							return new ProtoMember(16483926);
						}
						return null;
					}
					break;
				case 7: if (fieldId == 8300537) {
						if (attributeName == AttributeEnum.XmlAttributeAttribute) {
							return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						else if (attributeName == AttributeEnum.ProtoMember) {
							return new ProtoMember(8300537);
						}
						return null;
					}
					else if (fieldId == 13514327) {
						if (attributeName == AttributeEnum.XmlAttributeAttribute) {
							return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						else if (attributeName == AttributeEnum.ProtoMember) {
							return new ProtoMember(13514327);
						}
						return null;
					}
					else if (fieldId == 10161897) {
						if (attributeName == AttributeEnum.XmlElementAttribute) {
							return new XmlElementAttribute {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
						}
						else if (attributeName == AttributeEnum.ProtoMember) {
							return new ProtoMember(10161897);
						}
						return null;
					}
					else if (fieldId == 7782537) {
						if (attributeName == AttributeEnum.XmlAttributeAttribute) {
							return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						else if (attributeName == AttributeEnum.ProtoMember) {
							return new ProtoMember(7782537);
						}
						return null;
					}
					break;
				case 8: if (fieldId == 5421428) {
						if (attributeName == AttributeEnum.XmlElementAttribute) {
							return new XmlElementAttribute {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
						}
						else if (attributeName == AttributeEnum.ProtoMember) {
							return new ProtoMember(5421428);
						}
						return null;
					}
					break;
				case 9: if (fieldId == 1479829) {
						if (attributeName == AttributeEnum.XmlElementAttribute) {
							return new XmlElementAttribute {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
						}
						else if (attributeName == AttributeEnum.ProtoMember) {
							return new ProtoMember(1479829);
						}
						return null;
					}
					else if (fieldId == 15294369) {
						if (attributeName == AttributeEnum.XmlAttributeAttribute) {
							return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						else if (attributeName == AttributeEnum.ProtoMember) {
							return new ProtoMember(15294369);
						}
						return null;
					}
					else if (fieldId == 1242059) {
						if (attributeName == AttributeEnum.XmlElementAttribute) {
							return new XmlElementAttribute {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
						}
						else if (attributeName == AttributeEnum.ProtoMember) {
							return new ProtoMember(1242059);
						}
						return null;
					}
					break;
				default: ;
				 break;
			}
			// Reached only for ids with no branch in this class. Known ids return their attribute
			// or null inside the switch and never get here.
			return base.getFieldAttribute(fieldId, attributeName);
		}
		/// <summary>
		/// Answers four class-level kinds with new instances mirroring the declarations on the
		/// class. Any other kind, SuppressMessage included, returns null without asking the base
		/// class.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
			if (attributeName == AttributeEnum.ProtoContract) {
				return new ProtoContract();
			} else if (attributeName == AttributeEnum.ProtoClass) {
				// The same class id as getClassDef and the ProtoClass attribute on the class; all
				// three literals must agree.
				return new ProtoClass(16777246);
			} else if (attributeName == AttributeEnum.SerializableAttribute) {
				return new SerializableAttribute();
			} else if (attributeName == AttributeEnum.XmlRootAttribute) {
				// Namespace is the empty string and IsNullable is false, matching the XmlRoot
				// declared on the class, so a reflected serializer configuration produces the same
				// root element.
				return new XmlRootAttribute("CVGui_AlertEvAlertEx") {Namespace = "", IsNullable = false};
			}
			return null;
		}
	}

}
