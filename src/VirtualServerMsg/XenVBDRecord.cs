/*
 * Holds one record as nineteen optional values and lets a generic message layer read, write and
 * describe them by numeric field id. Each property setter stores the value and raises a public
 * flag, and that flag is what marks the value as set. The id-based methods share one scheme: take
 * fieldId % 10 to choose a small group, then compare the exact id, and hand anything unmatched to
 * ProcessingInfoBase. Each field id is written in several places: the ProtoMember attribute,
 * getFieldValue, setFieldValue, getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute.
 * Renumbering or adding a field means editing every one of them together.
 */
using System;
using System.Xml;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml.Schema;
using XmlManagedMsg;

namespace VirtualServerMsg {
/// <summary>
/// The number in ProtoClass is repeated in getClassDef and getClassAttribute, and the root name is
/// repeated in getClassAttribute. Those copies must stay equal to these attributes, because the
/// reflection path and the id-based methods both describe the same class.
/// </summary>
[System.Serializable()]
[XmlManagedMsg.ProtoContract()]
[XmlManagedMsg.ProtoClass(448261032)]
[System.Xml.Serialization.XmlRootAttribute("VirtualServer_XenVBDRecord", Namespace="", IsNullable=false)]
public class XenVBDRecord : ProcessingInfoBase {
    
    /// <summary>
    /// Backing store for vmuuid. It stays null until something assigns it, and the Specified flag
    /// below stays false until then as well.
    /// </summary>
    private string vmuuidField;
    
    /// <summary>
    /// Written as an XML attribute. Its setter raises the flag even when the value is null, so
    /// assigning null still counts as set.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(9621234)]
    public string vmuuid {
        get {
            return this.vmuuidField;
        }
        set {
            this.vmuuidField = value;
            this.vmuuidFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// False by default and raised only by the vmuuid setter. It is a public field, so a caller can
    /// clear it directly to mark the value as absent while the stored string stays in place.
    /// </summary>
    public bool vmuuidFieldSpecified;
    
    /// <summary>
    /// Read-only in effect: it reports the flag, and its empty setter ignores whatever is assigned.
    /// Only the vmuuid setter or a direct write to vmuuidFieldSpecified changes what it returns.
    /// </summary>
    public bool isvmuuidSet { get { return this.vmuuidFieldSpecified;} set {} }
    
    /// <summary>
    /// A bool defaults to false, so the flag is the only way to tell an explicit false apart from a
    /// value that was never supplied.
    /// </summary>
    private bool unpluggableField;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(14226170)]
    public bool unpluggable {
        get {
            return this.unpluggableField;
        }
        set {
            this.unpluggableField = value;
            this.unpluggableFieldSpecified = true;
        }
    }
    
    public bool unpluggableFieldSpecified;
    
    public bool isunpluggableSet { get { return this.unpluggableFieldSpecified;} set {} }
    
    /// <summary>
    /// A XenMap field serialized as an unqualified child element rather than an attribute. It is
    /// null until assigned, and getFieldValue replaces that null with an empty XenMap.
    /// </summary>
    private XenMap other_configField;
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(7532369)]
    public XenMap other_config {
        get {
            return this.other_configField;
        }
        set {
            this.other_configField = value;
            this.other_configFieldSpecified = true;
        }
    }
    
    public bool other_configFieldSpecified;
    
    public bool isother_configSet { get { return this.other_configFieldSpecified;} set {} }
    
    /// <summary>
    /// A long defaults to 0, so a status_code of 0 alone does not show that a code was received;
    /// check status_codeFieldSpecified.
    /// </summary>
    private long status_codeField;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(14269978)]
    public long status_code {
        get {
            return this.status_codeField;
        }
        set {
            this.status_codeField = value;
            // The flag is raised on every assignment, including one that writes the default 0.
            this.status_codeFieldSpecified = true;
        }
    }
    
    public bool status_codeFieldSpecified;
    
    public bool isstatus_codeSet { get { return this.status_codeFieldSpecified;} set {} }
    
    private bool currently_attachedField;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(11984125)]
    public bool currently_attached {
        get {
            return this.currently_attachedField;
        }
        set {
            this.currently_attachedField = value;
            this.currently_attachedFieldSpecified = true;
        }
    }
    
    public bool currently_attachedFieldSpecified;
    
    public bool iscurrently_attachedSet { get { return this.currently_attachedFieldSpecified;} set {} }
    
    private string typeField;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(3575610)]
    public string type {
        get {
            return this.typeField;
        }
        set {
            this.typeField = value;
            this.typeFieldSpecified = true;
        }
    }
    
    public bool typeFieldSpecified;
    
    public bool istypeSet { get { return this.typeFieldSpecified;} set {} }
    
    /// <summary>
    /// Another XenMap element. Its null handling in getFieldValue matches other_config and
    /// qos_algorithm_params.
    /// </summary>
    private XenMap runtime_propertiesField;
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(3554298)]
    public XenMap runtime_properties {
        get {
            return this.runtime_propertiesField;
        }
        set {
            this.runtime_propertiesField = value;
            this.runtime_propertiesFieldSpecified = true;
        }
    }
    
    public bool runtime_propertiesFieldSpecified;
    
    public bool isruntime_propertiesSet { get { return this.runtime_propertiesFieldSpecified;} set {} }
    
    private string uuidField;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(3601339)]
    public string uuid {
        get {
            return this.uuidField;
        }
        set {
            this.uuidField = value;
            this.uuidFieldSpecified = true;
        }
    }
    
    public bool uuidFieldSpecified;
    
    public bool isuuidSet { get { return this.uuidFieldSpecified;} set {} }
    
    /// <summary>
    /// Same pattern as unpluggable. A never-set bootable reads as false, with isbootableSet false.
    /// </summary>
    private bool bootableField;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(67404)]
    public bool bootable {
        get {
            return this.bootableField;
        }
        set {
            this.bootableField = value;
            this.bootableFieldSpecified = true;
        }
    }
    
    public bool bootableFieldSpecified;
    
    public bool isbootableSet { get { return this.bootableFieldSpecified;} set {} }
    
    private string qos_algorithm_typeField;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(12201076)]
    public string qos_algorithm_type {
        get {
            return this.qos_algorithm_typeField;
        }
        set {
            this.qos_algorithm_typeField = value;
            this.qos_algorithm_typeFieldSpecified = true;
        }
    }
    
    public bool qos_algorithm_typeFieldSpecified;
    
    public bool isqos_algorithm_typeSet { get { return this.qos_algorithm_typeFieldSpecified;} set {} }
    
    /// <summary>
    /// The flag distinguishes an explicit false from a value that was never set.
    /// </summary>
    private bool emptyField;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(12748109)]
    public bool empty {
        get {
            return this.emptyField;
        }
        set {
            this.emptyField = value;
            this.emptyFieldSpecified = true;
        }
    }
    
    public bool emptyFieldSpecified;
    
    public bool isemptySet { get { return this.emptyFieldSpecified;} set {} }
    
    private string status_detailField;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(9556286)]
    public string status_detail {
        get {
            return this.status_detailField;
        }
        set {
            this.status_detailField = value;
            this.status_detailFieldSpecified = true;
        }
    }
    
    public bool status_detailFieldSpecified;
    
    public bool isstatus_detailSet { get { return this.status_detailFieldSpecified;} set {} }
    
    private string modeField;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(3357091)]
    public string mode {
        get {
            return this.modeField;
        }
        set {
            this.modeField = value;
            this.modeFieldSpecified = true;
        }
    }
    
    public bool modeFieldSpecified;
    
    public bool ismodeSet { get { return this.modeFieldSpecified;} set {} }
    
    private string vdiuuidField;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(12748214)]
    public string vdiuuid {
        get {
            return this.vdiuuidField;
        }
        set {
            this.vdiuuidField = value;
            this.vdiuuidFieldSpecified = true;
        }
    }
    
    public bool vdiuuidFieldSpecified;
    
    public bool isvdiuuidSet { get { return this.vdiuuidFieldSpecified;} set {} }
    
    /// <summary>
    /// The only List-valued field. It is null until assigned, and nothing here creates the list
    /// lazily, so callers must assign a list before adding entries.
    /// </summary>
    private List<string> qos_supported_algorithmsField;
    
    /// <summary>
    /// On a List, XmlElement writes each string as its own repeated qos_supported_algorithms
    /// element with no wrapping element around them.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("qos_supported_algorithms", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.List("String")]
    [XmlManagedMsg.ProtoMember(13350399)]
    public List<string> qos_supported_algorithms {
        get {
            return this.qos_supported_algorithmsField;
        }
        set {
            this.qos_supported_algorithmsField = value;
            this.qos_supported_algorithmsFieldSpecified = true;
        }
    }
    
    public bool qos_supported_algorithmsFieldSpecified;
    
    public bool isqos_supported_algorithmsSet { get { return this.qos_supported_algorithmsFieldSpecified;} set {} }
    
    private bool storage_lockField;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(8032367)]
    public bool storage_lock {
        get {
            return this.storage_lockField;
        }
        set {
            this.storage_lockField = value;
            this.storage_lockFieldSpecified = true;
        }
    }
    
    public bool storage_lockFieldSpecified;
    
    public bool isstorage_lockSet { get { return this.storage_lockFieldSpecified;} set {} }
    
    private string userdeviceField;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(1492449)]
    public string userdevice {
        get {
            return this.userdeviceField;
        }
        set {
            this.userdeviceField = value;
            this.userdeviceFieldSpecified = true;
        }
    }
    
    public bool userdeviceFieldSpecified;
    
    public bool isuserdeviceSet { get { return this.userdeviceFieldSpecified;} set {} }
    
    /// <summary>
    /// The third XenMap field. Like the other two, it is typed as class_ in getFieldDef and
    /// getAllFields.
    /// </summary>
    private XenMap qos_algorithm_paramsField;
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(12333120)]
    public XenMap qos_algorithm_params {
        get {
            return this.qos_algorithm_paramsField;
        }
        set {
            this.qos_algorithm_paramsField = value;
            this.qos_algorithm_paramsFieldSpecified = true;
        }
    }
    
    public bool qos_algorithm_paramsFieldSpecified;
    
    public bool isqos_algorithm_paramsSet { get { return this.qos_algorithm_paramsFieldSpecified;} set {} }
    
    private string deviceField;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(7020118)]
    public string device {
        get {
            return this.deviceField;
        }
        set {
            this.deviceField = value;
            this.deviceFieldSpecified = true;
        }
    }
    
    public bool deviceFieldSpecified;
    
    public bool isdeviceSet { get { return this.deviceFieldSpecified;} set {} }
    
    /// <summary>
    /// Builds a new Cdef on each call from the class name, the namespace and the same number used
    /// in the ProtoClass attribute.
    /// </summary>
    public override Cdef getClassDef() {
            Cdef cdef = new Cdef("XenVBDRecord","VirtualServerMsg",448261032);
            return cdef;
    }
    
    /// <summary>
    /// Writes the field's current value into fieldValue and returns its Specified flag, so the
    /// result means "was set" rather than "was found". The last digit selects a group before the
    /// exact compare. For example, 9621234 % 10 = 4 goes to case 4, and 67404 and 12748214 share
    /// that group. An id that ends in a matching digit but fits no exact id breaks out to the base
    /// class, just like any other unknown id.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
            case 4:
                if (fieldId == 9621234) {
                    fieldValue = this.vmuuid;
                    // The value is written even when the flag is false. A caller therefore gets
                    // null or the type's default (null, false, 0) along with a false result, and
                    // should trust the return value, not the output.
                    return this.vmuuidFieldSpecified;
                }
                if (fieldId == 67404) {
                    fieldValue = this.bootable;
                    return this.bootableFieldSpecified;
                }
                if (fieldId == 12748214) {
                    fieldValue = this.vdiuuid;
                    return this.vdiuuidFieldSpecified;
                }
                break;
            case 0:
                if (fieldId == 14226170) {
                    fieldValue = this.unpluggable;
                    return this.unpluggableFieldSpecified;
                }
                if (fieldId == 3575610) {
                    fieldValue = this.type;
                    return this.typeFieldSpecified;
                }
                if (fieldId == 12333120) {
                    // A null map never reaches the caller. A fresh empty XenMap is handed back
                    // with false, even if other code set the flag true by assigning null, because
                    // this null check runs before the flag is read.
                    if (this.qos_algorithm_params == null) {
                        fieldValue = new XenMap();
                        return false;
                    } else {
                        fieldValue = this.qos_algorithm_params;
                        return this.qos_algorithm_paramsFieldSpecified;
                    }
                }
                break;
            case 1:
                if (fieldId == 3357091) {
                    fieldValue = this.mode;
                    return this.modeFieldSpecified;
                }
                break;
            case 8:
                if (fieldId == 14269978) {
                    // The long is boxed into the object reference, so a reader has to unbox it as
                    // long and not as int.
                    fieldValue = this.status_code;
                    return this.status_codeFieldSpecified;
                }
                if (fieldId == 3554298) {
                    // Same null replacement as qos_algorithm_params. Each call returns a new empty
                    // XenMap, so changes to that map do not reach this record.
                    if (this.runtime_properties == null) {
                        fieldValue = new XenMap();
                        return false;
                    } else {
                        fieldValue = this.runtime_properties;
                        return this.runtime_propertiesFieldSpecified;
                    }
                }
                if (fieldId == 7020118) {
                    fieldValue = this.device;
                    return this.deviceFieldSpecified;
                }
                break;
            case 5:
                if (fieldId == 11984125) {
                    fieldValue = this.currently_attached;
                    return this.currently_attachedFieldSpecified;
                }
                break;
            case 9:
                if (fieldId == 7532369) {
                    if (this.other_config == null) {
                        fieldValue = new XenMap();
                        return false;
                    } else {
                        fieldValue = this.other_config;
                        return this.other_configFieldSpecified;
                    }
                }
                if (fieldId == 3601339) {
                    fieldValue = this.uuid;
                    return this.uuidFieldSpecified;
                }
                if (fieldId == 12748109) {
                    fieldValue = this.empty;
                    return this.emptyFieldSpecified;
                }
                if (fieldId == 13350399) {
                    // A null list comes back as a new empty List<String> with false. Adding to
                    // that returned list does not populate qos_supported_algorithms.
                    if (this.qos_supported_algorithms == null) {
                        fieldValue = new List<String>();
                        return false;
                    } else {
                        fieldValue = this.qos_supported_algorithms;
                        return this.qos_supported_algorithmsFieldSpecified;
                    }
                }
                if (fieldId == 1492449) {
                    fieldValue = this.userdevice;
                    return this.userdeviceFieldSpecified;
                }
                break;
            case 7:
                if (fieldId == 8032367) {
                    fieldValue = this.storage_lock;
                    return this.storage_lockFieldSpecified;
                }
                break;
            case 6:
                if (fieldId == 12201076) {
                    fieldValue = this.qos_algorithm_type;
                    return this.qos_algorithm_typeFieldSpecified;
                }
                if (fieldId == 9556286) {
                    fieldValue = this.status_detail;
                    return this.status_detailFieldSpecified;
                }
                break;
            default:
                break;
            }
    // Reached for every id this class does not own. That includes negative ids, since in C# -4 %
    // 10 is -4, which no case here matches.
    return base.getFieldValue(fieldId, ref fieldValue);
    }
    
    /// <summary>
    /// Stores fieldValue through the property setter, so the matching Specified flag is raised as a
    /// side effect. The casts are unboxing or reference casts and do not convert. A boxed int sent
    /// for status_code (14269978) throws InvalidCastException instead of widening to long, and a
    /// null sent for any bool field throws when it is unboxed.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
            case 4:
                if (fieldId == 9621234) {
                    // A null string is accepted here. It sets vmuuid to null and still marks it as
                    // set.
                    this.vmuuid = (string)fieldValue;
                    return;
                }
                if (fieldId == 67404) {
                    this.bootable = (bool)fieldValue;
                    return;
                }
                if (fieldId == 12748214) {
                    this.vdiuuid = (string)fieldValue;
                    return;
                }
                break;
            case 0:
                if (fieldId == 14226170) {
                    this.unpluggable = (bool)fieldValue;
                    return;
                }
                if (fieldId == 3575610) {
                    this.type = (string)fieldValue;
                    return;
                }
                if (fieldId == 12333120) {
                    // Accepts null and marks the field as set. A later getFieldValue for 12333120
                    // still returns false, because it tests for null before it reads the flag.
                    this.qos_algorithm_params = (XenMap)fieldValue;
                    return;
                }
                break;
            case 1:
                if (fieldId == 3357091) {
                    this.mode = (string)fieldValue;
                    return;
                }
                break;
            case 8:
                if (fieldId == 14269978) {
                    // Needs a boxed long. Values read back by getFieldValue satisfy this, since it
                    // boxes the long field.
                    this.status_code = (long)fieldValue;
                    return;
                }
                if (fieldId == 3554298) {
                    this.runtime_properties = (XenMap)fieldValue;
                    return;
                }
                if (fieldId == 7020118) {
                    this.device = (string)fieldValue;
                    return;
                }
                break;
            case 5:
                if (fieldId == 11984125) {
                    this.currently_attached = (bool)fieldValue;
                    return;
                }
                break;
            case 9:
                if (fieldId == 7532369) {
                    this.other_config = (XenMap)fieldValue;
                    return;
                }
                if (fieldId == 3601339) {
                    this.uuid = (string)fieldValue;
                    return;
                }
                if (fieldId == 12748109) {
                    this.empty = (bool)fieldValue;
                    return;
                }
                if (fieldId == 13350399) {
                    // Needs an actual List<String> instance or null. Any other collection type
                    // throws InvalidCastException, and the list is stored by reference, not
                    // copied.
                    this.qos_supported_algorithms = (List<String>)fieldValue;
                    return;
                }
                if (fieldId == 1492449) {
                    this.userdevice = (string)fieldValue;
                    return;
                }
                break;
            case 7:
                if (fieldId == 8032367) {
                    this.storage_lock = (bool)fieldValue;
                    return;
                }
                break;
            case 6:
                if (fieldId == 12201076) {
                    this.qos_algorithm_type = (string)fieldValue;
                    return;
                }
                if (fieldId == 9556286) {
                    this.status_detail = (string)fieldValue;
                    return;
                }
                break;
            default:
                break;
            }
    // Ids outside this class go to the base class, which decides how an unknown id is handled.
    base.setFieldValue(fieldId, fieldValue);
    }
    
    /// <summary> add key-value pair into a Map field </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
            default:
                break;
            }
    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    
    /// <summary> Return an instance if exists, otherwise null. Used to
    /// determine repeated field instance type  </summary>
    public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            default:
                break;
            }
            return null;
    }
    
    /// <summary> Return both key and value instances if both exists, otherwise null. 
    /// Used to determine map field instance types </summary>
    public override object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
            default:
                break;
            }
            return null;
    }
    
    /// <summary>
    /// Returns null for every id without consulting the base class, matching getMapKeyInstance.
    /// </summary>
    public override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
            default:
                break;
            }
            return null;
    }
    
    /// <summary>
    /// Maps a property name to its field id by exact, case-sensitive match. For example, "uuid"
    /// gives 3601339, while "UUID" falls to the base class. A null name matches no case and also
    /// reaches default. The ids must stay identical to the ProtoMember numbers and to the ids
    /// tested in the other switches.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "vmuuid":
                return 9621234;
            case "unpluggable":
                return 14226170;
            case "other_config":
                return 7532369;
            case "status_code":
                return 14269978;
            case "currently_attached":
                return 11984125;
            case "type":
                return 3575610;
            case "runtime_properties":
                return 3554298;
            case "uuid":
                return 3601339;
            case "bootable":
                return 67404;
            case "qos_algorithm_type":
                return 12201076;
            case "empty":
                return 12748109;
            case "status_detail":
                return 9556286;
            case "mode":
                return 3357091;
            case "vdiuuid":
                return 12748214;
            case "qos_supported_algorithms":
                return 13350399;
            case "storage_lock":
                return 8032367;
            case "userdevice":
                return 1492449;
            case "qos_algorithm_params":
                return 12333120;
            case "device":
                return 7020118;
            default :
                return base.getNameToFieldId(fieldName);
            }
    }
    
    /// <summary>
    /// Builds a new Fdef holding the name, type tag, id and two flags for a single field. It uses
    /// the same %10 grouping as getFieldValue, and unknown ids go to the base class. XenMap fields
    /// are tagged class_ and status_code longlong_.
    /// </summary>
    public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
            case 4:
                if (fieldId == 9621234) {
                    return new Fdef("vmuuid", PrimitiveType.string_, 9621234, false, false);
                }
                if (fieldId == 67404) {
                    return new Fdef("bootable", PrimitiveType.boolean_, 67404, false, false);
                }
                if (fieldId == 12748214) {
                    return new Fdef("vdiuuid", PrimitiveType.string_, 12748214, false, false);
                }
                break;
            case 0:
                if (fieldId == 14226170) {
                    return new Fdef("unpluggable", PrimitiveType.boolean_, 14226170, false, false);
                }
                if (fieldId == 3575610) {
                    return new Fdef("type", PrimitiveType.string_, 3575610, false, false);
                }
                if (fieldId == 12333120) {
                    // A XenMap field is tagged class_ rather than a primitive type.
                    return new Fdef("qos_algorithm_params", PrimitiveType.class_, 12333120, false, false);
                }
                break;
            case 1:
                if (fieldId == 3357091) {
                    return new Fdef("mode", PrimitiveType.string_, 3357091, false, false);
                }
                break;
            case 8:
                if (fieldId == 14269978) {
                    // longlong_ matches the C# long that backs status_code.
                    return new Fdef("status_code", PrimitiveType.longlong_, 14269978, false, false);
                }
                if (fieldId == 3554298) {
                    return new Fdef("runtime_properties", PrimitiveType.class_, 3554298, false, false);
                }
                if (fieldId == 7020118) {
                    return new Fdef("device", PrimitiveType.string_, 7020118, false, false);
                }
                break;
            case 5:
                if (fieldId == 11984125) {
                    return new Fdef("currently_attached", PrimitiveType.boolean_, 11984125, false, false);
                }
                break;
            case 9:
                if (fieldId == 7532369) {
                    return new Fdef("other_config", PrimitiveType.class_, 7532369, false, false);
                }
                if (fieldId == 3601339) {
                    return new Fdef("uuid", PrimitiveType.string_, 3601339, false, false);
                }
                if (fieldId == 12748109) {
                    return new Fdef("empty", PrimitiveType.boolean_, 12748109, false, false);
                }
                if (fieldId == 13350399) {
                    // The element type is string_, and the fourth argument is true only here. This
                    // is the single field whose property is a List<string>; every scalar and
                    // XenMap field passes false.
                    return new Fdef("qos_supported_algorithms", PrimitiveType.string_, 13350399, true, false);
                }
                if (fieldId == 1492449) {
                    return new Fdef("userdevice", PrimitiveType.string_, 1492449, false, false);
                }
                break;
            case 7:
                if (fieldId == 8032367) {
                    return new Fdef("storage_lock", PrimitiveType.boolean_, 8032367, false, false);
                }
                break;
            case 6:
                if (fieldId == 12201076) {
                    return new Fdef("qos_algorithm_type", PrimitiveType.string_, 12201076, false, false);
                }
                if (fieldId == 9556286) {
                    return new Fdef("status_detail", PrimitiveType.string_, 9556286, false, false);
                }
                break;
            default:
                break;
            }
    return base.getFieldDef(fieldId);
    }
    
    /// <summary> A method that returns all fields (both base class' and 
    ///  the current class) of the class </summary>
    public override List<Fdef> getAllFields() {
            List<Fdef> tmp = base.getAllFields();
            tmp.Add(new Fdef("vmuuid", PrimitiveType.string_, 9621234, false, false));
            tmp.Add(new Fdef("unpluggable", PrimitiveType.boolean_, 14226170, false, false));
            tmp.Add(new Fdef("status_code", PrimitiveType.longlong_, 14269978, false, false));
            tmp.Add(new Fdef("currently_attached", PrimitiveType.boolean_, 11984125, false, false));
            tmp.Add(new Fdef("type", PrimitiveType.string_, 3575610, false, false));
            tmp.Add(new Fdef("uuid", PrimitiveType.string_, 3601339, false, false));
            tmp.Add(new Fdef("bootable", PrimitiveType.boolean_, 67404, false, false));
            tmp.Add(new Fdef("qos_algorithm_type", PrimitiveType.string_, 12201076, false, false));
            tmp.Add(new Fdef("empty", PrimitiveType.boolean_, 12748109, false, false));
            tmp.Add(new Fdef("status_detail", PrimitiveType.string_, 9556286, false, false));
            tmp.Add(new Fdef("mode", PrimitiveType.string_, 3357091, false, false));
            tmp.Add(new Fdef("vdiuuid", PrimitiveType.string_, 12748214, false, false));
            tmp.Add(new Fdef("storage_lock", PrimitiveType.boolean_, 8032367, false, false));
            tmp.Add(new Fdef("userdevice", PrimitiveType.string_, 1492449, false, false));
            tmp.Add(new Fdef("device", PrimitiveType.string_, 7020118, false, false));
            tmp.Add(new Fdef("other_config", PrimitiveType.class_, 7532369, false, false));
            tmp.Add(new Fdef("runtime_properties", PrimitiveType.class_, 3554298, false, false));
            // Kept identical to getFieldDef case 9, including the true fourth argument.
            tmp.Add(new Fdef("qos_supported_algorithms", PrimitiveType.string_, 13350399, true, false));
            tmp.Add(new Fdef("qos_algorithm_params", PrimitiveType.class_, 12333120, false, false));
            return tmp;
    }
    
    /// <summary>
    /// Returns a newly built attribute matching the one declared on the field's property, chosen by
    /// the attribute kind asked for. When a known id is asked for a kind its property lacks, the
    /// result is null and the base class is not consulted. For example, 13350399 with
    /// XmlAttributeAttribute returns null, because that field is written as an element. Unknown ids
    /// are passed to the base class.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
            case 4:
                if (fieldId == 9621234) {
                    switch (attributeName) {
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(9621234);
                        case AttributeEnum.XmlAttributeAttribute:
                            // Scalar fields report XmlAttributeAttribute and have no
                            // XmlElementAttribute, so asking for an element here returns null.
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                if (fieldId == 67404) {
                    switch (attributeName) {
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(67404);
                        case AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                if (fieldId == 12748214) {
                    switch (attributeName) {
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(12748214);
                        case AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
            case 0:
                if (fieldId == 14226170) {
                    switch (attributeName) {
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(14226170);
                        case AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                if (fieldId == 3575610) {
                    switch (attributeName) {
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(3575610);
                        case AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                if (fieldId == 12333120) {
                    switch (attributeName) {
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(12333120);
                        case AttributeEnum.XmlElementAttribute:
                            // The map fields report an unqualified XmlElementAttribute, matching
                            // the attribute on qos_algorithm_params.
                            return new System.Xml.Serialization.XmlElementAttribute() {
                                Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    }
                    return null;
                }
                break;
            case 1:
                if (fieldId == 3357091) {
                    switch (attributeName) {
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(3357091);
                        case AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
            case 8:
                if (fieldId == 14269978) {
                    switch (attributeName) {
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(14269978);
                        case AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                if (fieldId == 3554298) {
                    switch (attributeName) {
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(3554298);
                        case AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute() {
                                Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    }
                    return null;
                }
                if (fieldId == 7020118) {
                    switch (attributeName) {
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(7020118);
                        case AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
            case 5:
                if (fieldId == 11984125) {
                    switch (attributeName) {
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(11984125);
                        case AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
            case 9:
                if (fieldId == 7532369) {
                    switch (attributeName) {
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(7532369);
                        case AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute() {
                                Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    }
                    return null;
                }
                if (fieldId == 3601339) {
                    switch (attributeName) {
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(3601339);
                        case AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                if (fieldId == 12748109) {
                    switch (attributeName) {
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(12748109);
                        case AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                if (fieldId == 13350399) {
                    switch (attributeName) {
                        // The only field that answers ListAttribute. It returns "String", the same
                        // argument as the List attribute on the property.
                        case AttributeEnum.ListAttribute:
                            return new ListAttribute("String");
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(13350399);
                        case AttributeEnum.XmlElementAttribute:
                            // This rebuilds the explicit element name and the Unqualified form of
                            // the property's attribute, so the id-based path matches reflection on
                            // the property.
                            return new System.Xml.Serialization.XmlElementAttribute("qos_supported_algorithms") {
                                Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    }
                    return null;
                }
                if (fieldId == 1492449) {
                    switch (attributeName) {
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(1492449);
                        case AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
            case 7:
                if (fieldId == 8032367) {
                    switch (attributeName) {
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(8032367);
                        case AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
            case 6:
                if (fieldId == 12201076) {
                    switch (attributeName) {
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(12201076);
                        case AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                if (fieldId == 9556286) {
                    switch (attributeName) {
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(9556286);
                        case AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
            default:
                break;
            }
    return base.getFieldAttribute(fieldId, attributeName);
    }
    
    /// <summary>
    /// Rebuilds the four class-level attributes to match those on the class declaration. Unlike the
    /// field lookups, an attribute kind not listed here returns null without asking the base class.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
            case AttributeEnum.ProtoContract:
                return new ProtoContract();
            case AttributeEnum.ProtoClass:
                // The number has to stay equal to the one in the ProtoClass attribute on the class
                // and to the one in getClassDef.
                return new ProtoClass(448261032);
            case AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case AttributeEnum.XmlRootAttribute:
                // Matches the XmlRoot attribute on the class, including the empty namespace and
                // IsNullable set to false.
                return new System.Xml.Serialization.XmlRootAttribute("VirtualServer_XenVBDRecord") {
                    Namespace = "", 
                    IsNullable = false};
            default :
                return null;
            }
    }
}
}
