/*
 * Holds one usage snapshot as sixteen optional int and long values, exposed both through typed
 * properties and through a numeric field-id interface inherited from ProcessingInfoBase. Each
 * value has a private backing field and a public presence flag that the property setter raises, so
 * callers can tell a value that was never assigned from one explicitly set to zero. The id-based
 * overrides (getFieldValue, setFieldValue, getFieldDef, getFieldAttribute, getNameToFieldId,
 * getAllFields) let generic code read, write and describe members without reflection, and pass any
 * id they don't recognise to the base class. The same integer serves as each member's ProtoMember
 * tag and as its field id, so all of these tables must stay in agreement.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace MediaManagerMsg {
	[Serializable()]
	[ProtoContract]
	[ProtoClass(175065245)]
	[System.Xml.Serialization.XmlRootAttribute("MediaManager_MMIdxSIDBSubStoreUsageInfo", Namespace="", IsNullable=false)]
	public class MMIdxSIDBSubStoreUsageInfo : ProcessingInfoBase {
		
		/// <summary>
		/// Backing value for DDBManagedSize. Every other private ...Field below follows the same
		/// pattern and holds 0 until it is assigned.
		/// </summary>
		private long DDBManagedSizeField;
		
		/// <summary>
		/// Public presence flag, false on a new instance and set to true by the DDBManagedSize
		/// setter. Because it is a plain public field, code can also write false to it directly,
		/// which is the only way shown here to mark the value unset again. The other
		/// ...FieldSpecified flags behave the same way for their members.
		/// </summary>
		public bool DDBManagedSizeFieldSpecified;
		
		private long ZeroRefPruningRetryTimeField;
		
		public bool ZeroRefPruningRetryTimeFieldSpecified;
		
		private long AvgQITimeField;
		
		public bool AvgQITimeFieldSpecified;
		
		private int numConnectionsField;
		
		public bool numConnectionsFieldSpecified;
		
		private int BriviLorIdField;
		
		public bool BriviLorIdFieldSpecified;
		
		private int validFlagsField;
		
		public bool validFlagsFieldSpecified;
		
		private long ZeroRefEntriesField;
		
		public bool ZeroRefEntriesFieldSpecified;
		
		private int SubStoreIdField;
		
		public bool SubStoreIdFieldSpecified;
		
		private long SecondaryEntriesField;
		
		public bool SecondaryEntriesFieldSpecified;
		
		private int AvgQITimeSampleCountField;
		
		public bool AvgQITimeSampleCountFieldSpecified;
		
		private long DataSizeToPruneField;
		
		public bool DataSizeToPruneFieldSpecified;
		
		private long NumChunksNeedExtensionField;
		
		public bool NumChunksNeedExtensionFieldSpecified;
		
		private int SIDBStoreIdField;
		
		public bool SIDBStoreIdFieldSpecified;
		
		private long PrimaryEntriesField;
		
		public bool PrimaryEntriesFieldSpecified;
		
		private long NumRowToPruneField;
		
		public bool NumRowToPruneFieldSpecified;
		
		private long SizeOccupiedField;
		
		public bool SizeOccupiedFieldSpecified;
		
        /// <summary>
        /// Every typed property follows this shape. The getter returns the stored value even when
        /// its flag is false, so a 0 read here may mean either unset or explicitly zero. The setter
        /// stores the value and raises the flag unconditionally, including when the value is 0 or
        /// equals what was already stored.
        /// </summary>
        [XmlAttribute()]
        [ProtoMember(8326942)]
        public long DDBManagedSize {
			get {
                return DDBManagedSizeField;
			}
			set {
                DDBManagedSizeField = value;
                DDBManagedSizeFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// Read-only view of the presence flag. The setter is empty, so assigning to
		/// isDDBManagedSizeSet compiles but has no effect. The remaining is...Set properties work
		/// the same way.
		/// </summary>
		public bool isDDBManagedSizeSet {
			get {
					return DDBManagedSizeFieldSpecified;
			}
			set {
					
			}
		}
		
        [XmlAttribute()]
        [ProtoMember(6092345)]
        public long ZeroRefPruningRetryTime {
			get {
                return ZeroRefPruningRetryTimeField;
			}
			set {
                ZeroRefPruningRetryTimeField = value;
                ZeroRefPruningRetryTimeFieldSpecified = true;
			}
		}
		
		public bool isZeroRefPruningRetryTimeSet {
			get {
					return ZeroRefPruningRetryTimeFieldSpecified;
			}
			set {
					
			}
		}
		
        [XmlAttribute()]
        [ProtoMember(3258935)]
        public long AvgQITime {
			get {
                return AvgQITimeField;
			}
			set {
                AvgQITimeField = value;
                AvgQITimeFieldSpecified = true;
			}
		}
		
		public bool isAvgQITimeSet {
			get {
					return AvgQITimeFieldSpecified;
			}
			set {
					
			}
		}
		
        /// <summary>
        /// Declared with a lowercase first letter, and that exact spelling is what getNameToFieldId
        /// matches, as with validFlags.
        /// </summary>
        [XmlAttribute()]
        [ProtoMember(461295)]
        public int numConnections {
			get {
                return numConnectionsField;
			}
			set {
                numConnectionsField = value;
                numConnectionsFieldSpecified = true;
			}
		}
		
		public bool isnumConnectionsSet {
			get {
					return numConnectionsFieldSpecified;
			}
			set {
					
			}
		}
		
        [XmlAttribute()]
        [ProtoMember(14860393)]
        public int BriviLorId {
			get {
                return BriviLorIdField;
			}
			set {
                BriviLorIdField = value;
                BriviLorIdFieldSpecified = true;
			}
		}
		
		public bool isBriviLorIdSet {
			get {
					return BriviLorIdFieldSpecified;
			}
			set {
					
			}
		}
		
        [XmlAttribute()]
        [ProtoMember(15141867)]
        public int validFlags {
			get {
                return validFlagsField;
			}
			set {
                validFlagsField = value;
                validFlagsFieldSpecified = true;
			}
		}
		
		public bool isvalidFlagsSet {
			get {
					return validFlagsFieldSpecified;
			}
			set {
					
			}
		}
		
        [XmlAttribute()]
        [ProtoMember(8953189)]
        public long ZeroRefEntries {
			get {
                return ZeroRefEntriesField;
			}
			set {
                ZeroRefEntriesField = value;
                ZeroRefEntriesFieldSpecified = true;
			}
		}
		
		public bool isZeroRefEntriesSet {
			get {
					return ZeroRefEntriesFieldSpecified;
			}
			set {
					
			}
		}
		
        [XmlAttribute()]
        [ProtoMember(3308444)]
        public int SubStoreId {
			get {
                return SubStoreIdField;
			}
			set {
                SubStoreIdField = value;
                SubStoreIdFieldSpecified = true;
			}
		}
		
		public bool isSubStoreIdSet {
			get {
					return SubStoreIdFieldSpecified;
			}
			set {
					
			}
		}
		
        [XmlAttribute()]
        [ProtoMember(3286172)]
        public long SecondaryEntries {
			get {
                return SecondaryEntriesField;
			}
			set {
                SecondaryEntriesField = value;
                SecondaryEntriesFieldSpecified = true;
			}
		}
		
		public bool isSecondaryEntriesSet {
			get {
					return SecondaryEntriesFieldSpecified;
			}
			set {
					
			}
		}
		
        [XmlAttribute()]
        [ProtoMember(8395470)]
        public int AvgQITimeSampleCount {
			get {
                return AvgQITimeSampleCountField;
			}
			set {
                AvgQITimeSampleCountField = value;
                AvgQITimeSampleCountFieldSpecified = true;
			}
		}
		
		public bool isAvgQITimeSampleCountSet {
			get {
					return AvgQITimeSampleCountFieldSpecified;
			}
			set {
					
			}
		}
		
        [XmlAttribute()]
        [ProtoMember(4947076)]
        public long DataSizeToPrune {
			get {
                return DataSizeToPruneField;
			}
			set {
                DataSizeToPruneField = value;
                DataSizeToPruneFieldSpecified = true;
			}
		}
		
		public bool isDataSizeToPruneSet {
			get {
					return DataSizeToPruneFieldSpecified;
			}
			set {
					
			}
		}
		
        [XmlAttribute()]
        [ProtoMember(15580413)]
        public long NumChunksNeedExtension {
			get {
                return NumChunksNeedExtensionField;
			}
			set {
                NumChunksNeedExtensionField = value;
                NumChunksNeedExtensionFieldSpecified = true;
			}
		}
		
		public bool isNumChunksNeedExtensionSet {
			get {
					return NumChunksNeedExtensionFieldSpecified;
			}
			set {
					
			}
		}
		
        [XmlAttribute()]
        [ProtoMember(3877352)]
        public int SIDBStoreId {
			get {
                return SIDBStoreIdField;
			}
			set {
                SIDBStoreIdField = value;
                SIDBStoreIdFieldSpecified = true;
			}
		}
		
		public bool isSIDBStoreIdSet {
			get {
					return SIDBStoreIdFieldSpecified;
			}
			set {
					
			}
		}
		
        [XmlAttribute()]
        [ProtoMember(16479310)]
        public long PrimaryEntries {
			get {
                return PrimaryEntriesField;
			}
			set {
                PrimaryEntriesField = value;
                PrimaryEntriesFieldSpecified = true;
			}
		}
		
		public bool isPrimaryEntriesSet {
			get {
					return PrimaryEntriesFieldSpecified;
			}
			set {
					
			}
		}
		
        [XmlAttribute()]
        [ProtoMember(15545019)]
        public long NumRowToPrune {
			get {
                return NumRowToPruneField;
			}
			set {
                NumRowToPruneField = value;
                NumRowToPruneFieldSpecified = true;
			}
		}
		
		public bool isNumRowToPruneSet {
			get {
					return NumRowToPruneFieldSpecified;
			}
			set {
					
			}
		}
		
        [XmlAttribute()]
        [ProtoMember(8415711)]
        public long SizeOccupied {
			get {
                return SizeOccupiedField;
			}
			set {
                SizeOccupiedField = value;
                SizeOccupiedFieldSpecified = true;
			}
		}
		
		public bool isSizeOccupiedSet {
			get {
					return SizeOccupiedFieldSpecified;
			}
			set {
					
			}
		}
		
		/// <summary>
		/// Returns a new descriptor on each call, naming this class, its namespace and the same
		/// class id used by the ProtoClass attribute.
		/// </summary>
		public override Cdef getClassDef() {
            return new Cdef("MMIdxSIDBSubStoreUsageInfo", "MediaManagerMsg", 175065245);
		}
		
		// get value of any member of this class
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// Buckets on the last decimal digit of the id before comparing exact ids, so each case
			// checks only the one to three members that share that digit. For example, 3258935 %
			// 10 = 5 lands in case 5, where it matches the AvgQITime branch. No member id ends in
			// 8, so there is no case 8, and such ids go straight to the base call. Negative ids
			// give a remainder of zero or below and never equal a member id, so they also reach
			// the base call.
			switch (fieldId % 10)
			{
			case 0:
				// 8395470 and 16479310 both end in 0, so both are tested in this bucket.
				if (fieldId == 8395470) {
					// The value is boxed into the ref parameter even when its flag is false. The
					// flag becomes the return value, so a caller gets true only for a member that
					// has been assigned.
					fieldValue = (object)this.AvgQITimeSampleCount;
					return this.AvgQITimeSampleCountFieldSpecified;
				}
				if (fieldId == 16479310) {
					fieldValue = (object)this.PrimaryEntries;
					return this.PrimaryEntriesFieldSpecified;
				}
				break;
			case 1:
				if (fieldId == 8415711) {
					fieldValue = (object)this.SizeOccupied;
					return this.SizeOccupiedFieldSpecified;
				}
				break;
			case 2:
				if (fieldId == 8326942) {
					fieldValue = (object)this.DDBManagedSize;
					return this.DDBManagedSizeFieldSpecified;
				}
				if (fieldId == 3286172) {
					fieldValue = (object)this.SecondaryEntries;
					return this.SecondaryEntriesFieldSpecified;
				}
				if (fieldId == 3877352) {
					fieldValue = (object)this.SIDBStoreId;
					return this.SIDBStoreIdFieldSpecified;
				}
				break;
			case 3:
				if (fieldId == 14860393) {
					fieldValue = (object)this.BriviLorId;
					return this.BriviLorIdFieldSpecified;
				}
				if (fieldId == 15580413) {
					fieldValue = (object)this.NumChunksNeedExtension;
					return this.NumChunksNeedExtensionFieldSpecified;
				}
				break;
			case 4:
				if (fieldId == 3308444) {
					fieldValue = (object)this.SubStoreId;
					return this.SubStoreIdFieldSpecified;
				}
				break;
			case 5:
				if (fieldId == 6092345) {
					fieldValue = (object)this.ZeroRefPruningRetryTime;
					return this.ZeroRefPruningRetryTimeFieldSpecified;
				}
				if (fieldId == 3258935) {
					fieldValue = (object)this.AvgQITime;
					return this.AvgQITimeFieldSpecified;
				}
				if (fieldId == 461295) {
					fieldValue = (object)this.numConnections;
					return this.numConnectionsFieldSpecified;
				}
				break;
			case 6:
				if (fieldId == 4947076) {
					fieldValue = (object)this.DataSizeToPrune;
					return this.DataSizeToPruneFieldSpecified;
				}
				break;
			case 7:
				if (fieldId == 15141867) {
					fieldValue = (object)this.validFlags;
					return this.validFlagsFieldSpecified;
				}
				break;
			case 9:
				if (fieldId == 8953189) {
					fieldValue = (object)this.ZeroRefEntries;
					return this.ZeroRefEntriesFieldSpecified;
				}
				if (fieldId == 15545019) {
					fieldValue = (object)this.NumRowToPrune;
					return this.NumRowToPruneFieldSpecified;
				}
				break;
			}
			// Ids not owned by this class, including ones that land in a bucket but match no
			// branch, are resolved by ProcessingInfoBase.
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		// set value of any member of this class
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			// Uses the same last-digit buckets and ids as getFieldValue. A new member must be
			// added to both switches, under the bucket that its id's final digit selects.
			switch (fieldId % 10)
			{
			case 0:
				if (fieldId == 8395470) {
					// Writes through the property rather than the backing field, so the presence
					// flag is raised. The cast is an unboxing conversion, so fieldValue must be a
					// boxed value of exactly the member's type. A boxed long passed for an int
					// member throws InvalidCastException, and null throws NullReferenceException.
					this.AvgQITimeSampleCount = (int)fieldValue;
					return;
				}
				if (fieldId == 16479310) {
					// Long members need a boxed long. A literal such as 5 boxes as int and fails
					// this cast, whereas 5L succeeds.
					this.PrimaryEntries = (long)fieldValue;
					return;
				}
				break;
			case 1:
				if (fieldId == 8415711) {
					this.SizeOccupied = (long)fieldValue;
					return;
				}
				break;
			case 2:
				if (fieldId == 8326942) {
					this.DDBManagedSize = (long)fieldValue;
					return;
				}
				if (fieldId == 3286172) {
					this.SecondaryEntries = (long)fieldValue;
					return;
				}
				if (fieldId == 3877352) {
					this.SIDBStoreId = (int)fieldValue;
					return;
				}
				break;
			case 3:
				if (fieldId == 14860393) {
					this.BriviLorId = (int)fieldValue;
					return;
				}
				if (fieldId == 15580413) {
					this.NumChunksNeedExtension = (long)fieldValue;
					return;
				}
				break;
			case 4:
				if (fieldId == 3308444) {
					this.SubStoreId = (int)fieldValue;
					return;
				}
				break;
			case 5:
				if (fieldId == 6092345) {
					this.ZeroRefPruningRetryTime = (long)fieldValue;
					return;
				}
				if (fieldId == 3258935) {
					this.AvgQITime = (long)fieldValue;
					return;
				}
				if (fieldId == 461295) {
					this.numConnections = (int)fieldValue;
					return;
				}
				break;
			case 6:
				if (fieldId == 4947076) {
					this.DataSizeToPrune = (long)fieldValue;
					return;
				}
				break;
			case 7:
				if (fieldId == 15141867) {
					this.validFlags = (int)fieldValue;
					return;
				}
				break;
			case 9:
				if (fieldId == 8953189) {
					this.ZeroRefEntries = (long)fieldValue;
					return;
				}
				if (fieldId == 15545019) {
					this.NumRowToPrune = (long)fieldValue;
					return;
				}
				break;
			}
			// Ids that match no branch, including those in a matched bucket with no equal id, are
			// handed to the base implementation.
			base.setFieldValue(fieldId, fieldValue);
			return;
		}
		
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			// No member of this class is a map, so the switch has no cases and every call is
			// forwarded unchanged to the base class.
			switch (fieldId % 10)
			{
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
			return;
		}
		
		public override object getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
			}
			// Returns null for every id without consulting the base class, since this class
			// declares no list members whose element type would need instantiating.
			return null;
		}
		
		public override object getMapKeyInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
			}
			// Likewise returns null for every id, with no base call.
			return null;
		}
		
		public override object getMapValueInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
			}
			// Likewise returns null for every id, with no base call.
			return null;
		}
		
		public override int getNameToFieldId(string fieldName)
		{
			// Maps a member name to its field id with a case-sensitive string switch, so names
			// must match the property spelling exactly ("numConnections", not "NumConnections").
			// Unknown names, and null, fall through to the base class.
			switch (fieldName)
			{
			case "DDBManagedSize":
				return 8326942;
			case "ZeroRefPruningRetryTime":
				return 6092345;
			case "AvgQITime":
				return 3258935;
			case "numConnections":
				return 461295;
			case "BriviLorId":
				return 14860393;
			case "validFlags":
				return 15141867;
			case "ZeroRefEntries":
				return 8953189;
			case "SubStoreId":
				return 3308444;
			case "SecondaryEntries":
				return 3286172;
			case "AvgQITimeSampleCount":
				return 8395470;
			case "DataSizeToPrune":
				return 4947076;
			case "NumChunksNeedExtension":
				return 15580413;
			case "SIDBStoreId":
				return 3877352;
			case "PrimaryEntries":
				return 16479310;
			case "NumRowToPrune":
				return 15545019;
			case "SizeOccupied":
				return 8415711;
			}
			return base.getNameToFieldId(fieldName);
		}
		
		public override Fdef getFieldDef(int fieldId)
		{
			// Builds a new Fdef on every call from the member's name, its primitive kind (int_ for
			// int members, longlong_ for long members) and its id. The two trailing false
			// arguments are the same for every member here.
			switch (fieldId % 10)
			{
			case 0:
				if (fieldId == 8395470) {
					return new Fdef("AvgQITimeSampleCount", PrimitiveType.int_, 8395470, false, false);
				}
				if (fieldId == 16479310) {
					return new Fdef("PrimaryEntries", PrimitiveType.longlong_, 16479310, false, false);
				}
				break;
			case 1:
				if (fieldId == 8415711) {
					return new Fdef("SizeOccupied", PrimitiveType.longlong_, 8415711, false, false);
				}
				break;
			case 2:
				if (fieldId == 8326942) {
					return new Fdef("DDBManagedSize", PrimitiveType.longlong_, 8326942, false, false);
				}
				if (fieldId == 3286172) {
					return new Fdef("SecondaryEntries", PrimitiveType.longlong_, 3286172, false, false);
				}
				if (fieldId == 3877352) {
					return new Fdef("SIDBStoreId", PrimitiveType.int_, 3877352, false, false);
				}
				break;
			case 3:
				if (fieldId == 14860393) {
					return new Fdef("BriviLorId", PrimitiveType.int_, 14860393, false, false);
				}
				if (fieldId == 15580413) {
					return new Fdef("NumChunksNeedExtension", PrimitiveType.longlong_, 15580413, false, false);
				}
				break;
			case 4:
				if (fieldId == 3308444) {
					return new Fdef("SubStoreId", PrimitiveType.int_, 3308444, false, false);
				}
				break;
			case 5:
				if (fieldId == 6092345) {
					return new Fdef("ZeroRefPruningRetryTime", PrimitiveType.longlong_, 6092345, false, false);
				}
				if (fieldId == 3258935) {
					return new Fdef("AvgQITime", PrimitiveType.longlong_, 3258935, false, false);
				}
				if (fieldId == 461295) {
					return new Fdef("numConnections", PrimitiveType.int_, 461295, false, false);
				}
				break;
			case 6:
				if (fieldId == 4947076) {
					return new Fdef("DataSizeToPrune", PrimitiveType.longlong_, 4947076, false, false);
				}
				break;
			case 7:
				if (fieldId == 15141867) {
					return new Fdef("validFlags", PrimitiveType.int_, 15141867, false, false);
				}
				break;
			case 9:
				if (fieldId == 8953189) {
					return new Fdef("ZeroRefEntries", PrimitiveType.longlong_, 8953189, false, false);
				}
				if (fieldId == 15545019) {
					return new Fdef("NumRowToPrune", PrimitiveType.longlong_, 15545019, false, false);
				}
				break;
			}
			return base.getFieldDef(fieldId);
		}
		
		public override System.Collections.Generic.List<Fdef> getAllFields()
		{
			// Starts from the base list, so inherited members come first, then appends this
			// class's sixteen members in declaration order.
			System.Collections.Generic.List<Fdef> fields = base.getAllFields();
			// Each entry must use the same name, primitive kind and id as the matching getFieldDef
			// branch, or callers iterating this list will disagree with per-id lookups.
			fields.Add(new Fdef("DDBManagedSize", PrimitiveType.longlong_, 8326942, false, false));
			fields.Add(new Fdef("ZeroRefPruningRetryTime", PrimitiveType.longlong_, 6092345, false, false));
			fields.Add(new Fdef("AvgQITime", PrimitiveType.longlong_, 3258935, false, false));
			fields.Add(new Fdef("numConnections", PrimitiveType.int_, 461295, false, false));
			fields.Add(new Fdef("BriviLorId", PrimitiveType.int_, 14860393, false, false));
			fields.Add(new Fdef("validFlags", PrimitiveType.int_, 15141867, false, false));
			fields.Add(new Fdef("ZeroRefEntries", PrimitiveType.longlong_, 8953189, false, false));
			fields.Add(new Fdef("SubStoreId", PrimitiveType.int_, 3308444, false, false));
			fields.Add(new Fdef("SecondaryEntries", PrimitiveType.longlong_, 3286172, false, false));
			fields.Add(new Fdef("AvgQITimeSampleCount", PrimitiveType.int_, 8395470, false, false));
			fields.Add(new Fdef("DataSizeToPrune", PrimitiveType.longlong_, 4947076, false, false));
			fields.Add(new Fdef("NumChunksNeedExtension", PrimitiveType.longlong_, 15580413, false, false));
			fields.Add(new Fdef("SIDBStoreId", PrimitiveType.int_, 3877352, false, false));
			fields.Add(new Fdef("PrimaryEntries", PrimitiveType.longlong_, 16479310, false, false));
			fields.Add(new Fdef("NumRowToPrune", PrimitiveType.longlong_, 15545019, false, false));
			fields.Add(new Fdef("SizeOccupied", PrimitiveType.longlong_, 8415711, false, false));
			return fields;
		}

		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			// Uses the same last-digit dispatch as getFieldValue. For a recognised id it reports
			// only the two attributes the property carries: a ProtoMember tagged with that same
			// id, or a new XmlAttributeAttribute.
			switch (fieldId % 10)
			{
			case 0:
				if (fieldId == 8395470) {
					switch (attributeName)
					{
					case AttributeEnum.ProtoMember:
						// The tag returned equals the field id, the same number as the ProtoMember
						// attribute on AvgQITimeSampleCount.
						return new ProtoMember(8395470);
					case AttributeEnum.XmlAttributeAttribute:
						return new XmlAttributeAttribute();
					}
					// Any other attribute kind requested for a known id yields null here rather
					// than being passed to the base class.
					return null;
				}
				if (fieldId == 16479310) {
					switch (attributeName)
					{
					case AttributeEnum.ProtoMember:
						return new ProtoMember(16479310);
					case AttributeEnum.XmlAttributeAttribute:
						return new XmlAttributeAttribute();
					}
					return null;
				}
				break;
			case 1:
				if (fieldId == 8415711) {
					switch (attributeName)
					{
					case AttributeEnum.ProtoMember:
						return new ProtoMember(8415711);
					case AttributeEnum.XmlAttributeAttribute:
						return new XmlAttributeAttribute();
					}
					return null;
				}
				break;
			case 2:
				if (fieldId == 8326942) {
					switch (attributeName)
					{
					case AttributeEnum.ProtoMember:
						return new ProtoMember(8326942);
					case AttributeEnum.XmlAttributeAttribute:
						return new XmlAttributeAttribute();
					}
					return null;
				}
				if (fieldId == 3286172) {
					switch (attributeName)
					{
					case AttributeEnum.ProtoMember:
						return new ProtoMember(3286172);
					case AttributeEnum.XmlAttributeAttribute:
						return new XmlAttributeAttribute();
					}
					return null;
				}
				if (fieldId == 3877352) {
					switch (attributeName)
					{
					case AttributeEnum.ProtoMember:
						return new ProtoMember(3877352);
					case AttributeEnum.XmlAttributeAttribute:
						return new XmlAttributeAttribute();
					}
					return null;
				}
				break;
			case 3:
				if (fieldId == 14860393) {
					switch (attributeName)
					{
					case AttributeEnum.ProtoMember:
						return new ProtoMember(14860393);
					case AttributeEnum.XmlAttributeAttribute:
						return new XmlAttributeAttribute();
					}
					return null;
				}
				if (fieldId == 15580413) {
					switch (attributeName)
					{
					case AttributeEnum.ProtoMember:
						return new ProtoMember(15580413);
					case AttributeEnum.XmlAttributeAttribute:
						return new XmlAttributeAttribute();
					}
					return null;
				}
				break;
			case 4:
				if (fieldId == 3308444) {
					switch (attributeName)
					{
					case AttributeEnum.ProtoMember:
						return new ProtoMember(3308444);
					case AttributeEnum.XmlAttributeAttribute:
						return new XmlAttributeAttribute();
					}
					return null;
				}
				break;
			case 5:
				if (fieldId == 6092345) {
					switch (attributeName)
					{
					case AttributeEnum.ProtoMember:
						return new ProtoMember(6092345);
					case AttributeEnum.XmlAttributeAttribute:
						return new XmlAttributeAttribute();
					}
					return null;
				}
				if (fieldId == 3258935) {
					switch (attributeName)
					{
					case AttributeEnum.ProtoMember:
						return new ProtoMember(3258935);
					case AttributeEnum.XmlAttributeAttribute:
						return new XmlAttributeAttribute();
					}
					return null;
				}
				if (fieldId == 461295) {
					switch (attributeName)
					{
					case AttributeEnum.ProtoMember:
						return new ProtoMember(461295);
					case AttributeEnum.XmlAttributeAttribute:
						return new XmlAttributeAttribute();
					}
					return null;
				}
				break;
			case 6:
				if (fieldId == 4947076) {
					switch (attributeName)
					{
					case AttributeEnum.ProtoMember:
						return new ProtoMember(4947076);
					case AttributeEnum.XmlAttributeAttribute:
						return new XmlAttributeAttribute();
					}
					return null;
				}
				break;
			case 7:
				if (fieldId == 15141867) {
					switch (attributeName)
					{
					case AttributeEnum.ProtoMember:
						return new ProtoMember(15141867);
					case AttributeEnum.XmlAttributeAttribute:
						return new XmlAttributeAttribute();
					}
					return null;
				}
				break;
			case 9:
				if (fieldId == 8953189) {
					switch (attributeName)
					{
					case AttributeEnum.ProtoMember:
						return new ProtoMember(8953189);
					case AttributeEnum.XmlAttributeAttribute:
						return new XmlAttributeAttribute();
					}
					return null;
				}
				if (fieldId == 15545019) {
					switch (attributeName)
					{
					case AttributeEnum.ProtoMember:
						return new ProtoMember(15545019);
					case AttributeEnum.XmlAttributeAttribute:
						return new XmlAttributeAttribute();
					}
					return null;
				}
				break;
			}
			// Ids this class does not own are answered by the base class.
			return base.getFieldAttribute(fieldId, attributeName);
		}
		
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			// Rebuilds, on demand, the four class-level attributes declared on this class. Any
			// other attribute kind returns null without a base call.
			switch (attributeName)
			{
			case AttributeEnum.ProtoContract:
				return new ProtoContract();
			case AttributeEnum.ProtoClass:
				return new ProtoClass(175065245);
			case AttributeEnum.SerializableAttribute:
				return new SerializableAttribute();
			case AttributeEnum.XmlRootAttribute:
				// Mirrors the XmlRoot declaration: the same element name, an empty namespace and
				// IsNullable false.
				return new XmlRootAttribute("MediaManager_MMIdxSIDBSubStoreUsageInfo") { Namespace = "", IsNullable = false };
			}
			return null;
		}
	}
}
