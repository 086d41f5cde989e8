/*
 * Holds eighteen optional settings for one message, each kept in a private field paired with a
 * public Specified flag that the property setter raises, and exposes them three ways: through
 * XmlSerializer attributes, through protobuf attributes, and through the field-id interface
 * inherited from ProcessingInfoBase. Generic code looks a field up by name with getNameToFieldId,
 * then reads or writes it by id with getFieldValue and setFieldValue, and can inspect its Fdef or
 * attributes. Each id-based method first branches on the id's last decimal digit and then compares
 * the exact id. Ids this class does not own go to the base class, so inherited fields stay
 * reachable through the same calls.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using CvEntitiesMsg;
using XmlManagedMsg;


namespace IdaMsg
{
    
    /// <summary>
    /// The XML root name, the ProtoClass number and the values rebuilt in getClassDef and
    /// getClassAttribute are written out separately. A change to one must be copied to the others
    /// for the declared and id-based views of the class to match.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("Ida_AppMigrationConfig", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(371942511)]
    public class AppMigrationConfig : ProcessingInfoBase
    {
        
        /// <summary>
        /// Backing field for liveSyncOptionsXML, null until assigned. Every value below follows the
        /// same pattern: a private backing field plus a public bool that records whether the
        /// property setter has run.
        /// </summary>
        private string liveSyncOptionsXMLField;

        /// <summary>
        /// Raised by the setter even when the assigned value is null or empty, so it tracks
        /// assignment, not content. Because it is public, code can also set or clear it directly,
        /// and that changes what getFieldValue returns and what isliveSyncOptionsXMLSet reports.
        /// </summary>
        public bool liveSyncOptionsXMLFieldSpecified;
        
        /// <summary>
        /// Stays null until srcInst is assigned. While it is null, getFieldValue hands out a new
        /// empty InstanceEntity instead of null.
        /// </summary>
        private InstanceEntity srcInstField;
        
        public bool srcInstFieldSpecified;
        
        private OracleEBSConfig oraEBSConfigField;

        public bool oraEBSConfigFieldSpecified;
        
        /// <summary>
        /// Policy object for the target. The enum in cloudTypeField is a separate value with its
        /// own flag, and no code in this class keeps the two consistent.
        /// </summary>
        private VMAllocationPolicy cloudAllocationPolicyField;
        
        public bool cloudAllocationPolicyFieldSpecified;
        
        private SoftwareConfiguration softwareConfigField;

        public bool softwareConfigFieldSpecified;
        
        private MachineConfiguration machineConfigField;
        
        public bool machineConfigFieldSpecified;
        
        private ClientGroupEntity clientGroupField;
        
        public bool clientGroupFieldSpecified;
        
        /// <summary>
        /// Stored by reference: the setter keeps the caller's instance, so later changes made to
        /// that object through another reference show up in this message.
        /// </summary>
        private Credentials osCredentialsField;
        
        public bool osCredentialsFieldSpecified;
        
        private VirtualMachine targetCloudMachineField;
        
        public bool targetCloudMachineFieldSpecified;
        
        /// <summary>
        /// The setter stores the list object itself, not a copy. Items added to it later through
        /// another reference change this message without touching the Specified flag.
        /// </summary>
        private List<AppMetaData> appMetaData_listField;

        public bool appMetaData_listFieldSpecified;
        
        /// <summary>
        /// Serialized as an XML attribute rather than a child element. Like every string field
        /// here, it gets no empty substitute in getFieldValue.
        /// </summary>
        private string validationScriptField;

        public bool validationScriptFieldSpecified;
        
        private ClientEntity srcClientField;
        
        public bool srcClientFieldSpecified;
        
        /// <summary>
        /// Also an XML attribute. An empty string assigned through the setter counts as specified
        /// just as a real name would.
        /// </summary>
        private string cloudMachineNameField;
        
        public bool cloudMachineNameFieldSpecified;
        
        /// <summary>
        /// A value type, so it reads false before any assignment. Only
        /// createNewMachineFieldSpecified tells an explicit false apart from the default.
        /// </summary>
        private bool createNewMachineField;
        
        public bool createNewMachineFieldSpecified;
        
        private AgentTypeEntity appTypeField;
        
        public bool appTypeFieldSpecified;
        
        /// <summary>
        /// Enum value type. Before assignment it holds the enum's zero value, so the Specified flag
        /// is the only sign that it was never set.
        /// </summary>
        private VMAllocationPolicyType cloudTypeField;

        public bool cloudTypeFieldSpecified;
        
        private GenericEnterpriseRstTask genericAppRstTaskField;
        
        public bool genericAppRstTaskFieldSpecified;
        
        /// <summary>
        /// Its id 16759234 ends in 4, so id-based lookups reach it through case 4, alongside
        /// srcInst.
        /// </summary>
        private CloudDBService cloudDBServiceField;

        public bool cloudDBServiceFieldSpecified;
        
        /// <summary>
        /// Live Sync options.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(6291872)]
        public string liveSyncOptionsXML
        {
            // Plain read of the backing field; the XML text is not parsed or checked here.
            get
            {
                return this.liveSyncOptionsXMLField;
            }
            set
            {
                this.liveSyncOptionsXMLField = value;
                // The flag is raised after the value is stored and is never cleared by this
                // setter, so assigning null still marks the field as specified.
                this.liveSyncOptionsXMLFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only view of the public flag. Its setter is empty, so assigning to this property is
        /// silently ignored.
        /// </summary>
        public bool isliveSyncOptionsXMLSet
        {
            get
            {
                return this.liveSyncOptionsXMLFieldSpecified;
            }
            // The empty body discards the assigned value. To change the flag, assign
            // liveSyncOptionsXML or write liveSyncOptionsXMLFieldSpecified directly.
            set
            {}
        }

        /// <summary>
        /// Source Instance.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(9111114)]
        public InstanceEntity srcInst
        {
            get
            {
                // getFieldValue reads through this getter. When it yields null, getFieldValue
                // returns a new empty InstanceEntity together with false.
                return this.srcInstField;
            }
            set
            {
                this.srcInstField = value;
                // Setting srcInst to null still raises srcInstFieldSpecified, so the flag alone
                // does not mean a usable instance is present.
                this.srcInstFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Mirrors srcInstFieldSpecified. Like every isXSet property in this class, assignments to
        /// it do nothing.
        /// </summary>
        public bool issrcInstSet
        {
            get
            {
                return this.srcInstFieldSpecified;
            }
            set
            {}
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(8080666)]
        public OracleEBSConfig oraEBSConfig
        {
            get
            {
                // Returns the stored object or null. Callers that need a non-null object go
                // through getFieldValue, which substitutes an empty OracleEBSConfig.
                return this.oraEBSConfigField;
            }
            set
            {
                this.oraEBSConfigField = value;
                // Value first, then flag, with no validation of the OracleEBSConfig content.
                this.oraEBSConfigFieldSpecified = true;
            }
        }
        
        public bool isoraEBSConfigSet
        {
            get
            {
                return this.oraEBSConfigFieldSpecified;
            }
            set
            {}
        }

        /// <summary>
        /// Target VM allocation policy
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(6673031)]
        public VMAllocationPolicy cloudAllocationPolicy
        {
            get
            {
                // The allocation policy object is returned as stored. Replacing it through the
                // setter leaves cloudType and its flag untouched.
                return this.cloudAllocationPolicyField;
            }
            set
            {
                this.cloudAllocationPolicyField = value;
                // This is the only place the flag is raised; setFieldValue with id 6673031 reaches
                // it by assigning through this property.
                this.cloudAllocationPolicyFieldSpecified = true;
            }
        }
        
        public bool iscloudAllocationPolicySet
        {
            get
            {
                return this.cloudAllocationPolicyFieldSpecified;
            }
            set
            {}
        }
        
        /// <summary>
        /// Serialized as an unqualified child element. Its ProtoMember number 11253705 is also the
        /// id that getNameToFieldId returns for softwareConfig.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(11253705)]
        public SoftwareConfiguration softwareConfig
        {
            get
            {
                return this.softwareConfigField;
            }
            set
            {
                this.softwareConfigField = value;
                // Raising the flag here is what makes getFieldValue return true for id 11253705
                // once a non-null object is stored.
                this.softwareConfigFieldSpecified = true;
            }
        }
        
        public bool issoftwareConfigSet
        {
            get
            {
                return this.softwareConfigFieldSpecified;
            }
            set
            {}
        }
        
        /// <summary>
        /// Machine configuration
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(11346537)]
        public MachineConfiguration machineConfig
        {
            get
            {
                return this.machineConfigField;
            }
            set
            {
                this.machineConfigField = value;
                // As with every class-typed field, a null assignment marks the field specified
                // while getFieldValue still reports false for it, because the null check runs
                // before the flag is read.
                this.machineConfigFieldSpecified = true;
            }
        }
        
        public bool ismachineConfigSet
        {
            get
            {
                return this.machineConfigFieldSpecified;
            }
            set
            {}
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(5421428)]
        public ClientGroupEntity clientGroup
        {
            get
            {
                return this.clientGroupField;
            }
            set
            {
                this.clientGroupField = value;
                // Stored as given; the ClientGroupEntity is not checked against srcClient or any
                // other field.
                this.clientGroupFieldSpecified = true;
            }
        }
        
        public bool isclientGroupSet
        {
            get
            {
                return this.clientGroupFieldSpecified;
            }
            set
            {}
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(4187768)]
        public Credentials osCredentials
        {
            get
            {
                return this.osCredentialsField;
            }
            set
            {
                this.osCredentialsField = value;
                // Flag raised on every assignment, including a reassignment of the same
                // Credentials instance.
                this.osCredentialsFieldSpecified = true;
            }
        }
        
        public bool isosCredentialsSet
        {
            get
            {
                return this.osCredentialsFieldSpecified;
            }
            set
            {}
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(752771)]
        public VirtualMachine targetCloudMachine
        {
            get
            {
                return this.targetCloudMachineField;
            }
            set
            {
                // targetCloudMachine and cloudMachineName are set independently; assigning one
                // does not fill in or clear the other.
                this.targetCloudMachineField = value;
                this.targetCloudMachineFieldSpecified = true;
            }
        }
        
        public bool istargetCloudMachineSet
        {
            get
            {
                return this.targetCloudMachineFieldSpecified;
            }
            set
            {}
        }

        /// <summary>
        /// The element name is given explicitly, and the List attribute names the element type
        /// IdaMsg.AppMetaData, which matches what getElementInstance creates for id 370413.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("appMetaData_list", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("IdaMsg.AppMetaData")]
        [ProtoMember(370413)]
        public List<AppMetaData> appMetaData_list
        {
            get
            {
                return this.appMetaData_listField;
            }
            set
            {
                this.appMetaData_listField = value;
                // Assigning a new list replaces the old reference entirely; the previous items are
                // not merged in.
                this.appMetaData_listFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// True once any list, even null or empty, has been assigned through appMetaData_list or
        /// setFieldValue.
        /// </summary>
        public bool isappMetaData_listSet
        {
            get
            {
                return this.appMetaData_listFieldSpecified;
            }
            set
            {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(15599268)]
        public string validationScript
        {
            get
            {
                return this.validationScriptField;
            }
            set
            {
                this.validationScriptField = value;
                // A null or empty string assigned here still marks the field specified.
                this.validationScriptFieldSpecified = true;
            }
        }
        
        public bool isvalidationScriptSet
        {
            get
            {
                return this.validationScriptFieldSpecified;
            }
            set
            {}
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(8692431)]
        public ClientEntity srcClient
        {
            get
            {
                return this.srcClientField;
            }
            set
            {
                this.srcClientField = value;
                // Flag raised unconditionally, with the same rule as every other setter in this
                // class.
                this.srcClientFieldSpecified = true;
            }
        }
        
        public bool issrcClientSet
        {
            get
            {
                return this.srcClientFieldSpecified;
            }
            set
            {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(13696509)]
        public string cloudMachineName
        {
            get
            {
                return this.cloudMachineNameField;
            }
            set
            {
                this.cloudMachineNameField = value;
                // getFieldValue with id 13696509 returns this string even when null, paired with
                // this flag.
                this.cloudMachineNameFieldSpecified = true;
            }
        }
        
        public bool iscloudMachineNameSet
        {
            get
            {
                return this.cloudMachineNameFieldSpecified;
            }
            set
            {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(7573667)]
        public bool createNewMachine
        {
            get
            {
                // Returns false both when the field was never set and when it was set to false;
                // check iscreateNewMachineSet to tell these apart.
                return this.createNewMachineField;
            }
            set
            {
                this.createNewMachineField = value;
                // Assigning false still raises the flag, so an explicit false can be distinguished
                // from the unset default.
                this.createNewMachineFieldSpecified = true;
            }
        }
        
        public bool iscreateNewMachineSet
        {
            get
            {
                return this.createNewMachineFieldSpecified;
            }
            set
            {}
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(11371771)]
        public AgentTypeEntity appType
        {
            get
            {
                return this.appTypeField;
            }
            set
            {
                this.appTypeField = value;
                // The AgentTypeEntity reference is kept as is; setFieldValue with id 11371771
                // assigns through this setter.
                this.appTypeFieldSpecified = true;
            }
        }
        
        public bool isappTypeSet
        {
            get
            {
                return this.appTypeFieldSpecified;
            }
            set
            {}
        }
        
        /// <summary>
        /// Target VM Type
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(10075919)]
        public VMAllocationPolicyType cloudType
        {
            get
            {
                // Before any assignment this returns the enum's zero value, which cannot be told
                // apart from an explicit assignment of that value without the flag.
                return this.cloudTypeField;
            }
            set
            {
                this.cloudTypeField = value;
                // Raised for every assignment, including the zero value, so iscloudTypeSet reports
                // whether the setter ran at all.
                this.cloudTypeFieldSpecified = true;
            }
        }
        
        public bool iscloudTypeSet
        {
            get
            {
                return this.cloudTypeFieldSpecified;
            }
            set
            {}
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(16019022)]
        public GenericEnterpriseRstTask genericAppRstTask
        {
            get
            {
                return this.genericAppRstTaskField;
            }
            set
            {
                this.genericAppRstTaskField = value;
                // Same value-then-flag order as the other setters; the GenericEnterpriseRstTask
                // content is not examined.
                this.genericAppRstTaskFieldSpecified = true;
            }
        }
        
        public bool isgenericAppRstTaskSet
        {
            get
            {
                return this.genericAppRstTaskFieldSpecified;
            }
            set
            {}
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(16759234)]
        public CloudDBService cloudDBService
        {
            get
            {
                return this.cloudDBServiceField;
            }
            set
            {
                this.cloudDBServiceField = value;
                // Last setter in the class; its flag feeds getFieldValue's case 4 branch for id
                // 16759234.
                this.cloudDBServiceFieldSpecified = true;
            }
        }
        
        public bool iscloudDBServiceSet
        {
            get
            {
                return this.cloudDBServiceFieldSpecified;
            }
            // Empty setter: assigning iscloudDBServiceSet leaves cloudDBServiceFieldSpecified
            // unchanged.
            set
            {}
        }
        
        // getClassDef
        public override XmlManagedMsg.Cdef getClassDef()
        {
          // Builds a new Cdef on every call from the class name, the namespace and the same number
          // used in ProtoClass and getClassAttribute; nothing is cached.
          return new XmlManagedMsg.Cdef("AppMigrationConfig","IdaMsg",371942511);
        } // getClassDef

        /// <summary>
        ///  Get the value of a data member field given its field id.
        /// </summary>
        public override bool getFieldValue(int fieldId,  ref object fieldValue)
        {
            // The last decimal digit narrows the candidates before exact comparison: for example,
            // 6673031 % 10 = 1 selects case 1, where it matches the first test. An id whose digit
            // matches a case but whose value matches no test falls out through break to the base
            // class.
            switch(fieldId % 10)
            {
            case 1: 
              if (fieldId == 6673031) {
                  // A null object yields a freshly built empty instance and false, so callers
                  // always receive a non-null object for class-typed fields. The new instance is
                  // not stored back, so the field stays null and its flag stays as it was.
                  if (this.cloudAllocationPolicy == null) {
                    fieldValue = new IdaMsg.VMAllocationPolicy();
                    return false;
                  }
                  fieldValue = this.cloudAllocationPolicy;
                  // With the object present, the result is the Specified flag, which can be false
                  // if code cleared the public flag directly after assigning a value.
                  return this.cloudAllocationPolicyFieldSpecified;
              }
              if (fieldId == 752771) {
                  if (this.targetCloudMachine == null) {
                    fieldValue = new IdaMsg.VirtualMachine();
                    return false;
                  }
                  fieldValue = this.targetCloudMachine;
                  return this.targetCloudMachineFieldSpecified;
              }
              if (fieldId == 8692431) {
                  if (this.srcClient == null) {
                    fieldValue = new CvEntitiesMsg.ClientEntity();
                    return false;
                  }
                  fieldValue = this.srcClient;
                  return this.srcClientFieldSpecified;
              }
              if (fieldId == 11371771) {
                  if (this.appType == null) {
                    fieldValue = new CvEntitiesMsg.AgentTypeEntity();
                    return false;
                  }
                  fieldValue = this.appType;
                  return this.appTypeFieldSpecified;
              }
              break;
            case 2: 
              if (fieldId == 6291872) {
                  // String fields get no substitute: the caller may receive null along with
                  // whatever the flag says.
                  fieldValue = this.liveSyncOptionsXML;
                  return this.liveSyncOptionsXMLFieldSpecified;
              }
              if (fieldId == 16019022) {
                  if (this.genericAppRstTask == null) {
                    fieldValue = new IdaMsg.GenericEnterpriseRstTask();
                    return false;
                  }
                  fieldValue = this.genericAppRstTask;
                  return this.genericAppRstTaskFieldSpecified;
              }
              break;
            case 3: 
              if (fieldId == 370413) {
                  if (this.appMetaData_list == null) {
                    // For the list, null becomes a new empty List<AppMetaData> that is not stored.
                    // Items a caller adds to that returned list therefore do not reach this
                    // message.
                    fieldValue = new List<AppMetaData>();
                    return false;
                  }
                  fieldValue = this.appMetaData_list;
                  return this.appMetaData_listFieldSpecified;
              }
              break;
            case 4: 
              if (fieldId == 9111114) {
                  if (this.srcInst == null) {
                    fieldValue = new CvEntitiesMsg.InstanceEntity();
                    return false;
                  }
                  fieldValue = this.srcInst;
                  return this.srcInstFieldSpecified;
              }
              if (fieldId == 16759234) {
                  if (this.cloudDBService == null) {
                    fieldValue = new IdaMsg.CloudDBService();
                    return false;
                  }
                  fieldValue = this.cloudDBService;
                  return this.cloudDBServiceFieldSpecified;
              }
              break;
            case 5: 
              if (fieldId == 11253705) {
                  if (this.softwareConfig == null) {
                    fieldValue = new IdaMsg.SoftwareConfiguration();
                    return false;
                  }
                  fieldValue = this.softwareConfig;
                  return this.softwareConfigFieldSpecified;
              }
              break;
            case 6: 
              if (fieldId == 8080666) {
                  if (this.oraEBSConfig == null) {
                    fieldValue = new IdaMsg.OracleEBSConfig();
                    return false;
                  }
                  fieldValue = this.oraEBSConfig;
                  return this.oraEBSConfigFieldSpecified;
              }
              break;
            case 7: 
              if (fieldId == 11346537) {
                  if (this.machineConfig == null) {
                    fieldValue = new IdaMsg.MachineConfiguration();
                    return false;
                  }
                  fieldValue = this.machineConfig;
                  return this.machineConfigFieldSpecified;
              }
              if (fieldId == 7573667) {
                  // The bool is boxed into fieldValue. The flag is returned because false alone
                  // cannot show whether the value was set.
                  fieldValue = this.createNewMachine;
                  return this.createNewMachineFieldSpecified;
              }
              break;
            case 8: 
              if (fieldId == 5421428) {
                  if (this.clientGroup == null) {
                    fieldValue = new CvEntitiesMsg.ClientGroupEntity();
                    return false;
                  }
                  fieldValue = this.clientGroup;
                  return this.clientGroupFieldSpecified;
              }
              if (fieldId == 4187768) {
                  if (this.osCredentials == null) {
                    fieldValue = new CvEntitiesMsg.Credentials();
                    return false;
                  }
                  fieldValue = this.osCredentials;
                  return this.osCredentialsFieldSpecified;
              }
              if (fieldId == 15599268) {
                  // validationScript shares case 8 with clientGroup and osCredentials because all
                  // three ids end in 8; it is checked last but needs no null substitute.
                  fieldValue = this.validationScript;
                  return this.validationScriptFieldSpecified;
              }
              break;
            case 9: 
              if (fieldId == 13696509) {
                  fieldValue = this.cloudMachineName;
                  return this.cloudMachineNameFieldSpecified;
              }
              if (fieldId == 10075919) {
                  // The enum value is boxed; no null check is needed for a value type.
                  fieldValue = this.cloudType;
                  return this.cloudTypeFieldSpecified;
              }
              break;
            }
            // Reached for ids this class does not own. No id here ends in 0, and a negative id
            // gives a zero or negative remainder in C#, so both kinds match no case and go
            // straight to the base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        } // getFieldValue
        
        /// <summary>
        /// Set the value of a data member field given its field id.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Uses the same last-digit dispatch as getFieldValue; for example, 8080666 % 10 = 6
            // reaches case 6 and the oraEBSConfig branch.
            switch(fieldId % 10)
            {
            case 1: 
              if (fieldId == 6673031) {
                  // Each branch assigns through the property, so the Specified flag is raised
                  // exactly as a direct assignment would raise it. A null fieldValue passes a
                  // reference cast and marks the field specified with a null value.
                  this.cloudAllocationPolicy = (IdaMsg.VMAllocationPolicy) fieldValue;
                  return;
              }
              if (fieldId == 752771) {
                  this.targetCloudMachine = (IdaMsg.VirtualMachine) fieldValue;
                  return;
              }
              if (fieldId == 8692431) {
                  this.srcClient = (CvEntitiesMsg.ClientEntity) fieldValue;
                  return;
              }
              if (fieldId == 11371771) {
                  this.appType = (CvEntitiesMsg.AgentTypeEntity) fieldValue;
                  return;
              }
              break;
            case 2: 
              if (fieldId == 6291872) {
                  this.liveSyncOptionsXML = (string) fieldValue;
                  return;
              }
              if (fieldId == 16019022) {
                  this.genericAppRstTask = (IdaMsg.GenericEnterpriseRstTask) fieldValue;
                  return;
              }
              break;
            case 3: 
              if (fieldId == 370413) {
                  // The list object is stored itself, not copied into a new list.
                  this.appMetaData_list = (List<AppMetaData>) fieldValue;
                  return;
              }
              break;
            case 4: 
              if (fieldId == 9111114) {
                  this.srcInst = (CvEntitiesMsg.InstanceEntity) fieldValue;
                  return;
              }
              if (fieldId == 16759234) {
                  this.cloudDBService = (IdaMsg.CloudDBService) fieldValue;
                  return;
              }
              break;
            case 5: 
              if (fieldId == 11253705) {
                  this.softwareConfig = (IdaMsg.SoftwareConfiguration) fieldValue;
                  return;
              }
              break;
            case 6: 
              if (fieldId == 8080666) {
                  this.oraEBSConfig = (IdaMsg.OracleEBSConfig) fieldValue;
                  return;
              }
              break;
            case 7: 
              if (fieldId == 11346537) {
                  this.machineConfig = (IdaMsg.MachineConfiguration) fieldValue;
                  return;
              }
              if (fieldId == 7573667) {
                  // Unboxing requires a boxed bool: null throws NullReferenceException, and any
                  // other boxed type throws InvalidCastException.
                  this.createNewMachine = (System.Boolean) fieldValue;
                  return;
              }
              break;
            case 8: 
              if (fieldId == 5421428) {
                  this.clientGroup = (CvEntitiesMsg.ClientGroupEntity) fieldValue;
                  return;
              }
              if (fieldId == 4187768) {
                  this.osCredentials = (CvEntitiesMsg.Credentials) fieldValue;
                  return;
              }
              if (fieldId == 15599268) {
                  this.validationScript = (System.String) fieldValue;
                  return;
              }
              break;
            case 9: 
              if (fieldId == 13696509) {
                  this.cloudMachineName = (System.String) fieldValue;
                  return;
              }
              if (fieldId == 10075919) {
                  // Like the bool case, this is an unboxing cast, so a null fieldValue throws
                  // instead of leaving cloudType unset.
                  this.cloudType = (CvEntitiesMsg.VMAllocationPolicyType) fieldValue;
                  return;
              }
              break;
            }
            // Unknown ids go to the base class. A wrong object type for a known id throws
            // InvalidCastException from the cast before the setter runs, so neither the value nor
            // the flag changes.
            base.setFieldValue(fieldId, fieldValue);
        } // setFieldValue

        /// <summary>
        /// Add a new entry into a map in data member.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            // The switch has no cases because none of this class's fields is a map; every call is
            // forwarded unchanged to the base class.
            switch(fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        } // addMapEntryInField
    
        /// <summary>
        /// Get an element instance in a repeated field.
        /// </summary>
        public override object getElementInstance(int fieldId) 
        {
            // Supplies a new empty element object for the repeated field, so a reader can fill one
            // AppMetaData at a time. For example, 370413 % 10 = 3 reaches case 3 and the exact
            // match.
            switch(fieldId % 10)
            {
            case 3: 
              switch(fieldId) 
              {
              case 370413:
                return new IdaMsg.AppMetaData();
              default:
                // A case-3 id other than 370413 returns null here without consulting the base
                // class.
                return null;
              }
            default: 
              // Every id with another last digit, including ids the base class defines, also
              // returns null without a base call.
              return null;
            }
        } // getElementInstance
    
        /// <summary>
        /// Get key instance in a map field.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) 
        {
            // Only a default arm exists, so every id yields null and the base class is not
            // consulted.
            switch(fieldId % 10)
            {
            default: 
              return null;
            }
        } // getMapKeyInstance
    
        /// <summary>
        /// Get value instance in a map field.
        /// </summary>
        public override object getMapValueInstance(int fieldId) 
        {
            // Same as getMapKeyInstance: no map fields, so null for every id.
            switch(fieldId % 10)
            {
            default: 
              return null;
            }
        } // getMapValueInstance

        /// <summary>
        /// Lookup a field id given its corresponding name.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
          // Matches the exact, case-sensitive property name. The returned id equals that
          // property's ProtoMember number and the id used in the other switches, so all of them
          // must change together.
          switch(fieldName)
          {
            case "liveSyncOptionsXML": return 6291872;
            case "srcInst": return 9111114;
            case "oraEBSConfig": return 8080666;
            case "cloudAllocationPolicy": return 6673031;
            case "softwareConfig": return 11253705;
            case "machineConfig": return 11346537;
            case "clientGroup": return 5421428;
            case "osCredentials": return 4187768;
            case "targetCloudMachine": return 752771;
            case "appMetaData_list": return 370413;
            case "validationScript": return 15599268;
            case "srcClient": return 8692431;
            case "cloudMachineName": return 13696509;
            case "createNewMachine": return 7573667;
            case "appType": return 11371771;
            case "cloudType": return 10075919;
            case "genericAppRstTask": return 16019022;
            case "cloudDBService": return 16759234;
            // Names not listed here, including inherited field names, are resolved by the base
            // class.
            default: return base.getNameToFieldId(fieldName);
          }
        } // getNameToFieldId

        /// <summary>
        ///  Get the field definition given its field id.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // Returns a new Fdef on each call, built from the name, primitive kind, id and two
            // flags. For example, 10075919 % 10 = 9 selects case 9, which returns the cloudType
            // entry.
            switch(fieldId % 10)
            {
            case 1: 
              switch(fieldId)
              {
              case 6673031: 
                // Class-typed fields use PrimitiveType.class_ with both flags false; the name
                // string must match the one in getNameToFieldId and getAllFields.
                return new XmlManagedMsg.Fdef("cloudAllocationPolicy",XmlManagedMsg.PrimitiveType.class_,6673031,false,false);
              case 752771: 
                return new XmlManagedMsg.Fdef("targetCloudMachine",XmlManagedMsg.PrimitiveType.class_,752771,false,false);
              case 8692431: 
                return new XmlManagedMsg.Fdef("srcClient",XmlManagedMsg.PrimitiveType.class_,8692431,false,false);
              case 11371771: 
                return new XmlManagedMsg.Fdef("appType",XmlManagedMsg.PrimitiveType.class_,11371771,false,false);
              default:
                return base.getFieldDef(fieldId);
              }
            case 2: 
              switch(fieldId)
              {
              case 6291872: 
                return new XmlManagedMsg.Fdef("liveSyncOptionsXML",XmlManagedMsg.PrimitiveType.string_,6291872,false,false);
              case 16019022: 
                return new XmlManagedMsg.Fdef("genericAppRstTask",XmlManagedMsg.PrimitiveType.class_,16019022,false,false);
              default:
                return base.getFieldDef(fieldId);
              }
            case 3: 
              switch(fieldId)
              {
              case 370413: 
                // The only entry whose fourth argument is true, and the only List-typed field.
                return new XmlManagedMsg.Fdef("appMetaData_list",XmlManagedMsg.PrimitiveType.class_,370413,true,false);
              default:
                return base.getFieldDef(fieldId);
              }
            case 4: 
              switch(fieldId)
              {
              case 9111114: 
                return new XmlManagedMsg.Fdef("srcInst",XmlManagedMsg.PrimitiveType.class_,9111114,false,false);
              case 16759234: 
                return new XmlManagedMsg.Fdef("cloudDBService",XmlManagedMsg.PrimitiveType.class_,16759234,false,false);
              default:
                return base.getFieldDef(fieldId);
              }
            case 5: 
              switch(fieldId)
              {
              case 11253705: 
                return new XmlManagedMsg.Fdef("softwareConfig",XmlManagedMsg.PrimitiveType.class_,11253705,false,false);
              default:
                return base.getFieldDef(fieldId);
              }
            case 6: 
              switch(fieldId)
              {
              case 8080666: 
                return new XmlManagedMsg.Fdef("oraEBSConfig",XmlManagedMsg.PrimitiveType.class_,8080666,false,false);
              default:
                return base.getFieldDef(fieldId);
              }
            case 7: 
              switch(fieldId)
              {
              case 11346537: 
                return new XmlManagedMsg.Fdef("machineConfig",XmlManagedMsg.PrimitiveType.class_,11346537,false,false);
              case 7573667: 
                return new XmlManagedMsg.Fdef("createNewMachine",XmlManagedMsg.PrimitiveType.boolean_,7573667,false,false);
              default:
                return base.getFieldDef(fieldId);
              }
            case 8: 
              switch(fieldId)
              {
              case 5421428: 
                return new XmlManagedMsg.Fdef("clientGroup",XmlManagedMsg.PrimitiveType.class_,5421428,false,false);
              case 4187768: 
                return new XmlManagedMsg.Fdef("osCredentials",XmlManagedMsg.PrimitiveType.class_,4187768,false,false);
              case 15599268: 
                return new XmlManagedMsg.Fdef("validationScript",XmlManagedMsg.PrimitiveType.string_,15599268,false,false);
              default:
                return base.getFieldDef(fieldId);
              }
            case 9: 
              switch(fieldId)
              {
              case 13696509: 
                return new XmlManagedMsg.Fdef("cloudMachineName",XmlManagedMsg.PrimitiveType.string_,13696509,false,false);
              case 10075919: 
                // cloudType is the only enum_ field and the only entry whose last argument is
                // true.
                return new XmlManagedMsg.Fdef("cloudType",XmlManagedMsg.PrimitiveType.enum_,10075919,false,true);
              default:
                return base.getFieldDef(fieldId);
              }
            default:
                // Remainders with no case, such as 0 or a negative value, reach this arm and are
                // resolved by the base class.
                return base.getFieldDef(fieldId);
            }
        } // getFieldDef

        /// <summary>
        ///  Get the field definition list.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Starts from the base class's list and appends to it, so inherited definitions come
            // first and the result holds the base count plus eighteen entries.
            List<XmlManagedMsg.Fdef> list = base.getAllFields();
            // Each entry must carry the same arguments as its getFieldDef counterpart. Here the
            // string, bool and enum fields come first and the class-typed ones follow, an order
            // that differs from getFieldDef's digit grouping.
            list.Add(new XmlManagedMsg.Fdef("liveSyncOptionsXML",XmlManagedMsg.PrimitiveType.string_,6291872,false,false));
            list.Add(new XmlManagedMsg.Fdef("validationScript",XmlManagedMsg.PrimitiveType.string_,15599268,false,false));
            list.Add(new XmlManagedMsg.Fdef("cloudMachineName",XmlManagedMsg.PrimitiveType.string_,13696509,false,false));
            list.Add(new XmlManagedMsg.Fdef("createNewMachine",XmlManagedMsg.PrimitiveType.boolean_,7573667,false,false));
            // Same enum_ kind and trailing true as in getFieldDef's case 9; a mismatch would make
            // the two methods describe cloudType differently.
            list.Add(new XmlManagedMsg.Fdef("cloudType",XmlManagedMsg.PrimitiveType.enum_,10075919,false,true));
            list.Add(new XmlManagedMsg.Fdef("srcInst",XmlManagedMsg.PrimitiveType.class_,9111114,false,false));
            list.Add(new XmlManagedMsg.Fdef("oraEBSConfig",XmlManagedMsg.PrimitiveType.class_,8080666,false,false));
            list.Add(new XmlManagedMsg.Fdef("cloudAllocationPolicy",XmlManagedMsg.PrimitiveType.class_,6673031,false,false));
            list.Add(new XmlManagedMsg.Fdef("softwareConfig",XmlManagedMsg.PrimitiveType.class_,11253705,false,false));
            list.Add(new XmlManagedMsg.Fdef("machineConfig",XmlManagedMsg.PrimitiveType.class_,11346537,false,false));
            list.Add(new XmlManagedMsg.Fdef("clientGroup",XmlManagedMsg.PrimitiveType.class_,5421428,false,false));
            list.Add(new XmlManagedMsg.Fdef("osCredentials",XmlManagedMsg.PrimitiveType.class_,4187768,false,false));
            list.Add(new XmlManagedMsg.Fdef("targetCloudMachine",XmlManagedMsg.PrimitiveType.class_,752771,false,false));
            // Repeats the true fourth argument from getFieldDef for the list field.
            list.Add(new XmlManagedMsg.Fdef("appMetaData_list",XmlManagedMsg.PrimitiveType.class_,370413,true,false));
            list.Add(new XmlManagedMsg.Fdef("srcClient",XmlManagedMsg.PrimitiveType.class_,8692431,false,false));
            list.Add(new XmlManagedMsg.Fdef("appType",XmlManagedMsg.PrimitiveType.class_,11371771,false,false));
            list.Add(new XmlManagedMsg.Fdef("genericAppRstTask",XmlManagedMsg.PrimitiveType.class_,16019022,false,false));
            list.Add(new XmlManagedMsg.Fdef("cloudDBService",XmlManagedMsg.PrimitiveType.class_,16759234,false,false));
            return list;
        } // getAllFields

        /// <summary>
        ///  Get a field's attribute.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Returns new attribute objects matching those declared on each property. For a known
            // field, asking for an attribute kind it does not carry returns null, while an unknown
            // id goes to the base class.
            switch(fieldId % 10)
            {
            case 1: 
              switch(fieldId)
              {
              case 6673031: 
                switch(attributeName)
                {
                case XmlManagedMsg.AttributeEnum.ProtoMember: 
                return new ProtoMember(6673031);
                case XmlManagedMsg.AttributeEnum.XmlElementAttribute: 
                // Element fields get XmlElementAttribute with unqualified form, as on their
                // property declarations.
                return new System.Xml.Serialization.XmlElementAttribute{Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                default:
                  return null;
                }
              case 752771: 
                switch(attributeName)
                {
                case XmlManagedMsg.AttributeEnum.ProtoMember: 
                return new ProtoMember(752771);
                case XmlManagedMsg.AttributeEnum.XmlElementAttribute: 
                return new System.Xml.Serialization.XmlElementAttribute{Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                default:
                  return null;
                }
              case 8692431: 
                switch(attributeName)
                {
                case XmlManagedMsg.AttributeEnum.ProtoMember: 
                return new ProtoMember(8692431);
                case XmlManagedMsg.AttributeEnum.XmlElementAttribute: 
                return new System.Xml.Serialization.XmlElementAttribute{Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                default:
                  return null;
                }
              case 11371771: 
                switch(attributeName)
                {
                case XmlManagedMsg.AttributeEnum.ProtoMember: 
                return new ProtoMember(11371771);
                case XmlManagedMsg.AttributeEnum.XmlElementAttribute: 
                return new System.Xml.Serialization.XmlElementAttribute{Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                default:
                  return null;
                }
              default:
                return base.getFieldAttribute(fieldId,attributeName);
              }
            case 2: 
              switch(fieldId)
              {
              case 6291872: 
                switch(attributeName)
                {
                case XmlManagedMsg.AttributeEnum.ProtoMember: 
                return new ProtoMember(6291872);
                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
                // Fields declared with XmlAttributeAttribute answer that kind instead; asking
                // liveSyncOptionsXML for XmlElementAttribute returns null.
                return new System.Xml.Serialization.XmlAttributeAttribute{};
                default:
                  return null;
                }
              case 16019022: 
                switch(attributeName)
                {
                case XmlManagedMsg.AttributeEnum.ProtoMember: 
                return new ProtoMember(16019022);
                case XmlManagedMsg.AttributeEnum.XmlElementAttribute: 
                return new System.Xml.Serialization.XmlElementAttribute{Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                default:
                  return null;
                }
              default:
                return base.getFieldAttribute(fieldId,attributeName);
              }
            case 3: 
              switch(fieldId)
              {
              case 370413: 
                switch(attributeName)
                {
                case XmlManagedMsg.AttributeEnum.ListAttribute: 
                // Only appMetaData_list answers ListAttribute. Its XmlElementAttribute also
                // carries the explicit element name, as on the property.
                return new ListAttribute("IdaMsg.AppMetaData");
                case XmlManagedMsg.AttributeEnum.ProtoMember: 
                return new ProtoMember(370413);
                case XmlManagedMsg.AttributeEnum.XmlElementAttribute: 
                return new System.Xml.Serialization.XmlElementAttribute("appMetaData_list"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                default:
                  return null;
                }
              default:
                return base.getFieldAttribute(fieldId,attributeName);
              }
            case 4: 
              switch(fieldId)
              {
              case 9111114: 
                switch(attributeName)
                {
                case XmlManagedMsg.AttributeEnum.ProtoMember: 
                return new ProtoMember(9111114);
                case XmlManagedMsg.AttributeEnum.XmlElementAttribute: 
                return new System.Xml.Serialization.XmlElementAttribute{Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                default:
                  return null;
                }
              case 16759234: 
                switch(attributeName)
                {
                case XmlManagedMsg.AttributeEnum.ProtoMember: 
                return new ProtoMember(16759234);
                case XmlManagedMsg.AttributeEnum.XmlElementAttribute: 
                return new System.Xml.Serialization.XmlElementAttribute{Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                default:
                  return null;
                }
              default:
                return base.getFieldAttribute(fieldId,attributeName);
              }
            case 5: 
              switch(fieldId)
              {
              case 11253705: 
                switch(attributeName)
                {
                case XmlManagedMsg.AttributeEnum.ProtoMember: 
                return new ProtoMember(11253705);
                case XmlManagedMsg.AttributeEnum.XmlElementAttribute: 
                return new System.Xml.Serialization.XmlElementAttribute{Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                default:
                  return null;
                }
              default:
                return base.getFieldAttribute(fieldId,attributeName);
              }
            case 6: 
              switch(fieldId)
              {
              case 8080666: 
                switch(attributeName)
                {
                case XmlManagedMsg.AttributeEnum.ProtoMember: 
                return new ProtoMember(8080666);
                case XmlManagedMsg.AttributeEnum.XmlElementAttribute: 
                return new System.Xml.Serialization.XmlElementAttribute{Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                default:
                  return null;
                }
              default:
                return base.getFieldAttribute(fieldId,attributeName);
              }
            case 7: 
              switch(fieldId)
              {
              case 11346537: 
                switch(attributeName)
                {
                case XmlManagedMsg.AttributeEnum.ProtoMember: 
                return new ProtoMember(11346537);
                case XmlManagedMsg.AttributeEnum.XmlElementAttribute: 
                return new System.Xml.Serialization.XmlElementAttribute{Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                default:
                  return null;
                }
              case 7573667: 
                switch(attributeName)
                {
                case XmlManagedMsg.AttributeEnum.ProtoMember: 
                return new ProtoMember(7573667);
                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
                // createNewMachine is serialized as an XML attribute, so only ProtoMember and
                // XmlAttributeAttribute return objects for id 7573667.
                return new System.Xml.Serialization.XmlAttributeAttribute{};
                default:
                  return null;
                }
              default:
                return base.getFieldAttribute(fieldId,attributeName);
              }
            case 8: 
              switch(fieldId)
              {
              case 5421428: 
                switch(attributeName)
                {
                case XmlManagedMsg.AttributeEnum.ProtoMember: 
                return new ProtoMember(5421428);
                case XmlManagedMsg.AttributeEnum.XmlElementAttribute: 
                return new System.Xml.Serialization.XmlElementAttribute{Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                default:
                  return null;
                }
              case 4187768: 
                switch(attributeName)
                {
                case XmlManagedMsg.AttributeEnum.ProtoMember: 
                return new ProtoMember(4187768);
                case XmlManagedMsg.AttributeEnum.XmlElementAttribute: 
                return new System.Xml.Serialization.XmlElementAttribute{Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                default:
                  return null;
                }
              case 15599268: 
                switch(attributeName)
                {
                case XmlManagedMsg.AttributeEnum.ProtoMember: 
                return new ProtoMember(15599268);
                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
                return new System.Xml.Serialization.XmlAttributeAttribute{};
                default:
                  return null;
                }
              default:
                return base.getFieldAttribute(fieldId,attributeName);
              }
            case 9: 
              switch(fieldId)
              {
              case 13696509: 
                switch(attributeName)
                {
                case XmlManagedMsg.AttributeEnum.ProtoMember: 
                return new ProtoMember(13696509);
                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
                return new System.Xml.Serialization.XmlAttributeAttribute{};
                default:
                  return null;
                }
              case 10075919: 
                switch(attributeName)
                {
                case XmlManagedMsg.AttributeEnum.ProtoMember: 
                return new ProtoMember(10075919);
                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
                // cloudType is also an attribute field, so the XmlAttributeAttribute it returns
                // matches the one on the property.
                return new System.Xml.Serialization.XmlAttributeAttribute{};
                default:
                  return null;
                }
              default:
                return base.getFieldAttribute(fieldId,attributeName);
              }
            default:
                // Covers remainders with no case, passing them to the base class just as
                // getFieldDef does.
                return base.getFieldAttribute(fieldId,attributeName);
            }
        } // getFieldAttribute
        
        /// <summary>
        ///  Get a reflection attribute.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Returns new instances mirroring the four attributes on the class declaration; any
            // other attribute kind returns null without a base call.
            switch(attributeName)
            {
            case XmlManagedMsg.AttributeEnum.ProtoContract: 
                return new ProtoContract();
            case XmlManagedMsg.AttributeEnum.ProtoClass: 
                return new ProtoClass(371942511);
            case XmlManagedMsg.AttributeEnum.SerializableAttribute: 
                return new System.SerializableAttribute{};
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute: 
                // Rebuilds the root element name and the Namespace and IsNullable settings from
                // the class declaration; keep both in step.
                return new System.Xml.Serialization.XmlRootAttribute("Ida_AppMigrationConfig"){Namespace="",IsNullable=false};
            default:
                return null;
            }
        } // getClassAttribute
    }
}
