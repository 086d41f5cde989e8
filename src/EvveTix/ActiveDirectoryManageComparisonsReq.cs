/*
 * Defines a request message that carries one optional ActiveDirectoryComparisonOption, which can
 * be reached through a typed property or through an integer field id. The stored value and its
 * "specified" flag change together: the property setter raises the flag, and getFieldValue reports
 * it. Id lookups first branch on the id's last digit and then match the full id. Ids and names not
 * matched here are passed to ProcessingInfoBase. The class id 212603904 and the field id 7005436
 * are repeated across several methods, so any change must be made in all of them.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

using XmlManagedMsg;


namespace EvveTix
{
   /// <summary>
   /// The class id given in ProtoClass is repeated in getClassDef and getClassAttribute, and the
   /// XmlRoot element name is repeated in getClassAttribute; these copies must stay equal.
   /// </summary>
   [Serializable()]
   [XmlManagedMsg.ProtoContract()]
   [XmlManagedMsg.ProtoClass(212603904)]
[System.Xml.Serialization.XmlRootAttribute("TMMsg_ActiveDirectoryManageComparisonsReq", Namespace="", IsNullable=false)]
public class ActiveDirectoryManageComparisonsReq : global::ProcessingInfoBase{

    private ActiveDirectoryComparisonOption adCompareOptionsField;

    /// <summary>
    /// Set to true by any assignment through adCompareOptions, null included; no shown code sets it
    /// back to false.
    /// </summary>
    private bool adCompareOptionsFieldSpecified;

    
    [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(7005436)]
    public ActiveDirectoryComparisonOption adCompareOptions {
        get {
            return this.adCompareOptionsField;
        }
        set {
            this.adCompareOptionsField = value;
            adCompareOptionsFieldSpecified = true;
        }
    }
    /// <summary>
    /// The setter discards its value, so this flag changes only through the adCompareOptions
    /// setter.
    /// </summary>
    public bool isadCompareOptionsSet { 
      get { return this.adCompareOptionsFieldSpecified; }
      set {}
    }

public override XmlManagedMsg.Cdef getClassDef(){
  return new XmlManagedMsg.Cdef("ActiveDirectoryManageComparisonsReq", "EvveTix", 212603904);
}


/// <summary>
/// Branches on fieldId % 10 and then on the exact id; 7005436 % 10 is 6, so it is handled in case
/// 6. The bool result tells whether the field was set.
/// </summary>
public override bool getFieldValue(int fieldId, ref object fieldValue){
  switch(fieldId % 10) {
    case 6:
        switch(fieldId) {
            case 7005436:
                fieldValue = adCompareOptions;
                // When the option is null, the caller gets a fresh empty option that is not stored
                // on the message, along with false.
                if(adCompareOptions == null)
                {
                    fieldValue = new ActiveDirectoryComparisonOption();
                    return false;
                }
                return adCompareOptionsFieldSpecified;
        }
        break;
  }
  return base.getFieldValue(fieldId, ref fieldValue);
}

/// <summary>
/// A value of another type makes the cast throw InvalidCastException; a null passes the cast and
/// still marks the field as set.
/// </summary>
public override void setFieldValue(int fieldId, object fieldValue){
  switch(fieldId % 10) {
    case 6:
        switch(fieldId) {
            case 7005436:
                adCompareOptions = ((ActiveDirectoryComparisonOption)fieldValue);
                return;
        }
        break;
  }
  base.setFieldValue(fieldId, fieldValue);
}

/// <summary>
/// The empty switch matches nothing, so every call goes to the base class.
/// </summary>
public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent){
  switch(fieldId % 10) {
  }
  base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
}

/// <summary>
/// The empty switch matches nothing, so this returns null for every id and does not ask the base
/// class.
/// </summary>
public override object getElementInstance(int fieldId){
  switch(fieldId % 10) {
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
/// Unknown names are resolved by the base class.
/// </summary>
public override int getNameToFieldId(string fieldName){
  switch (fieldName) {
    case "adCompareOptions" : return 7005436;
  }
  return base.getNameToFieldId(fieldName);
}

public override XmlManagedMsg.Fdef getFieldDef(int fieldId){
  switch(fieldId % 10) {
    case 6:
        switch(fieldId) {
            case 7005436:
                // This must match the entry built in getAllFields.
                return new XmlManagedMsg.Fdef("adCompareOptions", PrimitiveType.class_, 7005436, false, false);
        }
        break;
  }
  return base.getFieldDef(fieldId);
}

/// <summary>
/// Appends this class's single field after the fields listed by the base class.
/// </summary>
public override List<XmlManagedMsg.Fdef> getAllFields(){
  List<XmlManagedMsg.Fdef> ret = base.getAllFields();

  ret.Add(new XmlManagedMsg.Fdef("adCompareOptions", PrimitiveType.class_, 7005436, false, false));

  return ret;
}

/// returns corresponding attribute
  public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName){
    // Rebuilds the attributes declared on adCompareOptions. For this id, any other attribute kind
    // returns null instead of being passed to the base class.
    switch(fieldId % 10) {
      case 6:
          switch(fieldId) {
            case 7005436:
                switch (attributeName) {
                  case XmlManagedMsg.AttributeEnum.ProtoMember:
                    return new ProtoMember(7005436);
                  case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                  default:
                    return null;                  
                }
          }
          break;
    }
    return base.getFieldAttribute(fieldId, attributeName);
  }

  /// <summary>
  /// Mirrors the attributes on the class declaration. Any other kind returns null, and the base
  /// class is not asked.
  /// </summary>
  public override Attribute getClassAttribute(AttributeEnum attributeName){
    switch(attributeName) {
      case XmlManagedMsg.AttributeEnum.ProtoContract:
        return new ProtoContract();
      case XmlManagedMsg.AttributeEnum.ProtoClass:
        return new ProtoClass(212603904);
      case XmlManagedMsg.AttributeEnum.SerializableAttribute:
        return new SerializableAttribute();
      case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
        return new System.Xml.Serialization.XmlRootAttribute("TMMsg_ActiveDirectoryManageComparisonsReq") { Namespace="", IsNullable=false };
      default:
          return null;
    }
  }

}
}
