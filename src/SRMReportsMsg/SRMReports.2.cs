using System;
using System.Collections.Generic;
using XmlManagedMsg;
namespace SRMReportsMsg {
  
  [System.Xml.Serialization.XmlRootAttribute("SRMReports_OSNode", Namespace="", IsNullable=false)]
  [System.Serializable]
  //---- start managedmsg_class ---------
  #pragma warning disable 0219
  [ProtoContract()]
  [ProtoClass(59087366L)]
  public class OSNode : global::ProcessingInfoBase {
    
    private string spNameField;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    //---- start managedmsg_fields ---------
  [ProtoMember(9209480L)]
    public string spName {
      get {
        return spNameField;
      }
      set {
        // Any assignment, including null, marks the field as specified. From then on,
        // getFieldValue reports it as set.
        spNameField = value;
        spNameFieldSpecified = true;
      }
    }
    
    // isspNameSet - Returns instance information so we can determine if the field has ever been set.
    // setting this to false (ie. isspNameSet = false) will reset 'specified' flag so future reads will be defaults.
    public bool isspNameSet {
      get {
        return spNameFieldSpecified;
      }
      set{}
    }
    /// <summary>
    /// This flag is public, so code that writes it directly can mark the field set or unset without
    /// touching the value.
    /// </summary>
    public bool spNameFieldSpecified;
    
    
    private string spVersionField;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    //---- start managedmsg_fields ---------
  [ProtoMember(7287739L)]
    public string spVersion {
      get {
        return spVersionField;
      }
      set {
        spVersionField = value;
        spVersionFieldSpecified = true;
      }
    }
    
    // isspVersionSet - Returns instance information so we can determine if the field has ever been set.
    // setting this to false (ie. isspVersionSet = false) will reset 'specified' flag so future reads will be defaults.
    public bool isspVersionSet {
      get {
        return spVersionFieldSpecified;
      }
      set{}
    }
    public bool spVersionFieldSpecified;
    
    
    private string vendorField;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    //---- start managedmsg_fields ---------
  [ProtoMember(2008392L)]
    public string vendor {
      get {
        return vendorField;
      }
      set {
        vendorField = value;
        vendorFieldSpecified = true;
      }
    }
    
    // isvendorSet - Returns instance information so we can determine if the field has ever been set.
    // setting this to false (ie. isvendorSet = false) will reset 'specified' flag so future reads will be defaults.
    public bool isvendorSet {
      get {
        return vendorFieldSpecified;
      }
      set{}
    }
    public bool vendorFieldSpecified;
    
    
    private string systemUpTimeField;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    //---- start managedmsg_fields ---------
  [ProtoMember(2215703L)]
    public string systemUpTime {
      get {
        return systemUpTimeField;
      }
      set {
        systemUpTimeField = value;
        systemUpTimeFieldSpecified = true;
      }
    }
    
    // issystemUpTimeSet - Returns instance information so we can determine if the field has ever been set.
    // setting this to false (ie. issystemUpTimeSet = false) will reset 'specified' flag so future reads will be defaults.
    public bool issystemUpTimeSet {
      get {
        return systemUpTimeFieldSpecified;
      }
      set{}
    }
    public bool systemUpTimeFieldSpecified;
    
    
    private string osLanguageBaseField;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    //---- start managedmsg_fields ---------
  [ProtoMember(1723981L)]
    public string osLanguageBase {
      get {
        return osLanguageBaseField;
      }
      set {
        osLanguageBaseField = value;
        osLanguageBaseFieldSpecified = true;
      }
    }
    
    // isosLanguageBaseSet - Returns instance information so we can determine if the field has ever been set.
    // setting this to false (ie. isosLanguageBaseSet = false) will reset 'specified' flag so future reads will be defaults.
    public bool isosLanguageBaseSet {
      get {
        return osLanguageBaseFieldSpecified;
      }
      set{}
    }
    public bool osLanguageBaseFieldSpecified;
    
    
    private string nameField;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    //---- start managedmsg_fields ---------
  [ProtoMember(3373707L)]
    public string name {
      get {
        return nameField;
      }
      set {
        nameField = value;
        nameFieldSpecified = true;
      }
    }
    
    // isnameSet - Returns instance information so we can determine if the field has ever been set.
    // setting this to false (ie. isnameSet = false) will reset 'specified' flag so future reads will be defaults.
    public bool isnameSet {
      get {
        return nameFieldSpecified;
      }
      set{}
    }
    public bool nameFieldSpecified;
    
    
    private string lastBootTimeField;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    //---- start managedmsg_fields ---------
  [ProtoMember(7289237L)]
    public string lastBootTime {
      get {
        return lastBootTimeField;
      }
      set {
        lastBootTimeField = value;
        lastBootTimeFieldSpecified = true;
      }
    }
    
    // islastBootTimeSet - Returns instance information so we can determine if the field has ever been set.
    // setting this to false (ie. islastBootTimeSet = false) will reset 'specified' flag so future reads will be defaults.
    public bool islastBootTimeSet {
      get {
        return lastBootTimeFieldSpecified;
      }
      set{}
    }
    public bool lastBootTimeFieldSpecified;
    
    
    private string versionField;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    //---- start managedmsg_fields ---------
  [ProtoMember(16063704L)]
    public string version {
      get {
        return versionField;
      }
      set {
        versionField = value;
        versionFieldSpecified = true;
      }
    }
    
    // isversionSet - Returns instance information so we can determine if the field has ever been set.
    // setting this to false (ie. isversionSet = false) will reset 'specified' flag so future reads will be defaults.
    public bool isversionSet {
      get {
        return versionFieldSpecified;
      }
      set{}
    }
    public bool versionFieldSpecified;
    //---- start managedmsg_methods ---------

public override XmlManagedMsg.Cdef getClassDef() {
  // The numeric id must equal the ProtoClass value on this class.
  return new XmlManagedMsg.Cdef("OSNode", "SRMReportsMsg", 59087366);
}

// getFieldValue() - Generic method that lets client easily extract field- from the class- by fieldId.
public override bool getFieldValue(int fieldId, ref object fieldValue)  {
  // Field ids are bucketed by their last decimal digit before the exact comparison, so each case
  // tests only the ids ending in that digit. For example, 3373707 % 10 and 7289237 % 10 are both
  // 7, so case 7 checks both. A new field must go in the case of its own last digit here and in
  // setFieldValue, getFieldDef and getFieldAttribute.
  switch (fieldId % 10) {
    case 0:
      // fieldValue is written even when the field was never set, so the caller gets the default
      // (null for strings). The return value, not fieldValue, tells whether the field was set.
      if (fieldId ==  9209480) {
         fieldValue = spName; return spNameFieldSpecified;
        }
      break;
    case 1:
      if (fieldId ==  1723981) {
         fieldValue = osLanguageBase; return osLanguageBaseFieldSpecified;
        }
      break;
    case 2:
      if (fieldId ==  2008392) {
         fieldValue = vendor; return vendorFieldSpecified;
        }
      break;
    case 3:
      if (fieldId ==  2215703) {
         fieldValue = systemUpTime; return systemUpTimeFieldSpecified;
        }
      break;
    case 4:
      if (fieldId ==  16063704) {
         fieldValue = version; return versionFieldSpecified;
        }
      break;
    case 7:
      if (fieldId ==  3373707) {
         fieldValue = name; return nameFieldSpecified;
        }
      if (fieldId ==  7289237) {
         fieldValue = lastBootTime; return lastBootTimeFieldSpecified;
        }
      break;
    case 9:
      if (fieldId ==  7287739) {
         fieldValue = spVersion; return spVersionFieldSpecified;
        }
      break;
  }
  // Ids not matched above, including a matching digit with no matching id, are passed to
  // ProcessingInfoBase.
  return base.getFieldValue(fieldId, ref fieldValue);
} // getFieldValue().

// setFieldValue() - Generic method that lets client easily set field in the class by fieldId.
public override void setFieldValue(int fieldId, object fieldValue) {
  // This uses the same last-digit buckets as getFieldValue. Each id here must match the
  // ProtoMember value on its property.
  switch (fieldId % 10) {
    case 0:
      if (fieldId ==  9209480) {
         // The cast to string accepts null, and the setter still marks the field as specified. A
         // value of any other type throws InvalidCastException.
         this.spName = (string) fieldValue;
         return;
        }
      break;
    case 1:
      if (fieldId ==  1723981) {
         this.osLanguageBase = (string) fieldValue;
         return;
        }
      break;
    case 2:
      if (fieldId ==  2008392) {
         this.vendor = (string) fieldValue;
         return;
        }
      break;
    case 3:
      if (fieldId ==  2215703) {
         this.systemUpTime = (string) fieldValue;
         return;
        }
      break;
    case 4:
      if (fieldId ==  16063704) {
         this.version = (string) fieldValue;
         return;
        }
      break;
    case 7:
      if (fieldId ==  3373707) {
         this.name = (string) fieldValue;
         return;
        }
      if (fieldId ==  7289237) {
         this.lastBootTime = (string) fieldValue;
         return;
        }
      break;
    case 9:
      if (fieldId ==  7287739) {
         this.spVersion = (string) fieldValue;
         return;
        }
      break;
  }
  // Unknown ids are handed to the base class, which handles fields it declares itself.
  base.setFieldValue(fieldId, fieldValue);
} // setFieldValue().

// addMapEntryInField() - method that adds a key/value map entry to the map field indicated by fieldId.
public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
  // This class has no map fields, so every id goes to the base class.
  switch (fieldId % 10) {
    default:
      base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
      break;
  }
} // addMapEntryInField().

// getElementInstance() - method that returns a new instance of a 'message' field found at fieldId.
public override object getElementInstance(int fieldId) {
  // This class has no message-typed fields, so null is returned for every id without consulting
  // the base class.
  switch (fieldId % 10) {
    default:
      break;
  }
  return null;
} // getElementInstance().

// getMapKeyInstance() - method that returns a new instance of a map key message field found at fieldId.
public override object getMapKeyInstance(int fieldId) {
  switch (fieldId % 10) {
    default:
      break;
  }
  return null;
} // getMapKeyInstance().

// getMapValueInstance() - method that returns a new instance of a map value message field found at fieldId.
public override object getMapValueInstance(int fieldId) {
  switch (fieldId % 10) {
    default:
      break;
  }
  return null;
} // getMapValueInstance().

// CvDotNetCoreStub NameToFieldId() - Generic method that extracts a fieldId from the class - by fieldName.
public override int getNameToFieldId(string fieldName)  {
  // These are exact, case-sensitive property names. Each returned id must equal the ProtoMember
  // value and the id in getFieldDef; otherwise name and id lookups disagree.
  switch (fieldName) {
    case "spName" :
      return 9209480;
    case "spVersion" :
      return 7287739;
    case "vendor" :
      return 2008392;
    case "systemUpTime" :
      return 2215703;
    case "osLanguageBase" :
      return 1723981;
    case "name" :
      return 3373707;
    case "lastBootTime" :
      return 7289237;
    case "version" :
      return 16063704;
  }
  return base.getNameToFieldId(fieldName);
} // NameToFieldId().

// getFieldDef() - Generic method that will extract a specific fieldId definition from the class.
public override XmlManagedMsg.Fdef getFieldDef(int fieldId)  {
  // Every Fdef built here must match the entry for the same field in getAllFields.
  switch (fieldId % 10) {
    case 0:
      if (fieldId ==  9209480) {
         return new Fdef("spName", PrimitiveType.string_, 9209480u, false, false);
        }
      break;
    case 1:
      if (fieldId ==  1723981) {
         return new Fdef("osLanguageBase", PrimitiveType.string_, 1723981u, false, false);
        }
      break;
    case 2:
      if (fieldId ==  2008392) {
         return new Fdef("vendor", PrimitiveType.string_, 2008392u, false, false);
        }
      break;
    case 3:
      if (fieldId ==  2215703) {
         return new Fdef("systemUpTime", PrimitiveType.string_, 2215703u, false, false);
        }
      break;
    case 4:
      if (fieldId ==  16063704) {
         return new Fdef("version", PrimitiveType.string_, 16063704u, false, false);
        }
      break;
    case 7:
      if (fieldId ==  3373707) {
         return new Fdef("name", PrimitiveType.string_, 3373707u, false, false);
        }
      if (fieldId ==  7289237) {
         return new Fdef("lastBootTime", PrimitiveType.string_, 7289237u, false, false);
        }
      break;
    case 9:
      if (fieldId ==  7287739) {
         return new Fdef("spVersion", PrimitiveType.string_, 7287739u, false, false);
        }
      break;
  }
    return base.getFieldDef(fieldId);
} // getFieldDef().

public override List<Fdef> getAllFields()  {
    ///<summary>Returns a list of Fdef(s) for all fields in the class.</summary>
  List<Fdef> cfields;

  // Base fields come first and this class's fields are appended after them. The list's order is
  // base first, then the declaration order below.
  cfields = base.getAllFields();

  cfields.Add(new Fdef("spName", PrimitiveType.string_, 9209480u, false, false));

  cfields.Add(new Fdef("spVersion", PrimitiveType.string_, 7287739u, false, false));

  cfields.Add(new Fdef("vendor", PrimitiveType.string_, 2008392u, false, false));

  cfields.Add(new Fdef("systemUpTime", PrimitiveType.string_, 2215703u, false, false));

  cfields.Add(new Fdef("osLanguageBase", PrimitiveType.string_, 1723981u, false, false));

  cfields.Add(new Fdef("name", PrimitiveType.string_, 3373707u, false, false));

  cfields.Add(new Fdef("lastBootTime", PrimitiveType.string_, 7289237u, false, false));

  cfields.Add(new Fdef("version", PrimitiveType.string_, 16063704u, false, false));
  return cfields;
} // getAllFields().

// getFieldAttribute() - Generic method that returns specific Attribute types for a field.
public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
  // For a known id, an attribute kind other than ProtoMember or XmlAttributeAttribute returns null
  // here and never reaches the base class.
  switch (fieldId % 10) {
    case 0:
      if (fieldId == 9209480) {
        switch (attributeName) {
          // The id given to ProtoMember must equal the one on the property itself, or generic
          // lookups and the serializer see different ids.
          case AttributeEnum.ProtoMember: return new ProtoMember(9209480L);
          case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
        }
        return null;
      }
      break;
    case 1:
      if (fieldId == 1723981) {
        switch (attributeName) {
          case AttributeEnum.ProtoMember: return new ProtoMember(1723981L);
          case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
        }
        return null;
      }
      break;
    case 2:
      if (fieldId == 2008392) {
        switch (attributeName) {
          case AttributeEnum.ProtoMember: return new ProtoMember(2008392L);
          case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
        }
        return null;
      }
      break;
    case 3:
      if (fieldId == 2215703) {
        switch (attributeName) {
          case AttributeEnum.ProtoMember: return new ProtoMember(2215703L);
          case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
        }
        return null;
      }
      break;
    case 4:
      if (fieldId == 16063704) {
        switch (attributeName) {
          case AttributeEnum.ProtoMember: return new ProtoMember(16063704L);
          case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
        }
        return null;
      }
      break;
    case 7:
      if (fieldId == 3373707) {
        switch (attributeName) {
          case AttributeEnum.ProtoMember: return new ProtoMember(3373707L);
          case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
        }
        return null;
      }
      if (fieldId == 7289237) {
        switch (attributeName) {
          case AttributeEnum.ProtoMember: return new ProtoMember(7289237L);
          case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
        }
        return null;
      }
      break;
    case 9:
      if (fieldId == 7287739) {
        switch (attributeName) {
          case AttributeEnum.ProtoMember: return new ProtoMember(7287739L);
          case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
        }
        return null;
      }
      break;
  }
  return base.getFieldAttribute(fieldId, attributeName);
} // getFieldAttribute().

// getClassAttribute() - Generic method that returns specific default Attribute types for the class.
public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
  // Attribute kinds not listed return null; the base class is not asked.
  switch (attributeName) {
    case AttributeEnum.ProtoContract: return new ProtoContract();
    // 59087366 is the same class id used by the ProtoClass attribute and by getClassDef. All three
    // must stay equal.
    case AttributeEnum.ProtoClass: return new ProtoClass(59087366L);
    case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
    // This mirrors the XmlRoot attribute on the class. The element name and the empty namespace
    // must stay in step with it.
    case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("SRMReports_OSNode") {Namespace="", IsNullable=false};
  }
  return null;
} // getClassAttribute().
  //---- end managedmsg_methods ---------
} // OSNode class.

  #pragma warning restore 0219
  //---- end managedmsg_class ---------
  
  [System.Xml.Serialization.XmlRootAttribute("SRMReports_SystemModelNode", Namespace="", IsNullable=false)]
  [System.Serializable]
  //---- start managedmsg_class ---------
  #pragma warning disable 0219
  [ProtoContract()]
  [ProtoClass(57264956L)]
  public class SystemModelNode : global::ProcessingInfoBase {
    
    private string serviceTagField;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    //---- start managedmsg_fields ---------
  [ProtoMember(3279013L)]
    public string serviceTag {
      get {
        return serviceTagField;
      }
      set {
        serviceTagField = value;
        serviceTagFieldSpecified = true;
      }
    }
    
    // isserviceTagSet - Returns instance information so we can determine if the field has ever been set.
    // setting this to false (ie. isserviceTagSet = false) will reset 'specified' flag so future reads will be defaults.
    public bool isserviceTagSet {
      get {
        return serviceTagFieldSpecified;
      }
      set{}
    }
    public bool serviceTagFieldSpecified;
    
    
    private string modelField;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    //---- start managedmsg_fields ---------
  [ProtoMember(3406633L)]
    public string model {
      get {
        return modelField;
      }
      set {
        modelField = value;
        modelFieldSpecified = true;
      }
    }
    
    // ismodelSet - Returns instance information so we can determine if the field has ever been set.
    // setting this to false (ie. ismodelSet = false) will reset 'specified' flag so future reads will be defaults.
    public bool ismodelSet {
      get {
        return modelFieldSpecified;
      }
      set{}
    }
    public bool modelFieldSpecified;
    
    
    private string manufacturerField;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    //---- start managedmsg_fields ---------
  [ProtoMember(10363857L)]
    public string manufacturer {
      get {
        return manufacturerField;
      }
      set {
        manufacturerField = value;
        manufacturerFieldSpecified = true;
      }
    }
    
    // ismanufacturerSet - Returns instance information so we can determine if the field has ever been set.
    // setting this to false (ie. ismanufacturerSet = false) will reset 'specified' flag so future reads will be defaults.
    public bool ismanufacturerSet {
      get {
        return manufacturerFieldSpecified;
      }
      set{}
    }
    public bool manufacturerFieldSpecified;
    //---- start managedmsg_methods ---------

public override XmlManagedMsg.Cdef getClassDef() {
  // The numeric id must equal the ProtoClass value on this class.
  return new XmlManagedMsg.Cdef("SystemModelNode", "SRMReportsMsg", 57264956);
}

// getFieldValue() - Generic method that lets client easily extract field- from the class- by fieldId.
public override bool getFieldValue(int fieldId, ref object fieldValue)  {
  // There are only two buckets: serviceTag (3279013) and model (3406633) both end in 3, and
  // manufacturer (10363857) ends in 7.
  switch (fieldId % 10) {
    case 3:
      if (fieldId ==  3279013) {
         fieldValue = serviceTag; return serviceTagFieldSpecified;
        }
      if (fieldId ==  3406633) {
         fieldValue = model; return modelFieldSpecified;
        }
      break;
    case 7:
      if (fieldId ==  10363857) {
         fieldValue = manufacturer; return manufacturerFieldSpecified;
        }
      break;
  }
  // Ids not matched above are passed to ProcessingInfoBase.
  return base.getFieldValue(fieldId, ref fieldValue);
} // getFieldValue().

// setFieldValue() - Generic method that lets client easily set field in the class by fieldId.
public override void setFieldValue(int fieldId, object fieldValue) {
  // The buckets and ids must match getFieldValue and the ProtoMember values on the properties.
  switch (fieldId % 10) {
    case 3:
      if (fieldId ==  3279013) {
         this.serviceTag = (string) fieldValue;
         return;
        }
      if (fieldId ==  3406633) {
         this.model = (string) fieldValue;
         return;
        }
      break;
    case 7:
      if (fieldId ==  10363857) {
         this.manufacturer = (string) fieldValue;
         return;
        }
      break;
  }
  base.setFieldValue(fieldId, fieldValue);
} // setFieldValue().

// addMapEntryInField() - method that adds a key/value map entry to the map field indicated by fieldId.
public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
  // This class has no map fields, so every id goes to the base class.
  switch (fieldId % 10) {
    default:
      base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
      break;
  }
} // addMapEntryInField().

// getElementInstance() - method that returns a new instance of a 'message' field found at fieldId.
public override object getElementInstance(int fieldId) {
  // This class has no message-typed fields, so null is always returned.
  switch (fieldId % 10) {
    default:
      break;
  }
  return null;
} // getElementInstance().

// getMapKeyInstance() - method that returns a new instance of a map key message field found at fieldId.
public override object getMapKeyInstance(int fieldId) {
  switch (fieldId % 10) {
    default:
      break;
  }
  return null;
} // getMapKeyInstance().

// getMapValueInstance() - method that returns a new instance of a map value message field found at fieldId.
public override object getMapValueInstance(int fieldId) {
  switch (fieldId % 10) {
    default:
      break;
  }
  return null;
} // getMapValueInstance().

// CvDotNetCoreStub NameToFieldId() - Generic method that extracts a fieldId from the class - by fieldName.
public override int getNameToFieldId(string fieldName)  {
  // Each returned id must equal the ProtoMember value and the id used in getFieldDef.
  switch (fieldName) {
    case "serviceTag" :
      return 3279013;
    case "model" :
      return 3406633;
    case "manufacturer" :
      return 10363857;
  }
  return base.getNameToFieldId(fieldName);
} // NameToFieldId().

// getFieldDef() - Generic method that will extract a specific fieldId definition from the class.
public override XmlManagedMsg.Fdef getFieldDef(int fieldId)  {
  switch (fieldId % 10) {
    case 3:
      if (fieldId ==  3279013) {
         return new Fdef("serviceTag", PrimitiveType.string_, 3279013u, false, false);
        }
      if (fieldId ==  3406633) {
         return new Fdef("model", PrimitiveType.string_, 3406633u, false, false);
        }
      break;
    case 7:
      if (fieldId ==  10363857) {
         return new Fdef("manufacturer", PrimitiveType.string_, 10363857u, false, false);
        }
      break;
  }
    return base.getFieldDef(fieldId);
} // getFieldDef().

public override List<Fdef> getAllFields()  {
    ///<summary>Returns a list of Fdef(s) for all fields in the class.</summary>
  List<Fdef> cfields;

  // Base fields come first, followed by this class's three fields.
  cfields = base.getAllFields();

  cfields.Add(new Fdef("serviceTag", PrimitiveType.string_, 3279013u, false, false));

  cfields.Add(new Fdef("model", PrimitiveType.string_, 3406633u, false, false));

  cfields.Add(new Fdef("manufacturer", PrimitiveType.string_, 10363857u, false, false));
  return cfields;
} // getAllFields().

// getFieldAttribute() - Generic method that returns specific Attribute types for a field.
public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
  // For a known id, any other attribute kind returns null without consulting the base class.
  switch (fieldId % 10) {
    case 3:
      if (fieldId == 3279013) {
        switch (attributeName) {
          case AttributeEnum.ProtoMember: return new ProtoMember(3279013L);
          case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
        }
        return null;
      }
      if (fieldId == 3406633) {
        switch (attributeName) {
          case AttributeEnum.ProtoMember: return new ProtoMember(3406633L);
          case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
        }
        return null;
      }
      break;
    case 7:
      if (fieldId == 10363857) {
        switch (attributeName) {
          case AttributeEnum.ProtoMember: return new ProtoMember(10363857L);
          case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
        }
        return null;
      }
      break;
  }
  return base.getFieldAttribute(fieldId, attributeName);
} // getFieldAttribute().

// getClassAttribute() - Generic method that returns specific default Attribute types for the class.
public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
  switch (attributeName) {
    case AttributeEnum.ProtoContract: return new ProtoContract();
    // 57264956 must stay equal to the ProtoClass value on the class and to the id in getClassDef.
    case AttributeEnum.ProtoClass: return new ProtoClass(57264956L);
    case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
    case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("SRMReports_SystemModelNode") {Namespace="", IsNullable=false};
  }
  return null;
} // getClassAttribute().
  //---- end managedmsg_methods ---------
} // SystemModelNode class.

  #pragma warning restore 0219
  //---- end managedmsg_class ---------
  
  [System.Xml.Serialization.XmlRootAttribute("SRMReports_CircuitBoardNode", Namespace="", IsNullable=false)]
  [System.Serializable]
  //---- start managedmsg_class ---------
  #pragma warning disable 0219
  [ProtoContract()]
  [ProtoClass(59926591L)]
  public class CircuitBoardNode : global::ProcessingInfoBase {
    
    /// <summary>
    /// This is the only non-string field in these messages. Its Fdef uses PrimitiveType.longlong_
    /// to describe the 64-bit value.
    /// </summary>
    private long busClockField;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    //---- start managedmsg_fields ---------
  [ProtoMember(9207150L)]
    public long busClock {
      get {
        return busClockField;
      }
      set {
        // Assigning 0 still marks the field as specified. Use busClockFieldSpecified, not the
        // value, to tell an unset field from a zero.
        busClockField = value;
        busClockFieldSpecified = true;
      }
    }
    
    // isbusClockSet - Returns instance information so we can determine if the field has ever been set.
    // setting this to false (ie. isbusClockSet = false) will reset 'specified' flag so future reads will be defaults.
    public bool isbusClockSet {
      get {
        return busClockFieldSpecified;
      }
      set{}
    }
    public bool busClockFieldSpecified;
    
    
    private string serialNumberField;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    //---- start managedmsg_fields ---------
  [ProtoMember(16678493L)]
    public string serialNumber {
      get {
        return serialNumberField;
      }
      set {
        serialNumberField = value;
        serialNumberFieldSpecified = true;
      }
    }
    
    // isserialNumberSet - Returns instance information so we can determine if the field has ever been set.
    // setting this to false (ie. isserialNumberSet = false) will reset 'specified' flag so future reads will be defaults.
    public bool isserialNumberSet {
      get {
        return serialNumberFieldSpecified;
      }
      set{}
    }
    public bool serialNumberFieldSpecified;
    
    
    private string biosField;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    //---- start managedmsg_fields ---------
  [ProtoMember(3023979L)]
    public string bios {
      get {
        return biosField;
      }
      set {
        biosField = value;
        biosFieldSpecified = true;
      }
    }
    
    // isbiosSet - Returns instance information so we can determine if the field has ever been set.
    // setting this to false (ie. isbiosSet = false) will reset 'specified' flag so future reads will be defaults.
    public bool isbiosSet {
      get {
        return biosFieldSpecified;
      }
      set{}
    }
    public bool biosFieldSpecified;
    
    
    private string boardNameField;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    //---- start managedmsg_fields ---------
  [ProtoMember(4192913L)]
    public string boardName {
      get {
        return boardNameField;
      }
      set {
        boardNameField = value;
        boardNameFieldSpecified = true;
      }
    }
    
    // isboardNameSet - Returns instance information so we can determine if the field has ever been set.
    // setting this to false (ie. isboardNameSet = false) will reset 'specified' flag so future reads will be defaults.
    public bool isboardNameSet {
      get {
        return boardNameFieldSpecified;
      }
      set{}
    }
    public bool boardNameFieldSpecified;
    //---- start managedmsg_methods ---------

public override XmlManagedMsg.Cdef getClassDef() {
  // The numeric id must equal the ProtoClass value on this class.
  return new XmlManagedMsg.Cdef("CircuitBoardNode", "SRMReportsMsg", 59926591);
}

// getFieldValue() - Generic method that lets client easily extract field- from the class- by fieldId.
public override bool getFieldValue(int fieldId, ref object fieldValue)  {
  // busClock (9207150) ends in 0. serialNumber (16678493) and boardName (4192913) both end in 3,
  // and bios (3023979) ends in 9.
  switch (fieldId % 10) {
    case 0:
      if (fieldId ==  9207150) {
         // The long is boxed into fieldValue. When the field is unset, fieldValue receives 0 and
         // the method returns false.
         fieldValue = busClock; return busClockFieldSpecified;
        }
      break;
    case 3:
      if (fieldId ==  16678493) {
         fieldValue = serialNumber; return serialNumberFieldSpecified;
        }
      if (fieldId ==  4192913) {
         fieldValue = boardName; return boardNameFieldSpecified;
        }
      break;
    case 9:
      if (fieldId ==  3023979) {
         fieldValue = bios; return biosFieldSpecified;
        }
      break;
  }
  return base.getFieldValue(fieldId, ref fieldValue);
} // getFieldValue().

// setFieldValue() - Generic method that lets client easily set field in the class by fieldId.
public override void setFieldValue(int fieldId, object fieldValue) {
  // The buckets and ids must match getFieldValue and the ProtoMember values on the properties.
  switch (fieldId % 10) {
    case 0:
      if (fieldId ==  9207150) {
         // Unboxing needs a boxed long exactly. A boxed int throws InvalidCastException, and null
         // throws NullReferenceException.
         this.busClock = (long) fieldValue;
         return;
        }
      break;
    case 3:
      if (fieldId ==  16678493) {
         this.serialNumber = (string) fieldValue;
         return;
        }
      if (fieldId ==  4192913) {
         this.boardName = (string) fieldValue;
         return;
        }
      break;
    case 9:
      if (fieldId ==  3023979) {
         this.bios = (string) fieldValue;
         return;
        }
      break;
  }
  base.setFieldValue(fieldId, fieldValue);
} // setFieldValue().

// addMapEntryInField() - method that adds a key/value map entry to the map field indicated by fieldId.
public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
  // This class has no map fields, so every id goes to the base class.
  switch (fieldId % 10) {
    default:
      base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
      break;
  }
} // addMapEntryInField().

// getElementInstance() - method that returns a new instance of a 'message' field found at fieldId.
public override object getElementInstance(int fieldId) {
  // This class has no message-typed fields, so null is always returned.
  switch (fieldId % 10) {
    default:
      break;
  }
  return null;
} // getElementInstance().

// getMapKeyInstance() - method that returns a new instance of a map key message field found at fieldId.
public override object getMapKeyInstance(int fieldId) {
  switch (fieldId % 10) {
    default:
      break;
  }
  return null;
} // getMapKeyInstance().

// getMapValueInstance() - method that returns a new instance of a map value message field found at fieldId.
public override object getMapValueInstance(int fieldId) {
  switch (fieldId % 10) {
    default:
      break;
  }
  return null;
} // getMapValueInstance().

// CvDotNetCoreStub NameToFieldId() - Generic method that extracts a fieldId from the class - by fieldName.
public override int getNameToFieldId(string fieldName)  {
  // Each returned id must equal the ProtoMember value and the id used in getFieldDef.
  switch (fieldName) {
    case "busClock" :
      return 9207150;
    case "serialNumber" :
      return 16678493;
    case "bios" :
      return 3023979;
    case "boardName" :
      return 4192913;
  }
  return base.getNameToFieldId(fieldName);
} // NameToFieldId().

// getFieldDef() - Generic method that will extract a specific fieldId definition from the class.
public override XmlManagedMsg.Fdef getFieldDef(int fieldId)  {
  switch (fieldId % 10) {
    case 0:
      if (fieldId ==  9207150) {
         // The type here must stay longlong_ while the property is a long, or the Fdef and the
         // setFieldValue cast will disagree.
         return new Fdef("busClock", PrimitiveType.longlong_, 9207150u, false, false);
        }
      break;
    case 3:
      if (fieldId ==  16678493) {
         return new Fdef("serialNumber", PrimitiveType.string_, 16678493u, false, false);
        }
      if (fieldId ==  4192913) {
         return new Fdef("boardName", PrimitiveType.string_, 4192913u, false, false);
        }
      break;
    case 9:
      if (fieldId ==  3023979) {
         return new Fdef("bios", PrimitiveType.string_, 3023979u, false, false);
        }
      break;
  }
    return base.getFieldDef(fieldId);
} // getFieldDef().

public override List<Fdef> getAllFields()  {
    ///<summary>Returns a list of Fdef(s) for all fields in the class.</summary>
  List<Fdef> cfields;

  // Base fields come first, followed by this class's four fields in declaration order.
  cfields = base.getAllFields();

  cfields.Add(new Fdef("busClock", PrimitiveType.longlong_, 9207150u, false, false));

  cfields.Add(new Fdef("serialNumber", PrimitiveType.string_, 16678493u, false, false));

  cfields.Add(new Fdef("bios", PrimitiveType.string_, 3023979u, false, false));

  cfields.Add(new Fdef("boardName", PrimitiveType.string_, 4192913u, false, false));
  return cfields;
} // getAllFields().

// getFieldAttribute() - Generic method that returns specific Attribute types for a field.
public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
  // For a known id, any other attribute kind returns null without consulting the base class.
  switch (fieldId % 10) {
    case 0:
      if (fieldId == 9207150) {
        switch (attributeName) {
          case AttributeEnum.ProtoMember: return new ProtoMember(9207150L);
          case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
        }
        return null;
      }
      break;
    case 3:
      if (fieldId == 16678493) {
        switch (attributeName) {
          case AttributeEnum.ProtoMember: return new ProtoMember(16678493L);
          case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
        }
        return null;
      }
      if (fieldId == 4192913) {
        switch (attributeName) {
          case AttributeEnum.ProtoMember: return new ProtoMember(4192913L);
          case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
        }
        return null;
      }
      break;
    case 9:
      if (fieldId == 3023979) {
        switch (attributeName) {
          case AttributeEnum.ProtoMember: return new ProtoMember(3023979L);
          case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
        }
        return null;
      }
      break;
  }
  return base.getFieldAttribute(fieldId, attributeName);
} // getFieldAttribute().

// getClassAttribute() - Generic method that returns specific default Attribute types for the class.
public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
  switch (attributeName) {
    case AttributeEnum.ProtoContract: return new ProtoContract();
    // 59926591 must stay equal to the ProtoClass value on the class and to the id in getClassDef.
    case AttributeEnum.ProtoClass: return new ProtoClass(59926591L);
    case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
    case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("SRMReports_CircuitBoardNode") {Namespace="", IsNullable=false};
  }
  return null;
} // getClassAttribute().
  //---- end managedmsg_methods ---------
} // CircuitBoardNode class.

  #pragma warning restore 0219
  //---- end managedmsg_class ---------
} // SRMReportsMsg namespace end.
