/*
 * Defines a message that carries an update transaction id together with a database engine, a name
 * and a group. Each of these is stored beside a flag that records whether it was assigned, and all
 * four map to XML attributes. Generic code reaches them through id-keyed overrides that bucket ids
 * by last digit, check the exact value and pass anything unmatched to ProcessingInfoBase. Each id
 * is repeated across the name lookup, value access, field definitions, field list and attribute
 * lookup, so adding or renumbering a field means editing every one of those switches consistently.
 */
using System.Collections.Generic;
using XmlManagedMsg;

namespace IndexingMsg {
[System.SerializableAttribute()]
[ProtoContract()]
[ProtoClass(812651481L)]
[System.Xml.Serialization.XmlRootAttribute("Indexing_TransactionsUpToDate", Namespace = "", IsNullable = false)]
public class TransactionsUpToDate : ProcessingInfoBase {
    /// <summary>
    /// Each value field has a matching Specified flag that starts false and becomes true only
    /// through its public setter.
    /// </summary>
    private long updateTransactionIdField;
    private bool updateTransactionIdFieldSpecified;
    /// <summary>
    /// Before assignment the enum holds its zero value, and its flag stays false.
    /// </summary>
    private AppMsg.IdxDbEngineType dbEngineField;
    private bool dbEngineFieldSpecified;
    private string dbNameField;
    private bool dbNameFieldSpecified;
    private string dbGroupField;
    private bool dbGroupFieldSpecified;

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(9757264L)]
    public long updateTransactionId {
        get {
            return this.updateTransactionIdField;
        }
        set {
            // Any assignment marks the field as set, 0 included, which is how an explicit 0 is
            // told apart from an absent value.
            this.updateTransactionIdField = value;
            this.updateTransactionIdFieldSpecified = true;
        }
    }

    public bool isupdateTransactionIdSet {
        get {
            return this.updateTransactionIdFieldSpecified;
        }
        // Writes are discarded, so the flag cannot be set or cleared through this property.
        set {
        }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(1383520L)]
    public AppMsg.IdxDbEngineType dbEngine {
        get {
            return this.dbEngineField;
        }
        set {
            this.dbEngineField = value;
            this.dbEngineFieldSpecified = true;
        }
    }

    public bool isdbEngineSet {
        get {
            return this.dbEngineFieldSpecified;
        }
        set {
        }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(3050537L)]
    public string dbName {
        get {
            return this.dbNameField;
        }
        set {
            // A null name still counts as set, so getFieldValue can return null together with
            // true.
            this.dbNameField = value;
            this.dbNameFieldSpecified = true;
        }
    }

    public bool isdbNameSet {
        get {
            return this.dbNameFieldSpecified;
        }
        set {
        }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(4724897L)]
    public string dbGroup {
        get {
            return this.dbGroupField;
        }
        set {
            // The same applies to dbGroup: assigning null leaves the value null but marks it set.
            this.dbGroupField = value;
            this.dbGroupFieldSpecified = true;
        }
    }

    public bool isdbGroupSet {
        get {
            return this.dbGroupFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// The number must match the ProtoClass attribute and getClassAttribute.
    /// </summary>
    public override Cdef getClassDef() {
        return new Cdef("TransactionsUpToDate", "IndexingMsg", 812651481);
    }

    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        // Ids bucket by their last digit: 1383520 goes to 0, 9757264 to 4, and both 3050537 and
        // 4724897 to 7, so case 7 tests its two ids one after the other.
        switch (fieldId % 10) {
            case 0: {
                if (fieldId == 1383520) { // dbEngine
                    fieldValue = this.dbEngine;
                    return this.dbEngineFieldSpecified;
                }
                break;
            }
            case 4: {
                if (fieldId == 9757264) { // updateTransactionId
                    fieldValue = this.updateTransactionId;
                    return this.updateTransactionIdFieldSpecified;
                }
                break;
            }
            case 7: {
                if (fieldId == 3050537) { // dbName
                    fieldValue = this.dbName;
                    return this.dbNameFieldSpecified;
                }
                // This is the second id in bucket 7; if neither id matches, the break leads to the
                // base call after the switch.
                if (fieldId == 4724897) { // dbGroup
                    fieldValue = this.dbGroup;
                    return this.dbGroupFieldSpecified;
                }
                break;
            }
            default: {
                return base.getFieldValue(fieldId, ref fieldValue);
            }
        }
        return base.getFieldValue(fieldId, ref fieldValue);
    }

    public override void setFieldValue(int fieldId, object fieldValue) {
        switch (fieldId % 10) {
            case 0: {
                if (fieldId == 1383520) { // dbEngine
                    // The unboxing cast accepts a boxed IdxDbEngineType or a boxed value of its
                    // underlying type, and anything else, or null, throws.
                    this.dbEngine = (AppMsg.IdxDbEngineType)fieldValue;
                    return;
                }
                break;
            }
            case 4: {
                if (fieldId == 9757264) { // updateTransactionId
                    // This needs a boxed long, so a boxed int throws InvalidCastException rather
                    // than widening.
                    this.updateTransactionId = (long)fieldValue;
                    return;
                }
                break;
            }
            case 7: {
                if (fieldId == 3050537) { // dbName
                    // The string cast accepts null, which stores null and still marks the field
                    // set.
                    this.dbName = (string)fieldValue;
                    return;
                }
                // Shares bucket 7 with dbName, so it is tested only after the dbName id fails to
                // match.
                if (fieldId == 4724897) { // dbGroup
                    this.dbGroup = (string)fieldValue;
                    return;
                }
                break;
            }
            default: {
                base.setFieldValue(fieldId, fieldValue);
                return;
            }
        }
        base.setFieldValue(fieldId, fieldValue);
    }

    /// <summary>
    /// No field here is a map, so every id is forwarded to the base unchanged.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
        switch (fieldId % 10) {
            default: {
                base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                break;
            }
        }
    }

    /// <summary>
    /// Returns null for all ids without consulting the base, since no field here holds a list or
    /// map.
    /// </summary>
    public override object getElementInstance(int fieldId) {
        switch (fieldId % 10) {
            default: {
                break;
            }
        }
        return null;
    }

    public override object getMapKeyInstance(int fieldId) {
        switch (fieldId % 10) {
            default: {
                break;
            }
        }
        return null;
    }

    public override object getMapValueInstance(int fieldId) {
        switch (fieldId % 10) {
            default: {
                break;
            }
        }
        return null;
    }

    /// <summary>
    /// Exact, case-sensitive name match; anything else is resolved by the base.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        switch (fieldName) {
            case "updateTransactionId": {
                return 9757264;
            }
            case "dbEngine": {
                return 1383520;
            }
            case "dbName": {
                return 3050537;
            }
            case "dbGroup": {
                return 4724897;
            }
            default: {
                return base.getNameToFieldId(fieldName);
            }
        }
    }

    public override Fdef getFieldDef(int fieldId) {
        switch (fieldId % 10) {
            case 0: {
                if (fieldId == 1383520) { // dbEngine
                    // dbEngine is the only field here whose Fdef has true as its last argument.
                    // getAllFields repeats that definition, so the two must change together.
                    return new Fdef("dbEngine", PrimitiveType.enum_, 1383520, false, true);
                }
                break;
            }
            case 4: {
                if (fieldId == 9757264) { // updateTransactionId
                    // updateTransactionId is described as longlong_, which matches the long
                    // property and the boxed long that setFieldValue expects.
                    return new Fdef("updateTransactionId", PrimitiveType.longlong_, 9757264, false, false);
                }
                break;
            }
            case 7: {
                if (fieldId == 3050537) { // dbName
                    return new Fdef("dbName", PrimitiveType.string_, 3050537, false, false);
                }
                if (fieldId == 4724897) { // dbGroup
                    return new Fdef("dbGroup", PrimitiveType.string_, 4724897, false, false);
                }
                break;
            }
            default: {
                return base.getFieldDef(fieldId);
            }
        }
        return base.getFieldDef(fieldId);
    }

    public override List<Fdef> getAllFields() {
        // Fields are appended in declaration order after the base fields, not in id or bucket
        // order.
        var allFields = base.getAllFields();
        allFields.Add(new Fdef("updateTransactionId", PrimitiveType.longlong_, 9757264, false, false));
        allFields.Add(new Fdef("dbEngine", PrimitiveType.enum_, 1383520, false, true));
        allFields.Add(new Fdef("dbName", PrimitiveType.string_, 3050537, false, false));
        allFields.Add(new Fdef("dbGroup", PrimitiveType.string_, 4724897, false, false));
        return allFields;
    }

    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
        switch (fieldId % 10) {
            case 0: {
                if (fieldId == 1383520) { // dbEngine
                    switch (attributeName) {
                        case AttributeEnum.ProtoMember: {
                            return new ProtoMember(1383520);
                        }
                        case AttributeEnum.XmlAttributeAttribute: {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                    }
                    return null;
                }
                break;
            }
            case 4: {
                if (fieldId == 9757264) { // updateTransactionId
                    switch (attributeName) {
                        case AttributeEnum.ProtoMember: {
                            return new ProtoMember(9757264);
                        }
                        case AttributeEnum.XmlAttributeAttribute: {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                    }
                    return null;
                }
                break;
            }
            // Both string fields share bucket 7 here as well and map only ProtoMember and
            // XmlAttributeAttribute. Any other attribute kind returns null for them without
            // reaching the base.
            case 7: {
                if (fieldId == 3050537) { // dbName
                    switch (attributeName) {
                        case AttributeEnum.ProtoMember: {
                            return new ProtoMember(3050537);
                        }
                        case AttributeEnum.XmlAttributeAttribute: {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                    }
                    return null;
                }
                if (fieldId == 4724897) { // dbGroup
                    switch (attributeName) {
                        case AttributeEnum.ProtoMember: {
                            return new ProtoMember(4724897);
                        }
                        case AttributeEnum.XmlAttributeAttribute: {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                    }
                    return null;
                }
                break;
            }
            default: {
                return base.getFieldAttribute(fieldId, attributeName);
            }
        }
        return base.getFieldAttribute(fieldId, attributeName);
    }

    public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
        switch (attributeName) {
            case AttributeEnum.ProtoContract: {
                return new ProtoContract();
            }
            case AttributeEnum.ProtoClass: {
                return new ProtoClass(812651481);
            }
            case AttributeEnum.SerializableAttribute: {
                return new System.SerializableAttribute();
            }
            case AttributeEnum.XmlRootAttribute: {
                return new System.Xml.Serialization.XmlRootAttribute("Indexing_TransactionsUpToDate") { Namespace = "", IsNullable = false };
            }
        }
        // Only the four class-level attribute kinds declared above are reported, and others return
        // null without consulting the base.
        return null;
    }
}
}
