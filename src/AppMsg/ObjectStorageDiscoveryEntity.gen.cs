namespace AppMsg
{
  /// <summary>
  /// Discovery result for one region. It holds either a generic region entity or a GCP location,
  /// plus the buckets found there.
  /// </summary>
  [System.Serializable]
  [XmlManagedMsg.ProtoContract()]
  [XmlManagedMsg.ProtoClass(511114231)]
  [System.Xml.Serialization.XmlRootAttribute("App_ObjectStorageDiscoveryEntity", Namespace="", IsNullable=false)]
  public class ObjectStorageDiscoveryEntity : ProcessingInfoBase {
    private CvEntitiesMsg.RegionEntity regionEntityField;
    private bool regionEntityFieldSpecified;
    private AppMsg.GCPLocation gcpLocationEntityField;
    private bool gcpLocationEntityFieldSpecified;
    /// <summary>
    /// A null list and an empty list differ: only assignment sets bucketsFieldSpecified. Adding
    /// items to an existing list does not mark it set.
    /// </summary>
    private System.Collections.Generic.List<AppMsg.ObjectStorageBucketEntity> bucketsField;
    private bool bucketsFieldSpecified;

    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(8843255)]
    public CvEntitiesMsg.RegionEntity regionEntity {
      get {
        return this.regionEntityField;
      }
      set {
        this.regionEntityField = value;
        this.regionEntityFieldSpecified = true;
      }
    }

    public bool isregionEntitySet {
      get {
        return this.regionEntityFieldSpecified;
      }
      set {
      }
    }
            
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(11369516)]
    public AppMsg.GCPLocation gcpLocationEntity {
      get {
        return this.gcpLocationEntityField;
      }
      set {
        this.gcpLocationEntityField = value;
        this.gcpLocationEntityFieldSpecified = true;
      }
    }

    public bool isgcpLocationEntitySet {
      get {
        return this.gcpLocationEntityFieldSpecified;
      }
      set {
      }
    }
            
    /// <summary>
    /// Each bucket is written as a repeated "buckets" element, not inside a wrapper element.
    /// ListAttribute names the element type for generic code.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("buckets", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("AppMsg.ObjectStorageBucketEntity")]
    [XmlManagedMsg.ProtoMember(7271369)]
    public System.Collections.Generic.List<AppMsg.ObjectStorageBucketEntity> buckets {
      get {
        return this.bucketsField;
      }
      set {
        this.bucketsField = value;
        this.bucketsFieldSpecified = true;
      }
    }

    public bool isbucketsSet {
      get {
        return this.bucketsFieldSpecified;
      }
      set {
      }
    }
            
    public override XmlManagedMsg.Cdef getClassDef() {
      return new XmlManagedMsg.Cdef("ObjectStorageDiscoveryEntity", "AppMsg", (int)511114231);
    }

    /// <summary>
    /// Get the reference of the value of field corresponding to fieldId
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
      // Buckets ending in 5, 6 and 9 here: 8843255, 11369516 and 7271369. A new id belongs under
      // the case for its last digit.
      switch(fieldId%10) {
        case 5:
          switch(fieldId) {
            case (int)8843255:
              if (this.regionEntity == null){
                fieldValue = new CvEntitiesMsg.RegionEntity();
              return false;
              }
              fieldValue = this.regionEntity;
              return this.regionEntityFieldSpecified;
          }
          break;
        case 6:
          switch(fieldId) {
            case (int)11369516:
              if (this.gcpLocationEntity == null){
                fieldValue = new AppMsg.GCPLocation();
              return false;
              }
              fieldValue = this.gcpLocationEntity;
              return this.gcpLocationEntityFieldSpecified;
          }
          break;
        case 9:
          switch(fieldId) {
            case (int)7271369:
              // If the list is null, the caller gets a new empty list that is not stored on this
              // object, and false means not set. To keep added elements, the caller must set the
              // list through setFieldValue.
              if (this.buckets == null){
                fieldValue = new System.Collections.Generic.List<AppMsg.ObjectStorageBucketEntity>();
              return false;
              }
              fieldValue = this.buckets;
              return this.bucketsFieldSpecified;
          }
          break;
      }
      return base.getFieldValue(fieldId, ref fieldValue);
    }

    /// <summary>
    /// Set value of a field corresponding to fieldId.
    /// There could be value transform optionally.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
      switch(fieldId%10) {
        case 5:
          switch(fieldId) {
            case (int)8843255:
              this.regionEntity = (CvEntitiesMsg.RegionEntity)fieldValue;
              return;
          }
          break;
        case 6:
          switch(fieldId) {
            case (int)11369516:
              this.gcpLocationEntity = (AppMsg.GCPLocation)fieldValue;
              return;
          }
          break;
        case 9:
          switch(fieldId) {
            case (int)7271369:
              // The cast needs exactly a List<ObjectStorageBucketEntity>. Other list types throw.
              // Null is accepted and still marks the field as set.
              this.buckets = (System.Collections.Generic.List<AppMsg.ObjectStorageBucketEntity>)fieldValue;
              return;
          }
          break;
      }
      base.setFieldValue(fieldId, fieldValue);
    }

    /// <summary>
    /// Add map entry in field. fieldKeyContent, fieldValueContent is pair of type-erased pointers
    /// to the content of the key and value, the method need to cast the content to actual type
    /// in order to manipulate the data. For primitive types, cast the pointer to primitive type pointer.
    /// e.g. (uint32*) and dereference for the actual content. For class types, cast the pointer to its
    /// proxy pointer (i.e., (Key*)fieldKeyContent, where Key is its proxy type.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
      switch(fieldId%10) {
      }
      base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    /// <summary>
    /// Get reference to an instance of an element corresponding to fieldId
    /// that belongs to a repeated field. If this repeated field is represented
    /// by a container other than List (i.e., Array), simply return null.
    /// </summary>
    public override object getElementInstance(int fieldId) {
      // Gives generic readers a fresh element to fill while building the buckets list. Only the
      // buckets id produces one.
      switch(fieldId%10) {
        case 9:
          switch(fieldId) {
            case (int)7271369:
              return (AppMsg.ObjectStorageBucketEntity)(new AppMsg.ObjectStorageBucketEntity());
          }
          break;
      }
      return null;
    }

    /// <summary>
    /// Get reference to an instance of key corresponding to the fieldId
    /// that belongs to a map field. fieldId is optional, which speeds up
    /// the fetching process when provided. This could return null if any error/exception.
    /// </summary>
    public override object getMapKeyInstance(int fieldId) {
      switch(fieldId%10) {
      }
      return null;
    }

    /// <summary>
    /// Get reference to an instance of value corresponding to the fieldId
    /// that belongs to a map field. fieldId is optional, which speeds up
    /// the fetching process when provided. This could return null if any error/exception.
    /// </summary>
    public override object getMapValueInstance(int fieldId) {
      switch(fieldId%10) {
      }
      return null;
    }

    /// <summary>
    /// Get the fieldId based on the fieldName, fieldId is used for all other methods provided
    /// by Msg.cs object in order to fetch the data member through Generic Programming interface
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
      switch(fieldName) {
        case "regionEntity":
        return (int)8843255;
        case "gcpLocationEntity":
        return (int)11369516;
        case "buckets":
        return (int)7271369;
      }
      return base.getNameToFieldId(fieldName);
    }
    
    /// <summary>
    /// Get FieldDef
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
      switch(fieldId%10) {
        case 5:
          switch(fieldId) {
            case (int)8843255:
              return new XmlManagedMsg.Fdef("regionEntity", XmlManagedMsg.PrimitiveType.class_, (int)8843255);
          }
          break;
        case 6:
          switch(fieldId) {
            case (int)11369516:
              return new XmlManagedMsg.Fdef("gcpLocationEntity", XmlManagedMsg.PrimitiveType.class_, (int)11369516);
          }
          break;
        case 9:
          switch(fieldId) {
            case (int)7271369:
              // The trailing true flags buckets as a repeated field. getAllFields must pass the
              // same flag.
              return new XmlManagedMsg.Fdef("buckets", XmlManagedMsg.PrimitiveType.class_, (int)7271369, true);
          }
          break;
      }
      return base.getFieldDef(fieldId);
    }
    
    /// <summary>
    /// Get All FieldDef
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
      System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefs = base.getAllFields();
      fdefs.Add(new XmlManagedMsg.Fdef("regionEntity", XmlManagedMsg.PrimitiveType.class_, (int)8843255));
      fdefs.Add(new XmlManagedMsg.Fdef("gcpLocationEntity", XmlManagedMsg.PrimitiveType.class_, (int)11369516));
      fdefs.Add(new XmlManagedMsg.Fdef("buckets", XmlManagedMsg.PrimitiveType.class_, (int)7271369, true));
      return fdefs;
    }

    /// <summary>
    /// Get Attribute
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
      switch(fieldId%10) {
        case 5:
          switch(fieldId) {
            case (int)8843255:
              switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoMember:
                  return new XmlManagedMsg.ProtoMember(8843255);
                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                  return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                default:
                  return null;
              }
          }
          break;
        case 6:
          switch(fieldId) {
            case (int)11369516:
              switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoMember:
                  return new XmlManagedMsg.ProtoMember(11369516);
                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                  return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                default:
                  return null;
              }
          }
          break;
        case 9:
          switch(fieldId) {
            case (int)7271369:
              switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.ListAttribute:
                  return new XmlManagedMsg.ListAttribute("AppMsg.ObjectStorageBucketEntity");
                case XmlManagedMsg.AttributeEnum.ProtoMember:
                  return new XmlManagedMsg.ProtoMember(7271369);
                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                  // The explicit "buckets" name matches the property's XmlElement attribute, so
                  // generic and reflection-based writers name the element the same way.
                  return new System.Xml.Serialization.XmlElementAttribute("buckets") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                default:
                  return null;
              }
          }
          break;
      }
      return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// Get Class Attribute
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
      switch(attributeName) {
        case XmlManagedMsg.AttributeEnum.ProtoContract:
          return new XmlManagedMsg.ProtoContract();
        case XmlManagedMsg.AttributeEnum.ProtoClass:
          return new XmlManagedMsg.ProtoClass(511114231);
        case XmlManagedMsg.AttributeEnum.SerializableAttribute:
          return new System.SerializableAttribute();
        case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
          // The root element name is App_ObjectStorageDiscoveryEntity with an empty namespace.
          // Renaming it changes the XML that existing readers expect.
          return new System.Xml.Serialization.XmlRootAttribute("App_ObjectStorageDiscoveryEntity") { Namespace = "", IsNullable = false };
      }
      return null;
    }
  }
}
