/*
 * Holds four optional snapshot values (three booleans and one integer) for the
 * App_CloudPaaSSnapshotDetails message, each paired with a presence flag. Values can be written
 * through the typed properties or by numeric field id through setFieldValue. Either path sets the
 * matching presence flag, and getFieldValue reports that flag. The override methods give generic
 * code a lookup by id for values, names, field definitions and attributes, so it can read and
 * write fields without reflection. Any id or name not declared here is passed to
 * ProcessingInfoBase, so inherited fields keep working.
 */
namespace AppMsg 
{
  using System.Xml.Serialization;

  /// <summary>
  /// The numeric id in ProtoClass is repeated in getClassDef and getClassAttribute, so all three
  /// must stay equal.
  /// </summary>
  [System.SerializableAttribute()]
  [XmlManagedMsg.ProtoContract]
  [XmlManagedMsg.ProtoClass(516183878L)]
  [System.Xml.Serialization.XmlRootAttribute("App_CloudPaaSSnapshotDetails", Namespace="", IsNullable=false)]
  public class CloudPaaSSnapshotDetails : ProcessingInfoBase {
    
    private bool isExternalSnapshotField;
    
    /// <summary>
    /// Each Specified flag starts false and turns true only when the matching property setter runs.
    /// Nothing here resets it, so once a value is assigned it stays marked as present.
    /// </summary>
    private bool isExternalSnapshotFieldSpecified;
    
    private bool automatedSnapshotField;
    
    private bool automatedSnapshotFieldSpecified;
    
    private int RDSSubclientContentMapIdField;
    
    private bool RDSSubclientContentMapIdFieldSpecified;
    
    private bool createdByCloudVendorBackupField;
    
    private bool createdByCloudVendorBackupFieldSpecified;

    /// <summary>
    /// The setter stores the value and marks it present in the same step, so assigning false still
    /// counts as set.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(6840313L)]
    public bool isExternalSnapshot {
      get {
        return this.isExternalSnapshotField;
      }
      set {
        this.isExternalSnapshotField = value;
        this.isExternalSnapshotFieldSpecified = true;
      }
    }
    
    /// <summary>
    /// Reports whether isExternalSnapshot was ever assigned. The setter ignores the value given to
    /// it, so the flag can only become true by assigning the data property.
    /// </summary>
    public bool isisExternalSnapshotSet {
      get {
        return this.isExternalSnapshotFieldSpecified;
      }
      set {
      }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(14859156L)]
    public bool automatedSnapshot {
      get {
        return this.automatedSnapshotField;
      }
      set {
        this.automatedSnapshotField = value;
        this.automatedSnapshotFieldSpecified = true;
      }
    }
    
    public bool isautomatedSnapshotSet {
      get {
        return this.automatedSnapshotFieldSpecified;
      }
      set {
      }
    }
    
    /// <summary>
    /// The ProtoMember id on each property must match the id used in the switch methods below and
    /// in getNameToFieldId, or lookups by id and by name will disagree.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(5140072L)]
    public int RDSSubclientContentMapId {
      get {
        return this.RDSSubclientContentMapIdField;
      }
      set {
        this.RDSSubclientContentMapIdField = value;
        this.RDSSubclientContentMapIdFieldSpecified = true;
      }
    }
    
    public bool isRDSSubclientContentMapIdSet {
      get {
        return this.RDSSubclientContentMapIdFieldSpecified;
      }
      set {
      }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(3004512L)]
    public bool createdByCloudVendorBackup {
      get {
        return this.createdByCloudVendorBackupField;
      }
      set {
        this.createdByCloudVendorBackupField = value;
        this.createdByCloudVendorBackupFieldSpecified = true;
      }
    }
    
    public bool iscreatedByCloudVendorBackupSet {
      get {
        return this.createdByCloudVendorBackupFieldSpecified;
      }
      set {
      }
    }

    /// <summary>
    /// Builds a fresh class definition on each call, using the same class id as the ProtoClass
    /// attribute.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef() {
      XmlManagedMsg.Cdef cdef = new XmlManagedMsg.Cdef("CloudPaaSSnapshotDetails", "AppMsg", 516183878);
      return cdef;
    }

    /// <summary>
    /// Writes the current value into fieldValue and returns whether that field was set. An unset
    /// field still writes its default (false or 0), so callers must check the return value.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
      // Switching on the last decimal digit narrows the search before the exact comparison. For
      // example, 3004512 % 10 = 2 selects case 2, and the equality check then picks
      // createdByCloudVendorBackup over 5140072. A new id must go under the case for its last
      // digit.
      switch ((fieldId % 10)) {
        case 2:
        if(fieldId == 5140072) {
          fieldValue = this.RDSSubclientContentMapId;
          return this.RDSSubclientContentMapIdFieldSpecified;
        }
        else if(fieldId == 3004512) {
          fieldValue = this.createdByCloudVendorBackup;
          return this.createdByCloudVendorBackupFieldSpecified;
        }
        break;
        case 3:
        if(fieldId == 6840313) {
          fieldValue = this.isExternalSnapshot;
          return this.isExternalSnapshotFieldSpecified;
        }
        break;
        case 6:
        if(fieldId == 14859156) {
          fieldValue = this.automatedSnapshot;
          return this.automatedSnapshotFieldSpecified;
        }
        break;
      }
      
      // Reached when the id is not one of the four ids declared here, including an id whose last
      // digit matches but whose full value does not.
      return base.getFieldValue(fieldId, ref fieldValue);
    }
    
    /// <summary>
    /// Assigns through the properties, so each match also marks its field as set.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
      switch ((fieldId % 10)) {
        case 2:
        if(fieldId == 5140072) {
          // This is an unboxing cast, so fieldValue must be a boxed int. A boxed long or other
          // type throws InvalidCastException, and null throws NullReferenceException.
          this.RDSSubclientContentMapId = ((int)(fieldValue));
          return;
        }
        else if(fieldId == 3004512) {
          // As with the int field, fieldValue must be a boxed bool, and null throws when unboxed.
          this.createdByCloudVendorBackup = ((bool)(fieldValue));
          return;
        }
        break;
        case 3:
        if(fieldId == 6840313) {
          this.isExternalSnapshot = ((bool)(fieldValue));
          return;
        }
        break;
        case 6:
        if(fieldId == 14859156) {
          this.automatedSnapshot = ((bool)(fieldValue));
          return;
        }
        break;
      }
      // Ids not handled above are passed to the base class, which owns any inherited fields.
      base.setFieldValue(fieldId, fieldValue);
    }

    /// <summary>
    /// No field here is a map, so every entry is forwarded to the base class unchanged.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
      long fMask = (fieldId % 10);
      base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    
    /// <summary>
    /// All four fields are scalar bool or int values, so there is no element type to create, and
    /// null is returned for any id.
    /// </summary>
    public override object getElementInstance(int fieldId) {
      long fMask = (fieldId % 10);
      return null;
    }

    public override object getMapKeyInstance(int fieldId) {
      long fMask = (fieldId % 10);
      return null;
    }
    
    public override object getMapValueInstance(int fieldId) {
      long fMask = (fieldId % 10);
      return null;
    }
    
    /// <summary>
    /// Maps each property name to the same id as its ProtoMember attribute. The match is exact and
    /// case-sensitive, and unknown names go to the base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
      switch (fieldName) {
        case "isExternalSnapshot":
        return 6840313;
        case "automatedSnapshot":
        return 14859156;
        case "RDSSubclientContentMapId":
        return 5140072;
        case "createdByCloudVendorBackup":
        return 3004512;
        default:
        return base.getNameToFieldId(fieldName);
      }
    }

    /// <summary>
    /// Uses the same last-digit dispatch as getFieldValue. RDSSubclientContentMapId is the only
    /// field here described as int_, and the rest are boolean_.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
      switch ((fieldId % 10)) {
        case 2:
        if(fieldId == 5140072) {
          XmlManagedMsg.Fdef fdef = new XmlManagedMsg.Fdef("RDSSubclientContentMapId", XmlManagedMsg.PrimitiveType.int_, 5140072, false, false);
          return fdef;
        }
        else if(fieldId == 3004512) {
          XmlManagedMsg.Fdef fdef1 = new XmlManagedMsg.Fdef("createdByCloudVendorBackup", XmlManagedMsg.PrimitiveType.boolean_, 3004512, false, false);
          return fdef1;
        }
        break;
        case 3:
        if(fieldId == 6840313) {
          XmlManagedMsg.Fdef fdef2 = new XmlManagedMsg.Fdef("isExternalSnapshot", XmlManagedMsg.PrimitiveType.boolean_, 6840313, false, false);
          return fdef2;
        }
        break;
        case 6:
        if(fieldId == 14859156) {
          XmlManagedMsg.Fdef fdef3 = new XmlManagedMsg.Fdef("automatedSnapshot", XmlManagedMsg.PrimitiveType.boolean_, 14859156, false, false);
          return fdef3;
        }
        break;
      }
      return base.getFieldDef(fieldId);
    }
    
    /// <summary>
    /// Adds to the base list rather than replacing it, so inherited definitions come first and this
    /// class's four follow in declaration order.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
      System.Collections.Generic.List<XmlManagedMsg.Fdef> list = base.getAllFields();
      XmlManagedMsg.Fdef fdef = new XmlManagedMsg.Fdef("isExternalSnapshot", XmlManagedMsg.PrimitiveType.boolean_, 6840313, false, false);
      list.Add(fdef);
      XmlManagedMsg.Fdef fdef1 = new XmlManagedMsg.Fdef("automatedSnapshot", XmlManagedMsg.PrimitiveType.boolean_, 14859156, false, false);
      list.Add(fdef1);
      XmlManagedMsg.Fdef fdef2 = new XmlManagedMsg.Fdef("RDSSubclientContentMapId", XmlManagedMsg.PrimitiveType.int_, 5140072, false, false);
      list.Add(fdef2);
      XmlManagedMsg.Fdef fdef3 = new XmlManagedMsg.Fdef("createdByCloudVendorBackup", XmlManagedMsg.PrimitiveType.boolean_, 3004512, false, false);
      list.Add(fdef3);
      return list;
    }
    
    /// <summary>
    /// Rebuilds, on each call, the attributes declared on the matching property. Only ProtoMember
    /// and XmlAttributeAttribute are known. For one of the four ids, any other attribute name
    /// returns null here instead of going to the base class.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
      switch ((fieldId % 10)) {
        case 2:
        if(fieldId == 5140072) {
          switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.ProtoMember:
            // The id passed to ProtoMember must equal the field id being looked up, to match the
            // attribute on the property.
            XmlManagedMsg.ProtoMember protoMember = new XmlManagedMsg.ProtoMember(5140072L);
            return protoMember;
            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
            System.Xml.Serialization.XmlAttributeAttribute xmlAttributeAttribute = new System.Xml.Serialization.XmlAttributeAttribute();
            return xmlAttributeAttribute;
          }
          return null;
        }
        else if(fieldId == 3004512) {
          switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.ProtoMember:
            XmlManagedMsg.ProtoMember protoMember1 = new XmlManagedMsg.ProtoMember(3004512L);
            return protoMember1;
            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
            System.Xml.Serialization.XmlAttributeAttribute xmlAttributeAttribute1 = new System.Xml.Serialization.XmlAttributeAttribute();
            return xmlAttributeAttribute1;
          }
          return null;
        }
        break;
        case 3:
        if(fieldId == 6840313) {
          switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.ProtoMember:
            XmlManagedMsg.ProtoMember protoMember2 = new XmlManagedMsg.ProtoMember(6840313L);
            return protoMember2;
            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
            System.Xml.Serialization.XmlAttributeAttribute xmlAttributeAttribute2 = new System.Xml.Serialization.XmlAttributeAttribute();
            return xmlAttributeAttribute2;
          }
          return null;
        }
        break;
        case 6:
        if(fieldId == 14859156) {
          switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.ProtoMember:
            XmlManagedMsg.ProtoMember protoMember3 = new XmlManagedMsg.ProtoMember(14859156L);
            return protoMember3;
            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
            System.Xml.Serialization.XmlAttributeAttribute xmlAttributeAttribute3 = new System.Xml.Serialization.XmlAttributeAttribute();
            return xmlAttributeAttribute3;
          }
          return null;
        }
        break;
      }
      // Only ids not declared in this class reach the base lookup.
      return base.getFieldAttribute(fieldId, attributeName);
    }
    
    /// <summary>
    /// Returns new instances matching the four attributes on the class declaration. Any other
    /// attribute name returns null without asking the base class.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
      switch (attributeName) {
        case XmlManagedMsg.AttributeEnum.ProtoContract:
          XmlManagedMsg.ProtoContract protoContract = new XmlManagedMsg.ProtoContract();
          return protoContract;
        case XmlManagedMsg.AttributeEnum.ProtoClass:
          XmlManagedMsg.ProtoClass protoClass = new XmlManagedMsg.ProtoClass(516183878L);
          return protoClass;
        case XmlManagedMsg.AttributeEnum.SerializableAttribute:
          System.SerializableAttribute serializableAttribute = new System.SerializableAttribute();
          return serializableAttribute;
        case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
          // The root element name and settings here must match the XmlRootAttribute on the class,
          // so XML written through either one gets the same root.
          System.Xml.Serialization.XmlRootAttribute xmlRootAttribute = new System.Xml.Serialization.XmlRootAttribute("App_CloudPaaSSnapshotDetails");
          xmlRootAttribute.Namespace = "";
          xmlRootAttribute.IsNullable = false;
          return xmlRootAttribute;
      }
      return null;
    }
  }
}
