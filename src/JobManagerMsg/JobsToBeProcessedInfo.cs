/*
 * Describes one job-manager message of seventeen optional fields: IDs and type codes as ints, a
 * slave client name, a subclient and two storage policy entities. Each field has a property that
 * stores the value and raises a paired "specified" flag, so callers can tell a value that was
 * assigned from one left at its default. The generic access methods turn a numeric field id into a
 * property read or write, a field description or a serialization attribute. They branch on the
 * id's last decimal digit and then compare the full id. Any id or name this class does not own is
 * passed to ProcessingInfoBase, which holds the inherited fields.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using CvDotNetCoreStub;
using XmlManagedMsg;
using System.Xml;


namespace JobManagerMsg 
{
	/// <summary>
	/// The ProtoClass number here is the same one returned by getClassDef and getClassAttribute,
	/// and each ProtoMember number on a property is that field's id in every id-keyed method below,
	/// so an id change must be made in all of those places together.
	/// </summary>
	[Serializable]
	[ProtoContract]
	[ProtoClass(358736840)]
	[XmlRoot("JobManager_JobsToBeProcessedInfo", Namespace="", IsNullable=false)]
	public class JobsToBeProcessedInfo : global::ProcessingInfoBase
	{
		/// <summary>
		/// Each value field is paired with a bool that starts false and is raised only by the
		/// matching property setter. Nothing in this class lowers it again, so a flag that has once
		/// been raised stays true for the life of the object.
		/// </summary>
		private int startNewMediaField = default(int);
		private bool startNewMediaFieldSpecified = false;

		private string slaveClientNameField;
		private bool slaveClientNameFieldSpecified = false;

		private CvEntitiesMsg.StoragePolicyEntity logStoragePolicyField;
		private bool logStoragePolicyFieldSpecified = false;

		private int backupLevelField = default(int);
		private bool backupLevelFieldSpecified = false;

		private int initiatedFromField = default(int);
		private bool initiatedFromFieldSpecified = false;

		private int subTaskIdField = default(int);
		private bool subTaskIdFieldSpecified = false;

		private int userIdField = default(int);
		private bool userIdFieldSpecified = false;

		private int jobIdField = default(int);
		private bool jobIdFieldSpecified = false;

		private int createNewIndexField = default(int);
		private bool createNewIndexFieldSpecified = false;

		private int slaveClientIdField = default(int);
		private bool slaveClientIdFieldSpecified = false;

		private CvEntitiesMsg.SubClientEntity subclientField;
		private bool subclientFieldSpecified = false;

		private int appIdField = default(int);
		private bool appIdFieldSpecified = false;

		private int dataStreamField = default(int);
		private bool dataStreamFieldSpecified = false;

		private int subTaskTypeField = default(int);
		private bool subTaskTypeFieldSpecified = false;

		private int operationTypeField = default(int);
		private bool operationTypeFieldSpecified = false;

		private int taskIdField = default(int);
		private bool taskIdFieldSpecified = false;

		private CvEntitiesMsg.StoragePolicyEntity dataStoragePolicyField;
		private bool dataStoragePolicyFieldSpecified = false;

		/// <summary>
		/// Assigning any value raises the flag, including 0, so a field explicitly set to 0 reads
		/// as set while one never assigned reads as unset, even though both return 0.
		/// </summary>
		[System.Xml.Serialization.XmlAttribute]
		[ProtoMember(10977446)]
		public int startNewMedia
		{
			get {
				return this.startNewMediaField;
			}
			set {
				this.startNewMediaField = value;
				this.startNewMediaFieldSpecified = true;
			}
		}

		/// <summary>
		/// Read-only in practice: the getter reports the specified flag, and the only way to raise
		/// that flag is to assign startNewMedia.
		/// </summary>
		public bool isstartNewMediaSet
		{
			get {
				return this.startNewMediaFieldSpecified;
			}
			set {
			}
		}

		/// <summary>
		/// Assigning null still raises the flag, so isslaveClientNameSet can be true while the
		/// value is null; getFieldValue then hands out null with a true result.
		/// </summary>
		[System.Xml.Serialization.XmlAttribute]
		[ProtoMember(6873645)]
		public string slaveClientName
		{
			get {
				return this.slaveClientNameField;
			}
			set {
				this.slaveClientNameField = value;
				this.slaveClientNameFieldSpecified = true;
			}
		}

		public bool isslaveClientNameSet
		{
			get {
				return this.slaveClientNameFieldSpecified;
			}
			set {
			}
		}

		/// <summary>
		/// Unlike the int and string fields, which serialize as XML attributes, the entity fields
		/// serialize as unqualified child elements, and getFieldAttribute returns the same kind for
		/// each of them.
		/// </summary>
		[System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(15713961)]
		public CvEntitiesMsg.StoragePolicyEntity logStoragePolicy
		{
			get {
				return this.logStoragePolicyField;
			}
			set {
				this.logStoragePolicyField = value;
				this.logStoragePolicyFieldSpecified = true;
			}
		}

		public bool islogStoragePolicySet
		{
			get {
				return this.logStoragePolicyFieldSpecified;
			}
			set {
			}
		}

		[System.Xml.Serialization.XmlAttribute]
		[ProtoMember(11239138)]
		public int backupLevel
		{
			get {
				return this.backupLevelField;
			}
			set {
				this.backupLevelField = value;
				this.backupLevelFieldSpecified = true;
			}
		}

		public bool isbackupLevelSet
		{
			get {
				return this.backupLevelFieldSpecified;
			}
			set {
			}
		}

		[System.Xml.Serialization.XmlAttribute]
		[ProtoMember(14278453)]
		public int initiatedFrom
		{
			get {
				return this.initiatedFromField;
			}
			set {
				this.initiatedFromField = value;
				this.initiatedFromFieldSpecified = true;
			}
		}

		public bool isinitiatedFromSet
		{
			get {
				return this.initiatedFromFieldSpecified;
			}
			set {
			}
		}

		[System.Xml.Serialization.XmlAttribute]
		[ProtoMember(11398112)]
		public int subTaskId
		{
			get {
				return this.subTaskIdField;
			}
			set {
				this.subTaskIdField = value;
				this.subTaskIdFieldSpecified = true;
			}
		}

		public bool issubTaskIdSet
		{
			get {
				return this.subTaskIdFieldSpecified;
			}
			set {
			}
		}

		[System.Xml.Serialization.XmlAttribute]
		[ProtoMember(2829894)]
		public int userId
		{
			get {
				return this.userIdField;
			}
			set {
				this.userIdField = value;
				this.userIdFieldSpecified = true;
			}
		}

		public bool isuserIdSet
		{
			get {
				return this.userIdFieldSpecified;
			}
			set {
			}
		}

		/// <summary>
		/// Same pattern as the other ints: the setter records the value and raises
		/// jobIdFieldSpecified, which getFieldValue returns for id 633272.
		/// </summary>
		[System.Xml.Serialization.XmlAttribute]
		[ProtoMember(633272)]
		public int jobId
		{
			get {
				return this.jobIdField;
			}
			set {
				this.jobIdField = value;
				this.jobIdFieldSpecified = true;
			}
		}

		public bool isjobIdSet
		{
			get {
				return this.jobIdFieldSpecified;
			}
			set {
			}
		}

		[System.Xml.Serialization.XmlAttribute]
		[ProtoMember(14474286)]
		public int createNewIndex
		{
			get {
				return this.createNewIndexField;
			}
			set {
				this.createNewIndexField = value;
				this.createNewIndexFieldSpecified = true;
			}
		}

		public bool iscreateNewIndexSet
		{
			get {
				return this.createNewIndexFieldSpecified;
			}
			set {
			}
		}

		[System.Xml.Serialization.XmlAttribute]
		[ProtoMember(5174589)]
		public int slaveClientId
		{
			get {
				return this.slaveClientIdField;
			}
			set {
				this.slaveClientIdField = value;
				this.slaveClientIdFieldSpecified = true;
			}
		}

		public bool isslaveClientIdSet
		{
			get {
				return this.slaveClientIdFieldSpecified;
			}
			set {
			}
		}

		/// <summary>
		/// Setting null raises the flag, but getFieldValue checks for null before it reads the
		/// flag, so a null subclient still reports as unset there.
		/// </summary>
		[System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(14483979)]
		public CvEntitiesMsg.SubClientEntity subclient
		{
			get {
				return this.subclientField;
			}
			set {
				this.subclientField = value;
				this.subclientFieldSpecified = true;
			}
		}

		public bool issubclientSet
		{
			get {
				return this.subclientFieldSpecified;
			}
			set {
			}
		}

		[System.Xml.Serialization.XmlAttribute]
		[ProtoMember(9142044)]
		public int appId
		{
			get {
				return this.appIdField;
			}
			set {
				this.appIdField = value;
				this.appIdFieldSpecified = true;
			}
		}

		public bool isappIdSet
		{
			get {
				return this.appIdFieldSpecified;
			}
			set {
			}
		}

		[System.Xml.Serialization.XmlAttribute]
		[ProtoMember(1917898)]
		public int dataStream
		{
			get {
				return this.dataStreamField;
			}
			set {
				this.dataStreamField = value;
				this.dataStreamFieldSpecified = true;
			}
		}

		public bool isdataStreamSet
		{
			get {
				return this.dataStreamFieldSpecified;
			}
			set {
			}
		}

		[System.Xml.Serialization.XmlAttribute]
		[ProtoMember(15192255)]
		public int subTaskType
		{
			get {
				return this.subTaskTypeField;
			}
			set {
				this.subTaskTypeField = value;
				this.subTaskTypeFieldSpecified = true;
			}
		}

		public bool issubTaskTypeSet
		{
			get {
				return this.subTaskTypeFieldSpecified;
			}
			set {
			}
		}

		[System.Xml.Serialization.XmlAttribute]
		[ProtoMember(8113473)]
		public int operationType
		{
			get {
				return this.operationTypeField;
			}
			set {
				this.operationTypeField = value;
				this.operationTypeFieldSpecified = true;
			}
		}

		public bool isoperationTypeSet
		{
			get {
				return this.operationTypeFieldSpecified;
			}
			set {
			}
		}

		[System.Xml.Serialization.XmlAttribute]
		[ProtoMember(8319360)]
		public int taskId
		{
			get {
				return this.taskIdField;
			}
			set {
				this.taskIdField = value;
				this.taskIdFieldSpecified = true;
			}
		}

		public bool istaskIdSet
		{
			get {
				return this.taskIdFieldSpecified;
			}
			set {
			}
		}

		/// <summary>
		/// Shares its type with logStoragePolicy but has its own id, 1855491, and its own flag;
		/// both ids end in 1, so both are handled in the same switch branch below.
		/// </summary>
		[System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(1855491)]
		public CvEntitiesMsg.StoragePolicyEntity dataStoragePolicy
		{
			get {
				return this.dataStoragePolicyField;
			}
			set {
				this.dataStoragePolicyField = value;
				this.dataStoragePolicyFieldSpecified = true;
			}
		}

		public bool isdataStoragePolicySet
		{
			get {
				return this.dataStoragePolicyFieldSpecified;
			}
			set {
			}
		}

		/// <summary>
		/// Gives the class name, namespace and class id that identify this message type; the id
		/// matches the ProtoClass attribute above.
		/// </summary>
		public override Cdef getClassDef()
		{
			return new Cdef("JobsToBeProcessedInfo", "JobManagerMsg", (uint)358736840);
		}

		/// <summary>
		/// Copies a field into fieldValue, boxing the ints, and returns whether that field was
		/// specified; ids not matched here go to the base class. The int branches return the stored
		/// value even when the flag is false, so callers must check the result before they trust a
		/// 0.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// The cast to uint maps a negative id to a large positive value, so the remainder is
			// still 0 to 9. For example, 8319360 % 10 = 0 selects the taskId branch and 14483979 %
			// 10 = 9 selects the slaveClientId/subclient branch, where the full id then decides
			// between the two.
			uint fieldIdSwitch = (uint) fieldId % 10;
			switch (fieldIdSwitch) {
			case 0:
				if (fieldId == 8319360) {
					fieldValue = (object) taskId;
					return taskIdFieldSpecified;
				}
				break;
			case 1:
				if (fieldId == 15713961) {
					// A null entity is reported as unset and fieldValue receives a new empty
					// StoragePolicyEntity rather than null, so callers never get null from these
					// three entity fields, whatever the flag says.
					if (logStoragePolicy == null) {
						fieldValue = new CvEntitiesMsg.StoragePolicyEntity();
						return false;
					}
					fieldValue = (object) logStoragePolicy;
					return logStoragePolicyFieldSpecified;
				}
				if (fieldId == 1855491) {
					if (dataStoragePolicy == null) {
						fieldValue = new CvEntitiesMsg.StoragePolicyEntity();
						return false;
					}
					fieldValue = (object) dataStoragePolicy;
					return dataStoragePolicyFieldSpecified;
				}
				break;
			case 2:
				if (fieldId == 11398112) {
					fieldValue = (object) subTaskId;
					return subTaskIdFieldSpecified;
				}
				if (fieldId == 633272) {
					fieldValue = (object) jobId;
					return jobIdFieldSpecified;
				}
				break;
			case 3:
				if (fieldId == 14278453) {
					fieldValue = (object) initiatedFrom;
					return initiatedFromFieldSpecified;
				}
				if (fieldId == 8113473) {
					fieldValue = (object) operationType;
					return operationTypeFieldSpecified;
				}
				break;
			case 4:
				if (fieldId == 2829894) {
					fieldValue = (object) userId;
					return userIdFieldSpecified;
				}
				if (fieldId == 9142044) {
					fieldValue = (object) appId;
					return appIdFieldSpecified;
				}
				break;
			case 5:
				if (fieldId == 6873645) {
					fieldValue = (object) slaveClientName;
					return slaveClientNameFieldSpecified;
				}
				if (fieldId == 15192255) {
					fieldValue = (object) subTaskType;
					return subTaskTypeFieldSpecified;
				}
				break;
			case 6:
				if (fieldId == 10977446) {
					fieldValue = (object) startNewMedia;
					return startNewMediaFieldSpecified;
				}
				if (fieldId == 14474286) {
					fieldValue = (object) createNewIndex;
					return createNewIndexFieldSpecified;
				}
				break;
			// There is no case 7 because none of this class's ids ends in 7; an id ending in 7
			// falls through to the base call unchanged.
			case 8:
				if (fieldId == 11239138) {
					fieldValue = (object) backupLevel;
					return backupLevelFieldSpecified;
				}
				if (fieldId == 1917898) {
					fieldValue = (object) dataStream;
					return dataStreamFieldSpecified;
				}
				break;
			case 9:
				if (fieldId == 5174589) {
					fieldValue = (object) slaveClientId;
					return slaveClientIdFieldSpecified;
				}
				if (fieldId == 14483979) {
					if (subclient == null) {
						fieldValue = new CvEntitiesMsg.SubClientEntity();
						return false;
					}
					fieldValue = (object) subclient;
					return subclientFieldSpecified;
				}
				break;
			}
			// Reached for any id not matched above, including ids whose last digit matches a case
			// but whose full value does not.
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		/// <summary>
		/// Writes a boxed value into a field through its property, so the specified flag is raised
		/// exactly as a direct assignment would raise it. Ids not owned here go to the base class.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			uint fieldIdSwitch = (uint) fieldId % 10;
			switch (fieldIdSwitch) {
			case 0:
				if (fieldId == 8319360) {
					// The unboxing cast requires a boxed int: a null value throws
					// NullReferenceException and a value of another type, even a long, throws
					// InvalidCastException, and in both cases neither the field nor its flag
					// changes.
					taskId = (int) fieldValue; return;
				}
				break;
			case 1:
				if (fieldId == 15713961) {
					// A reference cast lets null through, so passing null stores null and still
					// marks the field specified. A value of another class throws
					// InvalidCastException before anything is stored.
					logStoragePolicy = (CvEntitiesMsg.StoragePolicyEntity) fieldValue; return;
				}
				if (fieldId == 1855491) {
					dataStoragePolicy = (CvEntitiesMsg.StoragePolicyEntity) fieldValue; return;
				}
				break;
			case 2:
				if (fieldId == 11398112) {
					subTaskId = (int) fieldValue; return;
				}
				if (fieldId == 633272) {
					jobId = (int) fieldValue; return;
				}
				break;
			case 3:
				if (fieldId == 14278453) {
					initiatedFrom = (int) fieldValue; return;
				}
				if (fieldId == 8113473) {
					operationType = (int) fieldValue; return;
				}
				break;
			case 4:
				if (fieldId == 2829894) {
					userId = (int) fieldValue; return;
				}
				if (fieldId == 9142044) {
					appId = (int) fieldValue; return;
				}
				break;
			case 5:
				if (fieldId == 6873645) {
					slaveClientName = (string) fieldValue; return;
				}
				if (fieldId == 15192255) {
					subTaskType = (int) fieldValue; return;
				}
				break;
			case 6:
				if (fieldId == 10977446) {
					startNewMedia = (int) fieldValue; return;
				}
				if (fieldId == 14474286) {
					createNewIndex = (int) fieldValue; return;
				}
				break;
			case 8:
				if (fieldId == 11239138) {
					backupLevel = (int) fieldValue; return;
				}
				if (fieldId == 1917898) {
					dataStream = (int) fieldValue; return;
				}
				break;
			case 9:
				if (fieldId == 5174589) {
					slaveClientId = (int) fieldValue; return;
				}
				if (fieldId == 14483979) {
					subclient = (CvEntitiesMsg.SubClientEntity) fieldValue; return;
				}
				break;
			}
			// Only ids this class does not own reach this call; each owned id returns inside its
			// branch.
			base.setFieldValue(fieldId, fieldValue);
		}

		/// <summary>
		/// No field of this class is a map, so the switch has no cases and every id, owned here or
		/// not, goes straight to the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			uint fieldIdSwitch = (uint) fieldId % 10;
			switch (fieldIdSwitch) {
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		/// @brief Append an entry to the vector of specified field.
		/// This function should be called only if element in vector is of some Message type.
		/// Use GetMessageType(...) to confirm, before calling this function.
		public override object getElementInstance(int fieldId)
		{
			// The switch has no cases, so this returns null for every id, including ids that
			// belong to the base class.
			uint fieldIdSwitch = (uint) fieldId % 10;
			switch (fieldIdSwitch) {
			}
			return null;
		}
		 
		/// @brief Return message instance of the Map key.
    	/// This function should be implemented, only if the key is of type Message.
    	/// Use getMapKeyType(...) to confirm, before calling this function.
    	public override object getMapKeyInstance(int fieldId)
		{
			// Returns null for every id, since this class declares no map field and makes no base
			// call.
			uint fieldIdSwitch = (uint) fieldId % 10;
			switch (fieldIdSwitch) {
			}
			return null;
		}

		/// @brief  Return message instance of the Map value.
    	/// This function should be implemented, only if the value is of type Message.
    	/// Use getMapValueType(...) to confirm, before calling this function.
    	public override object getMapValueInstance(int fieldId)
		{
			// As with the key instance, the empty switch makes the result null for every id.
			uint fieldIdSwitch = (uint) fieldId % 10;
			switch (fieldIdSwitch) {
			}
			return null;
		}

		/// <summary>
		/// Maps a property name to its field id. Matching is exact and case-sensitive, so "JobId"
		/// does not match "jobId" and is passed on to the base class instead.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName) {
			case "startNewMedia":
				return 10977446;
			case "slaveClientName":
				return 6873645;
			case "logStoragePolicy":
				return 15713961;
			case "backupLevel":
				return 11239138;
			case "initiatedFrom":
				return 14278453;
			case "subTaskId":
				return 11398112;
			case "userId":
				return 2829894;
			case "jobId":
				return 633272;
			case "createNewIndex":
				return 14474286;
			case "slaveClientId":
				return 5174589;
			case "subclient":
				return 14483979;
			case "appId":
				return 9142044;
			case "dataStream":
				return 1917898;
			case "subTaskType":
				return 15192255;
			case "operationType":
				return 8113473;
			case "taskId":
				return 8319360;
			case "dataStoragePolicy":
				return 1855491;
			}
			// Names not listed above, such as those of inherited fields, are resolved by
			// ProcessingInfoBase.
			return base.getNameToFieldId(fieldName);
		}
		
		/// <summary>
		/// Describes one field by name, primitive kind and id; the two trailing false arguments are
		/// the same for every field in this class. The three entity fields report class_,
		/// slaveClientName reports string_, and the rest report int_.
		/// </summary>
		public override Fdef getFieldDef(int fieldId)
		{
			uint fieldIdSwitch = (uint) fieldId % 10;
			switch (fieldIdSwitch) {
			case 0:
				if (fieldId == 8319360) {
					return new Fdef("taskId", PrimitiveType.int_, (uint)8319360, false, false);
				}
				break;
			case 1:
				if (fieldId == 15713961) {
					return new Fdef("logStoragePolicy", PrimitiveType.class_, (uint)15713961, false, false);
				}
				if (fieldId == 1855491) {
					return new Fdef("dataStoragePolicy", PrimitiveType.class_, (uint)1855491, false, false);
				}
				break;
			case 2:
				if (fieldId == 11398112) {
					return new Fdef("subTaskId", PrimitiveType.int_, (uint)11398112, false, false);
				}
				if (fieldId == 633272) {
					return new Fdef("jobId", PrimitiveType.int_, (uint)633272, false, false);
				}
				break;
			case 3:
				if (fieldId == 14278453) {
					return new Fdef("initiatedFrom", PrimitiveType.int_, (uint)14278453, false, false);
				}
				if (fieldId == 8113473) {
					return new Fdef("operationType", PrimitiveType.int_, (uint)8113473, false, false);
				}
				break;
			case 4:
				if (fieldId == 2829894) {
					return new Fdef("userId", PrimitiveType.int_, (uint)2829894, false, false);
				}
				if (fieldId == 9142044) {
					return new Fdef("appId", PrimitiveType.int_, (uint)9142044, false, false);
				}
				break;
			case 5:
				if (fieldId == 6873645) {
					return new Fdef("slaveClientName", PrimitiveType.string_, (uint)6873645, false, false);
				}
				if (fieldId == 15192255) {
					return new Fdef("subTaskType", PrimitiveType.int_, (uint)15192255, false, false);
				}
				break;
			case 6:
				if (fieldId == 10977446) {
					return new Fdef("startNewMedia", PrimitiveType.int_, (uint)10977446, false, false);
				}
				if (fieldId == 14474286) {
					return new Fdef("createNewIndex", PrimitiveType.int_, (uint)14474286, false, false);
				}
				break;
			case 8:
				if (fieldId == 11239138) {
					return new Fdef("backupLevel", PrimitiveType.int_, (uint)11239138, false, false);
				}
				if (fieldId == 1917898) {
					return new Fdef("dataStream", PrimitiveType.int_, (uint)1917898, false, false);
				}
				break;
			case 9:
				if (fieldId == 5174589) {
					return new Fdef("slaveClientId", PrimitiveType.int_, (uint)5174589, false, false);
				}
				if (fieldId == 14483979) {
					return new Fdef("subclient", PrimitiveType.class_, (uint)14483979, false, false);
				}
				break;
			}
			// Ids not owned here, including a case-7 id, are described by the base class.
			return base.getFieldDef(fieldId);
		}
		
		/// <summary>
		/// Starts from the base class's field list and appends this class's seventeen descriptions,
		/// so inherited fields come first. The order here is not the property order: the three
		/// class_ fields are appended last.
		/// </summary>
		public override List<Fdef> getAllFields()
		{
			// The entries below are added to whatever list the base class returns.
			var fields = base.getAllFields();
			fields.Add(new Fdef("startNewMedia", PrimitiveType.int_, (uint)10977446, false, false));
			fields.Add(new Fdef("slaveClientName", PrimitiveType.string_, (uint)6873645, false, false));
			fields.Add(new Fdef("backupLevel", PrimitiveType.int_, (uint)11239138, false, false));
			fields.Add(new Fdef("initiatedFrom", PrimitiveType.int_, (uint)14278453, false, false));
			fields.Add(new Fdef("subTaskId", PrimitiveType.int_, (uint)11398112, false, false));
			fields.Add(new Fdef("userId", PrimitiveType.int_, (uint)2829894, false, false));
			fields.Add(new Fdef("jobId", PrimitiveType.int_, (uint)633272, false, false));
			fields.Add(new Fdef("createNewIndex", PrimitiveType.int_, (uint)14474286, false, false));
			fields.Add(new Fdef("slaveClientId", PrimitiveType.int_, (uint)5174589, false, false));
			fields.Add(new Fdef("appId", PrimitiveType.int_, (uint)9142044, false, false));
			fields.Add(new Fdef("dataStream", PrimitiveType.int_, (uint)1917898, false, false));
			fields.Add(new Fdef("subTaskType", PrimitiveType.int_, (uint)15192255, false, false));
			fields.Add(new Fdef("operationType", PrimitiveType.int_, (uint)8113473, false, false));
			fields.Add(new Fdef("taskId", PrimitiveType.int_, (uint)8319360, false, false));
			fields.Add(new Fdef("logStoragePolicy", PrimitiveType.class_, (uint)15713961, false, false));
			fields.Add(new Fdef("subclient", PrimitiveType.class_, (uint)14483979, false, false));
			fields.Add(new Fdef("dataStoragePolicy", PrimitiveType.class_, (uint)1855491, false, false));
			return fields;
		}

		/// <summary>
		/// Returns a fresh attribute object for a field: ProtoMember with the field's id, or the
		/// XML attribute or element attribute that decorates the property.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			uint fieldIdSwitch = (uint) fieldId % 10;
			switch (fieldIdSwitch) {
			case 0:
				if (fieldId == 8319360) {
					if (attributeName == AttributeEnum.ProtoMember)
						return new ProtoMember(8319360);
					else if (attributeName == AttributeEnum.XmlAttributeAttribute)
						return new System.Xml.Serialization.XmlAttributeAttribute();
					// For an owned id, any attribute kind other than the two handled above yields
					// null here and is not passed on to the base class. Asking for
					// XmlElementAttribute on taskId, which is an XML attribute, also gives null.
					return null;
				}
				break;
			case 1:
				if (fieldId == 15713961) {
					if (attributeName == AttributeEnum.ProtoMember)
						return new ProtoMember(15713961);
					else if (attributeName == AttributeEnum.XmlElementAttribute)
						return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified}; 
					return null;
				}
				if (fieldId == 1855491) {
					if (attributeName == AttributeEnum.ProtoMember)
						return new ProtoMember(1855491);
					else if (attributeName == AttributeEnum.XmlElementAttribute)
						return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified}; 
					return null;
				}
				break;
			case 2:
				if (fieldId == 11398112) {
					if (attributeName == AttributeEnum.ProtoMember)
						return new ProtoMember(11398112);
					else if (attributeName == AttributeEnum.XmlAttributeAttribute)
						return new System.Xml.Serialization.XmlAttributeAttribute();
					return null;
				}
				if (fieldId == 633272) {
					if (attributeName == AttributeEnum.ProtoMember)
						return new ProtoMember(633272);
					else if (attributeName == AttributeEnum.XmlAttributeAttribute)
						return new System.Xml.Serialization.XmlAttributeAttribute();
					return null;
				}
				break;
			case 3:
				if (fieldId == 14278453) {
					if (attributeName == AttributeEnum.ProtoMember)
						return new ProtoMember(14278453);
					else if (attributeName == AttributeEnum.XmlAttributeAttribute)
						return new System.Xml.Serialization.XmlAttributeAttribute();
					return null;
				}
				if (fieldId == 8113473) {
					if (attributeName == AttributeEnum.ProtoMember)
						return new ProtoMember(8113473);
					else if (attributeName == AttributeEnum.XmlAttributeAttribute)
						return new System.Xml.Serialization.XmlAttributeAttribute();
					return null;
				}
				break;
			case 4:
				if (fieldId == 2829894) {
					if (attributeName == AttributeEnum.ProtoMember)
						return new ProtoMember(2829894);
					else if (attributeName == AttributeEnum.XmlAttributeAttribute)
						return new System.Xml.Serialization.XmlAttributeAttribute();
					return null;
				}
				if (fieldId == 9142044) {
					if (attributeName == AttributeEnum.ProtoMember)
						return new ProtoMember(9142044);
					else if (attributeName == AttributeEnum.XmlAttributeAttribute)
						return new System.Xml.Serialization.XmlAttributeAttribute();
					return null;
				}
				break;
			case 5:
				if (fieldId == 6873645) {
					if (attributeName == AttributeEnum.ProtoMember)
						return new ProtoMember(6873645);
					else if (attributeName == AttributeEnum.XmlAttributeAttribute)
						return new System.Xml.Serialization.XmlAttributeAttribute();
					return null;
				}
				if (fieldId == 15192255) {
					if (attributeName == AttributeEnum.ProtoMember)
						return new ProtoMember(15192255);
					else if (attributeName == AttributeEnum.XmlAttributeAttribute)
						return new System.Xml.Serialization.XmlAttributeAttribute();
					return null;
				}
				break;
			case 6:
				if (fieldId == 10977446) {
					if (attributeName == AttributeEnum.ProtoMember)
						return new ProtoMember(10977446);
					else if (attributeName == AttributeEnum.XmlAttributeAttribute)
						return new System.Xml.Serialization.XmlAttributeAttribute();
					return null;
				}
				if (fieldId == 14474286) {
					if (attributeName == AttributeEnum.ProtoMember)
						return new ProtoMember(14474286);
					else if (attributeName == AttributeEnum.XmlAttributeAttribute)
						return new System.Xml.Serialization.XmlAttributeAttribute();
					return null;
				}
				break;
			case 8:
				if (fieldId == 11239138) {
					if (attributeName == AttributeEnum.ProtoMember)
						return new ProtoMember(11239138);
					else if (attributeName == AttributeEnum.XmlAttributeAttribute)
						return new System.Xml.Serialization.XmlAttributeAttribute();
					return null;
				}
				if (fieldId == 1917898) {
					if (attributeName == AttributeEnum.ProtoMember)
						return new ProtoMember(1917898);
					else if (attributeName == AttributeEnum.XmlAttributeAttribute)
						return new System.Xml.Serialization.XmlAttributeAttribute();
					return null;
				}
				break;
			case 9:
				if (fieldId == 5174589) {
					if (attributeName == AttributeEnum.ProtoMember)
						return new ProtoMember(5174589);
					else if (attributeName == AttributeEnum.XmlAttributeAttribute)
						return new System.Xml.Serialization.XmlAttributeAttribute();
					return null;
				}
				if (fieldId == 14483979) {
					if (attributeName == AttributeEnum.ProtoMember)
						return new ProtoMember(14483979);
					else if (attributeName == AttributeEnum.XmlElementAttribute)
						return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified}; 
					return null;
				}
				break;
			}
			// Reached only for ids this class does not own.
			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// Rebuilds the class-level attributes on request, with the same class id and XML root name
		/// as the declarations on the class. This method does not call the base class.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
			switch (attributeName) {
			case AttributeEnum.ProtoContract:
				return new ProtoContract();
			case AttributeEnum.ProtoClass:
				return new ProtoClass(358736840);
			case AttributeEnum.SerializableAttribute:
				return new System.SerializableAttribute();
			case AttributeEnum.XmlRootAttribute:
				return new System.Xml.Serialization.XmlRootAttribute("JobManager_JobsToBeProcessedInfo") {Namespace = "", IsNullable = false}; 
			}
			// Any other attribute kind yields null.
			return null;
		}

	}
	 
}
