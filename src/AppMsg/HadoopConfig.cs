/*
 * Groups seven settings into one message. Four are child objects written as XML elements
 * (coordinatorNode, hadoopApps, the hadoopSites list and hiveConfig), and three are attribute
 * values named Reserved, Reserved2 and Reserved3. Each field has a flag that turns true on any
 * assignment through its property. A generic layer reaches the fields by numeric id: names map to
 * ids, getFieldValue and setFieldValue read and write by id, getElementInstance creates
 * hadoopSites items, and the remaining methods describe fields and attributes. Lookups narrow by
 * the id's last decimal digit, compare the full id, and pass unknown ids to ProcessingInfoBase.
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
[XmlManagedMsg.ProtoClass (519790567)]
[XmlRoot("App_HadoopConfig", Namespace="", IsNullable=false)]
public class HadoopConfig:ProcessingInfoBase {
  /// <summary>
  /// Object and list fields start null and their flags start false. Nothing here clears a flag once
  /// it is raised.
  /// </summary>
  private ClientEntity coordinatorNodeField;
  private bool coordinatorNodeFieldSpecified;
  private HadoopAppsConfigWrapper hadoopAppsField;
  private bool hadoopAppsFieldSpecified;
  private List<HadoopSite> hadoopSitesField;
  private bool hadoopSitesFieldSpecified;
  private HiveConfig hiveConfigField;
  private bool hiveConfigFieldSpecified;
  private string Reserved3Field;
  private bool Reserved3FieldSpecified;
  /// <summary>
  /// The two int fields start at 0, so a read before assignment returns 0 with the flag still
  /// false. Only the flag tells a real 0 from an unset value.
  /// </summary>
  private int ReservedField;
  private bool ReservedFieldSpecified;
  private int Reserved2Field;
  private bool Reserved2FieldSpecified;

  /// <summary>
  /// The TextAttribute label "Master Node" differs from the property name; getFieldAttribute
  /// returns the same label for id 4670802.
  /// </summary>
  [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
  [XmlManagedMsg.Text (text="Master Node")]
  [XmlManagedMsg.LocaleMsg (messageId=36315441)]
  [XmlManagedMsg.ProtoMember (4670802)]
  public ClientEntity coordinatorNode {
    get {
      return this.coordinatorNodeField;
    }
    set {
      this.coordinatorNodeField=value;
      this.coordinatorNodeFieldSpecified=true;
    }
  }
  public bool iscoordinatorNodeSet {
    get {
      return coordinatorNodeFieldSpecified;
    }
    set {}
  }

  [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
  [XmlManagedMsg.LocaleMsg (messageId=36315445)]
  [XmlManagedMsg.ProtoMember (4239415)]
  public HadoopAppsConfigWrapper hadoopApps {
    get {
      return this.hadoopAppsField;
    }
    set {
      this.hadoopAppsField=value;
      this.hadoopAppsFieldSpecified=true;
    }
  }
  public bool ishadoopAppsSet {
    get {
      return hadoopAppsFieldSpecified;
    }
    set {}
  }

  /// <summary>
  /// With XmlElement on a List, XmlSerializer writes each item as its own hadoopSites element with
  /// no wrapper element. getFieldAttribute returns the same element name.
  /// </summary>
  [XmlElement("hadoopSites", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
  [XmlManagedMsg.Text (text="Hadoop Sites")]
  [XmlManagedMsg.List ("AppMsg.HadoopSite")]
  [XmlManagedMsg.LocaleMsg (messageId=36315440)]
  [XmlManagedMsg.ProtoMember (13622503)]
  public List<HadoopSite> hadoopSites {
    get {
      return this.hadoopSitesField;
    }
    set {
      this.hadoopSitesField=value;
      this.hadoopSitesFieldSpecified=true;
    }
  }
  public bool ishadoopSitesSet {
    get {
      return hadoopSitesFieldSpecified;
    }
    set {}
  }

  [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
  [XmlManagedMsg.ProtoMember (2882258)]
  public HiveConfig hiveConfig {
    get {
      return this.hiveConfigField;
    }
    set {
      this.hiveConfigField=value;
      this.hiveConfigFieldSpecified=true;
    }
  }
  public bool ishiveConfigSet {
    get {
      return hiveConfigFieldSpecified;
    }
    set {}
  }

  /// <summary>
  /// Reserved3's id, 391659, differs from Reserved2's by one, so the two land in different digit
  /// branches, 9 and 8.
  /// </summary>
  [XmlAttribute()]
  [XmlManagedMsg.LocaleMsg (messageId=36315444)]
  [XmlManagedMsg.ProtoMember (391659)]
  public string Reserved3 {
    get {
      return this.Reserved3Field;
    }
    set {
      this.Reserved3Field=value;
      this.Reserved3FieldSpecified=true;
    }
  }
  public bool isReserved3Set {
    get {
      return Reserved3FieldSpecified;
    }
    set {}
  }

  [XmlAttribute()]
  [XmlManagedMsg.LocaleMsg (messageId=36315442)]
  [XmlManagedMsg.ProtoMember (16248648)]
  public int Reserved {
    get {
      return this.ReservedField;
    }
    set {
      this.ReservedField=value;
      this.ReservedFieldSpecified=true;
    }
  }
  public bool isReservedSet {
    get {
      return ReservedFieldSpecified;
    }
    set {}
  }

  [XmlAttribute()]
  [XmlManagedMsg.LocaleMsg (messageId=36315443)]
  [XmlManagedMsg.ProtoMember (391658)]
  public int Reserved2 {
    get {
      return this.Reserved2Field;
    }
    set {
      this.Reserved2Field=value;
      this.Reserved2FieldSpecified=true;
    }
  }
  public bool isReserved2Set {
    get {
      return Reserved2FieldSpecified;
    }
    set {}
  }


  public override Cdef getClassDef () {
    return new Cdef ("HadoopConfig",
		     "AppMsg", 519790567);
  }



  /// <summary>
  /// The four object-valued fields replace null with a fresh empty instance and return false, so
  /// callers never get null for them; that instance is not stored in this object. The int and
  /// string fields return their value as is, along with their flag.
  /// </summary>
  public override bool getFieldValue (int fieldId, ref object fieldValue) {
    switch (fieldId%10) {
    case 2:
      if (fieldId==4670802) {
        // Example: if coordinatorNode was never set, fieldValue becomes a new ClientEntity and the
        // result is false.
        if (coordinatorNode==null) {
	  fieldValue=new ClientEntity();
	  return false;
        }
        fieldValue=coordinatorNode;
        return coordinatorNodeFieldSpecified;
      }
      break;
    case 3:
      if (fieldId==13622503) {
        if (hadoopSites==null) {
	  fieldValue=new List<HadoopSite>();
	  return false;
        }
        fieldValue=hadoopSites;
        return hadoopSitesFieldSpecified;
      }
      break;
    case 5:
      if (fieldId==4239415) {
        if (hadoopApps==null) {
	  fieldValue=new HadoopAppsConfigWrapper();
	  return false;
        }
        fieldValue=hadoopApps;
        return hadoopAppsFieldSpecified;
      }
      break;
    // Three ids end in 8: 2882258 (hiveConfig), 16248648 (Reserved) and 391658 (Reserved2), so
    // this branch tests each in turn. A new id ending in 8 must be added here and in the matching
    // branch of every other by-id method.
    case 8:
      if (fieldId==2882258) {
        if (hiveConfig==null) {
	  fieldValue=new HiveConfig();
	  return false;
        }
        fieldValue=hiveConfig;
        return hiveConfigFieldSpecified;
      }
      if (fieldId==16248648) {
        // The int is boxed into fieldValue, so an unset Reserved gives 0 and false.
        fieldValue=Reserved;
        return ReservedFieldSpecified;
      }
      if (fieldId==391658) {
        fieldValue=Reserved2;
        return Reserved2FieldSpecified;
      }
      break;
    case 9:
      if (fieldId==391659) {
        fieldValue=Reserved3;
        return Reserved3FieldSpecified;
      }
      break;
    }
    return base.getFieldValue (fieldId, ref fieldValue);
  }


  /// <summary>
  /// Assigns through the properties, so the flags are raised. For Reserved and Reserved2, the (int)
  /// unboxing throws NullReferenceException on null and InvalidCastException on a boxed value of
  /// another type, such as a long.
  /// </summary>
  public override void setFieldValue (int fieldId, object fieldValue) {
    switch (fieldId%10) {
    case 2:
      if (fieldId==4670802) {
        coordinatorNode=(ClientEntity)fieldValue;
        return;
      }
      break;
    case 3:
      if (fieldId==13622503) {
        hadoopSites=(List<HadoopSite>)fieldValue;
        return;
      }
      break;
    case 5:
      if (fieldId==4239415) {
        hadoopApps=(HadoopAppsConfigWrapper)fieldValue;
        return;
      }
      break;
    case 8:
      if (fieldId==2882258) {
        hiveConfig=(HiveConfig)fieldValue;
        return;
      }
      if (fieldId==16248648) {
        Reserved=(int)fieldValue;
        return;
      }
      if (fieldId==391658) {
        Reserved2=(int)fieldValue;
        return;
      }
      break;
    case 9:
      if (fieldId==391659) {
        Reserved3=(string)fieldValue;
        return;
      }
      break;
    }
    base.setFieldValue (fieldId, fieldValue);
  }


  public override void addMapEntryInField (int fieldId,
	object fieldKeyContent, object fieldValueContent)
  {
     // None of the fields is a map, so every entry goes to the base class.
     int varId = fieldId % 10;
     base.addMapEntryInField (fieldId, fieldKeyContent, fieldValueContent);
  }


  /// <summary>
  /// Only hadoopSites is a list, so only 13622503 (last digit 3) yields a new HadoopSite. Every
  /// other id, including the base class's, gets null.
  /// </summary>
  public override Object getElementInstance (int fieldId) {
    if (fieldId%10==3) {
      if (fieldId==13622503)
        return new HadoopSite();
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


  /// <summary>
  /// Matching is exact and case-sensitive. Reserved, Reserved2 and Reserved3 are separate names
  /// with ids 16248648, 391658 and 391659.
  /// </summary>
  public override int getNameToFieldId (string fieldName) {
    switch (fieldName) {
    case "coordinatorNode":
      return 4670802;
    case "hadoopApps":
      return 4239415;
    case "hadoopSites":
      return 13622503;
    case "hiveConfig":
      return 2882258;
    case "Reserved3":
      return 391659;
    case "Reserved":
      return 16248648;
    case "Reserved2":
      return 391658;
    }

    return base.getNameToFieldId (fieldName);
  }


  /// <summary>
  /// All four object fields are class_. hadoopSites alone has the fourth argument true, matching
  /// its List type.
  /// </summary>
  public override Fdef getFieldDef (int fieldId) {
    switch (fieldId%10) {
    case 2:
      if (fieldId==4670802) 
        return new Fdef ("coordinatorNode", PrimitiveType.class_, 4670802,
                          false, false);
      break;
    case 3:
      if (fieldId==13622503) 
        return new Fdef ("hadoopSites", PrimitiveType.class_, 13622503,
                          true, false);
      break;
    case 5:
      if (fieldId==4239415) 
        return new Fdef ("hadoopApps", PrimitiveType.class_, 4239415,
                          false, false);
      break;
    case 8:
      if (fieldId==2882258) 
        return new Fdef ("hiveConfig", PrimitiveType.class_, 2882258,
                          false, false);
      if (fieldId==16248648) 
        return new Fdef ("Reserved", PrimitiveType.int_, 16248648,
                          false, false);
      if (fieldId==391658) 
        return new Fdef ("Reserved2", PrimitiveType.int_, 391658,
                          false, false);
      break;
    case 9:
      if (fieldId==391659) 
        return new Fdef ("Reserved3", PrimitiveType.string_, 391659,
                          false, false);
      break;
    }
    
    return base.getFieldDef (fieldId);
  }

  /// <summary>
  /// Appends after the inherited fields. The three attribute fields come before the four element
  /// fields, which is not the declaration order.
  /// </summary>
  public override List<Fdef> getAllFields () {
    List<Fdef> fieldDefs=base.getAllFields();
    fieldDefs.Add (new Fdef ("Reserved3", PrimitiveType.string_, 391659, false, false));
    fieldDefs.Add (new Fdef ("Reserved", PrimitiveType.int_, 16248648, false, false));
    fieldDefs.Add (new Fdef ("Reserved2", PrimitiveType.int_, 391658, false, false));
    fieldDefs.Add (new Fdef ("coordinatorNode", PrimitiveType.class_, 4670802, false, false));
    fieldDefs.Add (new Fdef ("hadoopApps", PrimitiveType.class_, 4239415, false, false));
    fieldDefs.Add (new Fdef ("hadoopSites", PrimitiveType.class_, 13622503, true, false));
    fieldDefs.Add (new Fdef ("hiveConfig", PrimitiveType.class_, 2882258, false, false));
    return fieldDefs;
  }


  /// <summary>
  /// For an owned id, returns fresh copies of that property's attributes and null for other kinds.
  /// Only coordinatorNode and hadoopSites carry TextAttribute labels, and hiveConfig has no
  /// LocaleMsgAttribute.
  /// </summary>
  public override System.Attribute getFieldAttribute (int fieldId, AttributeEnum attributeName) {
    switch (fieldId%10) {
    case 2:
      if (fieldId==4670802) {
        if (attributeName==AttributeEnum.TextAttribute) {
          return new XmlManagedMsg.TextAttribute () {text="Master Node"};
        }
        if (attributeName==AttributeEnum.XmlElementAttribute) {
          return new XmlElementAttribute () {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
        }
        if (attributeName==AttributeEnum.LocaleMsgAttribute) {
          return new XmlManagedMsg.LocaleMsgAttribute () {messageId=36315441};
        }
        if (attributeName==AttributeEnum.ProtoMember) {
          return new XmlManagedMsg.ProtoMember (4670802);
        }
        return null;
      }
      break;
    case 3:
      if (fieldId==13622503) {
        if (attributeName==AttributeEnum.TextAttribute) {
          return new XmlManagedMsg.TextAttribute () {text="Hadoop Sites"};
        }
        if (attributeName==AttributeEnum.XmlElementAttribute) {
          return new XmlElementAttribute ("hadoopSites") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
        }
        if (attributeName==AttributeEnum.ListAttribute) {
          return new XmlManagedMsg.ListAttribute ("AppMsg.HadoopSite");
        }
        if (attributeName==AttributeEnum.LocaleMsgAttribute) {
          return new XmlManagedMsg.LocaleMsgAttribute () {messageId=36315440};
        }
        if (attributeName==AttributeEnum.ProtoMember) {
          return new XmlManagedMsg.ProtoMember (13622503);
        }
        return null;
      }
      break;
    case 5:
      if (fieldId==4239415) {
        if (attributeName==AttributeEnum.XmlElementAttribute) {
          return new XmlElementAttribute () {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
        }
        if (attributeName==AttributeEnum.LocaleMsgAttribute) {
          return new XmlManagedMsg.LocaleMsgAttribute () {messageId=36315445};
        }
        if (attributeName==AttributeEnum.ProtoMember) {
          return new XmlManagedMsg.ProtoMember (4239415);
        }
        return null;
      }
      break;
    case 8:
      if (fieldId==2882258) {
        if (attributeName==AttributeEnum.XmlElementAttribute) {
          return new XmlElementAttribute () {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
        }
        if (attributeName==AttributeEnum.ProtoMember) {
          return new XmlManagedMsg.ProtoMember (2882258);
        }
        return null;
      }
      if (fieldId==16248648) {
        if (attributeName==AttributeEnum.XmlAttributeAttribute) {
          return new XmlAttributeAttribute ();
        }
        if (attributeName==AttributeEnum.LocaleMsgAttribute) {
          return new XmlManagedMsg.LocaleMsgAttribute () {messageId=36315442};
        }
        if (attributeName==AttributeEnum.ProtoMember) {
          return new XmlManagedMsg.ProtoMember (16248648);
        }
        return null;
      }
      if (fieldId==391658) {
        if (attributeName==AttributeEnum.XmlAttributeAttribute) {
          return new XmlAttributeAttribute ();
        }
        if (attributeName==AttributeEnum.LocaleMsgAttribute) {
          return new XmlManagedMsg.LocaleMsgAttribute () {messageId=36315443};
        }
        if (attributeName==AttributeEnum.ProtoMember) {
          return new XmlManagedMsg.ProtoMember (391658);
        }
        return null;
      }
      break;
    case 9:
      if (fieldId==391659) {
        if (attributeName==AttributeEnum.XmlAttributeAttribute) {
          return new XmlAttributeAttribute ();
        }
        if (attributeName==AttributeEnum.LocaleMsgAttribute) {
          return new XmlManagedMsg.LocaleMsgAttribute () {messageId=36315444};
        }
        if (attributeName==AttributeEnum.ProtoMember) {
          return new XmlManagedMsg.ProtoMember (391659);
        }
        return null;
      }
      break;
    }

    return base.getFieldAttribute (fieldId, attributeName);
  }
    
  /// <summary>
  /// Rebuilds the class's four attributes on each call, with the same number 519790567 as
  /// getClassDef. Other kinds give null without asking the base class.
  /// </summary>
  public override System.Attribute getClassAttribute (AttributeEnum attributeName) {
    if (attributeName==AttributeEnum.ProtoContract) {
      return new XmlManagedMsg.ProtoContract ();
    }
    if (attributeName==AttributeEnum.ProtoClass) {
      return new XmlManagedMsg.ProtoClass (519790567);
    }
    if (attributeName==AttributeEnum.SerializableAttribute) {
      return new SerializableAttribute ();
    }
    if (attributeName==AttributeEnum.XmlRootAttribute) {
      return new XmlRootAttribute ("App_HadoopConfig") {Namespace="", IsNullable=false};
    }
    return null;
  }

}



}
