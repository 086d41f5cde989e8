/*
 * Describes a request message with one optional 64-bit value, arrayControlId, added to whatever
 * ProcessingInfoBase holds. The property setter raises a public presence flag, and the overridden
 * lookups let generic code read, write and describe the field by name or by numeric id 12700927.
 * Each id lookup first switches on the id's last decimal digit, then on the full id. Any id not
 * owned here is passed to the base class.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Xml;
using System.Xml.Serialization;
using System.Xml.Schema;
using XmlManagedMsg;

namespace EVGuiMsg {
[System.Xml.Serialization.XmlRootAttribute("EVGui_GetArrayApplicationsReq", Namespace="", IsNullable=false)]
[Serializable()]
[ProtoContract()]
[ProtoClass(223945016)]
public class GetArrayApplicationsReq : ProcessingInfoBase {
    
    private long arrayControlIdField;
    
    /// <summary>
    /// Public presence flag. Any assignment through arrayControlId sets it, including an assignment
    /// of 0, so an explicit 0 and an unset field can be told apart. getFieldValue returns it
    /// directly, so writing it by hand changes what that method reports.
    /// </summary>
    public bool arrayControlIdFieldSpecified;

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [LocaleMsg(messageId=1996491859)]
    [ProtoMember(12700927)]
    public long arrayControlId {
        get {
            return this.arrayControlIdField;
        }
        set {
            this.arrayControlIdField = value;
            // Because presence is marked here, every write path is recorded as specified,
            // setFieldValue included. Nothing in the class sets the flag back to false.
            this.arrayControlIdFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// Read-only in effect: the setter is empty, so assigning this property is ignored.
    /// </summary>
    public bool isarrayControlIdSet { get { return arrayControlIdFieldSpecified; } set {} }

    public override XmlManagedMsg.Cdef getClassDef()
    {
        return new XmlManagedMsg.Cdef("GetArrayApplicationsReq", "EVGuiMsg", 223945016);
    }
    
    /// <summary>
    /// Gives the value through fieldValue and returns whether it was set. For 12700927, 12700927 %
    /// 10 is 7, so case 7 is taken and the inner switch matches. Another id ending in 7 breaks out
    /// to the base class. A negative id gives a negative remainder in C#, matches no case and also
    /// reaches the base class. fieldValue is filled even when false is returned, with 0 if the
    /// field was never set.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        switch(fieldId%10) {
        case 7:
            {
                switch(fieldId) {
                case 12700927:
                    {
                        fieldValue = this.arrayControlId;
                        return this.arrayControlIdFieldSpecified;
                    }
                }
                break;
            }
        }
        return base.getFieldValue(fieldId, ref fieldValue);
    }

    /// <summary>
    /// The cast unboxes, so fieldValue must be a boxed long. A boxed int throws
    /// InvalidCastException and null throws NullReferenceException. Setting through the property
    /// raises the presence flag.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
        switch(fieldId%10) {
        case 7:
            {
                switch(fieldId) {
                case 12700927:
                    {
                        this.arrayControlId = ((long)(fieldValue));
                        return;
                    }
                }
                break;
            }
        }
        base.setFieldValue(fieldId, fieldValue);
    }
    
    /// <summary>
    /// No map fields here, so the empty switch passes every call to the base class.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
    {
        switch(fieldId%10) {
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    
    /// <summary>
    /// The class has no list fields, so this returns null for every id without asking the base
    /// class. The same holds for getMapKeyInstance and getMapValueInstance below.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
        switch(fieldId%10) {
        }
        return null;
    }
    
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
    /// Exact, case-sensitive match on the property name; any other name is resolved by the base
    /// class.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
        switch(fieldName) {
        case "arrayControlId":
            {
                return 12700927;
            }
        }
        return base.getNameToFieldId(fieldName);
    }
    
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
        switch(fieldId%10) {
        case 7:
            {
                switch(fieldId) {
                case 12700927:
                    {
                        return new XmlManagedMsg.Fdef("arrayControlId", XmlManagedMsg.PrimitiveType.long_, 12700927, false, false);
                    }
                }
                break;
            }
        }
        return base.getFieldDef(fieldId);
    }

    /// <summary>
    /// Starts from the base class's list and appends this class's one field, so base fields come
    /// first.
    /// </summary>
    public override List<XmlManagedMsg.Fdef> getAllFields() {
        List<XmlManagedMsg.Fdef> descrList = base.getAllFields();
        descrList.Add(new XmlManagedMsg.Fdef("arrayControlId", XmlManagedMsg.PrimitiveType.long_, 12700927, false, false));
        return descrList;
    }

    /// <summary>
    /// For arrayControlId, only ProtoMember and XmlAttributeAttribute are answered, each as a new
    /// instance. Any other attribute kind, LocaleMsg included, returns null instead of reaching the
    /// base class.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
        switch(fieldId%10) {
        case 7:
            {
                switch(fieldId) {
                case 12700927:
                    {
                        switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(12700927);
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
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
    /// Mirrors the attributes on the class declaration. Kinds not listed return null, and the base
    /// class is not consulted.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
        switch(attributeName) {
        case XmlManagedMsg.AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract();
        case XmlManagedMsg.AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass(223945016);
        case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
        case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("EVGui_GetArrayApplicationsReq") {
                Namespace = "", IsNullable = false};
        }
        return null;
    }
}
}
