/*
 * Defines a message type that adds fourteen fields to ProcessingInfoBase, each stored beside a
 * flag that records whether it has been assigned. Serializers can read the fields through the XML
 * and ProtoMember attributes on the properties. The same fields are also reachable by integer id:
 * getNameToFieldId turns a name into an id, getFieldDef and getFieldAttribute describe that id,
 * and getFieldValue and setFieldValue read or write it. Each id method first switches on the id's
 * last digit (fieldId % 10), then compares the full id, and passes ids it does not own to the base
 * class. The children field nests objects of this same type, and getElementInstance creates new
 * elements for that list.
 */
namespace AppMsg;

using System;
using XmlManagedMsg;
using System.Collections.Generic;

/// <summary>
/// The root name and the ProtoClass id 505697566 are repeated by hand in getClassDef and
/// getClassAttribute below, so a change to any one of them has to be copied to the others.
/// </summary>
[System.Serializable()]
[System.Xml.Serialization.XmlRoot("App_CloudBigQueryBackupObject", Namespace="", IsNullable=false)]
[ProtoClass(505697566L)]
[ProtoContract()]
public class CloudBigQueryBackupObject : ProcessingInfoBase {
    
    /// <summary>
    /// Each value field below is paired with a ...Specified flag. The flag starts false and becomes
    /// true on the first write through the public property, even when the value written is false,
    /// null or the enum's zero value.
    /// </summary>
    private bool negationField;
    
    private bool negationFieldSpecified;
    
    private string tagValueField;
    
    private bool tagValueFieldSpecified;
    
    private bool allOrAnyChildrenField;
    
    private bool allOrAnyChildrenFieldSpecified;
    
    /// <summary>
    /// Starts null. getFieldValue returns an empty list in its place instead of handing back null.
    /// </summary>
    private List<string> tableIdsField;
    
    private bool tableIdsFieldSpecified;
    
    private string tagNameField;
    
    private bool tagNameFieldSpecified;
    
    /// <summary>
    /// The only enum-typed field here. Its default zero value cannot be told apart from an explicit
    /// assignment except through typeFieldSpecified.
    /// </summary>
    private DbObjType typeField;
    
    private bool typeFieldSpecified;
    
    private bool isInstanceField;
    
    private bool isInstanceFieldSpecified;
    
    private string viewField;
    
    private bool viewFieldSpecified;
    
    /// <summary>
    /// Each child has its own children list, so a tree of any depth can be built from this single
    /// type.
    /// </summary>
    private List<CloudBigQueryBackupObject> childrenField;
    
    private bool childrenFieldSpecified;
    
    private string datasetIdField;
    
    private bool datasetIdFieldSpecified;
    
    private string regionField;
    
    private bool regionFieldSpecified;
    
    private string projectIdField;
    
    private bool projectIdFieldSpecified;
    
    private string snapshotField;
    
    private bool snapshotFieldSpecified;
    
    private string infoField;
    
    private bool infoFieldSpecified;
    
    /// <summary>
    /// The ProtoMember id here (15141733) is also hard-coded in each switch below. The id methods
    /// do not read this attribute, so both places must be changed together.
    /// </summary>
    [System.Xml.Serialization.XmlAttribute()]
    [ProtoMember(15141733L)]
    public bool negation {
        get {
            return this.negationField;
        }
        // Once a value is written the flag stays true, and nothing shown here clears it again.
        set {
            this.negationField = value;
            this.negationFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// Reports whether negation has been written. The setter is empty, so assigning this property
    /// has no effect on the flag.
    /// </summary>
    public bool isnegationSet {
        get {
            return this.negationFieldSpecified;
        }
        set {
        }
    }
    
    [System.Xml.Serialization.XmlAttribute()]
    [ProtoMember(15831543L)]
    public string tagValue {
        get {
            return this.tagValueField;
        }
        set {
            // Assigning null still marks tagValue as set; getFieldValue then returns null with
            // true.
            this.tagValueField = value;
            this.tagValueFieldSpecified = true;
        }
    }
    
    public bool istagValueSet {
        get {
            return this.tagValueFieldSpecified;
        }
        set {
        }
    }
    
    [System.Xml.Serialization.XmlAttribute()]
    [ProtoMember(11457031L)]
    public bool allOrAnyChildren {
        get {
            return this.allOrAnyChildrenField;
        }
        set {
            this.allOrAnyChildrenField = value;
            this.allOrAnyChildrenFieldSpecified = true;
        }
    }

    public bool isallOrAnyChildrenSet {
        get {
            return this.allOrAnyChildrenFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// Unlike the scalar fields, which are XML attributes, this list is written as repeated
    /// unqualified tableIds elements. ListAttribute records the element type name as String.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("tableIds", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ListAttribute("String")]
    [ProtoMember(10528778L)]
    public List<string> tableIds {
        get {
            return this.tableIdsField;
        }
        // Assigning null sets the flag as well. getFieldValue tests for null first, though, so it
        // then reports the field as unset.
        set {
            this.tableIdsField = value;
            this.tableIdsFieldSpecified = true;
        }
    }
    
    public bool istableIdsSet {
        get {
            return this.tableIdsFieldSpecified;
        }
        set {
}
    }

    [System.Xml.Serialization.XmlAttribute()]
    [ProtoMember(11096389L)]
    public string tagName {
        get {
            return this.tagNameField;
        }
        set {
            this.tagNameField = value;
            this.tagNameFieldSpecified = true;
        }
    }
    
    public bool istagNameSet {
        get {
            return this.tagNameFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// getFieldDef gives this field the enum_ kind and sets the last Fdef argument to true, which
    /// no other field in this class does.
    /// </summary>
    [System.Xml.Serialization.XmlAttribute()]
    [ProtoMember(3575610L)]
    public DbObjType type {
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
        set {
        }
    }
    
    [System.Xml.Serialization.XmlAttribute()]
    [ProtoMember(13515743L)]
    public bool isInstance {
        get {
            return this.isInstanceField;
        }
        set {
            this.isInstanceField = value;
            this.isInstanceFieldSpecified = true;
        }
    }

    public bool isisInstanceSet {
        get {
            return this.isInstanceFieldSpecified;
        }
        set {
        }
    }
    
    [System.Xml.Serialization.XmlAttribute()]
    [ProtoMember(3619493L)]
    public string view {
        get {
            return this.viewField;
        }
        set {
            this.viewField = value;
            this.viewFieldSpecified = true;
        }
    }
    
    public bool isviewSet {
        get {
            return this.viewFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// Written as repeated unqualified children elements. ListAttribute names this class as the
    /// element type, and getElementInstance supplies new instances of it.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("children", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ListAttribute("AppMsg.CloudBigQueryBackupObject")]
    [ProtoMember(15359487L)]
    public List<CloudBigQueryBackupObject> children {
        get {
            return this.childrenField;
        }
        // As with tableIds, assigning null marks the field as set, but getFieldValue still reports
        // it as unset.
        set {
            this.childrenField = value;
            this.childrenFieldSpecified = true;
        }
    }
    
    public bool ischildrenSet {
        get {
            return this.childrenFieldSpecified;
        }
        set {
        }
    }

    [System.Xml.Serialization.XmlAttribute()]
    [ProtoMember(6979507L)]
    public string datasetId {
        get {
            return this.datasetIdField;
        }
        set {
            this.datasetIdField = value;
            this.datasetIdFieldSpecified = true;
        }
    }
    
    public bool isdatasetIdSet {
        get {
            return this.datasetIdFieldSpecified;
        }
        set {
        }
    }
    
    [System.Xml.Serialization.XmlAttribute()]
    [ProtoMember(4728564L)]
    public string region {
        get {
            return this.regionField;
        }
        set {
            this.regionField = value;
            this.regionFieldSpecified = true;
        }
    }
    
    public bool isregionSet {
        get {
            return this.regionFieldSpecified;
        }
        set {
        }
    }
    
    [System.Xml.Serialization.XmlAttribute()]
    [ProtoMember(11137556L)]
    public string projectId {
        get {
            return this.projectIdField;
        }
        set {
            this.projectIdField = value;
            this.projectIdFieldSpecified = true;
        }
    }
    
    public bool isprojectIdSet {
        get {
            return this.projectIdFieldSpecified;
        }
        set {
        }
    }
    
    [System.Xml.Serialization.XmlAttribute()]
    [ProtoMember(16438724L)]
    public string snapshot {
        get {
            return this.snapshotField;
        }
        set {
            this.snapshotField = value;
            this.snapshotFieldSpecified = true;
        }
    }
    
    public bool issnapshotSet {
        get {
            return this.snapshotFieldSpecified;
        }
        set {
        }
    }
    
    [System.Xml.Serialization.XmlAttribute()]
    [ProtoMember(3237038L)]
    public string info {
        get {
            return this.infoField;
        }
        set {
            this.infoField = value;
            this.infoFieldSpecified = true;
        }
    }
    
    public bool isinfoSet {
        get {
            return this.infoFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// The numeric id must equal the ProtoClass value on the class and in getClassAttribute.
    /// </summary>
    public override Cdef getClassDef() {
        return new Cdef("CloudBigQueryBackupObject",  "AppMsg", 505697566);
    }

    /// <summary>
    /// Stores the field's current value in fieldValue and returns whether that field has been
    /// assigned. An id that is not one of the fourteen falls through to the base class, which then
    /// decides both the value and the result.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        // The last digit narrows the candidates. For example, 15141733 % 10 = 3 selects case 3,
        // where it is compared with the four ids ending in 3 and matches negation. A new field
        // must go into the case for its own last digit; in any other case it is never matched and
        // the call goes to the base class.
        switch ((fieldId % 10)) {
            case 0:
                if ((fieldId == 3575610)) {
                    fieldValue = this.type;
                    return this.typeFieldSpecified;
                }
                break;
            case 1:
                if ((fieldId == 11457031)) {
                    fieldValue = this.allOrAnyChildren;
                    return this.allOrAnyChildrenFieldSpecified;
                }
                break;
            case 3:
                if ((fieldId == 15141733)) {
                    fieldValue = this.negation;
                    return this.negationFieldSpecified;
                }
                if ((fieldId == 15831543)) {
                    fieldValue = this.tagValue;
                    return this.tagValueFieldSpecified;
                }
                if ((fieldId == 13515743)) {
                    fieldValue = this.isInstance;
                    return this.isInstanceFieldSpecified;
                }
                if ((fieldId == 3619493)) {
                    fieldValue = this.view;
                    return this.viewFieldSpecified;
                }
                break;
            case 4:
                if ((fieldId == 4728564)) {
                    fieldValue = this.region;
                    return this.regionFieldSpecified;
                }
                if ((fieldId == 16438724)) {
                    fieldValue = this.snapshot;
                    return this.snapshotFieldSpecified;
                }
                break;
            case 6:
                if ((fieldId == 11137556)) {
                    fieldValue = this.projectId;
                    return this.projectIdFieldSpecified;
                }
                break;
            case 7:
                if ((fieldId == 15359487)) {
                    // A null list comes back as a new empty list with false, even after an
                    // explicit null assignment, so callers can enumerate the result without a null
                    // check. Adding to that empty list does not change this object.
                    if ((this.children == null)) {
                        fieldValue = new List<CloudBigQueryBackupObject>();
                        return false;
                    }
                    // Hands out the stored list itself, so changes the caller makes to it are seen
                    // by this object.
                    fieldValue = this.children;
                    return this.childrenFieldSpecified;
                }
                if ((fieldId == 6979507)) {
                    fieldValue = this.datasetId;
                    return this.datasetIdFieldSpecified;
                }
                break;
            case 8:
                if ((fieldId == 10528778)) {
                    // Uses the same null rule as children: a new empty string list and false.
                    if ((this.tableIds == null)) {
                        fieldValue = new List<string>();
                        return false;
                    }
                    fieldValue = this.tableIds;
                    return this.tableIdsFieldSpecified;
                }
                if ((fieldId == 3237038)) {
                    fieldValue = this.info;
                    return this.infoFieldSpecified;
                }
                break;
            case 9:
                if ((fieldId == 11096389)) {
                    fieldValue = this.tagName;
                    return this.tagNameFieldSpecified;
                }
                break;
        }
        // Also reached when the last digit matches a case here but the full id does not, for
        // example 13 % 10 = 3.
        return base.getFieldValue(fieldId, ref fieldValue);
    }
    
    /// <summary>
    /// Writes through the public properties, so the matching Specified flag is set along the way.
    /// The cast is unchecked: a boxed value of the wrong type throws InvalidCastException, and null
    /// passed for a bool or enum field throws NullReferenceException on unboxing. Null is accepted
    /// for strings and lists.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
        // Uses the same two-step routing as getFieldValue. For example, 10528778 % 10 = 8 reaches
        // case 8, where it is compared with tableIds before info.
        switch ((fieldId % 10)) {
            case 0:
                if ((fieldId == 3575610)) {
                    this.type = ((DbObjType)(fieldValue));
                    return;
                }
                break;
            case 1:
                if ((fieldId == 11457031)) {
                    this.allOrAnyChildren = ((bool)(fieldValue));
                    return;
                }
                break;
            case 3:
                if ((fieldId == 15141733)) {
                    this.negation = ((bool)(fieldValue));
                    return;
                }
                if ((fieldId == 15831543)) {
                    this.tagValue = ((string)(fieldValue));
                    return;
                }
                if ((fieldId == 13515743)) {
                    this.isInstance = ((bool)(fieldValue));
                    return;
                }
                if ((fieldId == 3619493)) {
                    this.view = ((string)(fieldValue));
                    return;
                }
                break;
            case 4:
                if ((fieldId == 4728564)) {
                    this.region = ((string)(fieldValue));
                    return;
                }
                if ((fieldId == 16438724)) {
                    this.snapshot = ((string)(fieldValue));
                    return;
                }
                break;
            case 6:
                if ((fieldId == 11137556)) {
                    this.projectId = ((string)(fieldValue));
                    return;
                }
                break;
            case 7:
                if ((fieldId == 15359487)) {
                    this.children = ((List<CloudBigQueryBackupObject>)(fieldValue));
                    return;
                }
                if ((fieldId == 6979507)) {
                    this.datasetId = ((string)(fieldValue));
                    return;
                }
                break;
            case 8:
                if ((fieldId == 10528778)) {
                    this.tableIds = ((List<string>)(fieldValue));
                    return;
                }
                if ((fieldId == 3237038)) {
                    this.info = ((string)(fieldValue));
                    return;
                }
                break;
            case 9:
                if ((fieldId == 11096389)) {
                    this.tagName = ((string)(fieldValue));
                    return;
                }
                break;
        }
        // Ids this class does not own, and ids whose last digit matches but whose full value does
        // not, are handled by the base class.
        base.setFieldValue(fieldId, fieldValue);
    }
    
    /// <summary>
    /// No field declared here is a map, so every call goes straight to the base class.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
        int mod = (fieldId % 10);
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    
    /// <summary>
    /// Creates a new element for list fields whose elements are objects, and only children
    /// (15359487, last digit 7) qualifies. tableIds holds strings and returns null, as does every
    /// other id. Unlike the value methods, this one never asks the base class.
    /// </summary>
    public override object getElementInstance(int fieldId) {
        int mod = (fieldId % 10);
        if ((mod == 7)) {
            if ((fieldId == 15359487)) {
                return new CloudBigQueryBackupObject();
            }
        }
        return null;
    }
    
    /// <summary>
    /// No field here is a map, so every id returns null without asking the base class.
    /// </summary>
    public override object getMapKeyInstance(int fieldId) {
        int mod = (fieldId % 10);
        return null;
    }
    
    /// <summary>
    /// Same as getMapKeyInstance: no map values here, so null for every id.
    /// </summary>
    public override object getMapValueInstance(int fieldId) {
        int mod = (fieldId % 10);
        return null;
    }
    
    /// <summary>
    /// The reverse of the names used in getFieldDef. The string switch matches exactly and is
    /// case-sensitive, so a differently cased name goes to the base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        switch (fieldName) {
            case "negation":
                return 15141733;
            case "tagValue":
                return 15831543;
            case "allOrAnyChildren":
                return 11457031;
            case "tableIds":
                return 10528778;
            case "tagName":
                return 11096389;
            case "type":
                return 3575610;
            case "isInstance":
                return 13515743;
            case "view":
                return 3619493;
            case "children":
                return 15359487;
            case "datasetId":
                return 6979507;
            case "region":
                return 4728564;
            case "projectId":
                return 11137556;
            case "snapshot":
                return 16438724;
            case "info":
                return 3237038;
        }
        return base.getNameToFieldId(fieldName);
    }
    
    /// <summary>
    /// Builds a new Fdef on each call. The fourth argument is true only for tableIds and children,
    /// the two List properties, and the fifth only for type. tableIds is given its element kind
    /// string_, and children is given class_.
    /// </summary>
    public override Fdef getFieldDef(int fieldId) {
        switch ((fieldId % 10)) {
            case 0:
                if ((fieldId == 3575610)) {
                    return new Fdef("type",  PrimitiveType.enum_, 3575610u, false, true);
                }
                break;
            case 1:
                if ((fieldId == 11457031)) {
                    return new Fdef("allOrAnyChildren",  PrimitiveType.boolean_, 11457031u, false, false);
                }
                break;
            case 3:
                if ((fieldId == 15141733)) {
                    return new Fdef("negation",  PrimitiveType.boolean_, 15141733u, false, false);
                }
                if ((fieldId == 15831543)) {
                    return new Fdef("tagValue",  PrimitiveType.string_, 15831543u, false, false);
                }
                if ((fieldId == 13515743)) {
                    return new Fdef("isInstance",  PrimitiveType.boolean_, 13515743u, false, false);
                }
                if ((fieldId == 3619493)) {
                    return new Fdef("view",  PrimitiveType.string_, 3619493u, false, false);
                }
                break;
            case 4:
                if ((fieldId == 4728564)) {
                    return new Fdef("region",  PrimitiveType.string_, 4728564u, false, false);
                }
                if ((fieldId == 16438724)) {
                    return new Fdef("snapshot",  PrimitiveType.string_, 16438724u, false, false);
                }
                break;
            case 6:
                if ((fieldId == 11137556)) {
                    return new Fdef("projectId",  PrimitiveType.string_, 11137556u, false, false);
                }
                break;
            case 7:
                if ((fieldId == 15359487)) {
                    return new Fdef("children",  PrimitiveType.class_, 15359487u, true, false);
                }
                if ((fieldId == 6979507)) {
                    return new Fdef("datasetId",  PrimitiveType.string_, 6979507u, false, false);
                }
                break;
            case 8:
                if ((fieldId == 10528778)) {
                    return new Fdef("tableIds",  PrimitiveType.string_, 10528778u, true, false);
                }
                if ((fieldId == 3237038)) {
                    return new Fdef("info",  PrimitiveType.string_, 3237038u, false, false);
                }
                break;
            case 9:
                if ((fieldId == 11096389)) {
                    return new Fdef("tagName",  PrimitiveType.string_, 11096389u, false, false);
                }
                break;
        }
        return base.getFieldDef(fieldId);
    }
    
    /// <summary>
    /// Adds to the list returned by the base class and returns that same list. The two list fields
    /// come last, after the twelve scalar fields, which differs from the order in which the fields
    /// are declared.
    /// </summary>
    public override List<Fdef> getAllFields() {
        List<Fdef> lst = base.getAllFields();
        lst.Add(new Fdef("negation",  PrimitiveType.boolean_, 15141733u, false, false));
        lst.Add(new Fdef("tagValue",  PrimitiveType.string_, 15831543u, false, false));
        lst.Add(new Fdef("allOrAnyChildren",  PrimitiveType.boolean_, 11457031u, false, false));
        lst.Add(new Fdef("tagName",  PrimitiveType.string_, 11096389u, false, false));
        lst.Add(new Fdef("type",  PrimitiveType.enum_, 3575610u, false, true));
        lst.Add(new Fdef("isInstance",  PrimitiveType.boolean_, 13515743u, false, false));
        lst.Add(new Fdef("view",  PrimitiveType.string_, 3619493u, false, false));
        lst.Add(new Fdef("datasetId",  PrimitiveType.string_, 6979507u, false, false));
        lst.Add(new Fdef("region",  PrimitiveType.string_, 4728564u, false, false));
        lst.Add(new Fdef("projectId",  PrimitiveType.string_, 11137556u, false, false));
        lst.Add(new Fdef("snapshot",  PrimitiveType.string_, 16438724u, false, false));
        lst.Add(new Fdef("info",  PrimitiveType.string_, 3237038u, false, false));
        lst.Add(new Fdef("tableIds",  PrimitiveType.string_, 10528778u, true, false));
        lst.Add(new Fdef("children",  PrimitiveType.class_, 15359487u, true, false));
        return lst;
    }

    /// <summary>
    /// Rebuilds the attributes declared on the properties above. Scalar fields answer ProtoMember
    /// and XmlAttributeAttribute. The two list fields answer ProtoMember, XmlElementAttribute and
    /// ListAttribute. For an id owned here, any other attribute name returns null without asking
    /// the base class; only ids not owned here reach the base.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
        switch ((fieldId % 10)) {
            case 0:
                if ((fieldId == 3575610)) {
                    if ((attributeName == AttributeEnum.ProtoMember)) {
                        return new ProtoMember(3575610L);
                    }
                    if ((attributeName == AttributeEnum.XmlAttributeAttribute)) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
            case 1:
                if ((fieldId == 11457031)) {
                    if ((attributeName == AttributeEnum.ProtoMember)) {
                        return new ProtoMember(11457031L);
                    }
                    if ((attributeName == AttributeEnum.XmlAttributeAttribute)) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
            case 3:
                if ((fieldId == 15141733)) {
                    if ((attributeName == AttributeEnum.ProtoMember)) {
                        return new ProtoMember(15141733L);
                    }
                    if ((attributeName == AttributeEnum.XmlAttributeAttribute)) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                if ((fieldId == 15831543)) {
                    if ((attributeName == AttributeEnum.ProtoMember)) {
                        return new ProtoMember(15831543L);
                    }
                    if ((attributeName == AttributeEnum.XmlAttributeAttribute)) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                if ((fieldId == 13515743)) {
                    if ((attributeName == AttributeEnum.ProtoMember)) {
                        return new ProtoMember(13515743L);
                    }
                    if ((attributeName == AttributeEnum.XmlAttributeAttribute)) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                if ((fieldId == 3619493)) {
                    if ((attributeName == AttributeEnum.ProtoMember)) {
                        return new ProtoMember(3619493L);
                    }
                    if ((attributeName == AttributeEnum.XmlAttributeAttribute)) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
            case 4:
                if ((fieldId == 4728564)) {
                    if ((attributeName == AttributeEnum.ProtoMember)) {
                        return new ProtoMember(4728564L);
                    }
                    if ((attributeName == AttributeEnum.XmlAttributeAttribute)) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                if ((fieldId == 16438724)) {
                    if ((attributeName == AttributeEnum.ProtoMember)) {
                        return new ProtoMember(16438724L);
                    }
                    if ((attributeName == AttributeEnum.XmlAttributeAttribute)) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
            case 6:
                if ((fieldId == 11137556)) {
                    if ((attributeName == AttributeEnum.ProtoMember)) {
                        return new ProtoMember(11137556L);
                    }
                    if ((attributeName == AttributeEnum.XmlAttributeAttribute)) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
            case 7:
                if ((fieldId == 15359487)) {
                    if ((attributeName == AttributeEnum.ProtoMember)) {
                        return new ProtoMember(15359487L);
                    }
                    if ((attributeName == AttributeEnum.XmlElementAttribute)) {
                        // Must match the element name and Unqualified form on the children
                        // property, or the two descriptions disagree.
                        return new System.Xml.Serialization.XmlElementAttribute("children") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    }
                    if ((attributeName == AttributeEnum.ListAttribute)) {
                        return new ListAttribute("AppMsg.CloudBigQueryBackupObject");
                    }
                    return null;
                }
                if ((fieldId == 6979507)) {
                    if ((attributeName == AttributeEnum.ProtoMember)) {
                        return new ProtoMember(6979507L);
                    }
                    if ((attributeName == AttributeEnum.XmlAttributeAttribute)) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
            case 8:
                if ((fieldId == 10528778)) {
                    if ((attributeName == AttributeEnum.ProtoMember)) {
                        return new ProtoMember(10528778L);
                    }
                    if ((attributeName == AttributeEnum.XmlElementAttribute)) {
                        // Must match the XmlElementAttribute on the tableIds property.
                        return new System.Xml.Serialization.XmlElementAttribute("tableIds") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    }
                    if ((attributeName == AttributeEnum.ListAttribute)) {
                        return new ListAttribute("String");
                    }
                    return null;
                }
                if ((fieldId == 3237038)) {
                    if ((attributeName == AttributeEnum.ProtoMember)) {
                        return new ProtoMember(3237038L);
                    }
                    if ((attributeName == AttributeEnum.XmlAttributeAttribute)) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
            case 9:
                if ((fieldId == 11096389)) {
                    if ((attributeName == AttributeEnum.ProtoMember)) {
                        return new ProtoMember(11096389L);
                    }
                    if ((attributeName == AttributeEnum.XmlAttributeAttribute)) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
    }
        // Reached only for ids not matched above.
        return base.getFieldAttribute(fieldId, attributeName);
    }
    
    /// <summary>
    /// Rebuilds the four attributes on the class. Any other name returns null, and this method
    /// never asks the base class.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
        if ((attributeName == AttributeEnum.ProtoClass)) {
            return new ProtoClass(505697566L);
        }
        if ((attributeName == AttributeEnum.ProtoContract)) {
            return new ProtoContract();
        }
        if ((attributeName == AttributeEnum.SerializableAttribute)) {
            return new System.SerializableAttribute();
        }
        if ((attributeName == AttributeEnum.XmlRootAttribute)) {
            // Uses the same root name, empty namespace and IsNullable=false as the XmlRoot
            // attribute on the class.
            return new System.Xml.Serialization.XmlRootAttribute("App_CloudBigQueryBackupObject") { Namespace = "", IsNullable = false };
        }
        return null;
    }
}
