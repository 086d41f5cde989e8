/*
 * Holds three integer identifiers for a volume, a mount path and a store, and marks each one as
 * set whenever it is assigned. Beside the XML and proto attributes on the properties, it overrides
 * hooks from ProcessingInfoBase. These hooks let code that holds only a numeric field id or a
 * field name read, write or describe a field. Every id-keyed hook first switches on the id's last
 * digit, then compares the full id. Any id that does not match falls through to the base class,
 * except in the three instance hooks, which return null. The same ids, names and types are
 * repeated in the name map, the field definitions, the attribute hooks and the property
 * attributes, so they must change together.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
namespace MediaManagerMsg {
  [System.Serializable]
#pragma warning disable 0169, 0219, 8981, 1591
[XmlManagedMsg.ProtoContract]
[XmlManagedMsg.ProtoClass(177029587)]
[System.Xml.Serialization.XmlRootAttribute("MediaManager_MMBasicVolInfo", Namespace="", IsNullable=false)]
public class MMBasicVolInfo : ProcessingInfoBase {
    /// <summary>
    /// The setter also raises volumeIdFieldSpecified, so assigning 0 still counts as set. Nothing
    /// in this property ever clears the flag.
    /// </summary>
    [System.Xml.Serialization.XmlAttribute]
    [XmlManagedMsg.ProtoMember(9277909)]
    public int volumeId {
      get {
        return volumeIdField;
      } 
      set {
        volumeIdField = value;
        volumeIdFieldSpecified = true;
      }
    }
    
    /// <summary>
    /// This is a read-only view of volumeIdFieldSpecified. The setter discards its value, so
    /// assigning false leaves the flag unchanged. To clear the flag, write the public field
    /// directly.
    /// </summary>
    public bool isvolumeIdSet {
      get {
        return volumeIdFieldSpecified;
      } 
      set {
      }
    }
    
    [System.Xml.Serialization.XmlAttribute]
    [XmlManagedMsg.ProtoMember(10742169)]
    public int mountPathId {
      get {
        return mountPathIdField;
      } 
      set {
        mountPathIdField = value;
        mountPathIdFieldSpecified = true;
      }
    }
    
    public bool ismountPathIdSet {
      get {
        return mountPathIdFieldSpecified;
      } 
      set {
      }
    }
    
    [System.Xml.Serialization.XmlAttribute]
    [XmlManagedMsg.ProtoMember(11554268)]
    public int storeId {
      get {
        return storeIdField;
      } 
      set {
        storeIdField = value;
        storeIdFieldSpecified = true;
      }
    }
    
    public bool isstoreIdSet {
      get {
        return storeIdFieldSpecified;
      } 
      set {
      }
    }
    
    private int volumeIdField;
    
    private int mountPathIdField;
    
    private int storeIdField;
    
    /// <summary>
    /// These public flags are raised by the property setters and reported by the is*Set properties
    /// and by getFieldValue. Because they can be written directly, a flag can disagree with whether
    /// its value was ever assigned.
    /// </summary>
    public bool volumeIdFieldSpecified;
    
    public bool mountPathIdFieldSpecified;
    
    public bool storeIdFieldSpecified;
    
    /// <summary>
    /// The class id 177029587 must equal the one in the ProtoClass attribute and in
    /// getClassAttribute.
    /// </summary>
    public override Cdef getClassDef() {
      return new Cdef("MMBasicVolInfo", "MediaManagerMsg", 177029587);
    }
    
    /// <summary>
    /// Puts the boxed current value in fieldValue and returns the field's set flag. An unset field
    /// still yields its value, 0 by default, together with false.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {
      // Example: 11554268 % 10 = 8 reaches storeId. Both 9277909 and 10742169 end in 9, so case 9
      // has to test two ids.
      switch (fieldId % 10) {
        case 8:
          if ((fieldId == 11554268)) {
            fieldValue = storeId; return this.storeIdFieldSpecified;
          }
          
          break;
        case 9:
          if ((fieldId == 9277909)) {
            fieldValue = volumeId; return this.volumeIdFieldSpecified;
          }
          
          if ((fieldId == 10742169)) {
            fieldValue = mountPathId; return this.mountPathIdFieldSpecified;
          }
          
          break;
      }
      // An id whose last digit matches a case but whose full value does not also ends up here.
      return base.getFieldValue(fieldId, ref fieldValue);
    }
    
    /// <summary>
    /// Writes go through the property setters, so each one raises the Specified flag. The unboxing
    /// cast needs a boxed int: a boxed long throws InvalidCastException, and null throws
    /// NullReferenceException.
    /// </summary>
    public override void setFieldValue(int fieldId, System.Object fieldValue) {
      switch (fieldId % 10) {
        case 8:
          if ((fieldId == 11554268)) {
            this.storeId = ((int)(fieldValue)); return;
          }
          
          break;
        case 9:
          if ((fieldId == 9277909)) {
            this.volumeId = ((int)(fieldValue)); return;
          }
          
          if ((fieldId == 10742169)) {
            this.mountPathId = ((int)(fieldValue)); return;
          }
          
          break;
      }
      base.setFieldValue(fieldId, fieldValue);
    }
    
    /// <summary>
    /// This class has no map fields, so every id goes straight to the base.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
      switch (fieldId % 10) {
        default: break;
      }
      base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    
    /// <summary>
    /// Returns null for every id and never asks the base, because no field here holds list
    /// elements.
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
    
    /// <summary>
    /// Matching is exact and case-sensitive, so "VolumeId" falls through to the base.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
      switch (fieldName) {
        case "volumeId":
          return 9277909;
        case "mountPathId":
          return 10742169;
        case "storeId":
          return 11554268;
        default:
          return base.getNameToFieldId(fieldName);
      }
    }
    
    /// <summary>
    /// The fourth Fdef argument is false for these scalars. The List-typed fields in
    /// MMGetVolumesInfoForStorageReq and ResourceReservationByJobResp pass true.
    /// </summary>
    public override Fdef getFieldDef(int fieldId) {
      switch (fieldId % 10) {
        case 8:
          if ((fieldId == 11554268)) {
            return new Fdef("storeId", PrimitiveType.int_, 11554268, false, false);
          }
          
          break;
        case 9:
          if ((fieldId == 9277909)) {
            return new Fdef("volumeId", PrimitiveType.int_, 9277909, false, false);
          }
          
          if ((fieldId == 10742169)) {
            return new Fdef("mountPathId", PrimitiveType.int_, 10742169, false, false);
          }
          
          break;
      }
      return base.getFieldDef(fieldId);
    }
    
    /// <summary>
    /// The base fields come first, and this class's three fields follow in declaration order.
    /// </summary>
    public override System.Collections.Generic.List<Fdef> getAllFields() {
      System.Collections.Generic.List<Fdef> r = base.getAllFields();
      r.Add(new Fdef("volumeId", PrimitiveType.int_, 9277909, false, false));
      r.Add(new Fdef("mountPathId", PrimitiveType.int_, 10742169, false, false));
      r.Add(new Fdef("storeId", PrimitiveType.int_, 11554268, false, false));
      return r;
    }
    
    /// <summary>
    /// For an id owned here, an attribute kind other than the two handled returns null instead of
    /// asking the base.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
      switch (fieldId % 10) {
        case 8:
          if ((fieldId == 11554268)) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.ProtoMember:
                return new XmlManagedMsg.ProtoMember(11554268);
              case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
            }
            return null;
          }
          
          break;
        case 9:
          if ((fieldId == 9277909)) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.ProtoMember:
                return new XmlManagedMsg.ProtoMember(9277909);
              case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
            }
            return null;
          }
          
          if ((fieldId == 10742169)) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.ProtoMember:
                return new XmlManagedMsg.ProtoMember(10742169);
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
    /// Rebuilds the class-level attributes with the same values as the declaration. Any other kind
    /// returns null without consulting the base.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
      switch (attributeName) {
        case XmlManagedMsg.AttributeEnum.ProtoContract:
          return new XmlManagedMsg.ProtoContract();
        case XmlManagedMsg.AttributeEnum.ProtoClass:
          return new XmlManagedMsg.ProtoClass(177029587);
        case XmlManagedMsg.AttributeEnum.SerializableAttribute:
          return new System.SerializableAttribute();
        case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
          var r = new System.Xml.Serialization.XmlRootAttribute("MediaManager_MMBasicVolInfo");
          r.Namespace="";
          r.IsNullable=false;
          return r;
      }
      return null;
    }
    
}
#pragma warning restore 0169, 0219, 8981, 1591
}
