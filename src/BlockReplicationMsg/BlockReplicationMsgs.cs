/*
 * Defines two message classes on ProcessingInfoBase whose fields can be reached two ways: as
 * attributed properties for XML and proto serialization, and through integer field ids. Each
 * property setter stores the value and raises a matching Specified flag. getFieldValue and
 * setFieldValue route an id by its last decimal digit, then match the full id, and hand unknown
 * ids to the base class. getNameToFieldId, getFieldDef, getAllFields, getFieldAttribute and
 * getClassAttribute describe the same schema again at runtime. Every id therefore has to stay
 * identical across the ProtoMember attribute and all of these methods. The response class holds a
 * list of BLRVMBootStreamStatusData, and getElementInstance creates those items when the list is
 * filled by id.
 */
namespace BlockReplicationMsg
{
	using System;
	using System.Collections.Generic;
	using System.Xml;
	using System.Xml.Schema;
	using System.Xml.Serialization;
	using XmlManagedMsg;
	
	/// <summary>
	/// Response message carrying errorString, errorCode, bootId, streamStatus and an optional list
	/// of per-stream status records. The ProtoClass number equals the id returned by getClassDef
	/// and getClassAttribute, so a change has to be made in all three places.
	/// </summary>
	[System.SerializableAttribute()]
	[XmlManagedMsg.ProtoContract()]
	[XmlManagedMsg.ProtoClass(1976997154)]
	[System.Xml.Serialization.XmlRootAttribute("BlockReplication_BLRVMBootStreamOpResp", Namespace="", IsNullable=false)]
	public class BLRVMBootStreamOpResp : ProcessingInfoBase
	{
		
		/// <summary>
		/// Each backing field is paired with a Specified flag. Only the property setter raises the
		/// flag and nothing in this class lowers it, so a field that was ever assigned counts as
		/// present, even when the value was null or zero.
		/// </summary>
		private string errorStringField;
		private bool errorStringFieldSpecified;
		
		private List<BLRVMBootStreamStatusData> streamStatusInfoListField;
		private bool streamStatusInfoListFieldSpecified;
		
		private int bootIdField;
		private bool bootIdFieldSpecified;
		
		private int errorCodeField;
		private bool errorCodeFieldSpecified;
		
		private int streamStatusField;
		private bool streamStatusFieldSpecified;
		
		/// <summary>
		/// This ProtoMember id is the same number used for errorString by getFieldValue,
		/// setFieldValue, getNameToFieldId, getFieldDef and getFieldAttribute.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(13334585)]
		public string errorString {
			get {
				return this.errorStringField;
			}
			set {
				this.errorStringField = value;
				this.errorStringFieldSpecified = true;
			}
		}
		/// <summary>
		/// The setter is empty, so assigning iserrorStringSet changes nothing; the flag only
		/// records whether errorString was ever assigned.
		/// </summary>
		public bool iserrorStringSet {
			get {
				return this.errorStringFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// Serialized as repeated child elements named streamStatusInfoList rather than as an XML
		/// attribute; the List attribute names the item type by its full name.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("streamStatusInfoList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.List("BlockReplicationMsg.BLRVMBootStreamStatusData")]
		[XmlManagedMsg.ProtoMember(9216030)]
		public List<BLRVMBootStreamStatusData> streamStatusInfoList {
			get {
				return this.streamStatusInfoListField;
			}
			set {
				this.streamStatusInfoListField = value;
				// Assigning null still marks the list as specified; getFieldValue treats the null
				// case separately.
				this.streamStatusInfoListFieldSpecified = true;
			}
		}
		public bool isstreamStatusInfoListSet {
			get {
				return this.streamStatusInfoListFieldSpecified;
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(9129901)]
		public int bootId {
			get {
				return this.bootIdField;
			}
			set {
				this.bootIdField = value;
				this.bootIdFieldSpecified = true;
			}
		}
		/// <summary>
		/// Empty setter, as with the other is...Set properties; the flag is raised only by the
		/// bootId setter.
		/// </summary>
		public bool isbootIdSet {
			get {
				return this.bootIdFieldSpecified;
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(10268693)]
		public int errorCode {
			get {
				return this.errorCodeField;
			}
			set {
				this.errorCodeField = value;
				this.errorCodeFieldSpecified = true;
			}
		}
		public bool iserrorCodeSet {
			get {
				return this.errorCodeFieldSpecified;
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(11430802)]
		public int streamStatus {
			get {
				return this.streamStatusField;
			}
			set {
				this.streamStatusField = value;
				this.streamStatusFieldSpecified = true;
			}
		}
		public bool isstreamStatusSet {
			get {
				return this.streamStatusFieldSpecified;
			}
			set {
			}
		}
		
		public override Cdef getClassDef()
		{
			return new Cdef("BLRVMBootStreamOpResp",
			                "BlockReplicationMsg",
			                1976997154);
		}
		
		/// <summary>
		/// Finds the field by its last decimal digit first and then by the full id, so 9216030
		/// lands in case 0 and 13334585 in case 5. The return value is the Specified flag, not
		/// whether the id was found, so fieldValue is filled even for a field never assigned
		/// (bootId then yields 0 with false). Ids matching no case or no full id fall through to
		/// the base class.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch (fieldId % 10) {
				case 0:
				if ((fieldId == 9216030)) {
					// A null list yields a fresh empty list and false, so callers never receive
					// null here, even when null was assigned explicitly and the flag is true.
					if ((this.streamStatusInfoList == null)) {
						fieldValue = new List<BLRVMBootStreamStatusData>();
						return false;
					}
					fieldValue = this.streamStatusInfoList;
					return this.streamStatusInfoListFieldSpecified;
				}
				break;
				case 1:
				if ((fieldId == 9129901)) {
					// The int is boxed into fieldValue, so callers get a boxed int and must unbox
					// it as int.
					fieldValue = this.bootId;
					return this.bootIdFieldSpecified;
				}
				break;
				case 2:
				if ((fieldId == 11430802)) {
					fieldValue = this.streamStatus;
					return this.streamStatusFieldSpecified;
				}
				break;
				case 3:
				if ((fieldId == 10268693)) {
					fieldValue = this.errorCode;
					return this.errorCodeFieldSpecified;
				}
				break;
				case 5:
				if ((fieldId == 13334585)) {
					fieldValue = this.errorString;
					return this.errorStringFieldSpecified;
				}
				break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		/// <summary>
		/// Uses the same routing as getFieldValue. Assignment goes through the property, so the
		/// Specified flag is raised too. The casts are plain conversions from object: a boxed long
		/// or string for bootId throws InvalidCastException, and null for any int field throws
		/// NullReferenceException.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch ((fieldId % 10)) {
				case 0:
				if ((fieldId == 9216030)) {
					// The list reference is stored as given; later changes the caller makes to
					// that list show up in this message.
					this.streamStatusInfoList = ((List<BLRVMBootStreamStatusData>)(fieldValue));
					return;
				}
				break;
				case 1:
				if ((fieldId == 9129901)) {
					this.bootId = ((int)(fieldValue));
					return;
				}
				break;
				case 2:
				if ((fieldId == 11430802)) {
					this.streamStatus = ((int)(fieldValue));
					return;
				}
				break;
				case 3:
				if ((fieldId == 10268693)) {
					this.errorCode = ((int)(fieldValue));
					return;
				}
				break;
				case 5:
				if ((fieldId == 13334585)) {
					this.errorString = ((string)(fieldValue));
					return;
				}
				break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		
		/// <summary>
		/// No field of this class is a map, so every entry is passed unchanged to the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		
		/// <summary>
		/// Used when list items are created by id: returns a new empty BLRVMBootStreamStatusData
		/// for streamStatusInfoList and null for any other id, without asking the base class.
		/// </summary>
		public override System.Object getElementInstance(int fieldId)
		{
			switch ((fieldId % 10)) {
				case 0:
				if ((fieldId == 9216030)) {
					return new BLRVMBootStreamStatusData();
				}
				break;
			}
			return null;
		}
		
		public override System.Object getMapKeyInstance(int fieldId)
		{
			// The remainder is computed and discarded; the method returns null for every id.
			fieldId = fieldId % 10;
			return null;
		}
		
		public override System.Object getMapValueInstance(int fieldId)
		{
			fieldId = fieldId % 10;
			return null;
		}
		
		/// <summary>
		/// Reverse of the id tables: matching is exact and case-sensitive, so "BootId" misses here
		/// and is passed to the base class.
		/// </summary>
		public override int getNameToFieldId(String fieldName)
		{
			switch (fieldName) {
				case "errorString":
				return 13334585;
				case "streamStatusInfoList":
				return 9216030;
				case "bootId":
				return 9129901;
				case "errorCode":
				return 10268693;
				case "streamStatus":
				return 11430802;
			}
			return base.getNameToFieldId(fieldName);
		}
		
		/// <summary>
		/// Builds a new Fdef on every call, with the same name, type tag and id as getAllFields.
		/// The fourth argument is true only for the list field; every scalar field passes false
		/// twice.
		/// </summary>
		public override Fdef getFieldDef(int fieldId)
		{
			switch ((fieldId % 10)) {
				case 0:
				if ((fieldId == 9216030)) {
					return new Fdef("streamStatusInfoList",
					                PrimitiveType.class_,
					                9216030,
					                true,
					                false);
				}
				break;
				case 1:
				if ((fieldId == 9129901)) {
					return new Fdef("bootId",
					                PrimitiveType.int_,
					                9129901,
					                false,
					                false);
				}
				break;
				case 2:
				if ((fieldId == 11430802)) {
					return new Fdef("streamStatus",
					                PrimitiveType.int_,
					                11430802,
					                false,
					                false);
				}
				break;
				case 3:
				if ((fieldId == 10268693)) {
					return new Fdef("errorCode",
					                PrimitiveType.int_,
					                10268693,
					                false,
					                false);
				}
				break;
				case 5:
				if ((fieldId == 13334585)) {
					return new Fdef("errorString",
					                PrimitiveType.string_,
					                13334585,
					                false,
					                false);
				}
				break;
			}
			return base.getFieldDef(fieldId);
		}
		
		/// <summary>
		/// Starts from the base class's list and appends this class's five fields in declaration
		/// order, which differs from the switch order elsewhere; callers see the base fields first.
		/// </summary>
		public override List<Fdef> getAllFields()
		{
			List<Fdef> fieldDefs = base.getAllFields();
			fieldDefs.Add(new Fdef("errorString",
			                       PrimitiveType.string_,
			                       13334585,
			                       false,
			                       false));
			fieldDefs.Add(new Fdef("bootId",
			                       PrimitiveType.int_,
			                       9129901,
			                       false,
			                       false));
			fieldDefs.Add(new Fdef("errorCode",
			                       PrimitiveType.int_,
			                       10268693,
			                       false,
			                       false));
			fieldDefs.Add(new Fdef("streamStatus",
			                       PrimitiveType.int_,
			                       11430802,
			                       false,
			                       false));
			fieldDefs.Add(new Fdef("streamStatusInfoList",
			                       PrimitiveType.class_,
			                       9216030,
			                       true,
			                       false));
			return fieldDefs;
		}
		
		/// <summary>
		/// Rebuilds the attributes declared on each property. For a known id, asking for an
		/// attribute kind that property does not carry returns null without consulting the base
		/// class; asking bootId for XmlElementAttribute gives null. Only unknown ids reach the base
		/// class.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch ((fieldId % 10)) {
				case 0:
				if ((fieldId == 9216030)) {
					if ((attributeName == AttributeEnum.ListAttribute)) {
						return new XmlManagedMsg.ListAttribute("BlockReplicationMsg.BLRVMBootStreamStatusData");
					}
					else if ((attributeName == AttributeEnum.ProtoMember)) {
						return new XmlManagedMsg.ProtoMember(9216030);
					}
					else if ((attributeName == AttributeEnum.XmlElementAttribute)) {
						// Form Unqualified is copied from the property declaration so runtime
						// consumers see the same element settings.
						return new System.Xml.Serialization.XmlElementAttribute("streamStatusInfoList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
					}
					return null;
				}
				break;
				case 1:
				if ((fieldId == 9129901)) {
					if ((attributeName == AttributeEnum.XmlAttributeAttribute)) {
						return new System.Xml.Serialization.XmlAttributeAttribute();
					}
					else if ((attributeName == AttributeEnum.ProtoMember)) {
						return new XmlManagedMsg.ProtoMember(9129901);
					}
					return null;
				}
				break;
				case 2:
				if ((fieldId == 11430802)) {
					if ((attributeName == AttributeEnum.XmlAttributeAttribute)) {
						return new System.Xml.Serialization.XmlAttributeAttribute();
					}
					else if ((attributeName == AttributeEnum.ProtoMember)) {
						return new XmlManagedMsg.ProtoMember(11430802);
					}
					return null;
				}
				break;
				case 3:
				if ((fieldId == 10268693)) {
					if ((attributeName == AttributeEnum.XmlAttributeAttribute)) {
						return new System.Xml.Serialization.XmlAttributeAttribute();
					}
					else if ((attributeName == AttributeEnum.ProtoMember)) {
						return new XmlManagedMsg.ProtoMember(10268693);
					}
					return null;
				}
				break;
				case 5:
				if ((fieldId == 13334585)) {
					if ((attributeName == AttributeEnum.XmlAttributeAttribute)) {
						return new System.Xml.Serialization.XmlAttributeAttribute();
					}
					else if ((attributeName == AttributeEnum.ProtoMember)) {
						return new XmlManagedMsg.ProtoMember(13334585);
					}
					return null;
				}
				break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		
		/// <summary>
		/// Mirrors the four attributes declared on the class; any other kind returns null without
		/// calling the base class.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			if ((attributeName == AttributeEnum.ProtoContract)) {
				return new XmlManagedMsg.ProtoContract();
			}
			else if ((attributeName == AttributeEnum.ProtoClass)) {
				return new XmlManagedMsg.ProtoClass(1976997154);
			}
			else if ((attributeName == AttributeEnum.SerializableAttribute)) {
				return new System.SerializableAttribute();
			}
			else if ((attributeName == AttributeEnum.XmlRootAttribute)) {
				// Same root name, empty namespace and IsNullable false as the class declaration.
				return new System.Xml.Serialization.XmlRootAttribute("BlockReplication_BLRVMBootStreamOpResp")
				                                                     { Namespace="", IsNullable=false };
			}
			return null;
		}
	}
	
	/// <summary>
	/// Progress record for one stream: totalBytesToRead, srcPath, destPath and counters for bytes
	/// streamed, read and recalled, each optional and tracked by its own Specified flag. Its
	/// ProtoClass number must match getClassDef and getClassAttribute.
	/// </summary>
	[System.SerializableAttribute()]
	[XmlManagedMsg.ProtoContract()]
	[XmlManagedMsg.ProtoClass(1969376261)]
	[System.Xml.Serialization.XmlRootAttribute("BlockReplication_BlrDROpStreamInfo", Namespace="", IsNullable=false)]
	public class BlrDROpStreamInfo : ProcessingInfoBase
	{
		
		/// <summary>
		/// Same pairing as the response class: the flag is raised only by the property setter and
		/// is never lowered here.
		/// </summary>
		private long totalBytesToReadField;
		private bool totalBytesToReadFieldSpecified;
		
		private string srcPathField;
		private bool srcPathFieldSpecified;
		
		private string destPathField;
		private bool destPathFieldSpecified;
		
		private long bytesStreamedField;
		private bool bytesStreamedFieldSpecified;
		
		private long bytesReadField;
		private bool bytesReadFieldSpecified;
		
		private long bytesRecalledField;
		private bool bytesRecalledFieldSpecified;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(14577944)]
		public long totalBytesToRead {
			get {
				return this.totalBytesToReadField;
			}
			set {
				this.totalBytesToReadField = value;
				this.totalBytesToReadFieldSpecified = true;
			}
		}
		/// <summary>
		/// The setter is empty, so only assigning totalBytesToRead raises this flag.
		/// </summary>
		public bool istotalBytesToReadSet {
			get {
				return this.totalBytesToReadFieldSpecified;
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(9307177)]
		public string srcPath {
			get {
				return this.srcPathField;
			}
			set {
				this.srcPathField = value;
				this.srcPathFieldSpecified = true;
			}
		}
		public bool issrcPathSet {
			get {
				return this.srcPathFieldSpecified;
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(9483751)]
		public string destPath {
			get {
				return this.destPathField;
			}
			set {
				this.destPathField = value;
				this.destPathFieldSpecified = true;
			}
		}
		public bool isdestPathSet {
			get {
				return this.destPathFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// This id has one digit fewer than the others but is routed the same way, by its last
		/// digit 8.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(1181098)]
		public long bytesStreamed {
			get {
				return this.bytesStreamedField;
			}
			set {
				this.bytesStreamedField = value;
				this.bytesStreamedFieldSpecified = true;
			}
		}
		public bool isbytesStreamedSet {
			get {
				return this.bytesStreamedFieldSpecified;
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(13131937)]
		public long bytesRead {
			get {
				return this.bytesReadField;
			}
			set {
				this.bytesReadField = value;
				this.bytesReadFieldSpecified = true;
			}
		}
		public bool isbytesReadSet {
			get {
				return this.bytesReadFieldSpecified;
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(15158523)]
		public long bytesRecalled {
			get {
				return this.bytesRecalledField;
			}
			set {
				this.bytesRecalledField = value;
				this.bytesRecalledFieldSpecified = true;
			}
		}
		public bool isbytesRecalledSet {
			get {
				return this.bytesRecalledFieldSpecified;
			}
			set {
			}
		}
		
		public override Cdef getClassDef()
		{
			return new Cdef("BlrDROpStreamInfo",
			                "BlockReplicationMsg",
			                1969376261);
		}
		
		/// <summary>
		/// Two fields share a last digit here: 9307177 and 13131937 both end in 7, so case 7 tells
		/// them apart with an if/else-if chain. A new field whose id ends in 0, 2, 5, 6 or 9 needs
		/// a new case, or it falls through to the base class. The return value is the Specified
		/// flag, so unset counters come back as 0 with false.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch (fieldId % 10) {
				case 1:
				if ((fieldId == 9483751)) {
					fieldValue = this.destPath;
					return this.destPathFieldSpecified;
				}
				break;
				case 3:
				if ((fieldId == 15158523)) {
					fieldValue = this.bytesRecalled;
					return this.bytesRecalledFieldSpecified;
				}
				break;
				case 4:
				if ((fieldId == 14577944)) {
					// The long is boxed, so callers must unbox it as long, not int.
					fieldValue = this.totalBytesToRead;
					return this.totalBytesToReadFieldSpecified;
				}
				break;
				case 7:
				if ((fieldId == 9307177)) {
					fieldValue = this.srcPath;
					return this.srcPathFieldSpecified;
				}
				else if ((fieldId == 13131937)) {
					fieldValue = this.bytesRead;
					return this.bytesReadFieldSpecified;
				}
				break;
				case 8:
				if ((fieldId == 1181098)) {
					fieldValue = this.bytesStreamed;
					return this.bytesStreamedFieldSpecified;
				}
				break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		/// <summary>
		/// Routed like getFieldValue. The counters are cast with (long), so they need a boxed long
		/// exactly: a boxed int such as (object)5 throws InvalidCastException, and null throws
		/// NullReferenceException. The string paths accept null and still raise their flags.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch ((fieldId % 10)) {
				case 1:
				if ((fieldId == 9483751)) {
					this.destPath = ((string)(fieldValue));
					return;
				}
				break;
				case 3:
				if ((fieldId == 15158523)) {
					this.bytesRecalled = ((long)(fieldValue));
					return;
				}
				break;
				case 4:
				if ((fieldId == 14577944)) {
					this.totalBytesToRead = ((long)(fieldValue));
					return;
				}
				break;
				case 7:
				if ((fieldId == 9307177)) {
					// srcPath and bytesRead share case 7, so the id is checked in full before
					// either cast is tried.
					this.srcPath = ((string)(fieldValue));
					return;
				}
				else if ((fieldId == 13131937)) {
					this.bytesRead = ((long)(fieldValue));
					return;
				}
				break;
				case 8:
				if ((fieldId == 1181098)) {
					this.bytesStreamed = ((long)(fieldValue));
					return;
				}
				break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		
		/// <summary>
		/// This class declares no map fields, so entries are passed to the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		
		/// <summary>
		/// No list fields here, so no item instance is produced; null for every id, and the base
		/// class is not consulted.
		/// </summary>
		public override System.Object getElementInstance(int fieldId)
		{
			fieldId = fieldId % 10;
			return null;
		}
		
		public override System.Object getMapKeyInstance(int fieldId)
		{
			fieldId = fieldId % 10;
			return null;
		}
		
		public override System.Object getMapValueInstance(int fieldId)
		{
			fieldId = fieldId % 10;
			return null;
		}
		
		/// <summary>
		/// Maps the six property names to their ids; an unknown or differently cased name is
		/// resolved by the base class.
		/// </summary>
		public override int getNameToFieldId(String fieldName)
		{
			switch (fieldName) {
				case "totalBytesToRead":
				return 14577944;
				case "srcPath":
				return 9307177;
				case "destPath":
				return 9483751;
				case "bytesStreamed":
				return 1181098;
				case "bytesRead":
				return 13131937;
				case "bytesRecalled":
				return 15158523;
			}
			return base.getNameToFieldId(fieldName);
		}
		
		/// <summary>
		/// Long counters are described with PrimitiveType.longlong_ and the paths with string_;
		/// both flags are false for all six fields, since none is a list.
		/// </summary>
		public override Fdef getFieldDef(int fieldId)
		{
			switch ((fieldId % 10)) {
				case 1:
				if ((fieldId == 9483751)) {
					return new Fdef("destPath",
					                PrimitiveType.string_,
					                9483751,
					                false,
					                false);
				}
				break;
				case 3:
				if ((fieldId == 15158523)) {
					return new Fdef("bytesRecalled",
					                PrimitiveType.longlong_,
					                15158523,
					                false,
					                false);
				}
				break;
				case 4:
				if ((fieldId == 14577944)) {
					return new Fdef("totalBytesToRead",
					                PrimitiveType.longlong_,
					                14577944,
					                false,
					                false);
				}
				break;
				case 7:
				if ((fieldId == 9307177)) {
					return new Fdef("srcPath",
					                PrimitiveType.string_,
					                9307177,
					                false,
					                false);
				}
				else if ((fieldId == 13131937)) {
					return new Fdef("bytesRead",
					                PrimitiveType.longlong_,
					                13131937,
					                false,
					                false);
				}
				break;
				case 8:
				if ((fieldId == 1181098)) {
					return new Fdef("bytesStreamed",
					                PrimitiveType.longlong_,
					                1181098,
					                false,
					                false);
				}
				break;
			}
			return base.getFieldDef(fieldId);
		}
		
		/// <summary>
		/// Appends the six fields in declaration order after the base class's definitions, and uses
		/// the same values that getFieldDef returns for each id.
		/// </summary>
		public override List<Fdef> getAllFields()
		{
			List<Fdef> fieldDefs = base.getAllFields();
			fieldDefs.Add(new Fdef("totalBytesToRead",
			                       PrimitiveType.longlong_,
			                       14577944,
			                       false,
			                       false));
			fieldDefs.Add(new Fdef("srcPath",
			                       PrimitiveType.string_,
			                       9307177,
			                       false,
			                       false));
			fieldDefs.Add(new Fdef("destPath",
			                       PrimitiveType.string_,
			                       9483751,
			                       false,
			                       false));
			fieldDefs.Add(new Fdef("bytesStreamed",
			                       PrimitiveType.longlong_,
			                       1181098,
			                       false,
			                       false));
			fieldDefs.Add(new Fdef("bytesRead",
			                       PrimitiveType.longlong_,
			                       13131937,
			                       false,
			                       false));
			fieldDefs.Add(new Fdef("bytesRecalled",
			                       PrimitiveType.longlong_,
			                       15158523,
			                       false,
			                       false));
			return fieldDefs;
		}
		
		/// <summary>
		/// Each property here carries only XmlAttributeAttribute and ProtoMember, so any other kind
		/// asked for a known id returns null; unknown ids go to the base class.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch ((fieldId % 10)) {
				case 1:
				if ((fieldId == 9483751)) {
					if ((attributeName == AttributeEnum.XmlAttributeAttribute)) {
						return new System.Xml.Serialization.XmlAttributeAttribute();
					}
					else if ((attributeName == AttributeEnum.ProtoMember)) {
						return new XmlManagedMsg.ProtoMember(9483751);
					}
					return null;
				}
				break;
				case 3:
				if ((fieldId == 15158523)) {
					if ((attributeName == AttributeEnum.XmlAttributeAttribute)) {
						return new System.Xml.Serialization.XmlAttributeAttribute();
					}
					else if ((attributeName == AttributeEnum.ProtoMember)) {
						return new XmlManagedMsg.ProtoMember(15158523);
					}
					return null;
				}
				break;
				case 4:
				if ((fieldId == 14577944)) {
					if ((attributeName == AttributeEnum.XmlAttributeAttribute)) {
						return new System.Xml.Serialization.XmlAttributeAttribute();
					}
					else if ((attributeName == AttributeEnum.ProtoMember)) {
						return new XmlManagedMsg.ProtoMember(14577944);
					}
					return null;
				}
				break;
				case 7:
				if ((fieldId == 9307177)) {
					if ((attributeName == AttributeEnum.XmlAttributeAttribute)) {
						return new System.Xml.Serialization.XmlAttributeAttribute();
					}
					else if ((attributeName == AttributeEnum.ProtoMember)) {
						return new XmlManagedMsg.ProtoMember(9307177);
					}
					return null;
				}
				else if ((fieldId == 13131937)) {
					if ((attributeName == AttributeEnum.XmlAttributeAttribute)) {
						return new System.Xml.Serialization.XmlAttributeAttribute();
					}
					else if ((attributeName == AttributeEnum.ProtoMember)) {
						return new XmlManagedMsg.ProtoMember(13131937);
					}
					return null;
				}
				break;
				case 8:
				if ((fieldId == 1181098)) {
					if ((attributeName == AttributeEnum.XmlAttributeAttribute)) {
						return new System.Xml.Serialization.XmlAttributeAttribute();
					}
					else if ((attributeName == AttributeEnum.ProtoMember)) {
						return new XmlManagedMsg.ProtoMember(1181098);
					}
					return null;
				}
				break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		
		/// <summary>
		/// Mirrors the class declaration: ProtoContract, ProtoClass with this class's id,
		/// Serializable and the XmlRoot settings; any other kind returns null without calling the
		/// base class.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			if ((attributeName == AttributeEnum.ProtoContract)) {
				return new XmlManagedMsg.ProtoContract();
			}
			else if ((attributeName == AttributeEnum.ProtoClass)) {
				return new XmlManagedMsg.ProtoClass(1969376261);
			}
			else if ((attributeName == AttributeEnum.SerializableAttribute)) {
				return new System.SerializableAttribute();
			}
			else if ((attributeName == AttributeEnum.XmlRootAttribute)) {
				return new System.Xml.Serialization.XmlRootAttribute("BlockReplication_BlrDROpStreamInfo")
				                                                     { Namespace="", IsNullable=false };
			}
			return null;
		}
	}
}
