/*
 * Holds five Sybase IQ subclient settings as a message object that can be read and written through
 * typed properties or generically by numeric field id. As in InformixSubclientProp, each setter
 * raises a companion flag that the is…Set properties and getFieldValue report, and the overrides
 * expose names, ids, descriptors and attributes to generic code. Id lookups switch on the id's
 * last decimal digit and then compare the full id. Unmatched ids go to the base class, except in
 * getElementInstance and the map-instance methods, which return null.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
using CvEntitiesMsg;

namespace AppMsg
{
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("App_SybaseIQSubclientProp", Namespace="", IsNullable=false)]

[ProtoContract()]
[ProtoClass(505130127L)]
public partial class SybaseIQSubclientProp : global::ProcessingInfoBase
{
/// <summary>
/// Null until assigned; unlike the two class-typed fields, getFieldValue returns a null string as
/// it is.
/// </summary>
private string catalogDumpPathField;

private bool catalogDumpPathFieldSpecified;

/// <summary>
/// Unsigned 64-bit; 0 is both the default and a value that can be assigned, and only the flag
/// separates the two.
/// </summary>
private ulong logBackupStreamsField;

private bool logBackupStreamsFieldSpecified;

/// <summary>
/// Null until assigned; getFieldValue hands out a new StoragePolicyEntity instead of this null.
/// </summary>
private StoragePolicyEntity DataArchiveGroupField;

private bool DataArchiveGroupFieldSpecified;

private ulong dataBackupStreamField;

private bool dataBackupStreamFieldSpecified;

/// <summary>
/// Null until assigned; getFieldValue hands out a new empty list instead of this null.
/// </summary>
private System.Collections.Generic.List<AppMsg.SybaseIQDataspaceInfo> sybaseIQDataspaceInfoField;

private bool sybaseIQDataspaceInfoFieldSpecified;

/// <summary>
/// ProtoMember 13079410 doubles as the field id; its last digit, 0, places it in case 0 of each id
/// switch.
/// </summary>
[XmlAttribute()]
[LocaleMsgAttribute(messageId=36308108)]
[ProtoMember(13079410L)]
public string catalogDumpPath
{
        get {return catalogDumpPathField;}
        // Assigning null still marks the path as set, and getFieldValue then returns null together
        // with true.
        set {catalogDumpPathField = value; catalogDumpPathFieldSpecified = true;} 
}

              /// <summary>
              /// The empty setter throws writes away, so the flag changes only through the
              /// catalogDumpPath setter.
              /// </summary>
              public bool iscatalogDumpPathSet { get {return catalogDumpPathFieldSpecified;} set{ }} 

[XmlAttribute()]
[LocaleMsgAttribute(messageId=36308109)]
[ProtoMember(16457709L)]
public ulong logBackupStreams
{
        get {return logBackupStreamsField;}
        set {logBackupStreamsField = value; logBackupStreamsFieldSpecified = true;} 
}

              public bool islogBackupStreamsSet { get {return logBackupStreamsFieldSpecified;} set{ }} 

/// <summary>
/// Same id 2074567 and element form as the Informix DataArchiveGroup, but with LocaleMsg id
/// 36308106 instead of 36308101.
/// </summary>
[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
[LocaleMsgAttribute(messageId=36308106)]
[ProtoMember(2074567L)]
public StoragePolicyEntity DataArchiveGroup
{
        get {return DataArchiveGroupField;}
        set {DataArchiveGroupField = value; DataArchiveGroupFieldSpecified = true;} 
}

              public bool isDataArchiveGroupSet { get {return DataArchiveGroupFieldSpecified;} set{ }} 

[XmlAttribute()]
[LocaleMsgAttribute(messageId=36308107)]
[ProtoMember(9825452L)]
public ulong dataBackupStream
{
        get {return dataBackupStreamField;}
        set {dataBackupStreamField = value; dataBackupStreamFieldSpecified = true;} 
}

              public bool isdataBackupStreamSet { get {return dataBackupStreamFieldSpecified;} set{ }} 

/// <summary>
/// Each list entry is written as its own unqualified sybaseIQDataspaceInfo element; ListAttribute
/// and getElementInstance both name SybaseIQDataspaceInfo as the entry type.
/// </summary>
[XmlElement("sybaseIQDataspaceInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
[ListAttribute("AppMsg.SybaseIQDataspaceInfo")]
[LocaleMsgAttribute(messageId=36308110)]
[ProtoMember(9995L)]
public System.Collections.Generic.List<AppMsg.SybaseIQDataspaceInfo> sybaseIQDataspaceInfo
{
        get {return sybaseIQDataspaceInfoField;}
        // Assigning null raises the flag, but getFieldValue then reports false because it checks
        // for null first.
        set {sybaseIQDataspaceInfoField = value; sybaseIQDataspaceInfoFieldSpecified = true;} 
}

              public bool issybaseIQDataspaceInfoSet { get {return sybaseIQDataspaceInfoFieldSpecified;} set{ }} 


    /// <summary>
    /// The class id 505130127 is the same number as the ProtoClass attribute, which
    /// getClassAttribute also returns.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef()
    {
          return new XmlManagedMsg.Cdef("SybaseIQSubclientProp", "AppMsg", 505130127);
    }

    /// <summary>
    /// Returns the field's value in fieldValue and its assigned flag as the result. Example:
    /// fieldId 9995 gives 9995 % 10 = 5; case 5 matches, and a null list yields a new empty list
    /// and false, otherwise the list and its flag.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        // Every case holds one id here, but the full comparison still sends an unknown id with the
        // same digit on to the base class.
        switch(fieldId % 10)
        {
            case 0: 
                if (fieldId == 13079410) {fieldValue = this.catalogDumpPath; return this.catalogDumpPathFieldSpecified; };
                break;

            case 2: 
                if (fieldId == 9825452) {fieldValue = this.dataBackupStream; return this.dataBackupStreamFieldSpecified; };
                break;

            case 5: 
                if (fieldId == 9995) {if (sybaseIQDataspaceInfo == null) {fieldValue = new System.Collections.Generic.List<AppMsg.SybaseIQDataspaceInfo>(); return false;} fieldValue = this.sybaseIQDataspaceInfo; return this.sybaseIQDataspaceInfoFieldSpecified; };
                break;

            case 7: 
                if (fieldId == 2074567) {if (DataArchiveGroup == null) {fieldValue = new CvEntitiesMsg.StoragePolicyEntity(); return false;} fieldValue = this.DataArchiveGroup; return this.DataArchiveGroupFieldSpecified; };
                break;

            case 9: 
                if (fieldId == 16457709) {fieldValue = this.logBackupStreams; return this.logBackupStreamsFieldSpecified; };
                break;
        }
        return base.getFieldValue(fieldId, ref fieldValue);
    }

    /// <summary>
    /// Assigns through the properties, so each match raises that field's flag. The ulong casts
    /// unbox and throw on null or another boxed type; the string, list and StoragePolicyEntity
    /// casts accept null and store it as set.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
        switch(fieldId % 10)
        {
            case 0: 
                if (fieldId == 13079410) { this.catalogDumpPath = ((string)fieldValue); return; };
                break;

            case 2: 
                if (fieldId == 9825452) { this.dataBackupStream = ((ulong)fieldValue); return; };
                break;

            case 5: 
                if (fieldId == 9995) { this.sybaseIQDataspaceInfo = ((System.Collections.Generic.List<AppMsg.SybaseIQDataspaceInfo>)fieldValue); return; };
                break;

            case 7: 
                if (fieldId == 2074567) { this.DataArchiveGroup = ((CvEntitiesMsg.StoragePolicyEntity)fieldValue); return; };
                break;

            case 9: 
                if (fieldId == 16457709) { this.logBackupStreams = ((ulong)fieldValue); return; };
                break;
        }
        // Unmatched ids are passed on so that base-class fields can be set through the same call.
        base.setFieldValue(fieldId, fieldValue);
    }

    /// <summary>
    /// No map fields here, so every call goes straight to the base class.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
    {
        switch(fieldId % 10)
        {
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    /// <summary>
    /// Gives a new SybaseIQDataspaceInfo for 9995, the only list field; any other id gets null
    /// because the base is not asked.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
        switch(fieldId % 10)
        {
            case 5: 
                if (fieldId == 9995) {return new AppMsg.SybaseIQDataspaceInfo();}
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

    public override object getMapValueInstance(int fieldId)
    {
        switch(fieldId % 10)
        {
        }
        return null;
    }

    /// <summary>
    /// Exact, case-sensitive name match returning the ids used by every switch here; unknown names
    /// go to the base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
        switch(fieldName)
        {
            case "catalogDumpPath": return 13079410;

            case "logBackupStreams": return 16457709;

            case "DataArchiveGroup": return 2074567;

            case "dataBackupStream": return 9825452;

            case "sybaseIQDataspaceInfo": return 9995;
        }
        return base.getNameToFieldId(fieldName);
    }

    /// <summary>
    /// Builds a new descriptor per call; catalogDumpPath is typed wstring_, and the first flag is
    /// true only for the sybaseIQDataspaceInfo list.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
        switch(fieldId % 10)
        {
            case 0: 
                if (fieldId == 13079410) {return new XmlManagedMsg.Fdef("catalogDumpPath", XmlManagedMsg.PrimitiveType.wstring_, 13079410, false, false);};
                break;

            case 2: 
                if (fieldId == 9825452) {return new XmlManagedMsg.Fdef("dataBackupStream", XmlManagedMsg.PrimitiveType.ulong_, 9825452, false, false);};
                break;

            case 5: 
                if (fieldId == 9995) {return new XmlManagedMsg.Fdef("sybaseIQDataspaceInfo", XmlManagedMsg.PrimitiveType.class_, 9995, true, false);};
                break;

            case 7: 
                if (fieldId == 2074567) {return new XmlManagedMsg.Fdef("DataArchiveGroup", XmlManagedMsg.PrimitiveType.class_, 2074567, false, false);};
                break;

            case 9: 
                if (fieldId == 16457709) {return new XmlManagedMsg.Fdef("logBackupStreams", XmlManagedMsg.PrimitiveType.ulong_, 16457709, false, false);};
                break;
        }
        return base.getFieldDef(fieldId);
    }

    /// <summary>
    /// Appends the five descriptors to the base class's list, with the two class-typed fields last;
    /// each descriptor equals what getFieldDef returns for that id.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
    {
        System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
        fields.Add(new XmlManagedMsg.Fdef("catalogDumpPath", XmlManagedMsg.PrimitiveType.wstring_, 13079410, false, false));
        fields.Add(new XmlManagedMsg.Fdef("logBackupStreams", XmlManagedMsg.PrimitiveType.ulong_, 16457709, false, false));
        fields.Add(new XmlManagedMsg.Fdef("dataBackupStream", XmlManagedMsg.PrimitiveType.ulong_, 9825452, false, false));
        fields.Add(new XmlManagedMsg.Fdef("DataArchiveGroup", XmlManagedMsg.PrimitiveType.class_, 2074567, false, false));
        fields.Add(new XmlManagedMsg.Fdef("sybaseIQDataspaceInfo", XmlManagedMsg.PrimitiveType.class_, 9995, true, false));
        return fields;
    }

    /// <summary>
    /// Rebuilds the declared attributes as new objects; for a known id, an attribute kind it does
    /// not declare returns null, and only unknown ids reach the base.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
        switch(fieldId % 10)
        {
            case 0: 
                if (fieldId == 13079410) 
                { 
                         switch(attributeName) 
                         { 
                              case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute {messageId = 36308108};
                              case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(13079410);
                              case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                              default: return null;
                         } 
                }
                break;

            case 2: 
                if (fieldId == 9825452) 
                { 
                         switch(attributeName) 
                         { 
                              case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute {messageId = 36308107};
                              case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(9825452);
                              case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                              default: return null;
                         } 
                }
                break;

            case 5: 
                if (fieldId == 9995) 
                { 
                         switch(attributeName) 
                         { 
                              case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("sybaseIQDataspaceInfo") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                              case XmlManagedMsg.AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute("AppMsg.SybaseIQDataspaceInfo");
                              case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute {messageId = 36308110};
                              case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(9995);
                              default: return null;
                         } 
                }
                break;

            case 7: 
                if (fieldId == 2074567) 
                { 
                         switch(attributeName) 
                         { 
                              case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute {messageId = 36308106};
                              case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(2074567);
                              case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                              default: return null;
                         } 
                }
                break;

            case 9: 
                if (fieldId == 16457709) 
                { 
                         switch(attributeName) 
                         { 
                              case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute {messageId = 36308109};
                              case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(16457709);
                              case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                              default: return null;
                         } 
                }
                break;
        }
        return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// Mirrors the four class-level attributes; any other kind returns null without asking the
    /// base.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
         switch(attributeName) 
         { 
             case XmlManagedMsg.AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract();
             case XmlManagedMsg.AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass(505130127);
             case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
             case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("App_SybaseIQSubclientProp") {Namespace="", IsNullable=false};
         } 
         return null;
    }
}
}
