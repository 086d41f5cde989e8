/*
 * Models a backup location as a message with three optional fields: a shared path, a mount path id
 * and a saved credential. Each field is stored as a value plus a flag that records whether it was
 * assigned. The override methods rebuild, at run time, the class and field attributes that the
 * declarations carry for XML and proto serialization, so generic code can list, read and write the
 * fields by numeric id. Ids are first narrowed by their last decimal digit and then matched
 * exactly, and any id or name not matched here is handed to ProcessingInfoBase.
 */
using System;

namespace AppMsg {

  [System.Xml.Serialization.XmlRootAttribute("App_SharedBackupLocation", Namespace="", IsNullable=false)]
  [XmlManagedMsg.ProtoContract()]
  [XmlManagedMsg.ProtoClass(514207612)]
  [System.Serializable()]
  public class SharedBackupLocation : ProcessingInfoBase {

    private SharedPath sharedPathField;
    /// <summary>
    /// Each Specified flag is set by its property setter on any assignment and is never cleared, so
    /// it records whether the field was ever assigned.
    /// </summary>
    private bool sharedPathFieldSpecified;
    private int mountPathIdField;
    private bool mountPathIdFieldSpecified;
    private CvEntitiesMsg.CredentialEntity savedCredentialField;
    private bool savedCredentialFieldSpecified;

    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(10734122)]
    public SharedPath sharedPath {
      get {
        return this.sharedPathField;
      }
      set {
        this.sharedPathField = value;
        // Marks the field as assigned even when value is null; getFieldValue still reports a null
        // sharedPath as unset because it checks for null before reading this flag.
        this.sharedPathFieldSpecified = true;
      }
    }
      public bool issharedPathSet {
        get { return this.sharedPathFieldSpecified;}
        // Assignments to this property are ignored; the flag changes only through the sharedPath
        // setter, and the same holds for the other is...Set properties.
        set {}
      }
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(10742169)]
    public int mountPathId {
      get {
        return this.mountPathIdField;
      }
      set {
        this.mountPathIdField = value;
        // An int has no null state, so only this flag tells an assigned 0 from the default 0.
        this.mountPathIdFieldSpecified = true;
      }
    }
      public bool ismountPathIdSet {
        get { return this.mountPathIdFieldSpecified;}
        set {}
      }
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(8451646)]
    public CvEntitiesMsg.CredentialEntity savedCredential {
      get {
        return this.savedCredentialField;
      }
      set {
        this.savedCredentialField = value;
        this.savedCredentialFieldSpecified = true;
      }
    }
      public bool issavedCredentialSet {
        get { return this.savedCredentialFieldSpecified;}
        set {}
      }

    // Generic Methods to support Serialize and DeSerialize
    public SharedBackupLocation() {
    }

        public override XmlManagedMsg.Cdef getClassDef() {
        XmlManagedMsg.Cdef temp = new XmlManagedMsg.Cdef("SharedBackupLocation", "AppMsg", 514207612);
        return temp;
        }
    public override bool getFieldValue(int fieldId, ref System.Object fieldValue){
      // The last digit selects a case before the exact id check: 10734122 % 10 is 2, 8451646 % 10
      // is 6 and 10742169 % 10 is 9, so each field has its own case.
      int field = fieldId % 10;
      switch(field) {
        case 2:
          if (fieldId == 10734122) {
          // A null object field yields a fresh empty SharedPath with false, so the caller receives
          // a non-null object that is marked as unset.
          if (this.sharedPath == null) {
            fieldValue = new AppMsg.SharedPath();
            return false;
          } else {
                fieldValue = sharedPath;
                // Always true here, because the private backing field is written only by the
                // setter, which also sets the flag.
                return sharedPathFieldSpecified;
        }
          }
          break;
        case 6:
          if (fieldId == 8451646) {
          if (this.savedCredential == null) {
            fieldValue = new CvEntitiesMsg.CredentialEntity();
            return false;
          } else {
                fieldValue = savedCredential;
                return savedCredentialFieldSpecified;
        }
          }
          break;
        case 9:
          if (fieldId == 10742169) {
                // Unlike the object fields, an unassigned mountPathId is still returned, as 0,
                // together with false.
                fieldValue = mountPathId;
                return mountPathIdFieldSpecified;
          }
          break;
      }
      // Ids this class does not own fall through to the base class, including ids that share a
      // last digit with one of its fields.
      return base.getFieldValue(fieldId, ref fieldValue);
}

    public override void setFieldValue(int fieldId, System.Object fieldValue){
      int field = fieldId % 10;
      switch(field) {
        case 2:
          if (fieldId == 10734122) {
                // The cast is unchecked, so a value of another type throws InvalidCastException;
                // going through the property also marks the field as assigned, even for null.
                sharedPath = ((AppMsg.SharedPath)fieldValue);
                return;
          }
          break;
        case 6:
          if (fieldId == 8451646) {
                savedCredential = ((CvEntitiesMsg.CredentialEntity)fieldValue);
                return;
          }
          break;
        case 9:
          if (fieldId == 10742169) {
                // Unboxing needs a boxed int, and a null value throws NullReferenceException.
                mountPathId = ((int)fieldValue);
                return;
          }
          break;
      }
      base.setFieldValue(fieldId, fieldValue);
}

    public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent){
      int field = fieldId % 10;
      // No field of this class is a map, so the switch is empty and every entry is passed to the
      // base class.
      switch(field) {
      }
      base.addMapEntryInField(fieldId,  fieldKeyContent, fieldValueContent);
    }

    public override Object getElementInstance(int fieldId){
      int field = fieldId % 10;
          // Returns null for every id, base-class ids included, without asking the base class; the
          // two map-instance methods below do the same.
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
            // Maps property names to the ids used by the other methods, and the base class
            // resolves names not listed here.
            switch (fieldName) {
                case "sharedPath":
                fieldId = 10734122;
                break;
                case "mountPathId":
                fieldId = 10742169;
                break;
                case "savedCredential":
                fieldId = 8451646;
                break;
            default:
                return base.getNameToFieldId(fieldName);
            }
            return fieldId;
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int field = fieldId % 10;
            switch(field) {
                case 2:
                if (fieldId == 10734122) {
                    // Both object fields use class_ and mountPathId uses int_; the two trailing
                    // flags are false for all three fields in this class.
                    XmlManagedMsg.Fdef temp = new XmlManagedMsg.Fdef("sharedPath", XmlManagedMsg.PrimitiveType.class_, 10734122, false, false);
                    return temp;
                }
                break;
                case 6:
                if (fieldId == 8451646) {
                    XmlManagedMsg.Fdef temp6_11 = new XmlManagedMsg.Fdef("savedCredential", XmlManagedMsg.PrimitiveType.class_, 8451646, false, false);
                    return temp6_11;
                }
                break;
                case 9:
                if (fieldId == 10742169) {
                    XmlManagedMsg.Fdef temp9_16 = new XmlManagedMsg.Fdef("mountPathId", XmlManagedMsg.PrimitiveType.int_, 10742169, false, false);
                    return temp9_16;
                }
                break;
            }
            return base.getFieldDef(fieldId);

        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // Starts from the base list, so inherited fields come first; this class's three fields
            // are then appended in an order that differs from the property order.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> temp = base.getAllFields();
            temp.Add(new XmlManagedMsg.Fdef("mountPathId", XmlManagedMsg.PrimitiveType.int_, 10742169, false, false));
            temp.Add(new XmlManagedMsg.Fdef("sharedPath", XmlManagedMsg.PrimitiveType.class_, 10734122, false, false));
            temp.Add(new XmlManagedMsg.Fdef("savedCredential", XmlManagedMsg.PrimitiveType.class_, 8451646, false, false));
            return temp;
        }

        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
          int field = fieldId % 10;
          switch(field) {
            case 2:
              if (fieldId == 10734122) {
                // Rebuilds the attributes declared on sharedPath one kind at a time; a kind this
                // field does not carry returns null instead of deferring to the base class.
                if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) {
                    XmlManagedMsg.ProtoMember cpma10020 = new XmlManagedMsg.ProtoMember(10734122);
                    return cpma10020;
                } else if (attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute) {
                    System.Xml.Serialization.XmlElementAttribute t = new System.Xml.Serialization.XmlElementAttribute();
                    t.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                    return t;
                }
                return null;
              }
              break;
            case 6:
              if (fieldId == 8451646) {
                if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) {
                    XmlManagedMsg.ProtoMember cpma10045 = new XmlManagedMsg.ProtoMember(8451646);
                    return cpma10045;
                } else if (attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute) {
                    System.Xml.Serialization.XmlElementAttribute t = new System.Xml.Serialization.XmlElementAttribute();
                    t.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                    return t;
                }
                return null;
              }
              break;
            case 9:
              if (fieldId == 10742169) {
                if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) {
                    XmlManagedMsg.ProtoMember cpma10070 = new XmlManagedMsg.ProtoMember(10742169);
                    return cpma10070;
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
        // Returns new instances that match the attributes on the class declaration, and null for
        // any other kind.
        if (attributeName == XmlManagedMsg.AttributeEnum.ProtoContract)
            return new XmlManagedMsg.ProtoContract();
        else if (attributeName == XmlManagedMsg.AttributeEnum.ProtoClass)
            return new XmlManagedMsg.ProtoClass(514207612);
        else if (attributeName == XmlManagedMsg.AttributeEnum.SerializableAttribute)
            return new System.SerializableAttribute();
        else if (attributeName == XmlManagedMsg.AttributeEnum.XmlRootAttribute) {
             // Same root name, empty namespace and IsNullable false as the XmlRoot attribute on
             // the class.
             System.Xml.Serialization.XmlRootAttribute t = new System.Xml.Serialization.XmlRootAttribute("App_SharedBackupLocation");
             t.Namespace = "";
             t.IsNullable = false;
             return t;
        }
          return null;
        }
  }
}
