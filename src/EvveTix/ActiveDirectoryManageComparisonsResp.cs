/*
 * Defines a response message that holds a warning code and message, an error code and message, and
 * a list of ActiveDirectoryComparisonOption entries. Each value has a private backing field and a
 * "specified" flag, and the property setter raises that flag. The id-based methods (getFieldValue,
 * setFieldValue, getFieldDef, getFieldAttribute) each branch on fieldId % 10 and then on the exact
 * id, and they send unknown ids to ProcessingInfoBase. The ids appear in every one of these
 * methods and also in getNameToFieldId and getAllFields, so a changed or added field must be
 * updated in all of them.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

using XmlManagedMsg;


namespace EvveTix
{
   /// <summary>
   /// The class id 215379118 is repeated in getClassDef and getClassAttribute; keep the copies
   /// equal.
   /// </summary>
   [Serializable()]
   [XmlManagedMsg.ProtoContract()]
   [XmlManagedMsg.ProtoClass(215379118)]
[System.Xml.Serialization.XmlRootAttribute("TMMsg_ActiveDirectoryManageComparisonsResp", Namespace="", IsNullable=false)]
public class ActiveDirectoryManageComparisonsResp : global::ProcessingInfoBase{

    private int warningCodeField;

    /// <summary>
    /// Each *Specified flag below is set only by its property setter and is never reset in the code
    /// shown, so a flag stays true once its field has been assigned.
    /// </summary>
    private bool warningCodeFieldSpecified;

    private string errorMessageField;

    private bool errorMessageFieldSpecified;

    private int errorCodeField;

    private bool errorCodeFieldSpecified;

    private string warningMessageField;

    private bool warningMessageFieldSpecified;

    /// <summary>
    /// The list stays null until it is assigned, because nothing here creates it.
    /// </summary>
    private System.Collections.Generic.List<ActiveDirectoryComparisonOption> adCompareDetailsField;

    private bool adCompareDetailsFieldSpecified;

    
    /// <summary>
    /// Written as an XML attribute, unlike adCompareDetails, which is written as a repeated
    /// element.
    /// </summary>
    [System.Xml.Serialization.XmlAttribute()]
    [XmlManagedMsg.ProtoMember(5022633)]
    public int warningCode {
        get {
            return this.warningCodeField;
        }
        set {
            this.warningCodeField = value;
            warningCodeFieldSpecified = true;
        }
    }
    /// <summary>
    /// Assigning to this property has no effect; it only reports whether warningCode was assigned.
    /// </summary>
    public bool iswarningCodeSet { 
      get { return this.warningCodeFieldSpecified; }
      set {}
    }

    
    [System.Xml.Serialization.XmlAttribute()]
    [XmlManagedMsg.ProtoMember(12053727)]
    public string errorMessage {
        get {
            return this.errorMessageField;
        }
        set {
            this.errorMessageField = value;
            errorMessageFieldSpecified = true;
        }
    }
    public bool iserrorMessageSet { 
      get { return this.errorMessageFieldSpecified; }
      set {}
    }

    
    [System.Xml.Serialization.XmlAttribute()]
    [XmlManagedMsg.ProtoMember(10268693)]
    public int errorCode {
        get {
            return this.errorCodeField;
        }
        set {
            this.errorCodeField = value;
            errorCodeFieldSpecified = true;
        }
    }
    public bool iserrorCodeSet { 
      get { return this.errorCodeFieldSpecified; }
      set {}
    }

    
    [System.Xml.Serialization.XmlAttribute()]
    [XmlManagedMsg.ProtoMember(6447307)]
    public string warningMessage {
        get {
            return this.warningMessageField;
        }
        set {
            this.warningMessageField = value;
            warningMessageFieldSpecified = true;
        }
    }
    public bool iswarningMessageSet { 
      get { return this.warningMessageFieldSpecified; }
      set {}
    }

    
    /// <summary>
    /// XmlElement on a List makes each entry a sibling adCompareDetails element with no wrapper
    /// element. The List attribute names the element type by its full name.
    /// </summary>
    [System.Xml.Serialization.XmlElement("adCompareDetails", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.List("EvveTix.ActiveDirectoryComparisonOption")]
    [XmlManagedMsg.ProtoMember(12406944)]
    public System.Collections.Generic.List<ActiveDirectoryComparisonOption> adCompareDetails {
        get {
            return this.adCompareDetailsField;
        }
        set {
            this.adCompareDetailsField = value;
            adCompareDetailsFieldSpecified = true;
        }
    }
    public bool isadCompareDetailsSet { 
      get { return this.adCompareDetailsFieldSpecified; }
      set {}
    }

public override XmlManagedMsg.Cdef getClassDef(){
  return new XmlManagedMsg.Cdef("ActiveDirectoryManageComparisonsResp", "EvveTix", 215379118);
}


/// <summary>
/// Int ids 5022633 and 10268693 both end in 3, the list id 12406944 ends in 4, and the two string
/// ids end in 7. A new id has to go into the case for its last digit.
/// </summary>
public override bool getFieldValue(int fieldId, ref object fieldValue){
  switch(fieldId % 10) {
    case 3:
        switch(fieldId) {
            case 5022633:
                // An unassigned int still returns its default 0; the false result is what
                // separates this from an explicit 0.
                fieldValue = warningCode;
                return warningCodeFieldSpecified;
            case 10268693:
                fieldValue = errorCode;
                return errorCodeFieldSpecified;
        }
        break;
    case 4:
        switch(fieldId) {
            case 12406944:
                fieldValue = adCompareDetails;
                // A null list is replaced by a new empty list that is not stored on the message,
                // and the result is false. Adding to that list leaves the message unchanged.
                if(adCompareDetails == null)
                {
                    fieldValue = new System.Collections.Generic.List<ActiveDirectoryComparisonOption>();
                    return false;
                }
                return adCompareDetailsFieldSpecified;
        }
        break;
    case 7:
        switch(fieldId) {
            case 12053727:
                // A null string is returned as null, with no substitute.
                fieldValue = errorMessage;
                return errorMessageFieldSpecified;
            case 6447307:
                fieldValue = warningMessage;
                return warningMessageFieldSpecified;
        }
        break;
  }
  return base.getFieldValue(fieldId, ref fieldValue);
}

/// <summary>
/// Unboxing null to int throws NullReferenceException, and a boxed value of another type throws
/// InvalidCastException. The list and the strings accept null and still mark their fields as set.
/// </summary>
public override void setFieldValue(int fieldId, object fieldValue){
  switch(fieldId % 10) {
    case 3:
        switch(fieldId) {
            case 5022633:
                warningCode = ((int)fieldValue);
                return;
            case 10268693:
                errorCode = ((int)fieldValue);
                return;
        }
        break;
    case 4:
        switch(fieldId) {
            case 12406944:
                adCompareDetails = ((System.Collections.Generic.List<ActiveDirectoryComparisonOption>)fieldValue);
                return;
        }
        break;
    case 7:
        switch(fieldId) {
            case 12053727:
                errorMessage = ((string)fieldValue);
                return;
            case 6447307:
                warningMessage = ((string)fieldValue);
                return;
        }
        break;
  }
  base.setFieldValue(fieldId, fieldValue);
}

public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent){
  switch(fieldId % 10) {
  }
  base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
}

/// <summary>
/// Gives a new ActiveDirectoryComparisonOption for the list id so a reader can fill in one entry at
/// a time. Every other id returns null, and the base class is not asked.
/// </summary>
public override object getElementInstance(int fieldId){
  switch(fieldId % 10) {
    case 4:
        switch(fieldId) {
            case 12406944:
                return new ActiveDirectoryComparisonOption();
        }
        break;
  }
  return null;
}

public override object getMapKeyInstance(int fieldId){
    switch(fieldId % 10) {
    }
    return null;
}

public override object getMapValueInstance(int fieldId){
  switch(fieldId % 10) {
   }
  return null;
}

/// <summary>
/// Each property name maps to the same id used in its ProtoMember attribute.
/// </summary>
public override int getNameToFieldId(string fieldName){
  switch (fieldName) {
    case "warningCode" : return 5022633;
    case "errorMessage" : return 12053727;
    case "errorCode" : return 10268693;
    case "warningMessage" : return 6447307;
    case "adCompareDetails" : return 12406944;
  }
  return base.getNameToFieldId(fieldName);
}

/// <summary>
/// The fourth Fdef argument is true only for the list field.
/// </summary>
public override XmlManagedMsg.Fdef getFieldDef(int fieldId){
  switch(fieldId % 10) {
    case 3:
        switch(fieldId) {
            case 5022633:
                return new XmlManagedMsg.Fdef("warningCode", PrimitiveType.int_, 5022633, false, false);
            case 10268693:
                return new XmlManagedMsg.Fdef("errorCode", PrimitiveType.int_, 10268693, false, false);
        }
        break;
    case 4:
        switch(fieldId) {
            case 12406944:
                return new XmlManagedMsg.Fdef("adCompareDetails", PrimitiveType.class_, 12406944, true, false);
        }
        break;
    case 7:
        switch(fieldId) {
            case 12053727:
                // errorMessage is typed wstring_ and warningMessage is typed string_, even though
                // both are C# strings; getAllFields uses the same types.
                return new XmlManagedMsg.Fdef("errorMessage", PrimitiveType.wstring_, 12053727, false, false);
            case 6447307:
                return new XmlManagedMsg.Fdef("warningMessage", PrimitiveType.string_, 6447307, false, false);
        }
        break;
  }
  return base.getFieldDef(fieldId);
}

/// <summary>
/// Adds this class's five fields after the base fields, in the order the properties are declared.
/// </summary>
public override List<XmlManagedMsg.Fdef> getAllFields(){
  List<XmlManagedMsg.Fdef> ret = base.getAllFields();

  ret.Add(new XmlManagedMsg.Fdef("warningCode", PrimitiveType.int_, 5022633, false, false));
  ret.Add(new XmlManagedMsg.Fdef("errorMessage", PrimitiveType.wstring_, 12053727, false, false));
  ret.Add(new XmlManagedMsg.Fdef("errorCode", PrimitiveType.int_, 10268693, false, false));
  ret.Add(new XmlManagedMsg.Fdef("warningMessage", PrimitiveType.string_, 6447307, false, false));
  ret.Add(new XmlManagedMsg.Fdef("adCompareDetails", PrimitiveType.class_, 12406944, true, false));

  return ret;
}

/// returns corresponding attribute
  public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName){
    // The entries below mirror the attributes on each property: the four scalar fields carry
    // ProtoMember and XmlAttribute, and the list carries List, ProtoMember and a named XmlElement.
    // A known id asked for any other attribute kind returns null.
    switch(fieldId % 10) {
      case 3:
          switch(fieldId) {
            case 5022633:
                switch (attributeName) {
                  case XmlManagedMsg.AttributeEnum.ProtoMember:
                    return new ProtoMember(5022633);
                  case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                  default:
                    return null;                  
                }
            case 10268693:
                switch (attributeName) {
                  case XmlManagedMsg.AttributeEnum.ProtoMember:
                    return new ProtoMember(10268693);
                  case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                  default:
                    return null;                  
                }
          }
          break;
      case 4:
          switch(fieldId) {
            case 12406944:
                switch (attributeName) {
                  case XmlManagedMsg.AttributeEnum.ListAttribute:
                    return new XmlManagedMsg.ListAttribute("EvveTix.ActiveDirectoryComparisonOption");
                  case XmlManagedMsg.AttributeEnum.ProtoMember:
                    return new ProtoMember(12406944);
                  case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                    return new System.Xml.Serialization.XmlElementAttribute("adCompareDetails") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                  default:
                    return null;                  
                }
          }
          break;
      case 7:
          switch(fieldId) {
            case 12053727:
                switch (attributeName) {
                  case XmlManagedMsg.AttributeEnum.ProtoMember:
                    return new ProtoMember(12053727);
                  case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                  default:
                    return null;                  
                }
            case 6447307:
                switch (attributeName) {
                  case XmlManagedMsg.AttributeEnum.ProtoMember:
                    return new ProtoMember(6447307);
                  case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                  default:
                    return null;                  
                }
          }
          break;
    }
    return base.getFieldAttribute(fieldId, attributeName);
  }

  /// <summary>
  /// Builds new instances matching the class-level attributes; any other kind returns null.
  /// </summary>
  public override Attribute getClassAttribute(AttributeEnum attributeName){
    switch(attributeName) {
      case XmlManagedMsg.AttributeEnum.ProtoContract:
        return new ProtoContract();
      case XmlManagedMsg.AttributeEnum.ProtoClass:
        return new ProtoClass(215379118);
      case XmlManagedMsg.AttributeEnum.SerializableAttribute:
        return new SerializableAttribute();
      case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
        return new System.Xml.Serialization.XmlRootAttribute("TMMsg_ActiveDirectoryManageComparisonsResp") { Namespace="", IsNullable=false };
      default:
          return null;
    }
  }

}
}
