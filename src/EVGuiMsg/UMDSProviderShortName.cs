/*
 * Models a message with two optional scalar fields, a string domainName and an unsigned id,
 * reachable both as properties and by integer field id through the XmlManagedMsg layer. Each
 * property setter also raises its public specified flag, which getFieldValue returns so callers
 * can tell an unset field from a default such as 0 or null. Both field ids end in 5, so the value,
 * definition and attribute methods test fieldId % 10 == 5 before switching on the exact id and
 * hand anything else to ProcessingInfoBase. getFieldDef, getAllFields and getFieldAttribute must
 * describe the same ids and types the properties declare. With no list or map fields, the element
 * and map instance getters return null.
 */
namespace EVGuiMsg;
using System;
using System.Collections.Generic;
using XmlManagedMsg;


// EV-Gui UMDSProviderShortName message Info 
[System.SerializableAttribute()]
[XmlManagedMsg.ProtoContract()]
[XmlManagedMsg.ProtoClass(218105308L)]
[System.Xml.Serialization.XmlRootAttribute("EVGui_UMDSProviderShortName", Namespace = "", IsNullable = false)]
public partial class UMDSProviderShortName : ProcessingInfoBase 
{
    
    private string domainNameField;
    /// <summary>
    /// Raised by the domainName setter even when the value is null; nothing shown lowers it, though
    /// being public it can be reset directly.
    /// </summary>
    public bool domainNameFieldSpecified = false;
    private uint idField;
    /// <summary>
    /// Needed because idField is a uint whose default 0 is also a valid value; only this flag shows
    /// whether id was given.
    /// </summary>
    public bool idFieldSpecified = false;
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsg(messageId=1996489854)]
    [XmlManagedMsg.ProtoMember(14205295L)]
    public string domainName {
        get {
            return this.domainNameField;
        }
        set {
            this.domainNameField = value;
            this.domainNameFieldSpecified=true;
        }
    }

    /// <summary>
    /// The empty setter discards assignments, so the result always follows
    /// domainNameFieldSpecified.
    /// </summary>
    public bool isdomainNameSet {
        get { return this.domainNameFieldSpecified; }
        set {}
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsg(messageId=1996489853)]
    [XmlManagedMsg.ProtoMember(3355L)]
    public uint id {
        get {
            return this.idField;
        }
        set {
            this.idField = value;
            this.idFieldSpecified=true;
        }
    }

    public bool isidSet {
        get { return this.idFieldSpecified; }
        set {}
    }
    
    public override XmlManagedMsg.Cdef getClassDef()
    {
        return new XmlManagedMsg.Cdef("UMDSProviderShortName", "EVGuiMsg", 218105308);
    }
    
    public override bool getFieldValue(int fieldId, ref Object fieldValue)
    {
        // Both ids pass: 14205295 % 10 and 3355 % 10 are each 5; an id ending in 5 that matches
        // neither case drops through to the base call.
        if (((fieldId % 10) == 5)) {
            switch (fieldId) {
                case EVGuiMsg.UMDSProviderShortName.fieldIds.domainName:
                    {
                        // Unlike the list field in CCMBriviLorCaptureInfo, a null domainName is
                        // returned as null with no substitute value.
                        fieldValue = this.domainName;
                        return this.domainNameFieldSpecified;
                    }
                case EVGuiMsg.UMDSProviderShortName.fieldIds.id:
                    {
                        // The uint is boxed into fieldValue; when the field was never set this
                        // gives 0 together with false.
                        fieldValue = this.id;
                        return this.idFieldSpecified;
                    }
            }
        }
        return base.getFieldValue(fieldId, ref fieldValue);
    }
    
    public override void setFieldValue(int fieldId, Object fieldValue)
    {
        if (((fieldId % 10) == 5)) {
            switch (fieldId) {
                case EVGuiMsg.UMDSProviderShortName.fieldIds.domainName:
                    {
                        // Any non-string throws InvalidCastException; null is accepted and marks
                        // the field set.
                        this.domainName = ((string)(fieldValue));
                        return;
                    }
                case EVGuiMsg.UMDSProviderShortName.fieldIds.id:
                    {
                        // Unboxing needs a boxed uint exactly: a boxed int such as (object)5
                        // throws InvalidCastException and null throws NullReferenceException, in
                        // both cases before the setter runs, so field and flag stay unchanged.
                        this.id = ((uint)(fieldValue));
                        return;
                    }
            }
        }
        base.setFieldValue(fieldId, fieldValue);
    }
    
    public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
    {
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    
    public override System.Object getElementInstance(int fieldId)
    {
        // No list fields, so every id yields null and the base class is not consulted.
        switch ((fieldId % 10)) {
            default:
                {
                    return null;
                }
        }
    }

    public override System.Object getMapKeyInstance(int fieldId)
    {
        switch ((fieldId % 10)) {
            default:
                {
                    return null;
                }
        }
    }
    
    public override System.Object getMapValueInstance(int fieldId)
    {
        switch ((fieldId % 10)) {
            default:
                {
                    return null;
                }
        }
    }

    public override int getNameToFieldId(string fieldName)
    {
        // Names are case-sensitive; "Id" or "DomainName" fall to the default and are resolved by
        // the base class.
        switch (fieldName) {
            case "domainName":
                {
                    return fieldIds.domainName;
                }
            case "id":
                {
                    return fieldIds.id;
                }
            default:
                {
                    return base.getNameToFieldId(fieldName);
                }
        }
    }
    
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
        if (((fieldId % 10) == 5)) {
            switch (fieldId) {
                case EVGuiMsg.UMDSProviderShortName.fieldIds.domainName:
                    {
                        // The string field is described as wstring_ and the uint field below as
                        // uint_; getAllFields repeats both Fdefs and must stay in step with them.
                        return new XmlManagedMsg.Fdef("domainName", XmlManagedMsg.PrimitiveType.wstring_, ((uint)(fieldId)), false, false);
                    }
                case EVGuiMsg.UMDSProviderShortName.fieldIds.id:
                    {
                        return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.uint_, ((uint)(fieldId)), false, false);
                    }
            }
        }
        return base.getFieldDef(fieldId);
    }
    
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
    {
        System.Collections.Generic.List<XmlManagedMsg.Fdef> result = base.getAllFields();
        // Appended after the base fields, domainName before id.
        result.Add(new XmlManagedMsg.Fdef("domainName", XmlManagedMsg.PrimitiveType.wstring_, ((uint)(fieldIds.domainName)), false, false));
        result.Add(new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.uint_, ((uint)(fieldIds.id)), false, false));
        return result;
    }
    
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
        if (((fieldId % 10) == 5)) {
            switch (fieldId) {
                case EVGuiMsg.UMDSProviderShortName.fieldIds.domainName:
                    {
                        // Only XmlAttributeAttribute and ProtoMember are answered for each field;
                        // other names, LocaleMsg included, return null without asking the base
                        // class.
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(14205295);
                        }
                        return null;
                    }
                case EVGuiMsg.UMDSProviderShortName.fieldIds.id:
                    {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            // Matches the ProtoMember on the id property and fieldIds.id; changing
                            // one without the others makes binary and name-based lookups disagree.
                            return new XmlManagedMsg.ProtoMember(3355);
                        }
                        return null;
                    }
            }
        }
        return base.getFieldAttribute(fieldId, attributeName);
    }
    
    public override System.Attribute getClassAttribute(AttributeEnum attributeName)
    {
        // Fresh instances on every call; the ProtoClass number 218105308 must match getClassDef
        // and the class attribute, and any other name gives null.
        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoContract)) {
            return new ProtoContract();
        }
        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoClass)) {
            return new ProtoClass(218105308);
        }
        if ((attributeName == XmlManagedMsg.AttributeEnum.SerializableAttribute)) {
            return new System.SerializableAttribute();
        }
        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlRootAttribute)) {
            var x = new System.Xml.Serialization.XmlRootAttribute("EVGui_UMDSProviderShortName");
            x.Namespace = "";
            x.IsNullable = false;
            return x;
        }
        return null;
    }
}

public partial class UMDSProviderShortName
{
    public partial class fieldIds
    {
        /// <summary>
        /// Serve both as field ids and as ProtoMember numbers, so they must differ from each other
        /// (the switches reject duplicates) and keep the final digit 5 that the % 10 filters test
        /// for.
        /// </summary>
        public const int domainName = 14205295;
        public const int id = 3355;
    }
}
