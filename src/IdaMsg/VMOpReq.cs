/*
 * Holds a request message whose optional settings each pair a private value with a public flag
 * that the property setter turns on, so a reader can tell an explicit value from an untouched
 * default. The typed properties carry XML and ProtoMember metadata, and every field is also
 * reachable by a numeric identifier: getNameToFieldId turns a property name into that identifier,
 * and getFieldValue, setFieldValue, getFieldDef and getFieldAttribute branch first on the
 * identifier modulo 10 and then compare it exactly. Identifiers and names not matched here go to
 * ProcessingInfoBase, and getAllFields appends this class's field descriptions to the base list.
 * Adding or renaming a field therefore means editing the property, the name table, the identifier
 * switches and getAllFields together.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Xml;
using System.Collections.Generic;
using XmlManagedMsg;

namespace IdaMsg {
/// <summary>
/// The ProtoClass number and XmlRoot settings declared here are rebuilt as separate literals in
/// getClassDef and getClassAttribute, so a change to either one needs the same change in those
/// methods.
/// </summary>
[System.SerializableAttribute()]
[XmlManagedMsg.ProtoContract()]
[XmlManagedMsg.ProtoClass(373979782)]
[XmlRootAttribute("Ida_VMOpReq", Namespace="", IsNullable=false)]
public class VMOpReq : ProcessingInfoBase {

    /// <summary>
    /// Class-typed backing fields such as this one start null; getFieldValue then hands out a fresh
    /// BrideRenDatastoreInfo and reports the field as unset until a non-null value is stored.
    /// </summary>
    private BrideRenDatastoreInfo datastoreInfoField;

    /// <summary>
    /// Every FieldSpecified flag here follows one rule: it starts false, only the matching property
    /// setter turns it true, and no code in this class turns it back to false, so a caller that
    /// needs to unset a field must clear the public flag itself.
    /// </summary>
    public bool datastoreInfoFieldSpecified;

    /// <summary>
    /// Starts at 0, and 0 is also a value a caller can send, so only
    /// numberOfVmsToCreateFieldSpecified tells an explicit zero apart from an untouched field.
    /// </summary>
    private int numberOfVmsToCreateField;

    public bool numberOfVmsToCreateFieldSpecified;

    /// <summary>
    /// Starts at 0, which equals the DefaultValue of 0 declared on flags and returned for it by
    /// getFieldAttribute.
    /// </summary>
    private int flagsField;

    public bool flagsFieldSpecified;

    /// <summary>
    /// The initializer makes an unset request already read true, matching the declared default; the
    /// flag below still starts false because the initializer does not go through the setter.
    /// </summary>
    private bool retainDisksDuringReplicationField = true;

    public bool retainDisksDuringReplicationFieldSpecified;

    private bool useWindowsServerBYOLField;

    public bool useWindowsServerBYOLFieldSpecified;

    /// <summary>
    /// An int with neither initializer nor declared default, so it reads 0 until set; getFieldValue
    /// still returns that 0, paired with a false result.
    /// </summary>
    private int proxyClientIdField;

    public bool proxyClientIdFieldSpecified;

    private bool useLinkedCloneField;

    public bool useLinkedCloneFieldSpecified;

    private bool overwriteExistingVMField;

    public bool overwriteExistingVMFieldSpecified;

    /// <summary>
    /// String fields start null, and unlike class-typed fields getFieldValue passes a null string
    /// through as the value instead of substituting an object.
    /// </summary>
    private string localeField;

    public bool localeFieldSpecified;

    private ResponseFileMsg.ResponseFileBean oneTouchResponseField;

    public bool oneTouchResponseFieldSpecified;

    private VirtualMachine sourceVmInfoField;

    public bool sourceVmInfoFieldSpecified;

    private VMExtensionRestorePolicy extensionRestorePolicyField;

    public bool extensionRestorePolicyFieldSpecified;

    /// <summary>
    /// The password property stores and returns this reference as given, so later changes made to
    /// that UserPassword object are visible through this message.
    /// </summary>
    private CommonMsg.UserPassword passwordField;

    public bool passwordFieldSpecified;

    private CvEntitiesMsg.ReplicationGroupEntity recoveryGroupField;

    public bool recoveryGroupFieldSpecified;

    private AmazonVolumeConfig volumeConfigField;

    public bool volumeConfigFieldSpecified;

    private bool createPublicIpField;

    public bool createPublicIpFieldSpecified;

    private VirtualizeMeRestoreType vMeRestoreTypeField;

    public bool vMeRestoreTypeFieldSpecified;

    /// <summary>
    /// Starts at VSVendor.VMW, the same value the vendor property declares as its default; reading
    /// vendor before any assignment yields VMW while isvendorSet is false.
    /// </summary>
    private CommonMsg.VSVendor vendorField = CommonMsg.VSVendor.VMW;

    public bool vendorFieldSpecified;

    /// <summary>
    /// Has no initializer, so until assigned it holds the enum's zero value.
    /// </summary>
    private VMTargetType vmTargetTypeField;

    public bool vmTargetTypeFieldSpecified;

    private string deploymentOptionField;

    public bool deploymentOptionFieldSpecified;

    private string reserved2Field;

    public bool reserved2FieldSpecified;

    private bool convertFullVMField;

    public bool convertFullVMFieldSpecified;

    /// <summary>
    /// Initialized to true like retainDisksDuringReplicationField and powerOnVMField, matching the
    /// true default declared on its property.
    /// </summary>
    private bool restoreAsManagedVMField = true;

    public bool restoreAsManagedVMFieldSpecified;

    private string vmSrcHostField;

    public bool vmSrcHostFieldSpecified;

    private bool bRefreshSrcHostField;

    public bool bRefreshSrcHostFieldSpecified;

    private bool doLinkedCloneFromLocalTemplateCopyField;

    public bool doLinkedCloneFromLocalTemplateCopyFieldSpecified;

    private AccessNodeAssociation accessNodeAssocField;

    public bool accessNodeAssocFieldSpecified;

    private int freeAgentStreamsField;

    public bool freeAgentStreamsFieldSpecified;

    private CvEntitiesMsg.VMAllocationPolicyEntity vmAllocPolicyField;

    public bool vmAllocPolicyFieldSpecified;

    /// <summary>
    /// Starts true, so a request built without touching powerOnVM still reads true, with
    /// powerOnVMFieldSpecified false.
    /// </summary>
    private bool powerOnVMField = true;

    public bool powerOnVMFieldSpecified;

    private bool deleteClientField;

    public bool deleteClientFieldSpecified;

    private string isoPathField;

    public bool isoPathFieldSpecified;

    private AccessNodeDeploymentType accessNodeDeploymentTypeField;

    public bool accessNodeDeploymentTypeFieldSpecified;

    private bool deleteVMFolderFromStagingField;

    public bool deleteVMFolderFromStagingFieldSpecified;

    private CvEntitiesMsg.VirtualMachineEntity vmEntityField;

    public bool vmEntityFieldSpecified;

    private bool cloneFromOsDiskField;

    public bool cloneFromOsDiskFieldSpecified;

    private int jobIdField;

    public bool jobIdFieldSpecified;

    private bool updateStorageAccountField;

    public bool updateStorageAccountFieldSpecified;

    /// <summary>
    /// Starts null rather than as an empty list; the configValues getter returns that null, while
    /// getFieldValue returns a new empty List&lt;VMOptionValue&gt; with false.
    /// </summary>
    private System.Collections.Generic.List<VMOptionValue> configValuesField;

    public bool configValuesFieldSpecified;

    /// <summary>
    /// Shares the VirtualMachine type with sourceVmInfoField but has its own identifier and flag,
    /// so the two are read and written independently.
    /// </summary>
    private VirtualMachine vmInfoField;

    public bool vmInfoFieldSpecified;

    private bool createDisksFromSnapshotField;

    public bool createDisksFromSnapshotFieldSpecified;

    /// <summary>
    /// Written as an unqualified child element, as are all the class-typed properties; the
    /// ProtoMember number is the identifier that getNameToFieldId returns for this name and that
    /// the switch methods match on.
    /// </summary>
    [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(13076677)]
    public BrideRenDatastoreInfo datastoreInfo {
        get {
            return this.datastoreInfoField;
        }
        // Storing any value, null included, marks the field as specified, so assigning the
        // property cannot be used to clear it.
        set {
            this.datastoreInfoField = value;
            this.datastoreInfoFieldSpecified = true;
        }
    }
    /// <summary>
    /// The empty setter discards any assignment; the flag changes only through the datastoreInfo
    /// setter or by writing the public field directly.
    /// </summary>
    public bool isdatastoreInfoSet {
        set {} get {return datastoreInfoFieldSpecified;}
    }

    /// <summary>
    /// An XML attribute with no DefaultValue, so getFieldAttribute answers only ProtoMember and
    /// XmlAttributeAttribute for identifier 15758579.
    /// </summary>
    [XmlAttribute()]
    [XmlManagedMsg.ProtoMember(15758579)]
    public int numberOfVmsToCreate {
        get {
            return this.numberOfVmsToCreateField;
        }
        set {
            this.numberOfVmsToCreateField = value;
            this.numberOfVmsToCreateFieldSpecified = true;
        }
    }
    /// <summary>
    /// Reports numberOfVmsToCreateFieldSpecified; the property is the only way here to tell a sent
    /// 0 from the initial 0.
    /// </summary>
    public bool isnumberOfVmsToCreateSet {
        set {} get {return numberOfVmsToCreateFieldSpecified;}
    }

    /// <summary>
    /// Identifier 13627015 ends in 5, so every identifier switch finds it under case 5, together
    /// with overwriteExistingVM, extensionRestorePolicy and vmSrcHost.
    /// </summary>
    [XmlAttribute()]
    [XmlManagedMsg.DefaultValue(defaultValue=0)]
    [XmlManagedMsg.ProtoMember(13627015)]
    public int flags {
        get {
            return this.flagsField;
        }
        set {
            this.flagsField = value;
            this.flagsFieldSpecified = true;
        }
    }
    public bool isflagsSet {
        set {} get {return flagsFieldSpecified;}
    }

    /// <summary>
    /// Its declared default true matches the field initializer; on a fresh instance getFieldValue
    /// for 13801050 yields true as the value but false as the result, because the value comes from
    /// the field and the result from the flag.
    /// </summary>
    [XmlAttribute()]
    [XmlManagedMsg.DefaultValue(defaultValue=true)]
    [XmlManagedMsg.ProtoMember(13801050)]
    public bool retainDisksDuringReplication {
        get {
            return this.retainDisksDuringReplicationField;
        }
        set {
            this.retainDisksDuringReplicationField = value;
            this.retainDisksDuringReplicationFieldSpecified = true;
        }
    }
    public bool isretainDisksDuringReplicationSet {
        set {} get {return retainDisksDuringReplicationFieldSpecified;}
    }

    /// <summary>
    /// A boolean attribute without a declared default; unset, it reads false, and it is found under
    /// case 7 since 10223187 % 10 = 7.
    /// </summary>
    [XmlAttribute()]
    [XmlManagedMsg.ProtoMember(10223187)]
    public bool useWindowsServerBYOL {
        get {
            return this.useWindowsServerBYOLField;
        }
        set {
            this.useWindowsServerBYOLField = value;
            this.useWindowsServerBYOLFieldSpecified = true;
        }
    }
    public bool isuseWindowsServerBYOLSet {
        set {} get {return useWindowsServerBYOLFieldSpecified;}
    }

    /// <summary>
    /// Identifier 6100692 falls in case 2 together with vendor, restoreAsManagedVM, isoPath and
    /// jobId.
    /// </summary>
    [XmlAttribute()]
    [XmlManagedMsg.ProtoMember(6100692)]
    public int proxyClientId {
        get {
            return this.proxyClientIdField;
        }
        set {
            this.proxyClientIdField = value;
            this.proxyClientIdFieldSpecified = true;
        }
    }
    public bool isproxyClientIdSet {
        set {} get {return proxyClientIdFieldSpecified;}
    }

    /// <summary>
    /// Shares case 1 only with vmInfo; its declared default false equals the bool zero value, so an
    /// unset field and an explicit false look the same except through isuseLinkedCloneSet.
    /// </summary>
    [XmlAttribute()]
    [XmlManagedMsg.DefaultValue(defaultValue=false)]
    [XmlManagedMsg.ProtoMember(3548861)]
    public bool useLinkedClone {
        get {
            return this.useLinkedCloneField;
        }
        set {
            this.useLinkedCloneField = value;
            this.useLinkedCloneFieldSpecified = true;
        }
    }
    public bool isuseLinkedCloneSet {
        set {} get {return useLinkedCloneFieldSpecified;}
    }

    /// <summary>
    /// setFieldValue assigns through this property, so a value arriving by identifier 15086445
    /// marks the field specified exactly as a direct assignment does.
    /// </summary>
    [XmlAttribute()]
    [XmlManagedMsg.DefaultValue(defaultValue=false)]
    [XmlManagedMsg.ProtoMember(15086445)]
    public bool overwriteExistingVM {
        get {
            return this.overwriteExistingVMField;
        }
        set {
            this.overwriteExistingVMField = value;
            this.overwriteExistingVMFieldSpecified = true;
        }
    }
    public bool isoverwriteExistingVMSet {
        set {} get {return overwriteExistingVMFieldSpecified;}
    }

    /// <summary>
    /// A string attribute; a null assigned here is stored as given and still marks the field as
    /// specified.
    /// </summary>
    [XmlAttribute()]
    [XmlManagedMsg.ProtoMember(9834074)]
    public string locale {
        get {
            return this.localeField;
        }
        set {
            this.localeField = value;
            this.localeFieldSpecified = true;
        }
    }
    public bool islocaleSet {
        set {} get {return localeFieldSpecified;}
    }

    /// <summary>
    /// When this is null, getFieldValue returns a new ResponseFileMsg.ResponseFileBean with false,
    /// so callers of that method never receive null for it.
    /// </summary>
    [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(5717978)]
    public ResponseFileMsg.ResponseFileBean oneTouchResponse {
        get {
            return this.oneTouchResponseField;
        }
        set {
            this.oneTouchResponseField = value;
            this.oneTouchResponseFieldSpecified = true;
        }
    }
    public bool isoneTouchResponseSet {
        set {} get {return oneTouchResponseFieldSpecified;}
    }

    /// <summary>
    /// Has the same type as vmInfo; the identifier switches tell them apart only by number,
    /// 13518848 in case 8 against 8303621 in case 1.
    /// </summary>
    [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(13518848)]
    public VirtualMachine sourceVmInfo {
        get {
            return this.sourceVmInfoField;
        }
        set {
            this.sourceVmInfoField = value;
            this.sourceVmInfoFieldSpecified = true;
        }
    }
    public bool issourceVmInfoSet {
        set {} get {return sourceVmInfoFieldSpecified;}
    }

    /// <summary>
    /// Enum-typed attribute; getFieldDef describes it as enum_ with the last Fdef argument true,
    /// the pattern every enum field in this class follows.
    /// </summary>
    [XmlAttribute()]
    [XmlManagedMsg.ProtoMember(15790945)]
    public VMExtensionRestorePolicy extensionRestorePolicy {
        get {
            return this.extensionRestorePolicyField;
        }
        set {
            this.extensionRestorePolicyField = value;
            this.extensionRestorePolicyFieldSpecified = true;
        }
    }
    public bool isextensionRestorePolicySet {
        set {} get {return extensionRestorePolicyFieldSpecified;}
    }

    /// <summary>
    /// An element of type CommonMsg.UserPassword that getFieldValue and setFieldValue handle like
    /// any other class-typed field, by identifier 9026203 in case 3.
    /// </summary>
    [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(9026203)]
    public CommonMsg.UserPassword password {
        get {
            return this.passwordField;
        }
        set {
            this.passwordField = value;
            this.passwordFieldSpecified = true;
        }
    }
    public bool ispasswordSet {
        set {} get {return passwordFieldSpecified;}
    }

    /// <summary>
    /// Case 6 holds three class-typed fields, recoveryGroup, volumeConfig and vmAllocPolicy, plus
    /// cloneFromOsDisk; 3734506 is compared first there.
    /// </summary>
    [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(3734506)]
    public CvEntitiesMsg.ReplicationGroupEntity recoveryGroup {
        get {
            return this.recoveryGroupField;
        }
        set {
            this.recoveryGroupField = value;
            this.recoveryGroupFieldSpecified = true;
        }
    }
    public bool isrecoveryGroupSet {
        set {} get {return recoveryGroupFieldSpecified;}
    }

    /// <summary>
    /// getFieldValue replaces a null value with a new AmazonVolumeConfig and reports the field as
    /// unset, whatever volumeConfigFieldSpecified says.
    /// </summary>
    [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(11016956)]
    public AmazonVolumeConfig volumeConfig {
        get {
            return this.volumeConfigField;
        }
        set {
            this.volumeConfigField = value;
            this.volumeConfigFieldSpecified = true;
        }
    }
    public bool isvolumeConfigSet {
        set {} get {return volumeConfigFieldSpecified;}
    }

    /// <summary>
    /// A boolean attribute with no DefaultValue, like useWindowsServerBYOL, bRefreshSrcHost and
    /// cloneFromOsDisk; getFieldAttribute returns no DefaultValueAttribute for it.
    /// </summary>
    [XmlAttribute()]
    [XmlManagedMsg.ProtoMember(1576588)]
    public bool createPublicIp {
        get {
            return this.createPublicIpField;
        }
        set {
            this.createPublicIpField = value;
            this.createPublicIpFieldSpecified = true;
        }
    }
    public bool iscreatePublicIpSet {
        set {} get {return createPublicIpFieldSpecified;}
    }

    /// <summary>
    /// Enum attribute without a declared default; before it is set it holds the enum's zero value
    /// and isvMeRestoreTypeSet is false.
    /// </summary>
    [XmlAttribute()]
    [XmlManagedMsg.ProtoMember(13543770)]
    public VirtualizeMeRestoreType vMeRestoreType {
        get {
            return this.vMeRestoreTypeField;
        }
        set {
            this.vMeRestoreTypeField = value;
            this.vMeRestoreTypeFieldSpecified = true;
        }
    }
    public bool isvMeRestoreTypeSet {
        set {} get {return vMeRestoreTypeFieldSpecified;}
    }

    /// <summary>
    /// The default VSVendor.VMW appears three times, here, in the field initializer and in
    /// getFieldAttribute's case 2 entry; they are separate literals, so a change to the default
    /// must be made in all three.
    /// </summary>
    [XmlAttribute()]
    [XmlManagedMsg.DefaultValue(defaultValue=CommonMsg.VSVendor.VMW)]
    [XmlManagedMsg.ProtoMember(2008392)]
    public CommonMsg.VSVendor vendor {
        get {
            return this.vendorField;
        }
        set {
            this.vendorField = value;
            this.vendorFieldSpecified = true;
        }
    }
    public bool isvendorSet {
        set {} get {return vendorFieldSpecified;}
    }

    /// <summary>
    /// getFieldAttribute repeats the OUTOFPLACE default for identifier 1406594 as its own literal,
    /// so this declaration and that entry change together.
    /// </summary>
    [XmlAttribute()]
    [XmlManagedMsg.DefaultValue(defaultValue=VMTargetType.OUTOFPLACE)]
    [XmlManagedMsg.ProtoMember(1406594)]
    public VMTargetType vmTargetType {
        get {
            return this.vmTargetTypeField;
        }
        set {
            this.vmTargetTypeField = value;
            this.vmTargetTypeFieldSpecified = true;
        }
    }
    public bool isvmTargetTypeSet {
        set {} get {return vmTargetTypeFieldSpecified;}
    }

    /// <summary>
    /// A string attribute in case 0; getFieldDef and getAllFields type it as string_.
    /// </summary>
    [XmlAttribute()]
    [XmlManagedMsg.ProtoMember(8538010)]
    public string deploymentOption {
        get {
            return this.deploymentOptionField;
        }
        set {
            this.deploymentOptionField = value;
            this.deploymentOptionFieldSpecified = true;
        }
    }
    public bool isdeploymentOptionSet {
        set {} get {return deploymentOptionFieldSpecified;}
    }

    /// <summary>
    /// A string attribute handled by identifier 9689610 in case 0, in the same way as
    /// deploymentOption.
    /// </summary>
    [XmlAttribute()]
    [XmlManagedMsg.ProtoMember(9689610)]
    public string reserved2 {
        get {
            return this.reserved2Field;
        }
        set {
            this.reserved2Field = value;
            this.reserved2FieldSpecified = true;
        }
    }
    public bool isreserved2Set {
        set {} get {return reserved2FieldSpecified;}
    }

    /// <summary>
    /// Identifier 8420633 is one of only two in case 3, next to password, so lookups for it need at
    /// most two comparisons.
    /// </summary>
    [XmlAttribute()]
    [XmlManagedMsg.DefaultValue(defaultValue=false)]
    [XmlManagedMsg.ProtoMember(8420633)]
    public bool convertFullVM {
        get {
            return this.convertFullVMField;
        }
        set {
            this.convertFullVMField = value;
            this.convertFullVMFieldSpecified = true;
        }
    }
    public bool isconvertFullVMSet {
        set {} get {return convertFullVMFieldSpecified;}
    }

    /// <summary>
    /// Its true default is written in the attribute here, in the field initializer and in
    /// getFieldAttribute, and all three agree.
    /// </summary>
    [XmlAttribute()]
    [XmlManagedMsg.DefaultValue(defaultValue=true)]
    [XmlManagedMsg.ProtoMember(13413142)]
    public bool restoreAsManagedVM {
        get {
            return this.restoreAsManagedVMField;
        }
        set {
            this.restoreAsManagedVMField = value;
            this.restoreAsManagedVMFieldSpecified = true;
        }
    }
    public bool isrestoreAsManagedVMSet {
        set {} get {return restoreAsManagedVMFieldSpecified;}
    }

    /// <summary>
    /// A string attribute whose identifier 3044085 is the last comparison in case 5 of each
    /// identifier switch.
    /// </summary>
    [XmlAttribute()]
    [XmlManagedMsg.ProtoMember(3044085)]
    public string vmSrcHost {
        get {
            return this.vmSrcHostField;
        }
        set {
            this.vmSrcHostField = value;
            this.vmSrcHostFieldSpecified = true;
        }
    }
    public bool isvmSrcHostSet {
        set {} get {return vmSrcHostFieldSpecified;}
    }

    /// <summary>
    /// No declared default, so it reads false until assigned and getFieldAttribute gives no
    /// DefaultValueAttribute for it.
    /// </summary>
    [XmlAttribute()]
    [XmlManagedMsg.ProtoMember(5191507)]
    public bool bRefreshSrcHost {
        get {
            return this.bRefreshSrcHostField;
        }
        set {
            this.bRefreshSrcHostField = value;
            this.bRefreshSrcHostFieldSpecified = true;
        }
    }
    public bool isbRefreshSrcHostSet {
        set {} get {return bRefreshSrcHostFieldSpecified;}
    }

    /// <summary>
    /// Declared default false, equal to the zero value of its backing field, so only the flag
    /// distinguishes an explicit false.
    /// </summary>
    [XmlAttribute()]
    [XmlManagedMsg.DefaultValue(defaultValue=false)]
    [XmlManagedMsg.ProtoMember(13281239)]
    public bool doLinkedCloneFromLocalTemplateCopy {
        get {
            return this.doLinkedCloneFromLocalTemplateCopyField;
        }
        set {
            this.doLinkedCloneFromLocalTemplateCopyField = value;
            this.doLinkedCloneFromLocalTemplateCopyFieldSpecified = true;
        }
    }
    public bool isdoLinkedCloneFromLocalTemplateCopySet {
        set {} get {return doLinkedCloneFromLocalTemplateCopyFieldSpecified;}
    }

    /// <summary>
    /// getFieldValue replaces a null value with a new AccessNodeAssociation; identifier 15923759
    /// lies in case 9.
    /// </summary>
    [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(15923759)]
    public AccessNodeAssociation accessNodeAssoc {
        get {
            return this.accessNodeAssocField;
        }
        set {
            this.accessNodeAssocField = value;
            this.accessNodeAssocFieldSpecified = true;
        }
    }
    public bool isaccessNodeAssocSet {
        set {} get {return accessNodeAssocFieldSpecified;}
    }

    /// <summary>
    /// An int attribute; setFieldValue unboxes its value with a direct int cast, so the object
    /// passed there must be a boxed int.
    /// </summary>
    [XmlAttribute()]
    [XmlManagedMsg.ProtoMember(10198714)]
    public int freeAgentStreams {
        get {
            return this.freeAgentStreamsField;
        }
        set {
            this.freeAgentStreamsField = value;
            this.freeAgentStreamsFieldSpecified = true;
        }
    }
    public bool isfreeAgentStreamsSet {
        set {} get {return freeAgentStreamsFieldSpecified;}
    }

    /// <summary>
    /// A class-typed element; getFieldValue substitutes a new
    /// CvEntitiesMsg.VMAllocationPolicyEntity when it is null.
    /// </summary>
    [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(7489936)]
    public CvEntitiesMsg.VMAllocationPolicyEntity vmAllocPolicy {
        get {
            return this.vmAllocPolicyField;
        }
        set {
            this.vmAllocPolicyField = value;
            this.vmAllocPolicyFieldSpecified = true;
        }
    }
    public bool isvmAllocPolicySet {
        set {} get {return vmAllocPolicyFieldSpecified;}
    }

    /// <summary>
    /// Declared default true, matching the field initializer and the DefaultValueAttribute that
    /// getFieldAttribute builds for 6164347.
    /// </summary>
    [XmlAttribute()]
    [XmlManagedMsg.DefaultValue(defaultValue=true)]
    [XmlManagedMsg.ProtoMember(6164347)]
    public bool powerOnVM {
        get {
            return this.powerOnVMField;
        }
        set {
            this.powerOnVMField = value;
            this.powerOnVMFieldSpecified = true;
        }
    }
    public bool ispowerOnVMSet {
        set {} get {return powerOnVMFieldSpecified;}
    }

    /// <summary>
    /// Declared default false; identifier 15743318 is the last comparison in case 8.
    /// </summary>
    [XmlAttribute()]
    [XmlManagedMsg.DefaultValue(defaultValue=false)]
    [XmlManagedMsg.ProtoMember(15743318)]
    public bool deleteClient {
        get {
            return this.deleteClientField;
        }
        set {
            this.deleteClientField = value;
            this.deleteClientFieldSpecified = true;
        }
    }
    public bool isdeleteClientSet {
        set {} get {return deleteClientFieldSpecified;}
    }

    /// <summary>
    /// A string attribute in case 2; getFieldValue returns its value, null included, with its flag.
    /// </summary>
    [XmlAttribute()]
    [XmlManagedMsg.ProtoMember(15574602)]
    public string isoPath {
        get {
            return this.isoPathField;
        }
        set {
            this.isoPathField = value;
            this.isoPathFieldSpecified = true;
        }
    }
    public bool isisoPathSet {
        set {} get {return isoPathFieldSpecified;}
    }

    /// <summary>
    /// Declares ACCESSNODE as its default, and getFieldAttribute repeats that value for identifier
    /// 11338437.
    /// </summary>
    [XmlAttribute()]
    [XmlManagedMsg.DefaultValue(defaultValue=AccessNodeDeploymentType.ACCESSNODE)]
    [XmlManagedMsg.ProtoMember(11338437)]
    public AccessNodeDeploymentType accessNodeDeploymentType {
        get {
            return this.accessNodeDeploymentTypeField;
        }
        set {
            this.accessNodeDeploymentTypeField = value;
            this.accessNodeDeploymentTypeFieldSpecified = true;
        }
    }
    public bool isaccessNodeDeploymentTypeSet {
        set {} get {return accessNodeDeploymentTypeFieldSpecified;}
    }

    /// <summary>
    /// Identifier 804449 is the smallest number here yet lands in case 9, since only the last
    /// decimal digit picks the bucket.
    /// </summary>
    [XmlAttribute()]
    [XmlManagedMsg.DefaultValue(defaultValue=false)]
    [XmlManagedMsg.ProtoMember(804449)]
    public bool deleteVMFolderFromStaging {
        get {
            return this.deleteVMFolderFromStagingField;
        }
        set {
            this.deleteVMFolderFromStagingField = value;
            this.deleteVMFolderFromStagingFieldSpecified = true;
        }
    }
    public bool isdeleteVMFolderFromStagingSet {
        set {} get {return deleteVMFolderFromStagingFieldSpecified;}
    }

    /// <summary>
    /// A class-typed element; getFieldValue substitutes a new CvEntitiesMsg.VirtualMachineEntity
    /// when it is null.
    /// </summary>
    [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(13941114)]
    public CvEntitiesMsg.VirtualMachineEntity vmEntity {
        get {
            return this.vmEntityField;
        }
        set {
            this.vmEntityField = value;
            this.vmEntityFieldSpecified = true;
        }
    }
    public bool isvmEntitySet {
        set {} get {return vmEntityFieldSpecified;}
    }

    /// <summary>
    /// A boolean attribute without declared default, checked last in case 6 of each identifier
    /// switch.
    /// </summary>
    [XmlAttribute()]
    [XmlManagedMsg.ProtoMember(4621096)]
    public bool cloneFromOsDisk {
        get {
            return this.cloneFromOsDiskField;
        }
        set {
            this.cloneFromOsDiskField = value;
            this.cloneFromOsDiskFieldSpecified = true;
        }
    }
    public bool iscloneFromOsDiskSet {
        set {} get {return cloneFromOsDiskFieldSpecified;}
    }

    /// <summary>
    /// Identifier 633272 ends in 2, so it is matched under case 2 after four other comparisons.
    /// </summary>
    [XmlAttribute()]
    [XmlManagedMsg.ProtoMember(633272)]
    public int jobId {
        get {
            return this.jobIdField;
        }
        set {
            this.jobIdField = value;
            this.jobIdFieldSpecified = true;
        }
    }
    public bool isjobIdSet {
        set {} get {return jobIdFieldSpecified;}
    }

    /// <summary>
    /// Declared default false; identifier 15310939 is checked last in case 9.
    /// </summary>
    [XmlAttribute()]
    [XmlManagedMsg.DefaultValue(defaultValue=false)]
    [XmlManagedMsg.ProtoMember(15310939)]
    public bool updateStorageAccount {
        get {
            return this.updateStorageAccountField;
        }
        set {
            this.updateStorageAccountField = value;
            this.updateStorageAccountFieldSpecified = true;
        }
    }
    public bool isupdateStorageAccountSet {
        set {} get {return updateStorageAccountFieldSpecified;}
    }

	/// <summary>
	/// The only list-valued field: XmlElement with an explicit name writes each item as its own
	/// repeated configValues element, the List attribute names the element type, and
	/// getElementInstance supplies new VMOptionValue objects for identifier 16192260.
	/// </summary>
	[XmlElement("configValues", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[XmlManagedMsg.List("IdaMsg.VMOptionValue")]
	[XmlManagedMsg.ProtoMember(16192260)]
	public System.Collections.Generic.List<VMOptionValue> configValues {
		get {
			return this.configValuesField;
		}
		// The list reference is stored as given, so items the caller adds to that list afterwards
		// are also seen here.
		set {
			this.configValuesField = value;
			this.configValuesFieldSpecified = true;
		}
	}
	public bool isconfigValuesSet {
	    set {} get {return configValuesFieldSpecified;}
	}

	/// <summary>
	/// A class-typed element; getFieldValue returns a new VirtualMachine with false when it is
	/// null.
	/// </summary>
	[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[XmlManagedMsg.ProtoMember(8303621)]
	public VirtualMachine vmInfo {
		get {
			return this.vmInfoField;
		}
		set {
			this.vmInfoField = value;
			this.vmInfoFieldSpecified = true;
		}
	}
	public bool isvmInfoSet {
	    set {} get {return vmInfoFieldSpecified;}
	}

	/// <summary>
	/// Identifier 7813000 ends in 0, so it is checked last in case 0, after five other comparisons.
	/// </summary>
	[XmlAttribute()]
	[XmlManagedMsg.DefaultValue(defaultValue=false)]
	[XmlManagedMsg.ProtoMember(7813000)]
	public bool createDisksFromSnapshot {
		get {
			return this.createDisksFromSnapshotField;
		}
		set {
			this.createDisksFromSnapshotField = value;
			this.createDisksFromSnapshotFieldSpecified = true;
		}
	}
	public bool iscreateDisksFromSnapshotSet {
	    set {} get {return createDisksFromSnapshotFieldSpecified;}
	}

    /// <summary>
    /// Reports class name, namespace and the ProtoClass number from the class declaration; that
    /// number is separate from the per-field identifiers.
    /// </summary>
    public override Cdef getClassDef() {
        return new Cdef("VMOpReq", "IdaMsg", 373979782);
    }

    /// <summary>
    /// Returns the current value through fieldValue and whether the field was explicitly set as the
    /// result. The switch on fieldId % 10 narrows the candidates before exact comparisons: for
    /// 13801050 the remainder is 0, so case 0 matches on its first check and returns
    /// retainDisksDuringReplication with its flag. An identifier no case matches breaks out and
    /// goes to the base class.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        // A negative identifier gives a negative remainder in C#, matches no case and falls
        // through to the base class.
        switch (fieldId%10) {
            case 0: if (fieldId == 13801050) {
                        fieldValue = retainDisksDuringReplication;
                        return retainDisksDuringReplicationFieldSpecified;
                    }
                    if (fieldId == 13543770) {
                        fieldValue = vMeRestoreType;
                        return vMeRestoreTypeFieldSpecified;
                    }
                    if (fieldId == 8538010) {
                        fieldValue = deploymentOption;
                        return deploymentOptionFieldSpecified;
                    }
                    if (fieldId == 9689610) {
                        fieldValue = reserved2;
                        return reserved2FieldSpecified;
                    }
									// When configValues is null an empty list is returned with
									// false, even if configValuesFieldSpecified is true because
									// the property was set to null.
									if (fieldId == 16192260) {
										if (this.configValues == null) {
											fieldValue = new List<VMOptionValue>();
											return false;
										} else {
											fieldValue = this.configValues;
											return configValuesFieldSpecified;
										}
									}
									if (fieldId == 7813000) { fieldValue=createDisksFromSnapshot; return createDisksFromSnapshotFieldSpecified;}
							break;
            case 1: if (fieldId == 3548861) {
                        fieldValue = useLinkedClone;
                        return useLinkedCloneFieldSpecified;
                    }
									// As with every class-typed field, the null test comes first,
									// so a null vmInfo is reported unset with a placeholder
									// object.
									if (fieldId == 8303621) { if (this.vmInfo==null) { fieldValue = new VirtualMachine(); return false; } else { fieldValue=this.vmInfo; return vmInfoFieldSpecified;}}
							break;
            case 2: if (fieldId == 6100692) {
                        fieldValue = proxyClientId;
                        return proxyClientIdFieldSpecified;
                    }
                    if (fieldId == 2008392) {
                        fieldValue = vendor;
                        return vendorFieldSpecified;
                    }
                    if (fieldId == 13413142) {
                        fieldValue = restoreAsManagedVM;
                        return restoreAsManagedVMFieldSpecified;
                    }
                    if (fieldId == 15574602) {
                        fieldValue = isoPath;
                        return isoPathFieldSpecified;
                    }
									// Value-typed fields always return their stored value, even
									// when the flag is false, so callers must check the result
									// before trusting it.
									if (fieldId == 633272) {fieldValue=this.jobId; return jobIdFieldSpecified;}
							break;
            case 3: if (fieldId == 9026203) {
                        // A password explicitly set to null reports false with a new UserPassword,
                        // because the null check is made before the flag is read.
                        if (this.password==null) {
                            fieldValue = new CommonMsg.UserPassword(); return false;
                        } else {
                            fieldValue=this.password; return passwordFieldSpecified;
                        }
                    }
									if (fieldId == 8420633) {fieldValue=this.convertFullVM; return convertFullVMFieldSpecified;}
							break;
            case 4: if (fieldId == 9834074) {
                        // String fields skip the null substitution used for class-typed fields, so
                        // fieldValue may come back null.
                        fieldValue = locale;
                        return localeFieldSpecified;
                    }
                    if (fieldId == 1406594) {
                        fieldValue = vmTargetType;
                        return vmTargetTypeFieldSpecified;
                    }
									if (fieldId == 10198714) {fieldValue=this.freeAgentStreams; return freeAgentStreamsFieldSpecified;}
									if (fieldId == 13941114) { if (this.vmEntity==null) { fieldValue = new CvEntitiesMsg.VirtualMachineEntity(); return false; } else { fieldValue=this.vmEntity; return vmEntityFieldSpecified;}}
							break;
            case 5: if (fieldId == 13627015) {
                        fieldValue = flags;
                        return flagsFieldSpecified;
                    }
                    if (fieldId == 15086445) {
                        fieldValue = overwriteExistingVM;
                        return overwriteExistingVMFieldSpecified;
                    }
                    if (fieldId == 15790945) {
                        fieldValue = extensionRestorePolicy;
                        return extensionRestorePolicyFieldSpecified;
                    }
                    if (fieldId == 3044085) {
                        fieldValue = vmSrcHost;
                        return vmSrcHostFieldSpecified;
                    }
							break;
            case 6: if (fieldId == 3734506) {
                        if (this.recoveryGroup==null) {
                            fieldValue = new CvEntitiesMsg.ReplicationGroupEntity(); return false;
                        } else {
                            fieldValue=this.recoveryGroup; return recoveryGroupFieldSpecified;
                        }
                    }
                    if (fieldId == 11016956) {
                        if (this.volumeConfig==null) {
                            fieldValue = new AmazonVolumeConfig(); return false;
                        } else {
                            fieldValue=this.volumeConfig; return volumeConfigFieldSpecified;
                        }
                    }
                    if (fieldId == 7489936) {
                        if (this.vmAllocPolicy==null) {
                            fieldValue = new CvEntitiesMsg.VMAllocationPolicyEntity(); return false;
                        } else {
                            fieldValue=this.vmAllocPolicy; return vmAllocPolicyFieldSpecified;
                        }
                    }
									if (fieldId == 4621096) {fieldValue=this.cloneFromOsDisk; return cloneFromOsDiskFieldSpecified;}
							break;
            case 7: if (fieldId == 13076677) {
                        if (this.datastoreInfo==null) {
                            fieldValue = new BrideRenDatastoreInfo(); return false;
                        } else {
                            fieldValue=this.datastoreInfo; return datastoreInfoFieldSpecified;
                        }
                    }
                    if (fieldId == 10223187) {
                        fieldValue = useWindowsServerBYOL;
                        return useWindowsServerBYOLFieldSpecified;
                    }
                    if (fieldId == 5191507) {
                        fieldValue = bRefreshSrcHost;
                        return bRefreshSrcHostFieldSpecified;
                    }
                    if (fieldId == 6164347) {
                        fieldValue = powerOnVM;
                        return powerOnVMFieldSpecified;
                    }
                    if (fieldId == 11338437) {
                        fieldValue = accessNodeDeploymentType;
                        return accessNodeDeploymentTypeFieldSpecified;
                    }
							break;
            case 8: if (fieldId == 5717978) {
                        if (this.oneTouchResponse==null) {
                            fieldValue = new ResponseFileMsg.ResponseFileBean(); return false;
                        } else {
                            fieldValue=this.oneTouchResponse; return oneTouchResponseFieldSpecified;
                        }
                    }
                    if (fieldId == 13518848) {
                        if (this.sourceVmInfo==null) {
                            fieldValue = new VirtualMachine(); return false;
                        } else {
                            fieldValue=this.sourceVmInfo; return sourceVmInfoFieldSpecified;
                        }
                    }
                    if (fieldId == 1576588) {
                        fieldValue = createPublicIp;
                        return createPublicIpFieldSpecified;
                    }
                    if (fieldId == 15743318) {
                        fieldValue = deleteClient;
                        return deleteClientFieldSpecified;
                    }
							break;
            case 9: if (fieldId == 15758579) {
                        fieldValue = numberOfVmsToCreate;
                        return numberOfVmsToCreateFieldSpecified;
                    }
                    if (fieldId == 13281239) {
                        fieldValue = doLinkedCloneFromLocalTemplateCopy;
                        return doLinkedCloneFromLocalTemplateCopyFieldSpecified;
                    }
                    if (fieldId == 15923759) {
                        if (this.accessNodeAssoc==null) {
                            fieldValue = new AccessNodeAssociation(); return false;
                        } else {
                            fieldValue=this.accessNodeAssoc; return accessNodeAssocFieldSpecified;
                        }
                    }
                    if (fieldId == 804449) {
                        fieldValue = deleteVMFolderFromStaging;
                        return deleteVMFolderFromStagingFieldSpecified;
                    }
									if (fieldId == 15310939) {fieldValue=this.updateStorageAccount; return updateStorageAccountFieldSpecified;}
							break;
        }
        // Reached only when a case breaks without a match; the base class gets the same ref
        // argument and its result is returned unchanged.
        return base.getFieldValue(fieldId, ref fieldValue);
    }

    /// <summary>
    /// Writes through the public properties rather than the backing fields, so every successful
    /// assignment also marks its field as specified. Each value is cast to the field's exact type:
    /// a boxed value of another type throws InvalidCastException, and null cast to bool, int or an
    /// enum throws NullReferenceException, while null is accepted for strings and class-typed
    /// fields.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
        switch (fieldId%10) {
            case 0: if (fieldId == 13801050) {
                        retainDisksDuringReplication = (System.Boolean) fieldValue;
                        return;
                    }
                    if (fieldId == 13543770) {
                        vMeRestoreType = (VirtualizeMeRestoreType) fieldValue;
                        return;
                    }
                    if (fieldId == 8538010) {
                        deploymentOption = (System.String) fieldValue;
                        return;
                    }
                    if (fieldId == 9689610) {
                        reserved2 = (System.String) fieldValue;
                        return;
                    }
									// The list is stored by reference, not copied into a new list.
									if (fieldId == 16192260) { this.configValues=(System.Collections.Generic.List<VMOptionValue>)fieldValue; return;}
									if (fieldId == 7813000) {createDisksFromSnapshot=(bool)fieldValue;return;}
							break;
            case 1: if (fieldId == 3548861) {
                        useLinkedClone = (bool) fieldValue;
                        return;
                    }
									if (fieldId == 8303621) {this.vmInfo=(IdaMsg.VirtualMachine) fieldValue; return;}
							break;
            case 2: if (fieldId == 6100692) {
                        proxyClientId = (System.Int32) fieldValue;
                        return;
                    }
                    if (fieldId == 2008392) {
                        vendor = (CommonMsg.VSVendor) fieldValue;
                        return;
                    }
                    if (fieldId == 13413142) {
                        restoreAsManagedVM = (System.Boolean) fieldValue;
                        return;
                    }
                    if (fieldId == 15574602) {
                        isoPath = (System.String) fieldValue;
                        return;
                    }
									if (fieldId == 633272) {jobId=(int)fieldValue; return;}
							break;
            case 3: if (fieldId == 9026203) {
                        // Class-typed values are assigned through the property, so a null here
                        // stores null and still sets passwordFieldSpecified.
                        this.password=(CommonMsg.UserPassword)fieldValue; return;
                    }
									if (fieldId == 8420633) {this.convertFullVM=(bool)fieldValue; return;}
							break;
            case 4: if (fieldId == 9834074) {
                        locale = (System.String) fieldValue;
                        return;
                    }
                    if (fieldId == 1406594) {
                        vmTargetType = (VMTargetType) fieldValue;
                        return;
                    }
									if (fieldId == 10198714) {freeAgentStreams=(int)fieldValue;return;}
									if (fieldId == 13941114) {this.vmEntity=(CvEntitiesMsg.VirtualMachineEntity) fieldValue; return;}
							break;
            case 5: if (fieldId == 13627015) {
                        flags = (System.Int32) fieldValue;
                        return;
                    }
                    if (fieldId == 15086445) {
                        overwriteExistingVM = (System.Boolean) fieldValue;
                        return;
                    }
                    if (fieldId == 15790945) {
                        extensionRestorePolicy = (VMExtensionRestorePolicy) fieldValue;
                        return;
                    }
                    if (fieldId == 3044085) {
                        vmSrcHost = (System.String) fieldValue;
                        return;
                    }
							break;
            case 6: if (fieldId == 3734506) {
                        this.recoveryGroup=(CvEntitiesMsg.ReplicationGroupEntity)fieldValue; return;
                    }
                    if (fieldId == 11016956) {
                        this.volumeConfig=(AmazonVolumeConfig)fieldValue; return;
                    }
                    if (fieldId == 7489936) {
                        this.vmAllocPolicy=(CvEntitiesMsg.VMAllocationPolicyEntity) fieldValue; return;
                    }
									if (fieldId == 4621096) {this.cloneFromOsDisk=(bool)fieldValue; return;}
							break;
            case 7: if (fieldId == 13076677) {
                        this.datastoreInfo=(BrideRenDatastoreInfo)fieldValue; return;
                    }
                    if (fieldId == 10223187) {
                        useWindowsServerBYOL = (System.Boolean) fieldValue;
                        return;
                    }
                    if (fieldId == 5191507) {
                        bRefreshSrcHost = (System.Boolean) fieldValue;
                        return;
                    }
                    if (fieldId == 6164347) {
                        powerOnVM = (bool) fieldValue;
                        return;
                    }
                    if (fieldId == 11338437) {
                        accessNodeDeploymentType = (AccessNodeDeploymentType) fieldValue;
                        return;
                    }
							break;
            case 8: if (fieldId == 5717978) {
                        this.oneTouchResponse=(ResponseFileMsg.ResponseFileBean)fieldValue; return;
                    }
                    if (fieldId == 13518848) {
                        this.sourceVmInfo=(VirtualMachine)fieldValue; return;
                    }
                    if (fieldId == 1576588) {
                        createPublicIp = (System.Boolean) fieldValue;
                        return;
                    }
                    if (fieldId == 15743318) {
                        deleteClient = (bool) fieldValue;
                        return;
                    }
							break;
            case 9: if (fieldId == 15758579) {
                        numberOfVmsToCreate = (System.Int32) fieldValue;
                        return;
                    }
                    if (fieldId == 13281239) {
                        doLinkedCloneFromLocalTemplateCopy = (System.Boolean) fieldValue;
                        return;
                    }
                    if (fieldId == 15923759) {
                        this.accessNodeAssoc=(AccessNodeAssociation)fieldValue; return;
                    }
                    if (fieldId == 804449) {
                        deleteVMFolderFromStaging = (System.Boolean) fieldValue;
                        return;
                    }
									if (fieldId == 15310939) {updateStorageAccount=(bool)fieldValue;return;}
							break;
        }
        // Identifiers this class does not own go to the base class, including ones whose bucket
        // matched but whose exact value did not.
        base.setFieldValue(fieldId, fieldValue);
    }

    /// <summary>
    /// The switch has no cases, so every call, for any identifier, is passed straight to the base
    /// class; no field declared here is a map.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
        switch (fieldId%10) {
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    /// <summary>
    /// Supplies a new element object for a list field so a reader can fill it before adding it;
    /// only configValues qualifies, and every other identifier, including any owned by the base
    /// class, gets null because this method does not call the base.
    /// </summary>
    public override object getElementInstance(int fieldId) {
        switch (fieldId%10) {
					case 0: if (fieldId == 16192260) { return new VMOptionValue();} break;
}
        return null;
    }

    /// <summary>
    /// Returns null for every identifier and does not consult the base class.
    /// </summary>
    public override object getMapKeyInstance(int fieldId) {
        switch (fieldId%10) {
        }
        return null;
    }

    /// <summary>
    /// Like getMapKeyInstance, returns null for every identifier without consulting the base class.
    /// </summary>
    public override object getMapValueInstance(int fieldId) {
        switch (fieldId%10) {
        }
        return null;
    }

    /// <summary>
    /// Maps a property name to the identifier used by the other lookups. The match is an exact,
    /// case-sensitive string comparison, so "Flags" is not found here and goes to the base class;
    /// each number equals the ProtoMember on the property of that name.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        switch (fieldName) {
            case "datastoreInfo": return 13076677;
            case "numberOfVmsToCreate": return 15758579;
            case "flags": return 13627015;
            case "retainDisksDuringReplication": return 13801050;
            case "useWindowsServerBYOL": return 10223187;
            case "proxyClientId": return 6100692;
            case "useLinkedClone": return 3548861;
            case "overwriteExistingVM": return 15086445;
            case "locale": return 9834074;
            case "oneTouchResponse": return 5717978;
            case "sourceVmInfo": return 13518848;
            case "extensionRestorePolicy": return 15790945;
            case "password": return 9026203;
            case "recoveryGroup": return 3734506;
            case "volumeConfig": return 11016956;
            case "createPublicIp": return 1576588;
            case "vMeRestoreType": return 13543770;
            case "vendor": return 2008392;
            case "vmTargetType": return 1406594;
            case "deploymentOption": return 8538010;
            case "reserved2": return 9689610;
            case "convertFullVM": return 8420633;
            case "restoreAsManagedVM": return 13413142;
            case "vmSrcHost": return 3044085;
            case "bRefreshSrcHost": return 5191507;
            case "doLinkedCloneFromLocalTemplateCopy": return 13281239;
            case "accessNodeAssoc": return 15923759;
            case "freeAgentStreams": return 10198714;
            case "vmAllocPolicy": return 7489936;
            case "powerOnVM": return 6164347;
            case "deleteClient": return 15743318;
            case "isoPath": return 15574602;
            case "accessNodeDeploymentType": return 11338437;
            case "deleteVMFolderFromStaging": return 804449;
            case "vmEntity": return 13941114;
            case "cloneFromOsDisk": return 4621096;
						case "jobId": return 633272;
						case "updateStorageAccount": return 15310939;
						case "configValues": return 16192260;
						case "vmInfo": return 8303621;
						case "createDisksFromSnapshot": return 7813000;
        }
        return base.getNameToFieldId(fieldName);
    }

    /// <summary>
    /// Describes one field by name, primitive type and identifier. The fourth Fdef argument is true
    /// only for configValues, the list field, and the fifth only for the enum-typed fields;
    /// class-typed fields use class_.
    /// </summary>
    public override Fdef getFieldDef(int fieldId) {
        switch (fieldId%10) {
            case 0: if (fieldId == 13801050) {
                        return new Fdef("retainDisksDuringReplication", (PrimitiveType)PrimitiveType.boolean_, 13801050, false, false);
                    }
                    if (fieldId == 13543770) {
                        return new Fdef("vMeRestoreType", (PrimitiveType)PrimitiveType.enum_, 13543770, false, true);
                    }
                    if (fieldId == 8538010) {
                        return new Fdef("deploymentOption", (PrimitiveType)PrimitiveType.string_, 8538010, false, false);
                    }
                    if (fieldId == 9689610) {
                        return new Fdef("reserved2", (PrimitiveType)PrimitiveType.string_, 9689610, false, false);
                    }
													// configValues is typed class_ rather than as a list
													// type, with the fourth argument carrying the list
													// marker.
													if (fieldId == 16192260) { return new Fdef("configValues", PrimitiveType.class_, 16192260, true, false);}
													if (fieldId == 7813000) {return new Fdef("createDisksFromSnapshot", PrimitiveType.boolean_, 7813000, false, false);}
							break;
            case 1: if (fieldId == 3548861) {
                        return new Fdef("useLinkedClone", (PrimitiveType)PrimitiveType.boolean_, 3548861, false, false);
                    }
													if (fieldId == 8303621) { return new Fdef("vmInfo", PrimitiveType.class_, 8303621, false, false);}
							break;
            case 2: if (fieldId == 6100692) {
                        return new Fdef("proxyClientId", (PrimitiveType)PrimitiveType.int_, 6100692, false, false);
                    }
                    if (fieldId == 2008392) {
                        return new Fdef("vendor", (PrimitiveType)PrimitiveType.enum_, 2008392, false, true);
                    }
                    if (fieldId == 13413142) {
                        return new Fdef("restoreAsManagedVM", (PrimitiveType)PrimitiveType.boolean_, 13413142, false, false);
                    }
                    if (fieldId == 15574602) {
                        return new Fdef("isoPath", (PrimitiveType)PrimitiveType.string_, 15574602, false, false);
                    }
													if (fieldId == 633272) {return new Fdef("jobId", (PrimitiveType)PrimitiveType.int_, 633272, false, false);}
							break;
            case 3: if (fieldId == 9026203) {
                        return new Fdef("password", PrimitiveType.class_, 9026203, false, false);
                    }
													if (fieldId == 8420633) {return new Fdef("convertFullVM", (PrimitiveType)PrimitiveType.boolean_, 8420633, false, false);}
							break;
            case 4: if (fieldId == 9834074) {
                        return new Fdef("locale", (PrimitiveType)PrimitiveType.string_, 9834074, false, false);
                    }
                    if (fieldId == 1406594) {
                        return new Fdef("vmTargetType", (PrimitiveType)PrimitiveType.enum_, 1406594, false, true);
                    }
													if (fieldId == 10198714) { return new Fdef("freeAgentStreams", (PrimitiveType)PrimitiveType.int_, 10198714, false, false);}
													if (fieldId == 13941114) return new Fdef("vmEntity", PrimitiveType.class_, 13941114, false, false);
							break;
            case 5: if (fieldId == 13627015) {
                        return new Fdef("flags", (PrimitiveType)PrimitiveType.int_, 13627015, false, false);
                    }
                    if (fieldId == 15086445) {
                        return new Fdef("overwriteExistingVM", (PrimitiveType)PrimitiveType.boolean_, 15086445, false, false);
                    }
                    if (fieldId == 15790945) {
                        return new Fdef("extensionRestorePolicy", (PrimitiveType)PrimitiveType.enum_, 15790945, false, true);
                    }
                    if (fieldId == 3044085) {
                        return new Fdef("vmSrcHost", (PrimitiveType)PrimitiveType.string_, 3044085, false, false);
                    }
							break;
            case 6: if (fieldId == 3734506) {
                        return new Fdef("recoveryGroup", PrimitiveType.class_, 3734506, false, false);
                    }
                    if (fieldId == 11016956) {
                        return new Fdef("volumeConfig", PrimitiveType.class_, 11016956, false, false);
                    }
                    if (fieldId == 7489936) {
                        return new Fdef("vmAllocPolicy", PrimitiveType.class_, 7489936, false, false);
                    }
													if (fieldId == 4621096) { return new Fdef("cloneFromOsDisk", (PrimitiveType)PrimitiveType.boolean_, 4621096, false, false);}
							break;
            case 7: if (fieldId == 13076677) {
                        return new Fdef("datastoreInfo", PrimitiveType.class_, 13076677, false, false);
                    }
                    if (fieldId == 10223187) {
                        return new Fdef("useWindowsServerBYOL", (PrimitiveType)PrimitiveType.boolean_, 10223187, false, false);
                    }
                    if (fieldId == 5191507) {
                        return new Fdef("bRefreshSrcHost", (PrimitiveType)PrimitiveType.boolean_, 5191507, false, false);
                    }
                    if (fieldId == 6164347) {
                        return new Fdef("powerOnVM", (PrimitiveType)PrimitiveType.boolean_, 6164347, false, false);
                    }
                    if (fieldId == 11338437) {
                        return new Fdef("accessNodeDeploymentType", (PrimitiveType)PrimitiveType.enum_, 11338437, false, true);
                    }
							break;
            case 8: if (fieldId == 5717978) {
                        return new Fdef("oneTouchResponse", PrimitiveType.class_, 5717978, false, false);
                    }
                    if (fieldId == 13518848) {
                        return new Fdef("sourceVmInfo", PrimitiveType.class_, 13518848, false, false);
                    }
                    if (fieldId == 1576588) {
                        return new Fdef("createPublicIp", (PrimitiveType)PrimitiveType.boolean_, 1576588, false, false);
                    }
                    if (fieldId == 15743318) {
                        return new Fdef("deleteClient", (PrimitiveType)PrimitiveType.boolean_, 15743318, false, false);
                    }
							break;
            case 9: if (fieldId == 15758579) {
                        return new Fdef("numberOfVmsToCreate", (PrimitiveType)PrimitiveType.int_, 15758579, false, false);
                    }
                    if (fieldId == 13281239) {
                        return new Fdef("doLinkedCloneFromLocalTemplateCopy", (PrimitiveType)PrimitiveType.boolean_, 13281239, false, false);
                    }
                    if (fieldId == 15923759) {
                        return new Fdef("accessNodeAssoc", PrimitiveType.class_, 15923759, false, false);
                    }
                    if (fieldId == 804449) {
                        return new Fdef("deleteVMFolderFromStaging", (PrimitiveType)PrimitiveType.boolean_, 804449, false, false);
                    }
													if (fieldId == 15310939) { return new Fdef("updateStorageAccount", (PrimitiveType)PrimitiveType.boolean_, 15310939, false, false);}
							break;
        }
        return base.getFieldDef(fieldId);
    }

    /// <summary>
    /// Adds this class's descriptions to the list returned by base.getAllFields and returns that
    /// same list, so inherited fields come first. The entries match getFieldDef's, with primitives
    /// and enums listed before class-typed fields.
    /// </summary>
    public override List<Fdef> getAllFields() {
        List<Fdef> superFields = base.getAllFields();
        superFields.Add(new Fdef("numberOfVmsToCreate", (PrimitiveType)PrimitiveType.int_, 15758579, false, false));
        superFields.Add(new Fdef("flags", (PrimitiveType)PrimitiveType.int_, 13627015, false, false));
        superFields.Add(new Fdef("retainDisksDuringReplication", (PrimitiveType)PrimitiveType.boolean_, 13801050, false, false));
        superFields.Add(new Fdef("useWindowsServerBYOL", (PrimitiveType)PrimitiveType.boolean_, 10223187, false, false));
        superFields.Add(new Fdef("proxyClientId", (PrimitiveType)PrimitiveType.int_, 6100692, false, false));
        superFields.Add(new Fdef("useLinkedClone", (PrimitiveType)PrimitiveType.boolean_, 3548861, false, false));
        superFields.Add(new Fdef("overwriteExistingVM", (PrimitiveType)PrimitiveType.boolean_, 15086445, false, false));
        superFields.Add(new Fdef("locale", (PrimitiveType)PrimitiveType.string_, 9834074, false, false));
        superFields.Add(new Fdef("extensionRestorePolicy", (PrimitiveType)PrimitiveType.enum_, 15790945, false, true));
        superFields.Add(new Fdef("createPublicIp", (PrimitiveType)PrimitiveType.boolean_, 1576588, false, false));
        superFields.Add(new Fdef("vMeRestoreType", (PrimitiveType)PrimitiveType.enum_, 13543770, false, true));
        superFields.Add(new Fdef("vendor", (PrimitiveType)PrimitiveType.enum_, 2008392, false, true));
        superFields.Add(new Fdef("vmTargetType", (PrimitiveType)PrimitiveType.enum_, 1406594, false, true));
        superFields.Add(new Fdef("deploymentOption", (PrimitiveType)PrimitiveType.string_, 8538010, false, false));
        superFields.Add(new Fdef("reserved2", (PrimitiveType)PrimitiveType.string_, 9689610, false, false));
        superFields.Add(new Fdef("convertFullVM", (PrimitiveType)PrimitiveType.boolean_, 8420633, false, false));
        superFields.Add(new Fdef("restoreAsManagedVM", (PrimitiveType)PrimitiveType.boolean_, 13413142, false, false));
        superFields.Add(new Fdef("vmSrcHost", (PrimitiveType)PrimitiveType.string_, 3044085, false, false));
        superFields.Add(new Fdef("bRefreshSrcHost", (PrimitiveType)PrimitiveType.boolean_, 5191507, false, false));
        superFields.Add(new Fdef("doLinkedCloneFromLocalTemplateCopy", (PrimitiveType)PrimitiveType.boolean_, 13281239, false, false));
        superFields.Add(new Fdef("freeAgentStreams", (PrimitiveType)PrimitiveType.int_, 10198714, false, false));
        superFields.Add(new Fdef("powerOnVM", (PrimitiveType)PrimitiveType.boolean_, 6164347, false, false));
        superFields.Add(new Fdef("deleteClient", (PrimitiveType)PrimitiveType.boolean_, 15743318, false, false));
        superFields.Add(new Fdef("isoPath", (PrimitiveType)PrimitiveType.string_, 15574602, false, false));
        superFields.Add(new Fdef("accessNodeDeploymentType", (PrimitiveType)PrimitiveType.enum_, 11338437, false, true));
        superFields.Add(new Fdef("deleteVMFolderFromStaging", (PrimitiveType)PrimitiveType.boolean_, 804449, false, false));
        superFields.Add(new Fdef("cloneFromOsDisk", (PrimitiveType)PrimitiveType.boolean_, 4621096, false, false));
        superFields.Add(new Fdef("jobId", PrimitiveType.int_, 633272, false, false));
        superFields.Add(new Fdef("updateStorageAccount", (PrimitiveType)PrimitiveType.boolean_, 15310939, false, false));
        superFields.Add(new Fdef("createDisksFromSnapshot", (PrimitiveType)PrimitiveType.boolean_, 7813000, false, false));
        superFields.Add(new Fdef("datastoreInfo", PrimitiveType.class_, 13076677, false, false));
        superFields.Add(new Fdef("oneTouchResponse", PrimitiveType.class_, 5717978, false, false));
        superFields.Add(new Fdef("sourceVmInfo", PrimitiveType.class_, 13518848, false, false));
        superFields.Add(new Fdef("password", PrimitiveType.class_, 9026203, false, false));
        superFields.Add(new Fdef("recoveryGroup", PrimitiveType.class_, 3734506, false, false));
        superFields.Add(new Fdef("volumeConfig", PrimitiveType.class_, 11016956, false, false));
        superFields.Add(new Fdef("accessNodeAssoc", PrimitiveType.class_, 15923759, false, false));
        superFields.Add(new Fdef("vmAllocPolicy", PrimitiveType.class_, 7489936, false, false));
        superFields.Add(new Fdef("vmEntity", PrimitiveType.class_, 13941114, false, false));
        // The fourth argument true here matches getFieldDef's entry for 16192260 and is false in
        // every other entry.
        superFields.Add(new Fdef("configValues", PrimitiveType.class_, 16192260, true, false));
        superFields.Add(new Fdef("vmInfo", PrimitiveType.class_, 8303621, false, false));
        return superFields;
    }

    /// <summary>
    /// Returns a new attribute object equivalent to one declared on the field's property, so code
    /// working from identifiers sees the same metadata. Within a matched field, an attribute kind
    /// it does not carry returns null at once; only unmatched identifiers reach the base class. For
    /// 13627015, DefaultValueAttribute gives defaultValue 0, ProtoMember gives 13627015,
    /// XmlAttributeAttribute a plain attribute, and XmlElementAttribute null.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
        switch (fieldId%10) {
            case 0: if (fieldId == 13801050) {
                        switch (attributeName) {
                            case AttributeEnum.DefaultValueAttribute: return new DefaultValueAttribute{defaultValue=true};
                            case AttributeEnum.ProtoMember: return new ProtoMember(13801050);
                        }
                        if (attributeName == AttributeEnum.XmlAttributeAttribute) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if (fieldId == 13543770) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember: return new ProtoMember(13543770);
                        }
                        if (attributeName == AttributeEnum.XmlAttributeAttribute) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if (fieldId == 8538010) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember: return new ProtoMember(8538010);
                        }
                        if (attributeName == AttributeEnum.XmlAttributeAttribute) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if (fieldId == 9689610) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember: return new ProtoMember(9689610);
                        }
                        if (attributeName == AttributeEnum.XmlAttributeAttribute) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
									// Unlike the other element fields, configValues also answers
									// ListAttribute and names its XML element explicitly, matching
									// the attributes on the configValues property.
									if (fieldId == 16192260) {
										switch (attributeName) {
											case AttributeEnum.ListAttribute: return new ListAttribute("IdaMsg.VMOptionValue");
											case AttributeEnum.ProtoMember: return new ProtoMember(16192260);
										}
										if (attributeName == AttributeEnum.XmlElementAttribute) {
											return new System.Xml.Serialization.XmlElementAttribute("configValues") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
										}
										return null;
									}
									if (fieldId == 7813000) { switch (attributeName) { case AttributeEnum.DefaultValueAttribute: return new DefaultValueAttribute {defaultValue=false}; case AttributeEnum.ProtoMember: return new ProtoMember(7813000);}if (attributeName==AttributeEnum.XmlAttributeAttribute) { return new System.Xml.Serialization.XmlAttributeAttribute();}  return null;}
							break;
            case 1: if (fieldId == 3548861) {
                        switch (attributeName) {
                            case AttributeEnum.DefaultValueAttribute: return new DefaultValueAttribute{defaultValue=false};
                            case AttributeEnum.ProtoMember: return new ProtoMember(3548861);
                        }
                        if (attributeName == AttributeEnum.XmlAttributeAttribute) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
									if (fieldId == 8303621) { switch (attributeName) { case AttributeEnum.ProtoMember : return new ProtoMember(8303621);} if (attributeName == AttributeEnum.XmlElementAttribute) { return new System.Xml.Serialization.XmlElementAttribute {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};} return null;}
							break;
            case 2: if (fieldId == 6100692) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember: return new ProtoMember(6100692);
                        }
                        if (attributeName == AttributeEnum.XmlAttributeAttribute) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if (fieldId == 2008392) {
                        switch (attributeName) {
                            case AttributeEnum.DefaultValueAttribute: return new DefaultValueAttribute{defaultValue=CommonMsg.VSVendor.VMW};
                            case AttributeEnum.ProtoMember: return new ProtoMember(2008392);
                        }
                        if (attributeName == AttributeEnum.XmlAttributeAttribute) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if (fieldId == 13413142) {
                        switch (attributeName) {
                            case AttributeEnum.DefaultValueAttribute: return new DefaultValueAttribute{defaultValue=true};
                            case AttributeEnum.ProtoMember: return new ProtoMember(13413142);
                        }
                        if (attributeName == AttributeEnum.XmlAttributeAttribute) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if (fieldId == 15574602) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember: return new ProtoMember(15574602);
                        }
                        if (attributeName == AttributeEnum.XmlAttributeAttribute) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
									if (fieldId == 633272) {
										switch (attributeName) {case AttributeEnum.ProtoMember: return new ProtoMember(633272);}
										if (attributeName == AttributeEnum.XmlAttributeAttribute) {
											return new System.Xml.Serialization.XmlAttributeAttribute();
										}
										return null;
									}
							break;
            case 3: if (fieldId == 9026203) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember: return new ProtoMember(9026203);
                        }
                        if (attributeName == AttributeEnum.XmlElementAttribute) {
                            return new System.Xml.Serialization.XmlElementAttribute {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
									if (fieldId == 8420633) {switch (attributeName) { case AttributeEnum.DefaultValueAttribute: return new DefaultValueAttribute {defaultValue=false};case AttributeEnum.ProtoMember: return new ProtoMember(8420633);}if (attributeName==AttributeEnum.XmlAttributeAttribute) { return new System.Xml.Serialization.XmlAttributeAttribute();}  return null;}
							break;
            case 4: if (fieldId == 9834074) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember: return new ProtoMember(9834074);
                        }
                        if (attributeName == AttributeEnum.XmlAttributeAttribute) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if (fieldId == 1406594) {
                        switch (attributeName) {
                            case AttributeEnum.DefaultValueAttribute: return new DefaultValueAttribute{defaultValue=VMTargetType.OUTOFPLACE};
                            case AttributeEnum.ProtoMember: return new ProtoMember(1406594);
                        }
                        if (attributeName == AttributeEnum.XmlAttributeAttribute) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
													if (fieldId == 10198714) { switch (attributeName) { case AttributeEnum.ProtoMember: return new ProtoMember(10198714); }  if (attributeName == AttributeEnum.XmlAttributeAttribute) { return new System.Xml.Serialization.XmlAttributeAttribute();}  return null;}
													if (fieldId == 13941114) { switch (attributeName) { case AttributeEnum.ProtoMember : return new ProtoMember(13941114);} if (attributeName == AttributeEnum.XmlElementAttribute) { return new System.Xml.Serialization.XmlElementAttribute {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};} return null;}
							break;
            case 5: if (fieldId == 13627015) {
                        switch (attributeName) {
                            case AttributeEnum.DefaultValueAttribute: return new DefaultValueAttribute{defaultValue=0};
                            case AttributeEnum.ProtoMember: return new ProtoMember(13627015);
                        }
                        if (attributeName == AttributeEnum.XmlAttributeAttribute) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if (fieldId == 15086445) {
                        switch (attributeName) {
                            case AttributeEnum.DefaultValueAttribute: return new DefaultValueAttribute{defaultValue=false};
                            case AttributeEnum.ProtoMember: return new ProtoMember(15086445);
                        }
                        if (attributeName == AttributeEnum.XmlAttributeAttribute) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if (fieldId == 15790945) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember: return new ProtoMember(15790945);
                        }
                        if (attributeName == AttributeEnum.XmlAttributeAttribute) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if (fieldId == 3044085) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember: return new ProtoMember(3044085);
                        }
                        if (attributeName == AttributeEnum.XmlAttributeAttribute) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
							break;
            case 6: if (fieldId == 3734506) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember: return new ProtoMember(3734506);
                        }
                        if (attributeName == AttributeEnum.XmlElementAttribute) {
                            return new System.Xml.Serialization.XmlElementAttribute {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                    if (fieldId == 11016956) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember: return new ProtoMember(11016956);
                        }
                        if (attributeName == AttributeEnum.XmlElementAttribute) {
                            return new System.Xml.Serialization.XmlElementAttribute {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                    if (fieldId == 7489936) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember: return new ProtoMember(7489936);
                        }
                        if (attributeName == AttributeEnum.XmlElementAttribute) {
                            return new System.Xml.Serialization.XmlElementAttribute {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
									if (fieldId == 4621096) {switch (attributeName) { case AttributeEnum.ProtoMember: return new ProtoMember(4621096); }  if (attributeName == AttributeEnum.XmlAttributeAttribute) { return new System.Xml.Serialization.XmlAttributeAttribute();}  return null;}
							break;
            case 7: if (fieldId == 13076677) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember: return new ProtoMember(13076677);
                        }
                        if (attributeName == AttributeEnum.XmlElementAttribute) {
                            return new System.Xml.Serialization.XmlElementAttribute {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                    if (fieldId == 10223187) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember: return new ProtoMember(10223187);
                        }
                        if (attributeName == AttributeEnum.XmlAttributeAttribute) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if (fieldId == 5191507) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember: return new ProtoMember(5191507);
                        }
                        if (attributeName == AttributeEnum.XmlAttributeAttribute) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if (fieldId == 6164347) {
                        switch (attributeName) {
                            case AttributeEnum.DefaultValueAttribute: return new DefaultValueAttribute{defaultValue=true};
                            case AttributeEnum.ProtoMember: return new ProtoMember(6164347);
                        }
                        if (attributeName == AttributeEnum.XmlAttributeAttribute) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if (fieldId == 11338437) {
                        switch (attributeName) {
                            case AttributeEnum.DefaultValueAttribute: return new DefaultValueAttribute{defaultValue=AccessNodeDeploymentType.ACCESSNODE};
                            case AttributeEnum.ProtoMember: return new ProtoMember(11338437);
                        }
                        if (attributeName == AttributeEnum.XmlAttributeAttribute) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
							break;
            case 8: if (fieldId == 5717978) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember: return new ProtoMember(5717978);
                        }
                        if (attributeName == AttributeEnum.XmlElementAttribute) {
                            return new System.Xml.Serialization.XmlElementAttribute {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                    if (fieldId == 13518848) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember: return new ProtoMember(13518848);
                        }
                        if (attributeName == AttributeEnum.XmlElementAttribute) {
                            return new System.Xml.Serialization.XmlElementAttribute {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                    if (fieldId == 1576588) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember: return new ProtoMember(1576588);
                        }
                        if (attributeName == AttributeEnum.XmlAttributeAttribute) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if (fieldId == 15743318) {
                        switch (attributeName) {
                            case AttributeEnum.DefaultValueAttribute: return new DefaultValueAttribute{defaultValue=false};
                            case AttributeEnum.ProtoMember: return new ProtoMember(15743318);
                        }
                        if (attributeName == AttributeEnum.XmlAttributeAttribute) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
							break;
            case 9: if (fieldId == 15758579) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember: return new ProtoMember(15758579);
                        }
                        if (attributeName == AttributeEnum.XmlAttributeAttribute) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if (fieldId == 13281239) {
                        switch (attributeName) {
                            case AttributeEnum.DefaultValueAttribute: return new DefaultValueAttribute{defaultValue=false};
                            case AttributeEnum.ProtoMember: return new ProtoMember(13281239);
                        }
                        if (attributeName == AttributeEnum.XmlAttributeAttribute) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if (fieldId == 15923759) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember: return new ProtoMember(15923759);
                        }
                        if (attributeName == AttributeEnum.XmlElementAttribute) {
                            return new System.Xml.Serialization.XmlElementAttribute {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                    if (fieldId == 804449) {
                        switch (attributeName) {
                            case AttributeEnum.DefaultValueAttribute: return new DefaultValueAttribute{defaultValue=false};
                            case AttributeEnum.ProtoMember: return new ProtoMember(804449);
                        }
                        if (attributeName == AttributeEnum.XmlAttributeAttribute) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
									if (fieldId == 15310939) {switch (attributeName) { case AttributeEnum.DefaultValueAttribute: return new DefaultValueAttribute {defaultValue=false};case AttributeEnum.ProtoMember: return new ProtoMember(15310939);}if (attributeName==AttributeEnum.XmlAttributeAttribute) { return new System.Xml.Serialization.XmlAttributeAttribute();}  return null;}
							break;
}
        return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// Rebuilds the four class-level attributes declared on the class; other kinds return null, and
    /// the base class is not asked.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName) {
        switch (attributeName) {
									case AttributeEnum.ProtoContract: return new ProtoContract();
									case AttributeEnum.ProtoClass: return new ProtoClass(373979782);
									case AttributeEnum.SerializableAttribute: return new SerializableAttribute();
									// The empty namespace and IsNullable false repeat the
									// XmlRootAttribute on the class, and the two must change
									// together.
									case AttributeEnum.XmlRootAttribute: return new XmlRootAttribute("Ida_VMOpReq") {Namespace="", IsNullable=false};
        }
        return null;
    }
}
}
