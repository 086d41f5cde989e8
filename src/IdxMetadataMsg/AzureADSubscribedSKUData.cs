/*
 * Carries six optional values on a serializable message type: four strings, one int
 * (consumedUnits) and one bool (capabilityStatus). Each value has a flag that turns true when its
 * property setter runs. Generic code can reach them by numeric id through getFieldValue and
 * setFieldValue, look up ids by name, and describe them through getFieldDef, getAllFields and the
 * attribute lookups. Every id lookup branches on fieldId % 10 and then on the exact id, and falls
 * back to ProcessingInfoBase when nothing matches. Ids and type tags are repeated across several
 * methods, so adding or changing a field means editing each of those switches in the same way.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Xml;

using XmlManagedMsg;

namespace IdxMetadataMsg {
[System.Serializable()]
[ProtoContract()]
[ProtoClass(1704197115L)]
[System.Xml.Serialization.XmlRootAttribute("IdxMetadata_AzureADSubscribedSKUData", Namespace="", IsNullable=false)]
public class AzureADSubscribedSKUData : ProcessingInfoBase
{
    /// <summary>
    /// For the int and bool fields the default is 0 or false, which is also a legitimate value.
    /// Only the paired flag shows whether the value was really supplied.
    /// </summary>
    private int consumedUnitsField;
    private bool consumedUnitsFieldSpecified;

    private string skuPartNrField;
    private bool skuPartNrFieldSpecified;

    private string prepaidUnitsField;
    private bool prepaidUnitsFieldSpecified;

    private bool capabilityStatusField;
    private bool capabilityStatusFieldSpecified;

    private string appliesToField;
    private bool appliesToFieldSpecified;

    private string idField;
    private bool idFieldSpecified;

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(7804007L)]
    public int consumedUnits
    {
        get {
            return consumedUnitsField;
        }
        set {
            consumedUnitsField = value;
            // The flag is set on every assignment, including assigning 0, so a value of 0 with the
            // flag true means an explicit zero.
            consumedUnitsFieldSpecified = true;
        }
    }
    public bool isconsumedUnitsSet {
        get {
            return consumedUnitsFieldSpecified;
        }
        // The setter is deliberately a no-op. Like every is...Set property here, it only reflects
        // what the typed setter recorded.
        set { }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(2415764L)]
    public string skuPartNr
    {
        get
        {
            return this.skuPartNrField;
        }
        set
        {
            this.skuPartNrField = value;
            this.skuPartNrFieldSpecified = true;
        }
    }
    public bool isskuPartNrSet {
        get {
            return this.skuPartNrFieldSpecified;
        }
        set { }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(12613824L)]
    public string prepaidUnits
    {
        get
        {
            return this.prepaidUnitsField;
        }
        set
        {
            this.prepaidUnitsField = value;
            this.prepaidUnitsFieldSpecified = true;
        }
    }
    public bool isprepaidUnitsSet {
        get {
            return this.prepaidUnitsFieldSpecified;
        }
        set { }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(2273066L)]
    public bool capabilityStatus
    {
        get {
            return capabilityStatusField;
        }
        set {
            capabilityStatusField = value;
            // Assigning false counts as set, and iscapabilityStatusSet then reports true even
            // though the value equals the default.
            capabilityStatusFieldSpecified = true;
        }
    }
    public bool iscapabilityStatusSet {
        get {
            return capabilityStatusFieldSpecified;
        }
        set { }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(7227431L)]
    public string appliesTo
    {
        get
        {
            return this.appliesToField;
        }
        set
        {
            this.appliesToField = value;
            this.appliesToFieldSpecified = true;
        }
    }
    public bool isappliesToSet {
        get {
            return this.appliesToFieldSpecified;
        }
        set { }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(3355L)]
    public string id
    {
        get
        {
            return this.idField;
        }
        set
        {
            this.idField = value;
            // No member here clears idFieldSpecified once it is true.
            this.idFieldSpecified = true;
        }
    }
    public bool isidSet {
        get {
            return this.idFieldSpecified;
        }
        set { }
    }

    public override Cdef getClassDef() {
        return new Cdef("AzureADSubscribedSKUData","IdxMetadataMsg",1704197115);
    }

    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        // Worked routing: 7227431 → 1, 2415764 → 4, 12613824 → 4, 3355 → 5, 2273066 → 6, 7804007 →
        // 7. Digit 4 is shared by skuPartNr and prepaidUnits, so that inner switch has two cases.
        // An id such as 2415774 ends in 4 but matches neither and drops to the base.
        int typeId = fieldId % 10;
        switch(typeId) {
            case 1:
                switch(fieldId) {
                    case 7227431:
                        fieldValue = appliesTo;
                        return appliesToFieldSpecified;
                }
                break;
            case 4:
                switch(fieldId) {
                    case 2415764:
                        fieldValue = skuPartNr;
                        return skuPartNrFieldSpecified;
                    case 12613824:
                        fieldValue = prepaidUnits;
                        return prepaidUnitsFieldSpecified;
                }
                break;
            case 5:
                switch(fieldId) {
                    case 3355:
                        fieldValue = id;
                        return idFieldSpecified;
                }
                break;
            case 6:
                switch(fieldId) {
                    case 2273066:
                        // The bool and int values are boxed into fieldValue. An unset field yields
                        // false or 0 with a false result, so callers must use the return value to
                        // tell it apart from a real false or 0.
                        fieldValue = capabilityStatus;
                        return capabilityStatusFieldSpecified;
                }
                break;
            case 7:
                switch(fieldId) {
                    case 7804007:
                        fieldValue = consumedUnits;
                        return consumedUnitsFieldSpecified;
                }
                break;
        }
        // This is reached by any id not listed above, including negative ids, whose C# remainder
        // is negative.
        return base.getFieldValue(fieldId,ref fieldValue);
    }
    public override void setFieldValue(int fieldId, object fieldValue) {
        int typeId = fieldId % 10;
        switch(typeId) {
            case 1:
                switch(fieldId) {
                    case 7227431:
                        this.appliesTo = (string) fieldValue;
                        return;
                }
                break;
            case 4:
                switch(fieldId) {
                    case 2415764:
                        this.skuPartNr = (string) fieldValue;
                        return;
                    case 12613824:
                        this.prepaidUnits = (string) fieldValue;
                        return;
                }
                break;
            case 5:
                switch(fieldId) {
                    case 3355:
                        this.id = (string) fieldValue;
                        return;
                }
                break;
            case 6:
                switch(fieldId) {
                    case 2273066:
                        // Unboxing requires the boxed type to be exactly bool. A null value throws
                        // NullReferenceException and any other type throws InvalidCastException.
                        this.capabilityStatus = (bool) fieldValue;
                        return;
                }
                break;
            case 7:
                switch(fieldId) {
                    case 7804007:
                        // The same rule applies here: the object must be a boxed int. A boxed long
                        // or short, or a null, throws instead of converting.
                        this.consumedUnits = (int) fieldValue;
                        return;
                }
                break;
        }
        base.setFieldValue(fieldId,fieldValue);
    }

    /// <summary>
    /// With no cases, every map-entry call is forwarded unchanged to the base.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
        int typeId = fieldId % 10;
        switch(typeId) {
        }
        base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent);
    }
    /// <summary>
    /// This and the two methods after it have empty switches and return null for every id, own or
    /// inherited.
    /// </summary>
    public override object getElementInstance(int fieldId) {
        int typeId = fieldId % 10;
        switch(typeId) {
        }
        return null;
    }
    public override object getMapKeyInstance(int fieldId) {
        int typeId = fieldId % 10;
        switch(typeId) {
        }
        return null;
    }
    public override object getMapValueInstance(int fieldId) {
        int typeId = fieldId % 10;
        switch(typeId) {
        }
        return null;
    }
    public override int getNameToFieldId(string fieldName) {
        // The names match the property names exactly. Renaming a property without updating this
        // case leaves the old name mapped and the new one passed on to the base.
        switch(fieldName) {
            case "consumedUnits":
                return 7804007;
            case "skuPartNr":
                return 2415764;
            case "prepaidUnits":
                return 12613824;
            case "capabilityStatus":
                return 2273066;
            case "appliesTo":
                return 7227431;
            case "id":
                return 3355;
        }
        return base.getNameToFieldId(fieldName);
    }

    /// <summary>
    /// The type tag in each Fdef has to agree with the cast in setFieldValue: int_ pairs with
    /// (int), boolean_ with (bool), and string_ with (string).
    /// </summary>
    public override Fdef getFieldDef(int fieldId) {
        int typeId = fieldId % 10;
        switch(typeId) {
            case 1:
                switch(fieldId) {
                    case 7227431:
                        return new Fdef("appliesTo",PrimitiveType.string_,7227431u,false,false);
                }
                break;
            case 4:
                switch(fieldId) {
                    case 2415764:
                        return new Fdef("skuPartNr",PrimitiveType.string_,2415764u,false,false);
                    case 12613824:
                        return new Fdef("prepaidUnits",PrimitiveType.string_,12613824u,false,false);
                }
                break;
            case 5:
                switch(fieldId) {
                    case 3355:
                        return new Fdef("id",PrimitiveType.string_,3355u,false,false);
                }
                break;
            case 6:
                switch(fieldId) {
                    case 2273066:
                        return new Fdef("capabilityStatus",PrimitiveType.boolean_,2273066u,false,false);
                }
                break;
            case 7:
                switch(fieldId) {
                    case 7804007:
                        return new Fdef("consumedUnits",PrimitiveType.int_,7804007u,false,false);
                }
                break;
        }
        return base.getFieldDef(fieldId);
    }

    public override List<Fdef> getAllFields() {
        // The six entries are added after the base's entries, in declaration order. The id order
        // in the switches is not used here.
        List<Fdef> all = base.getAllFields();
        all.Add(new Fdef("consumedUnits",PrimitiveType.int_,7804007u,false,false));
        all.Add(new Fdef("skuPartNr",PrimitiveType.string_,2415764u,false,false));
        all.Add(new Fdef("prepaidUnits",PrimitiveType.string_,12613824u,false,false));
        all.Add(new Fdef("capabilityStatus",PrimitiveType.boolean_,2273066u,false,false));
        all.Add(new Fdef("appliesTo",PrimitiveType.string_,7227431u,false,false));
        all.Add(new Fdef("id",PrimitiveType.string_,3355u,false,false));
        return all;
    }

    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
        int typeId = fieldId % 10;
        switch(typeId) {
            case 1:
                switch(fieldId) {
                    case 7227431:
                        switch(attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(7227431L);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        // For a known id, names other than ProtoMember and XmlAttributeAttribute
                        // yield null and do not fall back to the base.
                        return null;
                }
                break;
            case 4:
                switch(fieldId) {
                    case 2415764:
                        switch(attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(2415764L);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    case 12613824:
                        switch(attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(12613824L);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                }
                break;
            case 5:
                switch(fieldId) {
                    case 3355:
                        switch(attributeName) {
                            case AttributeEnum.ProtoMember:
                                // The ProtoMember number returned always equals the field id
                                // itself, here 3355, matching the attribute on the id property.
                                return new ProtoMember(3355L);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                }
                break;
            case 6:
                switch(fieldId) {
                    case 2273066:
                        switch(attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(2273066L);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                }
                break;
            case 7:
                switch(fieldId) {
                    case 7804007:
                        switch(attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(7804007L);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                }
                break;
        }
        return base.getFieldAttribute(fieldId, attributeName);
    }

    public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
        // The XmlRootAttribute built here repeats the class-level one, with the same name, an
        // empty namespace and IsNullable false. Any other attribute name returns null.
        switch (attributeName) {
            case AttributeEnum.ProtoContract:
                return new ProtoContract();
            case AttributeEnum.ProtoClass:
                return new ProtoClass(1704197115L);
            case AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("IdxMetadata_AzureADSubscribedSKUData") {Namespace="", IsNullable=false};
        }
        return null;
    }
}

}
