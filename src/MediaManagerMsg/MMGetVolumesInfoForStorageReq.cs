/*
 * Request message that carries a long workflow job id, a storage pool id and a list of volume ids,
 * each with a flag raised on assignment. Its id-keyed hooks dispatch on the id's last digit and
 * then the full id, and unmatched ids go to ProcessingInfoBase. The list field behaves differently
 * from the scalars. It is an XML element rather than an attribute. It reports a list-flagged
 * definition. When the list is null, getFieldValue hands back a fresh empty list instead of null.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
namespace MediaManagerMsg {
  [System.Serializable]
#pragma warning disable 0169, 0219, 8981, 1591
[XmlManagedMsg.ProtoContract]
[XmlManagedMsg.ProtoClass(180949979)]
[System.Xml.Serialization.XmlRootAttribute("MediaManager_MMGetVolumesInfoForStorageReq", Namespace="", IsNullable=false)]
public class MMGetVolumesInfoForStorageReq : ProcessingInfoBase {
    /// <summary>
    /// This value is a long. setFieldValue unboxes it with a (long) cast, so a boxed int for this
    /// id throws InvalidCastException.
    /// </summary>
    [System.Xml.Serialization.XmlAttribute]
    [XmlManagedMsg.ProtoMember(11409308)]
    public long selVerfWorkflowJobId {
      get {
        return selVerfWorkflowJobIdField;
      } 
      set {
        selVerfWorkflowJobIdField = value;
        selVerfWorkflowJobIdFieldSpecified = true;
      }
    }
    
    public bool isselVerfWorkflowJobIdSet {
      get {
        return selVerfWorkflowJobIdFieldSpecified;
      } 
      set {
      }
    }
    
    /// <summary>
    /// XmlElementAttribute on a List makes XmlSerializer write each int as its own volumesIdList
    /// element, with no wrapper element.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("volumesIdList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.List("int")]
    [XmlManagedMsg.ProtoMember(1408594)]
    public System.Collections.Generic.List<int> volumesIdList {
      get {
        return volumesIdListField;
      } 
      // Stores the caller's list reference, so later edits to that list show up in the message.
      // Assigning null still raises the flag.
      set {
        volumesIdListField = value;
        volumesIdListFieldSpecified = true;
      }
    }
    
    public bool isvolumesIdListSet {
      get {
        return volumesIdListFieldSpecified;
      } 
      set {
      }
    }
    
    [System.Xml.Serialization.XmlAttribute]
    [XmlManagedMsg.ProtoMember(6893746)]
    public int storagePoolId {
      get {
        return storagePoolIdField;
      } 
      set {
        storagePoolIdField = value;
        storagePoolIdFieldSpecified = true;
      }
    }
    
    public bool isstoragePoolIdSet {
      get {
        return storagePoolIdFieldSpecified;
      } 
      set {
      }
    }
    
    private long selVerfWorkflowJobIdField;
    
    /// <summary>
    /// Stays null until assigned. No constructor or initializer creates the list.
    /// </summary>
    private System.Collections.Generic.List<int> volumesIdListField;
    
    private int storagePoolIdField;
    
    public bool selVerfWorkflowJobIdFieldSpecified;
    
    public bool volumesIdListFieldSpecified;
    
    public bool storagePoolIdFieldSpecified;
    
    public override Cdef getClassDef() {
      return new Cdef("MMGetVolumesInfoForStorageReq", "MediaManagerMsg", 180949979);
    }
    
    /// <summary>
    /// Example dispatch: 1408594 % 10 = 4 reaches the list, 6893746 % 10 = 6 reaches the pool, and
    /// 11409308 % 10 = 8 reaches the job id.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {
      switch (fieldId % 10) {
        case 4:
          if ((fieldId == 1408594)) {
            // A null list yields a new empty list and false, even when the flag is true. Setting
            // volumesIdList = null therefore reads back as unset. The empty list is not stored, so
            // adding to it leaves the message unchanged.
            if (this.volumesIdList == null) {
              fieldValue = new System.Collections.Generic.List<int>();return false;
            }
            
            fieldValue = volumesIdList; return this.volumesIdListFieldSpecified;
          }
          
          break;
        case 6:
          if ((fieldId == 6893746)) {
            fieldValue = storagePoolId; return this.storagePoolIdFieldSpecified;
          }
          
          break;
        case 8:
          if ((fieldId == 11409308)) {
            fieldValue = selVerfWorkflowJobId; return this.selVerfWorkflowJobIdFieldSpecified;
          }
          
          break;
      }
      return base.getFieldValue(fieldId, ref fieldValue);
    }
    
    public override void setFieldValue(int fieldId, System.Object fieldValue) {
      switch (fieldId % 10) {
        case 4:
          if ((fieldId == 1408594)) {
            // A reference cast lets null through, which stores null and raises the flag. A List of
            // another element type throws InvalidCastException.
            this.volumesIdList = ((System.Collections.Generic.List<int>)(fieldValue)); return;
          }
          
          break;
        case 6:
          if ((fieldId == 6893746)) {
            this.storagePoolId = ((int)(fieldValue)); return;
          }
          
          break;
        case 8:
          if ((fieldId == 11409308)) {
            this.selVerfWorkflowJobId = ((long)(fieldValue)); return;
          }
          
          break;
      }
      base.setFieldValue(fieldId, fieldValue);
    }
    
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
      switch (fieldId % 10) {
        default: break;
      }
      base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    
    /// <summary>
    /// Returns null for every id, including volumesIdList, and never consults the base.
    /// </summary>
    public override object getElementInstance(int fieldId) {
      switch (fieldId % 10) {
        default: break;
      }
      return null;
    }
    
    public override object getMapKeyInstance(int fieldId) {
      switch (fieldId % 10) {
        default: break;
      }
      return null;
    }
    
    public override object getMapValueInstance(int fieldId) {
      switch (fieldId % 10) {
        default: break;
      }
      return null;
    }
    
    public override int getNameToFieldId(string fieldName) {
      switch (fieldName) {
        case "selVerfWorkflowJobId":
          return 11409308;
        case "volumesIdList":
          return 1408594;
        case "storagePoolId":
          return 6893746;
        default:
          return base.getNameToFieldId(fieldName);
      }
    }
    
    /// <summary>
    /// The list field is described by its element type int_ with the fourth argument true. The job
    /// id uses longlong_ to match its long property.
    /// </summary>
    public override Fdef getFieldDef(int fieldId) {
      switch (fieldId % 10) {
        case 4:
          if ((fieldId == 1408594)) {
            return new Fdef("volumesIdList", PrimitiveType.int_, 1408594, true, false);
          }
          
          break;
        case 6:
          if ((fieldId == 6893746)) {
            return new Fdef("storagePoolId", PrimitiveType.int_, 6893746, false, false);
          }
          
          break;
        case 8:
          if ((fieldId == 11409308)) {
            return new Fdef("selVerfWorkflowJobId", PrimitiveType.longlong_, 11409308, false, false);
          }
          
          break;
      }
      return base.getFieldDef(fieldId);
    }
    
    /// <summary>
    /// The listed order is job id, pool id, then list. This differs from the declaration order,
    /// where the list comes second.
    /// </summary>
    public override System.Collections.Generic.List<Fdef> getAllFields() {
      System.Collections.Generic.List<Fdef> r = base.getAllFields();
      r.Add(new Fdef("selVerfWorkflowJobId", PrimitiveType.longlong_, 11409308, false, false));
      r.Add(new Fdef("storagePoolId", PrimitiveType.int_, 6893746, false, false));
      r.Add(new Fdef("volumesIdList", PrimitiveType.int_, 1408594, true, false));
      return r;
    }
    
    /// <summary>
    /// The list field answers ListAttribute and XmlElementAttribute. A request for
    /// XmlAttributeAttribute on it returns null, while the two scalar fields answer
    /// XmlAttributeAttribute.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
      switch (fieldId % 10) {
        case 4:
          // The XmlElementAttribute built here must keep the name and Unqualified form declared on
          // the property.
          if ((fieldId == 1408594)) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.ProtoMember:
                return new XmlManagedMsg.ProtoMember(1408594);
              case XmlManagedMsg.AttributeEnum.ListAttribute:
                return new XmlManagedMsg.ListAttribute("int");
              case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                var r1 = new System.Xml.Serialization.XmlElementAttribute("volumesIdList");
                r1.Form=System.Xml.Schema.XmlSchemaForm.Unqualified;
                return r1;
            }
            return null;
          }
          
          break;
        case 6:
          if ((fieldId == 6893746)) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.ProtoMember:
                return new XmlManagedMsg.ProtoMember(6893746);
              case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
            }
            return null;
          }
          
          break;
        case 8:
          if ((fieldId == 11409308)) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.ProtoMember:
                return new XmlManagedMsg.ProtoMember(11409308);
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
    /// Mirrors the class declaration with id 180949979 and root name
    /// MediaManager_MMGetVolumesInfoForStorageReq. Unlisted kinds return null.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
      switch (attributeName) {
        case XmlManagedMsg.AttributeEnum.ProtoContract:
          return new XmlManagedMsg.ProtoContract();
        case XmlManagedMsg.AttributeEnum.ProtoClass:
          return new XmlManagedMsg.ProtoClass(180949979);
        case XmlManagedMsg.AttributeEnum.SerializableAttribute:
          return new System.SerializableAttribute();
        case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
          var r = new System.Xml.Serialization.XmlRootAttribute("MediaManager_MMGetVolumesInfoForStorageReq");
          r.Namespace="";
          r.IsNullable=false;
          return r;
      }
      return null;
    }
    
}
#pragma warning restore 0169, 0219, 8981, 1591
}
