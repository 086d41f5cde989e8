/*
 * Defines a message class with fourteen optional fields, each paired with a private flag that
 * records whether its setter has run, and describes those fields both to XML serialization and to
 * the XmlManagedMsg framework. Overrides let generic code look fields up by name or numeric id,
 * describe them, read and write them, and rebuild their attributes. The id-keyed overrides branch
 * first on the id's last decimal digit and then on the full id. Most of them pass ids they do not
 * recognise to ProcessingInfoBase.
 */
namespace AppMsg {
  using System.Xml.Serialization;
  using System;
  using System.Linq;
  using System.Collections.Generic;
  using XmlManagedMsg;
  using CommonMsg;
  using CvEntitiesMsg;
  /// <summary>
  /// The XmlRoot attribute names the document element for XML serialization with an empty
  /// namespace. The ProtoClass number is the same one that getClassDef and getClassAttribute
  /// return, so a change to it must be made in all three places.
  /// </summary>
  [Serializable()]
  [XmlRoot("App_CleanupApplicationRequest", Namespace="", IsNullable=false)]
  [ProtoContract()]
  [ProtoClass((uint)506100931)] 
  public class CleanupApplicationRequest : global::ProcessingInfoBase
    
  {
    #region Auto-Generated Code
    
    // DO NOT MODIFY
    
    private DistributedClusterType clusterTypeField;
    /// <summary>
    /// Every data field has a Specified flag beside it. Each property setter raises its flag, and
    /// no member of this class lowers it. The is...Set properties and getFieldValue report the
    /// flag, so readers can tell an assigned value from one left at its default, such as jobId
    /// still being 0.
    /// </summary>
    private bool clusterTypeFieldSpecified;
    private BackupConfigurationNodes proxyServersField;
    private bool proxyServersFieldSpecified;
    private CommonMsg.UserPassword credentialsField;
    private bool credentialsFieldSpecified;
    private ClientAppType clientAppTypeField;
    private bool clientAppTypeFieldSpecified;
    /// <summary>
    /// List fields hold whatever list reference the setter was given, or null until one is
    /// assigned. Adding items through the getter changes that list in place but does not touch the
    /// Specified flag.
    /// </summary>
    private List<CvEntitiesMsg.SubClientEntity> subclientsField;
    private bool subclientsFieldSpecified;
    private System.UInt64 jobIdField;
    private bool jobIdFieldSpecified;
    private System.String hostnameField;
    private bool hostnameFieldSpecified;
    private List<System.UInt64> dataAccessNodeIdsField;
    private bool dataAccessNodeIdsFieldSpecified;
    private System.String currClientNameField;
    private bool currClientNameFieldSpecified;
    private CloudAppsInstanceType cloudInstanceTypeField;
    private bool cloudInstanceTypeFieldSpecified;
    private System.UInt64 briviLorIdField;
    private bool briviLorIdFieldSpecified;
    private System.Int32 jobTypeField;
    private bool jobTypeFieldSpecified;
    private BigDataCleanupStaging bigDataCleanupStagingField;
    private bool bigDataCleanupStagingFieldSpecified;
    private List<CvEntitiesMsg.ClientEntity> dataAccessNodesField;
    private bool dataAccessNodesFieldSpecified;
    
    /// <summary>
    /// The ProtoMember number on each property is its field id. The same number must appear in
    /// getFieldValue, setFieldValue, getNameToFieldId, getFieldDef, getAllFields and
    /// getFieldAttribute, because those methods find the field by that literal value rather than by
    /// reading this attribute.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(16091220)]
    public DistributedClusterType clusterType {
      get {
        return this.clusterTypeField;
      }
      set {
        this.clusterTypeField = value;
        // The flag is raised on every assignment, even when the value written equals the default,
        // so assigning the enum's zero value still marks clusterType as set.
        this.clusterTypeFieldSpecified = true;
      }
    }
    
    /// <summary>
    /// Reports whether clusterType has been assigned. Its setter has an empty body, so assigning
    /// here does nothing; the same holds for every is...Set property in this class.
    /// </summary>
    public bool isclusterTypeSet {
      get {
        return this.clusterTypeFieldSpecified;
      }
      set {
      }
    }
    
    /// <summary>
    /// As a class-typed value this is written as an unqualified child element rather than an
    /// attribute. Reading it returns null until it is assigned, and getFieldValue then substitutes
    /// a new empty BackupConfigurationNodes and reports false.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(6721346)]
    public BackupConfigurationNodes proxyServers {
      get {
        return this.proxyServersField;
      }
      set {
        this.proxyServersField = value;
        // Assigning null still raises the flag, so isproxyServersSet becomes true while
        // getFieldValue, which checks for null first, reports the field as not present.
        this.proxyServersFieldSpecified = true;
      }
    }
    
    public bool isproxyServersSet {
      get {
        return this.proxyServersFieldSpecified;
      }
      set {
      }
    }
    
    /// <summary>
    /// Holds a reference to the caller's UserPassword object. When this is null, getFieldValue
    /// returns a new empty UserPassword and false, whatever the flag says.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(3744508)]
    public CommonMsg.UserPassword credentials {
      get {
        return this.credentialsField;
      }
      set {
        this.credentialsField = value;
        this.credentialsFieldSpecified = true;
      }
    }
    
    public bool iscredentialsSet {
      get {
        return this.credentialsFieldSpecified;
      }
      set {
      }
    }
    
    /// <summary>
    /// This enum is written as an XML attribute. getFieldDef marks it as an enum by setting its
    /// last argument to true, and setFieldValue needs a boxed ClientAppType, not a plain integer.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(12213936)]
    public ClientAppType clientAppType {
      get {
        return this.clientAppTypeField;
      }
      set {
        this.clientAppTypeField = value;
        this.clientAppTypeFieldSpecified = true;
      }
    }
    
    public bool isclientAppTypeSet {
      get {
        return this.clientAppTypeFieldSpecified;
      }
      set {
      }
    }
    
    /// <summary>
    /// Each list item becomes its own unqualified subclients element, with no wrapping element. The
    /// ListAttribute string names the item type, and getElementInstance returns a new
    /// SubClientEntity for this field id.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("subclients", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("CvEntitiesMsg.SubClientEntity")]
    [XmlManagedMsg.ProtoMember(12795848)]
    public List<CvEntitiesMsg.SubClientEntity> subclients {
      get {
        return this.subclientsField;
      }
      set {
        this.subclientsField = value;
        this.subclientsFieldSpecified = true;
      }
    }
    
    public bool issubclientsSet {
      get {
        return this.subclientsFieldSpecified;
      }
      set {
      }
    }
    
    /// <summary>
    /// Unsigned 64-bit attribute. While it is unassigned it reads as 0, and getFieldValue returns a
    /// boxed 0 together with false.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(633272)]
    public System.UInt64 jobId {
      get {
        return this.jobIdField;
      }
      set {
        this.jobIdField = value;
        this.jobIdFieldSpecified = true;
      }
    }
    
    public bool isjobIdSet {
      get {
        return this.jobIdFieldSpecified;
      }
      set {
      }
    }
    
    /// <summary>
    /// Plain string attribute. A null assignment is stored and still raises the flag. Unlike the
    /// class-typed fields, getFieldValue has no null check here, so it returns the null together
    /// with true.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(2186291)]
    public System.String hostname {
      get {
        return this.hostnameField;
      }
      set {
        this.hostnameField = value;
        this.hostnameFieldSpecified = true;
      }
    }
    
    public bool ishostnameSet {
      get {
        return this.hostnameFieldSpecified;
      }
      set {
      }
    }
    
    /// <summary>
    /// A list of plain unsigned 64-bit values, each written as a dataAccessNodeIds element.
    /// getElementInstance has no branch for this id, so it returns null for it, unlike for the two
    /// lists of class items.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("dataAccessNodeIds", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("ulong")]
    [XmlManagedMsg.ProtoMember(10282952)]
    public List<System.UInt64> dataAccessNodeIds {
      get {
        return this.dataAccessNodeIdsField;
      }
      set {
        this.dataAccessNodeIdsField = value;
        this.dataAccessNodeIdsFieldSpecified = true;
      }
    }
    
    public bool isdataAccessNodeIdsSet {
      get {
        return this.dataAccessNodeIdsFieldSpecified;
      }
      set {
      }
    }
    
    /// <summary>
    /// String attribute that is read and written like hostname: null is stored and still marks it
    /// as set. 2035912 ends in 2, so the id-keyed methods find it in the same bucket as jobId and
    /// dataAccessNodeIds.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(2035912)]
    public System.String currClientName {
      get {
        return this.currClientNameField;
      }
      set {
        this.currClientNameField = value;
        this.currClientNameFieldSpecified = true;
      }
    }
    
    public bool iscurrClientNameSet {
      get {
        return this.currClientNameFieldSpecified;
      }
      set {
      }
    }
    
    /// <summary>
    /// The DefaultValue attribute records UNKNOWN as this field's default, and getFieldAttribute
    /// returns it on request. Nothing in this class writes UNKNOWN into the field, so until it is
    /// assigned the getter returns the enum's zero value.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.DefaultValueAttribute(defaultValue = CloudAppsInstanceType.UNKNOWN)]
    [XmlManagedMsg.ProtoMember(12374084)]
    public CloudAppsInstanceType cloudInstanceType {
      get {
        return this.cloudInstanceTypeField;
      }
      set {
        this.cloudInstanceTypeField = value;
        this.cloudInstanceTypeFieldSpecified = true;
      }
    }
    
    public bool iscloudInstanceTypeSet {
      get {
        return this.cloudInstanceTypeFieldSpecified;
      }
      set {
      }
    }
    
    /// <summary>
    /// Unsigned 64-bit attribute. 1107017 ends in 7, so the id-keyed methods file it beside
    /// bigDataCleanupStaging.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(1107017)]
    public System.UInt64 briviLorId {
      get {
        return this.briviLorIdField;
      }
      set {
        this.briviLorIdField = value;
        this.briviLorIdFieldSpecified = true;
      }
    }
    
    /// <summary>
    /// Assigning here is ignored. Only the briviLorId setter changes this flag.
    /// </summary>
    public bool isbriviLorIdSet {
      get {
        return this.briviLorIdFieldSpecified;
      }
      set {
      }
    }
    
    /// <summary>
    /// Signed 32-bit attribute, unlike the unsigned jobId. getFieldDef and getAllFields describe it
    /// as int_, and while it is unassigned it reads as 0 with its flag false.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(4946071)]
    public System.Int32 jobType {
      get {
        return this.jobTypeField;
      }
      set {
        this.jobTypeField = value;
        this.jobTypeFieldSpecified = true;
      }
    }
    
    public bool isjobTypeSet {
      get {
        return this.jobTypeFieldSpecified;
      }
      set {
      }
    }
    
    /// <summary>
    /// Class-typed child element. As with proxyServers, a null value makes getFieldValue hand back
    /// a new empty BigDataCleanupStaging and report false.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(6118497)]
    public BigDataCleanupStaging bigDataCleanupStaging {
      get {
        return this.bigDataCleanupStagingField;
      }
      set {
        this.bigDataCleanupStagingField = value;
        this.bigDataCleanupStagingFieldSpecified = true;
      }
    }
    
    public bool isbigDataCleanupStagingSet {
      get {
        return this.bigDataCleanupStagingFieldSpecified;
      }
      set {
      }
    }
    
    /// <summary>
    /// Each ClientEntity item becomes a dataAccessNodes element. getElementInstance builds a new
    /// ClientEntity for this id, and getFieldValue replaces a null list with a new empty one that
    /// it reports as unset.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("dataAccessNodes", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("CvEntitiesMsg.ClientEntity")]
    [XmlManagedMsg.ProtoMember(6051235)]
    public List<CvEntitiesMsg.ClientEntity> dataAccessNodes {
      get {
        return this.dataAccessNodesField;
      }
      set {
        this.dataAccessNodesField = value;
        this.dataAccessNodesFieldSpecified = true;
      }
    }
    
    public bool isdataAccessNodesSet {
      get {
        return this.dataAccessNodesFieldSpecified;
      }
      set {
      }
    }
    
    /// <summary>
    /// Returns a new descriptor on each call, naming this class, its namespace and the same number
    /// that the ProtoClass attribute carries.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef() {
        return new XmlManagedMsg.Cdef("CleanupApplicationRequest", "AppMsg", 506100931);
      }
    

    /// <summary>
    /// Boxes the current value of the field with the given id into fieldValue and returns its
    /// Specified flag. For example, on a fresh object getFieldValue(633272, ref v) reaches case 2,
    /// sets v to a boxed 0 and returns false. After jobId = 5 the same call returns true, with v
    /// holding 5.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
      // The last decimal digit picks a bucket and the full id then picks the field: 4946071 % 10
      // is 1, so jobType is found under case 1 beside hostname. No id here ends in 3 or 9, and a
      // negative id gives a negative remainder, so those ids reach the default branch.
      switch(fieldId%10) { // Find proper level
        case 0:{
          switch(fieldId) {
            case 16091220:{
              fieldValue = this.clusterType;
              return this.clusterTypeFieldSpecified;
            }
          }
          
          break;
        }
        case 1:{
          switch(fieldId) {
            case 2186291:{
              fieldValue = this.hostname;
              return this.hostnameFieldSpecified;
            }
            case 4946071:{
              fieldValue = this.jobType;
              return this.jobTypeFieldSpecified;
            }
          }
          
          break;
        }
        case 2:{
          switch(fieldId) {
            case 633272:{
              fieldValue = this.jobId;
              return this.jobIdFieldSpecified;
            }
            case 10282952:{
              // For class and list fields, null is never returned. The caller gets a new empty
              // object and false, even when the flag is true because null was assigned.
              if(this.dataAccessNodeIds == null) {
                fieldValue = new List<System.UInt64>();
                return false;
              }
              fieldValue = this.dataAccessNodeIds; // Found
              return this.dataAccessNodeIdsFieldSpecified;
            }
            case 2035912:{
              fieldValue = this.currClientName;
              return this.currClientNameFieldSpecified;
            }
          }
          
          break;
        }
        case 4:{
          switch(fieldId) {
            case 12374084:{
              fieldValue = this.cloudInstanceType;
              return this.cloudInstanceTypeFieldSpecified;
            }
          }
          
          break;
        }
        case 5:{
          switch(fieldId) {
            case 6051235:{
              if(this.dataAccessNodes == null) {
                fieldValue = new List<CvEntitiesMsg.ClientEntity>();
                return false;
              }
              fieldValue = this.dataAccessNodes; // Found
              return this.dataAccessNodesFieldSpecified;
            }
          }
          
          break;
        }
        case 6:{
          switch(fieldId) {
            case 6721346:{
              // proxyServers shares bucket 6 with clientAppType. Only proxyServers gets the null
              // check, because the enum field is a value type and cannot hold null.
              if(this.proxyServers == null) {
                fieldValue = new BackupConfigurationNodes();
                return false;
              }
              fieldValue = this.proxyServers; // Found
              return this.proxyServersFieldSpecified;
            }
            case 12213936:{
              fieldValue = this.clientAppType;
              return this.clientAppTypeFieldSpecified;
            }
          }
          
          break;
        }
        case 7:{
          switch(fieldId) {
            case 1107017:{
              fieldValue = this.briviLorId;
              return this.briviLorIdFieldSpecified;
            }
            case 6118497:{
              if(this.bigDataCleanupStaging == null) {
                fieldValue = new BigDataCleanupStaging();
                return false;
              }
              fieldValue = this.bigDataCleanupStaging; // Found
              return this.bigDataCleanupStagingFieldSpecified;
            }
          }
          
          break;
        }
        case 8:{
          switch(fieldId) {
            case 3744508:{
              if(this.credentials == null) {
                fieldValue = new CommonMsg.UserPassword();
                return false;
              }
              fieldValue = this.credentials; // Found
              return this.credentialsFieldSpecified;
            }
            case 12795848:{
              if(this.subclients == null) {
                fieldValue = new List<CvEntitiesMsg.SubClientEntity>();
                return false;
              }
              fieldValue = this.subclients; // Found
              return this.subclientsFieldSpecified;
            }
          }
          
          break;
        }
        default:{
          
          break;
        }
      };
      // Reached when no case matched, either through the default branch or by breaking out of a
      // bucket whose inner switch had no such id. Ids of inherited fields are therefore answered
      // by the base class.
      return base.getFieldValue(fieldId, ref fieldValue);
    }
    
    /// <summary>
    /// The cast in each case unboxes, so the boxed object must be of exactly the field's type. For
    /// example, jobType needs a boxed Int32, and a boxed Int64 throws InvalidCastException. jobId
    /// and briviLorId need UInt64, and enums need their own enum type, not a plain int. A wrong
    /// reference type also throws.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
      // Convert string into value
      switch(fieldId%10) { // Find proper level
            case 0:{
              switch(fieldId) {
                case 16091220:{
                  // Casting null to a value type such as this enum throws NullReferenceException,
                  // so a null fieldValue only works for the string, class and list fields of this
                  // class.
                  this.clusterType = (DistributedClusterType)fieldValue;
                  return;
                }
              }
              
              break;
            }
            case 1:{
              switch(fieldId) {
                case 2186291:{
                  // A null string is stored and marks hostname as set. Each assignment goes
                  // through the property setter, so the Specified flag is raised exactly as it is
                  // for a direct assignment.
                  this.hostname = (System.String)fieldValue;
                  return;
                }
                case 4946071:{
                  this.jobType = (System.Int32)fieldValue;
                  return;
                }
              }
              
              break;
            }
            case 2:{
              switch(fieldId) {
                case 633272:{
                  this.jobId = (System.UInt64)fieldValue;
                  return;
                }
                case 10282952:{
                  // The list object itself is stored, not a copy, so later changes the caller
                  // makes to it show up in this message.
                  this.dataAccessNodeIds = (List<System.UInt64>)fieldValue;
                  return;
                }
                case 2035912:{
                  this.currClientName = (System.String)fieldValue;
                  return;
                }
              }
              
              break;
            }
            case 4:{
              switch(fieldId) {
                case 12374084:{
                  // Needs a boxed CloudAppsInstanceType; the DefaultValue attribute plays no part
                  // in this assignment.
                  this.cloudInstanceType = (CloudAppsInstanceType)fieldValue;
                  return;
                }
              }
              
              break;
            }
            case 5:{
              switch(fieldId) {
                case 6051235:{
                  // As with the other list and class fields, assigning null here stores null and
                  // raises the flag. After that, getFieldValue reports this field as unset.
                  this.dataAccessNodes = (List<CvEntitiesMsg.ClientEntity>)fieldValue;
                  return;
                }
              }
              
              break;
            }
            case 6:{
              switch(fieldId) {
                case 6721346:{
                  this.proxyServers = (BackupConfigurationNodes)fieldValue;
                  return;
                }
                case 12213936:{
                  this.clientAppType = (ClientAppType)fieldValue;
                  return;
                }
              }
              
              break;
            }
            case 7:{
              switch(fieldId) {
                case 1107017:{
                  this.briviLorId = (System.UInt64)fieldValue;
                  return;
                }
                case 6118497:{
                  this.bigDataCleanupStaging = (BigDataCleanupStaging)fieldValue;
                  return;
                }
              }
              
              break;
            }
            case 8:{
              switch(fieldId) {
                case 3744508:{
                  this.credentials = (CommonMsg.UserPassword)fieldValue;
                  return;
                }
                case 12795848:{
                  this.subclients = (List<CvEntitiesMsg.SubClientEntity>)fieldValue;
                  return;
                }
              }
              
              break;
            }
            default:{
              
              
              break;
            }
      };
      // Ids that match no case here are passed on to the base class unchanged.
      base.setFieldValue(fieldId, fieldValue);
    }
    
    /// <summary>
    /// This class declares no map fields, so the switch has only a default branch and every call is
    /// passed straight to the base class.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
      switch(fieldId%10) { // Find proper level
        default:{
          
          break;
        }
      };
      base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    
    /// <summary>
    /// Returns a new empty item for the two lists of class items: 6051235 gives a ClientEntity and
    /// 12795848 gives a SubClientEntity.
    /// </summary>
    public override object getElementInstance(int fieldId) {
      switch(fieldId%10) { // Find proper level
        case 5:{
          switch(fieldId) {
            case 6051235:{
              return new CvEntitiesMsg.ClientEntity(); // Instance Create
            }
          }
          
          break;
        }
        case 8:{
          switch(fieldId) {
            case 12795848:{
              return new CvEntitiesMsg.SubClientEntity(); // Instance Create
            }
          }
          
          break;
        }
        default:{
          
          break;
        }
      };
      // Every other id gets null here, including dataAccessNodeIds and any id of the base class.
      // Unlike getFieldValue, this method does not ask the base class.
      return null; // the end
    }
    
    /// <summary>
    /// No field here is a map, so this returns null for every id, as getMapValueInstance below also
    /// does.
    /// </summary>
    public override object getMapKeyInstance(int fieldId) {
      switch(fieldId%10) { // Find proper level
        default:{
          
          break;
        }
      };
      return null; // the end
    }
    
    /// <summary>
    /// Returns null for every id, since the switch has only an empty default branch and the base
    /// class is not consulted.
    /// </summary>
    public override object getMapValueInstance(int fieldId) {
      switch(fieldId%10) { // Find proper level
        default:{
          
          break;
        }
      };
      return null; // the end
    }
    
    /// <summary>
    /// Maps a property name to the id that the other lookups use. Matching is exact and
    /// case-sensitive, so clusterType gives 16091220 while clustertype falls through to the base
    /// class.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
      switch(fieldName) {
        case "clusterType":{
          { return 16091220;}
        }
        case "proxyServers":{
          { return 6721346;}
        }
        case "credentials":{
          { return 3744508;}
        }
        case "clientAppType":{
          { return 12213936;}
        }
        case "subclients":{
          { return 12795848;}
        }
        case "jobId":{
          { return 633272;}
        }
        case "hostname":{
          { return 2186291;}
        }
        case "dataAccessNodeIds":{
          { return 10282952;}
        }
        case "currClientName":{
          { return 2035912;}
        }
        case "cloudInstanceType":{
          { return 12374084;}
        }
        case "briviLorId":{
          { return 1107017;}
        }
        case "jobType":{
          { return 4946071;}
        }
        case "bigDataCleanupStaging":{
          { return 6118497;}
        }
        case "dataAccessNodes":{
          { return 6051235;}
        }
        default: {
          // Names not declared here, including the is...Set properties, go to the base class.
          return base.getNameToFieldId(fieldName);
        }
      };
    }
    
    /// <summary>
    /// Builds a fresh descriptor for the field with this id from its name, kind and id. The fourth
    /// argument is true exactly for the three List fields, and the fifth exactly for the three enum
    /// fields.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
      switch(fieldId%10) { // Find proper level
            case 0:{
              switch(fieldId) {
                case 16091220:{
                  return new XmlManagedMsg.Fdef("clusterType", XmlManagedMsg.PrimitiveType.enum_, 16091220, false, true);
                }
              }
              
              break;
            }
            case 1:{
              switch(fieldId) {
                case 2186291:{
                  return new XmlManagedMsg.Fdef("hostname", XmlManagedMsg.PrimitiveType.string_, 2186291, false, false);
                }
                case 4946071:{
                  return new XmlManagedMsg.Fdef("jobType", XmlManagedMsg.PrimitiveType.int_, 4946071, false, false);
                }
              }
              
              break;
            }
            case 2:{
              switch(fieldId) {
                case 633272:{
                  return new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.ulong_, 633272, false, false);
                }
                case 10282952:{
                  // Listed as ulong_ like jobId, but with the fourth argument true, which is what
                  // separates this list from a single value.
                  return new XmlManagedMsg.Fdef("dataAccessNodeIds", XmlManagedMsg.PrimitiveType.ulong_, 10282952, true, false);
                }
                case 2035912:{
                  return new XmlManagedMsg.Fdef("currClientName", XmlManagedMsg.PrimitiveType.string_, 2035912, false, false);
                }
              }
              
              break;
            }
            case 4:{
              switch(fieldId) {
                case 12374084:{
                  return new XmlManagedMsg.Fdef("cloudInstanceType", XmlManagedMsg.PrimitiveType.enum_, 12374084, false, true);
                }
              }
              
              break;
            }
            case 5:{
              switch(fieldId) {
                case 6051235:{
                  return new XmlManagedMsg.Fdef("dataAccessNodes", XmlManagedMsg.PrimitiveType.class_, 6051235, true, false);
                }
              }
              
              break;
            }
            case 6:{
              switch(fieldId) {
                case 6721346:{
                  return new XmlManagedMsg.Fdef("proxyServers", XmlManagedMsg.PrimitiveType.class_, 6721346, false, false);
                }
                case 12213936:{
                  return new XmlManagedMsg.Fdef("clientAppType", XmlManagedMsg.PrimitiveType.enum_, 12213936, false, true);
                }
              }
              
              break;
            }
            case 7:{
              switch(fieldId) {
                case 1107017:{
                  return new XmlManagedMsg.Fdef("briviLorId", XmlManagedMsg.PrimitiveType.ulong_, 1107017, false, false);
                }
                case 6118497:{
                  return new XmlManagedMsg.Fdef("bigDataCleanupStaging", XmlManagedMsg.PrimitiveType.class_, 6118497, false, false);
                }
              }
              
              break;
            }
            case 8:{
              switch(fieldId) {
                case 3744508:{
                  return new XmlManagedMsg.Fdef("credentials", XmlManagedMsg.PrimitiveType.class_, 3744508, false, false);
                }
                case 12795848:{
                  return new XmlManagedMsg.Fdef("subclients", XmlManagedMsg.PrimitiveType.class_, 12795848, true, false);
                }
              }
              
              break;
            }
            default:{
              
              break;
            }
      };
      // Unknown ids, including those that land in a bucket but match no field there, are answered
      // by the base class.
      return base.getFieldDef(fieldId); // Look at upper level
    }
    
    /// <summary>
    /// Returns the base class's descriptors followed by this class's fourteen. These carry the same
    /// names, kinds, ids and flags that getFieldDef gives, so the two methods must be changed
    /// together.
    /// </summary>
    public override List<XmlManagedMsg.Fdef> getAllFields() {
                List<XmlManagedMsg.Fdef> fields = base.getAllFields() ;
        
                // The eight XML attribute fields come first and the six child-element fields
                // follow, an order that differs from the order of the property declarations.
                fields.Add(new XmlManagedMsg.Fdef("clusterType", XmlManagedMsg.PrimitiveType.enum_, 16091220, false, true));
                fields.Add(new XmlManagedMsg.Fdef("clientAppType", XmlManagedMsg.PrimitiveType.enum_, 12213936, false, true));
                fields.Add(new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.ulong_, 633272, false, false));
                fields.Add(new XmlManagedMsg.Fdef("hostname", XmlManagedMsg.PrimitiveType.string_, 2186291, false, false));
                fields.Add(new XmlManagedMsg.Fdef("currClientName", XmlManagedMsg.PrimitiveType.string_, 2035912, false, false));
                fields.Add(new XmlManagedMsg.Fdef("cloudInstanceType", XmlManagedMsg.PrimitiveType.enum_, 12374084, false, true));
                fields.Add(new XmlManagedMsg.Fdef("briviLorId", XmlManagedMsg.PrimitiveType.ulong_, 1107017, false, false));
                fields.Add(new XmlManagedMsg.Fdef("jobType", XmlManagedMsg.PrimitiveType.int_, 4946071, false, false));
                fields.Add(new XmlManagedMsg.Fdef("proxyServers", XmlManagedMsg.PrimitiveType.class_, 6721346, false, false));
                fields.Add(new XmlManagedMsg.Fdef("credentials", XmlManagedMsg.PrimitiveType.class_, 3744508, false, false));
                fields.Add(new XmlManagedMsg.Fdef("subclients", XmlManagedMsg.PrimitiveType.class_, 12795848, true, false));
                fields.Add(new XmlManagedMsg.Fdef("dataAccessNodeIds", XmlManagedMsg.PrimitiveType.ulong_, 10282952, true, false));
                fields.Add(new XmlManagedMsg.Fdef("bigDataCleanupStaging", XmlManagedMsg.PrimitiveType.class_, 6118497, false, false));
                fields.Add(new XmlManagedMsg.Fdef("dataAccessNodes", XmlManagedMsg.PrimitiveType.class_, 6051235, true, false));
        
                return fields;
    }
    
    /// <summary>
    /// Rebuilds one attribute of a field on request as a new instance, mirroring what is declared
    /// on the property. Every field answers ProtoMember, attribute-bound fields also answer
    /// XmlAttributeAttribute and element-bound fields XmlElementAttribute. Lists add ListAttribute,
    /// and cloudInstanceType adds DefaultValue.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
      switch(fieldId%10) { // Find proper level
            case 0:{
              switch(fieldId) {
                case 16091220:{
                  switch(attributeName){
                    case XmlManagedMsg.AttributeEnum.ProtoMember: // ProtoMember
                        return new XmlManagedMsg.ProtoMember((uint)16091220); 
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: // XmlAttributeAttribute
                        return new System.Xml.Serialization.XmlAttributeAttribute(); 
                  };
                  // An attribute kind that the field does not carry gives null at once. The base
                  // class is asked only for ids that match no field here.
                  return null;
                }
              }
              
              break;
            }
            case 1:{
              switch(fieldId) {
                case 2186291:{
                  switch(attributeName){
                    case XmlManagedMsg.AttributeEnum.ProtoMember: // ProtoMember
                        return new XmlManagedMsg.ProtoMember((uint)2186291); 
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: // XmlAttributeAttribute
                        return new System.Xml.Serialization.XmlAttributeAttribute(); 
                  };
                  return null;
                }
                case 4946071:{
                  switch(attributeName){
                    case XmlManagedMsg.AttributeEnum.ProtoMember: // ProtoMember
                        return new XmlManagedMsg.ProtoMember((uint)4946071); 
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: // XmlAttributeAttribute
                        return new System.Xml.Serialization.XmlAttributeAttribute(); 
                  };
                  return null;
                }
              }
              
              break;
            }
            case 2:{
              switch(fieldId) {
                case 633272:{
                  switch(attributeName){
                    case XmlManagedMsg.AttributeEnum.ProtoMember: // ProtoMember
                        return new XmlManagedMsg.ProtoMember((uint)633272); 
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: // XmlAttributeAttribute
                        return new System.Xml.Serialization.XmlAttributeAttribute(); 
                  };
                  return null;
                }
                case 10282952:{
                  switch(attributeName){
                    case XmlManagedMsg.AttributeEnum.ListAttribute: // Is List
                        return new XmlManagedMsg.ListAttribute("ulong");
                    case XmlManagedMsg.AttributeEnum.ProtoMember: // ProtoMember
                        return new XmlManagedMsg.ProtoMember((uint)10282952); 
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute: // Xml Element
                        // Passing the element name reproduces XmlElement("dataAccessNodeIds") on
                        // the property, so each list item is written under that name.
                        return new System.Xml.Serialization.XmlElementAttribute("dataAccessNodeIds"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified}; 
                  };
                  return null;
                }
                case 2035912:{
                  switch(attributeName){
                    case XmlManagedMsg.AttributeEnum.ProtoMember: // ProtoMember
                        return new XmlManagedMsg.ProtoMember((uint)2035912); 
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: // XmlAttributeAttribute
                        return new System.Xml.Serialization.XmlAttributeAttribute(); 
                  };
                  return null;
                }
              }
              
              break;
            }
            case 4:{
              switch(fieldId) {
                case 12374084:{
                  switch(attributeName){
                    case XmlManagedMsg.AttributeEnum.DefaultValueAttribute: // DefaultValue
                        // This is the same default as on the property's attribute; keep the two in
                        // step if the default changes.
                        return new XmlManagedMsg.DefaultValueAttribute(){defaultValue=CloudAppsInstanceType.UNKNOWN}; 
                    case XmlManagedMsg.AttributeEnum.ProtoMember: // ProtoMember
                        return new XmlManagedMsg.ProtoMember((uint)12374084); 
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: // XmlAttributeAttribute
                        return new System.Xml.Serialization.XmlAttributeAttribute(); 
                  };
                  return null;
                }
              }
              
              break;
            }
            case 5:{
              switch(fieldId) {
                case 6051235:{
                  switch(attributeName){
                    case XmlManagedMsg.AttributeEnum.ListAttribute: // Is List
                        return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.ClientEntity");
                    case XmlManagedMsg.AttributeEnum.ProtoMember: // ProtoMember
                        return new XmlManagedMsg.ProtoMember((uint)6051235); 
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute: // Xml Element
                        return new System.Xml.Serialization.XmlElementAttribute("dataAccessNodes"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified}; 
                  };
                  return null;
                }
              }
              
              break;
            }
            case 6:{
              switch(fieldId) {
                case 6721346:{
                  switch(attributeName){
                    case XmlManagedMsg.AttributeEnum.ProtoMember: // ProtoMember
                        return new XmlManagedMsg.ProtoMember((uint)6721346); 
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute: // Xml Element
                        // No element name is passed, matching the property's attribute, so XML
                        // serialization uses the property name proxyServers.
                        return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified}; 
                  };
                  return null;
                }
                case 12213936:{
                  switch(attributeName){
                    case XmlManagedMsg.AttributeEnum.ProtoMember: // ProtoMember
                        return new XmlManagedMsg.ProtoMember((uint)12213936); 
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: // XmlAttributeAttribute
                        return new System.Xml.Serialization.XmlAttributeAttribute(); 
                  };
                  return null;
                }
              }
              
              break;
            }
            case 7:{
              switch(fieldId) {
                case 1107017:{
                  switch(attributeName){
                    case XmlManagedMsg.AttributeEnum.ProtoMember: // ProtoMember
                        return new XmlManagedMsg.ProtoMember((uint)1107017); 
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: // XmlAttributeAttribute
                        return new System.Xml.Serialization.XmlAttributeAttribute(); 
                  };
                  return null;
                }
                case 6118497:{
                  switch(attributeName){
                    case XmlManagedMsg.AttributeEnum.ProtoMember: // ProtoMember
                        return new XmlManagedMsg.ProtoMember((uint)6118497); 
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute: // Xml Element
                        return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified}; 
                  };
                  return null;
                }
              }
              
              break;
            }
            case 8:{
              switch(fieldId) {
                case 3744508:{
                  switch(attributeName){
                    case XmlManagedMsg.AttributeEnum.ProtoMember: // ProtoMember
                        return new XmlManagedMsg.ProtoMember((uint)3744508); 
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute: // Xml Element
                        return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified}; 
                  };
                  return null;
                }
                case 12795848:{
                  switch(attributeName){
                    case XmlManagedMsg.AttributeEnum.ListAttribute: // Is List
                        return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.SubClientEntity");
                    case XmlManagedMsg.AttributeEnum.ProtoMember: // ProtoMember
                        return new XmlManagedMsg.ProtoMember((uint)12795848); 
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute: // Xml Element
                        return new System.Xml.Serialization.XmlElementAttribute("subclients"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified}; 
                  };
                  return null;
                }
              }
              
              break;
            }
            default:{
              
              break;
            }
      }; // Switch
      // Reached only for ids that match no field of this class.
      return base.getFieldAttribute(fieldId, attributeName); // Look from upper level
    }
    
    /// <summary>
    /// Rebuilds one of the four class-level attributes declared on the class, each as a new
    /// instance with the same values.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
       switch(attributeName){
        case XmlManagedMsg.AttributeEnum.ProtoContract:
          return new XmlManagedMsg.ProtoContract();
        case XmlManagedMsg.AttributeEnum.ProtoClass:
          // This number must equal the one in the class's ProtoClass attribute and in getClassDef.
          return new XmlManagedMsg.ProtoClass((uint)506100931);
        case XmlManagedMsg.AttributeEnum.SerializableAttribute:
          return new System.SerializableAttribute();
        case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
          return new System.Xml.Serialization.XmlRootAttribute("App_CleanupApplicationRequest"){Namespace = "", IsNullable = false};
       default:
          // Any other kind gives null. Unlike the field lookups, this method does not ask the base
          // class.
          return null;
       }
    }
    
    #endregion
  }
}
