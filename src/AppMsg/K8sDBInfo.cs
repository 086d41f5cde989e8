/*
 * Holds a database's engine, name, namespace, credential, access nodes and pod list as six
 * optional values, each paired with a flag that records whether it was ever assigned. The property
 * setters store a value and raise its flag. The override methods let generic ProcessingInfoBase
 * code read, write and describe the same properties by numeric field id: they switch first on
 * fieldId % 10, then test the exact id, and hand any id they do not recognise to the base class.
 * getNameToFieldId turns a property name into that id, and getElementInstance supplies an empty
 * K8sDBPodInfo for each entry when the pod list is filled.
 */
using System.Xml.Serialization;
using CvEntitiesMsg;
using XmlManagedMsg;

namespace AppMsg {
  
    /// <summary>
    /// The ProtoClass number here must match the one in getClassDef and getClassAttribute, because
    /// both methods rebuild the class metadata by hand instead of reading these attributes.
    /// </summary>
    [System.SerializableAttribute()]
    [ProtoContract]
    [ProtoClass(512321170)]
    [XmlRootAttribute("App_K8sDBInfo", Namespace="", IsNullable=false)]
    public class K8sDBInfo : ProcessingInfoBase
    {
  
    private K8sDBEngine k8sDbEngineField;
    
    /// <summary>
    /// Becomes true whenever the property setter runs, even when null is assigned, and no shown
    /// code ever sets it back to false.
    /// </summary>
    private bool k8sDbEngineFieldSpecified;
    
    private string k8sDbNameField;
    
    private bool k8sDbNameFieldSpecified;
    
    private string k8sDbNamespaceField;
    
    private bool k8sDbNamespaceFieldSpecified;
    
    private CredentialEntity k8sCredentialField;
    
    private bool k8sCredentialFieldSpecified;
    
    private MemberServers k8sAccessNodesField;
    
    private bool k8sAccessNodesFieldSpecified;
    
    /// <summary>
    /// Stays null until assigned; getFieldValue hands out an empty list in its place.
    /// </summary>
    private System.Collections.Generic.List<K8sDBPodInfo> k8sDbPodsField;
    
    private bool k8sDbPodsFieldSpecified;
    
    
    /// <summary>
    /// Each ProtoMember number doubles as the field id in the switch methods below, so renumbering
    /// a property means editing getNameToFieldId, getFieldDef, getAllFields, getFieldAttribute,
    /// getFieldValue and setFieldValue together.
    /// </summary>
    [XmlAttributeAttribute()]
    [ProtoMember(5559142)]
    public K8sDBEngine k8sDbEngine {
      get {
        return this.k8sDbEngineField;
      }
      set {
        this.k8sDbEngineField = value;
        this.k8sDbEngineFieldSpecified = true;
      }
    }
    /// <summary>
    /// Reports the assigned flag; writing to this property has no effect, so the flag can only be
    /// raised through k8sDbEngine's own setter.
    /// </summary>
    public bool isk8sDbEngineSet {
      get {
        return this.k8sDbEngineFieldSpecified;
      }
      set {
      }
    }
    
    [XmlAttributeAttribute()]
    [ProtoMember(14437551)]
    public string k8sDbName {
      get {
        return this.k8sDbNameField;
      }
      set {
        this.k8sDbNameField = value;
        this.k8sDbNameFieldSpecified = true;
      }
    }
    public bool isk8sDbNameSet {
      get {
        return this.k8sDbNameFieldSpecified;
      }
      set {
      }
    }
    
    [XmlAttributeAttribute()]
    [ProtoMember(1849783)]
    public string k8sDbNamespace {
      get {
        return this.k8sDbNamespaceField;
      }
      set {
        this.k8sDbNamespaceField = value;
        this.k8sDbNamespaceFieldSpecified = true;
      }
    }
    public bool isk8sDbNamespaceSet {
      get {
        return this.k8sDbNamespaceFieldSpecified;
      }
      set {
      }
    }
    
    /// <summary>
    /// Serialized as an unqualified child element rather than an attribute because it holds an
    /// object, not a scalar.
    /// </summary>
    [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ProtoMember(7468509)]
    public CredentialEntity k8sCredential {
      get {
        return this.k8sCredentialField;
      }
      set {
        this.k8sCredentialField = value;
        this.k8sCredentialFieldSpecified = true;
      }
    }
    public bool isk8sCredentialSet {
      get {
        return this.k8sCredentialFieldSpecified;
      }
      set {
      }
    }
    
    [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ProtoMember(1625831)]
    public MemberServers k8sAccessNodes {
      get {
        return this.k8sAccessNodesField;
      }
      set {
        this.k8sAccessNodesField = value;
        this.k8sAccessNodesFieldSpecified = true;
      }
    }
    public bool isk8sAccessNodesSet {
      get {
        return this.k8sAccessNodesFieldSpecified;
      }
      set {
      }
    }
    
    /// <summary>
    /// With XmlElementAttribute on a List, XmlSerializer writes each pod as its own repeated
    /// k8sDbPods element and adds no wrapper element.
    /// </summary>
    [XmlElementAttribute("k8sDbPods", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [List("AppMsg.K8sDBPodInfo")]
    [ProtoMember(14510322)]
    public System.Collections.Generic.List<K8sDBPodInfo> k8sDbPods {
      get {
        return this.k8sDbPodsField;
      }
      set {
        this.k8sDbPodsField = value;
        this.k8sDbPodsFieldSpecified = true;
      }
    }
    public bool isk8sDbPodsSet {
      get {
        return this.k8sDbPodsFieldSpecified;
      }
      set {
      }
    }

    /// <summary>
    /// The id 512321170 must match the ProtoClass attribute and the one returned by
    /// getClassAttribute.
    /// </summary>
    public override Cdef getClassDef() {
          return  new Cdef("K8sDBInfo", "AppMsg", 512321170);
    }




    /// <summary>
    /// The remainder only narrows the search; each case still checks the exact id. For example,
    /// 14437551 and 1625831 both give 1, so both fall in case 1 and are told apart by equality.
    /// Scalar fields return their value together with their flag. An id that matches no case, or a
    /// matching case but no exact id, is passed on to the base class.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
      switch (fieldId % 10) {
        case 1:
          if (fieldId == 14437551) {
            fieldValue = this.k8sDbName;
            return this.k8sDbNameFieldSpecified;
          }
          if (fieldId == 1625831) {
            // For object-typed fields a null value becomes a fresh empty instance plus false, so
            // callers never get null back. This holds even if null was assigned explicitly and the
            // flag is true.
            if ((this.k8sAccessNodes == null)) {
              fieldValue = new MemberServers();
              return false;
            }
            else {
              fieldValue = this.k8sAccessNodes;
              return this.k8sAccessNodesFieldSpecified;
            }
          }
          break;
        case 2:
          if (fieldId == 5559142) {
            fieldValue = this.k8sDbEngine;
            return this.k8sDbEngineFieldSpecified;
          }
          if (fieldId == 14510322) {
            if ((this.k8sDbPods == null)) {
              fieldValue = new System.Collections.Generic.List<K8sDBPodInfo>();
              return false;
            }
            else {
              fieldValue = this.k8sDbPods;
              return this.k8sDbPodsFieldSpecified;
            }
          }
          break;
        case 3:
          if (fieldId == 1849783) {
            fieldValue = this.k8sDbNamespace;
            return this.k8sDbNamespaceFieldSpecified;
          }
          break;
        case 9:
          if (fieldId == 7468509) {
            if ((this.k8sCredential == null)) {
              fieldValue = new CredentialEntity();
              return false;
            }
            else {
              fieldValue = this.k8sCredential;
              return this.k8sCredentialFieldSpecified;
            }
          }
          break;
      }
      return base.getFieldValue(fieldId, ref fieldValue);
    }

    /// <summary>
    /// Writes go through the properties, so each one also raises the field's assigned flag. A value
    /// of the wrong runtime type makes the cast throw InvalidCastException.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
      switch (fieldId % 10) {
        case 1:
          if (fieldId == 14437551) {
            this.k8sDbName = ((string)(fieldValue));
            return;
          }
          if (fieldId == 1625831) {
            this.k8sAccessNodes = ((MemberServers)(fieldValue));
            return;
          }
          break;
        case 2:
          if (fieldId == 5559142) {
            this.k8sDbEngine = ((K8sDBEngine)(fieldValue));
            return;
          }
          if (fieldId == 14510322) {
            this.k8sDbPods = ((System.Collections.Generic.List<K8sDBPodInfo>)(fieldValue));
            return;
          }
          break;
        case 3:
          if (fieldId == 1849783) {
            this.k8sDbNamespace = ((string)(fieldValue));
            return;
          }
          break;
        case 9:
          if (fieldId == 7468509) {
            this.k8sCredential = ((CredentialEntity)(fieldValue));
            return;
          }
          break;
      }
      base.setFieldValue(fieldId, fieldValue);
    }

    /// <summary>
    /// No field here is a map, so every entry goes straight to the base class.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
      int num = (fieldId % 10);
      base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    /// <summary>
    /// Only the pod list id (14510322 % 10 = 2) gets an element instance. Every other id returns
    /// null without asking the base class.
    /// </summary>
    public override object getElementInstance(int fieldId) {
      if ((fieldId % 10) == 2) {
        if (fieldId == 14510322) {
          return new K8sDBPodInfo();
        }
        return null;
      }
      return null;
    }

    /// <summary>
    /// Returns null for every id, since this class declares no map fields.
    /// </summary>
    public override object getMapKeyInstance(int fieldId) {
      int num = (fieldId % 10);
      return null;
    }

    public override object getMapValueInstance(int fieldId) {
      int num = (fieldId % 10);
      return null;
    }



    /// <summary>
    /// Matching is exact and case-sensitive; any other name is resolved by the base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
      switch (fieldName) {
        case "k8sDbEngine": {
          return 5559142;
        }
        case "k8sDbName": {
          return 14437551;
        }
        case "k8sDbNamespace": {
          return 1849783;
        }
        case "k8sCredential": {
          return 7468509;
        }
        case "k8sAccessNodes": {
          return 1625831;
        }
        case "k8sDbPods": {
          return 14510322;
        }
      }
        return  base.getNameToFieldId(fieldName);
    }

    /// <summary>
    /// Uses the same remainder-then-exact-id dispatch as getFieldValue. Of the two trailing flags,
    /// the fourth is true only for the list field and the fifth only for the enum field.
    /// </summary>
    public override Fdef getFieldDef(int fieldId) {
      switch ((fieldId % 10)) {
        case 1: {
          if ((fieldId == 14437551)) {
            return  new Fdef("k8sDbName", PrimitiveType.string_, 14437551, false, false);
          }

          if ((fieldId == 1625831)) {
            return  new Fdef("k8sAccessNodes", PrimitiveType.class_, 1625831, false, false);
          }
          break;
        }
        case 2: {
          if ((fieldId == 5559142)) {
            return  new Fdef("k8sDbEngine", PrimitiveType.enum_, 5559142, false, true);
          }

          if ((fieldId == 14510322)) {
            return  new Fdef("k8sDbPods", PrimitiveType.class_, 14510322, true, false);
          }
          break;
        }
        case 3: {
          if ((fieldId == 1849783)) {
            return  new Fdef("k8sDbNamespace", PrimitiveType.string_, 1849783, false, false);
          }
          break;
        }
        case 9: {
          if ((fieldId == 7468509)) {
            return  new Fdef("k8sCredential", PrimitiveType.class_, 7468509, false, false);
          }
          break;
        }
      }
      return  base.getFieldDef(fieldId);
    }

    /// <summary>
    /// Starts from the base class's list and appends these six in declaration order, so inherited
    /// fields always come first.
    /// </summary>
    public override System.Collections.Generic.List<Fdef> getAllFields() {
      System.Collections.Generic.List<Fdef> res = base.getAllFields();
      res.Add(new Fdef("k8sDbEngine", PrimitiveType.enum_, 5559142, false, true));
      res.Add(new Fdef("k8sDbName", PrimitiveType.string_, 14437551, false, false));
      res.Add(new Fdef("k8sDbNamespace", PrimitiveType.string_, 1849783, false, false));
      res.Add(new Fdef("k8sCredential", PrimitiveType.class_, 7468509, false, false));
      res.Add(new Fdef("k8sAccessNodes", PrimitiveType.class_, 1625831, false, false));
      res.Add(new Fdef("k8sDbPods", PrimitiveType.class_, 14510322, true, false));
      return  res;
    }

    /// <summary>
    /// For a known id, an attribute kind the field does not carry returns null rather than falling
    /// through to the base. Only ids this class does not own reach the base.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
      switch ((fieldId % 10)) {
        case 1: {
          if ((fieldId == 14437551)) {
            switch (attributeName) {
              case AttributeEnum.ProtoMember: {
                return  new ProtoMember(14437551);
              }
              case AttributeEnum.XmlAttributeAttribute: {
                return  new System.Xml.Serialization.XmlAttributeAttribute();
              }
            }
            return null;
          }

          if ((fieldId == 1625831)) {
            switch (attributeName) {
              case AttributeEnum.ProtoMember: {
                return  new ProtoMember(1625831);
              }
              case AttributeEnum.XmlElementAttribute: {
                return  new System.Xml.Serialization.XmlElementAttribute { Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
              }
            }
            return null;
          }
          break;
        }
        case 2: {
          if ((fieldId == 5559142)) {
            switch (attributeName) {
              case AttributeEnum.ProtoMember: {
                return  new ProtoMember(5559142);
              }
              case AttributeEnum.XmlAttributeAttribute: {
                return  new System.Xml.Serialization.XmlAttributeAttribute();
              }
            }
            return null;
          }

          if ((fieldId == 14510322)) {
            switch (attributeName) {
              case AttributeEnum.ProtoMember: {
                return  new ProtoMember(14510322);
              }
              case AttributeEnum.XmlElementAttribute: {
                return  new System.Xml.Serialization.XmlElementAttribute("k8sDbPods") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
              }
              case AttributeEnum.ListAttribute: {
                return  new ListAttribute("AppMsg.K8sDBPodInfo");
              }
            }
            return null;
          }
          break;
        }
        case 3: {
          if ((fieldId == 1849783)) {
            switch (attributeName) {
              case AttributeEnum.ProtoMember: {
                return  new ProtoMember(1849783);
              }
              case AttributeEnum.XmlAttributeAttribute: {
                return  new System.Xml.Serialization.XmlAttributeAttribute();
              }
            }
            return null;
          }
          break;
        }
        case 9: {
          if ((fieldId == 7468509)) {
            switch (attributeName) {
              case AttributeEnum.ProtoMember: {
                return  new ProtoMember(7468509);
              }
              case AttributeEnum.XmlElementAttribute: {
                return  new System.Xml.Serialization.XmlElementAttribute { Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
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
    /// Rebuilds the four class-level attributes declared on the type; any other kind returns null,
    /// and the base class is not consulted.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
      switch (attributeName) {
            case AttributeEnum.ProtoContract: {
                return new ProtoContract();
            }
            case AttributeEnum.ProtoClass: {
                return new ProtoClass(512321170);
            }
            case AttributeEnum.SerializableAttribute: {
                return new System.SerializableAttribute();
            }
            case AttributeEnum.XmlRootAttribute: {
                return new System.Xml.Serialization.XmlRootAttribute("App_K8sDBInfo") { Namespace=""  , IsNullable=false};
            }
        } 
        return  null;
     }
    }
}
