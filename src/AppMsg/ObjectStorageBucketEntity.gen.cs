/*
 * Holds one object-storage bucket's description (name, object count, ARN, size, region and
 * optional Azure or GCP property blocks) as a message that the XmlManagedMsg layer can read and
 * write by numeric field id instead of by property. Each property setter records a "specified"
 * flag, and getFieldValue returns that flag so callers can tell an unset field from one holding a
 * default. The reflective methods all route a field id first by its last decimal digit and then by
 * the exact id, and anything unmatched goes to ProcessingInfoBase. The same seven ids appear in
 * the attributes, getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute, so they have
 * to agree across all of these.
 */
namespace AppMsg
{
  /// <summary>
  /// The ProtoClass number 516791977 is repeated in getClassDef and getClassAttribute, which build
  /// their values by hand rather than reading these attributes, so changing it in one place leaves
  /// the others reporting the old id.
  /// </summary>
  [System.Serializable]
  [XmlManagedMsg.ProtoContract()]
  [XmlManagedMsg.ProtoClass(516791977)]
  [System.Xml.Serialization.XmlRootAttribute("App_ObjectStorageBucketEntity", Namespace="", IsNullable=false)]
  public class ObjectStorageBucketEntity : ProcessingInfoBase {
    /// <summary>
    /// Each value field is paired with a Specified flag; the flag, not the value, tells whether a
    /// field was assigned, since 0, null and an empty string are all valid assigned values.
    /// </summary>
    private string bucketNameField;
    private bool bucketNameFieldSpecified;
    private long objectCountField;
    private bool objectCountFieldSpecified;
    private string bucketArnField;
    private bool bucketArnFieldSpecified;
    /// <summary>
    /// The nested option objects start out null and are never created by this class on its own;
    /// getFieldValue hands back a fresh throwaway instance when they are null.
    /// </summary>
    private AppMsg.AzureObjectStorageEntityProperties azureOptionsField;
    private bool azureOptionsFieldSpecified;
    private long sizeField;
    private bool sizeFieldSpecified;
    private string regionField;
    private bool regionFieldSpecified;
    private AppMsg.GCPEntityProperties gcpOptionsField;
    private bool gcpOptionsFieldSpecified;

    /// <summary>
    /// Serialized as an XML attribute; the ProtoMember number is the field id that every dispatch
    /// method below switches on.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(9712533)]
    public string bucketName {
      get {
        return this.bucketNameField;
      }
      // Any assignment marks the field as set, including assigning null or an empty string.
      set {
        this.bucketNameField = value;
        this.bucketNameFieldSpecified = true;
      }
    }

    /// <summary>
    /// Reports whether bucketName was ever assigned through its property or through setFieldValue.
    /// </summary>
    public bool isbucketNameSet {
      get {
        return this.bucketNameFieldSpecified;
      }
      // The setter ignores its value, so assigning false never clears the flag; because the flag
      // is private and only ever set to true, a field stays marked as set for the life of the
      // instance.
      set {
      }
    }
            
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(5434640)]
    public long objectCount {
      get {
        return this.objectCountField;
      }
      set {
        this.objectCountField = value;
        this.objectCountFieldSpecified = true;
      }
    }

    public bool isobjectCountSet {
      get {
        return this.objectCountFieldSpecified;
      }
      set {
      }
    }
            
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(8419347)]
    public string bucketArn {
      get {
        return this.bucketArnField;
      }
      set {
        this.bucketArnField = value;
        this.bucketArnFieldSpecified = true;
      }
    }

    public bool isbucketArnSet {
      get {
        return this.bucketArnFieldSpecified;
      }
      set {
      }
    }
            
    /// <summary>
    /// Serialized as an unqualified child element rather than an attribute because it holds a whole
    /// nested object.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(15518991)]
    public AppMsg.AzureObjectStorageEntityProperties azureOptions {
      get {
        return this.azureOptionsField;
      }
      set {
        this.azureOptionsField = value;
        this.azureOptionsFieldSpecified = true;
      }
    }

    public bool isazureOptionsSet {
      get {
        return this.azureOptionsFieldSpecified;
      }
      set {
      }
    }
            
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(3530753)]
    public long size {
      get {
        return this.sizeField;
      }
      set {
        this.sizeField = value;
        this.sizeFieldSpecified = true;
      }
    }

    public bool issizeSet {
      get {
        return this.sizeFieldSpecified;
      }
      set {
      }
    }
            
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(4728564)]
    public string region {
      get {
        return this.regionField;
      }
      set {
        this.regionField = value;
        this.regionFieldSpecified = true;
      }
    }

    public bool isregionSet {
      get {
        return this.regionFieldSpecified;
      }
      set {
      }
    }
            
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(4600042)]
    public AppMsg.GCPEntityProperties gcpOptions {
      get {
        return this.gcpOptionsField;
      }
      set {
        this.gcpOptionsField = value;
        this.gcpOptionsFieldSpecified = true;
      }
    }

    public bool isgcpOptionsSet {
      get {
        return this.gcpOptionsFieldSpecified;
      }
      set {
      }
    }
            
    /// <summary>
    /// Returns the class name, namespace and the same class id as the ProtoClass attribute.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef() {
      return new XmlManagedMsg.Cdef("ObjectStorageBucketEntity", "AppMsg", (int)516791977);
    }

    /// <summary>
    /// Get the reference of the value of field corresponding to fieldId
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
      // Ids are bucketed by their last digit before the exact match; for example 5434640 % 10 = 0
      // and 8419347 % 10 = 7, while 9712533 and 3530753 both end in 3 and share a bucket.
      switch(fieldId%10) {
        case 0:
          switch(fieldId) {
            case (int)5434640:
              fieldValue = this.objectCount;
              return this.objectCountFieldSpecified;
          }
          break;
        case 1:
          switch(fieldId) {
            case (int)15518991:
              // When the nested object is null, the caller gets a new empty instance to work with
              // and false; that instance is not stored, so changes to it are lost unless passed
              // back through setFieldValue.
              if (this.azureOptions == null){
                fieldValue = new AppMsg.AzureObjectStorageEntityProperties();
              return false;
              }
              fieldValue = this.azureOptions;
              // An assigned object always has its flag set, so this returns true unless the object
              // was never assigned.
              return this.azureOptionsFieldSpecified;
          }
          break;
        case 2:
          switch(fieldId) {
            case (int)4600042:
              if (this.gcpOptions == null){
                fieldValue = new AppMsg.GCPEntityProperties();
              return false;
              }
              fieldValue = this.gcpOptions;
              return this.gcpOptionsFieldSpecified;
          }
          break;
        case 3:
          switch(fieldId) {
            case (int)9712533:
              // String fields are returned as stored, possibly null; the boolean result, not the
              // value, says whether the field was set.
              fieldValue = this.bucketName;
              return this.bucketNameFieldSpecified;
            case (int)3530753:
              fieldValue = this.size;
              return this.sizeFieldSpecified;
          }
          break;
        case 4:
          switch(fieldId) {
            case (int)4728564:
              fieldValue = this.region;
              return this.regionFieldSpecified;
          }
          break;
        case 7:
          switch(fieldId) {
            case (int)8419347:
              fieldValue = this.bucketArn;
              return this.bucketArnFieldSpecified;
          }
          break;
      }
      // Ids this class does not declare, including ids whose last digit lands in a bucket here but
      // match no case, fall through to the base class.
      return base.getFieldValue(fieldId, ref fieldValue);
    }

    /// <summary>
    /// Set value of a field corresponding to fieldId.
    /// There could be value transform optionally.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
      // Assignments go through the public properties, so every successful call also marks the
      // field as set.
      switch(fieldId%10) {
        case 0:
          switch(fieldId) {
            case (int)5434640:
              // This is an unboxing cast, so fieldValue must be a boxed long: a boxed int such as
              // 5 throws InvalidCastException and null throws NullReferenceException.
              this.objectCount = (long)fieldValue;
              return;
          }
          break;
        case 1:
          switch(fieldId) {
            case (int)15518991:
              // A reference cast lets null through, which stores null yet still marks azureOptions
              // as set.
              this.azureOptions = (AppMsg.AzureObjectStorageEntityProperties)fieldValue;
              return;
          }
          break;
        case 2:
          switch(fieldId) {
            case (int)4600042:
              this.gcpOptions = (AppMsg.GCPEntityProperties)fieldValue;
              return;
          }
          break;
        case 3:
          switch(fieldId) {
            case (int)9712533:
              this.bucketName = (string)fieldValue;
              return;
            case (int)3530753:
              this.size = (long)fieldValue;
              return;
          }
          break;
        case 4:
          switch(fieldId) {
            case (int)4728564:
              this.region = (string)fieldValue;
              return;
          }
          break;
        case 7:
          switch(fieldId) {
            case (int)8419347:
              this.bucketArn = (string)fieldValue;
              return;
          }
          break;
      }
      // Unknown ids are handed to the base class, which holds the inherited fields.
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
      // This class declares no map fields, so the switch has no cases and every id is passed to
      // the base class.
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
      switch(fieldId%10) {
      }
      // Returns null for every id without asking the base class, because none of this class's
      // fields is a list; the same holds for the two map-instance methods below.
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
      // Matching is exact and case-sensitive, so "BucketName" does not match here and is passed to
      // the base class.
      switch(fieldName) {
        case "bucketName":
        return (int)9712533;
        case "objectCount":
        return (int)5434640;
        case "bucketArn":
        return (int)8419347;
        case "azureOptions":
        return (int)15518991;
        case "size":
        return (int)3530753;
        case "region":
        return (int)4728564;
        case "gcpOptions":
        return (int)4600042;
      }
      // Names not declared here are resolved by the base class; what it returns for an unknown
      // name is decided there.
      return base.getNameToFieldId(fieldName);
    }
    
    /// <summary>
    /// Get FieldDef
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
      // Builds a new Fdef on each call, carrying the field's name, its type category and its id.
      switch(fieldId%10) {
        case 0:
          switch(fieldId) {
            case (int)5434640:
              // C# long fields are described as longlong_, strings as string_, and the nested
              // option objects as class_.
              return new XmlManagedMsg.Fdef("objectCount", XmlManagedMsg.PrimitiveType.longlong_, (int)5434640);
          }
          break;
        case 1:
          switch(fieldId) {
            case (int)15518991:
              return new XmlManagedMsg.Fdef("azureOptions", XmlManagedMsg.PrimitiveType.class_, (int)15518991);
          }
          break;
        case 2:
          switch(fieldId) {
            case (int)4600042:
              return new XmlManagedMsg.Fdef("gcpOptions", XmlManagedMsg.PrimitiveType.class_, (int)4600042);
          }
          break;
        case 3:
          switch(fieldId) {
            case (int)9712533:
              return new XmlManagedMsg.Fdef("bucketName", XmlManagedMsg.PrimitiveType.string_, (int)9712533);
            case (int)3530753:
              return new XmlManagedMsg.Fdef("size", XmlManagedMsg.PrimitiveType.longlong_, (int)3530753);
          }
          break;
        case 4:
          switch(fieldId) {
            case (int)4728564:
              return new XmlManagedMsg.Fdef("region", XmlManagedMsg.PrimitiveType.string_, (int)4728564);
          }
          break;
        case 7:
          switch(fieldId) {
            case (int)8419347:
              return new XmlManagedMsg.Fdef("bucketArn", XmlManagedMsg.PrimitiveType.string_, (int)8419347);
          }
          break;
      }
      return base.getFieldDef(fieldId);
    }
    
    /// <summary>
    /// Get All FieldDef
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
      // Starts from the base class's definitions so inherited fields come first, then appends this
      // class's seven fields: the five XML attributes followed by the two nested elements.
      System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefs = base.getAllFields();
      fdefs.Add(new XmlManagedMsg.Fdef("bucketName", XmlManagedMsg.PrimitiveType.string_, (int)9712533));
      fdefs.Add(new XmlManagedMsg.Fdef("objectCount", XmlManagedMsg.PrimitiveType.longlong_, (int)5434640));
      fdefs.Add(new XmlManagedMsg.Fdef("bucketArn", XmlManagedMsg.PrimitiveType.string_, (int)8419347));
      fdefs.Add(new XmlManagedMsg.Fdef("size", XmlManagedMsg.PrimitiveType.longlong_, (int)3530753));
      fdefs.Add(new XmlManagedMsg.Fdef("region", XmlManagedMsg.PrimitiveType.string_, (int)4728564));
      fdefs.Add(new XmlManagedMsg.Fdef("azureOptions", XmlManagedMsg.PrimitiveType.class_, (int)15518991));
      fdefs.Add(new XmlManagedMsg.Fdef("gcpOptions", XmlManagedMsg.PrimitiveType.class_, (int)4600042));
      return fdefs;
    }

    /// <summary>
    /// Get Attribute
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
      // For each field, only the attribute kinds declared on its property are rebuilt; asking a
      // known field for any other kind returns null instead of falling through to the base class.
      switch(fieldId%10) {
        case 0:
          switch(fieldId) {
            case (int)5434640:
              switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoMember:
                  return new XmlManagedMsg.ProtoMember(5434640);
                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                  return new System.Xml.Serialization.XmlAttributeAttribute();
                default:
                  return null;
              }
          }
          break;
        case 1:
          switch(fieldId) {
            case (int)15518991:
              switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoMember:
                  return new XmlManagedMsg.ProtoMember(15518991);
                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                  // The unqualified form mirrors the XmlElement attribute on azureOptions, so both
                  // nested option fields are written without a namespace prefix.
                  return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                default:
                  return null;
              }
          }
          break;
        case 2:
          switch(fieldId) {
            case (int)4600042:
              switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoMember:
                  return new XmlManagedMsg.ProtoMember(4600042);
                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                  return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                default:
                  return null;
              }
          }
          break;
        case 3:
          switch(fieldId) {
            case (int)9712533:
              switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoMember:
                  return new XmlManagedMsg.ProtoMember(9712533);
                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                  return new System.Xml.Serialization.XmlAttributeAttribute();
                default:
                  return null;
              }
            case (int)3530753:
              switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoMember:
                  return new XmlManagedMsg.ProtoMember(3530753);
                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                  return new System.Xml.Serialization.XmlAttributeAttribute();
                default:
                  return null;
              }
          }
          break;
        case 4:
          switch(fieldId) {
            case (int)4728564:
              switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoMember:
                  return new XmlManagedMsg.ProtoMember(4728564);
                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                  return new System.Xml.Serialization.XmlAttributeAttribute();
                default:
                  return null;
              }
          }
          break;
        case 7:
          switch(fieldId) {
            case (int)8419347:
              switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoMember:
                  return new XmlManagedMsg.ProtoMember(8419347);
                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                  return new System.Xml.Serialization.XmlAttributeAttribute();
                default:
                  return null;
              }
          }
          break;
      }
      // Only ids that match no field here reach the base class.
      return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// Get Class Attribute
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
      // Rebuilds the four attributes declared on the class; any other kind returns null without
      // consulting the base class.
      switch(attributeName) {
        case XmlManagedMsg.AttributeEnum.ProtoContract:
          return new XmlManagedMsg.ProtoContract();
        case XmlManagedMsg.AttributeEnum.ProtoClass:
          return new XmlManagedMsg.ProtoClass(516791977);
        case XmlManagedMsg.AttributeEnum.SerializableAttribute:
          return new System.SerializableAttribute();
        case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
          // The root element name and the empty, non-nullable namespace settings repeat the
          // XmlRoot attribute on the class and must be kept in step with it.
          return new System.Xml.Serialization.XmlRootAttribute("App_ObjectStorageBucketEntity") { Namespace = "", IsNullable = false };
      }
      return null;
    }
  }
}
