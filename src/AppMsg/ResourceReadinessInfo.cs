/*
 * Holds six readiness and backup-window values as a message that can be read and written through
 * typed properties or through numeric field ids, by overriding the ProcessingInfoBase hooks. Each
 * property setter stores the value and also raises a matching "specified" flag, so a field counts
 * as present once it has been assigned, even if it was assigned its default. The getFieldValue,
 * setFieldValue, getNameToFieldId, getFieldDef and getFieldAttribute methods all switch on the
 * same six ids, which equal the ProtoMember numbers on the properties, and pass any other id to
 * the base class.
 */
using XmlManagedMsg;
using System;
using System.Collections.Generic;


namespace AppMsg {

[Serializable()]
[ProtoContract()]
[ProtoClass(509098154L)]
[System.Xml.Serialization.XmlRootAttribute("App_ResourceReadinessInfo", Namespace="", IsNullable=false)]
public partial class ResourceReadinessInfo : global::ProcessingInfoBase {

    private int copyAvailableStartTimeField;

    /// <summary>
    /// Each *Specified flag starts false and is set true only by its property setter; nothing in
    /// this class clears it again.
    /// </summary>
    private bool copyAvailableStartTimeFieldSpecified;

    private int lastFullBackupStartTimeField;

    private bool lastFullBackupStartTimeFieldSpecified;

    private int copyAvailableEndTimeField;

    private bool copyAvailableEndTimeFieldSpecified;

    private AppMsg.RunbookResourceReadinessStatus readinessStatusField;

    private bool readinessStatusFieldSpecified;

    private string recoveryReadinessReasonField;

    private bool recoveryReadinessReasonFieldSpecified;

    private int lastFullBackupEndTimeField;

    private bool lastFullBackupEndTimeFieldSpecified;

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(3049947L)]
    public int copyAvailableStartTime {
        get {
            return this.copyAvailableStartTimeField;
        }
        // Assigning 0 still marks the field as set, which is how a real zero is told apart from a
        // value that never arrived.
        set {
            this.copyAvailableStartTimeField = value;
            copyAvailableStartTimeFieldSpecified = true;
        }
    }

    /// <summary>
    /// The empty setter ignores any assignment, so this flag can change only by assigning
    /// copyAvailableStartTime itself.
    /// </summary>
    public bool iscopyAvailableStartTimeSet {
        get {return this.copyAvailableStartTimeFieldSpecified;}
        set {}
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(13591976L)]
    public int lastFullBackupStartTime {
        get {
            return this.lastFullBackupStartTimeField;
        }
        set {
            this.lastFullBackupStartTimeField = value;
            lastFullBackupStartTimeFieldSpecified = true;
        }
    }

    public bool islastFullBackupStartTimeSet {
        get {return this.lastFullBackupStartTimeFieldSpecified;}
        set {}
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(6216916L)]
    public int copyAvailableEndTime {
        get {
            return this.copyAvailableEndTimeField;
        }
        set {
            this.copyAvailableEndTimeField = value;
            copyAvailableEndTimeFieldSpecified = true;
        }
    }

    public bool iscopyAvailableEndTimeSet {
        get {return this.copyAvailableEndTimeFieldSpecified;}
        set {}
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(6432508L)]
    public AppMsg.RunbookResourceReadinessStatus readinessStatus {
        get {
            return this.readinessStatusField;
        }
        set {
            this.readinessStatusField = value;
            readinessStatusFieldSpecified = true;
        }
    }

    public bool isreadinessStatusSet {
        get {return this.readinessStatusFieldSpecified;}
        set {}
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(4613369L)]
    public string recoveryReadinessReason {
        get {
            return this.recoveryReadinessReasonField;
        }
        // Assigning null also marks the field as specified, so getFieldValue then yields null
        // together with true.
        set {
            this.recoveryReadinessReasonField = value;
            recoveryReadinessReasonFieldSpecified = true;
        }
    }

    public bool isrecoveryReadinessReasonSet {
        get {return this.recoveryReadinessReasonFieldSpecified;}
        set {}
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(3033057L)]
    public int lastFullBackupEndTime {
        get {
            return this.lastFullBackupEndTimeField;
        }
        set {
            this.lastFullBackupEndTimeField = value;
            lastFullBackupEndTimeFieldSpecified = true;
        }
    }

    public bool islastFullBackupEndTimeSet {
        get {return this.lastFullBackupEndTimeFieldSpecified;}
        set {}
    }
/// <summary>
/// The name, namespace and id match the ProtoClass attribute on the class, and getClassAttribute
/// returns the same number.
/// </summary>
public override Cdef getClassDef() {
return new Cdef("ResourceReadinessInfo", "AppMsg", 509098154);
}
/// <summary>
/// This writes the stored value into fieldValue even when the field was never assigned (for example
/// 0 for an unset int) and returns the specified flag. Callers must therefore check the result
/// before trusting the value. Ids not listed here go to the base class.
/// </summary>
public override bool getFieldValue(int fieldId, ref Object fieldValue) {
switch (fieldId) {
case 3049947: fieldValue = this.copyAvailableStartTime; return this.copyAvailableStartTimeFieldSpecified;
case 3033057: fieldValue = this.lastFullBackupEndTime; return this.lastFullBackupEndTimeFieldSpecified;
case 6432508: fieldValue = this.readinessStatus; return this.readinessStatusFieldSpecified;
case 6216916: fieldValue = this.copyAvailableEndTime; return this.copyAvailableEndTimeFieldSpecified;
case 13591976: fieldValue = this.lastFullBackupStartTime; return this.lastFullBackupStartTimeFieldSpecified;
case 4613369: fieldValue = this.recoveryReadinessReason; return this.recoveryReadinessReasonFieldSpecified;
}
return base.getFieldValue(fieldId, ref fieldValue);
}
/// <summary>
/// This goes through the property setters, so each call also marks the field as specified. An
/// unboxing cast such as (int) throws InvalidCastException if fieldValue holds a different boxed
/// type, for example a long for an int field.
/// </summary>
public override void setFieldValue(int fieldId, Object fieldValue) {
switch (fieldId) {
case 3049947: this.copyAvailableStartTime = (int) (fieldValue); return;
case 3033057: this.lastFullBackupEndTime = (int) (fieldValue); return;
case 6432508: this.readinessStatus = (AppMsg.RunbookResourceReadinessStatus) (fieldValue); return;
case 6216916: this.copyAvailableEndTime = (int) (fieldValue); return;
case 13591976: this.lastFullBackupStartTime = (int) (fieldValue); return;
case 4613369: this.recoveryReadinessReason = (string) (fieldValue); return;
}
base.setFieldValue(fieldId, fieldValue);
}
/// <summary>
/// The switch has no cases, so every id, including this class's own, is forwarded to the base.
/// </summary>
public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
switch (fieldId) {
}
base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
}
/// <summary>
/// The switch is empty, so this returns null for any id without consulting the base, unlike
/// setFieldValue and getFieldDef.
/// </summary>
public override Object getElementInstance(int fieldId) {
switch (fieldId) {
}
return null;
}
public override Object getMapKeyInstance(int fieldId) {
switch (fieldId) {
}
return null;
}
public override Object getMapValueInstance(int fieldId) {
switch (fieldId) {
}
return null;
}
/// <summary>
/// This maps property names to the ids used by the other hooks. For example, "readinessStatus"
/// gives 6432508, which getFieldDef then describes as an enum_ field.
/// </summary>
public override int getNameToFieldId(string fieldName) {
switch (fieldName) {
case "copyAvailableStartTime": { return 3049947;}
case "lastFullBackupEndTime": { return 3033057;}
case "readinessStatus": { return 6432508;}
case "copyAvailableEndTime": { return 6216916;}
case "lastFullBackupStartTime": { return 13591976;}
case "recoveryReadinessReason": { return 4613369;}
}
return base.getNameToFieldId(fieldName);
}
/// <summary>
/// Only readinessStatus has the final Fdef argument set to true. The arguments here must stay
/// identical to the ones getAllFields adds.
/// </summary>
public override Fdef getFieldDef(int fieldId) {
switch (fieldId) {
case 3049947: return new Fdef("copyAvailableStartTime", PrimitiveType.int_, 3049947u, false, false);
case 3033057: return new Fdef("lastFullBackupEndTime", PrimitiveType.int_, 3033057u, false, false);
case 6432508: return new Fdef("readinessStatus", PrimitiveType.enum_, 6432508u, false, true);
case 6216916: return new Fdef("copyAvailableEndTime", PrimitiveType.int_, 6216916u, false, false);
case 13591976: return new Fdef("lastFullBackupStartTime", PrimitiveType.int_, 13591976u, false, false);
case 4613369: return new Fdef("recoveryReadinessReason", PrimitiveType.string_, 4613369u, false, false);
}
return base.getFieldDef(fieldId);
}
/// <summary>
/// The six definitions are appended after the base list in property declaration order, not in the
/// switch order used by the other methods.
/// </summary>
public override List<Fdef> getAllFields() {
List<Fdef> lf = base.getAllFields();
lf.Add(new Fdef("copyAvailableStartTime", PrimitiveType.int_, 3049947u, false, false));
lf.Add(new Fdef("lastFullBackupStartTime", PrimitiveType.int_, 13591976u, false, false));
lf.Add(new Fdef("copyAvailableEndTime", PrimitiveType.int_, 6216916u, false, false));
lf.Add(new Fdef("readinessStatus", PrimitiveType.enum_, 6432508u, false, true));
lf.Add(new Fdef("recoveryReadinessReason", PrimitiveType.string_, 4613369u, false, false));
lf.Add(new Fdef("lastFullBackupEndTime", PrimitiveType.int_, 3033057u, false, false));
return lf;
}
/// <summary>
/// This rebuilds the attributes declared on each property: every field here is an XML attribute
/// with a ProtoMember of its own id. Asking for any other attribute kind on a known id yields null,
/// and unknown ids go to the base.
/// </summary>
public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
switch (fieldId) {
case 3049947: switch(attributeName){
case AttributeEnum.ProtoMember: return new ProtoMember(3049947L);
case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
} return null;
case 3033057: switch(attributeName){
case AttributeEnum.ProtoMember: return new ProtoMember(3033057L);
case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
} return null;
case 6432508: switch(attributeName){
case AttributeEnum.ProtoMember: return new ProtoMember(6432508L);
case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
} return null;
case 6216916: switch(attributeName){
case AttributeEnum.ProtoMember: return new ProtoMember(6216916L);
case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
} return null;
case 13591976: switch(attributeName){
case AttributeEnum.ProtoMember: return new ProtoMember(13591976L);
case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
} return null;
case 4613369: switch(attributeName){
case AttributeEnum.ProtoMember: return new ProtoMember(4613369L);
case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
} return null;
}
return base.getFieldAttribute(fieldId, attributeName);
}
/// <summary>
/// This mirrors the attributes on the class declaration. Any other kind returns null without
/// consulting the base.
/// </summary>
public override Attribute getClassAttribute(AttributeEnum attributeName) {
switch (attributeName){
case AttributeEnum.ProtoContract: { return new ProtoContract(); }
case AttributeEnum.ProtoClass: { return new ProtoClass(509098154L); }
case AttributeEnum.SerializableAttribute: { return new System.SerializableAttribute(); }
case AttributeEnum.XmlRootAttribute: { return new System.Xml.Serialization.XmlRootAttribute("App_ResourceReadinessInfo"){ Namespace = "", IsNullable = false} ; }
}
return null;
}
}
}
