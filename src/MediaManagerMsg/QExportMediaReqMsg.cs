/*
 * Defines an export-media request message that holds its values both as typed properties and
 * behind a field-id lookup. Each value lives in a private backing field and is exposed through a
 * property whose setter also raises a matching Specified flag. getFieldValue and setFieldValue
 * reach the same members by number: they pick a bucket with fieldId % 10, then compare the exact
 * id. getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute describe those members by
 * name, type and attribute, so one numeric id ties the ProtoMember attribute, the dispatch
 * switches and the metadata together. Ids this class does not declare are passed to
 * ProcessingInfoBase.
 */
using XmlManagedMsg;
namespace MediaManagerMsg {
	[System.Serializable()]
	[ProtoContract()]
	[ProtoClass(167772171)]
	[System.Xml.Serialization.XmlRootAttribute("MediaManager_QExportMediaReqMsg", Namespace = "", IsNullable = false)]
	public class QExportMediaReqMsg : ProcessingInfoBase {
		/// <summary>
		/// Each backing field starts at its type default: 0 for int, null for string, list and
		/// class. Within this class it is written only by its property setter, so the setter is the
		/// one path that keeps value and Specified flag in step.
		/// </summary>
		private int mediaAttrIdField;
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(3214320)]
		public int mediaAttrId {
			get {
				return this.mediaAttrIdField;
			}
			set {
				this.mediaAttrIdField = value;
				this.mediaAttrIdFieldSpecified = true;
			}
		}
		/// <summary>
		/// The setter body is empty, so assigning false here leaves the flag unchanged. To clear
		/// it, write mediaAttrIdFieldSpecified directly. Every is...Set property below follows this
		/// same pattern.
		/// </summary>
		public bool ismediaAttrIdSet {
			get {
				return this.mediaAttrIdFieldSpecified;
			}
			set {
			}
		}
		/// <summary>
		/// This flag is public and writable, so it can drift from the stored value. Setting it to
		/// false hides an assigned value from getFieldValue. Setting it to true without assigning
		/// anything makes the default look present.
		/// </summary>
		public bool mediaAttrIdFieldSpecified;
		private QSessionInfoMsg sessionField;
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(5276310)]
		public QSessionInfoMsg session {
			get {
				return this.sessionField;
			}
			set {
				this.sessionField = value;
				this.sessionFieldSpecified = true;
			}
		}
		public bool issessionSet {
			get {
				return this.sessionFieldSpecified;
			}
			set {
			}
		}
		public bool sessionFieldSpecified;
		private int libraryIdField;
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(7465782)]
		public int libraryId {
			get {
				return this.libraryIdField;
			}
			set {
				this.libraryIdField = value;
				this.libraryIdFieldSpecified = true;
			}
		}
		public bool islibraryIdSet {
			get {
				return this.libraryIdFieldSpecified;
			}
			set {
			}
		}
		public bool libraryIdFieldSpecified;
		private int DestscratchPoolIdField;
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(6856303)]
		public int DestscratchPoolId {
			get {
				return this.DestscratchPoolIdField;
			}
			set {
				this.DestscratchPoolIdField = value;
				this.DestscratchPoolIdFieldSpecified = true;
			}
		}
		public bool isDestscratchPoolIdSet {
			get {
				return this.DestscratchPoolIdFieldSpecified;
			}
			set {
			}
		}
		public bool DestscratchPoolIdFieldSpecified;
		private string mediaSideNameField;
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(784518)]
		public string mediaSideName {
			get {
				return this.mediaSideNameField;
			}
			set {
				this.mediaSideNameField = value;
				this.mediaSideNameFieldSpecified = true;
			}
		}
		public bool ismediaSideNameSet {
			get {
				return this.mediaSideNameFieldSpecified;
			}
			set {
			}
		}
		public bool mediaSideNameFieldSpecified;
		private string vtDestinationLocationNameField;
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(12497520)]
		public string vtDestinationLocationName {
			get {
				return this.vtDestinationLocationNameField;
			}
			set {
				this.vtDestinationLocationNameField = value;
				this.vtDestinationLocationNameFieldSpecified = true;
			}
		}
		public bool isvtDestinationLocationNameSet {
			get {
				return this.vtDestinationLocationNameFieldSpecified;
			}
			set {
			}
		}
		public bool vtDestinationLocationNameFieldSpecified;
		private int drivePoolIdField;
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(9420929)]
		public int drivePoolId {
			get {
				return this.drivePoolIdField;
			}
			set {
				this.drivePoolIdField = value;
				this.drivePoolIdFieldSpecified = true;
			}
		}
		public bool isdrivePoolIdSet {
			get {
				return this.drivePoolIdFieldSpecified;
			}
			set {
			}
		}
		public bool drivePoolIdFieldSpecified;
		private int mediaAgentIdField;
		/// <summary>
		/// mediaAgentId and mediaAgentName are the only members carrying LocaleMsg and Text
		/// attributes. getFieldAttribute rebuilds both with the same messageId and text, so
		/// changing one place without the other makes the reflected metadata disagree with the
		/// declaration.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[LocaleMsg(messageId = 39985917L)]
		[Text(text = "MediaAgent Id")]
		[ProtoMember(15523452)]
		public int mediaAgentId {
			get {
				return this.mediaAgentIdField;
			}
			set {
				this.mediaAgentIdField = value;
				this.mediaAgentIdFieldSpecified = true;
			}
		}
		public bool ismediaAgentIdSet {
			get {
				return this.mediaAgentIdFieldSpecified;
			}
			set {
			}
		}
		public bool mediaAgentIdFieldSpecified;
		private string ieportsField;
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(2505846)]
		public string ieports {
			get {
				return this.ieportsField;
			}
			set {
				this.ieportsField = value;
				this.ieportsFieldSpecified = true;
			}
		}
		public bool isieportsSet {
			get {
				return this.ieportsFieldSpecified;
			}
			set {
			}
		}
		public bool ieportsFieldSpecified;
		private string vtTransiLocationNameField;
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(9117855)]
		public string vtTransiLocationName {
			get {
				return this.vtTransiLocationNameField;
			}
			set {
				this.vtTransiLocationNameField = value;
				this.vtTransiLocationNameFieldSpecified = true;
			}
		}
		public bool isvtTransiLocationNameSet {
			get {
				return this.vtTransiLocationNameFieldSpecified;
			}
			set {
			}
		}
		public bool vtTransiLocationNameFieldSpecified;
		private int verifyMediaOnExportField;
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(11243134)]
		public int verifyMediaOnExport {
			get {
				return this.verifyMediaOnExportField;
			}
			set {
				this.verifyMediaOnExportField = value;
				this.verifyMediaOnExportFieldSpecified = true;
			}
		}
		public bool isverifyMediaOnExportSet {
			get {
				return this.verifyMediaOnExportFieldSpecified;
			}
			set {
			}
		}
		public bool verifyMediaOnExportFieldSpecified;
		private string containerNameField;
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(3805868)]
		public string containerName {
			get {
				return this.containerNameField;
			}
			set {
				this.containerNameField = value;
				this.containerNameFieldSpecified = true;
			}
		}
		public bool iscontainerNameSet {
			get {
				return this.containerNameFieldSpecified;
			}
			set {
			}
		}
		public bool containerNameFieldSpecified;
		private int briviLorIdField;
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(1107017)]
		public int briviLorId {
			get {
				return this.briviLorIdField;
			}
			set {
				this.briviLorIdField = value;
				this.briviLorIdFieldSpecified = true;
			}
		}
		public bool isbriviLorIdSet {
			get {
				return this.briviLorIdFieldSpecified;
			}
			set {
			}
		}
		public bool briviLorIdFieldSpecified;
		private string locationDescField;
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(8335334)]
		public string locationDesc {
			get {
				return this.locationDescField;
			}
			set {
				this.locationDescField = value;
				this.locationDescFieldSpecified = true;
			}
		}
		public bool islocationDescSet {
			get {
				return this.locationDescFieldSpecified;
			}
			set {
			}
		}
		public bool locationDescFieldSpecified;
		private int containerIdField;
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(6306172)]
		public int containerId {
			get {
				return this.containerIdField;
			}
			set {
				this.containerIdField = value;
				this.containerIdFieldSpecified = true;
			}
		}
		public bool iscontainerIdSet {
			get {
				return this.containerIdFieldSpecified;
			}
			set {
			}
		}
		public bool containerIdFieldSpecified;
		private int vtTransitLocationId1Field;
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(1056268)]
		public int vtTransitLocationId1 {
			get {
				return this.vtTransitLocationId1Field;
			}
			set {
				this.vtTransitLocationId1Field = value;
				this.vtTransitLocationId1FieldSpecified = true;
			}
		}
		public bool isvtTransitLocationId1Set {
			get {
				return this.vtTransitLocationId1FieldSpecified;
			}
			set {
			}
		}
		public bool vtTransitLocationId1FieldSpecified;
		private int vtDestinationLocationId1Field;
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(15551985)]
		public int vtDestinationLocationId1 {
			get {
				return this.vtDestinationLocationId1Field;
			}
			set {
				this.vtDestinationLocationId1Field = value;
				this.vtDestinationLocationId1FieldSpecified = true;
			}
		}
		public bool isvtDestinationLocationId1Set {
			get {
				return this.vtDestinationLocationId1FieldSpecified;
			}
			set {
			}
		}
		public bool vtDestinationLocationId1FieldSpecified;
		private int vtTransitLocationId2Field;
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(1056269)]
		public int vtTransitLocationId2 {
			get {
				return this.vtTransitLocationId2Field;
			}
			set {
				this.vtTransitLocationId2Field = value;
				this.vtTransitLocationId2FieldSpecified = true;
			}
		}
		public bool isvtTransitLocationId2Set {
			get {
				return this.vtTransitLocationId2FieldSpecified;
			}
			set {
			}
		}
		public bool vtTransitLocationId2FieldSpecified;
		private string mediaAgentNameField;
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[LocaleMsg(messageId = 39985918L)]
		[Text(text = "MediaAgent Name")]
		[ProtoMember(3241900)]
		public string mediaAgentName {
			get {
				return this.mediaAgentNameField;
			}
			set {
				this.mediaAgentNameField = value;
				this.mediaAgentNameFieldSpecified = true;
			}
		}
		public bool ismediaAgentNameSet {
			get {
				return this.mediaAgentNameFieldSpecified;
			}
			set {
			}
		}
		public bool mediaAgentNameFieldSpecified;
		private int vtDestinationLocationId2Field;
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(15551986)]
		public int vtDestinationLocationId2 {
			get {
				return this.vtDestinationLocationId2Field;
			}
			set {
				this.vtDestinationLocationId2Field = value;
				this.vtDestinationLocationId2FieldSpecified = true;
			}
		}
		public bool isvtDestinationLocationId2Set {
			get {
				return this.vtDestinationLocationId2FieldSpecified;
			}
			set {
			}
		}
		public bool vtDestinationLocationId2FieldSpecified;
		private int useVaultTrackerForExportField;
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(12279952)]
		public int useVaultTrackerForExport {
			get {
				return this.useVaultTrackerForExportField;
			}
			set {
				this.useVaultTrackerForExportField = value;
				this.useVaultTrackerForExportFieldSpecified = true;
			}
		}
		public bool isuseVaultTrackerForExportSet {
			get {
				return this.useVaultTrackerForExportFieldSpecified;
			}
			set {
			}
		}
		public bool useVaultTrackerForExportFieldSpecified;
		private int vtUseVMSForExportField;
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(4618538)]
		public int vtUseVMSForExport {
			get {
				return this.vtUseVMSForExportField;
			}
			set {
				this.vtUseVMSForExportField = value;
				this.vtUseVMSForExportFieldSpecified = true;
			}
		}
		public bool isvtUseVMSForExportSet {
			get {
				return this.vtUseVMSForExportFieldSpecified;
			}
			set {
			}
		}
		public bool vtUseVMSForExportFieldSpecified;
		private System.Collections.Generic.List<int> mediaListField;
		[System.Xml.Serialization.XmlElementAttribute("mediaList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[List("int")]
		[ProtoMember(9503394)]
		public System.Collections.Generic.List<int> mediaList {
			get {
				return this.mediaListField;
			}
			set {
				this.mediaListField = value;
				this.mediaListFieldSpecified = true;
			}
		}
		public bool ismediaListSet {
			get {
				return this.mediaListFieldSpecified;
			}
			set {
			}
		}
		public bool mediaListFieldSpecified;
		private int vtContainerIdField;
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(11390942)]
		public int vtContainerId {
			get {
				return this.vtContainerIdField;
			}
			set {
				this.vtContainerIdField = value;
				this.vtContainerIdFieldSpecified = true;
			}
		}
		public bool isvtContainerIdSet {
			get {
				return this.vtContainerIdFieldSpecified;
			}
			set {
			}
		}
		public bool vtContainerIdFieldSpecified;
		private int driveIdField;
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(7759941)]
		public int driveId {
			get {
				return this.driveIdField;
			}
			set {
				this.driveIdField = value;
				this.driveIdFieldSpecified = true;
			}
		}
		public bool isdriveIdSet {
			get {
				return this.driveIdFieldSpecified;
			}
			set {
			}
		}
		public bool driveIdFieldSpecified;
		private QTime expireTimeField;
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(4136076)]
		public QTime expireTime {
			get {
				return this.expireTimeField;
			}
			set {
				this.expireTimeField = value;
				this.expireTimeFieldSpecified = true;
			}
		}
		public bool isexpireTimeSet {
			get {
				return this.expireTimeFieldSpecified;
			}
			set {
			}
		}
		public bool expireTimeFieldSpecified;
		private string vtContainerNameField;
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(8099982)]
		public string vtContainerName {
			get {
				return this.vtContainerNameField;
			}
			set {
				this.vtContainerNameField = value;
				this.vtContainerNameFieldSpecified = true;
			}
		}
		public bool isvtContainerNameSet {
			get {
				return this.vtContainerNameFieldSpecified;
			}
			set {
			}
		}
		public bool vtContainerNameFieldSpecified;
		private QHeaderMsg headerField;
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(3465869)]
		public QHeaderMsg header {
			get {
				return this.headerField;
			}
			set {
				this.headerField = value;
				this.headerFieldSpecified = true;
			}
		}
		public bool isheaderSet {
			get {
				return this.headerFieldSpecified;
			}
			set {
			}
		}
		public bool headerFieldSpecified;
		private int vtAutoAckField;
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(4564924)]
		public int vtAutoAck {
			get {
				return this.vtAutoAckField;
			}
			set {
				this.vtAutoAckField = value;
				this.vtAutoAckFieldSpecified = true;
			}
		}
		public bool isvtAutoAckSet {
			get {
				return this.vtAutoAckFieldSpecified;
			}
			set {
			}
		}
		public bool vtAutoAckFieldSpecified;
		private int libraryTypeField;
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(11096725)]
		public int libraryType {
			get {
				return this.libraryTypeField;
			}
			set {
				this.libraryTypeField = value;
				this.libraryTypeFieldSpecified = true;
			}
		}
		public bool islibraryTypeSet {
			get {
				return this.libraryTypeFieldSpecified;
			}
			set {
			}
		}
		public bool libraryTypeFieldSpecified;
		private int operationField;
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(1758567)]
		public int operation {
			get {
				return this.operationField;
			}
			set {
				this.operationField = value;
				this.operationFieldSpecified = true;
			}
		}
		public bool isoperationSet {
			get {
				return this.operationFieldSpecified;
			}
			set {
			}
		}
		public bool operationFieldSpecified;
		/// <summary>
		/// Identifies the message type by class name, namespace and the number 167772171. The same
		/// number appears in the ProtoClass attribute on the class and again in getClassAttribute,
		/// so all three must change together.
		/// </summary>
		public override Cdef getClassDef() {
			var cdef = new Cdef("QExportMediaReqMsg", "MediaManagerMsg", 167772171);
			return cdef;
		}
		/// <summary>
		/// Reads a member by id into fieldValue and returns its Specified flag. True means the
		/// value was assigned; false means fieldValue holds a default. Ints come back boxed and
		/// strings come back as stored, null included. The four class and list members never yield
		/// null.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			// Ids are bucketed by their last decimal digit before the exact compare. For example,
			// 7759941 % 10 = 1 selects case 1, whose single test matches driveId. An id whose
			// digit has a case but no exact match, such as 12345670, breaks out to the base call.
			// So does a negative id, whose negative remainder matches no case.
			switch (fieldId % 10) {
				case 0:
					if (fieldId == 3214320) {
						fieldValue = mediaAttrId;
						return this.mediaAttrIdFieldSpecified;
					}
					if (fieldId == 5276310) {
						// A null session is never handed out. The caller gets a new empty
						// QSessionInfoMsg and false, even if the session setter was called with
						// null and raised the flag.
						if(session == null)
						{
							fieldValue = new QSessionInfoMsg();
							return false;
						}
						fieldValue = session;
						return this.sessionFieldSpecified;
					}
					if (fieldId == 12497520) {
						// Unlike the class-valued members, a null string is returned as null,
						// along with whatever its flag says.
						fieldValue = vtDestinationLocationName;
						return this.vtDestinationLocationNameFieldSpecified;
					}
					if (fieldId == 3241900) {
						fieldValue = mediaAgentName;
						return this.mediaAgentNameFieldSpecified;
					}
					break;
				case 1:
					if (fieldId == 7759941) {
						fieldValue = driveId;
						return this.driveIdFieldSpecified;
					}
					break;
				case 2:
					if (fieldId == 7465782) {
						fieldValue = libraryId;
						return this.libraryIdFieldSpecified;
					}
					if (fieldId == 15523452) {
						fieldValue = mediaAgentId;
						return this.mediaAgentIdFieldSpecified;
					}
					if (fieldId == 6306172) {
						fieldValue = containerId;
						return this.containerIdFieldSpecified;
					}
					if (fieldId == 12279952) {
						fieldValue = useVaultTrackerForExport;
						return this.useVaultTrackerForExportFieldSpecified;
					}
					if (fieldId == 11390942) {
						fieldValue = vtContainerId;
						return this.vtContainerIdFieldSpecified;
					}
					if (fieldId == 8099982) {
						fieldValue = vtContainerName;
						return this.vtContainerNameFieldSpecified;
					}
					break;
				case 3:
					if (fieldId == 6856303) {
						fieldValue = DestscratchPoolId;
						return this.DestscratchPoolIdFieldSpecified;
					}
					break;
				case 4:
					if (fieldId == 11243134) {
						fieldValue = verifyMediaOnExport;
						return this.verifyMediaOnExportFieldSpecified;
					}
					if (fieldId == 8335334) {
						fieldValue = locationDesc;
						return this.locationDescFieldSpecified;
					}
					if (fieldId == 9503394) {
						if(mediaList == null)
						{
							// The empty list is created on every such read and is not stored back.
							// Adding items to it leaves mediaList null and its flag untouched.
							fieldValue = new System.Collections.Generic.List<int>();
							return false;
						}
						fieldValue = mediaList;
						return this.mediaListFieldSpecified;
					}
					if (fieldId == 4564924) {
						fieldValue = vtAutoAck;
						return this.vtAutoAckFieldSpecified;
					}
					break;
				case 5:
					if (fieldId == 9117855) {
						fieldValue = vtTransiLocationName;
						return this.vtTransiLocationNameFieldSpecified;
					}
					if (fieldId == 15551985) {
						fieldValue = vtDestinationLocationId1;
						return this.vtDestinationLocationId1FieldSpecified;
					}
					if (fieldId == 11096725) {
						fieldValue = libraryType;
						return this.libraryTypeFieldSpecified;
					}
					break;
				case 6:
					if (fieldId == 2505846) {
						fieldValue = ieports;
						return this.ieportsFieldSpecified;
					}
					if (fieldId == 15551986) {
						fieldValue = vtDestinationLocationId2;
						return this.vtDestinationLocationId2FieldSpecified;
					}
					if (fieldId == 4136076) {
						if(expireTime == null)
						{
							fieldValue = new QTime();
							return false;
						}
						fieldValue = expireTime;
						return this.expireTimeFieldSpecified;
					}
					break;
				case 7:
					if (fieldId == 1107017) {
						fieldValue = briviLorId;
						return this.briviLorIdFieldSpecified;
					}
					if (fieldId == 1758567) {
						fieldValue = operation;
						return this.operationFieldSpecified;
					}
					break;
				case 8:
					if (fieldId == 784518) {
						fieldValue = mediaSideName;
						return this.mediaSideNameFieldSpecified;
					}
					if (fieldId == 3805868) {
						fieldValue = containerName;
						return this.containerNameFieldSpecified;
					}
					if (fieldId == 1056268) {
						fieldValue = vtTransitLocationId1;
						return this.vtTransitLocationId1FieldSpecified;
					}
					if (fieldId == 4618538) {
						fieldValue = vtUseVMSForExport;
						return this.vtUseVMSForExportFieldSpecified;
					}
					break;
				case 9:
					if (fieldId == 9420929) {
						fieldValue = drivePoolId;
						return this.drivePoolIdFieldSpecified;
					}
					if (fieldId == 1056269) {
						fieldValue = vtTransitLocationId2;
						return this.vtTransitLocationId2FieldSpecified;
					}
					if (fieldId == 3465869) {
						if(header == null)
						{
							fieldValue = new QHeaderMsg();
							return false;
						}
						fieldValue = header;
						return this.headerFieldSpecified;
					}
					break;
			}
			// This line is reached only when no case returned, so ids owned by ProcessingInfoBase
			// resolve there. Those ids are answered by the base only while this class's ids stay
			// distinct from them.
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		/// <summary>
		/// Writes a member by id through its property, so each successful call also sets the
		/// matching Specified flag. Ids not listed here go to ProcessingInfoBase.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId % 10) {
				case 0:
					if (fieldId == 3214320) {
						// The cast unboxes fieldValue, so it must be a boxed int. A null value
						// throws NullReferenceException, and a boxed long or a string throws
						// InvalidCastException; in both cases the member and its flag stay
						// unchanged.
						mediaAttrId = (int) fieldValue;
						return;
					}
					if (fieldId == 5276310) {
						// Reference casts accept null, so setFieldValue(5276310, null) succeeds,
						// stores null and marks session specified. A value of another type throws
						// InvalidCastException.
						session = (QSessionInfoMsg) fieldValue;
						return;
					}
					if (fieldId == 12497520) {
						vtDestinationLocationName = (string) fieldValue;
						return;
					}
					if (fieldId == 3241900) {
						mediaAgentName = (string) fieldValue;
						return;
					}
					break;
				case 1:
					if (fieldId == 7759941) {
						driveId = (int) fieldValue;
						return;
					}
					break;
				case 2:
					if (fieldId == 7465782) {
						libraryId = (int) fieldValue;
						return;
					}
					if (fieldId == 15523452) {
						mediaAgentId = (int) fieldValue;
						return;
					}
					if (fieldId == 6306172) {
						containerId = (int) fieldValue;
						return;
					}
					if (fieldId == 12279952) {
						useVaultTrackerForExport = (int) fieldValue;
						return;
					}
					if (fieldId == 11390942) {
						vtContainerId = (int) fieldValue;
						return;
					}
					if (fieldId == 8099982) {
						vtContainerName = (string) fieldValue;
						return;
					}
					break;
				case 3:
					if (fieldId == 6856303) {
						DestscratchPoolId = (int) fieldValue;
						return;
					}
					break;
				case 4:
					if (fieldId == 11243134) {
						verifyMediaOnExport = (int) fieldValue;
						return;
					}
					if (fieldId == 8335334) {
						locationDesc = (string) fieldValue;
						return;
					}
					if (fieldId == 9503394) {
						// The list is stored by reference and must be exactly a List<int>. An
						// int[] or any other sequence type throws InvalidCastException here.
						mediaList = (System.Collections.Generic.List<int>) fieldValue;
						return;
					}
					if (fieldId == 4564924) {
						vtAutoAck = (int) fieldValue;
						return;
					}
					break;
				case 5:
					if (fieldId == 9117855) {
						vtTransiLocationName = (string) fieldValue;
						return;
					}
					if (fieldId == 15551985) {
						vtDestinationLocationId1 = (int) fieldValue;
						return;
					}
					if (fieldId == 11096725) {
						libraryType = (int) fieldValue;
						return;
					}
					break;
				case 6:
					if (fieldId == 2505846) {
						ieports = (string) fieldValue;
						return;
					}
					if (fieldId == 15551986) {
						vtDestinationLocationId2 = (int) fieldValue;
						return;
					}
					if (fieldId == 4136076) {
						expireTime = (QTime) fieldValue;
						return;
					}
					break;
				case 7:
					if (fieldId == 1107017) {
						briviLorId = (int) fieldValue;
						return;
					}
					if (fieldId == 1758567) {
						operation = (int) fieldValue;
						return;
					}
					break;
				case 8:
					if (fieldId == 784518) {
						mediaSideName = (string) fieldValue;
						return;
					}
					if (fieldId == 3805868) {
						containerName = (string) fieldValue;
						return;
					}
					if (fieldId == 1056268) {
						vtTransitLocationId1 = (int) fieldValue;
						return;
					}
					if (fieldId == 4618538) {
						vtUseVMSForExport = (int) fieldValue;
						return;
					}
					break;
				case 9:
					if (fieldId == 9420929) {
						drivePoolId = (int) fieldValue;
						return;
					}
					if (fieldId == 1056269) {
						vtTransitLocationId2 = (int) fieldValue;
						return;
					}
					if (fieldId == 3465869) {
						header = (QHeaderMsg) fieldValue;
						return;
					}
					break;
			}
			// Unmatched ids reach the base unchanged, including ids whose bucket has a case but
			// whose exact value is not declared.
			base.setFieldValue(fieldId, fieldValue);
		}
		/// <summary>
		/// This message has no map-typed members. The switch has only a default branch, so every id
		/// goes straight to ProcessingInfoBase whatever its remainder.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			switch (fieldId % 10) {
				default:
					base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
					break;
			}
		}
		/// <summary>
		/// The switch is empty, so this returns null for every id, mediaList included. Unlike most
		/// lookups here, it does not consult ProcessingInfoBase.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch (fieldId % 10) {
			}
			return null;
		}
		/// <summary>
		/// Has the same shape as getElementInstance. No map members exist, so null comes back for
		/// every id without a base call.
		/// </summary>
		public override object getMapKeyInstance(int fieldId) {
			switch (fieldId % 10) {
			}
			return null;
		}
		/// <summary>
		/// Returns null for every id, matching getMapKeyInstance, and never asks
		/// ProcessingInfoBase.
		/// </summary>
		public override object getMapValueInstance(int fieldId) {
			switch (fieldId % 10) {
			}
			return null;
		}
		/// <summary>
		/// Maps a property name to its id with an exact, case-sensitive string switch. The returned
		/// ids are the same numbers as the ProtoMember attributes. Note that DestscratchPoolId
		/// begins with a capital D, so "destscratchPoolId" is not found here.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case "mediaAttrId":
					return 3214320;
				case "session":
					return 5276310;
				case "libraryId":
					return 7465782;
				case "DestscratchPoolId":
					return 6856303;
				case "mediaSideName":
					return 784518;
				case "vtDestinationLocationName":
					return 12497520;
				case "drivePoolId":
					return 9420929;
				case "mediaAgentId":
					return 15523452;
				case "ieports":
					return 2505846;
				case "vtTransiLocationName":
					return 9117855;
				case "verifyMediaOnExport":
					return 11243134;
				case "containerName":
					return 3805868;
				case "briviLorId":
					return 1107017;
				case "locationDesc":
					return 8335334;
				case "containerId":
					return 6306172;
				case "vtTransitLocationId1":
					return 1056268;
				case "vtDestinationLocationId1":
					return 15551985;
				case "vtTransitLocationId2":
					return 1056269;
				case "mediaAgentName":
					return 3241900;
				case "vtDestinationLocationId2":
					return 15551986;
				case "useVaultTrackerForExport":
					return 12279952;
				case "vtUseVMSForExport":
					return 4618538;
				case "mediaList":
					return 9503394;
				case "vtContainerId":
					return 11390942;
				case "driveId":
					return 7759941;
				case "expireTime":
					return 4136076;
				case "vtContainerName":
					return 8099982;
				case "header":
					return 3465869;
				case "vtAutoAck":
					return 4564924;
				case "libraryType":
					return 11096725;
				case "operation":
					return 1758567;
			}
			// Names not declared here, including names that differ only in letter case, are
			// resolved by ProcessingInfoBase.
			return base.getNameToFieldId(fieldName);
		}
		/// <summary>
		/// Builds a new Fdef on each call from the member name, its PrimitiveType, its id and two
		/// flags. Scalars are int_, string_ or wstring_, and session, expireTime and header are
		/// class_. A known id never reaches the base.
		/// </summary>
		public override Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10) {
				case 0:
					if (fieldId == 3214320) {
						var field = new Fdef("mediaAttrId", PrimitiveType.int_, 3214320, false, false);
						return field;
					}
					if (fieldId == 5276310) {
						var field = new Fdef("session", PrimitiveType.class_, 5276310, false, false);
						return field;
					}
					if (fieldId == 12497520) {
						var field = new Fdef("vtDestinationLocationName", PrimitiveType.wstring_, 12497520, false, false);
						return field;
					}
					if (fieldId == 3241900) {
						var field = new Fdef("mediaAgentName", PrimitiveType.wstring_, 3241900, false, false);
						return field;
					}
					break;
				case 1:
					if (fieldId == 7759941) {
						var field = new Fdef("driveId", PrimitiveType.int_, 7759941, false, false);
						return field;
					}
					break;
				case 2:
					if (fieldId == 7465782) {
						var field = new Fdef("libraryId", PrimitiveType.int_, 7465782, false, false);
						return field;
					}
					if (fieldId == 15523452) {
						var field = new Fdef("mediaAgentId", PrimitiveType.int_, 15523452, false, false);
						return field;
					}
					if (fieldId == 6306172) {
						var field = new Fdef("containerId", PrimitiveType.int_, 6306172, false, false);
						return field;
					}
					if (fieldId == 12279952) {
						var field = new Fdef("useVaultTrackerForExport", PrimitiveType.int_, 12279952, false, false);
						return field;
					}
					if (fieldId == 11390942) {
						var field = new Fdef("vtContainerId", PrimitiveType.int_, 11390942, false, false);
						return field;
					}
					if (fieldId == 8099982) {
						var field = new Fdef("vtContainerName", PrimitiveType.wstring_, 8099982, false, false);
						return field;
					}
					break;
				case 3:
					if (fieldId == 6856303) {
						var field = new Fdef("DestscratchPoolId", PrimitiveType.int_, 6856303, false, false);
						return field;
					}
					break;
				case 4:
					if (fieldId == 11243134) {
						var field = new Fdef("verifyMediaOnExport", PrimitiveType.int_, 11243134, false, false);
						return field;
					}
					if (fieldId == 8335334) {
						var field = new Fdef("locationDesc", PrimitiveType.wstring_, 8335334, false, false);
						return field;
					}
					if (fieldId == 9503394) {
						// mediaList is typed int_ although the property is a List<int>. It is the
						// only Fdef in this class whose fourth argument is true.
						var field = new Fdef("mediaList", PrimitiveType.int_, 9503394, true, false);
						return field;
					}
					if (fieldId == 4564924) {
						var field = new Fdef("vtAutoAck", PrimitiveType.int_, 4564924, false, false);
						return field;
					}
					break;
				case 5:
					if (fieldId == 9117855) {
						var field = new Fdef("vtTransiLocationName", PrimitiveType.wstring_, 9117855, false, false);
						return field;
					}
					if (fieldId == 15551985) {
						var field = new Fdef("vtDestinationLocationId1", PrimitiveType.int_, 15551985, false, false);
						return field;
					}
					if (fieldId == 11096725) {
						var field = new Fdef("libraryType", PrimitiveType.int_, 11096725, false, false);
						return field;
					}
					break;
				case 6:
					if (fieldId == 2505846) {
						var field = new Fdef("ieports", PrimitiveType.wstring_, 2505846, false, false);
						return field;
					}
					if (fieldId == 15551986) {
						var field = new Fdef("vtDestinationLocationId2", PrimitiveType.int_, 15551986, false, false);
						return field;
					}
					if (fieldId == 4136076) {
						var field = new Fdef("expireTime", PrimitiveType.class_, 4136076, false, false);
						return field;
					}
					break;
				case 7:
					if (fieldId == 1107017) {
						var field = new Fdef("briviLorId", PrimitiveType.int_, 1107017, false, false);
						return field;
					}
					if (fieldId == 1758567) {
						var field = new Fdef("operation", PrimitiveType.int_, 1758567, false, false);
						return field;
					}
					break;
				case 8:
					if (fieldId == 784518) {
						// mediaSideName is the one string member typed string_. getAllFields uses
						// the same type, so the two descriptions agree.
						var field = new Fdef("mediaSideName", PrimitiveType.string_, 784518, false, false);
						return field;
					}
					if (fieldId == 3805868) {
						var field = new Fdef("containerName", PrimitiveType.wstring_, 3805868, false, false);
						return field;
					}
					if (fieldId == 1056268) {
						var field = new Fdef("vtTransitLocationId1", PrimitiveType.int_, 1056268, false, false);
						return field;
					}
					if (fieldId == 4618538) {
						var field = new Fdef("vtUseVMSForExport", PrimitiveType.int_, 4618538, false, false);
						return field;
					}
					break;
				case 9:
					if (fieldId == 9420929) {
						var field = new Fdef("drivePoolId", PrimitiveType.int_, 9420929, false, false);
						return field;
					}
					if (fieldId == 1056269) {
						var field = new Fdef("vtTransitLocationId2", PrimitiveType.int_, 1056269, false, false);
						return field;
					}
					if (fieldId == 3465869) {
						var field = new Fdef("header", PrimitiveType.class_, 3465869, false, false);
						return field;
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}
		/// <summary>
		/// Returns ProcessingInfoBase's list with this class's 31 members appended, each as a new
		/// Fdef equal to what getFieldDef builds for the same id. A new member must be added here
		/// as well as to every switch above.
		/// </summary>
		public override System.Collections.Generic.List<Fdef> getAllFields () {
			// The base list is fetched first and extended in place, so base fields come before
			// this class's fields in the result.
			var allFields = base.getAllFields();
			allFields.Add(new Fdef("mediaAttrId", PrimitiveType.int_, 3214320, false, false));
			allFields.Add(new Fdef("libraryId", PrimitiveType.int_, 7465782, false, false));
			allFields.Add(new Fdef("DestscratchPoolId", PrimitiveType.int_, 6856303, false, false));
			allFields.Add(new Fdef("mediaSideName", PrimitiveType.string_, 784518, false, false));
			allFields.Add(new Fdef("vtDestinationLocationName", PrimitiveType.wstring_, 12497520, false, false));
			allFields.Add(new Fdef("drivePoolId", PrimitiveType.int_, 9420929, false, false));
			allFields.Add(new Fdef("mediaAgentId", PrimitiveType.int_, 15523452, false, false));
			allFields.Add(new Fdef("ieports", PrimitiveType.wstring_, 2505846, false, false));
			allFields.Add(new Fdef("vtTransiLocationName", PrimitiveType.wstring_, 9117855, false, false));
			allFields.Add(new Fdef("verifyMediaOnExport", PrimitiveType.int_, 11243134, false, false));
			allFields.Add(new Fdef("containerName", PrimitiveType.wstring_, 3805868, false, false));
			allFields.Add(new Fdef("briviLorId", PrimitiveType.int_, 1107017, false, false));
			allFields.Add(new Fdef("locationDesc", PrimitiveType.wstring_, 8335334, false, false));
			allFields.Add(new Fdef("containerId", PrimitiveType.int_, 6306172, false, false));
			allFields.Add(new Fdef("vtTransitLocationId1", PrimitiveType.int_, 1056268, false, false));
			allFields.Add(new Fdef("vtDestinationLocationId1", PrimitiveType.int_, 15551985, false, false));
			allFields.Add(new Fdef("vtTransitLocationId2", PrimitiveType.int_, 1056269, false, false));
			allFields.Add(new Fdef("mediaAgentName", PrimitiveType.wstring_, 3241900, false, false));
			allFields.Add(new Fdef("vtDestinationLocationId2", PrimitiveType.int_, 15551986, false, false));
			allFields.Add(new Fdef("useVaultTrackerForExport", PrimitiveType.int_, 12279952, false, false));
			allFields.Add(new Fdef("vtUseVMSForExport", PrimitiveType.int_, 4618538, false, false));
			allFields.Add(new Fdef("vtContainerId", PrimitiveType.int_, 11390942, false, false));
			allFields.Add(new Fdef("driveId", PrimitiveType.int_, 7759941, false, false));
			allFields.Add(new Fdef("vtContainerName", PrimitiveType.wstring_, 8099982, false, false));
			allFields.Add(new Fdef("vtAutoAck", PrimitiveType.int_, 4564924, false, false));
			allFields.Add(new Fdef("libraryType", PrimitiveType.int_, 11096725, false, false));
			allFields.Add(new Fdef("operation", PrimitiveType.int_, 1758567, false, false));
			// This order differs from declaration order. Scalar members come first, and session,
			// mediaList, expireTime and header come last. Anything that relies on position in this
			// list sees that order.
			allFields.Add(new Fdef("session", PrimitiveType.class_, 5276310, false, false));
			allFields.Add(new Fdef("mediaList", PrimitiveType.int_, 9503394, true, false));
			allFields.Add(new Fdef("expireTime", PrimitiveType.class_, 4136076, false, false));
			allFields.Add(new Fdef("header", PrimitiveType.class_, 3465869, false, false));
			return allFields;
		}
		/// <summary>
		/// Rebuilds one attribute of the requested kind for a member, matching the attributes on
		/// its property. That means ProtoMember with the member's id, XmlAttribute for scalars, or
		/// unqualified XmlElement for class and list members. The extras on mediaAgentId,
		/// mediaAgentName and mediaList are included. Each call creates new attribute objects.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch (fieldId % 10) {
				case 0:
					if (fieldId == 3214320) {
						switch (attributeName) {
							case AttributeEnum.ProtoMember:
								var attrObj0 = new ProtoMember(3214320);
								return attrObj0;
							case AttributeEnum.XmlAttributeAttribute:
								var attrObj1 = new System.Xml.Serialization.XmlAttributeAttribute();
								return attrObj1;
						}
						// For a known member, an attribute kind it does not carry yields null
						// rather than a base lookup. For example, asking mediaAttrId for
						// XmlElementAttribute returns null.
						return null;
					}
					if (fieldId == 5276310) {
						switch (attributeName) {
							case AttributeEnum.ProtoMember:
								var attrObj0 = new ProtoMember(5276310);
								return attrObj0;
							case AttributeEnum.XmlElementAttribute:
								var attrObj1 = new System.Xml.Serialization.XmlElementAttribute();
								attrObj1.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
								return attrObj1;
						}
						return null;
					}
					if (fieldId == 12497520) {
						switch (attributeName) {
							case AttributeEnum.ProtoMember:
								var attrObj0 = new ProtoMember(12497520);
								return attrObj0;
							case AttributeEnum.XmlAttributeAttribute:
								var attrObj1 = new System.Xml.Serialization.XmlAttributeAttribute();
								return attrObj1;
						}
						return null;
					}
					if (fieldId == 3241900) {
						switch (attributeName) {
							case AttributeEnum.ProtoMember:
								var attrObj0 = new ProtoMember(3241900);
								return attrObj0;
							case AttributeEnum.XmlAttributeAttribute:
								var attrObj1 = new System.Xml.Serialization.XmlAttributeAttribute();
								return attrObj1;
							// The messageId and text mirror the LocaleMsg and Text attributes
							// declared on the mediaAgentName property.
							case AttributeEnum.LocaleMsgAttribute:
								var attrObj2 = new LocaleMsgAttribute();
								attrObj2.messageId = 39985918L;
								return attrObj2;
							case AttributeEnum.TextAttribute:
								var attrObj3 = new TextAttribute();
								attrObj3.text = @"MediaAgent Name";
								return attrObj3;
						}
						return null;
					}
					break;
				case 1:
					if (fieldId == 7759941) {
						switch (attributeName) {
							case AttributeEnum.ProtoMember:
								var attrObj0 = new ProtoMember(7759941);
								return attrObj0;
							case AttributeEnum.XmlAttributeAttribute:
								var attrObj1 = new System.Xml.Serialization.XmlAttributeAttribute();
								return attrObj1;
						}
						return null;
					}
					break;
				case 2:
					if (fieldId == 7465782) {
						switch (attributeName) {
							case AttributeEnum.ProtoMember:
								var attrObj0 = new ProtoMember(7465782);
								return attrObj0;
							case AttributeEnum.XmlAttributeAttribute:
								var attrObj1 = new System.Xml.Serialization.XmlAttributeAttribute();
								return attrObj1;
						}
						return null;
					}
					if (fieldId == 15523452) {
						switch (attributeName) {
							case AttributeEnum.ProtoMember:
								var attrObj0 = new ProtoMember(15523452);
								return attrObj0;
							case AttributeEnum.XmlAttributeAttribute:
								var attrObj1 = new System.Xml.Serialization.XmlAttributeAttribute();
								return attrObj1;
							case AttributeEnum.LocaleMsgAttribute:
								var attrObj2 = new LocaleMsgAttribute();
								attrObj2.messageId = 39985917L;
								return attrObj2;
							case AttributeEnum.TextAttribute:
								var attrObj3 = new TextAttribute();
								attrObj3.text = @"MediaAgent Id";
								return attrObj3;
						}
						return null;
					}
					if (fieldId == 6306172) {
						switch (attributeName) {
							case AttributeEnum.ProtoMember:
								var attrObj0 = new ProtoMember(6306172);
								return attrObj0;
							case AttributeEnum.XmlAttributeAttribute:
								var attrObj1 = new System.Xml.Serialization.XmlAttributeAttribute();
								return attrObj1;
						}
						return null;
					}
					if (fieldId == 12279952) {
						switch (attributeName) {
							case AttributeEnum.ProtoMember:
								var attrObj0 = new ProtoMember(12279952);
								return attrObj0;
							case AttributeEnum.XmlAttributeAttribute:
								var attrObj1 = new System.Xml.Serialization.XmlAttributeAttribute();
								return attrObj1;
						}
						return null;
					}
					if (fieldId == 11390942) {
						switch (attributeName) {
							case AttributeEnum.ProtoMember:
								var attrObj0 = new ProtoMember(11390942);
								return attrObj0;
							case AttributeEnum.XmlAttributeAttribute:
								var attrObj1 = new System.Xml.Serialization.XmlAttributeAttribute();
								return attrObj1;
						}
						return null;
					}
					if (fieldId == 8099982) {
						switch (attributeName) {
							case AttributeEnum.ProtoMember:
								var attrObj0 = new ProtoMember(8099982);
								return attrObj0;
							case AttributeEnum.XmlAttributeAttribute:
								var attrObj1 = new System.Xml.Serialization.XmlAttributeAttribute();
								return attrObj1;
						}
						return null;
					}
					break;
				case 3:
					if (fieldId == 6856303) {
						switch (attributeName) {
							case AttributeEnum.ProtoMember:
								var attrObj0 = new ProtoMember(6856303);
								return attrObj0;
							case AttributeEnum.XmlAttributeAttribute:
								var attrObj1 = new System.Xml.Serialization.XmlAttributeAttribute();
								return attrObj1;
						}
						return null;
					}
					break;
				case 4:
					if (fieldId == 11243134) {
						switch (attributeName) {
							case AttributeEnum.ProtoMember:
								var attrObj0 = new ProtoMember(11243134);
								return attrObj0;
							case AttributeEnum.XmlAttributeAttribute:
								var attrObj1 = new System.Xml.Serialization.XmlAttributeAttribute();
								return attrObj1;
						}
						return null;
					}
					if (fieldId == 8335334) {
						switch (attributeName) {
							case AttributeEnum.ProtoMember:
								var attrObj0 = new ProtoMember(8335334);
								return attrObj0;
							case AttributeEnum.XmlAttributeAttribute:
								var attrObj1 = new System.Xml.Serialization.XmlAttributeAttribute();
								return attrObj1;
						}
						return null;
					}
					if (fieldId == 9503394) {
						switch (attributeName) {
							case AttributeEnum.ProtoMember:
								var attrObj0 = new ProtoMember(9503394);
								return attrObj0;
							// mediaList alone reports three kinds: ProtoMember, a List attribute
							// naming int, and an XmlElement explicitly named mediaList. Any other
							// kind returns null.
							case AttributeEnum.ListAttribute:
								var attrObj1 = new ListAttribute(@"int");
								return attrObj1;
							case AttributeEnum.XmlElementAttribute:
								var attrObj2 = new System.Xml.Serialization.XmlElementAttribute(@"mediaList");
								attrObj2.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
								return attrObj2;
						}
						return null;
					}
					if (fieldId == 4564924) {
						switch (attributeName) {
							case AttributeEnum.ProtoMember:
								var attrObj0 = new ProtoMember(4564924);
								return attrObj0;
							case AttributeEnum.XmlAttributeAttribute:
								var attrObj1 = new System.Xml.Serialization.XmlAttributeAttribute();
								return attrObj1;
						}
						return null;
					}
					break;
				case 5:
					if (fieldId == 9117855) {
						switch (attributeName) {
							case AttributeEnum.ProtoMember:
								var attrObj0 = new ProtoMember(9117855);
								return attrObj0;
							case AttributeEnum.XmlAttributeAttribute:
								var attrObj1 = new System.Xml.Serialization.XmlAttributeAttribute();
								return attrObj1;
						}
						return null;
					}
					if (fieldId == 15551985) {
						switch (attributeName) {
							case AttributeEnum.ProtoMember:
								var attrObj0 = new ProtoMember(15551985);
								return attrObj0;
							case AttributeEnum.XmlAttributeAttribute:
								var attrObj1 = new System.Xml.Serialization.XmlAttributeAttribute();
								return attrObj1;
						}
						return null;
					}
					if (fieldId == 11096725) {
						switch (attributeName) {
							case AttributeEnum.ProtoMember:
								var attrObj0 = new ProtoMember(11096725);
								return attrObj0;
							case AttributeEnum.XmlAttributeAttribute:
								var attrObj1 = new System.Xml.Serialization.XmlAttributeAttribute();
								return attrObj1;
						}
						return null;
					}
					break;
				case 6:
					if (fieldId == 2505846) {
						switch (attributeName) {
							case AttributeEnum.ProtoMember:
								var attrObj0 = new ProtoMember(2505846);
								return attrObj0;
							case AttributeEnum.XmlAttributeAttribute:
								var attrObj1 = new System.Xml.Serialization.XmlAttributeAttribute();
								return attrObj1;
						}
						return null;
					}
					if (fieldId == 15551986) {
						switch (attributeName) {
							case AttributeEnum.ProtoMember:
								var attrObj0 = new ProtoMember(15551986);
								return attrObj0;
							case AttributeEnum.XmlAttributeAttribute:
								var attrObj1 = new System.Xml.Serialization.XmlAttributeAttribute();
								return attrObj1;
						}
						return null;
					}
					if (fieldId == 4136076) {
						switch (attributeName) {
							case AttributeEnum.ProtoMember:
								var attrObj0 = new ProtoMember(4136076);
								return attrObj0;
							case AttributeEnum.XmlElementAttribute:
								var attrObj1 = new System.Xml.Serialization.XmlElementAttribute();
								attrObj1.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
								return attrObj1;
						}
						return null;
					}
					break;
				case 7:
					if (fieldId == 1107017) {
						switch (attributeName) {
							case AttributeEnum.ProtoMember:
								var attrObj0 = new ProtoMember(1107017);
								return attrObj0;
							case AttributeEnum.XmlAttributeAttribute:
								var attrObj1 = new System.Xml.Serialization.XmlAttributeAttribute();
								return attrObj1;
						}
						return null;
					}
					if (fieldId == 1758567) {
						switch (attributeName) {
							case AttributeEnum.ProtoMember:
								var attrObj0 = new ProtoMember(1758567);
								return attrObj0;
							case AttributeEnum.XmlAttributeAttribute:
								var attrObj1 = new System.Xml.Serialization.XmlAttributeAttribute();
								return attrObj1;
						}
						return null;
					}
					break;
				case 8:
					if (fieldId == 784518) {
						switch (attributeName) {
							case AttributeEnum.ProtoMember:
								var attrObj0 = new ProtoMember(784518);
								return attrObj0;
							case AttributeEnum.XmlAttributeAttribute:
								var attrObj1 = new System.Xml.Serialization.XmlAttributeAttribute();
								return attrObj1;
						}
						return null;
					}
					if (fieldId == 3805868) {
						switch (attributeName) {
							case AttributeEnum.ProtoMember:
								var attrObj0 = new ProtoMember(3805868);
								return attrObj0;
							case AttributeEnum.XmlAttributeAttribute:
								var attrObj1 = new System.Xml.Serialization.XmlAttributeAttribute();
								return attrObj1;
						}
						return null;
					}
					if (fieldId == 1056268) {
						switch (attributeName) {
							case AttributeEnum.ProtoMember:
								var attrObj0 = new ProtoMember(1056268);
								return attrObj0;
							case AttributeEnum.XmlAttributeAttribute:
								var attrObj1 = new System.Xml.Serialization.XmlAttributeAttribute();
								return attrObj1;
						}
						return null;
					}
					if (fieldId == 4618538) {
						switch (attributeName) {
							case AttributeEnum.ProtoMember:
								var attrObj0 = new ProtoMember(4618538);
								return attrObj0;
							case AttributeEnum.XmlAttributeAttribute:
								var attrObj1 = new System.Xml.Serialization.XmlAttributeAttribute();
								return attrObj1;
						}
						return null;
					}
					break;
				case 9:
					if (fieldId == 9420929) {
						switch (attributeName) {
							case AttributeEnum.ProtoMember:
								var attrObj0 = new ProtoMember(9420929);
								return attrObj0;
							case AttributeEnum.XmlAttributeAttribute:
								var attrObj1 = new System.Xml.Serialization.XmlAttributeAttribute();
								return attrObj1;
						}
						return null;
					}
					if (fieldId == 1056269) {
						switch (attributeName) {
							case AttributeEnum.ProtoMember:
								var attrObj0 = new ProtoMember(1056269);
								return attrObj0;
							case AttributeEnum.XmlAttributeAttribute:
								var attrObj1 = new System.Xml.Serialization.XmlAttributeAttribute();
								return attrObj1;
						}
						return null;
					}
					if (fieldId == 3465869) {
						switch (attributeName) {
							case AttributeEnum.ProtoMember:
								var attrObj0 = new ProtoMember(3465869);
								return attrObj0;
							case AttributeEnum.XmlElementAttribute:
								var attrObj1 = new System.Xml.Serialization.XmlElementAttribute();
								attrObj1.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
								return attrObj1;
						}
						return null;
					}
					break;
			}
			// Reached only for ids that matched no member of this class, so the base answers for
			// its own fields.
			return base.getFieldAttribute(fieldId, attributeName);
		}
		/// <summary>
		/// Answers for four class-level kinds, each as a new instance mirroring the attributes on
		/// the class declaration. Any other kind returns null without asking ProcessingInfoBase.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
			switch (attributeName){
				case AttributeEnum.SerializableAttribute:
					var attrObj0 = new System.SerializableAttribute();
					return attrObj0;
				case AttributeEnum.ProtoContract:
					var attrObj1 = new ProtoContract();
					return attrObj1;
				case AttributeEnum.ProtoClass:
					var attrObj2 = new ProtoClass(167772171);
					return attrObj2;
				case AttributeEnum.XmlRootAttribute:
					// The root element name matches the XmlRoot attribute on the class. The
					// namespace is empty and IsNullable is false, the same settings the
					// declaration uses.
					var attrObj3 = new System.Xml.Serialization.XmlRootAttribute("MediaManager_QExportMediaReqMsg");
					attrObj3.Namespace = @"";
					attrObj3.IsNullable = false;
					return attrObj3;
				}
				return null;
		}
	}
}
