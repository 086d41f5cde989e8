/*
 * Models an email-associations response message with two optional members, a generic response and
 * an email association, and pairs each with a public flag that records whether it was assigned.
 * The class attributes and member attributes let XML and protobuf serializers handle it. The
 * overrides below expose the same two members by numeric id, so generic code can read, write and
 * describe them without reflection. Most of them pick a case from the id modulo 10, check the
 * exact id, and hand unmatched ids to the base class. Each id appears in several methods, so
 * changing one means changing it everywhere.
 */
namespace IdaMsg;

using System;
using System.Collections.Generic;
using XmlManagedMsg;

#pragma warning disable 1591


[System.SerializableAttribute()]
[ProtoContract()]
[ProtoClass(384979614)]
[System.Xml.Serialization.XmlRootAttribute("Ida_EmailAssociationsResp", Namespace="", IsNullable=false)]
public class EmailAssociationsResp : ProcessingInfoBase {
    
    private GenericResp respField;
    
    /// <summary>
    /// Set to true by every assignment through resp, even an assignment of null; nothing in this
    /// class sets it back to false, so only direct writes to this public field clear it.
    /// </summary>
    public bool respFieldSpecified;
    
    private EmailAssociation associationField;
    
    public bool associationFieldSpecified;

    [ProtoMember(3496912)]
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public GenericResp resp {
        get {
            return this.respField;
        }
        set {
            this.respField = value;
            this.respFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// The setter throws away the value, so writing false here does not clear the flag; use
    /// respFieldSpecified for that.
    /// </summary>
    public bool isrespSet {
        get {
            return this.respFieldSpecified;
        }
        set {
        }
    }
    
    [ProtoMember(13163649)]
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [Text(text="Content")]
    [LocaleMsg(messageId=39977473)]
    public EmailAssociation association {
        get {
            return this.associationField;
        }
        set {
            this.associationField = value;
            this.associationFieldSpecified = true;
        }
    }
    
    public bool isassociationSet {
        get {
            return this.associationFieldSpecified;
        }
        set {
        }
    }
    
    public override Cdef getClassDef()
    {
        // The number matches the ProtoClass id on the class and the one returned by
        // getClassAttribute.
        Cdef cdef = new Cdef("EmailAssociationsResp", "IdaMsg", 384979614);
        return cdef;
    }
    public override bool getFieldValue(int fieldId, ref Object fieldValue) {
        // The remainder picks a bucket (3496912 % 10 = 2, 13163649 % 10 = 9) and the exact compare
        // confirms it; an id like 12 lands in case 2, fails the compare, breaks out and goes to
        // the base class.
        switch (fieldId % 10)
        {
            case 2:
            {
                if (fieldId == 3496912)
                { // _resp
                    // When resp is null the caller still gets a new empty GenericResp, but false
                    // says no real value exists, even if the flag was set by assigning null.
                    if (this.resp == null)
                    {
                        fieldValue = new GenericResp();
                        return false;
                    }
                    fieldValue = this.resp;
                    // Returns the flag rather than true, so a non-null value written straight into
                    // the backing field reports as unset.
                    return respFieldSpecified;
                }
            }
            break;
            case 9:
            {
                if (fieldId == 13163649)
                { // _association
                    if (this.association == null)
                    {
                        fieldValue = new EmailAssociation();
                        return false;
                    }
                    fieldValue = this.association;
                    return associationFieldSpecified;
                }
            }
            break;
        } 
        return base.getFieldValue(fieldId, ref fieldValue);
    }
    public override void setFieldValue(int fieldId, Object fieldValue) {
        switch (fieldId % 10)
        {
            case 2:
            {
                if (fieldId == 3496912)
                { // _resp
                    // Assigning through the property also sets respFieldSpecified; a value of the
                    // wrong type throws InvalidCastException, while null passes the cast.
                    this.resp = (GenericResp)fieldValue;
                    return;
                }
            }
            break;
            case 9:
            {
                if (fieldId == 13163649)
                { // _association
                    this.association = (EmailAssociation)fieldValue;
                    return;
                }
            }
            break;
        }
        base.setFieldValue(fieldId, fieldValue);
    }
    /// <summary>
    /// This class has no map fields, so every id goes straight to the base class.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
        switch (fieldId % 10)
        {
            default: break;
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    /// <summary>
    /// Returns null for every id and does not call the base class, unlike the field-value
    /// overrides.
    /// </summary>
    public override Object getElementInstance(int fieldId) {
        switch (fieldId % 10)
        {
            default: break;
        }
        return null;        
    }
    public override Object getMapKeyInstance(int fieldId) {
        switch (fieldId % 10)
        {
            default: break;
        }
        return null;        
    }
    public override Object getMapValueInstance(int fieldId) {
        switch (fieldId % 10)
        {
            default: break;
        }
        return null;        
    }
    /// <summary>
    /// The names match the property names and the ids match the ProtoMember numbers; unknown names
    /// go to the base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        switch (fieldName)
        {
            case "resp": return 3496912;
            case "association": return 13163649;
        }
        return base.getNameToFieldId(fieldName);
    }
    /// <summary>
    /// Must describe the same fields, with the same ids, as getAllFields below.
    /// </summary>
    public override Fdef getFieldDef(int fieldId) {
        switch (fieldId % 10)
        {
            case 2:
            {
                if (fieldId == 3496912) {
                    // _resp
                    return new Fdef("resp", PrimitiveType.class_, 3496912, false, false);
                }
            }
            break;
            case 9:
            {
                if (fieldId == 13163649) {
                    // _association
                    return new Fdef("association", PrimitiveType.class_, 13163649, false, false);
                }
            }
            break;
        }
        return base.getFieldDef(fieldId);
    }
    /// <summary>
    /// Base fields come first, then resp and association in declaration order.
    /// </summary>
    public override List<Fdef> getAllFields() {
        var ret = base.getAllFields();
        ret.Add(new Fdef("resp", PrimitiveType.class_, 3496912, false, false));
        ret.Add(new Fdef("association", PrimitiveType.class_, 13163649, false, false));
        return ret;
    }
    /// <summary>
    /// For a matched id, an attribute kind the member does not carry returns null instead of
    /// reaching the base class.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
        switch (fieldId % 10)
        {
            case 2:
            {
                if (fieldId == 3496912) {
                    // _resp
                    switch (attributeName)
                    {
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(3496912);
                        case AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute()
                                   { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    }
                    return null;
                }
            }
            break;
            case 9:
            {
                if (fieldId == 13163649) {
                    // _association
                    switch (attributeName) {
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(13163649);
                        case AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute()
                                   { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        // Only association carries the Text and LocaleMsg attributes, matching its
                        // declaration.
                        case AttributeEnum.TextAttribute:
                            return new TextAttribute()
                                   { text = "Content" };
                        case AttributeEnum.LocaleMsgAttribute:
                            return new LocaleMsgAttribute()
                                   { messageId = 39977473 };
                    }
                    return null;
                }
            }
            break;
        }
        return base.getFieldAttribute(fieldId, attributeName);
    }
    /// <summary>
    /// Mirrors the four attributes on the class declaration; any other kind returns null without
    /// calling the base class.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName) {
        switch (attributeName)
        {
            case AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case AttributeEnum.ProtoContract:
                return new ProtoContract();
            case AttributeEnum.ProtoClass:
                return new ProtoClass(384979614);
            case AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("Ida_EmailAssociationsResp")
                       { Namespace = "", IsNullable = false };
        }
        return null;
    }
}
