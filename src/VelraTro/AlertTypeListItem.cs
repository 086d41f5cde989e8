/*
 * Defines a message class for one alert type entry: ten values (ids, a name, a description,
 * license and allowance numbers, and two lists of child objects), each paired with a flag that
 * records whether it was ever assigned. The values can be reached in two ways. Typed properties
 * serve XML serialization and carry the declared attributes. Numeric field ids serve the
 * overridden getFieldValue, setFieldValue, getFieldDef and related methods, which generic message
 * code can call without knowing the type. Each id lookup branches on the id modulo 10 and then
 * compares the exact id, and most lookups pass unmatched ids on to ProcessingInfoBase.
 */
namespace VelraTro {

#pragma warning disable 1591

using System.Xml.Serialization;
using XmlManagedMsg;

/// <summary>
/// Uses the class id 16777226 in this ProtoClass attribute, in getClassDef and in
/// getClassAttribute, so all three must stay equal. Serializes as the root element
/// CVGui_AlertTypeListItem with an empty namespace.
/// </summary>
[System.SerializableAttribute()]
[XmlManagedMsg.ProtoContract()]
[XmlManagedMsg.ProtoClass(16777226L)]
[System.Xml.Serialization.XmlRootAttribute("CVGui_AlertTypeListItem", Namespace="", IsNullable=false)]
public class AlertTypeListItem : ProcessingInfoBase {
    
    /// <summary>
    /// Backing value for alertTypeId; it reads as 0 until assigned, and only
    /// alertTypeIdFieldSpecified tells a real 0 apart from an unset one.
    /// </summary>
    private int alertTypeIdField;
    
    /// <summary>
    /// Public, so other code can raise or clear it without touching the value. The alertTypeId
    /// setter raises it, nothing in this class lowers it, and isalertTypeIdSet and getFieldValue
    /// both report it.
    /// </summary>
    public bool alertTypeIdFieldSpecified;
    
    /// <summary>
    /// Null until assigned. Assigning null through the property still raises the flag.
    /// </summary>
    private string alertTypeNameField;
    
    public bool alertTypeNameFieldSpecified;
    
    private int licenseField;
    
    public bool licenseFieldSpecified;
    
    /// <summary>
    /// Null until assigned. getFieldValue hands out an empty list in place of null and reports the
    /// field as unset.
    /// </summary>
    private System.Collections.Generic.List<Entity> nodeTypesListField;
    
    public bool nodeTypesListFieldSpecified;
    
    private int actionsAllowedField;
    
    public bool actionsAllowedFieldSpecified;
    
    private int notifTypesAllowedField;
    
    public bool notifTypesAllowedFieldSpecified;
    
    /// <summary>
    /// Null until assigned, with the same empty-list substitution in getFieldValue as
    /// nodeTypesListField.
    /// </summary>
    private System.Collections.Generic.List<AlertAvailCriteria> availCriteriaListField;
    
    public bool availCriteriaListFieldSpecified;
    
    private string alertDescriptionField;
    
    public bool alertDescriptionFieldSpecified;
    
    private int alertTypeNameIdField;
    
    public bool alertTypeNameIdFieldSpecified;
    
    private int alertCategoryIdField;
    
    public bool alertCategoryIdFieldSpecified;
    
    /// <summary>
    /// The ProtoMember number 7385713 is also the field id used by every id-based method below.
    /// Changing it means changing each of them, including the modulo-10 case it sits in (7385713 %
    /// 10 = 3).
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [LocaleMsgAttribute(messageId=1962934483L)]
    [ProtoMember(7385713L)]
    public int alertTypeId {
        get {
            return this.alertTypeIdField;
        }
        set {
            // Any assignment marks the field as specified, even assigning the default 0. The flag
            // therefore means "was assigned", not "is non-zero".
            this.alertTypeIdField = value;
            this.alertTypeIdFieldSpecified = true;
        }
    }
    /// <summary>
    /// Only reports the flag. The setter discards its value, so an assignment compiles but changes
    /// nothing; to change the flag, write alertTypeIdFieldSpecified directly.
    /// </summary>
    public bool isalertTypeIdSet {
        get {
            return this.alertTypeIdFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// Written as an XML attribute; its field id 1057377 falls in modulo-10 case 7 together with
    /// four other ids.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [LocaleMsgAttribute(messageId=1962934484L)]
    [ProtoMember(1057377L)]
    public string alertTypeName {
        get {
            return this.alertTypeNameField;
        }
        set {
            // Assigning null still sets the flag, so getFieldValue can return null together with
            // true.
            this.alertTypeNameField = value;
            this.alertTypeNameFieldSpecified = true;
        }
    }
    public bool isalertTypeNameSet {
        get {
            return this.alertTypeNameFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// Field id 15762497 also falls in case 7 (15762497 % 10 = 7) and is tested there second.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [LocaleMsgAttribute(messageId=1962934488L)]
    [ProtoMember(15762497L)]
    public int license {
        get {
            return this.licenseField;
        }
        set {
            this.licenseField = value;
            this.licenseFieldSpecified = true;
        }
    }
    public bool islicenseSet {
        get {
            return this.licenseFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// Serialized as repeated nodeTypesList child elements rather than as an attribute, with Entity
    /// as the declared element type.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("nodeTypesList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ListAttribute("VelraTro.Entity")]
    [LocaleMsgAttribute(messageId=1962934489L)]
    [ProtoMember(1158357L)]
    public System.Collections.Generic.List<Entity> nodeTypesList {
        get {
            return this.nodeTypesListField;
        }
        set {
            // Stores the caller's list reference, so later changes to that list show through this
            // property and through getFieldValue.
            this.nodeTypesListField = value;
            this.nodeTypesListFieldSpecified = true;
        }
    }
    public bool isnodeTypesListSet {
        get {
            return this.nodeTypesListFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// Field id 5155307 is tested in case 7 after nodeTypesList.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [LocaleMsgAttribute(messageId=1962934486L)]
    [ProtoMember(5155307L)]
    public int actionsAllowed {
        get {
            return this.actionsAllowedField;
        }
        set {
            this.actionsAllowedField = value;
            this.actionsAllowedFieldSpecified = true;
        }
    }
    public bool isactionsAllowedSet {
        get {
            return this.actionsAllowedFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// Field id 6738495 is the only id in modulo-10 case 5.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [LocaleMsgAttribute(messageId=1962934487L)]
    [ProtoMember(6738495L)]
    public int notifTypesAllowed {
        get {
            return this.notifTypesAllowedField;
        }
        set {
            this.notifTypesAllowedField = value;
            this.notifTypesAllowedFieldSpecified = true;
        }
    }
    public bool isnotifTypesAllowedSet {
        get {
            return this.notifTypesAllowedFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// Serialized as repeated availCriteriaList child elements; field id 7841580 shares case 0 with
    /// alertTypeNameId.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("availCriteriaList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ListAttribute("VelraTro.AlertAvailCriteria")]
    [LocaleMsgAttribute(messageId=1962934490L)]
    [ProtoMember(7841580L)]
    public System.Collections.Generic.List<AlertAvailCriteria> availCriteriaList {
        get {
            return this.availCriteriaListField;
        }
        set {
            this.availCriteriaListField = value;
            this.availCriteriaListFieldSpecified = true;
        }
    }
    public bool isavailCriteriaListSet {
        get {
            return this.availCriteriaListFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// The LocaleMsgAttribute messageId numbers are not field ids; only the ProtoMember numbers are
    /// used in the id-based methods. This one, 13463808, is alone in case 8.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [LocaleMsgAttribute(messageId=1962934485L)]
    [ProtoMember(13463808L)]
    public string alertDescription {
        get {
            return this.alertDescriptionField;
        }
        set {
            this.alertDescriptionField = value;
            this.alertDescriptionFieldSpecified = true;
        }
    }
    public bool isalertDescriptionSet {
        get {
            return this.alertDescriptionFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// Field id 9508700 is tested in case 0 after availCriteriaList.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [LocaleMsgAttribute(messageId=1962935296L)]
    [ProtoMember(9508700L)]
    public int alertTypeNameId {
        get {
            return this.alertTypeNameIdField;
        }
        set {
            this.alertTypeNameIdField = value;
            this.alertTypeNameIdFieldSpecified = true;
        }
    }
    public bool isalertTypeNameIdSet {
        get {
            return this.alertTypeNameIdFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// Field id 3924277 is the last id tested in case 7.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [LocaleMsgAttribute(messageId=1962934482L)]
    [ProtoMember(3924277L)]
    public int alertCategoryId {
        get {
            return this.alertCategoryIdField;
        }
        set {
            this.alertCategoryIdField = value;
            this.alertCategoryIdFieldSpecified = true;
        }
    }
    public bool isalertCategoryIdSet {
        get {
            return this.alertCategoryIdFieldSpecified;
        }
        set {
        }
    }
#pragma warning restore 1591

/// <summary>
/// Builds a new Cdef on each call from the class name, the namespace and the same 16777226 id used
/// in the ProtoClass attribute.
/// </summary>
public override XmlManagedMsg.Cdef getClassDef() {
        return new XmlManagedMsg.Cdef("AlertTypeListItem", "VelraTro", 16777226);
    }
    
    /// <summary>
    /// Writes the field's current value into fieldValue and returns its specified flag, so one call
    /// gives the caller both the value and whether it was ever set. The modulo-10 switch narrows
    /// the candidates before the exact comparisons: 1158357 % 10 is 7, so it is tested in case 7
    /// after 1057377 and 15762497. Unknown ids fall through to the base class. So do negative ids,
    /// whose negative remainder matches no case.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {
        switch( fieldId % 10 ) {
             case 0:
                if ((fieldId == 7841580)) {
                    // A null list is never handed back. The caller gets a fresh empty list and
                    // false, and that list is not attached to this object.
                    if ((availCriteriaList == null)) {
                        fieldValue = new System.Collections.Generic.List<AlertAvailCriteria>();
                        return false;
                    }
                    else {
                        fieldValue = availCriteriaList;
                        return availCriteriaListFieldSpecified;
                    }
                }
                if ((fieldId == 9508700)) {
                    // The int is boxed into fieldValue; an unassigned int comes back as 0 with
                    // false.
                    fieldValue = alertTypeNameId;
                    return alertTypeNameIdFieldSpecified;
                }
                // Reaching a break means the remainder matched but no exact id did, so the base
                // class is consulted.
                break;
             case 3:
                if ((fieldId == 7385713)) {
                    fieldValue = alertTypeId;
                    return alertTypeIdFieldSpecified;
                }
                break;
             case 5:
                if ((fieldId == 6738495)) {
                    fieldValue = notifTypesAllowed;
                    return notifTypesAllowedFieldSpecified;
                }
                break;
             case 7:
                if ((fieldId == 1057377)) {
                    fieldValue = alertTypeName;
                    return alertTypeNameFieldSpecified;
                }
                if ((fieldId == 15762497)) {
                    fieldValue = license;
                    return licenseFieldSpecified;
                }
                if ((fieldId == 1158357)) {
                    // Same substitution as for availCriteriaList: a fresh empty list is returned
                    // with false.
                    if ((nodeTypesList == null)) {
                        fieldValue = new System.Collections.Generic.List<Entity>();
                        return false;
                    }
                    else {
                        fieldValue = nodeTypesList;
                        return nodeTypesListFieldSpecified;
                    }
                }
                if ((fieldId == 5155307)) {
                    fieldValue = actionsAllowed;
                    return actionsAllowedFieldSpecified;
                }
                if ((fieldId == 3924277)) {
                    fieldValue = alertCategoryId;
                    return alertCategoryIdFieldSpecified;
                }
                break;
             case 8:
                if ((fieldId == 13463808)) {
                    fieldValue = alertDescription;
                    return alertDescriptionFieldSpecified;
                }
                break;
        }
        // Ids that are not in this class's set of ten are resolved by ProcessingInfoBase.
        return base.getFieldValue(fieldId, ref fieldValue);
        
    }
    
    /// <summary>
    /// Assigns through the properties, so every successful call also raises the matching specified
    /// flag. The casts are direct. A value of the wrong type throws InvalidCastException, and null
    /// for an int field throws NullReferenceException on unboxing. Null for a string or list field
    /// is stored and still marks the field specified.
    /// </summary>
    public override void setFieldValue(int fieldId, System.Object fieldValue) {
        switch( fieldId % 10 ) {
             case 0:
                if ((fieldId == 7841580)) {
                    // The list object itself is stored, not copied.
                    availCriteriaList = ((System.Collections.Generic.List<AlertAvailCriteria>)(fieldValue));
                    return;
                }
                if ((fieldId == 9508700)) {
                    alertTypeNameId = ((int)(fieldValue));
                    return;
                }
                break;
             case 3:
                if ((fieldId == 7385713)) {
                    alertTypeId = ((int)(fieldValue));
                    return;
                }
                break;
             case 5:
                if ((fieldId == 6738495)) {
                    notifTypesAllowed = ((int)(fieldValue));
                    return;
                }
                break;
             case 7:
                if ((fieldId == 1057377)) {
                    alertTypeName = ((string)(fieldValue));
                    return;
                }
                if ((fieldId == 15762497)) {
                    license = ((int)(fieldValue));
                    return;
                }
                if ((fieldId == 1158357)) {
                    nodeTypesList = ((System.Collections.Generic.List<Entity>)(fieldValue));
                    return;
                }
                if ((fieldId == 5155307)) {
                    actionsAllowed = ((int)(fieldValue));
                    return;
                }
                if ((fieldId == 3924277)) {
                    alertCategoryId = ((int)(fieldValue));
                    return;
                }
                break;
             case 8:
                if ((fieldId == 13463808)) {
                    alertDescription = ((string)(fieldValue));
                    return;
                }
                break;
        }
        // Unmatched ids, including matching remainders with other ids, are handed to the base
        // class unchanged.
        base.setFieldValue(fieldId, fieldValue);
    }
    
    /// <summary>
    /// No field here holds a map, so the switch is empty and every call goes straight to the base
    /// class.
    /// </summary>
    public override void addMapEntryInField(int fieldId, System.Object fieldKeyContent, System.Object fieldValueContent) {
        switch( fieldId % 10 ) {
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    
    /// <summary>
    /// Supplies a blank element for each list field so generic code can fill it before adding it to
    /// the list: 7841580 gives an AlertAvailCriteria and 1158357 gives an Entity.
    /// </summary>
    public override object getElementInstance(int fieldId) {
        switch( fieldId % 10 ) {
             case 0:
                if ((fieldId == 7841580)) {
                    return new AlertAvailCriteria();
                }
                // Any other id in case 0, including alertTypeNameId, gets null.
                return null;
             case 7:
                if ((fieldId == 1158357)) {
                    return new Entity();
                }
                return null;
            // All other ids return null here without a base-class call.
            default:
                return null;
        }
    }
    
    /// <summary>
    /// No field here holds a map, so this method and getMapValueInstance return null for every id.
    /// The empty switch keeps the same shape as the other dispatchers.
    /// </summary>
    public override object getMapKeyInstance(int fieldId) {
        switch( fieldId % 10 ) {
        }
        return null;
    }
    
    public override object getMapValueInstance(int fieldId) {
        switch( fieldId % 10 ) {
        }
        return null;
    }
    
    /// <summary>
    /// Maps property names to the ids used by the other methods. The match is exact and
    /// case-sensitive, so "AlertTypeId" falls through to the base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        switch( fieldName ) {
             case "alertTypeId":
                return 7385713;
             case "alertTypeName":
                return 1057377;
             case "license":
                return 15762497;
             case "nodeTypesList":
                return 1158357;
             case "actionsAllowed":
                return 5155307;
             case "notifTypesAllowed":
                return 6738495;
             case "availCriteriaList":
                return 7841580;
             case "alertDescription":
                return 13463808;
             case "alertTypeNameId":
                return 9508700;
             case "alertCategoryId":
                return 3924277;
            default:
                return base.getNameToFieldId(fieldName);
        }
    }
    
    /// <summary>
    /// Returns a fresh descriptor holding the name, value kind and id. The two strings are
    /// wstring_, the two lists class_ and the rest int_. The fourth argument is true only for the
    /// two list fields, and the fifth is false for all ten.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
        switch( fieldId % 10 ) {
             case 0:
                if ((fieldId == 7841580)) {
                    return new Fdef("availCriteriaList", PrimitiveType.class_, 7841580, true, false);
                }
                if ((fieldId == 9508700)) {
                    return new Fdef("alertTypeNameId", PrimitiveType.int_, 9508700, false, false);
                }
                break;
             case 3:
                if ((fieldId == 7385713)) {
                    return new Fdef("alertTypeId", PrimitiveType.int_, 7385713, false, false);
                }
                break;
             case 5:
                if ((fieldId == 6738495)) {
                    return new Fdef("notifTypesAllowed", PrimitiveType.int_, 6738495, false, false);
                }
                break;
             case 7:
                if ((fieldId == 1057377)) {
                    return new Fdef("alertTypeName", PrimitiveType.wstring_, 1057377, false, false);
                }
                if ((fieldId == 15762497)) {
                    return new Fdef("license", PrimitiveType.int_, 15762497, false, false);
                }
                if ((fieldId == 1158357)) {
                    return new Fdef("nodeTypesList", PrimitiveType.class_, 1158357, true, false);
                }
                if ((fieldId == 5155307)) {
                    return new Fdef("actionsAllowed", PrimitiveType.int_, 5155307, false, false);
                }
                if ((fieldId == 3924277)) {
                    return new Fdef("alertCategoryId", PrimitiveType.int_, 3924277, false, false);
                }
                break;
             case 8:
                if ((fieldId == 13463808)) {
                    return new Fdef("alertDescription", PrimitiveType.wstring_, 13463808, false, false);
                }
                break;
        }
        // Ids not described here are looked up in the base class.
        return base.getFieldDef(fieldId);
    }
    
    /// <summary>
    /// Appends this class's ten descriptors to the list the base class returns and returns that
    /// same list. The eight scalar fields come first and the two lists last, which is not the
    /// declaration order, so callers should match on id or name rather than position.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
        System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
        fields.Add(new Fdef("alertTypeId", PrimitiveType.int_, 7385713, false, false));
        fields.Add(new Fdef("alertTypeName", PrimitiveType.wstring_, 1057377, false, false));
        fields.Add(new Fdef("license", PrimitiveType.int_, 15762497, false, false));
        fields.Add(new Fdef("actionsAllowed", PrimitiveType.int_, 5155307, false, false));
        fields.Add(new Fdef("notifTypesAllowed", PrimitiveType.int_, 6738495, false, false));
        fields.Add(new Fdef("alertDescription", PrimitiveType.wstring_, 13463808, false, false));
        fields.Add(new Fdef("alertTypeNameId", PrimitiveType.int_, 9508700, false, false));
        fields.Add(new Fdef("alertCategoryId", PrimitiveType.int_, 3924277, false, false));
        fields.Add(new Fdef("nodeTypesList", PrimitiveType.class_, 1158357, true, false));
        fields.Add(new Fdef("availCriteriaList", PrimitiveType.class_, 7841580, true, false));
        return fields;
    }
    
    /// <summary>
    /// Rebuilds, on each call, the serialization attributes declared on each property. List fields
    /// answer ListAttribute, ProtoMember and XmlElementAttribute; scalar fields answer ProtoMember
    /// and XmlAttributeAttribute. Any other kind requested for a known id, including the
    /// LocaleMsgAttribute on the properties, returns null instead of reaching the base class.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
        switch( fieldId % 10 ) {
             case 0:
                if ((fieldId == 7841580)) {
                    switch( attributeName ) {
                         case XmlManagedMsg.AttributeEnum.ListAttribute:
                            return new ListAttribute("VelraTro.AlertAvailCriteria");
                         case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new ProtoMember(7841580);
                         case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            // Form is set to Unqualified to match the attribute on the
                            // availCriteriaList property.
                            return new System.Xml.Serialization.XmlElementAttribute("availCriteriaList") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                        default:
                            return null;
                    }
                }
                if ((fieldId == 9508700)) {
                    switch( attributeName ) {
                         case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new ProtoMember(9508700);
                         case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new XmlAttributeAttribute();
                        default:
                            return null;
                    }
                }
                break;
             case 3:
                if ((fieldId == 7385713)) {
                    switch( attributeName ) {
                         case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new ProtoMember(7385713);
                         case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new XmlAttributeAttribute();
                        default:
                            return null;
                    }
                }
                break;
             case 5:
                if ((fieldId == 6738495)) {
                    switch( attributeName ) {
                         case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new ProtoMember(6738495);
                         case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new XmlAttributeAttribute();
                        default:
                            return null;
                    }
                }
                break;
             case 7:
                if ((fieldId == 1057377)) {
                    switch( attributeName ) {
                         case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new ProtoMember(1057377);
                         case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new XmlAttributeAttribute();
                        default:
                            return null;
                    }
                }
                if ((fieldId == 15762497)) {
                    switch( attributeName ) {
                         case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new ProtoMember(15762497);
                         case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new XmlAttributeAttribute();
                        default:
                            return null;
                    }
                }
                if ((fieldId == 1158357)) {
                    switch( attributeName ) {
                         case XmlManagedMsg.AttributeEnum.ListAttribute:
                            return new ListAttribute("VelraTro.Entity");
                         case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new ProtoMember(1158357);
                         case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            // Same element settings as the nodeTypesList property declaration.
                            return new System.Xml.Serialization.XmlElementAttribute("nodeTypesList") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                        default:
                            return null;
                    }
                }
                if ((fieldId == 5155307)) {
                    switch( attributeName ) {
                         case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new ProtoMember(5155307);
                         case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new XmlAttributeAttribute();
                        default:
                            return null;
                    }
                }
                if ((fieldId == 3924277)) {
                    switch( attributeName ) {
                         case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new ProtoMember(3924277);
                         case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new XmlAttributeAttribute();
                        default:
                            return null;
                    }
                }
                break;
             case 8:
                if ((fieldId == 13463808)) {
                    switch( attributeName ) {
                         case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new ProtoMember(13463808);
                         case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new XmlAttributeAttribute();
                        default:
                            return null;
                    }
                }
                break;
        }
        // Only ids outside this class's ten reach the base class.
        return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// Recreates the four class-level attributes declared on the class, with the same 16777226 id
    /// and root name.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
        switch (attributeName) {
             case XmlManagedMsg.AttributeEnum.ProtoContract:
                return new XmlManagedMsg.ProtoContract();
             case XmlManagedMsg.AttributeEnum.ProtoClass:
                return new XmlManagedMsg.ProtoClass(16777226);
             case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
             case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("CVGui_AlertTypeListItem") { Namespace="", IsNullable=false };
            // Any other attribute kind returns null without consulting the base class.
            default:
                return null;
        }
    }
}
}
