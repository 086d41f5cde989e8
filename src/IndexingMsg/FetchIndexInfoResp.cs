/*
 * Holds a reply with a boolean lastResp attribute and a list of databrowseMsg.BrowseItem elements,
 * and exposes both through a numeric field-id interface that mirrors the XML and proto attributes
 * on the properties. Each public setter also raises a private specified flag, which getFieldValue
 * reports back alongside the value. The lookup methods all route the same way: first on fieldId %
 * 10, then on the exact id, handing ids this class does not own to ProcessingInfoBase.
 * getNameToFieldId turns a name into that id, getFieldDef and getAllFields describe the fields,
 * and getElementInstance supplies blank list elements.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml.Schema;

namespace IndexingMsg
{
[Serializable]
[XmlManagedMsg.ProtoContract]
[XmlManagedMsg.ProtoClass(805306395)]
[XmlRoot("Indexing_FetchIndexInfoResp", Namespace="", IsNullable=false)]
public class FetchIndexInfoResp : ProcessingInfoBase
{

    /// <summary>
    /// Setting lastResp, even to false, marks it specified, and nothing in this class clears that
    /// flag again.
    /// </summary>
    [XmlAttribute]
    [XmlManagedMsg.ProtoMember(141190)]
    public bool lastResp {
        get { return this.lastRespField; }
        set { this.lastRespField = value; this.lastRespFieldSpecified = true; }
    }
    
    /// <summary>
    /// The setter discards its value, so this flag changes only through the lastResp setter.
    /// </summary>
    public bool islastRespSet {
        get { return this.lastRespFieldSpecified; }
        set {  }
    }
    
    /// <summary>
    /// Assigning null still marks respL as specified, but getFieldValue checks for null first and
    /// then reports the field as unset.
    /// </summary>
    [XmlElement("respL", Form=XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.List("databrowseMsg.BrowseItem")]
    [XmlManagedMsg.ProtoMember(7741052)]
    public List<global::databrowseMsg.BrowseItem> respL {
        get { return this.respLField; }
        set { this.respLField = value; this.respLFieldSpecified = true; }
    }
    
    public bool isrespLSet {
        get { return this.respLFieldSpecified; }
        set {  }
    }
    
    /// <summary>
    /// Builds a new Cdef on each call; its id 805306395 repeats the ProtoClass attribute and
    /// getClassAttribute, so change all three together.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef()
    {
        return new XmlManagedMsg.Cdef(
            "FetchIndexInfoResp"
            ,"IndexingMsg"
            ,805306395);
    }
    
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        // Buckets by the last decimal digit before matching the exact id: 141190 % 10 is 0 and
        // 7741052 % 10 is 2, so each id has one inner case, and any other id falls through to the
        // base.
        switch (fieldId % 10) {
        case 0:
            switch (fieldId) {
            case 141190:
                fieldValue = this.lastResp;
                // The return value is the specified flag, not the value; fieldValue is written
                // either way, so an unset field still yields false.
                return this.lastRespFieldSpecified;
            }
            break;
        case 2:
            switch (fieldId) {
            case 7741052:
                // A null list yields a new empty list and false, so callers never receive null for
                // respL.
                if (this.respL == null) {
                    fieldValue = new System.Collections.Generic.List<global::databrowseMsg.BrowseItem>();
                    return false;
                }
                fieldValue = this.respL;
                return this.respLFieldSpecified;
            }
            break;
        }
        return base.getFieldValue(fieldId, ref fieldValue);
    }
    
    public override void setFieldValue(int fieldId, object fieldValue)
    {
        // Assigns through the public setters, so every set also marks the field specified; 141190
        // needs a boxed bool, since null throws on unboxing, and 7741052 needs a List of
        // BrowseItem or null.
        switch (fieldId % 10) {
        case 0:
            switch (fieldId) {
            case 141190:
                this.lastResp = (bool)fieldValue;
                return;
            }
            break;
        case 2:
            switch (fieldId) {
            case 7741052:
                this.respL = (System.Collections.Generic.List<global::databrowseMsg.BrowseItem>)fieldValue;
                return;
            }
            break;
        }
        base.setFieldValue(fieldId, fieldValue);
    }
    
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
    {
        // No map fields here, so the empty switch leaves every id to the base.
        switch (fieldId % 10) {
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    
    public override object getElementInstance(int fieldId)
    {
        // Returns a new blank BrowseItem for an element of respL; unlike getFieldValue, any other
        // id gets null without asking the base.
        switch (fieldId % 10) {
        case 2:
            switch (fieldId) {
            case 7741052:
                return new databrowseMsg.BrowseItem();
            }
            break;
        }
        return null;
    }
    
    public override object getMapKeyInstance(int fieldId)
    {
        // This class has no map fields, so both map instance hooks return null for every id and do
        // not consult the base.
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
        // Names are matched as exact, case-sensitive strings; unknown names go to the base.
        switch (fieldName) {
        case "lastResp":
            return 141190;
        case "respL":
            return 7741052;
        }
        return base.getNameToFieldId(fieldName);
    }
    
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
        switch (fieldId % 10) {
        case 0:
            switch (fieldId) {
            case 141190:
                return new XmlManagedMsg.Fdef(
                    "lastResp"
                    ,XmlManagedMsg.PrimitiveType.boolean_
                    ,141190
                    ,false
                    ,false
                    
                );
            }
            break;
        case 2:
            switch (fieldId) {
            case 7741052:
                // respL is the only field here whose fourth argument is true.
                return new XmlManagedMsg.Fdef(
                    "respL"
                    ,XmlManagedMsg.PrimitiveType.class_
                    ,7741052
                    ,true
                    ,false
                    
                );
            }
            break;
        }
        return base.getFieldDef(fieldId);
    }
    
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
    {
        // Base fields come first, then lastResp and respL; these Fdefs repeat those in
        // getFieldDef, so a change to one needs the same change in the other.
        System.Collections.Generic.List<XmlManagedMsg.Fdef> list = base.getAllFields();
        
        list.Add(new XmlManagedMsg.Fdef(
            "lastResp"
            ,XmlManagedMsg.PrimitiveType.boolean_
            ,141190
            ,false
            ,false
        ));
        list.Add(new XmlManagedMsg.Fdef(
            "respL"
            ,XmlManagedMsg.PrimitiveType.class_
            ,7741052
            ,true
            ,false
        ));
        return list;
    }
    
    public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
        // Once a field id matches, any attribute kind not listed gives null instead of the base
        // result; the instances rebuild the attributes written on the properties.
        switch (fieldId % 10) {
        case 0:
            switch (fieldId) {
            case 141190:
                switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoMember:
                    return new XmlManagedMsg.ProtoMember(141190);
                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                    return new XmlAttributeAttribute();
                }
                return null;
            }
            break;
        case 2:
            switch (fieldId) {
            case 7741052:
                switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoMember:
                    return new XmlManagedMsg.ProtoMember(7741052);
                case XmlManagedMsg.AttributeEnum.ListAttribute:
                    return new XmlManagedMsg.ListAttribute("databrowseMsg.BrowseItem");
                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                    return new System.Xml.Serialization.XmlElementAttribute("respL") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                }
                return null;
            }
            break;
        }
        return base.getFieldAttribute(fieldId, attributeName);
    }
    
    public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
        // Rebuilds the four class-level attributes declared on this class; any other kind gives
        // null, and the base is not asked.
        switch (attributeName) {
        case XmlManagedMsg.AttributeEnum.ProtoClass:
            return new XmlManagedMsg.ProtoClass(805306395);
        case XmlManagedMsg.AttributeEnum.SerializableAttribute:
            return new System.SerializableAttribute();
        case XmlManagedMsg.AttributeEnum.ProtoContract:
            return new XmlManagedMsg.ProtoContract();
        case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
            return new System.Xml.Serialization.XmlRootAttribute("Indexing_FetchIndexInfoResp") { Namespace = "", IsNullable = false };
        }
        return null;
    }
    
    /// <summary>
    /// Each Specified flag starts false and turns true only through the matching public setter.
    /// </summary>
    private bool lastRespField;
    
    private bool lastRespFieldSpecified;
    
    private System.Collections.Generic.List<databrowseMsg.BrowseItem> respLField;
    private bool respLFieldSpecified;
}
}
