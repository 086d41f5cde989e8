/*
 * Holds seven on/off settings for a backup policy and exposes them in two ways: as ordinary
 * properties, and through a numeric-id interface inherited from ProcessingInfoBase. Each setting
 * pairs a private value with a public flag that its property setter raises, so callers can tell an
 * assigned value from one still at its initial default. getFieldValue, setFieldValue,
 * getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute all key on the same seven ids,
 * which also appear in each property's ProtoMember attribute, and they pass any id they do not own
 * to the base class. Changing an id or adding a setting means editing every one of these tables
 * together.
 */
namespace IdaMsg;

using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Linq.Expressions;

using System.Xml;
using System.Xml.Serialization;

using XmlManagedMsg;


[System.SerializableAttribute()]
[XmlManagedMsg.ProtoContract()]
[XmlManagedMsg.ProtoClass(379566744)]
[System.Xml.Serialization.XmlRootAttribute("Ida_OneDriveBackupPolicy", Namespace="", IsNullable=false)]
public partial class OneDriveBackupPolicy : ProcessingInfoBase {
    
    /// <summary>
    /// Value behind enablePreservationHoldLibraryBackup; it starts false, which matches the
    /// DefaultValue declared on the property.
    /// </summary>
    private bool enablePreservationHoldLibraryBackupField;

    /// <summary>
    /// Raised by the property setter and never lowered by this class; being public, outside code
    /// can clear or raise it directly without touching the value. getFieldValue returns this flag
    /// as its result.
    /// </summary>
    public bool enablePreservationHoldLibraryBackupFieldSpecified;

    private bool enableContentIndexField;

    public bool enableContentIndexFieldSpecified;

    private bool skipBackUpPermissionField;

    public bool skipBackUpPermissionFieldSpecified;

    private bool enableAdditionalLibrariesBackupField;

    public bool enableAdditionalLibrariesBackupFieldSpecified;

    /// <summary>
    /// Initialised to true so a fresh instance already holds the declared default of true, while
    /// backupVersionsFieldSpecified stays false until the setter runs.
    /// </summary>
    private bool backupVersionsField = true;
    
    public bool backupVersionsFieldSpecified;

    private bool backupOneNoteField;

    public bool backupOneNoteFieldSpecified;

    /// <summary>
    /// Also starts true to match its DefaultValue of true; the initialiser does not raise the
    /// Specified flag.
    /// </summary>
    private bool skipOneNoteSectionGreaterThan_2GBField = true;
    
    public bool skipOneNoteSectionGreaterThan_2GBFieldSpecified;

    /// <summary>
    /// Assigning any value, including false or the value already held, raises the Specified flag;
    /// reading never changes it.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.DefaultValue(defaultValue=false)]
    [XmlManagedMsg.ProtoMember((Int64)5094175)]
    public bool enablePreservationHoldLibraryBackup {
        get {
            return this.enablePreservationHoldLibraryBackupField;
        }
        set {
            this.enablePreservationHoldLibraryBackupField = value;

            this.enablePreservationHoldLibraryBackupFieldSpecified = true;
        }
    }

    /// <summary>
    /// The setter is empty, so assigning to this property is silently ignored; the flag only
    /// changes through the value property's setter or by writing the public field.
    /// </summary>
    public bool isenablePreservationHoldLibraryBackupSet{
        get {
            return this.enablePreservationHoldLibraryBackupFieldSpecified;
        }
        set {
        }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.DefaultValue(defaultValue=false)]
    [XmlManagedMsg.ProtoMember((Int64)3749116)]
    public bool enableContentIndex {
        get {
            return this.enableContentIndexField;
        }
        set {
            this.enableContentIndexField = value;

            this.enableContentIndexFieldSpecified = true;
        }
    }

    public bool isenableContentIndexSet{
        get {
            return this.enableContentIndexFieldSpecified;
        }
        set {
        }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.DefaultValue(defaultValue=false)]
    [XmlManagedMsg.ProtoMember((Int64)5893360)]
    public bool skipBackUpPermission {
        get {
            return this.skipBackUpPermissionField;
        }
        set {
            this.skipBackUpPermissionField = value;

            this.skipBackUpPermissionFieldSpecified = true;
        }
    }

    public bool isskipBackUpPermissionSet{
        get {
            return this.skipBackUpPermissionFieldSpecified;
        }
        set {
        }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.DefaultValue(defaultValue=false)]
    [XmlManagedMsg.ProtoMember((Int64)12119633)]
    public bool enableAdditionalLibrariesBackup {
        get {
            return this.enableAdditionalLibrariesBackupField;
        }
        set {
            this.enableAdditionalLibrariesBackupField = value;

            this.enableAdditionalLibrariesBackupFieldSpecified = true;
        }
    }

    public bool isenableAdditionalLibrariesBackupSet{
        get {
            return this.enableAdditionalLibrariesBackupFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// Same pattern as the other settings but with a declared default of true, so on a fresh
    /// instance this reads true while isbackupVersionsSet reads false.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.DefaultValue(defaultValue=true)]
    [XmlManagedMsg.ProtoMember((Int64)14710397)]
    public bool backupVersions {
        get {
            return this.backupVersionsField;
        }
        set {
            this.backupVersionsField = value;
            this.backupVersionsFieldSpecified = true;
        }
    }
    
    public bool isbackupVersionsSet{
        get {
            return this.backupVersionsFieldSpecified;
        }
        set {
        }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.DefaultValue(defaultValue=false)]
    [XmlManagedMsg.ProtoMember((Int64)14398294)]
    public bool backupOneNote {
        get {
            return this.backupOneNoteField;
        }
        set {
            this.backupOneNoteField = value;

            this.backupOneNoteFieldSpecified = true;
        }
    }

    public bool isbackupOneNoteSet{
        get {
            return this.backupOneNoteFieldSpecified;
        }
        set {
        }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.DefaultValue(defaultValue=true)]
    [XmlManagedMsg.ProtoMember((Int64)8647101)]
    public bool skipOneNoteSectionGreaterThan_2GB {
        get {
            return this.skipOneNoteSectionGreaterThan_2GBField;
        }
        set {
            this.skipOneNoteSectionGreaterThan_2GBField = value;
            this.skipOneNoteSectionGreaterThan_2GBFieldSpecified = true;
        }
    }
    
    public bool isskipOneNoteSectionGreaterThan_2GBSet{
        get {
            return this.skipOneNoteSectionGreaterThan_2GBFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// Class id 379566744 here matches the ProtoClass attribute on the type and the one
    /// getClassAttribute returns.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef(){
        return new XmlManagedMsg.Cdef("OneDriveBackupPolicy", "IdaMsg", 379566744);
    }

    /// <summary>
    /// Looks an id up in two steps: the last decimal digit picks a branch, then an exact comparison
    /// picks the setting. For 3749116, 3749116 % 10 is 6, so the sixth branch matches and
    /// fieldValue becomes enableContentIndex. An id with a matching last digit but no exact match,
    /// such as 3749126, enters that branch, finds nothing and falls through to the base call. The
    /// result is the Specified flag, not whether the id was found. A known but unset setting
    /// therefore yields false, while fieldValue still receives its current value.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue){
        	if (fieldId % 10 == 0) {
	if (fieldId == 5893360) {
		fieldValue = this.skipBackUpPermission;
		return this.skipBackUpPermissionFieldSpecified;
	} 
 } 
	else if (fieldId % 10 == 1) {
	if (fieldId == 8647101) {
		fieldValue = this.skipOneNoteSectionGreaterThan_2GB;
		return this.skipOneNoteSectionGreaterThan_2GBFieldSpecified;
	} 
 } 
	else if (fieldId % 10 == 3) {
	if (fieldId == 12119633) {
		fieldValue = this.enableAdditionalLibrariesBackup;
		return this.enableAdditionalLibrariesBackupFieldSpecified;
	} 
 } 
	else if (fieldId % 10 == 4) {
	if (fieldId == 14398294) {
		fieldValue = this.backupOneNote;
		return this.backupOneNoteFieldSpecified;
	} 
 } 
	else if (fieldId % 10 == 5) {
	if (fieldId == 5094175) {
		fieldValue = this.enablePreservationHoldLibraryBackup;
		return this.enablePreservationHoldLibraryBackupFieldSpecified;
	} 
 } 
	else if (fieldId % 10 == 6) {
	if (fieldId == 3749116) {
		fieldValue = this.enableContentIndex;
		return this.enableContentIndexFieldSpecified;
	} 
 } 
	else if (fieldId % 10 == 7) {
	if (fieldId == 14710397) {
		fieldValue = this.backupVersions;
		return this.backupVersionsFieldSpecified;
	} 
 } 
 
        // Reached for every id this class does not own, including all ids ending in 2, 8 or 9, for
        // which no branch exists here.
        bool ret = base.getFieldValue(fieldId, ref fieldValue);
        return ret;
    }
    /// <summary>
    /// Uses the same digit-then-exact dispatch as getFieldValue and assigns through the properties,
    /// so each successful set also raises that setting's Specified flag. The cast unboxes, so
    /// fieldValue must be a boxed bool: null throws NullReferenceException and any other type
    /// throws InvalidCastException.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue){
        	if (fieldId % 10 == 0) {
	if (fieldId == 5893360) {
		this.skipBackUpPermission = (bool) fieldValue;
		return;
	} 
 } 
	else if (fieldId % 10 == 1) {
	if (fieldId == 8647101) {
		this.skipOneNoteSectionGreaterThan_2GB = (bool) fieldValue;
		return;
	} 
 } 
	else if (fieldId % 10 == 3) {
	if (fieldId == 12119633) {
		this.enableAdditionalLibrariesBackup = (bool) fieldValue;
		return;
	} 
 } 
	else if (fieldId % 10 == 4) {
	if (fieldId == 14398294) {
		this.backupOneNote = (bool) fieldValue;
		return;
	} 
 } 
	else if (fieldId % 10 == 5) {
	if (fieldId == 5094175) {
        this.enablePreservationHoldLibraryBackup = (bool) fieldValue;
		return;
	} 
 } 
	else if (fieldId % 10 == 6) {
	if (fieldId == 3749116) {
		this.enableContentIndex = (bool) fieldValue;
		return;
	} 
 } 
	else if (fieldId % 10 == 7) {
	if (fieldId == 14710397) {
		this.backupVersions = (bool) fieldValue;
		return;
	} 
 } 
 
            // Ids not owned here are handed to the base class, including an id whose last digit
            // matches a branch but whose value matches nothing.
            base.setFieldValue(fieldId, fieldValue);
    }

    /// <summary>
    /// None of this class's settings is a map, so every map entry is handled by the base class.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent){
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    /// <summary>
    /// Returns null for every id without consulting the base class; all settings declared here are
    /// plain bools.
    /// </summary>
    public override object getElementInstance(int fieldId){
            return null;
    }

    /// <summary>
    /// Like getElementInstance: null for every id, with no call to the base.
    /// </summary>
    public override object getMapKeyInstance(int fieldId){
        return null; 
    }

    public override object getMapValueInstance(int fieldId){
        return null; 
    }

    /// <summary>
    /// Maps a property name to the id used by the other lookups. The match is exact and
    /// case-sensitive, so "EnableContentIndex" falls through to the base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName){
        switch(fieldName){
		case "enablePreservationHoldLibraryBackup":
			return 5094175;
		case "enableContentIndex":
			return 3749116;
		case "skipBackUpPermission":
			return 5893360;
		case "enableAdditionalLibrariesBackup":
			return 12119633;
		case "backupVersions":
			return 14710397;
		case "backupOneNote":
			return 14398294;
		case "skipOneNoteSectionGreaterThan_2GB":
			return 8647101;
    }
        return base.getNameToFieldId(fieldName);
    }

    /// <summary>
    /// Describes one setting by name, primitive type and id, using the same two-step dispatch as
    /// getFieldValue; each call builds a new Fdef.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId){
        	if (fieldId % 10 == 0) {
	if (fieldId == 5893360) {
		return new XmlManagedMsg.Fdef("skipBackUpPermission", XmlManagedMsg.PrimitiveType.boolean_, 5893360, false, false);
	} 
 } 
	else if (fieldId % 10 == 1) {
	if (fieldId == 8647101) {
		return new XmlManagedMsg.Fdef("skipOneNoteSectionGreaterThan_2GB", XmlManagedMsg.PrimitiveType.boolean_, 8647101, false, false);
	} 
 } 
	else if (fieldId % 10 == 3) {
	if (fieldId == 12119633) {
		return new XmlManagedMsg.Fdef("enableAdditionalLibrariesBackup", XmlManagedMsg.PrimitiveType.boolean_, 12119633, false, false);
	} 
 } 
	else if (fieldId % 10 == 4) {
	if (fieldId == 14398294) {
		return new XmlManagedMsg.Fdef("backupOneNote", XmlManagedMsg.PrimitiveType.boolean_, 14398294, false, false);
	} 
 } 
	else if (fieldId % 10 == 5) {
	if (fieldId == 5094175) {
		return new XmlManagedMsg.Fdef("enablePreservationHoldLibraryBackup", XmlManagedMsg.PrimitiveType.boolean_, 5094175, false, false);
	} 
 } 
	else if (fieldId % 10 == 6) {
	if (fieldId == 3749116) {
		return new XmlManagedMsg.Fdef("enableContentIndex", XmlManagedMsg.PrimitiveType.boolean_, 3749116, false, false);
	} 
 } 
	else if (fieldId % 10 == 7) {
	if (fieldId == 14710397) {
		return new XmlManagedMsg.Fdef("backupVersions", XmlManagedMsg.PrimitiveType.boolean_, 14710397, false, false);
	} 
 } 
 
        XmlManagedMsg.Fdef ret = base.getFieldDef(fieldId);
        return ret;
    }

    /// <summary>
    /// Starts from the list the base class returns and appends this class's seven definitions in
    /// declaration order, so inherited fields come first.
    /// </summary>
    public override List<XmlManagedMsg.Fdef> getAllFields(){
        List<XmlManagedMsg.Fdef> allFields = base.getAllFields();
        allFields.Add(new XmlManagedMsg.Fdef("enablePreservationHoldLibraryBackup", XmlManagedMsg.PrimitiveType.boolean_, 5094175, false, false));
        allFields.Add(new XmlManagedMsg.Fdef("enableContentIndex", XmlManagedMsg.PrimitiveType.boolean_, 3749116, false, false));
        allFields.Add(new XmlManagedMsg.Fdef("skipBackUpPermission", XmlManagedMsg.PrimitiveType.boolean_, 5893360, false, false));
        allFields.Add(new XmlManagedMsg.Fdef("enableAdditionalLibrariesBackup", XmlManagedMsg.PrimitiveType.boolean_, 12119633, false, false));
        allFields.Add(new XmlManagedMsg.Fdef("backupVersions", XmlManagedMsg.PrimitiveType.boolean_, 14710397, false, false));
        allFields.Add(new XmlManagedMsg.Fdef("backupOneNote", XmlManagedMsg.PrimitiveType.boolean_, 14398294, false, false));
        allFields.Add(new XmlManagedMsg.Fdef("skipOneNoteSectionGreaterThan_2GB", XmlManagedMsg.PrimitiveType.boolean_, 8647101, false, false));
        return allFields;
    }

    /// <summary>
    /// Rebuilds, for one setting, an attribute equivalent to the one declared on its property. The
    /// first switch covers DefaultValue and ProtoMember, the second XmlAttribute. Any other
    /// attribute kind for an owned id returns null rather than asking the base. For 8647101 with
    /// DefaultValueAttribute, 8647101 % 10 is 1, so the second branch returns a
    /// DefaultValueAttribute whose defaultValue is true.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
        	if (fieldId % 10 == 0) {
	if (fieldId == 5893360) {
		switch(attributeName){
			case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
				DefaultValueAttribute da = new DefaultValueAttribute();
				da.defaultValue = false;
				return da;
			case XmlManagedMsg.AttributeEnum.ProtoMember:
				return new XmlManagedMsg.ProtoMember(5893360);
		}
		switch(attributeName){
			case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
				return new System.Xml.Serialization.XmlAttributeAttribute();
		}
		// An owned id asked for an attribute kind not declared on its property ends here with
		// null.
		return null;
	} 
 } 
	else if (fieldId % 10 == 1) {
	if (fieldId == 8647101) {
		switch(attributeName){
			case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
				DefaultValueAttribute da = new DefaultValueAttribute();
				da.defaultValue = true;
				return da;
			case XmlManagedMsg.AttributeEnum.ProtoMember:
				return new XmlManagedMsg.ProtoMember(8647101);
		}
		switch(attributeName){
			case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
				return new System.Xml.Serialization.XmlAttributeAttribute();
		}
		return null;
	} 
 } 
	else if (fieldId % 10 == 3) {
	if (fieldId == 12119633) {
		switch(attributeName){
			case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
				DefaultValueAttribute da = new DefaultValueAttribute();
				da.defaultValue = false;
				return da;
			case XmlManagedMsg.AttributeEnum.ProtoMember:
				return new XmlManagedMsg.ProtoMember(12119633);
		}
		switch(attributeName){
			case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
				return new System.Xml.Serialization.XmlAttributeAttribute();
		}
		return null;
	} 
 } 
	else if (fieldId % 10 == 4) {
	if (fieldId == 14398294) {
		switch(attributeName){
			case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
				DefaultValueAttribute da = new DefaultValueAttribute();
				da.defaultValue = false;
				return da;
			case XmlManagedMsg.AttributeEnum.ProtoMember:
				return new XmlManagedMsg.ProtoMember(14398294);
		}
		switch(attributeName){
			case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
				return new System.Xml.Serialization.XmlAttributeAttribute();
		}
		return null;
	} 
 } 
	else if (fieldId % 10 == 5) {
	if (fieldId == 5094175) {
		switch(attributeName){
			case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
				DefaultValueAttribute da = new DefaultValueAttribute();
				da.defaultValue = false;
				return da;
			case XmlManagedMsg.AttributeEnum.ProtoMember:
				return new XmlManagedMsg.ProtoMember(5094175);
		}
		switch(attributeName){
			case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
				return new System.Xml.Serialization.XmlAttributeAttribute();
		}
		return null;
	} 
 } 
	else if (fieldId % 10 == 6) {
	if (fieldId == 3749116) {
		switch(attributeName){
			case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
				DefaultValueAttribute da = new DefaultValueAttribute();
				da.defaultValue = false;
				return da;
			case XmlManagedMsg.AttributeEnum.ProtoMember:
				return new XmlManagedMsg.ProtoMember(3749116);
		}
		switch(attributeName){
			case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
				return new System.Xml.Serialization.XmlAttributeAttribute();
		}
		return null;
	} 
 } 
	else if (fieldId % 10 == 7) {
	if (fieldId == 14710397) {
		switch(attributeName){
			case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
				DefaultValueAttribute da = new DefaultValueAttribute();
				da.defaultValue = true;
				return da;
			case XmlManagedMsg.AttributeEnum.ProtoMember:
				return new XmlManagedMsg.ProtoMember(14710397);
		}
		switch(attributeName){
			case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
				return new System.Xml.Serialization.XmlAttributeAttribute();
		}
		return null;
	} 
 } 
 
        // Only ids this class does not own reach the base lookup.
        return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// Returns fresh copies of the four attributes on the class itself and null for any other kind,
    /// without consulting the base class.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
		switch(attributeName){
			case XmlManagedMsg.AttributeEnum.ProtoContract:
				return new XmlManagedMsg.ProtoContract();
			case XmlManagedMsg.AttributeEnum.ProtoClass:
				return new XmlManagedMsg.ProtoClass(379566744);
			case XmlManagedMsg.AttributeEnum.SerializableAttribute:
				return new System.SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
				// The root element name and empty namespace must stay identical to the XmlRoot
				// attribute on the class.
				return new System.Xml.Serialization.XmlRootAttribute("Ida_OneDriveBackupPolicy"){Namespace="",IsNullable =false};
		}
        return null;
    }
}
