/*
 * Defines a request message that carries twenty optional volume, media and drive values. Each
 * value is paired with a flag that records whether it was ever assigned. Each value can be reached
 * through its typed property or through the integer field ID that also appears in its ProtoMember
 * attribute. The generic accessors route that ID first by its last digit and then by exact match.
 * IDs and names this class does not own are passed to ProcessingInfoBase by the value, definition,
 * name, map-entry and field-attribute lookups, while the element, map and class-attribute lookups
 * answer null. Each field's ID, name and type tag are repeated in every accessor and must stay in
 * step.
 */
namespace MediaManagerMsg{
	using System.Xml.Serialization;
	using XmlManagedMsg;
	using System.Collections.Generic;
	
	
	/// <summary>
	/// The ProtoClass number and the XmlRoot name are rebuilt as objects by getClassAttribute, and
	/// the ProtoClass number is repeated in getClassDef; changing one without the others makes the
	/// reflective lookups disagree with the declared attributes.
	/// </summary>
	[System.SerializableAttribute()]
	[ProtoContract()]
	[ProtoClass(176868225)]
	[System.Xml.Serialization.XmlRootAttribute("MediaManager_SetVolumeDataCountersReq", Namespace="", IsNullable=false)]
	public class SetVolumeDataCountersReq : ProcessingInfoBase {
		
		/// <summary>
		/// Starts at 0 with its flag false, so an unset writeTime and an explicitly assigned 0
		/// differ only by writeTimeFieldSpecified.
		/// </summary>
		private long writeTimeField;
		
		/// <summary>
		/// Every property below follows this shape: the getter returns the backing field whatever
		/// the flag says, and the setter stores the value and raises the matching Specified flag,
		/// even when the value equals the declared default. Nothing in this class lowers a flag
		/// again; only a direct write to the public flag field can.
		/// </summary>
		[XmlAttributeAttribute()]
		[ProtoMember(2955084)]
		[DefaultValue(defaultValue=0)]
		public long writeTime {
			get {
				return this.writeTimeField;
			}
			set {
				this.writeTimeField = value;
				this.writeTimeFieldSpecified = true;
			}
		}
        /// <summary>
        /// Public, so callers can read or clear it directly; getFieldValue returns it as the
        /// presence result for this field.
        /// </summary>
        public bool writeTimeFieldSpecified;
		/// <summary>
		/// Read-only mirror of the flag: the setter body is empty, so assigning true or false here
		/// has no effect on the stored flag.
		/// </summary>
		public bool iswriteTimeSet { get { return this.writeTimeFieldSpecified; } set { } }
		
		private int numLogicalBytesMBField;
		
		[XmlAttributeAttribute()]
		[ProtoMember(12468253)]
		[DefaultValue(defaultValue=0)]
		public int numLogicalBytesMB {
			get {
				return this.numLogicalBytesMBField;
			}
			set {
				this.numLogicalBytesMBField = value;
				this.numLogicalBytesMBFieldSpecified = true;
			}
		}
        public bool numLogicalBytesMBFieldSpecified;
		public bool isnumLogicalBytesMBSet { get { return this.numLogicalBytesMBFieldSpecified; } set { } }
		
		/// <summary>
		/// One of three long-valued fields, with writeTime and contextID. setFieldValue unboxes it
		/// as long, so a boxed int passed for this ID raises InvalidCastException.
		/// </summary>
		private long freeBytesMBField;
		
		[XmlAttributeAttribute()]
		[ProtoMember(1182516)]
		[DefaultValue(defaultValue=0)]
		public long freeBytesMB {
			get {
				return this.freeBytesMBField;
			}
			set {
				this.freeBytesMBField = value;
				this.freeBytesMBFieldSpecified = true;
			}
		}
        public bool freeBytesMBFieldSpecified;
		public bool isfreeBytesMBSet { get { return this.freeBytesMBFieldSpecified; } set { } }
		
		private int numRestoresField;
		
		[XmlAttributeAttribute()]
		[ProtoMember(12757323)]
		[DefaultValue(defaultValue=0)]
		public int numRestores {
			get {
				return this.numRestoresField;
			}
			set {
				this.numRestoresField = value;
				this.numRestoresFieldSpecified = true;
			}
		}
        public bool numRestoresFieldSpecified;
		public bool isnumRestoresSet { get { return this.numRestoresFieldSpecified; } set { } }
		
		private long contextIDField;
		
		[XmlAttributeAttribute()]
		[ProtoMember(12619530)]
		[DefaultValue(defaultValue=0)]
		public long contextID {
			get {
				return this.contextIDField;
			}
			set {
				this.contextIDField = value;
				this.contextIDFieldSpecified = true;
			}
		}
        public bool contextIDFieldSpecified;
		public bool iscontextIDSet { get { return this.contextIDFieldSpecified; } set { } }
		
		private int fileMarkerField;
		
		[XmlAttributeAttribute()]
		[ProtoMember(1730774)]
		[DefaultValue(defaultValue=0)]
		public int fileMarker {
			get {
				return this.fileMarkerField;
			}
			set {
				this.fileMarkerField = value;
				this.fileMarkerFieldSpecified = true;
			}
		}
        public bool fileMarkerFieldSpecified;
		public bool isfileMarkerSet { get { return this.fileMarkerFieldSpecified; } set { } }
		
		private int downloadDataMBField;
		
		[XmlAttributeAttribute()]
		[ProtoMember(13296999)]
		[DefaultValue(defaultValue=0)]
		public int downloadDataMB {
			get {
				return this.downloadDataMBField;
			}
			set {
				this.downloadDataMBField = value;
				this.downloadDataMBFieldSpecified = true;
			}
		}
        public bool downloadDataMBFieldSpecified;
		public bool isdownloadDataMBSet { get { return this.downloadDataMBFieldSpecified; } set { } }
		
		private int transferSizeMBField;
		
		[XmlAttributeAttribute()]
		[ProtoMember(11449633)]
		[DefaultValue(defaultValue=0)]
		public int transferSizeMB {
			get {
				return this.transferSizeMBField;
			}
			set {
				this.transferSizeMBField = value;
				this.transferSizeMBFieldSpecified = true;
			}
		}
        public bool transferSizeMBFieldSpecified;
		public bool istransferSizeMBSet { get { return this.transferSizeMBFieldSpecified; } set { } }
		
		private int actualMediaTypeField;
		
		[XmlAttributeAttribute()]
		[ProtoMember(2242384)]
		[DefaultValue(defaultValue=0)]
		public int actualMediaType {
			get {
				return this.actualMediaTypeField;
			}
			set {
				this.actualMediaTypeField = value;
				this.actualMediaTypeFieldSpecified = true;
			}
		}
        public bool actualMediaTypeFieldSpecified;
		public bool isactualMediaTypeSet { get { return this.actualMediaTypeFieldSpecified; } set { } }
		
		private int driveIDField;
		
		[XmlAttributeAttribute()]
		[ProtoMember(7759909)]
		[DefaultValue(defaultValue=0)]
		public int driveID {
			get {
				return this.driveIDField;
			}
			set {
				this.driveIDField = value;
				this.driveIDFieldSpecified = true;
			}
		}
        public bool driveIDFieldSpecified;
		public bool isdriveIDSet { get { return this.driveIDFieldSpecified; } set { } }
		
		private int fileMarkerCacheTypeField;
		
		[XmlAttributeAttribute()]
		[ProtoMember(15886758)]
		[DefaultValue(defaultValue=0)]
		public int fileMarkerCacheType {
			get {
				return this.fileMarkerCacheTypeField;
			}
			set {
				this.fileMarkerCacheTypeField = value;
				this.fileMarkerCacheTypeFieldSpecified = true;
			}
		}
        public bool fileMarkerCacheTypeFieldSpecified;
		public bool isfileMarkerCacheTypeSet { get { return this.fileMarkerCacheTypeFieldSpecified; } set { } }
		
		/// <summary>
		/// The only bool field; its declared default is false, and getFieldDef tags it boolean_.
		/// </summary>
		private bool needValidDataSizeField;
		
		[XmlAttributeAttribute()]
		[ProtoMember(14967281)]
		[DefaultValue(defaultValue=false)]
		public bool needValidDataSize {
			get {
				return this.needValidDataSizeField;
			}
			set {
				this.needValidDataSizeField = value;
				this.needValidDataSizeFieldSpecified = true;
			}
		}
        public bool needValidDataSizeFieldSpecified;
		public bool isneedValidDataSizeSet { get { return this.needValidDataSizeFieldSpecified; } set { } }
		
		private int numBackupsField;
		
		[XmlAttributeAttribute()]
		[ProtoMember(3951755)]
		[DefaultValue(defaultValue=0)]
		public int numBackups {
			get {
				return this.numBackupsField;
			}
			set {
				this.numBackupsField = value;
				this.numBackupsFieldSpecified = true;
			}
		}
        public bool numBackupsFieldSpecified;
		public bool isnumBackupsSet { get { return this.numBackupsFieldSpecified; } set { } }
		
		private int numFilesField;
		
		[XmlAttributeAttribute()]
		[ProtoMember(418449)]
		[DefaultValue(defaultValue=0)]
		public int numFiles {
			get {
				return this.numFilesField;
			}
			set {
				this.numFilesField = value;
				this.numFilesFieldSpecified = true;
			}
		}
        public bool numFilesFieldSpecified;
		public bool isnumFilesSet { get { return this.numFilesFieldSpecified; } set { } }
		
		private int volumeIDField;
		
		[XmlAttributeAttribute()]
		[ProtoMember(9277877)]
		[DefaultValue(defaultValue=0)]
		public int volumeID {
			get {
				return this.volumeIDField;
			}
			set {
				this.volumeIDField = value;
				this.volumeIDFieldSpecified = true;
			}
		}
        public bool volumeIDFieldSpecified;
		public bool isvolumeIDSet { get { return this.volumeIDFieldSpecified; } set { } }
		
		private int transferTypeField;
		
		[XmlAttributeAttribute()]
		[ProtoMember(3984837)]
		[DefaultValue(defaultValue=0)]
		public int transferType {
			get {
				return this.transferTypeField;
			}
			set {
				this.transferTypeField = value;
				this.transferTypeFieldSpecified = true;
			}
		}
        public bool transferTypeFieldSpecified;
		public bool istransferTypeSet { get { return this.transferTypeFieldSpecified; } set { } }
		
		private int expectedNumFilesAfterModField;
		
		[XmlAttributeAttribute()]
		[ProtoMember(1362959)]
		[DefaultValue(defaultValue=0)]
		public int expectedNumFilesAfterMod {
			get {
				return this.expectedNumFilesAfterModField;
			}
			set {
				this.expectedNumFilesAfterModField = value;
				this.expectedNumFilesAfterModFieldSpecified = true;
			}
		}
        public bool expectedNumFilesAfterModFieldSpecified;
		public bool isexpectedNumFilesAfterModSet { get { return this.expectedNumFilesAfterModFieldSpecified; } set { } }
		
		private int uploadDataMBField;
		
		[XmlAttributeAttribute()]
		[ProtoMember(12479520)]
		[DefaultValue(defaultValue=0)]
		public int uploadDataMB {
			get {
				return this.uploadDataMBField;
			}
			set {
				this.uploadDataMBField = value;
				this.uploadDataMBFieldSpecified = true;
			}
		}
        public bool uploadDataMBFieldSpecified;
		public bool isuploadDataMBSet { get { return this.uploadDataMBFieldSpecified; } set { } }
		
		/// <summary>
		/// Stored as an int: setFieldValue expects a boxed int for this ID, and getFieldDef tags it
		/// int_.
		/// </summary>
		private int isMediaWormField;
		
		[XmlAttributeAttribute()]
		[ProtoMember(13851405)]
		[DefaultValue(defaultValue=0)]
		public int isMediaWorm {
			get {
				return this.isMediaWormField;
			}
			set {
				this.isMediaWormField = value;
				this.isMediaWormFieldSpecified = true;
			}
		}
        public bool isMediaWormFieldSpecified;
		public bool isisMediaWormSet { get { return this.isMediaWormFieldSpecified; } set { } }
		
		private int numPhysicalBytesMBField;
		
		[XmlAttributeAttribute()]
		[ProtoMember(6066691)]
		[DefaultValue(defaultValue=0)]
		public int numPhysicalBytesMB {
			get {
				return this.numPhysicalBytesMBField;
			}
			set {
				this.numPhysicalBytesMBField = value;
				this.numPhysicalBytesMBFieldSpecified = true;
			}
		}
        public bool numPhysicalBytesMBFieldSpecified;
		public bool isnumPhysicalBytesMBSet { get { return this.numPhysicalBytesMBFieldSpecified; } set { } }

		/// <summary>
		/// Builds a fresh descriptor on each call from the class name, the namespace and the same
		/// number given to ProtoClass on the class.
		/// </summary>
		public override Cdef getClassDef()
		{
			return new Cdef("SetVolumeDataCountersReq","MediaManagerMsg",176868225);
		}
		/// <summary>
		/// Copies the property's current value into fieldValue and returns that field's Specified
		/// flag. The caller therefore gets a value even when the result is false, and must check
		/// the return to tell an unset 0 from an assigned one. For example, 12619530 % 10 is 0, so
		/// case 0 compares it with 12619530, stores contextID and returns contextIDFieldSpecified.
		/// There is no case 2 because no ID here ends in 2.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// An ID that passes no exact comparison, including a foreign ID that happens to share
			// a last digit, breaks out of its case and is resolved by the base class.
			switch (fieldId % 10) {
				case 0:
					if (fieldId == 12619530) {
						fieldValue = this.contextID;
						return this.contextIDFieldSpecified;
					}
					if (fieldId == 12479520) {
						fieldValue = this.uploadDataMB;
						return this.uploadDataMBFieldSpecified;
					}
					break;
				case 1:
					if (fieldId == 14967281) {
						fieldValue = this.needValidDataSize;
						return this.needValidDataSizeFieldSpecified;
					}
					if (fieldId == 6066691) {
						fieldValue = this.numPhysicalBytesMB;
						return this.numPhysicalBytesMBFieldSpecified;
					}
					break;
				// Three IDs end in 3 and share this case; the order of the tests is irrelevant
				// because each test is an exact equality.
				case 3:
					if (fieldId == 12468253) {
						fieldValue = this.numLogicalBytesMB;
						return this.numLogicalBytesMBFieldSpecified;
					}
					if (fieldId == 12757323) {
						fieldValue = this.numRestores;
						return this.numRestoresFieldSpecified;
					}
					if (fieldId == 11449633) {
						fieldValue = this.transferSizeMB;
						return this.transferSizeMBFieldSpecified;
					}
					break;
				case 4:
					if (fieldId == 2955084) {
						fieldValue = this.writeTime;
						return this.writeTimeFieldSpecified;
					}
					if (fieldId == 1730774) {
						fieldValue = this.fileMarker;
						return this.fileMarkerFieldSpecified;
					}
					if (fieldId == 2242384) {
						fieldValue = this.actualMediaType;
						return this.actualMediaTypeFieldSpecified;
					}
					break;
				case 5:
					if (fieldId == 3951755) {
						fieldValue = this.numBackups;
						return this.numBackupsFieldSpecified;
					}
					if (fieldId == 13851405) {
						fieldValue = this.isMediaWorm;
						return this.isMediaWormFieldSpecified;
					}
					break;
				case 6:
					if (fieldId == 1182516) {
						fieldValue = this.freeBytesMB;
						return this.freeBytesMBFieldSpecified;
					}
					break;
				case 7:
					if (fieldId == 9277877) {
						fieldValue = this.volumeID;
						return this.volumeIDFieldSpecified;
					}
					if (fieldId == 3984837) {
						fieldValue = this.transferType;
						return this.transferTypeFieldSpecified;
					}
					break;
				case 8:
					if (fieldId == 15886758) {
						fieldValue = this.fileMarkerCacheType;
						return this.fileMarkerCacheTypeFieldSpecified;
					}
					break;
				// Four IDs end in 9 (13296999, 7759909, 418449 and 1362959) and are compared in
				// turn.
				case 9:
					if (fieldId == 13296999) {
						fieldValue = this.downloadDataMB;
						return this.downloadDataMBFieldSpecified;
					}
					if (fieldId == 7759909) {
						fieldValue = this.driveID;
						return this.driveIDFieldSpecified;
					}
					if (fieldId == 418449) {
						fieldValue = this.numFiles;
						return this.numFilesFieldSpecified;
					}
					if (fieldId == 1362959) {
						fieldValue = this.expectedNumFilesAfterMod;
						return this.expectedNumFilesAfterModFieldSpecified;
					}
					break;
			}
			// Fields owned by ProcessingInfoBase are read here; this class leaves fieldValue
			// untouched on this path.
			return base.getFieldValue(fieldId,ref fieldValue);
		}
		/// <summary>
		/// Assigns through the typed property, so a successful set also raises the Specified flag.
		/// The object is unboxed with an exact cast: writeTime, freeBytesMB and contextID need a
		/// boxed long, needValidDataSize needs a boxed bool, and the rest need a boxed int. A
		/// mismatched box throws InvalidCastException and null throws NullReferenceException; in
		/// both cases the field and its flag are left unchanged.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			// Uses the same last-digit routing as getFieldValue. Each case must list exactly the
			// IDs whose remainder is its label, or the misplaced field can never be matched.
			switch (fieldId % 10) {
				case 0:
					// For example, fieldId 12619530 with a boxed 42L has remainder 0 and matches
					// here, setting contextID to 42 and contextIDFieldSpecified to true.
					if (fieldId == 12619530) {
						this.contextID = (long)fieldValue;
						return;
					}
					if (fieldId == 12479520) {
						this.uploadDataMB = (int)fieldValue;
						return;
					}
					break;
				case 1:
					if (fieldId == 14967281) {
						this.needValidDataSize = (bool)fieldValue;
						return;
					}
					if (fieldId == 6066691) {
						this.numPhysicalBytesMB = (int)fieldValue;
						return;
					}
					break;
				case 3:
					if (fieldId == 12468253) {
						this.numLogicalBytesMB = (int)fieldValue;
						return;
					}
					if (fieldId == 12757323) {
						this.numRestores = (int)fieldValue;
						return;
					}
					if (fieldId == 11449633) {
						this.transferSizeMB = (int)fieldValue;
						return;
					}
					break;
				case 4:
					if (fieldId == 2955084) {
						this.writeTime = (long)fieldValue;
						return;
					}
					if (fieldId == 1730774) {
						this.fileMarker = (int)fieldValue;
						return;
					}
					if (fieldId == 2242384) {
						this.actualMediaType = (int)fieldValue;
						return;
					}
					break;
				case 5:
					if (fieldId == 3951755) {
						this.numBackups = (int)fieldValue;
						return;
					}
					if (fieldId == 13851405) {
						this.isMediaWorm = (int)fieldValue;
						return;
					}
					break;
				case 6:
					if (fieldId == 1182516) {
						this.freeBytesMB = (long)fieldValue;
						return;
					}
					break;
				case 7:
					if (fieldId == 9277877) {
						this.volumeID = (int)fieldValue;
						return;
					}
					if (fieldId == 3984837) {
						this.transferType = (int)fieldValue;
						return;
					}
					break;
				case 8:
					if (fieldId == 15886758) {
						this.fileMarkerCacheType = (int)fieldValue;
						return;
					}
					break;
				case 9:
					if (fieldId == 13296999) {
						this.downloadDataMB = (int)fieldValue;
						return;
					}
					if (fieldId == 7759909) {
						this.driveID = (int)fieldValue;
						return;
					}
					if (fieldId == 418449) {
						this.numFiles = (int)fieldValue;
						return;
					}
					if (fieldId == 1362959) {
						this.expectedNumFilesAfterMod = (int)fieldValue;
						return;
					}
					break;
			}
			// Reached only when no ID above matched, so the base class decides what the ID means.
			base.setFieldValue(fieldId,fieldValue);
		}

		/// <summary>
		/// No field of this class is a map, so the switch has no cases and every call is passed
		/// unchanged to the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			switch (fieldId % 10) {
			}
			 base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent);
		}

		/// <summary>
		/// This class declares no list fields, so the result is null for every fieldId; unlike the
		/// value accessors, this method does not consult the base class.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch (fieldId % 10) {
			}

			return null;
		}

		/// <summary>
		/// Null for every ID without consulting the base class, since no field here is a map.
		/// </summary>
		public override object getMapKeyInstance(int fieldId)
		{
			switch (fieldId % 10) {
			}

			return null;
		}

		/// <summary>
		/// Null for every ID without consulting the base class, for the same reason as
		/// getMapKeyInstance.
		/// </summary>
		public override object getMapValueInstance(int fieldId)
		{
			switch (fieldId % 10) {
			}

			return null;
		}

		/// <summary>
		/// Maps a property name to the ID used by the other accessors. Matching is exact and
		/// case-sensitive, so "WriteTime" is not found and goes to the base class. A null name also
		/// reaches the default branch and the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName) {
				case "writeTime":  return 2955084;
				case "numLogicalBytesMB":  return 12468253;
				case "freeBytesMB":  return 1182516;
				case "numRestores":  return 12757323;
				case "contextID":  return 12619530;
				case "fileMarker":  return 1730774;
				case "downloadDataMB":  return 13296999;
				case "transferSizeMB":  return 11449633;
				case "actualMediaType":  return 2242384;
				case "driveID":  return 7759909;
				case "fileMarkerCacheType":  return 15886758;
				case "needValidDataSize":  return 14967281;
				case "numBackups":  return 3951755;
				case "numFiles":  return 418449;
				case "volumeID":  return 9277877;
				case "transferType":  return 3984837;
				case "expectedNumFilesAfterMod":  return 1362959;
				case "uploadDataMB":  return 12479520;
				case "isMediaWorm":  return 13851405;
				case "numPhysicalBytesMB":  return 6066691;
				default:  return base.getNameToFieldId(fieldName);
			}
		}

		/// <summary>
		/// Returns a new definition holding the field's name, type tag and ID. It uses longlong_
		/// for the three long properties, boolean_ for needValidDataSize and int_ for the rest, and
		/// passes the same two trailing false arguments for every field. Routing follows the same
		/// last-digit-then-exact scheme as getFieldValue.
		/// </summary>
		public override Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10) {
				case 0:
					if (fieldId == 12619530) {
						return new Fdef("contextID",PrimitiveType.longlong_,12619530,false,false);
					}
					if (fieldId == 12479520) {
						return new Fdef("uploadDataMB",PrimitiveType.int_,12479520,false,false);
					}
					break;
				case 1:
					if (fieldId == 14967281) {
						return new Fdef("needValidDataSize",PrimitiveType.boolean_,14967281,false,false);
					}
					if (fieldId == 6066691) {
						return new Fdef("numPhysicalBytesMB",PrimitiveType.int_,6066691,false,false);
					}
					break;
				case 3:
					if (fieldId == 12468253) {
						return new Fdef("numLogicalBytesMB",PrimitiveType.int_,12468253,false,false);
					}
					if (fieldId == 12757323) {
						return new Fdef("numRestores",PrimitiveType.int_,12757323,false,false);
					}
					if (fieldId == 11449633) {
						return new Fdef("transferSizeMB",PrimitiveType.int_,11449633,false,false);
					}
					break;
				case 4:
					if (fieldId == 2955084) {
						return new Fdef("writeTime",PrimitiveType.longlong_,2955084,false,false);
					}
					if (fieldId == 1730774) {
						return new Fdef("fileMarker",PrimitiveType.int_,1730774,false,false);
					}
					if (fieldId == 2242384) {
						return new Fdef("actualMediaType",PrimitiveType.int_,2242384,false,false);
					}
					break;
				case 5:
					if (fieldId == 3951755) {
						return new Fdef("numBackups",PrimitiveType.int_,3951755,false,false);
					}
					if (fieldId == 13851405) {
						return new Fdef("isMediaWorm",PrimitiveType.int_,13851405,false,false);
					}
					break;
				case 6:
					if (fieldId == 1182516) {
						return new Fdef("freeBytesMB",PrimitiveType.longlong_,1182516,false,false);
					}
					break;
				case 7:
					if (fieldId == 9277877) {
						return new Fdef("volumeID",PrimitiveType.int_,9277877,false,false);
					}
					if (fieldId == 3984837) {
						return new Fdef("transferType",PrimitiveType.int_,3984837,false,false);
					}
					break;
				case 8:
					if (fieldId == 15886758) {
						return new Fdef("fileMarkerCacheType",PrimitiveType.int_,15886758,false,false);
					}
					break;
				case 9:
					if (fieldId == 13296999) {
						return new Fdef("downloadDataMB",PrimitiveType.int_,13296999,false,false);
					}
					if (fieldId == 7759909) {
						return new Fdef("driveID",PrimitiveType.int_,7759909,false,false);
					}
					if (fieldId == 418449) {
						return new Fdef("numFiles",PrimitiveType.int_,418449,false,false);
					}
					if (fieldId == 1362959) {
						return new Fdef("expectedNumFilesAfterMod",PrimitiveType.int_,1362959,false,false);
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}
		/// <summary>
		/// Appends this class's twenty definitions after those the base class returns, in
		/// declaration order rather than ID order. The list returned by the base call is the one
		/// modified and returned, and each entry must match getFieldDef for the same ID.
		/// </summary>
		public override List<Fdef> getAllFields()
		{
			List<Fdef> all = base.getAllFields();
			all.Add(new Fdef("writeTime",PrimitiveType.longlong_,2955084,false,false));
			all.Add(new Fdef("numLogicalBytesMB",PrimitiveType.int_,12468253,false,false));
			all.Add(new Fdef("freeBytesMB",PrimitiveType.longlong_,1182516,false,false));
			all.Add(new Fdef("numRestores",PrimitiveType.int_,12757323,false,false));
			all.Add(new Fdef("contextID",PrimitiveType.longlong_,12619530,false,false));
			all.Add(new Fdef("fileMarker",PrimitiveType.int_,1730774,false,false));
			all.Add(new Fdef("downloadDataMB",PrimitiveType.int_,13296999,false,false));
			all.Add(new Fdef("transferSizeMB",PrimitiveType.int_,11449633,false,false));
			all.Add(new Fdef("actualMediaType",PrimitiveType.int_,2242384,false,false));
			all.Add(new Fdef("driveID",PrimitiveType.int_,7759909,false,false));
			all.Add(new Fdef("fileMarkerCacheType",PrimitiveType.int_,15886758,false,false));
			all.Add(new Fdef("needValidDataSize",PrimitiveType.boolean_,14967281,false,false));
			all.Add(new Fdef("numBackups",PrimitiveType.int_,3951755,false,false));
			all.Add(new Fdef("numFiles",PrimitiveType.int_,418449,false,false));
			all.Add(new Fdef("volumeID",PrimitiveType.int_,9277877,false,false));
			all.Add(new Fdef("transferType",PrimitiveType.int_,3984837,false,false));
			all.Add(new Fdef("expectedNumFilesAfterMod",PrimitiveType.int_,1362959,false,false));
			all.Add(new Fdef("uploadDataMB",PrimitiveType.int_,12479520,false,false));
			all.Add(new Fdef("isMediaWorm",PrimitiveType.int_,13851405,false,false));
			all.Add(new Fdef("numPhysicalBytesMB",PrimitiveType.int_,6066691,false,false));
			return all;
		}

		/// <summary>
		/// For an owned field, rebuilds one of the three attributes declared on its property:
		/// DefaultValue, XmlAttribute, or ProtoMember carrying the field's own ID. Any other
		/// attribute kind asked for an owned ID returns null directly instead of falling through;
		/// only IDs this class does not own reach the base call.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch (fieldId % 10) {
				case 0:
					if (fieldId == 12619530) {
						switch (attributeName) {
							case AttributeEnum.DefaultValueAttribute: return new DefaultValueAttribute() { defaultValue = (object)0 };
							case AttributeEnum.ProtoMember: return new ProtoMember(12619530);
							case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
						}
						return null;
					}
					if (fieldId == 12479520) {
						switch (attributeName) {
							case AttributeEnum.DefaultValueAttribute: return new DefaultValueAttribute() { defaultValue = (object)0 };
							case AttributeEnum.ProtoMember: return new ProtoMember(12479520);
							case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
						}
						return null;
					}
					break;
				case 1:
					if (fieldId == 14967281) {
						switch (attributeName) {
							// needValidDataSize is the only field whose default is false rather
							// than 0, matching its property declaration.
							case AttributeEnum.DefaultValueAttribute: return new DefaultValueAttribute() { defaultValue = (object)false };
							case AttributeEnum.ProtoMember: return new ProtoMember(14967281);
							case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
						}
						return null;
					}
					if (fieldId == 6066691) {
						switch (attributeName) {
							case AttributeEnum.DefaultValueAttribute: return new DefaultValueAttribute() { defaultValue = (object)0 };
							case AttributeEnum.ProtoMember: return new ProtoMember(6066691);
							case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
						}
						return null;
					}
					break;
				case 3:
					if (fieldId == 12468253) {
						switch (attributeName) {
							case AttributeEnum.DefaultValueAttribute: return new DefaultValueAttribute() { defaultValue = (object)0 };
							case AttributeEnum.ProtoMember: return new ProtoMember(12468253);
							case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
						}
						return null;
					}
					if (fieldId == 12757323) {
						switch (attributeName) {
							case AttributeEnum.DefaultValueAttribute: return new DefaultValueAttribute() { defaultValue = (object)0 };
							case AttributeEnum.ProtoMember: return new ProtoMember(12757323);
							case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
						}
						return null;
					}
					if (fieldId == 11449633) {
						switch (attributeName) {
							case AttributeEnum.DefaultValueAttribute: return new DefaultValueAttribute() { defaultValue = (object)0 };
							case AttributeEnum.ProtoMember: return new ProtoMember(11449633);
							case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
						}
						return null;
					}
					break;
				case 4:
					if (fieldId == 2955084) {
						switch (attributeName) {
							case AttributeEnum.DefaultValueAttribute: return new DefaultValueAttribute() { defaultValue = (object)0 };
							case AttributeEnum.ProtoMember: return new ProtoMember(2955084);
							case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
						}
						return null;
					}
					if (fieldId == 1730774) {
						switch (attributeName) {
							case AttributeEnum.DefaultValueAttribute: return new DefaultValueAttribute() { defaultValue = (object)0 };
							case AttributeEnum.ProtoMember: return new ProtoMember(1730774);
							case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
						}
						return null;
					}
					if (fieldId == 2242384) {
						switch (attributeName) {
							case AttributeEnum.DefaultValueAttribute: return new DefaultValueAttribute() { defaultValue = (object)0 };
							case AttributeEnum.ProtoMember: return new ProtoMember(2242384);
							case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
						}
						return null;
					}
					break;
				case 5:
					if (fieldId == 3951755) {
						switch (attributeName) {
							case AttributeEnum.DefaultValueAttribute: return new DefaultValueAttribute() { defaultValue = (object)0 };
							case AttributeEnum.ProtoMember: return new ProtoMember(3951755);
							case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
						}
						return null;
					}
					if (fieldId == 13851405) {
						switch (attributeName) {
							case AttributeEnum.DefaultValueAttribute: return new DefaultValueAttribute() { defaultValue = (object)0 };
							case AttributeEnum.ProtoMember: return new ProtoMember(13851405);
							case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
						}
						return null;
					}
					break;
				case 6:
					if (fieldId == 1182516) {
						switch (attributeName) {
							case AttributeEnum.DefaultValueAttribute: return new DefaultValueAttribute() { defaultValue = (object)0 };
							case AttributeEnum.ProtoMember: return new ProtoMember(1182516);
							case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
						}
						return null;
					}
					break;
				case 7:
					if (fieldId == 9277877) {
						switch (attributeName) {
							case AttributeEnum.DefaultValueAttribute: return new DefaultValueAttribute() { defaultValue = (object)0 };
							case AttributeEnum.ProtoMember: return new ProtoMember(9277877);
							case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
						}
						return null;
					}
					if (fieldId == 3984837) {
						switch (attributeName) {
							case AttributeEnum.DefaultValueAttribute: return new DefaultValueAttribute() { defaultValue = (object)0 };
							case AttributeEnum.ProtoMember: return new ProtoMember(3984837);
							case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
						}
						return null;
					}
					break;
				case 8:
					if (fieldId == 15886758) {
						switch (attributeName) {
							case AttributeEnum.DefaultValueAttribute: return new DefaultValueAttribute() { defaultValue = (object)0 };
							case AttributeEnum.ProtoMember: return new ProtoMember(15886758);
							case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
						}
						return null;
					}
					break;
				case 9:
					if (fieldId == 13296999) {
						switch (attributeName) {
							case AttributeEnum.DefaultValueAttribute: return new DefaultValueAttribute() { defaultValue = (object)0 };
							case AttributeEnum.ProtoMember: return new ProtoMember(13296999);
							case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
						}
						return null;
					}
					if (fieldId == 7759909) {
						switch (attributeName) {
							case AttributeEnum.DefaultValueAttribute: return new DefaultValueAttribute() { defaultValue = (object)0 };
							case AttributeEnum.ProtoMember: return new ProtoMember(7759909);
							case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
						}
						return null;
					}
					if (fieldId == 418449) {
						switch (attributeName) {
							case AttributeEnum.DefaultValueAttribute: return new DefaultValueAttribute() { defaultValue = (object)0 };
							case AttributeEnum.ProtoMember: return new ProtoMember(418449);
							case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
						}
						return null;
					}
					if (fieldId == 1362959) {
						switch (attributeName) {
							case AttributeEnum.DefaultValueAttribute: return new DefaultValueAttribute() { defaultValue = (object)0 };
							case AttributeEnum.ProtoMember: return new ProtoMember(1362959);
							case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
						}
						return null;
					}
					break;
			}
			return base.getFieldAttribute(fieldId,attributeName);
		}

		/// <summary>
		/// Returns fresh copies of the four class-level attributes. The XmlRoot copy has the same
		/// element name, empty namespace and IsNullable false as the declaration. Any other
		/// attribute kind yields null without consulting the base class.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName) {
				case AttributeEnum.ProtoContract: return new ProtoContract();
				case AttributeEnum.ProtoClass: return new ProtoClass(176868225);
				case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
				case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("MediaManager_SetVolumeDataCountersReq") { Namespace = "", IsNullable = false };
			}
			return null;
		}
    }
}
