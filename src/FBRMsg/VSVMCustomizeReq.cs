/*
 * Defines the request message whose XML root element is FBR_VSVMCustomizeReq, adding twenty
 * optional values to what ProcessingInfoBase carries: ten strings, five flags, an enum, a ulong, a
 * credentials object and two lists. Each value has a private backing field and a public
 * ...FieldSpecified flag, and the property setter turns that flag true, so callers can tell an
 * assigned value from a default. Besides the attribute-driven XML and ProtoMember mappings, the
 * class exposes the same values by numeric id. getNameToFieldId turns a name into an id, and
 * getFieldDef, getFieldValue, setFieldValue and getFieldAttribute switch on id % 10 and then on
 * the exact id, handing any unmatched id to the base class. getAllFields and getElementInstance
 * complete the description for code that reads or writes fields generically.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;

using XmlManagedMsg;
using System.Collections.Generic;
using CommonMsg;
using FBRMsg;

namespace FBRMsg
{
    //
    // XSD Type: VSVMCustomizeReq
    //
    [SerializableAttribute()]
    [XmlRootAttribute("FBR_VSVMCustomizeReq", Namespace = "", IsNullable = false)]
    [ProtoContract()]
    [ProtoClass(1758439855)]
    public class VSVMCustomizeReq : ProcessingInfoBase {

        /// <summary>
        /// Backing store for vmName; it stays null until something assigns it, and the getter
        /// returns it unchanged with no default substituted.
        /// </summary>
        private string vmNameField;

        /// <summary>
        /// Becomes true the first time vmName is assigned, even when the value assigned is null,
        /// and nothing in this class sets it back to false; getFieldValue returns it as the "is
        /// set" result for id 8440290.
        /// </summary>
        public bool vmNameFieldSpecified;

        private string destComputerNameField;

        public bool destComputerNameFieldSpecified;

        private string snapshotMorefField;

        public bool snapshotMorefFieldSpecified;

        /// <summary>
        /// A bool defaults to false, so an unassigned failback and an explicit false read the same;
        /// only failbackFieldSpecified tells them apart.
        /// </summary>
        private bool failbackField;

        public bool failbackFieldSpecified;

        /// <summary>
        /// Class-typed value; while it is null, getFieldValue hands out a fresh UserPassword
        /// instead of this reference.
        /// </summary>
        private CommonMsg.UserPassword credentialsField;

        public bool credentialsFieldSpecified;

        private string serverNameField;

        public bool serverNameFieldSpecified;

        private bool copyLogsToGuestField;

        public bool copyLogsToGuestFieldSpecified;

        private string vmMorefField;

        public bool vmMorefFieldSpecified;

        private string diskControllerTypeField;

        public bool diskControllerTypeFieldSpecified;

        private bool vmConversionField;

        public bool vmConversionFieldSpecified;

        /// <summary>
        /// Null until assigned; while it is null, getFieldValue substitutes a new empty list and
        /// reports false, whatever diskListFieldSpecified says.
        /// </summary>
        private System.Collections.Generic.List<FBRMsg.FBRDiskInfo> diskListField;

        public bool diskListFieldSpecified;

        private bool nicNameConversionField;

        public bool nicNameConversionFieldSpecified;

        private string certificateThumbprintField;

        public bool certificateThumbprintFieldSpecified;

        private string transportModeField;

        public bool transportModeFieldSpecified;

        private bool isCloudInitInstallField;

        public bool isCloudInitInstallFieldSpecified;

        private string driversFolderPathField;

        public bool driversFolderPathFieldSpecified;

        /// <summary>
        /// Same null handling as diskListField: getFieldValue never returns a null list for id
        /// 1306056.
        /// </summary>
        private System.Collections.Generic.List<FBRMsg.VMIPAddressOptions> vmIPAddressOptionsField;

        public bool vmIPAddressOptionsFieldSpecified;

        /// <summary>
        /// Holds the enum's zero value until assigned, so eReqTypeFieldSpecified is the only sign
        /// that a request type was actually given.
        /// </summary>
        private FBRMsg.FBRReqType eReqTypeField;

        public bool eReqTypeFieldSpecified;

        /// <summary>
        /// Unsigned 64-bit; setFieldValue unboxes to ulong, so the object passed for this field
        /// must be a boxed ulong and not an int or long.
        /// </summary>
        private ulong InstanceTypeField;

        public bool InstanceTypeFieldSpecified;

        private string vmGuidField;

        public bool vmGuidFieldSpecified;

        /// <summary>
        /// Serialized as an XML attribute and as ProtoMember 8440290. That same number is the id
        /// that getNameToFieldId, getFieldDef, getFieldValue, setFieldValue and getFieldAttribute
        /// use for vmName, so all of them must change together.
        /// </summary>
        [XmlAttributeAttribute()]
        [ProtoMember(8440290)]
        public string vmName {
            get {
                return this.vmNameField;
            }
            // Every property setter in this class follows this pattern: store the value, then mark
            // the field as specified. Assigning null still counts as set.
            set {
                this.vmNameField = value;
                this.vmNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter discards its value, so the flag can only become true through the vmName
        /// setter or by writing vmNameFieldSpecified directly.
        /// </summary>
        public bool isvmNameSet {
            get { return vmNameFieldSpecified; }
            set { }
        }

        /// <summary>
        /// ProtoMember 7002120; 7002120 % 10 is 0, which is why its id checks sit in case 0 of each
        /// dispatch switch, along with those for vmName, serverName and vmMoref.
        /// </summary>
        [XmlAttributeAttribute()]
        [ProtoMember(7002120)]
        public string destComputerName {
            get {
                return this.destComputerNameField;
            }
            set {
                this.destComputerNameField = value;
                this.destComputerNameFieldSpecified = true;
            }
        }

        public bool isdestComputerNameSet {
            get { return destComputerNameFieldSpecified; }
            set { }
        }

        /// <summary>
        /// ProtoMember 6906957 falls in case 7 of the id switches, next to InstanceType, since
        /// 13867407 % 10 is also 7.
        /// </summary>
        [XmlAttributeAttribute()]
        [ProtoMember(6906957)]
        public string snapshotMoref {
            get {
                return this.snapshotMorefField;
            }
            set {
                this.snapshotMorefField = value;
                this.snapshotMorefFieldSpecified = true;
            }
        }

        public bool issnapshotMorefSet {
            get { return snapshotMorefFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Boolean attribute with id 4267269, which shares case 9 of the switches with
        /// copyLogsToGuest.
        /// </summary>
        [XmlAttributeAttribute()]
        [ProtoMember(4267269)]
        public bool failback {
            get {
                return this.failbackField;
            }
            set {
                this.failbackField = value;
                this.failbackFieldSpecified = true;
            }
        }

        /// <summary>
        /// Mirrors failbackFieldSpecified; this is how a caller tells a deliberate false from the
        /// default false.
        /// </summary>
        public bool isfailbackSet {
            get { return failbackFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Unlike the scalar values, this class-typed property maps to an unqualified child
        /// element, because XmlSerializer cannot write a complex type as an attribute;
        /// getFieldAttribute returns the matching XmlElementAttribute for id 3744508.
        /// </summary>
        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(3744508)]
        public CommonMsg.UserPassword credentials {
            get {
                return this.credentialsField;
            }
            // Storing null here marks credentials as specified, yet getFieldValue still reports it
            // as unset, because it tests for null before reading the flag.
            set {
                this.credentialsField = value;
                this.credentialsFieldSpecified = true;
            }
        }

        public bool iscredentialsSet {
            get { return credentialsFieldSpecified; }
            set { }
        }

        /// <summary>
        /// ProtoMember 2606190 ends in 0, so it is the third id tested in case 0.
        /// </summary>
        [XmlAttributeAttribute()]
        [ProtoMember(2606190)]
        public string serverName {
            get {
                return this.serverNameField;
            }
            set {
                this.serverNameField = value;
                this.serverNameFieldSpecified = true;
            }
        }

        public bool isserverNameSet {
            get { return serverNameFieldSpecified; }
            set { }
        }

        /// <summary>
        /// ProtoMember 13635769 gives 13635769 % 10 = 9, so it is dispatched in case 9 after
        /// failback.
        /// </summary>
        [XmlAttributeAttribute()]
        [ProtoMember(13635769)]
        public bool copyLogsToGuest {
            get {
                return this.copyLogsToGuestField;
            }
            set {
                this.copyLogsToGuestField = value;
                this.copyLogsToGuestFieldSpecified = true;
            }
        }

        public bool iscopyLogsToGuestSet {
            get { return copyLogsToGuestFieldSpecified; }
            set { }
        }

        /// <summary>
        /// ProtoMember 9489210, the last id tested in case 0 of each switch.
        /// </summary>
        [XmlAttributeAttribute()]
        [ProtoMember(9489210)]
        public string vmMoref {
            get {
                return this.vmMorefField;
            }
            set {
                this.vmMorefField = value;
                this.vmMorefFieldSpecified = true;
            }
        }

        public bool isvmMorefSet {
            get { return vmMorefFieldSpecified; }
            set { }
        }

        /// <summary>
        /// ProtoMember 16677875, tested first in case 5, before vmConversion and diskList.
        /// </summary>
        [XmlAttributeAttribute()]
        [ProtoMember(16677875)]
        public string diskControllerType {
            get {
                return this.diskControllerTypeField;
            }
            set {
                this.diskControllerTypeField = value;
                this.diskControllerTypeFieldSpecified = true;
            }
        }

        public bool isdiskControllerTypeSet {
            get { return diskControllerTypeFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Boolean attribute with id 14513965, also in case 5.
        /// </summary>
        [XmlAttributeAttribute()]
        [ProtoMember(14513965)]
        public bool vmConversion {
            get {
                return this.vmConversionField;
            }
            set {
                this.vmConversionField = value;
                this.vmConversionFieldSpecified = true;
            }
        }

        public bool isvmConversionSet {
            get { return vmConversionFieldSpecified; }
            set { }
        }

        /// <summary>
        /// With XmlElementAttribute on a List, XmlSerializer writes each FBRDiskInfo as its own
        /// repeated diskList element with no wrapping element. The List attribute names the item
        /// type, and getElementInstance creates FBRDiskInfo objects for id 11082715 when items are
        /// read.
        /// </summary>
        [XmlElementAttribute("diskList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("FBRMsg.FBRDiskInfo")]
        [ProtoMember(11082715)]
        public System.Collections.Generic.List<FBRMsg.FBRDiskInfo> diskList {
            get {
                return this.diskListField;
            }
            // Stores the caller's list reference itself, so later changes to that list show up
            // here. Assigning null marks the field as set, but getFieldValue still reports it as
            // unset.
            set {
                this.diskListField = value;
                this.diskListFieldSpecified = true;
            }
        }

        public bool isdiskListSet {
            get { return diskListFieldSpecified; }
            set { }
        }

        /// <summary>
        /// ProtoMember 6124073 is the only id in case 3.
        /// </summary>
        [XmlAttributeAttribute()]
        [ProtoMember(6124073)]
        public bool nicNameConversion {
            get {
                return this.nicNameConversionField;
            }
            set {
                this.nicNameConversionField = value;
                this.nicNameConversionFieldSpecified = true;
            }
        }

        public bool isnicNameConversionSet {
            get { return nicNameConversionFieldSpecified; }
            set { }
        }

        /// <summary>
        /// The only property that carries Sensitive; getFieldAttribute answers
        /// AttributeEnum.SensitiveAttribute for id 5833614 alone, so code that checks for that
        /// attribute finds it on this field only.
        /// </summary>
        [Sensitive()]
        [XmlAttributeAttribute()]
        [ProtoMember(5833614)]
        public string certificateThumbprint {
            get {
                return this.certificateThumbprintField;
            }
            set {
                this.certificateThumbprintField = value;
                this.certificateThumbprintFieldSpecified = true;
            }
        }

        public bool iscertificateThumbprintSet {
            get { return certificateThumbprintFieldSpecified; }
            set { }
        }

        /// <summary>
        /// ProtoMember 14018668, tested in case 8 between credentials and vmGuid.
        /// </summary>
        [XmlAttributeAttribute()]
        [ProtoMember(14018668)]
        public string transportMode {
            get {
                return this.transportModeField;
            }
            set {
                this.transportModeField = value;
                this.transportModeFieldSpecified = true;
            }
        }

        public bool istransportModeSet {
            get { return transportModeFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Its flag accessor is named isisCloudInitInstallSet because every accessor here puts "is"
        /// in front of the property name and "Set" after it. Id 1673792 is alone in case 2.
        /// </summary>
        [XmlAttributeAttribute()]
        [ProtoMember(1673792)]
        public bool isCloudInitInstall {
            get {
                return this.isCloudInitInstallField;
            }
            set {
                this.isCloudInitInstallField = value;
                this.isCloudInitInstallFieldSpecified = true;
            }
        }

        public bool isisCloudInitInstallSet {
            get { return isCloudInitInstallFieldSpecified; }
            set { }
        }

        /// <summary>
        /// ProtoMember 8877406, which shares case 6 with vmIPAddressOptions.
        /// </summary>
        [XmlAttributeAttribute()]
        [ProtoMember(8877406)]
        public string driversFolderPath {
            get {
                return this.driversFolderPathField;
            }
            set {
                this.driversFolderPathField = value;
                this.driversFolderPathFieldSpecified = true;
            }
        }

        public bool isdriversFolderPathSet {
            get { return driversFolderPathFieldSpecified; }
            set { }
        }

        /// <summary>
        /// The second list property, serialized as repeated unqualified vmIPAddressOptions
        /// elements; getElementInstance supplies new VMIPAddressOptions items for id 1306056.
        /// </summary>
        [XmlElementAttribute("vmIPAddressOptions", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("FBRMsg.VMIPAddressOptions")]
        [ProtoMember(1306056)]
        public System.Collections.Generic.List<FBRMsg.VMIPAddressOptions> vmIPAddressOptions {
            get {
                return this.vmIPAddressOptionsField;
            }
            set {
                this.vmIPAddressOptionsField = value;
                this.vmIPAddressOptionsFieldSpecified = true;
            }
        }

        public bool isvmIPAddressOptionsSet {
            get { return vmIPAddressOptionsFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Enum-typed attribute with id 5212371, alone in case 1. getFieldDef describes it as
        /// PrimitiveType.enum_ with its last flag true, and no other field has that flag set.
        /// </summary>
        [XmlAttributeAttribute()]
        [ProtoMember(5212371)]
        public FBRMsg.FBRReqType eReqType {
            get {
                return this.eReqTypeField;
            }
            set {
                this.eReqTypeField = value;
                this.eReqTypeFieldSpecified = true;
            }
        }

        public bool iseReqTypeSet {
            get { return eReqTypeFieldSpecified; }
            set { }
        }

        /// <summary>
        /// ulong attribute with id 13867407; getFieldDef and getAllFields describe it as
        /// PrimitiveType.ulong_.
        /// </summary>
        [XmlAttributeAttribute()]
        [ProtoMember(13867407)]
        public ulong InstanceType {
            get {
                return this.InstanceTypeField;
            }
            set {
                this.InstanceTypeField = value;
                this.InstanceTypeFieldSpecified = true;
            }
        }

        public bool isInstanceTypeSet {
            get { return InstanceTypeFieldSpecified; }
            set { }
        }

        /// <summary>
        /// String attribute with id 8250848, the last id tested in case 8.
        /// </summary>
        [XmlAttributeAttribute()]
        [ProtoMember(8250848)]
        public string vmGuid {
            get {
                return this.vmGuidField;
            }
            set {
                this.vmGuidField = value;
                this.vmGuidFieldSpecified = true;
            }
        }

        public bool isvmGuidSet {
            get { return vmGuidFieldSpecified; }
            set { }
        }

        //
        // class definition:
        //

        public override Cdef getClassDef() {
            // Reports the class name, its namespace and the class id 1758439855, the same number
            // used in the ProtoClass attribute and returned by getClassAttribute.
            return new Cdef("VSVMCustomizeReq", "FBRMsg", 1758439855);
        }

        /// <summary>
        /// Copies the value for fieldId into fieldValue and returns whether that value counts as
        /// set. Ids are first grouped by their last decimal digit and then matched exactly. For
        /// example, 11082715 % 10 is 5, so that id reaches case 5, misses 16677875 and 14513965,
        /// and matches on the third test.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Each case only narrows the search and the exact comparison decides. A negative id
            // gives a zero or negative remainder, matches none of the ids below and ends at the
            // base call. A new field needs its checks in the matching bucket of every such switch
            // here and in the other methods.
            switch (fieldId%10) {
                case 0:
                    if ((fieldId == 8440290)) {
                        fieldValue = this.vmName;
                        // The value is copied out even when the flag is false, so an unset vmName
                        // comes back as null together with false.
                        return this.vmNameFieldSpecified;
                    }
                    if ((fieldId == 7002120)) {
                        fieldValue = this.destComputerName;
                        return this.destComputerNameFieldSpecified;
                    }
                    if ((fieldId == 2606190)) {
                        fieldValue = this.serverName;
                        return this.serverNameFieldSpecified;
                    }
                    if ((fieldId == 9489210)) {
                        fieldValue = this.vmMoref;
                        return this.vmMorefFieldSpecified;
                    }
                    break;
                case 1:
                    if ((fieldId == 5212371)) {
                        // Boxes the enum; an unassigned request type comes back as the enum's zero
                        // value together with false.
                        fieldValue = this.eReqType;
                        return this.eReqTypeFieldSpecified;
                    }
                    break;
                case 2:
                    if ((fieldId == 1673792)) {
                        fieldValue = this.isCloudInitInstall;
                        return this.isCloudInitInstallFieldSpecified;
                    }
                    break;
                case 3:
                    if ((fieldId == 6124073)) {
                        fieldValue = this.nicNameConversion;
                        return this.nicNameConversionFieldSpecified;
                    }
                    break;
                case 4:
                    if ((fieldId == 5833614)) {
                        fieldValue = this.certificateThumbprint;
                        return this.certificateThumbprintFieldSpecified;
                    }
                    break;
                case 5:
                    if ((fieldId == 16677875)) {
                        fieldValue = this.diskControllerType;
                        return this.diskControllerTypeFieldSpecified;
                    }
                    if ((fieldId == 14513965)) {
                        fieldValue = this.vmConversion;
                        return this.vmConversionFieldSpecified;
                    }
                    if ((fieldId == 11082715)) {
                        // A null list comes back as a new empty list with false, even if
                        // diskListFieldSpecified is true, so callers never receive null for this
                        // field.
                        if ((this.diskList == null)) {
                            fieldValue = new System.Collections.Generic.List<FBRDiskInfo>();
                            return false;
                        }
                        fieldValue = this.diskList;
                        return this.diskListFieldSpecified;
                    }
                    break;
                case 6:
                    if ((fieldId == 8877406)) {
                        fieldValue = this.driversFolderPath;
                        return this.driversFolderPathFieldSpecified;
                    }
                    if ((fieldId == 1306056)) {
                        // Same substitution as for diskList: an empty VMIPAddressOptions list and
                        // false.
                        if ((this.vmIPAddressOptions == null)) {
                            fieldValue = new System.Collections.Generic.List<VMIPAddressOptions>();
                            return false;
                        }
                        fieldValue = this.vmIPAddressOptions;
                        return this.vmIPAddressOptionsFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 6906957)) {
                        fieldValue = this.snapshotMoref;
                        return this.snapshotMorefFieldSpecified;
                    }
                    if ((fieldId == 13867407)) {
                        // Boxed as ulong, the exact type that setFieldValue expects back for this
                        // id.
                        fieldValue = this.InstanceType;
                        return this.InstanceTypeFieldSpecified;
                    }
                    break;
                case 8:
                    if ((fieldId == 3744508)) {
                        // Same null handling for the credentials object: a fresh UserPassword and
                        // false.
                        if ((this.credentials == null)) {
                            fieldValue = new CommonMsg.UserPassword();
                            return false;
                        }
                        fieldValue = this.credentials;
                        return this.credentialsFieldSpecified;
                    }
                    if ((fieldId == 14018668)) {
                        fieldValue = this.transportMode;
                        return this.transportModeFieldSpecified;
                    }
                    if ((fieldId == 8250848)) {
                        fieldValue = this.vmGuid;
                        return this.vmGuidFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 4267269)) {
                        fieldValue = this.failback;
                        return this.failbackFieldSpecified;
                    }
                    if ((fieldId == 13635769)) {
                        fieldValue = this.copyLogsToGuest;
                        return this.copyLogsToGuestFieldSpecified;
                    }
                    break;
            }
            // Reached for every id not declared in this class, including the ids that belong to
            // ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the property setters, so the matching ...FieldSpecified flag becomes
        /// true. The casts are strict: a boxed int for InstanceType raises InvalidCastException
        /// because unboxing needs the exact ulong type, and null for any bool, enum or ulong field
        /// raises NullReferenceException. Null for a string, list or credentials just stores null
        /// and marks the field as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {
                case 0:
                    if ((fieldId == 8440290)) {
                        vmName = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 7002120)) {
                        destComputerName = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 2606190)) {
                        serverName = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 9489210)) {
                        vmMoref = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 1:
                    if ((fieldId == 5212371)) {
                        eReqType = ((FBRMsg.FBRReqType)(fieldValue));
                        return;
                    }
                    break;
                case 2:
                    if ((fieldId == 1673792)) {
                        isCloudInitInstall = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if ((fieldId == 6124073)) {
                        nicNameConversion = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 5833614)) {
                        certificateThumbprint = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 16677875)) {
                        diskControllerType = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 14513965)) {
                        vmConversion = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 11082715)) {
                        // The list object is stored as given, not copied, and diskList becomes
                        // marked as set.
                        diskList = ((System.Collections.Generic.List<FBRDiskInfo>)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == 8877406)) {
                        driversFolderPath = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 1306056)) {
                        vmIPAddressOptions = ((System.Collections.Generic.List<VMIPAddressOptions>)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 6906957)) {
                        snapshotMoref = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 13867407)) {
                        InstanceType = ((ulong)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId == 3744508)) {
                        credentials = ((CommonMsg.UserPassword)(fieldValue));
                        return;
                    }
                    if ((fieldId == 14018668)) {
                        transportMode = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 8250848)) {
                        vmGuid = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 4267269)) {
                        failback = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 13635769)) {
                        copyLogsToGuest = ((bool)(fieldValue));
                        return;
                    }
                    break;
            }
            // Unknown ids go to the base class, which handles ProcessingInfoBase's own fields.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No field of this class is a map, so the switch has no cases and every call goes on to
        /// the base.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId%10) {
                default:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Creates an empty item for the two list fields, which a reader can fill and add to
        /// diskList or vmIPAddressOptions. Any other id, including ids from the base class, gets
        /// null, and the base is not consulted.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId%10) {
                case 5:
                    // 11082715 % 10 is 5, the same bucket getFieldValue uses for diskList.
                    if ((fieldId == 11082715)) {
                        return new FBRDiskInfo();
                    }
                    break;
                case 6:
                    if ((fieldId == 1306056)) {
                        return new VMIPAddressOptions();
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// This class declares no map fields, so this always returns null without calling the base.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId%10) {
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Always null, for the same reason as getMapKeyInstance.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId%10) {
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Maps a property name to its id. The string switch is exact and case-sensitive, so
        /// "VmName" goes to the base instead of matching here. A new field needs its name added
        /// here as well.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "vmName":
                    return 8440290;
                case "destComputerName":
                    return 7002120;
                case "snapshotMoref":
                    return 6906957;
                case "failback":
                    return 4267269;
                case "credentials":
                    return 3744508;
                case "serverName":
                    return 2606190;
                case "copyLogsToGuest":
                    return 13635769;
                case "vmMoref":
                    return 9489210;
                case "diskControllerType":
                    return 16677875;
                case "vmConversion":
                    return 14513965;
                case "diskList":
                    return 11082715;
                case "nicNameConversion":
                    return 6124073;
                case "certificateThumbprint":
                    return 5833614;
                case "transportMode":
                    return 14018668;
                case "isCloudInitInstall":
                    return 1673792;
                case "driversFolderPath":
                    return 8877406;
                case "vmIPAddressOptions":
                    return 1306056;
                case "eReqType":
                    return 5212371;
                case "InstanceType":
                    return 13867407;
                case "vmGuid":
                    return 8250848;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Builds a new Fdef on each call from the name, PrimitiveType, id and two flags. The
        /// fourth argument is true only for diskList and vmIPAddressOptions, the List fields, and
        /// the fifth only for eReqType; credentials is class_ without the list flag.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
                case 0:
                    if ((fieldId == 8440290)) {
                        return new Fdef("vmName", PrimitiveType.string_, 8440290, false, false);
                    }
                    if ((fieldId == 7002120)) {
                        return new Fdef("destComputerName", PrimitiveType.string_, 7002120, false, false);
                    }
                    if ((fieldId == 2606190)) {
                        return new Fdef("serverName", PrimitiveType.string_, 2606190, false, false);
                    }
                    if ((fieldId == 9489210)) {
                        return new Fdef("vmMoref", PrimitiveType.string_, 9489210, false, false);
                    }
                    break;
                case 1:
                    if ((fieldId == 5212371)) {
                        return new Fdef("eReqType", PrimitiveType.enum_, 5212371, false, true);
                    }
                    break;
                case 2:
                    if ((fieldId == 1673792)) {
                        return new Fdef("isCloudInitInstall", PrimitiveType.boolean_, 1673792, false, false);
                    }
                    break;
                case 3:
                    if ((fieldId == 6124073)) {
                        return new Fdef("nicNameConversion", PrimitiveType.boolean_, 6124073, false, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 5833614)) {
                        return new Fdef("certificateThumbprint", PrimitiveType.string_, 5833614, false, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 16677875)) {
                        return new Fdef("diskControllerType", PrimitiveType.string_, 16677875, false, false);
                    }
                    if ((fieldId == 14513965)) {
                        return new Fdef("vmConversion", PrimitiveType.boolean_, 14513965, false, false);
                    }
                    if ((fieldId == 11082715)) {
                        return new Fdef("diskList", PrimitiveType.class_, 11082715, true, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 8877406)) {
                        return new Fdef("driversFolderPath", PrimitiveType.string_, 8877406, false, false);
                    }
                    if ((fieldId == 1306056)) {
                        return new Fdef("vmIPAddressOptions", PrimitiveType.class_, 1306056, true, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 6906957)) {
                        return new Fdef("snapshotMoref", PrimitiveType.string_, 6906957, false, false);
                    }
                    if ((fieldId == 13867407)) {
                        return new Fdef("InstanceType", PrimitiveType.ulong_, 13867407, false, false);
                    }
                    break;
                case 8:
                    if ((fieldId == 3744508)) {
                        return new Fdef("credentials", PrimitiveType.class_, 3744508, false, false);
                    }
                    if ((fieldId == 14018668)) {
                        return new Fdef("transportMode", PrimitiveType.string_, 14018668, false, false);
                    }
                    if ((fieldId == 8250848)) {
                        return new Fdef("vmGuid", PrimitiveType.string_, 8250848, false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 4267269)) {
                        return new Fdef("failback", PrimitiveType.boolean_, 4267269, false, false);
                    }
                    if ((fieldId == 13635769)) {
                        return new Fdef("copyLogsToGuest", PrimitiveType.boolean_, 13635769, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base list and appends all twenty fields of this class, each with the
        /// same arguments getFieldDef gives for its id. The scalar fields come first and
        /// credentials, diskList and vmIPAddressOptions come last, so a field's position in the
        /// list does not follow declaration order.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> fields = base.getAllFields();
            fields.Add(new Fdef("vmName", PrimitiveType.string_, 8440290, false, false));
            fields.Add(new Fdef("destComputerName", PrimitiveType.string_, 7002120, false, false));
            fields.Add(new Fdef("snapshotMoref", PrimitiveType.string_, 6906957, false, false));
            fields.Add(new Fdef("failback", PrimitiveType.boolean_, 4267269, false, false));
            fields.Add(new Fdef("serverName", PrimitiveType.string_, 2606190, false, false));
            fields.Add(new Fdef("copyLogsToGuest", PrimitiveType.boolean_, 13635769, false, false));
            fields.Add(new Fdef("vmMoref", PrimitiveType.string_, 9489210, false, false));
            fields.Add(new Fdef("diskControllerType", PrimitiveType.string_, 16677875, false, false));
            fields.Add(new Fdef("vmConversion", PrimitiveType.boolean_, 14513965, false, false));
            fields.Add(new Fdef("nicNameConversion", PrimitiveType.boolean_, 6124073, false, false));
            fields.Add(new Fdef("certificateThumbprint", PrimitiveType.string_, 5833614, false, false));
            fields.Add(new Fdef("transportMode", PrimitiveType.string_, 14018668, false, false));
            fields.Add(new Fdef("isCloudInitInstall", PrimitiveType.boolean_, 1673792, false, false));
            fields.Add(new Fdef("driversFolderPath", PrimitiveType.string_, 8877406, false, false));
            fields.Add(new Fdef("eReqType", PrimitiveType.enum_, 5212371, false, true));
            fields.Add(new Fdef("InstanceType", PrimitiveType.ulong_, 13867407, false, false));
            fields.Add(new Fdef("vmGuid", PrimitiveType.string_, 8250848, false, false));
            fields.Add(new Fdef("credentials", PrimitiveType.class_, 3744508, false, false));
            fields.Add(new Fdef("diskList", PrimitiveType.class_, 11082715, true, false));
            fields.Add(new Fdef("vmIPAddressOptions", PrimitiveType.class_, 1306056, true, false));
            return fields;
        }

        /// <summary>
        /// Returns a new attribute object that describes how field fieldId is annotated. For a
        /// known id, asking for an attribute kind the field does not carry returns null at once
        /// instead of asking the base; only unknown ids reach base.getFieldAttribute.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId%10) {
                case 0:
                    if ((fieldId == 8440290)) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(8440290);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 7002120)) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(7002120);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 2606190)) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(2606190);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 9489210)) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(9489210);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 1:
                    if ((fieldId == 5212371)) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(5212371);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 2:
                    if ((fieldId == 1673792)) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(1673792);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 3:
                    if ((fieldId == 6124073)) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(6124073);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 4:
                    if ((fieldId == 5833614)) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(5833614);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            // No other field answers SensitiveAttribute.
                            case AttributeEnum.SensitiveAttribute:
                                return new SensitiveAttribute();
                        }
                        return null;
                    }
                    break;
                case 5:
                    if ((fieldId == 16677875)) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(16677875);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 14513965)) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(14513965);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 11082715)) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(11082715);
                            case AttributeEnum.XmlElementAttribute:
                                // Carries the same element name and unqualified form that the
                                // diskList property is declared with.
                                return new XmlElementAttribute("diskList") { Form = XmlSchemaForm.Unqualified };
                            case AttributeEnum.ListAttribute:
                                return new ListAttribute("FBRMsg.FBRDiskInfo");
                        }
                        return null;
                    }
                    break;
                case 6:
                    if ((fieldId == 8877406)) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(8877406);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 1306056)) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(1306056);
                            case AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute("vmIPAddressOptions") { Form = XmlSchemaForm.Unqualified };
                            case AttributeEnum.ListAttribute:
                                return new ListAttribute("FBRMsg.VMIPAddressOptions");
                        }
                        return null;
                    }
                    break;
                case 7:
                    if ((fieldId == 6906957)) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(6906957);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 13867407)) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(13867407);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 8:
                    if ((fieldId == 3744508)) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(3744508);
                            // credentials answers XmlElementAttribute rather than
                            // XmlAttributeAttribute, in line with its declaration as a child
                            // element.
                            case AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    if ((fieldId == 14018668)) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(14018668);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 8250848)) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(8250848);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 9:
                    if ((fieldId == 4267269)) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(4267269);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 13635769)) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(13635769);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns the four class-level attributes the class is declared with; any other kind gives
        /// null, and the base is not consulted.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(1758439855);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    // Root element FBR_VSVMCustomizeReq in the empty namespace, with IsNullable
                    // false as in the class declaration.
                    return new XmlRootAttribute("FBR_VSVMCustomizeReq") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
