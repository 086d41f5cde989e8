/*
 * Holds one grouping record: a name, an id, used, free and total space as ints, and a list of
 * WinFSCapacityByObject entries under Client. The record can be read and written through typed
 * properties or by integer field id. Each property setter stores its value and raises a public
 * Specified flag, which getFieldValue returns so a caller can tell a field assigned 0 or null from
 * one never assigned. getNameToFieldId turns a member name into its id. getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute bucket that id on its last decimal digit,
 * compare it exactly, and pass any id they do not recognise to ProcessingInfoBase.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml.Serialization;

namespace SRMReportsMsg
{
    /// <summary>
    /// The ProtoClass number and the XmlRoot name here are the same ones getClassDef and
    /// getClassAttribute build at run time, so a change to either has to be made in all three
    /// places.
    /// </summary>
    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(50331720)]
    [System.Xml.Serialization.XmlRootAttribute("SRMReports_WinFSCapacityByObjectGrouping", Namespace="", IsNullable=false)]
    public class WinFSCapacityByObjectGrouping : ProcessingInfoBase {

        /// <summary>
        /// Each private backing field is paired with a public Specified flag that starts false.
        /// Within this class only the matching property setter changes a flag, and only ever to
        /// true, so nothing here resets one.
        /// </summary>
        private int usedSpaceField;
        public bool usedSpaceFieldSpecified;
        private int freeSpaceField;
        public bool freeSpaceFieldSpecified;
        private string nameField;
        public bool nameFieldSpecified;
        private int idField;
        public bool idFieldSpecified;
        private int totalSpaceField;
        public bool totalSpaceFieldSpecified;
        /// <summary>
        /// The setter stores the caller's list reference itself, not a copy, so later changes to
        /// that list are visible through this object.
        /// </summary>
        private System.Collections.Generic.List<WinFSCapacityByObject> ClientField;
        public bool ClientFieldSpecified;
       
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(11395913)]
        public int usedSpace {
            get {
                return this.usedSpaceField;
            }
            set {
                this.usedSpaceField = value;
                this.usedSpaceFieldSpecified = true;
            }
        }

/// <summary>
/// The getter mirrors usedSpaceFieldSpecified and the setter discards what is assigned. The flag
/// therefore changes only through usedSpace or the public field; the other is*Set properties below
/// follow the same pattern.
/// </summary>
public bool isusedSpaceSet {
get {
	return this.usedSpaceFieldSpecified;
}
set {
}
}

        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(8326650)]
        public int freeSpace {
            get {
                return this.freeSpaceField;
            }
            set {
                this.freeSpaceField = value;
                this.freeSpaceFieldSpecified = true;
            }
        }

public bool isfreeSpaceSet {
get {
	return this.freeSpaceFieldSpecified;
}
set {
}
}
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(3373707)]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }

public bool isnameSet {
get {
	return this.nameFieldSpecified;
}
set {
}
}
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(3355)]
        public int id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
                this.idFieldSpecified = true;
            }
        }

public bool isidSet {
get {
	return this.idFieldSpecified;
}
set {
}
}
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(4821026)]
        public int totalSpace {
            get {
                return this.totalSpaceField;
            }
            set {
                this.totalSpaceField = value;
                this.totalSpaceFieldSpecified = true;
            }
        }

public bool istotalSpaceSet {
get {
	return this.totalSpaceFieldSpecified;
}
set {
}
}
        
        [System.Xml.Serialization.XmlElementAttribute("Client", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
[List("SRMReportsMsg.WinFSCapacityByObject")]
[ProtoMember(7856107)]
public System.Collections.Generic.List<WinFSCapacityByObject> Client {
get {
	return this.ClientField;
}
set {
	this.ClientField = value;
	this.ClientFieldSpecified = true;
}
}

public bool isClientSet {
get {
	return this.ClientFieldSpecified;
}
set {
}
}

/**
getClassDef: return ClassDef for this class.
*/
public override Cdef getClassDef() {
	// The name, namespace and class number must stay in step with the ProtoClass and XmlRoot
	// attributes on the class.
	return new Cdef("WinFSCapacityByObjectGrouping", "SRMReportsMsg", 50331720);
}

/**
getFieldValue: return field value given field id.

@param fieldId as int
@param fieldValue as object; returned.
@return true if the field has been set
*/
public override bool getFieldValue(int fieldId, ref object fieldValue) {
	// The last decimal digit selects a case and an exact comparison follows, so an id that shares
	// a digit with a member but is not equal to it breaks out to the base class. For example,
	// 8326650 % 10 is 0 and matches freeSpace, while 1234560 also lands in case 0, fails the check
	// and falls through. A negative id has a negative remainder, matches no case and also goes to
	// the base.
	switch (fieldId % 10) {
	case 0: // 8326650:  // SRMReportsMsg.WinFSCapacityByObjectGrouping.freeSpace
		if (fieldId == 8326650) { // "SRMReportsMsg.WinFSCapacityByObjectGrouping.freeSpace"
			
			fieldValue = freeSpace;
			// The return value is the Specified flag, not a test on the value, so an unset int
			// comes back as 0 with false.
			return freeSpaceFieldSpecified;
}
		break;
		
	case 7: // 3373707, 7856107:  // SRMReportsMsg.WinFSCapacityByObjectGrouping.name, Client
		if (fieldId == 3373707) { // "SRMReportsMsg.WinFSCapacityByObjectGrouping.name"
			
			fieldValue = name;
			return nameFieldSpecified;
}
		if (fieldId == 7856107) { // "SRMReportsMsg.WinFSCapacityByObjectGrouping.Client"
			// A null Client yields a fresh empty list with false, even when Client was explicitly
			// assigned null and ClientFieldSpecified is true. The new list is not stored back into
			// the object.
			if (Client == null) { fieldValue = new List<WinFSCapacityByObject>();
return false;
}			fieldValue = Client;
			return ClientFieldSpecified;
}
		break;
		
	case 3: // 11395913:  // SRMReportsMsg.WinFSCapacityByObjectGrouping.usedSpace
		if (fieldId == 11395913) { // "SRMReportsMsg.WinFSCapacityByObjectGrouping.usedSpace"
			
			fieldValue = usedSpace;
			return usedSpaceFieldSpecified;
}
		break;
		
	case 5: // 3355:  // SRMReportsMsg.WinFSCapacityByObjectGrouping.id
		if (fieldId == 3355) { // "SRMReportsMsg.WinFSCapacityByObjectGrouping.id"
			
			fieldValue = id;
			return idFieldSpecified;
}
		break;
		
	case 6: // 4821026:  // SRMReportsMsg.WinFSCapacityByObjectGrouping.totalSpace
		if (fieldId == 4821026) { // "SRMReportsMsg.WinFSCapacityByObjectGrouping.totalSpace"
			
			fieldValue = totalSpace;
			return totalSpaceFieldSpecified;
}
		break;
		
	}
	// Every id not matched above, including ids that share a bucket but differ, is resolved by
	// ProcessingInfoBase.
	return base.getFieldValue(fieldId, ref fieldValue);
}

/**
setFieldValue: assign value to field. The value should match
the type of the specific field.

@param fieldId as int
@param fieldValue as object
@return none
*/
public override void setFieldValue(int fieldId, object fieldValue) {
	// Values go through the property setters, so each accepted assignment also raises its
	// Specified flag. The int casts unbox, so the value must be a boxed Int32 exactly; a boxed
	// long or a null throws instead of converting.
	switch (fieldId % 10) {
	case 0: // 8326650:  // SRMReportsMsg.WinFSCapacityByObjectGrouping.freeSpace
		if (fieldId == 8326650) { // "SRMReportsMsg.WinFSCapacityByObjectGrouping.freeSpace"
			
			freeSpace = (System.Int32) fieldValue;
			return;
}
		break;
		
	case 7: // 3373707, 7856107:  // SRMReportsMsg.WinFSCapacityByObjectGrouping.name, Client
		if (fieldId == 3373707) { // "SRMReportsMsg.WinFSCapacityByObjectGrouping.name"
			
			name = (string) fieldValue;
			return;
}
		if (fieldId == 7856107) { // "SRMReportsMsg.WinFSCapacityByObjectGrouping.Client"
			// The list is cast and stored as is. A null is accepted and still marks Client as
			// specified.
			Client = (System.Collections.Generic.List<SRMReportsMsg.WinFSCapacityByObject>) fieldValue;
return;
}
		break;
		
	case 3: // 11395913:  // SRMReportsMsg.WinFSCapacityByObjectGrouping.usedSpace
		if (fieldId == 11395913) { // "SRMReportsMsg.WinFSCapacityByObjectGrouping.usedSpace"
			
			usedSpace = (System.Int32) fieldValue;
			return;
}
		break;
		
	case 5: // 3355:  // SRMReportsMsg.WinFSCapacityByObjectGrouping.id
		if (fieldId == 3355) { // "SRMReportsMsg.WinFSCapacityByObjectGrouping.id"
			
			id = (System.Int32) fieldValue;
			return;
}
		break;
		
	case 6: // 4821026:  // SRMReportsMsg.WinFSCapacityByObjectGrouping.totalSpace
		if (fieldId == 4821026) { // "SRMReportsMsg.WinFSCapacityByObjectGrouping.totalSpace"
			
			totalSpace = (System.Int32) fieldValue;
			return;
}
		break;
}
	// Ids this class does not own are handed to the base class, which decides whether they are
	// valid.
	base.setFieldValue(fieldId, fieldValue);
}

/**
AddMapEntryInField: add a key/value pair entry to a map field.

@param fieldId as int
@param fieldKeyContent as object
@param fieldValueContent as object
@return none
*/
public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
	// This class has no map members, so the switch matches nothing and every call goes straight to
	// the base class.
	switch (fieldId % 10) {
	}
	base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
}

/**
getElementInstance: return a list element instance

@param fieldId as int
@return object
*/
public override object getElementInstance(int fieldId) {
	// Only the Client id yields a new WinFSCapacityByObject, the type named in Client's List
	// attribute. Every other id gets null here without asking the base class.
	switch (fieldId % 10) {
	case 7: // 7856107:  // SRMReportsMsg.WinFSCapacityByObjectGrouping.Client
		if (fieldId == 7856107) { // "SRMReportsMsg.WinFSCapacityByObjectGrouping.Client"
			return new WinFSCapacityByObject();
}
		break;
}
	return null;
}

/**
getMapKeyInstance: return a map field key instance; none return null.

@param fieldId as int
@return object
*/
public override object getMapKeyInstance(int fieldId) {
	// No map members exist, so this returns null for every id, and getMapValueInstance below does
	// the same.
	switch (fieldId % 10) {
	}
	return null;
}

/**
getMapValueInstance: return a map field value instance; none return null.

@param fieldId as int
@return object
*/
public override object getMapValueInstance(int fieldId) {
	switch (fieldId % 10) {
	}
	return null;
}

public override int getNameToFieldId(string fieldName) {
	// Matching is case-sensitive on the property names. The ids returned are the ones used in
	// ProtoMember and in every switch in this class, so one cannot change without the others.
	switch (fieldName) {
	case "name":
		return 3373707;
	case "freeSpace":
		return 8326650;
	case "Client":
		return 7856107;
	case "usedSpace":
		return 11395913;
	case "id":
		return 3355;
	case "totalSpace":
		return 4821026;
	default:
		return base.getNameToFieldId(fieldName);
	}
}

/**
getFieldDef: get field definition.

@param fieldId as int
@return Fdef
*/
public override Fdef getFieldDef(int fieldId) {
	// Same last-digit bucketing as getFieldValue. Client is the only definition built with class_
	// and true as its fourth argument, and it is the one List member.
	switch (fieldId % 10) {
	case 0: // 8326650:  // SRMReportsMsg.WinFSCapacityByObjectGrouping.freeSpace
		if (fieldId == 8326650) { // "SRMReportsMsg.WinFSCapacityByObjectGrouping.freeSpace"
			return new Fdef("freeSpace", PrimitiveType.int_, 8326650, false, false);
}
		break;
		
	case 7: // 3373707, 7856107:  // SRMReportsMsg.WinFSCapacityByObjectGrouping.name, Client
		if (fieldId == 3373707) { // "SRMReportsMsg.WinFSCapacityByObjectGrouping.name"
			return new Fdef("name", PrimitiveType.string_, 3373707, false, false);
}
		if (fieldId == 7856107) { // "SRMReportsMsg.WinFSCapacityByObjectGrouping.Client"
			return new Fdef("Client", PrimitiveType.class_, 7856107, true, false);
}
		break;
		
	case 3: // 11395913:  // SRMReportsMsg.WinFSCapacityByObjectGrouping.usedSpace
		if (fieldId == 11395913) { // "SRMReportsMsg.WinFSCapacityByObjectGrouping.usedSpace"
			return new Fdef("usedSpace", PrimitiveType.int_, 11395913, false, false);
}
		break;
		
	case 5: // 3355:  // SRMReportsMsg.WinFSCapacityByObjectGrouping.id
		if (fieldId == 3355) { // "SRMReportsMsg.WinFSCapacityByObjectGrouping.id"
			return new Fdef("id", PrimitiveType.int_, 3355, false, false);
}
		break;
		
	case 6: // 4821026:  // SRMReportsMsg.WinFSCapacityByObjectGrouping.totalSpace
		if (fieldId == 4821026) { // "SRMReportsMsg.WinFSCapacityByObjectGrouping.totalSpace"
			return new Fdef("totalSpace", PrimitiveType.int_, 4821026, false, false);
}
		break;
		
	}
	return base.getFieldDef(fieldId);
}

/**
getAllFields: get all field definitions.

@return List of Fdef
*/
public override List<Fdef> getAllFields() {
	// The base definitions come first, followed by this class's six fields in declaration order.
	// Each entry must match what getFieldDef returns for the same id.
	List<Fdef> results = base.getAllFields();
	results.Add(new Fdef("usedSpace", PrimitiveType.int_, 11395913, false, false));
	results.Add(new Fdef("freeSpace", PrimitiveType.int_, 8326650, false, false));
	results.Add(new Fdef("name", PrimitiveType.string_, 3373707, false, false));
	results.Add(new Fdef("id", PrimitiveType.int_, 3355, false, false));
	results.Add(new Fdef("totalSpace", PrimitiveType.int_, 4821026, false, false));
	results.Add(new Fdef("Client", PrimitiveType.class_, 7856107, true, false));
	return results;
}

public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
	// For a matched id, an attribute kind that is not listed returns null immediately without
	// consulting the base; only unmatched ids reach base.getFieldAttribute. For example, 3355
	// asked for ListAttribute gives null.
	switch (fieldId % 10) {
	case 0: // 8326650:  // SRMReportsMsg.WinFSCapacityByObjectGrouping.freeSpace
		if (fieldId == 8326650) { // "SRMReportsMsg.WinFSCapacityByObjectGrouping.freeSpace"
			switch (attributeName) {
			case AttributeEnum.ProtoMember: return new ProtoMember(8326650);
			case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
			}
	return null;
}
		break;
		
	case 7: // 3373707, 7856107:  // SRMReportsMsg.WinFSCapacityByObjectGrouping.name, Client
		if (fieldId == 3373707) { // "SRMReportsMsg.WinFSCapacityByObjectGrouping.name"
			switch (attributeName) {
			case AttributeEnum.ProtoMember: return new ProtoMember(3373707);
			case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
			}
	return null;
}
		if (fieldId == 7856107) { // "SRMReportsMsg.WinFSCapacityByObjectGrouping.Client"
			switch (attributeName) {
			case AttributeEnum.ProtoMember: return new ProtoMember(7856107);
			// Client alone answers ListAttribute and XmlElementAttribute instead of
			// XmlAttributeAttribute, mirroring the attributes on its property.
			case AttributeEnum.ListAttribute: return new ListAttribute("SRMReportsMsg.WinFSCapacityByObject");
			case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("Client"){
Form=System.Xml.Schema.XmlSchemaForm.Unqualified
};
			}
	return null;
}
		break;
		
	case 3: // 11395913:  // SRMReportsMsg.WinFSCapacityByObjectGrouping.usedSpace
		if (fieldId == 11395913) { // "SRMReportsMsg.WinFSCapacityByObjectGrouping.usedSpace"
			switch (attributeName) {
			case AttributeEnum.ProtoMember: return new ProtoMember(11395913);
			case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
			}
	return null;
}
		break;
		
	case 5: // 3355:  // SRMReportsMsg.WinFSCapacityByObjectGrouping.id
		if (fieldId == 3355) { // "SRMReportsMsg.WinFSCapacityByObjectGrouping.id"
			switch (attributeName) {
			case AttributeEnum.ProtoMember: return new ProtoMember(3355);
			case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
			}
	return null;
}
		break;
		
	case 6: // 4821026:  // SRMReportsMsg.WinFSCapacityByObjectGrouping.totalSpace
		if (fieldId == 4821026) { // "SRMReportsMsg.WinFSCapacityByObjectGrouping.totalSpace"
			switch (attributeName) {
			case AttributeEnum.ProtoMember: return new ProtoMember(4821026);
			case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
			}
	return null;
}
		break;
	}
	return base.getFieldAttribute(fieldId, attributeName);
}

public override Attribute getClassAttribute(AttributeEnum attributeName) {
	// Builds new attribute instances that mirror the class declaration. Kinds not listed return
	// null without asking the base class.
	switch (attributeName) {
	case AttributeEnum.ProtoContract: return new ProtoContract();
	case AttributeEnum.ProtoClass: return new ProtoClass(50331720);
	case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
	case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("SRMReports_WinFSCapacityByObjectGrouping"){
Namespace="", IsNullable=false
};
	}
	return null;
}
    }
}
