/*
 * Holds the settings and status of a CommServe failover setup as a message object that can be read
 * and written by property name, through XML serialization, or by numeric field id. Every value
 * sits in a private field paired with a "specified" flag; the property setter stores the value and
 * raises the flag, and the matching is...Set property reports it. getFieldValue and setFieldValue
 * route a field id to those same properties by first bucketing the id on its last decimal digit,
 * and hand any id they do not know to the base class. getNameToFieldId, getFieldDef, getAllFields
 * and getFieldAttribute describe the same 41 fields by id, while getClassDef and getClassAttribute
 * describe the class itself. A field is fully wired only when its id appears consistently in every
 * one of these methods.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
namespace AppMsg {
 /// <summary>
 ///Provides information on CommServe Failover configuration 
 /// </summary>
[Serializable()]
[ProtoContract()]
[ProtoClass(504929842)]
[XmlRoot("App_CSFailoverConfigInfo",Namespace="",IsNullable=false)]
public class CSFailoverConfigInfo:global::ProcessingInfoBase {
   #region class private fields
  /// <summary>
  /// Each value field is followed by a ...FieldSpecified flag. The flag starts false, is raised
  /// only by the matching property setter, and nothing in this class lowers it again. It therefore
  /// records whether a value was ever assigned, not whether the current value is non-default or
  /// non-null.
  /// </summary>
  private string modifiedTimeField;
  private bool modifiedTimeFieldSpecified;
  /// <summary>
  /// getFieldValue compares this field against null, so an unset or cleared value is reported
  /// through the id interface as a fresh CSFailoverOperationStatus with a false result rather than
  /// as null.
  /// </summary>
  private CSFailoverOperationStatus operationStatusField;
  private bool operationStatusFieldSpecified;
  private CvEntitiesMsg.ClientEntity selectedHyperVisorClientField;
  private bool selectedHyperVisorClientFieldSpecified;
  private CvEntitiesMsg.SubtaskEntity tlScheduleField;
  private bool tlScheduleFieldSpecified;
  /// <summary>
  /// The one field that getFieldDef and getAllFields describe as PrimitiveType.enum_. It is also
  /// the only field whose Fdef has true as the last argument.
  /// </summary>
  private CSFailoverConfigStatus configStatusField;
  private bool configStatusFieldSpecified;
  /// <summary>
  /// Bool fields hold false until set. getFieldValue returns them with no null check, so the
  /// specified flag is the only way to tell an explicit false from one that was never assigned.
  /// </summary>
  private bool isFirewallConfigurationNeededOnSourceClientField;
  private bool isFirewallConfigurationNeededOnSourceClientFieldSpecified;
  private CvEntitiesMsg.TaskEntity backupSchedulePolicyInfoField;
  private bool backupSchedulePolicyInfoFieldSpecified;
  private bool isAutomaticFailoverEnabledField;
  private bool isAutomaticFailoverEnabledFieldSpecified;
  private bool enableTestFailoverGUIField;
  private bool enableTestFailoverGUIFieldSpecified;
  private CSFailoverMonitoringClients monitoringClientsField;
  private bool monitoringClientsFieldSpecified;
  private CvEntitiesMsg.StoragePolicyEntity backupStoragePolicyField;
  private bool backupStoragePolicyFieldSpecified;
  private FirewallTopologyInfo proxyFireWallTopologyInfoField;
  private bool proxyFireWallTopologyInfoFieldSpecified;
  private FireWallConfiguration sourceFirewallConfigurationField;
  private bool sourceFirewallConfigurationFieldSpecified;
  private FirewallOptions inheritedFirewallOptionsField;
  private bool inheritedFirewallOptionsFieldSpecified;
  private FirewallTopologyInfo testFireWallTopologyInfoField;
  private bool testFireWallTopologyInfoFieldSpecified;
  private CvEntitiesMsg.FWTopologyEntity testFailoverFirewallTopologyField;
  private bool testFailoverFirewallTopologyFieldSpecified;
  private bool isDRCSConfiguredField;
  private bool isDRCSConfiguredFieldSpecified;
  private CvEntitiesMsg.PlanEntity planField;
  private bool planFieldSpecified;
  private CvEntitiesMsg.SubClientEntity currentActiveNodeField;
  private bool currentActiveNodeFieldSpecified;
  /// <summary>
  /// One of three List-typed fields, together with failoverNodeVersion and failoverNodes. It stays
  /// null until a list is assigned, and getElementInstance supplies the blank ClientEntity items
  /// used to fill it.
  /// </summary>
  private List<CvEntitiesMsg.ClientEntity> hyperVisorClientListField;
  private bool hyperVisorClientListFieldSpecified;
  private bool preserveDisksField;
  private bool preserveDisksFieldSpecified;
  /// <summary>
  /// String fields, like the bools, are returned by getFieldValue without a placeholder, so a null
  /// string comes back as null alongside its flag.
  /// </summary>
  private string timestampField;
  private bool timestampFieldSpecified;
  private CvEntitiesMsg.AlertEntity alertEntityField;
  private bool alertEntityFieldSpecified;
  private bool isDRInstanceConfigurationPendingField;
  private bool isDRInstanceConfigurationPendingFieldSpecified;
  private FailoverSyncScheduleDetails failoverScheduleDetailsField;
  private bool failoverScheduleDetailsFieldSpecified;
  private bool resumeAllJobsPostFailoverField;
  private bool resumeAllJobsPostFailoverFieldSpecified;
  private MiscSettingsForCSFailover miscSettingsField;
  private bool miscSettingsFieldSpecified;
  private CSDRFailoverNode testFailoverNodeField;
  private bool testFailoverNodeFieldSpecified;
  private CSDRFailoverNode readOnlyProductionFailoverNodeField;
  private bool readOnlyProductionFailoverNodeFieldSpecified;
  private bool isAutoScaleEnabledField;
  private bool isAutoScaleEnabledFieldSpecified;
  private CSFailoverNetworkConnectivity networkInfoField;
  private bool networkInfoFieldSpecified;
  private bool isFailoverPackageConfiguredField;
  private bool isFailoverPackageConfiguredFieldSpecified;
  private FirewallTopologyInfo fireWallTopologyInfoField;
  private bool fireWallTopologyInfoFieldSpecified;
  private List<CSFailOverNodeVersion> failoverNodeVersionField;
  private bool failoverNodeVersionFieldSpecified;
  private CSMonitoringClients monitoringNodesField;
  private bool monitoringNodesFieldSpecified;
  private string csLiveSyncPackageUrlField;
  private bool csLiveSyncPackageUrlFieldSpecified;
  private bool isFirewallConfiguredOnSourceClientField;
  private bool isFirewallConfiguredOnSourceClientFieldSpecified;
  private bool isActiveInstanceConfigurationPendingField;
  private bool isActiveInstanceConfigurationPendingFieldSpecified;
  private FailoverNodeSysConfig activeNodeSysConfigField;
  private bool activeNodeSysConfigFieldSpecified;
  /// <summary>
  /// The element type here, CSDRFailoverNode, is also the type of testFailoverNode and
  /// readOnlyProductionFailoverNode, so a node object can be stored in any of the three places.
  /// </summary>
  private List<CSDRFailoverNode> failoverNodesField;
  private bool failoverNodesFieldSpecified;
  private CSFailoverMonitoringStatus monitorStatusField;
  private bool monitorStatusFieldSpecified;
   #endregion
   #region class public properties
   //modifiedTime
 
   [LocaleMsg(messageId = 36317632L)]
             [ProtoMember(12008758L)]
  
  [System.Xml.Serialization.XmlAttributeAttribute()]
  public string modifiedTime {
    get {
      return this.modifiedTimeField;
    }
    // Any assignment raises the flag, including null or an empty string. setFieldValue reaches
    // this setter for id 12008758: 12008758 % 10 = 8 selects case 8, and the string cast lets null
    // through, so a null passed by id still counts as set.
    set {
      this.modifiedTimeField = value;
      this.modifiedTimeFieldSpecified = true;
    }
  }
  
  /// <summary>
  /// The getter mirrors modifiedTimeFieldSpecified. The setter body is empty, so assigning to this
  /// property leaves the flag as it was; the flag changes only through modifiedTime's own setter.
  /// Every is...Set property below follows the same pattern.
  /// </summary>
  public bool ismodifiedTimeSet {
    get {
      return modifiedTimeFieldSpecified;
    }
    set {
    }
  }
    
     //operationStatus
 
   [LocaleMsg(messageId = 36317627L)]
             [ProtoMember(12298297L)]
  
  [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
  public CSFailoverOperationStatus operationStatus {
    get {
      return this.operationStatusField;
    }
    // A null assignment still marks the field as specified. getFieldValue checks for null before
    // it reads the flag and answers with a new CSFailoverOperationStatus and false, so
    // isoperationStatusSet can read true while the id interface reports the field as absent. Id
    // 12298297 gives 12298297 % 10 = 7, which is case 7.
    set {
      this.operationStatusField = value;
      this.operationStatusFieldSpecified = true;
    }
  }
  
  public bool isoperationStatusSet {
    get {
      return operationStatusFieldSpecified;
    }
    set {
    }
  }
    
     //selectedHyperVisorClient
 

             [ProtoMember(10382941L)]
  
  [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
  public CvEntitiesMsg.ClientEntity selectedHyperVisorClient {
    get {
      return this.selectedHyperVisorClientField;
    }
    // setFieldValue reaches this setter from case 1 (10382941 % 10 = 1). This property has no
    // LocaleMsg attribute, and getFieldAttribute matches that by returning null when asked for
    // LocaleMsgAttribute with id 10382941.
    set {
      this.selectedHyperVisorClientField = value;
      this.selectedHyperVisorClientFieldSpecified = true;
    }
  }
  
  public bool isselectedHyperVisorClientSet {
    get {
      return selectedHyperVisorClientFieldSpecified;
    }
    set {
    }
  }
    
     //tlSchedule
 
   [LocaleMsg(messageId = 36317634L)]
             [ProtoMember(6753583L)]
  
  [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
  public CvEntitiesMsg.SubtaskEntity tlSchedule {
    get {
      return this.tlScheduleField;
    }
    // Id 6753583 falls in case 3 (6753583 % 10 = 3), alongside readOnlyProductionFailoverNode.
    // getFieldAttribute answers for its XmlElementAttribute through a trailing if that runs after
    // the switch, with the same result as a switch case.
    set {
      this.tlScheduleField = value;
      this.tlScheduleFieldSpecified = true;
    }
  }
  
  public bool istlScheduleSet {
    get {
      return tlScheduleFieldSpecified;
    }
    set {
    }
  }
    
     //configStatus
 
  [Text(text="CommServe LiveSync status")]
   [LocaleMsg(messageId = 36319255L)]
             [ProtoMember(14632404L)]
  
  [System.Xml.Serialization.XmlAttributeAttribute()]
  public CSFailoverConfigStatus configStatus {
    get {
      return this.configStatusField;
    }
    // Serialized as an XML attribute. getFieldValue does no null check for this field, unlike the
    // class-typed fields, and returns the stored value together with the flag; before any
    // assignment that value is the type's default. Id 14632404 lands in case 4.
    set {
      this.configStatusField = value;
      this.configStatusFieldSpecified = true;
    }
  }
  
  public bool isconfigStatusSet {
    get {
      return configStatusFieldSpecified;
    }
    set {
    }
  }
    
     //isFirewallConfigurationNeededOnSourceClient
 

             [ProtoMember(13280582L)]
  
  [System.Xml.Serialization.XmlAttributeAttribute()]
  public bool isFirewallConfigurationNeededOnSourceClient {
    get {
      return this.isFirewallConfigurationNeededOnSourceClientField;
    }
    // setFieldValue unboxes with (bool) before calling this setter. A null or non-bool object for
    // id 13280582 therefore throws, and neither the value nor the flag changes.
    set {
      this.isFirewallConfigurationNeededOnSourceClientField = value;
      this.isFirewallConfigurationNeededOnSourceClientFieldSpecified = true;
    }
  }
  
  public bool isisFirewallConfigurationNeededOnSourceClientSet {
    get {
      return isFirewallConfigurationNeededOnSourceClientFieldSpecified;
    }
    set {
    }
  }
    
     //backupSchedulePolicyInfo
 
   [LocaleMsg(messageId = 36317633L)]
             [ProtoMember(13957209L)]
  
  [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
  public CvEntitiesMsg.TaskEntity backupSchedulePolicyInfo {
    get {
      return this.backupSchedulePolicyInfoField;
    }
    // Id 13957209 is one of seven ids in case 9 (13957209 % 10 = 9), the largest buckets together
    // with case 8. An unset or null value is reported by id as a new TaskEntity with false.
    set {
      this.backupSchedulePolicyInfoField = value;
      this.backupSchedulePolicyInfoFieldSpecified = true;
    }
  }
  
  public bool isbackupSchedulePolicyInfoSet {
    get {
      return backupSchedulePolicyInfoFieldSpecified;
    }
    set {
    }
  }
    
     //isAutomaticFailoverEnabled
 

             [ProtoMember(12654478L)]
  
  [System.Xml.Serialization.XmlAttributeAttribute()]
  public bool isAutomaticFailoverEnabled {
    get {
      return this.isAutomaticFailoverEnabledField;
    }
    // Id 12654478 gives 12654478 % 10 = 8. Before any assignment, getFieldValue yields false as
    // the value and false as the result. After an explicit false it yields false and true, so
    // callers must read the return value, not the value, to tell the two apart.
    set {
      this.isAutomaticFailoverEnabledField = value;
      this.isAutomaticFailoverEnabledFieldSpecified = true;
    }
  }
  
  public bool isisAutomaticFailoverEnabledSet {
    get {
      return isAutomaticFailoverEnabledFieldSpecified;
    }
    set {
    }
  }
    
     //enableTestFailoverGUI
 

             [ProtoMember(12317428L)]
  
  [System.Xml.Serialization.XmlAttributeAttribute()]
  public bool enableTestFailoverGUI {
    get {
      return this.enableTestFailoverGUIField;
    }
    // Shares case 8 with six other ids. Its getFieldAttribute branch answers only ProtoMember and
    // XmlAttributeAttribute and returns null for anything else.
    set {
      this.enableTestFailoverGUIField = value;
      this.enableTestFailoverGUIFieldSpecified = true;
    }
  }
  
  public bool isenableTestFailoverGUISet {
    get {
      return enableTestFailoverGUIFieldSpecified;
    }
    set {
    }
  }
    
     //monitoringClients
 
   [LocaleMsg(messageId = 36317619L)]
             [ProtoMember(11770016L)]
  
  [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
  public CSFailoverMonitoringClients monitoringClients {
    get {
      return this.monitoringClientsField;
    }
    // Stored as an XML element. The type CSFailoverMonitoringClients is distinct from the
    // CSMonitoringClients type of monitoringNodes, so the two fields cannot take each other's
    // values. Id 11770016 is in case 6.
    set {
      this.monitoringClientsField = value;
      this.monitoringClientsFieldSpecified = true;
    }
  }
  
  public bool ismonitoringClientsSet {
    get {
      return monitoringClientsFieldSpecified;
    }
    set {
    }
  }
    
     //backupStoragePolicy
 
   [LocaleMsg(messageId = 36317622L)]
             [ProtoMember(8351979L)]
  
  [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
  public CvEntitiesMsg.StoragePolicyEntity backupStoragePolicy {
    get {
      return this.backupStoragePolicyField;
    }
    // Id 8351979 % 10 = 9. A null value reads by id as a new StoragePolicyEntity with false,
    // whatever the flag says.
    set {
      this.backupStoragePolicyField = value;
      this.backupStoragePolicyFieldSpecified = true;
    }
  }
  
  public bool isbackupStoragePolicySet {
    get {
      return backupStoragePolicyFieldSpecified;
    }
    set {
    }
  }
    
     //proxyFireWallTopologyInfo
 

             [ProtoMember(10411147L)]
  
  [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
  public FirewallTopologyInfo proxyFireWallTopologyInfo {
    get {
      return this.proxyFireWallTopologyInfoField;
    }
    // This property has the same type as testFireWallTopologyInfo and fireWallTopologyInfo. In
    // setFieldValue only the id (10411147, case 7) decides which of the three receives a value,
    // and the cast accepts a FirewallTopologyInfo meant for any of them.
    set {
      this.proxyFireWallTopologyInfoField = value;
      this.proxyFireWallTopologyInfoFieldSpecified = true;
    }
  }
  
  public bool isproxyFireWallTopologyInfoSet {
    get {
      return proxyFireWallTopologyInfoFieldSpecified;
    }
    set {
    }
  }
    
     //sourceFirewallConfiguration
 

             [ProtoMember(2940539L)]
  
  [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
  public FireWallConfiguration sourceFirewallConfiguration {
    get {
      return this.sourceFirewallConfigurationField;
    }
    // Id 2940539 gives 2940539 % 10 = 9. The stored FireWallConfiguration is kept by reference, so
    // changes made later to that object show up here without raising the flag again.
    set {
      this.sourceFirewallConfigurationField = value;
      this.sourceFirewallConfigurationFieldSpecified = true;
    }
  }
  
  public bool issourceFirewallConfigurationSet {
    get {
      return sourceFirewallConfigurationFieldSpecified;
    }
    set {
    }
  }
    
     //inheritedFirewallOptions
 

             [ProtoMember(13836100L)]
  
  [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
  public FirewallOptions inheritedFirewallOptions {
    get {
      return this.inheritedFirewallOptionsField;
    }
    // The first id checked in case 0 (13836100 % 10 = 0). A null value is reported by id as a new
    // FirewallOptions with false.
    set {
      this.inheritedFirewallOptionsField = value;
      this.inheritedFirewallOptionsFieldSpecified = true;
    }
  }
  
  public bool isinheritedFirewallOptionsSet {
    get {
      return inheritedFirewallOptionsFieldSpecified;
    }
    set {
    }
  }
    
     //testFireWallTopologyInfo
 

             [ProtoMember(16178351L)]
  
  [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
  public FirewallTopologyInfo testFireWallTopologyInfo {
    get {
      return this.testFireWallTopologyInfoField;
    }
    // Id 16178351 % 10 = 1, so case 1 sends it here. See proxyFireWallTopologyInfo for how the
    // three FirewallTopologyInfo fields are told apart only by id.
    set {
      this.testFireWallTopologyInfoField = value;
      this.testFireWallTopologyInfoFieldSpecified = true;
    }
  }
  
  public bool istestFireWallTopologyInfoSet {
    get {
      return testFireWallTopologyInfoFieldSpecified;
    }
    set {
    }
  }
    
     //testFailoverFirewallTopology
 
   [LocaleMsg(messageId = 36317630L)]
             [ProtoMember(4746067L)]
  
  [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
  public CvEntitiesMsg.FWTopologyEntity testFailoverFirewallTopology {
    get {
      return this.testFailoverFirewallTopologyField;
    }
    // The type here is CvEntitiesMsg.FWTopologyEntity, not FirewallTopologyInfo. So, unlike the
    // testFireWallTopologyInfo value, a FirewallTopologyInfo passed by id 4746067 fails the cast
    // in setFieldValue.
    set {
      this.testFailoverFirewallTopologyField = value;
      this.testFailoverFirewallTopologyFieldSpecified = true;
    }
  }
  
  public bool istestFailoverFirewallTopologySet {
    get {
      return testFailoverFirewallTopologyFieldSpecified;
    }
    set {
    }
  }
    
     //isDRCSConfigured
 
   [DoNotAudit]
   [LocaleMsg(messageId = 36317625L)]
             [ProtoMember(5992966L)]
  
  [System.Xml.Serialization.XmlAttributeAttribute()]
  public bool isDRCSConfigured {
    get {
      return this.isDRCSConfiguredField;
    }
    // Carries DoNotAudit, and getFieldAttribute returns a DoNotAuditAttribute for id 5992966. Only
    // four properties have it: this one, isDRInstanceConfigurationPending,
    // isFailoverPackageConfigured and isActiveInstanceConfigurationPending.
    set {
      this.isDRCSConfiguredField = value;
      this.isDRCSConfiguredFieldSpecified = true;
    }
  }
  
  public bool isisDRCSConfiguredSet {
    get {
      return isDRCSConfiguredFieldSpecified;
    }
    set {
    }
  }
    
     //plan
 

             [ProtoMember(3443497L)]
  
  [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
  public CvEntitiesMsg.PlanEntity plan {
    get {
      return this.planField;
    }
    // Id 3443497 gives 3443497 % 10 = 7. Case 7 holds six ids and is tested in the order they
    // appear there, so this id is compared after operationStatus, proxyFireWallTopologyInfo and
    // testFailoverFirewallTopology.
    set {
      this.planField = value;
      this.planFieldSpecified = true;
    }
  }
  
  public bool isplanSet {
    get {
      return planFieldSpecified;
    }
    set {
    }
  }
    
     //currentActiveNode
 

             [ProtoMember(2065537L)]
  
  [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
  public CvEntitiesMsg.SubClientEntity currentActiveNode {
    get {
      return this.currentActiveNodeField;
    }
    // A CvEntitiesMsg.SubClientEntity, set by id 2065537 in case 7. A null value reads back by id
    // as a new SubClientEntity with false.
    set {
      this.currentActiveNodeField = value;
      this.currentActiveNodeFieldSpecified = true;
    }
  }
  
  public bool iscurrentActiveNodeSet {
    get {
      return currentActiveNodeFieldSpecified;
    }
    set {
    }
  }
    
     //hyperVisorClientList
 

             [ProtoMember(16732512L)]
  
  [System.Xml.Serialization.XmlElementAttribute("hyperVisorClientList",Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
  [List("CvEntitiesMsg.ClientEntity")]
  public List<CvEntitiesMsg.ClientEntity> hyperVisorClientList {
    get {
      return this.hyperVisorClientListField;
    }
    // The list reference is stored as given. Items added to or removed from that list later change
    // this message without touching the flag; only assigning a list, null included, raises it.
    set {
      this.hyperVisorClientListField = value;
      this.hyperVisorClientListFieldSpecified = true;
    }
  }
  
  public bool ishyperVisorClientListSet {
    get {
      return hyperVisorClientListFieldSpecified;
    }
    set {
    }
  }
    
     //preserveDisks
 

             [ProtoMember(5576586L)]
  
  [System.Xml.Serialization.XmlAttributeAttribute()]
  public bool preserveDisks {
    get {
      return this.preserveDisksField;
    }
    // Id 5576586 % 10 = 6. This is a plain bool serialized as an XML attribute; its
    // getFieldAttribute branch answers ProtoMember and XmlAttributeAttribute only.
    set {
      this.preserveDisksField = value;
      this.preserveDisksFieldSpecified = true;
    }
  }
  
  public bool ispreserveDisksSet {
    get {
      return preserveDisksFieldSpecified;
    }
    set {
    }
  }
    
     //timestamp
 

             [ProtoMember(4794646L)]
  
  [System.Xml.Serialization.XmlAttributeAttribute()]
  public string timestamp {
    get {
      return this.timestampField;
    }
    // Kept as a string with no parsing or format check, so any text, null or empty is stored and
    // marked specified. Id 4794646 is in case 6.
    set {
      this.timestampField = value;
      this.timestampFieldSpecified = true;
    }
  }
  
  public bool istimestampSet {
    get {
      return timestampFieldSpecified;
    }
    set {
    }
  }
    
     //alertEntity
 
   [LocaleMsg(messageId = 36317636L)]
             [ProtoMember(4121695L)]
  
  [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
  public CvEntitiesMsg.AlertEntity alertEntity {
    get {
      return this.alertEntityField;
    }
    // The only id in case 5 (4121695 % 10 = 5). A null value is reported by id as a new
    // AlertEntity with false.
    set {
      this.alertEntityField = value;
      this.alertEntityFieldSpecified = true;
    }
  }
  
  public bool isalertEntitySet {
    get {
      return alertEntityFieldSpecified;
    }
    set {
    }
  }
    
     //isDRInstanceConfigurationPending
 
   [DoNotAudit]
             [ProtoMember(2947918L)]
  
  [System.Xml.Serialization.XmlAttributeAttribute()]
  public bool isDRInstanceConfigurationPending {
    get {
      return this.isDRInstanceConfigurationPendingField;
    }
    // Id 2947918 gives 2947918 % 10 = 8. It carries DoNotAudit but no LocaleMsg, so
    // getFieldAttribute returns null for LocaleMsgAttribute on this id.
    set {
      this.isDRInstanceConfigurationPendingField = value;
      this.isDRInstanceConfigurationPendingFieldSpecified = true;
    }
  }
  
  public bool isisDRInstanceConfigurationPendingSet {
    get {
      return isDRInstanceConfigurationPendingFieldSpecified;
    }
    set {
    }
  }
    
     //failoverScheduleDetails
 
   [LocaleMsg(messageId = 36317623L)]
             [ProtoMember(7393369L)]
  
  [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
  public FailoverSyncScheduleDetails failoverScheduleDetails {
    get {
      return this.failoverScheduleDetailsField;
    }
    // Id 7393369 falls in case 9. A null value reads by id as a new FailoverSyncScheduleDetails
    // with false.
    set {
      this.failoverScheduleDetailsField = value;
      this.failoverScheduleDetailsFieldSpecified = true;
    }
  }
  
  public bool isfailoverScheduleDetailsSet {
    get {
      return failoverScheduleDetailsFieldSpecified;
    }
    set {
    }
  }
    
     //resumeAllJobsPostFailover
 

             [ProtoMember(14097276L)]
  
  [System.Xml.Serialization.XmlAttributeAttribute()]
  public bool resumeAllJobsPostFailover {
    get {
      return this.resumeAllJobsPostFailoverField;
    }
    // Id 14097276 is the last id checked in case 6. Like the other bools, a null passed by id
    // throws at the unboxing cast.
    set {
      this.resumeAllJobsPostFailoverField = value;
      this.resumeAllJobsPostFailoverFieldSpecified = true;
    }
  }
  
  public bool isresumeAllJobsPostFailoverSet {
    get {
      return resumeAllJobsPostFailoverFieldSpecified;
    }
    set {
    }
  }
    
     //miscSettings
 
   [LocaleMsg(messageId = 36317618L)]
             [ProtoMember(4364591L)]
  
  [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
  public MiscSettingsForCSFailover miscSettings {
    get {
      return this.miscSettingsField;
    }
    // Id 4364591 % 10 = 1. getFieldAttribute returns its LocaleMsg and ProtoMember from the switch
    // and its XmlElementAttribute from the if that follows it.
    set {
      this.miscSettingsField = value;
      this.miscSettingsFieldSpecified = true;
    }
  }
  
  public bool ismiscSettingsSet {
    get {
      return miscSettingsFieldSpecified;
    }
    set {
    }
  }
    
     //testFailoverNode
 
   [LocaleMsg(messageId = 36317629L)]
             [ProtoMember(6945734L)]
  
  [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
  public CSDRFailoverNode testFailoverNode {
    get {
      return this.testFailoverNodeField;
    }
    // Same type as readOnlyProductionFailoverNode and as the items of failoverNodes, so one
    // CSDRFailoverNode instance may be assigned to several of them at once. Id 6945734 is in case
    // 4.
    set {
      this.testFailoverNodeField = value;
      this.testFailoverNodeFieldSpecified = true;
    }
  }
  
  public bool istestFailoverNodeSet {
    get {
      return testFailoverNodeFieldSpecified;
    }
    set {
    }
  }
    
     //readOnlyProductionFailoverNode
 
   [LocaleMsg(messageId = 36317635L)]
             [ProtoMember(8433263L)]
  
  [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
  public CSDRFailoverNode readOnlyProductionFailoverNode {
    get {
      return this.readOnlyProductionFailoverNodeField;
    }
    // Id 8433263 % 10 = 3. A null value reads by id as a new CSDRFailoverNode with false.
    set {
      this.readOnlyProductionFailoverNodeField = value;
      this.readOnlyProductionFailoverNodeFieldSpecified = true;
    }
  }
  
  public bool isreadOnlyProductionFailoverNodeSet {
    get {
      return readOnlyProductionFailoverNodeFieldSpecified;
    }
    set {
    }
  }
    
     //isAutoScaleEnabled
 

             [ProtoMember(10474288L)]
  
  [System.Xml.Serialization.XmlAttributeAttribute()]
  public bool isAutoScaleEnabled {
    get {
      return this.isAutoScaleEnabledField;
    }
    // Id 10474288 gives 10474288 % 10 = 8. Serialized as an XML attribute and reported by id with
    // no null check.
    set {
      this.isAutoScaleEnabledField = value;
      this.isAutoScaleEnabledFieldSpecified = true;
    }
  }
  
  public bool isisAutoScaleEnabledSet {
    get {
      return isAutoScaleEnabledFieldSpecified;
    }
    set {
    }
  }
    
     //networkInfo
 
   [LocaleMsg(messageId = 36317621L)]
             [ProtoMember(5204988L)]
  
  [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
  public CSFailoverNetworkConnectivity networkInfo {
    get {
      return this.networkInfoField;
    }
    // Id 5204988 sits in case 8 with six other ids. A null value reads back by id as a new
    // CSFailoverNetworkConnectivity with false.
    set {
      this.networkInfoField = value;
      this.networkInfoFieldSpecified = true;
    }
  }
  
  public bool isnetworkInfoSet {
    get {
      return networkInfoFieldSpecified;
    }
    set {
    }
  }
    
     //isFailoverPackageConfigured
 
   [DoNotAudit]
   [LocaleMsg(messageId = 36317624L)]
             [ProtoMember(3911240L)]
  
  [System.Xml.Serialization.XmlAttributeAttribute()]
  public bool isFailoverPackageConfigured {
    get {
      return this.isFailoverPackageConfiguredField;
    }
    set {
      this.isFailoverPackageConfiguredField = value;
      this.isFailoverPackageConfiguredFieldSpecified = true;
    }
  }
  
  public bool isisFailoverPackageConfiguredSet {
    get {
      return isFailoverPackageConfiguredFieldSpecified;
    }
    set {
    }
  }
    
     //fireWallTopologyInfo
 
  [Text(text="Network Topology")]
   [LocaleMsg(messageId = 36317628L)]
             [ProtoMember(9003261L)]
  
  [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
  public FirewallTopologyInfo fireWallTopologyInfo {
    get {
      return this.fireWallTopologyInfoField;
    }
    // One of two properties with a Text attribute, the other being configStatus. getFieldAttribute
    // returns a TextAttribute with the same text for id 9003261.
    set {
      this.fireWallTopologyInfoField = value;
      this.fireWallTopologyInfoFieldSpecified = true;
    }
  }
  
  public bool isfireWallTopologyInfoSet {
    get {
      return fireWallTopologyInfoFieldSpecified;
    }
    set {
    }
  }
    
     //failoverNodeVersion
 

             [ProtoMember(13682724L)]
  
  [System.Xml.Serialization.XmlElementAttribute("failoverNodeVersion",Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
  [List("AppMsg.CSFailOverNodeVersion")]
  public List<CSFailOverNodeVersion> failoverNodeVersion {
    get {
      return this.failoverNodeVersionField;
    }
    // The list reference is kept as assigned. getElementInstance returns blank
    // CSFailOverNodeVersion items for id 13682724, and getFieldValue hands out a new empty list
    // while this field is null.
    set {
      this.failoverNodeVersionField = value;
      this.failoverNodeVersionFieldSpecified = true;
    }
  }
  
  public bool isfailoverNodeVersionSet {
    get {
      return failoverNodeVersionFieldSpecified;
    }
    set {
    }
  }
    
     //monitoringNodes
 

             [ProtoMember(4057929L)]
  
  [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
  public CSMonitoringClients monitoringNodes {
    get {
      return this.monitoringNodesField;
    }
    // Id 4057929 % 10 = 9. The type is CSMonitoringClients; see monitoringClients for the other
    // monitoring type.
    set {
      this.monitoringNodesField = value;
      this.monitoringNodesFieldSpecified = true;
    }
  }
  
  public bool ismonitoringNodesSet {
    get {
      return monitoringNodesFieldSpecified;
    }
    set {
    }
  }
    
     //csLiveSyncPackageUrl
 
   [LocaleMsg(messageId = 36317626L)]
             [ProtoMember(1448160L)]
  
  [System.Xml.Serialization.XmlAttributeAttribute()]
  public string csLiveSyncPackageUrl {
    get {
      return this.csLiveSyncPackageUrlField;
    }
    // A string stored as an XML attribute with no checks on its content. Id 1448160 is the
    // smallest id here and falls in case 0.
    set {
      this.csLiveSyncPackageUrlField = value;
      this.csLiveSyncPackageUrlFieldSpecified = true;
    }
  }
  
  public bool iscsLiveSyncPackageUrlSet {
    get {
      return csLiveSyncPackageUrlFieldSpecified;
    }
    set {
    }
  }
    
     //isFirewallConfiguredOnSourceClient
 

             [ProtoMember(11968397L)]
  
  [System.Xml.Serialization.XmlAttributeAttribute()]
  public bool isFirewallConfiguredOnSourceClient {
    get {
      return this.isFirewallConfiguredOnSourceClientField;
    }
    // Id 11968397 % 10 = 7, the last check in case 7. This flag is separate from
    // isFirewallConfigurationNeededOnSourceClient; nothing in this class keeps the two consistent
    // with each other.
    set {
      this.isFirewallConfiguredOnSourceClientField = value;
      this.isFirewallConfiguredOnSourceClientFieldSpecified = true;
    }
  }
  
  public bool isisFirewallConfiguredOnSourceClientSet {
    get {
      return isFirewallConfiguredOnSourceClientFieldSpecified;
    }
    set {
    }
  }
    
     //isActiveInstanceConfigurationPending
 
   [DoNotAudit]
             [ProtoMember(10101990L)]
  
  [System.Xml.Serialization.XmlAttributeAttribute()]
  public bool isActiveInstanceConfigurationPending {
    get {
      return this.isActiveInstanceConfigurationPendingField;
    }
    // Id 10101990 % 10 = 0. It carries DoNotAudit, and getFieldAttribute returns null for
    // LocaleMsgAttribute on this id.
    set {
      this.isActiveInstanceConfigurationPendingField = value;
      this.isActiveInstanceConfigurationPendingFieldSpecified = true;
    }
  }
  
  public bool isisActiveInstanceConfigurationPendingSet {
    get {
      return isActiveInstanceConfigurationPendingFieldSpecified;
    }
    set {
    }
  }
    
     //activeNodeSysConfig
 

             [ProtoMember(5963559L)]
  
  [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
  public FailoverNodeSysConfig activeNodeSysConfig {
    get {
      return this.activeNodeSysConfigField;
    }
    // Id 5963559 falls in case 9. A null value reads by id as a new FailoverNodeSysConfig with
    // false.
    set {
      this.activeNodeSysConfigField = value;
      this.activeNodeSysConfigFieldSpecified = true;
    }
  }
  
  public bool isactiveNodeSysConfigSet {
    get {
      return activeNodeSysConfigFieldSpecified;
    }
    set {
    }
  }
    
     //failoverNodes
 
   [LocaleMsg(messageId = 36317620L)]
             [ProtoMember(10556639L)]
  
  [System.Xml.Serialization.XmlElementAttribute("failoverNodes",Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
  [List("AppMsg.CSDRFailoverNode")]
  public List<CSDRFailoverNode> failoverNodes {
    get {
      return this.failoverNodesField;
    }
    // Id 10556639 is the last check in case 9. getElementInstance supplies blank CSDRFailoverNode
    // items for it, and a null list reads by id as a new empty List<CSDRFailoverNode> with false.
    set {
      this.failoverNodesField = value;
      this.failoverNodesFieldSpecified = true;
    }
  }
  
  public bool isfailoverNodesSet {
    get {
      return failoverNodesFieldSpecified;
    }
    set {
    }
  }
    
     //monitorStatus
 
   [LocaleMsg(messageId = 36317631L)]
             [ProtoMember(9604588L)]
  
  [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
  public CSFailoverMonitoringStatus monitorStatus {
    get {
      return this.monitorStatusField;
    }
    // Id 9604588 % 10 = 8. A null value reads by id as a new CSFailoverMonitoringStatus with
    // false.
    set {
      this.monitorStatusField = value;
      this.monitorStatusFieldSpecified = true;
    }
  }
  
  public bool ismonitorStatusSet {
    get {
      return monitorStatusFieldSpecified;
    }
    set {
    }
  }
   #endregion
   
  /// <summary>
  /// Describes the class by name, namespace and the number 504929842. That same number appears in
  /// the ProtoClass attribute on the class and in getClassAttribute, so all three must change
  /// together. A new Cdef is built on every call.
  /// </summary>
  public override XmlManagedMsg.Cdef getClassDef() {
   return new XmlManagedMsg.Cdef("CSFailoverConfigInfo", "AppMsg", 504929842);
  }   

  /// <summary>
  /// Reads one field by id. The value goes out through fieldValue, and the return value says
  /// whether the field counts as present. Value-typed and string fields return the stored value
  /// with their flag. Class and List fields that are null return a freshly built default object and
  /// false, even if the flag is set. Ids not matched here go to the base class.
  /// </summary>
  public override bool getFieldValue(int fieldId, ref object fieldValue) {
   // Dividing by 10 and using the remainder (the last decimal digit of the id) limits each lookup
   // to one small bucket of ids. For example, 13836100 % 10 = 0 selects case 0. A negative id
   // gives a negative remainder, matches no case, and goes straight to the base class.
   switch (fieldId % 10) {
          case 0: {
           if (13836100 == fieldId) {
            // Tests the property, not the flag, so a null stored by a setter still reads as absent
            // here.
            if (this.inheritedFirewallOptions == null) {
             // The placeholder is not stored in this object, so changes a caller makes to it do
             // not reach the message. The false return is what marks the field as absent.
             fieldValue = new AppMsg.FirewallOptions();
             return false;
            }
            fieldValue = this.inheritedFirewallOptions;
            return this.inheritedFirewallOptionsFieldSpecified;
           }
           // A bool has no null state, so there is no placeholder branch. The result is just the
           // stored value and its flag.
           if (3911240 == fieldId) {
            fieldValue = isFailoverPackageConfigured;
            return isFailoverPackageConfiguredFieldSpecified;
           }
           if (1448160 == fieldId) {
            // A null string is passed out as null with whatever the flag holds; unlike the class
            // fields, no empty placeholder is built.
            fieldValue = csLiveSyncPackageUrl;
            return csLiveSyncPackageUrlFieldSpecified;
           }
           if (10101990 == fieldId) {
            fieldValue = isActiveInstanceConfigurationPending;
            return isActiveInstanceConfigurationPendingFieldSpecified;
           }
           // Reached when the id shares this last digit but is not one of the ids above. Control
           // leaves the switch and the base class gets the id.
           break;
          }
          case 1: {
           if (10382941 == fieldId) {
            if (this.selectedHyperVisorClient == null) {
             fieldValue = new CvEntitiesMsg.ClientEntity();
             return false;
            }
            fieldValue = this.selectedHyperVisorClient;
            return this.selectedHyperVisorClientFieldSpecified;
           }
           if (16178351 == fieldId) {
            if (this.testFireWallTopologyInfo == null) {
             fieldValue = new AppMsg.FirewallTopologyInfo();
             return false;
            }
            fieldValue = this.testFireWallTopologyInfo;
            return this.testFireWallTopologyInfoFieldSpecified;
           }
           if (4364591 == fieldId) {
            if (this.miscSettings == null) {
             fieldValue = new AppMsg.MiscSettingsForCSFailover();
             return false;
            }
            fieldValue = this.miscSettings;
            return this.miscSettingsFieldSpecified;
           }
           if (9003261 == fieldId) {
            if (this.fireWallTopologyInfo == null) {
             fieldValue = new AppMsg.FirewallTopologyInfo();
             return false;
            }
            fieldValue = this.fireWallTopologyInfo;
            return this.fireWallTopologyInfoFieldSpecified;
           }
           break;
          }
          case 2: {
           if (13280582 == fieldId) {
            fieldValue = isFirewallConfigurationNeededOnSourceClient;
            return isFirewallConfigurationNeededOnSourceClientFieldSpecified;
           }
           if (16732512 == fieldId) {
            if (this.hyperVisorClientList == null) {
             // Gives the caller an empty list to read or fill; the list is not assigned to
             // hyperVisorClientList.
             fieldValue = new List<CvEntitiesMsg.ClientEntity>();
             return false;
            }
            fieldValue = this.hyperVisorClientList;
            return this.hyperVisorClientListFieldSpecified;
           }
           break;
          }
          case 3: {
           if (6753583 == fieldId) {
            if (this.tlSchedule == null) {
             fieldValue = new CvEntitiesMsg.SubtaskEntity();
             return false;
            }
            fieldValue = this.tlSchedule;
            return this.tlScheduleFieldSpecified;
           }
           if (8433263 == fieldId) {
            if (this.readOnlyProductionFailoverNode == null) {
             fieldValue = new AppMsg.CSDRFailoverNode();
             return false;
            }
            fieldValue = this.readOnlyProductionFailoverNode;
            return this.readOnlyProductionFailoverNodeFieldSpecified;
           }
           break;
          }
          case 4: {
           if (14632404 == fieldId) {
            fieldValue = configStatus;
            return configStatusFieldSpecified;
           }
           if (6945734 == fieldId) {
            if (this.testFailoverNode == null) {
             fieldValue = new AppMsg.CSDRFailoverNode();
             return false;
            }
            fieldValue = this.testFailoverNode;
            return this.testFailoverNodeFieldSpecified;
           }
           if (13682724 == fieldId) {
            if (this.failoverNodeVersion == null) {
             // As with the other lists, the new empty list is returned but not stored, so the
             // field stays null and unset.
             fieldValue = new List<CSFailOverNodeVersion>();
             return false;
            }
            fieldValue = this.failoverNodeVersion;
            return this.failoverNodeVersionFieldSpecified;
           }
           break;
          }
          case 5: {
           if (4121695 == fieldId) {
            if (this.alertEntity == null) {
             fieldValue = new CvEntitiesMsg.AlertEntity();
             return false;
            }
            fieldValue = this.alertEntity;
            return this.alertEntityFieldSpecified;
           }
           break;
          }
          case 6: {
           if (11770016 == fieldId) {
            if (this.monitoringClients == null) {
             fieldValue = new AppMsg.CSFailoverMonitoringClients();
             return false;
            }
            fieldValue = this.monitoringClients;
            return this.monitoringClientsFieldSpecified;
           }
           if (5992966 == fieldId) {
            fieldValue = isDRCSConfigured;
            return isDRCSConfiguredFieldSpecified;
           }
           if (5576586 == fieldId) {
            fieldValue = preserveDisks;
            return preserveDisksFieldSpecified;
           }
           if (4794646 == fieldId) {
            fieldValue = timestamp;
            return timestampFieldSpecified;
           }
           if (14097276 == fieldId) {
            fieldValue = resumeAllJobsPostFailover;
            return resumeAllJobsPostFailoverFieldSpecified;
           }
           break;
          }
          case 7: {
           if (12298297 == fieldId) {
            // operationStatus is checked for null like the other class-typed fields, even though
            // its value sits first in case 7.
            if (this.operationStatus == null) {
             fieldValue = new AppMsg.CSFailoverOperationStatus();
             return false;
            }
            fieldValue = this.operationStatus;
            return this.operationStatusFieldSpecified;
           }
           if (10411147 == fieldId) {
            if (this.proxyFireWallTopologyInfo == null) {
             fieldValue = new AppMsg.FirewallTopologyInfo();
             return false;
            }
            fieldValue = this.proxyFireWallTopologyInfo;
            return this.proxyFireWallTopologyInfoFieldSpecified;
           }
           if (4746067 == fieldId) {
            if (this.testFailoverFirewallTopology == null) {
             fieldValue = new CvEntitiesMsg.FWTopologyEntity();
             return false;
            }
            fieldValue = this.testFailoverFirewallTopology;
            return this.testFailoverFirewallTopologyFieldSpecified;
           }
           if (3443497 == fieldId) {
            if (this.plan == null) {
             fieldValue = new CvEntitiesMsg.PlanEntity();
             return false;
            }
            fieldValue = this.plan;
            return this.planFieldSpecified;
           }
           if (2065537 == fieldId) {
            if (this.currentActiveNode == null) {
             fieldValue = new CvEntitiesMsg.SubClientEntity();
             return false;
            }
            fieldValue = this.currentActiveNode;
            return this.currentActiveNodeFieldSpecified;
           }
           if (11968397 == fieldId) {
            fieldValue = isFirewallConfiguredOnSourceClient;
            return isFirewallConfiguredOnSourceClientFieldSpecified;
           }
           break;
          }
          case 8: {
           if (12008758 == fieldId) {
            fieldValue = modifiedTime;
            return modifiedTimeFieldSpecified;
           }
           if (12654478 == fieldId) {
            fieldValue = isAutomaticFailoverEnabled;
            return isAutomaticFailoverEnabledFieldSpecified;
           }
           if (12317428 == fieldId) {
            fieldValue = enableTestFailoverGUI;
            return enableTestFailoverGUIFieldSpecified;
           }
           if (2947918 == fieldId) {
            fieldValue = isDRInstanceConfigurationPending;
            return isDRInstanceConfigurationPendingFieldSpecified;
           }
           if (10474288 == fieldId) {
            fieldValue = isAutoScaleEnabled;
            return isAutoScaleEnabledFieldSpecified;
           }
           if (5204988 == fieldId) {
            // networkInfo is one of two class-typed fields in case 8, the other being
            // monitorStatus; the other five ids in this bucket are strings or bools with no null
            // check.
            if (this.networkInfo == null) {
             fieldValue = new AppMsg.CSFailoverNetworkConnectivity();
             return false;
            }
            fieldValue = this.networkInfo;
            return this.networkInfoFieldSpecified;
           }
           if (9604588 == fieldId) {
            if (this.monitorStatus == null) {
             fieldValue = new AppMsg.CSFailoverMonitoringStatus();
             return false;
            }
            fieldValue = this.monitorStatus;
            return this.monitorStatusFieldSpecified;
           }
           break;
          }
          case 9: {
           if (13957209 == fieldId) {
            if (this.backupSchedulePolicyInfo == null) {
             fieldValue = new CvEntitiesMsg.TaskEntity();
             return false;
            }
            fieldValue = this.backupSchedulePolicyInfo;
            return this.backupSchedulePolicyInfoFieldSpecified;
           }
           if (8351979 == fieldId) {
            if (this.backupStoragePolicy == null) {
             fieldValue = new CvEntitiesMsg.StoragePolicyEntity();
             return false;
            }
            fieldValue = this.backupStoragePolicy;
            return this.backupStoragePolicyFieldSpecified;
           }
           if (2940539 == fieldId) {
            if (this.sourceFirewallConfiguration == null) {
             fieldValue = new AppMsg.FireWallConfiguration();
             return false;
            }
            fieldValue = this.sourceFirewallConfiguration;
            return this.sourceFirewallConfigurationFieldSpecified;
           }
           if (7393369 == fieldId) {
            if (this.failoverScheduleDetails == null) {
             fieldValue = new AppMsg.FailoverSyncScheduleDetails();
             return false;
            }
            fieldValue = this.failoverScheduleDetails;
            return this.failoverScheduleDetailsFieldSpecified;
           }
           if (4057929 == fieldId) {
            if (this.monitoringNodes == null) {
             fieldValue = new AppMsg.CSMonitoringClients();
             return false;
            }
            fieldValue = this.monitoringNodes;
            return this.monitoringNodesFieldSpecified;
           }
           if (5963559 == fieldId) {
            if (this.activeNodeSysConfig == null) {
             fieldValue = new AppMsg.FailoverNodeSysConfig();
             return false;
            }
            fieldValue = this.activeNodeSysConfig;
            return this.activeNodeSysConfigFieldSpecified;
           }
           if (10556639 == fieldId) {
            if (this.failoverNodes == null) {
             fieldValue = new List<CSDRFailoverNode>();
             return false;
            }
            fieldValue = this.failoverNodes;
            return this.failoverNodesFieldSpecified;
           }
           break;
          }
     }
    // Runs for every id no case above returned for, including ids with a matching last digit but
    // no exact match.
    return base.getFieldValue(fieldId, ref fieldValue);
  }

  /// <summary>
  /// Writes one field by id through the property setters, so the specified flag is raised exactly
  /// as if the property had been set directly. Each value is cast to the field's type first. An
  /// object of the wrong type throws InvalidCastException, and a null for a bool throws while
  /// unboxing; in both cases nothing changes. Ids not matched here go to the base class.
  /// </summary>
  public override void setFieldValue(int fieldId, object fieldValue) {
   switch (fieldId % 10) {
          case 0: {
           if (13836100 == fieldId) {
            // A null fieldValue passes the cast for class-typed fields, so this stores null and
            // still marks the field as specified.
            this.inheritedFirewallOptions = (AppMsg.FirewallOptions)fieldValue;
            return;
           }
           if (3911240 == fieldId) {
            // Unboxing with (bool) requires a boxed bool. A boxed int or a string such as "true"
            // fails here instead of being converted.
            this.isFailoverPackageConfigured = (bool)fieldValue;
            return;
           }
           if (1448160 == fieldId) {
            // Any string, null included, is accepted as is.
            this.csLiveSyncPackageUrl = (string)fieldValue;
            return;
           }
           if (10101990 == fieldId) {
            this.isActiveInstanceConfigurationPending = (bool)fieldValue;
            return;
           }
           break;
          }
          case 1: {
           if (10382941 == fieldId) {
            this.selectedHyperVisorClient = (CvEntitiesMsg.ClientEntity)fieldValue;
            return;
           }
           if (16178351 == fieldId) {
            this.testFireWallTopologyInfo = (AppMsg.FirewallTopologyInfo)fieldValue;
            return;
           }
           if (4364591 == fieldId) {
            this.miscSettings = (AppMsg.MiscSettingsForCSFailover)fieldValue;
            return;
           }
           if (9003261 == fieldId) {
            this.fireWallTopologyInfo = (AppMsg.FirewallTopologyInfo)fieldValue;
            return;
           }
           break;
          }
          case 2: {
           if (13280582 == fieldId) {
            this.isFirewallConfigurationNeededOnSourceClient = (bool)fieldValue;
            return;
           }
           if (16732512 == fieldId) {
            // The object must be a List<CvEntitiesMsg.ClientEntity> or derive from it; an array or
            // another collection type fails the cast. The list itself is stored, not copied.
            this.hyperVisorClientList = (List<CvEntitiesMsg.ClientEntity>)fieldValue;
            return;
           }
           break;
          }
          case 3: {
           if (6753583 == fieldId) {
            this.tlSchedule = (CvEntitiesMsg.SubtaskEntity)fieldValue;
            return;
           }
           if (8433263 == fieldId) {
            this.readOnlyProductionFailoverNode = (AppMsg.CSDRFailoverNode)fieldValue;
            return;
           }
           break;
          }
          case 4: {
           if (14632404 == fieldId) {
            // The only enum cast here. The boxed value must unbox to CSFailoverConfigStatus, so a
            // string name for an enum member is rejected.
            this.configStatus = (AppMsg.CSFailoverConfigStatus)fieldValue;
            return;
           }
           if (6945734 == fieldId) {
            this.testFailoverNode = (AppMsg.CSDRFailoverNode)fieldValue;
            return;
           }
           if (13682724 == fieldId) {
            this.failoverNodeVersion = (List<CSFailOverNodeVersion>)fieldValue;
            return;
           }
           break;
          }
          case 5: {
           if (4121695 == fieldId) {
            this.alertEntity = (CvEntitiesMsg.AlertEntity)fieldValue;
            return;
           }
           break;
          }
          case 6: {
           if (11770016 == fieldId) {
            this.monitoringClients = (AppMsg.CSFailoverMonitoringClients)fieldValue;
            return;
           }
           if (5992966 == fieldId) {
            this.isDRCSConfigured = (bool)fieldValue;
            return;
           }
           if (5576586 == fieldId) {
            this.preserveDisks = (bool)fieldValue;
            return;
           }
           if (4794646 == fieldId) {
            this.timestamp = (string)fieldValue;
            return;
           }
           if (14097276 == fieldId) {
            this.resumeAllJobsPostFailover = (bool)fieldValue;
            return;
           }
           break;
          }
          case 7: {
           if (12298297 == fieldId) {
            this.operationStatus = (AppMsg.CSFailoverOperationStatus)fieldValue;
            return;
           }
           if (10411147 == fieldId) {
            this.proxyFireWallTopologyInfo = (AppMsg.FirewallTopologyInfo)fieldValue;
            return;
           }
           if (4746067 == fieldId) {
            this.testFailoverFirewallTopology = (CvEntitiesMsg.FWTopologyEntity)fieldValue;
            return;
           }
           if (3443497 == fieldId) {
            this.plan = (CvEntitiesMsg.PlanEntity)fieldValue;
            return;
           }
           if (2065537 == fieldId) {
            this.currentActiveNode = (CvEntitiesMsg.SubClientEntity)fieldValue;
            return;
           }
           if (11968397 == fieldId) {
            this.isFirewallConfiguredOnSourceClient = (bool)fieldValue;
            return;
           }
           break;
          }
          case 8: {
           if (12008758 == fieldId) {
            this.modifiedTime = (string)fieldValue;
            return;
           }
           if (12654478 == fieldId) {
            this.isAutomaticFailoverEnabled = (bool)fieldValue;
            return;
           }
           if (12317428 == fieldId) {
            this.enableTestFailoverGUI = (bool)fieldValue;
            return;
           }
           if (2947918 == fieldId) {
            this.isDRInstanceConfigurationPending = (bool)fieldValue;
            return;
           }
           if (10474288 == fieldId) {
            this.isAutoScaleEnabled = (bool)fieldValue;
            return;
           }
           if (5204988 == fieldId) {
            this.networkInfo = (AppMsg.CSFailoverNetworkConnectivity)fieldValue;
            return;
           }
           if (9604588 == fieldId) {
            this.monitorStatus = (AppMsg.CSFailoverMonitoringStatus)fieldValue;
            return;
           }
           break;
          }
          case 9: {
           if (13957209 == fieldId) {
            this.backupSchedulePolicyInfo = (CvEntitiesMsg.TaskEntity)fieldValue;
            return;
           }
           if (8351979 == fieldId) {
            this.backupStoragePolicy = (CvEntitiesMsg.StoragePolicyEntity)fieldValue;
            return;
           }
           if (2940539 == fieldId) {
            this.sourceFirewallConfiguration = (AppMsg.FireWallConfiguration)fieldValue;
            return;
           }
           if (7393369 == fieldId) {
            this.failoverScheduleDetails = (AppMsg.FailoverSyncScheduleDetails)fieldValue;
            return;
           }
           if (4057929 == fieldId) {
            this.monitoringNodes = (AppMsg.CSMonitoringClients)fieldValue;
            return;
           }
           if (5963559 == fieldId) {
            this.activeNodeSysConfig = (AppMsg.FailoverNodeSysConfig)fieldValue;
            return;
           }
           if (10556639 == fieldId) {
            this.failoverNodes = (List<CSDRFailoverNode>)fieldValue;
            return;
           }
           break;
          }
     }
    // Ids that match no case above end up here, so the base class's fields can be set by id
    // through this class as well.
    base.setFieldValue(fieldId, fieldValue);
  }

  /// <summary>
  /// This class has no map-typed fields. The switch on fieldId % 10 has no cases, and every call
  /// goes to the base class unchanged.
  /// </summary>
  public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
   switch (fieldId % 10) {
   }
   base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
  }

  /// <summary>
  /// Returns a blank item for a List field, so that a reader can build each element before adding
  /// it. Only the three List ids are recognised; any other id returns null, and the base class is
  /// not consulted.
  /// </summary>
  public override object getElementInstance(int fieldId) {
   switch (fieldId % 10) {
          case 2: {
           if (16732512 == fieldId) {
            // 16732512 % 10 = 2, the hyperVisorClientList id; the item type matches that list's
            // element type.
            return new CvEntitiesMsg.ClientEntity();
           }
           break;
          }
          case 4: {
           if (13682724 == fieldId) {
            return new AppMsg.CSFailOverNodeVersion();
           }
           break;
          }
          case 9: {
           if (10556639 == fieldId) {
            return new AppMsg.CSDRFailoverNode();
           }
           break;
          }
     }
    // Covers ids in buckets 0, 1, 3 and 5 to 8, and non-list ids in buckets 2, 4 and 9.
    return null;
  }
  /// <summary>
  /// With no map fields, this always returns null, whatever the id.
  /// </summary>
  public override object getMapKeyInstance(int fieldId) {
   switch (fieldId % 10) {
   }
    return null;
  }

  /// <summary>
  /// Always returns null for the same reason as getMapKeyInstance.
  /// </summary>
  public override object getMapValueInstance(int fieldId) {
   switch (fieldId % 10) {
   }
    return null;
  }

  /// <summary>
  /// Maps a property name to its field id by exact, case-sensitive string match. For example,
  /// "modifiedTime" gives 12008758, while "ModifiedTime" or a name with spaces matches no case and
  /// goes to the base class. Each id returned here must equal the ProtoMember number on the
  /// property of the same name.
  /// </summary>
  public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
        case "modifiedTime": {
         return 12008758;
        }
        case "operationStatus": {
         return 12298297;
        }
        case "selectedHyperVisorClient": {
         return 10382941;
        }
        case "tlSchedule": {
         return 6753583;
        }
        case "configStatus": {
         return 14632404;
        }
        case "isFirewallConfigurationNeededOnSourceClient": {
         return 13280582;
        }
        case "backupSchedulePolicyInfo": {
         return 13957209;
        }
        case "isAutomaticFailoverEnabled": {
         return 12654478;
        }
        case "enableTestFailoverGUI": {
         return 12317428;
        }
        case "monitoringClients": {
         return 11770016;
        }
        case "backupStoragePolicy": {
         return 8351979;
        }
        case "proxyFireWallTopologyInfo": {
         return 10411147;
        }
        case "sourceFirewallConfiguration": {
         return 2940539;
        }
        case "inheritedFirewallOptions": {
         return 13836100;
        }
        case "testFireWallTopologyInfo": {
         return 16178351;
        }
        case "testFailoverFirewallTopology": {
         return 4746067;
        }
        case "isDRCSConfigured": {
         return 5992966;
        }
        case "plan": {
         return 3443497;
        }
        case "currentActiveNode": {
         return 2065537;
        }
        case "hyperVisorClientList": {
         return 16732512;
        }
        case "preserveDisks": {
         return 5576586;
        }
        case "timestamp": {
         return 4794646;
        }
        case "alertEntity": {
         return 4121695;
        }
        case "isDRInstanceConfigurationPending": {
         return 2947918;
        }
        case "failoverScheduleDetails": {
         return 7393369;
        }
        case "resumeAllJobsPostFailover": {
         return 14097276;
        }
        case "miscSettings": {
         return 4364591;
        }
        case "testFailoverNode": {
         return 6945734;
        }
        case "readOnlyProductionFailoverNode": {
         return 8433263;
        }
        case "isAutoScaleEnabled": {
         return 10474288;
        }
        case "networkInfo": {
         return 5204988;
        }
        case "isFailoverPackageConfigured": {
         return 3911240;
        }
        case "fireWallTopologyInfo": {
         return 9003261;
        }
        case "failoverNodeVersion": {
         return 13682724;
        }
        case "monitoringNodes": {
         return 4057929;
        }
        case "csLiveSyncPackageUrl": {
         return 1448160;
        }
        case "isFirewallConfiguredOnSourceClient": {
         return 11968397;
        }
        case "isActiveInstanceConfigurationPending": {
         return 10101990;
        }
        case "activeNodeSysConfig": {
         return 5963559;
        }
        case "failoverNodes": {
         return 10556639;
        }
        case "monitorStatus": {
         return 9604588;
        }
        }
   // Lets names of fields declared in the base class resolve through this override.
   return base.getNameToFieldId(fieldName);
  }

  /// <summary>
  /// Builds a field description from the name, primitive type, id and two flags. The first flag is
  /// true only for the three List fields, and the second only for configStatus. Ids are bucketed by
  /// last digit as in getFieldValue, and unmatched ids go to the base class. A new Fdef is created
  /// on each call.
  /// </summary>
  public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
   switch (fieldId % 10) {
    case 0: {
     if (13836100 == fieldId) {
         return new XmlManagedMsg.Fdef("inheritedFirewallOptions", XmlManagedMsg.PrimitiveType.class_, 13836100, false, false);
        } else if (3911240 == fieldId) {
         return new XmlManagedMsg.Fdef("isFailoverPackageConfigured", XmlManagedMsg.PrimitiveType.boolean_, 3911240, false, false);
        } else if (1448160 == fieldId) {
         return new XmlManagedMsg.Fdef("csLiveSyncPackageUrl", XmlManagedMsg.PrimitiveType.string_, 1448160, false, false);
        } else if (10101990 == fieldId) {
         return new XmlManagedMsg.Fdef("isActiveInstanceConfigurationPending", XmlManagedMsg.PrimitiveType.boolean_, 10101990, false, false);
        }
        break;
    }
    case 1: {
     if (10382941 == fieldId) {
         return new XmlManagedMsg.Fdef("selectedHyperVisorClient", XmlManagedMsg.PrimitiveType.class_, 10382941, false, false);
        } else if (16178351 == fieldId) {
         return new XmlManagedMsg.Fdef("testFireWallTopologyInfo", XmlManagedMsg.PrimitiveType.class_, 16178351, false, false);
        } else if (4364591 == fieldId) {
         return new XmlManagedMsg.Fdef("miscSettings", XmlManagedMsg.PrimitiveType.class_, 4364591, false, false);
        } else if (9003261 == fieldId) {
         return new XmlManagedMsg.Fdef("fireWallTopologyInfo", XmlManagedMsg.PrimitiveType.class_, 9003261, false, false);
        }
        break;
    }
    case 2: {
     if (13280582 == fieldId) {
         return new XmlManagedMsg.Fdef("isFirewallConfigurationNeededOnSourceClient", XmlManagedMsg.PrimitiveType.boolean_, 13280582, false, false);
        } else if (16732512 == fieldId) {
         // The fourth argument is true here, as it is for failoverNodeVersion and failoverNodes,
         // the other List fields.
         return new XmlManagedMsg.Fdef("hyperVisorClientList", XmlManagedMsg.PrimitiveType.class_, 16732512, true, false);
        }
        break;
    }
    case 3: {
     if (6753583 == fieldId) {
         return new XmlManagedMsg.Fdef("tlSchedule", XmlManagedMsg.PrimitiveType.class_, 6753583, false, false);
        } else if (8433263 == fieldId) {
         return new XmlManagedMsg.Fdef("readOnlyProductionFailoverNode", XmlManagedMsg.PrimitiveType.class_, 8433263, false, false);
        }
        break;
    }
    case 4: {
     if (14632404 == fieldId) {
         // The only entry typed enum_ and the only one with true as the last argument.
         return new XmlManagedMsg.Fdef("configStatus", XmlManagedMsg.PrimitiveType.enum_, 14632404, false, true);
        } else if (6945734 == fieldId) {
         return new XmlManagedMsg.Fdef("testFailoverNode", XmlManagedMsg.PrimitiveType.class_, 6945734, false, false);
        } else if (13682724 == fieldId) {
         return new XmlManagedMsg.Fdef("failoverNodeVersion", XmlManagedMsg.PrimitiveType.class_, 13682724, true, false);
        }
        break;
    }
    case 5: {
     if (4121695 == fieldId) {
         return new XmlManagedMsg.Fdef("alertEntity", XmlManagedMsg.PrimitiveType.class_, 4121695, false, false);
        }
        break;
    }
    case 6: {
     if (11770016 == fieldId) {
         return new XmlManagedMsg.Fdef("monitoringClients", XmlManagedMsg.PrimitiveType.class_, 11770016, false, false);
        } else if (5992966 == fieldId) {
         return new XmlManagedMsg.Fdef("isDRCSConfigured", XmlManagedMsg.PrimitiveType.boolean_, 5992966, false, false);
        } else if (5576586 == fieldId) {
         return new XmlManagedMsg.Fdef("preserveDisks", XmlManagedMsg.PrimitiveType.boolean_, 5576586, false, false);
        } else if (4794646 == fieldId) {
         return new XmlManagedMsg.Fdef("timestamp", XmlManagedMsg.PrimitiveType.string_, 4794646, false, false);
        } else if (14097276 == fieldId) {
         return new XmlManagedMsg.Fdef("resumeAllJobsPostFailover", XmlManagedMsg.PrimitiveType.boolean_, 14097276, false, false);
        }
        break;
    }
    case 7: {
     if (12298297 == fieldId) {
         return new XmlManagedMsg.Fdef("operationStatus", XmlManagedMsg.PrimitiveType.class_, 12298297, false, false);
        } else if (10411147 == fieldId) {
         return new XmlManagedMsg.Fdef("proxyFireWallTopologyInfo", XmlManagedMsg.PrimitiveType.class_, 10411147, false, false);
        } else if (4746067 == fieldId) {
         return new XmlManagedMsg.Fdef("testFailoverFirewallTopology", XmlManagedMsg.PrimitiveType.class_, 4746067, false, false);
        } else if (3443497 == fieldId) {
         return new XmlManagedMsg.Fdef("plan", XmlManagedMsg.PrimitiveType.class_, 3443497, false, false);
        } else if (2065537 == fieldId) {
         return new XmlManagedMsg.Fdef("currentActiveNode", XmlManagedMsg.PrimitiveType.class_, 2065537, false, false);
        } else if (11968397 == fieldId) {
         return new XmlManagedMsg.Fdef("isFirewallConfiguredOnSourceClient", XmlManagedMsg.PrimitiveType.boolean_, 11968397, false, false);
        }
        break;
    }
    case 8: {
     if (12008758 == fieldId) {
         return new XmlManagedMsg.Fdef("modifiedTime", XmlManagedMsg.PrimitiveType.string_, 12008758, false, false);
        } else if (12654478 == fieldId) {
         return new XmlManagedMsg.Fdef("isAutomaticFailoverEnabled", XmlManagedMsg.PrimitiveType.boolean_, 12654478, false, false);
        } else if (12317428 == fieldId) {
         return new XmlManagedMsg.Fdef("enableTestFailoverGUI", XmlManagedMsg.PrimitiveType.boolean_, 12317428, false, false);
        } else if (2947918 == fieldId) {
         return new XmlManagedMsg.Fdef("isDRInstanceConfigurationPending", XmlManagedMsg.PrimitiveType.boolean_, 2947918, false, false);
        } else if (10474288 == fieldId) {
         return new XmlManagedMsg.Fdef("isAutoScaleEnabled", XmlManagedMsg.PrimitiveType.boolean_, 10474288, false, false);
        } else if (5204988 == fieldId) {
         return new XmlManagedMsg.Fdef("networkInfo", XmlManagedMsg.PrimitiveType.class_, 5204988, false, false);
        } else if (9604588 == fieldId) {
         return new XmlManagedMsg.Fdef("monitorStatus", XmlManagedMsg.PrimitiveType.class_, 9604588, false, false);
        }
        break;
    }
    case 9: {
     if (13957209 == fieldId) {
         return new XmlManagedMsg.Fdef("backupSchedulePolicyInfo", XmlManagedMsg.PrimitiveType.class_, 13957209, false, false);
        } else if (8351979 == fieldId) {
         return new XmlManagedMsg.Fdef("backupStoragePolicy", XmlManagedMsg.PrimitiveType.class_, 8351979, false, false);
        } else if (2940539 == fieldId) {
         return new XmlManagedMsg.Fdef("sourceFirewallConfiguration", XmlManagedMsg.PrimitiveType.class_, 2940539, false, false);
        } else if (7393369 == fieldId) {
         return new XmlManagedMsg.Fdef("failoverScheduleDetails", XmlManagedMsg.PrimitiveType.class_, 7393369, false, false);
        } else if (4057929 == fieldId) {
         return new XmlManagedMsg.Fdef("monitoringNodes", XmlManagedMsg.PrimitiveType.class_, 4057929, false, false);
        } else if (5963559 == fieldId) {
         return new XmlManagedMsg.Fdef("activeNodeSysConfig", XmlManagedMsg.PrimitiveType.class_, 5963559, false, false);
        } else if (10556639 == fieldId) {
         return new XmlManagedMsg.Fdef("failoverNodes", XmlManagedMsg.PrimitiveType.class_, 10556639, true, false);
        }
        break;
    }
   }
    // Lets the base class describe its own ids.
    return base.getFieldDef(fieldId);
  }
  
  /// <summary>
  /// Takes the base class's field list and appends this class's 41 fields. The 15 string, enum and
  /// bool fields come first, then the 26 class and List fields; this is not the order the
  /// properties are declared in. Each entry must match what getFieldDef returns for the same id.
  /// </summary>
  public override List<XmlManagedMsg.Fdef> getAllFields() {
   // Appending to the list the base returns means the result holds the base fields first, followed
   // by these.
   List<XmlManagedMsg.Fdef> fields = base.getAllFields();
   fields.Add(new XmlManagedMsg.Fdef("modifiedTime", XmlManagedMsg.PrimitiveType.string_, 12008758, false, false));
   fields.Add(new XmlManagedMsg.Fdef("configStatus", XmlManagedMsg.PrimitiveType.enum_, 14632404, false, true));
   fields.Add(new XmlManagedMsg.Fdef("isFirewallConfigurationNeededOnSourceClient", XmlManagedMsg.PrimitiveType.boolean_, 13280582, false, false));
   fields.Add(new XmlManagedMsg.Fdef("isAutomaticFailoverEnabled", XmlManagedMsg.PrimitiveType.boolean_, 12654478, false, false));
   fields.Add(new XmlManagedMsg.Fdef("enableTestFailoverGUI", XmlManagedMsg.PrimitiveType.boolean_, 12317428, false, false));
   fields.Add(new XmlManagedMsg.Fdef("isDRCSConfigured", XmlManagedMsg.PrimitiveType.boolean_, 5992966, false, false));
   fields.Add(new XmlManagedMsg.Fdef("preserveDisks", XmlManagedMsg.PrimitiveType.boolean_, 5576586, false, false));
   fields.Add(new XmlManagedMsg.Fdef("timestamp", XmlManagedMsg.PrimitiveType.string_, 4794646, false, false));
   fields.Add(new XmlManagedMsg.Fdef("isDRInstanceConfigurationPending", XmlManagedMsg.PrimitiveType.boolean_, 2947918, false, false));
   fields.Add(new XmlManagedMsg.Fdef("resumeAllJobsPostFailover", XmlManagedMsg.PrimitiveType.boolean_, 14097276, false, false));
   fields.Add(new XmlManagedMsg.Fdef("isAutoScaleEnabled", XmlManagedMsg.PrimitiveType.boolean_, 10474288, false, false));
   fields.Add(new XmlManagedMsg.Fdef("isFailoverPackageConfigured", XmlManagedMsg.PrimitiveType.boolean_, 3911240, false, false));
   fields.Add(new XmlManagedMsg.Fdef("csLiveSyncPackageUrl", XmlManagedMsg.PrimitiveType.string_, 1448160, false, false));
   fields.Add(new XmlManagedMsg.Fdef("isFirewallConfiguredOnSourceClient", XmlManagedMsg.PrimitiveType.boolean_, 11968397, false, false));
   fields.Add(new XmlManagedMsg.Fdef("isActiveInstanceConfigurationPending", XmlManagedMsg.PrimitiveType.boolean_, 10101990, false, false));
   fields.Add(new XmlManagedMsg.Fdef("operationStatus", XmlManagedMsg.PrimitiveType.class_, 12298297, false, false));
   fields.Add(new XmlManagedMsg.Fdef("selectedHyperVisorClient", XmlManagedMsg.PrimitiveType.class_, 10382941, false, false));
   fields.Add(new XmlManagedMsg.Fdef("tlSchedule", XmlManagedMsg.PrimitiveType.class_, 6753583, false, false));
   fields.Add(new XmlManagedMsg.Fdef("backupSchedulePolicyInfo", XmlManagedMsg.PrimitiveType.class_, 13957209, false, false));
   fields.Add(new XmlManagedMsg.Fdef("monitoringClients", XmlManagedMsg.PrimitiveType.class_, 11770016, false, false));
   fields.Add(new XmlManagedMsg.Fdef("backupStoragePolicy", XmlManagedMsg.PrimitiveType.class_, 8351979, false, false));
   fields.Add(new XmlManagedMsg.Fdef("proxyFireWallTopologyInfo", XmlManagedMsg.PrimitiveType.class_, 10411147, false, false));
   fields.Add(new XmlManagedMsg.Fdef("sourceFirewallConfiguration", XmlManagedMsg.PrimitiveType.class_, 2940539, false, false));
   fields.Add(new XmlManagedMsg.Fdef("inheritedFirewallOptions", XmlManagedMsg.PrimitiveType.class_, 13836100, false, false));
   fields.Add(new XmlManagedMsg.Fdef("testFireWallTopologyInfo", XmlManagedMsg.PrimitiveType.class_, 16178351, false, false));
   fields.Add(new XmlManagedMsg.Fdef("testFailoverFirewallTopology", XmlManagedMsg.PrimitiveType.class_, 4746067, false, false));
   fields.Add(new XmlManagedMsg.Fdef("plan", XmlManagedMsg.PrimitiveType.class_, 3443497, false, false));
   fields.Add(new XmlManagedMsg.Fdef("currentActiveNode", XmlManagedMsg.PrimitiveType.class_, 2065537, false, false));
   fields.Add(new XmlManagedMsg.Fdef("hyperVisorClientList", XmlManagedMsg.PrimitiveType.class_, 16732512, true, false));
   fields.Add(new XmlManagedMsg.Fdef("alertEntity", XmlManagedMsg.PrimitiveType.class_, 4121695, false, false));
   fields.Add(new XmlManagedMsg.Fdef("failoverScheduleDetails", XmlManagedMsg.PrimitiveType.class_, 7393369, false, false));
   fields.Add(new XmlManagedMsg.Fdef("miscSettings", XmlManagedMsg.PrimitiveType.class_, 4364591, false, false));
   fields.Add(new XmlManagedMsg.Fdef("testFailoverNode", XmlManagedMsg.PrimitiveType.class_, 6945734, false, false));
   fields.Add(new XmlManagedMsg.Fdef("readOnlyProductionFailoverNode", XmlManagedMsg.PrimitiveType.class_, 8433263, false, false));
   fields.Add(new XmlManagedMsg.Fdef("networkInfo", XmlManagedMsg.PrimitiveType.class_, 5204988, false, false));
   fields.Add(new XmlManagedMsg.Fdef("fireWallTopologyInfo", XmlManagedMsg.PrimitiveType.class_, 9003261, false, false));
   fields.Add(new XmlManagedMsg.Fdef("failoverNodeVersion", XmlManagedMsg.PrimitiveType.class_, 13682724, true, false));
   fields.Add(new XmlManagedMsg.Fdef("monitoringNodes", XmlManagedMsg.PrimitiveType.class_, 4057929, false, false));
   fields.Add(new XmlManagedMsg.Fdef("activeNodeSysConfig", XmlManagedMsg.PrimitiveType.class_, 5963559, false, false));
   fields.Add(new XmlManagedMsg.Fdef("failoverNodes", XmlManagedMsg.PrimitiveType.class_, 10556639, true, false));
   fields.Add(new XmlManagedMsg.Fdef("monitorStatus", XmlManagedMsg.PrimitiveType.class_, 9604588, false, false));
   // Returns the same list object the base call produced, now extended.
   return fields;
  }
  
  /// <summary>
  /// Rebuilds one attribute of a property as an object, chosen by field id and attribute kind. For
  /// a recognised id, it returns a new instance that mirrors the attribute on that property, or
  /// null when the property has no attribute of that kind; the base class is not asked. Only ids
  /// this class does not own reach the base class.
  /// </summary>
  public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
   switch (fieldId % 10) {
    case 0: {
     if (13836100 == fieldId) {
       switch(attributeName) {
        case XmlManagedMsg.AttributeEnum.ProtoMember: {
         // The ProtoMember number always equals the field id, here 13836100.
         return new XmlManagedMsg.ProtoMember(13836100L);
         }
        case XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
         return new System.Xml.Serialization.XmlElementAttribute() {
          Form=System.Xml.Schema.XmlSchemaForm.Unqualified,
         };
         }
       }
      // Any other attribute kind for this id, such as LocaleMsgAttribute, gives null, because the
      // property carries only ProtoMember and XmlElement.
      return null;
     } else if (3911240 == fieldId) {
       switch(attributeName) {
         case XmlManagedMsg.AttributeEnum.DoNotAuditAttribute: {
          // One of four ids that answer DoNotAuditAttribute, matching the properties marked
          // DoNotAudit.
          return new XmlManagedMsg.DoNotAuditAttribute();
         }
         case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
          return new System.Xml.Serialization.XmlAttributeAttribute();
         }
         case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: {
          return new XmlManagedMsg.LocaleMsgAttribute() {
           messageId = 36317624L,
          };
         }
         case XmlManagedMsg.AttributeEnum.ProtoMember: {
          return new XmlManagedMsg.ProtoMember(3911240L);
         }
       }
      return null;
     } else if (1448160 == fieldId) {
       switch(attributeName) {
        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: {
         return new XmlManagedMsg.LocaleMsgAttribute() {
          messageId = 36317626L,
         };
         }
        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
         return new System.Xml.Serialization.XmlAttributeAttribute();
         }
        case XmlManagedMsg.AttributeEnum.ProtoMember: {
         return new XmlManagedMsg.ProtoMember(1448160L);
         }
       }
      return null;
     } else if (10101990 == fieldId) {
       switch(attributeName) {
         case XmlManagedMsg.AttributeEnum.DoNotAuditAttribute: {
          return new XmlManagedMsg.DoNotAuditAttribute();
         }
         case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
          return new System.Xml.Serialization.XmlAttributeAttribute();
         }
         case XmlManagedMsg.AttributeEnum.ProtoMember: {
          return new XmlManagedMsg.ProtoMember(10101990L);
         }
       }
      return null;
     }
     break;
    }
    case 1: {
     if (10382941 == fieldId) {
       switch(attributeName) {
        case XmlManagedMsg.AttributeEnum.ProtoMember: {
         return new XmlManagedMsg.ProtoMember(10382941L);
         }
        case XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
         return new System.Xml.Serialization.XmlElementAttribute() {
          Form=System.Xml.Schema.XmlSchemaForm.Unqualified,
         };
         }
       }
      return null;
     } else if (16178351 == fieldId) {
       switch(attributeName) {
        case XmlManagedMsg.AttributeEnum.ProtoMember: {
         return new XmlManagedMsg.ProtoMember(16178351L);
         }
        case XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
         return new System.Xml.Serialization.XmlElementAttribute() {
          Form=System.Xml.Schema.XmlSchemaForm.Unqualified,
         };
         }
       }
      return null;
     } else if (4364591 == fieldId) {
       switch(attributeName) {
         case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: {
          return new XmlManagedMsg.LocaleMsgAttribute() {
           messageId = 36317618L,
          };
         }
         case XmlManagedMsg.AttributeEnum.ProtoMember: {
          return new XmlManagedMsg.ProtoMember(4364591L);
         }
       }
        // Checked after the switch rather than as a case; the outcome is the same as a case, since
        // the switch has no case for XmlElementAttribute.
        if (attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute) {
        return new System.Xml.Serialization.XmlElementAttribute() {
         Form=System.Xml.Schema.XmlSchemaForm.Unqualified,
        };
        }
      return null;
     } else if (9003261 == fieldId) {
       switch(attributeName) {
         case XmlManagedMsg.AttributeEnum.TextAttribute: {
          // The text matches the Text attribute on fireWallTopologyInfo.
          return new XmlManagedMsg.TextAttribute() {
           text = "Network Topology",
          };
         }
         case XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
          return new System.Xml.Serialization.XmlElementAttribute() {
           Form=System.Xml.Schema.XmlSchemaForm.Unqualified,
          };
         }
         case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: {
          return new XmlManagedMsg.LocaleMsgAttribute() {
           messageId = 36317628L,
          };
         }
         case XmlManagedMsg.AttributeEnum.ProtoMember: {
          return new XmlManagedMsg.ProtoMember(9003261L);
         }
       }
      return null;
     }
     break;
    }
    case 2: {
     if (13280582 == fieldId) {
       switch(attributeName) {
        case XmlManagedMsg.AttributeEnum.ProtoMember: {
         return new XmlManagedMsg.ProtoMember(13280582L);
         }
        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
         return new System.Xml.Serialization.XmlAttributeAttribute();
         }
       }
      return null;
     } else if (16732512 == fieldId) {
       switch(attributeName) {
         case XmlManagedMsg.AttributeEnum.ListAttribute: {
          // The element type is named by its full type name as a string, matching the List
          // attribute on hyperVisorClientList.
          return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.ClientEntity");
         }
         case XmlManagedMsg.AttributeEnum.ProtoMember: {
          return new XmlManagedMsg.ProtoMember(16732512L);
         }
       }
        if (attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute) {
        // The element name is given explicitly, matching the XmlElement attribute on the property,
        // so each list item is written under that name.
        return new System.Xml.Serialization.XmlElementAttribute("hyperVisorClientList") {
         Form=System.Xml.Schema.XmlSchemaForm.Unqualified,
        };
        }
      return null;
     }
     break;
    }
    case 3: {
     if (6753583 == fieldId) {
       switch(attributeName) {
         case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: {
          return new XmlManagedMsg.LocaleMsgAttribute() {
           messageId = 36317634L,
          };
         }
         case XmlManagedMsg.AttributeEnum.ProtoMember: {
          return new XmlManagedMsg.ProtoMember(6753583L);
         }
       }
        if (attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute) {
        return new System.Xml.Serialization.XmlElementAttribute() {
         Form=System.Xml.Schema.XmlSchemaForm.Unqualified,
        };
        }
      return null;
     } else if (8433263 == fieldId) {
       switch(attributeName) {
         case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: {
          return new XmlManagedMsg.LocaleMsgAttribute() {
           messageId = 36317635L,
          };
         }
         case XmlManagedMsg.AttributeEnum.ProtoMember: {
          return new XmlManagedMsg.ProtoMember(8433263L);
         }
       }
        if (attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute) {
        return new System.Xml.Serialization.XmlElementAttribute() {
         Form=System.Xml.Schema.XmlSchemaForm.Unqualified,
        };
        }
      return null;
     }
     break;
    }
    case 4: {
     if (14632404 == fieldId) {
       switch(attributeName) {
         case XmlManagedMsg.AttributeEnum.TextAttribute: {
          // configStatus is the other property with a Text attribute; this value must stay equal
          // to the one on the property.
          return new XmlManagedMsg.TextAttribute() {
           text = "CommServe LiveSync status",
          };
         }
         case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
          return new System.Xml.Serialization.XmlAttributeAttribute();
         }
         case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: {
          return new XmlManagedMsg.LocaleMsgAttribute() {
           messageId = 36319255L,
          };
         }
         case XmlManagedMsg.AttributeEnum.ProtoMember: {
          return new XmlManagedMsg.ProtoMember(14632404L);
         }
       }
      return null;
     } else if (6945734 == fieldId) {
       switch(attributeName) {
         case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: {
          return new XmlManagedMsg.LocaleMsgAttribute() {
           messageId = 36317629L,
          };
         }
         case XmlManagedMsg.AttributeEnum.ProtoMember: {
          return new XmlManagedMsg.ProtoMember(6945734L);
         }
       }
        if (attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute) {
        return new System.Xml.Serialization.XmlElementAttribute() {
         Form=System.Xml.Schema.XmlSchemaForm.Unqualified,
        };
        }
      return null;
     } else if (13682724 == fieldId) {
       switch(attributeName) {
         case XmlManagedMsg.AttributeEnum.ListAttribute: {
          return new XmlManagedMsg.ListAttribute("AppMsg.CSFailOverNodeVersion");
         }
         case XmlManagedMsg.AttributeEnum.ProtoMember: {
          return new XmlManagedMsg.ProtoMember(13682724L);
         }
       }
        if (attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute) {
        return new System.Xml.Serialization.XmlElementAttribute("failoverNodeVersion") {
         Form=System.Xml.Schema.XmlSchemaForm.Unqualified,
        };
        }
      return null;
     }
     break;
    }
    case 5: {
     if (4121695 == fieldId) {
       switch(attributeName) {
         case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: {
          return new XmlManagedMsg.LocaleMsgAttribute() {
           messageId = 36317636L,
          };
         }
         case XmlManagedMsg.AttributeEnum.ProtoMember: {
          return new XmlManagedMsg.ProtoMember(4121695L);
         }
       }
        if (attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute) {
        return new System.Xml.Serialization.XmlElementAttribute() {
         Form=System.Xml.Schema.XmlSchemaForm.Unqualified,
        };
        }
      return null;
     }
     break;
    }
    case 6: {
     if (11770016 == fieldId) {
       switch(attributeName) {
         case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: {
          return new XmlManagedMsg.LocaleMsgAttribute() {
           messageId = 36317619L,
          };
         }
         case XmlManagedMsg.AttributeEnum.ProtoMember: {
          return new XmlManagedMsg.ProtoMember(11770016L);
         }
       }
        if (attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute) {
        return new System.Xml.Serialization.XmlElementAttribute() {
         Form=System.Xml.Schema.XmlSchemaForm.Unqualified,
        };
        }
      return null;
     } else if (5992966 == fieldId) {
       switch(attributeName) {
         case XmlManagedMsg.AttributeEnum.DoNotAuditAttribute: {
          return new XmlManagedMsg.DoNotAuditAttribute();
         }
         case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
          return new System.Xml.Serialization.XmlAttributeAttribute();
         }
         case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: {
          return new XmlManagedMsg.LocaleMsgAttribute() {
           messageId = 36317625L,
          };
         }
         case XmlManagedMsg.AttributeEnum.ProtoMember: {
          return new XmlManagedMsg.ProtoMember(5992966L);
         }
       }
      return null;
     } else if (5576586 == fieldId) {
       switch(attributeName) {
        case XmlManagedMsg.AttributeEnum.ProtoMember: {
         return new XmlManagedMsg.ProtoMember(5576586L);
         }
        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
         return new System.Xml.Serialization.XmlAttributeAttribute();
         }
       }
      return null;
     } else if (4794646 == fieldId) {
       switch(attributeName) {
        case XmlManagedMsg.AttributeEnum.ProtoMember: {
         return new XmlManagedMsg.ProtoMember(4794646L);
         }
        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
         return new System.Xml.Serialization.XmlAttributeAttribute();
         }
       }
      return null;
     } else if (14097276 == fieldId) {
       switch(attributeName) {
        case XmlManagedMsg.AttributeEnum.ProtoMember: {
         return new XmlManagedMsg.ProtoMember(14097276L);
         }
        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
         return new System.Xml.Serialization.XmlAttributeAttribute();
         }
       }
      return null;
     }
     break;
    }
    case 7: {
     if (12298297 == fieldId) {
       switch(attributeName) {
         case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: {
          return new XmlManagedMsg.LocaleMsgAttribute() {
           messageId = 36317627L,
          };
         }
         case XmlManagedMsg.AttributeEnum.ProtoMember: {
          return new XmlManagedMsg.ProtoMember(12298297L);
         }
       }
        if (attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute) {
        return new System.Xml.Serialization.XmlElementAttribute() {
         Form=System.Xml.Schema.XmlSchemaForm.Unqualified,
        };
        }
      return null;
     } else if (10411147 == fieldId) {
       switch(attributeName) {
        case XmlManagedMsg.AttributeEnum.ProtoMember: {
         return new XmlManagedMsg.ProtoMember(10411147L);
         }
        case XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
         return new System.Xml.Serialization.XmlElementAttribute() {
          Form=System.Xml.Schema.XmlSchemaForm.Unqualified,
         };
         }
       }
      return null;
     } else if (4746067 == fieldId) {
       switch(attributeName) {
         case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: {
          return new XmlManagedMsg.LocaleMsgAttribute() {
           messageId = 36317630L,
          };
         }
         case XmlManagedMsg.AttributeEnum.ProtoMember: {
          return new XmlManagedMsg.ProtoMember(4746067L);
         }
       }
        if (attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute) {
        return new System.Xml.Serialization.XmlElementAttribute() {
         Form=System.Xml.Schema.XmlSchemaForm.Unqualified,
        };
        }
      return null;
     } else if (3443497 == fieldId) {
       switch(attributeName) {
        case XmlManagedMsg.AttributeEnum.ProtoMember: {
         return new XmlManagedMsg.ProtoMember(3443497L);
         }
        case XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
         return new System.Xml.Serialization.XmlElementAttribute() {
          Form=System.Xml.Schema.XmlSchemaForm.Unqualified,
         };
         }
       }
      return null;
     } else if (2065537 == fieldId) {
       switch(attributeName) {
        case XmlManagedMsg.AttributeEnum.ProtoMember: {
         return new XmlManagedMsg.ProtoMember(2065537L);
         }
        case XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
         return new System.Xml.Serialization.XmlElementAttribute() {
          Form=System.Xml.Schema.XmlSchemaForm.Unqualified,
         };
         }
       }
      return null;
     } else if (11968397 == fieldId) {
       switch(attributeName) {
        case XmlManagedMsg.AttributeEnum.ProtoMember: {
         return new XmlManagedMsg.ProtoMember(11968397L);
         }
        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
         return new System.Xml.Serialization.XmlAttributeAttribute();
         }
       }
      return null;
     }
     break;
    }
    case 8: {
     if (12008758 == fieldId) {
       switch(attributeName) {
         case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: {
          return new XmlManagedMsg.LocaleMsgAttribute() {
           messageId = 36317632L,
          };
         }
         case XmlManagedMsg.AttributeEnum.ProtoMember: {
          return new XmlManagedMsg.ProtoMember(12008758L);
         }
       }
        // The XmlAttribute for modifiedTime is also returned from an if after the switch. Both
        // paths give a new XmlAttributeAttribute.
        if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {
        return new System.Xml.Serialization.XmlAttributeAttribute();
        }
      return null;
     } else if (12654478 == fieldId) {
       switch(attributeName) {
        case XmlManagedMsg.AttributeEnum.ProtoMember: {
         return new XmlManagedMsg.ProtoMember(12654478L);
         }
        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
         return new System.Xml.Serialization.XmlAttributeAttribute();
         }
       }
      return null;
     } else if (12317428 == fieldId) {
       switch(attributeName) {
        case XmlManagedMsg.AttributeEnum.ProtoMember: {
         return new XmlManagedMsg.ProtoMember(12317428L);
         }
        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
         return new System.Xml.Serialization.XmlAttributeAttribute();
         }
       }
      return null;
     } else if (2947918 == fieldId) {
       switch(attributeName) {
         case XmlManagedMsg.AttributeEnum.DoNotAuditAttribute: {
          return new XmlManagedMsg.DoNotAuditAttribute();
         }
         case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
          return new System.Xml.Serialization.XmlAttributeAttribute();
         }
         case XmlManagedMsg.AttributeEnum.ProtoMember: {
          return new XmlManagedMsg.ProtoMember(2947918L);
         }
       }
      return null;
     } else if (10474288 == fieldId) {
       switch(attributeName) {
        case XmlManagedMsg.AttributeEnum.ProtoMember: {
         return new XmlManagedMsg.ProtoMember(10474288L);
         }
        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
         return new System.Xml.Serialization.XmlAttributeAttribute();
         }
       }
      return null;
     } else if (5204988 == fieldId) {
       switch(attributeName) {
         case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: {
          return new XmlManagedMsg.LocaleMsgAttribute() {
           messageId = 36317621L,
          };
         }
         case XmlManagedMsg.AttributeEnum.ProtoMember: {
          return new XmlManagedMsg.ProtoMember(5204988L);
         }
       }
        if (attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute) {
        return new System.Xml.Serialization.XmlElementAttribute() {
         Form=System.Xml.Schema.XmlSchemaForm.Unqualified,
        };
        }
      return null;
     } else if (9604588 == fieldId) {
       switch(attributeName) {
         case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: {
          return new XmlManagedMsg.LocaleMsgAttribute() {
           messageId = 36317631L,
          };
         }
         case XmlManagedMsg.AttributeEnum.ProtoMember: {
          return new XmlManagedMsg.ProtoMember(9604588L);
         }
       }
        if (attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute) {
        return new System.Xml.Serialization.XmlElementAttribute() {
         Form=System.Xml.Schema.XmlSchemaForm.Unqualified,
        };
        }
      return null;
     }
     break;
    }
    case 9: {
     if (13957209 == fieldId) {
       switch(attributeName) {
         case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: {
          return new XmlManagedMsg.LocaleMsgAttribute() {
           messageId = 36317633L,
          };
         }
         case XmlManagedMsg.AttributeEnum.ProtoMember: {
          return new XmlManagedMsg.ProtoMember(13957209L);
         }
       }
        if (attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute) {
        return new System.Xml.Serialization.XmlElementAttribute() {
         Form=System.Xml.Schema.XmlSchemaForm.Unqualified,
        };
        }
      return null;
     } else if (8351979 == fieldId) {
       switch(attributeName) {
         case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: {
          return new XmlManagedMsg.LocaleMsgAttribute() {
           messageId = 36317622L,
          };
         }
         case XmlManagedMsg.AttributeEnum.ProtoMember: {
          return new XmlManagedMsg.ProtoMember(8351979L);
         }
       }
        if (attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute) {
        return new System.Xml.Serialization.XmlElementAttribute() {
         Form=System.Xml.Schema.XmlSchemaForm.Unqualified,
        };
        }
      return null;
     } else if (2940539 == fieldId) {
       switch(attributeName) {
        case XmlManagedMsg.AttributeEnum.ProtoMember: {
         return new XmlManagedMsg.ProtoMember(2940539L);
         }
        case XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
         return new System.Xml.Serialization.XmlElementAttribute() {
          Form=System.Xml.Schema.XmlSchemaForm.Unqualified,
         };
         }
       }
      return null;
     } else if (7393369 == fieldId) {
       switch(attributeName) {
         case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: {
          return new XmlManagedMsg.LocaleMsgAttribute() {
           messageId = 36317623L,
          };
         }
         case XmlManagedMsg.AttributeEnum.ProtoMember: {
          return new XmlManagedMsg.ProtoMember(7393369L);
         }
       }
        if (attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute) {
        return new System.Xml.Serialization.XmlElementAttribute() {
         Form=System.Xml.Schema.XmlSchemaForm.Unqualified,
        };
        }
      return null;
     } else if (4057929 == fieldId) {
       switch(attributeName) {
        case XmlManagedMsg.AttributeEnum.ProtoMember: {
         return new XmlManagedMsg.ProtoMember(4057929L);
         }
        case XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
         return new System.Xml.Serialization.XmlElementAttribute() {
          Form=System.Xml.Schema.XmlSchemaForm.Unqualified,
         };
         }
       }
      return null;
     } else if (5963559 == fieldId) {
       switch(attributeName) {
        case XmlManagedMsg.AttributeEnum.ProtoMember: {
         return new XmlManagedMsg.ProtoMember(5963559L);
         }
        case XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
         return new System.Xml.Serialization.XmlElementAttribute() {
          Form=System.Xml.Schema.XmlSchemaForm.Unqualified,
         };
         }
       }
      return null;
     } else if (10556639 == fieldId) {
       switch(attributeName) {
        case XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
         // The XML element name matches the property name, as declared on failoverNodes.
         return new System.Xml.Serialization.XmlElementAttribute("failoverNodes") {
          Form=System.Xml.Schema.XmlSchemaForm.Unqualified,
         };
         }
        case XmlManagedMsg.AttributeEnum.ListAttribute: {
         // The type name string here must stay equal to the List attribute on the failoverNodes
         // property.
         return new XmlManagedMsg.ListAttribute("AppMsg.CSDRFailoverNode");
         }
        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: {
         return new XmlManagedMsg.LocaleMsgAttribute() {
          messageId = 36317620L,
         };
         }
        case XmlManagedMsg.AttributeEnum.ProtoMember: {
         return new XmlManagedMsg.ProtoMember(10556639L);
         }
       }
      // For id 10556639, any attribute kind other than the four cases above gives null.
      return null;
     }
     break;
    }
   }
    // Reached only for ids this class does not declare.
    return base.getFieldAttribute(fieldId, attributeName);
  }
  
  /// <summary>
  /// Rebuilds the class's own attributes on request. The four kinds handled here mirror the
  /// attributes on the class declaration; any other kind gives null, and the base class is not
  /// asked.
  /// </summary>
  public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
   switch(attributeName) {
    case XmlManagedMsg.AttributeEnum.ProtoContract: {
     return new XmlManagedMsg.ProtoContract();
     }
    case XmlManagedMsg.AttributeEnum.ProtoClass: {
     // Carries 504929842, the same number as in getClassDef and on the class itself.
     return new XmlManagedMsg.ProtoClass(504929842L);
     }
    case XmlManagedMsg.AttributeEnum.SerializableAttribute: {
     return new System.SerializableAttribute();
     }
    case XmlManagedMsg.AttributeEnum.XmlRootAttribute: {
     // Matches the XmlRoot on the class: root element "App_CSFailoverConfigInfo", an empty
     // namespace, and IsNullable false.
     return new System.Xml.Serialization.XmlRootAttribute("App_CSFailoverConfigInfo") {
      Namespace="",
      IsNullable=false,
     };
     }
   }
   // Any other attribute kind, such as TextAttribute, gives null here.
   return null;
  }
 }
}
