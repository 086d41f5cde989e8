/*
 * Groups a job's throttling data into three nested objects: a call counter, the last throttling
 * occurrence, and the O365APICallTimeCounters defined alongside it. Each is held by reference with
 * a flag raised on assignment. The same field-id lookups as in the counter class let generic code
 * read, write and describe each child by id, and unknown ids are passed to ProcessingInfoBase.
 * Reading a null child through getFieldValue yields a new empty instance and false, never null.
 */
namespace JobManagerMsg;
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
/// <summary>
/// Serialized as the XML root JobManager_O365ThrottlingInfo. Its three children are written as
/// unqualified child elements, whereas the time counters inside APICallTimeCounter are written as
/// attributes.
/// </summary>
[Serializable]
[ProtoContract()]
[ProtoClass(361622808L)]
[XmlRoot("JobManager_O365ThrottlingInfo", Namespace = "", IsNullable = false)]
public class O365ThrottlingInfo : ProcessingInfoBase {
    /// <summary>
    /// Each child reference has a flag that turns true on assignment, even when the assigned value
    /// is null, so the flag alone does not promise a non-null child.
    /// </summary>
    private O365APICallCounter APICallCounterField;
    private bool APICallCounterFieldSpecified;
    private LastThorttlingOccurance LastThrottlingOccuranceField;
    private bool LastThrottlingOccuranceFieldSpecified;
    private O365APICallTimeCounters APICallTimeCounterField;
    private bool APICallTimeCounterFieldSpecified;
    [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ProtoMember(13023076L)]
    public O365APICallCounter APICallCounter {
        get {
            return this.APICallCounterField;
        }
        set {
            this.APICallCounterField = value;
            this.APICallCounterFieldSpecified = true;
        }
    }
    public bool isAPICallCounterSet {
        get {
            return this.APICallCounterFieldSpecified;
        }
        set {
        }
    }
    /// <summary>
    /// The only child with a Text description and a LocaleMsg id; the other two carry just
    /// XmlElement and ProtoMember, which is also what getFieldAttribute reproduces for them.
    /// </summary>
    [Text(text = "Last throttling time occurnace")]
    [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [LocaleMsg(messageId = 39985566L)]
    [ProtoMember(12044030L)]
    public LastThorttlingOccurance LastThrottlingOccurance {
        get {
            return this.LastThrottlingOccuranceField;
        }
        set {
            this.LastThrottlingOccuranceField = value;
            this.LastThrottlingOccuranceFieldSpecified = true;
        }
    }
    public bool isLastThrottlingOccuranceSet {
        get {
            return this.LastThrottlingOccuranceFieldSpecified;
        }
        set {
        }
    }
    [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ProtoMember(14333911L)]
    public O365APICallTimeCounters APICallTimeCounter {
        get {
            return this.APICallTimeCounterField;
        }
        set {
            this.APICallTimeCounterField = value;
            this.APICallTimeCounterFieldSpecified = true;
        }
    }
    public bool isAPICallTimeCounterSet {
        get {
            return this.APICallTimeCounterFieldSpecified;
        }
        set {
        }
    }
    public override Cdef getClassDef() {
        return new Cdef("O365ThrottlingInfo", "JobManagerMsg", 361622808);
    }
    
    /// <summary>
    /// Checks for null before reading the flag, so a missing child yields a freshly constructed
    /// empty object and false, and callers always receive a non-null fieldValue. Because null is
    /// tested first, a child explicitly assigned null also returns false, even though its flag is
    /// true. The last digit of the id picks the case: 14333911 % 10 is 1, so that id reaches the
    /// APICallTimeCounter branch.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        switch ((fieldId % 10)) {
            case 0:
                if ((fieldId == 12044030)) {
                    if ((this.LastThrottlingOccurance == null)) {
                        // The new instance is not stored, so the property stays null and each call
                        // builds another one.
                        fieldValue = new LastThorttlingOccurance();
                        return false;
                    }
                    fieldValue = this.LastThrottlingOccurance;
                    return this.LastThrottlingOccuranceFieldSpecified;
                }
                break;
            case 1:
                if ((fieldId == 14333911)) {
                    if ((this.APICallTimeCounter == null)) {
                        fieldValue = new O365APICallTimeCounters();
                        return false;
                    }
                    fieldValue = this.APICallTimeCounter;
                    return this.APICallTimeCounterFieldSpecified;
                }
                break;
            case 6:
                if ((fieldId == 13023076)) {
                    if ((this.APICallCounter == null)) {
                        fieldValue = new O365APICallCounter();
                        return false;
                    }
                    fieldValue = this.APICallCounter;
                    return this.APICallCounterFieldSpecified;
                }
                break;
            default:
                break;
        }

        return base.getFieldValue(fieldId, ref fieldValue);
    }
    
    /// <summary>
    /// Assigns through the properties, so the flag is raised. The reference casts accept null,
    /// which still marks the child as set, and throw InvalidCastException for an object of another
    /// type.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
        switch ((fieldId % 10)) {
            case 0:
                if ((fieldId == 12044030)) {
                    this.LastThrottlingOccurance = ((LastThorttlingOccurance)(fieldValue));
                    return;
                }
                break;
            case 1:
                if ((fieldId == 14333911)) {
                    this.APICallTimeCounter = ((O365APICallTimeCounters)(fieldValue));
                    return;
                }
                break;
            case 6:
                if ((fieldId == 13023076)) {
                    this.APICallCounter = ((O365APICallCounter)(fieldValue));
                    return;
                }
                break;
            default:
                break;
        }

        base.setFieldValue(fieldId, fieldValue);
    }
    
    /// <summary>
    /// Every map entry goes to the base class; none of the three children is a map.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
        int fieldCode = (fieldId % 10);
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    
    /// <summary>
    /// Returns null for every id, without consulting the base class.
    /// </summary>
    public override object getElementInstance(int fieldId) {
        int fieldCode = (fieldId % 10);
        return null;
    }
    
    public override object getMapKeyInstance(int fieldId) {
        int fieldCode = (fieldId % 10);
        return null;
    }
    
    public override object getMapValueInstance(int fieldId) {
        int fieldCode = (fieldId % 10);
        return null;
    }
    
    /// <summary>
    /// Compares the exact, case-sensitive name only after its length matches one of 14, 23 or 18.
    /// Anything else, including null, is resolved by the base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        if ((fieldName != null)) {
            switch (fieldName.Length) {
                case 14:
                    if ((fieldName == "APICallCounter")) {
                        return 13023076;
                    }
                    break;
                case 23:
                    if ((fieldName == "LastThrottlingOccurance")) {
                        return 12044030;
                    }
                    break;
                case 18:
                    if ((fieldName == "APICallTimeCounter")) {
                        return 14333911;
                    }
                    break;
            }
        }

        return base.getNameToFieldId(fieldName);
    }
    
    /// <summary>
    /// Describes each child as PrimitiveType.class_, in contrast to the numeric types used by the
    /// counter class. Each entry has to agree with the one built in getAllFields.
    /// </summary>
    public override Fdef getFieldDef(int fieldId) {
        switch ((fieldId % 10)) {
            case 0:
                if ((fieldId == 12044030)) {
                    return new Fdef("LastThrottlingOccurance", PrimitiveType.class_, 12044030, false, default(bool));
                }
                break;
            case 1:
                if ((fieldId == 14333911)) {
                    return new Fdef("APICallTimeCounter", PrimitiveType.class_, 14333911, false, default(bool));
                }
                break;
            case 6:
                if ((fieldId == 13023076)) {
                    return new Fdef("APICallCounter", PrimitiveType.class_, 13023076, false, default(bool));
                }
                break;
            default:
                break;
        }

        return base.getFieldDef(fieldId);
    }
    
    /// <summary>
    /// Appends the three children after the base class's fields, in declaration order.
    /// </summary>
    public override System.Collections.Generic.List<Fdef> getAllFields() {
        System.Collections.Generic.List<Fdef> allFieldsList = base.getAllFields();
        allFieldsList.Add(new Fdef("APICallCounter", PrimitiveType.class_, 13023076, false, default(bool)));
        allFieldsList.Add(new Fdef("LastThrottlingOccurance", PrimitiveType.class_, 12044030, false, default(bool)));
        allFieldsList.Add(new Fdef("APICallTimeCounter", PrimitiveType.class_, 14333911, false, default(bool)));
        return allFieldsList;
    }
    
    /// <summary>
    /// For LastThrottlingOccurance all four declared attributes are rebuilt. For the other two
    /// children only ProtoMember and XmlElement exist, so a request for Text or LocaleMsg on them
    /// returns null. Known ids never reach the base class, while unknown ids do.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
        switch ((fieldId % 10)) {
            case 0:
                if ((fieldId == 12044030)) {
                    switch (attributeName) {
                        case AttributeEnum.TextAttribute:
                            return new TextAttribute() {
                                    text = "Last throttling time occurnace",
                            };
                        case AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                            };
                        case AttributeEnum.LocaleMsgAttribute:
                            return new LocaleMsgAttribute() {
                                    messageId = 39985566,
                            };
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(12044030);
                        default:
                            return null;
                    }
                }
                break;
            case 1:
                if ((fieldId == 14333911)) {
                    // Tested with if-statements rather than a switch because this child declares
                    // only two attributes.
                    if ((attributeName == AttributeEnum.ProtoMember)) {
                        return new ProtoMember(14333911);
                    }
                    else {
                        if ((attributeName == AttributeEnum.XmlElementAttribute)) {
                            return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                            };
                        }
                    }
                    return null;
                }
                break;
            case 6:
                if ((fieldId == 13023076)) {
                    if ((attributeName == AttributeEnum.ProtoMember)) {
                        return new ProtoMember(13023076);
                    }
                    else {
                        if ((attributeName == AttributeEnum.XmlElementAttribute)) {
                            return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                            };
                        }
                    }
                    return null;
                }
                break;
            default:
                break;
        }

        // Only ids not owned by this class reach the base class.
        return base.getFieldAttribute(fieldId, attributeName);
    }
    
    /// <summary>
    /// Returns new copies of the four class-level attributes and null for any other kind, without
    /// calling the base class.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName) {
        switch (attributeName) {
            case AttributeEnum.ProtoContract:
                return new ProtoContract();
            case AttributeEnum.ProtoClass:
                return new ProtoClass(361622808);
            case AttributeEnum.SerializableAttribute:
                return new SerializableAttribute();
            case AttributeEnum.XmlRootAttribute:
                return new XmlRootAttribute("JobManager_O365ThrottlingInfo") {
                        Namespace = "",
                        IsNullable = false,
                }
                ;
            default:
                return null;
        }
    }
}
