/*
 * Holds one message that carries a task-info object, a storage-policy object, two entity-property
 * objects and three integer settings, and declares both XML mapping and numeric-id metadata for
 * it. Each property setter also raises a matching "specified" flag, so readers can tell an
 * explicitly assigned value from a default, and the is...Set properties expose those flags. The
 * override methods let generic code read, write and describe fields by numeric id: they split ids
 * by fieldId%10, then compare the exact id. Ids this class does not own mostly go to the base
 * class, though the element, map-instance and class-attribute lookups return null instead.
 */
using System;
using System.Xml.Serialization;

namespace ApiMsg {

/// <summary>
/// The ProtoClass id 1984883838 also appears in getClassDef and getClassAttribute, and the root
/// name, empty namespace and IsNullable=false are repeated in getClassAttribute, so a change here
/// must be made in all three places.
/// </summary>
[XmlRoot("Api_UpdatePlanDBInfo", Namespace="", IsNullable=false)]
[XmlManagedMsg.ProtoContract()]
[XmlManagedMsg.ProtoClass((long)1984883838L)]
[Serializable()]
public class UpdatePlanDBInfo: ProcessingInfoBase {

    /// <summary>
    /// Each value field is paired with a specified flag that only the property setter raises;
    /// nothing in this class resets a flag to false once it is true.
    /// </summary>
    private EvveTix.TaskInfo scheduleLogField;
    private bool scheduleLogFieldSpecified;

    private AppMsg.StoragePolicyInfoResp storageLogField;
    private bool storageLogFieldSpecified;

    /// <summary>
    /// The int fields default to 0, so a stored 0 cannot be told apart from an unassigned one
    /// without the paired flag.
    /// </summary>
    private int slaInMinutesField;
    private bool slaInMinutesFieldSpecified;

    private int rpoInMinutesField;
    private bool rpoInMinutesFieldSpecified;

    private int daysBetweenAutoConvertBackupField;
    private bool daysBetweenAutoConvertBackupFieldSpecified;

    private EntityProperties definesScheduleLogField;
    private bool definesScheduleLogFieldSpecified;

    private EntityProperties definesStorageLogField;
    private bool definesStorageLogFieldSpecified;

    /// <summary>
    /// The ProtoMember id 8256813 is also hard-coded in getFieldValue, setFieldValue,
    /// getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute, and the LocaleMsg id is
    /// repeated in getFieldAttribute; changing one without the others breaks lookup by id.
    /// </summary>
    [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.LocaleMsg(messageId = 39715077)]
    [XmlManagedMsg.ProtoMember(8256813)]
    public EvveTix.TaskInfo scheduleLog {
        get {
            return this.scheduleLogField;
        }
        set {
            // Assigning null still marks the field as specified, but getFieldValue checks for null
            // first and then reports it as unset.
            this.scheduleLogField = value;
            this.scheduleLogFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// The setter body is empty, so assigning to this property is silently ignored; the flag
    /// changes only through the scheduleLog setter.
    /// </summary>
    public bool isscheduleLogSet {
        get { return scheduleLogFieldSpecified; }
        set { ; }
    }

    [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.LocaleMsg(messageId = 39715078)]
    [XmlManagedMsg.ProtoMember(9016009)]
    public AppMsg.StoragePolicyInfoResp storageLog {
        get {
            return this.storageLogField;
        }
        set {
            this.storageLogField = value;
            this.storageLogFieldSpecified = true;
        }
    }
    
    public bool isstorageLogSet {
        get { return storageLogFieldSpecified; }
        set { ; }
    }

    /// <summary>
    /// XmlAttribute makes this int serialize as an attribute of the root element rather than as a
    /// child element, unlike the four object-typed properties.
    /// </summary>
    [XmlAttribute()]
    [XmlManagedMsg.LocaleMsg(messageId = 39715079)]
    [XmlManagedMsg.ProtoMember(1258418)]
    public int slaInMinutes {
        get {
            return this.slaInMinutesField;
        }
        set {
            this.slaInMinutesField = value;
            this.slaInMinutesFieldSpecified = true;
        }
    }
    
    public bool isslaInMinutesSet {
        get { return slaInMinutesFieldSpecified; }
        set { ; }
    }

    /// <summary>
    /// DoNotAudit is declared only on rpoInMinutes and daysBetweenAutoConvertBackup, and
    /// getFieldAttribute returns a DoNotAuditAttribute only for those two ids.
    /// </summary>
    [XmlManagedMsg.DoNotAudit()]
    [XmlAttribute()]
    [XmlManagedMsg.LocaleMsg(messageId = 39715082)]
    [XmlManagedMsg.ProtoMember(16288009)]
    public int rpoInMinutes {
        get {
            return this.rpoInMinutesField;
        }
        set {
            this.rpoInMinutesField = value;
            this.rpoInMinutesFieldSpecified = true;
        }
    }
    
    public bool isrpoInMinutesSet {
        get { return rpoInMinutesFieldSpecified; }
        set { ; }
    }

    /// <summary>
    /// No LocaleMsg is declared here, so getFieldAttribute returns null for a LocaleMsgAttribute
    /// request on id 12982325.
    /// </summary>
    [XmlManagedMsg.DoNotAudit()]
    [XmlAttribute()]
    [XmlManagedMsg.ProtoMember(12982325)]
    public int daysBetweenAutoConvertBackup {
        get {
            return this.daysBetweenAutoConvertBackupField;
        }
        set {
            this.daysBetweenAutoConvertBackupField = value;
            this.daysBetweenAutoConvertBackupFieldSpecified = true;
        }
    }
    
    public bool isdaysBetweenAutoConvertBackupSet {
        get { return daysBetweenAutoConvertBackupFieldSpecified; }
        set { ; }
    }

    [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.LocaleMsg(messageId = 39715080)]
    [XmlManagedMsg.ProtoMember(13699061)]
    public EntityProperties definesScheduleLog {
        get {
            return this.definesScheduleLogField;
        }
        set {
            this.definesScheduleLogField = value;
            this.definesScheduleLogFieldSpecified = true;
        }
    }
    
    public bool isdefinesScheduleLogSet {
        get { return definesScheduleLogFieldSpecified; }
        set { ; }
    }

    [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.LocaleMsg(messageId = 39715081)]
    [XmlManagedMsg.ProtoMember(12979969)]
    public EntityProperties definesStorageLog {
        get {
            return this.definesStorageLogField;
        }
        set {
            this.definesStorageLogField = value;
            this.definesStorageLogFieldSpecified = true;
        }
    }
    
    public bool isdefinesStorageLogSet {
        get { return definesStorageLogFieldSpecified; }
        set { ; }
    }

    /// <summary>
    /// Returns the class name, the namespace string and the same numeric class id as the ProtoClass
    /// attribute.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef() {
        return(new XmlManagedMsg.Cdef("UpdatePlanDBInfo", "ApiMsg", 1984883838));
    }

    /// <summary>
    /// Fills fieldValue and returns the field's specified flag. The id's last decimal digit picks a
    /// case, and the exact id is then checked; for example 16288009 % 10 = 9 selects case 9, which
    /// tests 9016009, then matches 16288009. An id that shares a last digit but matches none falls
    /// through to the base.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        switch(fieldId%10) {
            case 1:
                if(fieldId == 13699061) { // Api.UpdatePlanDBInfo.definesScheduleLog
                    // A null object field yields a new empty EntityProperties and false, so
                    // callers get a non-null object for this id even when nothing was set.
                    if(definesScheduleLog == null) { fieldValue = new EntityProperties(); return(false); }
                    fieldValue = definesScheduleLog;
                    return(definesScheduleLogFieldSpecified);
                }
                break;
            case 3:
                if(fieldId == 8256813) { // Api.UpdatePlanDBInfo.scheduleLog
                    if(scheduleLog == null) { fieldValue = new EvveTix.TaskInfo(); return(false); }
                    fieldValue = scheduleLog;
                    return(scheduleLogFieldSpecified);
                }
                break;
            case 5:
                if(fieldId == 12982325) { // Api.UpdatePlanDBInfo.daysBetweenAutoConvertBackup
                    // The int is returned whether or not it was assigned, so an unset field comes
                    // back as 0 and only the returned flag marks it unset.
                    fieldValue = daysBetweenAutoConvertBackup;
                    return(daysBetweenAutoConvertBackupFieldSpecified);
                }
                break;
            case 8:
                if(fieldId == 1258418) { // Api.UpdatePlanDBInfo.slaInMinutes
                    fieldValue = slaInMinutes;
                    return(slaInMinutesFieldSpecified);
                }
                break;
            case 9:
                // Three of the seven ids end in 9, so case 9 holds three exact-id checks; their
                // order does not matter because the ids are distinct.
                if(fieldId == 9016009) { // Api.UpdatePlanDBInfo.storageLog
                    if(storageLog == null) { fieldValue = new AppMsg.StoragePolicyInfoResp(); return(false); }
                    fieldValue = storageLog;
                    return(storageLogFieldSpecified);
                }
                if(fieldId == 16288009) { // Api.UpdatePlanDBInfo.rpoInMinutes
                    fieldValue = rpoInMinutes;
                    return(rpoInMinutesFieldSpecified);
                }
                if(fieldId == 12979969) { // Api.UpdatePlanDBInfo.definesStorageLog
                    if(definesStorageLog == null) { fieldValue = new EntityProperties(); return(false); }
                    fieldValue = definesStorageLog;
                    return(definesStorageLogFieldSpecified);
                }
                break;
            } // end switch
        // Reached for ids whose remainder has no case here, and for ids whose remainder matches
        // but whose exact value does not.
        return(base.getFieldValue(fieldId, ref fieldValue));
    }

    /// <summary>
    /// Assigns through the public properties, so every successful set also raises the specified
    /// flag, even when fieldValue is null for an object field.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
        switch(fieldId%10) {
            case 1:
                if(fieldId == 13699061) { //Api.UpdatePlanDBInfo.definesScheduleLog
                    definesScheduleLog = (EntityProperties)fieldValue;
                    return;
                }
                break;
            case 3:
                if(fieldId == 8256813) { //Api.UpdatePlanDBInfo.scheduleLog
                    scheduleLog = (EvveTix.TaskInfo)fieldValue;
                    return;
                }
                break;
            case 5:
                if(fieldId == 12982325) { //Api.UpdatePlanDBInfo.daysBetweenAutoConvertBackup
                    // (int) on an object unboxes, so fieldValue must hold a boxed int; a boxed
                    // long or a string throws InvalidCastException, and null throws
                    // NullReferenceException.
                    daysBetweenAutoConvertBackup = (int)fieldValue;
                    return;
                }
                break;
            case 8:
                if(fieldId == 1258418) { //Api.UpdatePlanDBInfo.slaInMinutes
                    slaInMinutes = (int)fieldValue;
                    return;
                }
                break;
            case 9:
                if(fieldId == 9016009) { //Api.UpdatePlanDBInfo.storageLog
                    // A reference cast lets null through, and a value of another type throws
                    // InvalidCastException.
                    storageLog = (AppMsg.StoragePolicyInfoResp)fieldValue;
                    return;
                }
                if(fieldId == 16288009) { //Api.UpdatePlanDBInfo.rpoInMinutes
                    rpoInMinutes = (int)fieldValue;
                    return;
                }
                if(fieldId == 12979969) { //Api.UpdatePlanDBInfo.definesStorageLog
                    definesStorageLog = (EntityProperties)fieldValue;
                    return;
                }
                break;
            } // end switch
        // Ids not matched above are handed to the base class unchanged.
        base.setFieldValue(fieldId, fieldValue);
    } // end setFieldValue

    /// <summary>
    /// No field here is a map, so every id goes straight to the base class.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
        switch(fieldId%10) {
            default:
                base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                return;
            } // end switch
        } // end addMapEntryInField
        
        
    /// <summary>
    /// Returns null for every id without consulting the base class, because this class declares no
    /// collection fields.
    /// </summary>
    public override object getElementInstance(int fieldId) {
        switch(fieldId%10) {
            default:
                return (null);
            }  // end switch
    } // end getElementInstance

    /// <summary>
    /// Like getElementInstance, returns null for every id and does not consult the base.
    /// </summary>
    public override object getMapKeyInstance(int fieldId) {
        switch(fieldId%10) {
            default:
                return (null);
            }  // end switch
    } // end getMapKeyInstance

    public override object getMapValueInstance(int fieldId) {
        switch(fieldId%10) {
            default:
                return (null);
            }  // end switch
    } // end getMapValueInstance

    /// <summary>
    /// Matches exact, case-sensitive property names to their ids; any other name, including a
    /// different casing, is resolved by the base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        switch(fieldName) {
            case "scheduleLog":
                return(8256813); // Api.UpdatePlanDBInfo.scheduleLog
            case "storageLog":
                return(9016009); // Api.UpdatePlanDBInfo.storageLog
            case "slaInMinutes":
                return(1258418); // Api.UpdatePlanDBInfo.slaInMinutes
            case "rpoInMinutes":
                return(16288009); // Api.UpdatePlanDBInfo.rpoInMinutes
            case "daysBetweenAutoConvertBackup":
                return(12982325); // Api.UpdatePlanDBInfo.daysBetweenAutoConvertBackup
            case "definesScheduleLog":
                return(13699061); // Api.UpdatePlanDBInfo.definesScheduleLog
            case "definesStorageLog":
                return(12979969); // Api.UpdatePlanDBInfo.definesStorageLog
            default:
                return(base.getNameToFieldId(fieldName));
            } // end switch
    } // end getNameToFieldId

    /// <summary>
    /// Builds a fresh field definition on each call, typed class_ for the four object fields and
    /// int_ for the three int fields; unmatched ids go to the base.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
        switch(fieldId%10) {
            case 1:
                if(fieldId == 13699061) { // Api.UpdatePlanDBInfo.definesScheduleLog
                    return(new XmlManagedMsg.Fdef("definesScheduleLog", XmlManagedMsg.PrimitiveType.class_, (uint)13699061, false, false));
                }
                break;
            case 3:
                if(fieldId == 8256813) { // Api.UpdatePlanDBInfo.scheduleLog
                    return(new XmlManagedMsg.Fdef("scheduleLog", XmlManagedMsg.PrimitiveType.class_, (uint)8256813, false, false));
                }
                break;
            case 5:
                if(fieldId == 12982325) { // Api.UpdatePlanDBInfo.daysBetweenAutoConvertBackup
                    return(new XmlManagedMsg.Fdef("daysBetweenAutoConvertBackup", XmlManagedMsg.PrimitiveType.int_, (uint)12982325, false, false));
                }
                break;
            case 8:
                if(fieldId == 1258418) { // Api.UpdatePlanDBInfo.slaInMinutes
                    return(new XmlManagedMsg.Fdef("slaInMinutes", XmlManagedMsg.PrimitiveType.int_, (uint)1258418, false, false));
                }
                break;
            case 9:
                if(fieldId == 9016009) { // Api.UpdatePlanDBInfo.storageLog
                    return(new XmlManagedMsg.Fdef("storageLog", XmlManagedMsg.PrimitiveType.class_, (uint)9016009, false, false));
                }
                if(fieldId == 16288009) { // Api.UpdatePlanDBInfo.rpoInMinutes
                    return(new XmlManagedMsg.Fdef("rpoInMinutes", XmlManagedMsg.PrimitiveType.int_, (uint)16288009, false, false));
                }
                if(fieldId == 12979969) { // Api.UpdatePlanDBInfo.definesStorageLog
                    return(new XmlManagedMsg.Fdef("definesStorageLog", XmlManagedMsg.PrimitiveType.class_, (uint)12979969, false, false));
                }
                break;
            }
        return(base.getFieldDef(fieldId));
        } // end getFieldDef

    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
        // Starts from the base class's list and appends this class's seven definitions, so
        // inherited fields come first.
        System.Collections.Generic.List<XmlManagedMsg.Fdef> outputFdefList = base.getAllFields();
        // The three int fields are appended before the four object fields, which is not the order
        // in which the properties are declared.
        outputFdefList.Add(new XmlManagedMsg.Fdef("slaInMinutes", XmlManagedMsg.PrimitiveType.int_, (uint)1258418, false, false));
        outputFdefList.Add(new XmlManagedMsg.Fdef("rpoInMinutes", XmlManagedMsg.PrimitiveType.int_, (uint)16288009, false, false));
        outputFdefList.Add(new XmlManagedMsg.Fdef("daysBetweenAutoConvertBackup", XmlManagedMsg.PrimitiveType.int_, (uint)12982325, false, false));
        outputFdefList.Add(new XmlManagedMsg.Fdef("scheduleLog", XmlManagedMsg.PrimitiveType.class_, (uint)8256813, false, false));
        outputFdefList.Add(new XmlManagedMsg.Fdef("storageLog", XmlManagedMsg.PrimitiveType.class_, (uint)9016009, false, false));
        outputFdefList.Add(new XmlManagedMsg.Fdef("definesScheduleLog", XmlManagedMsg.PrimitiveType.class_, (uint)13699061, false, false));
        outputFdefList.Add(new XmlManagedMsg.Fdef("definesStorageLog", XmlManagedMsg.PrimitiveType.class_, (uint)12979969, false, false));
        return(outputFdefList);
    }

    /// <summary>
    /// Returns a new attribute instance that mirrors what the property declares, for example a
    /// LocaleMsgAttribute with messageId 39715082 for id 16288009. An owned id asked for an
    /// attribute it does not declare gets null and is not passed to the base; only unowned ids
    /// reach the base.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
        switch(fieldId%10) {
            case 1:
                if(fieldId == 13699061) { // Api.UpdatePlanDBInfo.definesScheduleLog
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            return(new XmlManagedMsg.LocaleMsgAttribute{messageId = 39715080});
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            return(new System.Xml.Serialization.XmlElementAttribute{Form = System.Xml.Schema.XmlSchemaForm.Unqualified});
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return(new XmlManagedMsg.ProtoMember(13699061));
                        default:
                            return(null); // no such attribute defined for this field
                        } // end switch
                }
                break;
            case 3:
                if(fieldId == 8256813) { // Api.UpdatePlanDBInfo.scheduleLog
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            return(new XmlManagedMsg.LocaleMsgAttribute{messageId = 39715077});
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            return(new System.Xml.Serialization.XmlElementAttribute{Form = System.Xml.Schema.XmlSchemaForm.Unqualified});
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return(new XmlManagedMsg.ProtoMember(8256813));
                        default:
                            return(null); // no such attribute defined for this field
                        } // end switch
                }
                break;
            case 5:
                if(fieldId == 12982325) { // Api.UpdatePlanDBInfo.daysBetweenAutoConvertBackup
                    switch(attributeName) {
                        // This id has no LocaleMsg case, so that request falls to default and
                        // returns null.
                        case XmlManagedMsg.AttributeEnum.DoNotAuditAttribute:
                            return(new XmlManagedMsg.DoNotAuditAttribute());
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return(new System.Xml.Serialization.XmlAttributeAttribute());
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return(new XmlManagedMsg.ProtoMember(12982325));
                        default:
                            return(null); // no such attribute defined for this field
                        } // end switch
                }
                break;
            case 8:
                if(fieldId == 1258418) { // Api.UpdatePlanDBInfo.slaInMinutes
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            return(new XmlManagedMsg.LocaleMsgAttribute{messageId = 39715079});
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return(new System.Xml.Serialization.XmlAttributeAttribute());
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return(new XmlManagedMsg.ProtoMember(1258418));
                        default:
                            return(null); // no such attribute defined for this field
                        } // end switch
                }
                break;
            case 9:
                if(fieldId == 9016009) { // Api.UpdatePlanDBInfo.storageLog
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            return(new XmlManagedMsg.LocaleMsgAttribute{messageId = 39715078});
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            return(new System.Xml.Serialization.XmlElementAttribute{Form = System.Xml.Schema.XmlSchemaForm.Unqualified});
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return(new XmlManagedMsg.ProtoMember(9016009));
                        default:
                            return(null); // no such attribute defined for this field
                        } // end switch
                }
                if(fieldId == 16288009) { // Api.UpdatePlanDBInfo.rpoInMinutes
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.DoNotAuditAttribute:
                            return(new XmlManagedMsg.DoNotAuditAttribute());
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return(new System.Xml.Serialization.XmlAttributeAttribute());
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            return(new XmlManagedMsg.LocaleMsgAttribute{messageId = 39715082});
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return(new XmlManagedMsg.ProtoMember(16288009));
                        default:
                            return(null); // no such attribute defined for this field
                        } // end switch
                }
                if(fieldId == 12979969) { // Api.UpdatePlanDBInfo.definesStorageLog
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            return(new XmlManagedMsg.LocaleMsgAttribute{messageId = 39715081});
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            return(new System.Xml.Serialization.XmlElementAttribute{Form = System.Xml.Schema.XmlSchemaForm.Unqualified});
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return(new XmlManagedMsg.ProtoMember(12979969));
                        default:
                            return(null); // no such attribute defined for this field
                        } // end switch
                }
                break;
            } // end switch
        // Only ids that match none of the exact checks reach the base class.
        return(base.getFieldAttribute(fieldId, attributeName));
    } // end getFieldAttribute

    /// <summary>
    /// Mirrors the four class-level attributes with new instances; any other attribute name returns
    /// null without consulting the base class.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
        switch(attributeName) {
            case XmlManagedMsg.AttributeEnum.ProtoContract:
                return(new XmlManagedMsg.ProtoContract());
            case XmlManagedMsg.AttributeEnum.ProtoClass:
                // The same class id as in getClassDef and the ProtoClass attribute on the class.
                return(new XmlManagedMsg.ProtoClass(1984883838));
            case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                return(new System.SerializableAttribute());
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                return(new System.Xml.Serialization.XmlRootAttribute("Api_UpdatePlanDBInfo"){Namespace = "", IsNullable = false});
            default:
                return(null); // no such attribute defined for this class
            } // end switch
    } // end getClassAttribute

} // end class
} // end namespace
