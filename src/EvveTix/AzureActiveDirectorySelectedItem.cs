/*
 * Defines a message that describes one selected item: its object type, id and name as strings, and
 * whether it is a folder. Each value has a backing field and a flag that its property setter
 * raises, and the id-based accessors read and write those same fields. The four ids fall into
 * three last-digit cases: 15149433 in case 3, 958345 in case 5, and both 11931028 and 9047608 in
 * case 8. Ids not found in these cases go to ProcessingInfoBase. All four properties are written
 * as XML attributes, so the serialized element has no child elements from this class.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

using XmlManagedMsg;


namespace EvveTix
{
   /// <summary>
   /// The class id 204311558 is repeated in getClassDef and getClassAttribute.
   /// </summary>
   [Serializable()]
   [XmlManagedMsg.ProtoContract()]
   [XmlManagedMsg.ProtoClass(204311558)]
[System.Xml.Serialization.XmlRootAttribute("TMMsg_AzureActiveDirectorySelectedItem", Namespace="", IsNullable=false)]
public class AzureActiveDirectorySelectedItem : global::ProcessingInfoBase{

    private string sourceObjectTypeField;

    /// <summary>
    /// This and the other *Specified flags become true only through their property setters and are
    /// never cleared in the code shown.
    /// </summary>
    private bool sourceObjectTypeFieldSpecified;

    /// <summary>
    /// Defaults to false, which cannot be told apart from an explicit false without
    /// isFolderFieldSpecified.
    /// </summary>
    private bool isFolderField;

    private bool isFolderFieldSpecified;

    private string sourceItemIdField;

    private bool sourceItemIdFieldSpecified;

    private string sourceItemNameField;

    private bool sourceItemNameFieldSpecified;

    
    [System.Xml.Serialization.XmlAttribute()]
    [XmlManagedMsg.ProtoMember(11931028)]
    public string sourceObjectType {
        get {
            return this.sourceObjectTypeField;
        }
        set {
            this.sourceObjectTypeField = value;
            sourceObjectTypeFieldSpecified = true;
        }
    }
    /// <summary>
    /// Assignments are ignored; only the sourceObjectType setter changes this flag.
    /// </summary>
    public bool issourceObjectTypeSet { 
      get { return this.sourceObjectTypeFieldSpecified; }
      set {}
    }

    
    [System.Xml.Serialization.XmlAttribute()]
    [XmlManagedMsg.ProtoMember(9047608)]
    public bool isFolder {
        get {
            return this.isFolderField;
        }
        set {
            this.isFolderField = value;
            isFolderFieldSpecified = true;
        }
    }
    /// <summary>
    /// Reports whether isFolder was ever assigned, not the folder value itself.
    /// </summary>
    public bool isisFolderSet { 
      get { return this.isFolderFieldSpecified; }
      set {}
    }

    
    /// <summary>
    /// ProtoMember id 958345 ends in 5, so the id-based methods handle it in case 5.
    /// </summary>
    [System.Xml.Serialization.XmlAttribute()]
    [XmlManagedMsg.ProtoMember(958345)]
    public string sourceItemId {
        get {
            return this.sourceItemIdField;
        }
        set {
            this.sourceItemIdField = value;
            sourceItemIdFieldSpecified = true;
        }
    }
    public bool issourceItemIdSet { 
      get { return this.sourceItemIdFieldSpecified; }
      set {}
    }

    
    [System.Xml.Serialization.XmlAttribute()]
    [XmlManagedMsg.ProtoMember(15149433)]
    public string sourceItemName {
        get {
            return this.sourceItemNameField;
        }
        set {
            this.sourceItemNameField = value;
            sourceItemNameFieldSpecified = true;
        }
    }
    public bool issourceItemNameSet { 
      get { return this.sourceItemNameFieldSpecified; }
      set {}
    }

public override XmlManagedMsg.Cdef getClassDef(){
  return new XmlManagedMsg.Cdef("AzureActiveDirectorySelectedItem", "EvveTix", 204311558);
}


/// <summary>
/// Gives the stored value and whether it was assigned. An unset string comes back as null, and an
/// unset isFolder comes back as false; in both cases the result is false.
/// </summary>
public override bool getFieldValue(int fieldId, ref object fieldValue){
  switch(fieldId % 10) {
    case 3:
        switch(fieldId) {
            case 15149433:
                fieldValue = sourceItemName;
                return sourceItemNameFieldSpecified;
        }
        break;
    case 5:
        switch(fieldId) {
            case 958345:
                fieldValue = sourceItemId;
                return sourceItemIdFieldSpecified;
        }
        break;
    case 8:
        switch(fieldId) {
            case 11931028:
                fieldValue = sourceObjectType;
                return sourceObjectTypeFieldSpecified;
            // Shares case 8 with sourceObjectType because 9047608 and 11931028 both end in 8.
            case 9047608:
                fieldValue = isFolder;
                return isFolderFieldSpecified;
        }
        break;
  }
  return base.getFieldValue(fieldId, ref fieldValue);
}

/// <summary>
/// Each value is cast to the field's type. Unboxing null for isFolder throws
/// NullReferenceException, and a boxed non-bool throws InvalidCastException. String fields accept
/// null and still mark themselves as set.
/// </summary>
public override void setFieldValue(int fieldId, object fieldValue){
  switch(fieldId % 10) {
    case 3:
        switch(fieldId) {
            case 15149433:
                sourceItemName = ((string)fieldValue);
                return;
        }
        break;
    case 5:
        switch(fieldId) {
            case 958345:
                sourceItemId = ((string)fieldValue);
                return;
        }
        break;
    case 8:
        switch(fieldId) {
            case 11931028:
                sourceObjectType = ((string)fieldValue);
                return;
            case 9047608:
                isFolder = ((bool)fieldValue);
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

/// <summary>
/// Each name returns the same id as its ProtoMember attribute; other names go to the base class.
/// </summary>
public override int getNameToFieldId(string fieldName){
  switch (fieldName) {
    case "sourceObjectType" : return 11931028;
    case "isFolder" : return 9047608;
    case "sourceItemId" : return 958345;
    case "sourceItemName" : return 15149433;
  }
  return base.getNameToFieldId(fieldName);
}

/// <summary>
/// The three strings are typed wstring_ and isFolder is typed boolean_. All four pass false for
/// both flags because none is a list; getAllFields uses the same values.
/// </summary>
public override XmlManagedMsg.Fdef getFieldDef(int fieldId){
  switch(fieldId % 10) {
    case 3:
        switch(fieldId) {
            case 15149433:
                return new XmlManagedMsg.Fdef("sourceItemName", PrimitiveType.wstring_, 15149433, false, false);
        }
        break;
    case 5:
        switch(fieldId) {
            case 958345:
                return new XmlManagedMsg.Fdef("sourceItemId", PrimitiveType.wstring_, 958345, false, false);
        }
        break;
    case 8:
        switch(fieldId) {
            case 11931028:
                return new XmlManagedMsg.Fdef("sourceObjectType", PrimitiveType.wstring_, 11931028, false, false);
            case 9047608:
                return new XmlManagedMsg.Fdef("isFolder", PrimitiveType.boolean_, 9047608, false, false);
        }
        break;
  }
  return base.getFieldDef(fieldId);
}

/// <summary>
/// Adds this class's four fields after the base fields, in property declaration order:
/// sourceObjectType, isFolder, sourceItemId, sourceItemName.
/// </summary>
public override List<XmlManagedMsg.Fdef> getAllFields(){
  List<XmlManagedMsg.Fdef> ret = base.getAllFields();

  ret.Add(new XmlManagedMsg.Fdef("sourceObjectType", PrimitiveType.wstring_, 11931028, false, false));
  ret.Add(new XmlManagedMsg.Fdef("isFolder", PrimitiveType.boolean_, 9047608, false, false));
  ret.Add(new XmlManagedMsg.Fdef("sourceItemId", PrimitiveType.wstring_, 958345, false, false));
  ret.Add(new XmlManagedMsg.Fdef("sourceItemName", PrimitiveType.wstring_, 15149433, false, false));

  return ret;
}

/// returns corresponding attribute
  public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName){
    // Every field here gives only ProtoMember with its id and a plain XmlAttributeAttribute. For a
    // matched id, any other attribute kind returns null instead of going to the base class.
    switch(fieldId % 10) {
      case 3:
          switch(fieldId) {
            case 15149433:
                switch (attributeName) {
                  case XmlManagedMsg.AttributeEnum.ProtoMember:
                    return new ProtoMember(15149433);
                  case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                  default:
                    return null;                  
                }
          }
          break;
      case 5:
          switch(fieldId) {
            case 958345:
                switch (attributeName) {
                  case XmlManagedMsg.AttributeEnum.ProtoMember:
                    return new ProtoMember(958345);
                  case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                  default:
                    return null;                  
                }
          }
          break;
      case 8:
          switch(fieldId) {
            case 11931028:
                switch (attributeName) {
                  case XmlManagedMsg.AttributeEnum.ProtoMember:
                    return new ProtoMember(11931028);
                  case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                  default:
                    return null;                  
                }
            // isFolder shares case 8 with sourceObjectType, so both ids must stay in this inner
            // switch.
            case 9047608:
                switch (attributeName) {
                  case XmlManagedMsg.AttributeEnum.ProtoMember:
                    return new ProtoMember(9047608);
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
  /// Builds instances matching the class declaration's attributes; other kinds return null without
  /// asking the base class.
  /// </summary>
  public override Attribute getClassAttribute(AttributeEnum attributeName){
    switch(attributeName) {
      case XmlManagedMsg.AttributeEnum.ProtoContract:
        return new ProtoContract();
      case XmlManagedMsg.AttributeEnum.ProtoClass:
        return new ProtoClass(204311558);
      case XmlManagedMsg.AttributeEnum.SerializableAttribute:
        return new SerializableAttribute();
      case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
        return new System.Xml.Serialization.XmlRootAttribute("TMMsg_AzureActiveDirectorySelectedItem") { Namespace="", IsNullable=false };
      default:
          return null;
    }
  }

}
}
