/*
 * Holds seven Informix subclient settings as a message object that can be read and written through
 * typed properties or generically by numeric field id. Each property setter stores the value and
 * also raises a companion flag, so the is…Set properties and getFieldValue can tell an assigned
 * value from a default one. The overrides describe the class to generic code: getNameToFieldId
 * turns a name into an id, getFieldDef and getAllFields give field descriptors, getFieldAttribute
 * and getClassAttribute rebuild the declared attributes, and getFieldValue and setFieldValue move
 * values. Lookups by id branch on the id's last decimal digit, then compare the full id. Ids not
 * found here go to the base class, except in getElementInstance and the two map-instance methods,
 * which return null.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
using CvEntitiesMsg;

namespace AppMsg
{
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("App_InformixSubclientProp", Namespace="", IsNullable=false)]

[ProtoContract()]
[ProtoClass(518902902L)]
public partial class InformixSubclientProp : global::ProcessingInfoBase
{
/// <summary>
/// Backing value for backuponconfig; without the flag below, its default false cannot be told apart
/// from an assigned false.
/// </summary>
private bool backuponconfigField;

/// <summary>
/// Raised by the backuponconfig setter, exposed by isbackuponconfigSet, and returned by
/// getFieldValue as its result.
/// </summary>
private bool backuponconfigFieldSpecified;

private InformixBackupMode backupModeField;

private bool backupModeFieldSpecified;

/// <summary>
/// Null until assigned; getFieldValue hands out a new empty list instead of this null.
/// </summary>
private System.Collections.Generic.List<AppMsg.EntityItem> subclientFilterField;

private bool subclientFilterFieldSpecified;

/// <summary>
/// Null until assigned; getFieldValue hands out a new StoragePolicyEntity instead of this null.
/// </summary>
private StoragePolicyEntity DataArchiveGroupField;

private bool DataArchiveGroupFieldSpecified;

/// <summary>
/// Unsigned 64-bit; 0 is both the default and a value that can be assigned, and only the flag below
/// separates the two.
/// </summary>
private ulong maxBarStreamsField;

private bool maxBarStreamsFieldSpecified;

private ulong incrementalLevelField;

private bool incrementalLevelFieldSpecified;

private bool backupixbarField;

private bool backupixbarFieldSpecified;

/// <summary>
/// The ProtoMember number 2556323 is also this field's id in every generic method below; its last
/// digit, 3, selects case 3.
/// </summary>
[XmlAttribute()]
[LocaleMsgAttribute(messageId=36312603)]
[ProtoMember(2556323)]
public bool backuponconfig
{
        get {return backuponconfigField;}
        // Any assignment, even of false, marks the field as set, and nothing in this setter clears
        // the flag.
        set {backuponconfigField = value; backuponconfigFieldSpecified = true;} 
}

              /// <summary>
              /// The empty setter throws writes away, so the flag changes only through the
              /// backuponconfig setter.
              /// </summary>
              public bool isbackuponconfigSet { get {return backuponconfigFieldSpecified;} set{ }} 

/// <summary>
/// Serialized as an XML attribute although it is an enum; getFieldDef gives this field, and no
/// other, a true final flag.
/// </summary>
[XmlAttribute()]
[LocaleMsgAttribute(messageId=36308102)]
[ProtoMember(5272197L)]
public InformixBackupMode backupMode
{
        get {return backupModeField;}
        set {backupModeField = value; backupModeFieldSpecified = true;} 
}

              public bool isbackupModeSet { get {return backupModeFieldSpecified;} set{ }} 

/// <summary>
/// Each list entry is written as its own unqualified subclientFilter element; ListAttribute and
/// getElementInstance both name EntityItem as the entry type.
/// </summary>
[XmlElement("subclientFilter", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
[ListAttribute("AppMsg.EntityItem")]
[LocaleMsgAttribute(messageId=36308100)]
[ProtoMember(15058275L)]
public System.Collections.Generic.List<AppMsg.EntityItem> subclientFilter
{
        get {return subclientFilterField;}
        // Assigning null also raises the flag, yet getFieldValue then reports false, because it
        // tests for null before reading the flag.
        set {subclientFilterField = value; subclientFilterFieldSpecified = true;} 
}

              public bool issubclientFilterSet { get {return subclientFilterFieldSpecified;} set{ }} 

/// <summary>
/// No explicit element name is given, so the property name is used; the id 2074567 is the same one
/// used by SybaseIQSubclientProp.
/// </summary>
[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
[LocaleMsgAttribute(messageId=36308101)]
[ProtoMember(2074567L)]
public StoragePolicyEntity DataArchiveGroup
{
        get {return DataArchiveGroupField;}
        set {DataArchiveGroupField = value; DataArchiveGroupFieldSpecified = true;} 
}

              public bool isDataArchiveGroupSet { get {return DataArchiveGroupFieldSpecified;} set{ }} 

[XmlAttribute()]
[LocaleMsgAttribute(messageId=36308105)]
[ProtoMember(8234468L)]
public ulong maxBarStreams
{
        get {return maxBarStreamsField;}
        set {maxBarStreamsField = value; maxBarStreamsFieldSpecified = true;} 
}

              public bool ismaxBarStreamsSet { get {return maxBarStreamsFieldSpecified;} set{ }} 

/// <summary>
/// 3018 and 8234468 both end in 8, so the two fields share case 8 in every id switch and are told
/// apart by the full comparison.
/// </summary>
[XmlAttribute()]
[LocaleMsgAttribute(messageId=36308103)]
[ProtoMember(3018L)]
public ulong incrementalLevel
{
        get {return incrementalLevelField;}
        set {incrementalLevelField = value; incrementalLevelFieldSpecified = true;} 
}

              public bool isincrementalLevelSet { get {return incrementalLevelFieldSpecified;} set{ }} 

[XmlAttribute()]
[LocaleMsgAttribute(messageId=36312602)]
[ProtoMember(5013506L)]
public bool backupixbar
{
        get {return backupixbarField;}
        set {backupixbarField = value; backupixbarFieldSpecified = true;} 
}

              public bool isbackupixbarSet { get {return backupixbarFieldSpecified;} set{ }} 


    /// <summary>
    /// The class id 518902902 is the same number as the ProtoClass attribute, which
    /// getClassAttribute also returns.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef()
    {
          return new XmlManagedMsg.Cdef("InformixSubclientProp", "AppMsg", 518902902);
    }

    /// <summary>
    /// Copies the field's current value into fieldValue, boxing value types, and returns whether
    /// the field was assigned. Example: fieldId 3018 gives 3018 % 10 = 8; case 8 fails the 8234468
    /// test, matches 3018, and returns incrementalLevel with its flag. For an unmatched id the base
    /// class sets fieldValue and the result.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        // The digit only narrows the search: every case still compares the full id, so an unknown
        // id with a matching digit reaches break and goes to the base class.
        switch(fieldId % 10)
        {
            case 3: 
                if (fieldId == 2556323) {fieldValue = this.backuponconfig; return this.backuponconfigFieldSpecified; };
                break;

            case 5: 
                // A null list yields a fresh empty list and false, so callers never receive null
                // for this field and a null assignment reads as unset.
                if (fieldId == 15058275) {if (subclientFilter == null) {fieldValue = new System.Collections.Generic.List<AppMsg.EntityItem>(); return false;} fieldValue = this.subclientFilter; return this.subclientFilterFieldSpecified; };
                break;

            case 6: 
                if (fieldId == 5013506) {fieldValue = this.backupixbar; return this.backupixbarFieldSpecified; };
                break;

            case 7: 
                if (fieldId == 5272197) {fieldValue = this.backupMode; return this.backupModeFieldSpecified; };
                // Same null rule as subclientFilter; both ids here end in 7, so backupMode is
                // tested first and DataArchiveGroup second.
                if (fieldId == 2074567) {if (DataArchiveGroup == null) {fieldValue = new CvEntitiesMsg.StoragePolicyEntity(); return false;} fieldValue = this.DataArchiveGroup; return this.DataArchiveGroupFieldSpecified; };
                break;

            case 8: 
                if (fieldId == 8234468) {fieldValue = this.maxBarStreams; return this.maxBarStreamsFieldSpecified; };
                if (fieldId == 3018) {fieldValue = this.incrementalLevel; return this.incrementalLevelFieldSpecified; };
                break;
        }
        return base.getFieldValue(fieldId, ref fieldValue);
    }

    /// <summary>
    /// Assigns through the public properties, so every match also raises that field's flag. The
    /// bool and ulong casts unbox, so a null or a boxed value of another type, such as a boxed int
    /// 4 for maxBarStreams, throws; for the list and StoragePolicyEntity a null is stored as null
    /// and still counts as set.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
        switch(fieldId % 10)
        {
            case 3: 
                if (fieldId == 2556323) { this.backuponconfig = ((bool)fieldValue); return; };
                break;

            case 5: 
                if (fieldId == 15058275) { this.subclientFilter = ((System.Collections.Generic.List<AppMsg.EntityItem>)fieldValue); return; };
                break;

            case 6: 
                if (fieldId == 5013506) { this.backupixbar = ((bool)fieldValue); return; };
                break;

            case 7: 
                if (fieldId == 5272197) { this.backupMode = ((AppMsg.InformixBackupMode)fieldValue); return; };
                if (fieldId == 2074567) { this.DataArchiveGroup = ((CvEntitiesMsg.StoragePolicyEntity)fieldValue); return; };
                break;

            case 8: 
                if (fieldId == 8234468) { this.maxBarStreams = ((ulong)fieldValue); return; };
                if (fieldId == 3018) { this.incrementalLevel = ((ulong)fieldValue); return; };
                break;
        }
        // Passing unmatched ids on lets base-class fields be set through the same call.
        base.setFieldValue(fieldId, fieldValue);
    }

    /// <summary>
    /// This class has no map fields, so the empty switch sends every call to the base class.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
    {
        switch(fieldId % 10)
        {
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    /// <summary>
    /// Gives a new EntityItem for 15058275, the only list field here; any other id, including a
    /// base-class id, gets null because the base is not asked.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
        switch(fieldId % 10)
        {
            case 5: 
                if (fieldId == 15058275) {return new AppMsg.EntityItem();}
                break;
        }
        return null;
    }

    /// <summary>
    /// No map fields, so every id gets null without asking the base.
    /// </summary>
    public override object getMapKeyInstance(int fieldId)
    {
        switch(fieldId % 10)
        {
        }
        return null;
    }

    /// <summary>
    /// Same as getMapKeyInstance: always null, and the base is never asked.
    /// </summary>
    public override object getMapValueInstance(int fieldId)
    {
        switch(fieldId % 10)
        {
        }
        return null;
    }

    /// <summary>
    /// Matches the exact, case-sensitive property name and returns the id used by every switch in
    /// this class; unknown names go to the base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
        switch(fieldName)
        {
            case "backuponconfig": return 2556323;

            case "backupMode": return 5272197;

            case "subclientFilter": return 15058275;

            case "DataArchiveGroup": return 2074567;

            case "maxBarStreams": return 8234468;

            case "incrementalLevel": return 3018;

            case "backupixbar": return 5013506;
        }
        return base.getNameToFieldId(fieldName);
    }

    /// <summary>
    /// Builds a new descriptor on each call from name, primitive type, id and two flags; the first
    /// flag is true only for subclientFilter and the second only for backupMode.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
        switch(fieldId % 10)
        {
            case 3: 
                if (fieldId == 2556323) {return new XmlManagedMsg.Fdef("backuponconfig", XmlManagedMsg.PrimitiveType.boolean_, 2556323, false, false);};
                break;

            case 5: 
                if (fieldId == 15058275) {return new XmlManagedMsg.Fdef("subclientFilter", XmlManagedMsg.PrimitiveType.class_, 15058275, true, false);};
                break;

            case 6: 
                if (fieldId == 5013506) {return new XmlManagedMsg.Fdef("backupixbar", XmlManagedMsg.PrimitiveType.boolean_, 5013506, false, false);};
                break;

            case 7: 
                if (fieldId == 5272197) {return new XmlManagedMsg.Fdef("backupMode", XmlManagedMsg.PrimitiveType.enum_, 5272197, false, true);};
                if (fieldId == 2074567) {return new XmlManagedMsg.Fdef("DataArchiveGroup", XmlManagedMsg.PrimitiveType.class_, 2074567, false, false);};
                break;

            case 8: 
                if (fieldId == 8234468) {return new XmlManagedMsg.Fdef("maxBarStreams", XmlManagedMsg.PrimitiveType.ulong_, 8234468, false, false);};
                if (fieldId == 3018) {return new XmlManagedMsg.Fdef("incrementalLevel", XmlManagedMsg.PrimitiveType.ulong_, 3018, false, false);};
                break;
        }
        return base.getFieldDef(fieldId);
    }

    /// <summary>
    /// Appends this class's seven descriptors to the list built by the base class, scalars first
    /// and the two class-typed fields last, an order unlike the property declarations; each
    /// descriptor equals what getFieldDef returns for that id.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
    {
        System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
        fields.Add(new XmlManagedMsg.Fdef("backuponconfig", XmlManagedMsg.PrimitiveType.boolean_, 2556323, false, false));
        fields.Add(new XmlManagedMsg.Fdef("backupMode", XmlManagedMsg.PrimitiveType.enum_, 5272197, false, true));
        fields.Add(new XmlManagedMsg.Fdef("maxBarStreams", XmlManagedMsg.PrimitiveType.ulong_, 8234468, false, false));
        fields.Add(new XmlManagedMsg.Fdef("incrementalLevel", XmlManagedMsg.PrimitiveType.ulong_, 3018, false, false));
        fields.Add(new XmlManagedMsg.Fdef("backupixbar", XmlManagedMsg.PrimitiveType.boolean_, 5013506, false, false));
        fields.Add(new XmlManagedMsg.Fdef("subclientFilter", XmlManagedMsg.PrimitiveType.class_, 15058275, true, false));
        fields.Add(new XmlManagedMsg.Fdef("DataArchiveGroup", XmlManagedMsg.PrimitiveType.class_, 2074567, false, false));
        return fields;
    }

    /// <summary>
    /// Rebuilds, as new objects, the attributes declared on the property with the given id. For a
    /// known id, an attribute kind the property does not declare returns null without asking the
    /// base; only unknown ids go to the base.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
        switch(fieldId % 10)
        {
            case 3: 
                if (fieldId == 2556323) 
                { 
                         switch(attributeName) 
                         { 
                              case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute {messageId = 36312603};
                              case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(2556323);
                              case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                              default: return null;
                         } 
                }
                break;

            case 5: 
                if (fieldId == 15058275) 
                { 
                         switch(attributeName) 
                         { 
                              // Carries the explicit element name declared on the property, unlike
                              // the nameless XmlElement rebuilt for DataArchiveGroup.
                              case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("subclientFilter") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                              case XmlManagedMsg.AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute("AppMsg.EntityItem");
                              case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute {messageId = 36308100};
                              case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(15058275);
                              default: return null;
                         } 
                }
                break;

            case 6: 
                if (fieldId == 5013506) 
                { 
                         switch(attributeName) 
                         { 
                              case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute {messageId = 36312602};
                              case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(5013506);
                              case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                              default: return null;
                         } 
                }
                break;

            case 7: 
                if (fieldId == 5272197) 
                { 
                         switch(attributeName) 
                         { 
                              case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute {messageId = 36308102};
                              case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(5272197);
                              case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                              default: return null;
                         } 
                }
                if (fieldId == 2074567) 
                { 
                         switch(attributeName) 
                         { 
                              case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute {messageId = 36308101};
                              case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(2074567);
                              case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                              default: return null;
                         } 
                }
                break;

            case 8: 
                if (fieldId == 8234468) 
                { 
                         switch(attributeName) 
                         { 
                              case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute {messageId = 36308105};
                              case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(8234468);
                              case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                              default: return null;
                         } 
                }
                if (fieldId == 3018) 
                { 
                         switch(attributeName) 
                         { 
                              case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute {messageId = 36308103};
                              case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(3018);
                              case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                              default: return null;
                         } 
                }
                break;
        }
        return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// Mirrors the four class-level attributes with the same values; any other kind returns null
    /// and the base is not asked.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
         switch(attributeName) 
         { 
             case XmlManagedMsg.AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract();
             case XmlManagedMsg.AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass(518902902);
             case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
             case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("App_InformixSubclientProp") {Namespace="", IsNullable=false};
         } 
         return null;
    }
}
}
