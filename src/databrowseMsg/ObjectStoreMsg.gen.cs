/*
 * Defines two message classes whose optional values can be reached as typed properties or through
 * an id-keyed lookup interface inherited from ProcessingInfoBase. Each property setter stores the
 * value and raises a companion flag, so callers can tell an assigned value from the type's
 * default. The override methods route a numeric field id first by its last decimal digit and then
 * by exact match. They handle this class's own fields and pass every other id to the base class.
 * Each field's name, id, primitive type and attribute data are repeated in the property attributes
 * and in every method, so a change to one field must be made in all of those places.
 */
#pragma warning disable 1591
using System;
using XmlManagedMsg;
using System.ComponentModel;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace databrowseMsg {

/// <summary>
/// Holds four optional long values. The tag 1683416054 appears here, in getClassDef and in
/// getClassAttribute, and the XML root name appears here and in getClassAttribute, so each pair
/// must change together.
/// </summary>
[Serializable]
[XmlManagedMsg.ProtoContract]
[XmlManagedMsg.ProtoClass(1683416054L)]
[XmlRootAttribute("databrowse_FsCompareBackupsCount", Namespace="", IsNullable=false)]
public class FsCompareBackupsCount : ProcessingInfoBase {

/// <summary>
/// Each value has a paired flag. The flag starts false and becomes true on the first assignment
/// through the property, so an unassigned value of 0 can be told apart from an assigned 0.
/// </summary>
private long modifiedItemsCountField;
private bool modifiedItemsCountFieldSpecified;
private long totalCountField;
private bool totalCountFieldSpecified;
private long addedItemsCountField;
private bool addedItemsCountFieldSpecified;
private long deletedItemsCountField;
private bool deletedItemsCountFieldSpecified;

/// <summary>
/// The setter raises the flag even when the value is 0. Once raised, the flag stays true for the
/// life of the object.
/// </summary>
[XmlAttribute()] 
[XmlManagedMsg.ProtoMember(3737816L)]
public long modifiedItemsCount {
  get { return this.modifiedItemsCountField; } 
  set { this.modifiedItemsCountField = value; modifiedItemsCountFieldSpecified=true; }
}

/// <summary>
/// The setter is empty, so assigning to this property changes nothing. The flag can only become
/// true by assigning modifiedItemsCount, and nothing here can clear it.
/// </summary>
public bool ismodifiedItemsCountSet { 
  get { return this.modifiedItemsCountFieldSpecified;}  
  set{}
}
[XmlAttribute()] 
[XmlManagedMsg.ProtoMember(6811691L)]
public long totalCount {
  get { return this.totalCountField; } 
  set { this.totalCountField = value; totalCountFieldSpecified=true; }
}

public bool istotalCountSet { 
  get { return this.totalCountFieldSpecified;}  
  set{}
}
[XmlAttribute()] 
[XmlManagedMsg.ProtoMember(5492303L)]
public long addedItemsCount {
  get { return this.addedItemsCountField; } 
  set { this.addedItemsCountField = value; addedItemsCountFieldSpecified=true; }
}

public bool isaddedItemsCountSet { 
  get { return this.addedItemsCountFieldSpecified;}  
  set{}
}
[XmlAttribute()] 
[XmlManagedMsg.ProtoMember(11981352L)]
public long deletedItemsCount {
  get { return this.deletedItemsCountField; } 
  set { this.deletedItemsCountField = value; deletedItemsCountFieldSpecified=true; }
}

public bool isdeletedItemsCountSet { 
  get { return this.deletedItemsCountFieldSpecified;}  
  set{}
}

/// <summary>
/// Builds a new Cdef on each call. Its type tag must equal the ProtoClass tag on the class.
/// </summary>
public override Cdef getClassDef() {
  Cdef cdef = new Cdef( "FsCompareBackupsCount", //typeName
      "databrowseMsg", //classNamespace
      1683416054 //typeTag
      );
  return cdef;
}

/// <summary>
/// The out value is written whenever the id matches, and the returned bool is the field's set flag.
/// A caller that gets false still receives the default 0 in fieldValue.
/// </summary>
public override bool getFieldValue(int fieldId, ref object fieldValue) {
  // The last digit narrows the search before the exact compare. For example, 3737816 % 10 = 6
  // selects case 6, and 3737816 == 3737816 then reads modifiedItemsCount. An id such as 16 also
  // lands in case 6, fails the compare, breaks, and reaches the base call after the switch.
  switch (fieldId % 10) {
    case 6 : {
      if (fieldId==3737816 ) {
        fieldValue = this.modifiedItemsCount;
        return this.modifiedItemsCountFieldSpecified;
      }
      break;
    }
    case 1 : {
      if (fieldId==6811691 ) {
        fieldValue = this.totalCount;
        return this.totalCountFieldSpecified;
      }
      break;
    }
    case 3 : {
      if (fieldId==5492303 ) {
        fieldValue = this.addedItemsCount;
        return this.addedItemsCountFieldSpecified;
      }
      break;
    }
    case 2 : {
      if (fieldId==11981352 ) {
        fieldValue = this.deletedItemsCount;
        return this.deletedItemsCountFieldSpecified;
      }
      break;
    }
    // A negative id gives a negative remainder in C#, so it always lands here and goes to the base
    // class.
    default:
       return base.getFieldValue(fieldId, ref fieldValue);
  } // end switch
  // Reached only when the last digit matched one of this class's fields but the full id did not.
  return base.getFieldValue(fieldId, ref fieldValue);
}
 
/// <summary>
/// Writes go through the public properties, so each successful write also marks the field as set.
/// </summary>
public override void setFieldValue(int fieldId, object fieldValue) {
  switch (fieldId % 10) {
    case 6 : {
      if (fieldId==3737816 ) {
        // Unboxing needs a boxed long. A boxed int throws InvalidCastException, and null throws
        // NullReferenceException, before the property is touched.
        this.modifiedItemsCount = (long)fieldValue;
        return;
      }
      break;
    }
    case 1 : {
      if (fieldId==6811691 ) {
        this.totalCount = (long)fieldValue;
        return;
      }
      break;
    }
    case 3 : {
      if (fieldId==5492303 ) {
        this.addedItemsCount = (long)fieldValue;
        return;
      }
      break;
    }
    case 2 : {
      if (fieldId==11981352 ) {
        this.deletedItemsCount = (long)fieldValue;
        return;
      }
      break;
    }
    default:
      base.setFieldValue(fieldId, fieldValue);
      return;
  } // end switch
  // Same fallback as in getFieldValue: an id that shares a last digit with one of these fields but
  // is not equal to it is handled by the base class.
  base.setFieldValue(fieldId, fieldValue);
}

/// <summary>
/// None of these fields is a map, so every id is passed to the base class unchanged.
/// </summary>
public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
  switch (fieldId % 10) {
    default:
      base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
      return;
  } // end switch
}

/// <summary>
/// Returns null for every id and never consults the base class, even for ids the base class might
/// own.
/// </summary>
public override Object getElementInstance(int fieldId) {
  switch (fieldId % 10) {
    default:
      return null;
  } // end switch
}

public override Object getMapKeyInstance(int fieldId) {
  switch (fieldId % 10) {
    default:
      return null;
  } // end switch
}

public override Object getMapValueInstance(int fieldId) {
  switch (fieldId % 10) {
    default:
      return null;
  } // end switch
}

/// <summary>
/// Matching is exact and case-sensitive, so "TotalCount" is not recognised here and goes to the
/// base class.
/// </summary>
public override int getNameToFieldId(string fieldName) {
  switch (fieldName) {
    case "modifiedItemsCount":
      return 3737816;
    case "totalCount":
      return 6811691;
    case "addedItemsCount":
      return 5492303;
    case "deletedItemsCount":
      return 11981352;
    default:
      return base.getNameToFieldId(fieldName);
  } // end switch
}

/// <summary>
/// Each call returns a new Fdef. A long field is described as longlong_, not composite and not a
/// container, and the id passed must equal the one switched on.
/// </summary>
public override Fdef getFieldDef(int fieldId) {
  switch (fieldId % 10) {
    case 6 :
      if (fieldId==3737816 ) {
        return new Fdef( "modifiedItemsCount", //fieldName
          XmlManagedMsg.PrimitiveType.longlong_, // primType
          3737816, // fieldId
          false, // isCompositeType
          false //containerType
       ); // end Fdef
      }
      break;
    case 1 :
      if (fieldId==6811691 ) {
        return new Fdef( "totalCount", //fieldName
          XmlManagedMsg.PrimitiveType.longlong_, // primType
          6811691, // fieldId
          false, // isCompositeType
          false //containerType
       ); // end Fdef
      }
      break;
    case 3 :
      if (fieldId==5492303 ) {
        return new Fdef( "addedItemsCount", //fieldName
          XmlManagedMsg.PrimitiveType.longlong_, // primType
          5492303, // fieldId
          false, // isCompositeType
          false //containerType
       ); // end Fdef
      }
      break;
    case 2 :
      if (fieldId==11981352 ) {
        return new Fdef( "deletedItemsCount", //fieldName
          XmlManagedMsg.PrimitiveType.longlong_, // primType
          11981352, // fieldId
          false, // isCompositeType
          false //containerType
       ); // end Fdef
      }
      break;
    default:
       return base.getFieldDef(fieldId);
  } // end switch
  return base.getFieldDef(fieldId);
}

/// <summary>
/// The base class's fields come first, and this class appends its four in declaration order. A
/// caller that relies on list positions sees base fields before these.
/// </summary>
public override List<Fdef> getAllFields() {
    List<Fdef> allFields = base.getAllFields();

  	allFields.Add(new Fdef( "modifiedItemsCount", //fieldName
    PrimitiveType.longlong_, // primType
    3737816, // fieldId
    false, // isCompositeType
    false //containerType
     )); // end Fdef
  	allFields.Add(new Fdef( "totalCount", //fieldName
    PrimitiveType.longlong_, // primType
    6811691, // fieldId
    false, // isCompositeType
    false //containerType
     )); // end Fdef
  	allFields.Add(new Fdef( "addedItemsCount", //fieldName
    PrimitiveType.longlong_, // primType
    5492303, // fieldId
    false, // isCompositeType
    false //containerType
     )); // end Fdef
  	allFields.Add(new Fdef( "deletedItemsCount", //fieldName
    PrimitiveType.longlong_, // primType
    11981352, // fieldId
    false, // isCompositeType
    false //containerType
     )); // end Fdef

  return allFields;
}

/// <summary>
/// For a known id, only the attribute kinds declared on that property are answered. Any other kind
/// returns null without asking the base class. Ids this class does not own go to the base class.
/// </summary>
public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
  switch (fieldId % 10) {
    case 6 : {
      if (fieldId==3737816 ) {
        switch (attributeName) {
          case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
            return new System.Xml.Serialization.XmlAttributeAttribute();
          }
          case XmlManagedMsg.AttributeEnum.ProtoMember: {
            return new ProtoMember(3737816);
          }
        } // end switch
        // For example, asking modifiedItemsCount for a LocaleMsgAttribute ends here with null,
        // because that property carries none.
        return null;
      }
      break;
    }
    case 1 : {
      if (fieldId==6811691 ) {
        switch (attributeName) {
          case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
            return new System.Xml.Serialization.XmlAttributeAttribute();
          }
          case XmlManagedMsg.AttributeEnum.ProtoMember: {
            return new ProtoMember(6811691);
          }
        } // end switch
        return null;
      }
      break;
    }
    case 3 : {
      if (fieldId==5492303 ) {
        switch (attributeName) {
          case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
            return new System.Xml.Serialization.XmlAttributeAttribute();
          }
          case XmlManagedMsg.AttributeEnum.ProtoMember: {
            return new ProtoMember(5492303);
          }
        } // end switch
        return null;
      }
      break;
    }
    case 2 : {
      if (fieldId==11981352 ) {
        switch (attributeName) {
          case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
            return new System.Xml.Serialization.XmlAttributeAttribute();
          }
          case XmlManagedMsg.AttributeEnum.ProtoMember: {
            return new ProtoMember(11981352);
          }
        } // end switch
        return null;
      }
      break;
    }
    default:
       return base.getFieldAttribute(fieldId,  attributeName);
  } // end switch
  return base.getFieldAttribute(fieldId,  attributeName);
}
 
/// <summary>
/// Rebuilds the class-level attributes as new instances. The ProtoClass tag and root element name
/// must match the attributes on the class declaration.
/// </summary>
public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
  switch (attributeName) {
    case XmlManagedMsg.AttributeEnum.ProtoContract: {
      return new XmlManagedMsg.ProtoContract();
    }
    case XmlManagedMsg.AttributeEnum.ProtoClass: {
      return new XmlManagedMsg.ProtoClass(1683416054L);
    }
    case XmlManagedMsg.AttributeEnum.SerializableAttribute: {
      return new SerializableAttribute();
    }
    case XmlManagedMsg.AttributeEnum.XmlRootAttribute: {
      return new System.Xml.Serialization.XmlRootAttribute ("databrowse_FsCompareBackupsCount") { Namespace = "", IsNullable = false };
    }
    // Kinds not declared on the class return null, and the base class is not consulted.
    default: {
      return null;
    }
  } // end switch
}


} // end CLASS FsCompareBackupsCount			
		
/// <summary>
/// Holds two uint values, a string and two bools, each optional. The tag 1682600509 must stay the
/// same in the ProtoClass attribute, getClassDef and getClassAttribute.
/// </summary>
[Serializable]
[XmlManagedMsg.ProtoContract]
[XmlManagedMsg.ProtoClass(1682600509L)]
[XmlRootAttribute("databrowse_AFileFilterEntry", Namespace="", IsNullable=false)]
public class AFileFilterEntry : ProcessingInfoBase {

/// <summary>
/// Same value-and-flag pairing as the other class. A flag turns true only through its property's
/// setter.
/// </summary>
private uint aFileField;
private bool aFileFieldSpecified;
private uint briviLorField;
private bool briviLorFieldSpecified;
private string groupingGuidField;
private bool groupingGuidFieldSpecified;
private bool fetchMountPointField;
private bool fetchMountPointFieldSpecified;
private bool hasExtentsField;
private bool hasExtentsFieldSpecified;

/// <summary>
/// LocaleMsg ids must match those returned by getFieldAttribute. Only aFile, briviLor and
/// hasExtents carry one.
/// </summary>
[XmlAttribute()] 
[XmlManagedMsg.LocaleMsg(messageId=36570021L)]
[XmlManagedMsg.ProtoMember(7885181L)]
public uint aFile {
  get { return this.aFileField; } 
  set { this.aFileField = value; aFileFieldSpecified=true; }
}

/// <summary>
/// Read-only in effect: the setter ignores writes, so only assigning aFile raises the flag.
/// </summary>
public bool isaFileSet { 
  get { return this.aFileFieldSpecified;}  
  set{}
}
[XmlAttribute()] 
[XmlManagedMsg.LocaleMsg(messageId=36570020L)]
[XmlManagedMsg.ProtoMember(542350L)]
public uint briviLor {
  get { return this.briviLorField; } 
  set { this.briviLorField = value; briviLorFieldSpecified=true; }
}

public bool isbriviLorSet { 
  get { return this.briviLorFieldSpecified;}  
  set{}
}
[XmlAttribute()] 
[XmlManagedMsg.ProtoMember(14970412L)]
public string groupingGuid {
  // Unlike the value-type fields, the stored value can be null while the flag reports it as set.
  get { return this.groupingGuidField; } 
  set { this.groupingGuidField = value; groupingGuidFieldSpecified=true; }
}

public bool isgroupingGuidSet { 
  get { return this.groupingGuidFieldSpecified;}  
  set{}
}
/// <summary>
/// fetchMountPoint has no LocaleMsg or DefaultValue attribute, so getFieldAttribute answers only
/// two kinds for it.
/// </summary>
[XmlAttribute()] 
[XmlManagedMsg.ProtoMember(987985L)]
public bool fetchMountPoint {
  get { return this.fetchMountPointField; } 
  set { this.fetchMountPointField = value; fetchMountPointFieldSpecified=true; }
}

public bool isfetchMountPointSet { 
  get { return this.fetchMountPointFieldSpecified;}  
  set{}
}
/// <summary>
/// The declared default of false equals the field's initial value. An object that never had
/// hasExtents assigned still reports its flag as false, though.
/// </summary>
[XmlAttribute()] 
[XmlManagedMsg.LocaleMsg(messageId=36570022L)]
[XmlManagedMsg.ProtoMember(5302927L)]
[XmlManagedMsg.DefaultValue(defaultValue = false)]
public bool hasExtents {
  get { return this.hasExtentsField; } 
  set { this.hasExtentsField = value; hasExtentsFieldSpecified=true; }
}

public bool ishasExtentsSet { 
  get { return this.hasExtentsFieldSpecified;}  
  set{}
}

/// <summary>
/// New Cdef per call, carrying the same tag as the ProtoClass attribute on the class.
/// </summary>
public override Cdef getClassDef() {
  Cdef cdef = new Cdef( "AFileFilterEntry", //typeName
      "databrowseMsg", //classNamespace
      1682600509 //typeTag
      );
  return cdef;
}

/// <summary>
/// The buckets differ from the other class because the ids differ. For example, 542350 % 10 = 0
/// selects case 0 for briviLor, and 987985 % 10 = 5 selects case 5 for fetchMountPoint.
/// </summary>
public override bool getFieldValue(int fieldId, ref object fieldValue) {
  switch (fieldId % 10) {
    case 1 : {
      if (fieldId==7885181 ) {
        fieldValue = this.aFile;
        return this.aFileFieldSpecified;
      }
      break;
    }
    case 0 : {
      if (fieldId==542350 ) {
        fieldValue = this.briviLor;
        return this.briviLorFieldSpecified;
      }
      break;
    }
    case 2 : {
      if (fieldId==14970412 ) {
        // May hand back null together with a true result when groupingGuid was assigned null.
        fieldValue = this.groupingGuid;
        return this.groupingGuidFieldSpecified;
      }
      break;
    }
    case 5 : {
      if (fieldId==987985 ) {
        fieldValue = this.fetchMountPoint;
        return this.fetchMountPointFieldSpecified;
      }
      break;
    }
    case 7 : {
      if (fieldId==5302927 ) {
        fieldValue = this.hasExtents;
        return this.hasExtentsFieldSpecified;
      }
      break;
    }
    default:
       return base.getFieldValue(fieldId, ref fieldValue);
  } // end switch
  // Reached when the last digit matched one of this class's fields but the full id did not. For
  // example, 11 % 10 = 1 reaches case 1, fails the compare with 7885181, and goes to the base
  // class.
  return base.getFieldValue(fieldId, ref fieldValue);
}
 
/// <summary>
/// The casts require exact boxed types: uint for aFile and briviLor, bool for fetchMountPoint and
/// hasExtents. A null string is accepted for groupingGuid and marks it as set.
/// </summary>
public override void setFieldValue(int fieldId, object fieldValue) {
  switch (fieldId % 10) {
    case 1 : {
      if (fieldId==7885181 ) {
        this.aFile = (uint)fieldValue;
        return;
      }
      break;
    }
    case 0 : {
      if (fieldId==542350 ) {
        this.briviLor = (uint)fieldValue;
        return;
      }
      break;
    }
    case 2 : {
      if (fieldId==14970412 ) {
        this.groupingGuid = (string)fieldValue;
        return;
      }
      break;
    }
    case 5 : {
      if (fieldId==987985 ) {
        this.fetchMountPoint = (bool)fieldValue;
        return;
      }
      break;
    }
    case 7 : {
      if (fieldId==5302927 ) {
        this.hasExtents = (bool)fieldValue;
        return;
      }
      break;
    }
    default:
      base.setFieldValue(fieldId, fieldValue);
      return;
  } // end switch
  // Ids that share a bucket with one of these fields but do not match it exactly are passed to the
  // base class.
  base.setFieldValue(fieldId, fieldValue);
}

/// <summary>
/// No map fields are declared here, so the base class handles every id.
/// </summary>
public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
  switch (fieldId % 10) {
    default:
      base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
      return;
  } // end switch
}

/// <summary>
/// Always null for any id. The base class is not asked.
/// </summary>
public override Object getElementInstance(int fieldId) {
  switch (fieldId % 10) {
    default:
      return null;
  } // end switch
}

public override Object getMapKeyInstance(int fieldId) {
  switch (fieldId % 10) {
    default:
      return null;
  } // end switch
}

public override Object getMapValueInstance(int fieldId) {
  switch (fieldId % 10) {
    default:
      return null;
  } // end switch
}

/// <summary>
/// Exact, case-sensitive names. Each returned id must match the ProtoMember id on the property of
/// that name.
/// </summary>
public override int getNameToFieldId(string fieldName) {
  switch (fieldName) {
    case "aFile":
      return 7885181;
    case "briviLor":
      return 542350;
    case "groupingGuid":
      return 14970412;
    case "fetchMountPoint":
      return 987985;
    case "hasExtents":
      return 5302927;
    default:
      return base.getNameToFieldId(fieldName);
  } // end switch
}

/// <summary>
/// The primitive types here must agree with the property types: uint_ for the two uint fields,
/// string_ for groupingGuid and boolean_ for the two bools.
/// </summary>
public override Fdef getFieldDef(int fieldId) {
  switch (fieldId % 10) {
    case 1 :
      if (fieldId==7885181 ) {
        return new Fdef( "aFile", //fieldName
          XmlManagedMsg.PrimitiveType.uint_, // primType
          7885181, // fieldId
          false, // isCompositeType
          false //containerType
       ); // end Fdef
      }
      break;
    case 0 :
      if (fieldId==542350 ) {
        return new Fdef( "briviLor", //fieldName
          XmlManagedMsg.PrimitiveType.uint_, // primType
          542350, // fieldId
          false, // isCompositeType
          false //containerType
       ); // end Fdef
      }
      break;
    case 2 :
      if (fieldId==14970412 ) {
        return new Fdef( "groupingGuid", //fieldName
          XmlManagedMsg.PrimitiveType.string_, // primType
          14970412, // fieldId
          false, // isCompositeType
          false //containerType
       ); // end Fdef
      }
      break;
    case 5 :
      if (fieldId==987985 ) {
        return new Fdef( "fetchMountPoint", //fieldName
          XmlManagedMsg.PrimitiveType.boolean_, // primType
          987985, // fieldId
          false, // isCompositeType
          false //containerType
       ); // end Fdef
      }
      break;
    case 7 :
      if (fieldId==5302927 ) {
        return new Fdef( "hasExtents", //fieldName
          XmlManagedMsg.PrimitiveType.boolean_, // primType
          5302927, // fieldId
          false, // isCompositeType
          false //containerType
       ); // end Fdef
      }
      break;
    default:
       return base.getFieldDef(fieldId);
  } // end switch
  return base.getFieldDef(fieldId);
}

/// <summary>
/// Appends this class's five fields after the base class's list, in the order the properties are
/// declared.
/// </summary>
public override List<Fdef> getAllFields() {
    List<Fdef> allFields = base.getAllFields();

  	allFields.Add(new Fdef( "aFile", //fieldName
    PrimitiveType.uint_, // primType
    7885181, // fieldId
    false, // isCompositeType
    false //containerType
     )); // end Fdef
  	allFields.Add(new Fdef( "briviLor", //fieldName
    PrimitiveType.uint_, // primType
    542350, // fieldId
    false, // isCompositeType
    false //containerType
     )); // end Fdef
  	allFields.Add(new Fdef( "groupingGuid", //fieldName
    PrimitiveType.string_, // primType
    14970412, // fieldId
    false, // isCompositeType
    false //containerType
     )); // end Fdef
  	allFields.Add(new Fdef( "fetchMountPoint", //fieldName
    PrimitiveType.boolean_, // primType
    987985, // fieldId
    false, // isCompositeType
    false //containerType
     )); // end Fdef
  	allFields.Add(new Fdef( "hasExtents", //fieldName
    PrimitiveType.boolean_, // primType
    5302927, // fieldId
    false, // isCompositeType
    false //containerType
     )); // end Fdef

  return allFields;
}

/// <summary>
/// The kinds answered differ per field. aFile and briviLor add LocaleMsgAttribute, and hasExtents
/// adds both DefaultValueAttribute and LocaleMsgAttribute. groupingGuid and fetchMountPoint answer
/// only XmlAttributeAttribute and ProtoMember.
/// </summary>
public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
  switch (fieldId % 10) {
    case 1 : {
      if (fieldId==7885181 ) {
        switch (attributeName) {
          case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: {
            return new XmlManagedMsg.LocaleMsgAttribute { messageId = 36570021 };
          }
          case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
            return new System.Xml.Serialization.XmlAttributeAttribute();
          }
          case XmlManagedMsg.AttributeEnum.ProtoMember: {
            return new ProtoMember(7885181);
          }
        } // end switch
        // An attribute kind not declared on aFile ends here with null instead of reaching the base
        // class.
        return null;
      }
      break;
    }
    case 0 : {
      if (fieldId==542350 ) {
        switch (attributeName) {
          case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: {
            return new XmlManagedMsg.LocaleMsgAttribute { messageId = 36570020 };
          }
          case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
            return new System.Xml.Serialization.XmlAttributeAttribute();
          }
          case XmlManagedMsg.AttributeEnum.ProtoMember: {
            return new ProtoMember(542350);
          }
        } // end switch
        return null;
      }
      break;
    }
    case 2 : {
      if (fieldId==14970412 ) {
        switch (attributeName) {
          case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
            return new System.Xml.Serialization.XmlAttributeAttribute();
          }
          case XmlManagedMsg.AttributeEnum.ProtoMember: {
            return new ProtoMember(14970412);
          }
        } // end switch
        return null;
      }
      break;
    }
    case 5 : {
      if (fieldId==987985 ) {
        switch (attributeName) {
          case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
            return new System.Xml.Serialization.XmlAttributeAttribute();
          }
          case XmlManagedMsg.AttributeEnum.ProtoMember: {
            return new ProtoMember(987985);
          }
        } // end switch
        return null;
      }
      break;
    }
    case 7 : {
      if (fieldId==5302927 ) {
        switch (attributeName) {
          case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
            return new System.Xml.Serialization.XmlAttributeAttribute();
          }
          // Only hasExtents answers this kind, mirroring its DefaultValue(false) attribute. The
          // value must be kept equal to that attribute.
          case XmlManagedMsg.AttributeEnum.DefaultValueAttribute: {
            return new XmlManagedMsg.DefaultValueAttribute { defaultValue = false };
          }
          case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: {
            return new XmlManagedMsg.LocaleMsgAttribute { messageId = 36570022 };
          }
          case XmlManagedMsg.AttributeEnum.ProtoMember: {
            return new ProtoMember(5302927);
          }
        } // end switch
        return null;
      }
      break;
    }
    default:
       return base.getFieldAttribute(fieldId,  attributeName);
  } // end switch
  return base.getFieldAttribute(fieldId,  attributeName);
}
 
/// <summary>
/// Same class-level set as the other class, with this class's tag and root element name.
/// </summary>
public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
  switch (attributeName) {
    case XmlManagedMsg.AttributeEnum.ProtoContract: {
      return new XmlManagedMsg.ProtoContract();
    }
    case XmlManagedMsg.AttributeEnum.ProtoClass: {
      return new XmlManagedMsg.ProtoClass(1682600509L);
    }
    case XmlManagedMsg.AttributeEnum.SerializableAttribute: {
      return new SerializableAttribute();
    }
    case XmlManagedMsg.AttributeEnum.XmlRootAttribute: {
      return new System.Xml.Serialization.XmlRootAttribute ("databrowse_AFileFilterEntry") { Namespace = "", IsNullable = false };
    }
    default: {
      return null;
    }
  } // end switch
}


} // end CLASS AFileFilterEntry			
		


} // end NAMESPACE databrowseMsg		
