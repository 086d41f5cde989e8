/*
 * Holds a request's two optional integers, mediaAgentId and storagePoolId, and records for each
 * whether it has been assigned. Each property setter stores the value and turns on a public
 * presence flag, so readers can tell an assigned value from the default 0. The overrides of
 * ProcessingInfoBase expose the same two fields by numeric id. Each id-keyed method picks a bucket
 * by the id's last decimal digit, compares the id exactly within it, and passes any unmatched id
 * to the base class. Name lookup, field definitions and attribute lookups repeat the ids and types
 * on the properties, so any change must be made in all of them together.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
namespace EVGuiMsg {
/// <remarks/>
[ProtoContract()]
[ProtoClass(219863697)]
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("EVGui_GetScaleOutStoragePoolNodeInfoReq", Namespace="", IsNullable=false)]
public class GetScaleOutStoragePoolNodeInfoReq : ProcessingInfoBase {
    
    /// <summary>
    /// Backing store for mediaAgentId; its ProtoMember id 15523452 ends in 2, so the id-keyed
    /// methods find it in case 2. It reads 0 until assigned, and only the presence flag tells a
    /// real 0 from an unset one.
    /// </summary>
    private int mediaAgentIdField;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [LocaleMsg(messageId = 1996493254)]
    [ProtoMember(15523452)]
    public int mediaAgentId {
        get {
            return this.mediaAgentIdField;
        }
        set {
            this.mediaAgentIdField = value;
            // Any assignment marks the field present, including 0 and values written through
            // setFieldValue; only writing the public flag directly clears it again.
            this.mediaAgentIdFieldSpecified = true;
        }
    }
    
    public bool mediaAgentIdFieldSpecified;
    /// <summary>
    /// Read-only in effect: the getter mirrors the presence flag and the empty setter discards its
    /// value, so assigning false changes nothing.
    /// </summary>
    public bool ismediaAgentIdSet {
        get {
            return this.mediaAgentIdFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// Backing store for storagePoolId; id 6893746 ends in 6, so it sits alone in case 6 of the
    /// id-keyed methods.
    /// </summary>
    private int storagePoolIdField;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [LocaleMsg(messageId = 1996493255)]
    [ProtoMember(6893746)]
    public int storagePoolId {
        get {
            return this.storagePoolIdField;
        }
        set {
            this.storagePoolIdField = value;
            this.storagePoolIdFieldSpecified = true;
        }
    }
    
    public bool storagePoolIdFieldSpecified;
    public bool isstoragePoolIdSet {
        get {
            return this.storagePoolIdFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// Builds a new Cdef on each call, carrying the same number as the ProtoClass attribute on the
    /// class.
    /// </summary>
    public override Cdef getClassDef()
    {
        Cdef cDef = new Cdef("GetScaleOutStoragePoolNodeInfoReq", "EVGuiMsg",219863697);
        return cDef;
    }
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        // Buckets by last digit, then compares exactly: 15523452 % 10 = 2 selects case 2 and
        // 6893746 % 10 = 6 selects case 6. An id such as 15523442 also reaches case 2 but fails
        // the comparison and breaks out to the base call.
        switch (fieldId % 10)
        {
        case 2:
            if (fieldId == 15523452)
            {
                fieldValue = (System.Int32) this.mediaAgentId;
                // The value is copied out before the flag is returned, so an unset field yields
                // fieldValue 0 with a false result.
                return this.mediaAgentIdFieldSpecified;
            }
            break;
        case 6:
            if (fieldId == 6893746)
            {
                fieldValue = (System.Int32) this.storagePoolId;
                return this.storagePoolIdFieldSpecified;
            }
            break;
        default:
            break;
        }
        // Unmatched ids go to the base, as do negative ids, whose remainder is negative and lands
        // in default.
        return base.getFieldValue( fieldId, ref  fieldValue);
    }
    public override void setFieldValue(int fieldId, object fieldValue)
    {
        switch (fieldId % 10)
        {
        case 2:
            if (fieldId == 15523452)
            {
                // An unboxing cast: fieldValue must be a boxed int, so a boxed long throws
                // InvalidCastException and null throws NullReferenceException. Assigning through
                // the property also marks the field present.
                this.mediaAgentId = (System.Int32) fieldValue;
                return;
            }
            break;
        case 6:
            if (fieldId == 6893746)
            {
                this.storagePoolId = (System.Int32) fieldValue;
                return;
            }
            break;
        default:
            break;
        }
        base.setFieldValue(fieldId, fieldValue);
    }
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
    {
        // The switch has no cases, so every map entry goes to the base; neither field here is a
        // map.
        switch (fieldId%10)
        {
        default:
            break;
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    /// <summary>
    /// Returns null for every id without asking the base; the two map-instance methods below behave
    /// the same way.
    /// </summary>
    public override System.Object getElementInstance(int fieldId)
    {
        switch (fieldId%10)
        {
        default:
            break;
        }
        return null;
    }
    public override System.Object getMapKeyInstance(int fieldId)
    {
        switch (fieldId%10)
        {
        default:
            break;
        }
        return null;
    }
    public override System.Object getMapValueInstance(int fieldId)
    {
        switch (fieldId%10)
        {
        default:
            break;
        }
        return null;
    }
    public override int getNameToFieldId(string fieldName)
    {
        // Exact, case-sensitive names mapped to the ProtoMember ids; any other name goes to the
        // base.
        switch (fieldName)
        {
        case "mediaAgentId":
            return 15523452;
        case "storagePoolId":
            return 6893746;
        default:
            break;
        }
        return base.getNameToFieldId(fieldName);
    }

    public override Fdef getFieldDef(int fieldId)
    {
        // Returns a new Fdef per call, typed int_ for both fields, using the same bucketing as
        // getFieldValue.
        switch (fieldId % 10)
        {
        case 2:
            if (fieldId == 15523452)
            {
                Fdef fdef = new Fdef ("mediaAgentId", PrimitiveType.int_, 15523452, false, false); 
                return fdef;
            }
            break;
        case 6:
            if (fieldId == 6893746)
            {
                Fdef fdef = new Fdef ("storagePoolId", PrimitiveType.int_, 6893746, false, false); 
                return fdef;
            }
            break;
        default:
            break;
        }
        return base.getFieldDef(fieldId);
    }

    public override List<Fdef> getAllFields()
        {
            // Starts from the base class's list and appends these two fields in declaration order.
            List<Fdef> list = base.getAllFields();

            Fdef fdef;
            fdef = new Fdef ("mediaAgentId", PrimitiveType.int_, 15523452, false, false); 
            list.Add(fdef);
            fdef = new Fdef ("storagePoolId", PrimitiveType.int_, 6893746, false, false); 
            list.Add(fdef);
            return list;
    }

    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
        switch (fieldId%10)
        {
        case 2:
            if (fieldId == 15523452)
            {
                // For a matched id only ProtoMember and XmlAttributeAttribute are reported; any
                // other kind returns null without consulting the base.
                switch (attributeName)
                {
                case AttributeEnum.ProtoMember:
                    return new ProtoMember(15523452);
                case AttributeEnum.XmlAttributeAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                default:
                    return null;
                }

            }
            break;
        case 6:
            if (fieldId == 6893746)
            {
                switch (attributeName)
                {
                case AttributeEnum.ProtoMember:
                    return new ProtoMember(6893746);
                case AttributeEnum.XmlAttributeAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                default:
                    return null;
                }

            }
            break;
        default:
            break;
        }
        return base.getFieldAttribute(fieldId, attributeName);;
    }
    public override System.Attribute getClassAttribute(AttributeEnum attributeName)
    {
        // Class-level attributes are rebuilt as fresh instances on each call; other kinds return
        // null without consulting the base.
        switch (attributeName)
        {
        case AttributeEnum.ProtoContract:
            return new ProtoContract();
        case AttributeEnum.ProtoClass:
            return new ProtoClass(219863697);
        case AttributeEnum.SerializableAttribute:
            return new System.SerializableAttribute();
        case AttributeEnum.XmlRootAttribute:
            return new System.Xml.Serialization.XmlRootAttribute("EVGui_GetScaleOutStoragePoolNodeInfoReq") {Namespace="", IsNullable=false};
        default:
            return null;
        }
    }
}
}
