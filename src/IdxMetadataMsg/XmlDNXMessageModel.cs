/*
 * Defines four message types for index metadata, each deriving from ProcessingInfoBase and
 * carrying a few string, int or list values that can be serialized as XML or through the
 * XmlManagedMsg proto layer. Every property setter stores the value and raises a private flag, so
 * callers can tell a field that was assigned, even to null, from one that was never touched. Each
 * class also overrides a family of lookup methods keyed by numeric field id, letting generic code
 * read, write, describe and instantiate fields through plain switches instead of reflecting over
 * the properties. Ids and names a class does not own fall through to ProcessingInfoBase, except in
 * the instance factories and getClassAttribute, which answer null.
 */
using System;

namespace IdxMetadataMsg           //---DsGenNx namespace-begin---
{                                  //---DsGenNx namespace-begin---

/// <summary>
/// Holds two string attributes, backupId and osPath. The class id 1699891114 appears again in
/// getClassDef and getClassAttribute, so changing it means changing all three places.
/// </summary>
[System.SerializableAttribute()]
[XmlManagedMsg.ProtoContract()]
[XmlManagedMsg.ProtoClass(1699891114)]
[System.Xml.Serialization.XmlRootAttribute("IdxMetadata_SapOracleData", Namespace="", IsNullable=false)]
public class SapOracleData : ProcessingInfoBase {

    private string backupIdField;

    /// <summary>
    /// True once the backupId setter has run, whatever value it stored; nothing in this class ever
    /// clears it, so a field assigned null stays marked as set.
    /// </summary>
    private bool backupIdFieldSpecified;

    private string osPathField;

    private bool osPathFieldSpecified;

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(8001149)]
    public string backupId {
        get {
            return this.backupIdField;
        }
        set {
            // Raising the flag on every assignment is what lets getFieldValue report false for
            // untouched fields; assigning null still counts as set.
            this.backupIdField = value;
            this.backupIdFieldSpecified = true;
        }
    }
    /// <summary>
    /// Effectively read-only: the empty setter discards any assigned value, so the flag changes
    /// only through the backupId setter.
    /// </summary>
    public bool isbackupIdSet { get { return this.backupIdFieldSpecified; } set {} }

    /// <summary>
    /// osPath uses the same value-plus-flag pattern under field id 14963753.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(14963753)]
    public string osPath {
        get {
            return this.osPathField;
        }
        set {
            this.osPathField = value;
            this.osPathFieldSpecified = true;
        }
    }
    public bool isosPathSet { get { return this.osPathFieldSpecified; } set {} }


/// <summary>
/// Returns a fresh descriptor with the class name, namespace and class id on each call.
/// </summary>
public override XmlManagedMsg.Cdef getClassDef() {
	return new XmlManagedMsg.Cdef("SapOracleData", "IdxMetadataMsg", 1699891114);
}


/// <summary>
/// Writes the current value into fieldValue and returns whether it was ever assigned; an unassigned
/// field still writes its default, here null. Ids are bucketed by their last decimal digit before
/// an exact compare: 14963753 % 10 is 3 and 8001149 % 10 is 9, so a new field must go under the
/// case for its own last digit. A miss, including a negative id whose remainder is negative, goes
/// to ProcessingInfoBase.
/// </summary>
public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {
 		switch (fieldId % 10) {
		case 3: 
			if (fieldId == 14963753) {
				fieldValue = this.osPath;
				return this.osPathFieldSpecified;
			}
			break;
		case 9: 
			if (fieldId == 8001149) {
				fieldValue = this.backupId;
				return this.backupIdFieldSpecified;
			}
			break;
		}
	return base.getFieldValue(fieldId, ref fieldValue);
}


/// <summary>
/// Assigns through the public properties so the flags are raised. The cast throws
/// InvalidCastException if fieldValue is not a string, while null is accepted and stored as a set
/// value. Unmatched ids are delegated to the base.
/// </summary>
public override void setFieldValue(int fieldId, System.Object fieldValue) {
 		switch (fieldId % 10) {
		case 3: 
			if (fieldId == 14963753) {
			 	this.osPath = (string)fieldValue;
				return;
			}
			break;
		case 9: 
			if (fieldId == 8001149) {
			 	this.backupId = (string)fieldValue;
				return;
			}
			break;
		}
	base.setFieldValue(fieldId, fieldValue);
}


/// <summary>
/// Neither field here is a map, so the empty switch matches nothing and every call goes straight to
/// the base class.
/// </summary>
public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
 		switch (fieldId % 10) {
			default: break;
		} 
    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
}


/// <summary>
/// No field of this class is a list of objects, so there is no element to create; null is returned
/// without asking the base.
/// </summary>
public override Object getElementInstance(int fieldId) {
 		switch (fieldId % 10) {
			default: break;
		} 
 	return null;
}


/// <summary>
/// Null for map keys, and below for map values, because this class declares no map field; the base
/// is not consulted.
/// </summary>
public override Object getMapKeyInstance(int fieldId) {
 		switch (fieldId % 10) {
			default: break;
		} 
 	return null;
}


public override Object getMapValueInstance(int fieldId) {
 		switch (fieldId % 10) {
			default: break;
		} 
 	return null;
}


/// <summary>
/// Inverse of the id constants. It maps a property name to its field id case-sensitively, since it
/// is a string switch, and lets the base resolve inherited names.
/// </summary>
public override int getNameToFieldId(string fieldName) {
 		switch (fieldName) {
		case "backupId": 
			return 8001149;
		case "osPath": 
			return 14963753;
 		default: return base.getNameToFieldId(fieldName);
		}
}


/// <summary>
/// Builds a fresh descriptor naming the field, its primitive type and id; both scalar fields pass
/// false for the last two flags.
/// </summary>
public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
 		switch (fieldId % 10) {
		case 3: 
			if (fieldId == 14963753) {
				return new XmlManagedMsg.Fdef("osPath", XmlManagedMsg.PrimitiveType.string_, 14963753, false, false);
			}
			break;
		case 9: 
			if (fieldId == 8001149) {
				return new XmlManagedMsg.Fdef("backupId", XmlManagedMsg.PrimitiveType.string_, 8001149, false, false);
			}
			break;
 		}
	return base.getFieldDef(fieldId);
}


/// <summary>
/// Starts from the base list and appends this class's fields in declaration order, so inherited
/// fields always come first; the list the base returned is extended in place.
/// </summary>
public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
 	System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
	fields.Add(new XmlManagedMsg.Fdef("backupId", XmlManagedMsg.PrimitiveType.string_, 8001149, false, false));
	fields.Add(new XmlManagedMsg.Fdef("osPath", XmlManagedMsg.PrimitiveType.string_, 14963753, false, false));
	return fields;
}


/// <summary>
/// Recreates the attributes declared on each property as new objects. For a field owned here but an
/// attribute kind it does not carry, such as XmlElementAttribute on osPath, the answer is null and
/// the base is not consulted; only unknown ids reach the base.
/// </summary>
public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
 		switch (fieldId % 10) {
		case 3: 
			if (fieldId == 14963753) {
				switch (attributeName) {
				 case XmlManagedMsg.AttributeEnum.ProtoMember:
				 	return new XmlManagedMsg.ProtoMember(14963753);
				 case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
				 	return new System.Xml.Serialization.XmlAttributeAttribute();
				}
				return null;
			}
			break;
		case 9: 
			if (fieldId == 8001149) {
				switch (attributeName) {
				 case XmlManagedMsg.AttributeEnum.ProtoMember:
				 	return new XmlManagedMsg.ProtoMember(8001149);
				 case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
				 	return new System.Xml.Serialization.XmlAttributeAttribute();
				}
				return null;
			}
			break;
 		}

    return base.getFieldAttribute(fieldId, attributeName);
}


/// <summary>
/// Mirrors the four class-level attributes, rebuilding XmlRootAttribute with the same element name,
/// empty namespace and IsNullable false. Any other kind yields null rather than a base result.
/// </summary>
public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
   	switch (attributeName) {
	 case XmlManagedMsg.AttributeEnum.SerializableAttribute:
	 	return new System.SerializableAttribute();
	 case XmlManagedMsg.AttributeEnum.ProtoContract:
	 	return new XmlManagedMsg.ProtoContract();
	 case XmlManagedMsg.AttributeEnum.ProtoClass:
	 	return new XmlManagedMsg.ProtoClass(1699891114);
	 case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
	 	return new System.Xml.Serialization.XmlRootAttribute("IdxMetadata_SapOracleData") { Namespace="", IsNullable=false};
    }
    return null;
}

/// <summary>
/// Leaves both strings null and both flags false, so getFieldValue reports neither as set.
/// </summary>
public SapOracleData() {}

}

/// <summary>
/// Follows the same pattern as SapOracleData for two string attributes, docVersionGUID and
/// docVersion, under class id 1708276300, which is repeated in getClassDef and getClassAttribute.
/// </summary>
[System.SerializableAttribute()]
[XmlManagedMsg.ProtoContract()]
[XmlManagedMsg.ProtoClass(1708276300)]
[System.Xml.Serialization.XmlRootAttribute("IdxMetadata_ObjectServerData", Namespace="", IsNullable=false)]
public class ObjectServerData : ProcessingInfoBase {

    private string docVersionGUIDField;

    private bool docVersionGUIDFieldSpecified;

    private string docVersionField;

    private bool docVersionFieldSpecified;

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(10202889)]
    public string docVersionGUID {
        get {
            return this.docVersionGUIDField;
        }
        set {
            this.docVersionGUIDField = value;
            this.docVersionGUIDFieldSpecified = true;
        }
    }
    public bool isdocVersionGUIDSet { get { return this.docVersionGUIDFieldSpecified; } set {} }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(10379392)]
    public string docVersion {
        get {
            return this.docVersionField;
        }
        set {
            this.docVersionField = value;
            this.docVersionFieldSpecified = true;
        }
    }
    public bool isdocVersionSet { get { return this.docVersionFieldSpecified; } set {} }


public override XmlManagedMsg.Cdef getClassDef() {
	return new XmlManagedMsg.Cdef("ObjectServerData", "IdxMetadataMsg", 1708276300);
}


/// <summary>
/// Here the buckets are 2 for docVersion (10379392 % 10) and 9 for docVersionGUID (10202889 % 10).
/// Each hit returns the assignment flag, not whether the string is non-empty.
/// </summary>
public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {
 		switch (fieldId % 10) {
		case 2: 
			if (fieldId == 10379392) {
				fieldValue = this.docVersion;
				return this.docVersionFieldSpecified;
			}
			break;
		case 9: 
			if (fieldId == 10202889) {
				fieldValue = this.docVersionGUID;
				return this.docVersionGUIDFieldSpecified;
			}
			break;
		}
	return base.getFieldValue(fieldId, ref fieldValue);
}


/// <summary>
/// Both ids cast to string, so a boxed non-string value throws. Routing through the properties
/// keeps the flags in step with the values.
/// </summary>
public override void setFieldValue(int fieldId, System.Object fieldValue) {
 		switch (fieldId % 10) {
		case 2: 
			if (fieldId == 10379392) {
			 	this.docVersion = (string)fieldValue;
				return;
			}
			break;
		case 9: 
			if (fieldId == 10202889) {
			 	this.docVersionGUID = (string)fieldValue;
				return;
			}
			break;
		}
	base.setFieldValue(fieldId, fieldValue);
}


public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
 		switch (fieldId % 10) {
			default: break;
		} 
    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
}


public override Object getElementInstance(int fieldId) {
 		switch (fieldId % 10) {
			default: break;
		} 
 	return null;
}


public override Object getMapKeyInstance(int fieldId) {
 		switch (fieldId % 10) {
			default: break;
		} 
 	return null;
}


public override Object getMapValueInstance(int fieldId) {
 		switch (fieldId % 10) {
			default: break;
		} 
 	return null;
}


public override int getNameToFieldId(string fieldName) {
 		switch (fieldName) {
		case "docVersionGUID": 
			return 10202889;
		case "docVersion": 
			return 10379392;
 		default: return base.getNameToFieldId(fieldName);
		}
}


public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
 		switch (fieldId % 10) {
		case 2: 
			if (fieldId == 10379392) {
				return new XmlManagedMsg.Fdef("docVersion", XmlManagedMsg.PrimitiveType.string_, 10379392, false, false);
			}
			break;
		case 9: 
			if (fieldId == 10202889) {
				return new XmlManagedMsg.Fdef("docVersionGUID", XmlManagedMsg.PrimitiveType.string_, 10202889, false, false);
			}
			break;
 		}
	return base.getFieldDef(fieldId);
}


public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
 	System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
	fields.Add(new XmlManagedMsg.Fdef("docVersionGUID", XmlManagedMsg.PrimitiveType.string_, 10202889, false, false));
	fields.Add(new XmlManagedMsg.Fdef("docVersion", XmlManagedMsg.PrimitiveType.string_, 10379392, false, false));
	return fields;
}


/// <summary>
/// As in SapOracleData, only ProtoMember and XmlAttributeAttribute exist for these ids; other kinds
/// give null.
/// </summary>
public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
 		switch (fieldId % 10) {
		case 2: 
			if (fieldId == 10379392) {
				switch (attributeName) {
				 case XmlManagedMsg.AttributeEnum.ProtoMember:
				 	return new XmlManagedMsg.ProtoMember(10379392);
				 case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
				 	return new System.Xml.Serialization.XmlAttributeAttribute();
				}
				return null;
			}
			break;
		case 9: 
			if (fieldId == 10202889) {
				switch (attributeName) {
				 case XmlManagedMsg.AttributeEnum.ProtoMember:
				 	return new XmlManagedMsg.ProtoMember(10202889);
				 case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
				 	return new System.Xml.Serialization.XmlAttributeAttribute();
				}
				return null;
			}
			break;
 		}

    return base.getFieldAttribute(fieldId, attributeName);
}


public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
   	switch (attributeName) {
	 case XmlManagedMsg.AttributeEnum.SerializableAttribute:
	 	return new System.SerializableAttribute();
	 case XmlManagedMsg.AttributeEnum.ProtoContract:
	 	return new XmlManagedMsg.ProtoContract();
	 case XmlManagedMsg.AttributeEnum.ProtoClass:
	 	return new XmlManagedMsg.ProtoClass(1708276300);
	 case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
	 	return new System.Xml.Serialization.XmlRootAttribute("IdxMetadata_ObjectServerData") { Namespace="", IsNullable=false};
    }
    return null;
}

/// <summary>
/// Starts with both version strings null and unset.
/// </summary>
public ObjectServerData() {}

}

/// <summary>
/// Pairs an int rendition with a string filePath. ListDocumentumSAFiles holds these as list
/// elements and creates them through its getElementInstance.
/// </summary>
[System.SerializableAttribute()]
[XmlManagedMsg.ProtoContract()]
[XmlManagedMsg.ProtoClass(1700240618)]
[System.Xml.Serialization.XmlRootAttribute("IdxMetadata_SAFile", Namespace="", IsNullable=false)]
public class SAFile : ProcessingInfoBase {

    /// <summary>
    /// Because rendition is an int, an unassigned instance reads as 0; only the flag distinguishes
    /// that from an explicit 0.
    /// </summary>
    private int renditionField;

    private bool renditionFieldSpecified;

    private string filePathField;

    private bool filePathFieldSpecified;

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(14691700)]
    public int rendition {
        get {
            return this.renditionField;
        }
        set {
            this.renditionField = value;
            this.renditionFieldSpecified = true;
        }
    }
    public bool isrenditionSet { get { return this.renditionFieldSpecified; } set {} }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(2535361)]
    public string filePath {
        get {
            return this.filePathField;
        }
        set {
            this.filePathField = value;
            this.filePathFieldSpecified = true;
        }
    }
    public bool isfilePathSet { get { return this.filePathFieldSpecified; } set {} }


public override XmlManagedMsg.Cdef getClassDef() {
	return new XmlManagedMsg.Cdef("SAFile", "IdxMetadataMsg", 1700240618);
}


/// <summary>
/// The buckets here are 0 and 1, from 14691700 % 10 and 2535361 % 10. The rendition int is boxed
/// into fieldValue, so a field that was never set yields a boxed 0 together with false.
/// </summary>
public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {
 		switch (fieldId % 10) {
		case 0: 
			if (fieldId == 14691700) {
				fieldValue = this.rendition;
				return this.renditionFieldSpecified;
			}
			break;
		case 1: 
			if (fieldId == 2535361) {
				fieldValue = this.filePath;
				return this.filePathFieldSpecified;
			}
			break;
		}
	return base.getFieldValue(fieldId, ref fieldValue);
}


public override void setFieldValue(int fieldId, System.Object fieldValue) {
 		switch (fieldId % 10) {
		case 0: 
			if (fieldId == 14691700) {
			 	// Unboxing with (int) needs a boxed int exactly. A boxed long or short throws
			 	// InvalidCastException, null throws NullReferenceException, and none of these
			 	// reach the base.
			 	this.rendition = (int)fieldValue;
				return;
			}
			break;
		case 1: 
			if (fieldId == 2535361) {
			 	this.filePath = (string)fieldValue;
				return;
			}
			break;
		}
	base.setFieldValue(fieldId, fieldValue);
}


public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
 		switch (fieldId % 10) {
			default: break;
		} 
    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
}


public override Object getElementInstance(int fieldId) {
 		switch (fieldId % 10) {
			default: break;
		} 
 	return null;
}


public override Object getMapKeyInstance(int fieldId) {
 		switch (fieldId % 10) {
			default: break;
		} 
 	return null;
}


public override Object getMapValueInstance(int fieldId) {
 		switch (fieldId % 10) {
			default: break;
		} 
 	return null;
}


public override int getNameToFieldId(string fieldName) {
 		switch (fieldName) {
		case "rendition": 
			return 14691700;
		case "filePath": 
			return 2535361;
 		default: return base.getNameToFieldId(fieldName);
		}
}


/// <summary>
/// rendition is described as int_ and filePath as string_, which lines up with the casts in
/// setFieldValue.
/// </summary>
public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
 		switch (fieldId % 10) {
		case 0: 
			if (fieldId == 14691700) {
				return new XmlManagedMsg.Fdef("rendition", XmlManagedMsg.PrimitiveType.int_, 14691700, false, false);
			}
			break;
		case 1: 
			if (fieldId == 2535361) {
				return new XmlManagedMsg.Fdef("filePath", XmlManagedMsg.PrimitiveType.string_, 2535361, false, false);
			}
			break;
 		}
	return base.getFieldDef(fieldId);
}


public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
 	System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
	// rendition comes before filePath, matching declaration order, after the inherited fields.
	fields.Add(new XmlManagedMsg.Fdef("rendition", XmlManagedMsg.PrimitiveType.int_, 14691700, false, false));
	fields.Add(new XmlManagedMsg.Fdef("filePath", XmlManagedMsg.PrimitiveType.string_, 2535361, false, false));
	return fields;
}


public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
 		switch (fieldId % 10) {
		case 0: 
			if (fieldId == 14691700) {
				switch (attributeName) {
				 case XmlManagedMsg.AttributeEnum.ProtoMember:
				 	return new XmlManagedMsg.ProtoMember(14691700);
				 case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
				 	return new System.Xml.Serialization.XmlAttributeAttribute();
				}
				return null;
			}
			break;
		case 1: 
			if (fieldId == 2535361) {
				switch (attributeName) {
				 case XmlManagedMsg.AttributeEnum.ProtoMember:
				 	return new XmlManagedMsg.ProtoMember(2535361);
				 case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
				 	return new System.Xml.Serialization.XmlAttributeAttribute();
				}
				return null;
			}
			break;
 		}

    return base.getFieldAttribute(fieldId, attributeName);
}


public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
   	switch (attributeName) {
	 case XmlManagedMsg.AttributeEnum.SerializableAttribute:
	 	return new System.SerializableAttribute();
	 case XmlManagedMsg.AttributeEnum.ProtoContract:
	 	return new XmlManagedMsg.ProtoContract();
	 case XmlManagedMsg.AttributeEnum.ProtoClass:
	 	return new XmlManagedMsg.ProtoClass(1700240618);
	 case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
	 	return new System.Xml.Serialization.XmlRootAttribute("IdxMetadata_SAFile") { Namespace="", IsNullable=false};
    }
    return null;
}

/// <summary>
/// rendition starts at 0 and filePath at null, both unset.
/// </summary>
public SAFile() {}

}

/// <summary>
/// Wraps a list of SAFile entries, serialized as repeated unqualified saFiles elements rather than
/// as attributes. Its lookup methods add list handling on top of the scalar pattern.
/// </summary>
[System.SerializableAttribute()]
[XmlManagedMsg.ProtoContract()]
[XmlManagedMsg.ProtoClass(1697809240)]
[System.Xml.Serialization.XmlRootAttribute("IdxMetadata_ListDocumentumSAFiles", Namespace="", IsNullable=false)]
public class ListDocumentumSAFiles : ProcessingInfoBase {

    /// <summary>
    /// The list reference itself is stored, so later changes to the caller's list show up here.
    /// Adding items to it does not touch the flag, which only the setter raises.
    /// </summary>
    private System.Collections.Generic.List<SAFile> saFilesField;

    private bool saFilesFieldSpecified;

    /// <val>IdxMetadataMsg.SAFile</val>
    [XmlManagedMsg.List("IdxMetadataMsg.SAFile" )]
    [System.Xml.Serialization.XmlElementAttribute("saFiles", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(16678089)]
    public System.Collections.Generic.List<SAFile> saFiles {
        get {
            return this.saFilesField;
        }
        set {
            this.saFilesField = value;
            this.saFilesFieldSpecified = true;
        }
    }
    public bool issaFilesSet { get { return this.saFilesFieldSpecified; } set {} }


public override XmlManagedMsg.Cdef getClassDef() {
	return new XmlManagedMsg.Cdef("ListDocumentumSAFiles", "IdxMetadataMsg", 1697809240);
}


/// <summary>
/// Only id 16678089, bucket 9, belongs to this class; everything else goes to the base.
/// </summary>
public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {
 		switch (fieldId % 10) {
		case 9: 
			if (fieldId == 16678089) {
				// A null list is replaced in fieldValue by a new empty List<SAFile> and reported
				// as unset, even if saFiles was explicitly assigned null. For example, after
				// saFiles = null the flag is true but this returns false. A non-null list is
				// handed out as the same object, so the caller can change the stored list through
				// it.
				if (this.saFiles == null) { fieldValue = new System.Collections.Generic.List<SAFile>(); return false; } else {
				 	fieldValue = this.saFiles; 
				 	return this.saFilesFieldSpecified;
				}
			}
			break;
		}
	return base.getFieldValue(fieldId, ref fieldValue);
}


public override void setFieldValue(int fieldId, System.Object fieldValue) {
 		switch (fieldId % 10) {
		case 9: 
			if (fieldId == 16678089) {
			 	// The cast expects a List<SAFile> and any other type throws. Null is stored and
			 	// marks the field as set.
			 	this.saFiles = (System.Collections.Generic.List<SAFile>) fieldValue;
				return;
			}
			break;
		}
	base.setFieldValue(fieldId, fieldValue);
}


public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
 		switch (fieldId % 10) {
			default: break;
		} 
    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
}


public override Object getElementInstance(int fieldId) {
 		switch (fieldId % 10) {
		case 9: 
			if (fieldId == 16678089) {
			 	// Returns a new, empty SAFile for the list field, so a reader can fill it and
			 	// append it; every call gives a fresh instance. Other ids give null without asking
			 	// the base.
			 	return new SAFile();
			}
			break;
		}
 	return null;
}


public override Object getMapKeyInstance(int fieldId) {
 		switch (fieldId % 10) {
			default: break;
		} 
 	return null;
}


public override Object getMapValueInstance(int fieldId) {
 		switch (fieldId % 10) {
			default: break;
		} 
 	return null;
}


public override int getNameToFieldId(string fieldName) {
 		switch (fieldName) {
		case "saFiles": 
			return 16678089;
 		default: return base.getNameToFieldId(fieldName);
		}
}


public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
 		switch (fieldId % 10) {
		case 9: 
			if (fieldId == 16678089) {
				// Marked class_ with the fourth flag true, where the scalar fields of the other
				// classes pass false.
				return new XmlManagedMsg.Fdef("saFiles", XmlManagedMsg.PrimitiveType.class_, 16678089, true, false);
			}
			break;
 		}
	return base.getFieldDef(fieldId);
}


public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
 	System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
	fields.Add(new XmlManagedMsg.Fdef("saFiles", XmlManagedMsg.PrimitiveType.class_, 16678089, true, false));
	return fields;
}


public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
 		switch (fieldId % 10) {
		case 9: 
			if (fieldId == 16678089) {
				switch (attributeName) {
				 // The list field carries three attributes: ListAttribute naming the element type,
				 // ProtoMember, and an XmlElementAttribute with unqualified form. Other kinds give
				 // null.
				 case XmlManagedMsg.AttributeEnum.ListAttribute:
				 	return new XmlManagedMsg.ListAttribute("IdxMetadataMsg.SAFile");
				 case XmlManagedMsg.AttributeEnum.ProtoMember:
				 	return new XmlManagedMsg.ProtoMember(16678089);
				 case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
				 	return new System.Xml.Serialization.XmlElementAttribute("saFiles") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
				}
				return null;
			}
			break;
 		}

    return base.getFieldAttribute(fieldId, attributeName);
}


public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
   	switch (attributeName) {
	 case XmlManagedMsg.AttributeEnum.SerializableAttribute:
	 	return new System.SerializableAttribute();
	 case XmlManagedMsg.AttributeEnum.ProtoContract:
	 	return new XmlManagedMsg.ProtoContract();
	 case XmlManagedMsg.AttributeEnum.ProtoClass:
	 	return new XmlManagedMsg.ProtoClass(1697809240);
	 case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
	 	return new System.Xml.Serialization.XmlRootAttribute("IdxMetadata_ListDocumentumSAFiles") { Namespace="", IsNullable=false};
    }
    return null;
}

/// <summary>
/// saFiles starts null and unset, which getFieldValue turns into an empty list.
/// </summary>
public ListDocumentumSAFiles() {}

} //---DsGenNx namespace-end---
} //---DsGenNx namespace-end---
