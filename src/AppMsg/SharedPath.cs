/*
 * Models a shared path as a message with two optional fields, an OSType and a mount path string,
 * each stored as a value plus a flag that records whether it was assigned. The overrides expose
 * those fields to generic serialization code by numeric id, mapping names to ids and ids to
 * values, definitions and attributes, with anything unmatched passed to ProcessingInfoBase.
 * SharedBackupLocation holds an instance of this class in its sharedPath field.
 */
using System;

namespace AppMsg {

  [System.Xml.Serialization.XmlRootAttribute("App_SharedPath", Namespace="", IsNullable=false)]
  [XmlManagedMsg.ProtoContract()]
  [XmlManagedMsg.ProtoClass(511026762)]
  [System.Serializable()]
  public class SharedPath : ProcessingInfoBase {

    private OSType osTypeField;
    /// <summary>
    /// Set by the osType setter and never cleared; without it an assigned default enum value could
    /// not be told apart from an unassigned one.
    /// </summary>
    private bool osTypeFieldSpecified;
    private string sharedMountPathField;
    private bool sharedMountPathFieldSpecified;

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(15105854)]
    public OSType osType {
      get {
        return this.osTypeField;
      }
      set {
        this.osTypeField = value;
        this.osTypeFieldSpecified = true;
      }
    }
      public bool isosTypeSet {
        get { return this.osTypeFieldSpecified;}
        // Assignments are ignored; only the osType setter changes the flag.
        set {}
      }
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(324857)]
    public string sharedMountPath {
      get {
        return this.sharedMountPathField;
      }
      set {
        this.sharedMountPathField = value;
        // Set even when null is assigned, in which case getFieldValue returns null with true.
        this.sharedMountPathFieldSpecified = true;
      }
    }
      public bool issharedMountPathSet {
        get { return this.sharedMountPathFieldSpecified;}
        set {}
      }

    // Generic Methods to support Serialize and DeSerialize
    public SharedPath() {
    }

        public override XmlManagedMsg.Cdef getClassDef() {
        XmlManagedMsg.Cdef temp = new XmlManagedMsg.Cdef("SharedPath", "AppMsg", 511026762);
        return temp;
        }
    public override bool getFieldValue(int fieldId, ref System.Object fieldValue){
      // Dispatches on the last digit before the exact check: 15105854 % 10 is 4 and 324857 % 10 is
      // 7.
      int field = fieldId % 10;
      switch(field) {
        case 4:
          if (fieldId == 15105854) {
                // The boxed enum is returned even when unassigned, and the false result from the
                // flag marks it as unset.
                fieldValue = osType;
                return osTypeFieldSpecified;
          }
          break;
        case 7:
          if (fieldId == 324857) {
                // No null substitution here, unlike the object fields in SharedBackupLocation: an
                // unassigned path comes back as null with false.
                fieldValue = sharedMountPath;
                return sharedMountPathFieldSpecified;
          }
          break;
      }
      // Any id not matched above, including one that shares a last digit, is resolved by the base
      // class.
      return base.getFieldValue(fieldId, ref fieldValue);
}

    public override void setFieldValue(int fieldId, System.Object fieldValue){
      int field = fieldId % 10;
      switch(field) {
        case 4:
          if (fieldId == 15105854) {
                // The value is unboxed to OSType, so a null value throws NullReferenceException.
                osType = ((AppMsg.OSType)fieldValue);
                return;
          }
          break;
        case 7:
          if (fieldId == 324857) {
                // The string cast accepts null, and the setter then still marks the field as
                // assigned.
                sharedMountPath = ((string)fieldValue);
                return;
          }
          break;
      }
      base.setFieldValue(fieldId, fieldValue);
}

    public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent){
      int field = fieldId % 10;
      // No field here is a map, so every entry is passed to the base class.
      switch(field) {
      }
      base.addMapEntryInField(fieldId,  fieldKeyContent, fieldValueContent);
    }

    public override Object getElementInstance(int fieldId){
      int field = fieldId % 10;
          // Returns null for every id without consulting the base class, as do the two
          // map-instance methods below.
          switch(field) {
          }
          return null; 
}

    public override Object getMapKeyInstance(int fieldId){
      int field = fieldId % 10;
      switch(field) {
      }
      return null;
}

    public override Object getMapValueInstance(int fieldId) {
      int field = fieldId % 10;
      switch(field) {
      }
      return null;
    }

        public override int getNameToFieldId(string fieldName) {
            int fieldId;
            // Unknown names are resolved by the base class.
            switch (fieldName) {
                case "osType":
                fieldId = 15105854;
                break;
                case "sharedMountPath":
                fieldId = 324857;
                break;
            default:
                return base.getNameToFieldId(fieldName);
            }
            return fieldId;
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int field = fieldId % 10;
            switch(field) {
                case 4:
                if (fieldId == 15105854) {
                    // osType is the only field here typed enum_ and the only one whose last flag
                    // is true.
                    XmlManagedMsg.Fdef temp = new XmlManagedMsg.Fdef("osType", XmlManagedMsg.PrimitiveType.enum_, 15105854, false, true);
                    return temp;
                }
                break;
                case 7:
                if (fieldId == 324857) {
                    // The path is described as wstring_ rather than as a plain string type.
                    XmlManagedMsg.Fdef temp7_12 = new XmlManagedMsg.Fdef("sharedMountPath", XmlManagedMsg.PrimitiveType.wstring_, 324857, false, false);
                    return temp7_12;
                }
                break;
            }
            return base.getFieldDef(fieldId);

        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // Inherited fields come first, then osType and sharedMountPath.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> temp = base.getAllFields();
            temp.Add(new XmlManagedMsg.Fdef("osType", XmlManagedMsg.PrimitiveType.enum_, 15105854, false, true));
            temp.Add(new XmlManagedMsg.Fdef("sharedMountPath", XmlManagedMsg.PrimitiveType.wstring_, 324857, false, false));
            return temp;
        }

        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
          int field = fieldId % 10;
          switch(field) {
            case 4:
              if (fieldId == 15105854) {
                // Both fields are XML attributes, so a request for XmlElementAttribute, or any
                // kind other than the two handled, returns null.
                if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) {
                    XmlManagedMsg.ProtoMember cpma15123 = new XmlManagedMsg.ProtoMember(15105854);
                    return cpma15123;
                } else if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {
                    System.Xml.Serialization.XmlAttributeAttribute t = new System.Xml.Serialization.XmlAttributeAttribute();
                    return t;
                }
                return null;
              }
              break;
            case 7:
              if (fieldId == 324857) {
                if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) {
                    XmlManagedMsg.ProtoMember cpma342944 = new XmlManagedMsg.ProtoMember(324857);
                    return cpma342944;
                } else if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {
                    System.Xml.Serialization.XmlAttributeAttribute t = new System.Xml.Serialization.XmlAttributeAttribute();
                    return t;
                }
                return null;
              }
              break;
          }
          return base.getFieldAttribute(fieldId,attributeName);
        }
        
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
        // Mirrors the class declaration's attributes with new instances, and returns null for any
        // other kind.
        if (attributeName == XmlManagedMsg.AttributeEnum.ProtoContract)
            return new XmlManagedMsg.ProtoContract();
        else if (attributeName == XmlManagedMsg.AttributeEnum.ProtoClass)
            return new XmlManagedMsg.ProtoClass(511026762);
        else if (attributeName == XmlManagedMsg.AttributeEnum.SerializableAttribute)
            return new System.SerializableAttribute();
        else if (attributeName == XmlManagedMsg.AttributeEnum.XmlRootAttribute) {
             // Root name App_SharedPath with an empty namespace and IsNullable false, matching the
             // declaration.
             System.Xml.Serialization.XmlRootAttribute t = new System.Xml.Serialization.XmlRootAttribute("App_SharedPath");
             t.Namespace = "";
             t.IsNullable = false;
             return t;
        }
          return null;
        }
  }
}
