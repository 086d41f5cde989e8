/*
 * Defines OneDriveSubclient, a message class with six scalar settings and two lists. Each value is
 * paired with a flag that its property setter raises and that a read-only isXSet property exposes.
 * A set of methods keyed by numeric field id lets generic code read, write, list and describe
 * these fields by number or name. Most of those methods first bucket the id by its last decimal
 * digit, then match it exactly, and hand anything unmatched to ProcessingInfoBase. The attribute
 * objects these methods return are hand-built copies of the attributes declared on the properties,
 * so the declarations and the methods must be changed together.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Xml.Serialization;
namespace AppMsg
{
    /// <summary>
    /// The ProtoClass id 511456135 is repeated in getClassDef and getClassAttribute, and the
    /// XmlRoot settings are repeated in getClassAttribute. A change here must be made in all three
    /// places.
    /// </summary>
    [Serializable()]
    [global::XmlManagedMsg.ProtoContract]
    [global::XmlManagedMsg.ProtoClass(511456135L)]
    [System.Xml.Serialization.XmlRootAttribute("App_OneDriveSubclient", Namespace = "", IsNullable = false)]

    public class OneDriveSubclient  : ProcessingInfoBase
    
    {
    /// <summary>
    /// Each value field is paired with a ...Specified flag that stays false until the matching
    /// property setter runs. This lets a default-looking value (false, 0 or null) be told apart
    /// from one that was explicitly assigned.
    /// </summary>
    private bool isRegularExpField;
    private bool isRegularExpFieldSpecified;
    private bool enableOneNoteField;
    private bool enableOneNoteFieldSpecified;
    private ulong userCountField;
    private bool userCountFieldSpecified;
    private bool deleteAllRegExpField;
    private bool deleteAllRegExpFieldSpecified;
    private bool autoAddNewMailboxesField;
    private bool autoAddNewMailboxesFieldSpecified;
    /// <summary>
    /// Starts true, which matches the DefaultValue(true) on isEnterprise. Its flag still starts
    /// false, so a new instance reports true but unset.
    /// </summary>
    private bool isEnterpriseField = true;
    private bool isEnterpriseFieldSpecified;
    /// <summary>
    /// The constructor leaves this null, and getFieldValue reports a null list as an empty list.
    /// </summary>
    private System.Collections.Generic.List<DiscoveryContentInfo> discoveredContentField;
    private bool discoveredContentFieldSpecified;
    private System.Collections.Generic.List<string> regularExpField;
    private bool regularExpFieldSpecified;
    public OneDriveSubclient() : base()
    {
        
    }
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [global::XmlManagedMsg.DefaultValue(defaultValue=false)]
    [global::XmlManagedMsg.LocaleMsg(messageId=36315624L)]
    [global::XmlManagedMsg.ProtoMember(13138347L)]
    public bool isRegularExp {
        get {
            return this.isRegularExpField;
        }
        // The setter raises the flag on every assignment, even of false or of the current value.
        // Nothing in this class lowers the flag again.
        set {
            this.isRegularExpField = value;
            this.isRegularExpFieldSpecified = true;
        }
    }
    /// <summary>
    /// The empty setter discards writes, so only assigning isRegularExp changes what this returns.
    /// Every is...Set property below has the same shape.
    /// </summary>
    public  new bool isisRegularExpSet {
        get {
            return this.isRegularExpFieldSpecified;
        }set {}
    }
    
    /// <summary>
    /// These attribute values (text, default, message id, proto member id) are rebuilt by hand in
    /// getFieldAttribute under case 16185461. Editing one without the other makes the two views
    /// disagree.
    /// </summary>
    [global::XmlManagedMsg.Text(text="Backup One Note")]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [global::XmlManagedMsg.DefaultValue(defaultValue=false)]
    [global::XmlManagedMsg.LocaleMsg(messageId=36315629L)]
    [global::XmlManagedMsg.ProtoMember(16185461L)]
    public bool enableOneNote {
        get {
            return this.enableOneNoteField;
        }
        set {
            this.enableOneNoteField = value;
            this.enableOneNoteFieldSpecified = true;
        }
    }
    public  new bool isenableOneNoteSet {
        get {
            return this.enableOneNoteFieldSpecified;
        }set {}
    }
    
    /// <summary>
    /// Declares no DefaultValue or LocaleMsg, so getFieldAttribute returns only XmlAttribute and
    /// ProtoMember for id 11541508.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [global::XmlManagedMsg.ProtoMember(11541508L)]
    public ulong userCount {
        get {
            return this.userCountField;
        }
        set {
            this.userCountField = value;
            this.userCountFieldSpecified = true;
        }
    }
    public  new bool isuserCountSet {
        get {
            return this.userCountFieldSpecified;
        }set {}
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [global::XmlManagedMsg.ProtoMember(5919871L)]
    public bool deleteAllRegExp {
        get {
            return this.deleteAllRegExpField;
        }
        set {
            this.deleteAllRegExpField = value;
            this.deleteAllRegExpFieldSpecified = true;
        }
    }
    public  new bool isdeleteAllRegExpSet {
        get {
            return this.deleteAllRegExpFieldSpecified;
        }set {}
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [global::XmlManagedMsg.LocaleMsg(messageId=36315628L)]
    [global::XmlManagedMsg.ProtoMember(11750452L)]
    public bool autoAddNewMailboxes {
        get {
            return this.autoAddNewMailboxesField;
        }
        set {
            this.autoAddNewMailboxesField = value;
            this.autoAddNewMailboxesFieldSpecified = true;
        }
    }
    public  new bool isautoAddNewMailboxesSet {
        get {
            return this.autoAddNewMailboxesFieldSpecified;
        }set {}
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [global::XmlManagedMsg.DefaultValue(defaultValue=true)]
    [global::XmlManagedMsg.LocaleMsg(messageId=36315625L)]
    [global::XmlManagedMsg.ProtoMember(9580587L)]
    public bool isEnterprise {
        get {
            return this.isEnterpriseField;
        }
        set {
            this.isEnterpriseField = value;
            this.isEnterpriseFieldSpecified = true;
        }
    }
    public  new bool isisEnterpriseSet {
        get {
            return this.isEnterpriseFieldSpecified;
        }set {}
    }
    
    /// <summary>
    /// Serialized as repeated discoveredContent elements rather than as an attribute.
    /// getElementInstance supplies a new DiscoveryContentInfo for each item of this field id.
    /// </summary>
    [System.Xml.Serialization.XmlElement("discoveredContent", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [global::XmlManagedMsg.List("AppMsg.DiscoveryContentInfo")]
    [global::XmlManagedMsg.LocaleMsg(messageId=36315627L)]
    [global::XmlManagedMsg.ProtoMember(687377L)]
    public System.Collections.Generic.List<DiscoveryContentInfo> discoveredContent {
        get {
            return this.discoveredContentField;
        }
        // Assigning null still marks the list as specified. getFieldValue checks for null first,
        // so it then reports an empty list and false.
        set {
            this.discoveredContentField = value;
            this.discoveredContentFieldSpecified = true;
        }
    }
    public  new bool isdiscoveredContentSet {
        get {
            return this.discoveredContentFieldSpecified;
        }set {}
    }
    
    /// <summary>
    /// A list of plain strings, serialized as repeated regularExp elements. getElementInstance
    /// returns null for its id.
    /// </summary>
    [System.Xml.Serialization.XmlElement("regularExp", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [global::XmlManagedMsg.List("String")]
    [global::XmlManagedMsg.LocaleMsg(messageId=36315626L)]
    [global::XmlManagedMsg.ProtoMember(6126817L)]
    public System.Collections.Generic.List<string> regularExp {
        get {
            return this.regularExpField;
        }
        set {
            this.regularExpField = value;
            this.regularExpFieldSpecified = true;
        }
    }
    public  new bool isregularExpSet {
        get {
            return this.regularExpFieldSpecified;
        }set {}
    }

    /// <summary>
    /// The name, namespace and class id given here must match the class declaration and its
    /// ProtoClass attribute.
    /// </summary>
    public override global::XmlManagedMsg.Cdef getClassDef()
    {
return new global::XmlManagedMsg.Cdef("OneDriveSubclient","AppMsg",511456135);
    }
    /// <summary>
    /// Stores the field's current value in fieldValue and returns its Specified flag. For example,
    /// 16185461 % 10 = 1 selects case 1, where the exact id picks enableOneNote. An id that matches
    /// no inner case breaks out to the base class. A negative id gives a negative remainder in C#,
    /// matches no case and also goes to the base. A new field must be added under the case for its
    /// id's last digit.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    { switch (fieldId % 10)
{
case 1:
switch (fieldId)
{
    case 16185461:
        fieldValue = this.enableOneNote;
        return this.enableOneNoteFieldSpecified;
    case 5919871:
        fieldValue = this.deleteAllRegExp;
        return this.deleteAllRegExpFieldSpecified;
    
}
break;
case 2:
switch (fieldId)
{
    case 11750452:
        fieldValue = this.autoAddNewMailboxes;
        return this.autoAddNewMailboxesFieldSpecified;
    
}
break;
case 7:
switch (fieldId)
{
    case 13138347:
        fieldValue = this.isRegularExp;
        return this.isRegularExpFieldSpecified;
    case 9580587:
        fieldValue = this.isEnterprise;
        return this.isEnterpriseFieldSpecified;
    case 687377:
        // When the list is null, the caller gets a fresh empty list and false whatever the flag
        // says, so this method never hands out null for this field. The empty list is not stored
        // back on the instance.
        if (this.discoveredContent == null)
        {
        fieldValue = new System.Collections.Generic.List<DiscoveryContentInfo>();
        return false;}
        else
        {
        fieldValue = this.discoveredContent;
        return this.discoveredContentFieldSpecified;}
        
    // Same null handling as discoveredContent. 6126817 % 10 = 7 places it in this bucket.
    case 6126817:
        if (this.regularExp == null)
        {
        fieldValue = new System.Collections.Generic.List<string>();
        return false;}
        else
        {
        fieldValue = this.regularExp;
        return this.regularExpFieldSpecified;}
        
    
}
break;
case 8:
switch (fieldId)
{
    // 11541508 % 10 = 8. The value is boxed as a ulong, so callers must unbox it as ulong, not as
    // int or long.
    case 11541508:
        fieldValue = this.userCount;
        return this.userCountFieldSpecified;
    
}
break;

}
return base.getFieldValue(fieldId, ref fieldValue);

    }
    /// <summary>
    /// Writes go through the property setters, so every value set here also marks its field
    /// specified. The bool and ulong casts are unboxings: a boxed value of another type throws
    /// InvalidCastException, and a null throws instead of becoming false or 0.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    { switch (fieldId % 10)
{
case 1:
switch (fieldId)
{
    case 16185461:
        this.enableOneNote = ((bool)(fieldValue));
return;
    case 5919871:
        this.deleteAllRegExp = ((bool)(fieldValue));
return;
    
}
break;
case 2:
switch (fieldId)
{
    case 11750452:
        this.autoAddNewMailboxes = ((bool)(fieldValue));
return;
    
}
break;
case 7:
switch (fieldId)
{
    case 13138347:
        this.isRegularExp = ((bool)(fieldValue));
return;
    case 9580587:
        this.isEnterprise = ((bool)(fieldValue));
return;
    case 687377:
        // A null passes this cast and is stored. The field is then specified, but getFieldValue
        // still reports it as an empty list and false.
        this.discoveredContent = (System.Collections.Generic.List<DiscoveryContentInfo>)fieldValue;
return;
    case 6126817:
        this.regularExp = (System.Collections.Generic.List<string>)fieldValue;
return;
    
}
break;
case 8:
switch (fieldId)
{
    case 11541508:
        this.userCount = ((ulong)(fieldValue));
return;
    
}
break;

}
base.setFieldValue(fieldId,fieldValue);
}    
    /// <summary>
    /// No field of this class is a map, so the empty switch sends every id straight to the base.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
    {
switch (fieldId % 10)
{

}
base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    /// <summary>
    /// Creates a blank item for the list field with this id so that a reader can fill it. Only
    /// discoveredContent gets one. Every other id, including ids of base-class fields, gets null,
    /// because this method does not call the base.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
switch (fieldId % 10)
{
case 7:
switch (fieldId)
{
    case 687377: return new DiscoveryContentInfo();
}
break;

}
return null;
    }
    /// <summary>
    /// Always returns null, because this class has no map fields and the base is not consulted.
    /// </summary>
    public override object getMapKeyInstance(int fieldId)
    {
switch (fieldId % 10)
{

}
return null;
    }
    /// <summary>
    /// Always returns null, for the same reason as getMapKeyInstance.
    /// </summary>
    public override object getMapValueInstance(int fieldId)
    {
switch (fieldId % 10)
{

}
return null;
    }
    /// <summary>
    /// Maps a property name to its numeric id, using the same names as getFieldDef. A C# string
    /// switch matches exactly and is case-sensitive, so "UserCount" falls through to the base.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    { switch (fieldName)
{
case "isRegularExp": return 13138347;
case "enableOneNote": return 16185461;
case "userCount": return 11541508;
case "deleteAllRegExp": return 5919871;
case "autoAddNewMailboxes": return 11750452;
case "isEnterprise": return 9580587;
case "discoveredContent": return 687377;
case "regularExp": return 6126817;

}
return base.getNameToFieldId(fieldName);

    }
    /// <summary>
    /// Returns a new Fdef on each call, holding the name, primitive type, id and two flags; the
    /// first flag is true only for the two list fields. It uses the same last-digit buckets as
    /// getFieldValue, so a new field must be placed consistently in both.
    /// </summary>
    public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId)
    { switch (fieldId % 10)
{
case 1:
switch (fieldId)
{
    case 16185461:
        return new global::XmlManagedMsg.Fdef("enableOneNote", global::XmlManagedMsg.PrimitiveType.boolean_, 16185461u, false, false);
    case 5919871:
        return new global::XmlManagedMsg.Fdef("deleteAllRegExp", global::XmlManagedMsg.PrimitiveType.boolean_, 5919871u, false, false);
    
}
break;
case 2:
switch (fieldId)
{
    case 11750452:
        return new global::XmlManagedMsg.Fdef("autoAddNewMailboxes", global::XmlManagedMsg.PrimitiveType.boolean_, 11750452u, false, false);
    
}
break;
case 7:
switch (fieldId)
{
    case 13138347:
        return new global::XmlManagedMsg.Fdef("isRegularExp", global::XmlManagedMsg.PrimitiveType.boolean_, 13138347u, false, false);
    case 9580587:
        return new global::XmlManagedMsg.Fdef("isEnterprise", global::XmlManagedMsg.PrimitiveType.boolean_, 9580587u, false, false);
    case 687377:
        return new global::XmlManagedMsg.Fdef("discoveredContent", global::XmlManagedMsg.PrimitiveType.class_, 687377u, true, false);
    case 6126817:
        return new global::XmlManagedMsg.Fdef("regularExp", global::XmlManagedMsg.PrimitiveType.string_, 6126817u, true, false);
    
}
break;
case 8:
switch (fieldId)
{
    case 11541508:
        return new global::XmlManagedMsg.Fdef("userCount", global::XmlManagedMsg.PrimitiveType.ulong_, 11541508u, false, false);
    
}
break;

}
return base.getFieldDef(fieldId);

    }
    /// <summary>
    /// Starts from the list the base returns and appends this class's eight definitions in
    /// declaration order, so base fields come first. Each entry must match what getFieldDef returns
    /// for the same id.
    /// </summary>
    public override System.Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields() 
    { System.Collections.Generic.List<global::XmlManagedMsg.Fdef> populatedList = base.getAllFields();
            populatedList.Add(new global::XmlManagedMsg.Fdef("isRegularExp", global::XmlManagedMsg.PrimitiveType.boolean_, 13138347u, false, false));
            populatedList.Add(new global::XmlManagedMsg.Fdef("enableOneNote", global::XmlManagedMsg.PrimitiveType.boolean_, 16185461u, false, false));
            populatedList.Add(new global::XmlManagedMsg.Fdef("userCount", global::XmlManagedMsg.PrimitiveType.ulong_, 11541508u, false, false));
            populatedList.Add(new global::XmlManagedMsg.Fdef("deleteAllRegExp", global::XmlManagedMsg.PrimitiveType.boolean_, 5919871u, false, false));
            populatedList.Add(new global::XmlManagedMsg.Fdef("autoAddNewMailboxes", global::XmlManagedMsg.PrimitiveType.boolean_, 11750452u, false, false));
            populatedList.Add(new global::XmlManagedMsg.Fdef("isEnterprise", global::XmlManagedMsg.PrimitiveType.boolean_, 9580587u, false, false));
            populatedList.Add(new global::XmlManagedMsg.Fdef("discoveredContent", global::XmlManagedMsg.PrimitiveType.class_, 687377u, true, false));
            populatedList.Add(new global::XmlManagedMsg.Fdef("regularExp", global::XmlManagedMsg.PrimitiveType.string_, 6126817u, true, false));
            return populatedList;
    }
            /// <summary>
            /// Returns a new attribute object copying what the property declares. For a known
            /// field, asking for an attribute kind it does not carry returns null without asking
            /// the base. Ids this class does not know go to the base.
            /// </summary>
            public override System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName)
            { switch (fieldId % 10)
{
case 1:
switch (fieldId)
{
    case 16185461:
        switch (attributeName)
        {
            case global::XmlManagedMsg.AttributeEnum.TextAttribute: return new global::XmlManagedMsg.TextAttribute() {text = "Backup One Note"} ;
            case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new global::System.Xml.Serialization.XmlAttributeAttribute() ;
            case global::XmlManagedMsg.AttributeEnum.DefaultValueAttribute: return new global::XmlManagedMsg.DefaultValueAttribute() {defaultValue = false} ;
            case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new global::XmlManagedMsg.LocaleMsgAttribute() {messageId = 36315629L} ;
            case global::XmlManagedMsg.AttributeEnum.ProtoMember: return new global::XmlManagedMsg.ProtoMember(16185461L);
        }
        return null;
    case 5919871:
        switch (attributeName)
        {
            case global::XmlManagedMsg.AttributeEnum.ProtoMember: return new global::XmlManagedMsg.ProtoMember(5919871L);
            case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new global::System.Xml.Serialization.XmlAttributeAttribute() ;
        }
        return null;
    
}
break;
case 2:
switch (fieldId)
{
    case 11750452:
        switch (attributeName)
        {
            case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new global::XmlManagedMsg.LocaleMsgAttribute() {messageId = 36315628L} ;
            case global::XmlManagedMsg.AttributeEnum.ProtoMember: return new global::XmlManagedMsg.ProtoMember(11750452L);
            case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new global::System.Xml.Serialization.XmlAttributeAttribute() ;
        }
        return null;
    
}
break;
case 7:
switch (fieldId)
{
    case 13138347:
        switch (attributeName)
        {
            case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new global::System.Xml.Serialization.XmlAttributeAttribute() ;
            case global::XmlManagedMsg.AttributeEnum.DefaultValueAttribute: return new global::XmlManagedMsg.DefaultValueAttribute() {defaultValue = false} ;
            case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new global::XmlManagedMsg.LocaleMsgAttribute() {messageId = 36315624L} ;
            case global::XmlManagedMsg.AttributeEnum.ProtoMember: return new global::XmlManagedMsg.ProtoMember(13138347L);
        }
        return null;
    case 9580587:
        switch (attributeName)
        {
            case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new global::System.Xml.Serialization.XmlAttributeAttribute() ;
            // The default of true matches the DefaultValue on isEnterprise and the
            // isEnterpriseField initializer.
            case global::XmlManagedMsg.AttributeEnum.DefaultValueAttribute: return new global::XmlManagedMsg.DefaultValueAttribute() {defaultValue = true} ;
            case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new global::XmlManagedMsg.LocaleMsgAttribute() {messageId = 36315625L} ;
            case global::XmlManagedMsg.AttributeEnum.ProtoMember: return new global::XmlManagedMsg.ProtoMember(9580587L);
        }
        return null;
    case 687377:
        switch (attributeName)
        {
            case global::XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new global::System.Xml.Serialization.XmlElementAttribute("discoveredContent") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified} ;
            case global::XmlManagedMsg.AttributeEnum.ListAttribute: return new global::XmlManagedMsg.ListAttribute("AppMsg.DiscoveryContentInfo");
            case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new global::XmlManagedMsg.LocaleMsgAttribute() {messageId = 36315627L} ;
            case global::XmlManagedMsg.AttributeEnum.ProtoMember: return new global::XmlManagedMsg.ProtoMember(687377L);
        }
        return null;
    case 6126817:
        switch (attributeName)
        {
            case global::XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new global::System.Xml.Serialization.XmlElementAttribute("regularExp") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified} ;
            case global::XmlManagedMsg.AttributeEnum.ListAttribute: return new global::XmlManagedMsg.ListAttribute("String");
            case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new global::XmlManagedMsg.LocaleMsgAttribute() {messageId = 36315626L} ;
            case global::XmlManagedMsg.AttributeEnum.ProtoMember: return new global::XmlManagedMsg.ProtoMember(6126817L);
        }
        return null;
    
}
break;
case 8:
switch (fieldId)
{
    case 11541508:
        switch (attributeName)
        {
            case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new global::System.Xml.Serialization.XmlAttributeAttribute() ;
            case global::XmlManagedMsg.AttributeEnum.ProtoMember: return new global::XmlManagedMsg.ProtoMember(11541508L);
        }
        return null;
    
}
break;

}
return base.getFieldAttribute(fieldId, attributeName);
            }
            /// <summary>
            /// Rebuilds the four class-level attributes from the declaration. Any other kind
            /// returns null, and unlike the field methods this one does not call the base.
            /// </summary>
            public override System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName)
            { switch (attributeName)
{
    case global::XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new global::System.Xml.Serialization.XmlRootAttribute("App_OneDriveSubclient") {Namespace = "", IsNullable = false};
    case global::XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
    case global::XmlManagedMsg.AttributeEnum.ProtoClass: return new global::XmlManagedMsg.ProtoClass(511456135L);
    case global::XmlManagedMsg.AttributeEnum.ProtoContract: return new global::XmlManagedMsg.ProtoContract();
}
return null;
        

            }

}
}
