/*
 * Holds twenty-eight optional members, each stored as a value plus a flag that records whether its
 * setter has run, and exposes them both as ordinary properties and through an integer-keyed field
 * interface. Most of the id-based methods (getFieldValue, setFieldValue, getFieldDef,
 * getFieldAttribute, getElementInstance) first bucket the id by its last decimal digit, compare it
 * with the ids placed in that bucket, and hand unmatched ids to the base class. getNameToFieldId
 * turns a member name into the same id, so callers that work by name reach the same branches. Each
 * member's id is repeated in its ProtoMember attribute, the name table, every switch and the full
 * field list, and all copies must agree.
 */
namespace AppMsg
{
   /// <summary>
   /// These four class-level attributes are rebuilt one by one in getClassAttribute, and the
   /// ProtoClass number is the same one passed to Cdef in getClassDef, so changing any of them
   /// means changing those methods too. Deriving from ProcessingInfoBase is what lets each override
   /// below forward the ids and names it does not recognise.
   /// </summary>
   [System.SerializableAttribute()]
   [System.Xml.Serialization.XmlRootAttribute("App_ClientInfo", Namespace="", IsNullable=false)]
   [XmlManagedMsg.ProtoContract()]
   [XmlManagedMsg.ProtoClass((long)511888185)]
   public class ClientInfo : global::ProcessingInfoBase
    {
      /// <summary>
      /// Every member is stored as a value field followed by a Specified flag. The flag starts
      /// false and becomes true only inside the matching property setter, even when the value
      /// written is null, false or zero, and no code in this class sets it back to false. For a
      /// value-type member such as isServerClient, the flag is therefore the only way to tell
      /// "never set" from "set to false".
      /// </summary>
      private AppMsg.VMStatusInfo vmStatusInfoField;
      private bool vmStatusInfoFieldSpecified;
      private AppMsg.ServerInfo serverField;
      private bool serverFieldSpecified;
      /// <summary>
      /// Holds the enum by value: until something is assigned it is default(ListOperationType), the
      /// value 0, and getFieldValue returns that 0 paired with a false flag.
      /// </summary>
      private AppMsg.ListOperationType clientGroupsOperationTypeField;
      private bool clientGroupsOperationTypeFieldSpecified;
      private AppMsg.ClientHealthStatusInfo clientHealthStatusInfoField;
      private bool clientHealthStatusInfoFieldSpecified;
      private bool isServerClientField;
      private bool isServerClientFieldSpecified;
      private AppMsg.UpdateSchedule updateScheduleField;
      private bool updateScheduleFieldSpecified;
      private bool updateNameChangeOnlyInDBOnFailureField;
      private bool updateNameChangeOnlyInDBOnFailureFieldSpecified;
      private AppMsg.LegalHoldInfo legalHoldInfoField;
      private bool legalHoldInfoFieldSpecified;
      private CvEntitiesMsg.ClientEntity primaryClientField;
      private bool primaryClientFieldSpecified;
      /// <summary>
      /// List members are held by reference: the setter stores the caller's own list object, so
      /// later changes to that list show through this object without touching the Specified flag.
      /// </summary>
      private System.Collections.Generic.List<CvEntitiesMsg.ClientEntity> VM_PM_AssociationField;
      private bool VM_PM_AssociationFieldSpecified;
      /// <summary>
      /// installDate has no unit given here. When unset it reads 0, and only
      /// installDateFieldSpecified distinguishes that from an explicit 0.
      /// </summary>
      private ulong installDateField;
      private bool installDateFieldSpecified;
      private AppMsg.Client clientField;
      private bool clientFieldSpecified;
      private CvEntitiesMsg.ClientEntity ActivePhysicalNodeField;
      private bool ActivePhysicalNodeFieldSpecified;
      private AppMsg.ClusterClientProperties clusterClientPropertiesField;
      private bool clusterClientPropertiesFieldSpecified;
      private AppMsg.ClientSummaryCounts overviewField;
      private bool overviewFieldSpecified;
      private AppMsg.PseudoClientsInfo pseudoClientInfoField;
      private bool pseudoClientInfoFieldSpecified;
      private AppMsg.HTTPProxySettings httpProxyField;
      private bool httpProxyFieldSpecified;
      private System.Collections.Generic.List<AppMsg.IdName> PseudoClientsField;
      private bool PseudoClientsFieldSpecified;
      private AppMsg.DBSolutionAdvConfigs dbSolutionAdvConfigsField;
      private bool dbSolutionAdvConfigsFieldSpecified;
      private AppMsg.ClientConfiguration clientConfigurationField;
      private bool clientConfigurationFieldSpecified;
      private AppMsg.ClientProps clientPropsField;
      private bool clientPropsFieldSpecified;
      private bool UserCapableToInstallField;
      private bool UserCapableToInstallFieldSpecified;
      /// <summary>
      /// The name _brivilor_ is used unchanged as the XML element name, the lookup key in
      /// getNameToFieldId and the Fdef name, so a rename has to touch all three places.
      /// </summary>
      private CvEntitiesMsg.BriviLorEntity _brivilor_Field;
      private bool _brivilor_FieldSpecified;
      private AppMsg.ClientReadiness clientReadinessField;
      private bool clientReadinessFieldSpecified;
      private System.Collections.Generic.List<CvEntitiesMsg.ClientGroupEntity> clientGroupsField;
      private bool clientGroupsFieldSpecified;
      private bool OverWriteExistingClientHostField;
      private bool OverWriteExistingClientHostFieldSpecified;
      private System.Collections.Generic.List<CvEntitiesMsg.LicenseEntity> AdvancedFeaturesField;
      private bool AdvancedFeaturesFieldSpecified;
      private System.Collections.Generic.List<AppMsg.ClientCustomAttribute> customAttributesField;
      private bool customAttributesFieldSpecified;
      
      /// <summary>
      /// Form=Unqualified writes this as an unqualified element under the App_ClientInfo root,
      /// whose namespace is empty. The ProtoMember number 14127575 is also this member's field id
      /// in every switch below, and the LocaleMsg id is repeated by hand in getFieldAttribute.
      /// </summary>
      [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
      [XmlManagedMsg.LocaleMsgAttribute(messageId=36314460)]
      [XmlManagedMsg.ProtoMember((long)14127575)]
      public AppMsg.VMStatusInfo  vmStatusInfo {
          // Storing the value and raising the flag happen together, so assigning null still marks
          // the member as specified. getFieldValue still reports such a member as unset, because
          // it checks for null before it reads the flag.
          set { 
             this.vmStatusInfoField = value;
            this.vmStatusInfoFieldSpecified = true;
          }
         get { return this.vmStatusInfoField; }
      }
      /// <summary>
      /// Read-only in effect: the setter body is empty, so assignments are silently dropped and the
      /// flag changes only through vmStatusInfo's setter. Every isXSet property in this class has
      /// this shape.
      /// </summary>
      public bool isvmStatusInfoSet {
         set { }
         get { return this.vmStatusInfoFieldSpecified; }
      }
      
      /// <summary>
      /// SuppressAttribute is declared here and returned again by getFieldAttribute for id 143171.
      /// The members that carry it are server, updateSchedule, UserCapableToInstall,
      /// OverWriteExistingClientHost and AdvancedFeatures.
      /// </summary>
      [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
      [XmlManagedMsg.SuppressAttribute()]
      [XmlManagedMsg.LocaleMsgAttribute(messageId=36307155)]
      [XmlManagedMsg.ProtoMember((long)143171)]
      public AppMsg.ServerInfo  server {
          set { 
             this.serverField = value;
            this.serverFieldSpecified = true;
          }
         get { return this.serverField; }
      }
      public bool isserverSet {
         set { }
         get { return this.serverFieldSpecified; }
      }
      
      /// <summary>
      /// This member is mapped to an XML attribute rather than an element. It is the only enum
      /// member, which is why its Fdef passes enum_ and a final true flag while every other member
      /// passes false there.
      /// </summary>
      [System.Xml.Serialization.XmlAttributeAttribute()]
      [XmlManagedMsg.LocaleMsgAttribute(messageId=36308704)]
      [XmlManagedMsg.ProtoMember((long)12824066)]
      public AppMsg.ListOperationType  clientGroupsOperationType {
          set { 
             this.clientGroupsOperationTypeField = value;
            this.clientGroupsOperationTypeFieldSpecified = true;
          }
         get { return this.clientGroupsOperationTypeField; }
      }
      public bool isclientGroupsOperationTypeSet {
         set { }
         get { return this.clientGroupsOperationTypeFieldSpecified; }
      }
      
      /// <summary>
      /// This member declares only XmlElement and ProtoMember, so getFieldAttribute returns null
      /// for any other attribute kind requested for id 6569255.
      /// </summary>
      [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
      [XmlManagedMsg.ProtoMember((long)6569255)]
      public AppMsg.ClientHealthStatusInfo  clientHealthStatusInfo {
          set { 
             this.clientHealthStatusInfoField = value;
            this.clientHealthStatusInfoFieldSpecified = true;
          }
         get { return this.clientHealthStatusInfoField; }
      }
      public bool isclientHealthStatusInfoSet {
         set { }
         get { return this.clientHealthStatusInfoFieldSpecified; }
      }
      
      /// <summary>
      /// A bool written as an XML attribute. Because bool defaults to false, a caller that must
      /// know whether the value was actually supplied has to read isisServerClientSet. The doubled
      /// "is" in that name comes from prefixing the member name.
      /// </summary>
      [System.Xml.Serialization.XmlAttributeAttribute()]
      [XmlManagedMsg.ProtoMember((long)12272440)]
      public bool isServerClient {
          set { 
             this.isServerClientField = value;
            this.isServerClientFieldSpecified = true;
          }
         get { return this.isServerClientField; }
      }
      public bool isisServerClientSet {
         set { }
         get { return this.isServerClientFieldSpecified; }
      }
      
      /// <summary>
      /// updateSchedule is both suppressed and localised. getFieldAttribute answers four attribute
      /// kinds for id 4478592, matching these four declarations.
      /// </summary>
      [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
      [XmlManagedMsg.SuppressAttribute()]
      [XmlManagedMsg.LocaleMsgAttribute(messageId=36307158)]
      [XmlManagedMsg.ProtoMember((long)4478592)]
      public AppMsg.UpdateSchedule  updateSchedule {
          set { 
             this.updateScheduleField = value;
            this.updateScheduleFieldSpecified = true;
          }
         get { return this.updateScheduleField; }
      }
      public bool isupdateScheduleSet {
         set { }
         get { return this.updateScheduleFieldSpecified; }
      }
      
      /// <summary>
      /// The TextAttribute string here is the one getFieldAttribute returns for id 1164760. Only
      /// this member, httpProxy and clientGroups carry a TextAttribute.
      /// </summary>
      [System.Xml.Serialization.XmlAttributeAttribute()]
      [XmlManagedMsg.LocaleMsgAttribute(messageId=36308707)]
      [XmlManagedMsg.ProtoMember((long)1164760)]
      [XmlManagedMsg.TextAttribute(text="Update Name Change Only In DB On Failure")]
      public bool updateNameChangeOnlyInDBOnFailure {
          set { 
             this.updateNameChangeOnlyInDBOnFailureField = value;
            this.updateNameChangeOnlyInDBOnFailureFieldSpecified = true;
          }
         get { return this.updateNameChangeOnlyInDBOnFailureField; }
      }
      public bool isupdateNameChangeOnlyInDBOnFailureSet {
         set { }
         get { return this.updateNameChangeOnlyInDBOnFailureFieldSpecified; }
      }
      
      /// <summary>
      /// legalHoldInfo has no LocaleMsg or Suppress attribute, so its entry in getFieldAttribute
      /// answers only XmlElementAttribute and ProtoMember.
      /// </summary>
      [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
      [XmlManagedMsg.ProtoMember((long)2839526)]
      public AppMsg.LegalHoldInfo  legalHoldInfo {
          set { 
             this.legalHoldInfoField = value;
            this.legalHoldInfoFieldSpecified = true;
          }
         get { return this.legalHoldInfoField; }
      }
      public bool islegalHoldInfoSet {
         set { }
         get { return this.legalHoldInfoFieldSpecified; }
      }
      
      /// <summary>
      /// primaryClient has the same type as ActivePhysicalNode and as each item of
      /// VM_PM_Association. The three are told apart only by field id: 16704621, 10548671 and
      /// 3381159.
      /// </summary>
      [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
      [XmlManagedMsg.ProtoMember((long)16704621)]
      public CvEntitiesMsg.ClientEntity  primaryClient {
          set { 
             this.primaryClientField = value;
            this.primaryClientFieldSpecified = true;
          }
         get { return this.primaryClientField; }
      }
      public bool isprimaryClientSet {
         set { }
         get { return this.primaryClientFieldSpecified; }
      }
      
      /// <summary>
      /// Putting a named XmlElementAttribute on a List makes XmlSerializer write each item as a
      /// repeated VM_PM_Association element with no wrapper element. ListAttribute names the item
      /// type, and getElementInstance builds that same type for id 3381159.
      /// </summary>
      [System.Xml.Serialization.XmlElementAttribute("VM_PM_Association", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
      [XmlManagedMsg.ListAttribute("CvEntitiesMsg.ClientEntity")]
      [XmlManagedMsg.LocaleMsgAttribute(messageId=36307159)]
      [XmlManagedMsg.ProtoMember((long)3381159)]
      public System.Collections.Generic.List<CvEntitiesMsg.ClientEntity>  VM_PM_Association {
          set { 
             this.VM_PM_AssociationField = value;
            this.VM_PM_AssociationFieldSpecified = true;
          }
         get { return this.VM_PM_AssociationField; }
      }
      public bool isVM_PM_AssociationSet {
         set { }
         get { return this.VM_PM_AssociationFieldSpecified; }
      }
      
      /// <summary>
      /// installDate is written as an XML attribute, and its Fdef reports ulong_. setFieldValue
      /// unboxes with (ulong), so a boxed value of any other numeric type, such as an int 5, throws
      /// InvalidCastException instead of converting.
      /// </summary>
      [System.Xml.Serialization.XmlAttributeAttribute()]
      [XmlManagedMsg.ProtoMember((long)12338153)]
      public ulong  installDate {
          set { 
             this.installDateField = value;
            this.installDateFieldSpecified = true;
          }
         get { return this.installDateField; }
      }
      public bool isinstallDateSet {
         set { }
         get { return this.installDateFieldSpecified; }
      }
      
      /// <summary>
      /// Id 1242059 ends in 9, so every switch handles client in case 9, next to VM_PM_Association
      /// (3381159) and clientConfiguration (4289259).
      /// </summary>
      [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
      [XmlManagedMsg.LocaleMsgAttribute(messageId=36307154)]
      [XmlManagedMsg.ProtoMember((long)1242059)]
      public AppMsg.Client  client {
          set { 
             this.clientField = value;
            this.clientFieldSpecified = true;
          }
         get { return this.clientField; }
      }
      public bool isclientSet {
         set { }
         get { return this.clientFieldSpecified; }
      }
      
      /// <summary>
      /// ReadOnlyAttribute is only metadata within this class: the property keeps a public setter,
      /// and setFieldValue assigns it like any other member. Nothing here refuses a write.
      /// PseudoClients and AdvancedFeatures carry the same attribute.
      /// </summary>
      [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
      [XmlManagedMsg.ReadOnlyAttribute()]
      [XmlManagedMsg.LocaleMsgAttribute(messageId=36307160)]
      [XmlManagedMsg.ProtoMember((long)10548671)]
      public CvEntitiesMsg.ClientEntity  ActivePhysicalNode {
          set { 
             this.ActivePhysicalNodeField = value;
            this.ActivePhysicalNodeFieldSpecified = true;
          }
         get { return this.ActivePhysicalNodeField; }
      }
      public bool isActivePhysicalNodeSet {
         set { }
         get { return this.ActivePhysicalNodeFieldSpecified; }
      }
      
      /// <summary>
      /// clusterClientProperties follows the plain class-member pattern. Its id 9993592 ends in 2,
      /// so it shares case 2 with updateSchedule and _brivilor_.
      /// </summary>
      [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
      [XmlManagedMsg.LocaleMsgAttribute(messageId=36308706)]
      [XmlManagedMsg.ProtoMember((long)9993592)]
      public AppMsg.ClusterClientProperties  clusterClientProperties {
          set { 
             this.clusterClientPropertiesField = value;
            this.clusterClientPropertiesFieldSpecified = true;
          }
         get { return this.clusterClientPropertiesField; }
      }
      public bool isclusterClientPropertiesSet {
         set { }
         get { return this.clusterClientPropertiesFieldSpecified; }
      }
      
      /// <summary>
      /// The member named overview is typed ClientSummaryCounts. Its id 10022265 ends in 5, which
      /// puts it in the busiest bucket, case 5, with four other members.
      /// </summary>
      [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
      [XmlManagedMsg.ProtoMember((long)10022265)]
      public AppMsg.ClientSummaryCounts  overview {
          set { 
             this.overviewField = value;
            this.overviewFieldSpecified = true;
          }
         get { return this.overviewField; }
      }
      public bool isoverviewSet {
         set { }
         get { return this.overviewFieldSpecified; }
      }
      
      [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
      [XmlManagedMsg.LocaleMsgAttribute(messageId=36308705)]
      [XmlManagedMsg.ProtoMember((long)13973367)]
      public AppMsg.PseudoClientsInfo  pseudoClientInfo {
          set { 
             this.pseudoClientInfoField = value;
            this.pseudoClientInfoFieldSpecified = true;
          }
         get { return this.pseudoClientInfoField; }
      }
      public bool ispseudoClientInfoSet {
         set { }
         get { return this.pseudoClientInfoFieldSpecified; }
      }
      
      /// <summary>
      /// Id 14935750 ends in 0, so httpProxy shares case 0 with isServerClient and
      /// updateNameChangeOnlyInDBOnFailure in each switch.
      /// </summary>
      [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
      [XmlManagedMsg.LocaleMsgAttribute(messageId=36318596)]
      [XmlManagedMsg.ProtoMember((long)14935750)]
      [XmlManagedMsg.TextAttribute(text="HTTP Proxy Settings")]
      public AppMsg.HTTPProxySettings  httpProxy {
          set { 
             this.httpProxyField = value;
            this.httpProxyFieldSpecified = true;
          }
         get { return this.httpProxyField; }
      }
      public bool ishttpProxySet {
         set { }
         get { return this.httpProxyFieldSpecified; }
      }
      
      /// <summary>
      /// Unlike pseudoClientInfo, which holds a single PseudoClientsInfo object, this is a list of
      /// IdName items written as repeated PseudoClients elements. getFieldAttribute reproduces both
      /// its ReadOnly and its List attributes.
      /// </summary>
      [System.Xml.Serialization.XmlElementAttribute("PseudoClients", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
      [XmlManagedMsg.ProtoMember((long)7109194)]
      [XmlManagedMsg.ListAttribute("AppMsg.IdName")]
      [XmlManagedMsg.ReadOnlyAttribute()]
      public System.Collections.Generic.List<AppMsg.IdName>  PseudoClients {
          set { 
             this.PseudoClientsField = value;
            this.PseudoClientsFieldSpecified = true;
          }
         get { return this.PseudoClientsField; }
      }
      public bool isPseudoClientsSet {
         set { }
         get { return this.PseudoClientsFieldSpecified; }
      }
      
      /// <summary>
      /// dbSolutionAdvConfigs carries only XmlElement and ProtoMember. Its id 13873333 ends in 3,
      /// so it shares case 3 with four other members.
      /// </summary>
      [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
      [XmlManagedMsg.ProtoMember((long)13873333)]
      public AppMsg.DBSolutionAdvConfigs  dbSolutionAdvConfigs {
          set { 
             this.dbSolutionAdvConfigsField = value;
            this.dbSolutionAdvConfigsFieldSpecified = true;
          }
         get { return this.dbSolutionAdvConfigsField; }
      }
      public bool isdbSolutionAdvConfigsSet {
         set { }
         get { return this.dbSolutionAdvConfigsFieldSpecified; }
      }
      
      /// <summary>
      /// clientConfiguration's LocaleMsg id is repeated in getFieldAttribute under id 4289259,
      /// which ends in 9.
      /// </summary>
      [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
      [XmlManagedMsg.LocaleMsgAttribute(messageId=36314462)]
      [XmlManagedMsg.ProtoMember((long)4289259)]
      public AppMsg.ClientConfiguration  clientConfiguration {
          set { 
             this.clientConfigurationField = value;
            this.clientConfigurationFieldSpecified = true;
          }
         get { return this.clientConfigurationField; }
      }
      public bool isclientConfigurationSet {
         set { }
         get { return this.clientConfigurationFieldSpecified; }
      }
      
      [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
      [XmlManagedMsg.LocaleMsgAttribute(messageId=36307156)]
      [XmlManagedMsg.ProtoMember((long)13732965)]
      public AppMsg.ClientProps  clientProps {
          set { 
             this.clientPropsField = value;
            this.clientPropsFieldSpecified = true;
          }
         get { return this.clientPropsField; }
      }
      public bool isclientPropsSet {
         set { }
         get { return this.clientPropsFieldSpecified; }
      }
      
      /// <summary>
      /// A suppressed bool XML attribute. Unset, it reads false with a false flag, and
      /// getFieldValue returns exactly that pair for id 15409631.
      /// </summary>
      [System.Xml.Serialization.XmlAttributeAttribute()]
      [XmlManagedMsg.SuppressAttribute()]
      [XmlManagedMsg.LocaleMsgAttribute(messageId=36307161)]
      [XmlManagedMsg.ProtoMember((long)15409631)]
      public bool UserCapableToInstall {
          set { 
             this.UserCapableToInstallField = value;
            this.UserCapableToInstallFieldSpecified = true;
          }
         get { return this.UserCapableToInstallField; }
      }
      public bool isUserCapableToInstallSet {
         set { }
         get { return this.UserCapableToInstallFieldSpecified; }
      }
      
      /// <summary>
      /// Id 292402 is close to clientGroups' 292223, yet they fall into different buckets: 292402 %
      /// 10 = 2 and 292223 % 10 = 3.
      /// </summary>
      [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
      [XmlManagedMsg.LocaleMsgAttribute(messageId=36314461)]
      [XmlManagedMsg.ProtoMember((long)292402)]
      public CvEntitiesMsg.BriviLorEntity  _brivilor_ {
          set { 
             this._brivilor_Field = value;
            this._brivilor_FieldSpecified = true;
          }
         get { return this._brivilor_Field; }
      }
      public bool is_brivilor_Set {
         set { }
         get { return this._brivilor_FieldSpecified; }
      }
      
      /// <summary>
      /// clientReadiness declares only XmlElement and ProtoMember, and getFieldAttribute mirrors
      /// just those two.
      /// </summary>
      [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
      [XmlManagedMsg.ProtoMember((long)6922975)]
      public AppMsg.ClientReadiness  clientReadiness {
          set { 
             this.clientReadinessField = value;
            this.clientReadinessFieldSpecified = true;
          }
         get { return this.clientReadinessField; }
      }
      public bool isclientReadinessSet {
         set { }
         get { return this.clientReadinessFieldSpecified; }
      }
      
      /// <summary>
      /// This list sits next to clientGroupsOperationType, but nothing in this class links the two.
      /// Each member has its own flag and can be set without the other.
      /// </summary>
      [System.Xml.Serialization.XmlElementAttribute("clientGroups", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
      [XmlManagedMsg.LocaleMsgAttribute(messageId=36307157)]
      [XmlManagedMsg.ProtoMember((long)292223)]
      [XmlManagedMsg.ListAttribute("CvEntitiesMsg.ClientGroupEntity")]
      [XmlManagedMsg.TextAttribute(text="Client Groups")]
      public System.Collections.Generic.List<CvEntitiesMsg.ClientGroupEntity>  clientGroups {
          set { 
             this.clientGroupsField = value;
            this.clientGroupsFieldSpecified = true;
          }
         get { return this.clientGroupsField; }
      }
      public bool isclientGroupsSet {
         set { }
         get { return this.clientGroupsFieldSpecified; }
      }
      
      /// <summary>
      /// OverWriteExistingClientHost is a suppressed bool attribute. Its id 1191593 ends in 3, so
      /// it is tested in case 3 of every switch.
      /// </summary>
      [System.Xml.Serialization.XmlAttributeAttribute()]
      [XmlManagedMsg.SuppressAttribute()]
      [XmlManagedMsg.LocaleMsgAttribute(messageId=36307162)]
      [XmlManagedMsg.ProtoMember((long)1191593)]
      public bool OverWriteExistingClientHost {
          set { 
             this.OverWriteExistingClientHostField = value;
            this.OverWriteExistingClientHostFieldSpecified = true;
          }
         get { return this.OverWriteExistingClientHostField; }
      }
      public bool isOverWriteExistingClientHostSet {
         set { }
         get { return this.OverWriteExistingClientHostFieldSpecified; }
      }
      
      /// <summary>
      /// With six attributes this is the most heavily annotated member, and getFieldAttribute for
      /// id 10597023 returns a fresh copy of each of the six.
      /// </summary>
      [System.Xml.Serialization.XmlElementAttribute("AdvancedFeatures", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
      [XmlManagedMsg.ReadOnlyAttribute()]
      [XmlManagedMsg.SuppressAttribute()]
      [XmlManagedMsg.LocaleMsgAttribute(messageId=36307163)]
      [XmlManagedMsg.ProtoMember((long)10597023)]
      [XmlManagedMsg.ListAttribute("CvEntitiesMsg.LicenseEntity")]
      public System.Collections.Generic.List<CvEntitiesMsg.LicenseEntity>  AdvancedFeatures {
          set { 
             this.AdvancedFeaturesField = value;
            this.AdvancedFeaturesFieldSpecified = true;
          }
         get { return this.AdvancedFeaturesField; }
      }
      public bool isAdvancedFeaturesSet {
         set { }
         get { return this.AdvancedFeaturesFieldSpecified; }
      }
      
      /// <summary>
      /// customAttributes is a list of ClientCustomAttribute items. getElementInstance supplies new
      /// items for id 1521576, which ends in 6.
      /// </summary>
      [System.Xml.Serialization.XmlElementAttribute("customAttributes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
      [XmlManagedMsg.LocaleMsgAttribute(messageId=36312956)]
      [XmlManagedMsg.ProtoMember((long)1521576)]
      [XmlManagedMsg.ListAttribute("AppMsg.ClientCustomAttribute")]
      public System.Collections.Generic.List<AppMsg.ClientCustomAttribute>  customAttributes {
          set { 
             this.customAttributesField = value;
            this.customAttributesFieldSpecified = true;
          }
         get { return this.customAttributesField; }
      }
      public bool iscustomAttributesSet {
         set { }
         get { return this.customAttributesFieldSpecified; }
      }
      

      /// <summary>
      /// Returns a new Cdef on every call, naming the class, its namespace and the number also used
      /// in ProtoClass. Nothing is cached.
      /// </summary>
      public override XmlManagedMsg.Cdef getClassDef() {
         return new XmlManagedMsg.Cdef("ClientInfo", "AppMsg", 511888185);
      }

      /// <summary>
      /// Writes a member's current value into fieldValue and returns whether that member counts as
      /// present. For a class or list member, null short-circuits: fieldValue gets a new empty
      /// instance and the result is false, even if the setter raised the flag. Value-type members
      /// return their stored value together with their flag. Example: 1164760 % 10 = 0, so this id
      /// matches the second test in case 0 and yields updateNameChangeOnlyInDBOnFailure and its
      /// flag.
      /// </summary>
      public override bool getFieldValue(int fieldId, ref object fieldValue)
      {
        // Bucketing by the last digit keeps each case to a few equality tests. A new member must
        // go under the case equal to its id modulo 10, or it silently falls through to the base
        // class. A negative id gives a negative remainder in C#, matches no case, and also goes to
        // the base.
        switch(fieldId % 10)
        {
        case 0:
          if(fieldId == 12272440)
          {
            fieldValue = isServerClient;
            return isServerClientFieldSpecified;
          }
          if(fieldId == 1164760)
          {
            fieldValue = updateNameChangeOnlyInDBOnFailure;
            return updateNameChangeOnlyInDBOnFailureFieldSpecified;
          }
          if(fieldId == 14935750)
          {
              // The placeholder is newly allocated and never stored, so changing it leaves
              // httpProxy null and its flag as it was.
              if(httpProxy == null) { fieldValue = new AppMsg.HTTPProxySettings(); return false; }
            fieldValue = httpProxy;
            return httpProxyFieldSpecified;
          }
          // This is a break, not a return, so an id ending in 0 that matches none of the tests
          // above still reaches the base class call.
          break;
        case 1:
          if(fieldId == 143171)
          {
              if(server == null) { fieldValue = new AppMsg.ServerInfo(); return false; }
            fieldValue = server;
            return serverFieldSpecified;
          }
          if(fieldId == 16704621)
          {
              if(primaryClient == null) { fieldValue = new CvEntitiesMsg.ClientEntity(); return false; }
            fieldValue = primaryClient;
            return primaryClientFieldSpecified;
          }
          if(fieldId == 10548671)
          {
              if(ActivePhysicalNode == null) { fieldValue = new CvEntitiesMsg.ClientEntity(); return false; }
            fieldValue = ActivePhysicalNode;
            return ActivePhysicalNodeFieldSpecified;
          }
          if(fieldId == 15409631)
          {
            fieldValue = UserCapableToInstall;
            return UserCapableToInstallFieldSpecified;
          }
          break;
        case 2:
          if(fieldId == 4478592)
          {
              if(updateSchedule == null) { fieldValue = new AppMsg.UpdateSchedule(); return false; }
            fieldValue = updateSchedule;
            return updateScheduleFieldSpecified;
          }
          if(fieldId == 9993592)
          {
              if(clusterClientProperties == null) { fieldValue = new AppMsg.ClusterClientProperties(); return false; }
            fieldValue = clusterClientProperties;
            return clusterClientPropertiesFieldSpecified;
          }
          if(fieldId == 292402)
          {
              if(_brivilor_ == null) { fieldValue = new CvEntitiesMsg.BriviLorEntity(); return false; }
            fieldValue = _brivilor_;
            return _brivilor_FieldSpecified;
          }
          break;
        case 3:
          if(fieldId == 12338153)
          {
            // installDate is returned even when unset, as 0 with a false result. Callers must
            // check the result rather than the value.
            fieldValue = installDate;
            return installDateFieldSpecified;
          }
          if(fieldId == 13873333)
          {
              if(dbSolutionAdvConfigs == null) { fieldValue = new AppMsg.DBSolutionAdvConfigs(); return false; }
            fieldValue = dbSolutionAdvConfigs;
            return dbSolutionAdvConfigsFieldSpecified;
          }
          if(fieldId == 292223)
          {
              // For a list member the placeholder is an empty list, so a caller iterating it sees
              // zero items. That list is not attached to clientGroups.
              if(clientGroups == null) { fieldValue = new System.Collections.Generic.List<CvEntitiesMsg.ClientGroupEntity>(); return false; }
            fieldValue = clientGroups;
            return clientGroupsFieldSpecified;
          }
          if(fieldId == 1191593)
          {
            fieldValue = OverWriteExistingClientHost;
            return OverWriteExistingClientHostFieldSpecified;
          }
          if(fieldId == 10597023)
          {
              if(AdvancedFeatures == null) { fieldValue = new System.Collections.Generic.List<CvEntitiesMsg.LicenseEntity>(); return false; }
            fieldValue = AdvancedFeatures;
            return AdvancedFeaturesFieldSpecified;
          }
          break;
        case 4:
          if(fieldId == 7109194)
          {
              if(PseudoClients == null) { fieldValue = new System.Collections.Generic.List<AppMsg.IdName>(); return false; }
            fieldValue = PseudoClients;
            return PseudoClientsFieldSpecified;
          }
          break;
        case 5:
          if(fieldId == 14127575)
          {
              if(vmStatusInfo == null) { fieldValue = new AppMsg.VMStatusInfo(); return false; }
            fieldValue = vmStatusInfo;
            return vmStatusInfoFieldSpecified;
          }
          if(fieldId == 6569255)
          {
              if(clientHealthStatusInfo == null) { fieldValue = new AppMsg.ClientHealthStatusInfo(); return false; }
            fieldValue = clientHealthStatusInfo;
            return clientHealthStatusInfoFieldSpecified;
          }
          if(fieldId == 10022265)
          {
              if(overview == null) { fieldValue = new AppMsg.ClientSummaryCounts(); return false; }
            fieldValue = overview;
            return overviewFieldSpecified;
          }
          if(fieldId == 13732965)
          {
              if(clientProps == null) { fieldValue = new AppMsg.ClientProps(); return false; }
            fieldValue = clientProps;
            return clientPropsFieldSpecified;
          }
          if(fieldId == 6922975)
          {
              if(clientReadiness == null) { fieldValue = new AppMsg.ClientReadiness(); return false; }
            fieldValue = clientReadiness;
            return clientReadinessFieldSpecified;
          }
          break;
        case 6:
          if(fieldId == 12824066)
          {
            // The enum is boxed into fieldValue as ListOperationType. When unset that is the 0
            // value, paired with a false result.
            fieldValue = clientGroupsOperationType;
            return clientGroupsOperationTypeFieldSpecified;
          }
          if(fieldId == 2839526)
          {
              if(legalHoldInfo == null) { fieldValue = new AppMsg.LegalHoldInfo(); return false; }
            fieldValue = legalHoldInfo;
            return legalHoldInfoFieldSpecified;
          }
          if(fieldId == 1521576)
          {
              if(customAttributes == null) { fieldValue = new System.Collections.Generic.List<AppMsg.ClientCustomAttribute>(); return false; }
            fieldValue = customAttributes;
            return customAttributesFieldSpecified;
          }
          break;
        case 7:
          if(fieldId == 13973367)
          {
              if(pseudoClientInfo == null) { fieldValue = new AppMsg.PseudoClientsInfo(); return false; }
            fieldValue = pseudoClientInfo;
            return pseudoClientInfoFieldSpecified;
          }
          break;
        // No member id ends in 8, so there is no case 8, and ids ending in 8 go straight to the
        // base class.
        case 9:
          if(fieldId == 3381159)
          {
              if(VM_PM_Association == null) { fieldValue = new System.Collections.Generic.List<CvEntitiesMsg.ClientEntity>(); return false; }
            fieldValue = VM_PM_Association;
            return VM_PM_AssociationFieldSpecified;
          }
          if(fieldId == 1242059)
          {
              if(client == null) { fieldValue = new AppMsg.Client(); return false; }
            fieldValue = client;
            return clientFieldSpecified;
          }
          if(fieldId == 4289259)
          {
              if(clientConfiguration == null) { fieldValue = new AppMsg.ClientConfiguration(); return false; }
            fieldValue = clientConfiguration;
            return clientConfigurationFieldSpecified;
          }
          break;
        }
        // Reached for ids this class does not declare, so inherited members can be read through
        // the same call.
        return base.getFieldValue(fieldId, ref fieldValue);
      }  
    
      /// <summary>
      /// Writes go through the public property setters rather than the fields, so each write also
      /// raises the member's Specified flag. fieldValue is cast to the member's exact type: a wrong
      /// reference type throws InvalidCastException, and null for a bool, ulong or enum member
      /// throws NullReferenceException during unboxing. Null for a class or list member is stored
      /// and flagged.
      /// </summary>
      public override void setFieldValue(int fieldId, object fieldValue)
      {
        switch(fieldId % 10)
        {
        case 0:
          if(fieldId == 12272440)
          {
            // Example: setFieldValue(12272440, true) computes 12272440 % 10 = 0, matches here, and
            // afterwards isisServerClientSet reads true.
            isServerClient = (bool)fieldValue;
            return;
          }
          if(fieldId == 1164760)
          {
            updateNameChangeOnlyInDBOnFailure = (bool)fieldValue;
            return;
          }
          if(fieldId == 14935750)
          {
            httpProxy = (AppMsg.HTTPProxySettings)fieldValue;
            return;
          }
          break;
        case 1:
          if(fieldId == 143171)
          {
            server = (AppMsg.ServerInfo)fieldValue;
            return;
          }
          if(fieldId == 16704621)
          {
            primaryClient = (CvEntitiesMsg.ClientEntity)fieldValue;
            return;
          }
          if(fieldId == 10548671)
          {
            ActivePhysicalNode = (CvEntitiesMsg.ClientEntity)fieldValue;
            return;
          }
          if(fieldId == 15409631)
          {
            UserCapableToInstall = (bool)fieldValue;
            return;
          }
          break;
        case 2:
          if(fieldId == 4478592)
          {
            updateSchedule = (AppMsg.UpdateSchedule)fieldValue;
            return;
          }
          if(fieldId == 9993592)
          {
            clusterClientProperties = (AppMsg.ClusterClientProperties)fieldValue;
            return;
          }
          if(fieldId == 292402)
          {
            _brivilor_ = (CvEntitiesMsg.BriviLorEntity)fieldValue;
            return;
          }
          break;
        case 3:
          if(fieldId == 12338153)
          {
            // The unboxing must match ulong exactly. A boxed long 5 throws here rather than being
            // converted.
            installDate = (ulong)fieldValue;
            return;
          }
          if(fieldId == 13873333)
          {
            dbSolutionAdvConfigs = (AppMsg.DBSolutionAdvConfigs)fieldValue;
            return;
          }
          if(fieldId == 292223)
          {
            // The list object passed in is stored by reference, the same way as through the
            // property, so the caller and this object share it.
            clientGroups = (System.Collections.Generic.List<CvEntitiesMsg.ClientGroupEntity>)fieldValue;
            return;
          }
          if(fieldId == 1191593)
          {
            OverWriteExistingClientHost = (bool)fieldValue;
            return;
          }
          if(fieldId == 10597023)
          {
            AdvancedFeatures = (System.Collections.Generic.List<CvEntitiesMsg.LicenseEntity>)fieldValue;
            return;
          }
          break;
        case 4:
          if(fieldId == 7109194)
          {
            PseudoClients = (System.Collections.Generic.List<AppMsg.IdName>)fieldValue;
            return;
          }
          break;
        case 5:
          if(fieldId == 14127575)
          {
            vmStatusInfo = (AppMsg.VMStatusInfo)fieldValue;
            return;
          }
          if(fieldId == 6569255)
          {
            clientHealthStatusInfo = (AppMsg.ClientHealthStatusInfo)fieldValue;
            return;
          }
          if(fieldId == 10022265)
          {
            overview = (AppMsg.ClientSummaryCounts)fieldValue;
            return;
          }
          if(fieldId == 13732965)
          {
            clientProps = (AppMsg.ClientProps)fieldValue;
            return;
          }
          if(fieldId == 6922975)
          {
            clientReadiness = (AppMsg.ClientReadiness)fieldValue;
            return;
          }
          break;
        case 6:
          if(fieldId == 12824066)
          {
            clientGroupsOperationType = (AppMsg.ListOperationType)fieldValue;
            return;
          }
          if(fieldId == 2839526)
          {
            legalHoldInfo = (AppMsg.LegalHoldInfo)fieldValue;
            return;
          }
          if(fieldId == 1521576)
          {
            customAttributes = (System.Collections.Generic.List<AppMsg.ClientCustomAttribute>)fieldValue;
            return;
          }
          break;
        case 7:
          if(fieldId == 13973367)
          {
            pseudoClientInfo = (AppMsg.PseudoClientsInfo)fieldValue;
            return;
          }
          break;
        case 9:
          if(fieldId == 3381159)
          {
            VM_PM_Association = (System.Collections.Generic.List<CvEntitiesMsg.ClientEntity>)fieldValue;
            return;
          }
          if(fieldId == 1242059)
          {
            client = (AppMsg.Client)fieldValue;
            return;
          }
          if(fieldId == 4289259)
          {
            clientConfiguration = (AppMsg.ClientConfiguration)fieldValue;
            return;
          }
          break;
        }
        // Ids not matched above are forwarded so inherited members can be written. This class does
        // no checking of its own before forwarding.
        base.setFieldValue(fieldId, fieldValue);
      }

      /// <summary>
      /// The switch has no cases, so every call goes straight to the base class. No member of this
      /// class is a map, and the modulo result is unused.
      /// </summary>
      public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) 
      {
         switch(fieldId % 10)
         {
         }
         base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
      }

      /// <summary>
      /// Supplies a new, empty item for a list member so that a reader can fill it and append it.
      /// It covers exactly the five List-typed members. Unlike the other lookups it never calls the
      /// base class, so any other id, including an inherited list member's, gets null. Example:
      /// 7109194 % 10 = 4, which matches case 4 and returns a new IdName.
      /// </summary>
      public override object getElementInstance(int fieldId) {
        switch(fieldId % 10)
        {
        case 3:
          if(fieldId == 292223)
          {
            return new CvEntitiesMsg.ClientGroupEntity();
          }
          if(fieldId == 10597023)
          {
            return new CvEntitiesMsg.LicenseEntity();
          }
          // Returning null here ends the lookup without trying the base class, so every list id
          // ending in 3 must be listed explicitly in this case.
          return null;
        case 4:
          if(fieldId == 7109194)
          {
            return new AppMsg.IdName();
          }
          return null;
        case 6:
          if(fieldId == 1521576)
          {
            return new AppMsg.ClientCustomAttribute();
          }
          return null;
        case 9:
          if(fieldId == 3381159)
          {
            return new CvEntitiesMsg.ClientEntity();
          }
          return null;
        default:
          return null;
        }
      }
      /// <summary>
      /// Always returns null, because the switch has only a default branch and the base class is
      /// not consulted. This class declares no map members.
      /// </summary>
      public override object getMapKeyInstance(int fieldId)
      {
        switch(fieldId % 10)
        {
        default:
          return null;        }
      }
      /// <summary>
      /// Like getMapKeyInstance, this always returns null without asking the base class.
      /// </summary>
      public override object getMapValueInstance(int fieldId)
      {
        switch(fieldId % 10)
        {
        default:
          return null;        }
      }
      /// <summary>
      /// Maps a member name to its id by an exact, case-sensitive match on the property name. For
      /// example, "clientGroups" gives 292223, while "ClientGroups" falls through to the base
      /// class. The result can be passed straight to getFieldValue, setFieldValue, getFieldDef or
      /// getFieldAttribute. The names here also equal the XML names, underscores included.
      /// </summary>
      public override int getNameToFieldId(string fieldName)
      {
        switch(fieldName)
        {
        case "vmStatusInfo":
          return 14127575;
        case "server":
          return 143171;
        case "clientGroupsOperationType":
          return 12824066;
        case "clientHealthStatusInfo":
          return 6569255;
        case "isServerClient":
          return 12272440;
        case "updateSchedule":
          return 4478592;
        case "updateNameChangeOnlyInDBOnFailure":
          return 1164760;
        case "legalHoldInfo":
          return 2839526;
        case "primaryClient":
          return 16704621;
        case "VM_PM_Association":
          return 3381159;
        case "installDate":
          return 12338153;
        case "client":
          return 1242059;
        case "ActivePhysicalNode":
          return 10548671;
        case "clusterClientProperties":
          return 9993592;
        case "overview":
          return 10022265;
        case "pseudoClientInfo":
          return 13973367;
        case "httpProxy":
          return 14935750;
        case "PseudoClients":
          return 7109194;
        case "dbSolutionAdvConfigs":
          return 13873333;
        case "clientConfiguration":
          return 4289259;
        case "clientProps":
          return 13732965;
        case "UserCapableToInstall":
          return 15409631;
        case "_brivilor_":
          return 292402;
        case "clientReadiness":
          return 6922975;
        case "clientGroups":
          return 292223;
        case "OverWriteExistingClientHost":
          return 1191593;
        case "AdvancedFeatures":
          return 10597023;
        case "customAttributes":
          return 1521576;
        default:
          // Names not declared in this class go to the base class, which lets lookups for
          // inherited members work through the same call.
          return base.getNameToFieldId(fieldName);
        }
      }

      /// <summary>
      /// Builds a new Fdef for one member from its name, a primitive type tag, its id as uint and
      /// two flags. The first flag is true for exactly the five List-typed members. The second is
      /// true only for the enum clientGroupsOperationType. Message-class members and list members
      /// both report class_, so only the first flag tells them apart.
      /// </summary>
      public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
          switch(fieldId % 10)
          {
          case 0:
            if(fieldId == 12272440)
            {
                return new XmlManagedMsg.Fdef("isServerClient", XmlManagedMsg.PrimitiveType.boolean_, (uint)12272440, false, false);
            }
            if(fieldId == 1164760)
            {
                return new XmlManagedMsg.Fdef("updateNameChangeOnlyInDBOnFailure", XmlManagedMsg.PrimitiveType.boolean_, (uint)1164760, false, false);
            }
            if(fieldId == 14935750)
            {
                return new XmlManagedMsg.Fdef("httpProxy", XmlManagedMsg.PrimitiveType.class_, (uint)14935750, false, false);
            }
            break;
          case 1:
            if(fieldId == 143171)
            {
                return new XmlManagedMsg.Fdef("server", XmlManagedMsg.PrimitiveType.class_, (uint)143171, false, false);
            }
            if(fieldId == 16704621)
            {
                return new XmlManagedMsg.Fdef("primaryClient", XmlManagedMsg.PrimitiveType.class_, (uint)16704621, false, false);
            }
            if(fieldId == 10548671)
            {
                return new XmlManagedMsg.Fdef("ActivePhysicalNode", XmlManagedMsg.PrimitiveType.class_, (uint)10548671, false, false);
            }
            if(fieldId == 15409631)
            {
                return new XmlManagedMsg.Fdef("UserCapableToInstall", XmlManagedMsg.PrimitiveType.boolean_, (uint)15409631, false, false);
            }
            break;
          case 2:
            if(fieldId == 4478592)
            {
                return new XmlManagedMsg.Fdef("updateSchedule", XmlManagedMsg.PrimitiveType.class_, (uint)4478592, false, false);
            }
            if(fieldId == 9993592)
            {
                return new XmlManagedMsg.Fdef("clusterClientProperties", XmlManagedMsg.PrimitiveType.class_, (uint)9993592, false, false);
            }
            if(fieldId == 292402)
            {
                return new XmlManagedMsg.Fdef("_brivilor_", XmlManagedMsg.PrimitiveType.class_, (uint)292402, false, false);
            }
            break;
          case 3:
            if(fieldId == 12338153)
            {
                return new XmlManagedMsg.Fdef("installDate", XmlManagedMsg.PrimitiveType.ulong_, (uint)12338153, false, false);
            }
            if(fieldId == 13873333)
            {
                return new XmlManagedMsg.Fdef("dbSolutionAdvConfigs", XmlManagedMsg.PrimitiveType.class_, (uint)13873333, false, false);
            }
            if(fieldId == 292223)
            {
                // The true here marks clientGroups as a list, matching getElementInstance, which
                // builds ClientGroupEntity items for the same id 292223.
                return new XmlManagedMsg.Fdef("clientGroups", XmlManagedMsg.PrimitiveType.class_, (uint)292223, true, false);
            }
            if(fieldId == 1191593)
            {
                return new XmlManagedMsg.Fdef("OverWriteExistingClientHost", XmlManagedMsg.PrimitiveType.boolean_, (uint)1191593, false, false);
            }
            if(fieldId == 10597023)
            {
                return new XmlManagedMsg.Fdef("AdvancedFeatures", XmlManagedMsg.PrimitiveType.class_, (uint)10597023, true, false);
            }
            break;
          case 4:
            if(fieldId == 7109194)
            {
                return new XmlManagedMsg.Fdef("PseudoClients", XmlManagedMsg.PrimitiveType.class_, (uint)7109194, true, false);
            }
            break;
          case 5:
            if(fieldId == 14127575)
            {
                return new XmlManagedMsg.Fdef("vmStatusInfo", XmlManagedMsg.PrimitiveType.class_, (uint)14127575, false, false);
            }
            if(fieldId == 6569255)
            {
                return new XmlManagedMsg.Fdef("clientHealthStatusInfo", XmlManagedMsg.PrimitiveType.class_, (uint)6569255, false, false);
            }
            if(fieldId == 10022265)
            {
                return new XmlManagedMsg.Fdef("overview", XmlManagedMsg.PrimitiveType.class_, (uint)10022265, false, false);
            }
            if(fieldId == 13732965)
            {
                return new XmlManagedMsg.Fdef("clientProps", XmlManagedMsg.PrimitiveType.class_, (uint)13732965, false, false);
            }
            if(fieldId == 6922975)
            {
                return new XmlManagedMsg.Fdef("clientReadiness", XmlManagedMsg.PrimitiveType.class_, (uint)6922975, false, false);
            }
            break;
          case 6:
            if(fieldId == 12824066)
            {
                // This is the only Fdef that pairs enum_ with a true final flag. getAllFields
                // repeats these exact arguments.
                return new XmlManagedMsg.Fdef("clientGroupsOperationType", XmlManagedMsg.PrimitiveType.enum_, (uint)12824066, false, true);
            }
            if(fieldId == 2839526)
            {
                return new XmlManagedMsg.Fdef("legalHoldInfo", XmlManagedMsg.PrimitiveType.class_, (uint)2839526, false, false);
            }
            if(fieldId == 1521576)
            {
                return new XmlManagedMsg.Fdef("customAttributes", XmlManagedMsg.PrimitiveType.class_, (uint)1521576, true, false);
            }
            break;
          case 7:
            if(fieldId == 13973367)
            {
                return new XmlManagedMsg.Fdef("pseudoClientInfo", XmlManagedMsg.PrimitiveType.class_, (uint)13973367, false, false);
            }
            break;
          case 9:
            if(fieldId == 3381159)
            {
                return new XmlManagedMsg.Fdef("VM_PM_Association", XmlManagedMsg.PrimitiveType.class_, (uint)3381159, true, false);
            }
            if(fieldId == 1242059)
            {
                return new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.class_, (uint)1242059, false, false);
            }
            if(fieldId == 4289259)
            {
                return new XmlManagedMsg.Fdef("clientConfiguration", XmlManagedMsg.PrimitiveType.class_, (uint)4289259, false, false);
            }
            break;
          }
          // Ids not handled above are described by the base class, so inherited members still get
          // an Fdef.
          return base.getFieldDef(fieldId);

      }

      /// <summary>
      /// Starts from the base class's list and appends one Fdef per member of this class, 28 in
      /// all, so inherited entries come first. The arguments repeat those in getFieldDef and must
      /// stay in step with it. The six enum, bool and ulong members are added first, then the 22
      /// class and list members, each group in declaration order.
      /// </summary>
      public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
          // l is the list returned by the base call, and the Add calls below change it in place
          // before it is returned.
          System.Collections.Generic.List<XmlManagedMsg.Fdef> l = base.getAllFields();
          l.Add(new XmlManagedMsg.Fdef("clientGroupsOperationType", XmlManagedMsg.PrimitiveType.enum_, (uint)12824066, false, true));
          l.Add(new XmlManagedMsg.Fdef("isServerClient", XmlManagedMsg.PrimitiveType.boolean_, (uint)12272440, false, false));
          l.Add(new XmlManagedMsg.Fdef("updateNameChangeOnlyInDBOnFailure", XmlManagedMsg.PrimitiveType.boolean_, (uint)1164760, false, false));
          l.Add(new XmlManagedMsg.Fdef("installDate", XmlManagedMsg.PrimitiveType.ulong_, (uint)12338153, false, false));
          l.Add(new XmlManagedMsg.Fdef("UserCapableToInstall", XmlManagedMsg.PrimitiveType.boolean_, (uint)15409631, false, false));
          l.Add(new XmlManagedMsg.Fdef("OverWriteExistingClientHost", XmlManagedMsg.PrimitiveType.boolean_, (uint)1191593, false, false));
          l.Add(new XmlManagedMsg.Fdef("vmStatusInfo", XmlManagedMsg.PrimitiveType.class_, (uint)14127575, false, false));
          l.Add(new XmlManagedMsg.Fdef("server", XmlManagedMsg.PrimitiveType.class_, (uint)143171, false, false));
          l.Add(new XmlManagedMsg.Fdef("clientHealthStatusInfo", XmlManagedMsg.PrimitiveType.class_, (uint)6569255, false, false));
          l.Add(new XmlManagedMsg.Fdef("updateSchedule", XmlManagedMsg.PrimitiveType.class_, (uint)4478592, false, false));
          l.Add(new XmlManagedMsg.Fdef("legalHoldInfo", XmlManagedMsg.PrimitiveType.class_, (uint)2839526, false, false));
          l.Add(new XmlManagedMsg.Fdef("primaryClient", XmlManagedMsg.PrimitiveType.class_, (uint)16704621, false, false));
          l.Add(new XmlManagedMsg.Fdef("VM_PM_Association", XmlManagedMsg.PrimitiveType.class_, (uint)3381159, true, false));
          l.Add(new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.class_, (uint)1242059, false, false));
          l.Add(new XmlManagedMsg.Fdef("ActivePhysicalNode", XmlManagedMsg.PrimitiveType.class_, (uint)10548671, false, false));
          l.Add(new XmlManagedMsg.Fdef("clusterClientProperties", XmlManagedMsg.PrimitiveType.class_, (uint)9993592, false, false));
          l.Add(new XmlManagedMsg.Fdef("overview", XmlManagedMsg.PrimitiveType.class_, (uint)10022265, false, false));
          l.Add(new XmlManagedMsg.Fdef("pseudoClientInfo", XmlManagedMsg.PrimitiveType.class_, (uint)13973367, false, false));
          l.Add(new XmlManagedMsg.Fdef("httpProxy", XmlManagedMsg.PrimitiveType.class_, (uint)14935750, false, false));
          l.Add(new XmlManagedMsg.Fdef("PseudoClients", XmlManagedMsg.PrimitiveType.class_, (uint)7109194, true, false));
          l.Add(new XmlManagedMsg.Fdef("dbSolutionAdvConfigs", XmlManagedMsg.PrimitiveType.class_, (uint)13873333, false, false));
          l.Add(new XmlManagedMsg.Fdef("clientConfiguration", XmlManagedMsg.PrimitiveType.class_, (uint)4289259, false, false));
          l.Add(new XmlManagedMsg.Fdef("clientProps", XmlManagedMsg.PrimitiveType.class_, (uint)13732965, false, false));
          l.Add(new XmlManagedMsg.Fdef("_brivilor_", XmlManagedMsg.PrimitiveType.class_, (uint)292402, false, false));
          l.Add(new XmlManagedMsg.Fdef("clientReadiness", XmlManagedMsg.PrimitiveType.class_, (uint)6922975, false, false));
          l.Add(new XmlManagedMsg.Fdef("clientGroups", XmlManagedMsg.PrimitiveType.class_, (uint)292223, true, false));
          l.Add(new XmlManagedMsg.Fdef("AdvancedFeatures", XmlManagedMsg.PrimitiveType.class_, (uint)10597023, true, false));
          l.Add(new XmlManagedMsg.Fdef("customAttributes", XmlManagedMsg.PrimitiveType.class_, (uint)1521576, true, false));
          return l;
      }

      /// <summary>
      /// Recreates, as new objects, the attributes declared on a member's property, so callers get
      /// them without reflection. A known id asked for an attribute kind the member does not carry
      /// returns null and never reaches the base class; only unknown ids fall through. Example: id
      /// 6569255 asked for LocaleMsgAttribute returns null, because clientHealthStatusInfo declares
      /// only XmlElement and ProtoMember.
      /// </summary>
      public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
        switch(fieldId % 10)
        {
        case 0:
          if(fieldId == 12272440)
          {
            switch(attributeName)
            {
            case XmlManagedMsg.AttributeEnum.ProtoMember:
              return new XmlManagedMsg.ProtoMember((long)12272440);
            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
              return new System.Xml.Serialization.XmlAttributeAttribute();
            }
            return null;
          }
          if(fieldId == 1164760)
          {
            switch(attributeName)
            {
            case XmlManagedMsg.AttributeEnum.TextAttribute:
              // The text must equal the TextAttribute on the property, so that both the reflection
              // route and this method report the same label.
              return new XmlManagedMsg.TextAttribute{text="Update Name Change Only In DB On Failure"};
            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
              return new System.Xml.Serialization.XmlAttributeAttribute();
            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
              return new XmlManagedMsg.LocaleMsgAttribute{messageId=36308707};
            case XmlManagedMsg.AttributeEnum.ProtoMember:
              return new XmlManagedMsg.ProtoMember((long)1164760);
            }
            return null;
          }
          if(fieldId == 14935750)
          {
            switch(attributeName)
            {
            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
              return new System.Xml.Serialization.XmlElementAttribute{ Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
              return new XmlManagedMsg.LocaleMsgAttribute{messageId=36318596};
            case XmlManagedMsg.AttributeEnum.ProtoMember:
              return new XmlManagedMsg.ProtoMember((long)14935750);
            case XmlManagedMsg.AttributeEnum.TextAttribute:
              return new XmlManagedMsg.TextAttribute{text="HTTP Proxy Settings"};
            }
            return null;
          }
          break;
        case 1:
          if(fieldId == 143171)
          {
            switch(attributeName)
            {
            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
              return new System.Xml.Serialization.XmlElementAttribute{ Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
            case XmlManagedMsg.AttributeEnum.ProtoMember:
              return new XmlManagedMsg.ProtoMember((long)143171);
            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
              return new XmlManagedMsg.LocaleMsgAttribute{messageId=36307155};
            case XmlManagedMsg.AttributeEnum.SuppressAttribute:
              return new XmlManagedMsg.SuppressAttribute();
            }
            return null;
          }
          if(fieldId == 16704621)
          {
            switch(attributeName)
            {
            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
              return new System.Xml.Serialization.XmlElementAttribute{ Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
            case XmlManagedMsg.AttributeEnum.ProtoMember:
              return new XmlManagedMsg.ProtoMember((long)16704621);
            }
            return null;
          }
          if(fieldId == 10548671)
          {
            switch(attributeName)
            {
            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
              return new System.Xml.Serialization.XmlElementAttribute{ Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
            case XmlManagedMsg.AttributeEnum.ReadOnlyAttribute:
              return new XmlManagedMsg.ReadOnlyAttribute();
            case XmlManagedMsg.AttributeEnum.ProtoMember:
              return new XmlManagedMsg.ProtoMember((long)10548671);
            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
              return new XmlManagedMsg.LocaleMsgAttribute{messageId=36307160};
            }
            return null;
          }
          if(fieldId == 15409631)
          {
            switch(attributeName)
            {
            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
              return new System.Xml.Serialization.XmlAttributeAttribute();
            case XmlManagedMsg.AttributeEnum.ProtoMember:
              return new XmlManagedMsg.ProtoMember((long)15409631);
            case XmlManagedMsg.AttributeEnum.SuppressAttribute:
              return new XmlManagedMsg.SuppressAttribute();
            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
              return new XmlManagedMsg.LocaleMsgAttribute{messageId=36307161};
            }
            return null;
          }
          break;
        case 2:
          if(fieldId == 4478592)
          {
            switch(attributeName)
            {
            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
              return new System.Xml.Serialization.XmlElementAttribute{ Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
            case XmlManagedMsg.AttributeEnum.ProtoMember:
              return new XmlManagedMsg.ProtoMember((long)4478592);
            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
              return new XmlManagedMsg.LocaleMsgAttribute{messageId=36307158};
            case XmlManagedMsg.AttributeEnum.SuppressAttribute:
              return new XmlManagedMsg.SuppressAttribute();
            }
            return null;
          }
          if(fieldId == 9993592)
          {
            switch(attributeName)
            {
            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
              return new XmlManagedMsg.LocaleMsgAttribute{messageId=36308706};
            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
              return new System.Xml.Serialization.XmlElementAttribute{ Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
            case XmlManagedMsg.AttributeEnum.ProtoMember:
              return new XmlManagedMsg.ProtoMember((long)9993592);
            }
            return null;
          }
          if(fieldId == 292402)
          {
            switch(attributeName)
            {
            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
              return new XmlManagedMsg.LocaleMsgAttribute{messageId=36314461};
            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
              return new System.Xml.Serialization.XmlElementAttribute{ Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
            case XmlManagedMsg.AttributeEnum.ProtoMember:
              return new XmlManagedMsg.ProtoMember((long)292402);
            }
            return null;
          }
          break;
        case 3:
          if(fieldId == 12338153)
          {
            switch(attributeName)
            {
            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
              return new System.Xml.Serialization.XmlAttributeAttribute();
            case XmlManagedMsg.AttributeEnum.ProtoMember:
              return new XmlManagedMsg.ProtoMember((long)12338153);
            }
            return null;
          }
          if(fieldId == 13873333)
          {
            switch(attributeName)
            {
            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
              return new System.Xml.Serialization.XmlElementAttribute{ Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
            case XmlManagedMsg.AttributeEnum.ProtoMember:
              return new XmlManagedMsg.ProtoMember((long)13873333);
            }
            return null;
          }
          if(fieldId == 292223)
          {
            switch(attributeName)
            {
            case XmlManagedMsg.AttributeEnum.TextAttribute:
              return new XmlManagedMsg.TextAttribute{text="Client Groups"};
            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
              // An explicit element name is passed to the constructor only for the list members,
              // matching the named XmlElementAttribute on their properties. All other members are
              // serialised under their property names.
              return new System.Xml.Serialization.XmlElementAttribute("clientGroups"){ Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
              return new XmlManagedMsg.LocaleMsgAttribute{messageId=36307157};
            case XmlManagedMsg.AttributeEnum.ProtoMember:
              return new XmlManagedMsg.ProtoMember((long)292223);
            case XmlManagedMsg.AttributeEnum.ListAttribute:
              return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.ClientGroupEntity");
            }
            return null;
          }
          if(fieldId == 1191593)
          {
            switch(attributeName)
            {
            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
              return new System.Xml.Serialization.XmlAttributeAttribute();
            case XmlManagedMsg.AttributeEnum.ProtoMember:
              return new XmlManagedMsg.ProtoMember((long)1191593);
            case XmlManagedMsg.AttributeEnum.SuppressAttribute:
              return new XmlManagedMsg.SuppressAttribute();
            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
              return new XmlManagedMsg.LocaleMsgAttribute{messageId=36307162};
            }
            return null;
          }
          if(fieldId == 10597023)
          {
            switch(attributeName)
            {
            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
              return new System.Xml.Serialization.XmlElementAttribute("AdvancedFeatures"){ Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
            case XmlManagedMsg.AttributeEnum.ReadOnlyAttribute:
              return new XmlManagedMsg.ReadOnlyAttribute();
            case XmlManagedMsg.AttributeEnum.SuppressAttribute:
              return new XmlManagedMsg.SuppressAttribute();
            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
              return new XmlManagedMsg.LocaleMsgAttribute{messageId=36307163};
            case XmlManagedMsg.AttributeEnum.ProtoMember:
              return new XmlManagedMsg.ProtoMember((long)10597023);
            case XmlManagedMsg.AttributeEnum.ListAttribute:
              return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.LicenseEntity");
            }
            return null;
          }
          break;
        case 4:
          if(fieldId == 7109194)
          {
            switch(attributeName)
            {
            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
              return new System.Xml.Serialization.XmlElementAttribute("PseudoClients"){ Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
            case XmlManagedMsg.AttributeEnum.ProtoMember:
              return new XmlManagedMsg.ProtoMember((long)7109194);
            case XmlManagedMsg.AttributeEnum.ListAttribute:
              return new XmlManagedMsg.ListAttribute("AppMsg.IdName");
            case XmlManagedMsg.AttributeEnum.ReadOnlyAttribute:
              return new XmlManagedMsg.ReadOnlyAttribute();
            }
            return null;
          }
          break;
        case 5:
          if(fieldId == 14127575)
          {
            switch(attributeName)
            {
            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
              return new System.Xml.Serialization.XmlElementAttribute{ Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
            case XmlManagedMsg.AttributeEnum.ProtoMember:
              return new XmlManagedMsg.ProtoMember((long)14127575);
            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
              return new XmlManagedMsg.LocaleMsgAttribute{messageId=36314460};
            }
            return null;
          }
          if(fieldId == 6569255)
          {
            switch(attributeName)
            {
            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
              return new System.Xml.Serialization.XmlElementAttribute{ Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
            case XmlManagedMsg.AttributeEnum.ProtoMember:
              return new XmlManagedMsg.ProtoMember((long)6569255);
            }
            return null;
          }
          if(fieldId == 10022265)
          {
            switch(attributeName)
            {
            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
              return new System.Xml.Serialization.XmlElementAttribute{ Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
            case XmlManagedMsg.AttributeEnum.ProtoMember:
              return new XmlManagedMsg.ProtoMember((long)10022265);
            }
            return null;
          }
          if(fieldId == 13732965)
          {
            switch(attributeName)
            {
            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
              return new System.Xml.Serialization.XmlElementAttribute{ Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
            case XmlManagedMsg.AttributeEnum.ProtoMember:
              return new XmlManagedMsg.ProtoMember((long)13732965);
            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
              return new XmlManagedMsg.LocaleMsgAttribute{messageId=36307156};
            }
            return null;
          }
          if(fieldId == 6922975)
          {
            switch(attributeName)
            {
            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
              return new System.Xml.Serialization.XmlElementAttribute{ Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
            case XmlManagedMsg.AttributeEnum.ProtoMember:
              return new XmlManagedMsg.ProtoMember((long)6922975);
            }
            return null;
          }
          break;
        case 6:
          if(fieldId == 12824066)
          {
            switch(attributeName)
            {
            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
              return new System.Xml.Serialization.XmlAttributeAttribute();
            case XmlManagedMsg.AttributeEnum.ProtoMember:
              return new XmlManagedMsg.ProtoMember((long)12824066);
            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
              return new XmlManagedMsg.LocaleMsgAttribute{messageId=36308704};
            }
            return null;
          }
          if(fieldId == 2839526)
          {
            switch(attributeName)
            {
            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
              return new System.Xml.Serialization.XmlElementAttribute{ Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
            case XmlManagedMsg.AttributeEnum.ProtoMember:
              return new XmlManagedMsg.ProtoMember((long)2839526);
            }
            return null;
          }
          if(fieldId == 1521576)
          {
            switch(attributeName)
            {
            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
              return new System.Xml.Serialization.XmlElementAttribute("customAttributes"){ Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
              return new XmlManagedMsg.LocaleMsgAttribute{messageId=36312956};
            case XmlManagedMsg.AttributeEnum.ProtoMember:
              return new XmlManagedMsg.ProtoMember((long)1521576);
            case XmlManagedMsg.AttributeEnum.ListAttribute:
              return new XmlManagedMsg.ListAttribute("AppMsg.ClientCustomAttribute");
            }
            return null;
          }
          break;
        case 7:
          if(fieldId == 13973367)
          {
            switch(attributeName)
            {
            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
              return new System.Xml.Serialization.XmlElementAttribute{ Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
            case XmlManagedMsg.AttributeEnum.ProtoMember:
              return new XmlManagedMsg.ProtoMember((long)13973367);
            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
              return new XmlManagedMsg.LocaleMsgAttribute{messageId=36308705};
            }
            return null;
          }
          break;
        case 9:
          if(fieldId == 3381159)
          {
            switch(attributeName)
            {
            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
              return new System.Xml.Serialization.XmlElementAttribute("VM_PM_Association"){ Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
            case XmlManagedMsg.AttributeEnum.ProtoMember:
              return new XmlManagedMsg.ProtoMember((long)3381159);
            case XmlManagedMsg.AttributeEnum.ListAttribute:
              return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.ClientEntity");
            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
              return new XmlManagedMsg.LocaleMsgAttribute{messageId=36307159};
            }
            return null;
          }
          if(fieldId == 1242059)
          {
            switch(attributeName)
            {
            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
              return new System.Xml.Serialization.XmlElementAttribute{ Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
            case XmlManagedMsg.AttributeEnum.ProtoMember:
              return new XmlManagedMsg.ProtoMember((long)1242059);
            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
              return new XmlManagedMsg.LocaleMsgAttribute{messageId=36307154};
            }
            return null;
          }
          if(fieldId == 4289259)
          {
            switch(attributeName)
            {
            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
              return new System.Xml.Serialization.XmlElementAttribute{ Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
            case XmlManagedMsg.AttributeEnum.ProtoMember:
              return new XmlManagedMsg.ProtoMember((long)4289259);
            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
              return new XmlManagedMsg.LocaleMsgAttribute{messageId=36314462};
            }
            return null;
          }
          break;
        }
        // Ids outside this class's members are answered by the base class. Unknown attribute kinds
        // for known ids never reach this line.
        return base.getFieldAttribute(fieldId, attributeName);
      }

      /// <summary>
      /// Returns a new instance of one of the four class-level attributes, built with the same
      /// arguments as the declarations on the class. Any other kind yields null, and unlike the
      /// field-level lookup, the base class is never asked.
      /// </summary>
      public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
          switch(attributeName)
          {
          case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
            // The empty Namespace and IsNullable=false repeat the XmlRootAttribute on the class,
            // so both routes describe the same root element.
            return new System.Xml.Serialization.XmlRootAttribute("App_ClientInfo"){ Namespace="", IsNullable=false};
          case XmlManagedMsg.AttributeEnum.ProtoContract:
            return new XmlManagedMsg.ProtoContract();
          case XmlManagedMsg.AttributeEnum.SerializableAttribute:
            return new System.SerializableAttribute();
          case XmlManagedMsg.AttributeEnum.ProtoClass:
            return new XmlManagedMsg.ProtoClass((long)511888185);
          }
          return null;
      }

  }
}
