/*
 * Defines a request message with two string fields and one unsigned fromTime field, each tracked
 * by a flag that records whether it was assigned. The ids on the ProtoMember annotations drive an
 * id-based access interface. getNameToFieldId maps a name to its id. getFieldValue, setFieldValue,
 * getFieldDef and getFieldAttribute select a field by the id's last digit and an exact match,
 * forwarding other ids to ProcessingInfoBase. getAllFields and getClassAttribute describe the same
 * fields and annotations, so the ids 2861095, 13629847 and 15288809 and the class id 808960960
 * must stay identical across all of them.
 */
using System.Xml.Serialization;
using System;
using System.Collections.Generic;
namespace IndexingMsg {
[Serializable]
[XmlManagedMsg.ProtoContract()]
[XmlManagedMsg.ProtoClass(808960960)]
[XmlRoot(ElementName="Indexing_LiveUpdatesArchFileInfoReq", Namespace="", IsNullable=false)]
public class LiveUpdatesArchFileInfoReq : ProcessingInfoBase {
    /// <summary>
    /// Setting backupSetGuid marks it specified even when the value is null or empty, so
    /// isbackupSetGuidSet tells an assigned null apart from a field never written.
    /// </summary>
    [XmlAttribute]
    [XmlManagedMsg.ProtoMember(15288809)]
    public string backupSetGuid {
        get {
            return this.backupSetGuidField;
        }
        set {
            this.backupSetGuidField = value;
            this.backupSetGuidFieldSpecified = true;
        }
    }
    /// <summary>
    /// The setter ignores its value; the flag turns true only by assigning backupSetGuid and is
    /// never reset here.
    /// </summary>
    public bool isbackupSetGuidSet {
        get {
            return this.backupSetGuidFieldSpecified;
        }
        set {
            ;
        }
    }
    private string backupSetGuidField;
    private bool backupSetGuidFieldSpecified;
    
    /// <summary>
    /// fromTime is an unsigned 32-bit value; like the other fields, writing it, even as 0, sets
    /// fromTimeFieldSpecified.
    /// </summary>
    [XmlAttribute]
    [XmlManagedMsg.ProtoMember(13629847)]
    public uint fromTime {
        get {
            return this.fromTimeField;
        }
        set {
            this.fromTimeField = value;
            this.fromTimeFieldSpecified = true;
        }
    }
    public bool isfromTimeSet {
        get {
            return this.fromTimeFieldSpecified;
        }
        set {
            ;
        }
    }
    private uint fromTimeField;
    private bool fromTimeFieldSpecified;
    
    /// <summary>
    /// dbGuid follows the same pattern as backupSetGuid, with its own specified flag.
    /// </summary>
    [XmlAttribute]
    [XmlManagedMsg.ProtoMember(2861095)]
    public string dbGuid {
        get {
            return this.dbGuidField;
        }
        set {
            this.dbGuidField = value;
            this.dbGuidFieldSpecified = true;
        }
    }
    public bool isdbGuidSet {
        get {
            return this.dbGuidFieldSpecified;
        }
        set {
            ;
        }
    }
    private string dbGuidField;
    private bool dbGuidFieldSpecified;
    /// <summary>
    /// Returns name, namespace and class id 808960960, matching the ProtoClass annotation.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef() {
        return new XmlManagedMsg.Cdef("LiveUpdatesArchFileInfoReq", "IndexingMsg", 808960960);
    }
    
    /// <summary>
    /// Dispatch by last digit: 2861095 % 10 = 5 selects dbGuid, 13629847 % 10 = 7 selects fromTime
    /// and 15288809 % 10 = 9 selects backupSetGuid. The returned bool is the specified flag, so an
    /// unassigned string field yields null with false, while an assigned null yields null with
    /// true.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref Object fieldValue) {
        switch ((fieldId % 10)) {
            case 5:
            {
                if ((fieldId == 2861095)) {
                    fieldValue = dbGuid;
                    return dbGuidFieldSpecified;
                }
                break;
            }
            case 7:
            {
                if ((fieldId == 13629847)) {
                    fieldValue = fromTime;
                    return fromTimeFieldSpecified;
                }
                break;
            }
            case 9:
            {
                if ((fieldId == 15288809)) {
                    fieldValue = backupSetGuid;
                    return backupSetGuidFieldSpecified;
                }
                break;
            }
        }
        // Unknown ids are forwarded so inherited fields remain reachable.
        return base.getFieldValue(fieldId, ref fieldValue);
    }
    public override void setFieldValue(int fieldId, Object fieldValue) {
        switch ((fieldId % 10)) {
            case 5:
            {
                if ((fieldId == 2861095)) {
                    // A string cast accepts null, so clearing dbGuid this way still leaves it
                    // marked specified; a non-string value throws InvalidCastException.
                    this.dbGuid = ((string)(fieldValue));
                    return;
                }
                break;
            }
            case 7:
            {
                if ((fieldId == 13629847)) {
                    // Unboxing requires exactly a boxed uint; an int, long or null argument
                    // throws.
                    this.fromTime = ((uint)(fieldValue));
                    return;
                }
                break;
            }
            case 9:
            {
                if ((fieldId == 15288809)) {
                    this.backupSetGuid = ((string)(fieldValue));
                    return;
                }
                break;
            }
        }
        base.setFieldValue(fieldId, fieldValue);
    }
    
    /// <summary>
    /// This type declares no map fields, so map entries are handled by the base class.
    /// </summary>
    public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
        switch ((fieldId % 10)) {
            
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    /// <summary>
    /// With no list or map fields, these factories return null for any id and do not consult the
    /// base class.
    /// </summary>
    public override Object getElementInstance(int fieldId) {
        switch ((fieldId % 10)) {
            
        }
        return null;
    }
    public override Object getMapKeyInstance(int fieldId) {
        switch ((fieldId % 10)) {
            
        }
        return null;
    }
    public override Object getMapValueInstance(int fieldId) {
        switch ((fieldId % 10)) {
            
        }
        return null;
    }
    /// <summary>
    /// Exact, case-sensitive name match; unknown names go to ProcessingInfoBase.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        switch (fieldName) {
            case "backupSetGuid": 
            {
                return 15288809;
            }
            case "fromTime": 
            {
                return 13629847;
            }
            case "dbGuid": 
            {
                return 2861095;
            }
        }
        return base.getNameToFieldId(fieldName);
    }
    /// <summary>
    /// The two string fields are described as string_ and fromTime as uint_; the same descriptors
    /// are appended in getAllFields.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
        switch ((fieldId % 10)) {
            case 5:
            {
                if ((fieldId == 2861095)) {
                    return new XmlManagedMsg.Fdef("dbGuid", XmlManagedMsg.PrimitiveType.string_, 2861095, false, false);
                }
                break;
            }
            case 7:
            {
                if ((fieldId == 13629847)) {
                    return new XmlManagedMsg.Fdef("fromTime", XmlManagedMsg.PrimitiveType.uint_, 13629847, false, false);
                }
                break;
            }
            case 9:
            {
                if ((fieldId == 15288809)) {
                    return new XmlManagedMsg.Fdef("backupSetGuid", XmlManagedMsg.PrimitiveType.string_, 15288809, false, false);
                }
                break;
            }
        }
        return base.getFieldDef(fieldId);
    }
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
        // Base descriptors come first, then backupSetGuid, fromTime and dbGuid in declaration
        // order.
        System.Collections.Generic.List<XmlManagedMsg.Fdef> vars = base.getAllFields();
        vars.Add(new XmlManagedMsg.Fdef("backupSetGuid", XmlManagedMsg.PrimitiveType.string_, 15288809, false, false));
        vars.Add(new XmlManagedMsg.Fdef("fromTime", XmlManagedMsg.PrimitiveType.uint_, 13629847, false, false));
        vars.Add(new XmlManagedMsg.Fdef("dbGuid", XmlManagedMsg.PrimitiveType.string_, 2861095, false, false));
        return vars;
    }
    /// <summary>
    /// For a declared field, only ProtoMember and XmlAttributeAttribute requests produce an
    /// attribute; other kinds return null rather than reaching the base class.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
        switch ((fieldId % 10)) {
            case 5:
            {
                if ((fieldId == 2861095)) {
                    if ((XmlManagedMsg.AttributeEnum.ProtoMember == attributeName)) {
                        return new XmlManagedMsg.ProtoMember(2861095);
                    }
                    else {
                        if ((XmlManagedMsg.AttributeEnum.XmlAttributeAttribute == attributeName)) {
                            return new XmlAttributeAttribute();
                        }
                    }
                    return null;
                }
                break;
            }
            case 7:
            {
                if ((fieldId == 13629847)) {
                    if ((XmlManagedMsg.AttributeEnum.ProtoMember == attributeName)) {
                        return new XmlManagedMsg.ProtoMember(13629847);
                    }
                    else {
                        if ((XmlManagedMsg.AttributeEnum.XmlAttributeAttribute == attributeName)) {
                            return new XmlAttributeAttribute();
                        }
                    }
                    return null;
                }
                break;
            }
            case 9:
            {
                if ((fieldId == 15288809)) {
                    if ((XmlManagedMsg.AttributeEnum.ProtoMember == attributeName)) {
                        return new XmlManagedMsg.ProtoMember(15288809);
                    }
                    else {
                        if ((XmlManagedMsg.AttributeEnum.XmlAttributeAttribute == attributeName)) {
                            return new XmlAttributeAttribute();
                        }
                    }
                    return null;
                }
                break;
            }
        }
        return base.getFieldAttribute(fieldId, attributeName);
    }
    /// <summary>
    /// Returns a new instance of the requested class-level annotation; unsupported kinds return
    /// null.
    /// </summary>
    public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
        switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.ProtoContract:
            {
                return new XmlManagedMsg.ProtoContract();
            }
            case XmlManagedMsg.AttributeEnum.ProtoClass:
            {
                return new XmlManagedMsg.ProtoClass(808960960);
            }
            case XmlManagedMsg.AttributeEnum.SerializableAttribute:
            {
                return new SerializableAttribute();
            }
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
            {
                return new XmlRootAttribute("Indexing_LiveUpdatesArchFileInfoReq") { Namespace="", IsNullable=false};
            }
        }
        return null;
    }
}
}
