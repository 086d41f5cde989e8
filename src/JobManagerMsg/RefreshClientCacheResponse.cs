/*
 * Holds a job-manager response with seventeen optional values, each stored next to a flag that
 * records whether it was ever assigned. The properties carry XmlSerializer and ProtoMember
 * attributes. The override methods expose the same field ids, names, types and attributes so that
 * code working through ProcessingInfoBase can read, write and describe any field by a numeric id
 * or a name. Those methods pick a field in two steps: they take the id modulo 10 to choose a
 * bucket, then compare the exact id. Any id they don't recognise goes to the base class, so
 * inherited fields stay reachable through the same calls.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using System.Xml.Schema;
using XmlManagedMsg;
namespace JobManagerMsg
{
	/// <summary>
	/// The root element name, the empty namespace and the ProtoClass id 355301661 are repeated in
	/// getClassDef and getClassAttribute. Keep all three places in step when any of them changes.
	/// </summary>
	[Serializable]
	[XmlRootAttribute("JobManager_RefreshClientCacheResponse", Namespace = "", IsNullable = false)]
	[ProtoContract]
	[ProtoClass(355301661)]
	public class RefreshClientCacheResponse : ProcessingInfoBase
	{
		/// <summary>
		/// Each value field is paired with a bool ...Specified field. The flag starts false and
		/// only the matching property setter turns it true. No shown code sets it back to false, so
		/// a field that holds 0 or null can still count as set.
		/// </summary>
		private StatelessJobControlInfo jobControlInfoField;
		private bool jobControlInfoFieldSpecified;
		private int archGroupIDField;
		private bool archGroupIDFieldSpecified;
		private RefreshClientCacheUpdatedJobInfo jobInfoField;
		private bool jobInfoFieldSpecified;
		private long jobIDField;
		private bool jobIDFieldSpecified;
		private ulong prevJobStartTimeField;
		private bool prevJobStartTimeFieldSpecified;
		private ulong previousBkpLevelField;
		private bool previousBkpLevelFieldSpecified;
		private long previousJobIDField;
		private bool previousJobIDFieldSpecified;
		private int bkpLevelField;
		private bool bkpLevelFieldSpecified;
		private int appTypeField;
		private bool appTypeFieldSpecified;
		private int fullCycleNumField;
		private bool fullCycleNumFieldSpecified;
		private long newRefTimeField;
		private bool newRefTimeFieldSpecified;
		private long lastIncrJobIdField;
		private bool lastIncrJobIdFieldSpecified;
		private ulong subClientIDField;
		private bool subClientIDFieldSpecified;
		private long fullRefTimeField;
		private bool fullRefTimeFieldSpecified;
		private long incrRefTimeField;
		private bool incrRefTimeFieldSpecified;
		private int previousFullCycleNumField;
		private bool previousFullCycleNumFieldSpecified;
		private long lastFullJobIdField;
		private bool lastFullJobIdFieldSpecified;
		/// <summary>
		/// As a class-typed value this is written as an unqualified child element rather than an
		/// XML attribute. Assigning null still marks it as specified.
		/// </summary>
		[System.Xml.Serialization.XmlElement(Form = XmlSchemaForm.Unqualified)]
		[ProtoMember(13536174)]
		public StatelessJobControlInfo jobControlInfo {
			get { return this.jobControlInfoField; }
			set { this.jobControlInfoField = value; this.jobControlInfoFieldSpecified = true;}
		}
		/// <summary>
		/// The getter reports the Specified flag. The setter throws its value away, so assigning
		/// false does not clear the flag; only the property setter above changes it.
		/// </summary>
		public bool isjobControlInfoSet
		{
			get{ return this.jobControlInfoFieldSpecified; }
			set{}
		}
		/// <summary>
		/// Primitive values are written as XML attributes. The ProtoMember number is also the id
		/// that the switch methods below match on.
		/// </summary>
		[XmlAttributeAttribute()]
		[ProtoMember(210596)]
		public int archGroupID {
			get { return this.archGroupIDField; }
			set { this.archGroupIDField = value; this.archGroupIDFieldSpecified = true;}
		}
		public bool isarchGroupIDSet
		{
			get{ return this.archGroupIDFieldSpecified; }
			set{}
		}
		/// <summary>
		/// When this is null, getFieldValue hands back a fresh empty
		/// RefreshClientCacheUpdatedJobInfo and reports it as unset, whatever the flag says.
		/// </summary>
		[System.Xml.Serialization.XmlElement(Form = XmlSchemaForm.Unqualified)]
		[ProtoMember(4607499)]
		public RefreshClientCacheUpdatedJobInfo jobInfo {
			get { return this.jobInfoField; }
			set { this.jobInfoField = value; this.jobInfoFieldSpecified = true;}
		}
		public bool isjobInfoSet
		{
			get{ return this.jobInfoFieldSpecified; }
			set{}
		}
		[XmlAttributeAttribute()]
		[ProtoMember(633240)]
		public long jobID {
			get { return this.jobIDField; }
			set { this.jobIDField = value; this.jobIDFieldSpecified = true;}
		}
		public bool isjobIDSet
		{
			get{ return this.jobIDFieldSpecified; }
			set{}
		}
		/// <summary>
		/// This is a ulong while jobID and previousJobID are long. setFieldValue unboxes to the
		/// exact declared type, so callers must box the matching type.
		/// </summary>
		[XmlAttributeAttribute()]
		[ProtoMember(9712869)]
		public ulong prevJobStartTime {
			get { return this.prevJobStartTimeField; }
			set { this.prevJobStartTimeField = value; this.prevJobStartTimeFieldSpecified = true;}
		}
		public bool isprevJobStartTimeSet
		{
			get{ return this.prevJobStartTimeFieldSpecified; }
			set{}
		}
		[XmlAttributeAttribute()]
		[ProtoMember(8821396)]
		public ulong previousBkpLevel {
			get { return this.previousBkpLevelField; }
			set { this.previousBkpLevelField = value; this.previousBkpLevelFieldSpecified = true;}
		}
		public bool ispreviousBkpLevelSet
		{
			get{ return this.previousBkpLevelFieldSpecified; }
			set{}
		}
		[XmlAttributeAttribute()]
		[ProtoMember(16007393)]
		public long previousJobID {
			get { return this.previousJobIDField; }
			set { this.previousJobIDField = value; this.previousJobIDFieldSpecified = true;}
		}
		public bool ispreviousJobIDSet
		{
			get{ return this.previousJobIDFieldSpecified; }
			set{}
		}
		/// <summary>
		/// bkpLevel is an int but previousBkpLevel is a ulong. A boxed int passed to setFieldValue
		/// for previousBkpLevel fails to unbox, and a boxed ulong fails here.
		/// </summary>
		[XmlAttributeAttribute()]
		[ProtoMember(15426173)]
		public int bkpLevel {
			get { return this.bkpLevelField; }
			set { this.bkpLevelField = value; this.bkpLevelFieldSpecified = true;}
		}
		public bool isbkpLevelSet
		{
			get{ return this.bkpLevelFieldSpecified; }
			set{}
		}
		[XmlAttributeAttribute()]
		[ProtoMember(11371771)]
		public int appType {
			get { return this.appTypeField; }
			set { this.appTypeField = value; this.appTypeFieldSpecified = true;}
		}
		public bool isappTypeSet
		{
			get{ return this.appTypeFieldSpecified; }
			set{}
		}
		[XmlAttributeAttribute()]
		[ProtoMember(16363631)]
		public int fullCycleNum {
			get { return this.fullCycleNumField; }
			set { this.fullCycleNumField = value; this.fullCycleNumFieldSpecified = true;}
		}
		public bool isfullCycleNumSet
		{
			get{ return this.fullCycleNumFieldSpecified; }
			set{}
		}
		[XmlAttributeAttribute()]
		[ProtoMember(1562688)]
		public long newRefTime {
			get { return this.newRefTimeField; }
			set { this.newRefTimeField = value; this.newRefTimeFieldSpecified = true;}
		}
		public bool isnewRefTimeSet
		{
			get{ return this.newRefTimeFieldSpecified; }
			set{}
		}
		[XmlAttributeAttribute()]
		[ProtoMember(11993038)]
		public long lastIncrJobId {
			get { return this.lastIncrJobIdField; }
			set { this.lastIncrJobIdField = value; this.lastIncrJobIdFieldSpecified = true;}
		}
		public bool islastIncrJobIdSet
		{
			get{ return this.lastIncrJobIdFieldSpecified; }
			set{}
		}
		/// <summary>
		/// subClientID is unsigned, so getFieldDef reports it as PrimitiveType.ulong_ rather than
		/// longlong_.
		/// </summary>
		[XmlAttributeAttribute()]
		[ProtoMember(8329350)]
		public ulong subClientID {
			get { return this.subClientIDField; }
			set { this.subClientIDField = value; this.subClientIDFieldSpecified = true;}
		}
		public bool issubClientIDSet
		{
			get{ return this.subClientIDFieldSpecified; }
			set{}
		}
		[XmlAttributeAttribute()]
		[ProtoMember(7029873)]
		public long fullRefTime {
			get { return this.fullRefTimeField; }
			set { this.fullRefTimeField = value; this.fullRefTimeFieldSpecified = true;}
		}
		public bool isfullRefTimeSet
		{
			get{ return this.fullRefTimeFieldSpecified; }
			set{}
		}
		[XmlAttributeAttribute()]
		[ProtoMember(16149260)]
		public long incrRefTime {
			get { return this.incrRefTimeField; }
			set { this.incrRefTimeField = value; this.incrRefTimeFieldSpecified = true;}
		}
		public bool isincrRefTimeSet
		{
			get{ return this.incrRefTimeFieldSpecified; }
			set{}
		}
		[XmlAttributeAttribute()]
		[ProtoMember(8193286)]
		public int previousFullCycleNum {
			get { return this.previousFullCycleNumField; }
			set { this.previousFullCycleNumField = value; this.previousFullCycleNumFieldSpecified = true;}
		}
		public bool ispreviousFullCycleNumSet
		{
			get{ return this.previousFullCycleNumFieldSpecified; }
			set{}
		}
		[XmlAttributeAttribute()]
		[ProtoMember(15527539)]
		public long lastFullJobId {
			get { return this.lastFullJobIdField; }
			set { this.lastFullJobIdField = value; this.lastFullJobIdFieldSpecified = true;}
		}
		public bool islastFullJobIdSet
		{
			get{ return this.lastFullJobIdFieldSpecified; }
			set{}
		}

		/// <summary>
		/// Returns the class name, its namespace and the same id used in the ProtoClass attribute.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("RefreshClientCacheResponse", "JobManagerMsg", 355301661);
		}

		/// <summary>
		/// Copies the value of the field with the given id into fieldValue and returns whether that
		/// field was assigned. Primitive fields always write their current value, even when unset,
		/// so an unset jobID comes back as 0 with a false result. The caller must check the
		/// returned flag, not the value.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// The remainder picks a bucket and the exact comparison confirms the id. For example,
			// 633240 % 10 is 0, so it reaches case 0 and matches jobID. 7029873 % 10 is 3, so it
			// lands in case 3 and matches fullRefTime.
			switch(fieldId%10){
				case 0:

					if(fieldId == 633240) {
						fieldValue = jobID;
						return jobIDFieldSpecified;
					}
					if(fieldId == 8329350) {
						fieldValue = subClientID;
						return subClientIDFieldSpecified;
					}
					if(fieldId == 16149260) {
						fieldValue = incrRefTime;
						return incrRefTimeFieldSpecified;
					}
				break;
				case 1:

					if(fieldId == 11371771) {
						fieldValue = appType;
						return appTypeFieldSpecified;
					}
					if(fieldId == 16363631) {
						fieldValue = fullCycleNum;
						return fullCycleNumFieldSpecified;
					}
				break;
				case 3:

					if(fieldId == 16007393) {
						fieldValue = previousJobID;
						return previousJobIDFieldSpecified;
					}
					if(fieldId == 15426173) {
						fieldValue = bkpLevel;
						return bkpLevelFieldSpecified;
					}
					if(fieldId == 7029873) {
						fieldValue = fullRefTime;
						return fullRefTimeFieldSpecified;
					}
				break;
				case 4:

					if(fieldId == 13536174) {
						// A null class field never yields null: the caller gets a new empty
						// instance and false, even if the property was set to null and its flag is
						// true.
						if (jobControlInfo == null) {
							fieldValue = new StatelessJobControlInfo();
							return false;
						} else{
							fieldValue = jobControlInfo;
							return jobControlInfoFieldSpecified;
						}
					}
				break;
				case 6:

					if(fieldId == 210596) {
						fieldValue = archGroupID;
						return archGroupIDFieldSpecified;
					}
					if(fieldId == 8821396) {
						fieldValue = previousBkpLevel;
						return previousBkpLevelFieldSpecified;
					}
					if(fieldId == 8193286) {
						fieldValue = previousFullCycleNum;
						return previousFullCycleNumFieldSpecified;
					}
				break;
				case 8:

					if(fieldId == 1562688) {
						fieldValue = newRefTime;
						return newRefTimeFieldSpecified;
					}
					if(fieldId == 11993038) {
						fieldValue = lastIncrJobId;
						return lastIncrJobIdFieldSpecified;
					}
				break;
				case 9:

					if(fieldId == 4607499) {
						if (jobInfo == null) {
							fieldValue = new RefreshClientCacheUpdatedJobInfo();
							return false;
						} else{
							fieldValue = jobInfo;
							return jobInfoFieldSpecified;
						}
					}
					if(fieldId == 9712869) {
						fieldValue = prevJobStartTime;
						return prevJobStartTimeFieldSpecified;
					}
					if(fieldId == 15527539) {
						fieldValue = lastFullJobId;
						return lastFullJobIdFieldSpecified;
					}
				break;
			}
			// Ids with no match in this class reach the base, and so does a negative id. In C# its
			// remainder is negative, so no case label here can match it.
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		/// <summary>
		/// Assigns a value by field id through the public property setters, so each successful call
		/// also marks that field as specified. Ids not handled here are passed to the base.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch(fieldId%10){
				case 0:

					if(fieldId == 633240) {
						// This is an unboxing cast, so the boxed type must match exactly. A boxed
						// int for jobID throws InvalidCastException, and a null for any
						// value-typed field throws NullReferenceException.
						jobID = (long)fieldValue;
						return;
					}
					if(fieldId == 8329350) {
						subClientID = (ulong)fieldValue;
						return;
					}
					if(fieldId == 16149260) {
						incrRefTime = (long)fieldValue;
						return;
					}
				break;
				case 1:

					if(fieldId == 11371771) {
						appType = (int)fieldValue;
						return;
					}
					if(fieldId == 16363631) {
						fullCycleNum = (int)fieldValue;
						return;
					}
				break;
				case 3:

					if(fieldId == 16007393) {
						previousJobID = (long)fieldValue;
						return;
					}
					if(fieldId == 15426173) {
						bkpLevel = (int)fieldValue;
						return;
					}
					if(fieldId == 7029873) {
						fullRefTime = (long)fieldValue;
						return;
					}
				break;
				case 4:

					if(fieldId == 13536174) {
						// A reference cast accepts null. The flag becomes true, yet getFieldValue
						// will still report the field as unset while it is null.
						jobControlInfo = (StatelessJobControlInfo)fieldValue;
						return;
					}
				break;
				case 6:

					if(fieldId == 210596) {
						archGroupID = (int)fieldValue;
						return;
					}
					if(fieldId == 8821396) {
						previousBkpLevel = (ulong)fieldValue;
						return;
					}
					if(fieldId == 8193286) {
						previousFullCycleNum = (int)fieldValue;
						return;
					}
				break;
				case 8:

					if(fieldId == 1562688) {
						newRefTime = (long)fieldValue;
						return;
					}
					if(fieldId == 11993038) {
						lastIncrJobId = (long)fieldValue;
						return;
					}
				break;
				case 9:

					if(fieldId == 4607499) {
						jobInfo = (RefreshClientCacheUpdatedJobInfo)fieldValue;
						return;
					}
					if(fieldId == 9712869) {
						prevJobStartTime = (ulong)fieldValue;
						return;
					}
					if(fieldId == 15527539) {
						lastFullJobId = (long)fieldValue;
						return;
					}
				break;
			}
			// Only reached when no case above matched and returned, which hands inherited fields
			// to the base implementation.
			base.setFieldValue(fieldId, fieldValue);
		}

		/// <summary>
		/// The class declares no map fields, so the empty switch selects nothing and every call is
		/// forwarded to the base.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			switch(fieldId % 10){
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		/// <summary>
		/// The switch has no cases, and the method returns null for every id without asking the
		/// base class, unlike getFieldValue and setFieldValue.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch(fieldId%10){
			}
			return null;
		}

		/// <summary>
		/// Like getElementInstance, this returns null for any id and does not delegate to the base.
		/// </summary>
		public override object getMapKeyInstance(int fieldId)
		{
			switch(fieldId%10){
			}
			return null;
		}

		/// <summary>
		/// Returns null for all ids with no fallback to the base, matching the two methods above.
		/// </summary>
		public override object getMapValueInstance(int fieldId)
		{
			switch(fieldId%10){
			}
			return null;
		}

		/// <summary>
		/// Maps a property name to its field id, the reverse of the name stored in getFieldDef. The
		/// match is an exact, case-sensitive string comparison, so "JobID" is not found here and
		/// goes to the base.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch(fieldName){
				case "jobControlInfo":
					return 13536174;
				case "archGroupID":
					return 210596;
				case "jobInfo":
					return 4607499;
				case "jobID":
					return 633240;
				case "prevJobStartTime":
					return 9712869;
				case "previousBkpLevel":
					return 8821396;
				case "previousJobID":
					return 16007393;
				case "bkpLevel":
					return 15426173;
				case "appType":
					return 11371771;
				case "fullCycleNum":
					return 16363631;
				case "newRefTime":
					return 1562688;
				case "lastIncrJobId":
					return 11993038;
				case "subClientID":
					return 8329350;
				case "fullRefTime":
					return 7029873;
				case "incrRefTime":
					return 16149260;
				case "previousFullCycleNum":
					return 8193286;
				case "lastFullJobId":
					return 15527539;
			}

			return base.getNameToFieldId(fieldName);
		}

		/// <summary>
		/// Describes one field: its name, its primitive kind, its id and two false flags. long maps
		/// to longlong_, ulong to ulong_, int to int_, and both class-typed fields to class_. The
		/// bucketing follows the same modulo-10 scheme as getFieldValue.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch(fieldId%10){
				case 0:

					if(fieldId == 633240) {
						return new XmlManagedMsg.Fdef("jobID", PrimitiveType.longlong_, 633240, false, false);
					}
					if(fieldId == 8329350) {
						return new XmlManagedMsg.Fdef("subClientID", PrimitiveType.ulong_, 8329350, false, false);
					}
					if(fieldId == 16149260) {
						return new XmlManagedMsg.Fdef("incrRefTime", PrimitiveType.longlong_, 16149260, false, false);
					}
				break;
				case 1:

					if(fieldId == 11371771) {
						return new XmlManagedMsg.Fdef("appType", PrimitiveType.int_, 11371771, false, false);
					}
					if(fieldId == 16363631) {
						return new XmlManagedMsg.Fdef("fullCycleNum", PrimitiveType.int_, 16363631, false, false);
					}
				break;
				case 3:

					if(fieldId == 16007393) {
						return new XmlManagedMsg.Fdef("previousJobID", PrimitiveType.longlong_, 16007393, false, false);
					}
					if(fieldId == 15426173) {
						return new XmlManagedMsg.Fdef("bkpLevel", PrimitiveType.int_, 15426173, false, false);
					}
					if(fieldId == 7029873) {
						return new XmlManagedMsg.Fdef("fullRefTime", PrimitiveType.longlong_, 7029873, false, false);
					}
				break;
				case 4:

					if(fieldId == 13536174) {
						return new XmlManagedMsg.Fdef("jobControlInfo", PrimitiveType.class_, 13536174, false, false);
					}
				break;
				case 6:

					if(fieldId == 210596) {
						return new XmlManagedMsg.Fdef("archGroupID", PrimitiveType.int_, 210596, false, false);
					}
					if(fieldId == 8821396) {
						return new XmlManagedMsg.Fdef("previousBkpLevel", PrimitiveType.ulong_, 8821396, false, false);
					}
					if(fieldId == 8193286) {
						return new XmlManagedMsg.Fdef("previousFullCycleNum", PrimitiveType.int_, 8193286, false, false);
					}
				break;
				case 8:

					if(fieldId == 1562688) {
						return new XmlManagedMsg.Fdef("newRefTime", PrimitiveType.longlong_, 1562688, false, false);
					}
					if(fieldId == 11993038) {
						return new XmlManagedMsg.Fdef("lastIncrJobId", PrimitiveType.longlong_, 11993038, false, false);
					}
				break;
				case 9:

					if(fieldId == 4607499) {
						return new XmlManagedMsg.Fdef("jobInfo", PrimitiveType.class_, 4607499, false, false);
					}
					if(fieldId == 9712869) {
						return new XmlManagedMsg.Fdef("prevJobStartTime", PrimitiveType.ulong_, 9712869, false, false);
					}
					if(fieldId == 15527539) {
						return new XmlManagedMsg.Fdef("lastFullJobId", PrimitiveType.longlong_, 15527539, false, false);
					}
				break;
			}
			return base.getFieldDef(fieldId);
		}

		/// <summary>
		/// Appends this class's seventeen field definitions after whatever the base returns, so
		/// inherited fields come first. The order here is not declaration order: all primitive
		/// fields are listed first and the two class-typed fields last.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields()
		{
			List<XmlManagedMsg.Fdef> fdList = base.getAllFields();
			fdList.Add(new XmlManagedMsg.Fdef("archGroupID", PrimitiveType.int_, 210596, false, false));
			fdList.Add(new XmlManagedMsg.Fdef("jobID", PrimitiveType.longlong_, 633240, false, false));
			fdList.Add(new XmlManagedMsg.Fdef("prevJobStartTime", PrimitiveType.ulong_, 9712869, false, false));
			fdList.Add(new XmlManagedMsg.Fdef("previousBkpLevel", PrimitiveType.ulong_, 8821396, false, false));
			fdList.Add(new XmlManagedMsg.Fdef("previousJobID", PrimitiveType.longlong_, 16007393, false, false));
			fdList.Add(new XmlManagedMsg.Fdef("bkpLevel", PrimitiveType.int_, 15426173, false, false));
			fdList.Add(new XmlManagedMsg.Fdef("appType", PrimitiveType.int_, 11371771, false, false));
			fdList.Add(new XmlManagedMsg.Fdef("fullCycleNum", PrimitiveType.int_, 16363631, false, false));
			fdList.Add(new XmlManagedMsg.Fdef("newRefTime", PrimitiveType.longlong_, 1562688, false, false));
			fdList.Add(new XmlManagedMsg.Fdef("lastIncrJobId", PrimitiveType.longlong_, 11993038, false, false));
			fdList.Add(new XmlManagedMsg.Fdef("subClientID", PrimitiveType.ulong_, 8329350, false, false));
			fdList.Add(new XmlManagedMsg.Fdef("fullRefTime", PrimitiveType.longlong_, 7029873, false, false));
			fdList.Add(new XmlManagedMsg.Fdef("incrRefTime", PrimitiveType.longlong_, 16149260, false, false));
			fdList.Add(new XmlManagedMsg.Fdef("previousFullCycleNum", PrimitiveType.int_, 8193286, false, false));
			fdList.Add(new XmlManagedMsg.Fdef("lastFullJobId", PrimitiveType.longlong_, 15527539, false, false));
			// The Fdef entries here must match getFieldDef exactly, or callers that iterate this
			// list and then look up by id will see differing descriptions.
			fdList.Add(new XmlManagedMsg.Fdef("jobControlInfo", PrimitiveType.class_, 13536174, false, false));
			fdList.Add(new XmlManagedMsg.Fdef("jobInfo", PrimitiveType.class_, 4607499, false, false));
			return fdList;
		}

		/// <summary>
		/// Rebuilds, on request, the attribute placed on the property with the given id.
		/// ProtoMember carries the same number as the id. Primitive fields answer to
		/// XmlAttributeAttribute, and the two class fields answer to XmlElementAttribute.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch(fieldId%10){
				case 0:

					if(fieldId == 633240) {
						switch (attributeName) {
							case AttributeEnum.ProtoMember:
								return new ProtoMember(633240);
							case AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							// Asking a known field for an attribute it does not carry returns null
							// here rather than falling through to the base.
							default: return null;
						}
					}
					if(fieldId == 8329350) {
						switch (attributeName) {
							case AttributeEnum.ProtoMember:
								return new ProtoMember(8329350);
							case AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							default: return null;
						}
					}
					if(fieldId == 16149260) {
						switch (attributeName) {
							case AttributeEnum.ProtoMember:
								return new ProtoMember(16149260);
							case AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							default: return null;
						}
					}
				break;
				case 1:

					if(fieldId == 11371771) {
						switch (attributeName) {
							case AttributeEnum.ProtoMember:
								return new ProtoMember(11371771);
							case AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							default: return null;
						}
					}
					if(fieldId == 16363631) {
						switch (attributeName) {
							case AttributeEnum.ProtoMember:
								return new ProtoMember(16363631);
							case AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							default: return null;
						}
					}
				break;
				case 3:

					if(fieldId == 16007393) {
						switch (attributeName) {
							case AttributeEnum.ProtoMember:
								return new ProtoMember(16007393);
							case AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							default: return null;
						}
					}
					if(fieldId == 15426173) {
						switch (attributeName) {
							case AttributeEnum.ProtoMember:
								return new ProtoMember(15426173);
							case AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							default: return null;
						}
					}
					if(fieldId == 7029873) {
						switch (attributeName) {
							case AttributeEnum.ProtoMember:
								return new ProtoMember(7029873);
							case AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							default: return null;
						}
					}
				break;
				case 4:

					if(fieldId == 13536174) {
						switch (attributeName) {
							case AttributeEnum.ProtoMember:
								return new ProtoMember(13536174);
							case AttributeEnum.XmlElementAttribute:
								// The unqualified Form repeats the property's own XmlElement
								// setting, so the child element is written without a namespace
								// prefix.
								return new System.Xml.Serialization.XmlElementAttribute(){Form = XmlSchemaForm.Unqualified};
							default: return null;
						}
					}
				break;
				case 6:

					if(fieldId == 210596) {
						switch (attributeName) {
							case AttributeEnum.ProtoMember:
								return new ProtoMember(210596);
							case AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							default: return null;
						}
					}
					if(fieldId == 8821396) {
						switch (attributeName) {
							case AttributeEnum.ProtoMember:
								return new ProtoMember(8821396);
							case AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							default: return null;
						}
					}
					if(fieldId == 8193286) {
						switch (attributeName) {
							case AttributeEnum.ProtoMember:
								return new ProtoMember(8193286);
							case AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							default: return null;
						}
					}
				break;
				case 8:

					if(fieldId == 1562688) {
						switch (attributeName) {
							case AttributeEnum.ProtoMember:
								return new ProtoMember(1562688);
							case AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							default: return null;
						}
					}
					if(fieldId == 11993038) {
						switch (attributeName) {
							case AttributeEnum.ProtoMember:
								return new ProtoMember(11993038);
							case AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							default: return null;
						}
					}
				break;
				case 9:

					if(fieldId == 4607499) {
						switch (attributeName) {
							case AttributeEnum.ProtoMember:
								return new ProtoMember(4607499);
							case AttributeEnum.XmlElementAttribute:
								return new System.Xml.Serialization.XmlElementAttribute(){Form = XmlSchemaForm.Unqualified};
							default: return null;
						}
					}
					if(fieldId == 9712869) {
						switch (attributeName) {
							case AttributeEnum.ProtoMember:
								return new ProtoMember(9712869);
							case AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							default: return null;
						}
					}
					if(fieldId == 15527539) {
						switch (attributeName) {
							case AttributeEnum.ProtoMember:
								return new ProtoMember(15527539);
							case AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							default: return null;
						}
					}
				break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// Rebuilds the attributes declared on the class itself. Any other attribute kind yields
		/// null, and the base is not consulted.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName) {
				case AttributeEnum.ProtoContract:
					return new ProtoContract();
				case AttributeEnum.ProtoClass:
					return new ProtoClass(355301661);
				case AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute();
				case AttributeEnum.XmlRootAttribute:
					// The root name and settings must match the XmlRootAttribute on the class
					// declaration.
					return new System.Xml.Serialization.XmlRootAttribute("JobManager_RefreshClientCacheResponse") { Namespace = "", IsNullable = false };
				default: return null;
			}
		}
	}
}
