/*
 * Defines four message types for a request and response that pair virtual machines with storage
 * regions. Each type works both through plain properties for XML and protobuf-style serialization
 * and through an id-based field API inherited from ProcessingInfoBase. Every field has a backing
 * value plus a flag that turns true on any assignment, and the generic methods read that flag to
 * tell set fields from defaults. Each generic method first switches on the field id modulo 10,
 * then compares the exact id, and hands any id it does not own to the base class.
 * VMToStorageRegionMapReq carries a list of VMInfo, and VMToStorageRegionMapResp carries a list of
 * VMEntityToStorageRegionMap entries, each holding a VM, a region and a StoragePool.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;
using CvEntitiesMsg;
using VirtualServerMsg;
namespace AppMsg {
  /// <summary>
  /// A storage pool made of an entity reference and a cloud flag. The ids 877562 and 13269200 are
  /// repeated by hand across the attributes and every override below, so a changed id must be
  /// changed in all of those places.
  /// </summary>
  [Serializable]
  [XmlManagedMsg.ProtoContract]
  [XmlManagedMsg.ProtoClass(504643863)]
  [XmlRoot("App_StoragePool", Namespace="", IsNullable=false)]
  public class StoragePool: ProcessingInfoBase  {
    private CvEntitiesMsg.StoragePoolEntity storagePoolEntityField;
    /// <summary>
    /// Becomes true on the first assignment through storagePoolEntity, even an assignment of null,
    /// and nothing in this class resets it to false.
    /// </summary>
    private bool storagePoolEntityFieldSpecified;
    private bool isCloudStorageField;
    private bool isCloudStorageFieldSpecified;

    /// <summary>
    /// The element is written without namespace qualification, matching what getFieldAttribute
    /// reports for id 877562.
    /// </summary>
    [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(877562)]
    public  CvEntitiesMsg.StoragePoolEntity  storagePoolEntity {
      get { return this.storagePoolEntityField; }
      set { this.storagePoolEntityField = value; this.storagePoolEntityFieldSpecified = true; }
    }
    /// <summary>
    /// The setter discards its value, so this flag can only be raised by assigning
    /// storagePoolEntity.
    /// </summary>
    public bool isstoragePoolEntitySet {
      get { return this.storagePoolEntityFieldSpecified; }
      set { }
    }
    /// <summary>
    /// The backing field is a bool, so reading isCloudStorage cannot tell an unset false from an
    /// explicit false; isisCloudStorageSet is what separates the two.
    /// </summary>
    [XmlAttribute]
    [XmlManagedMsg.DefaultValue(defaultValue=false)]
    [XmlManagedMsg.ProtoMember(13269200)]
    public  bool  isCloudStorage {
      get { return this.isCloudStorageField; }
      set { this.isCloudStorageField = value; this.isCloudStorageFieldSpecified = true; }
    }
    public bool isisCloudStorageSet {
      get { return this.isCloudStorageFieldSpecified; }
      set { }
    }

    /// <summary>
    /// Gives the class name, the namespace and the same 504643863 used in the ProtoClass attribute.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef() {
      return new XmlManagedMsg.Cdef("StoragePool", "AppMsg", 504643863);
    }
    /// <summary>
    /// Returns the value through the ref argument and reports whether it was explicitly set; ids
    /// this class does not own go to the base class. For example, 13269200 % 10 is 0 and the id
    /// matches, so fieldValue receives the bool and the result is the set flag.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref Object fieldValue) {
       switch (fieldId % 10) {
       case 0: 
            if (fieldId == 13269200) {  fieldValue = this.isCloudStorage;
                return this.isisCloudStorageSet;
            }
            break;
       case 2: 
            // For 877562 (remainder 2), a null entity yields a fresh empty StoragePoolEntity and
            // false, so callers always receive a non-null object. This returns false even when
            // null was assigned and the set flag is true.
            if (fieldId == 877562) { if (this.storagePoolEntity == null) { fieldValue = new CvEntitiesMsg.StoragePoolEntity();  return false;
                }
                fieldValue = this.storagePoolEntity;
                return this.isstoragePoolEntitySet;
            }
            break;
       }
       return base.getFieldValue(fieldId, ref fieldValue);
    }
    /// <summary>
    /// Writes through the public properties, so every handled id also raises its set flag. The
    /// casts throw when fieldValue has another type, and unboxing null into the bool throws as
    /// well.
    /// </summary>
    public override void setFieldValue(int fieldId, Object fieldValue) {
       switch (fieldId % 10) {
       case 0: 
            if (fieldId == 13269200) {  this.isCloudStorage = (System.Boolean)fieldValue;
                return;
            }
            break;
       case 2: 
            if (fieldId == 877562) { this.storagePoolEntity = (CvEntitiesMsg.StoragePoolEntity)fieldValue;
                return;
            }
            break;
       }
       base.setFieldValue(fieldId, fieldValue);
    }
    /// <summary>
    /// This class has no map fields, so every id is passed to the base class.
    /// </summary>
    public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
      switch (fieldId % 10) {
      default :
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        break;
      }
    }
    /// <summary>
    /// This class has no list fields, so no element instance is made for any id; unlike most
    /// overrides here, this one never consults the base class.
    /// </summary>
    public override Object getElementInstance(int fieldId) {
      switch (fieldId % 10) {
      default :
        return null;
      }
    }
    public override Object getMapKeyInstance(int fieldId) {
      switch (fieldId % 10) {
      default :
        return null;
      }
    }
    public override Object getMapValueInstance(int fieldId) {
      switch (fieldId % 10) {
      default :
        return null;
      }
    }
    /// <summary>
    /// Inverse of the id lookup: names are matched exactly and case-sensitively, and unknown names
    /// go to the base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
       switch(fieldName) {
       case "storagePoolEntity": 
          return 877562;
       case "isCloudStorage": 
          return 13269200;
       default :
          return base.getNameToFieldId(fieldName);
       }
    }
    /// <summary>
    /// Builds field metadata by id. An id whose remainder matches a case but whose value differs
    /// breaks out and reaches the base call after the switch, so both kinds of miss end in the base
    /// class.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
      switch (fieldId % 10) {
      case 0: 
            if (fieldId == 13269200) { return new XmlManagedMsg.Fdef("isCloudStorage",  XmlManagedMsg.PrimitiveType.boolean_,  13269200, false, false);
            }
            break;
      case 2: 
            if (fieldId == 877562) { return new XmlManagedMsg.Fdef("storagePoolEntity",  XmlManagedMsg.PrimitiveType.class_,  877562, false, false);
            }
            break;
      default :
        return base.getFieldDef(fieldId);
      }
      return base.getFieldDef(fieldId);
    }
    /// <summary>
    /// Starts from the base class list and appends this class's two fields, so inherited fields
    /// come first in the result.
    /// </summary>
    public override List<Fdef> getAllFields() {
       List<Fdef> allField = base.getAllFields();
       allField.Add(new XmlManagedMsg.Fdef("isCloudStorage", XmlManagedMsg.PrimitiveType.boolean_, 13269200, false, false));
       allField.Add(new XmlManagedMsg.Fdef("storagePoolEntity", XmlManagedMsg.PrimitiveType.class_, 877562, false, false));
       return allField;
    }
    /// <summary>
    /// Rebuilds on request the same attributes that are declared on the properties, keyed by field
    /// id and attribute kind.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
      switch (fieldId % 10) {
      case 0: 
        switch(fieldId) {
        case 13269200: 
          switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                XmlManagedMsg.DefaultValueAttribute defaultValueAttribute = new XmlManagedMsg.DefaultValueAttribute();
                defaultValueAttribute.defaultValue = false;
                return defaultValueAttribute;
            case XmlManagedMsg.AttributeEnum.ProtoMember: 
                return new XmlManagedMsg.ProtoMember(13269200);
            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
                XmlAttributeAttribute xmlAttributeAttribute = new XmlAttributeAttribute();
                return xmlAttributeAttribute;
          }
          // An attribute kind not declared on isCloudStorage gives null rather than consulting the
          // base class.
          return null;
        }
        break;
      case 2: 
        switch(fieldId) {
        case 877562: 
          switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: 
                XmlElementAttribute xmlElementAttribute = new XmlElementAttribute();
                xmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                return xmlElementAttribute;
            case XmlManagedMsg.AttributeEnum.ProtoMember: 
                return new XmlManagedMsg.ProtoMember(877562);
          }
          return null;
        }
        break;
      default :
        return base.getFieldAttribute(fieldId, attributeName);
      }
      return base.getFieldAttribute(fieldId, attributeName);
    }
    /// <summary>
    /// Mirrors the class-level attributes; any other kind gives null, and the base class is never
    /// asked.
    /// </summary>
    public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
      switch (attributeName) {
        case XmlManagedMsg.AttributeEnum.ProtoContract: 
	        return new XmlManagedMsg.ProtoContract();
        case XmlManagedMsg.AttributeEnum.ProtoClass: 
	        return new XmlManagedMsg.ProtoClass(504643863);
        case XmlManagedMsg.AttributeEnum.SerializableAttribute: 
                  return new SerializableAttribute();
        case XmlManagedMsg.AttributeEnum.XmlRootAttribute: 
            // The XML root name carries an App_ prefix that the Cdef name lacks, so the two names
            // are not interchangeable.
            XmlRootAttribute xmlRootAttribute = new XmlRootAttribute("App_StoragePool");
            xmlRootAttribute.Namespace = "";
            xmlRootAttribute.IsNullable = false;
	          return xmlRootAttribute;
      }
      return null;
    }
  }
  /// <summary>
  /// One VM paired with its region and StoragePool; this is the element type of the response list.
  /// </summary>
  [Serializable]
  [XmlManagedMsg.ProtoContract]
  [XmlManagedMsg.ProtoClass(509898050)]
  [XmlRoot("App_VMEntityToStorageRegionMap", Namespace="", IsNullable=false)]
  public class VMEntityToStorageRegionMap: ProcessingInfoBase  {
    private VirtualServerMsg.VMInfo vmInfoField;
    private bool vmInfoFieldSpecified;
    private CvEntitiesMsg.RegionEntity regionField;
    private bool regionFieldSpecified;
    private StoragePool storagePoolField;
    private bool storagePoolFieldSpecified;

    [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(8303621)]
    public  VirtualServerMsg.VMInfo  vmInfo {
      get { return this.vmInfoField; }
      set { this.vmInfoField = value; this.vmInfoFieldSpecified = true; }
    }
    public bool isvmInfoSet {
      get { return this.vmInfoFieldSpecified; }
      set { }
    }
    [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(4728564)]
    public  CvEntitiesMsg.RegionEntity  region {
      get { return this.regionField; }
      set { this.regionField = value; this.regionFieldSpecified = true; }
    }
    public bool isregionSet {
      get { return this.regionFieldSpecified; }
      set { }
    }
    [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(11180343)]
    public  StoragePool  storagePool {
      get { return this.storagePoolField; }
      set { this.storagePoolField = value; this.storagePoolFieldSpecified = true; }
    }
    public bool isstoragePoolSet {
      get { return this.storagePoolFieldSpecified; }
      set { }
    }

    public override XmlManagedMsg.Cdef getClassDef() {
      return new XmlManagedMsg.Cdef("VMEntityToStorageRegionMap", "AppMsg", 509898050);
    }
    /// <summary>
    /// All three object fields follow the same shape: a null field yields a new empty instance and
    /// false, otherwise the value and its set flag. For example, 11180343 % 10 is 3, which selects
    /// the storagePool case.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref Object fieldValue) {
       switch (fieldId % 10) {
       case 1: 
            if (fieldId == 8303621) { if (this.vmInfo == null) { fieldValue = new VirtualServerMsg.VMInfo();  return false;
                }
                fieldValue = this.vmInfo;
                return this.isvmInfoSet;
            }
            break;
       case 3: 
            // The substitute StoragePool is new and unassigned, so its own set flags are false
            // too.
            if (fieldId == 11180343) { if (this.storagePool == null) { fieldValue = new StoragePool();  return false;
                }
                fieldValue = this.storagePool;
                return this.isstoragePoolSet;
            }
            break;
       case 4: 
            if (fieldId == 4728564) { if (this.region == null) { fieldValue = new CvEntitiesMsg.RegionEntity();  return false;
                }
                fieldValue = this.region;
                return this.isregionSet;
            }
            break;
       }
       return base.getFieldValue(fieldId, ref fieldValue);
    }
    /// <summary>
    /// As in StoragePool, assigning null through this method still marks the field as set.
    /// </summary>
    public override void setFieldValue(int fieldId, Object fieldValue) {
       switch (fieldId % 10) {
       case 1: 
            if (fieldId == 8303621) { this.vmInfo = (VirtualServerMsg.VMInfo)fieldValue;
                return;
            }
            break;
       case 3: 
            if (fieldId == 11180343) { this.storagePool = (StoragePool)fieldValue;
                return;
            }
            break;
       case 4: 
            if (fieldId == 4728564) { this.region = (CvEntitiesMsg.RegionEntity)fieldValue;
                return;
            }
            break;
       }
       base.setFieldValue(fieldId, fieldValue);
    }
    public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
      switch (fieldId % 10) {
      default :
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        break;
      }
    }
    public override Object getElementInstance(int fieldId) {
      switch (fieldId % 10) {
      default :
        return null;
      }
    }
    public override Object getMapKeyInstance(int fieldId) {
      switch (fieldId % 10) {
      default :
        return null;
      }
    }
    public override Object getMapValueInstance(int fieldId) {
      switch (fieldId % 10) {
      default :
        return null;
      }
    }
    /// <summary>
    /// These names must stay in step with the ids in getFieldValue, setFieldValue and getFieldDef,
    /// since nothing links them but the literals.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
       switch(fieldName) {
       case "vmInfo": 
          return 8303621;
       case "region": 
          return 4728564;
       case "storagePool": 
          return 11180343;
       default :
          return base.getNameToFieldId(fieldName);
       }
    }
    /// <summary>
    /// The case remainders 1, 3 and 4 come from 8303621, 11180343 and 4728564.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
      switch (fieldId % 10) {
      case 1: 
            if (fieldId == 8303621) { return new XmlManagedMsg.Fdef("vmInfo",  XmlManagedMsg.PrimitiveType.class_,  8303621, false, false);
            }
            break;
      case 3: 
            if (fieldId == 11180343) { return new XmlManagedMsg.Fdef("storagePool",  XmlManagedMsg.PrimitiveType.class_,  11180343, false, false);
            }
            break;
      case 4: 
            if (fieldId == 4728564) { return new XmlManagedMsg.Fdef("region",  XmlManagedMsg.PrimitiveType.class_,  4728564, false, false);
            }
            break;
      default :
        return base.getFieldDef(fieldId);
      }
      return base.getFieldDef(fieldId);
    }
    public override List<Fdef> getAllFields() {
       List<Fdef> allField = base.getAllFields();
       allField.Add(new XmlManagedMsg.Fdef("vmInfo", XmlManagedMsg.PrimitiveType.class_, 8303621, false, false));
       allField.Add(new XmlManagedMsg.Fdef("region", XmlManagedMsg.PrimitiveType.class_, 4728564, false, false));
       allField.Add(new XmlManagedMsg.Fdef("storagePool", XmlManagedMsg.PrimitiveType.class_, 11180343, false, false));
       return allField;
    }
    /// <summary>
    /// Every field here is an unqualified XML element plus a ProtoMember; any other attribute kind
    /// for a known id gives null.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
      switch (fieldId % 10) {
      case 1: 
        switch(fieldId) {
        case 8303621: 
          switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: 
                XmlElementAttribute xmlElementAttribute = new XmlElementAttribute();
                xmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                return xmlElementAttribute;
            case XmlManagedMsg.AttributeEnum.ProtoMember: 
                return new XmlManagedMsg.ProtoMember(8303621);
          }
          return null;
        }
        break;
      case 3: 
        switch(fieldId) {
        case 11180343: 
          switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: 
                XmlElementAttribute xmlElementAttribute = new XmlElementAttribute();
                xmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                return xmlElementAttribute;
            case XmlManagedMsg.AttributeEnum.ProtoMember: 
                return new XmlManagedMsg.ProtoMember(11180343);
          }
          return null;
        }
        break;
      case 4: 
        switch(fieldId) {
        case 4728564: 
          switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: 
                XmlElementAttribute xmlElementAttribute = new XmlElementAttribute();
                xmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                return xmlElementAttribute;
            case XmlManagedMsg.AttributeEnum.ProtoMember: 
                return new XmlManagedMsg.ProtoMember(4728564);
          }
          return null;
        }
        break;
      default :
        return base.getFieldAttribute(fieldId, attributeName);
      }
      return base.getFieldAttribute(fieldId, attributeName);
    }
    public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
      switch (attributeName) {
        case XmlManagedMsg.AttributeEnum.ProtoContract: 
	        return new XmlManagedMsg.ProtoContract();
        case XmlManagedMsg.AttributeEnum.ProtoClass: 
	        return new XmlManagedMsg.ProtoClass(509898050);
        case XmlManagedMsg.AttributeEnum.SerializableAttribute: 
                  return new SerializableAttribute();
        case XmlManagedMsg.AttributeEnum.XmlRootAttribute: 
            XmlRootAttribute xmlRootAttribute = new XmlRootAttribute("App_VMEntityToStorageRegionMap");
            xmlRootAttribute.Namespace = "";
            xmlRootAttribute.IsNullable = false;
	          return xmlRootAttribute;
      }
      return null;
    }
  }
  /// <summary>
  /// Request holding the VMs to look up.
  /// </summary>
  [Serializable]
  [XmlManagedMsg.ProtoContract]
  [XmlManagedMsg.ProtoClass(511964895)]
  [XmlRoot("App_VMToStorageRegionMapReq", Namespace="", IsNullable=false)]
  public class VMToStorageRegionMapReq: ProcessingInfoBase  {
    /// <summary>
    /// Serialized as repeated vmInfoList elements with no wrapping element, because XmlElement is
    /// applied to the list property itself.
    /// </summary>
    private List<VirtualServerMsg.VMInfo> vmInfoListField;
    private bool vmInfoListFieldSpecified;

    [XmlElement("vmInfoList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.List("VirtualServerMsg.VMInfo")]
    [XmlManagedMsg.ProtoMember(7294531)]
    public  List<VirtualServerMsg.VMInfo>  vmInfoList {
      get { return this.vmInfoListField; }
      set { this.vmInfoListField = value; this.vmInfoListFieldSpecified = true; }
    }
    public bool isvmInfoListSet {
      get { return this.vmInfoListFieldSpecified; }
      set { }
    }

    public override XmlManagedMsg.Cdef getClassDef() {
      return new XmlManagedMsg.Cdef("VMToStorageRegionMapReq", "AppMsg", 511964895);
    }
    /// <summary>
    /// A null list is reported as a new empty list with false, so callers can iterate without a
    /// null check; an explicitly assigned empty list returns true.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref Object fieldValue) {
       switch (fieldId % 10) {
       case 1: 
            if (fieldId == 7294531) { if (this.vmInfoList == null) { fieldValue = new List<VirtualServerMsg.VMInfo>();  return false;
                }
                fieldValue = this.vmInfoList;
                return this.isvmInfoListSet;
            }
            break;
       }
       return base.getFieldValue(fieldId, ref fieldValue);
    }
    public override void setFieldValue(int fieldId, Object fieldValue) {
       switch (fieldId % 10) {
       case 1: 
            // The cast stores the caller's list reference, so later changes to that list show
            // through vmInfoList.
            if (fieldId == 7294531) { this.vmInfoList = (List<VirtualServerMsg.VMInfo>)fieldValue;
                return;
            }
            break;
       }
       base.setFieldValue(fieldId, fieldValue);
    }
    public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
      switch (fieldId % 10) {
      default :
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        break;
      }
    }
    /// <summary>
    /// Returns a new VMInfo for the list field 7294531. Any other id, including one that also has
    /// remainder 1, gives null.
    /// </summary>
    public override Object getElementInstance(int fieldId) {
      switch (fieldId % 10) {
      case 1: 
            if (fieldId == 7294531) { return new VirtualServerMsg.VMInfo();
            }
            break;
      default :
        return null;
      }
      return null;
    }
    public override Object getMapKeyInstance(int fieldId) {
      switch (fieldId % 10) {
      default :
        return null;
      }
    }
    public override Object getMapValueInstance(int fieldId) {
      switch (fieldId % 10) {
      default :
        return null;
      }
    }
    public override int getNameToFieldId(string fieldName) {
       switch(fieldName) {
       case "vmInfoList": 
          return 7294531;
       default :
          return base.getNameToFieldId(fieldName);
       }
    }
    /// <summary>
    /// The fourth Fdef argument is true here, and in this file it is true only for the two list
    /// fields.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
      switch (fieldId % 10) {
      case 1: 
            if (fieldId == 7294531) { return new XmlManagedMsg.Fdef("vmInfoList",  XmlManagedMsg.PrimitiveType.class_,  7294531, true, false);
            }
            break;
      default :
        return base.getFieldDef(fieldId);
      }
      return base.getFieldDef(fieldId);
    }
    public override List<Fdef> getAllFields() {
       List<Fdef> allField = base.getAllFields();
       allField.Add(new XmlManagedMsg.Fdef("vmInfoList", XmlManagedMsg.PrimitiveType.class_, 7294531, true, false));
       return allField;
    }
    /// <summary>
    /// Adds a ListAttribute that names the element type as a string, matching the List attribute
    /// declared on vmInfoList.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
      switch (fieldId % 10) {
      case 1: 
        switch(fieldId) {
        case 7294531: 
          switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.ListAttribute: 
              return new XmlManagedMsg.ListAttribute("VirtualServerMsg.VMInfo");
            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: 
                XmlElementAttribute xmlElementAttribute = new XmlElementAttribute("vmInfoList");
                xmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                return xmlElementAttribute;
            case XmlManagedMsg.AttributeEnum.ProtoMember: 
                return new XmlManagedMsg.ProtoMember(7294531);
          }
          return null;
        }
        break;
      default :
        return base.getFieldAttribute(fieldId, attributeName);
      }
      return base.getFieldAttribute(fieldId, attributeName);
    }
    public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
      switch (attributeName) {
        case XmlManagedMsg.AttributeEnum.ProtoContract: 
	        return new XmlManagedMsg.ProtoContract();
        case XmlManagedMsg.AttributeEnum.ProtoClass: 
	        return new XmlManagedMsg.ProtoClass(511964895);
        case XmlManagedMsg.AttributeEnum.SerializableAttribute: 
                  return new SerializableAttribute();
        // This kind is not among the attributes declared on the class, so it is available only
        // through this lookup; it carries the name AppGetStorageMARegionForVM.
        case XmlManagedMsg.AttributeEnum.StoredProcedureAttribute: 
          XmlManagedMsg.StoredProcedureAttribute foo_3 = new XmlManagedMsg.StoredProcedureAttribute();
          foo_3.name = "AppGetStorageMARegionForVM";
          return foo_3;
        case XmlManagedMsg.AttributeEnum.XmlRootAttribute: 
            XmlRootAttribute xmlRootAttribute = new XmlRootAttribute("App_VMToStorageRegionMapReq");
            xmlRootAttribute.Namespace = "";
            xmlRootAttribute.IsNullable = false;
	          return xmlRootAttribute;
      }
      return null;
    }
  }
  /// <summary>
  /// Response holding a list of VM-to-storage-region mapping entries.
  /// </summary>
  [Serializable]
  [XmlManagedMsg.ProtoContract]
  [XmlManagedMsg.ProtoClass(519759279)]
  [XmlRoot("App_VMToStorageRegionMapResp", Namespace="", IsNullable=false)]
  public class VMToStorageRegionMapResp: ProcessingInfoBase  {
    private List<VMEntityToStorageRegionMap> vmToStorageRegionField;
    private bool vmToStorageRegionFieldSpecified;

    [XmlElement("vmToStorageRegion", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.List("AppMsg.VMEntityToStorageRegionMap")]
    [XmlManagedMsg.ProtoMember(7508701)]
    public  List<VMEntityToStorageRegionMap>  vmToStorageRegion {
      get { return this.vmToStorageRegionField; }
      set { this.vmToStorageRegionField = value; this.vmToStorageRegionFieldSpecified = true; }
    }
    public bool isvmToStorageRegionSet {
      get { return this.vmToStorageRegionFieldSpecified; }
      set { }
    }

    public override XmlManagedMsg.Cdef getClassDef() {
      return new XmlManagedMsg.Cdef("VMToStorageRegionMapResp", "AppMsg", 519759279);
    }
    /// <summary>
    /// Same null handling as the request's list: a null list becomes a new empty list and false.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref Object fieldValue) {
       switch (fieldId % 10) {
       case 1: 
            if (fieldId == 7508701) { if (this.vmToStorageRegion == null) { fieldValue = new List<VMEntityToStorageRegionMap>();  return false;
                }
                fieldValue = this.vmToStorageRegion;
                return this.isvmToStorageRegionSet;
            }
            break;
       }
       return base.getFieldValue(fieldId, ref fieldValue);
    }
    public override void setFieldValue(int fieldId, Object fieldValue) {
       switch (fieldId % 10) {
       case 1: 
            // The caller's list reference is stored as is and the set flag is raised, even when
            // the value is null.
            if (fieldId == 7508701) { this.vmToStorageRegion = (List<VMEntityToStorageRegionMap>)fieldValue;
                return;
            }
            break;
       }
       base.setFieldValue(fieldId, fieldValue);
    }
    public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
      switch (fieldId % 10) {
      default :
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        break;
      }
    }
    /// <summary>
    /// Element factory for the response list: 7508701 gives a new VMEntityToStorageRegionMap, whose
    /// own fields all start unset.
    /// </summary>
    public override Object getElementInstance(int fieldId) {
      switch (fieldId % 10) {
      case 1: 
            if (fieldId == 7508701) { return new VMEntityToStorageRegionMap();
            }
            break;
      default :
        return null;
      }
      return null;
    }
    public override Object getMapKeyInstance(int fieldId) {
      switch (fieldId % 10) {
      default :
        return null;
      }
    }
    public override Object getMapValueInstance(int fieldId) {
      switch (fieldId % 10) {
      default :
        return null;
      }
    }
    public override int getNameToFieldId(string fieldName) {
       switch(fieldName) {
       case "vmToStorageRegion": 
          return 7508701;
       default :
          return base.getNameToFieldId(fieldName);
       }
    }
    /// <summary>
    /// As with vmInfoList, the fourth argument is true, and 7508701 % 10 is 1, which selects the
    /// only case.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
      switch (fieldId % 10) {
      case 1: 
            if (fieldId == 7508701) { return new XmlManagedMsg.Fdef("vmToStorageRegion",  XmlManagedMsg.PrimitiveType.class_,  7508701, true, false);
            }
            break;
      default :
        return base.getFieldDef(fieldId);
      }
      return base.getFieldDef(fieldId);
    }
    public override List<Fdef> getAllFields() {
       List<Fdef> allField = base.getAllFields();
       allField.Add(new XmlManagedMsg.Fdef("vmToStorageRegion", XmlManagedMsg.PrimitiveType.class_, 7508701, true, false));
       return allField;
    }
    /// <summary>
    /// The ListAttribute string names the element type with its namespace, matching the List
    /// attribute declared on vmToStorageRegion.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
      switch (fieldId % 10) {
      case 1: 
        switch(fieldId) {
        case 7508701: 
          switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.ListAttribute: 
              return new XmlManagedMsg.ListAttribute("AppMsg.VMEntityToStorageRegionMap");
            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: 
                XmlElementAttribute xmlElementAttribute = new XmlElementAttribute("vmToStorageRegion");
                xmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                return xmlElementAttribute;
            case XmlManagedMsg.AttributeEnum.ProtoMember: 
                return new XmlManagedMsg.ProtoMember(7508701);
          }
          return null;
        }
        break;
      default :
        return base.getFieldAttribute(fieldId, attributeName);
      }
      return base.getFieldAttribute(fieldId, attributeName);
    }
    /// <summary>
    /// Follows the same pattern as the other classes, with root element
    /// App_VMToStorageRegionMapResp; kinds not listed give null.
    /// </summary>
    public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
      switch (attributeName) {
        case XmlManagedMsg.AttributeEnum.ProtoContract: 
	        return new XmlManagedMsg.ProtoContract();
        case XmlManagedMsg.AttributeEnum.ProtoClass: 
	        return new XmlManagedMsg.ProtoClass(519759279);
        case XmlManagedMsg.AttributeEnum.SerializableAttribute: 
                  return new SerializableAttribute();
        case XmlManagedMsg.AttributeEnum.XmlRootAttribute: 
            XmlRootAttribute xmlRootAttribute = new XmlRootAttribute("App_VMToStorageRegionMapResp");
            xmlRootAttribute.Namespace = "";
            xmlRootAttribute.IsNullable = false;
	          return xmlRootAttribute;
      }
      return null;
    }
  }
}
