/*
 * Holds the per-disk settings of an advanced restore as a message that can travel both as XML and
 * through a numeric-id protocol. Every value sits in a private field paired with a Specified flag.
 * Each public setter stores the value and raises that flag, and the matching is...Set property
 * reads it back, so an explicit 0, false or null can be told apart from a value never assigned.
 * Generic code reaches the fields by numeric id: getNameToFieldId turns a name into an id,
 * getFieldDef and getFieldAttribute describe that id, and getFieldValue and setFieldValue read and
 * write it. Ids this class does not own fall through to ProcessingInfoBase.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;

namespace EvveTix {
    /// <summary>
    ///NamePath: VMWAdvancedRestoreOptionsDisk
    ///RootTag: TMMsg_VMWAdvancedRestoreOptionsDisk
    ///</summary>
    [XmlRoot("TMMsg_VMWAdvancedRestoreOptionsDisk", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [Serializable()]
    [ProtoClass(204620367)]
    public class VMWAdvancedRestoreOptionsDisk : ProcessingInfoBase {
        
        /// <summary>
        /// Class-typed value. When it is null, getFieldValue hands back a fresh
        /// VMDiskNetworkSetting and reports the field as unset.
        /// </summary>
        private VirtualServerMsg.VMDiskNetworkSetting diskNetworkSettingField;
        
        /// <summary>
        /// Raised only by the diskNetworkSetting setter, and nothing in this class ever lowers it.
        /// Once set, the field stays reported as present, even after null is assigned.
        /// </summary>
        private bool diskNetworkSettingFieldSpecified;
        
        /// <summary>
        /// Needs its own flag because false is also the default, so the value alone cannot show
        /// whether the disk was marked either way.
        /// </summary>
        private bool isOSDiskField;
        
        private bool isOSDiskFieldSpecified;
        
        /// <summary>
        /// List field. getFieldValue replaces null with an empty list and answers false, and
        /// getFieldDef gives it true as the fourth argument.
        /// </summary>
        private System.Collections.Generic.List<string> replicaZonesField;
        
        private bool replicaZonesFieldSpecified;
        
        private string typeField;
        
        private bool typeFieldSpecified;
        
        private string availabilityZoneField;

        private bool availabilityZoneFieldSpecified;

        /// <summary>
        /// A uint where 0 is both the default and a possible setting, which is why
        /// isthroughputInMBPSSet exists beside it.
        /// </summary>
        private uint throughputInMBPSField;

        private bool throughputInMBPSFieldSpecified;

        /// <summary>
        /// The only field whose element type getElementInstance can build: it returns a new
        /// CvEntitiesMsg.NameValue for id 3552281.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesMsg.NameValue> tagsField;

        private bool tagsFieldSpecified;

        private string DestinationPathField;

        private bool DestinationPathFieldSpecified;

        private string newNameField;

        private bool newNameFieldSpecified;

        private string DatastoreField;

        private bool DatastoreFieldSpecified;

        /// <summary>
        /// Signed 64-bit. Its Fdef uses longlong_, and setFieldValue unboxes it with (long), so the
        /// boxed value passed there must be a long.
        /// </summary>
        private long diskSizeMBField;

        private bool diskSizeMBFieldSpecified;

        /// <summary>
        /// Class-typed. As with the other nested values, a null here makes getFieldValue return a
        /// new VSAEncryptionOption and false.
        /// </summary>
        private VSAEncryptionOption encryptionOptionField;

        private bool encryptionOptionFieldSpecified;

        private string nameField;

        private bool nameFieldSpecified;

        private string DisplayNameField;

        private bool DisplayNameFieldSpecified;

        /// <summary>
        /// A uint like throughputInMBPS. setFieldValue needs a boxed uint here, not an int, for its
        /// unboxing cast to succeed.
        /// </summary>
        private uint iopsField;

        private bool iopsFieldSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(16670527)]
        public VirtualServerMsg.VMDiskNetworkSetting diskNetworkSetting {
            get {
                // Returns the stored reference as is; reading never touches the Specified flag.
                return this.diskNetworkSettingField;
            }
            set {
                this.diskNetworkSettingField = value;
                // The flag is raised on every assignment, null included. This is what later makes
                // isdiskNetworkSettingSet and getFieldValue treat the value as supplied.
                this.diskNetworkSettingFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether the diskNetworkSetting setter has run at least once on this instance.
        /// </summary>
        public bool isdiskNetworkSettingSet{
            get {
                return this.diskNetworkSettingFieldSpecified;
            }
            // The setter is empty, so any assignment to this property is discarded. It can neither
            // clear nor raise the flag; only the value property's setter changes it.
            set{
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(4783947)]
        public bool isOSDisk {
            get {
                return this.isOSDiskField;
            }
            set {
                this.isOSDiskField = value;
                // The flag is set even when false is assigned, so isisOSDiskSet separates
                // "explicitly false" from "never given".
                this.isOSDiskFieldSpecified = true;
            }
        }
        
        public bool isisOSDiskSet{
            get {
                return this.isOSDiskFieldSpecified;
            }
            // Empty setter, as on every is...Set property here; writes are ignored.
            set{
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("replicaZones", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]	
        [ListAttribute("String")]
        [ProtoMember(6898799)]
        public System.Collections.Generic.List<string> replicaZones {
            get {
                // Returns the live list, so items added or removed through it change this message
                // without touching replicaZonesFieldSpecified.
                return this.replicaZonesField;
            }
            set {
                this.replicaZonesField = value;
                // Only assigning a list marks the field, not editing the list's contents.
                // Assigning null still marks it as set.
                this.replicaZonesFieldSpecified = true;
            }
        }
        
        public bool isreplicaZonesSet{
            get {
                return this.replicaZonesFieldSpecified;
            }
            set{
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(3575610)]
        public string type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
                // The flag follows the setter, so a null string assigned here still makes
                // istypeSet true and getFieldValue answer true for id 3575610.
                this.typeFieldSpecified = true;
            }
        }
        
        public bool istypeSet{            
            get {
                return this.typeFieldSpecified;
            }
            set{
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(2787239)]
        [LocaleMsg(messageId=1744834800)]
        public string availabilityZone {
            get {
                return this.availabilityZoneField;
            }
            set {
                this.availabilityZoneField = value;
                this.availabilityZoneFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// True once availabilityZone has been assigned, whatever string was given.
        /// </summary>
        public bool isavailabilityZoneSet{
            get {
                return this.availabilityZoneFieldSpecified;
            }
            set{
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(13275079)]
        public uint throughputInMBPS {
            get {
                return this.throughputInMBPSField;
            }
            set {
                this.throughputInMBPSField = value;
                // Assigning 0 raises the flag too, so a zero throughput counts as supplied.
                this.throughputInMBPSFieldSpecified = true;
            }
        }
        
        public bool isthroughputInMBPSSet{
            get {
                return this.throughputInMBPSFieldSpecified;
            }
            set{
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("tags", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]	
        [ListAttribute("CvEntitiesMsg.NameValue")]
        [ProtoMember(3552281)]
        public System.Collections.Generic.List<CvEntitiesMsg.NameValue> tags {
            get {
                return this.tagsField;
            }
            set {
                this.tagsField = value;
                // As with replicaZones, only replacing the list raises the flag. getFieldValue
                // substitutes an empty list when this is null.
                this.tagsFieldSpecified = true;
            }
        }
        
        public bool istagsSet{
            get {
                return this.tagsFieldSpecified;
            }
            set{
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(8527155)]
        [LocaleMsg(messageId=1744833553)]
        public string DestinationPath {
            get {
                return this.DestinationPathField;
            }
            set {
                this.DestinationPathField = value;
                // Any string, including null or empty, is stored without checks and marks the path
                // as supplied.
                this.DestinationPathFieldSpecified = true;
            }
        }
        
        public bool isDestinationPathSet{
            get {
                return this.DestinationPathFieldSpecified;
            }
            set{
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(16304203)]
        [LocaleMsg(messageId=1744834455)]
        public string newName {
            get {
                return this.newNameField;
            }
            set {
                this.newNameField = value;
                // Stored without checks; the flag is what tells a caller that a new name was
                // requested at all.
                this.newNameFieldSpecified = true;
            }
        }
        
        public bool isnewNameSet{
            get {
                return this.newNameFieldSpecified;
            }
            set{
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(14902103)]
        [LocaleMsg(messageId=1744833335)]
        public string Datastore {
            get {
                return this.DatastoreField;
            }
            set {
                this.DatastoreField = value;
                // Stored without checks and flagged, in the same way as the other string
                // attributes.
                this.DatastoreFieldSpecified = true;
            }
        }
        
        public bool isDatastoreSet{
            get {
                return this.DatastoreFieldSpecified;
            }
            set{
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(13008211)]
        [LocaleMsg(messageId=1744834801)]
        public long diskSizeMB {
            get {
                return this.diskSizeMBField;
            }
            set {
                this.diskSizeMBField = value;
                // Any long, including 0 or a negative, is stored unchecked and marks the field
                // set.
                this.diskSizeMBFieldSpecified = true;
            }
        }
        
        public bool isdiskSizeMBSet{
            get {
                return this.diskSizeMBFieldSpecified;
            }
            set{
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(1021400)]
        public VSAEncryptionOption encryptionOption {
            get {
                return this.encryptionOptionField;
            }
            set {
                this.encryptionOptionField = value;
                // Stores the reference given, so later changes to that object show through this
                // property. A null assignment is still flagged as set.
                this.encryptionOptionFieldSpecified = true;
            }
        }
        
        public bool isencryptionOptionSet{
            get {
                return this.encryptionOptionFieldSpecified;
            }
            set{
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(3373707)]
        [LocaleMsg(messageId=1744833334)]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                // Sets the flag like the other string setters; getFieldValue reports id 3373707
                // with this flag.
                this.nameFieldSpecified = true;
            }
        }
        
        public bool isnameSet{
            get {
                return this.nameFieldSpecified;
            }
            set{
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(9797197)]
        [LocaleMsg(messageId=1744833554)]
        public string DisplayName {
            get {
                return this.DisplayNameField;
            }
            set {
                this.DisplayNameField = value;
                // Flagged on every assignment, so isDisplayNameSet stays true from then on.
                this.DisplayNameFieldSpecified = true;
            }
        }
        
        public bool isDisplayNameSet{
            get {
                return this.DisplayNameFieldSpecified;
            }
            set{
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(3238313)]
        public uint iops {
            get {
                return this.iopsField;
            }
            set {
                this.iopsField = value;
                // Zero is accepted and flagged like any other value.
                this.iopsFieldSpecified = true;
            }
        }
        
        public bool isiopsSet{
            get {
                return this.iopsFieldSpecified;
            }
            set{
            }
        }
        
        /// <summary>
        /// Describes this class by name, namespace and the same id that appears in its ProtoClass
        /// attribute and in getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("VMWAdvancedRestoreOptionsDisk", "EvveTix", 204620367);
        }


        

        
        /// <summary>
        /// Reads one field by id into fieldValue and returns whether it counts as supplied. For
        /// example, 13008211 % 10 is 1, so case 1 is searched and diskSizeMB is returned with
        /// diskSizeMBFieldSpecified. Value-type fields are boxed and return their flag, so an unset
        /// diskSizeMB gives 0 and false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Buckets by the last decimal digit, then compares the full id inside the bucket. A
            // negative id gives a negative remainder, matches no case and goes straight to the
            // base class.
            switch (fieldId%10) {
                case 0:
                    if (fieldId == 3575610) {
                        fieldValue = type;
                        return typeFieldSpecified;
                    }
                    if (fieldId == 1021400) {
                        // Nested and list fields never hand out null. A null field yields a new
                        // empty instance and false, whatever the flag says. A caller that writes
                        // into that returned object changes an instance that is not stored in this
                        // message.
                        if (encryptionOption == null) {
                            fieldValue = new VSAEncryptionOption();
                            return false;
                        }
                        fieldValue = encryptionOption;
                        return encryptionOptionFieldSpecified;
                    }
                    // break leaves the switch, so an id in this bucket that this class does not
                    // own is still tried by the base class.
                    break;
                case 1:
                    if (fieldId == 3552281) {
                        if (tags == null) {
                            fieldValue = new System.Collections.Generic.List<CvEntitiesMsg.NameValue>();
                            return false;
                        }
                        fieldValue = tags;
                        return tagsFieldSpecified;
                    }
                    if (fieldId == 13008211) {
                        fieldValue = diskSizeMB;
                        return diskSizeMBFieldSpecified;
                    }
                    break;
                case 3:
                    if (fieldId == 16304203) {
                        fieldValue = newName;
                        return newNameFieldSpecified;
                    }
                    if (fieldId == 14902103) {
                        fieldValue = Datastore;
                        return DatastoreFieldSpecified;
                    }
                    if (fieldId == 3238313) {
                        fieldValue = iops;
                        return iopsFieldSpecified;
                    }
                    break;
                case 5:
                    if (fieldId == 8527155) {
                        fieldValue = DestinationPath;
                        return DestinationPathFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 16670527) {
                        if (diskNetworkSetting == null) {
                            fieldValue = new VirtualServerMsg.VMDiskNetworkSetting();
                            return false;
                        }
                        fieldValue = diskNetworkSetting;
                        return diskNetworkSettingFieldSpecified;
                    }
                    if (fieldId == 4783947) {
                        fieldValue = isOSDisk;
                        return isOSDiskFieldSpecified;
                    }
                    if (fieldId == 3373707) {
                        fieldValue = name;
                        return nameFieldSpecified;
                    }
                    if (fieldId == 9797197) {
                        fieldValue = DisplayName;
                        return DisplayNameFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 6898799) {
                        if (replicaZones == null) {
                            fieldValue = new System.Collections.Generic.List<string>();
                            return false;
                        }
                        fieldValue = replicaZones;
                        return replicaZonesFieldSpecified;
                    }
                    if (fieldId == 2787239) {
                        fieldValue = availabilityZone;
                        return availabilityZoneFieldSpecified;
                    }
                    if (fieldId == 13275079) {
                        fieldValue = throughputInMBPS;
                        return throughputInMBPSFieldSpecified;
                    }
                    break;
            }
            // Reached for ids matched by no branch, including every id inherited from
            // ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Writes one field by id, using the same last-digit buckets as getFieldValue. It assigns
        /// through the public property, so the Specified flag is raised exactly as a direct
        /// assignment would raise it. A null for a bool, long or uint field throws
        /// NullReferenceException when unboxed, and a boxed value of another numeric type throws
        /// InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {
                case 0:
                    if (fieldId == 3575610) {
                        type = ((string)(fieldValue));
                        return;
                    }
                    if (fieldId == 1021400) {
                        encryptionOption = ((VSAEncryptionOption)(fieldValue));
                        return;
                    }
                    break;
                case 1:
                    if (fieldId == 3552281) {
                        tags = ((System.Collections.Generic.List<CvEntitiesMsg.NameValue>)(fieldValue));
                        return;
                    }
                    if (fieldId == 13008211) {
                        // The (long) unboxing accepts only a boxed long. For example, a boxed int
                        // 1024 fails here rather than being widened.
                        diskSizeMB = ((long)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if (fieldId == 16304203) {
                        newName = ((string)(fieldValue));
                        return;
                    }
                    if (fieldId == 14902103) {
                        Datastore = ((string)(fieldValue));
                        return;
                    }
                    if (fieldId == 3238313) {
                        // Same rule for uint: a boxed int, even a small positive one, does not
                        // unbox to uint.
                        iops = ((uint)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if (fieldId == 8527155) {
                        DestinationPath = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 16670527) {
                        diskNetworkSetting = ((VirtualServerMsg.VMDiskNetworkSetting)(fieldValue));
                        return;
                    }
                    if (fieldId == 4783947) {
                        // A null fieldValue cannot be unboxed to bool, so clearing isOSDisk this
                        // way throws instead.
                        isOSDisk = ((bool)(fieldValue));
                        return;
                    }
                    if (fieldId == 3373707) {
                        name = ((string)(fieldValue));
                        return;
                    }
                    if (fieldId == 9797197) {
                        DisplayName = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if (fieldId == 6898799) {
                        replicaZones = ((System.Collections.Generic.List<string>)(fieldValue));
                        return;
                    }
                    if (fieldId == 2787239) {
                        availabilityZone = ((string)(fieldValue));
                        return;
                    }
                    if (fieldId == 13275079) {
                        throughputInMBPS = ((uint)(fieldValue));
                        return;
                    }
                    break;
            }
            // Ids owned by no branch, negatives included, are handed to the base class.
            base.setFieldValue(fieldId, fieldValue);
        }





        /// <summary>
        /// No field of this class is a map, so the empty switch matches nothing and every call
        /// passes to the base class unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId%10) {
            }
            base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent);
        }



        /// <summary>
        /// Returns a new empty element for list fields whose element is a class. Only tags
        /// qualifies; replicaZones holds strings, so it and every other id get null. Unlike the
        /// other lookups, this one never consults the base class.
        /// </summary>
        public override System.Object getElementInstance(int fieldId) {
            switch (fieldId%10) {
                case 1:
                    if (fieldId == 3552281) {
                        return new CvEntitiesMsg.NameValue();
                    }
                    // Reached for any id ending in 1 other than 3552281, such as 13008211, which
                    // returns null at once.
                    return null;
            }
            return null;
        }

        /// <summary>
        /// No map fields exist here, so every id, including those of the base class, yields null.
        /// </summary>
        public override System.Object getMapKeyInstance(int fieldId) {
            switch (fieldId%10) {
            }
            return null;
        }

        /// <summary>
        /// Same as getMapKeyInstance: the empty switch leaves null for all ids.
        /// </summary>
        public override System.Object getMapValueInstance(int fieldId) {
            switch (fieldId%10) {
            }
            return null;
        }

        /// <summary>
        /// The inverse of the ids used by getFieldDef. C# string switches compare exactly and
        /// case-sensitively, so "displayName" matches nothing here and goes to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "diskNetworkSetting": return 16670527;
                case "isOSDisk": return 4783947;
                case "replicaZones": return 6898799;
                case "type": return 3575610;
                case "availabilityZone": return 2787239;
                case "throughputInMBPS": return 13275079;
                case "tags": return 3552281;
                case "DestinationPath": return 8527155;
                case "newName": return 16304203;
                case "Datastore": return 14902103;
                case "diskSizeMB": return 13008211;
                case "encryptionOption": return 1021400;
                case "name": return 3373707;
                case "DisplayName": return 9797197;
                case "iops": return 3238313;
                default: return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Builds a fresh Fdef on each call from the name, primitive type, id and two booleans.
        /// Only the List-typed fields, tags and replicaZones, pass true as the fourth argument;
        /// replicaZones names string_ and tags names class_. Ids with no branch go to the base
        /// class.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
                case 0:
                    if (fieldId == 3575610) {
                        return new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.string_, 3575610, false, false);
                    }
                    if (fieldId == 1021400) {
                        return new XmlManagedMsg.Fdef("encryptionOption", XmlManagedMsg.PrimitiveType.class_, 1021400, false, false);
                    }
                    break;
                case 1:
                    if (fieldId == 3552281) {
                        return new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.class_, 3552281, true, false);
                    }
                    if (fieldId == 13008211) {
                        // longlong_ matches the C# long of diskSizeMB. Changing the field type
                        // means changing this entry and the one in getAllFields together.
                        return new XmlManagedMsg.Fdef("diskSizeMB", XmlManagedMsg.PrimitiveType.longlong_, 13008211, false, false);
                    }
                    break;
                case 3:
                    if (fieldId == 16304203) {
                        return new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.string_, 16304203, false, false);
                    }
                    if (fieldId == 14902103) {
                        return new XmlManagedMsg.Fdef("Datastore", XmlManagedMsg.PrimitiveType.string_, 14902103, false, false);
                    }
                    if (fieldId == 3238313) {
                        return new XmlManagedMsg.Fdef("iops", XmlManagedMsg.PrimitiveType.uint_, 3238313, false, false);
                    }
                    break;
                case 5:
                    if (fieldId == 8527155) {
                        return new XmlManagedMsg.Fdef("DestinationPath", XmlManagedMsg.PrimitiveType.string_, 8527155, false, false);
                    }
                    break;
                case 7:
                    if (fieldId == 16670527) {
                        return new XmlManagedMsg.Fdef("diskNetworkSetting", XmlManagedMsg.PrimitiveType.class_, 16670527, false, false);
                    }
                    if (fieldId == 4783947) {
                        return new XmlManagedMsg.Fdef("isOSDisk", XmlManagedMsg.PrimitiveType.boolean_, 4783947, false, false);
                    }
                    if (fieldId == 3373707) {
                        return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.string_, 3373707, false, false);
                    }
                    if (fieldId == 9797197) {
                        return new XmlManagedMsg.Fdef("DisplayName", XmlManagedMsg.PrimitiveType.string_, 9797197, false, false);
                    }
                    break;
                case 9:
                    if (fieldId == 6898799) {
                        return new XmlManagedMsg.Fdef("replicaZones", XmlManagedMsg.PrimitiveType.string_, 6898799, true, false);
                    }
                    if (fieldId == 2787239) {
                        return new XmlManagedMsg.Fdef("availabilityZone", XmlManagedMsg.PrimitiveType.string_, 2787239, false, false);
                    }
                    if (fieldId == 13275079) {
                        return new XmlManagedMsg.Fdef("throughputInMBPS", XmlManagedMsg.PrimitiveType.uint_, 13275079, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Takes the base class's list and appends one Fdef for each field of this class, fifteen
        /// in all, so inherited fields come first. Each entry is written out separately from
        /// getFieldDef, so the two must be kept identical for the same id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> l_Fdef = base.getAllFields();
			// Attribute-valued fields come first here and the nested and list fields last, which
			// differs from declaration order.
			l_Fdef.Add(new XmlManagedMsg.Fdef("isOSDisk", XmlManagedMsg.PrimitiveType.boolean_, 4783947, false, false));
			l_Fdef.Add(new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.string_, 3575610, false, false));
			l_Fdef.Add(new XmlManagedMsg.Fdef("availabilityZone", XmlManagedMsg.PrimitiveType.string_, 2787239, false, false));
			l_Fdef.Add(new XmlManagedMsg.Fdef("throughputInMBPS", XmlManagedMsg.PrimitiveType.uint_, 13275079, false, false));
			l_Fdef.Add(new XmlManagedMsg.Fdef("DestinationPath", XmlManagedMsg.PrimitiveType.string_, 8527155, false, false));
			l_Fdef.Add(new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.string_, 16304203, false, false));
			l_Fdef.Add(new XmlManagedMsg.Fdef("Datastore", XmlManagedMsg.PrimitiveType.string_, 14902103, false, false));
			l_Fdef.Add(new XmlManagedMsg.Fdef("diskSizeMB", XmlManagedMsg.PrimitiveType.longlong_, 13008211, false, false));
			l_Fdef.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.string_, 3373707, false, false));
			l_Fdef.Add(new XmlManagedMsg.Fdef("DisplayName", XmlManagedMsg.PrimitiveType.string_, 9797197, false, false));
			l_Fdef.Add(new XmlManagedMsg.Fdef("iops", XmlManagedMsg.PrimitiveType.uint_, 3238313, false, false));
			l_Fdef.Add(new XmlManagedMsg.Fdef("diskNetworkSetting", XmlManagedMsg.PrimitiveType.class_, 16670527, false, false));
			l_Fdef.Add(new XmlManagedMsg.Fdef("replicaZones", XmlManagedMsg.PrimitiveType.string_, 6898799, true, false));
			l_Fdef.Add(new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.class_, 3552281, true, false));
			l_Fdef.Add(new XmlManagedMsg.Fdef("encryptionOption", XmlManagedMsg.PrimitiveType.class_, 1021400, false, false));
			return l_Fdef;
        }

        /// <summary>
        /// Rebuilds, for a field id and attribute kind, the attribute that decorates the field's
        /// property. A known field that lacks the requested kind returns null at once rather than
        /// the base class's answer. Only ids with no branch at all reach the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10) {
                case 0:
                    if (fieldId == 3575610) {
                        switch (attributeName) {
                            // A request such as LocaleMsgAttribute for type falls past both cases
                            // and returns null, since that property carries no LocaleMsg.
                            case AttributeEnum.ProtoMember: return new ProtoMember(3575610);
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if (fieldId == 1021400) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember: return new ProtoMember(1021400);
                            case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    break;
                case 1:
                    if (fieldId == 3552281) {
                        switch (attributeName) {
                            case AttributeEnum.ListAttribute: return new ListAttribute("CvEntitiesMsg.NameValue");
                            case AttributeEnum.ProtoMember: return new ProtoMember(3552281);
                            // The element name "tags" and the unqualified form repeat the
                            // property's XmlElement declaration. Changing one without the other
                            // makes the XML and id-based views disagree.
                            case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("tags") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    if (fieldId == 13008211) {
                        switch (attributeName) {
                            // The messageId equals the one on the diskSizeMB property. Each
                            // LocaleMsg value here has to be kept in step with its property.
                            case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() { messageId=1744834801 }; 
                            case AttributeEnum.ProtoMember: return new ProtoMember(13008211);
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 3:
                    if (fieldId == 16304203) {
                        switch (attributeName) {
                            case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() { messageId=1744834455 }; 
                            case AttributeEnum.ProtoMember: return new ProtoMember(16304203);
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if (fieldId == 14902103) {
                        switch (attributeName) {
                            case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() { messageId=1744833335 }; 
                            case AttributeEnum.ProtoMember: return new ProtoMember(14902103);
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if (fieldId == 3238313) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember: return new ProtoMember(3238313);
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 5:
                    if (fieldId == 8527155) {
                        switch (attributeName) {
                            case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() { messageId=1744833553 }; 
                            case AttributeEnum.ProtoMember: return new ProtoMember(8527155);
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 7:
                    if (fieldId == 16670527) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember: return new ProtoMember(16670527);
                            case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    if (fieldId == 4783947) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember: return new ProtoMember(4783947);
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if (fieldId == 3373707) {
                        switch (attributeName) {
                            case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() { messageId=1744833334 }; 
                            case AttributeEnum.ProtoMember: return new ProtoMember(3373707);
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if (fieldId == 9797197) {
                        switch (attributeName) {
                            case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() { messageId=1744833554 }; 
                            case AttributeEnum.ProtoMember: return new ProtoMember(9797197);
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 9:
                    if (fieldId == 6898799) {
                        switch (attributeName) {
                            // "String" repeats the ListAttribute on replicaZones, just as tags
                            // repeats its element type name.
                            case AttributeEnum.ListAttribute: return new ListAttribute("String");
                            case AttributeEnum.ProtoMember: return new ProtoMember(6898799);
                            case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("replicaZones") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    if (fieldId == 2787239) {
                        switch (attributeName) {
                            case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() { messageId=1744834800 }; 
                            case AttributeEnum.ProtoMember: return new ProtoMember(2787239);
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if (fieldId == 13275079) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember: return new ProtoMember(13275079);
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Returns the attribute for the four kinds declared on the class. Any other kind gets
        /// null, and the base class is not asked.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract: return new ProtoContract();
                // The same id as getClassDef and the ProtoClass on the class.
                case AttributeEnum.ProtoClass: return new ProtoClass(204620367);
                case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute() ;
                // Mirrors the XmlRoot on the class, with the same root tag and IsNullable false.
                case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("TMMsg_VMWAdvancedRestoreOptionsDisk") { Namespace="", IsNullable=false} ;
            }
            return null;
        }
    }
}
