/*
 * Defines QRBkpOption, a message class derived from ProcessingInfoBase that carries eighteen
 * settings, each kept in a backing field paired with a flag recording whether it was ever written.
 * Writing a public property stores the value and raises its flag, and the matching is...Set
 * property reads the flag back. The overrides further down let a generic message layer reach the
 * same fields by integer id: getNameToFieldId maps a name to an id, getFieldDef and getAllFields
 * describe fields, getFieldValue and setFieldValue read and write them, and getFieldAttribute and
 * getClassAttribute rebuild the attributes declared on the members. When an id or name is not one
 * of this class's own, the lookup falls through to the base class, except in getElementInstance,
 * the two map-instance methods and getClassAttribute, which return null instead.
 */
namespace EvveTix {
    
    
    /// <summary>
    /// The XML root element is TMMsg_QRBkpOption in the empty namespace, and the ProtoClass number
    /// is the same one getClassDef passes to Cdef; getClassAttribute rebuilds all four of these
    /// class attributes by hand, so a change here has to be repeated there.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_QRBkpOption", Namespace="", IsNullable=false)]
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(210668411L)]
    public class QRBkpOption : ProcessingInfoBase {
        
        /// <summary>
        /// Every value field below is paired with a ...Specified flag that starts false and becomes
        /// true on the first write through the matching property setter; nothing in this class sets
        /// a flag back to false.
        /// </summary>
        private string TransportableSnapField;
        
        /// <summary>
        /// Raised even when null is assigned to TransportableSnap, so a true flag does not mean the
        /// string is non-null.
        /// </summary>
        private bool TransportableSnapFieldSpecified;
        
        private bool backupSnapshotsField;
        
        private bool backupSnapshotsFieldSpecified;
        
        /// <summary>
        /// The only int field; setFieldValue unboxes its value with an int cast, so a boxed long or
        /// short passed for id 8242681 throws InvalidCastException rather than being converted.
        /// </summary>
        private int useStaticDestinationField;
        
        private bool useStaticDestinationFieldSpecified;
        
        private bool importSnapshotField;
        
        private bool importSnapshotFieldSpecified;
        
        private bool clearReadOnlyField;
        
        private bool clearReadOnlyFieldSpecified;
        
        /// <summary>
        /// Null until assigned; while it is null, getFieldValue hands back a new empty list and
        /// reports false, whatever the flag says.
        /// </summary>
        private System.Collections.Generic.List<IdIdName> vssSourceDestMapField;
        
        private bool vssSourceDestMapFieldSpecified;
        
        private bool makeSnapshotWritableField;
        
        private bool makeSnapshotWritableFieldSpecified;
        
        private bool mountDestinationSnapsField;
        
        private bool mountDestinationSnapsFieldSpecified;
        
        private bool makeShadowTransportableField;
        
        private bool makeShadowTransportableFieldSpecified;
        
        /// <summary>
        /// One of four ulong fields, with VSSSnapWriteable, MountDestSnap and options; each
        /// defaults to 0, and setFieldValue accepts only a boxed ulong for them.
        /// </summary>
        private ulong executionHostIdField;
        
        private bool executionHostIdFieldSpecified;
        
        private ulong VSSSnapWriteableField;
        
        private bool VSSSnapWriteableFieldSpecified;
        
        private bool destinationVolumesSelectedField;
        
        private bool destinationVolumesSelectedFieldSpecified;
        
        private bool activateSnapshotField;
        
        private bool activateSnapshotFieldSpecified;
        
        private ulong MountDestSnapField;
        
        private bool MountDestSnapFieldSpecified;
        
        /// <summary>
        /// Null until assigned; getFieldValue replaces a null here with a new IdName and reports
        /// the field as unset.
        /// </summary>
        private IdName vssExecutionHostField;
        
        private bool vssExecutionHostFieldSpecified;
        
        private ulong optionsField;
        
        private bool optionsFieldSpecified;
        
        /// <summary>
        /// Handled the same way as vssSourceDestMap: null until assigned, with getFieldValue
        /// substituting an empty list while it is null.
        /// </summary>
        private System.Collections.Generic.List<IdIdName> sourceDestinationMapField;
        
        private bool sourceDestinationMapFieldSpecified;
        
        private bool mountPointsSelectedField;
        
        private bool mountPointsSelectedFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1744830753L)]
        [XmlManagedMsg.ProtoMember(834125L)]
        public string TransportableSnap {
            get {
                return this.TransportableSnapField;
            }
            set {
                this.TransportableSnapField = value;
                // The flag is raised after the value is stored, on every write, including a write
                // of null.
                this.TransportableSnapFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The getter reports the flag; the setter body is empty, so assigning true or false here,
        /// whether by a caller or a deserializer, leaves the flag unchanged and only the
        /// TransportableSnap setter can raise it.
        /// </summary>
        public bool isTransportableSnapSet {
            get {
                return this.TransportableSnapFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.Text(text="Backup Snapshots")]
        [XmlManagedMsg.LocaleMsg(messageId=1744830768L)]
        [XmlManagedMsg.ProtoMember(7137165L)]
        public bool backupSnapshots {
            get {
                return this.backupSnapshotsField;
            }
            set {
                this.backupSnapshotsField = value;
                this.backupSnapshotsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Always reflects only whether backupSnapshots was written; assignments to this property
        /// are discarded.
        /// </summary>
        public bool isbackupSnapshotsSet {
            get {
                return this.backupSnapshotsFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1744830769L)]
        [XmlManagedMsg.ProtoMember(8242681L)]
        public int useStaticDestination {
            // Defaults to 0 before any write; getFieldValue returns it boxed as int together with
            // its flag.
            get {
                return this.useStaticDestinationField;
            }
            set {
                this.useStaticDestinationField = value;
                this.useStaticDestinationFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports the flag raised by the useStaticDestination setter; the empty setter means it
        /// cannot be cleared from outside.
        /// </summary>
        public bool isuseStaticDestinationSet {
            get {
                return this.useStaticDestinationFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.Text(text="Import Snapshot")]
        [XmlManagedMsg.LocaleMsg(messageId=1744830762L)]
        [XmlManagedMsg.ProtoMember(3094665L)]
        public bool importSnapshot {
            get {
                return this.importSnapshotField;
            }
            set {
                this.importSnapshotField = value;
                this.importSnapshotFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// True once importSnapshot has been written, even if the value written was false.
        /// </summary>
        public bool isimportSnapshotSet {
            get {
                return this.importSnapshotFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1744830759L)]
        [XmlManagedMsg.ProtoMember(4698063L)]
        public bool clearReadOnly {
            get {
                return this.clearReadOnlyField;
            }
            set {
                this.clearReadOnlyField = value;
                this.clearReadOnlyFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reflects only writes made through the clearReadOnly setter or setFieldValue.
        /// </summary>
        public bool isclearReadOnlySet {
            get {
                return this.clearReadOnlyFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("vssSourceDestMap", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId=1744830760L)]
        [XmlManagedMsg.ProtoMember(8634633L)]
        [XmlManagedMsg.List("EvveTix.IdIdName")]
        public System.Collections.Generic.List<IdIdName> vssSourceDestMap {
            get {
                return this.vssSourceDestMapField;
            }
            set {
                // Stores the caller's list reference, not a copy, so later changes to that list
                // are seen through this property.
                this.vssSourceDestMapField = value;
                this.vssSourceDestMapFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// May be true while vssSourceDestMap is null, when null was assigned; getFieldValue still
        /// reports such a field as unset.
        /// </summary>
        public bool isvssSourceDestMapSet {
            get {
                return this.vssSourceDestMapFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1744830763L)]
        [XmlManagedMsg.ProtoMember(12466066L)]
        public bool makeSnapshotWritable {
            // No Text attribute; in getFieldValue and setFieldValue it shares the residue-6 bucket
            // with options.
            get {
                return this.makeSnapshotWritableField;
            }
            set {
                this.makeSnapshotWritableField = value;
                this.makeSnapshotWritableFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Raised by any write of makeSnapshotWritable, true or false.
        /// </summary>
        public bool ismakeSnapshotWritableSet {
            get {
                return this.makeSnapshotWritableFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.Text(text="Mount Destination Snaps")]
        [XmlManagedMsg.LocaleMsg(messageId=1744830756L)]
        [XmlManagedMsg.ProtoMember(12868788L)]
        public bool mountDestinationSnaps {
            // The only field whose id ends in 8, so it alone fills that bucket in each id switch
            // below.
            get {
                return this.mountDestinationSnapsField;
            }
            set {
                this.mountDestinationSnapsField = value;
                this.mountDestinationSnapsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Distinguishes an explicit false in mountDestinationSnaps from a value never written.
        /// </summary>
        public bool ismountDestinationSnapsSet {
            get {
                return this.mountDestinationSnapsFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.Text(text="Make Shadow Transportable")]
        [XmlManagedMsg.LocaleMsg(messageId=1744830758L)]
        [XmlManagedMsg.ProtoMember(2443765L)]
        public bool makeShadowTransportable {
            get {
                return this.makeShadowTransportableField;
            }
            set {
                this.makeShadowTransportableField = value;
                this.makeShadowTransportableFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Only the makeShadowTransportable setter raises this flag.
        /// </summary>
        public bool ismakeShadowTransportableSet {
            get {
                return this.makeShadowTransportableFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1744830752L)]
        [XmlManagedMsg.ProtoMember(9009691L)]
        public ulong executionHostId {
            get {
                return this.executionHostIdField;
            }
            set {
                this.executionHostIdField = value;
                this.executionHostIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// True after the first write of executionHostId, including a write of 0.
        /// </summary>
        public bool isexecutionHostIdSet {
            get {
                return this.executionHostIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1744830754L)]
        [XmlManagedMsg.ProtoMember(4899705L)]
        public ulong VSSSnapWriteable {
            get {
                return this.VSSSnapWriteableField;
            }
            set {
                this.VSSSnapWriteableField = value;
                this.VSSSnapWriteableFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether VSSSnapWriteable was written; its 0 default is otherwise
        /// indistinguishable from an explicit 0.
        /// </summary>
        public bool isVSSSnapWriteableSet {
            get {
                return this.VSSSnapWriteableFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.Text(text="Destination Volumes Selected")]
        [XmlManagedMsg.LocaleMsg(messageId=1744830765L)]
        [XmlManagedMsg.ProtoMember(11714662L)]
        public bool destinationVolumesSelected {
            get {
                return this.destinationVolumesSelectedField;
            }
            set {
                this.destinationVolumesSelectedField = value;
                this.destinationVolumesSelectedFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Assignments are ignored; only the destinationVolumesSelected setter raises the flag.
        /// </summary>
        public bool isdestinationVolumesSelectedSet {
            get {
                return this.destinationVolumesSelectedFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.Text(text="Activate Snapshot")]
        [XmlManagedMsg.LocaleMsg(messageId=1744830764L)]
        [XmlManagedMsg.ProtoMember(158679L)]
        public bool activateSnapshot {
            get {
                return this.activateSnapshotField;
            }
            set {
                this.activateSnapshotField = value;
                this.activateSnapshotFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// True once activateSnapshot has been written.
        /// </summary>
        public bool isactivateSnapshotSet {
            get {
                return this.activateSnapshotFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1744830755L)]
        [XmlManagedMsg.ProtoMember(15919269L)]
        public ulong MountDestSnap {
            get {
                return this.MountDestSnapField;
            }
            set {
                this.MountDestSnapField = value;
                this.MountDestSnapFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Distinguishes an explicit 0 in MountDestSnap from one never written.
        /// </summary>
        public bool isMountDestSnapSet {
            get {
                return this.MountDestSnapFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId=1744830761L)]
        [XmlManagedMsg.ProtoMember(16640810L)]
        public IdName vssExecutionHost {
            get {
                return this.vssExecutionHostField;
            }
            set {
                // Null may be stored here, and the flag is still raised, so isvssExecutionHostSet
                // can be true while the host is null.
                this.vssExecutionHostField = value;
                this.vssExecutionHostFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// getFieldValue overrides this flag with false whenever vssExecutionHost is null.
        /// </summary>
        public bool isvssExecutionHostSet {
            get {
                return this.vssExecutionHostFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1744830751L)]
        [XmlManagedMsg.ProtoMember(8816286L)]
        public ulong options {
            get {
                return this.optionsField;
            }
            set {
                this.optionsField = value;
                this.optionsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether options was ever written, separating an explicit 0 from the default.
        /// </summary>
        public bool isoptionsSet {
            get {
                return this.optionsFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("sourceDestinationMap", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId=1744830757L)]
        [XmlManagedMsg.ProtoMember(9449321L)]
        [XmlManagedMsg.List("EvveTix.IdIdName")]
        public System.Collections.Generic.List<IdIdName> sourceDestinationMap {
            get {
                return this.sourceDestinationMapField;
            }
            set {
                this.sourceDestinationMapField = value;
                this.sourceDestinationMapFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// May be true while sourceDestinationMap is null, after null was assigned.
        /// </summary>
        public bool issourceDestinationMapSet {
            get {
                return this.sourceDestinationMapFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.Text(text="Mount Points Selected")]
        [XmlManagedMsg.LocaleMsg(messageId=1744830766L)]
        [XmlManagedMsg.ProtoMember(11438359L)]
        public bool mountPointsSelected {
            get {
                return this.mountPointsSelectedField;
            }
            set {
                this.mountPointsSelectedField = value;
                this.mountPointsSelectedFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// True once mountPointsSelected has been written.
        /// </summary>
        public bool ismountPointsSelectedSet {
            get {
                return this.mountPointsSelectedFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Builds a new Cdef on each call from the class name, namespace and the number also used
        /// in the ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("QRBkpOption", "EvveTix", 210668411);
        }
        /// <summary>
        /// Writes the current value into fieldValue and returns the field's flag, so a caller
        /// learns both the value and whether it was set. Example: id 7137165 gives 7137165 % 10 =
        /// 5, the second test in case 5 matches, and for a never-written field the result is boxed
        /// false with return value false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The last decimal digit of the id picks a bucket, so each id is compared only against
            // the few ids ending in that digit. No own id ends in 4 or 7, so those digits have no
            // case; a negative id gives a negative remainder, matches no case, and also reaches
            // the base call.
            switch (fieldId % 10) {
                case 0:
                    // 16640810 % 10 = 0, and this is the only own id in bucket 0.
                    if ((fieldId == 16640810)) {
                        // A null object is replaced by a new empty IdName and reported unset, so
                        // callers never receive null for this field even when null was assigned
                        // and the flag is true.
                        if ((this.vssExecutionHost == null)) {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = this.vssExecutionHost;
                        // Reached only for a non-null object; the flag then decides the return
                        // value.
                        return this.vssExecutionHostFieldSpecified;
                    }
                    break;
                case 1:
                    if ((fieldId == 8242681)) {
                        // The int is boxed into fieldValue; callers must unbox it as int.
                        fieldValue = this.useStaticDestination;
                        return this.useStaticDestinationFieldSpecified;
                    }
                    if ((fieldId == 9009691)) {
                        fieldValue = this.executionHostId;
                        return this.executionHostIdFieldSpecified;
                    }
                    if ((fieldId == 9449321)) {
                        // Same null rule as the IdName field: an empty list comes back and the
                        // result is false.
                        if ((this.sourceDestinationMap == null)) {
                            fieldValue = new System.Collections.Generic.List<IdIdName>();
                            return false;
                        }
                        // The stored list itself is returned, so changes a caller makes to it
                        // change this object.
                        fieldValue = this.sourceDestinationMap;
                        return this.sourceDestinationMapFieldSpecified;
                    }
                    break;
                case 2:
                    if ((fieldId == 11714662)) {
                        // Unset booleans come back as boxed false with a false result.
                        fieldValue = this.destinationVolumesSelected;
                        return this.destinationVolumesSelectedFieldSpecified;
                    }
                    break;
                case 3:
                    if ((fieldId == 4698063)) {
                        fieldValue = this.clearReadOnly;
                        return this.clearReadOnlyFieldSpecified;
                    }
                    if ((fieldId == 8634633)) {
                        // A null vssSourceDestMap yields a fresh empty list and false, even after
                        // an explicit null write.
                        if ((this.vssSourceDestMap == null)) {
                            fieldValue = new System.Collections.Generic.List<IdIdName>();
                            return false;
                        }
                        fieldValue = this.vssSourceDestMap;
                        return this.vssSourceDestMapFieldSpecified;
                    }
                    break;
                case 5:
                    if ((fieldId == 834125)) {
                        // Unlike the class and list fields, a null string is returned as null,
                        // with the flag as the result.
                        fieldValue = this.TransportableSnap;
                        return this.TransportableSnapFieldSpecified;
                    }
                    if ((fieldId == 7137165)) {
                        fieldValue = this.backupSnapshots;
                        return this.backupSnapshotsFieldSpecified;
                    }
                    if ((fieldId == 3094665)) {
                        fieldValue = this.importSnapshot;
                        return this.importSnapshotFieldSpecified;
                    }
                    if ((fieldId == 2443765)) {
                        fieldValue = this.makeShadowTransportable;
                        return this.makeShadowTransportableFieldSpecified;
                    }
                    if ((fieldId == 4899705)) {
                        // Boxed as ulong; unboxing it as long or int at the caller throws.
                        fieldValue = this.VSSSnapWriteable;
                        return this.VSSSnapWriteableFieldSpecified;
                    }
                    break;
                case 6:
                    if ((fieldId == 12466066)) {
                        fieldValue = this.makeSnapshotWritable;
                        return this.makeSnapshotWritableFieldSpecified;
                    }
                    if ((fieldId == 8816286)) {
                        // Returns the raw ulong options value with its flag.
                        fieldValue = this.options;
                        return this.optionsFieldSpecified;
                    }
                    break;
                case 8:
                    if ((fieldId == 12868788)) {
                        // 12868788 % 10 = 8, the only own id in that bucket.
                        fieldValue = this.mountDestinationSnaps;
                        return this.mountDestinationSnapsFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 158679)) {
                        // First of three candidates in bucket 9.
                        fieldValue = this.activateSnapshot;
                        return this.activateSnapshotFieldSpecified;
                    }
                    if ((fieldId == 15919269)) {
                        fieldValue = this.MountDestSnap;
                        return this.MountDestSnapFieldSpecified;
                    }
                    if ((fieldId == 11438359)) {
                        fieldValue = this.mountPointsSelected;
                        return this.mountPointsSelectedFieldSpecified;
                    }
                    break;
            }
            // Ids not owned here, including those in a matching bucket that equal none of its ids,
            // are left to the base class.
            return base.getFieldValue(fieldId, ref fieldValue);;
        }
        /// <summary>
        /// Every assignment goes through the public property setter, so each successful call raises
        /// that field's flag. Values are cast, not converted: a boxed value of another type throws
        /// InvalidCastException, and null for a bool, int or ulong field throws
        /// NullReferenceException on unboxing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 16640810)) {
                        // A null value passes this reference cast, stores null and still raises
                        // the flag.
                        this.vssExecutionHost = ((IdName)(fieldValue));
                        return;
                    }
                    break;
                case 1:
                    if ((fieldId == 8242681)) {
                        // Requires exactly a boxed int; a boxed long for id 8242681 throws.
                        this.useStaticDestination = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 9009691)) {
                        // Requires a boxed ulong; a boxed int or long for id 9009691 throws.
                        this.executionHostId = ((ulong)(fieldValue));
                        return;
                    }
                    if ((fieldId == 9449321)) {
                        // Stores the given list reference as-is; a null value is accepted and
                        // marks the field set.
                        this.sourceDestinationMap = ((System.Collections.Generic.List<IdIdName>)(fieldValue));
                        return;
                    }
                    break;
                case 2:
                    if ((fieldId == 11714662)) {
                        this.destinationVolumesSelected = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if ((fieldId == 4698063)) {
                        this.clearReadOnly = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 8634633)) {
                        // Same rule as sourceDestinationMap: the list is not copied and null is
                        // accepted.
                        this.vssSourceDestMap = ((System.Collections.Generic.List<IdIdName>)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 834125)) {
                        // A null string is stored and marks TransportableSnap set.
                        this.TransportableSnap = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 7137165)) {
                        this.backupSnapshots = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 3094665)) {
                        this.importSnapshot = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 2443765)) {
                        this.makeShadowTransportable = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 4899705)) {
                        // VSSSnapWriteable takes a boxed ulong, not a bool.
                        this.VSSSnapWriteable = ((ulong)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == 12466066)) {
                        this.makeSnapshotWritable = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 8816286)) {
                        // The value must be a boxed ulong.
                        this.options = ((ulong)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId == 12868788)) {
                        this.mountDestinationSnaps = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 158679)) {
                        this.activateSnapshot = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 15919269)) {
                        // MountDestSnap takes a boxed ulong.
                        this.MountDestSnap = ((ulong)(fieldValue));
                        return;
                    }
                    if ((fieldId == 11438359)) {
                        this.mountPointsSelected = ((bool)(fieldValue));
                        return;
                    }
                    break;
            }
            // Ids not owned here are written by the base class, which decides what happens to
            // unknown ids.
            base.setFieldValue(fieldId, fieldValue);;
        }
        /// <summary>
        /// Every case only breaks, so each call is passed to the base class; none of this class's
        /// fields takes map entries.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
                case 0:
                    break;
                case 1:
                    break;
                case 2:
                    break;
                case 3:
                    break;
                case 5:
                    break;
                case 6:
                    break;
                case 8:
                    break;
                case 9:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);;
        }
        /// <summary>
        /// Supplies a new item object for the two list fields so a reader can fill it before adding
        /// it to the list; the caller still has to add it.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    break;
                case 1:
                    // 9449321 % 10 = 1; a fresh IdIdName is made on each call.
                    if ((fieldId == 9449321)) {
                        return new IdIdName();
                    }
                    break;
                case 2:
                    break;
                case 3:
                    // 8634633 % 10 = 3, the vssSourceDestMap list.
                    if ((fieldId == 8634633)) {
                        return new IdIdName();
                    }
                    break;
                case 5:
                    break;
                case 6:
                    break;
                case 8:
                    break;
                case 9:
                    break;
            }
            // Any other id, including inherited ones, gets null here; the base class is not
            // consulted.
            return null;
        }
        /// <summary>
        /// Always returns null, for own and inherited ids alike, because no field here is a map.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    break;
                case 1:
                    break;
                case 2:
                    break;
                case 3:
                    break;
                case 5:
                    break;
                case 6:
                    break;
                case 8:
                    break;
                case 9:
                    break;
            }
            return null;
        }
        /// <summary>
        /// Always null, as in getMapKeyInstance.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    break;
                case 1:
                    break;
                case 2:
                    break;
                case 3:
                    break;
                case 5:
                    break;
                case 6:
                    break;
                case 8:
                    break;
                case 9:
                    break;
            }
            return null;
        }
        /// <summary>
        /// The string switch is ordinal and case-sensitive, so "Options" does not match "options";
        /// a null name matches no case and is passed to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "TransportableSnap":
                    return 834125;
                case "backupSnapshots":
                    return 7137165;
                case "useStaticDestination":
                    return 8242681;
                case "importSnapshot":
                    return 3094665;
                case "clearReadOnly":
                    return 4698063;
                case "vssSourceDestMap":
                    return 8634633;
                case "makeSnapshotWritable":
                    return 12466066;
                case "mountDestinationSnaps":
                    return 12868788;
                case "makeShadowTransportable":
                    return 2443765;
                case "executionHostId":
                    return 9009691;
                case "VSSSnapWriteable":
                    return 4899705;
                case "destinationVolumesSelected":
                    return 11714662;
                case "activateSnapshot":
                    return 158679;
                case "MountDestSnap":
                    return 15919269;
                case "vssExecutionHost":
                    return 16640810;
                case "options":
                    return 8816286;
                case "sourceDestinationMap":
                    return 9449321;
                case "mountPointsSelected":
                    return 11438359;
                default:
                    // Names not declared here, including inherited ones, are resolved by the base
                    // class.
                    return base.getNameToFieldId(fieldName);;
            }
        }
        /// <summary>
        /// Uses the same last-digit dispatch as getFieldValue and returns a new Fdef each call. The
        /// fourth argument is true only for the two list fields, and the kind passed matches the
        /// declared type: class_ for IdName and the lists, string_, int_, ulong_ or boolean_ for
        /// the rest.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 16640810)) {
                        // Described as class_ with the fourth argument false, since this is a
                        // single IdName rather than a list.
                        return new XmlManagedMsg.Fdef("vssExecutionHost", XmlManagedMsg.PrimitiveType.class_, 16640810U, false, false);
                    }
                    break;
                case 1:
                    if ((fieldId == 8242681)) {
                        return new XmlManagedMsg.Fdef("useStaticDestination", XmlManagedMsg.PrimitiveType.int_, 8242681U, false, false);
                    }
                    if ((fieldId == 9009691)) {
                        return new XmlManagedMsg.Fdef("executionHostId", XmlManagedMsg.PrimitiveType.ulong_, 9009691U, false, false);
                    }
                    if ((fieldId == 9449321)) {
                        // class_ with the fourth argument true, the same pair used for
                        // vssSourceDestMap.
                        return new XmlManagedMsg.Fdef("sourceDestinationMap", XmlManagedMsg.PrimitiveType.class_, 9449321U, true, false);
                    }
                    break;
                case 2:
                    if ((fieldId == 11714662)) {
                        return new XmlManagedMsg.Fdef("destinationVolumesSelected", XmlManagedMsg.PrimitiveType.boolean_, 11714662U, false, false);
                    }
                    break;
                case 3:
                    if ((fieldId == 4698063)) {
                        return new XmlManagedMsg.Fdef("clearReadOnly", XmlManagedMsg.PrimitiveType.boolean_, 4698063U, false, false);
                    }
                    if ((fieldId == 8634633)) {
                        return new XmlManagedMsg.Fdef("vssSourceDestMap", XmlManagedMsg.PrimitiveType.class_, 8634633U, true, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 834125)) {
                        return new XmlManagedMsg.Fdef("TransportableSnap", XmlManagedMsg.PrimitiveType.string_, 834125U, false, false);
                    }
                    if ((fieldId == 7137165)) {
                        return new XmlManagedMsg.Fdef("backupSnapshots", XmlManagedMsg.PrimitiveType.boolean_, 7137165U, false, false);
                    }
                    if ((fieldId == 3094665)) {
                        return new XmlManagedMsg.Fdef("importSnapshot", XmlManagedMsg.PrimitiveType.boolean_, 3094665U, false, false);
                    }
                    if ((fieldId == 2443765)) {
                        return new XmlManagedMsg.Fdef("makeShadowTransportable", XmlManagedMsg.PrimitiveType.boolean_, 2443765U, false, false);
                    }
                    if ((fieldId == 4899705)) {
                        return new XmlManagedMsg.Fdef("VSSSnapWriteable", XmlManagedMsg.PrimitiveType.ulong_, 4899705U, false, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 12466066)) {
                        return new XmlManagedMsg.Fdef("makeSnapshotWritable", XmlManagedMsg.PrimitiveType.boolean_, 12466066U, false, false);
                    }
                    if ((fieldId == 8816286)) {
                        return new XmlManagedMsg.Fdef("options", XmlManagedMsg.PrimitiveType.ulong_, 8816286U, false, false);
                    }
                    break;
                case 8:
                    if ((fieldId == 12868788)) {
                        return new XmlManagedMsg.Fdef("mountDestinationSnaps", XmlManagedMsg.PrimitiveType.boolean_, 12868788U, false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 158679)) {
                        return new XmlManagedMsg.Fdef("activateSnapshot", XmlManagedMsg.PrimitiveType.boolean_, 158679U, false, false);
                    }
                    if ((fieldId == 15919269)) {
                        return new XmlManagedMsg.Fdef("MountDestSnap", XmlManagedMsg.PrimitiveType.ulong_, 15919269U, false, false);
                    }
                    if ((fieldId == 11438359)) {
                        return new XmlManagedMsg.Fdef("mountPointsSelected", XmlManagedMsg.PrimitiveType.boolean_, 11438359U, false, false);
                    }
                    break;
            }
            // Unknown ids are described by the base class.
            return base.getFieldDef(fieldId);;
        }
        /// <summary>
        /// Returns the base class's field list with this class's eighteen fields appended after it,
        /// so inherited fields come first.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // New entries are added to the list the base returns, and that same list is returned.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> flds = base.getAllFields();
            // Order here is not declaration order: the fifteen string, int, ulong and boolean
            // fields come first, then the three class_ fields, so code relying on position must
            // follow this order.
            flds.Add(new XmlManagedMsg.Fdef("TransportableSnap", XmlManagedMsg.PrimitiveType.string_, 834125U, false, false));
            flds.Add(new XmlManagedMsg.Fdef("backupSnapshots", XmlManagedMsg.PrimitiveType.boolean_, 7137165U, false, false));
            flds.Add(new XmlManagedMsg.Fdef("useStaticDestination", XmlManagedMsg.PrimitiveType.int_, 8242681U, false, false));
            flds.Add(new XmlManagedMsg.Fdef("importSnapshot", XmlManagedMsg.PrimitiveType.boolean_, 3094665U, false, false));
            flds.Add(new XmlManagedMsg.Fdef("clearReadOnly", XmlManagedMsg.PrimitiveType.boolean_, 4698063U, false, false));
            flds.Add(new XmlManagedMsg.Fdef("makeSnapshotWritable", XmlManagedMsg.PrimitiveType.boolean_, 12466066U, false, false));
            flds.Add(new XmlManagedMsg.Fdef("mountDestinationSnaps", XmlManagedMsg.PrimitiveType.boolean_, 12868788U, false, false));
            flds.Add(new XmlManagedMsg.Fdef("makeShadowTransportable", XmlManagedMsg.PrimitiveType.boolean_, 2443765U, false, false));
            flds.Add(new XmlManagedMsg.Fdef("executionHostId", XmlManagedMsg.PrimitiveType.ulong_, 9009691U, false, false));
            flds.Add(new XmlManagedMsg.Fdef("VSSSnapWriteable", XmlManagedMsg.PrimitiveType.ulong_, 4899705U, false, false));
            flds.Add(new XmlManagedMsg.Fdef("destinationVolumesSelected", XmlManagedMsg.PrimitiveType.boolean_, 11714662U, false, false));
            flds.Add(new XmlManagedMsg.Fdef("activateSnapshot", XmlManagedMsg.PrimitiveType.boolean_, 158679U, false, false));
            flds.Add(new XmlManagedMsg.Fdef("MountDestSnap", XmlManagedMsg.PrimitiveType.ulong_, 15919269U, false, false));
            flds.Add(new XmlManagedMsg.Fdef("options", XmlManagedMsg.PrimitiveType.ulong_, 8816286U, false, false));
            flds.Add(new XmlManagedMsg.Fdef("mountPointsSelected", XmlManagedMsg.PrimitiveType.boolean_, 11438359U, false, false));
            // The list and IdName fields are appended last; vssExecutionHost sits between the two
            // lists.
            flds.Add(new XmlManagedMsg.Fdef("vssSourceDestMap", XmlManagedMsg.PrimitiveType.class_, 8634633U, true, false));
            flds.Add(new XmlManagedMsg.Fdef("vssExecutionHost", XmlManagedMsg.PrimitiveType.class_, 16640810U, false, false));
            flds.Add(new XmlManagedMsg.Fdef("sourceDestinationMap", XmlManagedMsg.PrimitiveType.class_, 9449321U, true, false));
            // The returned list holds the base entries plus eighteen new ones.
            return flds;;
        }
        /// <summary>
        /// Rebuilds, as new objects, the attributes declared on each property, keyed by field id
        /// and attribute kind. For an own id, an attribute kind the property does not carry yields
        /// null without asking the base class; only ids not owned here go to the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 16640810)) {
                        // LocaleMsg and ProtoMember carry the same numbers as the attributes on
                        // the property; the numbers must be kept identical in both places.
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId=1744830761L};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(16640810L);
                        }
                        // For properties without a Text label, the XML attribute or element kind
                        // is tested after the switch; the answer is the same as if it were a
                        // switch case.
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)) {
                            // Built without an element name, matching the declaration, so the
                            // element takes the property name.
                            return new System.Xml.Serialization.XmlElementAttribute() {
                                Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        // Kinds the property does not carry, such as TextAttribute here, give
                        // null.
                        return null;
                    }
                    break;
                case 1:
                    if ((fieldId == 8242681)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId=1744830769L};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(8242681L);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 9009691)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId=1744830752L};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(9009691L);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 9449321)) {
                        switch (attributeName) {
                            // The list fields return an XmlElementAttribute carrying the element
                            // name explicitly, as declared, together with the List attribute
                            // naming the item type.
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("sourceDestinationMap") {
                                    Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("EvveTix.IdIdName");
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId=1744830757L};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(9449321L);
                        }
                        // Reached for kinds such as XmlAttributeAttribute, which a list field does
                        // not carry.
                        return null;
                    }
                    break;
                case 2:
                    if ((fieldId == 11714662)) {
                        switch (attributeName) {
                            // Fields with a Text label answer all four of their kinds inside the
                            // switch.
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute() {
                                    text="Destination Volumes Selected"};
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId=1744830765L};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(11714662L);
                        }
                        return null;
                    }
                    break;
                case 3:
                    if ((fieldId == 4698063)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId=1744830759L};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(4698063L);
                        }
                        // clearReadOnly is an XML attribute, so XmlElementAttribute requests for
                        // it return null.
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 8634633)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("vssSourceDestMap") {
                                    Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("EvveTix.IdIdName");
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId=1744830760L};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(8634633L);
                        }
                        return null;
                    }
                    break;
                case 5:
                    if ((fieldId == 834125)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId=1744830753L};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(834125L);
                        }
                        // TransportableSnap has no Text label; TextAttribute requests reach the
                        // null below.
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 7137165)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute() {
                                    text="Backup Snapshots"};
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId=1744830768L};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(7137165L);
                        }
                        return null;
                    }
                    if ((fieldId == 3094665)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute() {
                                    text="Import Snapshot"};
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId=1744830762L};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3094665L);
                        }
                        return null;
                    }
                    if ((fieldId == 2443765)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute() {
                                    text="Make Shadow Transportable"};
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId=1744830758L};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(2443765L);
                        }
                        return null;
                    }
                    if ((fieldId == 4899705)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId=1744830754L};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(4899705L);
                        }
                        // VSSSnapWriteable is stored as an XML attribute like the other ulong
                        // fields.
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 6:
                    if ((fieldId == 12466066)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId=1744830763L};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(12466066L);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 8816286)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId=1744830751L};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(8816286L);
                        }
                        // options has no Text label, so only LocaleMsg, ProtoMember and
                        // XmlAttribute are answered.
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 8:
                    if ((fieldId == 12868788)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute() {
                                    text="Mount Destination Snaps"};
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId=1744830756L};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(12868788L);
                        }
                        return null;
                    }
                    break;
                case 9:
                    if ((fieldId == 158679)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute() {
                                    text="Activate Snapshot"};
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId=1744830764L};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(158679L);
                        }
                        return null;
                    }
                    if ((fieldId == 15919269)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId=1744830755L};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(15919269L);
                        }
                        // MountDestSnap, like VSSSnapWriteable, answers XmlAttributeAttribute
                        // after its switch.
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 11438359)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute() {
                                    text="Mount Points Selected"};
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId=1744830766L};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(11438359L);
                        }
                        return null;
                    }
                    break;
            }
            // Ids not owned here get their attributes from the base class.
            return base.getFieldAttribute(fieldId, attributeName);;
        }
        /// <summary>
        /// Answers only the four attribute kinds declared on the class, each as a new object; any
        /// other kind gives null without consulting the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                // The number must match both the ProtoClass attribute on the class and the one in
                // getClassDef.
                return new XmlManagedMsg.ProtoClass(210668411L);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // Rebuilds the root element name with the empty namespace and IsNullable
                    // false, as declared on the class.
                    return new System.Xml.Serialization.XmlRootAttribute("TMMsg_QRBkpOption") {
                        Namespace="",
                        IsNullable=false};
            }
            // Reached for every other attribute kind.
            return null;
        }
    }
}
