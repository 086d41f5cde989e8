/*
 * Defines four message classes on ProcessingInfoBase. Their fields can be reached through typed
 * properties or generically by numeric field id, and they describe themselves at run time through
 * Cdef, Fdef and attribute objects. Each typed setter stores the value and raises a companion
 * flag, and getFieldValue returns that flag, so callers can tell an assigned field from one still
 * at its type default. Most id-based methods narrow the id by fieldId%10, confirm the exact id,
 * and pass any id they do not own to the base class. SyncTagsReq holds a list of registryStruct
 * entries, and its getElementInstance builds a new registryStruct for that list.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Collections.Generic;

namespace IndexingMsg
{
/// <summary>
/// BackupDoneAck carries a boolean and a string. The class id 819186021 is written out in
/// ProtoClass, getClassDef and getClassAttribute, so the three agree only if they are edited
/// together. The XML root is "Indexing_BackupDoneAck", while getClassDef reports the bare name
/// "BackupDoneAck".
/// </summary>
[Serializable]
[XmlRoot("Indexing_BackupDoneAck", Namespace="", IsNullable=false)]
[ProtoContract]
[ProtoClass(819186021)]
public class BackupDoneAck : global::ProcessingInfoBase {

	/// <summary>
	/// Reads as false until it is assigned.
	/// </summary>
	bool indexClosedField;
	/// <summary>
	/// The indexClosed setter sets this to true even when it assigns false. No member of this class
	/// sets it back to false, so once a value is written the field stays marked as set.
	/// </summary>
	bool indexClosedFieldSpecified;

	string errorField;
	/// <summary>
	/// The error setter sets this to true even when it assigns null, so "set" does not mean
	/// "non-null".
	/// </summary>
	bool errorFieldSpecified;

	/// <summary>
	/// Because of DefaultValue(false), XmlSerializer leaves the attribute out when the value is
	/// false. getFieldAttribute returns the same default for this id.
	/// </summary>
	[XmlAttribute]
	[DefaultValue(defaultValue=false)]
	[ProtoMember(5542110)]
	public bool indexClosed {
		get {
			return this.indexClosedField;
		}
		set {
			this.indexClosedField = value;
			indexClosedFieldSpecified = true;
		}
    }
    
	/// <summary>
	/// The setter throws the value away. The flag can turn true only through the indexClosed
	/// setter, either directly or through setFieldValue.
	/// </summary>
	public bool isindexClosedSet {
		get { return this.indexClosedFieldSpecified;}
		set {}
	}
	/// <summary>
	/// A null string is left out of the XML output as an attribute, but iserrorSet can still be
	/// true if null was assigned.
	/// </summary>
	[XmlAttribute]
	[ProtoMember(12898824)]
	public string error {
		get {
			return this.errorField;
		}
		set {
			this.errorField = value;
			errorFieldSpecified = true;
		}
    }
    
	public bool iserrorSet {
		get { return this.errorFieldSpecified;}
		set {}
	}
	/// <summary>
	/// Builds a new descriptor on each call from the class name, the namespace and the same id used
	/// in ProtoClass.
	/// </summary>
	public override XmlManagedMsg.Cdef getClassDef() {
		return new XmlManagedMsg.Cdef("BackupDoneAck", "IndexingMsg", 819186021);
	}
     
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        // The last decimal digit picks a bucket, and the exact comparison inside the bucket then
        // guards against other ids with the same digit. For example, 5542110 % 10 = 0 selects case
        // 0 and 12898824 % 10 = 4 selects case 4. The return value is the Specified flag, not
        // whether the id was found. fieldValue is written even when the flag is false, so an
        // unassigned indexClosed comes back as false with a false result.
        switch (fieldId%10) {
        case 0: {
            if (fieldId == 5542110) {
                fieldValue = indexClosed;
                return this.indexClosedFieldSpecified;
            }
            break;
        }
        case 4: {
            if (fieldId == 12898824) {
                fieldValue = error;
                return this.errorFieldSpecified;
            }
            break;
        }
        }
        // Ids this class does not own go to the base. So do negative ids, because the C# remainder
        // keeps the sign: -5 % 10 is -5, which matches no case.
        return base.getFieldValue(fieldId, ref fieldValue);
    }
    /// <summary>Sets value of the field with given unique fieldId.</summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
        // Writes go through the property setters, so the field is marked set. Unboxing needs a
        // boxed value of exactly the declared type. A boxed int for indexClosed throws
        // InvalidCastException, and null throws NullReferenceException. A null passed for error is
        // accepted and still marks error as set.
        switch (fieldId%10) {
        case 0: {
            if (fieldId == 5542110) {
                this.indexClosed = (bool)fieldValue;
                return;
            }
            break;
        }
        case 4: {
            if (fieldId == 12898824) {
                this.error = (string)fieldValue;
                return;
            }
            break;
        }
        }
        base.setFieldValue(fieldId, fieldValue);
    }
    /// <summary>Adds the value of valueContent to the field that is a map </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
        // This class has no map fields, so the empty switch always falls through to the base.
        switch (fieldId%10) {
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    /// <summary>
    /// No field here is a list, so the result is null for every id, and the base is not consulted.
    /// </summary>
    public override object getElementInstance(int fieldId) {
        switch (fieldId%10) {
        }
        return null;
    }
    /// <summary>Returns an instance of the map key of field that is a map.</summary>
    public override object getMapKeyInstance(int fieldId) {
        // Returns null for every id, because no field is a map.
        switch (fieldId%10) {
        }
        return null;
    }
    /// <summary>Returns an instance of the map value of field that is a map.</summary>
    public override object getMapValueInstance(int fieldId) {
        switch (fieldId%10) {
        }
        return null;
    }
    /// <summary>Returns fieldId given field name</summary>
    public override int getNameToFieldId(string fieldName) { 
        // Matching is exact and case-sensitive against the property names. For example,
        // "IndexClosed" finds no case and is passed to the base.
        switch (fieldName) {
        case "indexClosed": 
            return 5542110;
        case "error": 
            return 12898824;
        }
        return base.getNameToFieldId(fieldName);
    }
    public override Fdef getFieldDef(int fieldId) {
        // Uses the same bucket-then-exact-id scheme as getFieldValue. The last two Fdef arguments
        // are false for both fields. Elsewhere in this file they are true only for the list field
        // tags and the enum field tagType.
        switch (fieldId%10) {
        case 0: 
            if (fieldId == 5542110) {
                return new Fdef("indexClosed", PrimitiveType.boolean_, 5542110u, false, false);
            }
            break;
        case 4: 
            if (fieldId == 12898824) {
                return new Fdef("error", PrimitiveType.string_, 12898824u, false, false);
            }
            break;
        }
        return base.getFieldDef(fieldId);
    }
    public override  System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
        // Takes the base field list first and adds this class's fields to it in declaration order,
        // so inherited fields come ahead of own fields.
        System.Collections.Generic.List<XmlManagedMsg.Fdef> flist = base.getAllFields();
        flist.Add(new Fdef("indexClosed", PrimitiveType.boolean_, 5542110u, false, false));
        flist.Add(new Fdef("error", PrimitiveType.string_, 12898824u, false, false));
        return flist;
    }
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
        // For an id this class owns, it returns new attribute objects that mirror the declarations
        // on the property. An attribute kind that is not declared returns null without asking the
        // base. For example, DefaultValueAttribute for 12898824 returns null, and only 5542110 has
        // a default.
        switch (fieldId%10) {
        case 0: {
            if (fieldId == 5542110) {
                switch (attributeName) {
                    case AttributeEnum.DefaultValueAttribute: 
                        return new DefaultValueAttribute() {defaultValue=false};
                    case AttributeEnum.ProtoMember: 
                        return new ProtoMember(5542110L);
                    case AttributeEnum.XmlAttributeAttribute: 
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                }
                return null;
            }
            break;
        }
        case 4: {
            if (fieldId == 12898824) {switch (attributeName) {
                    case AttributeEnum.ProtoMember: 
                        return new ProtoMember(12898824L);
                    case AttributeEnum.XmlAttributeAttribute: 
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                }
                return null;
            }
            break;
        }
        }
        return base.getFieldAttribute(fieldId, attributeName);
    }
    public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
        // Rebuilds the class-level attributes from the declarations above. Any other kind returns
        // null, and the base is never consulted.
        switch (attributeName) {
            case AttributeEnum.ProtoContract: 
                return new ProtoContract();
            case AttributeEnum.ProtoClass: 
                return new ProtoClass(819186021L);
            case AttributeEnum.SerializableAttribute: 
                return new System.SerializableAttribute();
            case AttributeEnum.XmlRootAttribute: 
                return new System.Xml.Serialization.XmlRootAttribute("Indexing_BackupDoneAck") {Namespace="", IsNullable=false};
        }
        return null;
    }
}
/// <summary>
/// SyncTagsResp carries only an int errorCode. Its class id 806639460 is repeated in ProtoClass,
/// getClassDef and getClassAttribute.
/// </summary>
[Serializable]
[XmlRoot("Indexing_SyncTagsResp", Namespace="", IsNullable=false)]
[ProtoContract]
[ProtoClass(806639460)]
public class SyncTagsResp : global::ProcessingInfoBase {

	int errorCodeField;
	/// <summary>
	/// Becomes true on the first write to errorCode, including a write of 0.
	/// </summary>
	bool errorCodeFieldSpecified;

	/// <summary>
	/// There is no DefaultValue here, so XmlSerializer writes the attribute even when the value is
	/// 0. An unset errorCode therefore appears as errorCode="0".
	/// </summary>
	[XmlAttribute]
	[ProtoMember(10268693)]
	public int errorCode {
		get {
			return this.errorCodeField;
		}
		set {
			this.errorCodeField = value;
			errorCodeFieldSpecified = true;
		}
    }
    
	/// <summary>
	/// The setter discards what is assigned, so the flag reflects only writes to errorCode.
	/// </summary>
	public bool iserrorCodeSet {
		get { return this.errorCodeFieldSpecified;}
		set {}
	}
	public override XmlManagedMsg.Cdef getClassDef() {
		return new XmlManagedMsg.Cdef("SyncTagsResp", "IndexingMsg", 806639460);
	}
     
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        // 10268693 % 10 = 3, so only case 3 can match. Every other id goes to the base.
        switch (fieldId%10) {
        case 3: {
            if (fieldId == 10268693) {
                fieldValue = errorCode;
                return this.errorCodeFieldSpecified;
            }
            break;
        }
        }
        return base.getFieldValue(fieldId, ref fieldValue);
    }
    /// <summary>Sets value of the field with given unique fieldId.</summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
        switch (fieldId%10) {
        case 3: {
            if (fieldId == 10268693) {
                // The unboxing cast needs a boxed int. A boxed long or short throws
                // InvalidCastException even when the number would fit.
                this.errorCode = (int)fieldValue;
                return;
            }
            break;
        }
        }
        base.setFieldValue(fieldId, fieldValue);
    }
    /// <summary>Adds the value of valueContent to the field that is a map </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
        switch (fieldId%10) {
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    /// <summary>
    /// Returns null for every id, because errorCode is a scalar.
    /// </summary>
    public override object getElementInstance(int fieldId) {
        switch (fieldId%10) {
        }
        return null;
    }
    /// <summary>Returns an instance of the map key of field that is a map.</summary>
    public override object getMapKeyInstance(int fieldId) {
        switch (fieldId%10) {
        }
        return null;
    }
    /// <summary>Returns an instance of the map value of field that is a map.</summary>
    public override object getMapValueInstance(int fieldId) {
        switch (fieldId%10) {
        }
        return null;
    }
    /// <summary>Returns fieldId given field name</summary>
    public override int getNameToFieldId(string fieldName) { 
        // Only "errorCode" is recognized here, matched case-sensitively. Other names go to the
        // base.
        switch (fieldName) {
        case "errorCode": 
            return 10268693;
        }
        return base.getNameToFieldId(fieldName);
    }
    public override Fdef getFieldDef(int fieldId) {
        // Reports errorCode as int_, with both trailing flags false.
        switch (fieldId%10) {
        case 3: 
            if (fieldId == 10268693) {
                return new Fdef("errorCode", PrimitiveType.int_, 10268693u, false, false);
            }
            break;
        }
        return base.getFieldDef(fieldId);
    }
    public override  System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
        System.Collections.Generic.List<XmlManagedMsg.Fdef> flist = base.getAllFields();
        flist.Add(new Fdef("errorCode", PrimitiveType.int_, 10268693u, false, false));
        return flist;
    }
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
        // For errorCode, only ProtoMember and XmlAttributeAttribute are available. Any other kind
        // yields null.
        switch (fieldId%10) {
        case 3: {
            if (fieldId == 10268693) {switch (attributeName) {
                    case AttributeEnum.ProtoMember: 
                        return new ProtoMember(10268693L);
                    case AttributeEnum.XmlAttributeAttribute: 
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                }
                return null;
            }
            break;
        }
        }
        return base.getFieldAttribute(fieldId, attributeName);
    }
    public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
        switch (attributeName) {
            case AttributeEnum.ProtoContract: 
                return new ProtoContract();
            case AttributeEnum.ProtoClass: 
                return new ProtoClass(806639460L);
            case AttributeEnum.SerializableAttribute: 
                return new System.SerializableAttribute();
            case AttributeEnum.XmlRootAttribute: 
                return new System.Xml.Serialization.XmlRootAttribute("Indexing_SyncTagsResp") {Namespace="", IsNullable=false};
        }
        return null;
    }
}
/// <summary>
/// registryStruct holds five scalar fields and serves as the element type of SyncTagsReq.tags. It
/// has no list or map fields, so its element and map factories return null.
/// </summary>
[Serializable]
[XmlRoot("Indexing_registryStruct", Namespace="", IsNullable=false)]
[ProtoContract]
[ProtoClass(806274674)]
public class registryStruct : global::ProcessingInfoBase {

	string tagGUIDField;
	bool tagGUIDFieldSpecified;

	int tagValueField;
	bool tagValueFieldSpecified;

	/// <summary>
	/// Holds the enum value whose underlying value is 0 until tagType is assigned.
	/// </summary>
	RegistryStructTagType tagTypeField;
	bool tagTypeFieldSpecified;

	string tagNameField;
	bool tagNameFieldSpecified;

	string descField;
	bool descFieldSpecified;

	[XmlAttribute]
	[ProtoMember(10875171)]
	public string tagGUID {
		get {
			return this.tagGUIDField;
		}
		set {
			this.tagGUIDField = value;
			tagGUIDFieldSpecified = true;
		}
    }
    
	public bool istagGUIDSet {
		get { return this.tagGUIDFieldSpecified;}
		set {}
	}
	/// <summary>
	/// Like errorCode, this has no DefaultValue, so XmlSerializer writes 0 when the value is unset.
	/// </summary>
	[XmlAttribute]
	[ProtoMember(15831543)]
	public int tagValue {
		get {
			return this.tagValueField;
		}
		set {
			this.tagValueField = value;
			tagValueFieldSpecified = true;
		}
    }
    
	public bool istagValueSet {
		get { return this.tagValueFieldSpecified;}
		set {}
	}
	/// <summary>
	/// XmlSerializer writes an enum attribute as the member name, not the number.
	/// </summary>
	[XmlAttribute]
	[ProtoMember(11298292)]
	public RegistryStructTagType tagType {
		get {
			return this.tagTypeField;
		}
		set {
			this.tagTypeField = value;
			tagTypeFieldSpecified = true;
		}
    }
    
	public bool istagTypeSet {
		get { return this.tagTypeFieldSpecified;}
		set {}
	}
	[XmlAttribute]
	[ProtoMember(11096389)]
	public string tagName {
		get {
			return this.tagNameField;
		}
		set {
			this.tagNameField = value;
			tagNameFieldSpecified = true;
		}
    }
    
	public bool istagNameSet {
		get { return this.tagNameFieldSpecified;}
		set {}
	}
	[XmlAttribute]
	[ProtoMember(3079825)]
	public string desc {
		get {
			return this.descField;
		}
		set {
			this.descField = value;
			descFieldSpecified = true;
		}
    }
    
	public bool isdescSet {
		get { return this.descFieldSpecified;}
		set {}
	}
	public override XmlManagedMsg.Cdef getClassDef() {
		return new XmlManagedMsg.Cdef("registryStruct", "IndexingMsg", 806274674);
	}
     
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        // Buckets for the five ids: 10875171 goes to 1, 11298292 to 2, 15831543 to 3, 3079825 to 5
        // and 11096389 to 9. Each bucket holds one id, and remainders 0, 4, 6, 7 and 8 always
        // reach the base.
        switch (fieldId%10) {
        case 1: {
            if (fieldId == 10875171) {
                fieldValue = tagGUID;
                return this.tagGUIDFieldSpecified;
            }
            break;
        }
        case 2: {
            if (fieldId == 11298292) {
                // The enum is returned boxed, so a caller unboxing it must use
                // RegistryStructTagType.
                fieldValue = tagType;
                return this.tagTypeFieldSpecified;
            }
            break;
        }
        case 3: {
            if (fieldId == 15831543) {
                fieldValue = tagValue;
                return this.tagValueFieldSpecified;
            }
            break;
        }
        case 5: {
            if (fieldId == 3079825) {
                fieldValue = desc;
                return this.descFieldSpecified;
            }
            break;
        }
        case 9: {
            if (fieldId == 11096389) {
                fieldValue = tagName;
                return this.tagNameFieldSpecified;
            }
            break;
        }
        }
        return base.getFieldValue(fieldId, ref fieldValue);
    }
    /// <summary>Sets value of the field with given unique fieldId.</summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
        // Uses the same buckets as getFieldValue. Each branch goes through a property setter, so
        // the matching Specified flag becomes true.
        switch (fieldId%10) {
        case 1: {
            if (fieldId == 10875171) {
                this.tagGUID = (string)fieldValue;
                return;
            }
            break;
        }
        case 2: {
            if (fieldId == 11298292) {
                // Unboxes to the enum type. A value of an unrelated type throws
                // InvalidCastException.
                this.tagType = (RegistryStructTagType)fieldValue;
                return;
            }
            break;
        }
        case 3: {
            if (fieldId == 15831543) {
                // Needs a boxed int. A boxed long throws InvalidCastException.
                this.tagValue = (int)fieldValue;
                return;
            }
            break;
        }
        case 5: {
            if (fieldId == 3079825) {
                this.desc = (string)fieldValue;
                return;
            }
            break;
        }
        case 9: {
            if (fieldId == 11096389) {
                this.tagName = (string)fieldValue;
                return;
            }
            break;
        }
        }
        base.setFieldValue(fieldId, fieldValue);
    }
    /// <summary>Adds the value of valueContent to the field that is a map </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
        // No map fields, so every call is passed to the base.
        switch (fieldId%10) {
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    /// <summary>
    /// Returns null for every id, because all five fields are scalars.
    /// </summary>
    public override object getElementInstance(int fieldId) {
        switch (fieldId%10) {
        }
        return null;
    }
    /// <summary>Returns an instance of the map key of field that is a map.</summary>
    public override object getMapKeyInstance(int fieldId) {
        switch (fieldId%10) {
        }
        return null;
    }
    /// <summary>Returns an instance of the map value of field that is a map.</summary>
    public override object getMapValueInstance(int fieldId) {
        switch (fieldId%10) {
        }
        return null;
    }
    /// <summary>Returns fieldId given field name</summary>
    public override int getNameToFieldId(string fieldName) { 
        // Names are the property names, case-sensitive. Any other spelling goes to the base.
        switch (fieldName) {
        case "tagGUID": 
            return 10875171;
        case "tagValue": 
            return 15831543;
        case "tagType": 
            return 11298292;
        case "tagName": 
            return 11096389;
        case "desc": 
            return 3079825;
        }
        return base.getNameToFieldId(fieldName);
    }
    public override Fdef getFieldDef(int fieldId) {
        // Each case returns one descriptor. tagType is the only enum_ field and the only one whose
        // last Fdef argument is true.
        switch (fieldId%10) {
        case 1: 
            if (fieldId == 10875171) {
                return new Fdef("tagGUID", PrimitiveType.string_, 10875171u, false, false);
            }
            break;
        case 2: 
            if (fieldId == 11298292) {
                return new Fdef("tagType", PrimitiveType.enum_, 11298292u, false, true);
            }
            break;
        case 3: 
            if (fieldId == 15831543) {
                return new Fdef("tagValue", PrimitiveType.int_, 15831543u, false, false);
            }
            break;
        case 5: 
            if (fieldId == 3079825) {
                return new Fdef("desc", PrimitiveType.string_, 3079825u, false, false);
            }
            break;
        case 9: 
            if (fieldId == 11096389) {
                return new Fdef("tagName", PrimitiveType.string_, 11096389u, false, false);
            }
            break;
        }
        return base.getFieldDef(fieldId);
    }
    public override  System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
        // The list order follows declaration order (tagGUID, tagValue, tagType, tagName, desc),
        // not the bucket order used by the switch statements.
        System.Collections.Generic.List<XmlManagedMsg.Fdef> flist = base.getAllFields();
        flist.Add(new Fdef("tagGUID", PrimitiveType.string_, 10875171u, false, false));
        flist.Add(new Fdef("tagValue", PrimitiveType.int_, 15831543u, false, false));
        flist.Add(new Fdef("tagType", PrimitiveType.enum_, 11298292u, false, true));
        flist.Add(new Fdef("tagName", PrimitiveType.string_, 11096389u, false, false));
        flist.Add(new Fdef("desc", PrimitiveType.string_, 3079825u, false, false));
        return flist;
    }
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
        // Every field here declares only ProtoMember and XmlAttributeAttribute. Other kinds return
        // null for a known id rather than falling back to the base.
        switch (fieldId%10) {
        case 1: {
            if (fieldId == 10875171) {switch (attributeName) {
                    case AttributeEnum.ProtoMember: 
                        return new ProtoMember(10875171L);
                    case AttributeEnum.XmlAttributeAttribute: 
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                }
                return null;
            }
            break;
        }
        case 2: {
            if (fieldId == 11298292) {switch (attributeName) {
                    case AttributeEnum.ProtoMember: 
                        return new ProtoMember(11298292L);
                    case AttributeEnum.XmlAttributeAttribute: 
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                }
                return null;
            }
            break;
        }
        case 3: {
            if (fieldId == 15831543) {switch (attributeName) {
                    case AttributeEnum.ProtoMember: 
                        return new ProtoMember(15831543L);
                    case AttributeEnum.XmlAttributeAttribute: 
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                }
                return null;
            }
            break;
        }
        case 5: {
            if (fieldId == 3079825) {switch (attributeName) {
                    case AttributeEnum.ProtoMember: 
                        return new ProtoMember(3079825L);
                    case AttributeEnum.XmlAttributeAttribute: 
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                }
                return null;
            }
            break;
        }
        case 9: {
            if (fieldId == 11096389) {switch (attributeName) {
                    case AttributeEnum.ProtoMember: 
                        return new ProtoMember(11096389L);
                    case AttributeEnum.XmlAttributeAttribute: 
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                }
                return null;
            }
            break;
        }
        }
        return base.getFieldAttribute(fieldId, attributeName);
    }
    public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
        // Returns class-level attributes built to match the declarations. Unlisted kinds return
        // null.
        switch (attributeName) {
            case AttributeEnum.ProtoContract: 
                return new ProtoContract();
            case AttributeEnum.ProtoClass: 
                return new ProtoClass(806274674L);
            case AttributeEnum.SerializableAttribute: 
                return new System.SerializableAttribute();
            case AttributeEnum.XmlRootAttribute: 
                return new System.Xml.Serialization.XmlRootAttribute("Indexing_registryStruct") {Namespace="", IsNullable=false};
        }
        return null;
    }
}
/// <summary>
/// SyncTagsReq pairs a user id and a client id with a list of registryStruct entries. It is the
/// only class here with a list field, an element factory and a StoredProcedureAttribute.
/// </summary>
[Serializable]
[XmlRoot("Indexing_SyncTagsReq", Namespace="", IsNullable=false)]
[ProtoContract]
[ProtoClass(810220170)]
public class SyncTagsReq : global::ProcessingInfoBase {

	/// <summary>
	/// A 64-bit unsigned value, read as 0 until assigned.
	/// </summary>
	ulong userIDField;
	bool userIDFieldSpecified;

	/// <summary>
	/// A 32-bit unsigned value, read as 0 until assigned.
	/// </summary>
	uint srcClientIdField;
	bool srcClientIdFieldSpecified;

	/// <summary>
	/// Null until a list is assigned. The setter stores the given list reference, so later changes
	/// the caller makes to that list show up in the message.
	/// </summary>
	List<registryStruct> tagsField;
	/// <summary>
	/// Set by the tags setter even when null is assigned. getFieldValue still returns false while
	/// the list is null.
	/// </summary>
	bool tagsFieldSpecified;

	[XmlAttribute]
	[ProtoMember(2829862)]
	public ulong userID {
		get {
			return this.userIDField;
		}
		set {
			this.userIDField = value;
			userIDFieldSpecified = true;
		}
    }
    
	public bool isuserIDSet {
		get { return this.userIDFieldSpecified;}
		set {}
	}
	[XmlAttribute]
	[ProtoMember(15152202)]
	public uint srcClientId {
		get {
			return this.srcClientIdField;
		}
		set {
			this.srcClientIdField = value;
			srcClientIdFieldSpecified = true;
		}
    }
    
	public bool issrcClientIdSet {
		get { return this.srcClientIdFieldSpecified;}
		set {}
	}
	/// <summary>
	/// XmlElement on a list makes XmlSerializer write each entry as its own &lt;tags&gt; element
	/// directly under the root, with no wrapping element. The List attribute names the element type
	/// as "IndexingMsg.registryStruct".
	/// </summary>
	[XmlElement("tags", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[ProtoMember(3552281)]
	[List("IndexingMsg.registryStruct")]
	public List<registryStruct > tags {
		get {
			return this.tagsField;
		}
		set {
			this.tagsField = value;
			tagsFieldSpecified = true;
		}
    }
    
	public bool istagsSet {
		get { return this.tagsFieldSpecified;}
		set {}
	}
	public override XmlManagedMsg.Cdef getClassDef() {
		return new XmlManagedMsg.Cdef("SyncTagsReq", "IndexingMsg", 810220170);
	}
     
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        // 3552281 % 10 = 1 gives case 1. Both 2829862 and 15152202 end in 2, so case 2 tests the
        // two ids one after the other.
        switch (fieldId%10) {
        case 1: {
            if (fieldId == 3552281) {
                // A null list is reported as a new empty list with a false result, so callers
                // never receive null. That empty list is not stored, so adding to it leaves the
                // message unchanged.
                if (tags == null) {
                     fieldValue = new System.Collections.Generic.List<registryStruct>();
                     return false;
                } else {
                     // Returns the stored list itself, not a copy.
                     fieldValue = tags;
                     return this.tagsFieldSpecified;
                }
            }
            break;
        }
        case 2: {
            if (fieldId == 2829862) {
                fieldValue = userID;
                return this.userIDFieldSpecified;
            }
            if (fieldId == 15152202) {
                fieldValue = srcClientId;
                return this.srcClientIdFieldSpecified;
            }
            break;
        }
        }
        return base.getFieldValue(fieldId, ref fieldValue);
    }
    /// <summary>Sets value of the field with given unique fieldId.</summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
        switch (fieldId%10) {
        case 1: {
            if (fieldId == 3552281) {
                // Null is accepted and marks tags as set. A list with another element type throws
                // InvalidCastException.
                this.tags = (List<registryStruct>)fieldValue;
                return;
            }
            break;
        }
        case 2: {
            if (fieldId == 2829862) {
                // Needs a boxed ulong. A boxed long or int throws InvalidCastException even when
                // the value is non-negative.
                this.userID = (ulong)fieldValue;
                return;
            }
            if (fieldId == 15152202) {
                // Needs a boxed uint. A boxed int throws InvalidCastException.
                this.srcClientId = (uint)fieldValue;
                return;
            }
            break;
        }
        }
        base.setFieldValue(fieldId, fieldValue);
    }
    /// <summary>Adds the value of valueContent to the field that is a map </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
        // No map fields, so every call goes to the base.
        switch (fieldId%10) {
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    public override object getElementInstance(int fieldId) {
        // Acts as the element factory for tags. Each call returns a new registryStruct with all
        // five Specified flags false. Every other id returns null.
        switch (fieldId%10) {
            case 1: 
                if (fieldId == 3552281) {
                    return new registryStruct();
                }
                break;
        }
        return null;
    }
    /// <summary>Returns an instance of the map key of field that is a map.</summary>
    public override object getMapKeyInstance(int fieldId) {
        // Returns null for every id, because no field is a map.
        switch (fieldId%10) {
        }
        return null;
    }
    /// <summary>Returns an instance of the map value of field that is a map.</summary>
    public override object getMapValueInstance(int fieldId) {
        switch (fieldId%10) {
        }
        return null;
    }
    /// <summary>Returns fieldId given field name</summary>
    public override int getNameToFieldId(string fieldName) { 
        // Names match the property names exactly. Any other spelling goes to the base.
        switch (fieldName) {
        case "userID": 
            return 2829862;
        case "srcClientId": 
            return 15152202;
        case "tags": 
            return 3552281;
        }
        return base.getNameToFieldId(fieldName);
    }
    public override Fdef getFieldDef(int fieldId) {
        // tags is reported as class_ and is the only field in this file whose fourth Fdef argument
        // is true. userID and srcClientId share bucket 2 and are checked one after the other.
        switch (fieldId%10) {
        case 1: 
            if (fieldId == 3552281) {
                return new Fdef("tags", PrimitiveType.class_, 3552281u, true, false);
            }
            break;
        case 2: 
            if (fieldId == 2829862) {
                return new Fdef("userID", PrimitiveType.ulong_, 2829862u, false, false);
            }
            if (fieldId == 15152202) {
                return new Fdef("srcClientId", PrimitiveType.uint_, 15152202u, false, false);
            }
            break;
        }
        return base.getFieldDef(fieldId);
    }
    public override  System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
        // Adds own fields after the base list in declaration order: userID, srcClientId, tags.
        System.Collections.Generic.List<XmlManagedMsg.Fdef> flist = base.getAllFields();
        flist.Add(new Fdef("userID", PrimitiveType.ulong_, 2829862u, false, false));
        flist.Add(new Fdef("srcClientId", PrimitiveType.uint_, 15152202u, false, false));
        flist.Add(new Fdef("tags", PrimitiveType.class_, 3552281u, true, false));
        return flist;
    }
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
        // For tags, it answers ListAttribute, ProtoMember and XmlElementAttribute. The scalar ids
        // answer ProtoMember and XmlAttributeAttribute. Any other kind returns null for a known
        // id.
        switch (fieldId%10) {
        case 1: {
            if (fieldId == 3552281) {
                switch (attributeName) {
                    case AttributeEnum.ListAttribute: 
                        return new ListAttribute("IndexingMsg.registryStruct");
                    case AttributeEnum.ProtoMember: 
                        return new ProtoMember(3552281L);
                    case AttributeEnum.XmlElementAttribute: 
                        return new System.Xml.Serialization.XmlElementAttribute("tags") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                }
                return null;
            }
            break;
        }
        case 2: {
            if (fieldId == 2829862) {switch (attributeName) {
                    case AttributeEnum.ProtoMember: 
                        return new ProtoMember(2829862L);
                    case AttributeEnum.XmlAttributeAttribute: 
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                }
                return null;
            }
            if (fieldId == 15152202) {switch (attributeName) {
                    case AttributeEnum.ProtoMember: 
                        return new ProtoMember(15152202L);
                    case AttributeEnum.XmlAttributeAttribute: 
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                }
                return null;
            }
            break;
        }
        }
        return base.getFieldAttribute(fieldId, attributeName);
    }
    public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
        // Besides the four attributes declared on the class, this also returns a
        // StoredProcedureAttribute. That attribute is not declared on the class, so it is
        // available only through this method and not through reflection.
        switch (attributeName) {
            case AttributeEnum.ProtoContract: 
                return new ProtoContract();
            case AttributeEnum.ProtoClass: 
                return new ProtoClass(810220170L);
            case AttributeEnum.SerializableAttribute: 
                return new System.SerializableAttribute();
            case AttributeEnum.XmlRootAttribute: 
                return new System.Xml.Serialization.XmlRootAttribute("Indexing_SyncTagsReq") {Namespace="", IsNullable=false};
            case AttributeEnum.StoredProcedureAttribute: 
                return new StoredProcedureAttribute(){name=""};
        }
        return null;
    }
}
}
