/*
 * Holds four optional message fields: two int lists, a list of DINameValue entries and a nested
 * RackAwareAppData. They are exposed two ways: as attributed properties for XML and proto
 * serialization, and through methods keyed by numeric field id. Each property setter raises a
 * companion Specified flag, and getFieldValue reports that flag back, so a caller can tell an
 * assigned field from an untouched one. The id-keyed methods dispatch on the last decimal digit of
 * the id and then on the exact id, and most pass unrecognised ids to ProcessingInfoBase.
 * getNameToFieldId, getFieldDef, getAllFields and the attribute methods repeat the ids, names and
 * attributes of the property declarations, so changing a field means changing every one of them.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace IdaMsg {
/// <summary>
/// The ProtoClass value 371507734 reappears in getClassDef and getClassAttribute, and all three
/// places must stay equal.
/// </summary>
[System.Serializable]
[XmlManagedMsg.ProtoContract]
[XmlManagedMsg.ProtoClass(371507734L)]
[System.Xml.Serialization.XmlRootAttribute("Ida_FileExtentBackupInfo", Namespace = "", IsNullable = false)]
public class FileExtentBackupInfo:ProcessingInfoBase {
    /// <summary>
    /// Null until assigned; while null, getFieldValue hands out an empty list and reports false.
    /// </summary>
    private System.Collections.Generic.List<System.Int32> extentCollectFilesField;

    /// <summary>
    /// Public, so code outside the class can read or clear it. Inside this class only the property
    /// setter writes it, and always to true; nothing here resets it.
    /// </summary>
    public bool extentCollectFilesFieldSpecified;

    /// <summary>
    /// Null until assigned; getFieldValue then answers with a fresh RackAwareAppData and false.
    /// </summary>
    private IdaMsg.RackAwareAppData rackAwareAppDataField;

    public bool rackAwareAppDataFieldSpecified;

    private System.Collections.Generic.List<System.Int32> containerCollectFilesField;

    public bool containerCollectFilesFieldSpecified;

    /// <summary>
    /// Elements are DINameValue, and getElementInstance creates them for this field's id.
    /// </summary>
    private System.Collections.Generic.List<IdaMsg.DINameValue> mapExtentTablesField;

    public bool mapExtentTablesFieldSpecified;

    [System.Xml.Serialization.XmlElementAttribute("extentCollectFiles", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("int")]
    [XmlManagedMsg.ProtoMember(14890935L)]
    public System.Collections.Generic.List<System.Int32> extentCollectFiles {
      get {
        return this.extentCollectFilesField;
      }
      set {
        // Any assignment, including null, raises the flag. getFieldValue still reports false for a
        // null list, because it tests for null before it looks at the flag.
        this.extentCollectFilesField = value;
        this.extentCollectFilesFieldSpecified = true;
      }
    }

    public bool isextentCollectFilesSet {
      get {
        return this.extentCollectFilesFieldSpecified;
      }
      // The assigned value is discarded, so the flag changes only through the property setter or
      // the public Specified field.
      set {
      }
    }

    /// <summary>
    /// No element name is given, so XmlSerializer uses the property name; getFieldAttribute returns
    /// the same nameless XmlElementAttribute.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(872868L)]
    public IdaMsg.RackAwareAppData rackAwareAppData {
      get {
        return this.rackAwareAppDataField;
      }
      set {
        this.rackAwareAppDataField = value;
        this.rackAwareAppDataFieldSpecified = true;
      }
    }

    public bool israckAwareAppDataSet {
      get {
        return this.rackAwareAppDataFieldSpecified;
      }
      set {
      }
    }

    [System.Xml.Serialization.XmlElementAttribute("containerCollectFiles", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("int")]
    [XmlManagedMsg.ProtoMember(5601934L)]
    public System.Collections.Generic.List<System.Int32> containerCollectFiles {
      get {
        return this.containerCollectFilesField;
      }
      set {
        this.containerCollectFilesField = value;
        this.containerCollectFilesFieldSpecified = true;
      }
    }

    public bool iscontainerCollectFilesSet {
      get {
        return this.containerCollectFilesFieldSpecified;
      }
      set {
      }
    }

    [System.Xml.Serialization.XmlElementAttribute("mapExtentTables", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("IdaMsg.DINameValue")]
    [XmlManagedMsg.ProtoMember(1388971L)]
    public System.Collections.Generic.List<IdaMsg.DINameValue> mapExtentTables {
      get {
        return this.mapExtentTablesField;
      }
      set {
        this.mapExtentTablesField = value;
        this.mapExtentTablesFieldSpecified = true;
      }
    }

    public bool ismapExtentTablesSet {
      get {
        return this.mapExtentTablesFieldSpecified;
      }
      set {
      }
    }


    /// <summary>
    /// The id passed here must match the ProtoClass attribute on the class.
    /// </summary>
    public override Cdef getClassDef() {
        return new Cdef("FileExtentBackupInfo", "IdaMsg", (System.UInt32)371507734);
    }

    public override Boolean getFieldValue(int fieldId, ref object fieldValue) {
      // Two-step dispatch: 14890935 % 10 is 5, so that id reaches case 5, where the inner switch
      // checks the exact id. An id such as 25 also reaches case 5, matches nothing, breaks out and
      // falls through to the base class.
      switch(fieldId % 10) {
        case 1: switch (fieldId) {
          case (int)1388971:
            // A null field yields a new empty list and false, so the caller always gets a non-null
            // object; that list is not stored back into the field.
            if (this.mapExtentTables == null) { fieldValue = new List<IdaMsg.DINameValue>(); return false; }
            else { fieldValue = this.mapExtentTables; return this.mapExtentTablesFieldSpecified ;}
        }
        break;
  
        case 4: switch (fieldId) {
          case (int)5601934:
            if (this.containerCollectFiles == null) { fieldValue = new List<int>(); return false; }
            else { fieldValue = this.containerCollectFiles; return this.containerCollectFilesFieldSpecified ;}
        }
        break;
  
        case 5: switch (fieldId) {
          case (int)14890935:
            if (this.extentCollectFiles == null) { fieldValue = new List<int>(); return false; }
            else { fieldValue = this.extentCollectFiles; return this.extentCollectFilesFieldSpecified ;}
        }
        break;
  
        case 8: switch (fieldId) {
          case (int)872868:
            // Same rule for the nested message: a fresh instance is returned, but the field itself
            // stays null.
            if (this.rackAwareAppData == null) { fieldValue = new IdaMsg.RackAwareAppData(); return false; }
            else { fieldValue = this.rackAwareAppData; return this.rackAwareAppDataFieldSpecified ;}
        }
        break;
  
      }
  
      // Ids whose digit case has no exact match also end up here, not only ids with unlisted last
      // digits.
      return base.getFieldValue(fieldId, ref fieldValue);
    }


    /// <summary>
    /// Each case assigns through the property, so the Specified flag is raised as well. An object
    /// of another class type makes the cast throw InvalidCastException, while null is stored as is.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
      switch(fieldId % 10) {
        case 1: switch (fieldId) {
          case (int)1388971: this.mapExtentTables = (System.Collections.Generic.List<IdaMsg.DINameValue>)fieldValue; return;
        }
        break;
  
        case 4: switch (fieldId) {
          case (int)5601934: this.containerCollectFiles = (System.Collections.Generic.List<System.Int32>)fieldValue; return;
        }
        break;
  
        case 5: switch (fieldId) {
          case (int)14890935: this.extentCollectFiles = (System.Collections.Generic.List<System.Int32>)fieldValue; return;
        }
        break;
  
        case 8: switch (fieldId) {
          case (int)872868: this.rackAwareAppData = (IdaMsg.RackAwareAppData)fieldValue; return;
        }
        break;
  
      }
  
      base.setFieldValue(fieldId, fieldValue);
    }


    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
      switch(fieldId % 10) {
      }
      // No map fields exist in this class, so every call reaches the base class.
      base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }


    /// <summary>
    /// Only mapExtentTables (1388971, last digit 1) yields an element, a new DINameValue. The int
    /// lists, the nested message and unknown ids all get null, and the base class is not consulted.
    /// </summary>
    public override object getElementInstance(int fieldId) {
      switch(fieldId % 10) {
        case 1: switch (fieldId) {
          case (int)1388971: return new IdaMsg.DINameValue();
        }
        break;
  
      }
      return null;
    }


    /// <summary>
    /// With no map fields, this method and getMapValueInstance always return null.
    /// </summary>
    public override object getMapKeyInstance(int fieldId) {
      switch(fieldId % 10) {
      }
      return null;
    }


    public override object getMapValueInstance(int fieldId) {
      switch(fieldId % 10) {
      }
      return null;
    }


    /// <summary>
    /// Inverse of the ids used by the dispatch methods; unknown names go to the base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
      switch(fieldName) {
       case "extentCollectFiles":  return 14890935;
       case "rackAwareAppData":  return 872868;
       case "containerCollectFiles":  return 5601934;
       case "mapExtentTables":  return 1388971;
       }
      return base.getNameToFieldId(fieldName);
    }


    public override Fdef getFieldDef(int fieldId) {
      switch(fieldId % 10) {
        case 1: switch (fieldId) {
          // The first boolean is true for the three list fields and false for rackAwareAppData;
          // the second is false for all four.
          case (int)1388971: return new Fdef("mapExtentTables", PrimitiveType.class_, (System.UInt32)1388971, true, false);
        }
        break;
  
        case 4: switch (fieldId) {
          case (int)5601934: return new Fdef("containerCollectFiles", PrimitiveType.int_, (System.UInt32)5601934, true, false);
        }
        break;
  
        case 5: switch (fieldId) {
          case (int)14890935: return new Fdef("extentCollectFiles", PrimitiveType.int_, (System.UInt32)14890935, true, false);
        }
        break;
  
        case 8: switch (fieldId) {
          case (int)872868: return new Fdef("rackAwareAppData", PrimitiveType.class_, (System.UInt32)872868, false, false);
        }
        break;
  
      }
  
      return base.getFieldDef(fieldId);
    }


    public override System.Collections.Generic.List<Fdef> getAllFields() {
      // Starts from the base class's list and appends this class's four definitions in declaration
      // order. Each one matches what getFieldDef returns for that id.
      System.Collections.Generic.List<Fdef> fieldList = base.getAllFields();
      fieldList.Add(new Fdef("extentCollectFiles", PrimitiveType.int_, (System.UInt32)14890935, true, false));
      fieldList.Add(new Fdef("rackAwareAppData", PrimitiveType.class_, (System.UInt32)872868, false, false));
      fieldList.Add(new Fdef("containerCollectFiles", PrimitiveType.int_, (System.UInt32)5601934, true, false));
      fieldList.Add(new Fdef("mapExtentTables", PrimitiveType.class_, (System.UInt32)1388971, true, false));
      return fieldList;
    }


    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
      // For a known id, only the attributes declared on that property come back. Any other
      // attribute name returns null for that id instead of reaching the base class; for example,
      // ListAttribute on 872868 gives null.
      switch(fieldId % 10) {
        case 1: switch (fieldId) {
          case (int)1388971: switch (attributeName) { 
            case AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute("IdaMsg.DINameValue");
            case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember((System.UInt32)1388971);
            case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute(elementName: "mapExtentTables"){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
}
           return null;
        }
        break;
  
        case 4: switch (fieldId) {
          case (int)5601934: switch (attributeName) { 
            case AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute("int");
            case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember((System.UInt32)5601934);
            case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute(elementName: "containerCollectFiles"){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
}
           return null;
        }
        break;
  
        case 5: switch (fieldId) {
          case (int)14890935: switch (attributeName) { 
            case AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute("int");
            case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember((System.UInt32)14890935);
            case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute(elementName: "extentCollectFiles"){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
}
           return null;
        }
        break;
  
        case 8: switch (fieldId) {
          case (int)872868: switch (attributeName) { 
            case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember((System.UInt32)872868);
            // Nameless, matching the bare XmlElementAttribute on the property.
            case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute(){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
}
           return null;
        }
        break;
  
      }
      return base.getFieldAttribute(fieldId, attributeName);
    }


    /// <summary>
    /// Mirrors the four attributes on the class declaration. Other attribute names return null, and
    /// the base class is never asked.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
      switch (attributeName) {
        case AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass((System.UInt32)371507734);
        case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
        case AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract();
        case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute(elementName: "Ida_FileExtentBackupInfo"){ Namespace = "", IsNullable = (Boolean)false };

      }
      return null;
    }

  }
  }
