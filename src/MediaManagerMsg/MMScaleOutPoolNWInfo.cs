/*
 * Holds the network details for the hosts of a pool as a list of MMScaleOutHostNWInfo entries,
 * serialized as repeated nwInfo XML elements or protobuf member 6609431. The setter raises
 * nwInfoFieldSpecified. The overridden accessors let generic code read, assign, describe and
 * create elements for that list by numeric id, passing unknown ids to ProcessingInfoBase.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace MediaManagerMsg {
///<summary>
/// Contains the NW Info for hosts in the scaleout pool
///</summary>


[Serializable]
[ProtoContract]
[ProtoClass(183162807L)]
[XmlRoot("MediaManager_MMScaleOutPoolNWInfo", Namespace = "", IsNullable = false)]
public class MMScaleOutPoolNWInfo : ProcessingInfoBase {


  /// <summary>
  /// May be null until assigned; getFieldValue substitutes an empty list in that case but does not
  /// store it here.
  /// </summary>
  private List<MMScaleOutHostNWInfo> nwInfoField;

  [XmlElement("nwInfo", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
  [List("MediaManagerMsg.MMScaleOutHostNWInfo")]
  [ProtoMember(6609431L)]
  public List<MMScaleOutHostNWInfo> nwInfo {
    get {
      return this.nwInfoField;
    }
    set {
      this.nwInfoField = value;
      this.nwInfoFieldSpecified = true;
    }
  }


  public bool nwInfoFieldSpecified;


  public bool isnwInfoSet {
    get { return nwInfoFieldSpecified; }
    set {}
  }



        public override Cdef getClassDef() {
          return new Cdef("MMScaleOutPoolNWInfo", "MediaManagerMsg", 183162807);
        }


  /// <summary>
  /// 6609431 % 10 = 1, so only case 1 leads to the exact id check. A null list yields a new empty
  /// list and false, even when nwInfoFieldSpecified is true because null was assigned through the
  /// setter. Otherwise the stored list itself, not a copy, is returned together with the flag.
  /// </summary>
  public override bool getFieldValue(int fieldId, ref Object fieldValue) {
          switch (fieldId % 10) {
              case 1:
      if (fieldId == 6609431) { // nwInfo
        if (nwInfo == null) {
          fieldValue = new List<MMScaleOutHostNWInfo>();
          return false;
        }
        fieldValue = nwInfo;
        return nwInfoFieldSpecified;
      }
      break;

            }
    return base.getFieldValue(fieldId, ref fieldValue);
  }

  public override void setFieldValue(int fieldId, Object fieldValue) {
          switch (fieldId % 10) {
              case 1:
      if (fieldId == 6609431) {
        // The cast accepts null, which still sets the flag; a value of another list type throws
        // InvalidCastException.
        nwInfo = (List<MMScaleOutHostNWInfo>) fieldValue;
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
  /// Supplies a blank MMScaleOutHostNWInfo for each element a reader adds to nwInfo; any other id
  /// returns null without asking the base class.
  /// </summary>
  public override Object getElementInstance(int fieldId) {
          switch (fieldId % 10) {
              case 1:
      if (fieldId == 6609431) { // nwInfo
        return new MMScaleOutHostNWInfo();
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


  public override int getNameToFieldId(string fieldName) {
              switch (fieldName) {
            case "nwInfo": return 6609431;
  
              }
    return base.getNameToFieldId(fieldName);
  }


  public override Fdef getFieldDef(int fieldId) {
              switch (fieldId % 10) {
              case 1:
      
      if (fieldId == 6609431) {
        // The fourth argument is true here, for the list field, while the scalar fields of
        // MMScaleOutHostNWInfo pass false.
        return new Fdef("nwInfo", PrimitiveType.class_, 6609431, true, false);
      }
      break;

              }
    return base.getFieldDef(fieldId);
  }

  public override List<Fdef> getAllFields() {
    List<Fdef> fields = base.getAllFields();
    fields.Add(new Fdef("nwInfo", PrimitiveType.class_, 6609431, true, false));
    return fields;
  }

  /// <summary>
  /// For nwInfo, returns the element name, list element type or protobuf number as declared on the
  /// property; other attribute names give null.
  /// </summary>
  public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
    switch (fieldId % 10) {
          case 1:
      
      if (fieldId == 6609431) {
        switch (attributeName) {
          case AttributeEnum.XmlElementAttribute:
            return new XmlElementAttribute("nwInfo") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
          case AttributeEnum.ListAttribute:
            return new ListAttribute("MediaManagerMsg.MMScaleOutHostNWInfo");
          case AttributeEnum.ProtoMember:
            return new ProtoMember(6609431L);
        }
        return null;
      }
      break;

    }
    return base.getFieldAttribute(fieldId, attributeName);
  }

  public override Attribute getClassAttribute(AttributeEnum attributeName) {
    switch (attributeName) {
      case AttributeEnum.XmlRootAttribute:
        return new XmlRootAttribute("MediaManager_MMScaleOutPoolNWInfo") { Namespace = "", IsNullable = false};
      case AttributeEnum.SerializableAttribute:
        return new SerializableAttribute();
      case AttributeEnum.ProtoContract:
        return new ProtoContract();
      case AttributeEnum.ProtoClass:
        return new ProtoClass(183162807L);
      }
    return null;
  }
}
} // MediaManagerMsg
