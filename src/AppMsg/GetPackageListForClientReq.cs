/*
 * Request message carrying one optional integer, clientId, used both by XML serialization and by
 * the field-id lookup layer inherited from ProcessingInfoBase. The property setter records that a
 * value was supplied. Every id-based method (value get/set, field definition, attributes) first
 * switches on fieldId % 10 and then on the exact id, and passes any id it does not own to the base
 * class. Because 2438726 % 10 is 6, only case 6 is populated. The id must be identical in
 * ProtoMember, getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute, or lookups by
 * name and by id will disagree.
 */
using System;
using System.Web;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml;
using XmlManagedMsg;
namespace AppMsg {
[System.Xml.Serialization.XmlRootAttribute("App_GetPackageListForClientReq", Namespace="", IsNullable=false)]
[System.Serializable]
[ProtoContract]
[ProtoClass(519557656)]
public class GetPackageListForClientReq: ProcessingInfoBase  {
    
    /// <summary>
    /// Holds the value, which is zero until assigned; on its own it cannot tell an explicit zero
    /// from an absent value, so the flag below records that.
    /// </summary>
    private int clientIdField;
    
    /// <summary>
    /// Becomes true on the first assignment through clientId, including an assignment of 0, and is
    /// never reset.
    /// </summary>
    private bool clientIdFieldSpecified;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(2438726)]
    public int clientId {
        get {
            return this.clientIdField;
        }
        set {
            this.clientIdField = value;
            this.clientIdFieldSpecified = true;
        }
    }

    /// <summary>
    /// Reports whether clientId was ever assigned; the setter is empty, so writing to this property
    /// has no effect.
    /// </summary>
    public bool isclientIdSet {
        get {
            return this.clientIdFieldSpecified;
        }
        set {
        }
    }
    
     public override Cdef getClassDef() {
         return  new Cdef("GetPackageListForClientReq", "AppMsg", 519557656);
     }


     public override bool getFieldValue(int fieldId, ref object fieldValue) {
        switch (fieldId % 10) {
        case 6:
            switch (fieldId) {
            case 2438726:
                fieldValue = this.clientId;
                // Returns the presence flag rather than true, so reading an unset field yields
                // fieldValue = 0 with a false result.
                return clientIdFieldSpecified;
            }
            break;
        }
        return base.getFieldValue (fieldId, ref fieldValue);
    }

     public override void setFieldValue(int fieldId, object fieldValue) {
        switch (fieldId % 10) {
        case 6:
            switch (fieldId) {
            case 2438726:
                // Unboxes the object, so null or a boxed value of another numeric type such as
                // long throws instead of converting. Going through the property also marks the
                // field as set.
                this.clientId = (int)fieldValue;
                return;
            }
            break;
        }
        base.setFieldValue (fieldId, fieldValue);
    }

     public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
        switch (fieldId % 10) {
        }
        base.addMapEntryInField (fieldId, fieldKeyContent, fieldValueContent);
    }

     public override object  getElementInstance (int fieldId) {
        switch (fieldId % 10) {
        }
        // Returns null for every id without consulting the base class, since this message has no
        // list fields.
        return  null;
    }


     public override object getMapKeyInstance(int fieldId) {
        switch (fieldId % 10) {
        }
        return null;
    }


     public override object getMapValueInstance(int fieldId) {
        switch (fieldId % 10) {
        }
        return null;
    }

     public override int getNameToFieldId(string fieldName)
    {
        switch(fieldName)
        {
            case "clientId" : return 2438726;
        }
        return base.getNameToFieldId(fieldName);
    }

    public override Fdef getFieldDef(int fieldId)
    {
        switch (fieldId % 10) {
        case 6:
            switch (fieldId) {
            case 2438726:
                return  new Fdef ("clientId", XmlManagedMsg.PrimitiveType.int_, 2438726	, false, false);
            }
            break;
        }
        return base.getFieldDef(fieldId);
    }


    public override System.Collections.Generic.List<Fdef> getAllFields()
    {
        System.Collections.Generic.List<Fdef> fields = base.getAllFields();
        // Appended after the base fields, so base-class fields come first in the returned list.
        fields.Add(new Fdef ("clientId", XmlManagedMsg.PrimitiveType.int_, 2438726	, false, false));
        return fields;
    }


    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
        switch (fieldId % 10) {
        case 6:
            switch (fieldId) {
            case 2438726:
                switch (attributeName) {
                case AttributeEnum.ProtoMember : {
                        return new ProtoMember (2438726);
                    }
                case AttributeEnum.XmlAttributeAttribute : {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                }

                    // A known id asked for an attribute it does not carry yields null here rather
                    // than falling through to the base class.
                    return null;
            }
            break;
        }
        return base.getFieldAttribute(fieldId, attributeName);
    }

    public override Attribute getClassAttribute(AttributeEnum attributeName) {
        switch (attributeName) {
            case AttributeEnum.ProtoContract : {
                    return new ProtoContract ();
                }
            case AttributeEnum.ProtoClass : {
                    return new ProtoClass (519557656);
                }
            case AttributeEnum.SerializableAttribute : {
                    return new System.SerializableAttribute();
                }
            case AttributeEnum.XmlRootAttribute: {
                    return new System.Xml.Serialization.XmlRootAttribute("App_GetPackageListForClientReq"){Namespace="",IsNullable=false};
                }
            // Only this class-level answer names a stored procedure; no matching attribute is
            // declared on the class itself, so it can be seen only through this method.
            case AttributeEnum.StoredProcedureAttribute : {
                    return new StoredProcedureAttribute () {
                        name = "GetPackageListForClient"
                    };
                }
        }
        return null;
    }


    public  GetPackageListForClientReq() {
    }

}}
