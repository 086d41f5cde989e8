using GarroRa;
namespace IdaMsg{
	using System.Xml.Serialization;
	using System.Xml.Schema;
	using System;
	using System.Collections.Generic;

	/// <summary>
	/// Class-level attributes mark the type for .NET serialization and tag it for the XmlManagedMsg
	/// proto scheme with class number 383983007. They also make XmlSerializer write it as a root
	/// element named Ida_Aggregate in no namespace with IsNullable false. getClassAttribute returns
	/// fresh copies of these same four attributes, so a change here has to be repeated there.
	/// </summary>
	[Serializable()]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass(383983007L)]
	[XmlRootAttribute("Ida_Aggregate", Namespace="", IsNullable=false)]
	public class Aggregate : ProcessingInfoBase {
		// Class definition /////////
		public override XmlManagedMsg.Cdef getClassDef(){
			// Builds a new descriptor on every call from the class name, the namespace and the
			// same class number used in the ProtoClass attribute and in getClassAttribute; keep
			// all three in step when changing it.
			return new XmlManagedMsg.Cdef("Aggregate","IdaMsg",383983007);
		}

		/// <summary>
		/// Backing store for freeSpace. Like every value field here, it starts at the type default
		/// (0.0), which cannot be told apart from an assigned zero without the matching flag below.
		/// </summary>
		private double freeSpaceField;
		
		/// <summary>
		/// Turned on by the freeSpace setter and returned by getFieldValue as its result. Nothing
		/// in this class turns it back off, but as a public field it can be cleared directly, which
		/// makes the value report as unset again without changing the value itself.
		/// </summary>
		public bool freeSpaceFieldSpecified;
		
		private int flagsField;
		
		public bool flagsFieldSpecified;
		
		private int reservefld1Field;
		
		public bool reservefld1FieldSpecified;
		
		/// <summary>
		/// isActive is stored as an int rather than a bool, so any int is accepted and reported
		/// unchanged; setFieldValue needs a boxed int for it, not a boxed bool.
		/// </summary>
		private int isActiveField;
		
		public bool isActiveFieldSpecified;
		
		private int typeField;
		
		public bool typeFieldSpecified;
		
		/// <summary>
		/// The only 64-bit integer field. setFieldValue unboxes it as long, so passing a boxed int
		/// for volcount fails the cast.
		/// </summary>
		private long volcountField;
		
		public bool volcountFieldSpecified;
		
		private int softStateField;
		
		public bool softStateFieldSpecified;
		
		private int reservefld4Field;
		
		public bool reservefld4FieldSpecified;
		
		private int reservefld3Field;
		
		public bool reservefld3FieldSpecified;
		
		private int reservefld2Field;
		
		public bool reservefld2FieldSpecified;
		
		private int brokenCodeField;
		
		public bool brokenCodeFieldSpecified;
		
		private int idField;
		
		public bool idFieldSpecified;
		
		private int reasonCodeField;
		
		public bool reasonCodeFieldSpecified;
		
		private int origCCidField;
		
		public bool origCCidFieldSpecified;
		
		/// <summary>
		/// For the string fields, assigning null through the property still sets the flag, so
		/// getFieldValue reports a null string as set and returns true.
		/// </summary>
		private string uniqueIDField;
		
		public bool uniqueIDFieldSpecified;
		
		/// <summary>
		/// Holds the list reference handed to the setter, not a copy, so later changes the caller
		/// makes to that list are seen by this message and vice versa.
		/// </summary>
		private List<FileSystem> fileSystemListField;
		
		public bool fileSystemListFieldSpecified;
		
		private string reservefldstrField;
		public bool reservefldstrFieldSpecified;
	
		private int clientIdField;
		
		public bool clientIdFieldSpecified;
		
		private double usedSpaceField;
		
		public bool usedSpaceFieldSpecified;
		
		private string sNameField;
		
		public bool sNameFieldSpecified;
		
		/// <summary>
		/// Same ownership as fileSystemList: the property stores the caller's list object itself.
		/// getElementInstance creates new Volume objects for this field's id.
		/// </summary>
		private List<Volume> volumeListField;
		
		public bool volumeListFieldSpecified;
		
		/// <summary>
		/// updateTime and createTime are kept as plain strings; no parsing or format check happens
		/// anywhere in this class.
		/// </summary>
		private string updateTimeField;
		
		public bool updateTimeFieldSpecified;
		
		private double totalSpaceField;
		
		public bool totalSpaceFieldSpecified;
		
		private string createTimeField;
		
		public bool createTimeFieldSpecified;
		
		private int isEnabledField;
		
		public bool isEnabledFieldSpecified;
		
		/// <summary>
		/// properties is one opaque string here; nothing in this class splits or validates it.
		/// </summary>
		private string propertiesField;
		
		public bool propertiesFieldSpecified;
		
		[XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(8326650L)]
		public double freeSpace {
			get {
				return this.freeSpaceField;
			}
			// Every setter in this class follows this pattern: store the value, then mark it
			// specified. The flag stays on even when the assigned value equals the default.
			set {
				this.freeSpaceField = value;
				this.freeSpaceFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// Read-only view of the flag. The empty setter discards any assignment, so writing
		/// isfreeSpaceSet = false leaves the field marked as set.
		/// </summary>
		public bool isfreeSpaceSet{
			get{return freeSpaceFieldSpecified;} 
			set{}
		}
		
		[XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(13627015L)]
		public int flags {
			get {
				return this.flagsField;
			}
			set {
				this.flagsField = value;
				this.flagsFieldSpecified = true;
			}
		}
		
		public bool isflagsSet{
			get{return flagsFieldSpecified;} 
			set{}
		}
		
		[XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(478799L)]
		public int reservefld1 {
			get {
				return this.reservefld1Field;
			}
			set {
				this.reservefld1Field = value;
				this.reservefld1FieldSpecified = true;
			}
		}
		
		public bool isreservefld1Set{
			get{return reservefld1FieldSpecified;} 
			set{}
		}
		
		[XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(6058192L)]
		public int isActive {
			get {
				return this.isActiveField;
			}
			set {
				this.isActiveField = value;
				this.isActiveFieldSpecified = true;
			}
		}
		
		public bool isisActiveSet{
			get{return isActiveFieldSpecified;} 
			set{}
		}
		
		[XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(3575610L)]
		public int type {
			get {
				return this.typeField;
			}
			set {
				this.typeField = value;
				this.typeFieldSpecified = true;
			}
		}
		
		public bool istypeSet{
			get{return typeFieldSpecified;} 
			set{}
		}
		
		[XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(9507868L)]
		public long volcount {
			get {
				return this.volcountField;
			}
			set {
				this.volcountField = value;
				this.volcountFieldSpecified = true;
			}
		}
		
		public bool isvolcountSet{
			get{return volcountFieldSpecified;} 
			set{}
		}
		
		[XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(14019207L)]
		public int softState {
			get {
				return this.softStateField;
			}
			set {
				this.softStateField = value;
				this.softStateFieldSpecified = true;
			}
		}
		
		public bool issoftStateSet{
			get{return softStateFieldSpecified;} 
			set{}
		}
		
		[XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(478802L)]
		public int reservefld4 {
			get {
				return this.reservefld4Field;
			}
			set {
				this.reservefld4Field = value;
				this.reservefld4FieldSpecified = true;
			}
		}
		
		public bool isreservefld4Set{
			get{return reservefld4FieldSpecified;} 
			set{}
		}
		
		[XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(478801L)]
		public int reservefld3 {
			get {
				return this.reservefld3Field;
			}
			set {
				this.reservefld3Field = value;
				this.reservefld3FieldSpecified = true;
			}
		}
		
		public bool isreservefld3Set{
			get{return reservefld3FieldSpecified;} 
			set{}
		}
		
		[XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(478800L)]
		public int reservefld2 {
			get {
				return this.reservefld2Field;
			}
			set {
				this.reservefld2Field = value;
				this.reservefld2FieldSpecified = true;
			}
		}
		
		public bool isreservefld2Set{
			get{return reservefld2FieldSpecified;} 
			set{}
		}
		
		[XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(16492386L)]
		public int brokenCode {
			get {
				return this.brokenCodeField;
			}
			set {
				this.brokenCodeField = value;
				this.brokenCodeFieldSpecified = true;
			}
		}
		
		public bool isbrokenCodeSet{
			get{return brokenCodeFieldSpecified;} 
			set{}
		}
		
		[XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(3355L)]
		public int id {
			get {
				return this.idField;
			}
			set {
				this.idField = value;
				this.idFieldSpecified = true;
			}
		}
		
		public bool isidSet{
			get{return idFieldSpecified;} 
			set{}
		}
		
		[XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(717393L)]
		public int reasonCode {
			get {
				return this.reasonCodeField;
			}
			set {
				this.reasonCodeField = value;
				this.reasonCodeFieldSpecified = true;
			}
		}
		
		public bool isreasonCodeSet{
			get{return reasonCodeFieldSpecified;} 
			set{}
		}
		
		[XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(2138940L)]
		public int origCCid {
			get {
				return this.origCCidField;
			}
			set {
				this.origCCidField = value;
				this.origCCidFieldSpecified = true;
			}
		}
		
		public bool isorigCCidSet{
			get{return origCCidFieldSpecified;} 
			set{}
		}
		
		[XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(7529644L)]
		public string uniqueID {
			get {
				return this.uniqueIDField;
			}
			set {
				this.uniqueIDField = value;
				this.uniqueIDFieldSpecified = true;
			}
		}
		
		public bool isuniqueIDSet{
			get{return uniqueIDFieldSpecified;} 
			set{}
		}
		
		[XmlElementAttribute("fileSystemList", Form=XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.List("IdaMsg.FileSystem")]
		[XmlManagedMsg.ProtoMember(6819337L)]
		public List<FileSystem> fileSystemList {
			get {
				return this.fileSystemListField;
			}
			set {
				this.fileSystemListField = value;
				this.fileSystemListFieldSpecified = true;
			}
		}
		
		public bool isfileSystemListSet{
			get{return fileSystemListFieldSpecified;} 
			set{}
		}
		
		[XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(7208143L)]
		public string reservefldstr {
			get {
				return this.reservefldstrField;
			}
			set {
				this.reservefldstrField = value;
				this.reservefldstrFieldSpecified = true;
			}
		}
		
		public bool isreservefldstrSet{
			get{return reservefldstrFieldSpecified;} 
			set{}
		}
		
		[XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(2438726L)]
		public int clientId {
			get {
				return this.clientIdField;
			}
			set {
				this.clientIdField = value;
				this.clientIdFieldSpecified = true;
			}
		}
		
		public bool isclientIdSet{
			get{return clientIdFieldSpecified;} 
			set{}
		}
		
		[XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(11395913L)]
		public double usedSpace {
			get {
				return this.usedSpaceField;
			}
			set {
				this.usedSpaceField = value;
				this.usedSpaceFieldSpecified = true;
			}
		}
		
		public bool isusedSpaceSet{
			get{return usedSpaceFieldSpecified;} 
			set{}
		}
		
		[XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(7962014L)]
		public string sName {
			get {
				return this.sNameField;
			}
			set {
				this.sNameField = value;
				this.sNameFieldSpecified = true;
			}
		}
		
		public bool issNameSet{
			get{return sNameFieldSpecified;} 
			set{}
		}
		
		[XmlElementAttribute("volumeList", Form=XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.List("IdaMsg.Volume")]
		[XmlManagedMsg.ProtoMember(7466712L)]
		public List<Volume> volumeList {
			get {
				return this.volumeListField;
			}
			set {
				this.volumeListField = value;
				this.volumeListFieldSpecified = true;
			}
		}
		
		public bool isvolumeListSet{
			get{return volumeListFieldSpecified;} 
			set{}
		}
		
		[XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(6058806L)]
		public string updateTime {
			get {
				return this.updateTimeField;
			}
			set {
				this.updateTimeField = value;
				this.updateTimeFieldSpecified = true;
			}
		}
		
		public bool isupdateTimeSet{
			get{return updateTimeFieldSpecified;} 
			set{}
		}
		
		[XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(4821026L)]
		public double totalSpace {
			get {
				return this.totalSpaceField;
			}
			set {
				this.totalSpaceField = value;
				this.totalSpaceFieldSpecified = true;
			}
		}
		
		public bool istotalSpaceSet{
			get{return totalSpaceFieldSpecified;} 
			set{}
		}
		
		[XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(10258921L)]
		public string createTime {
			get {
				return this.createTimeField;
			}
			set {
				this.createTimeField = value;
				this.createTimeFieldSpecified = true;
			}
		}
		
		public bool iscreateTimeSet{
			get{return createTimeFieldSpecified;} 
			set{}
		}
		
		[XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(8442551L)]
		public int isEnabled {
			get {
				return this.isEnabledField;
			}
			set {
				this.isEnabledField = value;
				this.isEnabledFieldSpecified = true;
			}
		}
		
		public bool isisEnabledSet{
			get{return isEnabledFieldSpecified;} 
			set{}
		}
		
		[XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(13471027L)]
		public string properties {
			get {
				return this.propertiesField;
			}
			set {
				this.propertiesField = value;
				this.propertiesFieldSpecified = true;
			}
		}
		
		public bool ispropertiesSet{
			get{return propertiesFieldSpecified;} 
			set{}
		}

		// all fields /////////

		public override bool getFieldValue(Int32 fieldId, ref object fieldValue){
			// Routes first by the last decimal digit of the id and then by the exact id, which
			// keeps each inner switch to at most four cases. For example, 8442551 % 10 = 1 selects
			// case 1 and then the isEnabled branch. On a match, fieldValue receives the boxed
			// property value and the method returns that field's specified flag, so a false return
			// still leaves a default value in fieldValue. A negative id gives a negative remainder
			// in C#, matches no case, and goes to the base class like any unknown id.
			switch(fieldId % 10){
				case 0: 
					switch(fieldId){
						// field name: freeSpace, type: double_
						case 8326650: 
							fieldValue = this.freeSpace;
							// Returns the flag rather than true: an unassigned freeSpace yields
							// fieldValue 0.0 and false.
							return this.freeSpaceFieldSpecified;
						// field name: type, type: int_
						case 3575610: 
							fieldValue = this.type;
							return this.typeFieldSpecified;
						// field name: reservefld2, type: int_
						case 478800: 
							fieldValue = this.reservefld2;
							return this.reservefld2FieldSpecified;
						// field name: origCCid, type: int_
						case 2138940: 
							fieldValue = this.origCCid;
							return this.origCCidFieldSpecified;
					}
					// break leaves the outer switch for the base-class call at the end when the
					// remainder matched but no exact id did.
					break;
				case 1: 
					switch(fieldId){
						// field name: reservefld3, type: int_
						case 478801: 
							fieldValue = this.reservefld3;
							return this.reservefld3FieldSpecified;
						// field name: createTime, type: string_
						case 10258921: 
							fieldValue = this.createTime;
							return this.createTimeFieldSpecified;
						// field name: isEnabled, type: int_
						case 8442551: 
							fieldValue = this.isEnabled;
							return this.isEnabledFieldSpecified;
					}
					break;
				case 2: 
					switch(fieldId){
						// field name: isActive, type: int_
						case 6058192: 
							fieldValue = this.isActive;
							return this.isActiveFieldSpecified;
						// field name: reservefld4, type: int_
						case 478802: 
							fieldValue = this.reservefld4;
							return this.reservefld4FieldSpecified;
						// field name: volumeList, type: class_
						case 7466712: 
							// A null list is replaced by a fresh empty List<Volume> in fieldValue
							// so the caller never receives null. The result is false even when the
							// null came from an explicit assignment that set the flag.
							if (volumeList==null){
								fieldValue = new List<Volume>();
								return false;
							}
							// The caller receives the stored list object itself, so adding items
							// to it changes this message.
							fieldValue = this.volumeList;
							return this.volumeListFieldSpecified;
					}
					break;
				case 3: 
					switch(fieldId){
						// field name: reasonCode, type: int_
						case 717393: 
							fieldValue = this.reasonCode;
							return this.reasonCodeFieldSpecified;
						// field name: reservefldstr, type: string_
						case 7208143: 
							fieldValue = this.reservefldstr;
							return this.reservefldstrFieldSpecified;
						// field name: usedSpace, type: double_
						case 11395913: 
							fieldValue = this.usedSpace;
							return this.usedSpaceFieldSpecified;
					}
					break;
				case 4: 
					switch(fieldId){
						// field name: uniqueID, type: string_
						case 7529644: 
							fieldValue = this.uniqueID;
							return this.uniqueIDFieldSpecified;
						// field name: sName, type: string_
						case 7962014: 
							fieldValue = this.sName;
							return this.sNameFieldSpecified;
					}
					break;
				case 5: 
					switch(fieldId){
						// field name: flags, type: int_
						case 13627015: 
							fieldValue = this.flags;
							return this.flagsFieldSpecified;
						// field name: id, type: int_
						case 3355: 
							// Worked case: id 3355 leaves remainder 5, so case 5 is chosen and
							// then this branch. The digit alone does not decide the field, because
							// 13627015 (flags) has the same remainder.
							fieldValue = this.id;
							return this.idFieldSpecified;
					}
					break;
				case 6: 
					switch(fieldId){
						// field name: brokenCode, type: int_
						case 16492386: 
							fieldValue = this.brokenCode;
							return this.brokenCodeFieldSpecified;
						// field name: clientId, type: int_
						case 2438726: 
							fieldValue = this.clientId;
							return this.clientIdFieldSpecified;
						// field name: updateTime, type: string_
						case 6058806: 
							fieldValue = this.updateTime;
							return this.updateTimeFieldSpecified;
						// field name: totalSpace, type: double_
						case 4821026: 
							fieldValue = this.totalSpace;
							return this.totalSpaceFieldSpecified;
					}
					break;
				case 7: 
					switch(fieldId){
						// field name: softState, type: int_
						case 14019207: 
							fieldValue = this.softState;
							return this.softStateFieldSpecified;
						// field name: fileSystemList, type: class_
						case 6819337: 
							// Same handling as volumeList: a null list gives an empty
							// List<FileSystem> and false.
							if (fileSystemList==null){
								fieldValue = new List<FileSystem>();
								return false;
							}
							fieldValue = this.fileSystemList;
							return this.fileSystemListFieldSpecified;
						// field name: properties, type: string_
						case 13471027: 
							fieldValue = this.properties;
							return this.propertiesFieldSpecified;
					}
					break;
				case 8: 
					switch(fieldId){
						// field name: volcount, type: longlong_
						case 9507868: 
							fieldValue = this.volcount;
							return this.volcountFieldSpecified;
					}
					break;
				case 9: 
					switch(fieldId){
						// field name: reservefld1, type: int_
						case 478799: 
							fieldValue = this.reservefld1;
							return this.reservefld1FieldSpecified;
					}
					break;
			}
			// Reached when the remainder case holds no exact match, or when the remainder is
			// negative. The base class then decides both fieldValue and the result.
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		public override void setFieldValue(int fieldId, object fieldValue){
			// Mirrors getFieldValue's routing, but writes through the public properties, so every
			// successful set also marks the field specified. The object has to hold exactly the
			// field's runtime type. Value-type casts here are unboxing conversions, so a boxed int
			// sent for a double field, or null for any numeric field, throws instead of
			// converting.
			switch(fieldId % 10){
				case 0: 
					switch(fieldId){
						// field name: freeSpace, type: double_
						case 8326650: 
							// Needs a boxed double; a boxed float or int here throws
							// InvalidCastException rather than widening.
							this.freeSpace = (double)fieldValue;
							return;
						// field name: type, type: int_
						case 3575610: 
							this.type = (int)fieldValue;
							return;
						// field name: reservefld2, type: int_
						case 478800: 
							this.reservefld2 = (int)fieldValue;
							return;
						// field name: origCCid, type: int_
						case 2138940: 
							this.origCCid = (int)fieldValue;
							return;
					}
					break;
				case 1: 
					switch(fieldId){
						// field name: reservefld3, type: int_
						case 478801: 
							this.reservefld3 = (int)fieldValue;
							return;
						// field name: createTime, type: string_
						case 10258921: 
							// String and list casts accept null, which stores null and still sets
							// the flag.
							this.createTime = (string)fieldValue;
							return;
						// field name: isEnabled, type: int_
						case 8442551: 
							this.isEnabled = (int)fieldValue;
							return;
					}
					break;
				case 2: 
					switch(fieldId){
						// field name: isActive, type: int_
						case 6058192: 
							this.isActive = (int)fieldValue;
							return;
						// field name: reservefld4, type: int_
						case 478802: 
							this.reservefld4 = (int)fieldValue;
							return;
						// field name: volumeList, type: class_
						case 7466712: 
							// The cast keeps the caller's list reference. An object of another
							// list type, such as List<FileSystem>, throws InvalidCastException.
							this.volumeList = (List<Volume>)fieldValue;
							return;
					}
					break;
				case 3: 
					switch(fieldId){
						// field name: reasonCode, type: int_
						case 717393: 
							this.reasonCode = (int)fieldValue;
							return;
						// field name: reservefldstr, type: string_
						case 7208143: 
							this.reservefldstr = (string)fieldValue;
							return;
						// field name: usedSpace, type: double_
						case 11395913: 
							this.usedSpace = (double)fieldValue;
							return;
					}
					break;
				case 4: 
					switch(fieldId){
						// field name: uniqueID, type: string_
						case 7529644: 
							this.uniqueID = (string)fieldValue;
							return;
						// field name: sName, type: string_
						case 7962014: 
							this.sName = (string)fieldValue;
							return;
					}
					break;
				case 5: 
					switch(fieldId){
						// field name: flags, type: int_
						case 13627015: 
							this.flags = (int)fieldValue;
							return;
						// field name: id, type: int_
						case 3355: 
							this.id = (int)fieldValue;
							return;
					}
					break;
				case 6: 
					switch(fieldId){
						// field name: brokenCode, type: int_
						case 16492386: 
							this.brokenCode = (int)fieldValue;
							return;
						// field name: clientId, type: int_
						case 2438726: 
							this.clientId = (int)fieldValue;
							return;
						// field name: updateTime, type: string_
						case 6058806: 
							this.updateTime = (string)fieldValue;
							return;
						// field name: totalSpace, type: double_
						case 4821026: 
							this.totalSpace = (double)fieldValue;
							return;
					}
					break;
				case 7: 
					switch(fieldId){
						// field name: softState, type: int_
						case 14019207: 
							this.softState = (int)fieldValue;
							return;
						// field name: fileSystemList, type: class_
						case 6819337: 
							this.fileSystemList = (List<FileSystem>)fieldValue;
							return;
						// field name: properties, type: string_
						case 13471027: 
							this.properties = (string)fieldValue;
							return;
					}
					break;
				case 8: 
					switch(fieldId){
						// field name: volcount, type: longlong_
						case 9507868: 
							// Unboxes to long. A value read from getFieldValue for this id is
							// already a boxed long, so a get-then-set round trip succeeds.
							this.volcount = (long)fieldValue;
							return;
					}
					break;
				case 9: 
					switch(fieldId){
						// field name: reservefld1, type: int_
						case 478799: 
							this.reservefld1 = (int)fieldValue;
							return;
					}
					break;
			}
			// Unmatched ids, negative ones included, are passed to the base class unchanged.
			base.setFieldValue(fieldId, fieldValue);
		}

		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent){
			// Every remainder case is empty, so no id is handled here. None of this class's fields
			// is a map, and the call always ends in the base implementation.
			switch(fieldId % 10){
				case 0: 
					break;
				case 1: 
					break;
				case 2: 
					break;
				case 3: 
					break;
				case 4: 
					break;
				case 5: 
					break;
				case 6: 
					break;
				case 7: 
					break;
				case 8: 
					break;
				case 9: 
					break;
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		public override object getElementInstance(Int32 fieldId){
			// Supplies a new, empty item object for a list field so the caller can fill it:
			// 7466712 % 10 = 2 leads to a Volume, and 6819337 % 10 = 7 leads to a FileSystem. Any
			// other id, including one sharing those remainders, returns null here without asking
			// the base class.
			switch(fieldId % 10){
				case 0: 
					break;
				case 1: 
					break;
				case 2: 
					switch(fieldId){
						// field name: volumeList, type: class_
						case 7466712: 
							// Creates a new instance on every call; this method does not add the
							// item to volumeList.
							return new Volume();
					}
					// Another id with remainder 2, such as isActive's 6058192, ends here with
					// null.
					return null;
				case 3: 
					break;
				case 4: 
					break;
				case 5: 
					break;
				case 6: 
					break;
				case 7: 
					switch(fieldId){
						// field name: fileSystemList, type: class_
						case 6819337: 
							return new FileSystem();
					}
					return null;
				case 8: 
					break;
				case 9: 
					break;
			}
			// Scalar fields and unknown ids all yield null.
			return null;
		}

		public override object getMapKeyInstance(Int32 fieldId){
			// No field of this class is a map, so every branch is empty and the result is null for
			// any id; the base class is not consulted.
			switch(fieldId % 10){
				case 0: 
					break;
				case 1: 
					break;
				case 2: 
					break;
				case 3: 
					break;
				case 4: 
					break;
				case 5: 
					break;
				case 6: 
					break;
				case 7: 
					break;
				case 8: 
					break;
				case 9: 
					break;
			}
			return null;
		}

		public override object getMapValueInstance(Int32 fieldId){
			// Same as getMapKeyInstance: null for every id, with no base-class fallback.
			switch(fieldId % 10){
				case 0: 
					break;
				case 1: 
					break;
				case 2: 
					break;
				case 3: 
					break;
				case 4: 
					break;
				case 5: 
					break;
				case 6: 
					break;
				case 7: 
					break;
				case 8: 
					break;
				case 9: 
					break;
			}
			return null;
		}

		public override int getNameToFieldId(string fieldName){
			// Exact, case-sensitive match on the property name, so "FreeSpace" or "freespace" does
			// not match. Each id returned here has to equal the one in the ProtoMember attribute
			// and in the other switches, or a name-based lookup would reach a different field or
			// the base class. An unlisted name, and null, which matches no case label, go to the
			// base class.
			switch(fieldName){
				case "freeSpace": 
					return 8326650;
				case "flags": 
					return 13627015;
				case "reservefld1": 
					return 478799;
				case "isActive": 
					return 6058192;
				case "type": 
					return 3575610;
				case "volcount": 
					return 9507868;
				case "softState": 
					return 14019207;
				case "reservefld4": 
					return 478802;
				case "reservefld3": 
					return 478801;
				case "reservefld2": 
					return 478800;
				case "brokenCode": 
					return 16492386;
				case "id": 
					return 3355;
				case "reasonCode": 
					return 717393;
				case "origCCid": 
					return 2138940;
				case "uniqueID": 
					return 7529644;
				case "fileSystemList": 
					return 6819337;
				case "reservefldstr": 
					return 7208143;
				case "clientId": 
					return 2438726;
				case "usedSpace": 
					return 11395913;
				case "sName": 
					return 7962014;
				case "volumeList": 
					return 7466712;
				case "updateTime": 
					return 6058806;
				case "totalSpace": 
					return 4821026;
				case "createTime": 
					return 10258921;
				case "isEnabled": 
					return 8442551;
				case "properties": 
					return 13471027;
			}
			return base.getNameToFieldId(fieldName);
		}

		public override XmlManagedMsg.Fdef getFieldDef(Int32 fieldId){
			// Builds a new Fdef on each call from the name, the primitive type tag, the id and two
			// booleans. The first boolean is true only for the two list fields; the second is
			// false for every field in this class. Routing is the same two-level switch as in
			// getFieldValue.
			switch(fieldId % 10){
				case 0: 
					switch(fieldId){
						// field name: freeSpace, type: double_
						case 8326650: 
							// Only the name, type and id differ between branches; the literal id
							// has to match the case label it sits under.
							return new XmlManagedMsg.Fdef("freeSpace",XmlManagedMsg.PrimitiveType.double_,8326650,false,false);
						// field name: type, type: int_
						case 3575610: 
							return new XmlManagedMsg.Fdef("type",XmlManagedMsg.PrimitiveType.int_,3575610,false,false);
						// field name: reservefld2, type: int_
						case 478800: 
							return new XmlManagedMsg.Fdef("reservefld2",XmlManagedMsg.PrimitiveType.int_,478800,false,false);
						// field name: origCCid, type: int_
						case 2138940: 
							return new XmlManagedMsg.Fdef("origCCid",XmlManagedMsg.PrimitiveType.int_,2138940,false,false);
					}
					break;
				case 1: 
					switch(fieldId){
						// field name: reservefld3, type: int_
						case 478801: 
							return new XmlManagedMsg.Fdef("reservefld3",XmlManagedMsg.PrimitiveType.int_,478801,false,false);
						// field name: createTime, type: string_
						case 10258921: 
							return new XmlManagedMsg.Fdef("createTime",XmlManagedMsg.PrimitiveType.string_,10258921,false,false);
						// field name: isEnabled, type: int_
						case 8442551: 
							return new XmlManagedMsg.Fdef("isEnabled",XmlManagedMsg.PrimitiveType.int_,8442551,false,false);
					}
					break;
				case 2: 
					switch(fieldId){
						// field name: isActive, type: int_
						case 6058192: 
							return new XmlManagedMsg.Fdef("isActive",XmlManagedMsg.PrimitiveType.int_,6058192,false,false);
						// field name: reservefld4, type: int_
						case 478802: 
							return new XmlManagedMsg.Fdef("reservefld4",XmlManagedMsg.PrimitiveType.int_,478802,false,false);
						// field name: volumeList, type: class_
						case 7466712: 
							// The list's item type is not part of this Fdef; it appears in
							// getFieldAttribute's ListAttribute case and in getElementInstance.
							return new XmlManagedMsg.Fdef("volumeList",XmlManagedMsg.PrimitiveType.class_,7466712,true,false);
					}
					break;
				case 3: 
					switch(fieldId){
						// field name: reasonCode, type: int_
						case 717393: 
							return new XmlManagedMsg.Fdef("reasonCode",XmlManagedMsg.PrimitiveType.int_,717393,false,false);
						// field name: reservefldstr, type: string_
						case 7208143: 
							return new XmlManagedMsg.Fdef("reservefldstr",XmlManagedMsg.PrimitiveType.string_,7208143,false,false);
						// field name: usedSpace, type: double_
						case 11395913: 
							return new XmlManagedMsg.Fdef("usedSpace",XmlManagedMsg.PrimitiveType.double_,11395913,false,false);
					}
					break;
				case 4: 
					switch(fieldId){
						// field name: uniqueID, type: string_
						case 7529644: 
							return new XmlManagedMsg.Fdef("uniqueID",XmlManagedMsg.PrimitiveType.string_,7529644,false,false);
						// field name: sName, type: string_
						case 7962014: 
							return new XmlManagedMsg.Fdef("sName",XmlManagedMsg.PrimitiveType.string_,7962014,false,false);
					}
					break;
				case 5: 
					switch(fieldId){
						// field name: flags, type: int_
						case 13627015: 
							return new XmlManagedMsg.Fdef("flags",XmlManagedMsg.PrimitiveType.int_,13627015,false,false);
						// field name: id, type: int_
						case 3355: 
							return new XmlManagedMsg.Fdef("id",XmlManagedMsg.PrimitiveType.int_,3355,false,false);
					}
					break;
				case 6: 
					switch(fieldId){
						// field name: brokenCode, type: int_
						case 16492386: 
							return new XmlManagedMsg.Fdef("brokenCode",XmlManagedMsg.PrimitiveType.int_,16492386,false,false);
						// field name: clientId, type: int_
						case 2438726: 
							return new XmlManagedMsg.Fdef("clientId",XmlManagedMsg.PrimitiveType.int_,2438726,false,false);
						// field name: updateTime, type: string_
						case 6058806: 
							return new XmlManagedMsg.Fdef("updateTime",XmlManagedMsg.PrimitiveType.string_,6058806,false,false);
						// field name: totalSpace, type: double_
						case 4821026: 
							return new XmlManagedMsg.Fdef("totalSpace",XmlManagedMsg.PrimitiveType.double_,4821026,false,false);
					}
					break;
				case 7: 
					switch(fieldId){
						// field name: softState, type: int_
						case 14019207: 
							return new XmlManagedMsg.Fdef("softState",XmlManagedMsg.PrimitiveType.int_,14019207,false,false);
						// field name: fileSystemList, type: class_
						case 6819337: 
							return new XmlManagedMsg.Fdef("fileSystemList",XmlManagedMsg.PrimitiveType.class_,6819337,true,false);
						// field name: properties, type: string_
						case 13471027: 
							return new XmlManagedMsg.Fdef("properties",XmlManagedMsg.PrimitiveType.string_,13471027,false,false);
					}
					break;
				case 8: 
					switch(fieldId){
						// field name: volcount, type: longlong_
						case 9507868: 
							// volcount is described as longlong_, matching its C# long type, while
							// the int fields use int_.
							return new XmlManagedMsg.Fdef("volcount",XmlManagedMsg.PrimitiveType.longlong_,9507868,false,false);
					}
					break;
				case 9: 
					switch(fieldId){
						// field name: reservefld1, type: int_
						case 478799: 
							return new XmlManagedMsg.Fdef("reservefld1",XmlManagedMsg.PrimitiveType.int_,478799,false,false);
					}
					break;
			}
				return base.getFieldDef(fieldId);
		}

		public override List<XmlManagedMsg.Fdef> getAllFields(){
			// Starts from the list the base class returns and appends this class's 26 descriptors
			// to it, so inherited fields come first. The entries repeat getFieldDef's arguments
			// one for one; when a field changes, both places need the same name, type and id.
			List<XmlManagedMsg.Fdef> data = base.getAllFields();
					data.Add(new XmlManagedMsg.Fdef("freeSpace",XmlManagedMsg.PrimitiveType.double_,8326650,false,false));
					data.Add(new XmlManagedMsg.Fdef("flags",XmlManagedMsg.PrimitiveType.int_,13627015,false,false));
					data.Add(new XmlManagedMsg.Fdef("reservefld1",XmlManagedMsg.PrimitiveType.int_,478799,false,false));
					data.Add(new XmlManagedMsg.Fdef("isActive",XmlManagedMsg.PrimitiveType.int_,6058192,false,false));
					data.Add(new XmlManagedMsg.Fdef("type",XmlManagedMsg.PrimitiveType.int_,3575610,false,false));
					data.Add(new XmlManagedMsg.Fdef("volcount",XmlManagedMsg.PrimitiveType.longlong_,9507868,false,false));
					data.Add(new XmlManagedMsg.Fdef("softState",XmlManagedMsg.PrimitiveType.int_,14019207,false,false));
					data.Add(new XmlManagedMsg.Fdef("reservefld4",XmlManagedMsg.PrimitiveType.int_,478802,false,false));
					data.Add(new XmlManagedMsg.Fdef("reservefld3",XmlManagedMsg.PrimitiveType.int_,478801,false,false));
					data.Add(new XmlManagedMsg.Fdef("reservefld2",XmlManagedMsg.PrimitiveType.int_,478800,false,false));
					data.Add(new XmlManagedMsg.Fdef("brokenCode",XmlManagedMsg.PrimitiveType.int_,16492386,false,false));
					data.Add(new XmlManagedMsg.Fdef("id",XmlManagedMsg.PrimitiveType.int_,3355,false,false));
					data.Add(new XmlManagedMsg.Fdef("reasonCode",XmlManagedMsg.PrimitiveType.int_,717393,false,false));
					data.Add(new XmlManagedMsg.Fdef("origCCid",XmlManagedMsg.PrimitiveType.int_,2138940,false,false));
					data.Add(new XmlManagedMsg.Fdef("uniqueID",XmlManagedMsg.PrimitiveType.string_,7529644,false,false));
					data.Add(new XmlManagedMsg.Fdef("reservefldstr",XmlManagedMsg.PrimitiveType.string_,7208143,false,false));
					data.Add(new XmlManagedMsg.Fdef("clientId",XmlManagedMsg.PrimitiveType.int_,2438726,false,false));
					data.Add(new XmlManagedMsg.Fdef("usedSpace",XmlManagedMsg.PrimitiveType.double_,11395913,false,false));
					data.Add(new XmlManagedMsg.Fdef("sName",XmlManagedMsg.PrimitiveType.string_,7962014,false,false));
					data.Add(new XmlManagedMsg.Fdef("updateTime",XmlManagedMsg.PrimitiveType.string_,6058806,false,false));
					data.Add(new XmlManagedMsg.Fdef("totalSpace",XmlManagedMsg.PrimitiveType.double_,4821026,false,false));
					data.Add(new XmlManagedMsg.Fdef("createTime",XmlManagedMsg.PrimitiveType.string_,10258921,false,false));
					data.Add(new XmlManagedMsg.Fdef("isEnabled",XmlManagedMsg.PrimitiveType.int_,8442551,false,false));
					data.Add(new XmlManagedMsg.Fdef("properties",XmlManagedMsg.PrimitiveType.string_,13471027,false,false));
					// The two list fields are appended last, after every scalar field, so
					// positions in the returned list follow this append order, not the order of
					// the property declarations.
					data.Add(new XmlManagedMsg.Fdef("fileSystemList",XmlManagedMsg.PrimitiveType.class_,6819337,true,false));
					data.Add(new XmlManagedMsg.Fdef("volumeList",XmlManagedMsg.PrimitiveType.class_,7466712,true,false));
			// The list returned is the one obtained from the base class, now extended.
			return data;
		}

		public override Attribute getFieldAttribute(Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName){
			// Rebuilds, per field, the attributes that decorate its property. Scalar fields answer
			// ProtoMember and XmlAttributeAttribute; list fields answer ListAttribute, ProtoMember
			// and XmlElementAttribute. Any other attribute name for a known field returns null,
			// while an unknown id goes to the base class.
			switch(fieldId % 10){
				case 0: 
					switch(fieldId){
						// field name: freeSpace, type: double_
						case 8326650: 
							switch(attributeName){
								case XmlManagedMsg.AttributeEnum.ProtoMember:
									// The ProtoMember number is the field id as a long, the same
									// value given on the property.
									return new XmlManagedMsg.ProtoMember(8326650L);
								case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							// A freeSpace request for an attribute it does not carry, such as
							// XmlElementAttribute, returns null here rather than consulting the
							// base class.
							return null;
						// field name: type, type: int_
						case 3575610: 
							switch(attributeName){
								case XmlManagedMsg.AttributeEnum.ProtoMember:
									return new XmlManagedMsg.ProtoMember(3575610L);
								case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							return null;
						// field name: reservefld2, type: int_
						case 478800: 
							switch(attributeName){
								case XmlManagedMsg.AttributeEnum.ProtoMember:
									return new XmlManagedMsg.ProtoMember(478800L);
								case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							return null;
						// field name: origCCid, type: int_
						case 2138940: 
							switch(attributeName){
								case XmlManagedMsg.AttributeEnum.ProtoMember:
									return new XmlManagedMsg.ProtoMember(2138940L);
								case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							return null;
					}
					break;
				case 1: 
					switch(fieldId){
						// field name: reservefld3, type: int_
						case 478801: 
							switch(attributeName){
								case XmlManagedMsg.AttributeEnum.ProtoMember:
									return new XmlManagedMsg.ProtoMember(478801L);
								case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							return null;
						// field name: createTime, type: string_
						case 10258921: 
							switch(attributeName){
								case XmlManagedMsg.AttributeEnum.ProtoMember:
									return new XmlManagedMsg.ProtoMember(10258921L);
								case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							return null;
						// field name: isEnabled, type: int_
						case 8442551: 
							switch(attributeName){
								case XmlManagedMsg.AttributeEnum.ProtoMember:
									return new XmlManagedMsg.ProtoMember(8442551L);
								case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							return null;
					}
					break;
				case 2: 
					switch(fieldId){
						// field name: isActive, type: int_
						case 6058192: 
							switch(attributeName){
								case XmlManagedMsg.AttributeEnum.ProtoMember:
									return new XmlManagedMsg.ProtoMember(6058192L);
								case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							return null;
						// field name: reservefld4, type: int_
						case 478802: 
							switch(attributeName){
								case XmlManagedMsg.AttributeEnum.ProtoMember:
									return new XmlManagedMsg.ProtoMember(478802L);
								case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							return null;
						// field name: volumeList, type: class_
						case 7466712: 
							// For the list field, ListAttribute names the item type as a
							// namespace-qualified string, and XmlElementAttribute gets the element
							// name volumeList.
							switch(attributeName){
								case XmlManagedMsg.AttributeEnum.ListAttribute:
									return new XmlManagedMsg.ListAttribute("IdaMsg.Volume");
								case XmlManagedMsg.AttributeEnum.ProtoMember:
									return new XmlManagedMsg.ProtoMember(7466712L);
								case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
									// Form is set to Unqualified through an object initializer to
									// mirror the property's own declaration.
									return new System.Xml.Serialization.XmlElementAttribute("volumeList"){Form=XmlSchemaForm.Unqualified};
							}
							return null;
					}
					break;
				case 3: 
					switch(fieldId){
						// field name: reasonCode, type: int_
						case 717393: 
							switch(attributeName){
								case XmlManagedMsg.AttributeEnum.ProtoMember:
									return new XmlManagedMsg.ProtoMember(717393L);
								case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							return null;
						// field name: reservefldstr, type: string_
						case 7208143: 
							switch(attributeName){
								case XmlManagedMsg.AttributeEnum.ProtoMember:
									return new XmlManagedMsg.ProtoMember(7208143L);
								case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							return null;
						// field name: usedSpace, type: double_
						case 11395913: 
							switch(attributeName){
								case XmlManagedMsg.AttributeEnum.ProtoMember:
									return new XmlManagedMsg.ProtoMember(11395913L);
								case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							return null;
					}
					break;
				case 4: 
					switch(fieldId){
						// field name: uniqueID, type: string_
						case 7529644: 
							switch(attributeName){
								case XmlManagedMsg.AttributeEnum.ProtoMember:
									return new XmlManagedMsg.ProtoMember(7529644L);
								case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							return null;
						// field name: sName, type: string_
						case 7962014: 
							switch(attributeName){
								case XmlManagedMsg.AttributeEnum.ProtoMember:
									return new XmlManagedMsg.ProtoMember(7962014L);
								case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							return null;
					}
					break;
				case 5: 
					switch(fieldId){
						// field name: flags, type: int_
						case 13627015: 
							switch(attributeName){
								case XmlManagedMsg.AttributeEnum.ProtoMember:
									return new XmlManagedMsg.ProtoMember(13627015L);
								case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							return null;
						// field name: id, type: int_
						case 3355: 
							switch(attributeName){
								case XmlManagedMsg.AttributeEnum.ProtoMember:
									return new XmlManagedMsg.ProtoMember(3355L);
								case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							return null;
					}
					break;
				case 6: 
					switch(fieldId){
						// field name: brokenCode, type: int_
						case 16492386: 
							switch(attributeName){
								case XmlManagedMsg.AttributeEnum.ProtoMember:
									return new XmlManagedMsg.ProtoMember(16492386L);
								case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							return null;
						// field name: clientId, type: int_
						case 2438726: 
							switch(attributeName){
								case XmlManagedMsg.AttributeEnum.ProtoMember:
									return new XmlManagedMsg.ProtoMember(2438726L);
								case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							return null;
						// field name: updateTime, type: string_
						case 6058806: 
							switch(attributeName){
								case XmlManagedMsg.AttributeEnum.ProtoMember:
									return new XmlManagedMsg.ProtoMember(6058806L);
								case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							return null;
						// field name: totalSpace, type: double_
						case 4821026: 
							switch(attributeName){
								case XmlManagedMsg.AttributeEnum.ProtoMember:
									return new XmlManagedMsg.ProtoMember(4821026L);
								case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							return null;
					}
					break;
				case 7: 
					switch(fieldId){
						// field name: softState, type: int_
						case 14019207: 
							switch(attributeName){
								case XmlManagedMsg.AttributeEnum.ProtoMember:
									return new XmlManagedMsg.ProtoMember(14019207L);
								case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							return null;
						// field name: fileSystemList, type: class_
						case 6819337: 
							switch(attributeName){
								case XmlManagedMsg.AttributeEnum.ListAttribute:
									return new XmlManagedMsg.ListAttribute("IdaMsg.FileSystem");
								case XmlManagedMsg.AttributeEnum.ProtoMember:
									return new XmlManagedMsg.ProtoMember(6819337L);
								case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
									return new System.Xml.Serialization.XmlElementAttribute("fileSystemList"){Form=XmlSchemaForm.Unqualified};
							}
							return null;
						// field name: properties, type: string_
						case 13471027: 
							switch(attributeName){
								case XmlManagedMsg.AttributeEnum.ProtoMember:
									return new XmlManagedMsg.ProtoMember(13471027L);
								case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							return null;
					}
					break;
				case 8: 
					switch(fieldId){
						// field name: volcount, type: longlong_
						case 9507868: 
							switch(attributeName){
								case XmlManagedMsg.AttributeEnum.ProtoMember:
									return new XmlManagedMsg.ProtoMember(9507868L);
								case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							return null;
					}
					break;
				case 9: 
					switch(fieldId){
						// field name: reservefld1, type: int_
						case 478799: 
							switch(attributeName){
								case XmlManagedMsg.AttributeEnum.ProtoMember:
									return new XmlManagedMsg.ProtoMember(478799L);
								case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							return null;
					}
					break;
			}
			// Reached for any id not owned by this class, negative ones included.
			return base.getFieldAttribute(fieldId, attributeName);
		}
		
		public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName){
			// Returns new copies of the four class attributes declared on the type. Any other
			// attribute name returns null, without the base-class fallback the field methods use.
			switch(attributeName){
				case XmlManagedMsg.AttributeEnum.ProtoContract:
					return new XmlManagedMsg.ProtoContract();
				case XmlManagedMsg.AttributeEnum.ProtoClass:
					return new XmlManagedMsg.ProtoClass(383983007L);
				case XmlManagedMsg.AttributeEnum.SerializableAttribute:
					return new SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
					// Namespace and IsNullable are set to the same values as on the class
					// declaration.
					return new XmlRootAttribute("Ida_Aggregate"){Namespace="", IsNullable=false};
			}
			return null;
		}
	}
}
