/*
 * Defines a message describing a read replica: the node that holds it, the servers that use it,
 * folder paths for data, logs and snapshots, an operation name, an enabled switch, status text, a
 * numeric replication status and an error response. Every property setter also raises a private
 * Specified flag. The framework reaches the fields by numeric id through getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute. Ids are grouped by their last digit, and
 * several ids here share a digit, so one case may test two or three ids in turn. Anything not
 * matched is passed to ProcessingInfoBase.
 */
using System;
using CvDotNetCoreStub;
using CvEntitiesMsg;
using XmlManagedMsg;
using System.Xml.Serialization;
using System.Collections.Generic; 
using AppMsg;


namespace AppMsg {
/// <summary>
/// The ProtoClass number 513008162 appears again in getClassDef and getClassAttribute. The three
/// must stay equal.
/// </summary>
[System.SerializableAttribute()]
[XmlManagedMsg.ProtoContract()]
[XmlManagedMsg.ProtoClass(513008162)]
[System.Xml.Serialization.XmlRootAttribute("App_ReadReplica", Namespace="", IsNullable=false)]
public class ReadReplica : global::ProcessingInfoBase {

    /// <summary>
    /// Each value field is followed by its Specified flag. The flag is raised by the property
    /// setter and never cleared in this class.
    /// </summary>
    private CvEntitiesMsg.ClientEntity readReplicaNodeField;
    
    private bool readReplicaNodeFieldSpecified;
    
    /// <summary>
    /// Holds the servers using the replica. A null list is reported by getFieldValue as a new empty
    /// list together with a false result.
    /// </summary>
    private System.Collections.Generic.List<CvEntitiesMsg.ClientEntity> serversUsingReadReplicaField;
    
    private bool serversUsingReadReplicaFieldSpecified;
    
    private string logFolderField;
    
    private bool logFolderFieldSpecified;
    
    /// <summary>
    /// An int, so 0 is both its default and a value it may be given. Only isreplicationStatusSet
    /// tells the two apart.
    /// </summary>
    private int replicationStatusField;
    
    private bool replicationStatusFieldSpecified;
    
    private string snapshotFolderField;
    
    private bool snapshotFolderFieldSpecified;
    
    /// <summary>
    /// A nested response object. getFieldValue substitutes a new GenericResp when it is null.
    /// </summary>
    private GenericResp errorField;
    
    private bool errorFieldSpecified;
    
    private string dataFolderField;
    
    private bool dataFolderFieldSpecified;
    
    private string operationField;
    
    private bool operationFieldSpecified;
    
    /// <summary>
    /// A bool defaults to false, so isenabledSet shows whether false was assigned or is only the
    /// default.
    /// </summary>
    private bool enabledField;
    
    private bool enabledFieldSpecified;
    
    private string statusField;
    
    private bool statusFieldSpecified;

    /// <summary>
    /// An XmlElement without a name makes XmlSerializer use the property name as the element name.
    /// In this class the three object-typed members are elements, and the scalar members are XML
    /// attributes.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(4483940)]
    public CvEntitiesMsg.ClientEntity readReplicaNode {
        get { return this.readReplicaNodeField; }
        set {
            // Assigning null still raises the flag, because the setter does not look at the value.
            this.readReplicaNodeField = value;
            this.readReplicaNodeFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// Read-only in effect: the empty setter ignores assignments, so only the property above
    /// changes this flag.
    /// </summary>
    public bool isreadReplicaNodeSet {
        get { return this.readReplicaNodeFieldSpecified; }
        set { }
    }
    
    /// <summary>
    /// XmlElement on a List writes each ClientEntity as a repeated serversUsingReadReplica element
    /// directly under the root, with no wrapper element.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("serversUsingReadReplica", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.List("CvEntitiesMsg.ClientEntity")]
    [XmlManagedMsg.ProtoMember(9431246)]
    public System.Collections.Generic.List<CvEntitiesMsg.ClientEntity> serversUsingReadReplica {
        get { return this.serversUsingReadReplicaField; }
        set {
            this.serversUsingReadReplicaField = value;
            this.serversUsingReadReplicaFieldSpecified = true;
        }
    }
    
    public bool isserversUsingReadReplicaSet {
        get { return this.serversUsingReadReplicaFieldSpecified; }
        set { }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(15018194)]
    public string logFolder {
        get { return this.logFolderField; }
        set {
            this.logFolderField = value;
            this.logFolderFieldSpecified = true;
        }
    }
    
    public bool islogFolderSet {
        get { return this.logFolderFieldSpecified; }
        set { }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(16038622)]
    public int replicationStatus {
        get { return this.replicationStatusField; }
        set {
            this.replicationStatusField = value;
            this.replicationStatusFieldSpecified = true;
        }
    }
    
    public bool isreplicationStatusSet {
        get { return this.replicationStatusFieldSpecified; }
        set { }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(13531986)]
    public string snapshotFolder {
        get { return this.snapshotFolderField; }
        set {
            this.snapshotFolderField = value;
            this.snapshotFolderFieldSpecified = true;
        }
    }
    
    public bool issnapshotFolderSet {
        get { return this.snapshotFolderFieldSpecified; }
        set { }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(12898824)]
    public GenericResp error {
        get { return this.errorField; }
        set {
            this.errorField = value;
            this.errorFieldSpecified = true;
        }
    }
    
    public bool iserrorSet {
        get { return this.errorFieldSpecified; }
        set { }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(10817720)]
    public string dataFolder {
        get { return this.dataFolderField; }
        set {
            this.dataFolderField = value;
            this.dataFolderFieldSpecified = true;
        }
    }
    
    public bool isdataFolderSet {
        get { return this.dataFolderFieldSpecified; }
        set { }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(1758567)]
    public string operation {
        get { return this.operationField; }
        set {
            this.operationField = value;
            this.operationFieldSpecified = true;
        }
    }
    
    public bool isoperationSet {
        get { return this.operationFieldSpecified; }
        set { }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(1018689)]
    public bool enabled {
        get { return this.enabledField; }
        set {
            this.enabledField = value;
            this.enabledFieldSpecified = true;
        }
    }
    
    public bool isenabledSet {
        get { return this.enabledFieldSpecified; }
        set { }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(13488114)]
    public string status {
        get { return this.statusField; }
        set {
            this.statusField = value;
            this.statusFieldSpecified = true;
        }
    }
    
    public bool isstatusSet {
        get { return this.statusFieldSpecified; }
        set { }
    }

    public override XmlManagedMsg.Cdef getClassDef() {
      return new XmlManagedMsg.Cdef("ReadReplica", "AppMsg",513008162);
    }

    /// <summary>
    /// Puts the field's value into fieldValue and returns its Specified flag. fieldId % 10 selects
    /// a case, and the exact id is then compared. For example, 12898824 % 10 is 4, so the case-4
    /// branch tests 15018194 first, then 12898824, and returns error. An id matching nothing goes
    /// to the base class.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
      switch (fieldId % (10))
      {
        // 4483940 and 10817720 both end in 0, so they share this case and are told apart only by
        // the exact comparison.
        case 0:
          if (fieldId == 4483940) {
            // A null node is replaced by a new empty ClientEntity and false is returned, even if
            // the node was assigned null and its flag is true. Callers therefore never receive
            // null for this field.
            if (readReplicaNode == null) {
              fieldValue = new CvEntitiesMsg.ClientEntity();
              return false;
            }

            fieldValue = readReplicaNode;
            return readReplicaNodeFieldSpecified;
          }
          if (fieldId == 10817720) {
            fieldValue = dataFolder;
            return dataFolderFieldSpecified;
          }
          break;
        case 2:
          if (fieldId == 16038622) {
            fieldValue = replicationStatus;
            return replicationStatusFieldSpecified;
          }
          break;
        case 4:
          // Three ids end in 4, namely logFolder, error and status, so all three are checked here
          // in sequence.
          if (fieldId == 15018194) {
            fieldValue = logFolder;
            return logFolderFieldSpecified;
          }
          if (fieldId == 12898824) {
            // A null error is replaced by a new GenericResp with a false result, following the
            // same rule as readReplicaNode.
            if (error == null) {
              fieldValue = new GenericResp();
              return false;
            }

            fieldValue = error;
            return errorFieldSpecified;
          }
          if (fieldId == 13488114) {
            fieldValue = status;
            return statusFieldSpecified;
          }
          break;
        case 6:
          if (fieldId == 9431246) {
            // A null list is replaced by a new empty list with a false result, so callers can
            // iterate without a null check.
            if (serversUsingReadReplica == null) {
              fieldValue = new System.Collections.Generic.List<CvEntitiesMsg.ClientEntity>();
              return false;
            }

            fieldValue = serversUsingReadReplica;
            return serversUsingReadReplicaFieldSpecified;
          }
          if (fieldId == 13531986) {
            fieldValue = snapshotFolder;
            return snapshotFolderFieldSpecified;
          }
          break;
        case 7:
          if (fieldId == 1758567) {
            fieldValue = operation;
            return operationFieldSpecified;
          }
          break;
        case 9:
          if (fieldId == 1018689) {
            fieldValue = enabled;
            return enabledFieldSpecified;
          }
          break;
      }
      return base.getFieldValue(fieldId, ref fieldValue);
    }

    /// <summary>
    /// Casts each value to the field's type and assigns it through the property, which raises its
    /// Specified flag. A value of the wrong type throws InvalidCastException. A null value for
    /// replicationStatus or enabled throws NullReferenceException on unboxing. A new field id must
    /// be placed in the case equal to its last digit, or this method will miss it and pass it to
    /// the base class.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
      switch (fieldId % (10))
      {
        case 0:
          if (fieldId == 4483940) {
            readReplicaNode = (CvEntitiesMsg.ClientEntity)fieldValue;
            return;
          }
          if (fieldId == 10817720) {
            dataFolder = (string)fieldValue;
            return;
          }
          break;
        case 2:
          if (fieldId == 16038622) {
            replicationStatus = (int)fieldValue;
            return;
          }
          break;
        case 4:
          if (fieldId == 15018194) {
            logFolder = (string)fieldValue;
            return;
          }
          if (fieldId == 12898824) {
            error = (GenericResp)fieldValue;
            return;
          }
          if (fieldId == 13488114) {
            status = (string)fieldValue;
            return;
          }
          break;
        case 6:
          if (fieldId == 9431246) {
            serversUsingReadReplica = (System.Collections.Generic.List<CvEntitiesMsg.ClientEntity>)fieldValue;
            return;
          }
          if (fieldId == 13531986) {
            snapshotFolder = (string)fieldValue;
            return;
          }
          break;
        case 7:
          if (fieldId == 1758567) {
            operation = (string)fieldValue;
            return;
          }
          break;
        case 9:
          if (fieldId == 1018689) {
            enabled = (bool)fieldValue;
            return;
          }
          break;
      }
      base.setFieldValue(fieldId,fieldValue);
    }

    /// <summary>
    /// The switch is empty because this class has no map fields, so every call is handled by the
    /// base class.
    /// </summary>
    public override void addMapEntryInField(int fieldId, Object fieldKeyContent, object fieldValueContent)
    {
      switch (fieldId % (10))
      {
      }
      base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent);
    }

    /// <summary>
    /// Only serversUsingReadReplica is a list, so only its id yields a new element, a blank
    /// ClientEntity to be filled and added. readReplicaNode and error are single objects and get
    /// null here, as do unknown ids; the base class is not consulted.
    /// </summary>
    public override System.Object getElementInstance(int fieldId) {
      switch (fieldId % (10))
      {
        case 6:
          if (fieldId == 9431246) {
            return new CvEntitiesMsg.ClientEntity();
          }
          break;
      }
      return null;
    }

    /// <summary>
    /// There are no map fields, so this and getMapValueInstance always return null.
    /// </summary>
    public override System.Object getMapKeyInstance(int fieldId) {
      switch (fieldId % (10))
      {
      }
      return null;
    }

    public override System.Object getMapValueInstance(int fieldId) {
      switch (fieldId % (10))
      {
      }
      return null;
    }

    /// <summary>
    /// Maps a property name to the id used in its ProtoMember attribute. Matching is
    /// case-sensitive, and unknown names go to the base class.
    /// </summary>
    public override int getNameToFieldId(String fieldName) {
      switch (fieldName) {
        case "readReplicaNode":
          return 4483940;
        case "serversUsingReadReplica":
          return 9431246;
        case "logFolder":
          return 15018194;
        case "replicationStatus":
          return 16038622;
        case "snapshotFolder":
          return 13531986;
        case "error":
          return 12898824;
        case "dataFolder":
          return 10817720;
        case "operation":
          return 1758567;
        case "enabled":
          return 1018689;
        case "status":
          return 13488114;
        default:
            break;
      }
      return base.getNameToFieldId(fieldName);
    }

    /// <summary>
    /// The three object-typed fields are described as class_, enabled as boolean_, and
    /// replicationStatus as int_. The fourth Fdef argument is true only for the list field. Each id
    /// and type here must match the entries in getAllFields.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
      switch (fieldId % (10))
      {
        case 0:
          if (fieldId == 4483940) {
            return new XmlManagedMsg.Fdef("readReplicaNode", XmlManagedMsg.PrimitiveType.class_, 4483940, false, false);
          }
          if (fieldId == 10817720) {
            return new XmlManagedMsg.Fdef("dataFolder", XmlManagedMsg.PrimitiveType.string_, 10817720, false, false);
          }
          break;
        case 2:
          if (fieldId == 16038622) {
            return new XmlManagedMsg.Fdef("replicationStatus", XmlManagedMsg.PrimitiveType.int_, 16038622, false, false);
          }
          break;
        case 4:
          if (fieldId == 15018194) {
            return new XmlManagedMsg.Fdef("logFolder", XmlManagedMsg.PrimitiveType.string_, 15018194, false, false);
          }
          if (fieldId == 12898824) {
            return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.class_, 12898824, false, false);
          }
          if (fieldId == 13488114) {
            return new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.string_, 13488114, false, false);
          }
          break;
        case 6:
          if (fieldId == 9431246) {
            return new XmlManagedMsg.Fdef("serversUsingReadReplica", XmlManagedMsg.PrimitiveType.class_, 9431246, true, false);
          }
          if (fieldId == 13531986) {
            return new XmlManagedMsg.Fdef("snapshotFolder", XmlManagedMsg.PrimitiveType.string_, 13531986, false, false);
          }
          break;
        case 7:
          if (fieldId == 1758567) {
            return new XmlManagedMsg.Fdef("operation", XmlManagedMsg.PrimitiveType.string_, 1758567, false, false);
          }
          break;
        case 9:
          if (fieldId == 1018689) {
            return new XmlManagedMsg.Fdef("enabled", XmlManagedMsg.PrimitiveType.boolean_, 1018689, false, false);
          }
          break;
      }
      return base.getFieldDef(fieldId);
    }

    /// <summary>
    /// Appends this class's ten fields to the base class's list: the seven scalar fields first,
    /// then the three object-typed fields. This is not the order the properties are declared in.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
    {
      System.Collections.Generic.List<XmlManagedMsg.Fdef> _thisClassFields = base.getAllFields();
      _thisClassFields.Add(new XmlManagedMsg.Fdef("logFolder", XmlManagedMsg.PrimitiveType.string_, 15018194, false, false));
      _thisClassFields.Add(new XmlManagedMsg.Fdef("replicationStatus", XmlManagedMsg.PrimitiveType.int_, 16038622, false, false));
      _thisClassFields.Add(new XmlManagedMsg.Fdef("snapshotFolder", XmlManagedMsg.PrimitiveType.string_, 13531986, false, false));
      _thisClassFields.Add(new XmlManagedMsg.Fdef("dataFolder", XmlManagedMsg.PrimitiveType.string_, 10817720, false, false));
      _thisClassFields.Add(new XmlManagedMsg.Fdef("operation", XmlManagedMsg.PrimitiveType.string_, 1758567, false, false));
      _thisClassFields.Add(new XmlManagedMsg.Fdef("enabled", XmlManagedMsg.PrimitiveType.boolean_, 1018689, false, false));
      _thisClassFields.Add(new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.string_, 13488114, false, false));
      _thisClassFields.Add(new XmlManagedMsg.Fdef("readReplicaNode", XmlManagedMsg.PrimitiveType.class_, 4483940, false, false));
      _thisClassFields.Add(new XmlManagedMsg.Fdef("serversUsingReadReplica", XmlManagedMsg.PrimitiveType.class_, 9431246, true, false));
      _thisClassFields.Add(new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.class_, 12898824, false, false));
      return _thisClassFields;
    }

    /// <summary>
    /// Returns, for each field id, the attributes declared on the matching property. Element fields
    /// get an XmlElementAttribute with Unqualified form, scalar fields get an
    /// XmlAttributeAttribute, and only serversUsingReadReplica has a ListAttribute. If a known
    /// field lacks the requested attribute kind, the result is null without consulting the base
    /// class.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId,XmlManagedMsg.AttributeEnum attributeName) 
    {
      switch (fieldId % (10))
      {
        case 0:
          if (fieldId == 4483940) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.ProtoMember:
                return new XmlManagedMsg.ProtoMember(4483940);
              case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
              default:
                  break;
            }
            return null;
          }
          if (fieldId == 10817720) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.ProtoMember:
                return new XmlManagedMsg.ProtoMember(10817720);
              case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              default:
                  break;
            }
            return null;
          }
          break;
        case 2:
          if (fieldId == 16038622) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.ProtoMember:
                return new XmlManagedMsg.ProtoMember(16038622);
              case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              default:
                  break;
            }
            return null;
          }
          break;
        case 4:
          if (fieldId == 15018194) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.ProtoMember:
                return new XmlManagedMsg.ProtoMember(15018194);
              case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              default:
                  break;
            }
            return null;
          }
          if (fieldId == 12898824) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.ProtoMember:
                return new XmlManagedMsg.ProtoMember(12898824);
              case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
              default:
                  break;
            }
            return null;
          }
          if (fieldId == 13488114) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.ProtoMember:
                return new XmlManagedMsg.ProtoMember(13488114);
              case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              default:
                  break;
            }
            return null;
          }
          break;
        case 6:
          if (fieldId == 9431246) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.ListAttribute:
                return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.ClientEntity");
              case XmlManagedMsg.AttributeEnum.ProtoMember:
                return new XmlManagedMsg.ProtoMember(9431246);
              case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                return new System.Xml.Serialization.XmlElementAttribute("serversUsingReadReplica") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
              default:
                  break;
            }
            return null;
          }
          if (fieldId == 13531986) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.ProtoMember:
                return new XmlManagedMsg.ProtoMember(13531986);
              case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              default:
                  break;
            }
            return null;
          }
          break;
        case 7:
          if (fieldId == 1758567) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.ProtoMember:
                return new XmlManagedMsg.ProtoMember(1758567);
              case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              default:
                  break;
            }
            return null;
          }
          break;
        case 9:
          if (fieldId == 1018689) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.ProtoMember:
                return new XmlManagedMsg.ProtoMember(1018689);
              case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              default:
                  break;
            }
            return null;
          }
          break;
      }
      return base.getFieldAttribute(fieldId,attributeName);
    }

    /// <summary>
    /// Mirrors the class-level attributes, including the App_ReadReplica root element name. Any
    /// other attribute kind returns null, and the base class is not asked.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) 
    {
      switch (attributeName) {
        case XmlManagedMsg.AttributeEnum.ProtoContract:
          return new XmlManagedMsg.ProtoContract();
        case XmlManagedMsg.AttributeEnum.ProtoClass:
          return new XmlManagedMsg.ProtoClass(513008162);
        case XmlManagedMsg.AttributeEnum.SerializableAttribute:
          return new System.SerializableAttribute();
        case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
          return new System.Xml.Serialization.XmlRootAttribute("App_ReadReplica") { Namespace="", IsNullable=false };
        default:
            break;
      }
      return null;
    }


}

}
