/*
 * Defines three message types that nest: MountExtentsInfo holds identifying values for a VM and a
 * list of DiskMountExtentsInfo, each of which holds a list of ExtentInfo and an FBRDiskInfo. Every
 * property setter stores the value and sets a matching public Specified flag. getFieldValue
 * returns that flag, so callers can tell an assigned value from a default. Generic access goes by
 * numeric field id: getNameToFieldId turns a name into an id, and the other overrides switch on
 * the id's last digit (id % 10), compare the full id, and pass unknown ids to ProcessingInfoBase.
 * getElementInstance and getFieldAttribute instead return null for ids they do not match.
 */
namespace FBRMsg;
using System;
using System.Collections.Generic;
using global::System.ComponentModel;
using global::System.Diagnostics;
using global::System.Xml.Serialization;
using XmlManagedMsg;

/// <summary>
/// The ProtoClass id 1751968030 is repeated in getClassDef and getClassAttribute. All three places
/// must change together, or the class identity reported at runtime will not match the declared one.
/// </summary>
[System.SerializableAttribute()]
[ProtoContract]
[ProtoClass(1751968030)]
[System.Xml.Serialization.XmlRootAttribute("FBR_MountExtentsInfo", Namespace="", IsNullable=false)]
public class MountExtentsInfo : ProcessingInfoBase {
    
    /// <summary>
    /// Each private field has a public Specified flag that only the property setter raises. Nothing
    /// in this class clears the flag, and assigning null to VMName still marks it as specified.
    /// </summary>
    private string VMNameField;
    public bool VMNameFieldSpecified;
    
    /// <summary>
    /// This field stays null until a list is assigned. getFieldValue returns a fresh empty list in
    /// that case instead of null.
    /// </summary>
    private System.Collections.Generic.List<DiskMountExtentsInfo> diskExtentsInfoField;
    public bool diskExtentsInfoFieldSpecified;

    private string VMGuidField;
    public bool VMGuidFieldSpecified;
    /// <summary>
    /// Serialized as an XML attribute. Its ProtoMember id, 2278882, is the field id that the
    /// switch-based overrides below match on, so the numbers must stay identical.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(2278882)]
    public string VMName {
        get {
            return this.VMNameField;
        }
        set {
            this.VMNameField = value;
            this.VMNameFieldSpecified = true;
        }
    }
    /// <summary>
    /// The setter discards its value. Writing false here does not clear the flag; to do that,
    /// assign VMNameFieldSpecified directly.
    /// </summary>
    public  bool isVMNameSet {
        get{ return VMNameFieldSpecified;}
        set{}
    }
    
    /// <summary>
    /// XmlElementAttribute on a List makes XmlSerializer write one diskExtentsInfo element per
    /// item, with no wrapper element. The ListAttribute names the element type by its full type
    /// string.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("diskExtentsInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ListAttribute("FBRMsg.DiskMountExtentsInfo")]
    [ProtoMember(686330)]
    public System.Collections.Generic.List<DiskMountExtentsInfo> diskExtentsInfo {
        get {
            return this.diskExtentsInfoField;
        }
        set {
            this.diskExtentsInfoField = value;
            this.diskExtentsInfoFieldSpecified = true;
        }
    }
    /// <summary>
    /// Reports only whether the list property was assigned, not whether it holds items. An assigned
    /// empty list still reads as set.
    /// </summary>
    public  bool isdiskExtentsInfoSet {
        get{ return diskExtentsInfoFieldSpecified;}
        set{}
    }
    
    /// <summary>
    /// VMGuid is kept as a plain string, and nothing here checks its format.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(2089440)]
    public string VMGuid {
        get {
            return this.VMGuidField;
        }
        set {
            this.VMGuidField = value;
            this.VMGuidFieldSpecified = true;
        }
    }
    public  bool isVMGuidSet {
        get{ return VMGuidFieldSpecified;}
        set{}
    }

    /// <summary>
    /// A ulong defaults to 0, so only ArchiveFileIdFieldSpecified tells an unassigned id apart from
    /// a real id of 0.
    /// </summary>
    private ulong ArchiveFileIdField;
    public bool ArchiveFileIdFieldSpecified;
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(13005561)]
    public ulong ArchiveFileId {
        get {
            return this.ArchiveFileIdField;
        }
        set {
            this.ArchiveFileIdField = value;
            this.ArchiveFileIdFieldSpecified = true;
        }
    }
    /// <summary>
    /// Like the other is...Set properties, this one has an empty setter and only mirrors the public
    /// flag.
    /// </summary>
    public  bool isArchiveFileIdSet {
        get{ return ArchiveFileIdFieldSpecified;}
        set{}
    }
    
    /// <summary>
    /// The name, namespace and class id here mirror the class's ProtoClass and namespace
    /// declarations.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef() {
      return new XmlManagedMsg.Cdef("MountExtentsInfo","FBRMsg", 1751968030);
    }
    
      
    /// <summary>
    /// The last digit of the id picks a bucket, then the full id is compared. For example, 686330 %
    /// 10 = 0 and 2089440 % 10 = 0, so both share case 0 and are told apart by equality. 13005561
    /// lands in case 1 and 2278882 in case 2. An id such as 686331 reaches case 1, matches nothing,
    /// breaks out, and is passed to the base class. The return value is the Specified flag, not
    /// success.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
      switch (fieldId % 10) {
        case 0: {
          if (fieldId == 686330) {
            // A null list yields a new empty list and false, even if the property was explicitly
            // set to null. Callers always get a non-null list object back for this id.
            if (diskExtentsInfo == null) {
                fieldValue = new List<DiskMountExtentsInfo>();
                return false;
            }
            fieldValue = this.diskExtentsInfo;
            return this.diskExtentsInfoFieldSpecified;
          }
          if (fieldId == 2089440) {
            fieldValue = this.VMGuid;
            return this.VMGuidFieldSpecified;
          }
        }
        break;
        case 1: {
          if (fieldId == 13005561) {
            fieldValue = this.ArchiveFileId;
            return this.ArchiveFileIdFieldSpecified;
          }
        }
        break;
        case 2: {
          if (fieldId == 2278882) {
            fieldValue = this.VMName;
            return this.VMNameFieldSpecified;
          }
        }
        break;
      }
      // Ids not declared on this class, including inherited ones, are resolved by
      // ProcessingInfoBase.
      return base.getFieldValue(fieldId, ref fieldValue);
    }
    
    /// <summary>
    /// Each assignment goes through the property setter, so the Specified flag is raised. The casts
    /// must match exactly: a boxed int for ArchiveFileId throws InvalidCastException, and null for
    /// it throws NullReferenceException on unboxing. The string and list casts accept null.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
      switch (fieldId % 10) {
        case 0: {
          if (fieldId == 686330) {
            this.diskExtentsInfo = (System.Collections.Generic.List<DiskMountExtentsInfo>)fieldValue;
            return ;
          }
          if (fieldId == 2089440) {
            this.VMGuid = (string)fieldValue;
            return ;
          }
        }
        break;
        case 1: {
          if (fieldId == 13005561) {
            this.ArchiveFileId = (ulong)fieldValue;
            return ;
          }
        }
        break;
        case 2: {
          if (fieldId == 2278882) {
            this.VMName = (string)fieldValue;
            return ;
          }
        }
        break;
      }
      base.setFieldValue(fieldId, fieldValue);
    }
    
    /// <summary>
    /// No field in this class is a map, so every case is empty and every call goes to the base
    /// class.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
      switch (fieldId % 10) {
        case 0: {
        }
        break;
        case 1: {
        }
        break;
        case 2: {
        }
        break;
      }
      base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    
    /// <summary>
    /// Returns a new DiskMountExtentsInfo for the list field 686330. The instance comes back empty;
    /// this method does not add it to the list. Any other id returns null without consulting the
    /// base class.
    /// </summary>
    public override object getElementInstance(int fieldId) {
      switch (fieldId % 10) {
        case 0: {
          if (fieldId == 686330) {
            return new DiskMountExtentsInfo();
          }
        }
        break;
        case 1: {
        }
        break;
        case 2: {
        }
        break;
      }
      return null;
    }
    
    /// <summary>
    /// No map fields exist, so every id yields null here, as it also does in getMapValueInstance.
    /// </summary>
    public override object getMapKeyInstance(int fieldId) {
      switch (fieldId % 10) {
        case 0: {
        }
        break;
        case 1: {
        }
        break;
        case 2: {
        }
        break;
      }
      return null;
    }
    
    public override object getMapValueInstance(int fieldId) {
      switch (fieldId % 10) {
        case 0: {
        }
        break;
        case 1: {
        }
        break;
        case 2: {
        }
        break;
      }
      return null;
    }
    
    /// <summary>
    /// Matching is exact and case-sensitive against the property names. Any other name is resolved
    /// by the base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
      switch (fieldName) {
        case "VMName": {
          return 2278882;
        }
        case "diskExtentsInfo": {
          return 686330;
        }
        case "VMGuid": {
          return 2089440;
        }
        case "ArchiveFileId": {
          return 13005561;
        }
      }
      return base.getNameToFieldId(fieldName);
    }
    
    /// <summary>
    /// Builds a field descriptor from the name, type tag and id. The fourth argument is true only
    /// for the list field diskExtentsInfo, and the fifth is false for every field.
    /// </summary>
    public override Fdef getFieldDef(int fieldId) {
      switch (fieldId % 10) {
        case 0: {
          if (fieldId == 686330) {
            return new Fdef("diskExtentsInfo", PrimitiveType.class_, (uint)fieldId, true, false);
          }
          if (fieldId == 2089440) {
            return new Fdef("VMGuid", PrimitiveType.string_, (uint)fieldId, false, false);
          }
        }
        break;
        case 1: {
          if (fieldId == 13005561) {
            return new Fdef("ArchiveFileId", PrimitiveType.ulong_, (uint)fieldId, false, false);
          }
        }
        break;
        case 2: {
          if (fieldId == 2278882) {
            return new Fdef("VMName", PrimitiveType.string_, (uint)fieldId, false, false);
          }
        }
        break;
      }
      return base.getFieldDef(fieldId);
    }
    
    /// <summary>
    /// Appends this class's four descriptors to the base list, in an order that differs from the
    /// property order. Their ids and flags must match getFieldDef.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
        var ret = base.getAllFields();
        ret.Add(new Fdef("VMName", PrimitiveType.string_, 2278882, false, false));
        ret.Add(new Fdef("VMGuid", PrimitiveType.string_, 2089440, false, false));
        ret.Add(new Fdef("ArchiveFileId", PrimitiveType.ulong_, 13005561, false, false));
        ret.Add(new Fdef("diskExtentsInfo", PrimitiveType.class_, 686330, true, false));
        return (ret);
    }
    
    /// <summary>
    /// Recreates the attributes declared on each property. For a known field, asking about an
    /// attribute kind it does not carry returns null rather than deferring to the base class. Only
    /// unknown ids go to the base.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
      switch (fieldId % 10) {
        case 0: {
          if (fieldId == 686330) {
            if (attributeName == AttributeEnum.ListAttribute) {
                return new ListAttribute("FBRMsg.DiskMountExtentsInfo");
            }
            if (attributeName == AttributeEnum.XmlElementAttribute) {
                return new System.Xml.Serialization.XmlElementAttribute("diskExtentsInfo") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
            }
            if (attributeName == AttributeEnum.ProtoMember) {
                return new ProtoMember(686330);
            }
            return null;
          }
          if (fieldId == 2089440) {
            if (attributeName == AttributeEnum.XmlAttributeAttribute) {
              return new global::System.Xml.Serialization.XmlAttributeAttribute();
            }
            if (attributeName == AttributeEnum.ProtoMember) {
                return new ProtoMember(2089440);
            }
            return null;
          }
        }
        break;
        case 1: {
          if (fieldId == 13005561) {
            if (attributeName == AttributeEnum.XmlAttributeAttribute) {
              return new global::System.Xml.Serialization.XmlAttributeAttribute();
            }
            if (attributeName == AttributeEnum.ProtoMember) {
                return new ProtoMember(13005561);
            }
            return null;
          }
        }
        break;
        case 2: {
          if (fieldId == 2278882) {
            if (attributeName == AttributeEnum.XmlAttributeAttribute) {
              return new global::System.Xml.Serialization.XmlAttributeAttribute();
            }
            if (attributeName == AttributeEnum.ProtoMember) {
                return new ProtoMember(2278882);
            }
            return null;
          }
        }
        break;
      }
      return base.getFieldAttribute(fieldId, attributeName);
    }
    
    /// <summary>
    /// Rebuilds the four class-level attributes. Any other kind returns null without asking the
    /// base class.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName) {
      if (attributeName == AttributeEnum.XmlRootAttribute) {
        return new System.Xml.Serialization.XmlRootAttribute("FBR_MountExtentsInfo") { Namespace = "", IsNullable = false };
      }
      if (attributeName == AttributeEnum.SerializableAttribute) {
        return new System.SerializableAttribute();
      }
      if (attributeName == AttributeEnum.ProtoContract) {
        return new ProtoContract();
      }
      if (attributeName == AttributeEnum.ProtoClass) {
        return new ProtoClass(1751968030);
      }
      return null;
    }
}

/// <summary>
/// One entry per disk: its list of extents plus an FBRDiskInfo. The ProtoClass id 1758744795 is
/// repeated in getClassDef and getClassAttribute.
/// </summary>
[System.SerializableAttribute()]
[ProtoContract]
[ProtoClass(1758744795)]
[System.Xml.Serialization.XmlRootAttribute("FBR_DiskMountExtentsInfo", Namespace="", IsNullable=false)]
public class DiskMountExtentsInfo : ProcessingInfoBase {
    
    /// <summary>
    /// Declared nullable. getFieldValue still substitutes an empty list for null.
    /// </summary>
    private System.Collections.Generic.List<ExtentInfo>? extentsField;
    public bool extentsFieldSpecified;
    
    private FBRDiskInfo? diskInfoField;
    public bool diskInfoFieldSpecified;
  
    /// <summary>
    /// Written as repeated extents elements, one per ExtentInfo, with no wrapper element.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("extents", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ListAttribute("FBRMsg.ExtentInfo")]
    [ProtoMember(2958985)]
    public System.Collections.Generic.List<ExtentInfo>? extents {
        get {
            return this.extentsField;
        }
        set {
            this.extentsField = value;
            this.extentsFieldSpecified = true;
        }
    }
    public  bool isextentsSet {
        get{ return extentsFieldSpecified;}
        set{}
    }
  
    /// <summary>
    /// The XmlElementAttribute gives no name, so XmlSerializer uses the property name, diskInfo, as
    /// the element name.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ProtoMember(10997739)]
    public FBRDiskInfo? diskInfo {
        get {
            return this.diskInfoField;
        }
        set {
            this.diskInfoField = value;
            this.diskInfoFieldSpecified = true;
        }
    }
    public  bool isdiskInfoSet {
        get{ return diskInfoFieldSpecified;}
        set{}
    }
    
    public override XmlManagedMsg.Cdef getClassDef() {
      return new XmlManagedMsg.Cdef("DiskMountExtentsInfo","FBRMsg", 1758744795);
    }
    
      
    /// <summary>
    /// 2958985 % 10 = 5 and 10997739 % 10 = 9, so each field has its own case. A null diskInfo
    /// yields a new FBRDiskInfo and false, just as a null extents list yields an empty list and
    /// false.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
      switch (fieldId % 10) {
        case 5: {
          if (fieldId == 2958985) {
            if (extents == null) {
                fieldValue = new List<ExtentInfo>();
                return false;
            }
            fieldValue = this.extents;
            return this.extentsFieldSpecified;
          }
        }
        break;
        case 9: {
          if (fieldId == 10997739) {
            if (diskInfo == null) {
                fieldValue = new FBRDiskInfo();
                return false;
            }
            fieldValue = this.diskInfo;
            return this.diskInfoFieldSpecified;
          }
        }
        break;
      }
      return base.getFieldValue(fieldId, ref fieldValue);
    }
    
    /// <summary>
    /// The nullable casts accept null. Setting null raises the Specified flag, but getFieldValue
    /// then still returns false because its null check runs first.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
      switch (fieldId % 10) {
        case 5: {
          if (fieldId == 2958985) {
            this.extents = (System.Collections.Generic.List<ExtentInfo>?)fieldValue;
            return ;
          }
        }
        break;
        case 9: {
          if (fieldId == 10997739) {
            this.diskInfo = (FBRDiskInfo?)fieldValue;
            return ;
          }
        }
        break;
      }
      base.setFieldValue(fieldId, fieldValue);
    }
    
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
      switch (fieldId % 10) {
        case 5: {
        }
        break;
        case 9: {
        }
        break;
      }
      base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    
    /// <summary>
    /// Only extents is a list, so only id 2958985 gets a new ExtentInfo. The single diskInfo object
    /// is not produced here and returns null.
    /// </summary>
    public override object getElementInstance(int fieldId) {
      switch (fieldId % 10) {
        case 5: {
          if (fieldId == 2958985) {
            return new ExtentInfo();
          }
        }
        break;
        case 9: {
        }
        break;
      }
      return null;
    }
    
    public override object getMapKeyInstance(int fieldId) {
      switch (fieldId % 10) {
        case 5: {
        }
        break;
        case 9: {
        }
        break;
      }
      return null;
    }
    
    public override object getMapValueInstance(int fieldId) {
      switch (fieldId % 10) {
        case 5: {
        }
        break;
        case 9: {
        }
        break;
      }
      return null;
    }
    
    public override int getNameToFieldId(string fieldName) {
      switch (fieldName) {
        case "extents": {
          return 2958985;
        }
        case "diskInfo": {
          return 10997739;
        }
      }
      return base.getNameToFieldId(fieldName);
    }
    
    /// <summary>
    /// Both fields are tagged class_, and only the extents list carries true in the fourth
    /// argument.
    /// </summary>
    public override Fdef getFieldDef(int fieldId) {
      switch (fieldId % 10) {
        case 5: {
          if (fieldId == 2958985) {
            return new Fdef("extents", PrimitiveType.class_, (uint)fieldId, true, false);
          }
        }
        break;
        case 9: {
          if (fieldId == 10997739) {
            return new Fdef("diskInfo", PrimitiveType.class_, (uint)fieldId, false, false);
          }
        }
        break;
      }
      return base.getFieldDef(fieldId);
    }
    
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
        var ret = base.getAllFields();
        ret.Add(new Fdef("extents", PrimitiveType.class_, 2958985, true, false));
        ret.Add(new Fdef("diskInfo", PrimitiveType.class_, 10997739, false, false));
        return (ret);
    }
    
    /// <summary>
    /// The diskInfo element attribute is rebuilt without a name, matching the property declaration.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
      switch (fieldId % 10) {
        case 5: {
          if (fieldId == 2958985) {
            if (attributeName == AttributeEnum.ListAttribute) {
                return new ListAttribute("FBRMsg.ExtentInfo");
            }
            if (attributeName == AttributeEnum.XmlElementAttribute) {
                return new System.Xml.Serialization.XmlElementAttribute("extents") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
            }
            if (attributeName == AttributeEnum.ProtoMember) {
                return new ProtoMember(2958985);
            }
            return null;
          }
        }
        break;
        case 9: {
          if (fieldId == 10997739) {
            if (attributeName == AttributeEnum.XmlElementAttribute) {
                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
            }
            if (attributeName == AttributeEnum.ProtoMember) {
                return new ProtoMember(10997739);
            }
            return null;
          }
        }
        break;
      }
      return base.getFieldAttribute(fieldId, attributeName);
    }
    
    /// <summary>
    /// Returns the class-level attributes carrying the FBR_DiskMountExtentsInfo root name and class
    /// id 1758744795. Other kinds return null.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName) {
      if (attributeName == AttributeEnum.XmlRootAttribute) {
        return new System.Xml.Serialization.XmlRootAttribute("FBR_DiskMountExtentsInfo") { Namespace = "", IsNullable = false };
      }
      if (attributeName == AttributeEnum.SerializableAttribute) {
        return new System.SerializableAttribute();
      }
      if (attributeName == AttributeEnum.ProtoContract) {
        return new ProtoContract();
      }
      if (attributeName == AttributeEnum.ProtoClass) {
        return new ProtoClass(1758744795);
      }
      return null;
    }
}

/// <summary>
/// The innermost message: one extent's number and whether it is a mount extent. Both are written as
/// XML attributes.
/// </summary>
[System.SerializableAttribute()]
[ProtoContract]
[ProtoClass(1761070872)]
[System.Xml.Serialization.XmlRootAttribute("FBR_ExtentInfo", Namespace="", IsNullable=false)]
public class ExtentInfo : ProcessingInfoBase {
    
    /// <summary>
    /// The long defaults to 0, so extentNoFieldSpecified is what distinguishes extent 0 from an
    /// unassigned number.
    /// </summary>
    private long extentNoField;
    public bool extentNoFieldSpecified;
    
    /// <summary>
    /// A false value and an unassigned value look the same without isMountExtentFieldSpecified.
    /// </summary>
    private bool isMountExtentField;
    public bool isMountExtentFieldSpecified;
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(7841419)]
    public long extentNo {
        get {
            return this.extentNoField;
        }
        set {
            this.extentNoField = value;
            this.extentNoFieldSpecified = true;
        }
    }
    public  bool isextentNoSet {
        get{ return extentNoFieldSpecified;}
        set{}
    }
    
    /// <summary>
    /// The ProtoMember id, 1527065, must match the ids used in the switch-based overrides below.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(1527065)]
    public bool isMountExtent {
        get {
            return this.isMountExtentField;
        }
        set {
            this.isMountExtentField = value;
            this.isMountExtentFieldSpecified = true;
        }
    }
    /// <summary>
    /// The doubled "is" comes from prefixing the property name isMountExtent. The setter ignores
    /// its value.
    /// </summary>
    public  bool isisMountExtentSet {
        get{ return isMountExtentFieldSpecified;}
        set{}
    }
    
    public override XmlManagedMsg.Cdef getClassDef() {
      return new XmlManagedMsg.Cdef("ExtentInfo","FBRMsg", 1761070872);
    }
    
      
    /// <summary>
    /// 1527065 % 10 = 5 and 7841419 % 10 = 9. The boxed value is returned even when unassigned (0
    /// or false), with false as the result.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
      switch (fieldId % 10) {
        case 5: {
          if (fieldId == 1527065) {
            fieldValue = this.isMountExtent;
            return this.isMountExtentFieldSpecified;
          }
        }
        break;
        case 9: {
          if (fieldId == 7841419) {
            fieldValue = this.extentNo;
            return this.extentNoFieldSpecified;
          }
        }
        break;
      }
      return base.getFieldValue(fieldId, ref fieldValue);
    }
    
    /// <summary>
    /// Unboxing needs the exact type: a boxed int passed for extentNo throws InvalidCastException,
    /// and null throws NullReferenceException for either field.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
      switch (fieldId % 10) {
        case 5: {
          if (fieldId == 1527065) {
            this.isMountExtent = (bool)fieldValue;
            return ;
          }
        }
        break;
        case 9: {
          if (fieldId == 7841419) {
            this.extentNo = (long)fieldValue;
            return ;
          }
        }
        break;
      }
      base.setFieldValue(fieldId, fieldValue);
    }
    
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
      switch (fieldId % 10) {
        case 5: {
        }
        break;
        case 9: {
        }
        break;
      }
      base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    
    /// <summary>
    /// Neither field is a list, so every id returns null.
    /// </summary>
    public override object getElementInstance(int fieldId) {
      switch (fieldId % 10) {
        case 5: {
        }
        break;
        case 9: {
        }
        break;
      }
      return null;
    }
    
    public override object getMapKeyInstance(int fieldId) {
      switch (fieldId % 10) {
        case 5: {
        }
        break;
        case 9: {
        }
        break;
      }
      return null;
    }
    
    public override object getMapValueInstance(int fieldId) {
      switch (fieldId % 10) {
        case 5: {
        }
        break;
        case 9: {
        }
        break;
      }
      return null;
    }
    
    public override int getNameToFieldId(string fieldName) {
      switch (fieldName) {
        case "extentNo": {
          return 7841419;
        }
        case "isMountExtent": {
          return 1527065;
        }
      }
      return base.getNameToFieldId(fieldName);
    }
    
    /// <summary>
    /// The C# long is described with the longlong_ type tag, and the bool with boolean_.
    /// </summary>
    public override Fdef getFieldDef(int fieldId) {
      switch (fieldId % 10) {
        case 5: {
          if (fieldId == 1527065) {
            return new Fdef("isMountExtent", PrimitiveType.boolean_, (uint)fieldId, false, false);
          }
        }
        break;
        case 9: {
          if (fieldId == 7841419) {
            return new Fdef("extentNo", PrimitiveType.longlong_, (uint)fieldId, false, false);
          }
        }
        break;
      }
      return base.getFieldDef(fieldId);
    }
    
    /// <summary>
    /// Adds extentNo and isMountExtent after the base fields, using the same ids and types as
    /// getFieldDef.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
        var ret = base.getAllFields();
        ret.Add(new Fdef("extentNo", PrimitiveType.longlong_, 7841419, false, false));
        ret.Add(new Fdef("isMountExtent", PrimitiveType.boolean_, 1527065, false, false));
        return (ret);
    }
    
    /// <summary>
    /// Both fields report XmlAttributeAttribute and ProtoMember with their own id. Other attribute
    /// kinds return null for these ids.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
      switch (fieldId % 10) {
        case 5: {
          if (fieldId == 1527065) {
            if (attributeName == AttributeEnum.XmlAttributeAttribute) {
              return new global::System.Xml.Serialization.XmlAttributeAttribute();
            }
            if (attributeName == AttributeEnum.ProtoMember) {
                return new ProtoMember(1527065);
            }
            return null;
          }
        }
        break;
        case 9: {
          if (fieldId == 7841419) {
            if (attributeName == AttributeEnum.XmlAttributeAttribute) {
              return new global::System.Xml.Serialization.XmlAttributeAttribute();
            }
            if (attributeName == AttributeEnum.ProtoMember) {
                return new ProtoMember(7841419);
            }
            return null;
          }
        }
        break;
      }
      return base.getFieldAttribute(fieldId, attributeName);
    }
    
    public override Attribute getClassAttribute(AttributeEnum attributeName) {
      if (attributeName == AttributeEnum.XmlRootAttribute) {
        return new System.Xml.Serialization.XmlRootAttribute("FBR_ExtentInfo") { Namespace = "", IsNullable = false };
      }
      if (attributeName == AttributeEnum.SerializableAttribute) {
        return new System.SerializableAttribute();
      }
      if (attributeName == AttributeEnum.ProtoContract) {
        return new ProtoContract();
      }
      if (attributeName == AttributeEnum.ProtoClass) {
        return new ProtoClass(1761070872);
      }
      return null;
    }
}
