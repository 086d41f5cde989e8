/*
 * Holds a response message with a single repeated element: a list of StoragePolicyRetentionInfo
 * items. It exposes that list through a property and through the same field-id reflection layer as
 * CheckReadinessReq. The property setter stores the list reference and raises
 * storagePolicyRetentionInfoListFieldSpecified, and getFieldValue reports that flag.
 * getElementInstance supplies a blank StoragePolicyRetentionInfo for the list's id. Field id
 * 5121949 ends in 9, so each id-based method checks bucket 9 and sends every other id to
 * ProcessingInfoBase.
 */
using XmlManagedMsg;
namespace EVGuiMsg {
  using System;
  using System.Xml.Serialization;
  using XmlManagedMsg;
  using CvEntitiesMsg;
  
  /// <summary>
  /// GetJobRetentionInfoResp
  /// </summary>
  [System.Serializable]
  [XmlManagedMsg.ProtoContract()]
  [XmlManagedMsg.ProtoClass(218105861)]
  [System.Xml.Serialization.XmlRoot("EVGui_GetJobRetentionInfoResp", Namespace="", IsNullable=false)]
  public class GetJobRetentionInfoResp : global::ProcessingInfoBase {
    
    /// <remarks/>
    private System.Collections.Generic.List<StoragePolicyRetentionInfo> storagePolicyRetentionInfoListField;
    
    /// <remarks/>
    public bool storagePolicyRetentionInfoListFieldSpecified;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElement("storagePolicyRetentionInfoList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.LocaleMsg(messageId = 1996489244)]
    [XmlManagedMsg.ProtoMember(5121949)]
    [XmlManagedMsg.List("EVGuiMsg.StoragePolicyRetentionInfo")] public System.Collections.Generic.List<StoragePolicyRetentionInfo> storagePolicyRetentionInfoList {
      get {
        // Returns the stored reference, which is null until a list is assigned.
        return this.storagePolicyRetentionInfoListField;
      }
      set {
        // Stores the caller's list object itself; assigning null still raises the Specified flag.
        this.storagePolicyRetentionInfoListField = value;
        this.storagePolicyRetentionInfoListFieldSpecified = true;
      }
    }
    
    /// <summary>
    /// Gets a value indicating whether the field storagePolicyRetentionInfoList was set.
    /// </summary>
    public bool isstoragePolicyRetentionInfoListSet {
      get {
        return this.storagePolicyRetentionInfoListFieldSpecified;
      }
      // Empty setter: assigning here changes nothing; only the list setter or the public Specified
      // field moves the flag.
      set {
      }
    }
    
    /// <summary>
    /// Get class def.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef() {
      // 218105861 must stay equal to the ProtoClass id on the class and in getClassAttribute.
      return new XmlManagedMsg.Cdef("GetJobRetentionInfoResp", "EVGuiMsg", 218105861);
    }
    
    /// <summary>
    /// Get field value from field id.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
      switch ((fieldId % 10)) {
        case 9:
          // 5121949 % 10 = 9, so this is the only bucket this class handles.
          if ((fieldId == 5121949)) {
            // A null list yields a new empty list and false, even if the flag was raised by
            // assigning null, so a caller never receives null for this id.
            if ((this.storagePolicyRetentionInfoList == null)) {
              fieldValue = new System.Collections.Generic.List<StoragePolicyRetentionInfo>();
              return false;
            }
            fieldValue = storagePolicyRetentionInfoList;
            // A non-null list returns the Specified flag even when the list is empty, and after
            // any assignment that flag is true.
            return this.storagePolicyRetentionInfoListFieldSpecified;
          }
          break;
      }
      return base.getFieldValue(fieldId, ref fieldValue);
    }
    
    /// <summary>
    /// Set field value from field id.
    /// </summary>
    public override void  setFieldValue(int fieldId, object fieldValue) {
      switch ((fieldId % 10)) {
        case 9:
          if ((fieldId == 5121949)) {
            // The cast needs exactly List<StoragePolicyRetentionInfo>; another type throws
            // InvalidCastException, while null is accepted and marks the field as specified.
            this.storagePolicyRetentionInfoList = ((System.Collections.Generic.List<StoragePolicyRetentionInfo>)(fieldValue));
            return;
          }
          break;
      }
      base.setFieldValue(fieldId, fieldValue);
    }
    
    /// <summary>
    /// Add a map entry into field.
    /// </summary>
    public override void  addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
      switch ((fieldId % 10)) {
      }
      base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    
    /// <summary>
    /// Get element instance from field id.
    /// </summary>
    public override object getElementInstance(int fieldId) {
      // Only 5121949 has an element type, so it gets a new blank StoragePolicyRetentionInfo; every
      // other id returns null without consulting the base class.
      switch ((fieldId % 10)) {
        case 9:
          switch (fieldId) {
            case 5121949:
              return new StoragePolicyRetentionInfo();
          }
          break;
      }
      return null;
    }
    
    /// <summary>
    /// Get key instance from field id.
    /// </summary>
    public override object getMapKeyInstance(int fieldId) {
      switch ((fieldId % 10)) {
      }
      return null;
    }
    
    /// <summary>
    /// Get value instance from field id.
    /// </summary>
    public override object getMapValueInstance(int fieldId) {
      switch ((fieldId % 10)) {
      }
      return null;
    }
    
    /// <summary>
    /// Get field id from field name string.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
      switch (fieldName) {
        // Case-sensitive; only the exact property name maps to 5121949, and any other string goes
        // to the base class.
        case "storagePolicyRetentionInfoList":
          return 5121949;
      }
      return base.getNameToFieldId(fieldName);
    }
    
    /// <summary>
    /// Get field def from field id.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
      switch ((fieldId % 10)) {
        case 9:
          if ((fieldId == 5121949)) {
            // The fourth Fdef argument is true here, where the field is a list, whereas every
            // field of CheckReadinessReq passes false.
            return new XmlManagedMsg.Fdef("storagePolicyRetentionInfoList", XmlManagedMsg.PrimitiveType.class_, 5121949, true, false);
          }
          break;
      }
      return base.getFieldDef(fieldId);
    }
    
    /// <summary>
    /// Get field def list.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
      System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldList = base.getAllFields();
      fieldList.Add(new XmlManagedMsg.Fdef("storagePolicyRetentionInfoList", XmlManagedMsg.PrimitiveType.class_, 5121949, true, false));
      return fieldList;
    }
    
    /// <summary>
    /// Get field attributes from field id.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
      switch ((fieldId % 10)) {
        case 9:
          if ((fieldId == 5121949)) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.ListAttribute:
                // The element type is given as the full type name string, the same text as the
                // List attribute on the property.
                return new XmlManagedMsg.ListAttribute("EVGuiMsg.StoragePolicyRetentionInfo");
              case XmlManagedMsg.AttributeEnum.ProtoMember:
                return new XmlManagedMsg.ProtoMember(5121949);
              case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                return new System.Xml.Serialization.XmlElementAttribute("storagePolicyRetentionInfoList") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
            }
            // Other attribute kinds for this id return null rather than reaching the base class.
            return null;
          }
          break;
      }
      return base.getFieldAttribute(fieldId, attributeName);
    }
    
    /// <summary>
    /// Get class attributes.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
      switch (attributeName) {
        case XmlManagedMsg.AttributeEnum.ProtoContract:
          return new XmlManagedMsg.ProtoContract();
        case XmlManagedMsg.AttributeEnum.ProtoClass:
          return new XmlManagedMsg.ProtoClass(218105861);
        case XmlManagedMsg.AttributeEnum.SerializableAttribute:
          return new System.SerializableAttribute();
        case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
          return new System.Xml.Serialization.XmlRootAttribute("EVGui_GetJobRetentionInfoResp") {Namespace="", IsNullable=false};
      }
      return null;
    }
  }
}
