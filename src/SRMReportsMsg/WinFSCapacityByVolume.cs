/*
 * Holds one per-volume record: a name and an id, a type kept both as an int (typeEnum) and as a
 * string (type), used, free and total space as ints, and precentFree and precentUsed as floats. It
 * has no list or map members. Values are reached through typed properties or by integer field id,
 * and every property setter stores its value and raises a public Specified flag that getFieldValue
 * returns. The id-driven methods pick a case from the id's last decimal digit and then compare it
 * exactly, so two members can share a case, as freeSpace and type do in case 0. Ids this class
 * does not recognise go to ProcessingInfoBase from the name lookup, get, set, definition and
 * attribute methods.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml.Serialization;

namespace SRMReportsMsg
{
    /// <summary>
    /// The ProtoClass number and XmlRoot name here must agree with the values getClassDef and
    /// getClassAttribute build, which repeat them.
    /// </summary>
    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(50331721)]
    [System.Xml.Serialization.XmlRootAttribute("SRMReports_WinFSCapacityByVolume", Namespace="", IsNullable=false)]
    public class WinFSCapacityByVolume : ProcessingInfoBase {

        /// <summary>
        /// typeEnumField and typeField each hold a type, one as an int and one as a string. Nothing
        /// here keeps them consistent, so setting one leaves the other and its flag unchanged.
        /// </summary>
        private int typeEnumField;
        public bool typeEnumFieldSpecified;
        /// <summary>
        /// The two percent fields are stored as given. Nothing in this class derives them from
        /// usedSpace, freeSpace or totalSpace, or checks them against those fields.
        /// </summary>
        private float precentFreeField;
        public bool precentFreeFieldSpecified;
        /// <summary>
        /// Like every backing field here, its Specified flag starts false, and only the property
        /// setter in this class sets it, never clearing it.
        /// </summary>
        private int usedSpaceField;
        public bool usedSpaceFieldSpecified;
        private float precentUsedField;
        public bool precentUsedFieldSpecified;
        private int freeSpaceField;
        public bool freeSpaceFieldSpecified;
        private string nameField;
        public bool nameFieldSpecified;
        private int idField;
        public bool idFieldSpecified;
        private int totalSpaceField;
        public bool totalSpaceFieldSpecified;
        private string typeField;
        public bool typeFieldSpecified;
       
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(11103067)]
        public int typeEnum {
            get {
                return this.typeEnumField;
            }
            set {
                this.typeEnumField = value;
                this.typeEnumFieldSpecified = true;
            }
        }

/// <summary>
/// The getter mirrors typeEnumFieldSpecified and the setter ignores its value. Each is*Set property
/// below follows the same pattern, so a flag changes only through its value property or the public
/// field.
/// </summary>
public bool istypeEnumSet {
get {
	return this.typeEnumFieldSpecified;
}
set {
}
}
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(15032279)]
        public float precentFree {
            get {
                return this.precentFreeField;
            }
            set {
                this.precentFreeField = value;
                this.precentFreeFieldSpecified = true;
            }
        }

public bool isprecentFreeSet {
get {
	return this.precentFreeFieldSpecified;
}
set {
}
}
        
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

public bool isusedSpaceSet {
get {
	return this.usedSpaceFieldSpecified;
}
set {
}
}
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(15480104)]
        public float precentUsed {
            get {
                return this.precentUsedField;
            }
            set {
                this.precentUsedField = value;
                this.precentUsedFieldSpecified = true;
            }
        }

public bool isprecentUsedSet {
get {
	return this.precentUsedFieldSpecified;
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
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(3575610)]
        public string type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
                this.typeFieldSpecified = true;
            }
        }

public bool istypeSet {
get {
	return this.typeFieldSpecified;
}
set {
}
}

/**
getClassDef: return ClassDef for this class.
*/
public override Cdef getClassDef() {
	// These values must match the ProtoClass and XmlRoot attributes on the class.
	return new Cdef("WinFSCapacityByVolume", "SRMReportsMsg", 50331721);
}

/**
getFieldValue: return field value given field id.

@param fieldId as int
@param fieldValue as object; returned.
@return true if the field has been set
*/
public override bool getFieldValue(int fieldId, ref object fieldValue) {
	// Example of the two-step match: 3575610 % 10 is 0, so it goes to case 0, fails the freeSpace
	// test and matches type. 15032279 % 10 is 9 and reaches precentFree. An id in a matching
	// bucket but equal to no member breaks out to the base.
	switch (fieldId % 10) {
	case 7: // 11103067, 3373707:  // SRMReportsMsg.WinFSCapacityByVolume.typeEnum, name
		if (fieldId == 11103067) { // "SRMReportsMsg.WinFSCapacityByVolume.typeEnum"
			
			// The int is boxed into fieldValue. The Specified flag, not the value, tells the
			// caller whether typeEnum was ever assigned, so an unset field gives 0 with false.
			fieldValue = typeEnum;
			return typeEnumFieldSpecified;
}
		if (fieldId == 3373707) { // "SRMReportsMsg.WinFSCapacityByVolume.name"
			
			fieldValue = name;
			return nameFieldSpecified;
}
		break;
		
	case 9: // 15032279:  // SRMReportsMsg.WinFSCapacityByVolume.precentFree
		if (fieldId == 15032279) { // "SRMReportsMsg.WinFSCapacityByVolume.precentFree"
			
			// The float is boxed as System.Single, so a caller must unbox it as float, not as
			// double.
			fieldValue = precentFree;
			return precentFreeFieldSpecified;
}
		break;
		
	case 3: // 11395913:  // SRMReportsMsg.WinFSCapacityByVolume.usedSpace
		if (fieldId == 11395913) { // "SRMReportsMsg.WinFSCapacityByVolume.usedSpace"
			
			fieldValue = usedSpace;
			return usedSpaceFieldSpecified;
}
		break;
		
	case 4: // 15480104:  // SRMReportsMsg.WinFSCapacityByVolume.precentUsed
		if (fieldId == 15480104) { // "SRMReportsMsg.WinFSCapacityByVolume.precentUsed"
			
			fieldValue = precentUsed;
			return precentUsedFieldSpecified;
}
		break;
		
	case 0: // 8326650, 3575610:  // SRMReportsMsg.WinFSCapacityByVolume.freeSpace, type
		if (fieldId == 8326650) { // "SRMReportsMsg.WinFSCapacityByVolume.freeSpace"
			
			fieldValue = freeSpace;
			return freeSpaceFieldSpecified;
}
		if (fieldId == 3575610) { // "SRMReportsMsg.WinFSCapacityByVolume.type"
			
			fieldValue = type;
			return typeFieldSpecified;
}
		break;
		
	case 5: // 3355:  // SRMReportsMsg.WinFSCapacityByVolume.id
		if (fieldId == 3355) { // "SRMReportsMsg.WinFSCapacityByVolume.id"
			
			fieldValue = id;
			return idFieldSpecified;
}
		break;
		
	case 6: // 4821026:  // SRMReportsMsg.WinFSCapacityByVolume.totalSpace
		if (fieldId == 4821026) { // "SRMReportsMsg.WinFSCapacityByVolume.totalSpace"
			
			fieldValue = totalSpace;
			return totalSpaceFieldSpecified;
}
		break;
		
	}
	// Unmatched ids, including negative ones whose remainder fits no case, are answered by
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
	// Assignments go through the property setters, so each one raises the matching Specified flag.
	// The casts unbox or reference-cast without conversion, so a value of the wrong boxed type
	// throws instead of being converted.
	switch (fieldId % 10) {
	case 7: // 11103067, 3373707:  // SRMReportsMsg.WinFSCapacityByVolume.typeEnum, name
		if (fieldId == 11103067) { // "SRMReportsMsg.WinFSCapacityByVolume.typeEnum"
			
			typeEnum = (System.Int32) fieldValue;
			return;
}
		if (fieldId == 3373707) { // "SRMReportsMsg.WinFSCapacityByVolume.name"
			
			name = (string) fieldValue;
			return;
}
		break;
		
	case 9: // 15032279:  // SRMReportsMsg.WinFSCapacityByVolume.precentFree
		if (fieldId == 15032279) { // "SRMReportsMsg.WinFSCapacityByVolume.precentFree"
			
			// (System.Single) unboxes, so fieldValue must be a boxed float. A boxed double such as
			// 12.5 throws InvalidCastException rather than narrowing.
			precentFree = (System.Single) fieldValue;
			return;
}
		break;
		
	case 3: // 11395913:  // SRMReportsMsg.WinFSCapacityByVolume.usedSpace
		if (fieldId == 11395913) { // "SRMReportsMsg.WinFSCapacityByVolume.usedSpace"
			
			usedSpace = (System.Int32) fieldValue;
			return;
}
		break;
		
	case 4: // 15480104:  // SRMReportsMsg.WinFSCapacityByVolume.precentUsed
		if (fieldId == 15480104) { // "SRMReportsMsg.WinFSCapacityByVolume.precentUsed"
			
			precentUsed = (System.Single) fieldValue;
			return;
}
		break;
		
	case 0: // 8326650, 3575610:  // SRMReportsMsg.WinFSCapacityByVolume.freeSpace, type
		if (fieldId == 8326650) { // "SRMReportsMsg.WinFSCapacityByVolume.freeSpace"
			
			freeSpace = (System.Int32) fieldValue;
			return;
}
		if (fieldId == 3575610) { // "SRMReportsMsg.WinFSCapacityByVolume.type"
			
			// A non-string object throws on this cast, while null passes through and still marks
			// type as specified.
			type = (string) fieldValue;
			return;
}
		break;
		
	case 5: // 3355:  // SRMReportsMsg.WinFSCapacityByVolume.id
		if (fieldId == 3355) { // "SRMReportsMsg.WinFSCapacityByVolume.id"
			
			id = (System.Int32) fieldValue;
			return;
}
		break;
		
	case 6: // 4821026:  // SRMReportsMsg.WinFSCapacityByVolume.totalSpace
		if (fieldId == 4821026) { // "SRMReportsMsg.WinFSCapacityByVolume.totalSpace"
			
			totalSpace = (System.Int32) fieldValue;
			return;
}
		break;
}
	// Ids not owned by this class are forwarded to the base class unchanged.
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
	// No map members exist here, so the empty switch sends every call to the base class.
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
	// No member of this class is a list, so every id returns null and the base class is not
	// consulted.
	switch (fieldId % 10) {
	}
	return null;
}

/**
getMapKeyInstance: return a map field key instance; none return null.

@param fieldId as int
@return object
*/
public override object getMapKeyInstance(int fieldId) {
	// No map keys exist, so every id gives null, and getMapValueInstance below behaves the same
	// way.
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
	// Names are matched case-sensitively and exactly as the properties are spelled, so a caller
	// must pass precentFree and precentUsed in that form. The returned ids are the ones used in
	// every switch and ProtoMember in this class.
	switch (fieldName) {
	case "typeEnum":
		return 11103067;
	case "precentFree":
		return 15032279;
	case "usedSpace":
		return 11395913;
	case "precentUsed":
		return 15480104;
	case "name":
		return 3373707;
	case "freeSpace":
		return 8326650;
	case "type":
		return 3575610;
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
	// Uses the same bucketing as getFieldValue. The two percent fields are float_, name and type
	// are string_, and the rest are int_; the fourth argument is false for each, since no member
	// here is a list.
	switch (fieldId % 10) {
	case 7: // 11103067, 3373707:  // SRMReportsMsg.WinFSCapacityByVolume.typeEnum, name
		if (fieldId == 11103067) { // "SRMReportsMsg.WinFSCapacityByVolume.typeEnum"
			return new Fdef("typeEnum", PrimitiveType.int_, 11103067, false, false);
}
		if (fieldId == 3373707) { // "SRMReportsMsg.WinFSCapacityByVolume.name"
			return new Fdef("name", PrimitiveType.string_, 3373707, false, false);
}
		break;
		
	case 9: // 15032279:  // SRMReportsMsg.WinFSCapacityByVolume.precentFree
		if (fieldId == 15032279) { // "SRMReportsMsg.WinFSCapacityByVolume.precentFree"
			return new Fdef("precentFree", PrimitiveType.float_, 15032279, false, false);
}
		break;
		
	case 3: // 11395913:  // SRMReportsMsg.WinFSCapacityByVolume.usedSpace
		if (fieldId == 11395913) { // "SRMReportsMsg.WinFSCapacityByVolume.usedSpace"
			return new Fdef("usedSpace", PrimitiveType.int_, 11395913, false, false);
}
		break;
		
	case 4: // 15480104:  // SRMReportsMsg.WinFSCapacityByVolume.precentUsed
		if (fieldId == 15480104) { // "SRMReportsMsg.WinFSCapacityByVolume.precentUsed"
			return new Fdef("precentUsed", PrimitiveType.float_, 15480104, false, false);
}
		break;
		
	case 0: // 8326650, 3575610:  // SRMReportsMsg.WinFSCapacityByVolume.freeSpace, type
		if (fieldId == 8326650) { // "SRMReportsMsg.WinFSCapacityByVolume.freeSpace"
			return new Fdef("freeSpace", PrimitiveType.int_, 8326650, false, false);
}
		if (fieldId == 3575610) { // "SRMReportsMsg.WinFSCapacityByVolume.type"
			return new Fdef("type", PrimitiveType.string_, 3575610, false, false);
}
		break;
		
	case 5: // 3355:  // SRMReportsMsg.WinFSCapacityByVolume.id
		if (fieldId == 3355) { // "SRMReportsMsg.WinFSCapacityByVolume.id"
			return new Fdef("id", PrimitiveType.int_, 3355, false, false);
}
		break;
		
	case 6: // 4821026:  // SRMReportsMsg.WinFSCapacityByVolume.totalSpace
		if (fieldId == 4821026) { // "SRMReportsMsg.WinFSCapacityByVolume.totalSpace"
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
	// The base definitions come first, then this class's nine fields in declaration order. Each
	// entry must stay identical to what getFieldDef returns for that id.
	List<Fdef> results = base.getAllFields();
	results.Add(new Fdef("typeEnum", PrimitiveType.int_, 11103067, false, false));
	results.Add(new Fdef("precentFree", PrimitiveType.float_, 15032279, false, false));
	results.Add(new Fdef("usedSpace", PrimitiveType.int_, 11395913, false, false));
	results.Add(new Fdef("precentUsed", PrimitiveType.float_, 15480104, false, false));
	results.Add(new Fdef("freeSpace", PrimitiveType.int_, 8326650, false, false));
	results.Add(new Fdef("name", PrimitiveType.string_, 3373707, false, false));
	results.Add(new Fdef("id", PrimitiveType.int_, 3355, false, false));
	results.Add(new Fdef("totalSpace", PrimitiveType.int_, 4821026, false, false));
	results.Add(new Fdef("type", PrimitiveType.string_, 3575610, false, false));
	return results;
}

public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
	// A matched id answers only ProtoMember and XmlAttributeAttribute; any other kind gets null
	// without the base being asked. For example, 15480104 with ListAttribute goes to case 4,
	// matches precentUsed and returns null.
	switch (fieldId % 10) {
	case 7: // 11103067, 3373707:  // SRMReportsMsg.WinFSCapacityByVolume.typeEnum, name
		if (fieldId == 11103067) { // "SRMReportsMsg.WinFSCapacityByVolume.typeEnum"
			switch (attributeName) {
			case AttributeEnum.ProtoMember: return new ProtoMember(11103067);
			case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
			}
	return null;
}
		if (fieldId == 3373707) { // "SRMReportsMsg.WinFSCapacityByVolume.name"
			switch (attributeName) {
			case AttributeEnum.ProtoMember: return new ProtoMember(3373707);
			case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
			}
	return null;
}
		break;
		
	case 9: // 15032279:  // SRMReportsMsg.WinFSCapacityByVolume.precentFree
		if (fieldId == 15032279) { // "SRMReportsMsg.WinFSCapacityByVolume.precentFree"
			switch (attributeName) {
			case AttributeEnum.ProtoMember: return new ProtoMember(15032279);
			case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
			}
	return null;
}
		break;
		
	case 3: // 11395913:  // SRMReportsMsg.WinFSCapacityByVolume.usedSpace
		if (fieldId == 11395913) { // "SRMReportsMsg.WinFSCapacityByVolume.usedSpace"
			switch (attributeName) {
			case AttributeEnum.ProtoMember: return new ProtoMember(11395913);
			case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
			}
	return null;
}
		break;
		
	case 4: // 15480104:  // SRMReportsMsg.WinFSCapacityByVolume.precentUsed
		if (fieldId == 15480104) { // "SRMReportsMsg.WinFSCapacityByVolume.precentUsed"
			switch (attributeName) {
			case AttributeEnum.ProtoMember: return new ProtoMember(15480104);
			case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
			}
	return null;
}
		break;
		
	case 0: // 8326650, 3575610:  // SRMReportsMsg.WinFSCapacityByVolume.freeSpace, type
		if (fieldId == 8326650) { // "SRMReportsMsg.WinFSCapacityByVolume.freeSpace"
			switch (attributeName) {
			case AttributeEnum.ProtoMember: return new ProtoMember(8326650);
			case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
			}
	return null;
}
		if (fieldId == 3575610) { // "SRMReportsMsg.WinFSCapacityByVolume.type"
			switch (attributeName) {
			case AttributeEnum.ProtoMember: return new ProtoMember(3575610);
			case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
			}
	return null;
}
		break;
		
	case 5: // 3355:  // SRMReportsMsg.WinFSCapacityByVolume.id
		if (fieldId == 3355) { // "SRMReportsMsg.WinFSCapacityByVolume.id"
			switch (attributeName) {
			case AttributeEnum.ProtoMember: return new ProtoMember(3355);
			case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
			}
	return null;
}
		break;
		
	case 6: // 4821026:  // SRMReportsMsg.WinFSCapacityByVolume.totalSpace
		if (fieldId == 4821026) { // "SRMReportsMsg.WinFSCapacityByVolume.totalSpace"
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
	// Returns fresh attribute instances mirroring the class declaration. Any other kind gives
	// null, and the base class is not consulted.
	switch (attributeName) {
	case AttributeEnum.ProtoContract: return new ProtoContract();
	case AttributeEnum.ProtoClass: return new ProtoClass(50331721);
	case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
	case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("SRMReports_WinFSCapacityByVolume"){
Namespace="", IsNullable=false
};
	}
	return null;
}
    }
}
