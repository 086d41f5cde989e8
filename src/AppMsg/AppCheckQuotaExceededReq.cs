/*
 * Holds a request message that carries an int clientId and a long usedQuota. Each value is paired
 * with a private flag that records whether it was assigned, and both are exposed through an
 * id-based field layer used alongside XML and protobuf serialization. Every lookup switches first
 * on fieldId % 10 and then on the exact id, so 9711803 lands in branch 3 and 2438726 in branch 6.
 * Ids, names and map calls that match nothing here go to ProcessingInfoBase. getNameToFieldId,
 * getFieldDef, getAllFields and getFieldAttribute repeat the ProtoMember numbers, so renumbering a
 * field means changing all of them together.
 */
using System;
using XmlManagedMsg;

namespace AppMsg;

/// <summary>
/// The ProtoClass number must equal the id in getClassDef and getClassAttribute, and the XML root
/// name is the class name with an App_ prefix.
/// </summary>
[Serializable]
[System.Xml.Serialization.XmlRootAttribute("App_AppCheckQuotaExceededReq", Namespace="", IsNullable=false)]
[ProtoContract]
[ProtoClass(518174810)]
public class AppCheckQuotaExceededReq : ProcessingInfoBase {

    /// <summary>
    /// Reads as 0 until assigned, and the flag below is what tells a real 0 apart from an unset
    /// value.
    /// </summary>
    private int clientIdField;

    /// <summary>
    /// Becomes true on any assignment through clientId, even of 0. It is private, and nothing in
    /// this class sets it back to false.
    /// </summary>
    private bool clientIdFieldSpecified;

    /// <summary>
    /// Backing value for usedQuota, paired with usedQuotaFieldSpecified the same way clientId is
    /// paired with its flag.
    /// </summary>
    private long usedQuotaField;

    private bool usedQuotaFieldSpecified;

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(2438726)]
    public int clientId {
        get {
            return this.clientIdField;
        }
        // Assigning marks the field as present, and getFieldValue later returns that mark as its
        // result.
        set {
            this.clientIdField = value;
            this.clientIdFieldSpecified = true;
        }
    }

    /// <summary>
    /// Read-only in effect, because assignments are discarded, so the flag only changes through
    /// clientId.
    /// </summary>
    public bool isclientIdSet {
        get {
            return this.clientIdFieldSpecified;
        }
        set {
            //added to prevent xml serializer generating conditional property
        }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(9711803)]
    public long usedQuota {
        get {
            return this.usedQuotaField;
        }
        set {
            this.usedQuotaField = value;
            this.usedQuotaFieldSpecified = true;
        }
    }

    public bool isusedQuotaSet {
        get {
            return this.usedQuotaFieldSpecified;
        }
        set {
            //added to prevent xml serializer generating conditional property
        }
    }

    /// <summary>
    /// Class name, namespace and the id 518174810, which also appears in ProtoClass.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef()
    {
        return new XmlManagedMsg.Cdef("AppCheckQuotaExceededReq", "AppMsg", 518174810);
    }
    
    /// <summary>
    /// Writes the current value into fieldValue and returns whether it was ever assigned. For an
    /// unset field the value written is 0, so callers must check the return value.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        // Example: 9711803 % 10 is 3 and 2438726 % 10 is 6, which picks the outer branch, and the
        // inner switch then confirms the exact id.
        switch (fieldId % 10) {
        case 3:
            switch (fieldId)
            {
                case 9711803:
                    fieldValue = this.usedQuota;
                    return this.usedQuotaFieldSpecified;
                default:
                    break;
            }
            break;
        case 6:
            switch (fieldId)
            {
                case 2438726:
                    fieldValue = this.clientId;
                    return this.clientIdFieldSpecified;
                default:
                    break;
            }
            break;
        default:
            break;
        }
	
        // Any id not matched above is resolved by the base class, including an id whose last digit
        // matches but whose value differs.
        return base.getFieldValue(fieldId, ref fieldValue);
    }
    
    /// <summary>
    /// Writes go through the public properties, so every successful write also sets the presence
    /// flag.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
        switch (fieldId % 10) {
        case 3:
            switch (fieldId)
            {
                case 9711803:
                    // Needs a boxed long: unboxing a boxed int throws InvalidCastException, and
                    // null throws NullReferenceException.
                    this.usedQuota = (long) fieldValue;
                    return;
                default:
                    break;
            }
            break;
        case 6:
            switch (fieldId)
            {
                case 2438726:
                    this.clientId = (int) fieldValue;
                    return;
                default:
                    break;
            }
            break;
        default:
            break;
        }
		
        base.setFieldValue(fieldId, fieldValue);
    }
    
    /// <summary>
    /// Neither field is a map, so every call goes straight to the base class.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
    {
        switch (fieldId % 10) {
        default:
            break;
        }
		
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    
    /**
    * Return an object of type defined by the fieldId.
    * Used in protobuff
    */
    public override object getElementInstance(int fieldId)
    {
        // Neither field is a list of objects, so every id gives null and the base class is not
        // asked.
        switch (fieldId % 10) {
        default:
            break;
        }

        return null;
    }
    
    
    /// <summary>
    /// There are no map fields, so this method and getMapValueInstance return null for any id
    /// without asking the base class.
    /// </summary>
    public override object getMapKeyInstance(int fieldId)
    {
        switch (fieldId % 10) {
        default:
            break;
        }
        return null;
    }
    
    public override object getMapValueInstance(int fieldId)
    {
        switch (fieldId % 10) {
        default:
            break;
        }
        return null;
    }
    
    
    /// <summary>
    /// Uses an exact, case-sensitive match on the property name, and unknown names go to the base
    /// class.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
            switch (fieldName)
            {
                case "clientId":
                    return 2438726;
                case "usedQuota":
                    return 9711803;
                default:
                    break;
            }

        return base.getNameToFieldId(fieldName);
    }
    
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
        switch (fieldId % 10) {
        case 3:
            switch (fieldId)
            {
                case 9711803:
                    // longlong_ matches the C# long of usedQuota. A type change must also be made
                    // in getAllFields and in the cast in setFieldValue.
                    return new Fdef("usedQuota", PrimitiveType.longlong_, 9711803,  false, false);
                default:
                    break;
            }
            break;
        case 6:
            switch (fieldId)
            {
                case 2438726:
                    return new Fdef("clientId", PrimitiveType.int_, 2438726,  false, false);
                default:
                    break;
            }
            break;
        default:
            break;
        }

        return base.getFieldDef(fieldId);
    }
    
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
    {
        // Appends this class's two fields, in declaration order, to the list the base class
        // returns.
        var allFDefs = base.getAllFields();
        allFDefs.Add(new Fdef("clientId", PrimitiveType.int_, 2438726,  false, false));
        allFDefs.Add(new Fdef("usedQuota", PrimitiveType.longlong_, 9711803,  false, false));
        return allFDefs;
    }
    
    /**
    * @param fieldId to lookup in the class
    * @param attributeName to get
    * Returns a value of type attributeName for this field, or null
    */
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
        // Builds new instances, on each call, of the attributes declared on the matching property.
        // An attribute kind the property does not carry gives null without asking the base class.
        switch (fieldId % 10) {
        case 3:
            switch (fieldId)
            {
                case 9711803:
                    switch (attributeName)
                    {
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(9711803);
                        case AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        default:
                            return null;
                    }
                default:
                    break;
            }
            break;
        case 6:
            switch (fieldId)
            {
                case 2438726:
                    switch (attributeName)
                    {
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(2438726);
                        case AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        default:
                            return null;
                    }
                default:
                    break;
            }
            break;
        default:	
            return base.getFieldAttribute(fieldId, attributeName);
        }
			
        // Reached when the last digit matched but the exact id did not, so those ids are resolved
        // by the base class too.
        return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// Mirrors the attributes on the class declaration. Any other kind returns null, and the base
    /// class is not asked.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName)
    {
        switch (attributeName)
        {
            case AttributeEnum.ProtoContract:
                return new ProtoContract();
            case AttributeEnum.ProtoClass:
                return new ProtoClass(518174810);
            case AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("App_AppCheckQuotaExceededReq") { Namespace = "", IsNullable = false};
            default:
                return null;
        }
    }
}
