/*
 * Groups MMScaleOutBrickHealthInfo entries under one scale-out volume name. The name is serialized
 * as an XML attribute and the entries as repeated healthList elements, and each also carries a
 * protobuf member number. Each setter raises a public Specified flag. The overridden accessors
 * expose both fields by numeric id, choosing the field from the id's last digit and then the full
 * id, and hand unknown ids to ProcessingInfoBase. getElementInstance creates the list's element
 * objects, so code filling healthList by id needs no knowledge of the element type.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace MediaManagerMsg {
///<summary>
/// Gets a list of bricks designated as healthy or not healthy
///</summary>


[Serializable]
[ProtoContract]
[ProtoClass(171471720L)]
[XmlRoot("MediaManager_MMScaleOutVolumeHealthInfo", Namespace = "", IsNullable = false)]
public class MMScaleOutVolumeHealthInfo : ProcessingInfoBase {


  /// <summary>
  /// Null until assigned; a null list reads back through getFieldValue as a new empty list with a
  /// false result.
  /// </summary>
  private List<MMScaleOutBrickHealthInfo> healthListField;

  [XmlElement("healthList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
  [List("MediaManagerMsg.MMScaleOutBrickHealthInfo")]
  [ProtoMember(1612058L)]
  public List<MMScaleOutBrickHealthInfo> healthList {
    get {
      return this.healthListField;
    }
    set {
      this.healthListField = value;
      this.healthListFieldSpecified = true;
    }
  }


  /// <summary>
  /// Set by the healthList setter even when null is assigned, so it can be true while the list is
  /// null.
  /// </summary>
  public bool healthListFieldSpecified;


  public bool ishealthListSet {
    get { return healthListFieldSpecified; }
    set {}
  }


  private string sScaleOutVolumeNameField;

  [XmlAttribute]
  [ProtoMember(6467420L)]
  public string sScaleOutVolumeName {
    get {
      return this.sScaleOutVolumeNameField;
    }
    set {
      this.sScaleOutVolumeNameField = value;
      this.sScaleOutVolumeNameFieldSpecified = true;
    }
  }


  public bool sScaleOutVolumeNameFieldSpecified;


  /// <summary>
  /// Assignments to this property are ignored; to clear the flag, write
  /// sScaleOutVolumeNameFieldSpecified directly.
  /// </summary>
  public bool issScaleOutVolumeNameSet {
    get { return sScaleOutVolumeNameFieldSpecified; }
    set {}
  }



        public override Cdef getClassDef() {
          return new Cdef("MMScaleOutVolumeHealthInfo", "MediaManagerMsg", 171471720);
        }


  /// <summary>
  /// The two ids end in different digits: 6467420 % 10 = 0 selects sScaleOutVolumeName, and 1612058
  /// % 10 = 8 selects healthList. A never-set name returns null and false. A null list returns a
  /// new empty list and false, whatever its flag says.
  /// </summary>
  public override bool getFieldValue(int fieldId, ref Object fieldValue) {
          switch (fieldId % 10) {
              case 0:
      if (fieldId == 6467420) { // sScaleOutVolumeName
        fieldValue = sScaleOutVolumeName;
        return sScaleOutVolumeNameFieldSpecified;
      }
      break;
            
              case 8:
      if (fieldId == 1612058) { // healthList
        if (healthList == null) {
          fieldValue = new List<MMScaleOutBrickHealthInfo>();
          return false;
        }
        fieldValue = healthList;
        return healthListFieldSpecified;
      }
      break;

            }
    return base.getFieldValue(fieldId, ref fieldValue);
  }

  /// <summary>
  /// Assigns through the properties, so the Specified flag rises for each matched id; the casts
  /// accept null but throw InvalidCastException for a value of another type.
  /// </summary>
  public override void setFieldValue(int fieldId, Object fieldValue) {
          switch (fieldId % 10) {
              case 0:
      if (fieldId == 6467420) {
        sScaleOutVolumeName = (string) fieldValue;
        return;
      }
      break;
            
              case 8:
      if (fieldId == 1612058) {
        healthList = (List<MMScaleOutBrickHealthInfo>) fieldValue;
        return;
      }
      break;

            }
    base.setFieldValue(fieldId, fieldValue);
  }

  public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
          switch (fieldId % 10) {

            }
    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
  }

  /// <summary>
  /// Only healthList has elements, so only id 1612058 gets a new MMScaleOutBrickHealthInfo; other
  /// ids return null.
  /// </summary>
  public override Object getElementInstance(int fieldId) {
          switch (fieldId % 10) {
              case 8:
      if (fieldId == 1612058) { // healthList
        return new MMScaleOutBrickHealthInfo();
      }
      break;

            }
    return null;
  }

  public override Object getMapKeyInstance(int fieldId) {
              switch (fieldId % 10) {
            
              }
    return null;
  }

  public override Object getMapValueInstance(int fieldId) {
              switch (fieldId % 10) {
            
              }
    return null;
  }


  /// <summary>
  /// Maps the property names to the ids used throughout; an unknown or differently cased name is
  /// resolved by the base class.
  /// </summary>
  public override int getNameToFieldId(string fieldName) {
              switch (fieldName) {
            case "healthList": return 1612058;
  
            case "sScaleOutVolumeName": return 6467420;
  
              }
    return base.getNameToFieldId(fieldName);
  }


  public override Fdef getFieldDef(int fieldId) {
              switch (fieldId % 10) {
              case 0:
      
                  if (fieldId == 6467420) {
                    return new Fdef("sScaleOutVolumeName", PrimitiveType.string_, 6467420, false, false);
                  }
      break;
            
              case 8:
      
      if (fieldId == 1612058) {
        return new Fdef("healthList", PrimitiveType.class_, 1612058, true, false);
      }
      break;

              }
    return base.getFieldDef(fieldId);
  }

  /// <summary>
  /// Inherited fields come first, then the name and the list; the list's Fdef carries true in the
  /// fourth argument, unlike the string.
  /// </summary>
  public override List<Fdef> getAllFields() {
    List<Fdef> fields = base.getAllFields();
    fields.Add(new Fdef("sScaleOutVolumeName", PrimitiveType.string_, 6467420, false, false));
    fields.Add(new Fdef("healthList", PrimitiveType.class_, 1612058, true, false));
    return fields;
  }

  /// <summary>
  /// Describes the name as an XML attribute and the list as an unqualified healthList element with
  /// a list attribute naming its element class; each protobuf number equals the field id.
  /// </summary>
  public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
    switch (fieldId % 10) {
            case 0:
      
      if (fieldId == 6467420) {
        switch (attributeName) {
          case AttributeEnum.XmlAttributeAttribute:
            return new XmlAttributeAttribute();
          case AttributeEnum.ProtoMember:
            return new ProtoMember(6467420L);
        }
        return null;
      }
      break;
          case 8:
      
      if (fieldId == 1612058) {
        switch (attributeName) {
          case AttributeEnum.XmlElementAttribute:
            return new XmlElementAttribute("healthList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
          case AttributeEnum.ListAttribute:
            return new ListAttribute("MediaManagerMsg.MMScaleOutBrickHealthInfo");
          case AttributeEnum.ProtoMember:
            return new ProtoMember(1612058L);
        }
        return null;
      }
      break;

    }
    return base.getFieldAttribute(fieldId, attributeName);
  }

  /// <summary>
  /// Returns the four class-level attributes declared above, with the XML root name and ProtoClass
  /// id; other names give null without consulting the base class.
  /// </summary>
  public override Attribute getClassAttribute(AttributeEnum attributeName) {
    switch (attributeName) {
      case AttributeEnum.XmlRootAttribute:
        return new XmlRootAttribute("MediaManager_MMScaleOutVolumeHealthInfo") { Namespace = "", IsNullable = false};
      case AttributeEnum.SerializableAttribute:
        return new SerializableAttribute();
      case AttributeEnum.ProtoContract:
        return new ProtoContract();
      case AttributeEnum.ProtoClass:
        return new ProtoClass(171471720L);
      }
    return null;
  }
}
} // MediaManagerMsg
