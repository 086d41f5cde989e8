/*
 * Holds one Xen virtual disk image record as a message object with 23 values: nine strings, six
 * bools, two longs and six string lists. Each value can be read and written through a typed
 * property or through its numeric field id. Every property setter stores the value and raises a
 * matching public flag, so callers can tell an assigned value, even false, zero or null, from one
 * never touched. The ProcessingInfoBase overrides form a schema that needs no reflection: names
 * map to ids, ids map to definitions, attributes and values, and any id or name not handled here
 * goes to the base class.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
namespace VirtualServerMsg
{
    /// <summary>
    /// The number given to ProtoClass, 452554155, is repeated in getClassDef and getClassAttribute.
    /// All three places must carry the same value, or the schema methods will disagree with the
    /// declared attributes.
    /// </summary>
    [System.SerializableAttribute()]
    [ProtoContract]
    [ProtoClass(452554155)]
    [System.Xml.Serialization.XmlRootAttribute("VirtualServer_XenVDIRecord", Namespace="", IsNullable=false)]
    public class XenVDIRecord : ProcessingInfoBase {
        /// <summary>
        /// Backing store for snapshot_time. Like every string field here, it stays null until
        /// something is assigned.
        /// </summary>
        private string snapshot_timeField;
        
        /// <summary>
        /// Starts false and is raised only by the snapshot_time setter. Because it is a public
        /// field, outside code can also raise or clear it directly without touching the value;
        /// getFieldValue reports whatever it holds.
        /// </summary>
        public bool snapshot_timeFieldSpecified;
        
        private string snapshot_of_guidField;
        
        public bool snapshot_of_guidFieldSpecified;
        
        /// <summary>
        /// List backing fields start null, because no constructor creates them. A null list is
        /// reported by getFieldValue as an empty, unset list.
        /// </summary>
        private System.Collections.Generic.List<string> other_configField;
        
        public bool other_configFieldSpecified;
        
        private string parentvdiguidField;
        
        public bool parentvdiguidFieldSpecified;
        
        private System.Collections.Generic.List<string> vbdguidsField;
        
        public bool vbdguidsFieldSpecified;
        
        private string sr_guidField;
        
        public bool sr_guidFieldSpecified;
        
        /// <summary>
        /// Value types start at 0 or false, which looks the same as an assigned zero or false. The
        /// paired Specified flag is the only way to tell the two apart.
        /// </summary>
        private long physical_utilisationField;
        
        public bool physical_utilisationFieldSpecified;
        
        /// <summary>
        /// Defaults to false. Only sharableFieldSpecified shows whether false was assigned or is
        /// merely the default.
        /// </summary>
        private bool sharableField;
        
        public bool sharableFieldSpecified;
        
        private bool is_a_snapshotField;
        
        public bool is_a_snapshotFieldSpecified;
        
        private System.Collections.Generic.List<string> sm_configField;
        
        public bool sm_configFieldSpecified;
        
        private string typeField;
        
        public bool typeFieldSpecified;
        
        private string uuidField;
        
        public bool uuidFieldSpecified;
        
        private string name_labelField;
        
        public bool name_labelFieldSpecified;
        
        private System.Collections.Generic.List<string> tagsField;
        
        public bool tagsFieldSpecified;
        
        private bool read_onlyField;
        
        public bool read_onlyFieldSpecified;
        
        private bool storage_lockField;
        
        public bool storage_lockFieldSpecified;
        
        private bool managedField;
        
        public bool managedFieldSpecified;
        
        private bool missingField;
        
        public bool missingFieldSpecified;
        
        private string name_descriptionField;
        
        public bool name_descriptionFieldSpecified;
        
        private string locationField;
        
        public bool locationFieldSpecified;
        
        private System.Collections.Generic.List<string> xenstore_dataField;
        
        public bool xenstore_dataFieldSpecified;
        
        private System.Collections.Generic.List<string> snapshotguidsField;
        
        public bool snapshotguidsFieldSpecified;
        
        /// <summary>
        /// Like physical_utilisation, this is a long. It is described as PrimitiveType.longlong_ in
        /// getFieldDef and getAllFields.
        /// </summary>
        private long virtual_sizeField;
        
        public bool virtual_sizeFieldSpecified;
        /// <summary>
        /// Each ProtoMember number is also the field id used by getFieldValue, setFieldValue,
        /// getNameToFieldId, getFieldDef and getFieldAttribute. Changing it here means changing it
        /// in every one of those tables. Its last digit (here 2) also decides which switch case
        /// handles it.
        /// </summary>
        [ProtoMember(6893672)]        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string snapshot_time {
            get {
                return this.snapshot_timeField;
            }
            set {
                // The value is stored first and the flag raised after it. Assigning null still
                // marks the field as set.
                this.snapshot_timeField = value;
                this.snapshot_timeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only in effect: it reports the Specified flag, and assignments to it are discarded.
        /// </summary>
        public bool issnapshot_timeSet {
            get {
                return this.snapshot_timeFieldSpecified;
            }
            // The setter is empty, so code that writes issnapshot_timeSet = false does not clear
            // the flag. Write snapshot_timeFieldSpecified instead.
            set {}
        }

        [ProtoMember(9947254)]        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string snapshot_of_guid {
            get {
                return this.snapshot_of_guidField;
            }
            set {
                this.snapshot_of_guidField = value;
                this.snapshot_of_guidFieldSpecified = true;
            }
        }
        
        public bool issnapshot_of_guidSet {
            get {
                return this.snapshot_of_guidFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// List-valued properties are written as repeated XML elements named after the property,
        /// not as attributes. They carry List("String"), which getFieldAttribute mirrors as
        /// ListAttribute("String").
        /// </summary>
        [ProtoMember(7532369)]        
        [XmlManagedMsg.List("String")]
        [System.Xml.Serialization.XmlElement("other_config", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<string> other_config {
            get {
                // Returns the stored list itself, not a copy. Adding items through it changes the
                // record but does not touch other_configFieldSpecified.
                return this.other_configField;
            }
            set {
                // The caller's list reference is kept as is, so later changes the caller makes to
                // that list show up here. Assigning null raises the flag as well.
                this.other_configField = value;
                this.other_configFieldSpecified = true;
            }
        }
        
        public bool isother_configSet {
            get {
                return this.other_configFieldSpecified;
            }
            set {}
        }

        [ProtoMember(10480794)]        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string parentvdiguid {
            get {
                return this.parentvdiguidField;
            }
            set {
                this.parentvdiguidField = value;
                this.parentvdiguidFieldSpecified = true;
            }
        }
        
        public bool isparentvdiguidSet {
            get {
                return this.parentvdiguidFieldSpecified;
            }
            set {}
        }

        [ProtoMember(7616210)]        
        [XmlManagedMsg.List("String")]
        [System.Xml.Serialization.XmlElement("vbdguids", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<string> vbdguids {
            get {
                return this.vbdguidsField;
            }
            set {
                this.vbdguidsField = value;
                this.vbdguidsFieldSpecified = true;
            }
        }
        
        public bool isvbdguidsSet {
            get {
                return this.vbdguidsFieldSpecified;
            }
            set {}
        }

        [ProtoMember(6317161)]        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string sr_guid {
            get {
                return this.sr_guidField;
            }
            set {
                this.sr_guidField = value;
                this.sr_guidFieldSpecified = true;
            }
        }
        
        public bool issr_guidSet {
            get {
                return this.sr_guidFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Stored as a long and written as an XML attribute. Assigning 0 still marks it set, unlike
        /// leaving it at its default.
        /// </summary>
        [ProtoMember(4781665)]        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public long physical_utilisation {
            get {
                return this.physical_utilisationField;
            }
            set {
                this.physical_utilisationField = value;
                this.physical_utilisationFieldSpecified = true;
            }
        }
        
        public bool isphysical_utilisationSet {
            get {
                return this.physical_utilisationFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// A bool property: getFieldValue boxes it as a bool, and setFieldValue unboxes it with a
        /// (bool) cast.
        /// </summary>
        [ProtoMember(11099040)]        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool sharable {
            get {
                return this.sharableField;
            }
            set {
                this.sharableField = value;
                this.sharableFieldSpecified = true;
            }
        }
        
        public bool issharableSet {
            get {
                return this.sharableFieldSpecified;
            }
            set {}
        }

        [ProtoMember(10300951)]        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool is_a_snapshot {
            get {
                return this.is_a_snapshotField;
            }
            set {
                this.is_a_snapshotField = value;
                this.is_a_snapshotFieldSpecified = true;
            }
        }
        
        public bool isis_a_snapshotSet {
            get {
                return this.is_a_snapshotFieldSpecified;
            }
            set {}
        }

        [ProtoMember(5077191)]        
        [XmlManagedMsg.List("String")]
        [System.Xml.Serialization.XmlElement("sm_config", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<string> sm_config {
            get {
                return this.sm_configField;
            }
            set {
                this.sm_configField = value;
                this.sm_configFieldSpecified = true;
            }
        }
        
        public bool issm_configSet {
            get {
                return this.sm_configFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// The property is named type and is written as an XML attribute called type. Its id
        /// 3575610 ends in 0, so it shares case 0 with vbdguids and sharable.
        /// </summary>
        [ProtoMember(3575610)]        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
                this.typeFieldSpecified = true;
            }
        }
        
        public bool istypeSet {
            get {
                return this.typeFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Id 3601339 ends in 9, so in every id switch it sits in case 9, next to other_config and
        /// location.
        /// </summary>
        [ProtoMember(3601339)]        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string uuid {
            get {
                return this.uuidField;
            }
            set {
                this.uuidField = value;
                this.uuidFieldSpecified = true;
            }
        }
        
        public bool isuuidSet {
            get {
                return this.uuidFieldSpecified;
            }
            set {}
        }

        [ProtoMember(7211072)]        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string name_label {
            get {
                return this.name_labelField;
            }
            set {
                this.name_labelField = value;
                this.name_labelFieldSpecified = true;
            }
        }
        
        public bool isname_labelSet {
            get {
                return this.name_labelFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// One of six list fields. getFieldDef reports it with the fourth Fdef argument set to true
        /// and element type string_.
        /// </summary>
        [ProtoMember(3552281)]        
        [XmlManagedMsg.List("String")]
        [System.Xml.Serialization.XmlElement("tags", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<string> tags {
            get {
                return this.tagsField;
            }
            set {
                this.tagsField = value;
                this.tagsFieldSpecified = true;
            }
        }
        
        public bool istagsSet {
            get {
                return this.tagsFieldSpecified;
            }
            set {}
        }

        [ProtoMember(10489013)]        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool read_only {
            get {
                return this.read_onlyField;
            }
            set {
                this.read_onlyField = value;
                this.read_onlyFieldSpecified = true;
            }
        }
        
        public bool isread_onlySet {
            get {
                return this.read_onlyFieldSpecified;
            }
            set {}
        }

        [ProtoMember(8032367)]        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool storage_lock {
            get {
                return this.storage_lockField;
            }
            set {
                this.storage_lockField = value;
                this.storage_lockFieldSpecified = true;
            }
        }
        
        public bool isstorage_lockSet {
            get {
                return this.storage_lockFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Id 13176735 is the second-largest here. It ends in 5, so it is found in case 5 alongside
        /// physical_utilisation and xenstore_data.
        /// </summary>
        [ProtoMember(13176735)]        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool managed {
            get {
                return this.managedField;
            }
            set {
                this.managedField = value;
                this.managedFieldSpecified = true;
            }
        }
        
        public bool ismanagedSet {
            get {
                return this.managedFieldSpecified;
            }
            set {}
        }

        [ProtoMember(12484966)]        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool missing {
            get {
                return this.missingField;
            }
            set {
                this.missingField = value;
                this.missingFieldSpecified = true;
            }
        }
        
        public bool ismissingSet {
            get {
                return this.missingFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Id 1238088 is the smallest in the class. It is the only id handled in case 8 of each id
        /// switch.
        /// </summary>
        [ProtoMember(1238088)]        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string name_description {
            get {
                return this.name_descriptionField;
            }
            set {
                this.name_descriptionField = value;
                this.name_descriptionFieldSpecified = true;
            }
        }
        
        public bool isname_descriptionSet {
            get {
                return this.name_descriptionFieldSpecified;
            }
            set {}
        }

        [ProtoMember(5218229)]        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string location {
            get {
                return this.locationField;
            }
            set {
                this.locationField = value;
                this.locationFieldSpecified = true;
            }
        }
        
        public bool islocationSet {
            get {
                return this.locationFieldSpecified;
            }
            set {}
        }

        [ProtoMember(11677225)]        
        [XmlManagedMsg.List("String")]
        [System.Xml.Serialization.XmlElement("xenstore_data", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<string> xenstore_data {
            get {
                return this.xenstore_dataField;
            }
            set {
                this.xenstore_dataField = value;
                this.xenstore_dataFieldSpecified = true;
            }
        }
        
        public bool isxenstore_dataSet {
            get {
                return this.xenstore_dataFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Id 14311366 is the largest in the class and ends in 6, so it is handled in case 6 with
        /// missing.
        /// </summary>
        [ProtoMember(14311366)]        
        [XmlManagedMsg.List("String")]
        [System.Xml.Serialization.XmlElement("snapshotguids", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<string> snapshotguids {
            get {
                return this.snapshotguidsField;
            }
            set {
                this.snapshotguidsField = value;
                this.snapshotguidsFieldSpecified = true;
            }
        }
        
        public bool issnapshotguidsSet {
            get {
                return this.snapshotguidsFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Id 4729013 ends in 3, so it shares case 3 with read_only in getFieldValue,
        /// setFieldValue, getFieldDef and getFieldAttribute.
        /// </summary>
        [ProtoMember(4729013)]        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public long virtual_size {
            get {
                return this.virtual_sizeField;
            }
            set {
                this.virtual_sizeField = value;
                this.virtual_sizeFieldSpecified = true;
            }
        }
        
        public bool isvirtual_sizeSet {
            get {
                return this.virtual_sizeFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Builds a new Cdef on each call from the class name, namespace and the same class number
        /// used by ProtoClass.
        /// </summary>
        public override Cdef getClassDef() {
        return new Cdef("XenVDIRecord","VirtualServerMsg",452554155);
        }

        /// <summary>
        /// Writes the value for fieldId into fieldValue and returns that field's Specified flag. So
        /// true means the value was assigned, and false means fieldValue holds a default. Ids not
        /// matched here are passed to the base class unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId,  ref object fieldValue) {
            // The switch buckets ids by their last digit so each case tests only a few ids. For
            // example, 7616210 % 10 = 0 reaches case 0. A negative id gives a negative remainder
            // in C#, matches no case, and falls to the base class. A new field must go into the
            // case that matches its id's last digit.
            switch (fieldId % 10) {
                // For a null list the caller receives a fresh empty list and false, even when the
                // flag is true. Example: after vbdguids = null the flag is raised, but this branch
                // still reports false with an empty list.
                case 0:if(fieldId==7616210){if(this.vbdguids == null) {
                fieldValue = new System.Collections.Generic.List<string>();
                 return false;
            }
            // Scalar fields return their current value even when unset: null for strings, false
            // for bools, 0 for longs. The returned flag is the only sign of whether it was
            // assigned.
            fieldValue =  this.vbdguids; return vbdguidsFieldSpecified;}if(fieldId==11099040){fieldValue = sharable; return sharableFieldSpecified;}if(fieldId==3575610){fieldValue = type; return typeFieldSpecified;}break;
                case 1:if(fieldId==6317161){fieldValue = sr_guid; return sr_guidFieldSpecified;}if(fieldId==10300951){fieldValue = is_a_snapshot; return is_a_snapshotFieldSpecified;}if(fieldId==5077191){if(this.sm_config == null) {
                fieldValue = new System.Collections.Generic.List<string>();
                 return false;
            }
            fieldValue =  this.sm_config; return sm_configFieldSpecified;}if(fieldId==3552281){if(this.tags == null) {
                fieldValue = new System.Collections.Generic.List<string>();
                 return false;
            }
            fieldValue =  this.tags; return tagsFieldSpecified;}break;
                case 2:if(fieldId==6893672){fieldValue = snapshot_time; return snapshot_timeFieldSpecified;}if(fieldId==7211072){fieldValue = name_label; return name_labelFieldSpecified;}break;
                case 3:if(fieldId==10489013){fieldValue = read_only; return read_onlyFieldSpecified;}if(fieldId==4729013){fieldValue = virtual_size; return virtual_sizeFieldSpecified;}break;
                case 4:if(fieldId==9947254){fieldValue = snapshot_of_guid; return snapshot_of_guidFieldSpecified;}if(fieldId==10480794){fieldValue = parentvdiguid; return parentvdiguidFieldSpecified;}break;
                // Case 5 holds two scalars and one list. The list branch for xenstore_data follows
                // the same null-to-empty rule as the other lists.
                case 5:if(fieldId==4781665){fieldValue = physical_utilisation; return physical_utilisationFieldSpecified;}if(fieldId==13176735){fieldValue = managed; return managedFieldSpecified;}if(fieldId==11677225){if(this.xenstore_data == null) {
                fieldValue = new System.Collections.Generic.List<string>();
                 return false;
            }
            fieldValue =  this.xenstore_data; return xenstore_dataFieldSpecified;}break;
                case 6:if(fieldId==12484966){fieldValue = missing; return missingFieldSpecified;}if(fieldId==14311366){if(this.snapshotguids == null) {
                fieldValue = new System.Collections.Generic.List<string>();
                 return false;
            }
            fieldValue =  this.snapshotguids; return snapshotguidsFieldSpecified;}break;
                case 7:if(fieldId==8032367){fieldValue = storage_lock; return storage_lockFieldSpecified;}break;
                case 8:if(fieldId==1238088){fieldValue = name_description; return name_descriptionFieldSpecified;}break;
                case 9:if(fieldId==7532369){if(this.other_config == null) {
                fieldValue = new System.Collections.Generic.List<string>();
                 return false;
            }
            fieldValue =  this.other_config; return other_configFieldSpecified;}if(fieldId==3601339){fieldValue = uuid; return uuidFieldSpecified;}if(fieldId==5218229){fieldValue = location; return locationFieldSpecified;}break;
        }
        // Reached when no case claims the id, including ids whose last digit matches but whose
        // full value does not.
        return base.getFieldValue(fieldId,  ref fieldValue);      
        }

        /// <summary>
        /// Assigns through the public properties, so every successful call raises the field's
        /// Specified flag. Values are cast to the exact property type: a boxed int for a long field
        /// throws InvalidCastException, and null for a bool or long field throws
        /// NullReferenceException when unboxed.
        /// </summary>
        public override void setFieldValue(int fieldId , Object fieldValue ) {
            switch (fieldId % 10) {
                // List ids accept null, which stores null and raises the flag. A later
                // getFieldValue still reports that field as unset with an empty list.
                case 0:if(fieldId==7616210){this.vbdguids =  (System.Collections.Generic.List<string>)fieldValue; return ;}if(fieldId==11099040){ sharable = (bool)fieldValue;  return ;}if(fieldId==3575610){ type = (string)fieldValue;  return ;}break;
                case 1:if(fieldId==6317161){ sr_guid = (string)fieldValue;  return ;}if(fieldId==10300951){ is_a_snapshot = (bool)fieldValue;  return ;}if(fieldId==5077191){this.sm_config =  (System.Collections.Generic.List<string>)fieldValue; return ;}if(fieldId==3552281){this.tags =  (System.Collections.Generic.List<string>)fieldValue; return ;}break;
                case 2:if(fieldId==6893672){ snapshot_time = (string)fieldValue;  return ;}if(fieldId==7211072){ name_label = (string)fieldValue;  return ;}break;
                case 3:if(fieldId==10489013){ read_only = (bool)fieldValue;  return ;}if(fieldId==4729013){ virtual_size = (long)fieldValue;  return ;}break;
                case 4:if(fieldId==9947254){ snapshot_of_guid = (string)fieldValue;  return ;}if(fieldId==10480794){ parentvdiguid = (string)fieldValue;  return ;}break;
                case 5:if(fieldId==4781665){ physical_utilisation = (long)fieldValue;  return ;}if(fieldId==13176735){ managed = (bool)fieldValue;  return ;}if(fieldId==11677225){this.xenstore_data =  (System.Collections.Generic.List<string>)fieldValue; return ;}break;
                case 6:if(fieldId==12484966){ missing = (bool)fieldValue;  return ;}if(fieldId==14311366){this.snapshotguids =  (System.Collections.Generic.List<string>)fieldValue; return ;}break;
                case 7:if(fieldId==8032367){ storage_lock = (bool)fieldValue;  return ;}break;
                case 8:if(fieldId==1238088){ name_description = (string)fieldValue;  return ;}break;
                case 9:if(fieldId==7532369){this.other_config =  (System.Collections.Generic.List<string>)fieldValue; return ;}if(fieldId==3601339){ uuid = (string)fieldValue;  return ;}if(fieldId==5218229){ location = (string)fieldValue;  return ;}break;
            }
            // Ids this class does not own are handed to the base class, which may hold fields of
            // its own.
            base.setFieldValue(fieldId,  fieldValue); 
        }

        /// <summary>
        /// No field in this class is a map, so the empty switch sends every id straight to the base
        /// class.
        /// </summary>
        public override void addMapEntryInField(int fieldId,  Object fieldKeyContent, Object fieldValueContent) 
        {
            switch (fieldId%10) {
            }
                     base.addMapEntryInField(fieldId,  fieldKeyContent, fieldValueContent); 
        }

        /// <summary>
        /// Returns null for every id, including the six list ids, and does not consult the base
        /// class.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        
        /// <summary>
        /// Like getElementInstance, the switch is empty and the method returns null for any id
        /// without calling the base class.
        /// </summary>
        public override Object getMapKeyInstance(int fieldId) {

            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Returns null for any id. None of this class's fields is a map, so no value instance is
        /// built.
        /// </summary>
        public override Object getMapValueInstance(int fieldId) {

            switch (fieldId % 10) {
            }
            return null;
        }


        /// <summary>
        /// Maps a property name to its field id by exact, case-sensitive string match. For example,
        /// "Uuid" does not match "uuid" and is passed to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "snapshot_time":
                    return 6893672;
                case "snapshot_of_guid":
                    return 9947254;
                case "other_config":
                    return 7532369;
                case "parentvdiguid":
                    return 10480794;
                case "vbdguids":
                    return 7616210;
                case "sr_guid":
                    return 6317161;
                case "physical_utilisation":
                    return 4781665;
                case "sharable":
                    return 11099040;
                case "is_a_snapshot":
                    return 10300951;
                case "sm_config":
                    return 5077191;
                case "type":
                    return 3575610;
                case "uuid":
                    return 3601339;
                case "name_label":
                    return 7211072;
                case "tags":
                    return 3552281;
                case "read_only":
                    return 10489013;
                case "storage_lock":
                    return 8032367;
                case "managed":
                    return 13176735;
                case "missing":
                    return 12484966;
                case "name_description":
                    return 1238088;
                case "location":
                    return 5218229;
                case "xenstore_data":
                    return 11677225;
            case "snapshotguids":
                    return 14311366;
            case "virtual_size":
                    return 4729013;
            }
            // Names not listed above, such as those belonging to ProcessingInfoBase, are resolved
            // by the base class.
            return base.getNameToFieldId(fieldName);

        }

        /// <summary>
        /// Returns a new Fdef describing one field: name, element type, id, and two flags. The
        /// fourth argument is true for exactly the six list fields, and the fifth is false for
        /// every field here. List fields report their element type, string_, rather than a list
        /// type.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                
                case 0: if (fieldId==7616210){
                        return new Fdef("vbdguids", PrimitiveType.string_, 7616210, true, false);
                      }  if (fieldId==11099040){
                        // Bool fields are described as PrimitiveType.boolean_; long fields use
                        // longlong_ in the cases below.
                        return new Fdef("sharable", PrimitiveType.boolean_, 11099040, false, false);  }   if (fieldId==3575610){
                        return new Fdef("type", PrimitiveType.string_, 3575610, false, false);  }  break;
                
                case 1: if (fieldId==6317161){
                        return new Fdef("sr_guid", PrimitiveType.string_, 6317161, false, false);  }   if (fieldId==10300951){
                        return new Fdef("is_a_snapshot", PrimitiveType.boolean_, 10300951, false, false);  }   if (fieldId==5077191){
                        return new Fdef("sm_config", PrimitiveType.string_, 5077191, true, false);
                      }  if (fieldId==3552281){
                        return new Fdef("tags", PrimitiveType.string_, 3552281, true, false);
                      }  break;
                
                case 2: if (fieldId==6893672){
                        return new Fdef("snapshot_time", PrimitiveType.string_, 6893672, false, false);  }   if (fieldId==7211072){
                        return new Fdef("name_label", PrimitiveType.string_, 7211072, false, false);  }  break;
                
                case 3: if (fieldId==10489013){
                        return new Fdef("read_only", PrimitiveType.boolean_, 10489013, false, false);  }   if (fieldId==4729013){
                        return new Fdef("virtual_size", PrimitiveType.longlong_, 4729013, false, false);  }  break;
                
                case 4: if (fieldId==9947254){
                        return new Fdef("snapshot_of_guid", PrimitiveType.string_, 9947254, false, false);  }   if (fieldId==10480794){
                        return new Fdef("parentvdiguid", PrimitiveType.string_, 10480794, false, false);  }  break;
                
                case 5: if (fieldId==4781665){
                        return new Fdef("physical_utilisation", PrimitiveType.longlong_, 4781665, false, false);  }   if (fieldId==13176735){
                        return new Fdef("managed", PrimitiveType.boolean_, 13176735, false, false);  }   if (fieldId==11677225){
                        return new Fdef("xenstore_data", PrimitiveType.string_, 11677225, true, false);
                      }  break;
                
                case 6: if (fieldId==12484966){
                        return new Fdef("missing", PrimitiveType.boolean_, 12484966, false, false);  }   if (fieldId==14311366){
                        return new Fdef("snapshotguids", PrimitiveType.string_, 14311366, true, false);
                      }  break;
                
                case 7: if (fieldId==8032367){
                        return new Fdef("storage_lock", PrimitiveType.boolean_, 8032367, false, false);  }  break;
                
                case 8: if (fieldId==1238088){
                        return new Fdef("name_description", PrimitiveType.string_, 1238088, false, false);  }  break;
                
                case 9: if (fieldId==7532369){
                        return new Fdef("other_config", PrimitiveType.string_, 7532369, true, false);
                      }  if (fieldId==3601339){
                        return new Fdef("uuid", PrimitiveType.string_, 3601339, false, false);  }   if (fieldId==5218229){
                        return new Fdef("location", PrimitiveType.string_, 5218229, false, false);  }  break;
            }
            // Unknown ids, and ids whose last digit matches a case but whose full value does not,
            // get the base class's definition.
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Starts from the list the base class returns and appends all 23 fields of this class. The
        /// base entries come first, then the 17 scalar fields, then the 6 list fields; this is not
        /// the order the fields are declared in.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> c = base.getAllFields();
                c.Add( new Fdef("snapshot_time", PrimitiveType.string_, 6893672, false, false));
            
                c.Add( new Fdef("snapshot_of_guid", PrimitiveType.string_, 9947254, false, false));
            
                c.Add( new Fdef("parentvdiguid", PrimitiveType.string_, 10480794, false, false));
            
                c.Add( new Fdef("sr_guid", PrimitiveType.string_, 6317161, false, false));
            
                c.Add( new Fdef("physical_utilisation", PrimitiveType.longlong_, 4781665, false, false));
            
                c.Add( new Fdef("sharable", PrimitiveType.boolean_, 11099040, false, false));
            
                c.Add( new Fdef("is_a_snapshot", PrimitiveType.boolean_, 10300951, false, false));
            
                c.Add( new Fdef("type", PrimitiveType.string_, 3575610, false, false));
            
                c.Add( new Fdef("uuid", PrimitiveType.string_, 3601339, false, false));
            
                c.Add( new Fdef("name_label", PrimitiveType.string_, 7211072, false, false));
            
                c.Add( new Fdef("read_only", PrimitiveType.boolean_, 10489013, false, false));
            
                c.Add( new Fdef("storage_lock", PrimitiveType.boolean_, 8032367, false, false));
            
                c.Add( new Fdef("managed", PrimitiveType.boolean_, 13176735, false, false));
            
                c.Add( new Fdef("missing", PrimitiveType.boolean_, 12484966, false, false));
            
                c.Add( new Fdef("name_description", PrimitiveType.string_, 1238088, false, false));
            
                c.Add( new Fdef("location", PrimitiveType.string_, 5218229, false, false));
            
                c.Add( new Fdef("virtual_size", PrimitiveType.longlong_, 4729013, false, false));
            
                // From here on, each entry passes true as the fourth argument, matching what
                // getFieldDef returns for the same list ids.
                c.Add( new Fdef("other_config", PrimitiveType.string_, 7532369, true, false));
            
                c.Add( new Fdef("vbdguids", PrimitiveType.string_, 7616210, true, false));
            
                c.Add( new Fdef("sm_config", PrimitiveType.string_, 5077191, true, false));
            
                c.Add( new Fdef("tags", PrimitiveType.string_, 3552281, true, false));
            
                c.Add( new Fdef("xenstore_data", PrimitiveType.string_, 11677225, true, false));
            
                c.Add( new Fdef("snapshotguids", PrimitiveType.string_, 14311366, true, false));
            
            // Returns the base list with this class's entries appended to it, not a separate copy.
            return c;
        }

        /// <summary>
        /// Rebuilds, as new instances, the attributes declared on each property. List fields answer
        /// ProtoMember, ListAttribute and XmlElementAttribute; scalar fields answer ProtoMember and
        /// XmlAttributeAttribute. For a known id, any other attribute kind returns null without
        /// asking the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName ) {

            switch (fieldId % 10) {
                // Example: for 7616210 with AttributeEnum.XmlElementAttribute, the result is an
                // element named vbdguids with unqualified form. Asking the same id for
                // XmlAttributeAttribute returns null.
                case 0:if(fieldId==7616210){switch(attributeName) { case AttributeEnum.ProtoMember: return new ProtoMember(7616210); case AttributeEnum.ListAttribute: return new ListAttribute("String"); case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("vbdguids"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};}return null;}if(fieldId==11099040){switch(attributeName) { case AttributeEnum.ProtoMember: return new ProtoMember(11099040); case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();}return null;}if(fieldId==3575610){switch(attributeName) { case AttributeEnum.ProtoMember: return new ProtoMember(3575610); case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();}return null;}break;
                case 1:if(fieldId==6317161){switch(attributeName) { case AttributeEnum.ProtoMember: return new ProtoMember(6317161); case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();}return null;}if(fieldId==10300951){switch(attributeName) { case AttributeEnum.ProtoMember: return new ProtoMember(10300951); case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();}return null;}if(fieldId==5077191){switch(attributeName) { case AttributeEnum.ProtoMember: return new ProtoMember(5077191); case AttributeEnum.ListAttribute: return new ListAttribute("String"); case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("sm_config"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};}return null;}if(fieldId==3552281){switch(attributeName) { case AttributeEnum.ProtoMember: return new ProtoMember(3552281); case AttributeEnum.ListAttribute: return new ListAttribute("String"); case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("tags"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};}return null;}break;
                case 2:if(fieldId==6893672){switch(attributeName) { case AttributeEnum.ProtoMember: return new ProtoMember(6893672); case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();}return null;}if(fieldId==7211072){switch(attributeName) { case AttributeEnum.ProtoMember: return new ProtoMember(7211072); case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();}return null;}break;
                case 3:if(fieldId==10489013){switch(attributeName) { case AttributeEnum.ProtoMember: return new ProtoMember(10489013); case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();}return null;}if(fieldId==4729013){switch(attributeName) { case AttributeEnum.ProtoMember: return new ProtoMember(4729013); case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();}return null;}break;
                case 4:if(fieldId==9947254){switch(attributeName) { case AttributeEnum.ProtoMember: return new ProtoMember(9947254); case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();}return null;}if(fieldId==10480794){switch(attributeName) { case AttributeEnum.ProtoMember: return new ProtoMember(10480794); case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();}return null;}break;
                case 5:if(fieldId==4781665){switch(attributeName) { case AttributeEnum.ProtoMember: return new ProtoMember(4781665); case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();}return null;}if(fieldId==13176735){switch(attributeName) { case AttributeEnum.ProtoMember: return new ProtoMember(13176735); case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();}return null;}if(fieldId==11677225){switch(attributeName) { case AttributeEnum.ProtoMember: return new ProtoMember(11677225); case AttributeEnum.ListAttribute: return new ListAttribute("String"); case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("xenstore_data"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};}return null;}break;
                case 6:if(fieldId==12484966){switch(attributeName) { case AttributeEnum.ProtoMember: return new ProtoMember(12484966); case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();}return null;}if(fieldId==14311366){switch(attributeName) { case AttributeEnum.ProtoMember: return new ProtoMember(14311366); case AttributeEnum.ListAttribute: return new ListAttribute("String"); case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("snapshotguids"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};}return null;}break;
                case 7:if(fieldId==8032367){switch(attributeName) { case AttributeEnum.ProtoMember: return new ProtoMember(8032367); case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();}return null;}break;
                case 8:if(fieldId==1238088){switch(attributeName) { case AttributeEnum.ProtoMember: return new ProtoMember(1238088); case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();}return null;}break;
                case 9:if(fieldId==7532369){switch(attributeName) { case AttributeEnum.ProtoMember: return new ProtoMember(7532369); case AttributeEnum.ListAttribute: return new ListAttribute("String"); case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("other_config"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};}return null;}if(fieldId==3601339){switch(attributeName) { case AttributeEnum.ProtoMember: return new ProtoMember(3601339); case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();}return null;}if(fieldId==5218229){switch(attributeName) { case AttributeEnum.ProtoMember: return new ProtoMember(5218229); case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();}return null;}break;
            }

            // Only ids that match no case reach the base class. A known id given an attribute kind
            // it does not carry has already returned null.
            return base.getFieldAttribute(fieldId,  attributeName);


        }
        /// <summary>
        /// Mirrors the attributes on the class declaration. Any other attribute kind returns null
        /// and is not passed to the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName ) {
            switch(attributeName) {
             case AttributeEnum.ProtoContract : return new ProtoContract();
             case AttributeEnum.ProtoClass : return new ProtoClass(452554155);
             case AttributeEnum.SerializableAttribute : return new System.SerializableAttribute();
             // Matches the declared XML root: element name VirtualServer_XenVDIRecord, an empty
             // namespace, and IsNullable false.
             case AttributeEnum.XmlRootAttribute : return new System.Xml.Serialization.XmlRootAttribute("VirtualServer_XenVDIRecord"){Namespace="", IsNullable=false};                            }
            return null;            
        }

    }
}
