/*
 * Two message classes carry destination settings (one a NIC's network mapping, one a target with
 * disks and NICs) and expose each field in two ways: as a plain property, and through a set of
 * overrides keyed by numeric field ids. Every property setter records that its field was assigned,
 * and getFieldValue returns that flag so a caller can tell an unset field from one holding a
 * default or null. Id lookups first bucket on the id's last decimal digit and then compare the
 * full id, passing anything unmatched to ProcessingInfoBase. Each field id appears in its
 * ProtoMember attribute, the switch cases, getNameToFieldId, getFieldDef, getAllFields and
 * getFieldAttribute, and all of these must change together when a field is added, renumbered or
 * renamed.
 */
using IdaMsg;
using System;
using System.Collections.Generic;
namespace ApiMsg
{
  /// <summary>
  /// Holds three optional string attributes. The ProtoClass id 1985987649 is repeated in
  /// getClassDef and getClassAttribute, so all three places must carry the same number.
  /// </summary>
  [System.Serializable()]
  [XmlManagedMsg.ProtoContract()]
  [XmlManagedMsg.ProtoClass(1985987649)]
  [System.Xml.Serialization.XmlRootAttribute("Api_OracleVMDestinationInfoNic", Namespace="", IsNullable=false)]
  public class OracleVMDestinationInfoNic : ProcessingInfoBase 
  {
    /// <summary>
    /// Each value field is paired with a Specified flag. The flag starts false, is raised only by
    /// the matching property setter, and is never cleared by any code here.
    /// </summary>
    private string sourceNetworkField;
    private bool sourceNetworkFieldSpecified;
    private string sourceNetworkIdField;
    private bool sourceNetworkIdFieldSpecified;
    private string destinationNetworkField;
    private bool destinationNetworkFieldSpecified;

    [System.Xml.Serialization.XmlAttributeAttribute]
    [XmlManagedMsg.ProtoMember(8668563)]
    public string sourceNetwork
    {
      get { return this.sourceNetworkField; }
      // Any assignment marks the field as set, including an assignment of null, so isSet reports
      // that a write happened, not that a value is present.
      set { this.sourceNetworkField = value; this.sourceNetworkFieldSpecified = true;}
    }
    public bool issourceNetworkSet
    {
      get { return sourceNetworkFieldSpecified; }
      // The empty setter discards whatever is assigned, so the flag can only change through a
      // write to sourceNetwork.
      set {}
    }
    [System.Xml.Serialization.XmlAttributeAttribute]
    [XmlManagedMsg.ProtoMember(8992270)]
    public string sourceNetworkId
    {
      get { return this.sourceNetworkIdField; }
      set { this.sourceNetworkIdField = value; this.sourceNetworkIdFieldSpecified = true;}
    }
    public bool issourceNetworkIdSet
    {
      get { return sourceNetworkIdFieldSpecified; }
      set {}
    }
    [System.Xml.Serialization.XmlAttributeAttribute]
    [XmlManagedMsg.ProtoMember(13607488)]
    public string destinationNetwork
    {
      get { return this.destinationNetworkField; }
      set { this.destinationNetworkField = value; this.destinationNetworkFieldSpecified = true;}
    }
    public bool isdestinationNetworkSet
    {
      get { return destinationNetworkFieldSpecified; }
      set {}
    }

    /// <summary>
    /// Returns a new Cdef on each call, with the same class name, namespace and id as the
    /// ProtoClass attribute on the declaration.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef(){
      return new XmlManagedMsg.Cdef("OracleVMDestinationInfoNic", "ApiMsg", 1985987649);
    }

    /// <summary>
    /// Writes the field's current value into fieldValue and returns whether it was ever assigned.
    /// For example, 8992270 % 10 is 0, so it reaches case 0 and passes the equality test. An id
    /// such as 12345670 also reaches case 0 but fails the test and goes to base. A negative id
    /// gives a negative remainder in C#, matches no case, and also goes to base.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue){
      switch (fieldId%10) {
        case 0:
          if (fieldId == 8992270) {
            fieldValue = this.sourceNetworkId;
            // The value is written even when the flag is false, so the caller gets null together
            // with false for a field that was never set.
            return this.sourceNetworkIdFieldSpecified;
          }
          break;
        case 3:
          if (fieldId == 8668563) {
            fieldValue = this.sourceNetwork;
            return this.sourceNetworkFieldSpecified;
          }
          break;
        case 8:
          if (fieldId == 13607488) {
            fieldValue = this.destinationNetwork;
            return this.destinationNetworkFieldSpecified;
          }
          break;
      }
      return base.getFieldValue(fieldId, ref fieldValue);
    }
    /// <summary>
    /// Assigns through the properties rather than the fields, so the Specified flag is raised
    /// exactly as a direct property write would raise it. A non-string value throws
    /// InvalidCastException. A null value is stored and still counts as set.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue){
      switch (fieldId%10) {
        case 0:
          if (fieldId == 8992270) {
            this.sourceNetworkId = (string)fieldValue;
            return ;
          }
          break;
        case 3:
          if (fieldId == 8668563) {
            this.sourceNetwork = (string)fieldValue;
            return ;
          }
          break;
        case 8:
          if (fieldId == 13607488) {
            this.destinationNetwork = (string)fieldValue;
            return ;
          }
          break;
      }
      base.setFieldValue(fieldId, fieldValue);
    }

    /// <summary>
    /// No field in this class is a map, so the empty switch sends every id straight to base.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent){
      switch (fieldId%10) {
      }
      base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    /// <summary>
    /// Every id returns null here and base is not consulted. The only list-typed fields in this
    /// file belong to AzureStackHCIDestinationInfo.
    /// </summary>
    public override object getElementInstance(int fieldId){
      switch (fieldId%10) {
      }
      return null;
    }

    /// <summary>
    /// The switch is empty, so every id returns null without reaching base.
    /// </summary>
    public override object getMapKeyInstance(int fieldId){
      switch (fieldId%10) {
      }
      return null;
    }

    /// <summary>
    /// The switch is empty, so every id returns null without reaching base.
    /// </summary>
    public override object getMapValueInstance(int fieldId){
      switch (fieldId%10) {
      }
      return null;
    }

    /// <summary>
    /// Matching is exact and case-sensitive against the property names. Any other name is resolved
    /// by base.
    /// </summary>
    public override int getNameToFieldId(string fieldName){
      switch (fieldName) {
        case "sourceNetwork":
          return 8668563;
        case "sourceNetworkId":
          return 8992270;
        case "destinationNetwork":
          return 13607488;
        default:
          return base.getNameToFieldId(fieldName);
      }
    }

    /// <summary>
    /// Builds a fresh Fdef using the same last-digit bucketing as getFieldValue. All three fields
    /// here are string_ with false as the fourth argument. Unknown ids fall through to base.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId){
      switch (fieldId%10) {
        case 0:
          if (fieldId == 8992270) {
            return new XmlManagedMsg.Fdef("sourceNetworkId", XmlManagedMsg.PrimitiveType.string_, 8992270, false, false);
          }
          break;
        case 3:
          if (fieldId == 8668563) {
            return new XmlManagedMsg.Fdef("sourceNetwork", XmlManagedMsg.PrimitiveType.string_, 8668563, false, false);
          }
          break;
        case 8:
          if (fieldId == 13607488) {
            return new XmlManagedMsg.Fdef("destinationNetwork", XmlManagedMsg.PrimitiveType.string_, 13607488, false, false);
          }
          break;
      }
      return base.getFieldDef(fieldId);
    }

    /// <summary>
    /// Starts from base's list and appends this class's three definitions, so inherited fields come
    /// first. The appended entries must match what getFieldDef returns for the same ids.
    /// </summary>
    public override List<XmlManagedMsg.Fdef> getAllFields() {
       List<XmlManagedMsg.Fdef> res = base.getAllFields();
       res.Add(new XmlManagedMsg.Fdef("sourceNetwork", XmlManagedMsg.PrimitiveType.string_, 8668563, false, false));
       res.Add(new XmlManagedMsg.Fdef("sourceNetworkId", XmlManagedMsg.PrimitiveType.string_, 8992270, false, false));
       res.Add(new XmlManagedMsg.Fdef("destinationNetwork", XmlManagedMsg.PrimitiveType.string_, 13607488, false, false));
       return res;
    }

    /// <summary>
    /// Rebuilds the attributes declared on the matching property: a ProtoMember with the same id
    /// and a plain XmlAttributeAttribute. For a known field, any other attribute name yields null
    /// rather than going to base. Only ids that match no field here reach base.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName){
      switch (fieldId%10) {
        case 0:
          if (fieldId == 8992270) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.ProtoMember:
                return new XmlManagedMsg.ProtoMember(8992270);
              case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
            }
            return null;
          }
          break;
        case 3:
          if (fieldId == 8668563) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.ProtoMember:
                return new XmlManagedMsg.ProtoMember(8668563);
              case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
            }
            return null;
          }
          break;
        case 8:
          if (fieldId == 13607488) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.ProtoMember:
                return new XmlManagedMsg.ProtoMember(13607488);
              case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
            }
            return null;
          }
          break;
      }
      return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// Mirrors the four attributes on the class declaration and returns a new instance on each
    /// call. Any other attribute name returns null, and base is not consulted.
    /// </summary>
    public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName){
      switch (attributeName) {
        case XmlManagedMsg.AttributeEnum.ProtoContract:
          return new XmlManagedMsg.ProtoContract();
        case XmlManagedMsg.AttributeEnum.ProtoClass:
          return new XmlManagedMsg.ProtoClass(1985987649);
        case XmlManagedMsg.AttributeEnum.SerializableAttribute:
          return new System.SerializableAttribute();
        case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
          // Sets the same element name, empty namespace and IsNullable false as the declaration,
          // so callers see the same root settings that XmlSerializer reads from the class.
          System.Xml.Serialization.XmlRootAttribute xmlRootAttribute = new System.Xml.Serialization.XmlRootAttribute("Api_OracleVMDestinationInfoNic");
          xmlRootAttribute.Namespace = "";
          xmlRootAttribute.IsNullable = false;
          return xmlRootAttribute;
      }
      return null;
    }

  }
}
namespace ApiMsg
{
  /// <summary>
  /// Holds seven optional scalar attributes and two lists, disks and nics. The lists serialize as
  /// repeated child elements rather than as XML attributes. ProtoClass id 1982504551 must match
  /// getClassDef and getClassAttribute.
  /// </summary>
  [System.Serializable()]
  [XmlManagedMsg.ProtoContract()]
  [XmlManagedMsg.ProtoClass(1982504551)]
  [System.Xml.Serialization.XmlRootAttribute("Api_AzureStackHCIDestinationInfo", Namespace="", IsNullable=false)]
  public class AzureStackHCIDestinationInfo : ProcessingInfoBase 
  {
    /// <summary>
    /// registerwithFailover is a bool, so its value alone cannot tell false from unset; its
    /// Specified flag makes that distinction.
    /// </summary>
    private bool registerwithFailoverField;
    private bool registerwithFailoverFieldSpecified;
    private string desitnationHostField;
    private bool desitnationHostFieldSpecified;
    private string vmNameField;
    private bool vmNameFieldSpecified;
    /// <summary>
    /// The list fields keep whatever list reference the setter receives, so later changes a caller
    /// makes to that list are visible through this object.
    /// </summary>
    private List<AzureStackHCIVMDiskInfo> disksField;
    private bool disksFieldSpecified;
    private string datastoreField;
    private bool datastoreFieldSpecified;
    private string vmNewNameField;
    private bool vmNewNameFieldSpecified;
    private List<AzureStackHCIVMNicInfo> nicsField;
    private bool nicsFieldSpecified;
    private string destinationPathField;
    private bool destinationPathFieldSpecified;
    private string vmGuidField;
    private bool vmGuidFieldSpecified;

    [System.Xml.Serialization.XmlAttributeAttribute]
    [XmlManagedMsg.ProtoMember(759291)]
    public bool registerwithFailover
    {
      get { return this.registerwithFailoverField; }
      // Writing false still raises the flag, so isregisterwithFailoverSet becomes true even though
      // the stored value equals the default.
      set { this.registerwithFailoverField = value; this.registerwithFailoverFieldSpecified = true;}
    }
    public bool isregisterwithFailoverSet
    {
      get { return registerwithFailoverFieldSpecified; }
      // The empty setter discards assignments; only writes to registerwithFailover change this
      // flag.
      set {}
    }
    [System.Xml.Serialization.XmlAttributeAttribute]
    [XmlManagedMsg.ProtoMember(1935884)]
    public string desitnationHost
    {
      get { return this.desitnationHostField; }
      set { this.desitnationHostField = value; this.desitnationHostFieldSpecified = true;}
    }
    public bool isdesitnationHostSet
    {
      get { return desitnationHostFieldSpecified; }
      set {}
    }
    [System.Xml.Serialization.XmlAttributeAttribute]
    [XmlManagedMsg.ProtoMember(8440290)]
    public string vmName
    {
      get { return this.vmNameField; }
      set { this.vmNameField = value; this.vmNameFieldSpecified = true;}
    }
    public bool isvmNameSet
    {
      get { return vmNameFieldSpecified; }
      set {}
    }
    /// <summary>
    /// Serialized as repeated disks elements. The List attribute names the element type
    /// IdaMsg.AzureStackHCIVMDiskInfo, and getElementInstance creates instances of that type for
    /// field id 11708022.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("disks", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.List("IdaMsg.AzureStackHCIVMDiskInfo")]
    [XmlManagedMsg.ProtoMember(11708022)]
    public List<AzureStackHCIVMDiskInfo> disks
    {
      get { return this.disksField; }
      // Assigning null still marks disks as set, but getFieldValue checks for null first and
      // reports false in that case.
      set { this.disksField = value; this.disksFieldSpecified = true;}
    }
    public bool isdisksSet
    {
      get { return disksFieldSpecified; }
      set {}
    }
    [System.Xml.Serialization.XmlAttributeAttribute]
    [XmlManagedMsg.ProtoMember(7422839)]
    public string datastore
    {
      get { return this.datastoreField; }
      set { this.datastoreField = value; this.datastoreFieldSpecified = true;}
    }
    public bool isdatastoreSet
    {
      get { return datastoreFieldSpecified; }
      set {}
    }
    [System.Xml.Serialization.XmlAttributeAttribute]
    [XmlManagedMsg.ProtoMember(10266004)]
    public string vmNewName
    {
      get { return this.vmNewNameField; }
      set { this.vmNewNameField = value; this.vmNewNameFieldSpecified = true;}
    }
    public bool isvmNewNameSet
    {
      get { return vmNewNameFieldSpecified; }
      set {}
    }
    /// <summary>
    /// Serialized the same way as disks, with IdaMsg.AzureStackHCIVMNicInfo as the element type and
    /// field id 3381099.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("nics", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.List("IdaMsg.AzureStackHCIVMNicInfo")]
    [XmlManagedMsg.ProtoMember(3381099)]
    public List<AzureStackHCIVMNicInfo> nics
    {
      get { return this.nicsField; }
      set { this.nicsField = value; this.nicsFieldSpecified = true;}
    }
    public bool isnicsSet
    {
      get { return nicsFieldSpecified; }
      set {}
    }
    [System.Xml.Serialization.XmlAttributeAttribute]
    [XmlManagedMsg.ProtoMember(15689043)]
    public string destinationPath
    {
      get { return this.destinationPathField; }
      set { this.destinationPathField = value; this.destinationPathFieldSpecified = true;}
    }
    public bool isdestinationPathSet
    {
      get { return destinationPathFieldSpecified; }
      set {}
    }
    [System.Xml.Serialization.XmlAttributeAttribute]
    [XmlManagedMsg.ProtoMember(8250848)]
    public string vmGuid
    {
      get { return this.vmGuidField; }
      set { this.vmGuidField = value; this.vmGuidFieldSpecified = true;}
    }
    public bool isvmGuidSet
    {
      get { return vmGuidFieldSpecified; }
      set {}
    }

    public override XmlManagedMsg.Cdef getClassDef(){
      return new XmlManagedMsg.Cdef("AzureStackHCIDestinationInfo", "ApiMsg", 1982504551);
    }

    /// <summary>
    /// Two ids can share a bucket, so a case may test more than one id. For example, 1935884 and
    /// 10266004 both end in 4, so case 4 tests each in turn; 7422839 and 3381099 share case 9. An
    /// id that ends in a matching digit but equals neither falls through to base.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue){
      switch (fieldId%10) {
        case 0:
          if (fieldId == 8440290) {
            fieldValue = this.vmName;
            return this.vmNameFieldSpecified;
          }
          break;
        case 1:
          if (fieldId == 759291) {
            fieldValue = this.registerwithFailover;
            return this.registerwithFailoverFieldSpecified;
          }
          break;
        case 2:
          if (fieldId == 11708022) {
            // When disks is null, the caller receives a new empty list and false. That empty list
            // is not stored, so the field stays null. A non-null list can only come from the
            // setter, which raised the flag, so that path returns true.
            if (this.disks == null) {
              fieldValue = new List<IdaMsg.AzureStackHCIVMDiskInfo>();
              return false;
            }
            fieldValue = this.disks;
            return this.disksFieldSpecified;
          }
          break;
        case 3:
          if (fieldId == 15689043) {
            fieldValue = this.destinationPath;
            return this.destinationPathFieldSpecified;
          }
          break;
        case 4:
          if (fieldId == 1935884) {
            fieldValue = this.desitnationHost;
            return this.desitnationHostFieldSpecified;
          }
          if (fieldId == 10266004) {
            fieldValue = this.vmNewName;
            return this.vmNewNameFieldSpecified;
          }
          break;
        case 8:
          if (fieldId == 8250848) {
            fieldValue = this.vmGuid;
            return this.vmGuidFieldSpecified;
          }
          break;
        case 9:
          if (fieldId == 7422839) {
            fieldValue = this.datastore;
            return this.datastoreFieldSpecified;
          }
          if (fieldId == 3381099) {
            // Same null handling as disks: a new empty list and false are returned, and the nics
            // field itself is left null.
            if (this.nics == null) {
              fieldValue = new List<IdaMsg.AzureStackHCIVMNicInfo>();
              return false;
            }
            fieldValue = this.nics;
            return this.nicsFieldSpecified;
          }
          break;
      }
      return base.getFieldValue(fieldId, ref fieldValue);
    }
    /// <summary>
    /// Assigns through the properties, so every successful call marks its field as set. The string
    /// and list casts accept null, which is stored and marked set. An object of the wrong type
    /// throws InvalidCastException.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue){
      switch (fieldId%10) {
        case 0:
          if (fieldId == 8440290) {
            this.vmName = (string)fieldValue;
            return ;
          }
          break;
        case 1:
          if (fieldId == 759291) {
            // This is an unboxing cast. Passing null throws NullReferenceException, and a boxed
            // value of any type other than bool throws InvalidCastException.
            this.registerwithFailover = (bool)fieldValue;
            return ;
          }
          break;
        case 2:
          if (fieldId == 11708022) {
            // The cast needs exactly a List of AzureStackHCIVMDiskInfo. A different collection
            // type, or a list with another element type, throws InvalidCastException.
            this.disks = (List<IdaMsg.AzureStackHCIVMDiskInfo>)fieldValue;
            return ;
          }
          break;
        case 3:
          if (fieldId == 15689043) {
            this.destinationPath = (string)fieldValue;
            return ;
          }
          break;
        case 4:
          if (fieldId == 1935884) {
            this.desitnationHost = (string)fieldValue;
            return ;
          }
          if (fieldId == 10266004) {
            this.vmNewName = (string)fieldValue;
            return ;
          }
          break;
        case 8:
          if (fieldId == 8250848) {
            this.vmGuid = (string)fieldValue;
            return ;
          }
          break;
        case 9:
          if (fieldId == 7422839) {
            this.datastore = (string)fieldValue;
            return ;
          }
          if (fieldId == 3381099) {
            this.nics = (List<IdaMsg.AzureStackHCIVMNicInfo>)fieldValue;
            return ;
          }
          break;
      }
      base.setFieldValue(fieldId, fieldValue);
    }

    /// <summary>
    /// Neither list here is a map, so the empty switch passes every id to base.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent){
      switch (fieldId%10) {
      }
      base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    /// <summary>
    /// Returns a fresh element object for the two list fields: disks gives an
    /// AzureStackHCIVMDiskInfo and nics gives an AzureStackHCIVMNicInfo. Every other id, including
    /// inherited ones, returns null without consulting base.
    /// </summary>
    public override object getElementInstance(int fieldId){
      switch (fieldId%10) {
        case 2:
          if (fieldId == 11708022) {
            return new IdaMsg.AzureStackHCIVMDiskInfo();
          }
          break;
        case 9:
          if (fieldId == 3381099) {
            return new IdaMsg.AzureStackHCIVMNicInfo();
          }
          break;
      }
      return null;
    }

    /// <summary>
    /// The switch is empty, so every id returns null without reaching base.
    /// </summary>
    public override object getMapKeyInstance(int fieldId){
      switch (fieldId%10) {
      }
      return null;
    }

    /// <summary>
    /// The switch is empty, so every id returns null without reaching base.
    /// </summary>
    public override object getMapValueInstance(int fieldId){
      switch (fieldId%10) {
      }
      return null;
    }

    /// <summary>
    /// Each name must match the property name exactly as declared, including desitnationHost. Any
    /// name not listed here is resolved by base.
    /// </summary>
    public override int getNameToFieldId(string fieldName){
      switch (fieldName) {
        case "registerwithFailover":
          return 759291;
        case "desitnationHost":
          return 1935884;
        case "vmName":
          return 8440290;
        case "disks":
          return 11708022;
        case "datastore":
          return 7422839;
        case "vmNewName":
          return 10266004;
        case "nics":
          return 3381099;
        case "destinationPath":
          return 15689043;
        case "vmGuid":
          return 8250848;
        default:
          return base.getNameToFieldId(fieldName);
      }
    }

    /// <summary>
    /// Scalar fields use string_ or boolean_ with false as the fourth argument. disks and nics use
    /// class_ with true, and they are the only entries in this class where that argument is true.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId){
      switch (fieldId%10) {
        case 0:
          if (fieldId == 8440290) {
            return new XmlManagedMsg.Fdef("vmName", XmlManagedMsg.PrimitiveType.string_, 8440290, false, false);
          }
          break;
        case 1:
          if (fieldId == 759291) {
            return new XmlManagedMsg.Fdef("registerwithFailover", XmlManagedMsg.PrimitiveType.boolean_, 759291, false, false);
          }
          break;
        case 2:
          if (fieldId == 11708022) {
            return new XmlManagedMsg.Fdef("disks", XmlManagedMsg.PrimitiveType.class_, 11708022, true, false);
          }
          break;
        case 3:
          if (fieldId == 15689043) {
            return new XmlManagedMsg.Fdef("destinationPath", XmlManagedMsg.PrimitiveType.string_, 15689043, false, false);
          }
          break;
        case 4:
          if (fieldId == 1935884) {
            return new XmlManagedMsg.Fdef("desitnationHost", XmlManagedMsg.PrimitiveType.string_, 1935884, false, false);
          }
          if (fieldId == 10266004) {
            return new XmlManagedMsg.Fdef("vmNewName", XmlManagedMsg.PrimitiveType.string_, 10266004, false, false);
          }
          break;
        case 8:
          if (fieldId == 8250848) {
            return new XmlManagedMsg.Fdef("vmGuid", XmlManagedMsg.PrimitiveType.string_, 8250848, false, false);
          }
          break;
        case 9:
          if (fieldId == 7422839) {
            return new XmlManagedMsg.Fdef("datastore", XmlManagedMsg.PrimitiveType.string_, 7422839, false, false);
          }
          if (fieldId == 3381099) {
            return new XmlManagedMsg.Fdef("nics", XmlManagedMsg.PrimitiveType.class_, 3381099, true, false);
          }
          break;
      }
      return base.getFieldDef(fieldId);
    }

    /// <summary>
    /// Appends base's fields first, then the seven scalar fields, then the two list fields last.
    /// This order differs from the declaration order, so callers that rely on position get base
    /// fields followed by these nine entries.
    /// </summary>
    public override List<XmlManagedMsg.Fdef> getAllFields() {
       List<XmlManagedMsg.Fdef> res = base.getAllFields();
       res.Add(new XmlManagedMsg.Fdef("registerwithFailover", XmlManagedMsg.PrimitiveType.boolean_, 759291, false, false));
       res.Add(new XmlManagedMsg.Fdef("desitnationHost", XmlManagedMsg.PrimitiveType.string_, 1935884, false, false));
       res.Add(new XmlManagedMsg.Fdef("vmName", XmlManagedMsg.PrimitiveType.string_, 8440290, false, false));
       res.Add(new XmlManagedMsg.Fdef("datastore", XmlManagedMsg.PrimitiveType.string_, 7422839, false, false));
       res.Add(new XmlManagedMsg.Fdef("vmNewName", XmlManagedMsg.PrimitiveType.string_, 10266004, false, false));
       res.Add(new XmlManagedMsg.Fdef("destinationPath", XmlManagedMsg.PrimitiveType.string_, 15689043, false, false));
       res.Add(new XmlManagedMsg.Fdef("vmGuid", XmlManagedMsg.PrimitiveType.string_, 8250848, false, false));
       res.Add(new XmlManagedMsg.Fdef("disks", XmlManagedMsg.PrimitiveType.class_, 11708022, true, false));
       res.Add(new XmlManagedMsg.Fdef("nics", XmlManagedMsg.PrimitiveType.class_, 3381099, true, false));
       return res;
    }

    /// <summary>
    /// Scalar fields answer ProtoMember and XmlAttributeAttribute. The list fields answer
    /// ProtoMember, XmlElementAttribute and ListAttribute instead, so asking a list field for
    /// XmlAttributeAttribute returns null. Ids that match no field here go to base.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName){
      switch (fieldId%10) {
        case 0:
          if (fieldId == 8440290) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.ProtoMember:
                return new XmlManagedMsg.ProtoMember(8440290);
              case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
            }
            return null;
          }
          break;
        case 1:
          if (fieldId == 759291) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.ProtoMember:
                return new XmlManagedMsg.ProtoMember(759291);
              case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
            }
            return null;
          }
          break;
        case 2:
          if (fieldId == 11708022) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.ProtoMember:
                return new XmlManagedMsg.ProtoMember(11708022);
              case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                // The element name and Form Unqualified copy the XmlElement attribute on the disks
                // property, so the rebuilt attribute agrees with what XmlSerializer reads from the
                // declaration.
                System.Xml.Serialization.XmlElementAttribute xmlElementAttribute = new System.Xml.Serialization.XmlElementAttribute("disks");
                xmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                return xmlElementAttribute;
              case XmlManagedMsg.AttributeEnum.ListAttribute:
                // The type name string must stay identical to the one in the List attribute on the
                // disks property.
                return new XmlManagedMsg.ListAttribute("IdaMsg.AzureStackHCIVMDiskInfo");
            }
            return null;
          }
          break;
        case 3:
          if (fieldId == 15689043) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.ProtoMember:
                return new XmlManagedMsg.ProtoMember(15689043);
              case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
            }
            return null;
          }
          break;
        case 4:
          if (fieldId == 1935884) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.ProtoMember:
                return new XmlManagedMsg.ProtoMember(1935884);
              case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
            }
            return null;
          }
          if (fieldId == 10266004) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.ProtoMember:
                return new XmlManagedMsg.ProtoMember(10266004);
              case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
            }
            return null;
          }
          break;
        case 8:
          if (fieldId == 8250848) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.ProtoMember:
                return new XmlManagedMsg.ProtoMember(8250848);
              case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
            }
            return null;
          }
          break;
        case 9:
          if (fieldId == 7422839) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.ProtoMember:
                return new XmlManagedMsg.ProtoMember(7422839);
              case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
            }
            return null;
          }
          if (fieldId == 3381099) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.ProtoMember:
                return new XmlManagedMsg.ProtoMember(3381099);
              case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                // The nics element attribute is rebuilt the same way, with the same name and Form
                // as on its property.
                System.Xml.Serialization.XmlElementAttribute xmlElementAttribute = new System.Xml.Serialization.XmlElementAttribute("nics");
                xmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                return xmlElementAttribute;
              case XmlManagedMsg.AttributeEnum.ListAttribute:
                return new XmlManagedMsg.ListAttribute("IdaMsg.AzureStackHCIVMNicInfo");
            }
            return null;
          }
          break;
      }
      return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// Returns new instances mirroring the four class-level attributes, with the same ProtoClass id
    /// as getClassDef. Any other attribute name yields null, and base is not consulted.
    /// </summary>
    public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName){
      switch (attributeName) {
        case XmlManagedMsg.AttributeEnum.ProtoContract:
          return new XmlManagedMsg.ProtoContract();
        case XmlManagedMsg.AttributeEnum.ProtoClass:
          return new XmlManagedMsg.ProtoClass(1982504551);
        case XmlManagedMsg.AttributeEnum.SerializableAttribute:
          return new System.SerializableAttribute();
        case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
          System.Xml.Serialization.XmlRootAttribute xmlRootAttribute = new System.Xml.Serialization.XmlRootAttribute("Api_AzureStackHCIDestinationInfo");
          xmlRootAttribute.Namespace = "";
          xmlRootAttribute.IsNullable = false;
          return xmlRootAttribute;
      }
      return null;
    }

  }
}
