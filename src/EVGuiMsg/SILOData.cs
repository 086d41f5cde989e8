/*
 * Holds four optional values for one entry (three long counters, silo_Tobe, silo_All and
 * silo_Done, and one IdName reference, outentity). It exposes them as attributed properties for
 * XML and proto-style serialization, and also through the numeric field-ID interface it overrides
 * from ProcessingInfoBase. Each property setter stores the value and raises a matching Specified
 * flag. getFieldValue reports that flag back, so a caller can tell an unset field from one that
 * holds its default. The ID methods route a field ID first by its last decimal digit and then by
 * its exact value, and they hand unrecognised IDs to the base class. getNameToFieldId,
 * getFieldDef, getAllFields and getFieldAttribute repeat the same four names and IDs, so all of
 * them have to change together.
 */
using System;
using System.Collections.Generic;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace EVGuiMsg
{
[System.SerializableAttribute()]
[XmlManagedMsg.ProtoContract()]
[XmlManagedMsg.ProtoClass((long)231892387L)]
[System.Xml.Serialization.XmlRootAttribute("EVGui_SILOData", Namespace = "", IsNullable = false)]
public class SILOData : ProcessingInfoBase {
    
    /// <summary>
    /// Reads as 0 until it is assigned, so only silo_TobeFieldSpecified can tell an unset value
    /// from a real zero.
    /// </summary>
    private long silo_TobeField;
    
    /// <summary>
    /// The silo_Tobe setter sets this to true and nothing in this class clears it. Because it is
    /// public, a serializer or caller can also write it directly, including back to false.
    /// </summary>
    public bool silo_TobeFieldSpecified;
    
    private long silo_AllField;

    public bool silo_AllFieldSpecified;
    
    /// <summary>
    /// This is the only reference-typed field here, so it alone can be null. getFieldValue treats
    /// null as absent whatever outentityFieldSpecified says.
    /// </summary>
    private IdName outentityField;

    public bool outentityFieldSpecified;
    
    private long silo_DoneField;

    public bool silo_DoneFieldSpecified;

    /// <summary>
    /// Any assignment, including 0, marks the field as specified. Apart from writing the public
    /// flag, nothing in this class unmarks it.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsg(messageId=1996492187)]
    [XmlManagedMsg.ProtoMember((long)443972L)]
    public long silo_Tobe {
        get {
            return this.silo_TobeField;
        }
        set {
            this.silo_TobeField = value;
            this.silo_TobeFieldSpecified = true;
        }
    }

    /// <summary>
    /// The setter body is empty, so assigning to issilo_TobeSet has no effect. To change the state,
    /// write silo_TobeFieldSpecified instead.
    /// </summary>
    public bool issilo_TobeSet {
        get {
            return this.silo_TobeFieldSpecified;
        }
        set {
        }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsg(messageId=1996492189)]
    [XmlManagedMsg.ProtoMember((long)2701979L)]
    public long silo_All {
        get {
            return this.silo_AllField;
        }
        set {
            this.silo_AllField = value;
            this.silo_AllFieldSpecified = true;
        }
    }

    /// <summary>
    /// As with issilo_TobeSet, only the getter does anything. It reflects silo_AllFieldSpecified.
    /// </summary>
    public bool issilo_AllSet {
        get {
            return this.silo_AllFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// Assigning null still sets outentityFieldSpecified to true. Readers that go through
    /// getFieldValue will still see the field as unset.
    /// </summary>
    [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.LocaleMsg(messageId=1996492186)]
    [XmlManagedMsg.ProtoMember((long)8806577L)]
    public IdName outentity {
        get {
            return this.outentityField;
        }
        set {
            this.outentityField = value;
            this.outentityFieldSpecified = true;
        }
    }

    public bool isoutentitySet {
        get {
            return this.outentityFieldSpecified;
        }
        set {
        }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsg(messageId=1996492188)]
    [XmlManagedMsg.ProtoMember((long)16744904L)]
    public long silo_Done {
        get {
            return this.silo_DoneField;
        }
        set {
            this.silo_DoneField = value;
            this.silo_DoneFieldSpecified = true;
        }
    }

    public bool issilo_DoneSet {
        get {
            return this.silo_DoneFieldSpecified;
        }
        set {
        }
    }

    #region ManagedMsg version number
    /// <summary>
    /// The class ID 231892387 must match both the ProtoClass attribute on the class and the value
    /// returned by getClassAttribute.
    /// </summary>
    public override Cdef getClassDef() {
        return new Cdef("SILOData", "EVGuiMsg", 231892387);
    }
    #endregion

#region MessagingServer Implementation of IMessage
    /// <summary>
    /// fieldValue is filled in either way, but the return is true only when the field has been
    /// assigned. Example: fieldId 8806577 gives 8806577 % 10 = 7, enters case 7 and then matches
    /// the exact ID.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref Object fieldValue) {
        // The remainder only picks a bucket, and each bucket still checks the exact ID. An ID
        // whose remainder matches but whose value is unknown breaks out to the base call.
        switch (fieldId % 10)
        {
            case 2: switch (fieldId)
                {
                    case (int)443972:
                        {
												fieldValue = silo_Tobe;
                        return (this.silo_TobeFieldSpecified);
                    }
                }
                break;
            case 4: switch (fieldId)
                {
                    case (int)16744904:
                        {
												fieldValue = silo_Done;
                        return (this.silo_DoneFieldSpecified);
                    }
                }
                break;
            case 7: switch (fieldId)
                {
                    case (int)8806577:
                        {
												// A null outentity is reported as a fresh empty
												// IdName with false, so callers get a non-null
												// object back for this field.
												if (outentity == null) {
													fieldValue = new EVGuiMsg.IdName();
													return false;
												}
												fieldValue = outentity;
                        return (this.outentityFieldSpecified);
                    }
                }
                break;
            case 9: switch (fieldId)
                {
                    case (int)2701979:
                        {
												fieldValue = silo_All;
                        return (this.silo_AllFieldSpecified);
                    }
                }
                break;
            default:
                break;
        }
        return base.getFieldValue(fieldId, ref fieldValue);
    }
    /// <summary>
    /// Writes go through the property setters, so each successful assignment here also sets the
    /// matching Specified flag.
    /// </summary>
    public override void setFieldValue(int fieldId, Object? fieldValue) {
        switch (fieldId % 10)
        {
            case 2: switch (fieldId)
                {
                    case (int)443972:
                        {
                        // This is an unboxing cast, so the object must be a boxed long. A boxed
                        // int or a null throws instead of converting.
                        silo_Tobe = (long)fieldValue;
                        return;
                    }
                }
                break;
            case 4: switch (fieldId)
                {
                    case (int)16744904:
                        {
                        silo_Done = (long)fieldValue;
                        return;
                    }
                }
                break;
            case 7: switch (fieldId)
                {
                    case (int)8806577:
                        {
                        // A reference cast accepts null and stores it, but an object of any other
                        // type throws InvalidCastException.
                        outentity = (IdName)fieldValue;
                        return;
                    }
                }
                break;
            case 9: switch (fieldId)
                {
                    case (int)2701979:
                        {
                        silo_All = (long)fieldValue;
                        return;
                    }
                }
                break;
            default:
                break;
        }
        base.setFieldValue(fieldId, fieldValue);
    }
    /// <summary>
    /// There are no map fields on this type, so every call goes straight to the base class.
    /// </summary>
    public override void addMapEntryInField(int fieldId, Object? fieldKeyContent, Object? fieldValueContent) {
        switch (fieldId % 10)
        {
            default:
                break;
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    /// <summary>
    /// None of the four fields is a list, so this returns null for every ID without consulting the
    /// base class.
    /// </summary>
    public override Object? getElementInstance(int fieldId) {
        switch (fieldId % 10)
        {
            default:
                break;
        }
        return null;
    }
    /// <summary>
    /// There are no map fields, so this returns null for any ID, and getMapValueInstance below does
    /// the same.
    /// </summary>
    public override Object? getMapKeyInstance(int fieldId) {
        switch (fieldId % 10)
        {
            default:
                break;
        }
        return null;
    }
    public override Object? getMapValueInstance(int fieldId) {
        switch (fieldId % 10)
        {
            default:
                break;
        }
        return null;
    }
    /// <summary>
    /// Matches the property names exactly and case-sensitively. Any other name is resolved by the
    /// base class.
    /// </summary>
    public override int getNameToFieldId(String fieldName) {
        switch (fieldName) {
            case "silo_Tobe": return 443972;
            case "silo_All": return 2701979;
            case "outentity": return 8806577;
            case "silo_Done": return 16744904;
        }
        return base.getNameToFieldId(fieldName);
    }
    /// <summary>
    /// Each descriptor carries the name, the primitive type and the ID as uint. The three counters
    /// are longlong_ and outentity is class_.
    /// </summary>
    public override Fdef getFieldDef(int fieldId) {
        switch (fieldId % 10)
        {
            case 2: switch (fieldId)
                {
                    case (int)443972:
                        return new Fdef("silo_Tobe",PrimitiveType.longlong_,443972u,false,false);
                }
                break;
            case 4: switch (fieldId)
                {
                    case (int)16744904:
                        return new Fdef("silo_Done",PrimitiveType.longlong_,16744904u,false,false);
                }
                break;
            case 7: switch (fieldId)
                {
                    case (int)8806577:
                        return new Fdef("outentity",PrimitiveType.class_,8806577u,false,false);
                }
                break;
            case 9: switch (fieldId)
                {
                    case (int)2701979:
                        return new Fdef("silo_All",PrimitiveType.longlong_,2701979u,false,false);
                }
                break;
            default:
                break;
        }
        return base.getFieldDef(fieldId);
    }
    /// <summary>
    /// Appends this class's four descriptors after whatever the base class returns. The order
    /// follows these calls (silo_Tobe, silo_All, silo_Done, outentity), not ID order.
    /// </summary>
    public override List<Fdef> getAllFields() {
        List<Fdef> result = base.getAllFields();
        result.Add(new Fdef("silo_Tobe",PrimitiveType.longlong_,443972u,false,false));
        result.Add(new Fdef("silo_All",PrimitiveType.longlong_,2701979u,false,false));
        result.Add(new Fdef("silo_Done",PrimitiveType.longlong_,16744904u,false,false));
        result.Add(new Fdef("outentity",PrimitiveType.class_,8806577u,false,false));
        return result;
    }
    /// <summary>
    /// Rebuilds the serialization attributes declared on each property. For a known field, asking
    /// for a kind it does not carry returns null instead of falling back to the base class.
    /// LocaleMsg is never returned here.
    /// </summary>
    public override Attribute? getFieldAttribute(int fieldId, AttributeEnum attributeName) {
        switch (fieldId % 10)
        {
            case 2: switch (fieldId)
                {
                    case (int)443972:
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember((long)443972L);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                }
                break;
            case 4: switch (fieldId)
                {
                    case (int)16744904:
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember((long)16744904L);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                }
                break;
            case 7: switch (fieldId)
                {
                    case (int)8806577:
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember((long)8806577L);
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            default:
                                return null;
                        }
                }
                break;
            case 9: switch (fieldId)
                {
                    case (int)2701979:
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember((long)2701979L);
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
        return base.getFieldAttribute(fieldId, attributeName);
    }        
    /// <summary>
    /// Mirrors the four attributes on the class declaration and returns null for any other kind,
    /// without asking the base class.
    /// </summary>
    public override Attribute? getClassAttribute(AttributeEnum attributeName) {
        switch (attributeName)
        {
            case AttributeEnum.ProtoContract:
                return new ProtoContract();
            case AttributeEnum.ProtoClass:
                return new ProtoClass((long)231892387L);
            case AttributeEnum.SerializableAttribute: 
                return new SerializableAttribute();
            case AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("EVGui_SILOData"){Namespace="", IsNullable=false};
            default:
                return null;
        }
    }
#endregion
}
}
