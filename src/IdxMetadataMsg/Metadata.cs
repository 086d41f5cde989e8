/*
 * Defines four serializable metadata message types that extend ProcessingInfoBase, each holding a
 * few scalar fields plus a flag per field recording whether it has been assigned. Alongside
 * ordinary properties carrying XML and protobuf-style attributes, each class exposes an id-based
 * interface: numeric field ids map to names, type descriptors, attributes and boxed values.
 * Lookups branch first on the id's last decimal digit and then on exact equality. In most of these
 * methods an id or name the class does not own is passed on to ProcessingInfoBase, so inherited
 * fields stay reachable through the same calls.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
namespace IdxMetadataMsg { 

/// <summary>
/// Message with a name string and two boolean flags. The class id given to ProtoClass here is
/// repeated in getClassDef and getClassAttribute, and all three must match.
/// </summary>
[Serializable]
[ProtoContract]
[ProtoClass( 1702049554L )]

[XmlRoot("IdxMetadata_HBaseSnapMetaData", Namespace="", IsNullable=false)]
public class HBaseSnapMetaData : ProcessingInfoBase {
 /// <summary>
 /// Each value field is paired with a Specified flag. The flag starts false and becomes true on the
 /// first assignment through the property, even if the assigned value equals the default, so it
 /// separates "never set" from "set to null/false".
 /// </summary>
 private System.String SnapNameField;
 private bool SnapNameFieldSpecified;
 private bool isIncrementalBackupFolderField;
 private bool isIncrementalBackupFolderFieldSpecified;
 private bool isSnapBackupField;
 private bool isSnapBackupFieldSpecified;
public HBaseSnapMetaData() {}
 /// <summary>
 /// The ProtoMember id on this property is the field id used by getNameToFieldId, getFieldDef,
 /// getAllFields, getFieldAttribute and the get/set dispatchers; changing it here alone would
 /// desynchronise them.
 /// </summary>
 [XmlAttribute()]
[ProtoMember( 12864917L )]
public System.String SnapName {
get { return this.SnapNameField;}
 // Assigning null still marks the field as set, because the flag is raised unconditionally.
 set {
 SnapNameField = (value);
SnapNameFieldSpecified = true;
}
}
/// <summary>
/// Read-only in effect: the empty setter discards any assignment, so the flag can only change by
/// assigning SnapName itself.
/// </summary>
public bool isSnapNameSet {
get { return this.SnapNameFieldSpecified;}
set {}
}
 [XmlAttribute()]
[ProtoMember( 16061760L )]
public bool isIncrementalBackupFolder {
get { return this.isIncrementalBackupFolderField;}
 set {
 isIncrementalBackupFolderField = (value);
isIncrementalBackupFolderFieldSpecified = true;
}
}
/// <summary>
/// Same pattern as isSnapNameSet; the doubled "is" comes from prefixing the property name, which
/// already starts with "is".
/// </summary>
public bool isisIncrementalBackupFolderSet {
get { return this.isIncrementalBackupFolderFieldSpecified;}
set {}
}
 [XmlAttribute()]
[ProtoMember( 118518L )]
public bool isSnapBackup {
get { return this.isSnapBackupField;}
 set {
 isSnapBackupField = (value);
isSnapBackupFieldSpecified = true;
}
}
public bool isisSnapBackupSet {
get { return this.isSnapBackupFieldSpecified;}
set {}
}
/// <summary>
/// Reports the simple name, namespace and numeric class id, the same id used in the ProtoClass
/// attribute.
/// </summary>
public override Cdef getClassDef() { return new Cdef("HBaseSnapMetaData", "IdxMetadataMsg", 1702049554);}
  /// <summary>
  /// Writes the boxed field value into fieldValue and returns whether that field was ever assigned,
  /// so callers can skip unset fields even though fieldValue is filled with the default. Unknown
  /// ids fall through to the base class.
  /// </summary>
  public override bool getFieldValue(int fieldId, ref object fieldValue) {
    // Switching on the last decimal digit narrows the candidates before the exact comparison, e.g.
    // 16061760 % 10 = 0, 12864917 % 10 = 7, 118518 % 10 = 8. A new field must be added under the
    // case matching its own last digit.
    switch(fieldId%10) {
    case 0:{
      if( fieldId==16061760 ) { // IdxMetadata_HBaseSnapMetaData_isIncrementalBackupFolder
        fieldValue = isIncrementalBackupFolder;
        return isIncrementalBackupFolderFieldSpecified;
}
    break;}
    case 7:{
      if( fieldId==12864917 ) { // IdxMetadata_HBaseSnapMetaData_SnapName
        fieldValue = SnapName;
        return SnapNameFieldSpecified;
}
    break;}
    case 8:{
      if( fieldId==118518 ) { // IdxMetadata_HBaseSnapMetaData_isSnapBackup
        fieldValue = isSnapBackup;
        return isSnapBackupFieldSpecified;
}
    break;}
    default:
      break;
    }  // switch
    // Reached when no case matched or the digit matched but the exact id did not, e.g. an id
    // ending in 7 other than 12864917.
    return base.getFieldValue(fieldId, ref fieldValue);
  }
  /// <summary>
  /// Assigns a boxed value by field id via the properties, so the Specified flag is raised exactly
  /// as with direct assignment. Ids not owned here go to the base class.
  /// </summary>
  public override void setFieldValue(int fieldId,object fieldValue) {
    switch(fieldId%10) {
    case 0:{
      if( fieldId==16061760 ) { // IdxMetadata_HBaseSnapMetaData_isIncrementalBackupFolder
        // Unboxing requires a boxed bool: a null or a differently typed value makes the cast throw
        // rather than being ignored.
        isIncrementalBackupFolder = (bool)fieldValue;
        return;
      }
    break;}
    case 7:{
      if( fieldId==12864917 ) { // IdxMetadata_HBaseSnapMetaData_SnapName
        // A null passes this reference cast and is stored, while a non-string object throws.
        SnapName = (System.String)fieldValue;
        return;
      }
    break;}
    case 8:{
      if( fieldId==118518 ) { // IdxMetadata_HBaseSnapMetaData_isSnapBackup
        isSnapBackup = (bool)fieldValue;
        return;
      }
    break;}
    default:
      break;
    }  // switch
    base.setFieldValue(fieldId, fieldValue);
  }
/// <summary>
/// This class declares no map fields, so the empty switch adds nothing and every entry is forwarded
/// to the base class.
/// </summary>
public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
    switch (fieldId % 10) {
    default:
      break;
    } // switch
    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
  }
/// <summary>
/// Returns null for every id, since the class declares no collection fields; unlike the other
/// dispatchers this one does not consult the base class.
/// </summary>
public override object getElementInstance(int fieldId) {
    switch (fieldId % 10) {
    default:
      break;
    } // switch
    return null;
  }
  public override object getMapKeyInstance(int fieldId) {
    switch (fieldId % 10) {
    default:
      break;
    } // switch
    return null;
  }
  public override object getMapValueInstance(int fieldId) {
    switch (fieldId % 10) {
    default:
      break;
    } // switch
    return null;
  }
  /// <summary>
  /// Inverse of the ids used elsewhere: "SnapName" gives 12864917. Matching is exact and
  /// case-sensitive; any other name, including differently cased ones, is resolved by the base
  /// class.
  /// </summary>
  public override int getNameToFieldId(string fieldName) {
    switch(fieldName) {
    case "SnapName" : return 12864917;
    case "isIncrementalBackupFolder" : return 16061760;
    case "isSnapBackup" : return 118518;
    default:
      return base.getNameToFieldId(fieldName);
    } // switch
  }
  /// <summary>
  /// Builds a fresh descriptor on each call with name, primitive type and id; the two trailing
  /// flags are false for all three fields here.
  /// </summary>
  public override Fdef getFieldDef(int fieldId) {
    switch(fieldId%10) {
    case 0:{
      if( fieldId==16061760 ) { // IdxMetadata_HBaseSnapMetaData_isIncrementalBackupFolder
        return new Fdef("isIncrementalBackupFolder",PrimitiveType.boolean_,16061760,false,false);
      }
    break;}
    case 7:{
      if( fieldId==12864917 ) { // IdxMetadata_HBaseSnapMetaData_SnapName
        return new Fdef("SnapName",PrimitiveType.string_,12864917,false,false);
      }
    break;}
    case 8:{
      if( fieldId==118518 ) { // IdxMetadata_HBaseSnapMetaData_isSnapBackup
        return new Fdef("isSnapBackup",PrimitiveType.boolean_,118518,false,false);
      }
    break;}
    default:
      break;
    }  // switch
    return base.getFieldDef(fieldId);
  }
/// <summary>
/// Starts from the base class's list and appends this class's fields in declaration order, so
/// inherited descriptors come first. The entries duplicate those in getFieldDef and must be kept
/// identical.
/// </summary>
public override List<Fdef> getAllFields() {
List<Fdef> result = base.getAllFields();
result.Add( new Fdef("SnapName", PrimitiveType.string_, 12864917, false, false ));
result.Add( new Fdef("isIncrementalBackupFolder", PrimitiveType.boolean_, 16061760, false, false ));
result.Add( new Fdef("isSnapBackup", PrimitiveType.boolean_, 118518, false, false ));
return result;
}
/// <summary>
/// For an owned field, answers only ProtoMember (carrying the field id) and XmlAttributeAttribute,
/// mirroring the attributes on the property.
/// </summary>
public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
    switch(fieldId%10) {
    case 0:{
      if( fieldId==16061760 ) { // IdxMetadata_HBaseSnapMetaData_isIncrementalBackupFolder
        switch (attributeName) {
        case AttributeEnum.ProtoMember:
          return  new ProtoMember(16061760L);
        case AttributeEnum.XmlAttributeAttribute:
          return  new System.Xml.Serialization.XmlAttributeAttribute();
        default:
          // Once the id is recognised, an unsupported attribute kind yields null directly instead
          // of being asked of the base class.
          return null; 
        } // switch (attributeName)
}
    break;
    } // case 0
    case 7:{
      if( fieldId==12864917 ) { // IdxMetadata_HBaseSnapMetaData_SnapName
        switch (attributeName) {
        case AttributeEnum.ProtoMember:
          return  new ProtoMember(12864917L);
        case AttributeEnum.XmlAttributeAttribute:
          return  new System.Xml.Serialization.XmlAttributeAttribute();
        default:
          return null; 
        } // switch (attributeName)
}
    break;
    } // case 7
    case 8:{
      if( fieldId==118518 ) { // IdxMetadata_HBaseSnapMetaData_isSnapBackup
        switch (attributeName) {
        case AttributeEnum.ProtoMember:
          return  new ProtoMember(118518L);
        case AttributeEnum.XmlAttributeAttribute:
          return  new System.Xml.Serialization.XmlAttributeAttribute();
        default:
          return null; 
        } // switch (attributeName)
}
    break;
    } // case 8
    default:
      break;
    } // switch (fieldId%10)
    return base.getFieldAttribute(fieldId, attributeName);
  }
  /// <summary>
  /// Rebuilds the class-level attributes on demand; the XmlRoot name and the ProtoClass id must
  /// match the attributes declared on the class.
  /// </summary>
  public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
    switch (attributeName) {
    case AttributeEnum.ProtoContract:
      return new ProtoContract();
    case AttributeEnum.ProtoClass:
      return new ProtoClass(1702049554L);
    case AttributeEnum.SerializableAttribute:
      return  new System.SerializableAttribute();
    case AttributeEnum.XmlRootAttribute:
      return  new System.Xml.Serialization.XmlRootAttribute("IdxMetadata_HBaseSnapMetaData"){
Namespace="",
IsNullable=false
};
    // Unlike the field-level methods, an unsupported attribute kind returns null without
    // consulting the base class.
    default: return null;} // switch(attributeName) 
  }
} // end-class[HBaseSnapMetaData]
} namespace IdxMetadataMsg { 

/// <summary>
/// Message with a single enum-typed field of type MongoFileType, following the same set-flag and
/// id-dispatch pattern as the class above.
/// </summary>
[Serializable]
[ProtoContract]
[ProtoClass( 1699201441L )]

[XmlRoot("IdxMetadata_MongoDBMetadata", Namespace="", IsNullable=false)]
public class MongoDBMetadata : ProcessingInfoBase {
 /// <summary>
 /// Enum field with its Specified flag; before assignment, reads return the enum's zero value while
 /// isfiletypeSet stays false.
 /// </summary>
 private MongoFileType filetypeField;
 private bool filetypeFieldSpecified;
public MongoDBMetadata() {}
 [XmlAttribute()]
[ProtoMember( 3630774L )]
public MongoFileType filetype {
get { return this.filetypeField;}
 set {
 filetypeField = (value);
filetypeFieldSpecified = true;
}
}
/// <summary>
/// The empty setter ignores assignments; the flag follows writes to filetype only.
/// </summary>
public bool isfiletypeSet {
get { return this.filetypeFieldSpecified;}
set {}
}
public override Cdef getClassDef() { return new Cdef("MongoDBMetadata", "IdxMetadataMsg", 1699201441);}
  /// <summary>
  /// 3630774 % 10 = 4, so the single field lives under case 4; any other id goes to the base class
  /// with fieldValue left for it to fill.
  /// </summary>
  public override bool getFieldValue(int fieldId, ref object fieldValue) {
    switch(fieldId%10) {
    case 4:{
      if( fieldId==3630774 ) { // IdxMetadata_MongoDBMetadata_filetype
        fieldValue = filetype;
        return filetypeFieldSpecified;
}
    break;}
    default:
      break;
    }  // switch
    return base.getFieldValue(fieldId, ref fieldValue);
  }
  public override void setFieldValue(int fieldId,object fieldValue) {
    switch(fieldId%10) {
    case 4:{
      if( fieldId==3630774 ) { // IdxMetadata_MongoDBMetadata_filetype
        // The cast needs a boxed MongoFileType. A boxed int is a different boxed type, so passing
        // the raw number would throw.
        filetype = (MongoFileType)fieldValue;
        return;
      }
    break;}
    default:
      break;
    }  // switch
    base.setFieldValue(fieldId, fieldValue);
  }
public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
    switch (fieldId % 10) {
    default:
      break;
    } // switch
    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
  }
/// <summary>
/// No collection fields, so null is returned for every id without a base call.
/// </summary>
public override object getElementInstance(int fieldId) {
    switch (fieldId % 10) {
    default:
      break;
    } // switch
    return null;
  }
  public override object getMapKeyInstance(int fieldId) {
    switch (fieldId % 10) {
    default:
      break;
    } // switch
    return null;
  }
  public override object getMapValueInstance(int fieldId) {
    switch (fieldId % 10) {
    default:
      break;
    } // switch
    return null;
  }
  /// <summary>
  /// "filetype" maps to 3630774; other names go to the base class.
  /// </summary>
  public override int getNameToFieldId(string fieldName) {
    switch(fieldName) {
    case "filetype" : return 3630774;
    default:
      return base.getNameToFieldId(fieldName);
    } // switch
  }
  public override Fdef getFieldDef(int fieldId) {
    switch(fieldId%10) {
    case 4:{
      if( fieldId==3630774 ) { // IdxMetadata_MongoDBMetadata_filetype
        // Unlike the string and bool descriptors in this file, the enum descriptor passes true as
        // its final flag.
        return new Fdef("filetype",PrimitiveType.enum_,3630774,false,true);
      }
    break;}
    default:
      break;
    }  // switch
    return base.getFieldDef(fieldId);
  }
public override List<Fdef> getAllFields() {
List<Fdef> result = base.getAllFields();
// Must stay identical to the descriptor returned by getFieldDef, including the trailing true.
result.Add( new Fdef("filetype", PrimitiveType.enum_, 3630774, false, true ));
return result;
}
/// <summary>
/// Owned field answers ProtoMember and XmlAttributeAttribute; other kinds give null for this id.
/// </summary>
public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
    switch(fieldId%10) {
    case 4:{
      if( fieldId==3630774 ) { // IdxMetadata_MongoDBMetadata_filetype
switch (attributeName) {
        case AttributeEnum.ProtoMember:
          return  new ProtoMember(3630774L);
        case AttributeEnum.XmlAttributeAttribute:
          return  new System.Xml.Serialization.XmlAttributeAttribute();
        default:
          return null; 
        } // switch (attributeName)
}
    break;
    } // case 4
    default:
      break;
    } // switch (fieldId%10)
    return base.getFieldAttribute(fieldId, attributeName);
  }
  /// <summary>
  /// Class-level attributes; the ProtoClass id matches getClassDef.
  /// </summary>
  public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
    switch (attributeName) {
    case AttributeEnum.ProtoContract:
      return new ProtoContract();
    case AttributeEnum.ProtoClass:
      return new ProtoClass(1699201441L);
    case AttributeEnum.SerializableAttribute:
      return  new System.SerializableAttribute();
    case AttributeEnum.XmlRootAttribute:
      return  new System.Xml.Serialization.XmlRootAttribute("IdxMetadata_MongoDBMetadata"){
Namespace="",
IsNullable=false
};
    default: return null;} // switch(attributeName) 
  }
} // end-class[MongoDBMetadata]
} namespace IdxMetadataMsg { 

/// <summary>
/// Same shape as MongoDBMetadata but typed with SplunkFileType, and it reuses field id 3630774 and
/// the name "filetype". The ids only need to be unique within one class hierarchy, because dispatch
/// happens per instance.
/// </summary>
[Serializable]
[ProtoContract]
[ProtoClass( 1709411666L )]

[XmlRoot("IdxMetadata_SplunkMetadata", Namespace="", IsNullable=false)]
public class SplunkMetadata : ProcessingInfoBase {
 /// <summary>
 /// Enum value and its set flag; the zero enum value is returned until something is assigned.
 /// </summary>
 private SplunkFileType filetypeField;
 private bool filetypeFieldSpecified;
public SplunkMetadata() {}
 [XmlAttribute()]
[ProtoMember( 3630774L )]
public SplunkFileType filetype {
get { return this.filetypeField;}
 set {
 filetypeField = (value);
filetypeFieldSpecified = true;
}
}
/// <summary>
/// Assignments to this property have no effect.
/// </summary>
public bool isfiletypeSet {
get { return this.filetypeFieldSpecified;}
set {}
}
public override Cdef getClassDef() { return new Cdef("SplunkMetadata", "IdxMetadataMsg", 1709411666);}
  /// <summary>
  /// Case 4 covers 3630774; the return value is the Specified flag, not the presence of a value.
  /// </summary>
  public override bool getFieldValue(int fieldId, ref object fieldValue) {
    switch(fieldId%10) {
    case 4:{
      if( fieldId==3630774 ) { // IdxMetadata_SplunkMetadata_filetype
        fieldValue = filetype;
        return filetypeFieldSpecified;
}
    break;}
    default:
      break;
    }  // switch
    return base.getFieldValue(fieldId, ref fieldValue);
  }
  public override void setFieldValue(int fieldId,object fieldValue) {
    switch(fieldId%10) {
    case 4:{
      if( fieldId==3630774 ) { // IdxMetadata_SplunkMetadata_filetype
        // Requires a boxed SplunkFileType; a boxed MongoFileType or int would fail the cast.
        filetype = (SplunkFileType)fieldValue;
        return;
      }
    break;}
    default:
      break;
    }  // switch
    base.setFieldValue(fieldId, fieldValue);
  }
/// <summary>
/// Nothing map-shaped here, so entries pass straight to the base class.
/// </summary>
public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
    switch (fieldId % 10) {
    default:
      break;
    } // switch
    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
  }
/// <summary>
/// Null for every id, with no base call.
/// </summary>
public override object getElementInstance(int fieldId) {
    switch (fieldId % 10) {
    default:
      break;
    } // switch
    return null;
  }
  public override object getMapKeyInstance(int fieldId) {
    switch (fieldId % 10) {
    default:
      break;
    } // switch
    return null;
  }
  public override object getMapValueInstance(int fieldId) {
    switch (fieldId % 10) {
    default:
      break;
    } // switch
    return null;
  }
  /// <summary>
  /// Same name-to-id pair as MongoDBMetadata.
  /// </summary>
  public override int getNameToFieldId(string fieldName) {
    switch(fieldName) {
    case "filetype" : return 3630774;
    default:
      return base.getNameToFieldId(fieldName);
    } // switch
  }
  public override Fdef getFieldDef(int fieldId) {
    switch(fieldId%10) {
    case 4:{
      if( fieldId==3630774 ) { // IdxMetadata_SplunkMetadata_filetype
        // Enum descriptor with the final flag set to true, as for the other enum field.
        return new Fdef("filetype",PrimitiveType.enum_,3630774,false,true);
      }
    break;}
    default:
      break;
    }  // switch
    return base.getFieldDef(fieldId);
  }
/// <summary>
/// Base fields first, then the single filetype descriptor.
/// </summary>
public override List<Fdef> getAllFields() {
List<Fdef> result = base.getAllFields();
result.Add( new Fdef("filetype", PrimitiveType.enum_, 3630774, false, true ));
return result;
}
/// <summary>
/// Only ProtoMember and XmlAttributeAttribute are supplied for the owned field.
/// </summary>
public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
    switch(fieldId%10) {
    case 4:{
      if( fieldId==3630774 ) { // IdxMetadata_SplunkMetadata_filetype
switch (attributeName) {
        case AttributeEnum.ProtoMember:
          return  new ProtoMember(3630774L);
        case AttributeEnum.XmlAttributeAttribute:
          return  new System.Xml.Serialization.XmlAttributeAttribute();
        default:
          return null; 
        } // switch (attributeName)
}
    break;
    } // case 4
    default:
      break;
    } // switch (fieldId%10)
    return base.getFieldAttribute(fieldId, attributeName);
  }
  /// <summary>
  /// Class attributes reconstructed on demand, matching the declaration above the class.
  /// </summary>
  public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
    switch (attributeName) {
    case AttributeEnum.ProtoContract:
      return new ProtoContract();
    case AttributeEnum.ProtoClass:
      return new ProtoClass(1709411666L);
    case AttributeEnum.SerializableAttribute:
      return  new System.SerializableAttribute();
    case AttributeEnum.XmlRootAttribute:
      return  new System.Xml.Serialization.XmlRootAttribute("IdxMetadata_SplunkMetadata"){
Namespace="",
IsNullable=false
};
    default: return null;} // switch(attributeName) 
  }
} // end-class[SplunkMetadata]
} namespace IdxMetadataMsg { 

/// <summary>
/// Message with a long job id, a string hash and an int status, each tracked with its own set flag.
/// </summary>
[Serializable]
[ProtoContract]
[ProtoClass( 1700518902L )]

[XmlRoot("IdxMetadata_ThreatAnalysisIdxMetadata", Namespace="", IsNullable=false)]
public class ThreatAnalysisIdxMetadata : ProcessingInfoBase {
 /// <summary>
 /// Three value/flag pairs. Before assignment, jobId and status read 0 and hash reads null, with
 /// all three flags false.
 /// </summary>
 private long jobIdField;
 private bool jobIdFieldSpecified;
 private System.String hashField;
 private bool hashFieldSpecified;
 private int statusField;
 private bool statusFieldSpecified;
public ThreatAnalysisIdxMetadata() {}
 [XmlAttribute()]
[ProtoMember( 633272L )]
public long jobId {
get { return this.jobIdField;}
 set {
 jobIdField = (value);
jobIdFieldSpecified = true;
}
}
/// <summary>
/// Setter is empty; the flag changes only through jobId.
/// </summary>
public bool isjobIdSet {
get { return this.jobIdFieldSpecified;}
set {}
}
 [XmlAttribute()]
[ProtoMember( 3195150L )]
public System.String hash {
get { return this.hashField;}
 set {
 hashField = (value);
hashFieldSpecified = true;
}
}
public bool ishashSet {
get { return this.hashFieldSpecified;}
set {}
}
 [XmlAttribute()]
[ProtoMember( 13488114L )]
public int status {
get { return this.statusField;}
 set {
 statusField = (value);
statusFieldSpecified = true;
}
}
public bool isstatusSet {
get { return this.statusFieldSpecified;}
set {}
}
public override Cdef getClassDef() { return new Cdef("ThreatAnalysisIdxMetadata", "IdxMetadataMsg", 1700518902);}
  /// <summary>
  /// Ids spread over three digit cases: 3195150 → 0, 633272 → 2, 13488114 → 4. Each case still
  /// checks the full id, so 13 (last digit 3) or 24 (last digit 4 but not 13488114) reaches the
  /// base class.
  /// </summary>
  public override bool getFieldValue(int fieldId, ref object fieldValue) {
    switch(fieldId%10) {
    case 0:{
      if( fieldId==3195150 ) { // IdxMetadata_ThreatAnalysisIdxMetadata_hash
        fieldValue = hash;
        return hashFieldSpecified;
}
    break;}
    case 2:{
      if( fieldId==633272 ) { // IdxMetadata_ThreatAnalysisIdxMetadata_jobId
        fieldValue = jobId;
        return jobIdFieldSpecified;
}
    break;}
    case 4:{
      if( fieldId==13488114 ) { // IdxMetadata_ThreatAnalysisIdxMetadata_status
        fieldValue = status;
        return statusFieldSpecified;
}
    break;}
    default:
      break;
    }  // switch
    return base.getFieldValue(fieldId, ref fieldValue);
  }
  public override void setFieldValue(int fieldId,object fieldValue) {
    switch(fieldId%10) {
    case 0:{
      // A null hash is accepted and still marks the field as set.
      if( fieldId==3195150 ) { // IdxMetadata_ThreatAnalysisIdxMetadata_hash
        hash = (System.String)fieldValue;
        return;
      }
    break;}
    case 2:{
      if( fieldId==633272 ) { // IdxMetadata_ThreatAnalysisIdxMetadata_jobId
        // Unboxing needs exactly a boxed long: a boxed int such as 5 throws even though the value
        // would fit, so callers must box the right width.
        jobId = (long)fieldValue;
        return;
      }
    break;}
    case 4:{
      if( fieldId==13488114 ) { // IdxMetadata_ThreatAnalysisIdxMetadata_status
        // Likewise needs a boxed int; a boxed long fails here.
        status = (int)fieldValue;
        return;
      }
    break;}
    default:
      break;
    }  // switch
    base.setFieldValue(fieldId, fieldValue);
  }
/// <summary>
/// No map fields; forwards directly to the base class.
/// </summary>
public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
    switch (fieldId % 10) {
    default:
      break;
    } // switch
    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
  }
/// <summary>
/// Null for every id, with no base call.
/// </summary>
public override object getElementInstance(int fieldId) {
    switch (fieldId % 10) {
    default:
      break;
    } // switch
    return null;
  }
  public override object getMapKeyInstance(int fieldId) {
    switch (fieldId % 10) {
    default:
      break;
    } // switch
    return null;
  }
  public override object getMapValueInstance(int fieldId) {
    switch (fieldId % 10) {
    default:
      break;
    } // switch
    return null;
  }
  /// <summary>
  /// Exact, case-sensitive match: "jobId" → 633272, "hash" → 3195150, "status" → 13488114.
  /// </summary>
  public override int getNameToFieldId(string fieldName) {
    switch(fieldName) {
    case "jobId" : return 633272;
    case "hash" : return 3195150;
    case "status" : return 13488114;
    default:
      return base.getNameToFieldId(fieldName);
    } // switch
  }
  /// <summary>
  /// The descriptor's primitive type mirrors the C# type: longlong_ for long, string_ for string,
  /// int_ for int.
  /// </summary>
  public override Fdef getFieldDef(int fieldId) {
    switch(fieldId%10) {
    case 0:{
      if( fieldId==3195150 ) { // IdxMetadata_ThreatAnalysisIdxMetadata_hash
        return new Fdef("hash",PrimitiveType.string_,3195150,false,false);
      }
    break;}
    case 2:{
      if( fieldId==633272 ) { // IdxMetadata_ThreatAnalysisIdxMetadata_jobId
        return new Fdef("jobId",PrimitiveType.longlong_,633272,false,false);
      }
    break;}
    case 4:{
      if( fieldId==13488114 ) { // IdxMetadata_ThreatAnalysisIdxMetadata_status
        return new Fdef("status",PrimitiveType.int_,13488114,false,false);
      }
    break;}
    default:
      break;
    }  // switch
    return base.getFieldDef(fieldId);
  }
/// <summary>
/// Appends the three descriptors after the inherited ones, in declaration order (jobId, hash,
/// status) rather than in switch order.
/// </summary>
public override List<Fdef> getAllFields() {
List<Fdef> result = base.getAllFields();
result.Add( new Fdef("jobId", PrimitiveType.longlong_, 633272, false, false ));
result.Add( new Fdef("hash", PrimitiveType.string_, 3195150, false, false ));
result.Add( new Fdef("status", PrimitiveType.int_, 13488114, false, false ));
return result;
}
/// <summary>
/// Each owned field answers ProtoMember with its own id and XmlAttributeAttribute; anything else
/// for these ids is null.
/// </summary>
public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
    switch(fieldId%10) {
    case 0:{
      if( fieldId==3195150 ) { // IdxMetadata_ThreatAnalysisIdxMetadata_hash
switch (attributeName) {
        case AttributeEnum.ProtoMember:
          return  new ProtoMember(3195150L);
        case AttributeEnum.XmlAttributeAttribute:
          return  new System.Xml.Serialization.XmlAttributeAttribute();
        default:
          return null; 
        } // switch (attributeName)
}
    break;
    } // case 0
    case 2:{
      if( fieldId==633272 ) { // IdxMetadata_ThreatAnalysisIdxMetadata_jobId
switch (attributeName) {
        case AttributeEnum.ProtoMember:
          return  new ProtoMember(633272L);
        case AttributeEnum.XmlAttributeAttribute:
          return  new System.Xml.Serialization.XmlAttributeAttribute();
        default:
          return null; 
        } // switch (attributeName)
}
    break;
    } // case 2
    case 4:{
      if( fieldId==13488114 ) { // IdxMetadata_ThreatAnalysisIdxMetadata_status
switch (attributeName) {
        case AttributeEnum.ProtoMember:
          return  new ProtoMember(13488114L);
        case AttributeEnum.XmlAttributeAttribute:
          return  new System.Xml.Serialization.XmlAttributeAttribute();
        default:
          return null; 
        } // switch (attributeName)
}
    break;
    } // case 4
    default:
      break;
    } // switch (fieldId%10)
    return base.getFieldAttribute(fieldId, attributeName);
  }
  /// <summary>
  /// ProtoClass id and XmlRoot name here must match the class declaration and getClassDef.
  /// </summary>
  public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
    switch (attributeName) {
    case AttributeEnum.ProtoContract:
      return new ProtoContract();
    case AttributeEnum.ProtoClass:
      return new ProtoClass(1700518902L);
    case AttributeEnum.SerializableAttribute:
      return  new System.SerializableAttribute();
    case AttributeEnum.XmlRootAttribute:
      return  new System.Xml.Serialization.XmlRootAttribute("IdxMetadata_ThreatAnalysisIdxMetadata"){
Namespace="",
IsNullable=false
};
    default: return null;} // switch(attributeName) 
  }
} // end-class[ThreatAnalysisIdxMetadata]
} // end-file
