/*
 * Holds one network interface's traffic rates and identity strings as a message object, with a
 * public "specified" flag beside every backing field that the property setters raise. Besides
 * normal property access, the class offers a second, id-based API: callers can look up a field's
 * numeric id by name, read or write its value by id, and ask for its type description or
 * attributes. The id-based methods all dispatch the same way, first on the id's last decimal digit
 * and then on the full id. Any id or name they do not recognise goes on to ProcessingInfoBase. The
 * numeric ids repeat in the property attributes and in every dispatch method, so they must stay
 * identical everywhere.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Runtime.Serialization.Json;
using XmlManagedMsg;

namespace MediaManagerMsg
{
	/// <summary>
	/// The ProtoClass number 181278810 is repeated in getClassDef and getClassAttribute; changing
	/// it here without those leaves the id-based description of the class out of step with its
	/// declared attributes.
	/// </summary>
	[System.SerializableAttribute()]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass(181278810)]
	[System.Xml.Serialization.XmlRootAttribute("MediaManager_WSNICInfo", Namespace = "", IsNullable = false)]
	public class WSNICInfo : global::ProcessingInfoBase {
		/// <summary>
		/// Each backing field is paired with a public bool flag that starts false; the class itself
		/// raises a flag only through the matching property setter and never lowers it.
		/// </summary>
		private double rxKbpsField;

		/// <summary>
		/// Because the flag is public, code can write it directly without touching the value;
		/// lowering it makes getFieldValue report the field as unset while the stored number stays
		/// in place.
		/// </summary>
		public bool rxKbpsFieldSpecified;

		/// <summary>
		/// linkSpeed is kept as text rather than a number, so this class applies no unit, parsing
		/// or range check to it.
		/// </summary>
		private string linkSpeedField;

		public bool linkSpeedFieldSpecified;

		private string busAddrField;

		public bool busAddrFieldSpecified;

		private string deviceNameField;

		public bool deviceNameFieldSpecified;

		private double rxDroppsField;

		public bool rxDroppsFieldSpecified;

		private double txKbpsField;

		public bool txKbpsFieldSpecified;

		private double txDroppsField;

		public bool txDroppsFieldSpecified;

		private double rxErrpsField;

		public bool rxErrpsFieldSpecified;

		private string linkStatusField;

		public bool linkStatusFieldSpecified;

		private string macAddressField;

		public bool macAddressFieldSpecified;

		private double rxPckpsField;

		public bool rxPckpsFieldSpecified;

		private string driverVersionField;

		public bool driverVersionFieldSpecified;

		private double txPckpsField;

		public bool txPckpsFieldSpecified;

		private string modelField;

		public bool modelFieldSpecified;

		private string fwVersionField;

		public bool fwVersionFieldSpecified;

		private double txErrpsField;

		public bool txErrpsFieldSpecified;

		/// <summary>
		/// ProtoMember 4657408 is the same number that getNameToFieldId returns for "rxKbps" and
		/// that the switch methods below test for; XmlAttribute makes the value serialise as an
		/// attribute of the root element rather than as a child element.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(4657408)]
		public double rxKbps {
			get {
				return this.rxKbpsField;
			}
			// The flag is raised on every assignment, including 0, so a reported zero rate can be
			// told apart from a rate that was never filled in.
			set {
				this.rxKbpsField = value;
				this.rxKbpsFieldSpecified = true;
			}
		}
		/// <summary>
		/// The setter has an empty body, so assigning to isrxKbpsSet compiles and runs but is
		/// discarded; the flag changes only through the rxKbps setter or by writing the public
		/// field.
		/// </summary>
		public bool isrxKbpsSet {
			get {
				return this.rxKbpsFieldSpecified;
			}
			set {
			}
		}
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(8670317)]
		public string linkSpeed {
			get {
				return this.linkSpeedField;
			}
			// For string fields the flag is raised even when the value is null, so getFieldValue
			// then returns true together with a null value.
			set {
				this.linkSpeedField = value;
				this.linkSpeedFieldSpecified = true;
			}
		}
		public bool islinkSpeedSet {
			get {
				return this.linkSpeedFieldSpecified;
			}
			set {
			}
		}
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(4017809)]
		public string busAddr {
			get {
				return this.busAddrField;
			}
			set {
				this.busAddrField = value;
				this.busAddrFieldSpecified = true;
			}
		}
		public bool isbusAddrSet {
			get {
				return this.busAddrFieldSpecified;
			}
			set {
			}
		}
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(9236993)]
		public string deviceName {
			get {
				return this.deviceNameField;
			}
			set {
				this.deviceNameField = value;
				this.deviceNameFieldSpecified = true;
			}
		}
		public bool isdeviceNameSet {
			get {
				return this.deviceNameFieldSpecified;
			}
			set {
			}
		}
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(11922200)]
		public double rxDropps {
			get {
				return this.rxDroppsField;
			}
			set {
				this.rxDroppsField = value;
				this.rxDroppsFieldSpecified = true;
			}
		}
		public bool isrxDroppsSet {
			get {
				return this.rxDroppsFieldSpecified;
			}
			set {
			}
		}
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(11584062)]
		public double txKbps {
			get {
				return this.txKbpsField;
			}
			set {
				this.txKbpsField = value;
				this.txKbpsFieldSpecified = true;
			}
		}
		public bool istxKbpsSet {
			get {
				return this.txKbpsFieldSpecified;
			}
			set {
			}
		}
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(7881942)]
		public double txDropps {
			get {
				return this.txDroppsField;
			}
			set {
				this.txDroppsField = value;
				this.txDroppsFieldSpecified = true;
			}
		}
		public bool istxDroppsSet {
			get {
				return this.txDroppsFieldSpecified;
			}
			set {
			}
		}
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(5099394)]
		public double rxErrps {
			get {
				return this.rxErrpsField;
			}
			set {
				this.rxErrpsField = value;
				this.rxErrpsFieldSpecified = true;
			}
		}
		public bool isrxErrpsSet {
			get {
				return this.rxErrpsFieldSpecified;
			}
			set {
			}
		}
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(3934348)]
		public string linkStatus {
			get {
				return this.linkStatusField;
			}
			set {
				this.linkStatusField = value;
				this.linkStatusFieldSpecified = true;
			}
		}
		public bool islinkStatusSet {
			get {
				return this.linkStatusFieldSpecified;
			}
			set {
			}
		}
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(1558437)]
		public string macAddress {
			get {
				return this.macAddressField;
			}
			set {
				this.macAddressField = value;
				this.macAddressFieldSpecified = true;
			}
		}
		public bool ismacAddressSet {
			get {
				return this.macAddressFieldSpecified;
			}
			set {
			}
		}
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(14804533)]
		public double rxPckps {
			get {
				return this.rxPckpsField;
			}
			set {
				this.rxPckpsField = value;
				this.rxPckpsFieldSpecified = true;
			}
		}
		public bool isrxPckpsSet {
			get {
				return this.rxPckpsFieldSpecified;
			}
			set {
			}
		}
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(6627216)]
		public string driverVersion {
			get {
				return this.driverVersionField;
			}
			set {
				this.driverVersionField = value;
				this.driverVersionFieldSpecified = true;
			}
		}
		public bool isdriverVersionSet {
			get {
				return this.driverVersionFieldSpecified;
			}
			set {
			}
		}
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(11426999)]
		public double txPckps {
			get {
				return this.txPckpsField;
			}
			set {
				this.txPckpsField = value;
				this.txPckpsFieldSpecified = true;
			}
		}
		public bool istxPckpsSet {
			get {
				return this.txPckpsFieldSpecified;
			}
			set {
			}
		}
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(3406633)]
		public string model {
			get {
				return this.modelField;
			}
			set {
				this.modelField = value;
				this.modelFieldSpecified = true;
			}
		}
		public bool ismodelSet {
			get {
				return this.modelFieldSpecified;
			}
			set {
			}
		}
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(1952455)]
		public string fwVersion {
			get {
				return this.fwVersionField;
			}
			set {
				this.fwVersionField = value;
				this.fwVersionFieldSpecified = true;
			}
		}
		public bool isfwVersionSet {
			get {
				return this.fwVersionFieldSpecified;
			}
			set {
			}
		}
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(1721860)]
		public double txErrps {
			get {
				return this.txErrpsField;
			}
			set {
				this.txErrpsField = value;
				this.txErrpsFieldSpecified = true;
			}
		}
		public bool istxErrpsSet {
			get {
				return this.txErrpsFieldSpecified;
			}
			set {
			}
		}
		/// <summary>
		/// Returns a new descriptor carrying the class name, its namespace and the same 181278810
		/// id used in the class attributes.
		/// </summary>
		public override Cdef getClassDef() {
			return new Cdef("WSNICInfo", "MediaManagerMsg", 181278810);
		}
		/// <summary>
		/// Writes the field's current value into fieldValue and returns its specified flag, so a
		/// caller must check the result before trusting the value it got back.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			// Ids are bucketed by their last decimal digit before the exact compare; for example
			// 11922200 % 10 is 0, so it reaches case 0 and matches rxDropps. No id here ends in 1,
			// so there is no case 1. A negative id gives a negative remainder that no case
			// matches, sending it to the base class.
			switch (fieldId % 10) {
			case 0: 
				if (fieldId == 11922200) {
					// The value is copied out even when the flag is false, in which case it is the
					// default 0 boxed as a double.
					fieldValue = this.rxDropps;
					return this.rxDroppsFieldSpecified;
				}
				if (fieldId == 1721860) {
					fieldValue = this.txErrps;
					return this.txErrpsFieldSpecified;
				}
				break;
			case 2: 
				if (fieldId == 11584062) {
					fieldValue = this.txKbps;
					return this.txKbpsFieldSpecified;
				}
				if (fieldId == 7881942) {
					fieldValue = this.txDropps;
					return this.txDroppsFieldSpecified;
				}
				break;
			// Three ids end in 3 (9236993, 14804533 and 3406633), so this bucket may need up to
			// three compares before a match or fall-through.
			case 3: 
				if (fieldId == 9236993) {
					fieldValue = this.deviceName;
					return this.deviceNameFieldSpecified;
				}
				if (fieldId == 14804533) {
					fieldValue = this.rxPckps;
					return this.rxPckpsFieldSpecified;
				}
				if (fieldId == 3406633) {
					fieldValue = this.model;
					return this.modelFieldSpecified;
				}
				break;
			case 4: 
				if (fieldId == 5099394) {
					fieldValue = this.rxErrps;
					return this.rxErrpsFieldSpecified;
				}
				break;
			case 5: 
				if (fieldId == 1952455) {
					fieldValue = this.fwVersion;
					return this.fwVersionFieldSpecified;
				}
				break;
			case 6: 
				if (fieldId == 6627216) {
					fieldValue = this.driverVersion;
					return this.driverVersionFieldSpecified;
				}
				break;
			case 7: 
				if (fieldId == 8670317) {
					fieldValue = this.linkSpeed;
					return this.linkSpeedFieldSpecified;
				}
				if (fieldId == 1558437) {
					fieldValue = this.macAddress;
					return this.macAddressFieldSpecified;
				}
				break;
			case 8: 
				if (fieldId == 4657408) {
					fieldValue = this.rxKbps;
					return this.rxKbpsFieldSpecified;
				}
				if (fieldId == 3934348) {
					fieldValue = this.linkStatus;
					return this.linkStatusFieldSpecified;
				}
				break;
			case 9: 
				if (fieldId == 4017809) {
					fieldValue = this.busAddr;
					return this.busAddrFieldSpecified;
				}
				if (fieldId == 11426999) {
					fieldValue = this.txPckps;
					return this.txPckpsFieldSpecified;
				}
				break;
			}
			// Reached for any id not matched above, including one whose bucket exists but holds
			// other ids; for example 1234 % 10 is 4, but 1234 is not 5099394.
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		/// <summary>
		/// Stores through the public properties, so every successful write also raises that field's
		/// specified flag, just as direct property assignment does.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId % 10) {
			case 0: 
				if (fieldId == 11922200) {
					// Unboxing with (double) needs a boxed double exactly; a boxed int or float
					// such as 5 or 5f throws InvalidCastException instead of converting, and a
					// null value throws NullReferenceException.
					this.rxDropps = (double)fieldValue;
					return;
				}
				if (fieldId == 1721860) {
					this.txErrps = (double)fieldValue;
					return;
				}
				break;
			case 2: 
				if (fieldId == 11584062) {
					this.txKbps = (double)fieldValue;
					return;
				}
				if (fieldId == 7881942) {
					this.txDropps = (double)fieldValue;
					return;
				}
				break;
			case 3: 
				if (fieldId == 9236993) {
					// A string cast accepts null, which stores null and still marks deviceName as
					// specified; an object that is not a string throws InvalidCastException.
					this.deviceName = (string)fieldValue;
					return;
				}
				if (fieldId == 14804533) {
					this.rxPckps = (double)fieldValue;
					return;
				}
				if (fieldId == 3406633) {
					this.model = (string)fieldValue;
					return;
				}
				break;
			case 4: 
				if (fieldId == 5099394) {
					this.rxErrps = (double)fieldValue;
					return;
				}
				break;
			case 5: 
				if (fieldId == 1952455) {
					this.fwVersion = (string)fieldValue;
					return;
				}
				break;
			case 6: 
				if (fieldId == 6627216) {
					this.driverVersion = (string)fieldValue;
					return;
				}
				break;
			case 7: 
				if (fieldId == 8670317) {
					this.linkSpeed = (string)fieldValue;
					return;
				}
				if (fieldId == 1558437) {
					this.macAddress = (string)fieldValue;
					return;
				}
				break;
			case 8: 
				if (fieldId == 4657408) {
					this.rxKbps = (double)fieldValue;
					return;
				}
				if (fieldId == 3934348) {
					this.linkStatus = (string)fieldValue;
					return;
				}
				break;
			case 9: 
				if (fieldId == 4017809) {
					this.busAddr = (string)fieldValue;
					return;
				}
				if (fieldId == 11426999) {
					this.txPckps = (double)fieldValue;
					return;
				}
				break;
			}
			// Ids not handled here are forwarded unchanged, so inherited fields stay writable
			// through the same call.
			base.setFieldValue(fieldId, fieldValue);
		}
		/// <summary>
		/// The switch is empty because none of this class's fields is a map; every call is
		/// forwarded to the base class as is.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			switch (fieldId % 10) {
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		/// <summary>
		/// With no list or map fields here, this returns null for every id, and unlike the value
		/// and definition lookups it does not consult the base class.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch (fieldId % 10) {
			}
			return null;
		}
		/// <summary>
		/// Returns null for every id without asking the base class, since no field here holds map
		/// keys.
		/// </summary>
		public override object getMapKeyInstance(int fieldId) {
			switch (fieldId % 10) {
			}
			return null;
		}
		/// <summary>
		/// Returns null for every id without asking the base class, since no field here holds map
		/// values.
		/// </summary>
		public override object getMapValueInstance(int fieldId) {
			switch (fieldId % 10) {
			}
			return null;
		}
		/// <summary>
		/// The match is on the exact, case-sensitive property name, so "RxKbps" or "rx_kbps" is not
		/// found here and goes to the base class. The ids returned are the same ones tested in
		/// getFieldValue and setFieldValue, so a name can be turned into an id and then used there.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
			case "rxKbps": 
				return 4657408;
			case "linkSpeed": 
				return 8670317;
			case "busAddr": 
				return 4017809;
			case "deviceName": 
				return 9236993;
			case "rxDropps": 
				return 11922200;
			case "txKbps": 
				return 11584062;
			case "txDropps": 
				return 7881942;
			case "rxErrps": 
				return 5099394;
			case "linkStatus": 
				return 3934348;
			case "macAddress": 
				return 1558437;
			case "rxPckps": 
				return 14804533;
			case "driverVersion": 
				return 6627216;
			case "txPckps": 
				return 11426999;
			case "model": 
				return 3406633;
			case "fwVersion": 
				return 1952455;
			case "txErrps": 
				return 1721860;
			}
			return base.getNameToFieldId(fieldName);
		}
		/// <summary>
		/// Builds a new Fdef on each call from the field's name, its PrimitiveType (double_ for the
		/// rate counters, string_ for the text fields) and its id. The two trailing false arguments
		/// are the same for every field in this class.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10) {
			case 0: 
				if (fieldId == 11922200) {
					return new Fdef("rxDropps", PrimitiveType.double_, 11922200, false, false);
				}
				if (fieldId == 1721860) {
					return new Fdef("txErrps", PrimitiveType.double_, 1721860, false, false);
				}
				break;
			case 2: 
				if (fieldId == 11584062) {
					return new Fdef("txKbps", PrimitiveType.double_, 11584062, false, false);
				}
				if (fieldId == 7881942) {
					return new Fdef("txDropps", PrimitiveType.double_, 7881942, false, false);
				}
				break;
			case 3: 
				if (fieldId == 9236993) {
					return new Fdef("deviceName", PrimitiveType.string_, 9236993, false, false);
				}
				if (fieldId == 14804533) {
					return new Fdef("rxPckps", PrimitiveType.double_, 14804533, false, false);
				}
				if (fieldId == 3406633) {
					return new Fdef("model", PrimitiveType.string_, 3406633, false, false);
				}
				break;
			case 4: 
				if (fieldId == 5099394) {
					return new Fdef("rxErrps", PrimitiveType.double_, 5099394, false, false);
				}
				break;
			case 5: 
				if (fieldId == 1952455) {
					return new Fdef("fwVersion", PrimitiveType.string_, 1952455, false, false);
				}
				break;
			case 6: 
				if (fieldId == 6627216) {
					return new Fdef("driverVersion", PrimitiveType.string_, 6627216, false, false);
				}
				break;
			case 7: 
				if (fieldId == 8670317) {
					return new Fdef("linkSpeed", PrimitiveType.string_, 8670317, false, false);
				}
				if (fieldId == 1558437) {
					return new Fdef("macAddress", PrimitiveType.string_, 1558437, false, false);
				}
				break;
			case 8: 
				if (fieldId == 4657408) {
					return new Fdef("rxKbps", PrimitiveType.double_, 4657408, false, false);
				}
				if (fieldId == 3934348) {
					return new Fdef("linkStatus", PrimitiveType.string_, 3934348, false, false);
				}
				break;
			case 9: 
				if (fieldId == 4017809) {
					return new Fdef("busAddr", PrimitiveType.string_, 4017809, false, false);
				}
				if (fieldId == 11426999) {
					return new Fdef("txPckps", PrimitiveType.double_, 11426999, false, false);
				}
				break;
			}
			return base.getFieldDef(fieldId);
		}
		/// <summary>
		/// Starts from the list the base class returns and appends this class's sixteen fields in
		/// declaration order, so inherited fields come first. Adding a field means updating this
		/// list together with getFieldDef, getFieldValue, setFieldValue, getNameToFieldId and
		/// getFieldAttribute, since none of them is derived from another.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
			System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
			fields.Add(new Fdef("rxKbps", PrimitiveType.double_, 4657408, false, false));
			fields.Add(new Fdef("linkSpeed", PrimitiveType.string_, 8670317, false, false));
			fields.Add(new Fdef("busAddr", PrimitiveType.string_, 4017809, false, false));
			fields.Add(new Fdef("deviceName", PrimitiveType.string_, 9236993, false, false));
			fields.Add(new Fdef("rxDropps", PrimitiveType.double_, 11922200, false, false));
			fields.Add(new Fdef("txKbps", PrimitiveType.double_, 11584062, false, false));
			fields.Add(new Fdef("txDropps", PrimitiveType.double_, 7881942, false, false));
			fields.Add(new Fdef("rxErrps", PrimitiveType.double_, 5099394, false, false));
			fields.Add(new Fdef("linkStatus", PrimitiveType.string_, 3934348, false, false));
			fields.Add(new Fdef("macAddress", PrimitiveType.string_, 1558437, false, false));
			fields.Add(new Fdef("rxPckps", PrimitiveType.double_, 14804533, false, false));
			fields.Add(new Fdef("driverVersion", PrimitiveType.string_, 6627216, false, false));
			fields.Add(new Fdef("txPckps", PrimitiveType.double_, 11426999, false, false));
			fields.Add(new Fdef("model", PrimitiveType.string_, 3406633, false, false));
			fields.Add(new Fdef("fwVersion", PrimitiveType.string_, 1952455, false, false));
			fields.Add(new Fdef("txErrps", PrimitiveType.double_, 1721860, false, false));
			return fields;
		}
		/// <summary>
		/// Rebuilds the attributes declared on the matching property: a ProtoMember carrying the
		/// field's id, or a plain XmlAttributeAttribute.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch (fieldId % 10){
			case 0:
			{
				if (fieldId == 11922200)
				{
					switch (attributeName){
					case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(11922200);
					case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
					}
					// Any other attribute kind asked for a known field yields null here without
					// asking the base class; only ids not found in this class reach the base.
					return null;
				}
				if (fieldId == 1721860)
				{
					switch (attributeName){
					case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(1721860);
					case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
					}
					return null;
				}
				break;
			}
			case 2:
			{
				if (fieldId == 11584062)
				{
					switch (attributeName){
					case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(11584062);
					case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
					}
					return null;
				}
				if (fieldId == 7881942)
				{
					switch (attributeName){
					case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(7881942);
					case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
					}
					return null;
				}
				break;
			}
			case 3:
			{
				if (fieldId == 9236993)
				{
					switch (attributeName){
					case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(9236993);
					case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
					}
					return null;
				}
				if (fieldId == 14804533)
				{
					switch (attributeName){
					case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(14804533);
					case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
					}
					return null;
				}
				if (fieldId == 3406633)
				{
					switch (attributeName){
					case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(3406633);
					case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
					}
					return null;
				}
				break;
			}
			case 4:
			{
				if (fieldId == 5099394)
				{
					switch (attributeName){
					case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(5099394);
					case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
					}
					return null;
				}
				break;
			}
			case 5:
			{
				if (fieldId == 1952455)
				{
					switch (attributeName){
					case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(1952455);
					case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
					}
					return null;
				}
				break;
			}
			case 6:
			{
				if (fieldId == 6627216)
				{
					switch (attributeName){
					case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(6627216);
					case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
					}
					return null;
				}
				break;
			}
			case 7:
			{
				if (fieldId == 8670317)
				{
					switch (attributeName){
					case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(8670317);
					case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
					}
					return null;
				}
				if (fieldId == 1558437)
				{
					switch (attributeName){
					case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(1558437);
					case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
					}
					return null;
				}
				break;
			}
			case 8:
			{
				if (fieldId == 4657408)
				{
					switch (attributeName){
					case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(4657408);
					case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
					}
					return null;
				}
				if (fieldId == 3934348)
				{
					switch (attributeName){
					case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(3934348);
					case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
					}
					return null;
				}
				break;
			}
			case 9:
			{
				if (fieldId == 4017809)
				{
					switch (attributeName){
					case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(4017809);
					case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
					}
					return null;
				}
				if (fieldId == 11426999)
				{
					switch (attributeName){
					case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(11426999);
					case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
					}
					return null;
				}
				break;
			}
			}
			// Inherited fields get their attributes from the base class, keyed by the same numeric
			// id.
			return base.getFieldAttribute(fieldId, attributeName);
		}
		/// <summary>
		/// Mirrors the attributes on the class declaration, creating new instances on each call;
		/// any attribute kind not listed returns null, and the base class is not consulted.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
				switch(attributeName){
					case AttributeEnum.ProtoContract: return new ProtoContract();
					case AttributeEnum.ProtoClass: return new ProtoClass(181278810);
					case AttributeEnum.SerializableAttribute: return new SerializableAttribute();
					case AttributeEnum.XmlRootAttribute: {
						// The root element is rebuilt with the same name, an empty namespace and
						// IsNullable false, matching the XmlRoot declaration on the class.
						XmlRootAttribute attr =  new XmlRootAttribute("MediaManager_WSNICInfo");
						attr.Namespace = "";
						attr.IsNullable = false;
						return attr;
					}
				}
				return null;
		}
	}
}
