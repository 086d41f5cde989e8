/*
 * Defines a message that holds a list of strings under the name sourceItem, with a flag that
 * records whether the list was ever assigned. The typed property and the id-based methods read and
 * write the same backing field, and the property setter raises the flag. Lookups for id 12308942
 * (12308942 % 10 is 2) are handled here, and other ids go to ProcessingInfoBase, except in
 * getElementInstance and the two map-instance methods, which return null. The id 12308942 and the
 * class id 217165630 are repeated across several methods and must be changed together.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

using XmlManagedMsg;


namespace EvveTix
{
   /// <summary>
   /// The class id 217165630 is repeated in getClassDef and getClassAttribute.
   /// </summary>
   [Serializable()]
   [XmlManagedMsg.ProtoContract()]
   [XmlManagedMsg.ProtoClass(217165630)]
[System.Xml.Serialization.XmlRootAttribute("TMMsg_ActiveDirectorySelectedItems", Namespace="", IsNullable=false)]
public class ActiveDirectorySelectedItems : global::ProcessingInfoBase{

    private System.Collections.Generic.List<string> sourceItemField;

    /// <summary>
    /// Becomes true on any assignment to sourceItem, null included, and is never cleared in the
    /// code shown.
    /// </summary>
    private bool sourceItemFieldSpecified;

    
    /// <summary>
    /// Each string is written as its own sourceItem element with no wrapper, and the List attribute
    /// records String as the element type.
    /// </summary>
    [System.Xml.Serialization.XmlElement("sourceItem", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.List("String")]
    [XmlManagedMsg.ProtoMember(12308942)]
    public System.Collections.Generic.List<string> sourceItem {
        get {
            return this.sourceItemField;
        }
        set {
            this.sourceItemField = value;
            sourceItemFieldSpecified = true;
        }
    }
    /// <summary>
    /// Assignments are ignored; the flag changes only through the sourceItem setter.
    /// </summary>
    public bool issourceItemSet { 
      get { return this.sourceItemFieldSpecified; }
      set {}
    }

public override XmlManagedMsg.Cdef getClassDef(){
  return new XmlManagedMsg.Cdef("ActiveDirectorySelectedItems", "EvveTix", 217165630);
}


/// <summary>
/// A null list is replaced by a new empty list that is not stored on the message, and the result is
/// false. Otherwise the stored list itself is returned, so changes to it change the message.
/// </summary>
public override bool getFieldValue(int fieldId, ref object fieldValue){
  switch(fieldId % 10) {
    case 2:
        switch(fieldId) {
            case 12308942:
                fieldValue = sourceItem;
                if(sourceItem == null)
                {
                    fieldValue = new System.Collections.Generic.List<string>();
                    return false;
                }
                return sourceItemFieldSpecified;
        }
        break;
  }
  return base.getFieldValue(fieldId, ref fieldValue);
}

/// <summary>
/// A value that is not a List&lt;string&gt; makes the cast throw InvalidCastException; null passes
/// the cast and marks the field as set.
/// </summary>
public override void setFieldValue(int fieldId, object fieldValue){
  switch(fieldId % 10) {
    case 2:
        switch(fieldId) {
            case 12308942:
                sourceItem = ((System.Collections.Generic.List<string>)fieldValue);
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

public override int getNameToFieldId(string fieldName){
  switch (fieldName) {
    case "sourceItem" : return 12308942;
  }
  return base.getNameToFieldId(fieldName);
}

/// <summary>
/// The field is typed wstring_, and the fourth argument is true because the field is a list;
/// getAllFields must use the same values.
/// </summary>
public override XmlManagedMsg.Fdef getFieldDef(int fieldId){
  switch(fieldId % 10) {
    case 2:
        switch(fieldId) {
            case 12308942:
                return new XmlManagedMsg.Fdef("sourceItem", PrimitiveType.wstring_, 12308942, true, false);
        }
        break;
  }
  return base.getFieldDef(fieldId);
}

public override List<XmlManagedMsg.Fdef> getAllFields(){
  List<XmlManagedMsg.Fdef> ret = base.getAllFields();

  ret.Add(new XmlManagedMsg.Fdef("sourceItem", PrimitiveType.wstring_, 12308942, true, false));

  return ret;
}

/// returns corresponding attribute
  public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName){
    switch(fieldId % 10) {
      case 2:
          switch(fieldId) {
            case 12308942:
                switch (attributeName) {
                  case XmlManagedMsg.AttributeEnum.ListAttribute:
                    return new XmlManagedMsg.ListAttribute("String");
                  case XmlManagedMsg.AttributeEnum.ProtoMember:
                    return new ProtoMember(12308942);
                  case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                    return new System.Xml.Serialization.XmlElementAttribute("sourceItem") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                  default:
                    return null;                  
                }
          }
          break;
    }
    return base.getFieldAttribute(fieldId, attributeName);
  }

  /// <summary>
  /// Mirrors the class declaration's attributes; other kinds return null without asking the base
  /// class.
  /// </summary>
  public override Attribute getClassAttribute(AttributeEnum attributeName){
    switch(attributeName) {
      case XmlManagedMsg.AttributeEnum.ProtoContract:
        return new ProtoContract();
      case XmlManagedMsg.AttributeEnum.ProtoClass:
        return new ProtoClass(217165630);
      case XmlManagedMsg.AttributeEnum.SerializableAttribute:
        return new SerializableAttribute();
      case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
        return new System.Xml.Serialization.XmlRootAttribute("TMMsg_ActiveDirectorySelectedItems") { Namespace="", IsNullable=false };
      default:
          return null;
    }
  }

}
}
