/*
 * Holds three string lists of excluded, included and indexed field names. They are exposed as
 * plain properties for XML serialization and through id-keyed accessor methods inherited from
 * ProcessingInfoBase. Each list has a private flag that its property setter raises, so callers can
 * tell an assigned list from one left at its default. The overridden lookups route a numeric field
 * id first by its last decimal digit, then by the exact id, and hand anything not declared here to
 * the base class, so inherited fields resolve through the same calls. Each field's id and name are
 * repeated across the attributes and several methods, and every copy must stay equal.
 */
using System;
using System.Collections.Generic;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace ApiMsg;


[System.Diagnostics.CodeAnalysis.SuppressMessage("SonarQube.Naming", "S101:Types should be named in PascalCase", Justification = "Support of the AutoGen tool.")]
[SerializableAttribute()]
[XmlManagedMsg.ProtoContract()]
[XmlManagedMsg.ProtoClass(1990826461)]
[XmlRootAttribute("Api_SalesforceFieldConfig", Namespace="", IsNullable=false)]
public class SalesforceFieldConfig : ProcessingInfoBase {

    /// <summary>
    /// Backing list for excludedFields. It is null until assigned, and getFieldValue substitutes an
    /// empty list for null.
    /// </summary>
    private System.Collections.Generic.List<string> excludedFieldsField;

    /// <summary>
    /// Raised by the excludedFields setter and never lowered, even when the setter is given null.
    /// getFieldValue returns it as its result.
    /// </summary>
    private bool excludedFieldsFieldSpecified;

    /// <summary>
    /// Backing list for includedFields; null until assigned.
    /// </summary>
    private System.Collections.Generic.List<string> includedFieldsField;

    /// <summary>
    /// Raised only by the includedFields setter and never cleared.
    /// </summary>
    private bool includedFieldsFieldSpecified;

    /// <summary>
    /// Backing list for indexedFields; null until assigned.
    /// </summary>
    private System.Collections.Generic.List<string> indexedFieldsField;

    /// <summary>
    /// Raised only by the indexedFields setter and never cleared.
    /// </summary>
    private bool indexedFieldsFieldSpecified;

    /// <summary>
    /// The element name, list attribute and proto id here must agree with the values that
    /// getFieldAttribute, getFieldDef and getNameToFieldId rebuild for id 9849123.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("excludedFields", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("String")]
    [XmlManagedMsg.ProtoMember(9849123L)]
    public System.Collections.Generic.List<string> excludedFields {
        get {
            return this.excludedFieldsField;
        }
        set {
            this.excludedFieldsField = value;
            // Any assignment, null included, marks the field as set, and nothing in this class
            // returns it to the unset state.
            this.excludedFieldsFieldSpecified = true;
        }
    }

    /// <summary>
    /// Reports whether excludedFields has been assigned. Writes to this property are accepted and
    /// discarded, so the flag follows only the list setter.
    /// </summary>
    public bool isexcludedFieldsSet {
        get { 
            return this.excludedFieldsFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// Same pattern as excludedFields, with proto id 15675029, which must match the copies in the
    /// lookup methods.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("includedFields", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("String")]
    [XmlManagedMsg.ProtoMember(15675029L)]
    public System.Collections.Generic.List<string> includedFields {
        get {
            return this.includedFieldsField;
        }
        set {
            this.includedFieldsField = value;
            this.includedFieldsFieldSpecified = true;
        }
    }

    /// <summary>
    /// Reflects includedFieldsFieldSpecified; assignments here have no effect.
    /// </summary>
    public bool isincludedFieldsSet {
        get { 
            return this.includedFieldsFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// Same pattern again, with proto id 10910474, which must match the copies in the lookup
    /// methods.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("indexedFields", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("String")]
    [XmlManagedMsg.ProtoMember(10910474L)]
    public System.Collections.Generic.List<string> indexedFields {
        get {
            return this.indexedFieldsField;
        }
        set {
            this.indexedFieldsField = value;
            this.indexedFieldsFieldSpecified = true;
        }
    }

    /// <summary>
    /// Reflects indexedFieldsFieldSpecified; assignments here have no effect.
    /// </summary>
    public bool isindexedFieldsSet {
        get { 
            return this.indexedFieldsFieldSpecified;
        }
        set {
        }
    }

    #pragma warning restore
    /// <summary>
    /// 1990826461 must match ProtoClass and getClassAttribute.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef()
    {
        return new XmlManagedMsg.Cdef("SalesforceFieldConfig", "ApiMsg", 1990826461);
    }     
    /// <summary>
    /// Writes the value into fieldValue and returns whether it was explicitly set. For a null list
    /// it writes a fresh empty list and returns false, so callers never receive null for these
    /// three fields.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        // Buckets ids by last digit: 9849123 % 10 = 3, 10910474 % 10 = 4, 15675029 % 10 = 9. An id
        // with a matching digit but a different value leaves through break and reaches the base
        // call.
        switch (fieldId%10)
        {
            case 3:
                switch (fieldId)
                {
                case 9849123: 
                    // A null list reports false even after the setter was called with null,
                    // although that call raised the flag.
                    if (this.excludedFields == null) {
                       fieldValue = new List<string>();
                        return false;
                    }
                    // The stored list instance itself is handed out, so changes the caller makes
                    // to it show up in this object.
                    fieldValue = this.excludedFields;
                    return this.excludedFieldsFieldSpecified;
                }
                break;
            case 4:
                switch (fieldId)
                {
                case 10910474: 
                    if (this.indexedFields == null) {
                       fieldValue = new List<string>();
                        return false;
                    }
                    fieldValue = this.indexedFields;
                    return this.indexedFieldsFieldSpecified;
                }
                break;
            case 9:
                switch (fieldId)
                {
                case 15675029: 
                    if (this.includedFields == null) {
                       fieldValue = new List<string>();
                        return false;
                    }
                    fieldValue = this.includedFields;
                    return this.includedFieldsFieldSpecified;
                }
                break;
        }
        // Ids not declared here, including any whose last digit is not 3, 4 or 9, are resolved by
        // ProcessingInfoBase.
        return base.getFieldValue(fieldId, ref fieldValue); 
     }
    #pragma warning disable
    /// <summary>
    /// Assigns through the public properties, so each matched call also raises the field's
    /// specified flag. The cast accepts a List&lt;string&gt; or null; any other type throws
    /// InvalidCastException.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
        switch (fieldId%10)
        {
            case 3:
                switch (fieldId)
                {
                    case 9849123: this.excludedFields = (System.Collections.Generic.List<string>)fieldValue; return;
                }
                break;
            case 4:
                switch (fieldId)
                {
                    case 10910474: this.indexedFields = (System.Collections.Generic.List<string>)fieldValue; return;
                }
                break;
            case 9:
                switch (fieldId)
                {
                    case 15675029: this.includedFields = (System.Collections.Generic.List<string>)fieldValue; return;
                }
                break;
        }
        // Unmatched ids are forwarded so that inherited fields can still be set.
        base.setFieldValue(fieldId, fieldValue);
     } 
    /// <summary>
    /// This class declares no map fields, so every entry is forwarded unchanged to the base class.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
    {
        switch (fieldId%10)
        {
            default: break;

        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent); 
     } 
    /// <summary>
    /// Returns null for every id and, unlike most lookups here, does not consult the base class.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
        switch (fieldId%10)
        {
            default: break;

        }
        return null;
     }
    /// <summary>
    /// Returns null for every id without consulting the base class.
    /// </summary>
    public override object getMapKeyInstance(int fieldId)
    {
        switch (fieldId%10)
        {
            default: break;

        }
        return null;
     }
    /// <summary>
    /// Returns null for every id without consulting the base class.
    /// </summary>
    public override object getMapValueInstance(int fieldId)
    {
        switch (fieldId%10)
        {
            default: break;

        }
        return null;
     }
    /// <summary>
    /// Exact, case-sensitive names. The ids must stay equal to those in ProtoMember and
    /// getFieldDef.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
        switch (fieldName)
        {
            case "excludedFields": return 9849123;
            case "includedFields": return 15675029;
            case "indexedFields": return 10910474;
            // Names that do not match exactly, including ones that differ only in case, are
            // resolved by the base class.
            default: return base.getNameToFieldId(fieldName);
        }
     }
    
    /// <summary>
    /// Builds a new descriptor on each call. The three list fields pass string_ with the fourth
    /// argument true.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
        switch (fieldId%10)
        {
            case 3:
                switch (fieldId)
                {
                    case 9849123: return new XmlManagedMsg.Fdef("excludedFields", XmlManagedMsg.PrimitiveType.string_, 9849123, true, false );
                }
                break;
            case 4:
                switch (fieldId)
                {
                    case 10910474: return new XmlManagedMsg.Fdef("indexedFields", XmlManagedMsg.PrimitiveType.string_, 10910474, true, false );
                }
                break;
            case 9:
                switch (fieldId)
                {
                    case 15675029: return new XmlManagedMsg.Fdef("includedFields", XmlManagedMsg.PrimitiveType.string_, 15675029, true, false );
                }
                break;
        }
        return base.getFieldDef(fieldId); 
     }
    
     public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
     {
         // Inherited descriptors come first, then this class's three in declaration order.
         var ret = base.getAllFields();
        ret.Add(new XmlManagedMsg.Fdef("excludedFields", XmlManagedMsg.PrimitiveType.string_, 9849123, true, false ));
        ret.Add(new XmlManagedMsg.Fdef("includedFields", XmlManagedMsg.PrimitiveType.string_, 15675029, true, false ));
        ret.Add(new XmlManagedMsg.Fdef("indexedFields", XmlManagedMsg.PrimitiveType.string_, 10910474, true, false ));
        return ret;
     } 
    
    /// <summary>
    /// Once a declared id matches, an attribute kind it does not carry yields null rather than the
    /// base result. Only undeclared ids reach the base.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
        switch (fieldId%10)
        {
            case 3:
                switch (fieldId)
                {
                    case 9849123: // excludedFields 
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute("String");
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(9849123);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("excludedFields") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                }
                break;
            case 4:
                switch (fieldId)
                {
                    case 10910474: // indexedFields 
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute("String");
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(10910474);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("indexedFields") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                }
                break;
            case 9:
                switch (fieldId)
                {
                    case 15675029: // includedFields 
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute("String");
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(15675029);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("includedFields") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                }
                break;
        }
        return base.getFieldAttribute(fieldId, attributeName); 
     }
    
    /// <summary>
    /// Returns fresh instances that mirror the attributes on the class declaration. Any other kind
    /// returns null without consulting the base class.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
        switch (attributeName)
        {
            case XmlManagedMsg.AttributeEnum.ProtoContract: return new ProtoContract();
            case XmlManagedMsg.AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass(1990826461);
            case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new XmlRootAttribute("Api_SalesforceFieldConfig") { Namespace = "", IsNullable = false };
        }
        return null;
    }
}
