/*
 * Carries a single ulong flags attribute and exposes it by field id for code that reads and writes
 * messages without knowing their concrete type. Assigning flags also raises a specified flag,
 * which getFieldValue returns alongside the value. Every lookup finds the field by id 13627015,
 * first through its last digit 5 and then by the exact id, and passes other ids to
 * ProcessingInfoBase. The class has no list or map fields, so its element and map instance hooks
 * always return null.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml.Schema;

namespace IndexingMsg
{
[Serializable]
[XmlManagedMsg.ProtoContract]
[XmlManagedMsg.ProtoClass(805306397)]
[XmlRoot("Indexing_RemoteIndexBaseEndReq", Namespace="", IsNullable=false)]
public class RemoteIndexBaseEndReq : ProcessingInfoBase
{

    /// <summary>
    /// The setter marks flags specified on every assignment, 0 included.
    /// </summary>
    [XmlAttribute]
    [XmlManagedMsg.ProtoMember(13627015)]
    public ulong flags {
        get { return this.flagsField; }
        set { this.flagsField = value; this.flagsFieldSpecified = true; }
    }
    
    /// <summary>
    /// Writes to this property are ignored; the flag follows the flags setter only.
    /// </summary>
    public bool isflagsSet {
        get { return this.flagsFieldSpecified; }
        set {  }
    }
    
    /// <summary>
    /// Class id 805306397 repeats the ProtoClass attribute and getClassAttribute, so change all
    /// three together.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef()
    {
        return new XmlManagedMsg.Cdef(
            "RemoteIndexBaseEndReq"
            ,"IndexingMsg"
            ,805306397);
    }
    
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        // 13627015 ends in 5, so it lives in case 5; ids that miss the inner switch reach the
        // base.
        switch (fieldId % 10) {
        case 5:
            switch (fieldId) {
            case 13627015:
                fieldValue = this.flags;
                // The result reports whether flags was set; fieldValue holds the value even when
                // it is 0 and unset.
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
                // The unboxing cast needs exactly a boxed ulong; a boxed int of the same number,
                // or null, throws.
                this.flags = (ulong)fieldValue;
                return;
            }
            break;
        }
        base.setFieldValue(fieldId, fieldValue);
    }
    
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
    {
        // This class adds no map fields, so the base handles every id.
        switch (fieldId % 10) {
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    
    public override object getElementInstance(int fieldId)
    {
        // No list or map fields, so these instance hooks return null for every id without calling
        // the base.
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
        // Names match exactly and case-sensitively; others are resolved by the base.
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
        // flags is appended after the base fields, duplicating the Fdef in getFieldDef.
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
                // For the flags id, unlisted attribute kinds return null instead of the base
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
        // Only the four class-level attribute kinds are answered; anything else is null, with no
        // base call.
        switch (attributeName) {
        case XmlManagedMsg.AttributeEnum.ProtoClass:
            return new XmlManagedMsg.ProtoClass(805306397);
        case XmlManagedMsg.AttributeEnum.SerializableAttribute:
            return new System.SerializableAttribute();
        case XmlManagedMsg.AttributeEnum.ProtoContract:
            return new XmlManagedMsg.ProtoContract();
        case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
            return new System.Xml.Serialization.XmlRootAttribute("Indexing_RemoteIndexBaseEndReq") { Namespace = "", IsNullable = false };
        }
        return null;
    }
    
    /// <summary>
    /// flagsFieldSpecified stays false until the flags setter runs.
    /// </summary>
    private ulong flagsField;
    
    private bool flagsFieldSpecified;
}
}
