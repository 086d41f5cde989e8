/*
 * Holds one reservation record as eighteen optional values: seventeen ints and one string. Each
 * value is kept in a private field with a public flag that turns true once its property setter
 * runs. Besides the attributed properties read by the XML and proto serializers, the class exposes
 * the same values through numeric field ids. getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute look an id up by branching on its last decimal digit, and getNameToFieldId
 * maps a name to that id. Any id or name not matched here is passed to ProcessingInfoBase, so the
 * inherited fields work through the same calls.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace MediaManagerMsg
{
	/// <summary>
	/// These class attributes are repeated at run time by getClassAttribute, and the ProtoClass
	/// number is also passed to Cdef in getClassDef. If one of them changes, the other two places
	/// must change with it.
	/// </summary>
	[System.Serializable]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass(168215692L)]
	[System.Xml.Serialization.XmlRootAttribute("MediaManager_ResourceReservationInfo", Namespace="", IsNullable=false)]
	public class ResourceReservationInfo : ProcessingInfoBase {

		/// <summary>
		/// Each value uses the same pair of members: a private backing field, then a public
		/// Specified flag. A new instance has every field at 0 (or null for RegionName) and every
		/// flag false.
		/// </summary>
		private int StreamIdField;

		/// <summary>
		/// Set to true by the StreamId setter and never reset by this class. Because the flag is a
		/// public field, outside code can clear it directly, and getFieldValue then reports the
		/// value as unset.
		/// </summary>
		public System.Boolean StreamIdFieldSpecified;

		private int MediaGroupIdField;

		public System.Boolean MediaGroupIdFieldSpecified;

		private int DrivePoolTypeField;

		public System.Boolean DrivePoolTypeFieldSpecified;

		private int RCIDField;

		public System.Boolean RCIDFieldSpecified;

		private int DriveIdField;

		public System.Boolean DriveIdFieldSpecified;

		private int LibraryTypeIdField;

		public System.Boolean LibraryTypeIdFieldSpecified;

		private int VolumeIdField;

		public System.Boolean VolumeIdFieldSpecified;

		private int LibraryIdField;

		public System.Boolean LibraryIdFieldSpecified;

		private int MediaIdField;

		public System.Boolean MediaIdFieldSpecified;

		private int ReservationIdField;

		public System.Boolean ReservationIdFieldSpecified;

		private int CopyIdField;

		public System.Boolean CopyIdFieldSpecified;

		/// <summary>
		/// The only reference-typed value, so its unset default is null rather than 0.
		/// </summary>
		private string RegionNameField;

		public System.Boolean RegionNameFieldSpecified;

		private int DrivePoolIdField;

		public System.Boolean DrivePoolIdFieldSpecified;

		private int ClientIdField;

		public System.Boolean ClientIdFieldSpecified;

		private int InUseField;

		public System.Boolean InUseFieldSpecified;

		private int IsPrimaryCopyField;

		public System.Boolean IsPrimaryCopyFieldSpecified;

		private int RegionIdField;

		public System.Boolean RegionIdFieldSpecified;

		private int MasterPoolIdField;

		public System.Boolean MasterPoolIdFieldSpecified;

		/// <summary>
		/// The ProtoMember number here is the same field id used by every id-based method below.
		/// The setter stores the value and marks it specified, so assigning 0 still counts as set,
		/// and a default read cannot be told apart from an explicit 0 without the flag.
		/// </summary>
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember(10083547L)]
		public int StreamId {
			get => this.StreamIdField;
			set {
				this.StreamIdField = value;
				this.StreamIdFieldSpecified = true;
			}
		}

		/// <summary>
		/// The getter reports the Specified flag. The setter discards its argument, so this
		/// property can never set or clear the flag.
		/// </summary>
		public bool isStreamIdSet {
			get => this.StreamIdFieldSpecified;
			set { }
		}

		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember(7532438L)]
		public int MediaGroupId {
			get => this.MediaGroupIdField;
			set {
				this.MediaGroupIdField = value;
				this.MediaGroupIdFieldSpecified = true;
			}
		}

		public bool isMediaGroupIdSet {
			get => this.MediaGroupIdFieldSpecified;
			set { }
		}

		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember(4600064L)]
		public int DrivePoolType {
			get => this.DrivePoolTypeField;
			set {
				this.DrivePoolTypeField = value;
				this.DrivePoolTypeFieldSpecified = true;
			}
		}

		public bool isDrivePoolTypeSet {
			get => this.DrivePoolTypeFieldSpecified;
			set { }
		}

		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember(2509580L)]
		public int RCID {
			get => this.RCIDField;
			set {
				this.RCIDField = value;
				this.RCIDFieldSpecified = true;
			}
		}

		public bool isRCIDSet {
			get => this.RCIDFieldSpecified;
			set { }
		}

		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember(11468837L)]
		public int DriveId {
			get => this.DriveIdField;
			set {
				this.DriveIdField = value;
				this.DriveIdFieldSpecified = true;
			}
		}

		public bool isDriveIdSet {
			get => this.DriveIdFieldSpecified;
			set { }
		}

		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember(4078192L)]
		public int LibraryTypeId {
			get => this.LibraryTypeIdField;
			set {
				this.LibraryTypeIdField = value;
				this.LibraryTypeIdFieldSpecified = true;
			}
		}

		public bool isLibraryTypeIdSet {
			get => this.LibraryTypeIdFieldSpecified;
			set { }
		}

		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember(6813173L)]
		public int VolumeId {
			get => this.VolumeIdField;
			set {
				this.VolumeIdField = value;
				this.VolumeIdFieldSpecified = true;
			}
		}

		public bool isVolumeIdSet {
			get => this.VolumeIdFieldSpecified;
			set { }
		}

		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember(14945046L)]
		public int LibraryId {
			get => this.LibraryIdField;
			set {
				this.LibraryIdField = value;
				this.LibraryIdFieldSpecified = true;
			}
		}

		public bool isLibraryIdSet {
			get => this.LibraryIdFieldSpecified;
			set { }
		}

		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember(4958207L)]
		public int MediaId {
			get => this.MediaIdField;
			set {
				this.MediaIdField = value;
				this.MediaIdFieldSpecified = true;
			}
		}

		public bool isMediaIdSet {
			get => this.MediaIdFieldSpecified;
			set { }
		}

		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember(3324391L)]
		public int ReservationId {
			get => this.ReservationIdField;
			set {
				this.ReservationIdField = value;
				this.ReservationIdFieldSpecified = true;
			}
		}

		public bool isReservationIdSet {
			get => this.ReservationIdFieldSpecified;
			set { }
		}

		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember(10853264L)]
		public int CopyId {
			get => this.CopyIdField;
			set {
				this.CopyIdField = value;
				this.CopyIdFieldSpecified = true;
			}
		}

		public bool isCopyIdSet {
			get => this.CopyIdFieldSpecified;
			set { }
		}

		/// <summary>
		/// Assigning null still sets RegionNameFieldSpecified to true, so "specified" does not mean
		/// "non-null" for this field.
		/// </summary>
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember(2774975L)]
		public string RegionName {
			get => this.RegionNameField;
			set {
				this.RegionNameField = value;
				this.RegionNameFieldSpecified = true;
			}
		}

		public bool isRegionNameSet {
			get => this.RegionNameFieldSpecified;
			set { }
		}

		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember(16345185L)]
		public int DrivePoolId {
			get => this.DrivePoolIdField;
			set {
				this.DrivePoolIdField = value;
				this.DrivePoolIdFieldSpecified = true;
			}
		}

		public bool isDrivePoolIdSet {
			get => this.DrivePoolIdFieldSpecified;
			set { }
		}

		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember(16751206L)]
		public int ClientId {
			get => this.ClientIdField;
			set {
				this.ClientIdField = value;
				this.ClientIdFieldSpecified = true;
			}
		}

		public bool isClientIdSet {
			get => this.ClientIdFieldSpecified;
			set { }
		}

		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember(3670530L)]
		public int InUse {
			get => this.InUseField;
			set {
				this.InUseField = value;
				this.InUseFieldSpecified = true;
			}
		}

		public bool isInUseSet {
			get => this.InUseFieldSpecified;
			set { }
		}

		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember(14036205L)]
		public int IsPrimaryCopy {
			get => this.IsPrimaryCopyField;
			set {
				this.IsPrimaryCopyField = value;
				this.IsPrimaryCopyFieldSpecified = true;
			}
		}

		public bool isIsPrimaryCopySet {
			get => this.IsPrimaryCopyFieldSpecified;
			set { }
		}

		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember(11839311L)]
		public int RegionId {
			get => this.RegionIdField;
			set {
				this.RegionIdField = value;
				this.RegionIdFieldSpecified = true;
			}
		}

		public bool isRegionIdSet {
			get => this.RegionIdFieldSpecified;
			set { }
		}

		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember(4694905L)]
		public int MasterPoolId {
			get => this.MasterPoolIdField;
			set {
				this.MasterPoolIdField = value;
				this.MasterPoolIdFieldSpecified = true;
			}
		}

		public bool isMasterPoolIdSet {
			get => this.MasterPoolIdFieldSpecified;
			set { }
		}

		/// <summary>
		/// Returns a new descriptor on each call, carrying the class name, its namespace and the
		/// same number as the ProtoClass attribute.
		/// </summary>
		public override Cdef getClassDef()
		{
			return new Cdef("ResourceReservationInfo", "MediaManagerMsg", (int) 168215692);
		}

		/// <summary>
		/// Writes the field's current value into fieldValue and returns whether that field was
		/// specified. An unset field still writes its default (0, or null for RegionName) and
		/// returns false. Callers must therefore check the return value, not the value, to tell an
		/// assigned 0 from an unassigned one.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// Each field id is filed under the case equal to its last digit, so one switch plus a
			// few equality tests finds it. For example, 4694905 % 10 = 5 leads to case 5, where it
			// matches the fourth test (MasterPoolId). A negative id gives a zero or negative
			// remainder in C#, so at most case 0 is tried, and it ends up in the base class.
			switch (fieldId % 10) {
			case 0:
				if (fieldId == (int) 2509580) {
					fieldValue = this.RCID;
					// The boxed int goes into fieldValue, and the flag, not the value, becomes the
					// result.
					return this.RCIDFieldSpecified;
				}
				if (fieldId == (int) 3670530) {
					fieldValue = this.InUse;
					return this.InUseFieldSpecified;
				}
				break;
			case 1:
				if (fieldId == (int) 3324391) {
					fieldValue = this.ReservationId;
					return this.ReservationIdFieldSpecified;
				}
				if (fieldId == (int) 11839311) {
					fieldValue = this.RegionId;
					return this.RegionIdFieldSpecified;
				}
				break;
			case 2:
				if (fieldId == (int) 4078192) {
					fieldValue = this.LibraryTypeId;
					return this.LibraryTypeIdFieldSpecified;
				}
				break;
			case 3:
				if (fieldId == (int) 6813173) {
					fieldValue = this.VolumeId;
					return this.VolumeIdFieldSpecified;
				}
				break;
			case 4:
				if (fieldId == (int) 4600064) {
					fieldValue = this.DrivePoolType;
					return this.DrivePoolTypeFieldSpecified;
				}
				if (fieldId == (int) 10853264) {
					fieldValue = this.CopyId;
					return this.CopyIdFieldSpecified;
				}
				break;
			case 5:
				if (fieldId == (int) 2774975) {
					fieldValue = this.RegionName;
					return this.RegionNameFieldSpecified;
				}
				if (fieldId == (int) 16345185) {
					fieldValue = this.DrivePoolId;
					return this.DrivePoolIdFieldSpecified;
				}
				if (fieldId == (int) 14036205) {
					fieldValue = this.IsPrimaryCopy;
					return this.IsPrimaryCopyFieldSpecified;
				}
				if (fieldId == (int) 4694905) {
					fieldValue = this.MasterPoolId;
					return this.MasterPoolIdFieldSpecified;
				}
				break;
			case 6:
				if (fieldId == (int) 14945046) {
					fieldValue = this.LibraryId;
					return this.LibraryIdFieldSpecified;
				}
				if (fieldId == (int) 16751206) {
					fieldValue = this.ClientId;
					return this.ClientIdFieldSpecified;
				}
				break;
			case 7:
				if (fieldId == (int) 10083547) {
					fieldValue = this.StreamId;
					return this.StreamIdFieldSpecified;
				}
				if (fieldId == (int) 11468837) {
					fieldValue = this.DriveId;
					return this.DriveIdFieldSpecified;
				}
				if (fieldId == (int) 4958207) {
					fieldValue = this.MediaId;
					return this.MediaIdFieldSpecified;
				}
				break;
			case 8:
				if (fieldId == (int) 7532438) {
					fieldValue = this.MediaGroupId;
					return this.MediaGroupIdFieldSpecified;
				}
				break;
			}
			// Reached when the remainder picked no case, or when the case matched none of its ids.
			// The base class then resolves inherited fields or handles unknown ids its own way.
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		/// <summary>
		/// Uses the same last-digit dispatch as getFieldValue. Each store goes through the property
		/// setter, so the matching Specified flag becomes true as a side effect.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10) {
			case 0:
				if (fieldId == (int) 2509580) {
					// The (int) cast unboxes, so fieldValue must be a boxed int. A boxed long,
					// short or other type throws InvalidCastException, and null throws
					// NullReferenceException. The field and its flag stay unchanged in both cases.
					this.RCID = (int) fieldValue;
					return;
				}
				if (fieldId == (int) 3670530) {
					this.InUse = (int) fieldValue;
					return;
				}
				break;
			case 1:
				if (fieldId == (int) 3324391) {
					this.ReservationId = (int) fieldValue;
					return;
				}
				if (fieldId == (int) 11839311) {
					this.RegionId = (int) fieldValue;
					return;
				}
				break;
			case 2:
				if (fieldId == (int) 4078192) {
					this.LibraryTypeId = (int) fieldValue;
					return;
				}
				break;
			case 3:
				if (fieldId == (int) 6813173) {
					this.VolumeId = (int) fieldValue;
					return;
				}
				break;
			case 4:
				if (fieldId == (int) 4600064) {
					this.DrivePoolType = (int) fieldValue;
					return;
				}
				if (fieldId == (int) 10853264) {
					this.CopyId = (int) fieldValue;
					return;
				}
				break;
			case 5:
				if (fieldId == (int) 2774975) {
					// A string cast accepts null, which stores null and still marks RegionName
					// specified. A non-string object throws InvalidCastException.
					this.RegionName = (string) fieldValue;
					return;
				}
				if (fieldId == (int) 16345185) {
					this.DrivePoolId = (int) fieldValue;
					return;
				}
				if (fieldId == (int) 14036205) {
					this.IsPrimaryCopy = (int) fieldValue;
					return;
				}
				if (fieldId == (int) 4694905) {
					this.MasterPoolId = (int) fieldValue;
					return;
				}
				break;
			case 6:
				if (fieldId == (int) 14945046) {
					this.LibraryId = (int) fieldValue;
					return;
				}
				if (fieldId == (int) 16751206) {
					this.ClientId = (int) fieldValue;
					return;
				}
				break;
			case 7:
				if (fieldId == (int) 10083547) {
					this.StreamId = (int) fieldValue;
					return;
				}
				if (fieldId == (int) 11468837) {
					this.DriveId = (int) fieldValue;
					return;
				}
				if (fieldId == (int) 4958207) {
					this.MediaId = (int) fieldValue;
					return;
				}
				break;
			case 8:
				if (fieldId == (int) 7532438) {
					this.MediaGroupId = (int) fieldValue;
					return;
				}
				break;
			}
			// Ids not handled above go to the base class, so inherited fields can be set through
			// this same entry point.
			base.setFieldValue(fieldId, fieldValue);
		}

		/// <summary>
		/// None of this class's own fields are maps, so the switch matches nothing and every call
		/// goes straight to the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			switch (fieldId % 10) {
			case 0:
				break;
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		/// <summary>
		/// Returns null for every id and does not consult the base class, since no field declared
		/// here is a collection of elements.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch (fieldId % 10) {
			case 0:
				break;
			}
			return null;
		}

		/// <summary>
		/// Like getElementInstance, this returns null for any id and does not call the base class,
		/// as this class declares no map fields.
		/// </summary>
		public override object getMapKeyInstance(int fieldId)
		{
			switch (fieldId % 10) {
			case 0:
				break;
			}
			return null;
		}

		/// <summary>
		/// Same pattern as getMapKeyInstance: null for every id, with no base call.
		/// </summary>
		public override object getMapValueInstance(int fieldId)
		{
			switch (fieldId % 10) {
			case 0:
				break;
			}
			return null;
		}

		/// <summary>
		/// The switch on strings is exact and case-sensitive, so "streamid" does not match StreamId
		/// and falls through to the base class. Each id returned here must equal the ProtoMember
		/// number on the property of the same name.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName) {
			case "StreamId":
				return 10083547;
			case "MediaGroupId":
				return 7532438;
			case "DrivePoolType":
				return 4600064;
			case "RCID":
				return 2509580;
			case "DriveId":
				return 11468837;
			case "LibraryTypeId":
				return 4078192;
			case "VolumeId":
				return 6813173;
			case "LibraryId":
				return 14945046;
			case "MediaId":
				return 4958207;
			case "ReservationId":
				return 3324391;
			case "CopyId":
				return 10853264;
			case "RegionName":
				return 2774975;
			case "DrivePoolId":
				return 16345185;
			case "ClientId":
				return 16751206;
			case "InUse":
				return 3670530;
			case "IsPrimaryCopy":
				return 14036205;
			case "RegionId":
				return 11839311;
			case "MasterPoolId":
				return 4694905;
			}
			// Names declared only in the base class, or unknown names, are resolved by
			// ProcessingInfoBase.
			return base.getNameToFieldId(fieldName);
		}

		/// <summary>
		/// Builds a new Fdef on each call with the field's name, primitive type and id; the last
		/// two arguments are false for every field here. The id-to-case layout must match
		/// getFieldValue and setFieldValue, or a field could be readable by id but not describable.
		/// </summary>
		public override Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10) {
			case 0:
				if (fieldId == (int) 2509580) {
					return new Fdef("RCID", PrimitiveType.int_, (UInt32) 2509580, false, false);
				}
				if (fieldId == (int) 3670530) {
					return new Fdef("InUse", PrimitiveType.int_, (UInt32) 3670530, false, false);
				}
				break;
			case 1:
				if (fieldId == (int) 3324391) {
					return new Fdef("ReservationId", PrimitiveType.int_, (UInt32) 3324391, false, false);
				}
				if (fieldId == (int) 11839311) {
					return new Fdef("RegionId", PrimitiveType.int_, (UInt32) 11839311, false, false);
				}
				break;
			case 2:
				if (fieldId == (int) 4078192) {
					return new Fdef("LibraryTypeId", PrimitiveType.int_, (UInt32) 4078192, false, false);
				}
				break;
			case 3:
				if (fieldId == (int) 6813173) {
					return new Fdef("VolumeId", PrimitiveType.int_, (UInt32) 6813173, false, false);
				}
				break;
			case 4:
				if (fieldId == (int) 4600064) {
					return new Fdef("DrivePoolType", PrimitiveType.int_, (UInt32) 4600064, false, false);
				}
				if (fieldId == (int) 10853264) {
					return new Fdef("CopyId", PrimitiveType.int_, (UInt32) 10853264, false, false);
				}
				break;
			case 5:
				if (fieldId == (int) 2774975) {
					// The only field described as wstring_. All the others here are int_, matching
					// the C# types of their properties.
					return new Fdef("RegionName", PrimitiveType.wstring_, (UInt32) 2774975, false, false);
				}
				if (fieldId == (int) 16345185) {
					return new Fdef("DrivePoolId", PrimitiveType.int_, (UInt32) 16345185, false, false);
				}
				if (fieldId == (int) 14036205) {
					return new Fdef("IsPrimaryCopy", PrimitiveType.int_, (UInt32) 14036205, false, false);
				}
				if (fieldId == (int) 4694905) {
					return new Fdef("MasterPoolId", PrimitiveType.int_, (UInt32) 4694905, false, false);
				}
				break;
			case 6:
				if (fieldId == (int) 14945046) {
					return new Fdef("LibraryId", PrimitiveType.int_, (UInt32) 14945046, false, false);
				}
				if (fieldId == (int) 16751206) {
					return new Fdef("ClientId", PrimitiveType.int_, (UInt32) 16751206, false, false);
				}
				break;
			case 7:
				if (fieldId == (int) 10083547) {
					return new Fdef("StreamId", PrimitiveType.int_, (UInt32) 10083547, false, false);
				}
				if (fieldId == (int) 11468837) {
					return new Fdef("DriveId", PrimitiveType.int_, (UInt32) 11468837, false, false);
				}
				if (fieldId == (int) 4958207) {
					return new Fdef("MediaId", PrimitiveType.int_, (UInt32) 4958207, false, false);
				}
				break;
			case 8:
				if (fieldId == (int) 7532438) {
					return new Fdef("MediaGroupId", PrimitiveType.int_, (UInt32) 7532438, false, false);
				}
				break;
			}
			// Ids not found above get their definition from the base class.
			return base.getFieldDef(fieldId);
		}

		/// <summary>
		/// Returns the base class's definitions followed by this class's eighteen fields, in
		/// property declaration order. Adding a field means appending it here as well as adding a
		/// case in each id-based method.
		/// </summary>
		public override System.Collections.Generic.List<Fdef> getAllFields()
		{
			// The base list is reused and appended to, not copied here, so the result starts with
			// the inherited fields.
			System.Collections.Generic.List<Fdef> retVal = base.getAllFields();
			retVal.Add(new Fdef("StreamId", PrimitiveType.int_, (UInt32) 10083547, false, false));
			retVal.Add(new Fdef("MediaGroupId", PrimitiveType.int_, (UInt32) 7532438, false, false));
			retVal.Add(new Fdef("DrivePoolType", PrimitiveType.int_, (UInt32) 4600064, false, false));
			retVal.Add(new Fdef("RCID", PrimitiveType.int_, (UInt32) 2509580, false, false));
			retVal.Add(new Fdef("DriveId", PrimitiveType.int_, (UInt32) 11468837, false, false));
			retVal.Add(new Fdef("LibraryTypeId", PrimitiveType.int_, (UInt32) 4078192, false, false));
			retVal.Add(new Fdef("VolumeId", PrimitiveType.int_, (UInt32) 6813173, false, false));
			retVal.Add(new Fdef("LibraryId", PrimitiveType.int_, (UInt32) 14945046, false, false));
			retVal.Add(new Fdef("MediaId", PrimitiveType.int_, (UInt32) 4958207, false, false));
			retVal.Add(new Fdef("ReservationId", PrimitiveType.int_, (UInt32) 3324391, false, false));
			retVal.Add(new Fdef("CopyId", PrimitiveType.int_, (UInt32) 10853264, false, false));
			retVal.Add(new Fdef("RegionName", PrimitiveType.wstring_, (UInt32) 2774975, false, false));
			retVal.Add(new Fdef("DrivePoolId", PrimitiveType.int_, (UInt32) 16345185, false, false));
			retVal.Add(new Fdef("ClientId", PrimitiveType.int_, (UInt32) 16751206, false, false));
			retVal.Add(new Fdef("InUse", PrimitiveType.int_, (UInt32) 3670530, false, false));
			retVal.Add(new Fdef("IsPrimaryCopy", PrimitiveType.int_, (UInt32) 14036205, false, false));
			retVal.Add(new Fdef("RegionId", PrimitiveType.int_, (UInt32) 11839311, false, false));
			retVal.Add(new Fdef("MasterPoolId", PrimitiveType.int_, (UInt32) 4694905, false, false));
			return retVal;
		}

		/// <summary>
		/// Rebuilds, for one field, the attributes that sit on its property: ProtoMember with the
		/// field's id, or a plain XmlAttributeAttribute. For a matched id, any other attribute kind
		/// returns null at once, without asking the base class.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch (fieldId % 10) {
			case 0:
				if (fieldId == (int) 2509580) {
					// Only two attribute kinds are answered because each property here carries
					// exactly these two attributes.
					switch (attributeName) {
					case AttributeEnum.ProtoMember:
						return new ProtoMember((Int64) 2509580);
					case AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					// Stops here rather than falling back to the base class, because the id is
					// known to belong to this class.
					default:
						return null;
					}
				}
				if (fieldId == (int) 3670530) {
					switch (attributeName) {
					case AttributeEnum.ProtoMember:
						return new ProtoMember((Int64) 3670530);
					case AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					default:
						return null;
					}
				}
				break;
			case 1:
				if (fieldId == (int) 3324391) {
					switch (attributeName) {
					case AttributeEnum.ProtoMember:
						return new ProtoMember((Int64) 3324391);
					case AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					default:
						return null;
					}
				}
				if (fieldId == (int) 11839311) {
					switch (attributeName) {
					case AttributeEnum.ProtoMember:
						return new ProtoMember((Int64) 11839311);
					case AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					default:
						return null;
					}
				}
				break;
			case 2:
				if (fieldId == (int) 4078192) {
					switch (attributeName) {
					case AttributeEnum.ProtoMember:
						return new ProtoMember((Int64) 4078192);
					case AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					default:
						return null;
					}
				}
				break;
			case 3:
				if (fieldId == (int) 6813173) {
					switch (attributeName) {
					case AttributeEnum.ProtoMember:
						return new ProtoMember((Int64) 6813173);
					case AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					default:
						return null;
					}
				}
				break;
			case 4:
				if (fieldId == (int) 4600064) {
					switch (attributeName) {
					case AttributeEnum.ProtoMember:
						return new ProtoMember((Int64) 4600064);
					case AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					default:
						return null;
					}
				}
				if (fieldId == (int) 10853264) {
					switch (attributeName) {
					case AttributeEnum.ProtoMember:
						return new ProtoMember((Int64) 10853264);
					case AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					default:
						return null;
					}
				}
				break;
			case 5:
				if (fieldId == (int) 2774975) {
					switch (attributeName) {
					case AttributeEnum.ProtoMember:
						return new ProtoMember((Int64) 2774975);
					case AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					default:
						return null;
					}
				}
				if (fieldId == (int) 16345185) {
					switch (attributeName) {
					case AttributeEnum.ProtoMember:
						return new ProtoMember((Int64) 16345185);
					case AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					default:
						return null;
					}
				}
				if (fieldId == (int) 14036205) {
					switch (attributeName) {
					case AttributeEnum.ProtoMember:
						return new ProtoMember((Int64) 14036205);
					case AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					default:
						return null;
					}
				}
				if (fieldId == (int) 4694905) {
					switch (attributeName) {
					case AttributeEnum.ProtoMember:
						return new ProtoMember((Int64) 4694905);
					case AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					default:
						return null;
					}
				}
				break;
			case 6:
				if (fieldId == (int) 14945046) {
					switch (attributeName) {
					case AttributeEnum.ProtoMember:
						return new ProtoMember((Int64) 14945046);
					case AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					default:
						return null;
					}
				}
				if (fieldId == (int) 16751206) {
					switch (attributeName) {
					case AttributeEnum.ProtoMember:
						return new ProtoMember((Int64) 16751206);
					case AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					default:
						return null;
					}
				}
				break;
			case 7:
				if (fieldId == (int) 10083547) {
					switch (attributeName) {
					case AttributeEnum.ProtoMember:
						return new ProtoMember((Int64) 10083547);
					case AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					default:
						return null;
					}
				}
				if (fieldId == (int) 11468837) {
					switch (attributeName) {
					case AttributeEnum.ProtoMember:
						return new ProtoMember((Int64) 11468837);
					case AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					default:
						return null;
					}
				}
				if (fieldId == (int) 4958207) {
					switch (attributeName) {
					case AttributeEnum.ProtoMember:
						return new ProtoMember((Int64) 4958207);
					case AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					default:
						return null;
					}
				}
				break;
			case 8:
				if (fieldId == (int) 7532438) {
					switch (attributeName) {
					case AttributeEnum.ProtoMember:
						return new ProtoMember((Int64) 7532438);
					case AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					default:
						return null;
					}
				}
				break;
			}
			// Only ids not declared in this class reach the base class, so inherited fields get
			// their attributes from there.
			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// Returns new attribute objects equal to the four on the class declaration, with the same
		/// ProtoClass number and XML root name and settings.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName) {
			case AttributeEnum.ProtoContract:
				return new ProtoContract();
			case AttributeEnum.ProtoClass:
				return new ProtoClass((Int64) 168215692);
			case AttributeEnum.SerializableAttribute:
				return new System.SerializableAttribute();
			case AttributeEnum.XmlRootAttribute:
				return new System.Xml.Serialization.XmlRootAttribute("MediaManager_ResourceReservationInfo"){
					Namespace="",
					IsNullable=false
				};
			}
			// Any other attribute kind gets null. Unlike the field methods, this one does not
			// defer to the base class.
			return null;
		}

		/// <summary>
		/// Leaves every value at its default and every Specified flag false, so a new instance
		/// reports all eighteen fields as unset until they are assigned.
		/// </summary>
		public ResourceReservationInfo()
		{
		}

	}
}
