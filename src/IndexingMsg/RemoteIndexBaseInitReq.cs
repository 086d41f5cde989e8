/*
 * Carries one string clientName attribute and exposes it by numeric field id so callers can get,
 * set and describe it without knowing the concrete type. The clientName setter also records that a
 * value was given, and getFieldValue returns that record alongside the value. Each lookup finds
 * the field by id 11732214, first through its last digit 4 and then by the exact id, and hands
 * every other id to ProcessingInfoBase. With no list or map fields, its element and map instance
 * hooks always return null.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml.Schema;

namespace IndexingMsg
{
[Serializable]
[XmlManagedMsg.ProtoContract]
[XmlManagedMsg.ProtoClass(805306396)]
[XmlRoot("Indexing_RemoteIndexBaseInitReq", Namespace="", IsNullable=false)]
public class RemoteIndexBaseInitReq : ProcessingInfoBase
{

    /// <summary>
    /// Assigning null still marks clientName as specified, so a set null and an unset field differ
    /// only by isclientNameSet.
    /// </summary>
    [XmlAttribute]
    [XmlManagedMsg.ProtoMember(11732214)]
    public string clientName {
        get { return this.clientNameField; }
        set { this.clientNameField = value; this.clientNameFieldSpecified = true; }
    }
    
    /// <summary>
    /// The setter drops its value; only the clientName setter changes this flag.
    /// </summary>
    public bool isclientNameSet {
        get { return this.clientNameFieldSpecified; }
        set {  }
    }
    
    /// <summary>
    /// Id 805306396 repeats the ProtoClass attribute and getClassAttribute; keep the three in step.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef()
    {
        return new XmlManagedMsg.Cdef(
            "RemoteIndexBaseInitReq"
            ,"IndexingMsg"
            ,805306396);
    }
    
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        // 11732214 % 10 is 4, so the field sits in case 4; unmatched ids fall through to the base.
        switch (fieldId % 10) {
        case 4:
            switch (fieldId) {
            case 11732214:
                fieldValue = this.clientName;
                // Returns the specified flag rather than the value: an explicitly assigned null
                // gives null and true, while an untouched field gives null and false.
                return this.clientNameFieldSpecified;
            }
            break;
        }
        return base.getFieldValue(fieldId, ref fieldValue);
    }
    
    public override void setFieldValue(int fieldId, object fieldValue)
    {
        switch (fieldId % 10) {
        case 4:
            switch (fieldId) {
            case 11732214:
                // A null fieldValue passes the cast and still marks the field specified; a
                // non-string object throws an invalid cast.
                this.clientName = (string)fieldValue;
                return;
            }
            break;
        }
        base.setFieldValue(fieldId, fieldValue);
    }
    
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
    {
        // No map fields, so every id goes to the base.
        switch (fieldId % 10) {
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    
    public override object getElementInstance(int fieldId)
    {
        // No list or map fields, so these instance hooks give null for every id without calling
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
        // Case-sensitive exact match; other names are resolved by the base.
        switch (fieldName) {
        case "clientName":
            return 11732214;
        }
        return base.getNameToFieldId(fieldName);
    }
    
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
        switch (fieldId % 10) {
        case 4:
            switch (fieldId) {
            case 11732214:
                return new XmlManagedMsg.Fdef(
                    "clientName"
                    ,XmlManagedMsg.PrimitiveType.string_
                    ,11732214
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
        // clientName is appended after the base fields, repeating the Fdef returned by
        // getFieldDef.
        System.Collections.Generic.List<XmlManagedMsg.Fdef> list = base.getAllFields();
        
        list.Add(new XmlManagedMsg.Fdef(
            "clientName"
            ,XmlManagedMsg.PrimitiveType.string_
            ,11732214
            ,false
            ,false
        ));
        return list;
    }
    
    public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
        switch (fieldId % 10) {
        case 4:
            switch (fieldId) {
            case 11732214:
                // For clientName, attribute kinds other than these two return null, not the base
                // result.
                switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoMember:
                    return new XmlManagedMsg.ProtoMember(11732214);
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
        // Only the four class-level attribute kinds are rebuilt here; any other gives null,
        // without asking the base.
        switch (attributeName) {
        case XmlManagedMsg.AttributeEnum.ProtoClass:
            return new XmlManagedMsg.ProtoClass(805306396);
        case XmlManagedMsg.AttributeEnum.SerializableAttribute:
            return new System.SerializableAttribute();
        case XmlManagedMsg.AttributeEnum.ProtoContract:
            return new XmlManagedMsg.ProtoContract();
        case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
            return new System.Xml.Serialization.XmlRootAttribute("Indexing_RemoteIndexBaseInitReq") { Namespace = "", IsNullable = false };
        }
        return null;
    }
    
    /// <summary>
    /// clientNameFieldSpecified starts false and changes only through the clientName setter.
    /// </summary>
    private string clientNameField;
    
    private bool clientNameFieldSpecified;
}
}
