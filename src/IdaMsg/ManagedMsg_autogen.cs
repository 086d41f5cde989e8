/*
 * Three message classes that derive from ProcessingInfoBase each hold a few scalar settings and
 * expose them two ways: as typed properties marked for XML-attribute and protobuf serialization,
 * and through integer field ids for code that handles messages generically. Each property setter
 * stores the value and raises a matching Specified flag, and getFieldValue returns that flag, so a
 * caller can tell an explicitly set value from the type default. The id-based methods route an id
 * first by its last decimal digit, then by exact value, and pass any id a class does not own to
 * the base class. getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute repeat the
 * same ids, names and attributes that are declared on the properties, so a change to one field
 * must be made in each of them.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml.Serialization;

namespace IdaMsg {
/// <summary>
/// Holds memory and datastore percentages plus an enabled switch. It is serialized with the XML
/// root element Ida_ServerFreePercentage and protobuf class id 375688297, the same id that
/// getClassDef and getClassAttribute report.
/// </summary>
[Serializable()]
[ProtoContract()]
[ProtoClass(375688297)]
[System.Xml.Serialization.XmlRoot("Ida_ServerFreePercentage", Namespace="", IsNullable=false)]
public class ServerFreePercentage : ProcessingInfoBase  
{
    /// <summary>
    /// Backing value, which getFieldValue reads even when memoryPercentageFieldSpecified is false;
    /// on a fresh instance it is 0.
    /// </summary>
    private int memoryPercentageField;
    
    /// <summary>
    /// The memoryPercentage setter sets this to true, and nothing in this class resets it. Because
    /// it is public, clearing it takes a direct assignment to the field. getFieldValue returns it
    /// as its result.
    /// </summary>
    public bool memoryPercentageFieldSpecified = false;
    
    private bool isEnabledField;
    
    public bool isEnabledFieldSpecified = false;
    
    private int datastorePercentageField;
    
    public bool datastorePercentageFieldSpecified = false;
    
    [ProtoMember(16711291)]
    [System.Xml.Serialization.XmlAttribute()]
    public int memoryPercentage {
        get {
            return this.memoryPercentageField;
        }
        // Any assignment marks the field as specified, including 0, so writing the default value
        // still counts as set.
        set {
            this.memoryPercentageField = value;
            this.memoryPercentageFieldSpecified = true;
        }
    }
    /// <summary>
    /// The setter is empty, so assigning false here has no effect and leaves
    /// memoryPercentageFieldSpecified unchanged.
    /// </summary>
    public bool ismemoryPercentageSet { get { return this.memoryPercentageFieldSpecified; } set {} }
    /// <summary>
    /// getFieldAttribute returns this same DefaultValue of false for DefaultValueAttribute. A fresh
    /// instance reads false with isEnabledFieldSpecified false until the setter runs.
    /// </summary>
    [DefaultValue(defaultValue = false)]
    [ProtoMember(8442551)]
    [System.Xml.Serialization.XmlAttribute()]
    public bool isEnabled {
        get {
            return this.isEnabledField;
        }
        set {
            this.isEnabledField = value;
            this.isEnabledFieldSpecified = true;
        }
    }
    public bool isisEnabledSet { get { return this.isEnabledFieldSpecified; } set {} }
    [ProtoMember(2648433)]
    [System.Xml.Serialization.XmlAttribute()]
    public int datastorePercentage {
        get {
            return this.datastorePercentageField;
        }
        set {
            this.datastorePercentageField = value;
            this.datastorePercentageFieldSpecified = true;
        }
    }
    public bool isdatastorePercentageSet { get { return this.datastorePercentageFieldSpecified; } set {} }
    /// <summary>
    /// Returns the class name, the namespace and the same class id as the ProtoClass attribute;
    /// keep all three in step.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef()
  {
    return new XmlManagedMsg.Cdef("ServerFreePercentage", "IdaMsg", 375688297);
  }
  /// <summary>
  /// The outer switch buckets by the last digit of the id: 16711291 % 10 and 8442551 % 10 are both
  /// 1, and 2648433 % 10 is 3. The value is written to fieldValue even when the field is unset; it
  /// then holds the type default and the method returns false.
  /// </summary>
  public override bool getFieldValue(int fieldId, ref object fieldValue){
    switch(fieldId%10){
    case 1:
      switch(fieldId){
      case 16711291: fieldValue = memoryPercentage; return memoryPercentageFieldSpecified;
      case 8442551: fieldValue = isEnabled; return isEnabledFieldSpecified;
      }
      break;
    case 3:
      switch(fieldId){
      case 2648433: fieldValue = datastorePercentage; return datastorePercentageFieldSpecified;
      }
      break;
    }
    // An id that matches no case here, such as 16711292, falls through to the base lookup.
    return base.getFieldValue(fieldId, ref fieldValue);}
  /// <summary>
  /// Assigns through the property setters, so the Specified flag becomes true just as it does for a
  /// direct assignment.
  /// </summary>
  public override void setFieldValue(int fieldId, object fieldValue){
    switch(fieldId%10){
    case 1:
      switch(fieldId){
      // The unboxing cast needs exactly a boxed int; a boxed long or a null fieldValue throws
      // instead of converting.
      case 16711291: memoryPercentage = (int) fieldValue; return;
      case 8442551: isEnabled = (bool) fieldValue; return;
      default: break; // do nothing
      }
      break;
    case 3:
      switch(fieldId){
      case 2648433: datastorePercentage = (int) fieldValue; return;
      default: break; // do nothing
      }
      break;
    default:
      break; // do nothing
    }
    // Ids not owned by this class go to the base, including ids that share a bucket digit with one
    // of these fields.
    base.setFieldValue(fieldId, fieldValue);}
  /// <summary>
  /// No field here is a map, so every id goes straight to the base.
  /// </summary>
  public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent){
    switch(fieldId%10){
    default:
      break; // do nothing
    }
    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);}
  /// <summary>
  /// With no list or map fields, this returns null for every id without consulting the base;
  /// getMapKeyInstance and getMapValueInstance below do the same.
  /// </summary>
  public override object getElementInstance(int fieldId){
    switch(fieldId%10){
    default:
      break; // do nothing
    }
    return null;}
  public override object getMapKeyInstance(int fieldId){
    switch(fieldId%10){
    default:
      break;
    }
    return null;}
  public override object getMapValueInstance(int fieldId){
    switch(fieldId%10){
    default:
      break;}
    return null;}
  /// <summary>
  /// The inverse of the ids used above. The match is case-sensitive, and an unknown or null name
  /// goes to the base.
  /// </summary>
  public override int getNameToFieldId(string fieldName){
    switch(fieldName){
    case("memoryPercentage"): return 16711291;
    case("isEnabled"): return 8442551;
    case("datastorePercentage"): return 2648433;
    }
    return base.getNameToFieldId(fieldName);
  }
  /// <summary>
  /// Fdef carries the field name, its primitive type and the id as an unsigned value; the two
  /// trailing flags are false for every field in this file.
  /// </summary>
  public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
  {
    switch(fieldId%10){
    case 1:
      switch(fieldId){
      case 16711291: return new XmlManagedMsg.Fdef("memoryPercentage", XmlManagedMsg.PrimitiveType.int_, 16711291u, false, false);
      case 8442551: return new XmlManagedMsg.Fdef("isEnabled", XmlManagedMsg.PrimitiveType.boolean_, 8442551u, false, false);
      }
      break;
    case 3:
      switch(fieldId){
      case 2648433: return new XmlManagedMsg.Fdef("datastorePercentage", XmlManagedMsg.PrimitiveType.int_, 2648433u, false, false);
      }
      break;
    }
    return base.getFieldDef(fieldId);
  }

  /// <summary>
  /// Appends this class's three definitions, in declaration order, to the list the base returns, so
  /// inherited fields come first.
  /// </summary>
  public override List<XmlManagedMsg.Fdef> getAllFields()
  {
    List<XmlManagedMsg.Fdef> xmlManagedMsgAllFields = base.getAllFields();
    
    xmlManagedMsgAllFields.Add(new XmlManagedMsg.Fdef("memoryPercentage", XmlManagedMsg.PrimitiveType.int_, 16711291u, false, false));
    
    xmlManagedMsgAllFields.Add(new XmlManagedMsg.Fdef("isEnabled", XmlManagedMsg.PrimitiveType.boolean_, 8442551u, false, false));
    
    xmlManagedMsgAllFields.Add(new XmlManagedMsg.Fdef("datastorePercentage", XmlManagedMsg.PrimitiveType.int_, 2648433u, false, false));
    return xmlManagedMsgAllFields;
  }
  /// <summary>
  /// Mirrors the attributes declared on each property and builds a new attribute object on every
  /// call.
  /// </summary>
  public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
  {
    switch(fieldId%10){
    case 1:
      switch(fieldId){
      case 16711291:
        switch(attributeName){
        case AttributeEnum.ProtoMember: return new ProtoMember(16711291);
        case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
        }
        // For a known field asked for an attribute kind it does not carry, this returns null
        // without asking the base.
        return null;
      case 8442551:
        switch(attributeName){
        case AttributeEnum.DefaultValueAttribute: return new DefaultValueAttribute(){defaultValue = false};
        case AttributeEnum.ProtoMember: return new ProtoMember(8442551);
        case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
        }
        return null;
      }
      break;
    case 3:
      switch(fieldId){
      case 2648433:
        switch(attributeName){
        case AttributeEnum.ProtoMember: return new ProtoMember(2648433);
        case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
        }
        return null;
      }
      break;
    }
    return base.getFieldAttribute(fieldId, attributeName);
  }

  /// <summary>
  /// Returns new copies of the four attributes on the class declaration; any other kind gives null
  /// rather than a base lookup.
  /// </summary>
  public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
  {
    switch(attributeName){
    case AttributeEnum.ProtoContract: return new ProtoContract();
    case AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass(375688297);
    case AttributeEnum.SerializableAttribute: return new SerializableAttribute();
    case AttributeEnum.XmlRootAttribute: return new XmlRootAttribute("Ida_ServerFreePercentage"){Namespace = "", IsNullable = false};
    }
    return null;
  }
}

/// <summary>
/// Carries a minimum and a maximum VM type as strings, under XML root Ida_AutoScaleUpParameters and
/// class id 374868800. The class makes no ordering or validity check between the two values.
/// </summary>
[Serializable()]
[ProtoContract()]
[ProtoClass(374868800)]
[System.Xml.Serialization.XmlRoot("Ida_AutoScaleUpParameters", Namespace="", IsNullable=false)]
public class AutoScaleUpParameters : ProcessingInfoBase  
{
    private string minVMTypeField;
    
    /// <summary>
    /// Flag for minVMType. Setting the property to null still raises it, so a set field is not
    /// necessarily a non-null string.
    /// </summary>
    public bool minVMTypeFieldSpecified = false;
    
    private string maxVMTypeField;
    
    public bool maxVMTypeFieldSpecified = false;
    
    [ProtoMember(9567075)]
    [System.Xml.Serialization.XmlAttribute()]
    public string minVMType {
        get {
            return this.minVMTypeField;
        }
        set {
            this.minVMTypeField = value;
            this.minVMTypeFieldSpecified = true;
        }
    }
    public bool isminVMTypeSet { get { return this.minVMTypeFieldSpecified; } set {} }
    [ProtoMember(8840437)]
    [System.Xml.Serialization.XmlAttribute()]
    public string maxVMType {
        get {
            return this.maxVMTypeField;
        }
        set {
            this.maxVMTypeField = value;
            this.maxVMTypeFieldSpecified = true;
        }
    }
    public bool ismaxVMTypeSet { get { return this.maxVMTypeFieldSpecified; } set {} }
    public override XmlManagedMsg.Cdef getClassDef()
  {
    return new XmlManagedMsg.Cdef("AutoScaleUpParameters", "IdaMsg", 374868800);
  }
  /// <summary>
  /// 9567075 % 10 is 5 and 8840437 % 10 is 7, so each bucket here holds a single id. Ids whose last
  /// digit falls in any other bucket skip straight to the base.
  /// </summary>
  public override bool getFieldValue(int fieldId, ref object fieldValue){
    switch(fieldId%10){
    case 5:
      switch(fieldId){
      case 9567075: fieldValue = minVMType; return minVMTypeFieldSpecified;
      }
      break;
    case 7:
      switch(fieldId){
      case 8840437: fieldValue = maxVMType; return maxVMTypeFieldSpecified;
      }
      break;
    }
    return base.getFieldValue(fieldId, ref fieldValue);}
  public override void setFieldValue(int fieldId, object fieldValue){
    switch(fieldId%10){
    case 5:
      switch(fieldId){
      // The string cast accepts null, which stores null and marks the field specified; a
      // non-string object throws InvalidCastException.
      case 9567075: minVMType = (string) fieldValue; return;
      default: break; // do nothing
      }
      break;
    case 7:
      switch(fieldId){
      case 8840437: maxVMType = (string) fieldValue; return;
      default: break; // do nothing
      }
      break;
    default:
      break; // do nothing
    }
    base.setFieldValue(fieldId, fieldValue);}
  public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent){
    switch(fieldId%10){
    default:
      break; // do nothing
    }
    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);}
  /// <summary>
  /// Returns null for any id, as the same method in ServerFreePercentage does.
  /// </summary>
  public override object getElementInstance(int fieldId){
    switch(fieldId%10){
    default:
      break; // do nothing
    }
    return null;}
  public override object getMapKeyInstance(int fieldId){
    switch(fieldId%10){
    default:
      break;
    }
    return null;}
  public override object getMapValueInstance(int fieldId){
    switch(fieldId%10){
    default:
      break;}
    return null;}
  /// <summary>
  /// Maps the names to 9567075 and 8840437, the same values used in ProtoMember, getFieldDef and
  /// getFieldAttribute.
  /// </summary>
  public override int getNameToFieldId(string fieldName){
    switch(fieldName){
    case("minVMType"): return 9567075;
    case("maxVMType"): return 8840437;
    }
    return base.getNameToFieldId(fieldName);
  }
  public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
  {
    switch(fieldId%10){
    case 5:
      switch(fieldId){
      case 9567075: return new XmlManagedMsg.Fdef("minVMType", XmlManagedMsg.PrimitiveType.string_, 9567075u, false, false);
      }
      break;
    case 7:
      switch(fieldId){
      case 8840437: return new XmlManagedMsg.Fdef("maxVMType", XmlManagedMsg.PrimitiveType.string_, 8840437u, false, false);
      }
      break;
    }
    return base.getFieldDef(fieldId);
  }

  /// <summary>
  /// Base fields come first, followed by minVMType and then maxVMType.
  /// </summary>
  public override List<XmlManagedMsg.Fdef> getAllFields()
  {
    List<XmlManagedMsg.Fdef> xmlManagedMsgAllFields = base.getAllFields();
    
    xmlManagedMsgAllFields.Add(new XmlManagedMsg.Fdef("minVMType", XmlManagedMsg.PrimitiveType.string_, 9567075u, false, false));
    
    xmlManagedMsgAllFields.Add(new XmlManagedMsg.Fdef("maxVMType", XmlManagedMsg.PrimitiveType.string_, 8840437u, false, false));
    return xmlManagedMsgAllFields;
  }
  public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
  {
    switch(fieldId%10){
    case 5:
      switch(fieldId){
      case 9567075:
        switch(attributeName){
        case AttributeEnum.ProtoMember: return new ProtoMember(9567075);
        case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
        }
        return null;
      }
      break;
    case 7:
      switch(fieldId){
      case 8840437:
        switch(attributeName){
        case AttributeEnum.ProtoMember: return new ProtoMember(8840437);
        case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
        }
        return null;
      }
      break;
    }
    return base.getFieldAttribute(fieldId, attributeName);
  }

  public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
  {
    switch(attributeName){
    case AttributeEnum.ProtoContract: return new ProtoContract();
    case AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass(374868800);
    case AttributeEnum.SerializableAttribute: return new SerializableAttribute();
    case AttributeEnum.XmlRootAttribute: return new XmlRootAttribute("Ida_AutoScaleUpParameters"){Namespace = "", IsNullable = false};
    }
    return null;
  }
}

/// <summary>
/// Describes a proxy by host name, client name and port, under XML root Ida_ProxyInfo and class id
/// 370007068. Unlike the two classes above, each property here also carries display text and a
/// LocaleMsg message id.
/// </summary>
[Serializable()]
[ProtoContract()]
[ProtoClass(370007068)]
[System.Xml.Serialization.XmlRoot("Ida_ProxyInfo", Namespace="", IsNullable=false)]
public class ProxyInfo : ProcessingInfoBase  
{
    private string hostNameField;
    
    public bool hostNameFieldSpecified = false;
    
    private string clientNameField;
    
    public bool clientNameFieldSpecified = false;
    
    private int portNumberField;
    
    public bool portNumberFieldSpecified = false;
    
    /// <summary>
    /// getFieldAttribute returns these Text and LocaleMsg values again, as TextAttribute and
    /// LocaleMsgAttribute with the same text and message id.
    /// </summary>
    [System.Xml.Serialization.XmlAttribute()]
    [XmlManagedMsg.Text(text = "Proxy Host Name")]
    [LocaleMsg(messageId = 39977184)]
    [ProtoMember(1232979)]
    public string hostName {
        get {
            return this.hostNameField;
        }
        set {
            this.hostNameField = value;
            this.hostNameFieldSpecified = true;
        }
    }
    public bool ishostNameSet { get { return this.hostNameFieldSpecified; } set {} }
    [System.Xml.Serialization.XmlAttribute()]
    [XmlManagedMsg.Text(text = "Proxy Client Name")]
    [LocaleMsg(messageId = 39977183)]
    [ProtoMember(11732214)]
    public string clientName {
        get {
            return this.clientNameField;
        }
        set {
            this.clientNameField = value;
            this.clientNameFieldSpecified = true;
        }
    }
    public bool isclientNameSet { get { return this.clientNameFieldSpecified; } set {} }
    /// <summary>
    /// There is no range check, so any int is stored and marked specified, including a negative
    /// value or one above 65535.
    /// </summary>
    [System.Xml.Serialization.XmlAttribute()]
    [XmlManagedMsg.Text(text = "Proxy Port Number")]
    [LocaleMsg(messageId = 39977185)]
    [ProtoMember(2374442)]
    public int portNumber {
        get {
            return this.portNumberField;
        }
        set {
            this.portNumberField = value;
            this.portNumberFieldSpecified = true;
        }
    }
    public bool isportNumberSet { get { return this.portNumberFieldSpecified; } set {} }
    public override XmlManagedMsg.Cdef getClassDef()
  {
    return new XmlManagedMsg.Cdef("ProxyInfo", "IdaMsg", 370007068);
  }
  /// <summary>
  /// The buckets are 2374442 % 10 = 2 for portNumber, 11732214 % 10 = 4 for clientName and 1232979
  /// % 10 = 9 for hostName. The case order follows the digit, not the order of the properties.
  /// </summary>
  public override bool getFieldValue(int fieldId, ref object fieldValue){
    switch(fieldId%10){
    case 2:
      switch(fieldId){
      case 2374442: fieldValue = portNumber; return portNumberFieldSpecified;
      }
      break;
    case 4:
      switch(fieldId){
      case 11732214: fieldValue = clientName; return clientNameFieldSpecified;
      }
      break;
    case 9:
      switch(fieldId){
      case 1232979: fieldValue = hostName; return hostNameFieldSpecified;
      }
      break;
    }
    return base.getFieldValue(fieldId, ref fieldValue);}
  public override void setFieldValue(int fieldId, object fieldValue){
    switch(fieldId%10){
    case 2:
      switch(fieldId){
      // fieldValue must be a boxed int and null throws here, whereas the two string cases below
      // accept null.
      case 2374442: portNumber = (int) fieldValue; return;
      default: break; // do nothing
      }
      break;
    case 4:
      switch(fieldId){
      case 11732214: clientName = (string) fieldValue; return;
      default: break; // do nothing
      }
      break;
    case 9:
      switch(fieldId){
      case 1232979: hostName = (string) fieldValue; return;
      default: break; // do nothing
      }
      break;
    default:
      break; // do nothing
    }
    base.setFieldValue(fieldId, fieldValue);}
  public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent){
    switch(fieldId%10){
    default:
      break; // do nothing
    }
    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);}
  public override object getElementInstance(int fieldId){
    switch(fieldId%10){
    default:
      break; // do nothing
    }
    return null;}
  public override object getMapKeyInstance(int fieldId){
    switch(fieldId%10){
    default:
      break;
    }
    return null;}
  public override object getMapValueInstance(int fieldId){
    switch(fieldId%10){
    default:
      break;}
    return null;}
  /// <summary>
  /// The match is case-sensitive, so "HostName" does not match and goes to the base.
  /// </summary>
  public override int getNameToFieldId(string fieldName){
    switch(fieldName){
    case("hostName"): return 1232979;
    case("clientName"): return 11732214;
    case("portNumber"): return 2374442;
    }
    return base.getNameToFieldId(fieldName);
  }
  public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
  {
    switch(fieldId%10){
    case 2:
      switch(fieldId){
      case 2374442: return new XmlManagedMsg.Fdef("portNumber", XmlManagedMsg.PrimitiveType.int_, 2374442u, false, false);
      }
      break;
    case 4:
      switch(fieldId){
      case 11732214: return new XmlManagedMsg.Fdef("clientName", XmlManagedMsg.PrimitiveType.string_, 11732214u, false, false);
      }
      break;
    case 9:
      switch(fieldId){
      case 1232979: return new XmlManagedMsg.Fdef("hostName", XmlManagedMsg.PrimitiveType.string_, 1232979u, false, false);
      }
      break;
    }
    return base.getFieldDef(fieldId);
  }

  /// <summary>
  /// Appends in property order (hostName, clientName, portNumber), which differs from the digit
  /// order the switch methods use.
  /// </summary>
  public override List<XmlManagedMsg.Fdef> getAllFields()
  {
    List<XmlManagedMsg.Fdef> xmlManagedMsgAllFields = base.getAllFields();
    
    xmlManagedMsgAllFields.Add(new XmlManagedMsg.Fdef("hostName", XmlManagedMsg.PrimitiveType.string_, 1232979u, false, false));
    
    xmlManagedMsgAllFields.Add(new XmlManagedMsg.Fdef("clientName", XmlManagedMsg.PrimitiveType.string_, 11732214u, false, false));
    
    xmlManagedMsgAllFields.Add(new XmlManagedMsg.Fdef("portNumber", XmlManagedMsg.PrimitiveType.int_, 2374442u, false, false));
    return xmlManagedMsgAllFields;
  }
  /// <summary>
  /// Four attribute kinds are recognized for each field; the returned text and message id must stay
  /// equal to those on the property declarations.
  /// </summary>
  public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
  {
    switch(fieldId%10){
    case 2:
      switch(fieldId){
      case 2374442:
        switch(attributeName){
        case AttributeEnum.ProtoMember: return new ProtoMember(2374442);
        case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
        // Built from new objects each time, so a caller that changes the returned attribute does
        // not affect later calls.
        case AttributeEnum.TextAttribute: return new TextAttribute(){text = "Proxy Port Number"};
        case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute(){messageId = 39977185};
        }
        return null;
      }
      break;
    case 4:
      switch(fieldId){
      case 11732214:
        switch(attributeName){
        case AttributeEnum.ProtoMember: return new ProtoMember(11732214);
        case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
        case AttributeEnum.TextAttribute: return new TextAttribute(){text = "Proxy Client Name"};
        case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute(){messageId = 39977183};
        }
        return null;
      }
      break;
    case 9:
      switch(fieldId){
      case 1232979:
        switch(attributeName){
        case AttributeEnum.ProtoMember: return new ProtoMember(1232979);
        case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
        case AttributeEnum.TextAttribute: return new TextAttribute(){text = "Proxy Host Name"};
        case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute(){messageId = 39977184};
        }
        return null;
      }
      break;
    }
    return base.getFieldAttribute(fieldId, attributeName);
  }

  /// <summary>
  /// Handles the same four class-level kinds as the other classes, each returned as a new object,
  /// with null for anything else.
  /// </summary>
  public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
  {
    switch(attributeName){
    case AttributeEnum.ProtoContract: return new ProtoContract();
    case AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass(370007068);
    case AttributeEnum.SerializableAttribute: return new SerializableAttribute();
    case AttributeEnum.XmlRootAttribute: return new XmlRootAttribute("Ida_ProxyInfo"){Namespace = "", IsNullable = false};
    }
    return null;
  }
}
}
