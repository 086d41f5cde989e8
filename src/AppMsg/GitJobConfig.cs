/*
 * Holds ten optional job settings, nine integers and one string. Each setting is reachable both as
 * an ordinary property and through a numeric field id used by the XmlManagedMsg layer. Every value
 * is paired with a flag that its property setter raises, so an assigned zero can be told apart
 * from the default. The id-based methods pick a switch case by the id's last decimal digit, then
 * an exact comparison picks the field, and unmatched ids go to ProcessingInfoBase. Each field's id
 * is repeated in its ProtoMember attribute and in every lookup method, so all of these must change
 * together.
 */
namespace AppMsg;

using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Collections.Generic;
using XmlManagedMsg;

/// <summary>
/// The ProtoClass id and the root element name here are repeated by getClassDef and
/// getClassAttribute, so a change to either must be made in both places.
/// </summary>
[SerializableAttribute()]
[ProtoContract()]
[ProtoClass(512432589L)]
[XmlRootAttribute("App_GitJobConfig", Namespace="", IsNullable=false)]
public class GitJobConfig : ProcessingInfoBase
{

    /// <summary>
    /// Backing value for pr. It stays 0 until assigned, and the paired flag below is what tells an
    /// assigned 0 apart from that default.
    /// </summary>
    private int prField;

    /// <summary>
    /// Raised only by the pr setter. Nothing shown lowers it again, so once set it stays true for
    /// the life of the object.
    /// </summary>
    private bool prFieldSpecified;

    private int securityField;

    private bool securityFieldSpecified;

    private int pipelinesField;

    private bool pipelinesFieldSpecified;

    private int collabField;

    private bool collabFieldSpecified;

    private int teamsField;

    private bool teamsFieldSpecified;

    private int outCollabField;

    private bool outCollabFieldSpecified;

    private int boardsField;

    private bool boardsFieldSpecified;

    private int testplansField;

    private bool testplansFieldSpecified;

    private string versionField;

    private bool versionFieldSpecified;

    private int artifactsField;

    private bool artifactsFieldSpecified;

    /// <summary>
    /// Setting pr stores the value and marks it present in one step. Every other value property in
    /// this class follows the same pattern with its own id.
    /// </summary>
    [XmlAttributeAttribute()]
    [ProtoMember(3586L)]
    public int pr {
        get {
            return this.prField;
        }
        set {
            this.prField = value;
            this.prFieldSpecified = true;
        }
    }

    /// <summary>
    /// Reports whether pr has been assigned. The setter discards what it is given, so the flag can
    /// be raised only by assigning pr itself.
    /// </summary>
    public bool isprSet {
        get {
            return this.prFieldSpecified;
        }
        set {
        }
    }

    [XmlAttributeAttribute()]
    [ProtoMember(9598784L)]
    public int security {
        get {
            return this.securityField;
        }
        set {
            this.securityField = value;
            this.securityFieldSpecified = true;
        }
    }

    public bool issecuritySet {
        get {
            return this.securityFieldSpecified;
        }
        set {
        }
    }

    [XmlAttributeAttribute()]
    [ProtoMember(8563217L)]
    public int pipelines {
        get {
            return this.pipelinesField;
        }
        set {
            this.pipelinesField = value;
            this.pipelinesFieldSpecified = true;
        }
    }

    public bool ispipelinesSet {
        get {
            return this.pipelinesFieldSpecified;
        }
        set {
        }
    }

    [XmlAttributeAttribute()]
    [ProtoMember(4108301L)]
    public int collab {
        get {
            return this.collabField;
        }
        set {
            this.collabField = value;
            this.collabFieldSpecified = true;
        }
    }

    public bool iscollabSet {
        get {
            return this.collabFieldSpecified;
        }
        set {
        }
    }

    [XmlAttributeAttribute()]
    [ProtoMember(9570742L)]
    public int teams {
        get {
            return this.teamsField;
        }
        set {
            this.teamsField = value;
            this.teamsFieldSpecified = true;
        }
    }

    public bool isteamsSet {
        get {
            return this.teamsFieldSpecified;
        }
        set {
        }
    }

    [XmlAttributeAttribute()]
    [ProtoMember(9181435L)]
    public int outCollab {
        get {
            return this.outCollabField;
        }
        set {
            this.outCollabField = value;
            this.outCollabFieldSpecified = true;
        }
    }

    public bool isoutCollabSet {
        get {
            return this.outCollabFieldSpecified;
        }
        set {
        }
    }

    [XmlAttributeAttribute()]
    [ProtoMember(8711757L)]
    public int boards {
        get {
            return this.boardsField;
        }
        set {
            this.boardsField = value;
            this.boardsFieldSpecified = true;
        }
    }

    public bool isboardsSet {
        get {
            return this.boardsFieldSpecified;
        }
        set {
        }
    }

    [XmlAttributeAttribute()]
    [ProtoMember(9740568L)]
    public int testplans {
        get {
            return this.testplansField;
        }
        set {
            this.testplansField = value;
            this.testplansFieldSpecified = true;
        }
    }

    public bool istestplansSet {
        get {
            return this.testplansFieldSpecified;
        }
        set {
        }
    }

    [XmlAttributeAttribute()]
    [ProtoMember(16063704L)]
    public string version {
        get {
            return this.versionField;
        }
        set {
            this.versionField = value;
            this.versionFieldSpecified = true;
        }
    }

    public bool isversionSet {
        get {
            return this.versionFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// artifacts ends in the same digit as collab (8303841 and 4108301 both end in 1), so both sit
    /// in case 1 of every id switch below.
    /// </summary>
    [XmlAttributeAttribute()]
    [ProtoMember(8303841L)]
    public int artifacts {
        get {
            return this.artifactsField;
        }
        set {
            this.artifactsField = value;
            this.artifactsFieldSpecified = true;
        }
    }

    public bool isartifactsSet {
        get {
            return this.artifactsFieldSpecified;
        }
        set {
        }
    }
    #pragma warning disable CS0108
    /// <summary>
    /// Describes the class by name, namespace and the same numeric id carried by the ProtoClass
    /// attribute.
    /// </summary>
    public override Cdef getClassDef() {
    #pragma warning restore CS0108
        return new Cdef("GitJobConfig", "AppMsg", 512432589);
    }
    
    /// <summary>
    /// Writes the current value into fieldValue and returns whether it was assigned, so an
    /// unassigned field still yields its default (0, or null for version) together with false.
    /// Example: 8563217 % 10 is 7, the first test in case 7 matches, and pipelines is returned.
    /// 8711757 also lands in case 7 and matches the second test, returning boards.
    /// </summary>
    public override bool getFieldValue(System.Int32 fieldId, ref Object fieldValue)  {
        // Branching on the last digit first keeps each case to at most two exact comparisons. A
        // negative id gives a negative remainder in C#, matches no case and goes to the base
        // class.
        switch(fieldId % 10) {
            case 1 : 
                if (fieldId==4108301) {
                    fieldValue = collab;
                    return collabFieldSpecified;
                }
                if (fieldId==8303841) {
                    fieldValue = artifacts;
                    return artifactsFieldSpecified;
                }
                break;
            case 2 : 
                if (fieldId==9570742) {
                    fieldValue = teams;
                    return teamsFieldSpecified;
                }
                break;
            case 4 : 
                if (fieldId==9598784) {
                    fieldValue = security;
                    return securityFieldSpecified;
                }
                if (fieldId==16063704) {
                    fieldValue = version;
                    return versionFieldSpecified;
                }
                break;
            case 5 : 
                if (fieldId==9181435) {
                    fieldValue = outCollab;
                    return outCollabFieldSpecified;
                }
                break;
            case 6 : 
                if (fieldId==3586) {
                    fieldValue = pr;
                    return prFieldSpecified;
                }
                break;
            case 7 : 
                if (fieldId==8563217) {
                    fieldValue = pipelines;
                    return pipelinesFieldSpecified;
                }
                if (fieldId==8711757) {
                    fieldValue = boards;
                    return boardsFieldSpecified;
                }
                break;
            case 8 : 
                if (fieldId==9740568) {
                    fieldValue = testplans;
                    return testplansFieldSpecified;
                }
                break;
            default: break;
        }
        // Ids this class does not own fall through to here. For example, 17 reaches case 7 but
        // matches neither test, so ProcessingInfoBase resolves it.
        return base.getFieldValue(fieldId, ref fieldValue);
    }
    
    /// <summary>
    /// Assigns through the property setters, so a value written by id also raises its flag. For the
    /// integer fields the cast is an unboxing: a boxed long, or a null, throws for those ids. For
    /// version, null is accepted.
    /// </summary>
    public override void setFieldValue(System.Int32 fieldId, System.Object fieldValue) {
        switch(fieldId % 10) {
            case 1 : 
                if (fieldId==4108301) {
                    this.collab = (int)fieldValue;
                    return;
                }
                if (fieldId==8303841) {
                    this.artifacts = (int)fieldValue;
                    return;
                }
                break;
            case 2 : 
                if (fieldId==9570742) {
                    this.teams = (int)fieldValue;
                    return;
                }
                break;
            case 4 : 
                if (fieldId==9598784) {
                    this.security = (int)fieldValue;
                    return;
                }
                if (fieldId==16063704) {
                    this.version = (string)fieldValue;
                    return;
                }
                break;
            case 5 : 
                if (fieldId==9181435) {
                    this.outCollab = (int)fieldValue;
                    return;
                }
                break;
            case 6 : 
                if (fieldId==3586) {
                    this.pr = (int)fieldValue;
                    return;
                }
                break;
            case 7 : 
                if (fieldId==8563217) {
                    this.pipelines = (int)fieldValue;
                    return;
                }
                if (fieldId==8711757) {
                    this.boards = (int)fieldValue;
                    return;
                }
                break;
            case 8 : 
                if (fieldId==9740568) {
                    this.testplans = (int)fieldValue;
                    return;
                }
                break;
            default: break;
        }
        // Unknown ids are left to the base class, which may hold fields of its own.
        base.setFieldValue(fieldId, fieldValue);
    }
    
    /// <summary>
    /// No field here is a map, so the switch has only its default and every call is forwarded
    /// unchanged to the base class.
    /// </summary>
    public override void addMapEntryInField(System.Int32 fieldId, System.Object fieldKeyContent, System.Object fieldValueContent) {
        switch(fieldId % 10) {
            default: break;
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    
    /// <summary>
    /// Returns null for every id, including ids owned by ProcessingInfoBase, because the base class
    /// is not consulted here.
    /// </summary>
    public override object getElementInstance(Int32 fieldId) {
        switch(fieldId % 10) {
            default: break;
        }
        return null;
    }
    
    /// <summary>
    /// Like getElementInstance, this yields null for any id without asking the base class.
    /// </summary>
    public override object getMapKeyInstance(Int32 fieldId) {
        switch(fieldId % 10) {
            default: break;
        }
        return null;
    }
    
    /// <summary>
    /// Same as getMapKeyInstance, but for map values: null for every id, with no base lookup.
    /// </summary>
    public override object getMapValueInstance(Int32 fieldId) {
        switch(fieldId % 10) {
            default: break;
        }
        return null;
    }
    
    /// <summary>
    /// Maps a property name to its id. The match is exact and case-sensitive, so "PR" or "Pr" falls
    /// through to the base lookup.
    /// </summary>
    public override int getNameToFieldId(System.String fieldName) {
        switch(fieldName) {
            case "pr" : 
                return 3586;
            case "security" : 
                return 9598784;
            case "pipelines" : 
                return 8563217;
            case "collab" : 
                return 4108301;
            case "teams" : 
                return 9570742;
            case "outCollab" : 
                return 9181435;
            case "boards" : 
                return 8711757;
            case "testplans" : 
                return 9740568;
            case "version" : 
                return 16063704;
            case "artifacts" : 
                return 8303841;
            default: break;
        }
        return base.getNameToFieldId(fieldName);
    }
    
    /// <summary>
    /// Builds a new Fdef on each call from the field's name, primitive type and id. version is the
    /// only entry typed string_, and unmatched ids are answered by the base class.
    /// </summary>
    public override Fdef getFieldDef(Int32 fieldId) {
        switch(fieldId % 10) {
            case 1 : 
                if (fieldId==4108301) {
                    return new Fdef("collab", PrimitiveType.int_ , 4108301, false, false);
                }
                if (fieldId==8303841) {
                    return new Fdef("artifacts", PrimitiveType.int_ , 8303841, false, false);
                }
                break;
            case 2 : 
                if (fieldId==9570742) {
                    return new Fdef("teams", PrimitiveType.int_ , 9570742, false, false);
                }
                break;
            case 4 : 
                if (fieldId==9598784) {
                    return new Fdef("security", PrimitiveType.int_ , 9598784, false, false);
                }
                if (fieldId==16063704) {
                    return new Fdef("version", PrimitiveType.string_ , 16063704, false, false);
                }
                break;
            case 5 : 
                if (fieldId==9181435) {
                    return new Fdef("outCollab", PrimitiveType.int_ , 9181435, false, false);
                }
                break;
            case 6 : 
                if (fieldId==3586) {
                    return new Fdef("pr", PrimitiveType.int_ , 3586, false, false);
                }
                break;
            case 7 : 
                if (fieldId==8563217) {
                    return new Fdef("pipelines", PrimitiveType.int_ , 8563217, false, false);
                }
                if (fieldId==8711757) {
                    return new Fdef("boards", PrimitiveType.int_ , 8711757, false, false);
                }
                break;
            case 8 : 
                if (fieldId==9740568) {
                    return new Fdef("testplans", PrimitiveType.int_ , 9740568, false, false);
                }
                break;
            default: break;
        }
        return base.getFieldDef(fieldId);
    }
    
    /// it is a bit slow so use it cautiously
    public override List<XmlManagedMsg.Fdef> getAllFields() {
        // The base class fields come first. This class's ten entries are then appended in
        // declaration order, each as a newly built Fdef.
        List<XmlManagedMsg.Fdef> allFields = base.getAllFields();
        allFields.Add(new Fdef("pr", PrimitiveType.int_ , 3586, false, false));
        allFields.Add(new Fdef("security", PrimitiveType.int_ , 9598784, false, false));
        allFields.Add(new Fdef("pipelines", PrimitiveType.int_ , 8563217, false, false));
        allFields.Add(new Fdef("collab", PrimitiveType.int_ , 4108301, false, false));
        allFields.Add(new Fdef("teams", PrimitiveType.int_ , 9570742, false, false));
        allFields.Add(new Fdef("outCollab", PrimitiveType.int_ , 9181435, false, false));
        allFields.Add(new Fdef("boards", PrimitiveType.int_ , 8711757, false, false));
        allFields.Add(new Fdef("testplans", PrimitiveType.int_ , 9740568, false, false));
        allFields.Add(new Fdef("version", PrimitiveType.string_ , 16063704, false, false));
        allFields.Add(new Fdef("artifacts", PrimitiveType.int_ , 8303841, false, false));
        return allFields;
    }
    
    /// <summary>
    /// For a known id, a ProtoMember request returns that same id, and an XmlAttributeAttribute
    /// request returns a plain instance, mirroring the property's own attributes. Any other
    /// attribute name for a known id yields null without falling back to the base class.
    /// </summary>
    public override System.Attribute getFieldAttribute(System.Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName) {
        switch(fieldId % 10) {
            case 1 : 
                if (fieldId==4108301) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.ProtoMember : 
                            return new ProtoMember(4108301L);
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : 
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                if (fieldId==8303841) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.ProtoMember : 
                            return new ProtoMember(8303841L);
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : 
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
            case 2 : 
                if (fieldId==9570742) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.ProtoMember : 
                            return new ProtoMember(9570742L);
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : 
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
            case 4 : 
                if (fieldId==9598784) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.ProtoMember : 
                            return new ProtoMember(9598784L);
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : 
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                if (fieldId==16063704) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.ProtoMember : 
                            return new ProtoMember(16063704L);
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : 
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
            case 5 : 
                if (fieldId==9181435) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.ProtoMember : 
                            return new ProtoMember(9181435L);
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : 
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
            case 6 : 
                if (fieldId==3586) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.ProtoMember : 
                            return new ProtoMember(3586L);
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : 
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
            case 7 : 
                if (fieldId==8563217) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.ProtoMember : 
                            return new ProtoMember(8563217L);
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : 
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                if (fieldId==8711757) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.ProtoMember : 
                            return new ProtoMember(8711757L);
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : 
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
            case 8 : 
                if (fieldId==9740568) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.ProtoMember : 
                            return new ProtoMember(9740568L);
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : 
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
            default: break;
        }
        // Only ids that match no field here reach the base lookup.
        return base.getFieldAttribute(fieldId, attributeName);
    }
    
    /// <summary>
    /// Recreates the four class-level attributes declared on the class. The XmlRootAttribute gets
    /// the same element name, an empty namespace and IsNullable false.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
        switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.ProtoContract : 
                return new ProtoContract();
            case XmlManagedMsg.AttributeEnum.ProtoClass : 
                return new ProtoClass(512432589L);
            case XmlManagedMsg.AttributeEnum.SerializableAttribute : 
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute : 
                return new System.Xml.Serialization.XmlRootAttribute("App_GitJobConfig"){Namespace = "", IsNullable = false};
            default: break;
        }
        // Attribute names not listed return null; the base class is not consulted for class-level
        // attributes.
        return null;
    }
}
