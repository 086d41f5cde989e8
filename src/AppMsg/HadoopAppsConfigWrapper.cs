/*
 * Wraps one list of HadoopAppsConfig items as a message with a single XML element field,
 * appConfigs, plus a flag recording whether the list was ever assigned. The generic by-id layer
 * reaches the list as id 3247120. getFieldValue and setFieldValue read and write it,
 * getElementInstance supplies new list items, and the description methods report it as a list of
 * class type. Any other id or name is handed to ProcessingInfoBase.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Xml.Schema;
using XmlManagedMsg;
using CvEntitiesMsg;



namespace AppMsg {
[Serializable]
[XmlManagedMsg.ProtoContract]
[XmlManagedMsg.ProtoClass (514225114)]
[XmlRoot("App_HadoopAppsConfigWrapper", Namespace="", IsNullable=false)]
public class HadoopAppsConfigWrapper:ProcessingInfoBase {
  /// <summary>
  /// Null until assigned. The flag beside it turns true on any assignment, including null.
  /// </summary>
  private List<HadoopAppsConfig> appConfigsField;
  private bool appConfigsFieldSpecified;

  [XmlElement("appConfigs", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
  [XmlManagedMsg.List ("AppMsg.HadoopAppsConfig")]
  [XmlManagedMsg.LocaleMsg (messageId=36315439)]
  [XmlManagedMsg.ProtoMember (3247120)]
  public List<HadoopAppsConfig> appConfigs {
    get {
      return this.appConfigsField;
    }
    set {
      this.appConfigsField=value;
      this.appConfigsFieldSpecified=true;
    }
  }
  public bool isappConfigsSet {
    get {
      return appConfigsFieldSpecified;
    }
    set {}
  }


  public override Cdef getClassDef () {
    return new Cdef ("HadoopAppsConfigWrapper",
		     "AppMsg", 514225114);
  }



  /// <summary>
  /// Only id 3247120 is owned. 3247120 % 10 is 0, so the digit test lets it through to the exact
  /// comparison.
  /// </summary>
  public override bool getFieldValue (int fieldId, ref object fieldValue) {
    if (fieldId%10==0) {
      if (fieldId==3247120) {
        // A null list is reported as a new empty list with false, so callers always get a non-null
        // list. That list is not stored, so adding to it does not change this object. False is
        // returned even if the flag was raised by assigning null.
        if (appConfigs==null) {
	  fieldValue=new List<HadoopAppsConfig>();
	  return false;
        }
        fieldValue=appConfigs;
        return appConfigsFieldSpecified;
      }
    }
    
    return base.getFieldValue (fieldId, ref fieldValue);
  }


  public override void setFieldValue (int fieldId, object fieldValue) {
    if (fieldId%10==0) {
      if (fieldId==3247120) {
        appConfigs=(List<HadoopAppsConfig>)fieldValue;
        return;
      }
    }
    
    base.setFieldValue (fieldId, fieldValue);
  }


  public override void addMapEntryInField (int fieldId,
	object fieldKeyContent, object fieldValueContent)
  {
     int varId = fieldId % 10;
     base.addMapEntryInField (fieldId, fieldKeyContent, fieldValueContent);
  }


  /// <summary>
  /// Creates one empty HadoopAppsConfig for a reader filling the appConfigs list. Any other id gets
  /// null, with no base fallback.
  /// </summary>
  public override Object getElementInstance (int fieldId) {
    if (fieldId%10==0) {
      if (fieldId==3247120)
        return new HadoopAppsConfig();
    }

    return null;
  }


  public override Object getMapKeyInstance (int fieldId) {
    int varId = fieldId % 10;
    return null;
  }

  public override Object getMapValueInstance (int fieldId) {
    int varId = fieldId % 10;
    return null;
  }


  public override int getNameToFieldId (string fieldName) {
    if (fieldName=="appConfigs")
      return 3247120;

    return base.getNameToFieldId (fieldName);
  }


  /// <summary>
  /// The fourth Fdef argument is true here, matching the field's List type.
  /// </summary>
  public override Fdef getFieldDef (int fieldId) {
    if (fieldId%10==0) {
      if (fieldId==3247120)
        return new Fdef ("appConfigs", PrimitiveType.class_, 3247120,
                          true, false);
    }
    
    return base.getFieldDef (fieldId);
  }

  public override List<Fdef> getAllFields () {
    List<Fdef> fieldDefs=base.getAllFields();
    fieldDefs.Add (new Fdef ("appConfigs", PrimitiveType.class_, 3247120, true, false));
    return fieldDefs;
  }


  /// <summary>
  /// Returns fresh copies of the four attributes declared on appConfigs, and null for any other
  /// kind on that id.
  /// </summary>
  public override System.Attribute getFieldAttribute (int fieldId, AttributeEnum attributeName) {
    if (fieldId%10==0) {
      if (fieldId==3247120) {
        if (attributeName==AttributeEnum.XmlElementAttribute) {
          return new XmlElementAttribute ("appConfigs") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
        }
        if (attributeName==AttributeEnum.ListAttribute) {
          return new XmlManagedMsg.ListAttribute ("AppMsg.HadoopAppsConfig");
        }
        if (attributeName==AttributeEnum.LocaleMsgAttribute) {
          return new XmlManagedMsg.LocaleMsgAttribute () {messageId=36315439};
        }
        if (attributeName==AttributeEnum.ProtoMember) {
          return new XmlManagedMsg.ProtoMember (3247120);
        }
        return null;
      }
    }

    return base.getFieldAttribute (fieldId, attributeName);
  }
    
  public override System.Attribute getClassAttribute (AttributeEnum attributeName) {
    if (attributeName==AttributeEnum.ProtoContract) {
      return new XmlManagedMsg.ProtoContract ();
    }
    if (attributeName==AttributeEnum.ProtoClass) {
      return new XmlManagedMsg.ProtoClass (514225114);
    }
    if (attributeName==AttributeEnum.SerializableAttribute) {
      return new SerializableAttribute ();
    }
    if (attributeName==AttributeEnum.XmlRootAttribute) {
      return new XmlRootAttribute ("App_HadoopAppsConfigWrapper") {Namespace="", IsNullable=false};
    }
    return null;
  }

}



}
