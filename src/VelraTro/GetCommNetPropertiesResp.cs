/*
 * Holds one reply message as a set of optional fields, each stored with a public flag that records
 * whether it was given. The property setters store a value and raise its flag. The override
 * methods expose the same twelve fields by numeric id, so generic code can read, write, describe
 * and create items for them without reflection. getFieldValue, setFieldValue, getNameToFieldId,
 * getFieldDef, getAllFields and getFieldAttribute each repeat the same ids, names and types, so
 * adding or renaming a field means editing every one of them. Ids these methods do not know are
 * passed to ProcessingInfoBase.
 */
using System;
using System.Collections.Generic;

namespace VelraTro
{
	using System.Xml.Serialization;

	
	/// <summary>
	/// A reply that carries a backup network's name, id, header, general settings, counts of member
	/// sites by reachability and sync state, and a status list per site. Nothing here checks that
	/// the per-state counts add up to numBriviLors or match the number of entries in
	/// listOfBrivilors.
	/// </summary>
	[System.Xml.Serialization.XmlRootAttribute("LorroTro_GetCommNetPropertiesResp", Namespace="", IsNullable=false)]
	[global::System.SerializableAttribute()]
	[global::XmlManagedMsg.ProtoContract()]
	[global::XmlManagedMsg.ProtoClass(16782218)]
	public class GetCommNetPropertiesResp : ProcessingInfoBase {
		
		/// <summary>
		/// The unsigned counters start at 0, so reading 0 back cannot tell an unset count from a
		/// sent zero; only the paired flag can.
		/// </summary>
		private System.UInt32 numBriviLorsReachableOneOrMoreWeekNoSyncupField;
		/// <summary>
		/// Each flag is a public field that starts false. Writing one directly changes what
		/// getFieldValue and the is*Set property report, and it leaves the stored value alone.
		/// </summary>
		public bool numBriviLorsReachableOneOrMoreWeekNoSyncupFieldSpecified = false;
		private System.UInt32 numBriviLorNotsReachableOneOrMoreWeekNoSyncupField;
		public bool numBriviLorNotsReachableOneOrMoreWeekNoSyncupFieldSpecified = false;
		/// <summary>
		/// Starts null. The flag, not the null, says whether a name was given, because assigning
		/// null through the property still sets the flag.
		/// </summary>
		private string qnetNameField;
		public bool qnetNameFieldSpecified = false;
		private System.UInt32 numBriviLorsReachableAndSyncupField;
		public bool numBriviLorsReachableAndSyncupFieldSpecified = false;
		private System.UInt32 qnetIdField;
		public bool qnetIdFieldSpecified = false;
		/// <summary>
		/// Starts null until the hdr property or setFieldValue assigns it.
		/// </summary>
		private Header hdrField;
		public bool hdrFieldSpecified = false;
		private CommNetGeneralProperties generalPropertiesField;
		public bool generalPropertiesFieldSpecified = false;
		private System.UInt32 numBriviLorsNotReachableNeverSyncupField;
		public bool numBriviLorsNotReachableNeverSyncupFieldSpecified = false;
		private System.UInt32 numBriviLorsField;
		public bool numBriviLorsFieldSpecified = false;
		private System.UInt32 numBriviLorsReachableNeverSyncupField;
		public bool numBriviLorsReachableNeverSyncupFieldSpecified = false;
		private System.UInt32 numBriviLorsNotReachableAndSyncupField;
		public bool numBriviLorsNotReachableAndSyncupFieldSpecified = false;
		/// <summary>
		/// This field stays null until it is assigned; reading listOfBrivilors before then returns
		/// null, not an empty list.
		/// </summary>
		private System.Collections.Generic.List<BriviLorStatus> listOfBrivilorsField;
		public bool listOfBrivilorsFieldSpecified = false;
		
		/// <summary>
		/// Every value property follows this pattern: the setter stores the value and sets its flag
		/// to true, even when the value is 0 or null. No member here sets a flag back to false,
		/// short of writing the public field itself.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[global::XmlManagedMsg.LocaleMsg(messageId=1962935024)]
		[global::XmlManagedMsg.ProtoMember(9044987)]
		public System.UInt32 numBriviLorsReachableOneOrMoreWeekNoSyncup {
			get {
				return this.numBriviLorsReachableOneOrMoreWeekNoSyncupField;
			}
			set {
				this.numBriviLorsReachableOneOrMoreWeekNoSyncupField = value;
				this.numBriviLorsReachableOneOrMoreWeekNoSyncupFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// Returns the flag. The empty setter drops any assigned value, so the flag can change only
		/// through the value property or the public field.
		/// </summary>
		public bool isnumBriviLorsReachableOneOrMoreWeekNoSyncupSet {
			get {
				return this.numBriviLorsReachableOneOrMoreWeekNoSyncupFieldSpecified;
			}
			set {}
		}
		

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[global::XmlManagedMsg.LocaleMsg(messageId=1962935027)]
		[global::XmlManagedMsg.ProtoMember(2233552)]
		public System.UInt32 numBriviLorNotsReachableOneOrMoreWeekNoSyncup {
			get {
				return this.numBriviLorNotsReachableOneOrMoreWeekNoSyncupField;
			}
			set {
				this.numBriviLorNotsReachableOneOrMoreWeekNoSyncupField = value;
				this.numBriviLorNotsReachableOneOrMoreWeekNoSyncupFieldSpecified = true;
			}
		}
		
		public bool isnumBriviLorNotsReachableOneOrMoreWeekNoSyncupSet {
			get {
				return this.numBriviLorNotsReachableOneOrMoreWeekNoSyncupFieldSpecified;
			}
			set {}
		}
		

		/// <summary>
		/// After qnetName = null, the flag is true, and getFieldValue yields null with true.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[global::XmlManagedMsg.LocaleMsg(messageId=1962935019)]
		[global::XmlManagedMsg.ProtoMember(3362871)]
		public string qnetName {
			get {
				return this.qnetNameField;
			}
			set {
				this.qnetNameField = value;
				this.qnetNameFieldSpecified = true;
			}
		}
		
		public bool isqnetNameSet {
			get {
				return this.qnetNameFieldSpecified;
			}
			set {}
		}
		

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[global::XmlManagedMsg.LocaleMsg(messageId=1962935022)]
		[global::XmlManagedMsg.ProtoMember(1794431)]
		public System.UInt32 numBriviLorsReachableAndSyncup {
			get {
				return this.numBriviLorsReachableAndSyncupField;
			}
			set {
				this.numBriviLorsReachableAndSyncupField = value;
				this.numBriviLorsReachableAndSyncupFieldSpecified = true;
			}
		}
		
		public bool isnumBriviLorsReachableAndSyncupSet {
			get {
				return this.numBriviLorsReachableAndSyncupFieldSpecified;
			}
			set {}
		}
		

		/// <summary>
		/// Set through the setter, a qnetId of 0 reads as given; a fresh message also holds 0 but
		/// reads as not given.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[global::XmlManagedMsg.LocaleMsg(messageId=1962935018)]
		[global::XmlManagedMsg.ProtoMember(1138119)]
		public System.UInt32 qnetId {
			get {
				return this.qnetIdField;
			}
			set {
				this.qnetIdField = value;
				this.qnetIdFieldSpecified = true;
			}
		}
		
		public bool isqnetIdSet {
			get {
				return this.qnetIdFieldSpecified;
			}
			set {}
		}
		

		/// <summary>
		/// Assigning null here sets the flag to true, yet getFieldValue tests for null first and
		/// reports a new Header with false. The property and the flag can therefore disagree with
		/// what getFieldValue returns.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[global::XmlManagedMsg.LocaleMsg(messageId=1962935017)]
		[global::XmlManagedMsg.ProtoMember(103158)]
		public Header hdr {
			get {
				return this.hdrField;
			}
			set {
				this.hdrField = value;
				this.hdrFieldSpecified = true;
			}
		}
		
		public bool ishdrSet {
			get {
				return this.hdrFieldSpecified;
			}
			set {}
		}
		

		/// <summary>
		/// This property keeps the same null rule as hdr: getFieldValue turns a null into a new
		/// CommNetGeneralProperties and false, whatever the flag holds.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[global::XmlManagedMsg.LocaleMsg(messageId=1962935020)]
		[global::XmlManagedMsg.ProtoMember(7368763)]
		public CommNetGeneralProperties generalProperties {
			get {
				return this.generalPropertiesField;
			}
			set {
				this.generalPropertiesField = value;
				this.generalPropertiesFieldSpecified = true;
			}
		}
		
		public bool isgeneralPropertiesSet {
			get {
				return this.generalPropertiesFieldSpecified;
			}
			set {}
		}
		

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[global::XmlManagedMsg.LocaleMsg(messageId=1962935026)]
		[global::XmlManagedMsg.ProtoMember(3515977)]
		public System.UInt32 numBriviLorsNotReachableNeverSyncup {
			get {
				return this.numBriviLorsNotReachableNeverSyncupField;
			}
			set {
				this.numBriviLorsNotReachableNeverSyncupField = value;
				this.numBriviLorsNotReachableNeverSyncupFieldSpecified = true;
			}
		}
		
		public bool isnumBriviLorsNotReachableNeverSyncupSet {
			get {
				return this.numBriviLorsNotReachableNeverSyncupFieldSpecified;
			}
			set {}
		}
		

		/// <summary>
		/// This total is stored as given, the same as the per-state counts.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[global::XmlManagedMsg.LocaleMsg(messageId=1962935021)]
		[global::XmlManagedMsg.ProtoMember(9606847)]
		public System.UInt32 numBriviLors {
			get {
				return this.numBriviLorsField;
			}
			set {
				this.numBriviLorsField = value;
				this.numBriviLorsFieldSpecified = true;
			}
		}
		
		public bool isnumBriviLorsSet {
			get {
				return this.numBriviLorsFieldSpecified;
			}
			set {}
		}
		

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[global::XmlManagedMsg.LocaleMsg(messageId=1962935023)]
		[global::XmlManagedMsg.ProtoMember(4868596)]
		public System.UInt32 numBriviLorsReachableNeverSyncup {
			get {
				return this.numBriviLorsReachableNeverSyncupField;
			}
			set {
				this.numBriviLorsReachableNeverSyncupField = value;
				this.numBriviLorsReachableNeverSyncupFieldSpecified = true;
			}
		}
		
		public bool isnumBriviLorsReachableNeverSyncupSet {
			get {
				return this.numBriviLorsReachableNeverSyncupFieldSpecified;
			}
			set {}
		}
		

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[global::XmlManagedMsg.LocaleMsg(messageId=1962935025)]
		[global::XmlManagedMsg.ProtoMember(7065364)]
		public System.UInt32 numBriviLorsNotReachableAndSyncup {
			get {
				return this.numBriviLorsNotReachableAndSyncupField;
			}
			set {
				this.numBriviLorsNotReachableAndSyncupField = value;
				this.numBriviLorsNotReachableAndSyncupFieldSpecified = true;
			}
		}
		
		public bool isnumBriviLorsNotReachableAndSyncupSet {
			get {
				return this.numBriviLorsNotReachableAndSyncupFieldSpecified;
			}
			set {}
		}
		

		/// <summary>
		/// The getter returns the stored list itself, so items added through it show up in this
		/// message. The flag is raised only when a list is assigned.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("listOfBrivilors", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[global::XmlManagedMsg.ListAttribute("VelraTro.BriviLorStatus")]
		[global::XmlManagedMsg.LocaleMsg(messageId=1962935028)]
		[global::XmlManagedMsg.ProtoMember(15677488)]
		public System.Collections.Generic.List<BriviLorStatus> listOfBrivilors {
			get {
				return this.listOfBrivilorsField;
			}
			set {
				this.listOfBrivilorsField = value;
				this.listOfBrivilorsFieldSpecified = true;
			}
		}
		
		public bool islistOfBrivilorsSet {
			get {
				return this.listOfBrivilorsFieldSpecified;
			}
			set {}
		}
		

		/// <summary>
		/// Builds a new Cdef on each call. Its number must stay equal to the ProtoClass value on
		/// the class and in getClassAttribute.
		/// </summary>
		public override global::XmlManagedMsg.Cdef getClassDef () {
			return new global::XmlManagedMsg.Cdef("GetCommNetPropertiesResp", "VelraTro", 16782218);
		}
		/// <summary>
		/// Writes the field's current value into fieldValue and returns its flag. For example,
		/// after numBriviLors = 5, id 9606847 yields 5 and true; on a fresh message it yields 0 and
		/// false.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch (fieldId)
			{
				case 9044987:
				{
					// The unsigned value is boxed into the object out-parameter, so a caller must
					// unbox it as UInt32.
					fieldValue = this.numBriviLorsReachableOneOrMoreWeekNoSyncup;
					return this.numBriviLorsReachableOneOrMoreWeekNoSyncupFieldSpecified;
				}
				case 2233552:
				{
					fieldValue = this.numBriviLorNotsReachableOneOrMoreWeekNoSyncup;
					return this.numBriviLorNotsReachableOneOrMoreWeekNoSyncupFieldSpecified;
				}
				case 3362871:
				{
					fieldValue = this.qnetName;
					return this.qnetNameFieldSpecified;
				}
				case 1794431:
				{
					fieldValue = this.numBriviLorsReachableAndSyncup;
					return this.numBriviLorsReachableAndSyncupFieldSpecified;
				}
				case 1138119:
				{
					fieldValue = this.qnetId;
					return this.qnetIdFieldSpecified;
				}
				case 103158:
				{
					// The null test comes before the flag, so a null hdr always reports false,
					// even after hdr = null set the flag.
					if(this.hdr == null) {
						fieldValue = new Header();
						return false;
					}
					fieldValue = this.hdr;
					return this.hdrFieldSpecified;
				}
				case 7368763:
				{
					if(this.generalProperties == null) {
						fieldValue = new CommNetGeneralProperties();
						return false;
					}
					fieldValue = this.generalProperties;
					return this.generalPropertiesFieldSpecified;
				}
				case 3515977:
				{
					fieldValue = this.numBriviLorsNotReachableNeverSyncup;
					return this.numBriviLorsNotReachableNeverSyncupFieldSpecified;
				}
				case 9606847:
				{
					fieldValue = this.numBriviLors;
					return this.numBriviLorsFieldSpecified;
				}
				case 4868596:
				{
					fieldValue = this.numBriviLorsReachableNeverSyncup;
					return this.numBriviLorsReachableNeverSyncupFieldSpecified;
				}
				case 7065364:
				{
					fieldValue = this.numBriviLorsNotReachableAndSyncup;
					return this.numBriviLorsNotReachableAndSyncupFieldSpecified;
				}
				case 15677488:
				{
					// A null list yields a new empty list and false. That list is not stored back,
					// so adding to it leaves this message unchanged and listOfBrivilors still
					// null.
					if(this.listOfBrivilors == null) {
						fieldValue = new System.Collections.Generic.List<BriviLorStatus>();
						return false;
					}
					fieldValue = this.listOfBrivilors;
					return this.listOfBrivilorsFieldSpecified;
				}
			}
			// Any id not matched above, including ids of inherited fields, is answered by the base
			// class.
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		/// <summary>
		/// Each case assigns through the property setter, so every field set here becomes
		/// specified. Ids not listed go to the base class.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId)
			{
				case 9044987:
				{
					// The object must be a boxed UInt32. Unboxing a boxed Int32 or a null throws
					// instead of converting.
					this.numBriviLorsReachableOneOrMoreWeekNoSyncup = (System.UInt32)fieldValue;
					break;
				}
				case 2233552:
				{
					this.numBriviLorNotsReachableOneOrMoreWeekNoSyncup = (System.UInt32)fieldValue;
					break;
				}
				case 3362871:
				{
					// A null passes this cast and sets qnetName to null with its flag raised.
					this.qnetName = (string)fieldValue;
					break;
				}
				case 1794431:
				{
					this.numBriviLorsReachableAndSyncup = (System.UInt32)fieldValue;
					break;
				}
				case 1138119:
				{
					this.qnetId = (System.UInt32)fieldValue;
					break;
				}
				case 103158:
				{
					// A reference cast lets null through, which marks hdr as given. An object of
					// another type throws InvalidCastException.
					this.hdr = (Header)fieldValue;
					break;
				}
				case 7368763:
				{
					this.generalProperties = (CommNetGeneralProperties)fieldValue;
					break;
				}
				case 3515977:
				{
					this.numBriviLorsNotReachableNeverSyncup = (System.UInt32)fieldValue;
					break;
				}
				case 9606847:
				{
					this.numBriviLors = (System.UInt32)fieldValue;
					break;
				}
				case 4868596:
				{
					this.numBriviLorsReachableNeverSyncup = (System.UInt32)fieldValue;
					break;
				}
				case 7065364:
				{
					this.numBriviLorsNotReachableAndSyncup = (System.UInt32)fieldValue;
					break;
				}
				case 15677488:
				{
					// The list reference is stored as passed, so later changes made by the caller
					// to that list show up in this message.
					this.listOfBrivilors = (System.Collections.Generic.List<BriviLorStatus>)fieldValue;
					break;
				}
				default:
					// Inherited fields are set by the base class.
					base.setFieldValue(fieldId, fieldValue); break;
			}
		}
		/// <summary>
		/// This message declares no map fields, so every id, its own included, is handed to the
		/// base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			switch (fieldId)
			{
				default:
					base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent); break;
			}
		}
		/// <summary>
		/// Only listOfBrivilors gives a per-item instance, a new BriviLorStatus for each entry.
		/// Every other id returns null here without asking the base class.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch (fieldId)
			{
				case 15677488:
				{
					return new BriviLorStatus();
				}
			}
			return null;
		}
		
		/// <summary>
		/// The switch has no cases, so every id yields null and the base class is not consulted.
		/// </summary>
		public override object getMapKeyInstance(int fieldId) {
			switch (fieldId)
			{
			}
			return null;
		}
		
		/// <summary>
		/// The switch is empty here too: every id returns null and the base class is never asked.
		/// </summary>
		public override object getMapValueInstance(int fieldId) {
			switch (fieldId)
			{
			}
			return null;
		}
		/// <summary>
		/// Maps a field name to the id used by the other methods. C# string switches compare
		/// exactly, so "qnetId" gives 1138119 while "QnetId" falls through to the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName)
			{
				case "numBriviLorsReachableOneOrMoreWeekNoSyncup": {
					return 9044987;
				}
				case "numBriviLorNotsReachableOneOrMoreWeekNoSyncup": {
					return 2233552;
				}
				case "qnetName": {
					return 3362871;
				}
				case "numBriviLorsReachableAndSyncup": {
					return 1794431;
				}
				case "qnetId": {
					return 1138119;
				}
				case "hdr": {
					return 103158;
				}
				case "generalProperties": {
					return 7368763;
				}
				case "numBriviLorsNotReachableNeverSyncup": {
					return 3515977;
				}
				case "numBriviLors": {
					return 9606847;
				}
				case "numBriviLorsReachableNeverSyncup": {
					return 4868596;
				}
				case "numBriviLorsNotReachableAndSyncup": {
					return 7065364;
				}
				case "listOfBrivilors": {
					return 15677488;
				}
				default:
				{
					return base.getNameToFieldId(fieldName);
				}
			}
		}
		/// <summary>
		/// Returns a new Fdef with the field's name, primitive kind and id; the names must match
		/// those in getNameToFieldId. Unknown ids go to the base class.
		/// </summary>
		public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch (fieldId)
			{
				// The unsigned counters and qnetId are described as uint_, qnetName as string_,
				// and hdr, generalProperties and the list as class_.
				case 9044987: {
					return new global::XmlManagedMsg.Fdef("numBriviLorsReachableOneOrMoreWeekNoSyncup", global::XmlManagedMsg.PrimitiveType.uint_, (uint)fieldId, false, false);
				}
				case 2233552: {
					return new global::XmlManagedMsg.Fdef("numBriviLorNotsReachableOneOrMoreWeekNoSyncup", global::XmlManagedMsg.PrimitiveType.uint_, (uint)fieldId, false, false);
				}
				case 3362871: {
					return new global::XmlManagedMsg.Fdef("qnetName", global::XmlManagedMsg.PrimitiveType.string_, (uint)fieldId, false, false);
				}
				case 1794431: {
					return new global::XmlManagedMsg.Fdef("numBriviLorsReachableAndSyncup", global::XmlManagedMsg.PrimitiveType.uint_, (uint)fieldId, false, false);
				}
				case 1138119: {
					return new global::XmlManagedMsg.Fdef("qnetId", global::XmlManagedMsg.PrimitiveType.uint_, (uint)fieldId, false, false);
				}
				case 103158: {
					return new global::XmlManagedMsg.Fdef("hdr", global::XmlManagedMsg.PrimitiveType.class_, (uint)fieldId, false, false);
				}
				case 7368763: {
					return new global::XmlManagedMsg.Fdef("generalProperties", global::XmlManagedMsg.PrimitiveType.class_, (uint)fieldId, false, false);
				}
				case 3515977: {
					return new global::XmlManagedMsg.Fdef("numBriviLorsNotReachableNeverSyncup", global::XmlManagedMsg.PrimitiveType.uint_, (uint)fieldId, false, false);
				}
				case 9606847: {
					return new global::XmlManagedMsg.Fdef("numBriviLors", global::XmlManagedMsg.PrimitiveType.uint_, (uint)fieldId, false, false);
				}
				case 4868596: {
					return new global::XmlManagedMsg.Fdef("numBriviLorsReachableNeverSyncup", global::XmlManagedMsg.PrimitiveType.uint_, (uint)fieldId, false, false);
				}
				case 7065364: {
					return new global::XmlManagedMsg.Fdef("numBriviLorsNotReachableAndSyncup", global::XmlManagedMsg.PrimitiveType.uint_, (uint)fieldId, false, false);
				}
				// listOfBrivilors is the only field built with true in the fourth Fdef argument;
				// every single-valued field here uses false.
				case 15677488: {
					return new global::XmlManagedMsg.Fdef("listOfBrivilors", global::XmlManagedMsg.PrimitiveType.class_, (uint)fieldId, true, false);
				}
				default:
				{
					return base.getFieldDef(fieldId);
				}
			}
		}
		/// <summary>
		/// Starts from the base class's list and appends twelve entries. The order differs from
		/// getFieldDef: the nine unsigned and string fields come first, then hdr, generalProperties
		/// and the list. Each entry must match what getFieldDef returns for the same id.
		/// </summary>
		public override System.Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields() {
			var result = base.getAllFields();
			result.Add(new global::XmlManagedMsg.Fdef("numBriviLorsReachableOneOrMoreWeekNoSyncup", global::XmlManagedMsg.PrimitiveType.uint_, (uint)9044987, false, false));
			result.Add(new global::XmlManagedMsg.Fdef("numBriviLorNotsReachableOneOrMoreWeekNoSyncup", global::XmlManagedMsg.PrimitiveType.uint_, (uint)2233552, false, false));
			result.Add(new global::XmlManagedMsg.Fdef("qnetName", global::XmlManagedMsg.PrimitiveType.string_, (uint)3362871, false, false));
			result.Add(new global::XmlManagedMsg.Fdef("numBriviLorsReachableAndSyncup", global::XmlManagedMsg.PrimitiveType.uint_, (uint)1794431, false, false));
			result.Add(new global::XmlManagedMsg.Fdef("qnetId", global::XmlManagedMsg.PrimitiveType.uint_, (uint)1138119, false, false));
			result.Add(new global::XmlManagedMsg.Fdef("numBriviLorsNotReachableNeverSyncup", global::XmlManagedMsg.PrimitiveType.uint_, (uint)3515977, false, false));
			result.Add(new global::XmlManagedMsg.Fdef("numBriviLors", global::XmlManagedMsg.PrimitiveType.uint_, (uint)9606847, false, false));
			result.Add(new global::XmlManagedMsg.Fdef("numBriviLorsReachableNeverSyncup", global::XmlManagedMsg.PrimitiveType.uint_, (uint)4868596, false, false));
			result.Add(new global::XmlManagedMsg.Fdef("numBriviLorsNotReachableAndSyncup", global::XmlManagedMsg.PrimitiveType.uint_, (uint)7065364, false, false));
			result.Add(new global::XmlManagedMsg.Fdef("hdr", global::XmlManagedMsg.PrimitiveType.class_, (uint)103158, false, false));
			result.Add(new global::XmlManagedMsg.Fdef("generalProperties", global::XmlManagedMsg.PrimitiveType.class_, (uint)7368763, false, false));
			result.Add(new global::XmlManagedMsg.Fdef("listOfBrivilors", global::XmlManagedMsg.PrimitiveType.class_, (uint)15677488, true, false));
			return result;
		}
		/// <summary>
		/// Returns a new attribute object that mirrors the attributes on the matching property. Ids
		/// not listed go to the base class.
		/// </summary>
		public override global::System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName) {
			switch (fieldId)
			{
				case 9044987:
				{
					// Scalar fields answer ProtoMember and XmlAttributeAttribute. Any other kind,
					// LocaleMsg included, gets null for that id.
					switch(attributeName)
					{
						case global::XmlManagedMsg.AttributeEnum.ProtoMember:
							return new global::XmlManagedMsg.ProtoMember(9044987);
						case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
					}
					return null;
				}
				case 2233552:
				{
					switch(attributeName)
					{
						case global::XmlManagedMsg.AttributeEnum.ProtoMember:
							return new global::XmlManagedMsg.ProtoMember(2233552);
						case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
					}
					return null;
				}
				case 1794431:
				{
					switch(attributeName)
					{
						case global::XmlManagedMsg.AttributeEnum.ProtoMember:
							return new global::XmlManagedMsg.ProtoMember(1794431);
						case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
					}
					return null;
				}
				case 3515977:
				{
					switch(attributeName)
					{
						case global::XmlManagedMsg.AttributeEnum.ProtoMember:
							return new global::XmlManagedMsg.ProtoMember(3515977);
						case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
					}
					return null;
				}
				case 7065364:
				{
					switch(attributeName)
					{
						case global::XmlManagedMsg.AttributeEnum.ProtoMember:
							return new global::XmlManagedMsg.ProtoMember(7065364);
						case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
					}
					return null;
				}
				case 3362871:
				{
					switch(attributeName)
					{
						case global::XmlManagedMsg.AttributeEnum.ProtoMember:
							return new global::XmlManagedMsg.ProtoMember(3362871);
						case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
					}
					return null;
				}
				case 1138119:
				{
					switch(attributeName)
					{
						case global::XmlManagedMsg.AttributeEnum.ProtoMember:
							return new global::XmlManagedMsg.ProtoMember(1138119);
						case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
					}
					return null;
				}
				// The two class fields answer XmlElementAttribute in unqualified form, matching
				// their properties, in place of XmlAttributeAttribute.
				case 103158:
				{
					switch(attributeName)
					{
						case global::XmlManagedMsg.AttributeEnum.ProtoMember:
							return new global::XmlManagedMsg.ProtoMember(103158);
						case global::XmlManagedMsg.AttributeEnum.XmlElementAttribute:
							return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
					}
					return null;
				}
				case 7368763:
				{
					switch(attributeName)
					{
						case global::XmlManagedMsg.AttributeEnum.ProtoMember:
							return new global::XmlManagedMsg.ProtoMember(7368763);
						case global::XmlManagedMsg.AttributeEnum.XmlElementAttribute:
							return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
					}
					return null;
				}
				case 9606847: {
					switch(attributeName)
					{
						case global::XmlManagedMsg.AttributeEnum.ProtoMember:
							return new global::XmlManagedMsg.ProtoMember(9606847);
						case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
					}
					return null;
				}
				case 4868596: {
					switch(attributeName)
					{
						case global::XmlManagedMsg.AttributeEnum.ProtoMember:
							return new global::XmlManagedMsg.ProtoMember(4868596);
						case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
					}
					return null;
				}
				// The list is the only field that also answers ListAttribute.
				case 15677488: {
					switch(attributeName)
					{
						case global::XmlManagedMsg.AttributeEnum.ProtoMember:
							return new global::XmlManagedMsg.ProtoMember(15677488);
						case global::XmlManagedMsg.AttributeEnum.XmlElementAttribute:
							// The element name and list item type repeat the attributes on the
							// listOfBrivilors property; keep them in step.
							return new System.Xml.Serialization.XmlElementAttribute("listOfBrivilors") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
						case global::XmlManagedMsg.AttributeEnum.ListAttribute:
							return new global::XmlManagedMsg.ListAttribute("VelraTro.BriviLorStatus");
					}
					return null;
				}
			}
			// The base class is reached only for ids missing from this switch. A known id that is
			// asked for an unlisted kind returns null before this point.
			return base.getFieldAttribute(fieldId, attributeName);
		}
		/// <summary>
		/// Answers four attribute kinds with new objects that copy the attributes on the class. Any
		/// other kind returns null without asking the base class.
		/// </summary>
		public override global::System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName) {
			switch(attributeName)
			{
				case global::XmlManagedMsg.AttributeEnum.ProtoClass:
					return new global::XmlManagedMsg.ProtoClass(16782218);
				case global::XmlManagedMsg.AttributeEnum.ProtoContract:
					return new global::XmlManagedMsg.ProtoContract();
				case global::XmlManagedMsg.AttributeEnum.SerializableAttribute:
					return new global::System.SerializableAttribute();
				case global::XmlManagedMsg.AttributeEnum.XmlRootAttribute:
					// The element name and the nullability here must stay the same as the
					// XmlRootAttribute on the class.
					return new System.Xml.Serialization.XmlRootAttribute { ElementName = "LorroTro_GetCommNetPropertiesResp", Namespace = "", IsNullable = false };
			}
			return null;
		}
	}
}
