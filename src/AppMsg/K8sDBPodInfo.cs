/*
 * Holds a pod's name and status as two optional strings, each with a flag that its setter raises
 * on assignment. It uses the same dispatch by numeric field id as K8sDBInfo, whose
 * getElementInstance creates instances of this class to fill its pod list. Ids and attribute kinds
 * that are not listed here are passed on to ProcessingInfoBase.
 */
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppMsg {

    /// <summary>
    /// The root name App_K8sDBPodInfo is used only when a pod is serialized on its own; inside
    /// K8sDBInfo it appears under the k8sDbPods element name instead.
    /// </summary>
    [System.SerializableAttribute()]
    [ProtoContract]
    [ProtoClass(508290095)]
    [XmlRootAttribute("App_K8sDBPodInfo", Namespace="", IsNullable=false)]
    public class K8sDBPodInfo : ProcessingInfoBase
    {
  
    private string podStatusField;
    
    /// <summary>
    /// Raised by the podStatus setter even when null is assigned, and never cleared by any shown
    /// code.
    /// </summary>
    private bool podStatusFieldSpecified;
    
    private string podNameField;
    
    private bool podNameFieldSpecified;
    
    
    /// <summary>
    /// Both properties are plain strings, so XmlSerializer writes them as attributes on the pod
    /// element.
    /// </summary>
    [XmlAttributeAttribute()]
    [ProtoMember(11855511)]
    public string podStatus {
      get {
        return this.podStatusField;
      }
      set {
        this.podStatusField = value;
        this.podStatusFieldSpecified = true;
      }
    }
    /// <summary>
    /// Assignments to this property are ignored; only setting podStatus raises the flag.
    /// </summary>
    public bool ispodStatusSet {
      get {
        return this.podStatusFieldSpecified;
      }
      set {
      }
    }
    
    [XmlAttributeAttribute()]
    [ProtoMember(13235824)]
    public string podName {
      get {
        return this.podNameField;
      }
      set {
        this.podNameField = value;
        this.podNameFieldSpecified = true;
      }
    }
    public bool ispodNameSet {
      get {
        return this.podNameFieldSpecified;
      }
      set {
      }
    }

    public override Cdef getClassDef() {
          return  new Cdef("K8sDBPodInfo", "AppMsg", 508290095);
    }




    /// <summary>
    /// 11855511 % 10 = 1 and 13235824 % 10 = 4, so each case holds exactly one field. Both are
    /// strings, so a null value is returned as it stands, unlike the object fields in K8sDBInfo.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
      switch (fieldId % 10) {
        case 1:
          if (fieldId == 11855511) {
            fieldValue = this.podStatus;
            return this.podStatusFieldSpecified;
          }
          break;
        case 4:
          if (fieldId == 13235824) {
            fieldValue = this.podName;
            return this.podNameFieldSpecified;
          }
          break;
      }
      return base.getFieldValue(fieldId, ref fieldValue);
    }

    /// <summary>
    /// Going through the properties raises the assigned flags, and a value that is not a string
    /// makes the cast throw InvalidCastException.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
      switch (fieldId % 10) {
        case 1:
          if (fieldId == 11855511) {
            this.podStatus = ((string)(fieldValue));
            return;
          }
          break;
        case 4:
          if (fieldId == 13235824) {
            this.podName = ((string)(fieldValue));
            return;
          }
          break;
      }
      base.setFieldValue(fieldId, fieldValue);
    }

    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
      int num = (fieldId % 10);
      base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    /// <summary>
    /// Neither field is a list, so every id gets null without asking the base class.
    /// </summary>
    public override object getElementInstance(int fieldId) {
      int num = (fieldId % 10);
      return null;
    }

    public override object getMapKeyInstance(int fieldId) {
      int num = (fieldId % 10);
      return null;
    }

    public override object getMapValueInstance(int fieldId) {
      int num = (fieldId % 10);
      return null;
    }



    /// <summary>
    /// A name that does not match either property exactly, including in letter case, goes to the
    /// base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
      switch (fieldName) {
        case "podStatus": {
          return 11855511;
        }
        case "podName": {
          return 13235824;
        }
      }
        return  base.getNameToFieldId(fieldName);
    }

    public override Fdef getFieldDef(int fieldId) {
      switch ((fieldId % 10)) {
        case 1: {
          if ((fieldId == 11855511)) {
            return  new Fdef("podStatus", PrimitiveType.string_, 11855511, false, false);
          }
          break;
        }
        case 4: {
          if ((fieldId == 13235824)) {
            return  new Fdef("podName", PrimitiveType.string_, 13235824, false, false);
          }
          break;
        }
      }
      return  base.getFieldDef(fieldId);
    }

    /// <summary>
    /// Inherited definitions come first, then podStatus and podName in declaration order.
    /// </summary>
    public override System.Collections.Generic.List<Fdef> getAllFields() {
      System.Collections.Generic.List<Fdef> res = base.getAllFields();
      res.Add(new Fdef("podStatus", PrimitiveType.string_, 11855511, false, false));
      res.Add(new Fdef("podName", PrimitiveType.string_, 13235824, false, false));
      return  res;
    }

    /// <summary>
    /// For a known id, an attribute kind other than ProtoMember or XmlAttributeAttribute returns
    /// null instead of asking the base class.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
      switch ((fieldId % 10)) {
        case 1: {
          if ((fieldId == 11855511)) {
            switch (attributeName) {
              case AttributeEnum.ProtoMember: {
                return  new ProtoMember(11855511);
              }
              case AttributeEnum.XmlAttributeAttribute: {
                return  new System.Xml.Serialization.XmlAttributeAttribute();
              }
            }
            return null;
          }
          break;
        }
        case 4: {
          if ((fieldId == 13235824)) {
            switch (attributeName) {
              case AttributeEnum.ProtoMember: {
                return  new ProtoMember(13235824);
              }
              case AttributeEnum.XmlAttributeAttribute: {
                return  new System.Xml.Serialization.XmlAttributeAttribute();
              }
            }
            return null;
          }
          break;
        }
      }
        return  base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// Mirrors the four attributes on the class declaration, with the same ProtoClass number as
    /// getClassDef; any other kind returns null.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
      switch (attributeName) {
            case AttributeEnum.ProtoContract: {
                return new ProtoContract();
            }
            case AttributeEnum.ProtoClass: {
                return new ProtoClass(508290095);
            }
            case AttributeEnum.SerializableAttribute: {
                return new System.SerializableAttribute();
            }
            case AttributeEnum.XmlRootAttribute: {
                return new System.Xml.Serialization.XmlRootAttribute("App_K8sDBPodInfo") { Namespace=""  , IsNullable=false};
            }
        } 
        return  null;
     }
    }
}
