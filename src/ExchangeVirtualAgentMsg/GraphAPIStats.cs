/*
 * Holds four 64-bit counters (paidItemsFetched, paidAPICallCount, totalItemsFetched,
 * totalAPICallCount) on top of ProcessingInfoBase, serialized as XML attributes and protobuf
 * members. Each counter keeps a companion flag that its setter raises, so readers can tell an
 * assigned value, even 0, from one never set. The overrides below form an id-keyed access layer:
 * names map to numeric field ids, and values, definitions and attributes are looked up by those
 * ids. Any id or name not handled here goes to the base class. Each numeric id appears in several
 * places, and all of them must stay in step.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace ExchangeVirtualAgentMsg {
/// <summary>
/// The class id 1837188595 is repeated in getClassDef and in getClassAttribute, which rebuilds
/// these attributes by hand, so a change here must be made there too.
/// </summary>
[SerializableAttribute()]
[ProtoContract()]
[ProtoClass(1837188595L)]
[XmlRootAttribute("ExchangeVirtualAgent_GraphAPIStats", Namespace="", IsNullable=false)]
public class GraphAPIStats : ProcessingInfoBase {
    private long paidItemsFetchedField;
    
    /// <summary>
    /// Starts false and becomes true only through the paidItemsFetched setter. Nothing in this
    /// class resets it, so once set it stays set.
    /// </summary>
    private bool paidItemsFetchedFieldSpecified;
    
    private long paidAPICallCountField;
    
    private bool paidAPICallCountFieldSpecified;
    
    private long totalItemsFetchedField;
    
    private bool totalItemsFetchedFieldSpecified;
    
    private long totalAPICallCountField;
    
    private bool totalAPICallCountFieldSpecified;
    
    /// <summary>
    /// The id 8825317 also appears in getFieldValue, setFieldValue, getNameToFieldId, getFieldDef,
    /// getAllFields and getFieldAttribute.
    /// </summary>
    [XmlAttributeAttribute()]
    [ProtoMember(8825317L)]
    public long paidItemsFetched {
        get {
            return this.paidItemsFetchedField;
        }
        set {
            this.paidItemsFetchedField = value;
            // Marks the field as assigned even when the value is 0, so getFieldValue reports it as
            // present.
            this.paidItemsFetchedFieldSpecified = true;
        }
    }
    /// <summary>
    /// Assignments to this property are discarded, so the flag can't be cleared from outside.
    /// </summary>
    public bool ispaidItemsFetchedSet {
        get {
            return this.paidItemsFetchedFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// The id 2784579 ends in 9, so the id lookups reach it through their last-digit-9 branch.
    /// </summary>
    [XmlAttributeAttribute()]
    [ProtoMember(2784579L)]
    public long paidAPICallCount {
        get {
            return this.paidAPICallCountField;
        }
        set {
            this.paidAPICallCountField = value;
            this.paidAPICallCountFieldSpecified = true;
        }
    }
    public bool ispaidAPICallCountSet {
        get {
            return this.paidAPICallCountFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// The id 6303325 ends in 5 and is the only field here in the last-digit-5 branch of the id
    /// lookups.
    /// </summary>
    [XmlAttributeAttribute()]
    [ProtoMember(6303325L)]
    public long totalItemsFetched {
        get {
            return this.totalItemsFetchedField;
        }
        set {
            this.totalItemsFetchedField = value;
            this.totalItemsFetchedFieldSpecified = true;
        }
    }
    public bool istotalItemsFetchedSet {
        get {
            return this.totalItemsFetchedFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// The id 262587 ends in 7, the same last digit as 8825317, so both are checked in the same
    /// branch.
    /// </summary>
    [XmlAttributeAttribute()]
    [ProtoMember(262587L)]
    public long totalAPICallCount {
        get {
            return this.totalAPICallCountField;
        }
        set {
            this.totalAPICallCountField = value;
            this.totalAPICallCountFieldSpecified = true;
        }
    }
    public bool istotalAPICallCountSet {
        get {
            return this.totalAPICallCountFieldSpecified;
        }
        set {
        }
    }
    /// <summary>
    /// Gives the class name, namespace and the same class id used in the ProtoClass attribute.
    /// </summary>
    public override Cdef getClassDef() {
        return new Cdef("GraphAPIStats", "ExchangeVirtualAgentMsg", 1837188595);
    }
    
    /// <summary>
    /// First narrows by the id's last decimal digit, then compares the full id. For example, 262587
    /// % 10 = 7, so it is tested after 8825317 in the 7 branch. Returns the field's assigned flag,
    /// so an unset field yields its default 0 with a false result. An id whose last digit matches
    /// but whose full value differs still falls through to base.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        int simpleFieldId = (fieldId % 10);
        if ((simpleFieldId == 5)) {
            if ((fieldId == 6303325)) {
                fieldValue = this.totalItemsFetched;
                return this.totalItemsFetchedFieldSpecified;
            }
        }
        else {
            if ((simpleFieldId == 7)) {
                if ((fieldId == 8825317)) {
                    fieldValue = this.paidItemsFetched;
                    return this.paidItemsFetchedFieldSpecified;
                }
                if ((fieldId == 262587)) {
                    fieldValue = this.totalAPICallCount;
                    return this.totalAPICallCountFieldSpecified;
                }
            }
            else {
                if ((simpleFieldId == 9)) {
                    if ((fieldId == 2784579)) {
                        fieldValue = this.paidAPICallCount;
                        return this.paidAPICallCountFieldSpecified;
                    }
                }
            }
        }
        return base.getFieldValue(fieldId, ref fieldValue);
    }
    
    /// <summary>
    /// Uses the same digit-then-id dispatch as getFieldValue. It writes through the property, so
    /// the assigned flag is raised. The cast unboxes fieldValue. A boxed int or another type throws
    /// InvalidCastException, and null throws NullReferenceException.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
        int simpleFieldId = (fieldId % 10);
        if ((simpleFieldId == 5)) {
            if ((fieldId == 6303325)) {
                this.totalItemsFetched = ((long)(fieldValue));
                return;
            }
        }
        else {
            if ((simpleFieldId == 7)) {
                if ((fieldId == 8825317)) {
                    this.paidItemsFetched = ((long)(fieldValue));
                    return;
                }
                if ((fieldId == 262587)) {
                    this.totalAPICallCount = ((long)(fieldValue));
                    return;
                }
            }
            else {
                if ((simpleFieldId == 9)) {
                    if ((fieldId == 2784579)) {
                        this.paidAPICallCount = ((long)(fieldValue));
                        return;
                    }
                }
            }
        }
        base.setFieldValue(fieldId, fieldValue);
    }
    
    /// <summary>
    /// None of the four fields is a map, so every call is passed on to base unchanged.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
        int simpleFieldId = (fieldId % 10);
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    
    /// <summary>
    /// Returns null for every id, without calling base.
    /// </summary>
    public override object getElementInstance(int fieldId) {
        int simpleFieldId = (fieldId % 10);
        return null;
    }
    
    public override object getMapKeyInstance(int fieldId) {
        int simpleFieldId = (fieldId % 10);
        return null;
    }
    
    public override object getMapValueInstance(int fieldId) {
        int simpleFieldId = (fieldId % 10);
        return null;
    }
    
    /// <summary>
    /// Matches names exactly and case-sensitively. Unknown names are resolved by base.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        switch (fieldName) {
            case "paidItemsFetched":
                return 8825317;
            case "paidAPICallCount":
                return 2784579;
            case "totalItemsFetched":
                return 6303325;
            case "totalAPICallCount":
                return 262587;
        }
        return base.getNameToFieldId(fieldName);
    }
    
    /// <summary>
    /// Dispatches like getFieldValue. Each definition built here must match its entry in
    /// getAllFields.
    /// </summary>
    public override Fdef getFieldDef(int fieldId) {
        int simpleFieldId = (fieldId % 10);
        if ((simpleFieldId == 5)) {
            if ((fieldId == 6303325)) {
                return new Fdef("totalItemsFetched", PrimitiveType.longlong_, 6303325, false, false);
            }
        }
        else {
            if ((simpleFieldId == 7)) {
                if ((fieldId == 8825317)) {
                    return new Fdef("paidItemsFetched", PrimitiveType.longlong_, 8825317, false, false);
                }
                if ((fieldId == 262587)) {
                    return new Fdef("totalAPICallCount", PrimitiveType.longlong_, 262587, false, false);
                }
            }
            else {
                if ((simpleFieldId == 9)) {
                    if ((fieldId == 2784579)) {
                        return new Fdef("paidAPICallCount", PrimitiveType.longlong_, 2784579, false, false);
                    }
                }
            }
        }
        return base.getFieldDef(fieldId);
    }
    
    /// <summary>
    /// Takes the list from base, appends this class's four definitions in declaration order, and
    /// returns that same list.
    /// </summary>
    public override System.Collections.Generic.List<Fdef> getAllFields() {
        System.Collections.Generic.List<Fdef> fieldsDef = base.getAllFields();
        fieldsDef.Add(new Fdef("paidItemsFetched", PrimitiveType.longlong_, 8825317, false, false));
        fieldsDef.Add(new Fdef("paidAPICallCount", PrimitiveType.longlong_, 2784579, false, false));
        fieldsDef.Add(new Fdef("totalItemsFetched", PrimitiveType.longlong_, 6303325, false, false));
        fieldsDef.Add(new Fdef("totalAPICallCount", PrimitiveType.longlong_, 262587, false, false));
        return fieldsDef;
    }
    
    /// <summary>
    /// For each of the four ids, only ProtoMember and XmlAttributeAttribute are answered, with
    /// fresh instances that mirror the property attributes. Any other attribute name returns null
    /// for these ids instead of going to base.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
        int simpleFieldId = (fieldId % 10);
        if ((simpleFieldId == 5)) {
            if ((fieldId == 6303325)) {
                if ((attributeName == AttributeEnum.ProtoMember)) {
                    return new ProtoMember(6303325L);
                }
                if ((attributeName == AttributeEnum.XmlAttributeAttribute)) {
                    return new XmlAttributeAttribute();
                }
                return null;
            }
        }
        else {
            if ((simpleFieldId == 7)) {
                if ((fieldId == 8825317)) {
                    if ((attributeName == AttributeEnum.ProtoMember)) {
                        return new ProtoMember(8825317L);
                    }
                    if ((attributeName == AttributeEnum.XmlAttributeAttribute)) {
                        return new XmlAttributeAttribute();
                    }
                    return null;
                }
                if ((fieldId == 262587)) {
                    if ((attributeName == AttributeEnum.ProtoMember)) {
                        return new ProtoMember(262587L);
                    }
                    if ((attributeName == AttributeEnum.XmlAttributeAttribute)) {
                        return new XmlAttributeAttribute();
                    }
                    return null;
                }
            }
            else {
                if ((simpleFieldId == 9)) {
                    if ((fieldId == 2784579)) {
                        if ((attributeName == AttributeEnum.ProtoMember)) {
                            return new ProtoMember(2784579L);
                        }
                        if ((attributeName == AttributeEnum.XmlAttributeAttribute)) {
                            return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                }
            }
        }
        return base.getFieldAttribute(fieldId, attributeName);
    }
    
    /// <summary>
    /// Rebuilds the four class attributes declared on the class. Any other attribute name returns
    /// null, and base is not consulted.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName) {
        if ((attributeName == AttributeEnum.ProtoContract)) {
            return new ProtoContract();
        }
        if ((attributeName == AttributeEnum.ProtoClass)) {
            return new ProtoClass(1837188595L);
        }
        if ((attributeName == AttributeEnum.SerializableAttribute)) {
            return new SerializableAttribute();
        }
        if ((attributeName == AttributeEnum.XmlRootAttribute)) {
            // Matches the declared XmlRoot: the same element name, an empty namespace and
            // IsNullable false.
            return new XmlRootAttribute("ExchangeVirtualAgent_GraphAPIStats") { Namespace = "", IsNullable = false };
        }
        return null;
    }
}
}
