/*
 * Carries a repository identifier and path, a 64-bit refTime value and four integer flags. Each
 * value is paired with a flag raised by its setter, so an assigned value can be told from a
 * default. The fields are also reachable by numeric id: the id's last decimal digit selects a
 * switch case, an exact comparison selects the field, and unmatched ids go to ProcessingInfoBase.
 * Each id is repeated in its ProtoMember attribute and in every lookup method, so these must be
 * kept identical.
 */
namespace AppMsg;

using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Collections.Generic;
using XmlManagedMsg;

/// <summary>
/// The ProtoClass id 510329628 and the root name reappear in getClassDef and getClassAttribute and
/// must match them.
/// </summary>
[SerializableAttribute()]
[ProtoContract()]
[ProtoClass(510329628L)]
[XmlRootAttribute("App_GitRepoRefTime", Namespace="", IsNullable=false)]
public class GitRepoRefTime : ProcessingInfoBase
{

    /// <summary>
    /// repoID is a string, so assigning null still raises its flag; isrepoIDSet can be true while
    /// repoID is null.
    /// </summary>
    private string repoIDField;

    private bool repoIDFieldSpecified;

    /// <summary>
    /// refTime is the only 64-bit field. The field definitions describe it as longlong_, and
    /// setFieldValue unboxes it as long.
    /// </summary>
    private long refTimeField;

    private bool refTimeFieldSpecified;

    private int outCollabFlagField;

    private bool outCollabFlagFieldSpecified;

    private int collabFlagField;

    private bool collabFlagFieldSpecified;

    private int prFlagField;

    private bool prFlagFieldSpecified;

    private string repoPathField;

    private bool repoPathFieldSpecified;

    private int yamlFlagField;

    private bool yamlFlagFieldSpecified;

    /// <summary>
    /// Setting repoID stores the value and raises its flag together; each property below repeats
    /// this pattern with its own id.
    /// </summary>
    [XmlAttributeAttribute()]
    [ProtoMember(5001229L)]
    public string repoID {
        get {
            return this.repoIDField;
        }
        set {
            this.repoIDField = value;
            this.repoIDFieldSpecified = true;
        }
    }

    /// <summary>
    /// The setter ignores its value, so this flag can be raised only by assigning repoID. Nothing
    /// shown clears it afterwards.
    /// </summary>
    public bool isrepoIDSet {
        get {
            return this.repoIDFieldSpecified;
        }
        set {
        }
    }

    [XmlAttributeAttribute()]
    [ProtoMember(10812928L)]
    public long refTime {
        get {
            return this.refTimeField;
        }
        set {
            this.refTimeField = value;
            this.refTimeFieldSpecified = true;
        }
    }

    public bool isrefTimeSet {
        get {
            return this.refTimeFieldSpecified;
        }
        set {
        }
    }

    [XmlAttributeAttribute()]
    [ProtoMember(11704071L)]
    public int outCollabFlag {
        get {
            return this.outCollabFlagField;
        }
        set {
            this.outCollabFlagField = value;
            this.outCollabFlagFieldSpecified = true;
        }
    }

    public bool isoutCollabFlagSet {
        get {
            return this.outCollabFlagFieldSpecified;
        }
        set {
        }
    }

    [XmlAttributeAttribute()]
    [ProtoMember(4150553L)]
    public int collabFlag {
        get {
            return this.collabFlagField;
        }
        set {
            this.collabFlagField = value;
            this.collabFlagFieldSpecified = true;
        }
    }

    public bool iscollabFlagSet {
        get {
            return this.collabFlagFieldSpecified;
        }
        set {
        }
    }

    [XmlAttributeAttribute()]
    [ProtoMember(8827022L)]
    public int prFlag {
        get {
            return this.prFlagField;
        }
        set {
            this.prFlagField = value;
            this.prFlagFieldSpecified = true;
        }
    }

    public bool isprFlagSet {
        get {
            return this.prFlagFieldSpecified;
        }
        set {
        }
    }

    [XmlAttributeAttribute()]
    [ProtoMember(8137399L)]
    public string repoPath {
        get {
            return this.repoPathField;
        }
        set {
            this.repoPathField = value;
            this.repoPathFieldSpecified = true;
        }
    }

    public bool isrepoPathSet {
        get {
            return this.repoPathFieldSpecified;
        }
        set {
        }
    }

    [XmlAttributeAttribute()]
    [ProtoMember(12468915L)]
    public int yamlFlag {
        get {
            return this.yamlFlagField;
        }
        set {
            this.yamlFlagField = value;
            this.yamlFlagFieldSpecified = true;
        }
    }

    public bool isyamlFlagSet {
        get {
            return this.yamlFlagFieldSpecified;
        }
        set {
        }
    }
    #pragma warning disable CS0108
    /// <summary>
    /// Identifies the class by name, namespace and the same id as the ProtoClass attribute.
    /// </summary>
    public override Cdef getClassDef() {
    #pragma warning restore CS0108
        return new Cdef("GitRepoRefTime", "AppMsg", 510329628);
    }
    
    /// <summary>
    /// Writes the current value into fieldValue and returns whether it was assigned, so an unset
    /// field yields 0 or null together with false. Example: 5001229 % 10 is 9, so case 9's first
    /// test matches and repoID is returned. 8137399 also gives 9 and matches the second test,
    /// returning repoPath.
    /// </summary>
    public override bool getFieldValue(System.Int32 fieldId, ref Object fieldValue)  {
        // No field id here ends in 0, 4, 6 or 7, so those remainders, and any negative remainder
        // from a negative id, go straight to the base class.
        switch(fieldId % 10) {
            case 1 : 
                if (fieldId==11704071) {
                    fieldValue = outCollabFlag;
                    return outCollabFlagFieldSpecified;
                }
                break;
            case 2 : 
                if (fieldId==8827022) {
                    fieldValue = prFlag;
                    return prFlagFieldSpecified;
                }
                break;
            case 3 : 
                if (fieldId==4150553) {
                    fieldValue = collabFlag;
                    return collabFlagFieldSpecified;
                }
                break;
            case 5 : 
                if (fieldId==12468915) {
                    fieldValue = yamlFlag;
                    return yamlFlagFieldSpecified;
                }
                break;
            case 8 : 
                if (fieldId==10812928) {
                    fieldValue = refTime;
                    return refTimeFieldSpecified;
                }
                break;
            case 9 : 
                if (fieldId==5001229) {
                    fieldValue = repoID;
                    return repoIDFieldSpecified;
                }
                if (fieldId==8137399) {
                    fieldValue = repoPath;
                    return repoPathFieldSpecified;
                }
                break;
            default: break;
        }
        // Any id not owned here, including one that shares a last digit with a field but differs
        // elsewhere, is resolved by ProcessingInfoBase.
        return base.getFieldValue(fieldId, ref fieldValue);
    }
    
    /// <summary>
    /// Assigns through the property setters, so writing by id also raises the flag. Each cast is an
    /// unboxing, so the boxed type must match exactly.
    /// </summary>
    public override void setFieldValue(System.Int32 fieldId, System.Object fieldValue) {
        switch(fieldId % 10) {
            case 1 : 
                if (fieldId==11704071) {
                    this.outCollabFlag = (int)fieldValue;
                    return;
                }
                break;
            case 2 : 
                if (fieldId==8827022) {
                    this.prFlag = (int)fieldValue;
                    return;
                }
                break;
            case 3 : 
                if (fieldId==4150553) {
                    this.collabFlag = (int)fieldValue;
                    return;
                }
                break;
            case 5 : 
                if (fieldId==12468915) {
                    this.yamlFlag = (int)fieldValue;
                    return;
                }
                break;
            case 8 : 
                if (fieldId==10812928) {
                    // refTime needs a boxed long. A boxed int such as 5 throws
                    // InvalidCastException here, even though int converts to long implicitly.
                    this.refTime = (long)fieldValue;
                    return;
                }
                break;
            case 9 : 
                if (fieldId==5001229) {
                    this.repoID = (string)fieldValue;
                    return;
                }
                if (fieldId==8137399) {
                    this.repoPath = (string)fieldValue;
                    return;
                }
                break;
            default: break;
        }
        // Ids not matched above are handed to the base class, which may own further fields.
        base.setFieldValue(fieldId, fieldValue);
    }
    
    /// <summary>
    /// No field is a map, so every call goes straight to the base class.
    /// </summary>
    public override void addMapEntryInField(System.Int32 fieldId, System.Object fieldKeyContent, System.Object fieldValueContent) {
        switch(fieldId % 10) {
            default: break;
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    
    /// <summary>
    /// Returns null for any id, without asking the base class.
    /// </summary>
    public override object getElementInstance(Int32 fieldId) {
        switch(fieldId % 10) {
            default: break;
        }
        return null;
    }
    
    /// <summary>
    /// Same as getElementInstance, for map keys.
    /// </summary>
    public override object getMapKeyInstance(Int32 fieldId) {
        switch(fieldId % 10) {
            default: break;
        }
        return null;
    }
    
    /// <summary>
    /// Same again, for map values.
    /// </summary>
    public override object getMapValueInstance(Int32 fieldId) {
        switch(fieldId % 10) {
            default: break;
        }
        return null;
    }
    
    /// <summary>
    /// Exact, case-sensitive name lookup; "RepoID" and other spellings go to the base class.
    /// </summary>
    public override int getNameToFieldId(System.String fieldName) {
        switch(fieldName) {
            case "repoID" : 
                return 5001229;
            case "refTime" : 
                return 10812928;
            case "outCollabFlag" : 
                return 11704071;
            case "collabFlag" : 
                return 4150553;
            case "prFlag" : 
                return 8827022;
            case "repoPath" : 
                return 8137399;
            case "yamlFlag" : 
                return 12468915;
            default: break;
        }
        return base.getNameToFieldId(fieldName);
    }
    
    /// <summary>
    /// Returns a newly built Fdef per call. repoID and repoPath are typed string_, refTime
    /// longlong_, and the four flags int_.
    /// </summary>
    public override Fdef getFieldDef(Int32 fieldId) {
        switch(fieldId % 10) {
            case 1 : 
                if (fieldId==11704071) {
                    return new Fdef("outCollabFlag", PrimitiveType.int_ , 11704071, false, false);
                }
                break;
            case 2 : 
                if (fieldId==8827022) {
                    return new Fdef("prFlag", PrimitiveType.int_ , 8827022, false, false);
                }
                break;
            case 3 : 
                if (fieldId==4150553) {
                    return new Fdef("collabFlag", PrimitiveType.int_ , 4150553, false, false);
                }
                break;
            case 5 : 
                if (fieldId==12468915) {
                    return new Fdef("yamlFlag", PrimitiveType.int_ , 12468915, false, false);
                }
                break;
            case 8 : 
                if (fieldId==10812928) {
                    return new Fdef("refTime", PrimitiveType.longlong_ , 10812928, false, false);
                }
                break;
            case 9 : 
                if (fieldId==5001229) {
                    return new Fdef("repoID", PrimitiveType.string_ , 5001229, false, false);
                }
                if (fieldId==8137399) {
                    return new Fdef("repoPath", PrimitiveType.string_ , 8137399, false, false);
                }
                break;
            default: break;
        }
        return base.getFieldDef(fieldId);
    }
    
    /// it is a bit slow so use it cautiously
    public override List<XmlManagedMsg.Fdef> getAllFields() {
        // Base fields come first, then this class's seven entries in declaration order.
        List<XmlManagedMsg.Fdef> allFields = base.getAllFields();
        allFields.Add(new Fdef("repoID", PrimitiveType.string_ , 5001229, false, false));
        allFields.Add(new Fdef("refTime", PrimitiveType.longlong_ , 10812928, false, false));
        allFields.Add(new Fdef("outCollabFlag", PrimitiveType.int_ , 11704071, false, false));
        allFields.Add(new Fdef("collabFlag", PrimitiveType.int_ , 4150553, false, false));
        allFields.Add(new Fdef("prFlag", PrimitiveType.int_ , 8827022, false, false));
        allFields.Add(new Fdef("repoPath", PrimitiveType.string_ , 8137399, false, false));
        allFields.Add(new Fdef("yamlFlag", PrimitiveType.int_ , 12468915, false, false));
        return allFields;
    }
    
    /// <summary>
    /// For a known id, a ProtoMember request returns that same id, and an XmlAttributeAttribute
    /// request returns a plain instance. Any other attribute name yields null without consulting
    /// the base class.
    /// </summary>
    public override System.Attribute getFieldAttribute(System.Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName) {
        switch(fieldId % 10) {
            case 1 : 
                if (fieldId==11704071) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.ProtoMember : 
                            return new ProtoMember(11704071L);
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : 
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
            case 2 : 
                if (fieldId==8827022) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.ProtoMember : 
                            return new ProtoMember(8827022L);
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : 
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
            case 3 : 
                if (fieldId==4150553) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.ProtoMember : 
                            return new ProtoMember(4150553L);
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : 
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
            case 5 : 
                if (fieldId==12468915) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.ProtoMember : 
                            return new ProtoMember(12468915L);
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : 
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
            case 8 : 
                if (fieldId==10812928) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.ProtoMember : 
                            return new ProtoMember(10812928L);
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : 
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
            case 9 : 
                if (fieldId==5001229) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.ProtoMember : 
                            return new ProtoMember(5001229L);
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : 
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                if (fieldId==8137399) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.ProtoMember : 
                            return new ProtoMember(8137399L);
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : 
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
            default: break;
        }
        // Only ids matching no field here reach the base lookup.
        return base.getFieldAttribute(fieldId, attributeName);
    }
    
    /// <summary>
    /// Rebuilds the four attributes declared on the class, with the same id, element name, empty
    /// namespace and IsNullable false.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
        switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.ProtoContract : 
                return new ProtoContract();
            case XmlManagedMsg.AttributeEnum.ProtoClass : 
                return new ProtoClass(510329628L);
            case XmlManagedMsg.AttributeEnum.SerializableAttribute : 
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute : 
                return new System.Xml.Serialization.XmlRootAttribute("App_GitRepoRefTime"){Namespace = "", IsNullable = false};
            default: break;
        }
        // Attribute names not handled above return null rather than asking the base class.
        return null;
    }
}
