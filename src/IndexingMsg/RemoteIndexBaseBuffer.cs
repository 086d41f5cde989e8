/*
 * Carries a single ulong flags attribute and exposes it through the same numeric field-id
 * interface used by the other ProcessingInfoBase messages. The flags setter also records that a
 * value was given, and the get, set, definition and attribute lookups find the field by id
 * 13627015, first through its last digit 5 and then by the exact id, passing any other id to the
 * base class. The class has no list or map fields, so its element and map instance hooks always
 * return null.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml.Schema;

namespace IndexingMsg
{
[Serializable]
[XmlManagedMsg.ProtoContract]
[XmlManagedMsg.ProtoClass(805306398)]
[XmlRoot("Indexing_RemoteIndexBaseBuffer", Namespace="", IsNullable=false)]
public class RemoteIndexBaseBuffer : ProcessingInfoBase
{

    /// <summary>
    /// Any assignment, including 0, marks flags as specified.
    /// </summary>
    [XmlAttribute]
    [XmlManagedMsg.ProtoMember(13627015)]
    public ulong flags {
        get { return this.flagsField; }
        set { this.flagsField = value; this.flagsFieldSpecified = true; }
    }
    
    /// <summary>
    /// Assigning this property has no effect; only the flags setter changes the flag.
    /// </summary>
    public bool isflagsSet {
        get { return this.flagsFieldSpecified; }
        set {  }
    }
    
    /// <summary>
    /// The id 805306398 here must match the ProtoClass attribute and getClassAttribute.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef()
    {
        return new XmlManagedMsg.Cdef(
            "RemoteIndexBaseBuffer"
            ,"IndexingMsg"
            ,805306398);
    }
    
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        // 13627015 % 10 is 5, so only the case 5 bucket can hold it; everything else reaches the
        // base.
        switch (fieldId % 10) {
        case 5:
            switch (fieldId) {
            case 13627015:
                fieldValue = this.flags;
                // Returns whether flags was set, while fieldValue receives the value regardless, 0
                // when unset.
                return this.flagsFieldSpecified;
            }
            break;
        }
        return base.getFieldValue(fieldId, ref fieldValue);
    }
    
    public override void setFieldValue(int fieldId, object fieldValue)
    {
        switch (fieldId % 10) {
        case 5:
            switch (fieldId) {
            case 13627015:
                // Needs a boxed ulong: a boxed int or long throws an invalid cast even if the
                // number fits, and null throws on unboxing.
                this.flags = (ulong)fieldValue;
                return;
            }
            break;
        }
        base.setFieldValue(fieldId, fieldValue);
    }
    
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
    {
        // No map fields; every id is left to the base.
        switch (fieldId % 10) {
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    
    public override object getElementInstance(int fieldId)
    {
        // With no list or map fields, these instance hooks give null for any id and never call the
        // base.
        switch (fieldId % 10) {
        }
        return null;
    }
    
    public override object getMapKeyInstance(int fieldId)
    {
        switch (fieldId % 10) {
        }
        return null;
    }
    
    public override object getMapValueInstance(int fieldId)
    {
        switch (fieldId % 10) {
        }
        return null;
    }
    
    public override int getNameToFieldId(string fieldName)
    {
        // Exact, case-sensitive match; other names go to the base.
        switch (fieldName) {
        case "flags":
            return 13627015;
        }
        return base.getNameToFieldId(fieldName);
    }
    
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
        switch (fieldId % 10) {
        case 5:
            switch (fieldId) {
            case 13627015:
                return new XmlManagedMsg.Fdef(
                    "flags"
                    ,XmlManagedMsg.PrimitiveType.ulong_
                    ,13627015
                    ,false
                    ,false
                    
                );
            }
            break;
        }
        return base.getFieldDef(fieldId);
    }
    
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
    {
        // The base fields are listed first and flags is appended last, repeating the Fdef from
        // getFieldDef.
        System.Collections.Generic.List<XmlManagedMsg.Fdef> list = base.getAllFields();
        
        list.Add(new XmlManagedMsg.Fdef(
            "flags"
            ,XmlManagedMsg.PrimitiveType.ulong_
            ,13627015
            ,false
            ,false
        ));
        return list;
    }
    
    public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
        switch (fieldId % 10) {
        case 5:
            switch (fieldId) {
            case 13627015:
                // For flags, attribute kinds other than these two return null rather than the base
                // result.
                switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoMember:
                    return new XmlManagedMsg.ProtoMember(13627015);
                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                    return new XmlAttributeAttribute();
                }
                return null;
            }
            break;
        }
        return base.getFieldAttribute(fieldId, attributeName);
    }
    
    public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
        // Any attribute kind besides the four class-level ones yields null without asking the
        // base.
        switch (attributeName) {
        case XmlManagedMsg.AttributeEnum.ProtoClass:
            return new XmlManagedMsg.ProtoClass(805306398);
        case XmlManagedMsg.AttributeEnum.SerializableAttribute:
            return new System.SerializableAttribute();
        case XmlManagedMsg.AttributeEnum.ProtoContract:
            return new XmlManagedMsg.ProtoContract();
        case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
            return new System.Xml.Serialization.XmlRootAttribute("Indexing_RemoteIndexBaseBuffer") { Namespace = "", IsNullable = false };
        }
        return null;
    }
    
    /// <summary>
    /// flagsFieldSpecified starts false and becomes true only through the flags setter.
    /// </summary>
    private ulong flagsField;
    
    private bool flagsFieldSpecified;
}
}
