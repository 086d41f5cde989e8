/*
 * Describes one permission association as five optional integer ids: subclient, client, instance,
 * app type and backup set. It is the element type of permissionList in
 * IGAppMgrGetUserAssociationsPermissionList, whose getElementInstance creates instances of this
 * class. Each setter stores the id and raises a public specified flag. The generic accessors map
 * numeric field ids to these properties by switching on the id's last digit and then comparing the
 * full id, deferring to ProcessingInfoBase for ids they do not match. The ids in the ProtoMember
 * attributes and in every switch below must agree.
 */
namespace DM2ContentIndexingMsg;
[System.Serializable]
[XmlManagedMsg.ProtoContract]
[XmlManagedMsg.ProtoClass(245634973L)]
[System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_IGAppMgrGetUserAssociationsPermissionResp", Namespace="", IsNullable=false)]
public class IGAppMgrGetUserAssociationsPermissionResp : ProcessingInfoBase {

    /// <summary>
    /// An unset id reads as 0; issubclientIdSet tells a real 0 from a missing value.
    /// </summary>
    private int subclientIdField;

    /// <summary>
    /// This flag is public and writable, so code other than the setter can lower it to mark the id
    /// as absent again.
    /// </summary>
    public bool subclientIdFieldSpecified;

    private int clientIdField;

    public bool clientIdFieldSpecified;

    private int instanceIdField;

    public bool instanceIdFieldSpecified;

    private int appTypeIdField;

    public bool appTypeIdFieldSpecified;

    private int backupsetIdField;

    public bool backupsetIdFieldSpecified;

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(10794118L)]
    public int subclientId {
        get {
            return this.subclientIdField;
        }
        // Any int marks the field as specified, including 0 or a negative value. No range is
        // enforced.
        set {
            this.subclientIdField = value;
            this.subclientIdFieldSpecified = true;
        }
    }

    /// <summary>
    /// The empty setter discards assignments. The flag moves only via the subclientId setter or the
    /// public field above.
    /// </summary>
    public bool issubclientIdSet {
        get {
            return this.subclientIdFieldSpecified;
        }
        set {}
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(2438726L)]
    public int clientId {
        get {
            return this.clientIdField;
        }
        set {
            this.clientIdField = value;
            this.clientIdFieldSpecified = true;
        }
    }

    public bool isclientIdSet {
        get {
            return this.clientIdFieldSpecified;
        }
        set {}
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(12831888L)]
    public int instanceId {
        get {
            return this.instanceIdField;
        }
        set {
            this.instanceIdField = value;
            this.instanceIdFieldSpecified = true;
        }
    }

    public bool isinstanceIdSet {
        get {
            return this.instanceIdFieldSpecified;
        }
        set {}
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(6306678L)]
    public int appTypeId {
        get {
            return this.appTypeIdField;
        }
        set {
            this.appTypeIdField = value;
            this.appTypeIdFieldSpecified = true;
        }
    }

    public bool isappTypeIdSet {
        get {
            return this.appTypeIdFieldSpecified;
        }
        set {}
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(13699227L)]
    public int backupsetId {
        get {
            return this.backupsetIdField;
        }
        set {
            this.backupsetIdField = value;
            this.backupsetIdFieldSpecified = true;
        }
    }

    public bool isbackupsetIdSet {
        get {
            return this.backupsetIdFieldSpecified;
        }
        set {}
    }

    /// <summary>
    /// The id here must match the ProtoClass attribute on the class and the value returned by
    /// getClassAttribute.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef() {
        return new XmlManagedMsg.Cdef("IGAppMgrGetUserAssociationsPermissionResp", "DM2ContentIndexingMsg", 245634973L);
    }

    /// <summary>
    /// Returns the field's specified flag and puts its value in fieldValue. For example, id 6306678
    /// gives 6306678 % 10 = 8, so case 8 tests 10794118 and 12831888 first, then matches appTypeId
    /// and returns its value and flag.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        switch((fieldId % 10)) {
            // Ids are bucketed by last digit. clientId 2438726 gives 6 and backupsetId 13699227
            // gives 7, while subclientId, instanceId and appTypeId all give 8.
            case 6:
                if ((fieldId == 2438726)) {
                    fieldValue = this.clientId;
                    return this.clientIdFieldSpecified;
                }
                break;
            case 7:
                if ((fieldId == 13699227)) {
                    fieldValue = this.backupsetId;
                    return this.backupsetIdFieldSpecified;
                }
                break;
            // Three ids share this bucket, so the exact comparisons decide between them. Their
            // order does not change the result, because the ids are distinct.
            case 8:
                if ((fieldId == 10794118)) {
                    fieldValue = this.subclientId;
                    return this.subclientIdFieldSpecified;
                }
                if ((fieldId == 12831888)) {
                    fieldValue = this.instanceId;
                    return this.instanceIdFieldSpecified;
                }
                if ((fieldId == 6306678)) {
                    fieldValue = this.appTypeId;
                    return this.appTypeIdFieldSpecified;
                }
                break;
        }
        // Anything left unmatched, including an id whose last digit fits a case, is handed to the
        // base class.
        return base.getFieldValue(fieldId, ref fieldValue);
    }

    /// <summary>
    /// Writes through the properties, so each recognised id also raises its specified flag. The
    /// casts require a boxed int and throw on null or on another boxed type.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
        switch((fieldId % 10)) {
            case 6:
                if ((fieldId == 2438726)) {
                    this.clientId = ((int)(fieldValue));
                    return;
                }
                break;
            case 7:
                if ((fieldId == 13699227)) {
                    this.backupsetId = ((int)(fieldValue));
                    return;
                }
                break;
            case 8:
                if ((fieldId == 10794118)) {
                    this.subclientId = ((int)(fieldValue));
                    return;
                }
                if ((fieldId == 12831888)) {
                    this.instanceId = ((int)(fieldValue));
                    return;
                }
                if ((fieldId == 6306678)) {
                    this.appTypeId = ((int)(fieldValue));
                    return;
                }
                break;
        }
        base.setFieldValue(fieldId, fieldValue);
    }

    /// <summary>
    /// No map fields are declared here, so every call passes to the base class.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
        switch((fieldId % 10)) {
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    /// <summary>
    /// Returns null for every id, since this class has no list fields, and it does not consult the
    /// base class.
    /// </summary>
    public override object getElementInstance(int fieldId) {
        switch((fieldId % 10)) {
        }
        return null;
    }

    /// <summary>
    /// Both map factories return null for any id, since no field here is a map.
    /// </summary>
    public override object getMapKeyInstance(int fieldId) {
        switch((fieldId % 10)) {
        }
        return null;
    }

    public override object getMapValueInstance(int fieldId) {
        switch((fieldId % 10)) {
        }
        return null;
    }

    /// <summary>
    /// Exact, case-sensitive names map to the ids used in the ProtoMember attributes. Other names
    /// go to the base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        switch(fieldName) {
            case "subclientId":
                return 10794118;
            case "clientId":
                return 2438726;
            case "instanceId":
                return 12831888;
            case "appTypeId":
                return 6306678;
            case "backupsetId":
                return 13699227;
        }
        return base.getNameToFieldId(fieldName);
    }

    /// <summary>
    /// Every field here is described as int_ with both flags false. Ids not listed are described by
    /// the base class.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
        switch((fieldId % 10)) {
            case 6:
                if ((fieldId == 2438726)) {
                    return new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.int_, 2438726U, false, false);
                }
                break;
            case 7:
                if ((fieldId == 13699227)) {
                    return new XmlManagedMsg.Fdef("backupsetId", XmlManagedMsg.PrimitiveType.int_, 13699227U, false, false);
                }
                break;
            case 8:
                if ((fieldId == 10794118)) {
                    return new XmlManagedMsg.Fdef("subclientId", XmlManagedMsg.PrimitiveType.int_, 10794118U, false, false);
                }
                if ((fieldId == 12831888)) {
                    return new XmlManagedMsg.Fdef("instanceId", XmlManagedMsg.PrimitiveType.int_, 12831888U, false, false);
                }
                if ((fieldId == 6306678)) {
                    return new XmlManagedMsg.Fdef("appTypeId", XmlManagedMsg.PrimitiveType.int_, 6306678U, false, false);
                }
                break;
        }
        return base.getFieldDef(fieldId);
    }

    /// <summary>
    /// Adds the five association ids after the base list, in declaration order, so inherited
    /// definitions come first.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
        System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
        fields.Add(new XmlManagedMsg.Fdef("subclientId", XmlManagedMsg.PrimitiveType.int_, 10794118U, false, false));
        fields.Add(new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.int_, 2438726U, false, false));
        fields.Add(new XmlManagedMsg.Fdef("instanceId", XmlManagedMsg.PrimitiveType.int_, 12831888U, false, false));
        fields.Add(new XmlManagedMsg.Fdef("appTypeId", XmlManagedMsg.PrimitiveType.int_, 6306678U, false, false));
        fields.Add(new XmlManagedMsg.Fdef("backupsetId", XmlManagedMsg.PrimitiveType.int_, 13699227U, false, false));
        return fields;
    }

    /// <summary>
    /// Builds new ProtoMember and XmlAttributeAttribute instances that match each property's
    /// declared attributes, on every call.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
        switch((fieldId % 10)) {
            case 6:
                if ((fieldId == 2438726)) {
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(2438726L);
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    // A known id asked for any other attribute kind gives null instead of reaching
                    // the base class.
                    return null;
                }
                break;
            case 7:
                if ((fieldId == 13699227)) {
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(13699227L);
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
            case 8:
                if ((fieldId == 10794118)) {
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(10794118L);
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                if ((fieldId == 12831888)) {
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(12831888L);
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                if ((fieldId == 6306678)) {
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(6306678L);
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
        }
        return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// Reproduces the four class-level attributes. Any other kind yields null without consulting
    /// the base.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
        switch(attributeName) {
            case XmlManagedMsg.AttributeEnum.ProtoClass:
                return new XmlManagedMsg.ProtoClass(245634973L);
            case XmlManagedMsg.AttributeEnum.ProtoContract:
                return new XmlManagedMsg.ProtoContract();
            case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_IGAppMgrGetUserAssociationsPermissionResp") {
                        Namespace = "",
                        IsNullable = false};
        }
        return null;
    }
}
