/*
 * Describes a response message that carries an optional list of ArrayStoragePool items, written as
 * repeated storagePools elements, alongside ProcessingInfoBase's fields. Assigning the list
 * through its property raises a public presence flag. The overridden lookups expose that list to
 * generic code by the name storagePools or the id 11046428: its value, definition, attributes and
 * new empty ArrayStoragePool elements. Id lookups branch on the last decimal digit before the full
 * id, and any id not matched is handed to the base class.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Xml;
using System.Xml.Serialization;
using System.Xml.Schema;
using XmlManagedMsg;

namespace EVGuiMsg {
[System.Xml.Serialization.XmlRootAttribute("EVGui_GetArrayStoragePoolsResp", Namespace="", IsNullable=false)]
[Serializable()]
[ProtoContract()]
[ProtoClass(219663087)]
public class GetArrayStoragePoolsResp : ProcessingInfoBase {
    
    /// <summary>
    /// Stores the assigned list reference itself, so later changes through either reference are
    /// seen by both the caller and this message.
    /// </summary>
    private System.Collections.Generic.List<ArrayStoragePool> storagePoolsField;
    
    /// <summary>
    /// Public presence flag, returned by getFieldValue. Direct writes change what that method
    /// reports.
    /// </summary>
    public bool storagePoolsFieldSpecified;

    [System.Xml.Serialization.XmlElementAttribute("storagePools", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ListAttribute("EVGuiMsg.ArrayStoragePool")]
    [LocaleMsg(messageId=1996491854)]
    [ProtoMember(11046428)]
    public System.Collections.Generic.List<ArrayStoragePool> storagePools {
        get {
            return this.storagePoolsField;
        }
        set {
            this.storagePoolsField = value;
            // Raised on every assignment, including null.
            this.storagePoolsFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// Read-only in effect; assignments are ignored by the empty setter.
    /// </summary>
    public bool isstoragePoolsSet { get { return storagePoolsFieldSpecified; } set {} }

    public override XmlManagedMsg.Cdef getClassDef()
    {
        return new XmlManagedMsg.Cdef("GetArrayStoragePoolsResp", "EVGuiMsg", 219663087);
    }
    
    /// <summary>
    /// 11046428 % 10 is 8, so case 8 is entered and the inner switch matches the full id. A null
    /// list yields a new empty list and false, so callers never get null for this id. A non-null
    /// list is returned as the same instance, with the presence flag.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        switch(fieldId%10) {
        case 8:
            {
                switch(fieldId) {
                case 11046428:
                    {
                        if (storagePools == null) {
                            fieldValue = new System.Collections.Generic.List<ArrayStoragePool>();
                            return false;
                        } else {
                            fieldValue = storagePools;
                            return storagePoolsFieldSpecified;
                        }
                    }
                }
                break;
            }
        }
        return base.getFieldValue(fieldId, ref fieldValue);
    }

    /// <summary>
    /// The cast passes null or a List&lt;ArrayStoragePool&gt; and throws InvalidCastException
    /// otherwise. Storing null still sets the flag, but getFieldValue then reports an empty list
    /// and false.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
        switch(fieldId%10) {
        case 8:
            {
                switch(fieldId) {
                case 11046428:
                    {
                        this.storagePools = ((System.Collections.Generic.List<ArrayStoragePool>)(fieldValue));
                        return;
                    }
                }
                break;
            }
        }
        base.setFieldValue(fieldId, fieldValue);
    }
    
    /// <summary>
    /// No map fields here; the empty switch sends every call to the base class.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
    {
        switch(fieldId%10) {
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    
    /// <summary>
    /// Returns a new ArrayStoragePool for the storagePools id and null for every other id; the base
    /// class is not asked.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
        switch(fieldId%10) {
        case 8:
            {
                switch(fieldId) {
                case 11046428:
                    {
                        return new ArrayStoragePool();
                    }
                }
                break;
            }
        }
        return null;
    }
    
    /// <summary>
    /// No map fields, so this returns null for every id, as does getMapValueInstance.
    /// </summary>
    public override object getMapKeyInstance(int fieldId)
    {
        switch(fieldId%10) {
        }
        return null;
    }

    public override object getMapValueInstance(int fieldId)
    {
        switch(fieldId%10) {
        }
        return null;
    }

    /// <summary>
    /// Exact, case-sensitive match; other names are resolved by the base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
        switch(fieldName) {
        case "storagePools":
            {
                return 11046428;
            }
        }
        return base.getNameToFieldId(fieldName);
    }
    
    /// <summary>
    /// Returns a new definition per call, identical to the entry getAllFields appends: type class_,
    /// with true in the fourth position for this list field.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
        switch(fieldId%10) {
        case 8:
            {
                switch(fieldId) {
                case 11046428:
                    {
                        return new XmlManagedMsg.Fdef("storagePools", XmlManagedMsg.PrimitiveType.class_, 11046428, true, false);
                    }
                }
                break;
            }
        }
        return base.getFieldDef(fieldId);
    }

    /// <summary>
    /// Appends storagePools after the base class's fields.
    /// </summary>
    public override List<XmlManagedMsg.Fdef> getAllFields() {
        List<XmlManagedMsg.Fdef> descrList = base.getAllFields();
        descrList.Add(new XmlManagedMsg.Fdef("storagePools", XmlManagedMsg.PrimitiveType.class_, 11046428, true, false));
        return descrList;
    }

    /// <summary>
    /// For storagePools, ListAttribute, ProtoMember and XmlElementAttribute are answered as new
    /// instances. Other kinds for that id return null instead of reaching the base class.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
        switch(fieldId%10) {
        case 8:
            {
                switch(fieldId) {
                case 11046428:
                    {
                        switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute("EVGuiMsg.ArrayStoragePool");
                        case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(11046428);
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("storagePools") {
                                Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                }
                break;
            }
        }
        return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// Mirrors the declaration's attributes; unlisted kinds return null and the base class is not
    /// consulted.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
        switch(attributeName) {
        case XmlManagedMsg.AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract();
        case XmlManagedMsg.AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass(219663087);
        case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
        case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("EVGui_GetArrayStoragePoolsResp") {
                Namespace = "", IsNullable = false};
        }
        return null;
    }
}
}
